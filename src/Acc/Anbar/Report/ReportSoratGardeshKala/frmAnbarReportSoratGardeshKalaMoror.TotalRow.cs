/*
 * Appends a grand-total row to the goods-turnover report grid, summing each numeric field of every
 * record in the report table loaded into _ReturnDataSet. The values are passed to Rows.Add by
 * position, so their order must follow the grid's column order. The new row is then styled by
 * index so it stands apart from the data rows.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Acc.Anbar.Report.ReportSoratGardeshKala
{
    public partial class frmAnbarReportSoratGardeshKalaMoror : GeneralFRM.AminControl.FormAmin
    {
        #region توابع
        /// <summary>
        /// Call only after the report rows are in GridViewList; each call adds another total row.
        /// An empty report table gives zeros, because Sum over no records returns 0.
        /// </summary>
        private void AddRowJamHame()
        {
            // The leading 0, "", 0, "" fill the first four columns, and the label lands in the
            // fifth. Most movement types add three sums in a row: Tedad1, Tedad2 and Mablag. The
            // discount field has only an amount, and a literal 0d sits between MogodiTedad2 and
            // MogodiMablag. ForushKhalesTedad1 and Tedad2 are summed a second time near the end.
            // Each Sum walks the whole table again.
            var index = GridViewList.Rows.Add(new object[] {
                    0, "", 0, "",
                    "جمع کل :",
                     _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.AvalDoreTedad1), _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.AvalDoreTedad2), _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.AvalDoreMablag),
                     _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.KharidTedad1), _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.KharidTedad2), _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.KharidMablag),
                     _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.KharidBargashtyTedad1), _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.KharidBargashtyTedad2), _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.KharidBargashtyMablag),
                     _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.ResidTolidTedad1), _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.ResidTolidTedad2), _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.ResidTolidMablag),
                     _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.SayerInTedad1), _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.SayerInTedad2), _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.SayerInMablag),
                     _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.HavaleTolidTedad1), _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.HavaleTolidTedad2), _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.HavaleTolidMablag),
                     _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.HavaleZaieatTedad1), _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.HavaleZaieatTedad2), _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.HavaleZaieatMablag),
                     _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.SayerOutTedad1), _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.SayerOutTedad2), _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.SayerOutMablag),
                     _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.ForushTedad1), _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.ForushTedad2), _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.ForushMablag),
                     _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.ForushBargashtyTedad1), _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.ForushBargashtyTedad2), _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.ForushBargashtyMablag),
                     _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.TakhfifatForushMablag),
                     _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.ForushKhalesTedad1), _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.ForushKhalesTedad2), _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.ForushKhalesMablag),
                     _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.MogodiTedad1), _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.MogodiTedad2), 0d, _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.MogodiMablag),
                     _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.ForushKhalesTedad1), _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.ForushKhalesTedad2),
                     _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.QimatTamamShodeKalaForkhteShode),
                     _ReturnDataSet.ReportAnbarSoratGardeshKala.Sum(x =>x.SodeNavizheKala),
                });

            // Rows.Add returns the new row's position, so the row is looked up by that index for
            // styling.
            var row = GridViewList.Rows[index];
            // A true Tag on the header cell marks this row as the total row.
            row.HeaderCell.Tag = true;
            // Only the name-column cell, which holds the label, is made bold. It keeps the form
            // font's name, size and other style flags.
            row.Cells[clmnNameKala.Index].Style.Font = new Font(Font.Name, Font.Size, Font.Style | FontStyle.Bold);
            row.Cells[clmnNameKala.Index].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
            // Doubles the row's current height, so 22 pixels becomes 44.
            row.Height = row.Height + row.Height;

            // The back colour comes from the user display setting ColorRadifJamKol, read as an
            // ARGB integer.
            row.DefaultCellStyle.BackColor = Color.FromArgb(cynevo.Setup.Entities.ManageUser.Display.ColorRadifJamKol);
            row.DefaultCellStyle.ForeColor = Color.DarkBlue;
        }
        #endregion
    }
}
