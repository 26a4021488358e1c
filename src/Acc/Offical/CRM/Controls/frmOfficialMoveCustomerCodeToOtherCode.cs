/*
 * Moves one customer's data onto another customer and shows what each of the two holds. Both
 * selector panels raise a text-changed event, and the event loads per-category record counts and
 * repaints that panel's labels. Confirming, by button or F2, first runs CheckParametrs. It then
 * asks for confirmation in a separate dialog and hands both codes, their type indices and the
 * contact-data checkbox to the move component. The only state shared between steps is what the two
 * selector controls hold: their txtCode text and cmbCompaniesType index.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using static CL.General;
using BLL.LIB;
using CL;
using BLL;
using BLL.Official;
using CL.EntityClasses.Official;
using cynevo.oc;
using cynevo.controls;


namespace Acc.Offical.CRM.Controls
{
    public partial class frmOfficialMoveCustomerCodeToOtherCode : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// The constructor only builds the designer layout; the count labels start at their zero
        /// template text until a selector raises its change event.
        /// </summary>
        public frmOfficialMoveCustomerCodeToOtherCode()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the whole move: validation, a confirmation dialog, the component call, and a
        /// refresh when it succeeds.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrs() == true)
            {
                // The confirmation dialog receives the same four values that are later copied into
                // the move request, so what the user confirms matches what is sent.
                frmOfficialMoveCustomerCodeToOtherCodeAnswerEnd _frmAnswerEnd = new frmOfficialMoveCustomerCodeToOtherCodeAnswerEnd(officialCallsCompaniesSelect1.txtCode.Text, officialCallsCompaniesSelect1.cmbCompaniesType.SelectedIndex, officialCallsCompaniesSelect2.txtCode.Text, officialCallsCompaniesSelect2.cmbCompaniesType.SelectedIndex);
                // Gives the dialog this form's font so both windows render text at the same size.
                _frmAnswerEnd.Font = this.Font;
                // Only an OK result from the confirmation dialog proceeds; any other result leaves
                // both customers untouched.
                if (_frmAnswerEnd.ShowDialog(this) == DialogResult.OK)
                {
                    // Code1 and TypeCode1 describe the source taken from the first selector, and
                    // Code2 and TypeCode2 describe the destination taken from the second.
                    OfficialMoveCustomerCodeToOtherCode OfficialMoveCustomerCodeToOtherCode = new OfficialMoveCustomerCodeToOtherCode();
                    OfficialMoveCustomerCodeToOtherCode.Code1 = officialCallsCompaniesSelect1.txtCode.Text;
                    OfficialMoveCustomerCodeToOtherCode.Code2 = officialCallsCompaniesSelect2.txtCode.Text;
                    OfficialMoveCustomerCodeToOtherCode.TypeCode1 = officialCallsCompaniesSelect1.cmbCompaniesType.SelectedIndex;
                    OfficialMoveCustomerCodeToOtherCode.TypeCode2 = officialCallsCompaniesSelect2.cmbCompaniesType.SelectedIndex;
                    OfficialMoveCustomerCodeToOtherCodeComponent com = new OfficialMoveCustomerCodeToOtherCodeComponent();
                    // The checkbox decides whether contact numbers, addresses and emails move as
                    // well; it starts checked. Only OperationSuccessful leads to the refresh and
                    // message below, and any other status shows nothing from this form.
                    if (com.MoveToNewCode(OfficialMoveCustomerCodeToOtherCode, ckMoveContactData.Checked) == GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        // Both handlers ignore their string argument and re-read the selectors, so
                        // these two calls reload the counts to show the state after the move.
                        officialCallsCompaniesSelect1_OnCompaniesName_TextChanged("");
                        officialCallsCompaniesSelect2_OnCompaniesName_TextChanged("");
                        cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                    }

                }

            }

        }

        /// <summary>
        /// Returns true only when all three checks pass. On the first failure it shows a message,
        /// focuses the offending code box, selects its text and returns false, so later checks do
        /// not run.
        /// </summary>
        private bool CheckParametrs()
         {
            // The source is only checked for being non-empty here, while the destination below
            // goes through the selector's own CheckSelectedCode.
            if (officialCallsCompaniesSelect1.txtCode.Text == "")
            {
                cynevoControl.ErorInSystem("کد مبدا انتخاب نشده است");
                officialCallsCompaniesSelect1.txtCode.Focus();
                officialCallsCompaniesSelect1.txtCode.SelectAll();
                return false;
            }
            else if (officialCallsCompaniesSelect2.CheckSelectedCode(false) == false)
            {
                cynevoControl.ErorInSystem("کد مقصد انتخاب شده معتبر نمیباشد");
                officialCallsCompaniesSelect2.txtCode.Focus();
                officialCallsCompaniesSelect2.txtCode.SelectAll();
                return false;
            }
            else if (officialCallsCompaniesSelect1.txtCode.Text == officialCallsCompaniesSelect2.txtCode.Text)
            {
                // Compares the code text alone. For example, "100" in both boxes is rejected and
                // focus goes to the destination box.
                cynevoControl.ErorInSystem("کد مبدا و مقصد نمیتواند یکی باشد");
                officialCallsCompaniesSelect2.txtCode.Focus();
                officialCallsCompaniesSelect2.txtCode.SelectAll();
                    return false;
            }
            return true;
        }

        /// <summary>
        /// The designer also sets this button as the form's CancelButton, so Esc reaches this
        /// handler too.
        /// </summary>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Refreshes the source panel's nine count labels. When a count is above zero, the label
        /// shows it in red. Otherwise the label goes back to its zero template in blue.
        /// </summary>
        private void officialCallsCompaniesSelect1_OnCompaniesName_TextChanged(string _NameComany)
        {
            // A fresh request object is used on every change, so counts from a previously selected
            // customer cannot carry over.
            OfficialMoveCustomerCodeToOtherCode _data = new OfficialMoveCustomerCodeToOtherCode();
            // When the code box is empty, the loader is skipped and the labels reflect an unloaded
            // object.
            if (officialCallsCompaniesSelect1.txtCode.Text != "")
            {
                _data.Code1 = officialCallsCompaniesSelect1.txtCode.Text;
                _data.TypeCode1 = officialCallsCompaniesSelect1.cmbCompaniesType.SelectedIndex;
                // The loader is passed the object, which is expected to come back with its Count
                // fields filled for the code and type set on it.
                OfficialMoveCustomerCodeToOtherCodeComponent.LoadInformationData(_data, true);
            }
            if (_data.CountAddress > 0)
            {
                // The label's Tag holds its zero-count template. Replacing "0" with the count
                // turns, for example, a count of 7 into the same caption ending in 7. Because the
                // template is read from Tag, repeated refreshes always start from the original
                // text.
                lblAddress1.Text = lblAddress1.Tag.ToString().Replace("0", _data.CountAddress.ToString());
                lblAddress1.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                // Restoring the Tag text resets the caption after a customer with records is
                // replaced by one with none.
                lblAddress1.Text = lblAddress1.Tag.ToString();
                lblAddress1.ForeColor = System.Drawing.Color.Blue;
            }
            if (_data.CountAppointment > 0)
            {
                lblAppointment1.Text = lblAppointment1.Tag.ToString().Replace("0", _data.CountAppointment.ToString());
                lblAppointment1.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                lblAppointment1.Text = lblAppointment1.Tag.ToString();
                lblAppointment1.ForeColor = System.Drawing.Color.Blue;
            }
            if (_data.CountCalls > 0)
            {
                lblCalls1.Text = lblCalls1.Tag.ToString().Replace("0", _data.CountCalls.ToString());
                lblCalls1.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                lblCalls1.Text = lblCalls1.Tag.ToString();
                lblCalls1.ForeColor = System.Drawing.Color.Blue;
            }
            if (_data.CountContactNumber > 0)
            {
                lblContactNumber1.Text = lblContactNumber1.Tag.ToString().Replace("0", _data.CountContactNumber.ToString());
                lblContactNumber1.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                lblContactNumber1.Text = lblContactNumber1.Tag.ToString();
                lblContactNumber1.ForeColor = System.Drawing.Color.Blue;
            }
            if (_data.CountEmail > 0)
            {
                lblEmail1.Text = lblEmail1.Tag.ToString().Replace("0", _data.CountEmail.ToString());
                lblEmail1.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                lblEmail1.Text = lblEmail1.Tag.ToString();
                lblEmail1.ForeColor = System.Drawing.Color.Blue;
            }
            if (_data.CountEvent > 0)
            {
                lblEvent1.Text = lblEvent1.Tag.ToString().Replace("0", _data.CountEvent.ToString());
                lblEvent1.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                lblEvent1.Text = lblEvent1.Tag.ToString();
                lblEvent1.ForeColor = System.Drawing.Color.Blue;
            }
            if (_data.CountLetter > 0)
            {
                lblLetter1.Text = lblLetter1.Tag.ToString().Replace("0", _data.CountLetter.ToString());
                lblLetter1.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                lblLetter1.Text = lblLetter1.Tag.ToString();
                lblLetter1.ForeColor = System.Drawing.Color.Blue;
            }
            if (_data.CountLinked > 0)
            {
                lblLinked1.Text = lblLinked1.Tag.ToString().Replace("0", _data.CountLinked.ToString());
                lblLinked1.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                lblLinked1.Text = lblLinked1.Tag.ToString();
                lblLinked1.ForeColor = System.Drawing.Color.Blue;
            }
            if (_data.CountNote > 0)
            {
                lblNotes1.Text = lblNotes1.Tag.ToString().Replace("0", _data.CountNote.ToString());
                lblNotes1.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                lblNotes1.Text = lblNotes1.Tag.ToString();
                lblNotes1.ForeColor = System.Drawing.Color.Blue;
            }
        }

        /// <summary>
        /// Mirrors the source handler for the destination panel, writing to the labels ending in 2.
        /// </summary>
        private void officialCallsCompaniesSelect2_OnCompaniesName_TextChanged(string _NameComany)
        {
            OfficialMoveCustomerCodeToOtherCode _data = new OfficialMoveCustomerCodeToOtherCode();
            if (officialCallsCompaniesSelect2.txtCode.Text != "")
            {
                // The destination code is loaded through Code1 and TypeCode1 because this object
                // only feeds the loader, not a move request.
                _data.Code1 = officialCallsCompaniesSelect2.txtCode.Text;
                _data.TypeCode1 = officialCallsCompaniesSelect2.cmbCompaniesType.SelectedIndex;
                OfficialMoveCustomerCodeToOtherCodeComponent.LoadInformationData(_data, true);
            }
            if (_data.CountAddress > 0)
            {
                // Same Tag-template substitution as the source panel. A red label here shows the
                // destination already has records of that kind.
                lblAddress2.Text = lblAddress2.Tag.ToString().Replace("0", _data.CountAddress.ToString());
                lblAddress2.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                lblAddress2.Text = lblAddress2.Tag.ToString();
                lblAddress2.ForeColor = System.Drawing.Color.Blue;
            }
            if (_data.CountAppointment > 0)
            {
                lblAppointment2.Text = lblAppointment2.Tag.ToString().Replace("0", _data.CountAppointment.ToString());
                lblAppointment2.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                lblAppointment2.Text = lblAppointment2.Tag.ToString();
                lblAppointment2.ForeColor = System.Drawing.Color.Blue;
            }
            if (_data.CountCalls > 0)
            {
                lblCalls2.Text = lblCalls2.Tag.ToString().Replace("0", _data.CountCalls.ToString());
                lblCalls2.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                lblCalls2.Text = lblCalls2.Tag.ToString();
                lblCalls2.ForeColor = System.Drawing.Color.Blue;
            }
            if (_data.CountContactNumber > 0)
            {
                lblContactNumber2.Text = lblContactNumber2.Tag.ToString().Replace("0", _data.CountContactNumber.ToString());
                lblContactNumber2.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                lblContactNumber2.Text = lblContactNumber2.Tag.ToString();
                lblContactNumber2.ForeColor = System.Drawing.Color.Blue;
            }
            if (_data.CountEmail > 0)
            {
                lblEmail2.Text = lblEmail2.Tag.ToString().Replace("0", _data.CountEmail.ToString());
                lblEmail2.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                lblEmail2.Text = lblEmail2.Tag.ToString();
                lblEmail2.ForeColor = System.Drawing.Color.Blue;
            }
            if (_data.CountEvent > 0)
            {
                lblEvent2.Text = lblEvent2.Tag.ToString().Replace("0", _data.CountEvent.ToString());
                lblEvent2.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                lblEvent2.Text = lblEvent2.Tag.ToString();
                lblEvent2.ForeColor = System.Drawing.Color.Blue;
            }
            if (_data.CountLetter > 0)
            {
                lblLetter2.Text = lblLetter2.Tag.ToString().Replace("0", _data.CountLetter.ToString());
                lblLetter2.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                lblLetter2.Text = lblLetter2.Tag.ToString();
                lblLetter2.ForeColor = System.Drawing.Color.Blue;
            }
            if (_data.CountLinked > 0)
            {
                lblLinked2.Text = lblLinked2.Tag.ToString().Replace("0", _data.CountLinked.ToString());
                lblLinked2.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                lblLinked2.Text = lblLinked2.Tag.ToString();
                lblLinked2.ForeColor = System.Drawing.Color.Blue;
            }
            if (_data.CountNote > 0)
            {
                lblNotes2.Text = lblNotes2.Tag.ToString().Replace("0", _data.CountNote.ToString());
                lblNotes2.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                lblNotes2.Text = lblNotes2.Tag.ToString();
                lblNotes2.ForeColor = System.Drawing.Color.Blue;
            }
        }

        /// <summary>
        /// The designer turns on KeyPreview, so F2 is seen here even while a child control has
        /// focus.
        /// </summary>
        private void frmOfficialMoveCustomerCodeToOtherCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // Passing nulls is harmless because btnOk_Click does not use its sender or event
                // arguments.
                btnOk_Click(null, null);
            }
        }
    }
}
