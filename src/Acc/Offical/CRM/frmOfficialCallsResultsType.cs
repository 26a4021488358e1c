/*
 * Edits call result type records one integer code at a time. Typing or picking a code in the code
 * box reloads the detail fields through the business component's Load. The buttons or F2, F3 and
 * F8 then save the fields, fetch a new code, or delete the record. Each handler builds its own
 * entity and component object, so the only state shared between handlers is what the controls
 * currently hold. Saving and deleting both read the code back from the code box, so whatever is
 * shown there decides which record is affected.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Acc.Offical.CRM
{
    /// <summary>
    /// Maintenance form for call result types. A record is keyed by the integer code typed into
    /// txtCodeResultsType, and every change to that box reloads the rest of the form.
    /// </summary>
    public class frmOfficialCallsResultsType : GeneralFRM.AminControl.FormAmin
    {
        private GeneralFRM.AminControl.GroupBoxAmin groupBox1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCodeResultsType;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsert;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameResultsType;
        private GeneralFRM.AminControl.LabelAmin labelAmin2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCodeResultsType;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtResultsCallSampleSharh;
        private GeneralFRM.AminControl.LabelAmin labelAmin5;
        private GeneralFRM.AminControl.ComboBoxAmin cmbResultsCallState;
        private GeneralFRM.AminControl.LabelAmin labelAmin4;
        private GeneralFRM.AminControl.LabelAmin labelAmin3;
        private GeneralFRM.AminControl.ComboBoxAmin cmbResultsCallType;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckResultsCallControlSharh;
        /// <summary>
        /// The container owns the labels created with it in InitializeComponent and is released in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmOfficialCallsResultsType()
        {
            // Must run before any handler can fire, since it creates every control, fills both
            // combo item lists and attaches all event handlers.
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // CheckParametrs shows its own message and moves focus, so a failed check just returns
            // here with nothing saved.
            if (!CheckParametrs()) return;
            CL.EntityClasses.Official.OfficialCallsResultsType entity = new CL.EntityClasses.Official.OfficialCallsResultsType();
            entity.CodeResultsType = txtCodeResultsType.TextInt;
            entity.NameResultsType = txtNameResultsType.Text;
            // Both combos are saved by position, not by text. Reordering or inserting items in
            // InitializeComponent changes what existing stored values mean.
            entity.ResultsCallType = cmbResultsCallType.SelectedIndex;
            entity.ResultsCallState = cmbResultsCallState.SelectedIndex;
            entity.ResultsCallControlSharh = ckResultsCallControlSharh.Checked;
            entity.ResultsCallSampleSharh = txtResultsCallSampleSharh.Text;
            
            BLL.Official.OfficialCallsResultsTypeComponent srv = new BLL.Official.OfficialCallsResultsTypeComponent();
            // Only OperationSuccessful counts as success. Any other status falls through to the
            // generic error message, and the fields keep what the user typed.
            if (srv.Insert(entity)==BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // The overload with a leading 1 is used for success messages, while the
                // single-argument form is used for errors throughout this form.
                cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                // The saved values stay on screen and focus returns to the code box, ready for the
                // next code.
                txtCodeResultsType.Focus();
                return;
            }

            cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
        }

        /// <summary>
        /// Code 0 counts as "no code". The name check rejects only the empty string, so a name of
        /// spaces passes.
        /// </summary>
        private bool CheckParametrs()
        {
            if (txtCodeResultsType.TextInt == 0)
            {
                cynevo.controls.cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                txtCodeResultsType.Focus();
                return false;                
            }

            if (txtNameResultsType.Text == "")
            {
                cynevo.controls.cynevoControl.ErorInSystem("نام وارد شده معتبر نیست");
                txtNameResultsType.Focus();
                return false;
            }
            return true;
        }
        private void btnInsert_Click(object sender, EventArgs e)
        {
            // The entity is passed in empty and its CodeResultsType is read back from the same
            // object after New returns.
            CL.EntityClasses.Official.OfficialCallsResultsType entity = new CL.EntityClasses.Official.OfficialCallsResultsType();
                BLL.Official.OfficialCallsResultsTypeComponent srv = new BLL.Official.OfficialCallsResultsTypeComponent();
            // On any status other than OperationSuccessful nothing changes and no message is
            // shown.
            if (srv.New(entity)==BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // Setting the new code raises TextChanged, which clears the fields and loads
                // whatever exists for that code before focus moves to the name.
                txtCodeResultsType.SetTextInt(entity.CodeResultsType);
                txtNameResultsType.Focus();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
                // Any answer other than Yes leaves the form and the record untouched.
                if (cynevo.controls.cynevoControl.MessageBoxSelf.DeleteCode(this) == DialogResult.Yes)
                {
                    // The usage check runs only after the user confirms deletion.
                    if (CheckHasGardesh())
                    {
                        cynevo.controls.cynevoControl.ErorInSystem("نوع تماس انتخابی برای حذف دارای گردش اداری می باشد");
                        return;
                    }
            CL.EntityClasses.Official.OfficialCallsResultsType entity = new CL.EntityClasses.Official.OfficialCallsResultsType();
                    // Delete is keyed only by the code currently in the box, not by the fields
                    // shown.
                    entity.CodeResultsType = txtCodeResultsType.TextInt;
                        BLL.Official.OfficialCallsResultsTypeComponent srv = new BLL.Official.OfficialCallsResultsTypeComponent();
                    if (srv.Delete(entity)==BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات حذف با موفقیت انجام شد");
                        // The code box keeps the deleted code. Only the detail fields are cleared.
                        CleareScreen();
                        txtCodeResultsType.Focus();
                        return;
                    }
                    // On a failed delete the detail fields stay as they were and focus goes back
                    // to the code box.
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                    txtCodeResultsType.Focus();
                }
            
        }

        private bool CheckHasGardesh()
        {
            return false;
        }

        /// <summary>
        /// Resets only the five detail controls and never the code box. Because of that,
        /// txtCodeResultsType_TextChanged can call it without raising TextChanged again.
        /// </summary>
        private void CleareScreen()
        {
            txtNameResultsType.ClearText();
            cmbResultsCallState.ClearSelectedIndex();
            cmbResultsCallType.ClearSelectedIndex();
            ckResultsCallControlSharh.ClearChecked();
            txtResultsCallSampleSharh.ClearText();
        }
        /// <summary>
        /// btnEsc is also the form's CancelButton, so the Esc key lands here too.
        /// </summary>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// KeyPreview is set, so these shortcuts fire from any child control. The handlers are
        /// called with null sender and args, so they must not use them.
        /// </summary>
        private void frmOfficialCallsResultsType_KeyDown(object sender, KeyEventArgs e)
        {
            // The keys are tested in the order F2, F3, F8, and the first match returns, so at most
            // one action runs per key press.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
                return;
            }
            if (cynevo.controls.cynevoControl.KeyDownManage.F3Key(e))
            {
                btnInsert_Click(null, null);
                return;
            }
            if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
                return;
            }
        }
        private void btnCodeResultsType_Click(object sender, EventArgs e)
        {
                // The code box itself is passed in, so any text written into it from the list goes
                // through txtCodeResultsType_TextChanged and reloads the form.
                cynevo.code.NewListShow.ListNameOpen(this, txtCodeResultsType, CL.General.TypeCode.OfficialCallsResultsType);
        }

        /// <summary>
        /// Runs on every change to the code text, including SetTextInt from btnInsert_Click. Fields
        /// are cleared first so values from the previous code are not left behind.
        /// </summary>
        private void txtCodeResultsType_TextChanged(object sender, EventArgs e)
        {
            CleareScreen();
            CL.EntityClasses.Official.OfficialCallsResultsType entity = new CL.EntityClasses.Official.OfficialCallsResultsType();
                entity.CodeResultsType = txtCodeResultsType.TextInt;
            BLL.Official.OfficialCallsResultsTypeComponent srv = new BLL.Official.OfficialCallsResultsTypeComponent();
                // Load fills the passed entity in place. Its return status is not checked, so the
                // controls below show whatever the entity holds after the call.
                srv.Load(entity);
                txtNameResultsType.Text = entity.NameResultsType;
                // The stored ints are item positions, so they must stay within the Items lists
                // built in InitializeComponent. An out-of-range index makes the SelectedIndex
                // setter throw.
                cmbResultsCallType.SelectedIndex = entity.ResultsCallType;
                cmbResultsCallState.SelectedIndex = entity.ResultsCallState;
                ckResultsCallControlSharh.Checked = entity.ResultsCallControlSharh;
                txtResultsCallSampleSharh.Text = entity.ResultsCallSampleSharh;
            
        }

        private void txtCodeResultsType_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Every key press in the code box is handed to ListNameOpen along with its event args,
            // the form, the box and the list type.
            cynevo.code.NewListShow.ListNameOpen(e, this, txtCodeResultsType, CL.General.TypeCode.OfficialCallsResultsType, 0);
        }

        /// <summary>
        /// Enter in the code box opens the same lookup list as the search button.
        /// </summary>
        private void txtCodeResultsType_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCodeResultsType_Click(null, null);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is only non-null once InitializeComponent has run.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this sets the combo item order that stored indexes depend on. It also
        /// makes btnEsc the CancelButton, turns on KeyPreview and attaches every click, key and
        /// TextChanged handler used above. The SuspendLayout calls are paired with ResumeLayout at
        /// the end so that layout is calculated once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfficialCallsResultsType));
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtResultsCallSampleSharh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin5 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbResultsCallState = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelAmin4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbResultsCallType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.ckResultsCallControlSharh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtNameResultsType = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeResultsType = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnCodeResultsType = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnInsert = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBox1.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.groupBoxAmin1);
            this.groupBox1.Controls.Add(this.txtNameResultsType);
            this.groupBox1.Controls.Add(this.labelAmin2);
            this.groupBox1.Controls.Add(this.txtCodeResultsType);
            this.groupBox1.Controls.Add(this.labelAmin1);
            this.groupBox1.Controls.Add(this.btnCodeResultsType);
            this.groupBox1.Location = new System.Drawing.Point(6, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(415, 239);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxAmin1.Controls.Add(this.txtResultsCallSampleSharh);
            this.groupBoxAmin1.Controls.Add(this.labelAmin5);
            this.groupBoxAmin1.Controls.Add(this.cmbResultsCallState);
            this.groupBoxAmin1.Controls.Add(this.labelAmin4);
            this.groupBoxAmin1.Controls.Add(this.labelAmin3);
            this.groupBoxAmin1.Controls.Add(this.cmbResultsCallType);
            this.groupBoxAmin1.Controls.Add(this.ckResultsCallControlSharh);
            this.groupBoxAmin1.Location = new System.Drawing.Point(6, 72);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(403, 163);
            this.groupBoxAmin1.TabIndex = 5;
            this.groupBoxAmin1.TabStop = false;
            // 
            // txtResultsCallSampleSharh
            // 
            this.txtResultsCallSampleSharh.AllowDrop = true;
            this.txtResultsCallSampleSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtResultsCallSampleSharh.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtResultsCallSampleSharh.HistoryString = null;
            this.txtResultsCallSampleSharh.HistoryType = CL.General.HistoyType.None;
            this.txtResultsCallSampleSharh.InsertVirgol = false;
            this.txtResultsCallSampleSharh.Location = new System.Drawing.Point(4, 116);
            this.txtResultsCallSampleSharh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtResultsCallSampleSharh.MomaiezNumber_Ashar = false;
            this.txtResultsCallSampleSharh.Name = "txtResultsCallSampleSharh";
            this.txtResultsCallSampleSharh.SaveFormOption = false;
            this.txtResultsCallSampleSharh.SaveOptionString = null;
            this.txtResultsCallSampleSharh.SelectAllOnEnter = true;
            this.txtResultsCallSampleSharh.Size = new System.Drawing.Size(312, 20);
            this.txtResultsCallSampleSharh.TabIndex = 6;
            this.txtResultsCallSampleSharh.TypeCode = CL.General.TypeCode.NotDefine;
            // 
            // labelAmin5
            // 
            this.labelAmin5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin5.Location = new System.Drawing.Point(324, 109);
            this.labelAmin5.Name = "labelAmin5";
            this.labelAmin5.NameField = "";
            this.labelAmin5.Size = new System.Drawing.Size(61, 36);
            this.labelAmin5.TabIndex = 5;
            this.labelAmin5.Tag = "نتیجه پیشنهادی :";
            this.labelAmin5.Text = "نتیجه پیشنهادی :";
            this.labelAmin5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbResultsCallState
            // 
            this.cmbResultsCallState.AllowDrop = true;
            this.cmbResultsCallState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbResultsCallState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbResultsCallState.FileNameReport = "";
            this.cmbResultsCallState.FormattingEnabled = true;
            this.cmbResultsCallState.Items.AddRange(new object[] {
            "تماس های به نتیجه رسیده",
            "عدم برقراری تماس با شخص مورد نظر",
            "عدم حصول نتیجه در تماس و پیگیری مجدد از طرف شرکت",
            "عدم حصول نتیجه در تماس و پیگیری مجدد از طرف مشتری"});
            this.cmbResultsCallState.Location = new System.Drawing.Point(6, 46);
            this.cmbResultsCallState.Name = "cmbResultsCallState";
            this.cmbResultsCallState.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbResultsCallState.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbResultsCallState.SaveFormOption = false;
            this.cmbResultsCallState.SaveOptionString = null;
            this.cmbResultsCallState.SelectIndexDefaultSelect = 0;
            this.cmbResultsCallState.Size = new System.Drawing.Size(312, 21);
            this.cmbResultsCallState.TabIndex = 3;
            // 
            // labelAmin4
            // 
            this.labelAmin4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin4.AutoSize = true;
            this.labelAmin4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin4.Location = new System.Drawing.Point(324, 49);
            this.labelAmin4.Name = "labelAmin4";
            this.labelAmin4.NameField = "";
            this.labelAmin4.Size = new System.Drawing.Size(73, 13);
            this.labelAmin4.TabIndex = 2;
            this.labelAmin4.Tag = "وضعیت نتیجه :";
            this.labelAmin4.Text = "وضعیت نتیجه :";
            // 
            // labelAmin3
            // 
            this.labelAmin3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin3.AutoSize = true;
            this.labelAmin3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin3.Location = new System.Drawing.Point(324, 22);
            this.labelAmin3.Name = "labelAmin3";
            this.labelAmin3.NameField = "";
            this.labelAmin3.Size = new System.Drawing.Size(55, 13);
            this.labelAmin3.TabIndex = 0;
            this.labelAmin3.Tag = "نوع تماس :";
            this.labelAmin3.Text = "نوع تماس :";
            // 
            // cmbResultsCallType
            // 
            this.cmbResultsCallType.AllowDrop = true;
            this.cmbResultsCallType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbResultsCallType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbResultsCallType.FileNameReport = "";
            this.cmbResultsCallType.FormattingEnabled = true;
            this.cmbResultsCallType.Items.AddRange(new object[] {
            "هردو",
            "تماس وارده",
            "تماس خارجه"});
            this.cmbResultsCallType.Location = new System.Drawing.Point(197, 19);
            this.cmbResultsCallType.Name = "cmbResultsCallType";
            this.cmbResultsCallType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbResultsCallType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbResultsCallType.SaveFormOption = false;
            this.cmbResultsCallType.SaveOptionString = null;
            this.cmbResultsCallType.SelectIndexDefaultSelect = 0;
            this.cmbResultsCallType.Size = new System.Drawing.Size(121, 21);
            this.cmbResultsCallType.TabIndex = 1;
            // 
            // ckResultsCallControlSharh
            // 
            this.ckResultsCallControlSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckResultsCallControlSharh.AutoSize = true;
            this.ckResultsCallControlSharh.ChangColorOnFocuse = false;
            this.ckResultsCallControlSharh.Location = new System.Drawing.Point(266, 86);
            this.ckResultsCallControlSharh.Name = "ckResultsCallControlSharh";
            this.ckResultsCallControlSharh.NameField = "";
            this.ckResultsCallControlSharh.SaveFormOption = false;
            this.ckResultsCallControlSharh.SaveOptionString = null;
            this.ckResultsCallControlSharh.Size = new System.Drawing.Size(124, 17);
            this.ckResultsCallControlSharh.TabIndex = 4;
            this.ckResultsCallControlSharh.Text = "کنترل ثبت نتیجه تماس";
            this.ckResultsCallControlSharh.UseVisualStyleBackColor = true;
            // 
            // txtNameResultsType
            // 
            this.txtNameResultsType.AllowDrop = true;
            this.txtNameResultsType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameResultsType.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameResultsType.HistoryString = null;
            this.txtNameResultsType.HistoryType = CL.General.HistoyType.None;
            this.txtNameResultsType.InsertVirgol = false;
            this.txtNameResultsType.Location = new System.Drawing.Point(6, 46);
            this.txtNameResultsType.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameResultsType.MomaiezNumber_Ashar = false;
            this.txtNameResultsType.Name = "txtNameResultsType";
            this.txtNameResultsType.SaveFormOption = false;
            this.txtNameResultsType.SaveOptionString = null;
            this.txtNameResultsType.SelectAllOnEnter = true;
            this.txtNameResultsType.Size = new System.Drawing.Size(318, 20);
            this.txtNameResultsType.TabIndex = 4;
            this.txtNameResultsType.TypeCode = CL.General.TypeCode.NotDefine;
            // 
            // labelAmin2
            // 
            this.labelAmin2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin2.AutoSize = true;
            this.labelAmin2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin2.Location = new System.Drawing.Point(330, 49);
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.NameField = "";
            this.labelAmin2.Size = new System.Drawing.Size(73, 13);
            this.labelAmin2.TabIndex = 3;
            this.labelAmin2.Tag = "نام نوع نتیجه :";
            this.labelAmin2.Text = "نام نوع نتیجه :";
            // 
            // txtCodeResultsType
            // 
            this.txtCodeResultsType.AllowDrop = true;
            this.txtCodeResultsType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeResultsType.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCodeResultsType.HistoryString = null;
            this.txtCodeResultsType.HistoryType = CL.General.HistoyType.None;
            this.txtCodeResultsType.InsertVirgol = false;
            this.txtCodeResultsType.Location = new System.Drawing.Point(276, 20);
            this.txtCodeResultsType.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeResultsType.MomaiezNumber_Ashar = false;
            this.txtCodeResultsType.Name = "txtCodeResultsType";
            this.txtCodeResultsType.SaveFormOption = false;
            this.txtCodeResultsType.SaveOptionString = null;
            this.txtCodeResultsType.SelectAllOnEnter = true;
            this.txtCodeResultsType.Size = new System.Drawing.Size(48, 20);
            this.txtCodeResultsType.TabIndex = 1;
            this.txtCodeResultsType.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeResultsType.TypeCode = CL.General.TypeCode.NotDefine;
            this.txtCodeResultsType.TextChanged += new System.EventHandler(this.txtCodeResultsType_TextChanged);
            this.txtCodeResultsType.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeResultsType_KeyPress);
            this.txtCodeResultsType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeResultsType_KeyDown);
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin1.Location = new System.Drawing.Point(330, 24);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.NameField = "";
            this.labelAmin1.Size = new System.Drawing.Size(72, 13);
            this.labelAmin1.TabIndex = 0;
            this.labelAmin1.Tag = "کد نوع نتیجه :";
            this.labelAmin1.Text = "کد نوع نتیجه :";
            // 
            // btnCodeResultsType
            // 
            this.btnCodeResultsType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeResultsType.CheckRoleClick = true;
            this.btnCodeResultsType.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnCodeResultsType.KeyDownUp2Tab = false;
            this.btnCodeResultsType.KeyLeftRight2DownUp = true;
            this.btnCodeResultsType.Location = new System.Drawing.Point(248, 17);
            this.btnCodeResultsType.Name = "btnCodeResultsType";
            this.btnCodeResultsType.Size = new System.Drawing.Size(25, 25);
            this.btnCodeResultsType.TabIndex = 2;
            this.btnCodeResultsType.TabStop = false;
            this.btnCodeResultsType.UseVisualStyleBackColor = true;
            this.btnCodeResultsType.Click += new System.EventHandler(this.btnCodeResultsType_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Back;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(12, 276);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(171, 26);
            this.btnEsc.TabIndex = 4;
            this.btnEsc.Text = "صرفنظر  ESC";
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
            this.btnOk.Location = new System.Drawing.Point(241, 245);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(171, 26);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید F2";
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
            this.btnDelete.Location = new System.Drawing.Point(241, 276);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(171, 26);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "حذف  F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.CheckRoleClick = true;
            this.btnInsert.Image = ((System.Drawing.Image)(resources.GetObject("btnInsert.Image")));
            this.btnInsert.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnInsert.KeyDownUp2Tab = false;
            this.btnInsert.KeyLeftRight2DownUp = true;
            this.btnInsert.Location = new System.Drawing.Point(12, 245);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(171, 26);
            this.btnInsert.TabIndex = 2;
            this.btnInsert.Text = "اضافه  F3";
            this.btnInsert.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsert.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // frmOfficialCallsResultsType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(428, 309);
            this.Controls.Add(this.btnInsert);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmOfficialCallsResultsType";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ایجاد انواع نتیجه تماس";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficialCallsResultsType_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxAmin1.ResumeLayout(false);
            this.groupBoxAmin1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
