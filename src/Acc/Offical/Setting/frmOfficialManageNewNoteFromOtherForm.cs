/*
 * Edits one settings record per form type for notes created from another form: priority, note
 * subject, note direction and a tag list. Picking a form type in cmbFormType calls LoadData, which
 * clears the fields, builds an entity keyed by a role string derived from the selected index, and
 * fills the controls from the component's Load result. OK (or F2) checks that a form type is
 * chosen, then passes the current field values to Insert. Delete (or F8) asks for confirmation,
 * then calls Delete for the same role string.
 */
using static CL.General;
using GeneralFRM.AminControl;
using System;
using System.Windows.Forms;
using cynevo.controls;

namespace Acc.Offical.Setting
{
    public partial class frmOfficialManageNewNoteFromOtherForm : FormAmin
    {
        public frmOfficialManageNewNoteFromOtherForm()

        {

            InitializeComponent();

        }



        /// <summary>
        /// Both branches call LoadData, so every selection reloads the fields whatever the type.
        /// </summary>
        private void cmbFormType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected index is cast straight to OfficialManageNewNoteFromOtherFormType, so
            // the combo's item order must match the enum's values.
            switch ((OfficialManageNewNoteFromOtherFormType)cmbFormType.SelectedIndex)
            {
                case OfficialManageNewNoteFromOtherFormType.OfficialEventInsertEdit:


                    LoadData();
                    break;

                default:


                    LoadData();
                    break;
            }
        }

        private void LoadData()
        {
            // Clearing first means a failed Load leaves the fields empty rather than showing the
            // previous form type's values.
            ClearScreen();
            CL.EntityClasses.Official.OfficialManageNewNoteFromOtherForm officialManageDisableActionForm = new CL.EntityClasses.Official.OfficialManageNewNoteFromOtherForm();
            // This role string is the only key set before Load; btnOk_Click and btnDelete_Click
            // build it the same way, so all three address the same record.
            officialManageDisableActionForm.RoleNameOfficialManageNewNoteFromOtherForm = cynevo.code.NewListShow.Official.OfficialManageNewNoteFromOtherFormGeneral.ReturnRoleString((OfficialManageNewNoteFromOtherFormType)cmbFormType.SelectedIndex);

            BLL.Official.OfficialManageNewNoteFromOtherFormComponent officialManageDisableActionFormComponent = new BLL.Official.OfficialManageNewNoteFromOtherFormComponent();

            if (officialManageDisableActionFormComponent.Load(officialManageDisableActionForm) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // PriorityNotes is used as a combo index, matching btnOk_Click, which stores
                // SelectedIndex; 0, 1 and 2 select the three designer items in order.
                cmbPriorityNotes.SelectedIndex = officialManageDisableActionForm.PriorityNotes;
                cmbDirectionNotes.SelectThiItemByIDGadval(officialManageDisableActionForm.DirectionNotes);
                cmbTypeNotes.SelectThiItemByIDGadval(officialManageDisableActionForm.TypeNotes);
                txtValueHashtagList.Text = officialManageDisableActionForm.ValueHashtagList;

            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }


        private void OfficialManageNewNoteFromOtherForm_KeyDown(object sender, KeyEventArgs e)
        {
            // The shortcuts mirror the captions "F2" and "F8"; the handlers are called with null
            // sender and args, which neither handler reads.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }


            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Any answer other than Yes, including No and Cancel, aborts; the second button is the
            // default.
            if (cynevoControl.MessageBoxSelf.Show(this, "آیا اطلاعات فرم انتخاب شده حذف شود؟", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
            {
                return;
            }
            CL.EntityClasses.Official.OfficialManageNewNoteFromOtherForm officialManageDisableActionForm = new CL.EntityClasses.Official.OfficialManageNewNoteFromOtherForm();
            officialManageDisableActionForm.RoleNameOfficialManageNewNoteFromOtherForm = cynevo.code.NewListShow.Official.OfficialManageNewNoteFromOtherFormGeneral.ReturnRoleString((OfficialManageNewNoteFromOtherFormType)cmbFormType.SelectedIndex);

            BLL.Official.OfficialManageNewNoteFromOtherFormComponent officialManageDisableActionFormComponent = new BLL.Official.OfficialManageNewNoteFromOtherFormComponent();

            if (officialManageDisableActionFormComponent.Delete(officialManageDisableActionForm) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // Fields are cleared and the success message shown only when Delete reports
                // OperationSuccessful.
                ClearScreen();
                cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
            }
        }

        private void ClearScreen()
        {
            cmbPriorityNotes.ClearSelectedIndex();
            cmbTypeNotes.ClearSelectedIndex();
            cmbDirectionNotes.ClearSelectedIndex();
            txtValueHashtagList.ClearText();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // CheckParametrs only checks the form type, so the other fields are sent as they
            // stand.
            if (CheckParametrs())
            {
                CL.EntityClasses.Official.OfficialManageNewNoteFromOtherForm officialManageDisableActionForm = new CL.EntityClasses.Official.OfficialManageNewNoteFromOtherForm();
                officialManageDisableActionForm.RoleNameOfficialManageNewNoteFromOtherForm = cynevo.code.NewListShow.Official.OfficialManageNewNoteFromOtherFormGeneral.ReturnRoleString((OfficialManageNewNoteFromOtherFormType)cmbFormType.SelectedIndex);
                officialManageDisableActionForm.PriorityNotes = cmbPriorityNotes.SelectedIndex;
                // SN_tbl_pyGadavel of the selected row is the ID that LoadData later passes to
                // SelectThiItemByIDGadval to restore the selection.
                officialManageDisableActionForm.TypeNotes = cmbTypeNotes.Value().SN_tbl_pyGadavel;
                officialManageDisableActionForm.DirectionNotes = cmbDirectionNotes.Value().SN_tbl_pyGadavel;
                officialManageDisableActionForm.ValueHashtagList = txtValueHashtagList.Text;

                BLL.Official.OfficialManageNewNoteFromOtherFormComponent officialManageDisableActionFormComponent = new BLL.Official.OfficialManageNewNoteFromOtherFormComponent();

                if (officialManageDisableActionFormComponent.Insert(officialManageDisableActionForm) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");

                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }

        }


        private bool CheckParametrs()
        {
            // SelectedIndex is -1 when nothing is chosen; the method then shows the error, calls
            // ShowFormList on the combo and returns false.
            if (cmbFormType.SelectedIndex == -1)
            {
                cynevoControl.ErorInSystem("نوع فرم انتخاب نشده است");
                cmbFormType.ShowFormList();
                return false;
            }
            return true;
        }


        private void txtValueHashtagList_Enter(object sender, EventArgs e)
        {
            // While this multiline box has focus, KeyEnterManage and KeyUpDownManage are turned
            // off so the form does not handle Enter and the arrow keys; txtValueHashtagList_Leave
            // turns them back on.
            if ((this.FindForm() != null) && (this.FindForm() is FormAmin))
            {
                (this.FindForm() as FormAmin).KeyEnterManage = false;
                (this.FindForm() as FormAmin).KeyUpDownManage = false;
                (this.FindForm() as FormAmin).IsFormHaveTextBoxMultiLined = true;
            }
        }

        private void txtValueHashtagList_Leave(object sender, EventArgs e)
        {
            // Leave sets IsFormHaveTextBoxMultiLined to false, even though the designer sets it to
            // true for the form at startup.
            if ((this.FindForm() != null) && (this.FindForm() is FormAmin))
            {
                (this.FindForm() as FormAmin).KeyEnterManage = true;
                (this.FindForm() as FormAmin).KeyUpDownManage = true;
                (this.FindForm() as FormAmin).IsFormHaveTextBoxMultiLined = false;
            }
        }

    }
}
