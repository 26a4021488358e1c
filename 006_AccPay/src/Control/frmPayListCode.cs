using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL.Pay;
using CL.EntityClasses.Pay;
using static BLL.LIB.GeneralBLL;

namespace Acc.Pay.Control
{
    /// <summary>
    /// The pick-list of the payroll code tables (written from its callers:
    /// Acc.EntityClasses.cynevoPy.PayListOpen, the F12 list of the payroll forms and of
    /// PayCodeListShart). The TypeCode the caller passes names the table: insurance offices, tax
    /// offices, contract types (the salary factors), job codes or bank disk formats, as they stand
    /// at the given date. txtFilter narrows the list by code or name. With one pick, Enter or a
    /// double click returns the code in ReturnSelectedCode; with group selection OK writes the
    /// ticked codes into the caller's ListSelectedCode.
    /// </summary>
    public class frmPayListCode : Form
    {
        public TextBox txtFilter = new TextBox { Dock = DockStyle.Top };
        readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false };
        readonly Button btnOk = new Button { Text = "تایید", Dock = DockStyle.Right };
        readonly Button btnCancel = new Button { Text = "انصراف", DialogResult = DialogResult.Cancel, Dock = DockStyle.Left };
        readonly CL.General.TypeCode typeCode;
        readonly DateTime dateAsar;
        readonly bool isSelectGoruhi;
        readonly List<KeyValuePair<string, string>> all = new List<KeyValuePair<string, string>>();
        readonly HashSet<string> ticked = new HashSet<string>();

        /// <summary>The codes ticked (group selection); OK refills this same list.</summary>
        public List<int> ListSelectedCode { get; set; }
        /// <summary>The code shown on opening; after OK, the code picked.</summary>
        public string ReturnSelectedCode { get; set; } = "";

        public frmPayListCode(CL.General.TypeCode _TypeCode, DateTime _DateAsar, bool _IsSelectGoruhi)
        {
            typeCode = _TypeCode;
            dateAsar = _DateAsar;
            isSelectGoruhi = _IsSelectGoruhi;
            Text = "لیست کدها";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            Width = 460; Height = 460;
            CancelButton = btnCancel;
            if (isSelectGoruhi)
                grid.Columns.Add(new DataGridViewCheckBoxColumn { Name = "colSelect", HeaderText = "", Width = 30 });
            grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "colCode", HeaderText = "کد", ReadOnly = true });
            grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "colName", HeaderText = "شرح", ReadOnly = true, AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill });
            Panel buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            buttons.Controls.Add(btnOk);
            buttons.Controls.Add(btnCancel);
            Controls.Add(grid);
            Controls.Add(txtFilter);
            Controls.Add(buttons);
            txtFilter.TextChanged += (s, e) => Fill();
            grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0 && !isSelectGoruhi) Pick(); };
            grid.CellValueChanged += (s, e) => { if (isSelectGoruhi && e.RowIndex >= 0 && e.ColumnIndex == 0) Tick(grid.Rows[e.RowIndex]); };
            grid.CurrentCellDirtyStateChanged += (s, e) => { if (grid.IsCurrentCellDirty) grid.CommitEdit(DataGridViewDataErrorContexts.Commit); };
            btnOk.Click += (s, e) => Pick();
            KeyDown += FrmKeyDown;
            Load += FrmLoad;
        }

        void FrmLoad(object sender, EventArgs e)
        {
            if (ListSelectedCode != null)
                ticked.UnionWith(ListSelectedCode.Select(c => c.ToString()));
            if (LoadCodes() != ComponentStatus.OperationSuccessful)
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            Fill();
            foreach (DataGridViewRow r in grid.Rows)
                if ((string)r.Cells["colCode"].Value == ReturnSelectedCode)
                    grid.CurrentCell = r.Cells["colCode"];
            txtFilter.Focus();
        }

        ComponentStatus LoadCodes()
        {
            ComponentStatus st = ComponentStatus.OperationSuccessful;
            switch (typeCode)
            {
                case CL.General.TypeCode.PayDaftarBime:
                    var bime = new List<pyDaftarBime>();
                    st = new pyDaftarBimeComponent().LoadDaftarBime(bime, new pyDaftarBime { DateAsar = dateAsar });
                    all.AddRange(bime.Select(x => Pair(x.CodeDaftarBime.ToString(), x.NameDaftarBime)));
                    break;
                case CL.General.TypeCode.PayDaftarMaliat:
                    var maliat = new List<pyDaftarMaliat>();
                    st = new pyDaftarMaliatComponent().LoadDaftarMaliat(maliat, new pyDaftarMaliat());
                    all.AddRange(maliat.Select(x => Pair(x.CodeDaftarMaliat.ToString(), x.NameDaftarMaliat)));
                    break;
                case CL.General.TypeCode.PayGharardadType:
                    var zar = new List<pyZaraiebHogugi>();
                    st = new pyZaraiebHogugiComponent().LoadZarayebForList(zar, new pyZaraiebHogugi { DateAsar = dateAsar });
                    all.AddRange(zar.Select(x => Pair(x.CodeGharadad.ToString(), x.NameGharadad)));
                    break;
                case CL.General.TypeCode.PayCodeShogli:
                    var shogli = new List<pyCodeShogliList>();
                    st = new pyCodeShogliListComponent().LoadCodeShogli(shogli, new pyCodeShogliList { NameShogli = "" });
                    all.AddRange(shogli.Select(x => Pair(x.CodeShogli, x.NameShogli)));
                    break;
                case CL.General.TypeCode.PayDisketBankType:
                    var disket = new List<pyInsertEditFormDisketBank>();
                    st = new pyInsertEditFormDisketBankComponent().LoadInsertEditFormDisketBank(disket, new pyInsertEditFormDisketBank());
                    all.AddRange(disket.Select(x => Pair(x.CodeDisket.ToString(), x.NameDisket)));
                    break;
            }
            return st;
        }

        static KeyValuePair<string, string> Pair(string code, string name)
        {
            return new KeyValuePair<string, string>(code ?? "", name ?? "");
        }

        void Fill()
        {
            string f = txtFilter.Text.Trim();
            grid.Rows.Clear();
            foreach (var p in all.Where(p => f.Length == 0 || p.Key.Contains(f) || p.Value.Contains(f)))
            {
                if (isSelectGoruhi)
                    grid.Rows.Add(ticked.Contains(p.Key), p.Key, p.Value);
                else
                    grid.Rows.Add(p.Key, p.Value);
            }
        }

        void Tick(DataGridViewRow r)
        {
            string code = (string)r.Cells["colCode"].Value;
            if (Convert.ToBoolean(r.Cells["colSelect"].Value)) ticked.Add(code); else ticked.Remove(code);
        }

        void Pick()
        {
            if (isSelectGoruhi)
            {
                if (ListSelectedCode != null)
                {
                    ListSelectedCode.Clear();
                    foreach (var p in all)
                    {
                        int c;
                        if (ticked.Contains(p.Key) && int.TryParse(p.Key, out c))
                            ListSelectedCode.Add(c);
                    }
                }
            }
            else
            {
                if (grid.CurrentRow == null)
                    return;
                ReturnSelectedCode = (string)grid.CurrentRow.Cells["colCode"].Value;
            }
            DialogResult = DialogResult.OK;
        }

        void FrmKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                Pick();
            }
            else if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) && txtFilter.Focused && grid.Rows.Count > 0)
            {
                grid.Focus();
            }
        }
    }
}
