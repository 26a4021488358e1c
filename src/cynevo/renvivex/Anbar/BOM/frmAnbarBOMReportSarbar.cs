/*
 * Lists manufactured-goods report items in a grid and fills their overhead amounts only as rows
 * are painted. The constructor adds one amount column per slot that `MaxCount` reports. `Load`
 * adds one row per item from `LoadList` and keeps the item in the row's `Tag`. On a row's first
 * paint, `LoadDataSarbar` fetches that item's heads and their detail lines and writes a total into
 * each matching column. Pressing a mouse button on a filled amount cell stores its head in the
 * context menu's `Tag`. Every menu handler reads that `Tag` to open a related form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using cynevo.Setup.Entities;
using GeneralFRM.AminControl;
using CL;
using DALC;
using DALC.Anbar;
using static CL.General;
using cynevo.DataSet;
using CL.EntityClasses.Anbar;
using GeneralFRM.FennotroControl;

namespace cynevo.renvivex.Anbar.BOM
{
    public partial class frmAnbarBOMReportSarbar : FormAmin
    {
        public frmAnbarBOMReportSarbar()
        {
            InitializeComponent();
            // Must follow `InitializeComponent`, because it configures the designer columns and
            // then appends the dynamic amount columns after them.
            FetchColumnProperties();
        }

        void FetchColumnProperties()
        {
            dgvList.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            clmnRadif.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnRadif.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            clmnCodeKala.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnCodeKala.Width = ManageUser.ListColumns.CodeKalaWidth;

            clmnRadif.Width = ManageUser.ListColumns.RadifWidth;
            clmnCodeKala.Frozen = true;

            dgvList.ColumnRadif = clmnRadif.Name;

            clmnVahed1Name.IsSizeColumnByUser = true;
            clmnVahed2Name.IsSizeColumnByUser = true;

            clmnFani.IsSizeColumnByUser = true;

            LoadColumns();
        }

        void LoadColumns()
        {
            IvAnbarBOMReportSarbarComponentDB objDb = new IvAnbarBOMReportSarbarComponentDB();

            // The number of extra columns comes from the database, so zero gives a grid with only
            // the seven fixed columns.
            int MaxCount = objDb.MaxCount();

            for (int i = 0; i < MaxCount; i++)
            {
                GridViewTextBoxColumnAmin item = new GridViewTextBoxColumnAmin();
                // Columns are named clmn1 to clmnN. `FetchDataToCelll` finds a cell by "clmn" plus
                // `CodeBOM`, so each head's `CodeBOM` must fall in this range or the lookup by
                // column name fails.
                item.Name = "clmn" + (i + 1).ToString();
                item.HeaderText = String.Format("سربار کالای ساخته شده {0} ", i + 1);
                item.FormatColumnCynevo = "N0";
                item.Width = ManageApp.Anbar.AnbarArtMablagWidth;
                item.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
                dgvList.Columns.Add(item);
            }
        }

        private void frmAnbarBOMReportSarbar_Load(object sender, EventArgs e)
        {
            IvAnbarBOMReportSarbarComponentDB Db = new IvAnbarBOMReportSarbarComponentDB();
            List<IvAnbarBOMReportSarbar> lstItem = Db.LoadList();
            foreach (IvAnbarBOMReportSarbar item in lstItem)
            {
                // The values follow the seven designer columns in order, with 0 as the first
                // cell's value. The dynamic amount cells stay empty until the row is painted.
                var rowNew = dgvList.Rows[dgvList.Rows.Add(new object[] { 0, item.CodeKala, item.BarCodeKala, item.NameKala, item.NameVahed1, item.NameVahed2, item.Fani })];
                rowNew.Tag = item;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        void LoadDataSarbar(DataGridViewRow row)
        {
            // The row is marked as loaded before querying. Later repaints then never repeat the
            // query, even when no heads or details are found.
            row.Cells[0].Tag = true;
            IvAnbarBOMReportSarbar line = row.Tag as IvAnbarBOMReportSarbar;
            var Db = new IvAnbarBOMReportSarbarComponentDB();
            var lstHead = Db.LoadHead(line);
            if (lstHead == null || lstHead.Count() == 0)
                return;

            foreach (IvAnbarBOMReportSarbarHead item in lstHead)
            {
                // Links the head back to its row item. The detail handler uses this link to find
                // the row by reference, and the kala-list handler uses it to read `CodeKala`.
                item.Sarbar = line;
                item.Deatail = Db.LoadDeatail(item);
                if (item.Deatail == null || item.Deatail.Count == 0)
                    continue;
                FetchDataToCelll(row, item);
            }
        }

        void FetchDataToCelll(DataGridViewRow row, IvAnbarBOMReportSarbarHead item)
        {
            // Detail lines are summed by step, and steps outside 1 to 5 are ignored. Example: step
            // 1 lines of 1000 and 500 plus one step 3 line of 200 give mablag 1500 and mablagN2
            // 200. The cell shows 1700, and the tooltip lists only the nonzero nested step.
            long mablag = item.Deatail.Where(i => i.step == 1).Sum(i => i.Mablag);
            long mablagN1 = item.Deatail.Where(i => i.step == 2).Sum(i => i.Mablag);
            long mablagN2 = item.Deatail.Where(i => i.step == 3).Sum(i => i.Mablag);
            long mablagN3 = item.Deatail.Where(i => i.step == 4).Sum(i => i.Mablag);
            long mablagN4 = item.Deatail.Where(i => i.step == 5).Sum(i => i.Mablag);
            string ClmnName = "clmn" + item.CodeBOM.ToString();
            // The head is kept in the cell's `Tag`. `CellMouseDown` only reacts to cells whose
            // `Tag` holds a head.
            row.Cells[ClmnName].Tag = item;
            row.Cells[ClmnName].Value = mablag + mablagN1 + mablagN2 + mablagN3 + mablagN4;

            row.Cells[ClmnName].ToolTipText = String.Format(" سریال : {0}{1}", item.SN_tbl_IvAnbarBOMList, Environment.NewLine) +
                " تاریخ : " + item.DateBOMStr + Environment.NewLine +
                String.Format(" کد : {0}{1}", item.CodeBOM, Environment.NewLine) +
                " شرح : " + item.SharhBOM + Environment.NewLine +
                "سربار کالا : " + mablag.ToString("N0") + Environment.NewLine +
                (mablagN1 > 0 ? "سربار نیمه ساخته 1 : " + mablagN1.ToString("N0") + Environment.NewLine : "") +
                (mablagN2 > 0 ? "سربار نیمه ساخته 2 : " + mablagN2.ToString("N0") + Environment.NewLine : "") +
                (mablagN3 > 0 ? "سربار نیمه ساخته 3 : " + mablagN3.ToString("N0") + Environment.NewLine : "") +
                (mablagN4 > 0 ? "سربار نیمه ساخته 4 : " + mablagN4.ToString("N0") + Environment.NewLine : "");
            // Red text marks totals that include any amount from steps 2 to 5.
            if (mablagN1 + mablagN2 + mablagN3 + mablagN4 > 0)
            {
                row.Cells[ClmnName].Style.ForeColor = Color.Red;
            }
        }

        private void dgvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dgvList_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // An unloaded row has a null `Tag` in its first cell, and `Convert.ToBoolean(null)`
            // returns false, so that row loads here once.
            if (dgvList.Rows[e.RowIndex].Tag != null && dgvList.Rows[e.RowIndex].Tag is IvAnbarBOMReportSarbar
                && !Convert.ToBoolean(dgvList.Rows[e.RowIndex].Cells[0].Tag))
            {
                LoadDataSarbar(dgvList.Rows[e.RowIndex]);
            }
        }

        private void dgvList_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Column indexes 0 to 6 are the fixed columns, so only dynamic amount cells that hold
            // a head open the menu. The mouse button is not checked.
            if (e.RowIndex > -1 && e.ColumnIndex > 6 && dgvList.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag != null
                && dgvList.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag is IvAnbarBOMReportSarbarHead)
            {
                contextMenuStrip1.Tag = dgvList.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag as IvAnbarBOMReportSarbarHead;
                contextMenuStrip1.Show(dgvList, dgvList.PointToClient(Cursor.Position));
            }
        }

        private void tlsShowReportDeateilReport_Click(object sender, EventArgs e)
        {
            if (contextMenuStrip1.Tag != null && contextMenuStrip1.Tag is IvAnbarBOMReportSarbarHead)
            {
                var bomLine = contextMenuStrip1.Tag as IvAnbarBOMReportSarbarHead;
                using (var frm = new frmAnbarBOMReportSarbarDeatails(bomLine) { Font = this.Font })
                    frm.ShowDialog();
                // Once the modal detail dialog closes, the cell is rebuilt from the head's current
                // detail list. The row is located by reference to the same item that
                // `LoadDataSarbar` linked.
                var row = dgvList.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => ReferenceEquals(r.Tag, bomLine.Sarbar));
                if (row != null)
                    FetchDataToCelll(row, bomLine);
            }
        }

        private void tlsShowBOMCurrent_Click(object sender, EventArgs e)
        {
            if (contextMenuStrip1.Tag != null && contextMenuStrip1.Tag is IvAnbarBOMReportSarbarHead)
            {
                // A new list entity carrying only the head's serial number is opened non-modally
                // in update mode, as a child of this form's MDI parent.
                IvAnbarBOMList bomLine = new IvAnbarBOMList();
                bomLine.SN_tbl_IvAnbarBOMList = (contextMenuStrip1.Tag as IvAnbarBOMReportSarbarHead).SN_tbl_IvAnbarBOMList;
                var frm = new Acc.Anbar.frmAnbarBOMArticle(bomLine, FormMode.UpdateMode) { MdiParent = this.MdiParent };
                frm.Show();
            }
        }

        private void tlsShowAllBOMKala_Click(object sender, EventArgs e)
        {
            if (contextMenuStrip1.Tag != null && contextMenuStrip1.Tag is IvAnbarBOMReportSarbarHead)
            {
                var frm = new Acc.Anbar.frmAnbarBOMList(Acc.Anbar.AnbarBOMListFormMode.ViewMode);
                // Pre-fills the code box of the list form with the code of the row's item, so that
                // form opens focused on that item.
                frm.codeKala1.txtCode.Text = (contextMenuStrip1.Tag as IvAnbarBOMReportSarbarHead).Sarbar.CodeKala;
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
        }

        private void tlsEsc_Click(object sender, EventArgs e)
        {
            // Clearing `Tag` makes every menu handler do nothing until another amount cell is
            // pressed.
            contextMenuStrip1.Tag = null;
            contextMenuStrip1.Hide();
        }

        private void tlsRizBOM_Click(object sender, EventArgs e)
        {
            if (contextMenuStrip1.Tag != null && contextMenuStrip1.Tag is IvAnbarBOMReportSarbarHead)
            {
                // Passes the selected head to the breakdown form, which opens non-modally under
                // the same MDI parent.
                var bomLine = contextMenuStrip1.Tag as IvAnbarBOMReportSarbarHead;
                frmAnbarBOMReportSarbarRiz frm = new frmAnbarBOMReportSarbarRiz(bomLine);
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
        }
    }
}
