/*
 * Edits one indicator record at a time, keyed by the number typed in txtCodeIndicators. Each
 * change to that code clears the other fields and reloads them through
 * OfficialIndicatorsComponent.Load. OK validates and sends every field to Insert. Insert asks the
 * component for a new code, and Delete removes the record by code alone. The F2, F3 and F8 keys
 * call the same click handlers with null arguments, and each action builds its own entity and
 * component, so the controls are the only state the handlers share.
 */
using System;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using cynevo.controls;
using cynevo.DataSet;
using GeneralFRM;
using BLL.Official;
using CL.EntityClasses.Official;
using cynevo.code;

namespace Acc.Offical
{
    public partial class frmOfficialIndicators : FormAmin
    {

        
        public frmOfficialIndicators()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs only after every check passes, then copies all controls into a new entity. Both new
        /// and existing codes go through Insert, so whether a record is added or updated is left to
        /// the component. The handler ignores sender and e, which lets the F2 key call it with
        /// nulls.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {

            if (!CheckParametrs())
                return;

            OfficialIndicators OfficialIndicatorsEntiry = new OfficialIndicators();

            OfficialIndicatorsEntiry.CodeIndicators = txtCodeIndicators.TextInt;
            OfficialIndicatorsEntiry.NameIndicators = txtNameIndicators.TextString;
            OfficialIndicatorsEntiry.InActiveIndicator = ckIsInActiveIndicator.Checked;
            OfficialIndicatorsEntiry.StartNumberLetterFrom = txtStartNumberLetterFrom.TextInt;
            OfficialIndicatorsEntiry.FormatNumberLetter = txtFormatNumberLetter.Text;

            // SelectedItem() is only reached after CheckSelectedItem() has returned true in
            // CheckParametrs.
            OfficialIndicatorsEntiry.FK_tbl_OfficialSecretriats = cmbFK_tbl_OfficialSecretriats.SelectedItem().CodeSecretriats;
                
            // The stored value is the item position, 0 to 2 in the designer list. Reordering those
            // items changes what saved records mean.
            OfficialIndicatorsEntiry.TypeNewNumberLetter = cmbTypeNewNumberLetter.SelectedIndex; 
                
            OfficialIndicatorsComponent component = new OfficialIndicatorsComponent();

            if (component.Insert(OfficialIndicatorsEntiry) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                 txtCodeIndicators.Focus();
                    
            }
            else
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
        }

        /// <summary>
        /// Checks run in order and stop at the first failure, focusing the control at fault. A code
        /// of 0 and an empty name show a message first; a missing numbering type or secretariat
        /// only moves focus.
        /// </summary>
        private bool CheckParametrs()
        {
            if (txtCodeIndicators.TextInt == 0)
            {
                cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                txtCodeIndicators.txtValue.Focus();
                return false;
            }
            if (txtNameIndicators.TextString == "")
            {
                cynevoControl.ErorInSystem("نام وارد شده معتبر نیست");
                txtNameIndicators.txtValue.Focus();
                return false;
            }
            if (cmbTypeNewNumberLetter.SelectedIndex < 0)
            {
                cmbTypeNewNumberLetter.Focus();
                return false;
            }
            if (!cmbFK_tbl_OfficialSecretriats.CheckSelectedItem())
            {
                cmbFK_tbl_OfficialSecretriats.Focus();
                return false;
            }              
                        
            return true;

        }
        /// <summary>
        /// New fills CodeIndicators on the entity it is given, and that code is written into the
        /// code box. If New fails, the form is left as it was.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {

            OfficialIndicators OfficialIndicatorsEntiry = new OfficialIndicators();

            OfficialIndicatorsComponent component = new OfficialIndicatorsComponent();

            if (component.New(OfficialIndicatorsEntiry) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                txtCodeIndicators.SetTextInt(OfficialIndicatorsEntiry.CodeIndicators);
                txtNameIndicators.Focus();
            }
         }

        /// <summary>
        /// Nothing is deleted unless the user answers Yes. The entity carries only the code, so the
        /// other fields play no part in the delete.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (cynevoControl.MessageBoxSelf.DeleteCode(this) == DialogResult.Yes)
            {
                if (CheckHasGardesh())
                {
                    cynevoControl.ErorInSystem("اندیکاتور انتخابی برای حذف دارای گردش اداری می باشد");
                    return;
                }

                OfficialIndicators OfficialIndicatorsEntiry = new OfficialIndicators();

                OfficialIndicatorsEntiry.CodeIndicators = txtCodeIndicators.TextInt;

                OfficialIndicatorsComponent component = new OfficialIndicatorsComponent();

                if (component.Delete(OfficialIndicatorsEntiry) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    cynevoControl.ErorInSystem(1, "عملیات حذف با موفقیت انجام شد");
                    // Clears every field except the code box, which keeps the deleted code.
                    CleareScreen();
                    txtCodeIndicators.Focus();
                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                    txtCodeIndicators.Focus();
                }
            }
        }

        /// <summary>
        /// Resets every field except the code box, so the code stays in place for the next lookup.
        /// </summary>
        private void CleareScreen()
        {
            txtNameIndicators.ClearText();
            txtStartNumberLetterFrom.ClearText();
            txtFormatNumberLetter.ClearText();
            cmbTypeNewNumberLetter.ClearSelectedIndex();
            cmbFK_tbl_OfficialSecretriats.ClearSelectedIndex();
            ckIsInActiveIndicator.ClearChecked();


            
        }

        private bool CheckHasGardesh()
        {
            return false; 
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The designer sets KeyPreview, so this handler sees F2, F3 and F8 before the focused
        /// control and runs the matching button's action.
        /// </summary>
        private void frmOfficialIndicators_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
            else if (cynevoControl.KeyDownManage.F3Key(e))
                btnInsert_Click(null, null);
            else if (cynevoControl.KeyDownManage.F8Key(e))
                btnDelete_Click(null, null);
        }


        private void btnCodeIndicators_Click(object sender, EventArgs e)
        {
            NewListShow.ListNameOpen(this, txtCodeIndicators.txtValue, CL.General.TypeCode.CodeIndicators);
        }

        /// <summary>
        /// Clearing first keeps values from the previous record from showing while the new code
        /// loads. The status returned by Load is not checked, so the fields are filled from
        /// whatever the entity holds afterward.
        /// </summary>
        private void txtCodeIndicators_OnTextValueChange(TextBox txt)
        {
            CleareScreen();

            OfficialIndicators OfficialIndicatorsEntiry = new OfficialIndicators();

            OfficialIndicatorsEntiry.CodeIndicators = txtCodeIndicators.TextInt;
            OfficialIndicatorsComponent component = new OfficialIndicatorsComponent();
            component.Load(OfficialIndicatorsEntiry);

            txtNameIndicators.TextString = OfficialIndicatorsEntiry.NameIndicators;
            cmbFK_tbl_OfficialSecretriats.SelectThiItemByCodeSecretariats(OfficialIndicatorsEntiry.FK_tbl_OfficialSecretriats);
            cmbTypeNewNumberLetter.SelectedIndex = OfficialIndicatorsEntiry.TypeNewNumberLetter;
            txtFormatNumberLetter.Text = OfficialIndicatorsEntiry.FormatNumberLetter;
            txtStartNumberLetterFrom.SetTextInt(OfficialIndicatorsEntiry.StartNumberLetterFrom);
            ckIsInActiveIndicator.Checked = OfficialIndicatorsEntiry.InActiveIndicator;

        }

        /// <summary>
        /// Passes the key press and the code box to the list helper, with TypeCode.CodeIndicators
        /// choosing which list opens.
        /// </summary>
        private void txtCodeIndicators_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeIndicators.txtValue, CL.General.TypeCode.CodeIndicators, 0);
        }

        /// <summary>
        /// Opens the same lookup as the search button when the key counts as an Enter key.
        /// </summary>
        private void txtCodeIndicators_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
                btnCodeIndicators_Click(null, null);
        }
    }
}
