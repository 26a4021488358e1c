/*
 * Drives a two-level report grid, dgvForm, whose rows carry either an axReportMoror summary model
 * or an AccDataSet.sp_tbl_axGardeshlstRow line in their Tag, and the Tag type decides what each
 * action does. Enter on a summary row checks the next ckXxxMo level box or falls back to
 * ckGardesh, while on a line row it opens btnSanad_Click. F9 prints from the last entry of
 * filterKolList, either through axTarazComponent or axGardeshComponent, into a frmReportShow
 * viewer. Line rows also get a type marker from 1 to 6 in the clmnControl column: the cell Tag
 * holds the number, the cell Value holds the matching flag image, and a context menu sets it.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using BLL;
using cynevo.DataSet;
using CL;
using CL.EntityClasses;
using static CL.General;
using static cynevo.report.cynevoReport;
using cynevo.Setup.Entities;
using cynevo.controls;
using GeneralFRM.FennotroControl;
using TypeCode = CL.General.TypeCode;
using OperationStatus = BLL.OperationStatus;

namespace Acc.Report
{
    public partial class frmReportMoror : FormAmin
    {
        /// <summary>
        /// Moves one level deeper from the selected grid row. For a summary row at SathReport n it
        /// checks the level n+1 box of the row's code type, but only if that box is enabled and not
        /// yet checked. Otherwise, or at the deepest level, it checks ckGardesh instead. Rows with
        /// any other Tag type, and code types other than the five listed, change nothing.
        /// </summary>
        private void GotoNextLevelReportMoro()
        {
            // Header-free and untagged rows, such as blank filler rows, are skipped here so the
            // casts below never see a null Tag.
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null)
            {
                if (dgvForm.CurrentRow.Tag is axReportMoror)
                {
                    // The Tag is already known to be axReportMoror here, so this "as" cast does
                    // not yield null.
                    axReportMoror currentModel = (dgvForm.CurrentRow.Tag as axReportMoror);

                    switch (currentModel.CurrentCodeType)
                    {
                        case TypeCode.Hesab:
                            // Hesab has four sub-level boxes, so SathReport values 0 to 3 can
                            // still go deeper and 4 always ends at ckGardesh. Example: at
                            // SathReport 1 with ckHesabMo2 enabled and unchecked, ckHesabMo2
                            // becomes checked. If ckHesabMo2 were disabled, ckGardesh would be
                            // checked instead.
                            if (currentModel.SathReport == 0)
                            {
                                if (ckHesabMo1.Enabled && !ckHesabMo1.Checked)
                                {
                                    ckHesabMo1.Checked = true;
                                }
                                else
                                {
                                    // Setting Checked to true when ckGardesh is already checked
                                    // raises no CheckedChanged in WinForms, so in that case
                                    // nothing further is triggered.
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (currentModel.SathReport == 1)
                            {
                                if (ckHesabMo2.Enabled && !ckHesabMo2.Checked)
                                {
                                    ckHesabMo2.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (currentModel.SathReport == 2)
                            {
                                if (ckHesabMo3.Enabled && !ckHesabMo3.Checked)
                                {
                                    ckHesabMo3.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (currentModel.SathReport == 3)
                            {
                                if (ckHesabMo4.Enabled && !ckHesabMo4.Checked)
                                {
                                    ckHesabMo4.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (currentModel.SathReport == 4)
                            {
                                ckGardesh.Checked = true;
                            }
                            break;
                        // Markaz1, Markaz2 and Markaz3 only have three sub-level boxes each, so
                        // their chains stop at SathReport 3. Any SathReport above 3 for these
                        // types, or above 4 for Hesab and Kala, matches no branch and leaves the
                        // form unchanged.
                        case TypeCode.Markaz1:
                            if (currentModel.SathReport == 0)
                            {
                                if (ckMarkaz1Mo1.Enabled && !ckMarkaz1Mo1.Checked)
                                {
                                    ckMarkaz1Mo1.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (currentModel.SathReport == 1)
                            {
                                if (ckMarkaz1Mo2.Enabled && !ckMarkaz1Mo2.Checked)
                                {
                                    ckMarkaz1Mo2.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (currentModel.SathReport == 2)
                            {
                                if (ckMarkaz1Mo3.Enabled && !ckMarkaz1Mo3.Checked)
                                {
                                    ckMarkaz1Mo3.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (currentModel.SathReport == 3)
                            {
                                ckGardesh.Checked = true;
                            }
                            break;
                        case TypeCode.Markaz2:
                            if (currentModel.SathReport == 0)
                            {
                                if (ckMarkaz2Mo1.Enabled && !ckMarkaz2Mo1.Checked)
                                {
                                    ckMarkaz2Mo1.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (currentModel.SathReport == 1)
                            {
                                if (ckMarkaz2Mo2.Enabled && !ckMarkaz2Mo2.Checked)
                                {
                                    ckMarkaz2Mo2.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (currentModel.SathReport == 2)
                            {
                                if (ckMarkaz2Mo3.Enabled && !ckMarkaz2Mo3.Checked)
                                {
                                    ckMarkaz2Mo3.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (currentModel.SathReport == 3)
                            {
                                ckGardesh.Checked = true;
                            }
                            break;
                        case TypeCode.Markaz3:
                            if (currentModel.SathReport == 0)
                            {
                                if (ckMarkaz3Mo1.Enabled && !ckMarkaz3Mo1.Checked)
                                {
                                    ckMarkaz3Mo1.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (currentModel.SathReport == 1)
                            {
                                if (ckMarkaz3Mo2.Enabled && !ckMarkaz3Mo2.Checked)
                                {
                                    ckMarkaz3Mo2.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (currentModel.SathReport == 2)
                            {
                                if (ckMarkaz3Mo3.Enabled && !ckMarkaz3Mo3.Checked)
                                {
                                    ckMarkaz3Mo3.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (currentModel.SathReport == 3)
                            {
                                ckGardesh.Checked = true;
                            }
                            break;
                        // Kala follows the same four-box chain as Hesab, ending with ckGardesh at
                        // SathReport 4.
                        case TypeCode.Kala:
                            if (currentModel.SathReport == 0)
                            {
                                if (ckKalaMo1.Enabled && !ckKalaMo1.Checked)
                                {
                                    ckKalaMo1.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (currentModel.SathReport == 1)
                            {
                                if (ckKalaMo2.Enabled && !ckKalaMo2.Checked)
                                {
                                    ckKalaMo2.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (currentModel.SathReport == 2)
                            {
                                if (ckKalaMo3.Enabled && !ckKalaMo3.Checked)
                                {
                                    ckKalaMo3.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (currentModel.SathReport == 3)
                            {
                                if (ckKalaMo4.Enabled && !ckKalaMo4.Checked)
                                {
                                    ckKalaMo4.Checked = true;
                                }
                                else
                                {
                                    ckGardesh.Checked = true;
                                }
                            }
                            else if (currentModel.SathReport == 4)
                            {
                                ckGardesh.Checked = true;
                            }
                            break;
                    }
                }
                else if (dgvForm.CurrentRow.Tag is AccDataSet.sp_tbl_axGardeshlstRow)
                {
                    // A detail line has no further level, so Enter on it runs the btnSanad_Click
                    // handler directly with null arguments.
                    btnSanad_Click(null, null);
                }
            }
        }
        /// <summary>
        /// Whenever the grid gains focus, focus is passed straight on to btnFilter, so dgvForm
        /// itself never keeps keyboard focus.
        /// </summary>
        private void dgvForm_Enter(object sender, EventArgs e)
        {
            btnFilter.Focus();
        }
        /// <summary>
        /// Form-level key routing. Enter drills down, Esc runs btnUndo_Click, F9 prints, and Space
        /// acts like a left click on the current row's clmnControl cell. The checks are exclusive,
        /// so only the first matching key is handled.
        /// </summary>
        private void frmReportMoror_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterKey(e))
            {
                // While sanadShart1 has focus, Enter is left to that control and does not trigger
                // a drill-down.
                if (!sanadShart1.Focused)
                {
                    GotoNextLevelReportMoro();
                }
            }
            else if (cynevoControl.KeyDownManage.ESCKey(e))
            {
                btnUndo_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F9Key(e))
            {
                btnPrinte_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.SpaceKey(e))
            {
                // Space only acts when the clmnControl column is shown and a row is current,
                // because the synthetic click needs both a column index and a row index.
                if (clmnControl.Visible && dgvForm.CurrentRow != null)
                {
                    // Builds a fake left-button click at offset 0,0 inside the current row's
                    // clmnControl cell. Passing it to dgvForm_CellMouseDown opens the type menu
                    // exactly as a mouse click would, including the check that the row holds a
                    // detail line.
                    DataGridViewCellMouseEventArgs _clk = new DataGridViewCellMouseEventArgs(clmnControl.Index, dgvForm.CurrentRow.Index, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                    dgvForm_CellMouseDown(dgvForm, _clk);
                }
            }
        }
        /// <summary>
        /// Printing needs at least one entry in filterKolList, because both print paths read its
        /// last element. With an empty list, F9 or the button does nothing.
        /// </summary>
        private void btnPrinte_Click(object sender, EventArgs e)
        {
            if (filterKolList.Count > 0)
            {
                // ckGardesh selects the printout: the line list when it is checked, otherwise the
                // summary built from the current level.
                if (ckGardesh.Checked)
                {
                    LoadPrintGardeshHesab();
                }
                else
                {
                    LoadPrintReportTaraz();
                }
            }
        }
        /// <summary>
        /// Rebuilds the summary data for printing from the most recent filterKolList entry, using
        /// its SathReport as the report level and its CurrentCodeType to pick the matching
        /// axTarazComponent loader and ReportMode. The viewer is only opened when rows were loaded
        /// and SelectNextReport returns true. An empty result shows an error message instead.
        /// </summary>
        private void LoadPrintReportTaraz()
        {
            // TypeCode.None is passed here, and the level and code type come from filterKolList
            // instead.
            axReportFilterNew arf = FetchReportFilter(TypeCode.None);
            arf.ReportLevel = filterKolList[filterKolList.Count - 1].SathReport;
            arf.StringFilter1 = "0";
            // A fresh AccDataSet is filled for each print, so the printout does not share rows
            // with the on-screen grid.
            AccDataSet aD = new AccDataSet();
            axTarazComponent comp = new axTarazComponent();
            // A CurrentCodeType outside these five cases loads nothing, which leaves
            // sp_tbl_axTarazKol empty and leads to the error branch below.
            switch (filterKolList[filterKolList.Count - 1].CurrentCodeType)
            {
                case TypeCode.Hesab:
                    comp.LoadTarazHesab(aD, arf);
                    break;
                case TypeCode.Markaz1:
                    comp.LoadTarazMarkaz1(aD, arf);
                    break;
                case TypeCode.Markaz2:
                    comp.LoadTarazMarkaz2(aD, arf);
                    break;
                case TypeCode.Markaz3:
                    comp.LoadTarazMarkaz3(aD, arf);
                    break;
                case TypeCode.Kala:
                    comp.LoadTarazKala(aD, arf);
                    break;
            }

            if (aD.sp_tbl_axTarazKol.Count > 0)
            {
                // SelectNextReport receives the filter, a "Taraz*Print.rpt" pattern and this form
                // as owner. A false result ends the print silently without creating a viewer.
                if (cynevo.report.cynevoReport.Report.SelectNextReport(arf, "Taraz*Print.rpt", this))
                {
                    ControlForm.frmReportShow frm = new ControlForm.frmReportShow();
                    // The ReportMode chosen here must match the loader used above for the same
                    // CurrentCodeType. For example, Markaz2 is loaded with LoadTarazMarkaz2 and
                    // shown with TarazMarkaz2Print.
                    switch (filterKolList[filterKolList.Count - 1].CurrentCodeType)
                    {
                        case TypeCode.Hesab:
                            frm.FetchReportTaraz(arf, ReportMode.TarazHesabiPrint, aD);
                            break;
                        case TypeCode.Markaz1:
                            frm.FetchReportTaraz(arf, ReportMode.TarazMarkaz1Print, aD);
                            break;
                        case TypeCode.Markaz2:
                            frm.FetchReportTaraz(arf, ReportMode.TarazMarkaz2Print, aD);
                            break;
                        case TypeCode.Markaz3:
                            frm.FetchReportTaraz(arf, ReportMode.TarazMarkaz3Print, aD);
                            break;
                        case TypeCode.Kala:
                            frm.FetchReportTaraz(arf, ReportMode.TarazKalayiPrint, aD);
                            break;
                    }
                    // The viewer joins the same MDI parent as this form, so it opens as a sibling
                    // window rather than a child of this form.
                    frm.MdiParent = this.MdiParent;
                    frm.Show();
                }
            }
            else
            {
                cynevoControl.ErorInSystem("چیزی برای گزارش وجود ندارد");
            }
        }
        /// <summary>
        /// Reloads the detail lines for printing with the current filter. Both loaders report
        /// success through OperationStatus.axGardeshComponentStatus. Any status other than
        /// OperationSuccessful shows an error message and returns before the row count is checked.
        /// </summary>
        private void LoadPrintGardeshHesab()
        {
            axReportFilterNew arf = FetchReportFilter(TypeCode.None);
            AccDataSet aD = new AccDataSet();
            axGardeshComponent comp = new axGardeshComponent();
            // ckRizRadifFaktorhaGardesh switches to the loader that includes the row details of
            // sales and purchase forms, as its tooltip text states. Otherwise the plain article
            // lines are loaded.
            if (ckRizRadifFaktorhaGardesh.Checked)
            {
                if (comp.LoadArticlesSanadFaktorRizGardesh(arf, aD) != OperationStatus.axGardeshComponentStatus.OperationSuccessful)
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                    return;
                }
            }
            else
            {
                if (comp.LoadArticlesSanad(arf, aD) != OperationStatus.axGardeshComponentStatus.OperationSuccessful)
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                    return;
                }
            }

            // Only a non-empty sp_tbl_axGardeshlst produces a printout. A successful load with
            // zero rows still ends in the error message.
            if (aD.sp_tbl_axGardeshlst.Count > 0)
            {
                if (cynevo.report.cynevoReport.Report.SelectNextReport(arf, "GardeshPrint*.RPT", this))
                {
                    // The filter, mode and data set are handed to the viewer as properties before
                    // the parameterless FetchReportGardesh call, and the form is shown after that.
                    ControlForm.frmReportShow frm = new ControlForm.frmReportShow();
                    frm.MdiParent = this.MdiParent;
                    frm.ReturnFilterReport = arf;
                    frm.CurrentReportMode = ReportMode.GardeshPrint;
                    frm.ReturnAccDataSet = aD;
                    frm.FetchReportGardesh();
                    frm.Show();
                }
            }
            else
            {
                cynevoControl.ErorInSystem("چیزی برای گزارش وجود ندارد");
            }
        }
        /// <summary>
        /// Maps the four cmbArzType entries onto the column layout of the current family. Index 0
        /// gives the Riali mode, 1 ArziRiali, 2 RialiArzi and 3 Arzi, within either the Gardesh or
        /// the Taraz family of _repMode. Choosing the index that matches the current mode, any
        /// index outside 0 to 3, or any change while in DateMode calls nothing. Example: in
        /// TarazRialiMode, index 2 calls SetColumnGrid(TarazRialiArziMode). Gardesh modes never
        /// switch to Taraz modes or back.
        /// </summary>
        private void cmbArzType_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (_repMode)
            {
                case ReportMororColumnsGridMode.GardeshRialiMode:
                    if (cmbArzType.SelectedIndex == 1)
                    {
                        SetColumnGrid(ReportMororColumnsGridMode.GardeshArziRialiMode);
                    }
                    else if (cmbArzType.SelectedIndex == 2)
                    {
                        SetColumnGrid(ReportMororColumnsGridMode.GardeshRialiArziMode);
                    }
                    else if (cmbArzType.SelectedIndex == 3)
                    {
                        SetColumnGrid(ReportMororColumnsGridMode.GardeshArziMode);
                    }
                    break;
                case ReportMororColumnsGridMode.GardeshArziRialiMode:
                    if (cmbArzType.SelectedIndex == 0)
                    {
                        SetColumnGrid(ReportMororColumnsGridMode.GardeshRialiMode);
                    }
                    else if (cmbArzType.SelectedIndex == 2)
                    {
                        SetColumnGrid(ReportMororColumnsGridMode.GardeshRialiArziMode);
                    }
                    else if (cmbArzType.SelectedIndex == 3)
                    {
                        SetColumnGrid(ReportMororColumnsGridMode.GardeshArziMode);
                    }
                    break;
                case ReportMororColumnsGridMode.GardeshRialiArziMode:
                    if (cmbArzType.SelectedIndex == 0)
                    {
                        SetColumnGrid(ReportMororColumnsGridMode.GardeshRialiMode);
                    }
                    else if (cmbArzType.SelectedIndex == 1)
                    {
                        SetColumnGrid(ReportMororColumnsGridMode.GardeshArziRialiMode);
                    }
                    else if (cmbArzType.SelectedIndex == 3)
                    {
                        SetColumnGrid(ReportMororColumnsGridMode.GardeshArziMode);
                    }
                    break;
                case ReportMororColumnsGridMode.GardeshArziMode:
                    if (cmbArzType.SelectedIndex == 0)
                    {
                        SetColumnGrid(ReportMororColumnsGridMode.GardeshRialiMode);
                    }
                    else if (cmbArzType.SelectedIndex == 1)
                    {
                        SetColumnGrid(ReportMororColumnsGridMode.GardeshArziRialiMode);
                    }
                    else if (cmbArzType.SelectedIndex == 2)
                    {
                        SetColumnGrid(ReportMororColumnsGridMode.GardeshRialiArziMode);
                    }
                    break;
                case ReportMororColumnsGridMode.TarazRialiMode:
                    if (cmbArzType.SelectedIndex == 1)
                    {
                        SetColumnGrid(ReportMororColumnsGridMode.TarazArziRialiMode);
                    }
                    else if (cmbArzType.SelectedIndex == 2)
                    {
                        SetColumnGrid(ReportMororColumnsGridMode.TarazRialiArziMode);
                    }
                    else if (cmbArzType.SelectedIndex == 3)
                    {
                        SetColumnGrid(ReportMororColumnsGridMode.TarazArziMode);
                    }
                    break;
                case ReportMororColumnsGridMode.TarazArziRialiMode:
                    if (cmbArzType.SelectedIndex == 0)
                    {
                        SetColumnGrid(ReportMororColumnsGridMode.TarazRialiMode);
                    }
                    else if (cmbArzType.SelectedIndex == 2)
                    {
                        SetColumnGrid(ReportMororColumnsGridMode.TarazRialiArziMode);
                    }
                    else if (cmbArzType.SelectedIndex == 3)
                    {
                        SetColumnGrid(ReportMororColumnsGridMode.TarazArziMode);
                    }
                    break;
                case ReportMororColumnsGridMode.TarazRialiArziMode:
                    if (cmbArzType.SelectedIndex == 0)
                    {
                        SetColumnGrid(ReportMororColumnsGridMode.TarazRialiMode);
                    }
                    else if (cmbArzType.SelectedIndex == 1)
                    {
                        SetColumnGrid(ReportMororColumnsGridMode.TarazArziRialiMode);
                    }
                    else if (cmbArzType.SelectedIndex == 3)
                    {
                        SetColumnGrid(ReportMororColumnsGridMode.TarazArziMode);
                    }
                    break;
                case ReportMororColumnsGridMode.TarazArziMode:
                    if (cmbArzType.SelectedIndex == 0)
                    {
                        SetColumnGrid(ReportMororColumnsGridMode.TarazRialiMode);
                    }
                    else if (cmbArzType.SelectedIndex == 1)
                    {
                        SetColumnGrid(ReportMororColumnsGridMode.TarazArziRialiMode);
                    }
                    else if (cmbArzType.SelectedIndex == 2)
                    {
                        SetColumnGrid(ReportMororColumnsGridMode.TarazRialiArziMode);
                    }
                    break;
                // In DateMode the currency selection has no column layout to change.
                case ReportMororColumnsGridMode.DateMode:
                    break;
            }
        }
        /// <summary>
        /// The sender is cast with "as", so if the event is wired to a control that is not a
        /// CheckBoxFennotro, FetchCheckBoxClickArz receives null.
        /// </summary>
        private void ckBeTafkikArz_CheckedChanged(object sender, EventArgs e)
        {
            FetchCheckBoxClickArz(sender as CheckBoxFennotro);
        }
        /// <summary>
        /// Relabels ckGardesh and sets the tooltip according to whether the detailed line source is
        /// chosen. The English texts are used when ManageLaguageChange reports a foreign language.
        /// An empty tooltip string removes the hint.
        /// </summary>
        private void ckRizRadifFaktorhaGardesh_CheckedChanged(object sender, EventArgs e)
        {
            if (ckRizRadifFaktorhaGardesh.Checked)
            {
                ckGardesh.Text = (ManageLaguageChange.Instance.IsForeignLanguage ? "detail form" : "گردش(ریزبرگه)");
                toolTip1.SetToolTip(ckRizRadifFaktorhaGardesh, (ManageLaguageChange.Instance.IsForeignLanguage ? "detail sales and purchases" : "ریزردیفهای برگه های خرید و فروش"));
            }
            else
            {
                ckGardesh.Text = (ManageLaguageChange.Instance.IsForeignLanguage ? "detail" : "گردش");
                toolTip1.SetToolTip(ckRizRadifFaktorhaGardesh, "");
            }
            // WinForms raises CheckedChanged only when the value actually changes. Clearing and
            // re-checking ckGardesh therefore makes its handlers run again, so the view is rebuilt
            // from the newly chosen source. When ckGardesh is unchecked, nothing is reloaded.
            if (ckGardesh.Checked)
            {
                ckGardesh.Checked = false;
                ckGardesh.Checked = true;
            }
        }
        /// <summary>
        /// Opening this menu first runs btnUndo_Click. The menu still opens, because e.Cancel is
        /// left unset.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            btnUndo_Click(null, null);
        }
        /// <summary>
        /// Opens the six-entry type menu for a detail line when its clmnControl cell is
        /// left-clicked. The entry matching the cell's stored type is shown checked.
        /// </summary>
        private void dgvForm_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Row index -1 is the column header row, which has no cells to mark.
            if (e.RowIndex==-1)
            {
                return;
            }
            if (e.Button == System.Windows.Forms.MouseButtons.Left && e.ColumnIndex == clmnControl.Index)
            {
                // The clicked cell is made current before anything else, because the checks below
                // and the tlsControlType handlers all read dgvForm.CurrentRow rather than the
                // clicked row index.
                dgvForm.CurrentCell = dgvForm.Rows[e.RowIndex].Cells[e.ColumnIndex];

                if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null)
                {
                    // Summary rows tagged with axReportMoror get no menu. Only detail lines carry
                    // an article id that can be typed.
                    if (dgvForm.CurrentRow.Tag is AccDataSet.sp_tbl_axGardeshlstRow)
                    {
                        // All six entries are cleared first, so exactly one is checked for types 1
                        // to 6 and none for a Tag of 0 or any other value.
                        tlsControlType1.Checked = false;
                        tlsControlType2.Checked = false;
                        tlsControlType3.Checked = false;
                        tlsControlType4.Checked = false;
                        tlsControlType5.Checked = false;
                        tlsControlType6.Checked = false;
                        if (dgvForm.CurrentRow.Cells[clmnControl.Index].Tag != null)
                        {
                            // The cell Tag holds the type number written by
                            // SetControlArticleTypeToDGV, and Convert.ToInt32 turns the boxed
                            // value back into an int.
                            switch (Convert.ToInt32(dgvForm.CurrentRow.Cells[clmnControl.Index].Tag))
                            {
                                case 1:
                                    tlsControlType1.Checked = true;
                                    break;
                                case 2:
                                    tlsControlType2.Checked = true;
                                    break;
                                case 3:
                                    tlsControlType3.Checked = true;
                                    break;
                                case 4:
                                    tlsControlType4.Checked = true;
                                    break;
                                case 5:
                                    tlsControlType5.Checked = true;
                                    break;
                                case 6:
                                    tlsControlType6.Checked = true;
                                    break;
                            }
                        }
                        // The menu is placed at the top-left corner of the clicked cell's
                        // displayed rectangle, given in dgvForm coordinates.
                        contextMenuStripControl.Show(dgvForm, dgvForm.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false).Location);
                    }
                }
            }
        }
        /// <summary>
        /// Hover feedback for the clmnControl column on tagged rows. Pointing at another cell of a
        /// row whose marker cell is empty shows flag_3, and pointing at the marker cell itself
        /// shows flag_4. The stored type is put back by dgvForm_CellMouseLeave.
        /// </summary>
        private void dgvForm_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Untagged rows never get hover images. Header cells (row -1) pass this check but
            // match none of the conditions below.
            if (e.RowIndex > -1 && dgvForm.Rows[e.RowIndex].Tag == null)
            {
                return;
            }
            // The null-Value check keeps a row's type image from being replaced while the pointer
            // crosses the row's other cells.
            if (e.RowIndex > -1 && e.ColumnIndex != clmnControl.Index && dgvForm.Rows[e.RowIndex].Cells[clmnControl.Index].Value == null)
            {
                dgvForm.Rows[e.RowIndex].Cells[clmnControl.Index].Value = global::cynevo.renvivex.Properties.Resources.flag_3;
                return;
            }
            // On the marker cell itself, flag_4 replaces even a type image. Only the cell Tag
            // keeps the real type until the pointer leaves.
            if (e.RowIndex > -1 && e.ColumnIndex == clmnControl.Index)
            {
                dgvForm.Rows[e.RowIndex].Cells[clmnControl.Index].Value = global::cynevo.renvivex.Properties.Resources.flag_4;
            }
        }
        /// <summary>
        /// Undoes the hover image when the pointer leaves any cell of a tagged row. The image is
        /// rebuilt from the cell Tag, or cleared when no type was stored.
        /// </summary>
        private void dgvForm_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                if (dgvForm.Rows[e.RowIndex] != null && dgvForm.Rows[e.RowIndex].Tag != null)
                {
                    if (dgvForm.Rows[e.RowIndex].Cells[clmnControl.Index].Tag != null)
                    {
                        // A stored Tag of 0 falls into the default branch of
                        // SetControlArticleTypeToDGV, which also clears the image.
                        SetControlArticleTypeToDGV(dgvForm.Rows[e.RowIndex], Convert.ToInt32(dgvForm.Rows[e.RowIndex].Cells[clmnControl.Index].Tag));
                    }
                    else
                    {
                        dgvForm.Rows[e.RowIndex].Cells[clmnControl.Index].Value = null;
                    }
                }
            }
        }
        /// <summary>
        /// Writes a type onto the row's clmnControl cell, keeping Tag and Value in step. Tag stores
        /// the number and Value stores one flag image per type 1 to 6. Any other number, including
        /// 0, stores Tag 0 and no image. For example, type 4 stores Tag 4 with flag_10.
        /// </summary>
        private void SetControlArticleTypeToDGV(DataGridViewRow row, Int32 _Type)
        {
            switch (_Type)
            {
                case 1:
                    row.Cells[clmnControl.Index].Tag = 1;
                    row.Cells[clmnControl.Index].Value = global::cynevo.renvivex.Properties.Resources.flag_8;
                    break;
                case 2:
                    row.Cells[clmnControl.Index].Tag = 2;
                    row.Cells[clmnControl.Index].Value = global::cynevo.renvivex.Properties.Resources.flag_5;
                    break;
                case 3:
                    row.Cells[clmnControl.Index].Tag = 3;
                    row.Cells[clmnControl.Index].Value = global::cynevo.renvivex.Properties.Resources.flag_9;
                    break;
                case 4:
                    row.Cells[clmnControl.Index].Tag = 4;
                    row.Cells[clmnControl.Index].Value = global::cynevo.renvivex.Properties.Resources.flag_10;
                    break;
                case 5:
                    row.Cells[clmnControl.Index].Tag = 5;
                    row.Cells[clmnControl.Index].Value = global::cynevo.renvivex.Properties.Resources.flag_6;
                    break;
                case 6:
                    row.Cells[clmnControl.Index].Tag = 6;
                    row.Cells[clmnControl.Index].Value = global::cynevo.renvivex.Properties.Resources.flag_7;
                    break;
                default:
                    row.Cells[clmnControl.Index].Tag = 0;
                    row.Cells[clmnControl.Index].Value = null;
                    break;
            }
        }
        /// <summary>
        /// Hands the article id and the chosen type to
        /// axArticleSanadComponent.FetchControlArticleNew. The grid cell is updated only on a
        /// Successfull status, so on any other status the row keeps its previous marker.
        /// </summary>
        private void SetControlArticleType(DataGridViewRow row, Int32 _ID, Int32 _Type)
        {
            if (axArticleSanadComponent.FetchControlArticleNew(_ID, _Type) == BLL.OperationStatus.axArticleSanadComponentStatus.Successfull)
            {

                SetControlArticleTypeToDGV(row, _Type);
            }
        }
        /// <summary>
        /// Each of the six menu entries passes its own fixed type number, 1 to 6, together with
        /// SN_tbl_axArticleSanad from the current detail line. This one passes 1. The entries rely
        /// on dgvForm_CellMouseDown having made the clicked row current, and they do nothing for
        /// summary rows or untagged rows.
        /// </summary>
        private void tlsControlType1_Click(object sender, EventArgs e)
        {

            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null)
            {
                if (dgvForm.CurrentRow.Tag is AccDataSet.sp_tbl_axGardeshlstRow)
                {
                    SetControlArticleType(dgvForm.CurrentRow, (dgvForm.CurrentRow.Tag as AccDataSet.sp_tbl_axGardeshlstRow).SN_tbl_axArticleSanad, 1);
                }
            }
        }
        private void tlsControlType2_Click(object sender, EventArgs e)
        {
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null)
            {
                if (dgvForm.CurrentRow.Tag is AccDataSet.sp_tbl_axGardeshlstRow)
                {
                    SetControlArticleType(dgvForm.CurrentRow, (dgvForm.CurrentRow.Tag as AccDataSet.sp_tbl_axGardeshlstRow).SN_tbl_axArticleSanad, 2);
                }
            }
        }
        private void tlsControlType3_Click(object sender, EventArgs e)
        {
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null)
            {
                if (dgvForm.CurrentRow.Tag is AccDataSet.sp_tbl_axGardeshlstRow)
                {
                    SetControlArticleType(dgvForm.CurrentRow, (dgvForm.CurrentRow.Tag as AccDataSet.sp_tbl_axGardeshlstRow).SN_tbl_axArticleSanad, 3);
                }
            }
        }
        private void tlsControlType4_Click(object sender, EventArgs e)
        {
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null)
            {
                if (dgvForm.CurrentRow.Tag is AccDataSet.sp_tbl_axGardeshlstRow)
                {
                    SetControlArticleType(dgvForm.CurrentRow, (dgvForm.CurrentRow.Tag as AccDataSet.sp_tbl_axGardeshlstRow).SN_tbl_axArticleSanad, 4);
                }
            }
        }
        private void tlsControlType5_Click(object sender, EventArgs e)
        {
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null)
            {
                if (dgvForm.CurrentRow.Tag is AccDataSet.sp_tbl_axGardeshlstRow)
                {
                    SetControlArticleType(dgvForm.CurrentRow, (dgvForm.CurrentRow.Tag as AccDataSet.sp_tbl_axGardeshlstRow).SN_tbl_axArticleSanad, 5);
                }
            }
        }
        /// <summary>
        /// This entry passes type 6, which SetControlArticleTypeToDGV shows with flag_7 after a
        /// Successfull status.
        /// </summary>
        private void tlsControlType6_Click(object sender, EventArgs e)
        {
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null)
            {
                if (dgvForm.CurrentRow.Tag is AccDataSet.sp_tbl_axGardeshlstRow)
                {
                    SetControlArticleType(dgvForm.CurrentRow, (dgvForm.CurrentRow.Tag as AccDataSet.sp_tbl_axGardeshlstRow).SN_tbl_axArticleSanad, 6);
                }
            }
        }
    }
}
