/*
 * Edits one stored setting for creating a new letter from a report, and the setting is addressed
 * by a role string built from the letter type, the form type and the entered code. Changing any of
 * those three inputs runs LoadData, which clears the screen and then fills every field from the
 * setting that matches. OK validates the inputs, saves the setting under the same role string,
 * then rewrites its linked copy-recipient personnel. Delete removes the setting for the current
 * role string, and F2 and F8 trigger OK and Delete from the keyboard.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses.Official;
using cynevo.controls;
using BLL.Official;
using static CL.General;

using static cynevo.code.NewListShow.Official;

namespace Acc.Offical.Setting
{
    public partial class frmOfficialManageNewLetterFromReport : GeneralFRM.AminControl.FormAmin
    {
        public frmOfficialManageNewLetterFromReport()
        {
            // The designer creates selectSignaturePersonels, so InitializeComponent has to run
            // before the list is loaded into it.
            InitializeComponent();

            selectSignaturePersonels.LoadAllPersonelHaveSignature();
        }

        private void cmbFormType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Removing the handler first keeps the code box reset below from running LoadData
            // part-way through. Because it is added back at the end, there is exactly one
            // subscription after each selection change, not one more per change.
            codeFormType.OnCodeChange -= new Contorols.CodehaView._OnCodeChange(codeFormType_OnCodeChange);
            // The selected index is cast straight to the enum, so the combo's item order must
            // match the enum's values. An index with no case label leaves codeFormType as it was,
            // and LoadData still runs afterwards.
            switch ((OfficialManageNewLetterFromReportFormType)cmbFormType.SelectedIndex)
            {
                case OfficialManageNewLetterFromReportFormType.None:
                    // With no form type, the code box is hidden and emptied. CheckParametrs then
                    // skips code validation.
                    codeFormType.Visible = false;
                    codeFormType.txtCode.Text = "";
                    codeFormType.CurentTypeCode = CL.General.TypeCode.None;
                    break;
                case OfficialManageNewLetterFromReportFormType.AccDocNumber:
                    // Each form type shows the code box, empties it and sets CurentTypeCode, which
                    // selects the kind of document number the box accepts and checks.
                    codeFormType.Visible = true;
                    codeFormType.txtCode.Text = "";
                    codeFormType.CurentTypeCode = CL.General.TypeCode.AccNumberNumber;
                    break;
                case OfficialManageNewLetterFromReportFormType.AnbarAcnbarDocNumber:
                    codeFormType.Visible = true;
                    codeFormType.txtCode.Text = "";
                    codeFormType.CurentTypeCode = CL.General.TypeCode.AcnbarAcnbarDocNumber;
                    break;
                case OfficialManageNewLetterFromReportFormType.AnbarFactor:
                    codeFormType.Visible = true;
                    codeFormType.txtCode.Text = "";
                    codeFormType.CurentTypeCode = CL.General.TypeCode.AnbarFactorNumber;
                    break;
                case OfficialManageNewLetterFromReportFormType.AnbarFactor2:
                    codeFormType.Visible = true;
                    codeFormType.txtCode.Text = "";
                    codeFormType.CurentTypeCode = CL.General.TypeCode.AnbarFactorNumber2;
                    break;
                case OfficialManageNewLetterFromReportFormType.AnbarFactorKharidKala:
                    codeFormType.Visible = true;
                    codeFormType.txtCode.Text = "";
                    codeFormType.CurentTypeCode = CL.General.TypeCode.KharidFactorNumber;
                    break;
                case OfficialManageNewLetterFromReportFormType.AnbarFactorKharidKalaEstelam:
                    codeFormType.Visible = true;
                    codeFormType.txtCode.Text = "";
                    codeFormType.CurentTypeCode = CL.General.TypeCode.KharidFactorNumberEstelam;
                    break;
                case OfficialManageNewLetterFromReportFormType.AnbarWarantReceipt:
                    codeFormType.Visible = true;
                    codeFormType.txtCode.Text = "";
                    codeFormType.CurentTypeCode = CL.General.TypeCode.AnbarGhabz;
                    break;
                case OfficialManageNewLetterFromReportFormType.AnbarWarantWarantNumber:
                    codeFormType.Visible = true;
                    codeFormType.txtCode.Text = "";
                    codeFormType.CurentTypeCode = CL.General.TypeCode.WarantNumber;
                    break;
            }
            codeFormType.OnCodeChange += new Contorols.CodehaView._OnCodeChange(codeFormType_OnCodeChange);
            // The form type is part of the role string, so the setting for the new combination is
            // reloaded.
            LoadData();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Nothing is saved unless a visible code box holds a valid code.
            if (!CheckParametrs())
                return;

            OfficialManageNewLetterFromReport w = new OfficialManageNewLetterFromReport();
            // This is built from the same three inputs as LoadData and btnDelete_Click, so load,
            // save and delete all address the same setting.
            w.RoleNameOfficialManageNewLetterFromReport = OfficialManageNewLetterFromReportGeneral.ReturnRoleString(cmbLetterType.SelectedIndex,
                (OfficialManageNewLetterFromReportFormType)cmbFormType.SelectedIndex, codeFormType.txtCode.TextInt);
            w.FK_tbl_OfficialPersonelForSignature = selectSignaturePersonels.SelectedValue().FK_tbl_OfficialPersonel;
            w.FK_tbl_OfficialSecretriats = cmbSecretariats.SelectedItem().CodeSecretriats;
            w.FK_tbl_OfficialIndicators = cmbIndicators.SelectedItem().CodeIndicators;
            w.SubjectLetter = txtSubjectLetter.TextString;
            // Both the RTF and the plain text are stored. LoadData falls back to the plain text
            // when the RTF cannot be applied.
            w.DescriptionLetter = txtDescriptionLetter.TextEditor.Rtf;
            w.DescriptionLetterText = txtDescriptionLetter.TextEditor.Text;
            w.AutoLetterSignature = ckAutoLetterSignature.Checked;
            // The index itself is stored, so the order of the receiver combo's items is part of
            // the saved data. LoadData writes it back as SelectedIndex.
            w.ReciverLetterFromFormCodeType = cmbReciverLetterFromFormCodeType.SelectedIndex;
            w.ShowLetterAfterSave = ckShowLetterAfterSave.Checked;
            w.ValueHashtagList = txtValueHashtagList.Text;

            OfficialManageNewLetterFromReportComponent component = new OfficialManageNewLetterFromReportComponent();
            // Copy recipients are written only after the setting is saved successfully. Each link
            // takes w's serial as it stands after Insert.
            if (component.Insert(w) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // The existing links for this setting are removed first, so the stored list equals
                // the current selection instead of growing with each save.
                BLL.Official.OfficialManageNewLetterFromReportPersonelLinkedComponent.Delete(w);
                List<OfficialInternalLetter> _listPersonels = selectedPersonels1.ListSelectedPersonelCode();
                foreach (OfficialInternalLetter o in _listPersonels)
                {
                    OfficialManageNewLetterFromReportPersonelLinked n = new OfficialManageNewLetterFromReportPersonelLinked();
                    n.FK_tbl_OfficialPersonel = o.FK_tbl_OfficialPersonel;
                    n.FK_tbl_OfficialManageNewLetterFromReport = w.SN_tbl_OfficialManageNewLetterFromReport;
                    OfficialManageNewLetterFromReportPersonelLinkedComponent.Insert(n);
                }
                // The success message is shown whatever the individual link inserts returned.
                cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
            }
            else
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
        }

        /// <summary>
        /// Returns false only when the code box is visible and its code fails CheckCode. A hidden
        /// box always passes.
        /// </summary>
        private bool CheckParametrs()
        {
            //تابع بررسی صحیح بودن اطلاعات وارد شده 
            if (codeFormType.Visible)
                if (!codeFormType.CheckCode())
                {
                    cynevoControl.ErorInSystem("کد نوع فرم انتخاب شده معتبر نیست");
                    return false;
                }
            return true;
        }

        private void cmbLetterType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 enables every sending-related control. Index 2 keeps only secretariat and
            // indicator editable. Any other index, including 0, disables all five.
            if (cmbLetterType.SelectedIndex == 1)//نامه ارسال
            {
                selectSignaturePersonels.Enabled = true;
                cmbIndicators.Enabled = true;
                cmbReciverLetterFromFormCodeType.Enabled = true;
                cmbSecretariats.Enabled = true;
                ckAutoLetterSignature.Enabled = true;
            }
            else if (cmbLetterType.SelectedIndex == 2)//نامه رسیده
            {
                selectSignaturePersonels.Enabled = false;
                cmbIndicators.Enabled = true;
                cmbReciverLetterFromFormCodeType.Enabled = false;
                cmbSecretariats.Enabled = true;
                ckAutoLetterSignature.Enabled = false;
            }
            else
            {
                selectSignaturePersonels.Enabled = false;
                cmbIndicators.Enabled = false;
                cmbReciverLetterFromFormCodeType.Enabled = false;
                cmbSecretariats.Enabled = false;
                ckAutoLetterSignature.Enabled = false;
            }

            // The letter type is part of the role string, so the matching setting is reloaded.
            LoadData();
        }

        private void LoadData()
        {
            // Clearing first keeps values from the previous combination from remaining on screen
            // when the new one has nothing stored.
            ClearScreen();

            OfficialManageNewLetterFromReport w = new OfficialManageNewLetterFromReport();
            // Role string example: switching the letter type from index 0 to 1 with the same form
            // type and code gives a different role string, and so a separate setting.
            w.RoleNameOfficialManageNewLetterFromReport = OfficialManageNewLetterFromReportGeneral.ReturnRoleString(cmbLetterType.SelectedIndex,
                (OfficialManageNewLetterFromReportFormType)cmbFormType.SelectedIndex, codeFormType.txtCode.TextInt);
            OfficialManageNewLetterFromReportComponent component = new OfficialManageNewLetterFromReportComponent();
            if (component.Load(w) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // A zero serial is treated as no stored record, so no linked personnel are loaded.
                // The other fields are still copied from w.
                if (w.SN_tbl_OfficialManageNewLetterFromReport != 0)
                {
                    List<OfficialInternalLetter> listSelectedUsers = new List<OfficialInternalLetter>();
                    BLL.Official.OfficialManageNewLetterFromReportPersonelLinkedComponent.Load(
                        listSelectedUsers, w.SN_tbl_OfficialManageNewLetterFromReport);
                    selectedPersonels1.AddNewItem(listSelectedUsers);
                }


                // Each control is set from w even when no record exists, so the defaults returned
                // by Load are what appear.
                txtSubjectLetter.TextString = w.SubjectLetter;
                cmbSecretariats.SelectThiItemByCodeSecretariats(w.FK_tbl_OfficialSecretriats);
                cmbIndicators.SelectThiItemByCodeIndicators(w.FK_tbl_OfficialIndicators);
                selectSignaturePersonels.SelectThisPersonel(w.FK_tbl_OfficialPersonelForSignature);
                ckAutoLetterSignature.Checked = w.AutoLetterSignature;
                cmbReciverLetterFromFormCodeType.SelectedIndex = w.ReciverLetterFromFormCodeType;
                ckShowLetterAfterSave.Checked = w.ShowLetterAfterSave;
                txtValueHashtagList.Text = w.ValueHashtagList;

                // If assigning the stored value as RTF throws, the stored plain text is shown
                // instead, without formatting.
                try
                {
                    txtDescriptionLetter.TextEditor.Rtf = w.DescriptionLetter;
                }
                catch
                {
                    txtDescriptionLetter.TextEditor.Text = w.DescriptionLetterText;
                }
            }
            else
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
        }

        /// <summary>
        /// Resets every control that LoadData fills, so a reload starts from an empty screen.
        /// </summary>
        private void ClearScreen()
        {
            selectedPersonels1.ClearAllList();
            selectSignaturePersonels.ClearSelectedIndex();
            cmbSecretariats.ClearSelectedIndex();
            cmbIndicators.ClearSelectedIndex();
            ckAutoLetterSignature.Checked = false;
            cmbReciverLetterFromFormCodeType.ClearSelectedIndex();
            txtDescriptionLetter.TextEditor.Clear();
            txtSubjectLetter.ClearText();
            ckShowLetterAfterSave.ClearChecked();
            txtValueHashtagList.Text = "";
        }

        /// <summary>
        /// Any change to the entered code switches to a different role string, so the matching
        /// setting is reloaded.
        /// </summary>
        private void codeFormType_OnCodeChange(string txtCode)
        {
            LoadData();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Nothing is deleted unless the user confirms with Yes.
            if (cynevoControl.MessageBoxSelf.DeleteForm(this) != DialogResult.Yes)
                return;
            OfficialManageNewLetterFromReport w = new OfficialManageNewLetterFromReport();
            // This uses the same inputs as load and save, so the delete removes exactly the
            // setting currently shown.
            w.RoleNameOfficialManageNewLetterFromReport = OfficialManageNewLetterFromReportGeneral.ReturnRoleString(cmbLetterType.SelectedIndex,
                (OfficialManageNewLetterFromReportFormType)cmbFormType.SelectedIndex, codeFormType.txtCode.TextInt);

            OfficialManageNewLetterFromReportComponent component = new OfficialManageNewLetterFromReportComponent();
            if (component.Delete(w) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // On success the fields are cleared to match the now-missing setting.
                ClearScreen();
                cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
            }
        }

        private void frmOfficialManageNewLetterFromReport_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees these keys before the focused control. The
            // handlers are called with null arguments, which they do not use.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
        }

        private void txtValueHashtagList_Enter(object sender, EventArgs e)
        {
            // While the multiline hashtag box has focus, the form's Enter and Up/Down handling is
            // switched off so those keys act inside the box, for example to start a new line.
            if (FindForm() != null && FindForm() is GeneralFRM.AminControl.FormAmin)
            {
                ((FindForm()) as GeneralFRM.AminControl.FormAmin).KeyEnterManage = false;
                ((FindForm()) as GeneralFRM.AminControl.FormAmin).KeyUpDownManage = false;
                ((FindForm()) as GeneralFRM.AminControl.FormAmin).IsFormHaveTextBoxMultiLined = true;
            }
        }

        private void txtValueHashtagList_Leave(object sender, EventArgs e)
        {
            // On leaving the hashtag box, the form's Enter and Up/Down handling is turned back on
            // and the multiline flag is cleared.
            if (FindForm() != null && FindForm() is GeneralFRM.AminControl.FormAmin)
            {
                ((FindForm()) as GeneralFRM.AminControl.FormAmin).KeyEnterManage = true;
                ((FindForm()) as GeneralFRM.AminControl.FormAmin).KeyUpDownManage = true;
                ((FindForm()) as GeneralFRM.AminControl.FormAmin).IsFormHaveTextBoxMultiLined = false;
            }
        }
    }
}
