/*
 * Lets the user pick one code, or tick several, from a code table chosen by typeCode. Load first
 * seeds ticked from ListSelectedCode. Then LoadCodes fills all with code and name pairs, Fill
 * builds the grid from all through the filter, and the row matching ReturnSelectedCode is made
 * current. all is the full list and the grid only a filtered view rebuilt on each change of
 * txtFilter, so ticks are kept by code in ticked and survive refiltering. Pick then writes the
 * result and closes with OK.
 */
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
    public partial class frmPayListCode : GeneralFRM.AminControl.FormAmin
    {
        readonly CL.General.TypeCode typeCode;
        /// <summary>
        /// Passed as DateAsar only to the insurance office and salary factor loaders.
        /// </summary>
        readonly DateTime dateAsar;
        readonly bool isSelectGoruhi;
        /// <summary>
        /// Filled once by LoadCodes on Load; codes are held as strings so that every table shares
        /// one shape.
        /// </summary>
        readonly List<KeyValuePair<string, string>> all = new List<KeyValuePair<string, string>>();
        readonly HashSet<string> ticked = new HashSet<string>();

        /// <summary>The codes ticked (group selection); OK refills this same list.</summary>
        public List<int> ListSelectedCode { get; set; }
        /// <summary>The code shown on opening; after OK, the code picked.</summary>
        public string ReturnSelectedCode { get; set; } = "";

        public frmPayListCode(CL.General.TypeCode _TypeCode, DateTime _DateAsar, bool _IsSelectGoruhi)
        {
            InitializeComponent();
            typeCode = _TypeCode;
            dateAsar = _DateAsar;
            // colSelect is not among the designer's grid columns. Inserting it at index 0 is what
            // CellValueChanged tests for, and the three values Fill adds per row in this mode rely
            // on it.
            isSelectGoruhi = _IsSelectGoruhi;
            // The tick column is for group selection only; it comes first.
            if (isSelectGoruhi)
                GridList.Columns.Insert(0, colSelect);
        }

        private void txtFilter_TextChanged(object sender, EventArgs e)
        {
            Fill();
        }

        private void GridList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // In group mode a double click does not close the dialog; rows are chosen by their
            // tick boxes.
            if (e.RowIndex >= 0 && !isSelectGoruhi) Pick();
        }

        private void GridList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Column 0 is the tick column only in group mode; in single mode it holds the code.
            if (isSelectGoruhi && e.RowIndex >= 0 && e.ColumnIndex == 0) Tick(GridList.Rows[e.RowIndex]);
        }

        private void GridList_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // A check box cell otherwise stays dirty until it loses focus. Committing at once
            // makes CellValueChanged fire on each click, so ticked follows every click.
            if (GridList.IsCurrentCellDirty) GridList.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Pick();
        }

        void FrmLoad(object sender, EventArgs e)
        {
            // The int codes are turned into strings, so 12 matches the key "12".
            if (ListSelectedCode != null)
                ticked.UnionWith(ListSelectedCode.Select(c => c.ToString()));
            if (LoadCodes() != ComponentStatus.OperationSuccessful)
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            Fill();
            // The row is found by column name, so this works with or without the tick column; if
            // no code matches, the grid keeps its default current cell.
            foreach (DataGridViewRow r in GridList.Rows)
                if ((string)r.Cells["colCode"].Value == ReturnSelectedCode)
                    GridList.CurrentCell = r.Cells["colCode"];
            txtFilter.Focus();
        }

        /// <summary>
        /// Appends to all without clearing it, so it runs only once; a typeCode without a case adds
        /// nothing and still reports success.
        /// </summary>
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
            // Nulls become empty strings, so the Contains calls in Fill never meet a null.
            return new KeyValuePair<string, string>(code ?? "", name ?? "");
        }

        void Fill()
        {
            // Matching is ordinal and case sensitive on code or name. The filter "12" keeps the
            // codes "12" and "312" and any name containing "12"; an empty filter keeps every row.
            string f = txtFilter.Text.Trim();
            GridList.Rows.Clear();
            foreach (var p in all.Where(p => f.Length == 0 || p.Key.Contains(f) || p.Value.Contains(f)))
            {
                if (isSelectGoruhi)
                    GridList.Rows.Add(ticked.Contains(p.Key), p.Key, p.Value);
                else
                    GridList.Rows.Add(p.Key, p.Value);
            }
        }

        void Tick(DataGridViewRow r)
        {
            string code = (string)r.Cells["colCode"].Value;
            // An unset check box value converts to false, which removes the code.
            if (Convert.ToBoolean(r.Cells["colSelect"].Value)) ticked.Add(code); else ticked.Remove(code);
        }

        void Pick()
        {
            if (isSelectGoruhi)
            {
                if (ListSelectedCode != null)
                {
                    ListSelectedCode.Clear();
                    // Walks all rather than the grid, so codes ticked but hidden by the filter
                    // still count, and the order is that of all. For example, with
                    // ListSelectedCode [5, 9], loaded codes 3, 5 and 7, and 7 ticked, the result
                    // is [5, 7]: 9 is not in all. Codes that do not parse as int are dropped.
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
                // When the filter leaves no rows there is no current row, and the dialog stays
                // open.
                if (GridList.CurrentRow == null)
                    return;
                ReturnSelectedCode = (string)GridList.CurrentRow.Cells["colCode"].Value;
            }
            DialogResult = DialogResult.OK;
        }

        void FrmKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Marked handled so the grid does not also move down a row on Enter.
                e.Handled = true;
                Pick();
            }
            else if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) && txtFilter.Focused && GridList.Rows.Count > 0)
            {
                GridList.Focus();
            }
        }
    }
}
