/*
 * A small form for entering fax line codes and names. It looks up the name for a typed code, asks
 * the business component for a suggested new code, saves a code and name pair, and deletes a code.
 * Each action builds a new entity and a new OfficialFaxAttachesModemNumberComponent, so no data is
 * kept between actions except what sits in the two text boxes. The F2, F3 and F8 keys call the
 * same click handlers as the buttons. Pressing Enter in the code box, or clicking the search
 * button, opens the code list. Any change to the code text runs Load, which refills the name box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using cynevo.controls;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl.PayControl;
using cynevo.code;
using BLL.LIB;
using GeneralFRM.FennotroControl;

namespace Acc.Offical.Control
{
    /// <summary>
    /// Entry form for fax line codes and names; saving, adding and deleting all go through
    /// OfficialFaxAttachesModemNumberComponent.
    /// </summary>
    public class frmOfficialFaxAttachesModemNumber : FormAmin
    {
        /// <summary>
        /// Holds the code box, the name box and the search button. The action buttons sit outside
        /// it, directly on the form.
        /// </summary>
        private GroupBoxAmin groupBox1;
        private ButtonFennotro btnCodeIndicators;
        private ButtonFennotro btnEsc;
        private ButtonFennotro btnOk;
        private PayLabelAndTextBox txtNameModemNumber;
        private PayLabelAndTextBox txtCodeModemNumber;
        private ButtonFennotro btnDelete;
        private ButtonFennotro btnInsert;
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmOfficialFaxAttachesModemNumber()
        {
            // Builds the controls and wires every handler, including the form's KeyDown and the
            // code box events; no handler in this class runs until this call has finished.
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Validation runs first so nothing reaches Insert with a zero code or an empty name.
            if (!CheckParametrs())
                return;

            CL.EntityClasses.Official.OfficialFaxAttachesModemNumber skoc =
                new CL.EntityClasses.Official.OfficialFaxAttachesModemNumber();
            // The code is copied as the box's text rather than its TextInt value, so the exact
            // typed string is what gets saved.
            skoc.CodeFaxAttachesModemNumber = txtCodeModemNumber.TextString;
            skoc.NameFaxAttachesModemNumber = txtNameModemNumber.TextString;

            BLL.Official.OfficialFaxAttachesModemNumberComponent skocc =
                new BLL.Official.OfficialFaxAttachesModemNumberComponent();
            // Save always calls Insert, whether the code was suggested or loaded from an existing
            // entry.
            if (skocc.Insert(skoc) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // ErorInSystem also reports success when given SuccessfullyDone.
                cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                // After a successful save, focus goes back to the code box and the name is left in
                // place for the next entry.
                txtCodeModemNumber.Focus();
            }
            else
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");

        }

        private bool CheckParametrs()
        {
            // A code of zero is rejected, and so is a blank box if TextInt reads it as zero. The
            // code is checked before the name, so focus lands on the first bad field.
            if (txtCodeModemNumber.TextInt == 0)
            {
                cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                // Focus goes to the inner txtValue box, not the composite control, so the caret
                // lands where the user can type.
                txtCodeModemNumber.txtValue.Focus();
                return false;
            }
            else if (txtNameModemNumber.TextString == "")
            {
                cynevoControl.ErorInSystem("نام وارد شده معتبر نیست");
                txtNameModemNumber.txtValue.Focus();
                return false;
            }

            return true;
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            CL.EntityClasses.Official.OfficialFaxAttachesModemNumber skoc =
                            new CL.EntityClasses.Official.OfficialFaxAttachesModemNumber();

            BLL.Official.OfficialFaxAttachesModemNumberComponent skocc =
                new BLL.Official.OfficialFaxAttachesModemNumberComponent();

            // New fills the entity with a suggested code; the name box is left for the user to
            // type.
            if (skocc.New(skoc) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // The suggested code is written into the box as text. If New does not report
                // success, both boxes are left unchanged.
                txtCodeModemNumber.TextString = skoc.CodeFaxAttachesModemNumber;
                // Focus moves to the name box, since it is the only field left to fill before
                // saving.
                txtNameModemNumber.Focus();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // The user confirms before the usage check, so the check runs only for a confirmed
            // delete.
            if (cynevo.controls.cynevoControl.MessageBoxSelf.DeleteCode(this) == DialogResult.Yes)
            {
                if (CheckHasGardesh())
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اندیکاتور انتخابی برای حذف دارای گردش اداری می باشد");
                    return;
                }
                
                CL.EntityClasses.Official.OfficialFaxAttachesModemNumber skoc =
                    new CL.EntityClasses.Official.OfficialFaxAttachesModemNumber();
                // Only the code identifies the row to delete.
                skoc.CodeFaxAttachesModemNumber = txtCodeModemNumber.TextString;


                BLL.Official.OfficialFaxAttachesModemNumberComponent skocc =
                    new BLL.Official.OfficialFaxAttachesModemNumberComponent();
                if (skocc.Delete(skoc) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    cynevoControl.ErorInSystem(1, "عملیات حذف با موفقیت انجام شد");
                    // Only the name is cleared, so the code stays in its box after a delete.
                    CleareScreen();
                    // After either result, focus returns to the code box so the user can work on
                    // another code.
                    txtCodeModemNumber.Focus();                    
                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                    txtCodeModemNumber.Focus();
                }                
            }
        }

        private void CleareScreen()
        {
            // Only the name box is cleared here; callers that need a blank code box must clear it
            // themselves.
            txtNameModemNumber.ClearText();
        }

        private bool CheckHasGardesh()
        {
            return false;
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            // btnEsc is also the form's CancelButton, so pressing Escape clicks it and reaches
            // this Close as well.
            Close();
        }

        /// <summary>
        /// This handler only sees function keys while a child control has focus because KeyPreview
        /// is set in InitializeComponent. The click handlers are called with null sender and args,
        /// so they must never read them.
        /// </summary>
        private void frmOfficialFaxAttachesModemNumber_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))//دکمه تایید  (F2)
                btnOk_Click(null, null);

            else if (cynevoControl.KeyDownManage.F3Key(e))//اضافه کردن (F3)
                btnInsert_Click(null, null);

            else if (cynevoControl.KeyDownManage.F8Key(e))//حذف  (F8)
                btnDelete_Click(null, null);
        }

        private void btnCodeIndicators_Click(object sender, EventArgs e)
        {
            // Passes the inner code text box and the fax type code, so the list opens for fax
            // codes tied to that box.
            NewListShow.ListNameOpen(this, txtCodeModemNumber.txtValue, CL.General.TypeCode.FaxAttachesModemNumber);
        }

        private void txtCodeModemNumber_OnTextValueChange(TextBox txt)
        {
            // The name is cleared before the lookup, then set from whatever Load leaves in the
            // entity.
            CleareScreen();
            CL.EntityClasses.Official.OfficialFaxAttachesModemNumber skoc =
                            new CL.EntityClasses.Official.OfficialFaxAttachesModemNumber();
            // The typed code text is the only key the lookup uses.
            skoc.CodeFaxAttachesModemNumber = txtCodeModemNumber.TextString;

            BLL.Official.OfficialFaxAttachesModemNumberComponent skocc =
                new BLL.Official.OfficialFaxAttachesModemNumberComponent();
            skocc.Load(skoc);
            // The status that Load returns is not checked, so the name box is set from the entity
            // whether or not Load succeeded.
            txtNameModemNumber.TextString = skoc.NameFaxAttachesModemNumber;

        }

        private void txtCodeModemNumber_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            // Forwards each key press in the code box to ListNameOpen, with the same target box
            // and type code as the search button, plus a trailing 0.
            NewListShow.ListNameOpen(e, this, txtCodeModemNumber.txtValue, CL.General.TypeCode.FaxAttachesModemNumber, 0);
        }

        /// <summary>
        /// Enter in the code box opens the same list as the search button.
        /// </summary>
        private void txtCodeModemNumber_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
                btnCodeIndicators_Click(null,null);
        }

        /// <summary>
        /// Frees the designer container when it exists, then lets the base form release its own
        /// resources.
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
        /// Sets the layout and tab order: the code box is 0 and the name box is 2 inside the group,
        /// and the form has KeyPreview on, Escape mapped to btnEsc, and right-to-left layout. It
        /// also attaches the KeyDown and code box handlers used above.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfficialFaxAttachesModemNumber));
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtCodeModemNumber = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtNameModemNumber = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.btnCodeIndicators = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnInsert = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txtCodeModemNumber);
            this.groupBox1.Controls.Add(this.txtNameModemNumber);
            this.groupBox1.Controls.Add(this.btnCodeIndicators);
            this.groupBox1.Location = new System.Drawing.Point(6, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(415, 101);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // txtCodeModemNumber
            // 
            this.txtCodeModemNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeModemNumber.ButtonShowHide = null;
            this.txtCodeModemNumber.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeModemNumber.HistoryString = null;
            this.txtCodeModemNumber.HistoryType = CL.General.HistoyType.None;
            this.txtCodeModemNumber.InsertVirgol = false;
            this.txtCodeModemNumber.LabelText = "کد فکس :";
            this.txtCodeModemNumber.Location = new System.Drawing.Point(256, 24);
            this.txtCodeModemNumber.MaxLength = 32767;
            this.txtCodeModemNumber.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeModemNumber.MomaiezNumber_Ashar = false;
            this.txtCodeModemNumber.Name = "txtCodeModemNumber";
            this.txtCodeModemNumber.NameField = "";
            this.txtCodeModemNumber.ReadOnly = false;
            this.txtCodeModemNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeModemNumber.SaveOption = false;
            this.txtCodeModemNumber.Size = new System.Drawing.Size(150, 26);
            this.txtCodeModemNumber.SizeLabel = 100F;
            this.txtCodeModemNumber.TabIndex = 0;
            this.txtCodeModemNumber.TextBoxShowHide = null;
            this.txtCodeModemNumber.TextString = "";
            this.txtCodeModemNumber.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeModemNumber.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeModemNumber_OnTextValueChange);
            this.txtCodeModemNumber.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtCodeModemNumber_OnTextValueKeyDown);
            this.txtCodeModemNumber.OnTextValueKeyPress += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyPress(this.txtCodeModemNumber_OnTextValueKeyPress);
            // 
            // txtNameModemNumber
            // 
            this.txtNameModemNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameModemNumber.ButtonShowHide = null;
            this.txtNameModemNumber.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNameModemNumber.HistoryString = "NameFaxModen";
            this.txtNameModemNumber.HistoryType = CL.General.HistoyType.OtherDataBase;
            this.txtNameModemNumber.InsertVirgol = false;
            this.txtNameModemNumber.LabelText = "نام فکس :";
            this.txtNameModemNumber.Location = new System.Drawing.Point(6, 56);
            this.txtNameModemNumber.MaxLength = 32767;
            this.txtNameModemNumber.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameModemNumber.MomaiezNumber_Ashar = false;
            this.txtNameModemNumber.Name = "txtNameModemNumber";
            this.txtNameModemNumber.NameField = "";
            this.txtNameModemNumber.ReadOnly = false;
            this.txtNameModemNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNameModemNumber.SaveOption = false;
            this.txtNameModemNumber.Size = new System.Drawing.Size(400, 26);
            this.txtNameModemNumber.SizeLabel = 100F;
            this.txtNameModemNumber.TabIndex = 2;
            this.txtNameModemNumber.TextBoxShowHide = null;
            this.txtNameModemNumber.TextString = "";
            this.txtNameModemNumber.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // btnCodeIndicators
            // 
            this.btnCodeIndicators.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeIndicators.CheckRoleClick = true;
            this.btnCodeIndicators.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnCodeIndicators.KeyDownUp2Tab = false;
            this.btnCodeIndicators.KeyLeftRight2DownUp = true;
            this.btnCodeIndicators.Location = new System.Drawing.Point(229, 25);
            this.btnCodeIndicators.Name = "btnCodeIndicators";
            this.btnCodeIndicators.Size = new System.Drawing.Size(25, 25);
            this.btnCodeIndicators.TabIndex = 1;
            this.btnCodeIndicators.TabStop = false;
            this.btnCodeIndicators.UseVisualStyleBackColor = true;
            this.btnCodeIndicators.Click += new System.EventHandler(this.btnCodeIndicators_Click);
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
            this.btnEsc.Location = new System.Drawing.Point(12, 154);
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
            this.btnOk.Location = new System.Drawing.Point(241, 121);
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
            this.btnDelete.Location = new System.Drawing.Point(241, 154);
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
            this.btnInsert.Location = new System.Drawing.Point(12, 121);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(171, 26);
            this.btnInsert.TabIndex = 2;
            this.btnInsert.Text = "اضافه  F3";
            this.btnInsert.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsert.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // frmOfficialFaxAttachesModemNumber
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(428, 194);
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
            this.Name = "frmOfficialFaxAttachesModemNumber";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ایجاد و تصحیح انواع فکس";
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
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficialFaxAttachesModemNumber_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
