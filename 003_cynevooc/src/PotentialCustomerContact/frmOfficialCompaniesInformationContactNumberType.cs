using System.Collections.Generic;
using System.Windows.Forms;
using BLL.Official;
using CL.EntityClasses.Official;
using cynevo.controls;

namespace cynevo.oc.PotentialCustomerContact
{
    /// <summary>
    /// The kinds (انواع شماره تماس) the contact fields of a potential customer choose from: the stored kinds
    /// (OfficialCompaniesInformationContactNumberTypeComponent), a new one by name (New gives the next code, Insert stores it), the selected one
    /// renamed (Insert stores it under its code) or deleted. The caller reloads its list afterwards.
    /// </summary>
    public class frmOfficialCompaniesInformationContactNumberType : GeneralFRM.AminControl.FormAmin
    {
        private readonly ListBox lstTypes = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false, DisplayMember = "NameInformationContactNumberType" };
        private readonly TextBox txtName = new TextBox { Dock = DockStyle.Top };
        private readonly FlowLayoutPanel pnlButtons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 32, FlowDirection = FlowDirection.RightToLeft };
        private readonly Button btnNew = new Button { Text = "جدید" };
        private readonly Button btnSave = new Button { Text = "ثبت" };
        private readonly Button btnDelete = new Button { Text = "حذف" };

        public frmOfficialCompaniesInformationContactNumberType()
        {
            Text = "انواع شماره تماس";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            StartPosition = FormStartPosition.CenterParent;
            Size = new System.Drawing.Size(320, 360);
            pnlButtons.Controls.AddRange(new System.Windows.Forms.Control[] { btnNew, btnSave, btnDelete });
            Controls.Add(lstTypes);
            Controls.Add(txtName);
            Controls.Add(pnlButtons);
            lstTypes.SelectedIndexChanged += (s, e) => txtName.Text = (lstTypes.SelectedItem as OfficialCompaniesInformationContactNumberType)?.NameInformationContactNumberType ?? "";
            btnNew.Click += (s, e) => { lstTypes.ClearSelected(); txtName.Text = ""; txtName.Focus(); };
            btnSave.Click += btnSave_Click;
            btnDelete.Click += btnDelete_Click;
            Load += (s, e) => LoadAllItem();
        }

        private void LoadAllItem()
        {
            lstTypes.Items.Clear();
            var list = new List<OfficialCompaniesInformationContactNumberType>();
            if (new OfficialCompaniesInformationContactNumberTypeComponent().Load(list, new OfficialCompaniesInformationContactNumberType()) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                foreach (OfficialCompaniesInformationContactNumberType item in list)
                    lstTypes.Items.Add(item);
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            if (txtName.Text.Trim() == "")
            {
                cynevoControl.ErorInSystem(this, "نام وارد نشده است");
                return;
            }
            var component = new OfficialCompaniesInformationContactNumberTypeComponent();
            OfficialCompaniesInformationContactNumberType item = lstTypes.SelectedItem as OfficialCompaniesInformationContactNumberType;
            if (item == null)
            {
                item = new OfficialCompaniesInformationContactNumberType();
                if (component.New(item) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful) { cynevoControl.ErorInSystem(); return; }
            }
            item.NameInformationContactNumberType = txtName.Text.Trim();
            if (component.Insert(item) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful) { cynevoControl.ErorInSystem(); return; }
            LoadAllItem();
        }

        private void btnDelete_Click(object sender, System.EventArgs e)
        {
            if (!(lstTypes.SelectedItem is OfficialCompaniesInformationContactNumberType item)) return;
            if (cynevoControl.MessageBoxSelf.DeleteCode(this) != DialogResult.Yes) return;
            if (new OfficialCompaniesInformationContactNumberTypeComponent().Delete(item) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful) { cynevoControl.ErorInSystem(); return; }
            LoadAllItem();
        }
    }
}
