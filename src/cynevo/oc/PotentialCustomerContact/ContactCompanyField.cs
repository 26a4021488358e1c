/*
 * Shows one contact number of a company as a row inside a ContactCompanyFieldPanel, with a label,
 * a text box and save and delete buttons. Assigning
 * ReturnOfficialCompaniesInformationContactNumber runs FetchDataToForm, which loads the number's
 * extra data and fills the label, tooltip and text. FetchDataToForm reads the type object, so
 * ReturnOfficialCompaniesInformationContactNumberType must be assigned first.
 * CurrentContactCompanyFieldPanel must also be set before any save or delete, because those paths
 * use it without a null check. The edit mode switches the row between editing and saved layouts,
 * and the save mode decides whether a save inserts into the database or only updates the object in
 * memory.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM.FennotroControl;
using cynevo.controls;
using BLL.LIB;
using BLL.Official;
using CL.EntityClasses.Official;
using static CL.General;
using cynevo.oc.Properties;
using GeneralFRM.AminControl;

namespace cynevo.oc.PotentialCustomerContact
{
    /// <summary>
    /// ایجاد کنترل برای هر شماره تماس یا فکس مشتری بالقوه
    /// هر کنترل شامل
    /// نام و مشخصات تماس 
    /// پر کردن شماره تماس
    /// </summary>
    public partial class ContactCompanyField : UserControl
    {
        #region تعریف مشخصات خصوصی

        /// <summary>
        /// Only builds the designer controls. SetEditMode is not called here, so the designer
        /// layout stays in place until CurrentContactCompanyFieldEditMode is assigned.
        /// </summary>
        public ContactCompanyField()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Read only inside SetEditMode, where it clears CheckRoleClick on both buttons. It takes
        /// effect the next time the edit mode is assigned, not when this value is set.
        /// </summary>
        private bool _ReadOnlyMode = false;
        [DefaultValue(false)]
        public bool ReadOnlyMode
        {
            set { _ReadOnlyMode = value; }
            get { return _ReadOnlyMode; }
        }

        /// <summary>
        /// The owning panel. It supplies the company type and code for database saves, the btnAdd
        /// button that is shown again after each save or removal, and DeleteContactField, which
        /// removes this row.
        /// </summary>
        private ContactCompanyFieldPanel _CurrentContactCompanyFieldPanel = null;
        public ContactCompanyFieldPanel CurrentContactCompanyFieldPanel
        {
            set { _CurrentContactCompanyFieldPanel = value; }
            get { return _CurrentContactCompanyFieldPanel; }
        }

        private OfficialCompaniesInformationContactNumber _ReturnOfficialCompaniesInformationContactNumber = new OfficialCompaniesInformationContactNumber();
        public OfficialCompaniesInformationContactNumber ReturnOfficialCompaniesInformationContactNumber
        {
            // Assigning the object refreshes the display at once through FetchDataToForm.
            set { _ReturnOfficialCompaniesInformationContactNumber = value;FetchDataToForm(); }
            get { return _ReturnOfficialCompaniesInformationContactNumber; }
        }

        /// <summary>
        /// Rebuilds the label, the tooltip and the text box from the current number and type
        /// objects. Tooltip lines are added in this order: prefix, name and family, position, type
        /// name. Each is skipped when its value is empty. It can run again after the details dialog
        /// closes.
        /// </summary>
        private void FetchDataToForm()
        {
            OfficialCompaniesInformationContactNumberDataComponent ContactNumberDataComponent = new OfficialCompaniesInformationContactNumberDataComponent();
            // Points the data sub-object at this number's serial so that Load reads the matching
            // row.
            _ReturnOfficialCompaniesInformationContactNumber.FK_tbl_OfficialCompaniesInformationContactNumberData.FK_tbl_OfficialCompaniesInformationContactNumber = _ReturnOfficialCompaniesInformationContactNumber.SN_tbl_OfficialCompaniesInformationContactNumber;
            // A serial of 0 marks a number that has not been saved, so there is no stored data to
            // load and the sub-object keeps its current values.
            if (_ReturnOfficialCompaniesInformationContactNumber.FK_tbl_OfficialCompaniesInformationContactNumberData.FK_tbl_OfficialCompaniesInformationContactNumber != 0)
            {
                ContactNumberDataComponent.Load(_ReturnOfficialCompaniesInformationContactNumber.FK_tbl_OfficialCompaniesInformationContactNumberData);
            }
            string StrTolTip = "";

            if (_ReturnOfficialCompaniesInformationContactNumber.FK_tbl_OfficialCompaniesInformationContactNumberData.CompaniesInformationContactNumberAttribute != "")
            {
                StrTolTip = StrTolTip + "پیشوند : " + _ReturnOfficialCompaniesInformationContactNumber.FK_tbl_OfficialCompaniesInformationContactNumberData.CompaniesInformationContactNumberAttribute + Environment.NewLine;
            }
            // The two parts are tested together, so a name alone or a family alone is enough to
            // use them as the label. For example, name "A" with an empty family gives the label "A
            // : ".
            if ((_ReturnOfficialCompaniesInformationContactNumber.FK_tbl_OfficialCompaniesInformationContactNumberData.CompaniesInformationContactNumberName + _ReturnOfficialCompaniesInformationContactNumber.FK_tbl_OfficialCompaniesInformationContactNumberData.CompaniesInformationContactNumberFamily) != "")
            {
                lblName.Text = _ReturnOfficialCompaniesInformationContactNumber.FK_tbl_OfficialCompaniesInformationContactNumberData.CompaniesInformationContactNumberName + " " + _ReturnOfficialCompaniesInformationContactNumber.FK_tbl_OfficialCompaniesInformationContactNumberData.CompaniesInformationContactNumberFamily + " : ";
                StrTolTip = StrTolTip + "نام : " + _ReturnOfficialCompaniesInformationContactNumber.FK_tbl_OfficialCompaniesInformationContactNumberData.CompaniesInformationContactNumberName + Environment.NewLine;
                StrTolTip = StrTolTip + "نام خانوادگی : " + _ReturnOfficialCompaniesInformationContactNumber.FK_tbl_OfficialCompaniesInformationContactNumberData.CompaniesInformationContactNumberFamily + Environment.NewLine;
            }
            else
            {
                // With no person named, the label falls back to the contact type's name.
                lblName.Text = _ReturnOfficialCompaniesInformationContactNumberType.NameInformationContactNumberType + " :";
            }
            if (_ReturnOfficialCompaniesInformationContactNumber.FK_tbl_OfficialCompaniesInformationContactNumberData.CompaniesInformationContactNumberSemat != "")
            {
                StrTolTip = StrTolTip + "سمت : " + _ReturnOfficialCompaniesInformationContactNumber.FK_tbl_OfficialCompaniesInformationContactNumberData.CompaniesInformationContactNumberSemat + Environment.NewLine;
            }
            if (_ReturnOfficialCompaniesInformationContactNumberType.NameInformationContactNumberType != "")
            {
                StrTolTip = StrTolTip + _ReturnOfficialCompaniesInformationContactNumberType.NameInformationContactNumberType + Environment.NewLine;
            }
            // Only type code 2 turns the whole label into a link. Otherwise the designer's empty
            // LinkArea leaves the label unclickable, so lblName_LinkClicked cannot fire.
            if (_ReturnOfficialCompaniesInformationContactNumberType.InformationContactNumberType == 2)
            {
                lblName.LinkArea = new LinkArea(0, lblName.Text.Length);
            }
            toolTip1.SetToolTip(lblName, StrTolTip);
            txtValue.Text = _ReturnOfficialCompaniesInformationContactNumber.ContactNumber ;
        }
        /// <summary>
        /// The contact type of this row. FetchDataToForm, CheacParametrs and both save paths read
        /// it.
        /// </summary>
        private OfficialCompaniesInformationContactNumberType _ReturnOfficialCompaniesInformationContactNumberType;
        public OfficialCompaniesInformationContactNumberType ReturnOfficialCompaniesInformationContactNumberType
        {
            set { _ReturnOfficialCompaniesInformationContactNumberType = value; }
            get { return _ReturnOfficialCompaniesInformationContactNumberType; }
        }
        /// <summary>
        /// Assigning a mode immediately rearranges the buttons and the text box through
        /// SetEditMode.
        /// </summary>
        private ContactCompanyFieldEditMode _CurrentContactCompanyFieldEditMode = ContactCompanyFieldEditMode.EditeValue;
        public ContactCompanyFieldEditMode CurrentContactCompanyFieldEditMode
        {
            set
            {
                _CurrentContactCompanyFieldEditMode = value;
                SetEditMode();
            }
            get
            {
                return _CurrentContactCompanyFieldEditMode;
            }
        }

        /// <summary>
        /// The setter does not change the layout. The value is read when a save, a validation or a
        /// delete happens.
        /// </summary>
        private ContactCompanyFieldSaveMode _CurrentContactCompanyFieldSaveMode = ContactCompanyFieldSaveMode.DataBaseMode;
        public ContactCompanyFieldSaveMode CurrentContactCompanyFieldSaveMode
        {
            set
            {
                _CurrentContactCompanyFieldSaveMode = value;

            }
            get
            {
                return _CurrentContactCompanyFieldSaveMode;
            }
        }
        /// <summary>
        /// Moves the text box to sit right after the last visible button and stretches it to the
        /// label. With the designer positions, EditeValue puts it at x = btnFetch.Right + 1 = 29 +
        /// 27 + 1 = 57 with width lblName.Left − 58. SavedValue hides btnFetch and starts the box
        /// at btnDelete.Right + 1 = 29 with width lblName.Left − 30, so it takes over the fetch
        /// button's space.
        /// </summary>
        private void SetEditMode()
        {
            switch (_CurrentContactCompanyFieldEditMode)
            {
                case ContactCompanyFieldEditMode.EditeValue:
                    btnFetch.Visible = true;
                    btnFetch.Enabled = true;
                    btnDelete.Visible = true;
                    btnDelete.Enabled = true;
                    txtValue.Location = new System.Drawing.Point(btnFetch.Right + 1, txtValue.Top);
                    txtValue.Size = new System.Drawing.Size(lblName.Left - (btnFetch.Right + 2), txtValue.Height);
                    txtValue.ReadOnly = false ;
                    // In edit mode the delete button acts as a cancel (Escape). In saved mode it
                    // is a real delete (F8).
                    toolTip1.SetToolTip(btnDelete, "صرفنظر ESC");
                    break;
                case ContactCompanyFieldEditMode.SavedValue:
                    btnFetch.Visible = false;
                    btnFetch.Enabled = false;
                    btnDelete.Visible = true;
                    btnDelete.Enabled = true;
                    // The anchor is narrowed to Top|Left while the box is moved and resized. It is
                    // then set back to Top|Left|Right so that the box again stretches with the
                    // control.
                    txtValue.Anchor = AnchorStyles.Top | AnchorStyles.Left;
                    txtValue.Location = new System.Drawing.Point(btnDelete.Right + 1, txtValue.Top);
                    txtValue.Size = new System.Drawing.Size(lblName.Left - (btnDelete.Right + 2), txtValue.Height);
                    txtValue.Anchor = AnchorStyles.Top | AnchorStyles.Left| AnchorStyles.Right;
                    txtValue.ReadOnly = true ;
                    toolTip1.SetToolTip(btnDelete, "حذف  F8");
                    break;
            }
            if (_ReadOnlyMode)
            {
                btnDelete.CheckRoleClick = false;
                btnFetch.CheckRoleClick = false;
            }
           
        }
#endregion

        #region رخدادهای عمومی
        /// <summary>
        /// Used by the accept button, and by Enter through txtValue_KeyDown.
        /// </summary>
        private void btnFetch_Click(object sender, EventArgs e)
        {
            switch (_CurrentContactCompanyFieldSaveMode)
            {
                case ContactCompanyFieldSaveMode.DataBaseMode:
                    SaveToDataBase();
                    break;
                case ContactCompanyFieldSaveMode.FormMode:
                    SaveToForm();
                    break;
            }
        }
        /// <summary>
        /// Validates the input, then fills the number (trimmed), the type code and the company type
        /// and code from the panel, and inserts the record. Only a successful insert switches the
        /// row to SavedValue and returns focus to the panel's add button. On failure the row stays
        /// editable.
        /// </summary>
        private void SaveToDataBase()
        {
            if (CheacParametrs())
            {
                _ReturnOfficialCompaniesInformationContactNumber.ContactNumber = txtValue.Text.Trim();
                // Only the code is copied into the existing type sub-object, while SaveToForm
                // replaces the whole type object.
                _ReturnOfficialCompaniesInformationContactNumber.FK_tbl_OfficialCompaniesInformationContactNumberType.CodeInformationContactNumberType = _ReturnOfficialCompaniesInformationContactNumberType.CodeInformationContactNumberType;
                _ReturnOfficialCompaniesInformationContactNumber.TypeCompanies = _CurrentContactCompanyFieldPanel.ReturnTypeCompanies;
                _ReturnOfficialCompaniesInformationContactNumber.FK_tbl_OfficialCodeCompanies = _CurrentContactCompanyFieldPanel.ReturnFK_tbl_OfficialCodeCompanies;
                OfficialCompaniesInformationContactNumberComponent InformationContactNumberComponent = new OfficialCompaniesInformationContactNumberComponent();
                if (InformationContactNumberComponent.Insert(_ReturnOfficialCompaniesInformationContactNumber) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    CurrentContactCompanyFieldEditMode = ContactCompanyFieldEditMode.SavedValue;
                    CurrentContactCompanyFieldPanel.btnAdd.Visible = true;
                    CurrentContactCompanyFieldPanel.btnAdd.Focus();
                }
            }
        }
        /// <summary>
        /// Keeps the number only in the in-memory object, without any database call. The text is
        /// stored as typed, without trimming.
        /// </summary>
        private void SaveToForm()
        {
            if (CheacParametrs())
            {
                _ReturnOfficialCompaniesInformationContactNumber.FK_tbl_OfficialCompaniesInformationContactNumberType = _ReturnOfficialCompaniesInformationContactNumberType;
                _ReturnOfficialCompaniesInformationContactNumber.ContactNumber = txtValue.Text ;
                CurrentContactCompanyFieldEditMode = ContactCompanyFieldEditMode.SavedValue;
                CurrentContactCompanyFieldPanel.btnAdd.Visible = true;
                CurrentContactCompanyFieldPanel.btnAdd.Focus();
            }
        }
        /// <summary>
        /// Checks run in order and stop at the first failure. Each failure shows a message, puts
        /// focus back in the text box and returns false. The company-code check applies only in
        /// DataBaseMode. A type code of 0 or below fails, and a number that is empty or only
        /// whitespace fails.
        /// </summary>
        private bool CheacParametrs()
        {
            if (_CurrentContactCompanyFieldSaveMode == ContactCompanyFieldSaveMode.DataBaseMode)
            {
                if (_CurrentContactCompanyFieldPanel.ReturnFK_tbl_OfficialCodeCompanies == null || _CurrentContactCompanyFieldPanel.ReturnFK_tbl_OfficialCodeCompanies == "")
                {
                    cynevoControl.ErorInSystem("کد انتخاب شده معتبر نیست");
                    txtValue.Focus();
                    return false;
                }
            }
            if (_ReturnOfficialCompaniesInformationContactNumberType.CodeInformationContactNumberType <= 0)
            {
                cynevoControl.ErorInSystem("نوع تماس انتخابی معتبر نیست");
                txtValue.Focus();
                return false;
            }
            if (txtValue.Text.Trim() == "")
            {
                cynevoControl.ErorInSystem("شماره تماس وارد نشده است");
                txtValue.Focus();
                return false;
            }
            return true;
        }
        /// <summary>
        /// In edit mode this cancels the edit. A number never saved (serial 0) is removed from the
        /// panel, and a saved one returns to SavedValue. In saved mode, FormMode and unsaved rows
        /// are removed with no database call. Stored rows need a Yes in the confirmation, and then
        /// a successful Delete.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            switch (_CurrentContactCompanyFieldEditMode)
            {
                case ContactCompanyFieldEditMode.EditeValue:
                    if (_ReturnOfficialCompaniesInformationContactNumber.SN_tbl_OfficialCompaniesInformationContactNumber == 0)
                    {
                        CurrentContactCompanyFieldPanel.DeleteContactField(this);
                        CurrentContactCompanyFieldPanel.btnAdd.Visible = true;
                    }
                    else
                    {
                        // Only the layout is reverted. The text box is not reloaded, so any edited
                        // text stays visible.
                        CurrentContactCompanyFieldEditMode = ContactCompanyFieldEditMode.SavedValue;
                        CurrentContactCompanyFieldPanel.btnAdd.Visible = true;
                    }
                    break;
                case ContactCompanyFieldEditMode.SavedValue:
                    if (_CurrentContactCompanyFieldSaveMode == ContactCompanyFieldSaveMode.FormMode)
                    {
                        CurrentContactCompanyFieldPanel.DeleteContactField(this);
                        CurrentContactCompanyFieldPanel.btnAdd.Visible = true;
                        return;
                    }
                    else
                    {
                        if (_ReturnOfficialCompaniesInformationContactNumber.SN_tbl_OfficialCompaniesInformationContactNumber == 0)
                        {
                            CurrentContactCompanyFieldPanel.DeleteContactField(this);
                            CurrentContactCompanyFieldPanel.btnAdd.Visible = true;
                            return;
                        }
                        else
                        {
                            // Button2 is the default, so pressing Enter answers No. No, Cancel or
                            // a failed delete leaves the row as it is.
                            if (MessageBox.Show(" آیا فیلد انتخابی حذف شود", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
                            {
                                BLL.Official.OfficialCompaniesInformationContactNumberComponent ViewComponent = new BLL.Official.OfficialCompaniesInformationContactNumberComponent();
                                if (ViewComponent.Delete(_ReturnOfficialCompaniesInformationContactNumber) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                                {
                                    CurrentContactCompanyFieldPanel.DeleteContactField(this);
                                    CurrentContactCompanyFieldPanel.btnAdd.Visible = true;
                                    return;
                                }
                            }
                        }
                    }
                    break;
                default:
                    break;
            }
            
        }
        #endregion

        #region رخدادهای خصوصی
        //چک کردن مود ورود از دکمه انتر با توجه به انتری کنترل فرم
        private void ContactCompanyField_Enter(object sender, EventArgs e)
        {
            // KeyEnterManage on the host FormAmin is switched off only while the row is being
            // edited, and Leave switches it back on whatever the mode. This lets Enter reach
            // txtValue_KeyDown as a save.
            if (_CurrentContactCompanyFieldEditMode == ContactCompanyFieldEditMode.EditeValue)
            {
                if (this.FindForm() != null)
                    if (this.FindForm() is FormAmin )
                        (this.FindForm() as FormAmin).KeyEnterManage = false;
            }
        }

        //چک کردن مود ورود از دکمه انتر با توجه به انتری کنترل فرم
        private void ContactCompanyField_Leave(object sender, EventArgs e)
        {
            if (this.FindForm() != null)
                if (this.FindForm() is FormAmin )
                    (this.FindForm() as FormAmin).KeyEnterManage = true;
        }

        //ثبت با کلید انتر و حذف با کلید F8
        private void txtValue_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter saves only in edit mode and F8 deletes only in saved mode. Each branch returns
            // after handling its key, so one key press never triggers both actions.
            if (cynevoControl.KeyDownManage.EnterKey(e))
            {
                if (_CurrentContactCompanyFieldEditMode == ContactCompanyFieldEditMode.EditeValue)
                    btnFetch_Click(null, null);
                return;
            }
            if (cynevoControl.KeyDownManage.F8Key(e))
            {
                if (_CurrentContactCompanyFieldEditMode == ContactCompanyFieldEditMode.SavedValue)
                    btnDelete_Click(null, null);
                return;
            }

        }

        private void txtValue_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (_CurrentContactCompanyFieldEditMode == ContactCompanyFieldEditMode.EditeValue)
                {
                    // Marking Escape as an input key sends it to the text box instead of letting
                    // the form process it as a dialog key. The edit is then cancelled through
                    // btnDelete_Click.
                    e.IsInputKey = true;
                    btnDelete_Click(null, null);
                }
                return;
            }
        }

        /// <summary>
        /// Opens the details dialog only for a stored number (serial not 0), modal and owned by the
        /// host form. After the dialog closes, FetchDataToForm reloads the data so the label and
        /// tooltip show any changes.
        /// </summary>
        private void lblName_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (_ReturnOfficialCompaniesInformationContactNumber.SN_tbl_OfficialCompaniesInformationContactNumber != 0)
            {
                frmContactCompanyFieldData ContactCompanyFieldData = new frmContactCompanyFieldData(_ReturnOfficialCompaniesInformationContactNumber);
                ContactCompanyFieldData.Font = this.Font;
                ContactCompanyFieldData.ShowDialog(this.FindForm());
                FetchDataToForm();
            }
        }
        #endregion
    }
}
