/*
 * Edits stored rich-text entries that share one type string, given to the constructor, with each
 * entry keyed by an integer code and carrying a title. Changing the code box loads that code's
 * entry into the title box and the editor. Ok inserts the entry, New fetches a code from the
 * component, Delete removes the entry after confirmation, and the search button picks a code from
 * a list. Each action builds a fresh axHistoryCommentForms stamped with the stored type and passes
 * it to a new axHistoryCommentFormsComponent.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using cynevo.controls;
using CL.EntityClasses;
using BLL;
using cynevo.controls.Properties;
using GeneralFRM.AminControl;

namespace GeneralFRM.FennotroControl.AdvanceTextEditor
{
    public partial class frmHistoryCommentForms : FormAmin
    {
        /// <summary>
        /// The type string given here is attached to every record the form builds later, so loads,
        /// inserts, deletes, new codes and list lookups all stay within that one type.
        /// </summary>
        public frmHistoryCommentForms(string _Type)
        {
            InitializeComponent();
            _ReturnHistoryCommentFormsType = _Type;
        }
        /// <summary>
        /// This field backs the public property, and every handler reads it when it builds a
        /// record.
        /// </summary>
        private string _ReturnHistoryCommentFormsType;
        /// <summary>
        ///  خروجی فرم که تنها مقدار آن به فرم فراخوانی کننده  پاس داده می شود
        /// </summary>
        public string ReturnHistoryCommentFormsType
        {
            get { return _ReturnHistoryCommentFormsType; }
            set { _ReturnHistoryCommentFormsType = value; }
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            // CheckParametrs has already shown the message and moved focus, so this handler only
            // has to stop.
            if (!CheckParametrs()) return;

            axHistoryCommentForms axHistoryCommentFormsInfo = new axHistoryCommentForms();
            axHistoryCommentFormsInfo.CodeHistoryCommentForms = txtCodeHistoryCommentForms.TextInt;
            // The editor content is saved as RTF, and the TextChanged handler reads it back
            // through the same Rtf property.
            axHistoryCommentFormsInfo.HistoryCommentForm = txtHistoryCommentForm.TextEditor.Rtf;
            axHistoryCommentFormsInfo.HistoryCommentFormOnvan = txtHistoryCommentFormOnvan.Text;
            axHistoryCommentFormsInfo.HistoryCommentFormsType = _ReturnHistoryCommentFormsType;

            axHistoryCommentFormsComponent axHistoryCommentFormsComponentIfno = new axHistoryCommentFormsComponent();
            // Insert is called whether or not the code already has a record. On success nothing is
            // shown, and focus simply returns to the code box.
            if (axHistoryCommentFormsComponentIfno.Insert(axHistoryCommentFormsInfo) ==
                BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                txtCodeHistoryCommentForms.Focus();
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }
        /// <summary>
        /// کنترل پارامترهای فرم لازم فرم
        /// </summary>
        /// <returns></returns>
        private bool CheckParametrs()
        {
            // A code of 0 is rejected as not valid.
            if (txtCodeHistoryCommentForms.TextInt == 0)
            {
                cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                txtCodeHistoryCommentForms.Focus();
                return false;
            }
            // Only an exactly empty title is rejected, so a title of spaces passes this check.
            if (txtHistoryCommentFormOnvan.Text == "")
            {
                cynevoControl.ErorInSystem("نام وارد شده معتبر نیست");
                txtHistoryCommentFormOnvan.Focus();
                return false;
            }
            return true;
        }
        private void btnNewCode_Click(object sender, EventArgs e)
        {
            axHistoryCommentForms axHistoryCommentFormsInfo = new axHistoryCommentForms();
            axHistoryCommentFormsComponent axHistoryCommentFormsComponentIfno = new axHistoryCommentFormsComponent();

            axHistoryCommentFormsInfo.HistoryCommentFormsType = _ReturnHistoryCommentFormsType;
            // New writes the code into the passed object. Setting the code box then triggers
            // TextChanged if it changes the box's text.
            if (axHistoryCommentFormsComponentIfno.New(axHistoryCommentFormsInfo) ==
                BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                txtCodeHistoryCommentForms.SetTextInt(axHistoryCommentFormsInfo.CodeHistoryCommentForms);
                txtHistoryCommentFormOnvan.Focus();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // The second button is the default. Only Yes continues; No, Cancel or closing the box
            // leaves the record untouched.
            DialogResult dr = MessageBox.Show("آیا کد انتخاب شده حذف شود", "اخطار", MessageBoxButtons.YesNoCancel,
            MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign);
            if (dr != DialogResult.Yes) return;

            axHistoryCommentForms axHistoryCommentFormsInfo = new axHistoryCommentForms();
            axHistoryCommentFormsInfo.CodeHistoryCommentForms = txtCodeHistoryCommentForms.TextInt;
            axHistoryCommentFormsInfo.HistoryCommentFormsType = _ReturnHistoryCommentFormsType;

            axHistoryCommentFormsComponent axHistoryCommentFormsComponentIfno = new axHistoryCommentFormsComponent();
            if (axHistoryCommentFormsComponentIfno.Delete(axHistoryCommentFormsInfo) ==
                BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem(1, "عملیات حذف با موفقیت انجام شد");
                // The code box keeps the deleted code, and only the title and the editor are
                // cleared.
                CleareScreen();
                txtCodeHistoryCommentForms.Focus();
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                txtCodeHistoryCommentForms.Focus();
            }
        }

        /// <summary>
        /// The code box is left alone because its value is the key of the record being shown.
        /// </summary>
        private void CleareScreen()
        {
            txtHistoryCommentForm.TextEditor.Clear();
            txtHistoryCommentFormOnvan.Text = "";
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmHistoryCommentForms_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in the designer, so these keys arrive here even while a child
            // control has focus. The handlers are passed null arguments, which they do not read.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F3Key(e))
            {
                btnNewCode_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
        }

        private void btnCodeHistoryCommentForms_Click(object sender, EventArgs e)
        {
            // The list opens filtered by the current code and this form's type. When it closes
            // with OK, the chosen code is written back, which reloads the fields through
            // TextChanged if the text changes.
            frmListHistoryCommentForms axfrmListHistoryCommentFormsInfo = new frmListHistoryCommentForms(txtCodeHistoryCommentForms.TextInt, _ReturnHistoryCommentFormsType);
            axfrmListHistoryCommentFormsInfo.Font = this.Font;
            if (axfrmListHistoryCommentFormsInfo.ShowDialog(this) == DialogResult.OK)
            {
                txtCodeHistoryCommentForms.SetTextInt(axfrmListHistoryCommentFormsInfo.ReturnHistoryCommentForms.CodeHistoryCommentForms);
                txtCodeHistoryCommentForms.SelectAll();
                txtCodeHistoryCommentForms.Focus();

            }
        }

        private void txtCodeHistoryCommentForms_TextChanged(object sender, EventArgs e)
        {
            // The fields are cleared first, so a code with no stored entry shows empty fields
            // instead of the previous entry's.
            CleareScreen();
            axHistoryCommentForms axHistoryCommentFormsInfo = new axHistoryCommentForms();
            axHistoryCommentFormsInfo.HistoryCommentFormsType = _ReturnHistoryCommentFormsType;
            axHistoryCommentFormsInfo.CodeHistoryCommentForms = txtCodeHistoryCommentForms.TextInt;
            axHistoryCommentFormsComponent axHistoryCommentFormsComponentIfno = new axHistoryCommentFormsComponent();
            // The status Load returns is not checked, so the title and text come from whatever the
            // object holds afterwards.
            axHistoryCommentFormsComponentIfno.Load(axHistoryCommentFormsInfo);

            txtHistoryCommentFormOnvan.Text = axHistoryCommentFormsInfo.HistoryCommentFormOnvan;
            // If the stored text is not accepted as RTF, the exception is swallowed and the editor
            // stays cleared.
            try
            {
                txtHistoryCommentForm.TextEditor.Rtf = axHistoryCommentFormsInfo.HistoryCommentForm;
            }
            catch
            {
            }
        }

        private void txtCodeHistoryCommentForms_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void txtCodeHistoryCommentForms_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in the code box opens the same lookup list as the search button.
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCodeHistoryCommentForms_Click(null, null);
            }
        }

        private void frmHistoryCommentForms_Load(object sender, EventArgs e)
        {
        }
    }
}
