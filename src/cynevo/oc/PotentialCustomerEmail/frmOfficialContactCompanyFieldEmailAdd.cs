/*
 * A small modal dialog that lets the user pick one stored e-mail kind from a combo box. Either
 * editor shortcut opens the kind editor, then reloads the combo and keeps the user's earlier
 * choice if that kind still exists. OK returns the chosen kind only when its code is non-zero, and
 * otherwise keeps the dialog open.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using BLL.Official;
using CL.EntityClasses.Official;
using cynevo.controls;

namespace cynevo.oc.PotentialCustomerEmail
{
    /// <summary>
    /// The kind of a new e-mail field of a potential customer (EmailCompanyFieldPanel), as the phone
    /// field's dialog (frmOfficialContactCompanyFieldPhoneAdd) picks a number kind: the stored
    /// e-mail kinds, Ctrl+F4 or Ctrl+F1 edits them (frmOfficialCompaniesInformationContactEmailType);
    /// OK only with a kind of a code.
    /// </summary>
    public class frmOfficialContactCompanyFieldEmailAdd : GeneralFRM.AminControl.FormAmin
    {
        private readonly GeneralFRM.AminControl.ComboBoxAmin cmbContactEmailType = new GeneralFRM.AminControl.ComboBoxAmin { Dock = DockStyle.Top, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly Button btnOk = new Button { Text = "تایید", Dock = DockStyle.Bottom };

        public OfficialCompaniesInformationContactEmailType ReturnOfficialCompaniesInformationContactEmailType { get; set; }

        public frmOfficialContactCompanyFieldEmailAdd()
        {
            Text = "نوع ایمیل";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            StartPosition = FormStartPosition.CenterParent;
            Size = new System.Drawing.Size(300, 110);
            Controls.Add(cmbContactEmailType);
            Controls.Add(btnOk);
            AcceptButton = btnOk;
            btnOk.Click += btnOk_Click;
            // Both shortcuts open the same editor; the sender argument is ignored.
            cmbContactEmailType.OnCtrlF4KeyDown += s => InsertEditContactEmailType();
            cmbContactEmailType.OnCtrlF1KeyDown += s => InsertEditContactEmailType();
            // The list is loaded in the constructor, so the combo is filled before the dialog is
            // shown.
            LoadAllItem();
        }

        private void InsertEditContactEmailType()
        {
            frmOfficialCompaniesInformationContactEmailType frm = new frmOfficialCompaniesInformationContactEmailType();
            frm.Font = Font;
            frm.ShowDialog();
            // The selection is read before reloading because LoadAllItem clears the items.
            // Clearing drops the selection, and the reloaded objects are new instances.
            OfficialCompaniesInformationContactEmailType selected = cmbContactEmailType.SelectedItem as OfficialCompaniesInformationContactEmailType;
            LoadAllItem();
            // The match is made by code, not by reference. If the kind was deleted in the editor,
            // no item matches and nothing stays selected.
            if (selected != null)
                foreach (OfficialCompaniesInformationContactEmailType item in cmbContactEmailType.Items)
                    if (item.CodeInformationContactEmailType == selected.CodeInformationContactEmailType)
                        cmbContactEmailType.SelectedItem = item;
        }

        private void LoadAllItem()
        {
            cmbContactEmailType.Items.Clear();
            var list = new List<OfficialCompaniesInformationContactEmailType>();
            // A new, empty entity is passed as the filter object.
            new OfficialCompaniesInformationContactEmailTypeComponent().Load(list, new OfficialCompaniesInformationContactEmailType());
            cmbContactEmailType.DisplayMember = OfficialCompaniesInformationContactEmailType.Field.NameInformationContactEmailType;
            foreach (OfficialCompaniesInformationContactEmailType item in list)
                cmbContactEmailType.Items.Add(item);
        }

        private void btnOk_Click(object sender, System.EventArgs e)
        {
            // Both an empty selection and a kind whose code is 0 are rejected. The dialog stays
            // open and focus returns to the combo.
            if (!(cmbContactEmailType.SelectedItem is OfficialCompaniesInformationContactEmailType type) || type.CodeInformationContactEmailType == 0)
            {
                cynevoControl.ErorInSystem(this, "نوع ایمیل انتخابی معتبر نیست");
                cmbContactEmailType.Focus();
                return;
            }
            ReturnOfficialCompaniesInformationContactEmailType = type;
            // DialogResult OK is set before Close, so the caller can tell the result apart from a
            // cancel and then read the returned property.
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
