/*
 * Lets the user split an article's quantity across expiry dates for a stock document. On load, and
 * again when the state combo changes, IvAnbarDateExpireKalaComponent fills a list from the header,
 * the article, the combo index and the dates already used in the form. FetchDataToList merges in
 * the article's own DateExpireKalaList and shows one row per date. Each row's Tag holds an
 * IvAnbarDateExpireKala that the grid events keep in step with the typed quantity and notes. A row
 * is flagged when its quantity is above its remaining stock. Confirming is refused while any row
 * is flagged; otherwise it rebuilds the article's list from the rows with a positive quantity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static cynevo.Setup.Utility.cynevoUtility;
using static cynevo.Setup.Entities.ManageApp;
using static cynevo.controls.cynevoControl;
using CL.EntityClasses.Anbar;
using GeneralFRM.AminControl;
using static CL.General;
using BLL.LIB;
using cynevo.Setup.Utility;
using cynevo.controls;
using Priroto;
using cynevo.DataSet;
using CL;
using cynevo.mivinor;
using BLL.Anbar;
using GeneralFRM.FennotroControl;

namespace Acc.Anbar.DateExpireKala {
    public partial class frmAnbarDateExpireKalaShowList : FormAmin {

        /// <summary>
        /// The article is kept by reference, so btnOk_Click replaces DateExpireKalaList on the
        /// caller's own object. A null list is replaced with an empty one so the merge and lookup
        /// code can read it without a null check.
        /// </summary>
        public frmAnbarDateExpireKalaShowList(IvAnbarArticle ivArt, IvAnbarList ivHead, List<IvAnbarDateExpireKala> _ListDateExpireUsedInForm) {
            InitializeComponent();
            clmnDateExpireKala.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnTedad1.HeaderText = Titles.NameTedad1Used;
            clmnEror.DefaultCellStyle.NullValue = null;
            GridListManage.FetchColor(dgvList);
            // Makes the quantity column the grid's first column to return to, since it is the only
            // column the user is meant to fill.
            dgvList.ReturnColumnFirst = clmnTedad1;

            _ReturnIvAnbarArticle = ivArt;
            _ReturnIvAnbarList = ivHead;
            _ReturnListDateExpireUsedInForm = _ListDateExpireUsedInForm;

            if (_ReturnIvAnbarArticle.DateExpireKalaList == null) {
                _ReturnIvAnbarArticle.DateExpireKalaList = new List<IvAnbarDateExpireKala>();
            }
            dgvList.OnCellTextChange += new GridViewFennotro._OnCellTextChange(dgvList_OnCellTextChange);
        }

        /// <summary>
        /// Passed unchanged to the loading component on every fetch; this form never changes its
        /// contents.
        /// </summary>
        List<IvAnbarDateExpireKala> _ReturnListDateExpireUsedInForm = null;
        public List<IvAnbarDateExpireKala> ReturnListDateExpireUsedInForm {
            get { return _ReturnListDateExpireUsedInForm; }
            set {
                _ReturnListDateExpireUsedInForm = value;
            }
        }
        bool _FormIsReadOnly = false;
        public bool FormIsReadOnly {
            get { return _FormIsReadOnly; }
            set {
                _FormIsReadOnly = value;
            }
        }

        IvAnbarArticle _ReturnIvAnbarArticle = new IvAnbarArticle();
        public IvAnbarArticle ReturnIvAnbarArticle {
            get { return _ReturnIvAnbarArticle; }
            set {
                _ReturnIvAnbarArticle = value;
            }
        }

        IvAnbarList _ReturnIvAnbarList = new IvAnbarList();
        public IvAnbarList ReturnIvAnbarList {
            get { return _ReturnIvAnbarList; }
            set {
                _ReturnIvAnbarList = value;
            }
        }

        #region Fetch Data To List

        /// <summary>
        /// Rows are rebuilt only when the component reports OperationSuccessful. On any other
        /// status the grid keeps its old rows, and FetchDataToList does not run, so the combo
        /// handler is not attached by that call.
        /// </summary>
        private void FetchListAnbarToGridView() {
            IvAnbarDateExpireKalaComponent comp = new IvAnbarDateExpireKalaComponent();
            List<IvAnbarDateExpireKala> _Lst = new List<IvAnbarDateExpireKala>();

            if (comp.LoadDateExpireKalaForShowList(_ReturnIvAnbarList, _ReturnIvAnbarArticle, _Lst, cmbState.SelectedIndex, _ReturnListDateExpireUsedInForm) == GeneralBLL.ComponentStatus.OperationSuccessful) {
                FetchDataToList(_Lst);
            }

        }

        /// <summary>
        /// The combo handler is detached while rows are rebuilt and attached again at the end. The
        /// `-=` before the `+=` keeps it attached exactly once, and after Load it only becomes
        /// attached through this method.
        /// </summary>
        private void FetchDataToList(List<IvAnbarDateExpireKala> _Lst) {
            cmbState.SelectedIndexChanged -= cmbState_SelectedIndexChanged;

            dgvList.Rows.Clear();

            // Dates the article already holds but the loader did not return are appended, so
            // quantities are not lost when the combo narrows the list. Example: the loader returns
            // A and B, and the article holds B (3) and C (2). The grid then shows A, B and C,
            // sorted by their date strings.
            if (_ReturnIvAnbarArticle.DateExpireKalaList != null && _ReturnIvAnbarArticle.DateExpireKalaList.Count > 0) {
                string[] itemIds = _Lst.Select(x => x.DateExpireKalaStr).ToArray();

                IEnumerable<IvAnbarDateExpireKala> sublist = _ReturnIvAnbarArticle.DateExpireKalaList.Where(a => !itemIds.Contains(a.DateExpireKalaStr));
                _Lst.AddRange(sublist);
                _Lst = _Lst.OrderBy(x => x.DateExpireKalaStr).ToList();
            }

            foreach (IvAnbarDateExpireKala item in _Lst) {
                // ReturnTedad1 runs as an argument, before the Tag copy on the next line is made.
                // As a result, item.Tedad1 has already been set to the article's quantity when the
                // copy is taken.
                int idx = dgvList.Rows.Add(null, item.DateExpireKalaStr, item.Tozihat, item.Tedad1Mandeh, ReturnTedad1(item));
                dgvList.Rows[idx].Tag = new IvAnbarDateExpireKala(item);
            }
            cmbState.SelectedIndexChanged += cmbState_SelectedIndexChanged;
        }

        /// <summary>
        /// Finds the article entry with the same date string and copies its Tedad1 onto the loaded
        /// item. It returns 0 when no entry matches or the list is empty, so dates that are new to
        /// the article start with no quantity.
        /// </summary>
        private double ReturnTedad1(IvAnbarDateExpireKala item) {
            if (_ReturnIvAnbarArticle.DateExpireKalaList != null && _ReturnIvAnbarArticle.DateExpireKalaList.Count > 0) {
                IvAnbarDateExpireKala dte = _ReturnIvAnbarArticle.DateExpireKalaList.FirstOrDefault(a => a.DateExpireKalaStr == item.DateExpireKalaStr);
                if (dte != null) {
                    item.Tedad1 = dte.Tedad1;
                    return dte.Tedad1;
                }
            }
            return 0;
        }

        #endregion

        #region DGV Method Event


        /// <summary>
        /// An empty quantity is turned into "0" and selected, and focus stays in the cell. Only a
        /// non-empty quantity moves focus on.
        /// </summary>
        private void dgvList_OnEnterKeyDown(TextBox sender) {
            if (dgvList.CurrentColumn == clmnTedad1) {
                if (sender.Text == "") {
                    sender.Text = "0";
                    sender.SelectAll();
                    return;
                }
                dgvList.GotoNextCell(clmnTedad1.Index);
            }
            else if (dgvList.CurrentColumn == clmnTozihat) {
                dgvList.GotoNextCell(clmnTedad1.Index);
            }

        }

        private void dgvList_OnEnterShiftKeyDown(TextBox sender) {
            if (dgvList.CurrentColumn == clmnDateExpireKala) {
                dgvList.GotoBackCell(clmnTedad1.Index);
            }
            else if (dgvList.CurrentColumn == clmnTedad1) {
                dgvList.GotoBackCell(clmnTedad1.Index);
            }
            else if (dgvList.CurrentColumn == clmnTozihat) {
                dgvList.GotoBackCell(clmnTedad1.Index);
            }
        }

        /// <summary>
        /// Puts focus on the first row's quantity cell once the form is visible. The check skips
        /// this when the loader returned no rows.
        /// </summary>
        private void AnbarDateExpireKalaShowList_Shown(object sender, EventArgs e) {
            if (dgvList.RowCount > 0) {
                dgvList.CurrentCell = dgvList.Rows[0].Cells[clmnTedad1.Name];
            }
        }

        private void dgvList_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e) {
            if (dgvList.Rows[e.RowIndex].IsNewRow) {
                dgvList.Rows[e.RowIndex].Cells[clmnEror.Name].Value = null;
            }
        }

        /// <summary>
        /// Quantity keys go through the calculator helper and then the numeric filter. A note can
        /// only be typed on a row whose Tag already has a positive quantity.
        /// </summary>
        private void dgvList_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e) {
            if (dgvList.CurrentColumn == clmnTedad1) {
                CalculatorManage.ManageCalculator(e, sender, false);
                KeyDownManage.FilterNumbricKeyPrees(e, true);
            }
            else if (dgvList.CurrentColumn == clmnTozihat) {
                if (ReturnTagRow(dgvList.CurrentRow).Tedad1 <= 0) {
                    e.Handled = true;
                    ErorInSystem(Titles.NameTedad1Used + "  وارد نشده است" + Environment.NewLine + "امکان ثبت توضیحات وجود ندارد");
                }
            }


        }

        /// <summary>
        /// Never returns null. A row without a suitable Tag gets a fresh, empty
        /// IvAnbarDateExpireKala, which is stored on the row so later edits reach the same object.
        /// </summary>
        public IvAnbarDateExpireKala ReturnTagRow(DataGridViewRow row) {
            if (row.Tag != null && row.Tag is IvAnbarDateExpireKala) {
                return (row.Tag as IvAnbarDateExpireKala);
            }
            else {
                row.Tag = new IvAnbarDateExpireKala();
                return (row.Tag as IvAnbarDateExpireKala);
            }
        }

        #endregion

        #region AnbarDateExpireKalaShowList Event

        /// <summary>
        /// F2 works like the OK button. The F3 and F8 branches do nothing.
        /// </summary>
        private void AnbarDateExpireKalaShowList_KeyDown(object sender, KeyEventArgs e) {
            if (KeyDownManage.F2Key(e)) {
                btnOk_Click(null, null);
            }
            else if (KeyDownManage.F3Key(e)) {
                return;
            }
            else if (KeyDownManage.F8Key(e)) {

            }

        }

        private void btnOk_Click(object sender, EventArgs e) {
            if (!btnOk.CheckRoleClick) {
                return;
            }

            // This blocks on rows flagged by CheckRowData. CheckRowsData refreshes the flag of
            // every row before checking it.
            if (!CheckRowsData()) {
                return;
            }

            // The article's list is replaced, not merged. Only rows with a positive quantity
            // survive, so any date set back to 0 is dropped from the article.
            _ReturnIvAnbarArticle.DateExpireKalaList = new List<IvAnbarDateExpireKala>();

            foreach (DataGridViewRow row in dgvList.Rows) {

                if (!row.IsNewRow) {
                    
                    IvAnbarDateExpireKala exp = ReturnTagRow(row);
                    if (exp.Tedad1 > 0) {
                        _ReturnIvAnbarArticle.DateExpireKalaList.Add(exp);
                    }
                }
            }
            this.Close();
            this.DialogResult = DialogResult.OK;

        }

        private void btnCancel_Click(object sender, EventArgs e) {
            this.Close();
        }
        #endregion

        #region CheckRow

        /// <summary>
        /// Stops at the first flagged row in grid order, shows its 1-based row number and moves
        /// focus to its quantity cell. Later rows are not rechecked until the next call.
        /// </summary>
        private bool CheckRowsData() {

            foreach (DataGridViewRow row in dgvList.Rows) {
                if (!row.IsNewRow) {
                    CheckRowData(row);
                }
                IvAnbarDateExpireKala exp = ReturnTagRow(row);
                if (exp.ErorRow == 1) {
                    ErorInSystem("اشکال در ردیف " + (row.Index + 1).ToString() + Environment.NewLine + Titles.NameTedad1Used + "بیشتر از موجودی کالا میباشد ");
                    dgvList.CurrentCell = row.Cells[clmnTedad1.Name];
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Parses the quantity on every text change. A positive value unlocks the row's note cell;
        /// zero or a negative value locks it again. Note text is copied into the Tag as it is
        /// typed.
        /// </summary>
        private void dgvList_OnCellTextChange(DataGridViewCellEventArgs e) {
            IvAnbarDateExpireKala exp = ReturnTagRow(dgvList.Rows[e.RowIndex]);

            if (e.ColumnIndex == clmnTedad1.Index) {
                exp.Tedad1 = NumbersTools.ConvertString2Double(dgvList.ReturnValueCell(e.RowIndex, clmnTedad1));
                if (exp.Tedad1 > 0) {
                    dgvList.Rows[e.RowIndex].Cells[clmnTozihat.Index].ReadOnly = false;
                }
                else {
                    dgvList.Rows[e.RowIndex].Cells[clmnTozihat.Index].ReadOnly = true;
                }
            }
            else if (e.ColumnIndex == clmnTozihat.Index) {
                exp.Tozihat = dgvList.ReturnValueCell(e.RowIndex, clmnTozihat);

            }
        }

        /// <summary>
        /// Rechecks a row whenever focus leaves it, so the error icon follows edits made without
        /// finishing them through OnCellEndEditValue.
        /// </summary>
        private void dgvList_RowLeave(object sender, DataGridViewCellEventArgs e) {
            if (dgvList.Rows[e.RowIndex].IsNewRow) {
                return;
            }

            CheckRowData(dgvList.Rows[e.RowIndex]);
        }

        /// <summary>
        /// A quantity equal to the remaining stock is allowed; only a larger one is flagged.
        /// Example: Tedad1Mandeh 5 with Tedad1 7 sets ErorRow to 1 and shows the stop image.
        /// Lowering Tedad1 to 5 clears the flag, the image and the tooltip.
        /// </summary>
        private void CheckRowData(DataGridViewRow row) {
            IvAnbarDateExpireKala exp = ReturnTagRow(row);
            if (exp.Tedad1 > exp.Tedad1Mandeh) {
                exp.ErorRow = 1;
                row.Cells[clmnEror.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Stop;

                row.Cells[clmnEror.Name].ToolTipText = Titles.NameTedad1Used + "بیشتر از موجودی کالا میباشد ";
            }
            else {
                exp.ErorRow = 0;
                row.Cells[clmnEror.Name].Value = null;
                row.Cells[clmnEror.Name].ToolTipText = "";

            }
        }

        /// <summary>
        /// Only the quantity column affects the stock check, so edits to other columns skip it.
        /// </summary>
        private void dgvList_OnCellEndEditValue(DataGridViewCellEventArgs e) {
            if (e.ColumnIndex == clmnTedad1.Index) {
                CheckRowData(dgvList.Rows[e.RowIndex]);
            }
        }

        #endregion

        private void cmbState_SelectedIndexChanged(object sender, EventArgs e) {
            // Quantities typed so far are carried into the rebuilt grid. The article's own list
            // is put back afterwards, so it only changes when the dialog is confirmed.
            List<IvAnbarDateExpireKala> savedList = _ReturnIvAnbarArticle.DateExpireKalaList;
            // Rows with a positive quantity become the temporary article list. The merge in
            // FetchDataToList then keeps those dates, and their quantities, even when the newly
            // chosen state would not return them.
            List<IvAnbarDateExpireKala> enteredList = new List<IvAnbarDateExpireKala>();
            foreach (DataGridViewRow row in dgvList.Rows) {
                if (!row.IsNewRow) {
                    IvAnbarDateExpireKala exp = ReturnTagRow(row);
                    if (exp.Tedad1 > 0) {
                        enteredList.Add(exp);
                    }
                }
            }
            _ReturnIvAnbarArticle.DateExpireKalaList = enteredList;
            try {
                FetchListAnbarToGridView();
            }
            finally {
                _ReturnIvAnbarArticle.DateExpireKalaList = savedList;
            }
        }
        /// <summary>
        /// Fills the grid using the combo's current selection.
        /// </summary>
        private void frmAnbarDateExpireKalaShowList_Load(object sender, EventArgs e) {
            FetchListAnbarToGridView();
        }





    }
}
