/*
 * Looks up a company by contact number and drives a companion OfficialCallsCompaniesSelect control
 * from the result. The mode property holds all of the state. Setting it calls SetModeForm, which
 * swaps the button icon, sets the textbox's Enabled and ReadOnly flags and recomputes its position
 * and width. The button, or Enter in the textbox, then acts according to the current mode.
 * EditableMode queries the service and moves to SelectedCompanyMode on a match or WaiteForLinkMode
 * on a miss, while SelectedCompanyMode clears back to EditableMode.
 * CurrentOfficialCallsCompaniesSelect must be assigned before any text change, click or
 * WaiteForLinkMode switch, because those paths use it directly.
 */
using cynevo.controls;
using cynevo.code;
using CL.EntityClasses.Official;
using GeneralFRM.FennotroControl;
using static CL.General;
using static GeneralFRM.GeneralACT;

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM.AminControl;

namespace Acc.Offical.CRM
{
    public partial class OfficialCallsCompaniesSelectByContactNumber : UserControl
    {
        /// <summary>
        /// Written only through the property below, so every change also refreshes the controls;
        /// SetModeForm and the button handler read the field.
        /// </summary>
        private OfficialCallsCompaniesSelectByContactNumberFormMode _CurrentOfficialCallsCompaniesSelectByContactNumberFormMode;
        /// <summary>
        /// The setter calls SetModeForm on every assignment, even when the value is unchanged.
        /// </summary>
        public OfficialCallsCompaniesSelectByContactNumberFormMode CurrentOfficialCallsCompaniesSelectByContactNumberFormMode
        {
            get
            {
                return _CurrentOfficialCallsCompaniesSelectByContactNumberFormMode;
            }
            set
            {
                _CurrentOfficialCallsCompaniesSelectByContactNumberFormMode = value;
                SetModeForm();
            }
        }
        /// <summary>
        /// Reads lblContactNumber.Left at call time; the label is anchored Top|Right, so resizing
        /// the control moves it and changes the computed textbox width. Mode values not listed fall
        /// to default and leave the controls as they are.
        /// </summary>
        private void SetModeForm()
        {
            switch (_CurrentOfficialCallsCompaniesSelectByContactNumberFormMode)
            {
                case OfficialCallsCompaniesSelectByContactNumberFormMode.ReadOnlyMode:
                    #region روشن کردن حالت فقط خواندنی
                    // ReadOnlyMode keeps the current icon and ReadOnly flag; disabling and hiding
                    // is what locks it.
                    txtContactNumber.Enabled = false;
                    btnContactNumberAdd.Enabled = false;
                    btnContactNumberAdd.Visible = false;
                    // The hidden button frees its space, so the textbox starts at X=1; with the
                    // designer's label at Left=119 its width becomes 118.
                    txtContactNumber.Location = new System.Drawing.Point(1, txtContactNumber.Location.Y);
                    txtContactNumber.Size = new System.Drawing.Size(lblContactNumber.Left - 1, txtContactNumber.Size.Height);
                    #endregion
                    break;
                case OfficialCallsCompaniesSelectByContactNumberFormMode.SelectedCompanyMode:
                    #region روشن کردن حالت شرکت انتخاب شده
                    // In this mode a click clears the selection, so the button shows a delete
                    // icon.
                    btnContactNumberAdd.BackgroundImage = cynevo.renvivex.Properties.Resources.delete_16_16;
                    txtContactNumber.ReadOnly = true;
                    txtContactNumber.Enabled = true;
                    btnContactNumberAdd.Enabled = true;
                    btnContactNumberAdd.Visible = true;
                    // Starts one pixel right of the button: with the designer's button width 25
                    // this gives X=26, and the width is 119 - 1 - (0 + 25 + 1) = 92.
                    txtContactNumber.Location = new System.Drawing.Point(btnContactNumberAdd.Width + 1, txtContactNumber.Location.Y);
                    txtContactNumber.Size = new System.Drawing.Size(lblContactNumber.Left - 1 - (btnContactNumberAdd.Left + btnContactNumberAdd.Width + 1), txtContactNumber.Size.Height);
                    #endregion
                    break;
                case OfficialCallsCompaniesSelectByContactNumberFormMode.WaiteForLinkMode:
                    #region روشن کردن حالت تقاضای لینک
                    // In this mode a click can open the linking step, so the button shows a plus
                    // icon.
                    btnContactNumberAdd.BackgroundImage = cynevo.renvivex.Properties.Resources.plus1;
                    txtContactNumber.ReadOnly = true;
                    txtContactNumber.Enabled = true;
                    btnContactNumberAdd.Enabled = true;
                    btnContactNumberAdd.Visible = true;
                    // When the companion has no company name yet, it is unlocked for entry and its
                    // type combo is fixed at index 2; when it already has one, it is locked.
                    if (_CurrentOfficialCallsCompaniesSelect.txtNameCompanies.Text == "")
                    {
                        _CurrentOfficialCallsCompaniesSelect.ReadOnlyMode = false;
                        _CurrentOfficialCallsCompaniesSelect.cmbCompaniesType.SelectedIndex = 2;
                        _CurrentOfficialCallsCompaniesSelect.cmbCompaniesType.Enabled = false;
                    }
                    else
                    {
                        _CurrentOfficialCallsCompaniesSelect.ReadOnlyMode = true;
                    }
                    txtContactNumber.Location = new System.Drawing.Point(btnContactNumberAdd.Width + 1, txtContactNumber.Location.Y);
                    txtContactNumber.Size = new System.Drawing.Size(lblContactNumber.Left - 1 - (btnContactNumberAdd.Left + btnContactNumberAdd.Width + 1), txtContactNumber.Size.Height);
                    #endregion
                    break;
                case OfficialCallsCompaniesSelectByContactNumberFormMode.EditableMode:
                    #region روشن کردن حالت ویرایش
                    btnContactNumberAdd.BackgroundImage = cynevo.renvivex.Properties.Resources.All_Ok;
                    txtContactNumber.ReadOnly = false;
                    txtContactNumber.Enabled = true;
                    btnContactNumberAdd.Enabled = true;
                    btnContactNumberAdd.Visible = true;
                    txtContactNumber.Location = new System.Drawing.Point(btnContactNumberAdd.Width + 1, txtContactNumber.Location.Y);
                    txtContactNumber.Size = new System.Drawing.Size(lblContactNumber.Left - 1 - (btnContactNumberAdd.Left + btnContactNumberAdd.Width + 1), txtContactNumber.Size.Height);
                    #endregion
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The companion control that receives fetched company data and whose ReadOnlyMode and type
        /// combo this control switches.
        /// </summary>
        private OfficialCallsCompaniesSelect _CurrentOfficialCallsCompaniesSelect;
        public OfficialCallsCompaniesSelect CurrentOfficialCallsCompaniesSelect
        {
            get
            {
                return _CurrentOfficialCallsCompaniesSelect;
            }
            set
            {
                _CurrentOfficialCallsCompaniesSelect = value;
            }
        }
        public OfficialCallsCompaniesSelectByContactNumber()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Also fires when code assigns Text, as in the clear branch and FetchDataToForm. A
        /// non-blank number enables the button and locks the companion; a blank one disables the
        /// button and unlocks the companion.
        /// </summary>
        private void txtContactNumber_TextChanged(object sender, EventArgs e)
        {
            if (txtContactNumber.Text.Trim() != "")
            {
                btnContactNumberAdd.Enabled = true;
                _CurrentOfficialCallsCompaniesSelect.ReadOnlyMode = true;
            }
            else
            {
                btnContactNumberAdd.Enabled = false;
                _CurrentOfficialCallsCompaniesSelect.ReadOnlyMode = false;
            }
        }

        /// <summary>
        /// Also called from txtContactNumber_KeyDown with null arguments, so it must not use sender
        /// or e. Its effect depends on the current mode.
        /// </summary>
        private void btnContactNumberAdd_Click(object sender, EventArgs e)
        {
            switch (_CurrentOfficialCallsCompaniesSelectByContactNumberFormMode)
            {
                case OfficialCallsCompaniesSelectByContactNumberFormMode.ReadOnlyMode:
                    break;
                case OfficialCallsCompaniesSelectByContactNumberFormMode.EditableMode:
                    #region جستجوی شماره تماس
                    // A company counts as found only when both NameCompanies and CodeCompanies are
                    // non-empty.
                    if (CheckContactNumber())
                    {
                        var _OfficialCalls = CynevoTotalServiceCommand.SelectCompaniesByContactNumber(this.FindForm(), txtContactNumber.Text);
                        if (_OfficialCalls.NameCompanies != "" && _OfficialCalls.CodeCompanies != "")
                        {
                            _CurrentOfficialCallsCompaniesSelect.FetchDataToForm(_OfficialCalls);
                            CurrentOfficialCallsCompaniesSelectByContactNumberFormMode = OfficialCallsCompaniesSelectByContactNumberFormMode.SelectedCompanyMode;
                            // Moves focus to the next control after a successful lookup.
                            cynevoControl.KeyDownManage.SendTabKey();
                        }
                        else
                        {
                            // No match: the companion is locked with its type combo fixed at index
                            // 2, and this control waits for a link.
                            _CurrentOfficialCallsCompaniesSelect.ReadOnlyMode = true;
                            _CurrentOfficialCallsCompaniesSelect.cmbCompaniesType.SelectedIndex = 2;
                            _CurrentOfficialCallsCompaniesSelect.cmbCompaniesType.Enabled = false;
                            CurrentOfficialCallsCompaniesSelectByContactNumberFormMode = OfficialCallsCompaniesSelectByContactNumberFormMode.WaiteForLinkMode;
                            cynevoControl.KeyDownManage.SendTabKey();
                        }
                    }
                    #endregion
                    break;
                case OfficialCallsCompaniesSelectByContactNumberFormMode.SelectedCompanyMode:
                    #region حالت شرکت انتخاب شده
                    // Setting Text to "" runs txtContactNumber_TextChanged, which disables the
                    // button and sets the companion's ReadOnlyMode to false. The explicit
                    // ReadOnlyMode = true two lines below runs after it and therefore wins.
                    txtContactNumber.Text = "";
                    txtContactNumber.Focus();
                    // Passing a fresh OfficialCalls clears the companion's fields.
                    _CurrentOfficialCallsCompaniesSelect.FetchDataToForm(new OfficialCalls());
                    _CurrentOfficialCallsCompaniesSelect.ReadOnlyMode = true;
                    CurrentOfficialCallsCompaniesSelectByContactNumberFormMode = OfficialCallsCompaniesSelectByContactNumberFormMode.EditableMode;
                    #endregion
                    break;
                case OfficialCallsCompaniesSelectByContactNumberFormMode.WaiteForLinkMode:
                    #region جستجوی شماره تماس
                    if (CheckContactNumber())
                    {
                        var _OfficialCalls = CynevoTotalServiceCommand.SelectCompaniesByContactNumber(this.FindForm(), txtContactNumber.Text);
                        if (_OfficialCalls.NameCompanies != "" && _OfficialCalls.CodeCompanies != "")
                        {
                            _CurrentOfficialCallsCompaniesSelect.FetchDataToForm(_OfficialCalls);
                            // A match found from this mode ends in ReadOnlyMode, not
                            // SelectedCompanyMode, so no clear button is offered afterward.
                            CurrentOfficialCallsCompaniesSelectByContactNumberFormMode = OfficialCallsCompaniesSelectByContactNumberFormMode.ReadOnlyMode;
                            cynevoControl.KeyDownManage.SendTabKey();
                        }
                        else
                        {
                            // Opens the step that links this number to a company; the query right
                            // after it checks whether a link was made. If it still finds nothing,
                            // the control stays in WaiteForLinkMode.
                            NewListShow.Official.LinkContacNumberByCompanies(this.FindForm(), this.txtContactNumber.Text);
                            OfficialCalls _TmpOfficialCalls = CynevoTotalServiceCommand.SelectCompaniesByContactNumber(this.FindForm(), txtContactNumber.Text);
                            if (_TmpOfficialCalls.NameCompanies != "" && _TmpOfficialCalls.CodeCompanies != "")
                            {
                                _CurrentOfficialCallsCompaniesSelect.FetchDataToForm(_TmpOfficialCalls);
                                CurrentOfficialCallsCompaniesSelectByContactNumberFormMode = OfficialCallsCompaniesSelectByContactNumberFormMode.ReadOnlyMode;
                                cynevoControl.KeyDownManage.SendTabKey();
                            }
                        }
                    }
                    #endregion
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns false and shows an error for an empty text or one shorter than 8 characters. For
        /// example "1234567" (7) fails and "12345678" passes. The text is not trimmed here, unlike
        /// in txtContactNumber_TextChanged.
        /// </summary>
        public bool CheckContactNumber()
        {
            if (txtContactNumber.Text == "")
            {
                cynevoControl.ErorInSystem(this.FindForm(), "شماره تماس وارد نشده است");
                return false;
            }
            else if (txtContactNumber.Text.Length < 8)
            {
                cynevoControl.ErorInSystem(this.FindForm(), "شماره تماس وارد شده معتبر نیست");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Turns off the form's own Enter handling while focus is inside this control, so Enter
        /// reaches the KeyDown lookup. When there is no hosting FormAmin, this is skipped.
        /// </summary>
        private void OfficialCallsCompaniesSelectByContactNumber_Enter(object sender, EventArgs e)
        {
            #region غیرقابل انتخاب کردن اینتر
            if (this.FindForm() != null && this.FindForm() is FormAmin)
            {
                (this.FindForm() as FormAmin).KeyEnterManage = false;
            }
            #endregion
        }

        /// <summary>
        /// Gives the hosting FormAmin its own Enter handling back once focus leaves, undoing the
        /// Enter handler.
        /// </summary>
        private void OfficialCallsCompaniesSelectByContactNumber_Leave(object sender, EventArgs e)
        {
            #region قابل انتخاب کردن اینتر
            if (this.FindForm() != null && this.FindForm() is FormAmin)
            {
                (this.FindForm() as FormAmin).KeyEnterManage = true;
            }
            #endregion
        }

        private void txtContactNumber_KeyDown(object sender, KeyEventArgs e)
        {
            #region دکمه اینتر
            // Calls the click handler directly, so this also runs while the button is disabled.
            // With a blank number in EditableMode, CheckContactNumber reports the error.
            if (cynevoControl.KeyDownManage.EnterKey(e))
            {
                btnContactNumberAdd_Click(null, null);
            }
            #endregion
        }

        /// <summary>
        /// The mode may be set before the control is loaded; calling this again applies that mode
        /// once the control has loaded.
        /// </summary>
        private void OfficialCallsCompaniesSelectByContactNumber_Load(object sender, EventArgs e)
        {
            SetModeForm();
        }

        /// <summary>
        /// Writes the trimmed number into the record, then hands the record to the service's
        /// FetchCallInsertTypeByUser.
        /// </summary>
        public void FetchDataToClass(OfficialCalls _ReturnOfficialCalls)
        {
            _ReturnOfficialCalls.ContactNumberCompanies = txtContactNumber.Text.Trim();
            CynevoTotalServiceCommand.FetchCallInsertTypeByUser(_ReturnOfficialCalls);
        }

        /// <summary>
        /// Maps the stored insert type to a mode. NoCompanyselectedYetContactNumberShared and
        /// YetCompanyselectedNoContactNumberIndividual2 map to WaiteForLinkMode, the other listed
        /// values map to ReadOnlyMode, and any other value leaves the mode unchanged.
        /// </summary>
        internal void FetchDataToForm(OfficialCalls _officialCalls)
        {
            switch ((OfficialCallInsertContactNumberType)_officialCalls.CallInsertContactNumberType)
            {
                case OfficialCallInsertContactNumberType.YetCompanyselectedYetContactNumberShared:
                    CurrentOfficialCallsCompaniesSelectByContactNumberFormMode = OfficialCallsCompaniesSelectByContactNumberFormMode.ReadOnlyMode;
                    break;
                case OfficialCallInsertContactNumberType.YetCompanyselectedYetContactNumberIndividual:
                    CurrentOfficialCallsCompaniesSelectByContactNumberFormMode = OfficialCallsCompaniesSelectByContactNumberFormMode.ReadOnlyMode;
                    break;
                case OfficialCallInsertContactNumberType.YetCompanyselectedNoContactNumberShared:
                    CurrentOfficialCallsCompaniesSelectByContactNumberFormMode = OfficialCallsCompaniesSelectByContactNumberFormMode.ReadOnlyMode;
                    break;
                case OfficialCallInsertContactNumberType.YetCompanyselectedNoContactNumberIndividual:
                    CurrentOfficialCallsCompaniesSelectByContactNumberFormMode = OfficialCallsCompaniesSelectByContactNumberFormMode.ReadOnlyMode;
                    break;
                case OfficialCallInsertContactNumberType.NoCompanyselectedYetContactNumberShared:
                    CurrentOfficialCallsCompaniesSelectByContactNumberFormMode = OfficialCallsCompaniesSelectByContactNumberFormMode.WaiteForLinkMode;
                    break;
                case OfficialCallInsertContactNumberType.OldContactNumberCompanySelected:
                    CurrentOfficialCallsCompaniesSelectByContactNumberFormMode = OfficialCallsCompaniesSelectByContactNumberFormMode.ReadOnlyMode;
                    break;
                case OfficialCallInsertContactNumberType.OldCompanySelected:
                    CurrentOfficialCallsCompaniesSelectByContactNumberFormMode = OfficialCallsCompaniesSelectByContactNumberFormMode.ReadOnlyMode;
                    break;
                case OfficialCallInsertContactNumberType.YetCompanyselectedNoContactNumberIndividual2:
                    CurrentOfficialCallsCompaniesSelectByContactNumberFormMode = OfficialCallsCompaniesSelectByContactNumberFormMode.WaiteForLinkMode;
                    break;
                default:
                    break;
            }
            // Set after the mode, so txtContactNumber_TextChanged runs after SetModeForm. A
            // non-empty number then forces the companion's ReadOnlyMode to true, overriding what
            // WaiteForLinkMode chose.
            txtContactNumber.Text = _officialCalls.ContactNumberCompanies;
        }
    }
}
