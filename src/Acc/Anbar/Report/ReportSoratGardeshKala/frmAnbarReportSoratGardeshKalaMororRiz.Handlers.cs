/*
 * Handles events for the warehouse item-turnover report form, working on the report table in
 * _ReturnDataSet and the GridViewList grid. AddRowJamHame appends one grand-total row built from
 * column sums of that table plus net-sale, remaining-stock, cost and profit fields the class
 * computes elsewhere. F2, Enter and a cell double-click all go through btnOk_Click, which opens
 * the source document behind the selected row; F9 goes to the print handler. The column menu items
 * record their checked state through FormOptionSet on click and show or hide the matching grid
 * column when the check changes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GeneralFRM.FennotroControl;
using CrystalDecisions.Windows.Forms;
using CL.EntityClasses;
using GeneralFRM.AminControl;

namespace Acc.Anbar.Report.ReportSoratGardeshKala
{
    public partial class frmAnbarReportSoratGardeshKalaMororRiz : FormAmin
    {
        /// <summary>
        /// Adds the grand-total row. Grid Rows.Add takes its values by position, so the argument
        /// order must match GridViewList's column order exactly. The zeros and empty strings at the
        /// front fill the descriptive columns, which a total row leaves blank. Call this only after
        /// _Tedad1ForushKhales, _MablagMandeKala, _SodeNavizhe and the other underscore fields are
        /// set, because they are copied in as they stand.
        /// </summary>
        private void AddRowJamHame()
        {
            // Each Sum runs over every row of the report table, and an empty table gives 0.
            // Field<double> and Field<long> need a non-null value in the column. The sums come in
            // blocks of count 1, count 2 and amount for each movement kind: opening balance,
            // purchase, purchase return, production receipt, other in, production issue, waste
            // issue, other out, sale and sale return. The sale-discount block has an amount only.
            // _Tedad1ForushKhales and _Tedad2ForushKhales appear twice, once in the net-sale block
            // and again as the counts beside the cost of goods sold.
            int ind = GridViewList.Rows.Add(
                0,
                0,
                "",
                "",
                "",
                "",
                "",
                0,
                "",
                0,
                "",
                "",
                "",
                "",
                "",
                "",

                _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh.Sum(x => x.Field<double>("AvalDoreTedad1")),
                _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh.Sum(x => x.Field<double>("AvalDoreTedad2")),
                _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh.Sum(x => x.Field<long>("AvalDoreMablag")),

                _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh.Sum(x => x.Field<double>("KharidTedad1")),
                _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh.Sum(x => x.Field<double>("KharidTedad2")),
                _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh.Sum(x => x.Field<long>("KharidMablag")),
                _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh.Sum(x => x.Field<double>("KharidBargashtyTedad1")),
                _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh.Sum(x => x.Field<double>("KharidBargashtyTedad2")),
                _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh.Sum(x => x.Field<long>("KharidBargashtyMablag")),
                _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh.Sum(x => x.Field<double>("ResidTolidTedad1")),
                _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh.Sum(x => x.Field<double>("ResidTolidTedad2")),
                _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh.Sum(x => x.Field<long>("ResidTolidMablag")),
                _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh.Sum(x => x.Field<double>("SayerInTedad1")),
                _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh.Sum(x => x.Field<double>("SayerInTedad2")),
                _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh.Sum(x => x.Field<long>("SayerInMablag")),
                _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh.Sum(x => x.Field<double>("HavaleTolidTedad1")),
                _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh.Sum(x => x.Field<double>("HavaleTolidTedad2")),
                _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh.Sum(x => x.Field<long>("HavaleTolidMablag")),

                _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh.Sum(x => x.Field<double>("HavaleZaieatTedad1")),
                _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh.Sum(x => x.Field<double>("HavaleZaieatTedad2")),
                _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh.Sum(x => x.Field<long>("HavaleZaieatMablag")),

                _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh.Sum(x => x.Field<double>("SayerOutTedad1")),
                _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh.Sum(x => x.Field<double>("SayerOutTedad2")),
                _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh.Sum(x => x.Field<long>("SayerOutMablag")),
                _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh.Sum(x => x.Field<double>("ForushTedad1")),
                _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh.Sum(x => x.Field<double>("ForushTedad2")),
                _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh.Sum(x => x.Field<long>("ForushMablag")),
                _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh.Sum(x => x.Field<double>("ForushBargashtyTedad1")),
                _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh.Sum(x => x.Field<double>("ForushBargashtyTedad2")),
                _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh.Sum(x => x.Field<long>("ForushBargashtyMablag")),
                _ReturnDataSet.ReportAnbarSoratGardeshKalaRizGardesh.Sum(x => x.Field<long>("TakhfifatForushMablag")),

                _Tedad1ForushKhales,
                _Tedad2ForushKhales,
                _MablagForushKhales,

                _Tedad1MandeKala,
                _Tedad2MandeKala,
                0,//qimatVahedMahsoolKol
                _MablagMandeKala,
                _Tedad1ForushKhales,
                _Tedad2ForushKhales,
                _QimatTamamShodeKalaFroush,
                _SodeNavizhe
         );

            // Only the header cell is tagged. The row's own Tag stays null, so btnOk_Click's type
            // check fails for this row, and Enter or a double-click on the total does nothing.
            GridViewList.Rows[ind].HeaderCell.Tag = true;//'() جمع تخصیص به سطر کل
            // The colour comes from the user's display settings as an ARGB integer, so the total
            // row's colour follows that setting rather than a fixed value.
            GridViewList.Rows[ind].DefaultCellStyle.BackColor = Color.FromArgb(cynevo.Setup.Entities.ManageUser.Display.ColorRadifJamKol);
            // The row is made twice its current height, so the total stands out from the detail
            // rows.
            GridViewList.Rows[ind].Height = GridViewList.Rows[ind].Height * 2;
            // Only the item-name cell is re-aligned. The other cells of the total row keep the
            // grid's default alignment.
            GridViewList.Rows[ind].Cells[clmnNameKala.Name].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
        }

        void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Whenever the grid is entered, focus is passed to the OK button, so the grid does not
        /// keep keyboard focus.
        /// </summary>
        private void GridViewList_Enter(object sender, EventArgs e)
        {
            btnOk.Focus();
        }

        /// <summary>
        /// SelectNextReport gets the current filter and the .rpt file-name pattern. A report viewer
        /// is built only when it returns true, and it is given the dataset, the filter, the MDI
        /// parent and the revise report mode.
        /// </summary>
        void btnPrint_Click(object sender, EventArgs e)
        {
            if (cynevo.report.cynevoReport.Report.SelectNextReport(_ReturnReportFilter, "ReportAnbarSoratGardeshKalaRizGardesh*.rpt", this))
            {
                Acc.ControlForm.frmReportShow frmR = new Acc.ControlForm.frmReportShow(_ReturnDataSet, _ReturnReportFilter, MdiParent, CL.General.ReportMode.ReportSoratGardeshKalaRevise);
            }
         
        }

        /// <summary>
        /// F2 and Enter both open the selected row's document, and F9 prints. The branches are
        /// checked in that order, so each key press takes at most one action. Null sender and
        /// arguments are passed because the target handlers do not read them.
        /// </summary>
        private void AnbarReportSoratGardeshKalaMoror_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e))
            {
                btnOk_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F9Key(e))
            {
                btnPrint_Click(null, null);
            }
        }

        private void GridViewList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Index -1 means the column header row or the row-header column. Double-clicks there
            // are ignored, so only data cells open a document.
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                btnOk_Click(null, null);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Only rows whose Tag holds a typed report row can be opened. The total row and any
            // other untagged row fall through silently.
            if (GridViewList.CurrentRow != null && GridViewList.CurrentRow.Tag != null && GridViewList.CurrentRow.Tag is cynevo.DataSet.IvDataSet.ReportAnbarSoratGardeshKalaRizGardeshRow)
            {
                cynevo.DataSet.IvDataSet.ReportAnbarSoratGardeshKalaRizGardeshRow dr = GridViewList.CurrentRow.Tag as cynevo.DataSet.IvDataSet.ReportAnbarSoratGardeshKalaRizGardeshRow;
                // SystemMain decides how RowID is read. With 0 it is an invoice-article ID, and
                // with 1 it is a warehouse-article serial. Any other value opens nothing.
                if (dr.SystemMain == 0)
                {
                    BLL.axFaktorArticleComponent bllFa = new BLL.axFaktorArticleComponent();
                    CL.EntityClasses.axFaktorArticle e_Fa = new CL.EntityClasses.axFaktorArticle();
                    // Only ID is set before the load call, and FaktorHead is read from the same
                    // object afterward, so the load is expected to fill the entity in place.
                    e_Fa.ID = dr.RowID;
                    bllFa.LoadFaktorArticle(e_Fa);
                    // The editor is opened on the invoice head that owns the article, not on the
                    // article itself.
                    cynevo.code.NewListShow.EditSandFaktor.EditFaktor(e_Fa.FaktorHead, this);
                }
                else if (dr.SystemMain == 1)
                {
                    CL.EntityClasses.Anbar.IvAnbarArticle e_Tolid = new CL.EntityClasses.Anbar.IvAnbarArticle();
                    e_Tolid.SN_tbl_IvAnbarArticle = dr.RowID;
                    // A warehouse document needs no load step here: the entity goes to the editor
                    // with only its serial set.
                    cynevo.code.NewListShow.EditSandFaktor.EditSanadAnbar(e_Tolid, this);
                }
            }
        }

        private void frmAnbarReportSoratGardeshKalaMoror_Load(object sender, EventArgs e)
        {

        }

        private void ToolStripMenuItemClmnCodeKala_Click(object sender, EventArgs e)
        {
            // Each Click handler records the item's Checked state as a string, "True" or "False".
            // The key is the form's Name joined to the menu item's Name, so a form named F with
            // item ToolStripMenuItemClmnCodeKala gives the key FToolStripMenuItemClmnCodeKala.
            // This keeps each option separate per form and per item.
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(Name + (sender as ToolStripMenuItem).Name, (sender as ToolStripMenuItem).Checked.ToString(), true);
        }

        private void ToolStripMenuItemClmnBarCodeKala_Click(object sender, EventArgs e)
        {
            // Same key scheme as the other menu items, so renaming this item changes the key its
            // state is stored under.
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(Name + (sender as ToolStripMenuItem).Name, (sender as ToolStripMenuItem).Checked.ToString(), true);

        }

        private void ToolStripMenuItemClmnNameKala_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(Name + (sender as ToolStripMenuItem).Name, (sender as ToolStripMenuItem).Checked.ToString(), true);

        }

        private void ToolStripMenuItemClmnSanadType_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(Name + (sender as ToolStripMenuItem).Name, (sender as ToolStripMenuItem).Checked.ToString(), true);

        }

        private void ToolStripMenuItemClmnCodeAnbar_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(Name + (sender as ToolStripMenuItem).Name, (sender as ToolStripMenuItem).Checked.ToString(), true);

        }

        private void ToolStripMenuItemClmnNameAnbar_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(Name + (sender as ToolStripMenuItem).Name, (sender as ToolStripMenuItem).Checked.ToString(), true);

        }

        private void ToolStripMenuItemClmnNameVahed1_Click(object sender, EventArgs e)
        {
            // The units column options use the same form-plus-item key, so each of the two unit
            // items is stored separately.
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(Name + (sender as ToolStripMenuItem).Name, (sender as ToolStripMenuItem).Checked.ToString(), true);

        }

        private void ToolStripMenuItemClmnNameVahed2_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(Name + (sender as ToolStripMenuItem).Name, (sender as ToolStripMenuItem).Checked.ToString(), true);

        }


        private void ToolStripMenuItemClmnMoshakhasatFanni_Click(object sender, EventArgs e)
        {
            // The technical-specification column option is recorded by the same call, keyed by
            // this item's Name.
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(Name + (sender as ToolStripMenuItem).Name, (sender as ToolStripMenuItem).Checked.ToString(), true);

        }

        private void ToolStripMenuItemClmnCodeMoshtari_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(Name + (sender as ToolStripMenuItem).Name, (sender as ToolStripMenuItem).Checked.ToString(), true);

        }

        private void ToolStripMenuItemClmnNameMoshtari_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(Name + (sender as ToolStripMenuItem).Name, (sender as ToolStripMenuItem).Checked.ToString(), true);

        }

        private void ToolStripMenuItemClmnTedad2_Click(object sender, EventArgs e)
        {
            // The second-count option is stored under this item's own Name, separate from the
            // first-count and amount options.
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(Name + (sender as ToolStripMenuItem).Name, (sender as ToolStripMenuItem).Checked.ToString(), true);

        }

        private void ToolStripMenuItemClmnMablag_Click(object sender, EventArgs e)
        {
            // The amount column option is recorded the same way as the others, as the item's
            // Checked value turned into a string.
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(Name + (sender as ToolStripMenuItem).Name, (sender as ToolStripMenuItem).Checked.ToString(), true);

        }



        private void ToolStripMenuItemClmnCodeKala_CheckedChanged(object sender, EventArgs e)
        {
            // Visibility is set in CheckedChanged rather than Click. CheckedChanged also fires
            // when Checked is changed in code, so the column follows the item however its check is
            // set.
            clmnCodeKala.Visible = (sender as ToolStripMenuItem).Checked;
        }

        private void ToolStripMenuItemClmnBarCodeKala_CheckedChanged(object sender, EventArgs e)
        {
            // Shows or hides the barcode column so it always matches its menu item's check.
            clmnBarCodeKala.Visible = (sender as ToolStripMenuItem).Checked;
        }

        private void ToolStripMenuItemClmnNameKala_CheckedChanged(object sender, EventArgs e)
        {
            // Shows or hides the item-name column. This is the same column AddRowJamHame
            // right-aligns on the total row.
            clmnNameKala.Visible = (sender as ToolStripMenuItem).Checked;
        }
    }
}
