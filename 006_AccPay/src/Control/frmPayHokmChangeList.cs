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
    public class frmPayHokmChangeList : Form
    {
        readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, ReadOnly = true, RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
        readonly List<pyHokm> hokms = new List<pyHokm>();
        readonly DateTime dateAsar;

        public pyPersonel CurrentPersonel { get; private set; }
        /// <summary>The effective date of the decree picked.</summary>
        public DateTime ReturnDateAsarHokm { get; private set; }

        public frmPayHokmChangeList(pyPersonel _CurrentPersonel, DateTime _DateAsar)
        {
            CurrentPersonel = _CurrentPersonel;
            dateAsar = _DateAsar;
            ReturnDateAsarHokm = _DateAsar;
            Text = "لیست احکام " + _CurrentPersonel.CodePersonel + " " + _CurrentPersonel.NamePersonel + " " + _CurrentPersonel.FamilyPersonel;
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            Width = 460; Height = 400;
            grid.Columns.Add("colDate", "تاریخ اجرا");
            grid.Columns.Add("colSharh", "شرح");
            Button btnOk = new Button { Text = "تایید", Dock = DockStyle.Bottom };
            Controls.Add(grid);
            Controls.Add(btnOk);
            btnOk.Click += (s, e) => Pick();
            grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) Pick(); };
            KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter) { e.Handled = true; Pick(); }
                else if (e.KeyCode == Keys.Escape) DialogResult = DialogResult.Cancel;
            };
            Load += (s, e) =>
            {
                if (new pyHokmComponent().LoadListHokm(hokms, new pyHokm { FK_tbl_pyPersonel = CurrentPersonel.CodePersonel }) != ComponentStatus.OperationSuccessful)
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                foreach (pyHokm h in hokms)
                {
                    int i = grid.Rows.Add(h.DateAsarStr, h.SharhHokm);
                    grid.Rows[i].Tag = h;
                    if (h.DateAsar <= dateAsar)
                        grid.CurrentCell = grid.Rows[i].Cells[0];
                }
            };
        }

        void Pick()
        {
            if (grid.CurrentRow == null)
                return;
            ReturnDateAsarHokm = ((pyHokm)grid.CurrentRow.Tag).DateAsar;
            DialogResult = DialogResult.OK;
        }
    }
}
