using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.controls;

namespace cynevo.oc
{
    /// <summary>
    /// A list of kinds the contact fields of a potential customer choose from (address kinds, number kinds):
    /// the stored kinds, a new one by name (New gives the next code, Insert stores it), the selected one
    /// renamed (Insert stores it under its code) or deleted. The caller reloads its list afterwards.
    /// Each kind's form gives its component's load, new, insert and delete and the kind's name property.
    /// </summary>
    public abstract class frmContactKindEdit<TKind> : GeneralFRM.AminControl.FormAmin where TKind : class, new()
    {
        private readonly ListBox lstTypes = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
        private readonly TextBox txtName = new TextBox { Dock = DockStyle.Top };
        private readonly FlowLayoutPanel pnlButtons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 32, FlowDirection = FlowDirection.RightToLeft };
        private readonly Button btnNew = new Button { Text = "جدید" };
        private readonly Button btnSave = new Button { Text = "ثبت" };
        private readonly Button btnDelete = new Button { Text = "حذف" };

        protected frmContactKindEdit(string title, string nameMember)
        {
            Text = title;
            lstTypes.DisplayMember = nameMember;
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            StartPosition = FormStartPosition.CenterParent;
            Size = new System.Drawing.Size(320, 360);
            pnlButtons.Controls.AddRange(new System.Windows.Forms.Control[] { btnNew, btnSave, btnDelete });
            Controls.Add(lstTypes);
            Controls.Add(txtName);
            Controls.Add(pnlButtons);
            lstTypes.SelectedIndexChanged += (s, e) => txtName.Text = lstTypes.SelectedItem is TKind kind ? GetName(kind) ?? "" : "";
            btnNew.Click += (s, e) => { lstTypes.ClearSelected(); txtName.Text = ""; txtName.Focus(); };
            btnSave.Click += btnSave_Click;
            btnDelete.Click += btnDelete_Click;
            Load += (s, e) => LoadAllItem();
        }

        protected abstract bool LoadKinds(List<TKind> list);
        protected abstract bool NewKind(TKind item);
        protected abstract bool InsertKind(TKind item);
        protected abstract bool DeleteKind(TKind item);
        protected abstract string GetName(TKind item);
        protected abstract void SetName(TKind item, string name);

        private void LoadAllItem()
        {
            lstTypes.Items.Clear();
            var list = new List<TKind>();
            if (LoadKinds(list))
                foreach (TKind item in list)
                    lstTypes.Items.Add(item);
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            if (txtName.Text.Trim() == "")
            {
                cynevoControl.ErorInSystem(this, "نام وارد نشده است");
                return;
            }
            TKind item = lstTypes.SelectedItem as TKind;
            if (item == null)
            {
                item = new TKind();
                if (!NewKind(item)) { cynevoControl.ErorInSystem(); return; }
            }
            SetName(item, txtName.Text.Trim());
            if (!InsertKind(item)) { cynevoControl.ErorInSystem(); return; }
            LoadAllItem();
        }

        private void btnDelete_Click(object sender, System.EventArgs e)
        {
            if (!(lstTypes.SelectedItem is TKind item)) return;
            if (cynevoControl.MessageBoxSelf.DeleteCode(this) != DialogResult.Yes) return;
            if (!DeleteKind(item)) { cynevoControl.ErorInSystem(); return; }
            LoadAllItem();
        }
    }
}
