/*
 * Builds its layout in code and leaves storage to the delegates a subclass passes in, reading and
 * writing the name through reflection. Load fills the list via LoadAllItem; choosing an entry
 * copies its name to the text box; Save renames the selected object or has NewKind prepare a fresh
 * one, then calls InsertKind and reloads; Delete confirms, calls DeleteKind and reloads. A failing
 * delegate shows a generic error and skips the reload.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using cynevo.controls;
using static BLL.LIB.GeneralBLL;

namespace cynevo.oc
{
    /// <summary>
    /// A list of kinds the contact fields of a potential customer choose from (address kinds, number kinds, e-mail kinds):
    /// the stored kinds, a new one by name (New gives the next code, Insert stores it), the selected one
    /// renamed (Insert stores it under its code) or deleted. The caller reloads its list afterwards.
    /// Each kind's form gives its component's load, new, insert and delete and the kind's name property.
    /// </summary>
    public abstract class frmContactKindEdit<TKind> : GeneralFRM.AminControl.FormAmin where TKind : class, new()
    {
        /// <summary>
        /// IntegralHeight off lets the docked list fill its area exactly rather than shrinking to
        /// whole item heights.
        /// </summary>
        private readonly ListBox lstTypes = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
        private readonly TextBox txtName = new TextBox { Dock = DockStyle.Top };
        private readonly FlowLayoutPanel pnlButtons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 32, FlowDirection = FlowDirection.RightToLeft };
        private readonly Button btnNew = new Button { Text = "جدید" };
        private readonly Button btnSave = new Button { Text = "ثبت" };
        private readonly Button btnDelete = new Button { Text = "حذف" };
        private readonly Func<List<TKind>, TKind, ComponentStatus> LoadKinds;
        private readonly Func<TKind, ComponentStatus> NewKind, InsertKind, DeleteKind;
        /// <summary>
        /// nameMember must name a public string property of TKind: the selection handler casts its
        /// value to string and Save writes a string into it.
        /// </summary>
        private readonly PropertyInfo NameKind;

        protected frmContactKindEdit(string title, string nameMember, Func<List<TKind>, TKind, ComponentStatus> load,
            Func<TKind, ComponentStatus> newKind, Func<TKind, ComponentStatus> insert, Func<TKind, ComponentStatus> delete)
        {
            LoadKinds = load;
            NewKind = newKind;
            InsertKind = insert;
            DeleteKind = delete;
            NameKind = typeof(TKind).GetProperty(nameMember);
            Text = title;
            // The list shows the same property the text box edits.
            lstTypes.DisplayMember = nameMember;
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            StartPosition = FormStartPosition.CenterParent;
            Size = new System.Drawing.Size(320, 360);
            pnlButtons.Controls.AddRange(new System.Windows.Forms.Control[] { btnNew, btnSave, btnDelete });
            // The list is added first so that, once the text box docks to the top and the button
            // panel to the bottom, Fill gives it only the space between them.
            Controls.Add(lstTypes);
            Controls.Add(txtName);
            Controls.Add(pnlButtons);
            lstTypes.SelectedIndexChanged += (s, e) => txtName.Text = lstTypes.SelectedItem is TKind kind ? (string)NameKind.GetValue(kind) ?? "" : "";
            // Clearing the selection makes the next Save take the new-item path instead of
            // renaming.
            btnNew.Click += (s, e) => { lstTypes.ClearSelected(); txtName.Text = ""; txtName.Focus(); };
            btnSave.Click += btnSave_Click;
            btnDelete.Click += btnDelete_Click;
            Load += (s, e) => LoadAllItem();
        }

        private void LoadAllItem()
        {
            // Cleared before loading, so a failed load leaves the list empty rather than stale.
            lstTypes.Items.Clear();
            var list = new List<TKind>();
            if (LoadKinds(list, new TKind()) == ComponentStatus.OperationSuccessful)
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
            // No selection means a new kind; NewKind runs before the name is set, so any name it
            // writes is replaced.
            if (item == null)
            {
                item = new TKind();
                if (NewKind(item) != ComponentStatus.OperationSuccessful) { cynevoControl.ErorInSystem(); return; }
            }
            NameKind.SetValue(item, txtName.Text.Trim());
            if (InsertKind(item) != ComponentStatus.OperationSuccessful) { cynevoControl.ErorInSystem(); return; }
            LoadAllItem();
        }

        private void btnDelete_Click(object sender, System.EventArgs e)
        {
            if (!(lstTypes.SelectedItem is TKind item)) return;
            if (cynevoControl.MessageBoxSelf.DeleteCode(this) != DialogResult.Yes) return;
            if (DeleteKind(item) != ComponentStatus.OperationSuccessful) { cynevoControl.ErorInSystem(); return; }
            LoadAllItem();
        }
    }
}
