/*
 * Drives a form for creating, viewing, editing and deleting potential-customer records, with a
 * header for code, name, linked actual-customer code, creator and creation time, and a data panel
 * for the remaining fields. Typing or picking a code triggers a load that clears the screen and
 * refills it from the business component. The form's mode (edit/view or insert) decides whether Ok
 * first asks the component for a new code, and FetchModeForm enables or hides the code box, list,
 * New and Delete buttons to match. F2, F3 and F8 route to Ok, New and Delete. Two public flags
 * make the form close itself after a save, for callers that open it to add one record.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using cynevo.Setup.Entities;
using CL.EntityClasses.Official;
using BLL.Official;
using BLL.LIB;
using cynevo.controls;
using GeneralFRM.AminControl;
using static CL.General;
using cynevo.pulse;
using static cynevo.Setup.Utility.cynevoUtility;

namespace cynevo.oc.PotentialCustomer
{
    public partial class frmOfficialPotentialCustomerInsertEdit : FormAmin
    {
        /// <summary>
        /// Fills the data panel's combo lists and picks which company code type the actual-customer
        /// code box validates against.
        /// </summary>
        public frmOfficialPotentialCustomerInsertEdit()
        {
            InitializeComponent();

            // The follow-up personnel list is loaded with the current user's code.
            officialPotentialCustomerData1.cmbPersonelFolowUp.LoadAllPersonel(ManageApp.User.CodeKarbar);

            officialPotentialCustomerData1.cmbFilter1.LoadAllItemByMeItem();
            officialPotentialCustomerData1.cmbFilter2.LoadAllItemByMeItem();
            officialPotentialCustomerData1.cmbIndustry.LoadAllItemByMeItem();
            officialPotentialCustomerData1.cmbLead_Source.LoadAllItemByMeItem();
            officialPotentialCustomerData1.cmbOwnerShip.LoadAllItemByMeItem();
            officialPotentialCustomerData1.cmbTypeCustomer.LoadAllItemByMeItem();


            // Maps the configured code type 1 to 7 onto the matching EntityCompaniesCode variant,
            // replacing the designer's setting; for example 3 selects EntityCompaniesCode3, while
            // 0 or any value above 7 falls back to EntityCompanies.
            switch (ManageCTL.Official.CompaniesCodeType)
            {
                case 1:
                    txtCodeActuallyCustomer.CurrentTypeCode = CL.General.TypeCode.EntityCompaniesCode;
                    break;
                case 2:
                    txtCodeActuallyCustomer.CurrentTypeCode = CL.General.TypeCode.EntityCompaniesCode2;
                    break;
                case 3:
                    txtCodeActuallyCustomer.CurrentTypeCode = CL.General.TypeCode.EntityCompaniesCode3;
                    break;
                case 4:
                    txtCodeActuallyCustomer.CurrentTypeCode = CL.General.TypeCode.EntityCompaniesCode4;
                    break;
                case 5:
                    txtCodeActuallyCustomer.CurrentTypeCode = CL.General.TypeCode.EntityCompaniesCode5;
                    break;
                case 6:
                    txtCodeActuallyCustomer.CurrentTypeCode = CL.General.TypeCode.EntityCompaniesCode6;
                    break;
                case 7:
                    txtCodeActuallyCustomer.CurrentTypeCode = CL.General.TypeCode.EntityCompaniesCode7;
                    break;
                default:
                    txtCodeActuallyCustomer.CurrentTypeCode = CL.General.TypeCode.EntityCompanies;
                    break;
            }
        }

        /// <summary>
        /// The DefaultValue matches the field initializer, so the designer treats EditeViewMode as
        /// the unchanged state.
        /// </summary>
        [DefaultValue(InsertEditFormType.EditeViewMode)]
        public InsertEditFormType CurrentInsertEditFormType
        {
            get { return _CurrentInsertEditFormType; }
            set { _CurrentInsertEditFormType = value; }
        }
        private InsertEditFormType _CurrentInsertEditFormType = InsertEditFormType.EditeViewMode;

        public enum InsertEditFormType
        {
            EditeViewMode,
            InsertMode,
        }

        /// <summary>
        /// When set before the form is shown, Load switches to insert mode, Shown focuses the name
        /// box, and a successful save closes the form with an OK result.
        /// </summary>
        [DefaultValue(false)]
        public bool InsertNewCodeMode
        {
            get { return _InsertNewCodeMode; }
            set { _InsertNewCodeMode = value; }
        }
        private bool _InsertNewCodeMode = false;

        /// <summary>
        /// When set, a successful save closes the form, and closing after a successful delete
        /// reports an OK result.
        /// </summary>
        [DefaultValue(false)]
        public bool CloseAfterSave
        {
            get { return _CloseAfterSave; }
            set { _CloseAfterSave = value; }
        }
        private bool _CloseAfterSave = false;

        /// <summary>
        /// True only between a successful delete and the next ClearScreen; FormClosing reads it.
        /// </summary>
        private bool _DeletedCode = false;

        /// <summary>
        /// Validates, builds a record from the screen, inserts it, then saves the panel's child
        /// lists and writes a history entry. The same Insert call runs in both modes; only the
        /// source of the code differs.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (!CheckParametrs())
                return;

            OfficialPotentialCustomer öfficialPotentialCustomer = new OfficialPotentialCustomer();
            switch (_CurrentInsertEditFormType)
            {
                case InsertEditFormType.InsertMode:
                    // In insert mode the component supplies the new code; a non-success status or
                    // an empty code aborts before anything is inserted.
                    if (OfficialPotentialCustomerComponent.New(öfficialPotentialCustomer) ==
                        GeneralBLL.ComponentStatus.OperationSuccessful && öfficialPotentialCustomer.CodePotentialCustomer != "")
                    {
                        // The handler is detached so that showing the new code does not run
                        // txtCode_TextChanged, which would clear the screen and reload, wiping the
                        // values still to be read below.
                        txtCode.TextChanged -= txtCode_TextChanged;
                        txtCode.Text = öfficialPotentialCustomer.CodePotentialCustomer;
                        txtCode.TextChanged += txtCode_TextChanged;
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("اشکال در ایجاد کد جدید");
                        return;
                    }
                    break;
                default:
                    öfficialPotentialCustomer.CodePotentialCustomer = txtCode.Text;
                    break;
            }

            öfficialPotentialCustomer.NamePotentialCustomer = txtName.Text;
            öfficialPotentialCustomer.CodeActuallyCustomer = txtCodeActuallyCustomer.txtCode.Text;
            // Creator and creation time are stamped from the current user and ManageObject on
            // every save, in edit mode too, and the date is derived from that same time value.
            öfficialPotentialCustomer.FK_tbl_OfficialPersonelCreator = ManageApp.User.CodeKarbar;
            öfficialPotentialCustomer.TimeCreatePotentialCustomer = ManageObject.DateTimeServerFinaly;
            öfficialPotentialCustomer.DateCreatePotentialCustomer = DateConvertor.ReturnDate(öfficialPotentialCustomer.TimeCreatePotentialCustomer);

            // Copies the data panel's fields into the same object before the insert.
            officialPotentialCustomerData1.FetchToClass(öfficialPotentialCustomer);

            OfficialPotentialCustomerComponent officialPotentialCustomerComponent = new OfficialPotentialCustomerComponent();

            if (officialPotentialCustomerComponent.Insert(öfficialPotentialCustomer) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // The child lists are saved only after the main record is stored, each using the
                // object that now carries the code.
                officialPotentialCustomerData1.contactCompanyFieldPanel1.SaveContactNumber(öfficialPotentialCustomer);
                officialPotentialCustomerData1.emailCompanyFieldPanel1.SaveEmailes(öfficialPotentialCustomer);
                officialPotentialCustomerData1.addressCompanyFieldPanel1.SaveAddres(öfficialPotentialCustomer);
                officialPotentialCustomerData1.officialSelectHashtag1.SaveHashtagItems(öfficialPotentialCustomer);

                // If the follow-up person differs from the creator, the history entry is recorded
                // under the follow-up user's ID, otherwise under the current user.
                if (öfficialPotentialCustomer.FK_tbl_OfficialPersonelCreator != öfficialPotentialCustomer.FK_tbl_OfficialPersonelFolowUp)
                    cynevoControl.Histories.InsertHistoryByIDUser(
                        HistoyType.PotentialCustomer,
                        "",
                        öfficialPotentialCustomer.CodePotentialCustomer,
                        CynevoPulse.ReturnIDFromCodeKarbar(öfficialPotentialCustomer.FK_tbl_OfficialPersonelFolowUp));
                else
                    cynevoControl.Histories.InsertHistoryCurrentUser(HistoyType.PotentialCustomer, "", öfficialPotentialCustomer.CodePotentialCustomer);

                // Back in edit/view mode, so the code box and the New and Delete buttons are
                // enabled again.
                _CurrentInsertEditFormType = InsertEditFormType.EditeViewMode;
                FetchModeForm();

                if (_InsertNewCodeMode || _CloseAfterSave)
                {
                    Close();
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    txtCode.Focus();
                    cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                }

            }
            else
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
        }

        /// <summary>
        /// Runs the checks in order and stops at the first failure, focusing the offending control.
        /// A code is required only outside insert mode, since insert mode obtains its code during
        /// the save; a name of only spaces fails the Trim test.
        /// </summary>
        private bool CheckParametrs()
        {
            if (_CurrentInsertEditFormType != InsertEditFormType.InsertMode && txtCode.Text == "")
            {
                cynevoControl.ErorInSystem("کد مشتری وارد شده معتبر نیست");
                txtCode.Focus();
                return false;
            }

            if (txtName.Text.Trim() == "")
            {
                cynevoControl.ErorInSystem("نام مشتری وارد شده معتبر نیست");
                txtName.Focus();
                return false;
            }

            if (!CheckDublicationName())
            {
                cynevoControl.ErorInSystem("نام مشتری تکراریست");
                txtName.Focus();
                return false;
            }

            // When no follow-up person is selected, its selection list is opened rather than an
            // error being shown.
            if (!officialPotentialCustomerData1.cmbPersonelFolowUp.CheckSelectedItem())
            {
                officialPotentialCustomerData1.cmbPersonelFolowUp.Focus();
                officialPotentialCustomerData1.cmbPersonelFolowUp.cmbSignaturePersonels.ShowFormList();
                return false;
            }

            if (!CheckCodeActually())
            {
                txtCodeActuallyCustomer.Focus();
                return false;
            }

            return true;

        }

        /// <summary>
        /// An empty actual-customer code is accepted. Otherwise only the four listed CheckCode
        /// results reject it with a message; any other result passes.
        /// </summary>
        private bool CheckCodeActually()
        {
            if (txtCodeActuallyCustomer.txtCode.Text != "")
            {
                switch (txtCodeActuallyCustomer.CheckCode())
                {
                    case CodeRangeCheck.CodeIsHasChilde:
                        cynevoControl.ErorInSystem("کد انتخاب شده سرفصل جزء دارد");
                        return false;
                    case CodeRangeCheck.CodeIsInActive:
                        cynevoControl.ErorInSystem("کد انتخاب شده غیر فعال می باشد");
                        return false;
                    case CodeRangeCheck.CodeIsNotParrent:
                        cynevoControl.ErorInSystem("کد انتخاب شده سرفصل بالاتر ندارد");
                        return false;
                    case CodeRangeCheck.CodeIsNotRang:
                        cynevoControl.ErorInSystem("کد انتخاب شده معتبر نمیباشد");
                        return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Asks the component to look up the current code and name together; a successful lookup
        /// that fills in a creator code above zero is treated as a duplicate name.
        /// </summary>
        private bool CheckDublicationName()
        {
            OfficialPotentialCustomer potentialCustomer = new OfficialPotentialCustomer();
            potentialCustomer.CodePotentialCustomer = txtCode.Text;
            potentialCustomer.NamePotentialCustomer = txtName.Text;

            OfficialPotentialCustomerComponent öfficialPotentialCustomerComponent = new OfficialPotentialCustomerComponent();

            if (öfficialPotentialCustomerComponent.CheckDublicationName(potentialCustomer) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                if (potentialCustomer.FK_tbl_OfficialPersonelCreator > 0)
                    return false;
            }

            return true;
        }

        private void btnCodeList_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.LoadListPotentialCustomer(this, txtCode);
        }

        /// <summary>
        /// Every change of the code text clears the screen first, so a failed load leaves empty
        /// fields rather than those of the previous record. On success the header and the data
        /// panel are filled from the loaded record.
        /// </summary>
        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            ClearScreen();
            OfficialPotentialCustomer potentialCustomer = new OfficialPotentialCustomer();
            potentialCustomer.CodePotentialCustomer = txtCode.Text;

            OfficialPotentialCustomerComponent öfficialPotentialCustomerComponent = new OfficialPotentialCustomerComponent();

            if (öfficialPotentialCustomerComponent.Load(potentialCustomer) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                txtName.Text = potentialCustomer.NamePotentialCustomer;
                txtCodeActuallyCustomer.txtCode.Text = potentialCustomer.CodeActuallyCustomer;
                // The stored creation time is formatted as date and time, and the creator code is
                // shown as a user name.
                txtTimeCreatePotentialCustomer.Text = DateConvertor.ReturnDateAndTime(potentialCustomer.TimeCreatePotentialCustomer, true);
                txtFK_tbl_OfficialPersonelCreator.Text =
                    CynevoPulse.ReturnNameKarbar(potentialCustomer.FK_tbl_OfficialPersonelCreator);

                officialPotentialCustomerData1.FetchToScreen(potentialCustomer);
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }
        /// <summary>
        /// Clears everything except the code box itself and resets _DeletedCode.
        /// </summary>
        private void ClearScreen()
        {
            _DeletedCode = false;
            txtName.ClearText();
            txtCodeActuallyCustomer.txtCode.ClearText();
            txtTimeCreatePotentialCustomer.Text = "";
            txtFK_tbl_OfficialPersonelCreator.Text = "";
            officialPotentialCustomerData1.ClearScreen();
        }

        private void txtCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevo.code.NewListShow.LoadListPotentialCustomer(e, this, txtCode);
        }

        /// <summary>
        /// Enter handling in the code box opens the same code list as the search button.
        /// </summary>
        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
                btnCodeList_Click(null, null);

        }

        /// <summary>
        /// Acts only when the button's CheckRoleClick is true. After a successful delete the screen
        /// is cleared before _DeletedCode is set, because ClearScreen resets that flag. A code with
        /// CodeHasGardesh keeps the record on screen and shows the default error; other statuses do
        /// nothing.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (btnDelete.CheckRoleClick)
            {
                OfficialPotentialCustomer potentialCustomer = new OfficialPotentialCustomer();
                potentialCustomer.CodePotentialCustomer = txtCode.Text;

                DeleteStatus deleteStatus = cynevo.code.CynevoCode.DeleteCode.PotentialCustomerCodeDelete(potentialCustomer);
                if (deleteStatus == DeleteStatus.DeleteSuccessfull)
                {
                    ClearScreen();
                    txtCode.Focus();
                    cynevoControl.ErorInSystem(1, "عملیات حذف با موفقیت انجام شد");
                    _DeletedCode = true;
                }
                else if (deleteStatus == DeleteStatus.CodeHasGardesh)
                {
                    txtCode.Focus();
                    cynevoControl.ErorInSystem();
                }
            }
        }

        /// <summary>
        /// Public, so callers can start insert mode directly; Load also calls it when
        /// InsertNewCodeMode is set.
        /// </summary>
        public void btnNew_Click(object sender, EventArgs e)
        {
            if (btnNew.CheckRoleClick)
            {
                ClearScreen();
                _CurrentInsertEditFormType = InsertEditFormType.InsertMode;
                FetchModeForm();
            }
        }

        /// <summary>
        /// Insert mode empties and disables the code box and hides New and Delete; emptying the
        /// text fires txtCode_TextChanged when the box held a code. Every other mode restores them.
        /// </summary>
        private void FetchModeForm()
        {
            switch (_CurrentInsertEditFormType)
            {
                case InsertEditFormType.InsertMode:
                    txtCode.Text = "";
                    txtCode.Enabled = false;
                    btnCodeList.Enabled = false;
                    btnNew.Visible = false;
                    btnNew.Enabled = false;
                    btnDelete.Visible = false;
                    btnDelete.Enabled = false;
                    break;
                default:
                    txtCode.Enabled = true;
                    btnCodeList.Enabled = true;
                    btnNew.Visible = true;
                    btnNew.Enabled = true;
                    btnDelete.Visible = true;
                    btnDelete.Enabled = true;
                    break;
            }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The designer sets KeyPreview, so these function keys reach the form whichever control
        /// has focus. Unlike New and Delete, Ok does not check CheckRoleClick.
        /// </summary>
        private void frmOfficialPotentialCustomerInsertEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);

            else if (cynevoControl.KeyDownManage.F3Key(e))
                btnNew_Click(null, null);

            else if (cynevoControl.KeyDownManage.F8Key(e))
                btnDelete_Click(null, null);
        }

        private void frmOfficialPotentialCustomerInsertEdit_Shown(object sender, EventArgs e)
        {
            if (_InsertNewCodeMode)
                txtName.Focus();
        }

        /// <summary>
        /// Load runs before Shown, so insert mode is already set when Shown moves the focus to the
        /// name box.
        /// </summary>
        private void frmOfficialPotentialCustomerInsertEdit_Load(object sender, EventArgs e)
        {
            txtCodeActuallyCustomer.lblCode.Text = "کد بالفعل :";
            txtCodeActuallyCustomer.lblName.Text = "نام بالفعل :";

            if (_InsertNewCodeMode)
                btnNew_Click(null, null);
        }

        /// <summary>
        /// A close with reason None is cancelled; this is what keeps Ok, New and Delete, which the
        /// designer gives a Cancel DialogResult, from ending a modal dialog, while Esc and Close
        /// still work.
        /// </summary>
        private void frmOfficialPotentialCustomerInsertEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.None)
            {
                e.Cancel = true;
                return;
            }

            // With CloseAfterSave set, closing after a successful delete returns OK so the caller
            // can refresh.
            if (_CloseAfterSave)
                if (_DeletedCode)
                    DialogResult = DialogResult.OK;
        }
    }
}
