/*
 * Lets the user choose one decree of an employee in a modal dialog and returns its effective date.
 * The constructor presets ReturnDateAsarHokm to the date passed in, so closing with Escape hands
 * that date back unchanged. Load tags each grid row with its decree, and Pick reads the current
 * row's tag.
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
    /// The decrees of one employee, one row per effective date (written from its caller,
    /// frmPayHokm's list button): OK, Enter or a double click picks a decree; the caller reloads
    /// the decree of CurrentPersonel at ReturnDateAsarHokm.
    /// </summary>
    public partial class frmPayHokmChangeList : GeneralFRM.AminControl.FormAmin
    {
        readonly List<pyHokm> hokms = new List<pyHokm>();
        readonly DateTime dateAsar;

        public pyPersonel CurrentPersonel { get; private set; }
        /// <summary>The effective date of the decree picked.</summary>
        public DateTime ReturnDateAsarHokm { get; private set; }

        public frmPayHokmChangeList(pyPersonel _CurrentPersonel, DateTime _DateAsar)
        {
            InitializeComponent();
            CurrentPersonel = _CurrentPersonel;
            dateAsar = _DateAsar;
            ReturnDateAsarHokm = _DateAsar;
            // _CurrentPersonel must not be null; its code, name and family make up the title.
            Text = "لیست احکام " + _CurrentPersonel.CodePersonel + " " + _CurrentPersonel.NamePersonel + " " + _CurrentPersonel.FamilyPersonel;
        }

        private void frmPayHokmChangeList_Load(object sender, EventArgs e)
        {
            // On a failed load only a message is shown; the loop then runs over whatever the list
            // holds.
            if (new pyHokmComponent().LoadListHokm(hokms, new pyHokm { FK_tbl_pyPersonel = CurrentPersonel.CodePersonel }) != ComponentStatus.OperationSuccessful)
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            foreach (pyHokm h in hokms)
            {
                int i = GridList.Rows.Add(h.DateAsarStr, h.SharhHokm);
                GridList.Rows[i].Tag = h;
                // The last row in list order whose date is not after dateAsar ends up current.
                // With rows dated March, June and September and dateAsar in July, the June row is
                // selected. If no row qualifies, the grid keeps its own current cell.
                if (h.DateAsar <= dateAsar)
                    GridList.CurrentCell = GridList.Rows[i].Cells[0];
            }
        }

        private void frmPayHokmChangeList_KeyDown(object sender, KeyEventArgs e)
        {
            // Marked handled so the grid does not also act on Enter by moving down a row.
            if (e.KeyCode == Keys.Enter) { e.Handled = true; Pick(); }
            else if (e.KeyCode == Keys.Escape) DialogResult = DialogResult.Cancel;
        }

        private void GridList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0) Pick();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Pick();
        }

        void Pick()
        {
            // On an empty grid nothing is picked and the dialog stays open.
            if (GridList.CurrentRow == null)
                return;
            ReturnDateAsarHokm = ((pyHokm)GridList.CurrentRow.Tag).DateAsar;
            DialogResult = DialogResult.OK;
        }
    }
}
