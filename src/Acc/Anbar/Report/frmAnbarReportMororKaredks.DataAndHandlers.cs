/*
 * Fills GridViewList with the rows of ReturnDataSet.AnbarReportKardeks that pass
 * IsAddThisRowToScreen, adds each shown row into the form's running-total fields, and then appends
 * one totals row built from those fields. The other handlers work on that grid. Print picks a
 * report template by _CurrentAnbarReportMororKardeksType. OK, F2, Enter and double-click read the
 * current row's Tag and open a drill-down form for that one item. Menu items switch column
 * visibility and save their checked state under a prefix that also depends on
 * _CurrentAnbarReportMororKardeksType. Column visibility feeds back into which rows the next fetch
 * shows.
 */
namespace Acc.Anbar.Report
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using cynevo.controls;
    using cynevo.DataSet;
    using Acc.ControlForm;
    using BLL.Anbar;
    using CL;
    using static CL.General;
    using CL.EntityClasses;
    using CL.EntityClasses.Anbar;
    using GeneralFRM.AminControl;

    public partial class frmAnbarReportMororKaredks : FormAmin
    {
        /// <summary>
        /// Walks the data table once and adds a grid row for each record that passes the visibility
        /// filter. It also adds that record into the matching accumulator field. The accumulators
        /// are only added to here and never reset, so they must be zero before this runs, or the
        /// totals row will include earlier sums.
        /// </summary>
        private void FetchDataToReport()
        {
            // rowNumber only advances for rows that are actually added, so the first column stays
            // 1, 2, 3... with no gaps for filtered-out records.
            int rowNumber = 1;
            foreach (IvDataSet.AnbarReportKardeksRow row in this.ReturnDataSet.AnbarReportKardeks)
            {
                if (this.IsAddThisRowToScreen(row))
                {
                    // The cell order in this array must match the grid's column order and the
                    // order used in InsertSummeryRow. The last cell holds MablagMandeMianginKol
                    // for KardeksKala and MablagMandeKol for any other type.
                    int index = this.GridViewList.Rows.Add(new object[] { rowNumber++, row.FK_tbl_axKalaha, row.BarCode_Kala, row.NameFarsiKala, row.NameVahed1Kala, row.NameVahed2Kala, row.Fani, row.Tedad1InAvalDore, row.Tedad2InAvalDore, row.Tedad3InAvalDore, row.MablagInAvalDore, row.Tedad1OutAvalDore, row.Tedad2OutAvalDore, row.Tedad3OutAvalDore, row.MablagOutAvalDore, row.Tedad1MandeAvalDore, row.Tedad2MandeAvalDore, row.Tedad3MandeAvalDore, row.MablagMandeAvalDore, row.Tedad1InTeyDore, row.Tedad2InTeyDore, row.Tedad3InTeyDore, row.MablagInTeyDore, row.Tedad1OutTeyDore, row.Tedad2OutTeyDore, row.Tedad3OutTeyDore, row.MablagOutTeyDore, row.Tedad1MandeTeyDore, row.Tedad2MandeTeyDore, row.Tedad3MandeTeyDore, row.MablagMandeTeyDore, row.Tedad1InKol, row.Tedad2InKol, row.Tedad3InKol, row.MablagInKol, row.Tedad1OutKol, row.Tedad2OutKol, row.Tedad3OutKol, row.MablagOutKol, row.Tedad1MandeKol, row.Tedad2MandeKol, row.Tedad3MandeKol, (this._CurrentAnbarReportMororKardeksType == AnbarReportMororKardeksType.KardeksKala) ? row.MablagMandeMianginKol : row.MablagMandeKol });
                    // Storing FK_tbl_axKalaha in the row Tag lets btnOk_Click find the item for a
                    // drill-down. The totals row gets no Tag, so it is skipped there.
                    this.GridViewList.Rows[index].Tag = row.FK_tbl_axKalaha;
                    this._Tedad1InAvalDore += row.Tedad1InAvalDore;
                    this._Tedad2InAvalDore += row.Tedad2InAvalDore;
                    this._Tedad3InAvalDore += row.Tedad3InAvalDore;
                    this._MablagInAvalDore += row.MablagInAvalDore;
                    this._Tedad1OutAvalDore += row.Tedad1OutAvalDore;
                    this._Tedad2OutAvalDore += row.Tedad2OutAvalDore;
                    this._Tedad3OutAvalDore += row.Tedad3OutAvalDore;
                    this._MablagOutAvalDore += row.MablagOutAvalDore;
                    this._Tedad1MandeAvalDore += row.Tedad1MandeAvalDore;
                    this._Tedad2MandeAvalDore += row.Tedad2MandeAvalDore;
                    this._Tedad3MandeAvalDore += row.Tedad3MandeAvalDore;
                    this._MablagMandeAvalDore += row.MablagMandeAvalDore;
                    this._Tedad1InTeyDore += row.Tedad1InTeyDore;
                    this._Tedad2InTeyDore += row.Tedad2InTeyDore;
                    this._Tedad3InTeyDore += row.Tedad3InTeyDore;
                    this._MablagInTeyDore += row.MablagInTeyDore;
                    this._Tedad1OutTeyDore += row.Tedad1OutTeyDore;
                    this._Tedad2OutTeyDore += row.Tedad2OutTeyDore;
                    this._Tedad3OutTeyDore += row.Tedad3OutTeyDore;
                    this._MablagOutTeyDore += row.MablagOutTeyDore;
                    this._Tedad1MandeTeyDore += row.Tedad1MandeTeyDore;
                    this._Tedad2MandeTeyDore += row.Tedad2MandeTeyDore;
                    this._Tedad3MandeTeyDore += row.Tedad3MandeTeyDore;
                    this._MablagMandeTeyDore += row.MablagMandeTeyDore;
                    this._Tedad1InKol += row.Tedad1InKol;
                    this._Tedad2InKol += row.Tedad2InKol;
                    this._Tedad3InKol += row.Tedad3InKol;
                    this._MablagInKol += row.MablagInKol;
                    this._Tedad1OutKol += row.Tedad1OutKol;
                    this._Tedad2OutKol += row.Tedad2OutKol;
                    this._Tedad3OutKol += row.Tedad3OutKol;
                    this._MablagOutKol += row.MablagOutKol;
                    this._Tedad1MandeKol += row.Tedad1MandeKol;
                    this._Tedad2MandeKol += row.Tedad2MandeKol;
                    this._Tedad3MandeKol += row.Tedad3MandeKol;
                    // Picks the same column as the last grid cell. Convert.ToInt64 rounds a
                    // fractional value to the nearest whole number, with ties going to the even
                    // neighbour, so 12.5 adds 12 and 13.5 adds 14.
                    this._MablagMandeKol += (this._CurrentAnbarReportMororKardeksType == AnbarReportMororKardeksType.KardeksKala) ? Convert.ToInt64(row.MablagMandeMianginKol) : row.MablagMandeKol;
                }
            }
            // With no rows shown, no totals row is added, so an empty result leaves the grid fully
            // empty.
            if (this.GridViewList.RowCount > 0)
            {
                this.InsertSummeryRow();
            }
        }

        /// <summary>
        /// Returns true when at least one currently visible column among 27 has a non-zero value
        /// for this record. The 27 columns are the Mablag, Tedad1 and Tedad2 columns, each in In,
        /// Mande and Out form, across the Aval, Kol and Tey groups. Each check adds 0 or 1 to a
        /// running count, and the final test is count &gt; 0. Example: if only clmnKolTedad1In is
        /// visible and Tedad1InKol is 5, the count is 1 and the row shows. If that value is 0, the
        /// row is hidden. Tedad3 columns are never checked, and if all 27 columns are hidden, every
        /// record is filtered out.
        /// </summary>
        private bool IsAddThisRowToScreen(IvDataSet.AnbarReportKardeksRow item)
        {
            int avalMablagIn;
            int avalMablagMande;
            int avalMablagOut;
            int avalTedad1In;
            int avalTedad1Mande;
            int avalTedad1Out;
            int avalTedad2In;
            int avalTedad2Mande;
            int avalTedad2Out;
            int kolMablagIn;
            int kolMablagMande;
            int kolMablagOut;
            int kolTedad1In;
            int kolTedad1Mande;
            int kolTedad1Out;
            int kolTedad2In;
            int kolTedad2Mande;
            int kolTedad2Out;
            int teyMablagIn;
            int teyMablagMande;
            int teyMablagOut;
            int teyTedad1In;
            int teyTedad1Mande;
            int teyTedad1Out;
            int teyTedad2In;
            int teyTedad2Mande;
            int teyTedad2Out;
            // A hidden column contributes nothing, even when its value is non-zero, so hiding
            // columns through the menu can drop whole records from the next fetch.
            if (!this.clmnAvalMablagIn.Visible)
            {
                avalMablagIn = 0;
            }
            else
            {
                // Money fields are compared to 0L and quantity fields to 0.0. Any non-zero value
                // counts, negative balances included.
                avalMablagIn = (item.MablagInAvalDore == 0L) ? 0 : 1;
            }
            if (!this.clmnAvalMablagMande.Visible)
            {
                avalMablagMande = 0;
            }
            else
            {
                avalMablagMande = (item.MablagMandeAvalDore == 0L) ? 0 : 1;
            }
            // The countN variables are partial sums: each one is the previous sum plus the latest
            // 0/1 flag. Only the final total matters.
            int count2 = avalMablagIn + avalMablagMande;
            if (!this.clmnAvalMablagOut.Visible)
            {
                avalMablagOut = 0;
            }
            else
            {
                avalMablagOut = (item.MablagOutAvalDore == 0L) ? 0 : 1;
            }
            int count3 = count2 + avalMablagOut;
            if (!this.clmnAvalTedad1In.Visible)
            {
                avalTedad1In = 0;
            }
            else
            {
                // An exact 0.0 comparison: any tiny non-zero double left from arithmetic still
                // counts as a value and keeps the row.
                avalTedad1In = (item.Tedad1InAvalDore == 0.0) ? 0 : 1;
            }
            int count4 = count3 + avalTedad1In;
            if (!this.clmnAvalTedad1Mande.Visible)
            {
                avalTedad1Mande = 0;
            }
            else
            {
                avalTedad1Mande = (item.Tedad1MandeAvalDore == 0.0) ? 0 : 1;
            }
            int count5 = count4 + avalTedad1Mande;
            if (!this.clmnAvalTedad1Out.Visible)
            {
                avalTedad1Out = 0;
            }
            else
            {
                avalTedad1Out = (item.Tedad1OutAvalDore == 0.0) ? 0 : 1;
            }
            int count6 = count5 + avalTedad1Out;
            if (!this.clmnAvalTedad2In.Visible)
            {
                avalTedad2In = 0;
            }
            else
            {
                avalTedad2In = (item.Tedad2InAvalDore == 0.0) ? 0 : 1;
            }
            int count7 = count6 + avalTedad2In;
            if (!this.clmnAvalTedad2Mande.Visible)
            {
                avalTedad2Mande = 0;
            }
            else
            {
                avalTedad2Mande = (item.Tedad2MandeAvalDore == 0.0) ? 0 : 1;
            }
            int count8 = count7 + avalTedad2Mande;
            if (!this.clmnAvalTedad2Out.Visible)
            {
                avalTedad2Out = 0;
            }
            else
            {
                avalTedad2Out = (item.Tedad2OutAvalDore == 0.0) ? 0 : 1;
            }
            int count9 = count8 + avalTedad2Out;
            // The checks move from the Aval group to the Kol group. The order does not affect the
            // result because only the sum is tested.
            if (!this.clmnKolMablagIn.Visible)
            {
                kolMablagIn = 0;
            }
            else
            {
                kolMablagIn = (item.MablagInKol == 0L) ? 0 : 1;
            }
            int count10 = count9 + kolMablagIn;
            if (!this.clmnKolMablagMande.Visible)
            {
                kolMablagMande = 0;
            }
            else
            {
                kolMablagMande = (item.MablagMandeKol == 0L) ? 0 : 1;
            }
            int count11 = count10 + kolMablagMande;
            if (!this.clmnKolMablagOut.Visible)
            {
                kolMablagOut = 0;
            }
            else
            {
                kolMablagOut = (item.MablagOutKol == 0L) ? 0 : 1;
            }
            int count12 = count11 + kolMablagOut;
            if (!this.clmnKolTedad1In.Visible)
            {
                kolTedad1In = 0;
            }
            else
            {
                kolTedad1In = (item.Tedad1InKol == 0.0) ? 0 : 1;
            }
            int count13 = count12 + kolTedad1In;
            if (!this.clmnKolTedad1Mande.Visible)
            {
                kolTedad1Mande = 0;
            }
            else
            {
                kolTedad1Mande = (item.Tedad1MandeKol == 0.0) ? 0 : 1;
            }
            int count14 = count13 + kolTedad1Mande;
            if (!this.clmnKolTedad1Out.Visible)
            {
                kolTedad1Out = 0;
            }
            else
            {
                kolTedad1Out = (item.Tedad1OutKol == 0.0) ? 0 : 1;
            }
            int count15 = count14 + kolTedad1Out;
            if (!this.clmnKolTedad2In.Visible)
            {
                kolTedad2In = 0;
            }
            else
            {
                kolTedad2In = (item.Tedad2InKol == 0.0) ? 0 : 1;
            }
            int count16 = count15 + kolTedad2In;
            if (!this.clmnKolTedad2Mande.Visible)
            {
                kolTedad2Mande = 0;
            }
            else
            {
                kolTedad2Mande = (item.Tedad2MandeKol == 0.0) ? 0 : 1;
            }
            int count17 = count16 + kolTedad2Mande;
            if (!this.clmnKolTedad2Out.Visible)
            {
                kolTedad2Out = 0;
            }
            else
            {
                kolTedad2Out = (item.Tedad2OutKol == 0.0) ? 0 : 1;
            }
            int count18 = count17 + kolTedad2Out;
            // The Tey group comes last. Its checks follow the same pattern as the Aval and Kol
            // groups.
            if (!this.clmnTeyMablagIn.Visible)
            {
                teyMablagIn = 0;
            }
            else
            {
                teyMablagIn = (item.MablagInTeyDore == 0L) ? 0 : 1;
            }
            int count19 = count18 + teyMablagIn;
            if (!this.clmnTeyMablagMande.Visible)
            {
                teyMablagMande = 0;
            }
            else
            {
                teyMablagMande = (item.MablagMandeTeyDore == 0.0) ? 0 : 1;
            }
            int count20 = count19 + teyMablagMande;
            if (!this.clmnTeyMablagOut.Visible)
            {
                teyMablagOut = 0;
            }
            else
            {
                teyMablagOut = (item.MablagOutTeyDore == 0L) ? 0 : 1;
            }
            int count21 = count20 + teyMablagOut;
            if (!this.clmnTeyTedad1In.Visible)
            {
                teyTedad1In = 0;
            }
            else
            {
                teyTedad1In = (item.Tedad1InTeyDore == 0.0) ? 0 : 1;
            }
            int count22 = count21 + teyTedad1In;
            if (!this.clmnTeyTedad1Mande.Visible)
            {
                teyTedad1Mande = 0;
            }
            else
            {
                teyTedad1Mande = (item.Tedad1MandeTeyDore == 0.0) ? 0 : 1;
            }
            int count23 = count22 + teyTedad1Mande;
            if (!this.clmnTeyTedad1Out.Visible)
            {
                teyTedad1Out = 0;
            }
            else
            {
                teyTedad1Out = (item.Tedad1OutTeyDore == 0.0) ? 0 : 1;
            }
            int count24 = count23 + teyTedad1Out;
            if (!this.clmnTeyTedad2In.Visible)
            {
                teyTedad2In = 0;
            }
            else
            {
                teyTedad2In = (item.Tedad2InTeyDore == 0.0) ? 0 : 1;
            }
            int count25 = count24 + teyTedad2In;
            if (!this.clmnTeyTedad2Mande.Visible)
            {
                teyTedad2Mande = 0;
            }
            else
            {
                teyTedad2Mande = (item.Tedad2MandeTeyDore == 0.0) ? 0 : 1;
            }
            int count26 = count25 + teyTedad2Mande;
            if (!this.clmnTeyTedad2Out.Visible)
            {
                teyTedad2Out = 0;
            }
            else
            {
                teyTedad2Out = (item.Tedad2OutTeyDore == 0.0) ? 0 : 1;
            }
            // One visible non-zero column is enough. There is no early return, so all 27 checks
            // always run.
            if ((count26 + teyTedad2Out) > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Appends the totals row from the accumulator fields filled by FetchDataToReport. Call it
        /// only after that loop, and only once per fetch, or the grid gets duplicate totals.
        /// </summary>
        private void InsertSummeryRow()
        {
            // The first seven cells are placeholders: 0 in the row-number column, empty strings,
            // and a label in the fourth cell, which is the NameFarsiKala position. The remaining
            // cells follow the same column order as the data rows.
            int index = this.GridViewList.Rows.Add(new object[] { 0, "", "", "جمع کل :", "", "", "", this._Tedad1InAvalDore, this._Tedad2InAvalDore, this._Tedad3InAvalDore, this._MablagInAvalDore, this._Tedad1OutAvalDore, this._Tedad2OutAvalDore, this._Tedad3OutAvalDore, this._MablagOutAvalDore, this._Tedad1MandeAvalDore, this._Tedad2MandeAvalDore, this._Tedad3MandeAvalDore, this._MablagMandeAvalDore, this._Tedad1InTeyDore, this._Tedad2InTeyDore, this._Tedad3InTeyDore, this._MablagInTeyDore, this._Tedad1OutTeyDore, this._Tedad2OutTeyDore, this._Tedad3OutTeyDore, this._MablagOutTeyDore, this._Tedad1MandeTeyDore, this._Tedad2MandeTeyDore, this._Tedad3MandeTeyDore, this._MablagMandeTeyDore, this._Tedad1InKol, this._Tedad2InKol, this._Tedad3InKol, this._MablagInKol, this._Tedad1OutKol, this._Tedad2OutKol, this._Tedad3OutKol, this._MablagOutKol, this._Tedad1MandeKol, this._Tedad2MandeKol, this._Tedad3MandeKol, this._MablagMandeKol });

            // Sets the header cell's Tag to true. The row's own Tag stays unset, which is what
            // keeps btnOk_Click from drilling down on this row.
            this.GridViewList.Rows[index].HeaderCell.Tag = true;
            // The background comes from the current user's display setting ColorRadifJamKol, read
            // as an ARGB integer.
            this.GridViewList.Rows[index].DefaultCellStyle.BackColor = Color.FromArgb(cynevo.Setup.Entities.ManageUser.Display.ColorRadifJamKol);
            // Doubles whatever height the row got from the grid's defaults.
            this.GridViewList.Rows[index].Height *= 2;
            // Right-aligns only the label cell in the name column. The other cells keep the row's
            // default alignment.
            this.GridViewList.Rows[index].Cells[this.clmnNameKala.Name].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
        }
        private void AnbarReportMororKaredks_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Closes the form. Child forms opened from it are attached to the MDI parent, not to this
        /// form.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Picks the report file pattern from _CurrentAnbarReportMororKardeksType. Any other type
        /// falls out of the switch and nothing is printed.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            switch (this._CurrentAnbarReportMororKardeksType)
            {
                case AnbarReportMororKardeksType.KardeksKala:
                    // SelectNextReport receives the filters, a file-name pattern with a wildcard
                    // and this form. Only when it returns true is a frmReportShow built, in
                    // preview mode over _ReturnDataSet under the MDI parent.
                    if (cynevo.report.cynevoReport.Report.SelectNextReport(base.ReturnFiltersReportFormCynevo, "ReportAnbarKardeksKala*.rpt", this))
                    {
                        new frmReportShow(this._ReturnDataSet, base.ReturnFiltersReportFormCynevo, base.MdiParent, ReportMode.PreView);
                    }
                    break;

                case AnbarReportMororKardeksType.ReportInOut:
                    // Same flow as the KardeksKala case, with a different template pattern.
                    if (cynevo.report.cynevoReport.Report.SelectNextReport(base.ReturnFiltersReportFormCynevo, "ReportAnbarInOutBeTafkikKala*.rpt", this))
                    {
                        new frmReportShow(this._ReturnDataSet, base.ReturnFiltersReportFormCynevo, base.MdiParent, ReportMode.PreView);
                    }
                    break;
            }
        }

        private void btnControl_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens a detail report for the item in the current grid row. Keyboard and double-click
        /// handlers call this with null arguments, which it never reads.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Requires a current row whose Tag is non-null and not empty. This excludes the totals
            // row, which has no Tag.
            if (((this.GridViewList.CurrentRow != null) && (this.GridViewList.CurrentRow.Tag != null)) && (Convert.ToString(this.GridViewList.CurrentRow.Tag) != ""))
            {
                // Starts from a copy built on the form's current filters and clears
                // ListCodeKalaForFilterIn, so only the code range set below limits the items.
                axReportFilterNew filter = new axReportFilterNew(base.ReturnFiltersReportFormCynevo)
                {
                    ListCodeKalaForFilterIn = null
                };
                filter.AzCodeKala.Code_Kala = Convert.ToString(this.GridViewList.CurrentRow.Tag);
                // Setting the from-code and to-code to the same value narrows the range to exactly
                // the selected item.
                filter.TaCodeKala.Code_Kala = filter.AzCodeKala.Code_Kala;
                // A type other than the two handled ones does nothing.
                switch (this._CurrentAnbarReportMororKardeksType)
                {
                    case AnbarReportMororKardeksType.KardeksKala:
                        this.LoadReportRizGardeshKala(filter);
                        return;

                    case AnbarReportMororKardeksType.ReportInOut:
                        this.LoadReportRizGardeshKalBetafkikInOut(filter);
                        return;
                }
            }
        }

        /// <summary>
        /// Loads detail rows for one item and opens them in a frmAnbarReportMororRizGardesh of type
        /// RizGardeshInOut. It uses the same loader as LoadReportRizGardeshKala and differs only in
        /// the form type argument.
        /// </summary>
        private void LoadReportRizGardeshKalBetafkikInOut(axReportFilterNew axFil)
        {
            IvAnbarReportComponent component = new IvAnbarReportComponent();
            IvDataSet dataSet = new IvDataSet();
            // When the loader returns any status other than OperationSuccessful, the method ends
            // with no form and no message.
            if (component.LoadReportRizGardeshKala(dataSet, axFil) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // Zero returned rows shows the no-data message instead of an empty form.
                if (dataSet.AnbarReportRizGardesh.Count > 0)
                {
                    frmAnbarReportMororRizGardesh form = new frmAnbarReportMororRizGardesh(AnbarReportMororRizGardeshType.RizGardeshInOut, dataSet, axFil, this.ControlCheckedColumnsRizGardesh());
                    // The MDI parent and the filter header are set before Show, so the form opens
                    // already placed and with its conditions filled in.
                    form.MdiParent = base.MdiParent;
                    form.reportShartHeader1.FetchShartReport(form.ReturnFiltersReportFormCynevo);
                    form.Show();
                }
                else
                {
                    cynevoControl.ErorNoReportDataExist();
                }
            }
        }

        /// <summary>
        /// Same flow as LoadReportRizGardeshKalBetafkikInOut, but opens the form with the
        /// RizGardesh type.
        /// </summary>
        private void LoadReportRizGardeshKala(axReportFilterNew axFil)
        {
            IvAnbarReportComponent component = new IvAnbarReportComponent();
            IvDataSet dataSet = new IvDataSet();
            if (component.LoadReportRizGardeshKala(dataSet, axFil) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                if (dataSet.AnbarReportRizGardesh.Count > 0)
                {
                    frmAnbarReportMororRizGardesh form = new frmAnbarReportMororRizGardesh(AnbarReportMororRizGardeshType.RizGardesh, dataSet, axFil, this.ControlCheckedColumnsRizGardesh());
                    form.MdiParent = base.MdiParent;
                    form.reportShartHeader1.FetchShartReport(form.ReturnFiltersReportFormCynevo);
                    form.Show();
                }
                else
                {
                    cynevoControl.ErorNoReportDataExist();
                }
            }
        }

        /// <summary>
        /// Builds the column selection passed to the detail form. It starts from a new
        /// IvAnbarRizGardeshColumnsReport, not from any earlier choice.
        /// </summary>
        private IvAnbarRizGardeshColumnsReport ControlCheckedColumnsRizGardesh()
        {
            IvAnbarRizGardeshColumnsReport column = new IvAnbarRizGardeshColumnsReport();
            // The test passes only when none of the listed flags is set on the new object, meaning
            // no detail column is selected.
            if ((((((!column.clmnCodeAnbarMabda && !column.clmnCodeAnbarMaghsad) && (!column.clmnCodeGroh1 && !column.clmnCodeGroh2)) && ((!column.clmnCodeGroh3 && !column.clmnCodeGroh4) && (!column.clmnCodeGroh5 && !column.clmnCodeGroh6))) && (((!column.clmnCodeGroh7 && !column.clmnCodeGroh8) && (!column.clmnCodeHesabRadif && !column.clmnCodeKala)) && ((!column.clmnCodeMarkaz1Radif && !column.clmnCodeMarkaz2Radif) && (!column.clmnCodeMarkaz3Radif && !column.clmnDate1)))) && ((((!column.clmnFanni && !column.clmnMablagInKala) && (!column.clmnMablagMandeKala && !column.clmnMablagOutKala)) && ((((!column.clmnNameAnbarMabda && !column.clmnNameAnbarMaghsad) && (!column.clmnNameGroh1 && !column.clmnNameGroh1)) && ((!column.clmnNameGroh2 && !column.clmnNameGroh3) && (!column.clmnNameGroh4 && !column.clmnNameGroh5))) && (((!column.clmnNameGroh6 && !column.clmnNameGroh7) && (!column.clmnNameGroh8 && !column.clmnNameHesabRadif)) && ((((!column.clmnNameKala && !column.clmnNameMarkaz1Radif) && (!column.clmnNameMarkaz2Radif && !column.clmnNameMarkaz3Radif)) && (((!column.clmnNum1 && !column.clmnQimatKala) && (!column.clmnSanadType && !column.clmnTedad1InKala)) && ((!column.clmnTedad1MandeKala && !column.clmnTedad1OutKala) && (!column.clmnTedad2InKala && !column.clmnTedad2MandeKala)))) && !column.clmnTedad2OutKala)))))))
            {
                // The fallback turns on a default set of 11 columns, so the detail form never
                // opens with no columns at all.
                column.clmnDate1 = true;
                column.clmnNameKala = true;
                column.clmnNum1 = true;
                column.clmnSanadType = true;
                column.clmnTedad1InKala = true;
                column.clmnTedad1MandeKala = true;
                column.clmnTedad1OutKala = true;
                column.clmnMablagInKala = true;
                column.clmnMablagMandeKala = true;
                column.clmnMablagOutKala = true;
                column.clmnQimatKala = true;
            }
            // These three flags are copied from this form's ReturnReportColumns in every case,
            // after the default test, so they never affect whether the default set is applied.
            column.clmnBarCodeKala = this.ReturnReportColumns.clmnBarCodeKala;
            column.clmnVahed1Name = this.ReturnReportColumns.clmnVahed1Name;
            column.clmnVahed2Name = this.ReturnReportColumns.clmnVahed2Name;
            return column;
        }

        /// <summary>
        /// Keeps the grid directly below the filter header and stretches it to the bottom of the
        /// client area whenever the header changes size.
        /// </summary>
        private void reportShartHeader1_Resize(object sender, EventArgs e)
        {
            this.GridViewList.Top = this.reportShartHeader1.Bottom;
            this.GridViewList.Height = base.ClientSize.Height - this.GridViewList.Top;
        }

        /// <summary>
        /// Moves focus to btnOk whenever the grid gains it, so the grid never keeps keyboard focus.
        /// The grid's current row still decides which item btnOk_Click drills into.
        /// </summary>
        private void GridViewList_Enter(object sender, EventArgs e)
        {
            this.btnOk.Focus();
        }

        /// <summary>
        /// F2 and Enter both open the detail report for the current row. F9 prints. The checks run
        /// in that order, and only the first match runs.
        /// </summary>
        private void frmAnbarReportMororKaredks_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                this.btnOk_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.EnterKey(e))
            {
                this.btnOk_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F9Key(e))
            {
                this.btnPrint_Click(null, null);
            }
        }

        /// <summary>
        /// A negative index means a header cell was double-clicked, so only clicks on real cells
        /// open a detail report.
        /// </summary>
        private void GridViewList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if ((e.ColumnIndex > -1) && (e.RowIndex > -1))
            {
                this.btnOk_Click(null, null);
            }
        }

        private void frmAnbarReportMororKaredks_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Saves the checked state as a string under a key made of a type prefix plus the menu
        /// item's name. The prefix is "ReportKala" for KardeksKala and "ReportInOutKala" for any
        /// other type, so the two report types keep separate settings.
        /// </summary>
        private void ToolStripMenuItemClmnTedad2_Click(object sender, EventArgs e)
        {
            // This key uses the ToolStripMenuItemClmnTedad2 field's Name, not the sender's Name,
            // while the value comes from the sender's Checked.
            cynevoControl.FormSettingSet.SetFormSetting(((this._CurrentAnbarReportMororKardeksType == AnbarReportMororKardeksType.KardeksKala) ? "ReportKala" : "ReportInOutKala") + this.ToolStripMenuItemClmnTedad2.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        private void ToolStripMenuItemClmnTedad3_Click(object sender, EventArgs e)
        {
            // Same pattern as the Tedad2 handler, keyed on ToolStripMenuItemClmnTedad3's name.
            cynevoControl.FormSettingSet.SetFormSetting(((this._CurrentAnbarReportMororKardeksType == AnbarReportMororKardeksType.KardeksKala) ? "ReportKala" : "ReportInOutKala") + this.ToolStripMenuItemClmnTedad3.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        private void ToolStripMenuItemClmnMablag_Click(object sender, EventArgs e)
        {
            // Same pattern, keyed on ToolStripMenuItemClmnMablag's name.
            cynevoControl.FormSettingSet.SetFormSetting(((this._CurrentAnbarReportMororKardeksType == AnbarReportMororKardeksType.KardeksKala) ? "ReportKala" : "ReportInOutKala") + this.ToolStripMenuItemClmnMablag.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        /// <summary>
        /// Each Tedad2 column is shown only when both the Tedad2 item and its group item (Aval, Tey
        /// or End, in In, Mande or Out form) are checked. Example: with Tedad2 checked but
        /// TeyDoreOut unchecked, clmnTeyTedad2Out stays hidden. Rows already in the grid are not
        /// re-filtered here.
        /// </summary>
        private void ToolStripMenuItemClmnTedad2_CheckedChanged(object sender, EventArgs e)
        {
            this.clmnAvalTedad2In.Visible = ((sender as ToolStripMenuItem).Checked && this.ToolStripMenuItemClmnsAvalDoreIn.Checked) ? true : false;
            this.clmnAvalTedad2Mande.Visible = ((sender as ToolStripMenuItem).Checked && this.ToolStripMenuItemClmnsAvalDoreMande.Checked) ? true : false;
            this.clmnAvalTedad2Out.Visible = ((sender as ToolStripMenuItem).Checked && this.ToolStripMenuItemClmnsAvalDoreOut.Checked) ? true : false;
            this.clmnTeyTedad2In.Visible = ((sender as ToolStripMenuItem).Checked && this.ToolStripMenuItemClmnsTeyDoreIn.Checked) ? true : false;
            this.clmnTeyTedad2Mande.Visible = ((sender as ToolStripMenuItem).Checked && this.ToolStripMenuItemClmnsTeyDoreMande.Checked) ? true : false;
            this.clmnTeyTedad2Out.Visible = ((sender as ToolStripMenuItem).Checked && this.ToolStripMenuItemClmnsTeyDoreOut.Checked) ? true : false;
            this.clmnKolTedad2In.Visible = ((sender as ToolStripMenuItem).Checked && this.ToolStripMenuItemClmnsEndDoreIn.Checked) ? true : false;
            this.clmnKolTedad2Mande.Visible = ((sender as ToolStripMenuItem).Checked && this.ToolStripMenuItemClmnsEndDoreMande.Checked) ? true : false;
            this.clmnKolTedad2Out.Visible = ((sender as ToolStripMenuItem).Checked && this.ToolStripMenuItemClmnsEndDoreOut.Checked) ? true : false;
        }

        /// <summary>
        /// Same rule for the nine Tedad3 columns. These columns do not take part in
        /// IsAddThisRowToScreen, so their visibility never changes which rows are shown.
        /// </summary>
        private void ToolStripMenuItemClmnTedad3_CheckedChanged(object sender, EventArgs e)
        {
            this.clmnAvalTedad3In.Visible = ((sender as ToolStripMenuItem).Checked && this.ToolStripMenuItemClmnsAvalDoreIn.Checked) ? true : false;
            this.clmnAvalTedad3Mande.Visible = ((sender as ToolStripMenuItem).Checked && this.ToolStripMenuItemClmnsAvalDoreMande.Checked) ? true : false;
            this.clmnAvalTedad3Out.Visible = ((sender as ToolStripMenuItem).Checked && this.ToolStripMenuItemClmnsAvalDoreOut.Checked) ? true : false;
            this.clmnTeyTedad3In.Visible = ((sender as ToolStripMenuItem).Checked && this.ToolStripMenuItemClmnsTeyDoreIn.Checked) ? true : false;
            this.clmnTeyTedad3Mande.Visible = ((sender as ToolStripMenuItem).Checked && this.ToolStripMenuItemClmnsTeyDoreMande.Checked) ? true : false;
            this.clmnTeyTedad3Out.Visible = ((sender as ToolStripMenuItem).Checked && this.ToolStripMenuItemClmnsTeyDoreOut.Checked) ? true : false;
            this.clmnKolTedad3In.Visible = ((sender as ToolStripMenuItem).Checked && this.ToolStripMenuItemClmnsEndDoreIn.Checked) ? true : false;
            this.clmnKolTedad3Mande.Visible = ((sender as ToolStripMenuItem).Checked && this.ToolStripMenuItemClmnsEndDoreMande.Checked) ? true : false;
            this.clmnKolTedad3Out.Visible = ((sender as ToolStripMenuItem).Checked && this.ToolStripMenuItemClmnsEndDoreOut.Checked) ? true : false;
        }

        /// <summary>
        /// Same rule for the nine Mablag columns, but it reads ToolStripMenuItemClmnMablag.Checked
        /// directly instead of the sender's Checked.
        /// </summary>
        private void ToolStripMenuItemClmnMablag_CheckedChanged(object sender, EventArgs e)
        {
            this.clmnAvalMablagIn.Visible = (this.ToolStripMenuItemClmnMablag.Checked && this.ToolStripMenuItemClmnsAvalDoreIn.Checked) ? true : false;
            this.clmnAvalMablagOut.Visible = (this.ToolStripMenuItemClmnMablag.Checked && this.ToolStripMenuItemClmnsAvalDoreOut.Checked) ? true : false;
            this.clmnAvalMablagMande.Visible = (this.ToolStripMenuItemClmnMablag.Checked && this.ToolStripMenuItemClmnsAvalDoreMande.Checked) ? true : false;
            this.clmnTeyMablagIn.Visible = (this.ToolStripMenuItemClmnMablag.Checked && this.ToolStripMenuItemClmnsTeyDoreIn.Checked) ? true : false;
            this.clmnTeyMablagOut.Visible = (this.ToolStripMenuItemClmnMablag.Checked && this.ToolStripMenuItemClmnsTeyDoreOut.Checked) ? true : false;
            this.clmnTeyMablagMande.Visible = (this.ToolStripMenuItemClmnMablag.Checked && this.ToolStripMenuItemClmnsTeyDoreMande.Checked) ? true : false;
            this.clmnKolMablagIn.Visible = (this.ToolStripMenuItemClmnMablag.Checked && this.ToolStripMenuItemClmnsEndDoreIn.Checked) ? true : false;
            this.clmnKolMablagOut.Visible = (this.ToolStripMenuItemClmnMablag.Checked && this.ToolStripMenuItemClmnsEndDoreOut.Checked) ? true : false;
            this.clmnKolMablagMande.Visible = (this.ToolStripMenuItemClmnMablag.Checked && this.ToolStripMenuItemClmnsEndDoreMande.Checked) ? true : false;
        }

        /// <summary>
        /// Only saves the group item's checked state, keyed on the sender's own name with the type
        /// prefix. This handler does not change any column's visibility.
        /// </summary>
        private void ToolStripMenuItemClmnsAvalDoreIn_Click(object sender, EventArgs e)
        {
            cynevoControl.FormSettingSet.SetFormSetting(((this._CurrentAnbarReportMororKardeksType == AnbarReportMororKardeksType.KardeksKala) ? "ReportKala" : "ReportInOutKala") + (sender as ToolStripMenuItem).Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        /// <summary>
        /// Same as the AvalDoreIn handler: saves the sender's checked state under the prefixed key
        /// and changes no columns.
        /// </summary>
        private void ToolStripMenuItemClmnsAvalDoreOut_Click(object sender, EventArgs e)
        {
            cynevoControl.FormSettingSet.SetFormSetting(((this._CurrentAnbarReportMororKardeksType == AnbarReportMororKardeksType.KardeksKala) ? "ReportKala" : "ReportInOutKala") + (sender as ToolStripMenuItem).Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        /// <summary>
        /// Same saving pattern, used for the AvalDoreMande item.
        /// </summary>
        private void ToolStripMenuItemClmnsAvalDoreMande_Click(object sender, EventArgs e)
        {
            cynevoControl.FormSettingSet.SetFormSetting(((this._CurrentAnbarReportMororKardeksType == AnbarReportMororKardeksType.KardeksKala) ? "ReportKala" : "ReportInOutKala") + (sender as ToolStripMenuItem).Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        /// <summary>
        /// Same saving pattern, used for the TeyDoreIn item.
        /// </summary>
        private void ToolStripMenuItemClmnsTeyDoreIn_Click(object sender, EventArgs e)
        {
            cynevoControl.FormSettingSet.SetFormSetting(((this._CurrentAnbarReportMororKardeksType == AnbarReportMororKardeksType.KardeksKala) ? "ReportKala" : "ReportInOutKala") + (sender as ToolStripMenuItem).Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        /// <summary>
        /// Same saving pattern, used for the TeyDoreOut item.
        /// </summary>
        private void ToolStripMenuItemClmnsTeyDoreOut_Click(object sender, EventArgs e)
        {
            cynevoControl.FormSettingSet.SetFormSetting(((this._CurrentAnbarReportMororKardeksType == AnbarReportMororKardeksType.KardeksKala) ? "ReportKala" : "ReportInOutKala") + (sender as ToolStripMenuItem).Name, (sender as ToolStripMenuItem).Checked.ToString());
        }
    }
}
