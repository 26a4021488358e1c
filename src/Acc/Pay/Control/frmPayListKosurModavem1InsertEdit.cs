/*
 * Shows one employee's requests of one kind in a grid and returns the one chosen. Load asks the
 * matching component for the list and passes each request to Add, which also moves the current
 * cell onto the row whose number equals the one passed in. OK, Enter and a double click all go
 * through Pick, which reads column 0 of the current row into ReturnNumDarkhast and closes with OK.
 * Escape cancels, leaving the incoming number in place.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL.Pay;
using CL.EntityClasses.Pay;
using static BLL.LIB.GeneralBLL;

namespace Acc.Pay.Control
{
    /// <summary>
    /// The loan (1, frmPayKosurModavem1InsertEdit) or standing deduction (2,
    /// frmPayKosurModavem2InsertEdit) requests of one employee, written from those callers: OK,
    /// Enter or a double click returns the request number picked in ReturnNumDarkhast.
    /// </summary>
    public partial class frmPayListKosurModavem1InsertEdit : GeneralFRM.AminControl.FormAmin
    {
        readonly string _CodePersonel;
        readonly int _KosurModavemType;

        /// <summary>
        /// Holds the incoming number until Pick replaces it, so a cancelled dialog hands back what
        /// it was given.
        /// </summary>
        public int ReturnNumDarkhast { get; private set; }

        public frmPayListKosurModavem1InsertEdit(string _CodePersonel, int _NumDarkhast, int _KosurModavemType)
        {
            InitializeComponent();
            this._CodePersonel = _CodePersonel;
            this._KosurModavemType = _KosurModavemType;
            ReturnNumDarkhast = _NumDarkhast;
            Text = (_KosurModavemType == 1 ? "لیست وام ها " : "لیست کسور مداوم ") + _CodePersonel;
        }

        private void frmPayListKosurModavem1InsertEdit_Load(object sender, EventArgs e)
        {
            ComponentStatus st;
            // Any type other than 1 takes the second branch.
            if (_KosurModavemType == 1)
            {
                var requests = new List<pyKosurModavem1InsertEdit>();
                st = new pyKosurModavem1InsertEditComponent().LoadListKosurModavem1InsertEdit(requests, new pyKosurModavem1InsertEdit { FK_tbl_pyPersonel = _CodePersonel });
                foreach (var k in requests) Add(k.NumDarkhast, k.DateStartStr, k.Sharh);
            }
            else
            {
                var requests = new List<pyKosurModavem2InsertEdit>();
                st = new pyKosurModavem2InsertEditComponent().LoadListKosurModavem2InsertEdit(requests, new pyKosurModavem2InsertEdit { FK_tbl_pyPersonel = _CodePersonel });
                foreach (var k in requests) Add(k.NumDarkhast, k.DateStartStr, k.Sharh);
            }
            // The error is shown only after whatever rows the list holds have been added.
            if (st != ComponentStatus.OperationSuccessful)
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
        }

        private void frmPayListKosurModavem1InsertEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) { e.Handled = true; Pick(); }
            else if (e.KeyCode == Keys.Escape) DialogResult = DialogResult.Cancel;
        }

        private void GridList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row, which must not pick.
            if (e.RowIndex >= 0) Pick();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Pick();
        }

        void Add(int num, string date, string sharh)
        {
            int i = GridList.Rows.Add(num, date, sharh);
            // If several rows share a number, the last one added stays current.
            if (num == ReturnNumDarkhast)
                GridList.CurrentCell = GridList.Rows[i].Cells[0];
        }

        void Pick()
        {
            // On an empty grid there is no current row, so the dialog stays open.
            if (GridList.CurrentRow == null)
                return;
            // Column 0 always holds the int passed to Add, so the cast holds.
            ReturnNumDarkhast = (int)GridList.CurrentRow.Cells[0].Value;
            DialogResult = DialogResult.OK;
        }
    }
}
