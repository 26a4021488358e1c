/*
 * Fills a grid from code and name pairs read once, refilters it at each keystroke and closes with
 * the chosen code. Load and every change of txtName call ShowCodes, which loads _Codes through
 * LoadCodes the first time (accounts from the coding store, centres from the component of the
 * level in _CurrentType) and then rebuilds the rows from that cached list. Enter, or a double
 * click outside select mode, runs SelectRow: in select mode it first writes the check boxes back
 * into the caller's list, then it sets ReturnCode from the current row and closes with OK. Escape
 * closes without OK, and ReturnCode stays "".
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL;
using CL.EntityClasses;
using cynevo.controls;
using TypeCode = CL.General.TypeCode;

namespace Acc
{
    /// <summary>
    /// The account and cost-centre name list of the pickers (NewListShow's
    /// LoadHesabAndMarakezListAll): accounts, or the centres of one level (only those linked to
    /// ReturnCodeHesabForLinkMarakez when it is set), narrowed by what is typed into txtName (a
    /// part of the name or the start of the code) and put on the code the caller's box holds.
    /// Choosing a line closes the list with OK and ReturnCode; with _IsSelect the lines have check
    /// boxes and the list given holds the checked codes when it closes (the codes in it start
    /// checked).
    /// </summary>
    public class frmHesabList : GeneralFRM.AminControl.FormAmin
    {
        public TextBox txtName = new TextBox { Dock = DockStyle.Top };
        private readonly DataGridView GridViewList = new DataGridView
        {
            Dock = DockStyle.Fill,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            MultiSelect = false,
            RowHeadersVisible = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
        };
        private readonly TypeCode _CurrentType;
        private readonly bool _IsSelect;
        private readonly List<string> _ListCode;
        private readonly string _FindCode;
        /// <summary>
        /// Null until the first ShowCodes and never reset, so ReturnCodeHesabForLinkMarakez must be
        /// set before Load, because it is read only at that first load.
        /// </summary>
        private List<KeyValuePair<string, string>> _Codes;

        /// <summary>The warehouse type the calling document is for (0: none).</summary>
        public int FK_tbl_IvAnbarType { get; set; }
        /// <summary>For the cost centres: the account whose linked centres are listed ("": all).</summary>
        public string ReturnCodeHesabForLinkMarakez { get; set; } = "";
        public string ReturnCode { get; private set; } = "";

        /// <summary>
        /// search prefills the filter box; findCode, trimmed, names the row made current; _ListCode
        /// may be null, in which case nothing starts checked and nothing is written back.
        /// </summary>
        public frmHesabList(string search, string findCode, TextBox txt, TypeCode _Curr, bool _IsSelect, List<string> _ListCode)
        {
            _CurrentType = _Curr;
            this._IsSelect = _IsSelect;
            this._ListCode = _ListCode;
            _FindCode = (findCode ?? "").Trim();
            Text = "لیست کدها";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            ClientSize = new System.Drawing.Size(460, 400);
            // The check box column comes first and is the only editable one, since the code and
            // name columns are read-only.
            if (_IsSelect)
                GridViewList.Columns.Add(new DataGridViewCheckBoxColumn { Name = "clmnSelect", HeaderText = "", FillWeight = 15 });
            GridViewList.Columns.Add(new DataGridViewTextBoxColumn { Name = "clmnCode", HeaderText = "کد", ReadOnly = true });
            GridViewList.Columns.Add(new DataGridViewTextBoxColumn { Name = "clmnName", HeaderText = "نام", ReadOnly = true });
            Controls.Add(GridViewList);
            Controls.Add(txtName);
            // The prefill is set before the TextChanged handler is attached, so it runs no
            // filtering of its own; it first filters at Load.
            txtName.Text = search ?? "";
            txtName.TextChanged += (s, e) => ShowCodes();
            // In select mode a double click does nothing, and only Enter closes the list.
            GridViewList.CellDoubleClick += (s, e) => { if (e.RowIndex > -1 && !_IsSelect) SelectRow(); };
            KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter) { SelectRow(); e.Handled = true; }
                else if (e.KeyCode == Keys.Escape) Close();
                else if (e.KeyCode == Keys.Down && txtName.Focused) GridViewList.Focus();
            };
            Load += (s, e) => ShowCodes();
            // The caret goes after the prefilled text, so typing extends the filter.
            Shown += (s, e) => { txtName.Focus(); txtName.SelectionStart = txtName.TextLength; };
        }

        private string CodeOf(DataGridViewRow row)
        {
            return Convert.ToString(row.Cells["clmnCode"].Value);
        }

        private bool LoadCodes()
        {
            _Codes = new List<KeyValuePair<string, string>>();
            if (_CurrentType == TypeCode.Hesab)
            {
                List<axCoding> list = new List<axCoding>();
                // A failed read returns false, but _Codes is already a non-null empty list, so
                // later keystrokes skip LoadCodes and show an empty grid with no new error.
                if (new DALC.axCodingComponentDB().CodeHesabLoadForList(list, new axCoding()) != DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful)
                    return false;
                foreach (axCoding item in list)
                    _Codes.Add(new KeyValuePair<string, string>(item.CodeHesab, item.NameHesab_Fa));
                return true;
            }
            List<axMarakez> centres = new List<axMarakez>();
            axMarakez filter = new axMarakez { NameMarakez_Fa = "", FK_tbl_axCoding = ReturnCodeHesabForLinkMarakez ?? "" };
            // A non-empty account code chooses the linked load; the filter's FK_tbl_axCoding
            // carries that code.
            bool linked = !string.IsNullOrEmpty(ReturnCodeHesabForLinkMarakez);
            bool ok;
            // A type other than accounts or the three centre levels gives an empty list and counts
            // as success.
            if (_CurrentType == TypeCode.Markaz1)
                ok = (linked ? new axMarkaz1Component().Markaz1LoadAllLinkedByHesab(centres, filter) : new axMarkaz1Component().Markaz1LoadAll(centres, filter)) == BLL.OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful;
            else if (_CurrentType == TypeCode.Markaz2)
                ok = (linked ? new axMarkaz2Component().Markaz2LoadAllLinkedByHesab(centres, filter) : new axMarkaz2Component().Markaz2LoadAll(centres, filter)) == BLL.OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful;
            else if (_CurrentType == TypeCode.Markaz3)
                ok = (linked ? new axMarkaz3Component().Markaz3LoadAllLinkedByHesab(centres, filter) : new axMarkaz3Component().Markaz3LoadAll(centres, filter)) == BLL.OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;
            else
                ok = true;
            foreach (axMarakez item in centres)
                _Codes.Add(new KeyValuePair<string, string>(item.CodeMarakez, item.NameMarakez_Fa));
            return ok;
        }

        private void ShowCodes()
        {
            // LoadCodes runs only while _Codes is null, so the store is read once per form.
            if (_Codes == null && !LoadCodes())
            {
                cynevoControl.ErorInSystem();
                return;
            }
            string find = txtName.Text.Trim();
            GridViewList.Rows.Clear();
            foreach (KeyValuePair<string, string> item in _Codes)
            {
                string code = item.Key ?? "";
                // The match is case-sensitive: with "12" typed, code "1203" and any name
                // containing "12" stay, while code "3120" stays only if its name matches.
                if (find != "" && !(item.Value ?? "").Contains(find) && !code.StartsWith(find))
                    continue;
                int i = GridViewList.Rows.Add();
                GridViewList.Rows[i].Cells["clmnCode"].Value = code;
                GridViewList.Rows[i].Cells["clmnName"].Value = item.Value;
                if (_IsSelect)
                    GridViewList.Rows[i].Cells["clmnSelect"].Value = _ListCode != null && _ListCode.Contains(code);
                if (code == _FindCode)
                    GridViewList.CurrentCell = GridViewList.Rows[i].Cells["clmnCode"];
            }
        }

        private void SelectRow()
        {
            if (_IsSelect && _ListCode != null)
            {
                // Commits the check box being edited, so the last click is in the cell's Value
                // before it is read.
                GridViewList.EndEdit();
                // Only the rows the filter shows are written back; codes of hidden rows keep their
                // place in the list.
                foreach (DataGridViewRow row in GridViewList.Rows)
                {
                    string code = CodeOf(row);
                    bool isChecked = Convert.ToBoolean(row.Cells["clmnSelect"].Value);
                    if (isChecked && !_ListCode.Contains(code))
                        _ListCode.Add(code);
                    else if (!isChecked)
                        _ListCode.Remove(code);
                }
            }
            // Even in select mode ReturnCode is the current row; with no rows it stays "" and the
            // list still closes with OK.
            if (GridViewList.CurrentRow != null)
                ReturnCode = CodeOf(GridViewList.CurrentRow);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
