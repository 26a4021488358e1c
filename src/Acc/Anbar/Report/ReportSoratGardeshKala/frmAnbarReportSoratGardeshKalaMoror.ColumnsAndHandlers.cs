/*
 * Formats the grid of a summary report and routes user actions to two paths: opening a detail form
 * for the selected row, and printing. The OK button, the F2 and Enter keys, and a double-click on
 * a data cell all end in btnOk_Click. The print button and the F9 key end in btnPrint_Click. Both
 * paths read state that the class's other parts fill: _ReturnReportFilter, _ReturnDataSet and
 * _ReturnIvAnbarReportSoratGardeshKala. The drill-down also needs each grid row's Tag to hold the
 * typed data row it displays.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Acc.ControlForm;
using cynevo.DataSet;
using cynevo.Setup.Entities;
using static cynevo.Setup.Entities.ManageUser;
using cynevo.controls;
using static cynevo.report.cynevoReport;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using CL.EntityClasses.Anbar.ReportSoratGardeshKala;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;

namespace Acc.Anbar.Report.ReportSoratGardeshKala {
    public partial class frmAnbarReportSoratGardeshKalaMoror : FormAmin {
        /// <summary>
        /// Sets how each column is typed, aligned, formatted and sized. Quantity and price formats
        /// and most widths come from ManageApp.Anbar settings, so they follow the configured
        /// decimal counts and base widths rather than the designer values. Run it before the grid
        /// is filled so the formats apply to the cells.
        /// </summary>
        void FetchColumnsProperties() {
            // Tells the custom grid which column is the row-number column, by the column's Name.
            GridViewList.ColumnRadif = clmnRadif.Name;
            GridViewList.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.clmnRadif.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.clmnCodeKala.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // The code and row-number columns take their widths from ListColumns. The code column
            // is frozen so the item code stays visible while the many quantity and amount columns
            // scroll sideways.
            this.clmnCodeKala.Width = ListColumns.CodeKalaWidth;
            this.clmnRadif.Width = ListColumns.RadifWidth;
            this.clmnCodeKala.Frozen = true;

            // The item code column is typed as Code. The date, document-number and row-number
            // columns are typed further down, and every other listed column is typed as Text.
            this.clmnCodeKala.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Code;

            // The three opening-period columns are assigned the same Text type again in the next
            // block. The assignments simply overwrite each other, so the second block decides the
            // result.
            this.clmnAvalDoreMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnAvalDoreTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnAvalDoreTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;

            this.clmnAvalDoreMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnAvalDoreTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnAvalDoreTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnForushBargashtMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnForushBargashtTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnForushBargashtTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnForushMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTakhfifatForushMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnForushTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnForushTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnForushKhalesTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnForushKhalesTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnForushKhalesMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnGimatTamamShodeMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnGimatTamamShodeTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnGimatTamamShodeTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnHavaleTolidMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnHavaleTolidTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnHavaleTolidTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnHavaleZaieatMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnHavaleZaieatTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnHavaleZaieatTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;

            // The remaining inbound, outbound, purchase, closing-stock, average-price and profit
            // columns are also typed as Text. Their numeric display therefore depends on the
            // Format strings set below.
            this.clmnResidTolidMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnResidTolidTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnResidTolidTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSayerInMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSayerInTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSayerInTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text; 
            this.clmnSayerOutMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSayerOutTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSayerOutTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnKharidBargashtMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnKharidBargashtTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnKharidBargashtTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnKharidMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnKharidTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnKharidTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMogodiPayanDoreMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMogodiPayanDoreTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMogodiPayanDoreTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnQimatMiangin.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSodeNaVizhe.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            
            // Date and Number types are set only for the date, document-number and row-number
            // columns.
            this.clmnDate.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            this.clmnNumSanad.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            this.clmnRadif.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;

            // "N0" shows whole numbers with group separators and no decimals. With the current
            // culture, 1234567.8 displays as 1,234,568.
            this.clmnAvalDoreMablag.DefaultCellStyle.Format = "N0";
            this.clmnForushBargashtMablag.DefaultCellStyle.Format = "N0";
            this.clmnForushMablag.DefaultCellStyle.Format = "N0";
            this.clmnForushKhalesMablag.DefaultCellStyle.Format = "N0";
            this.clmnTakhfifatForushMablag.DefaultCellStyle.Format = "N0";
            this.clmnGimatTamamShodeMablag.DefaultCellStyle.Format = "N0";
            this.clmnKharidBargashtMablag.DefaultCellStyle.Format = "N0";
            this.clmnKharidMablag.DefaultCellStyle.Format = "N0";
            this.clmnMogodiPayanDoreMablag.DefaultCellStyle.Format = "N0";
            this.clmnSodeNaVizhe.DefaultCellStyle.Format = "N0";
            this.clmnHavaleTolidMablag.DefaultCellStyle.Format = "N0";
            this.clmnHavaleZaieatMablag.DefaultCellStyle.Format = "N0";
            this.clmnResidTolidMablag.DefaultCellStyle.Format = "N0";
            this.clmnSayerInMablag.DefaultCellStyle.Format = "N0";
            this.clmnSayerOutMablag.DefaultCellStyle.Format = "N0";
            // The average price uses the configured count of price decimals. For example, a count
            // of 2 builds the format "N2", and 1500.456 displays as 1,500.46.
            this.clmnQimatMiangin.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharGimat.ToString();
            // Every first-unit quantity column uses the first unit's configured decimal count. A
            // count of 3 gives "N3", so 12.5 displays as 12.500.
            this.clmnAvalDoreTedad1.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1.ToString();
            this.clmnForushBargashtTedad1.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1.ToString();
            this.clmnForushTedad1.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1.ToString();
            this.clmnForushKhalesTedad1.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1.ToString();
            this.clmnGimatTamamShodeTedad1.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1.ToString();
            this.clmnKharidBargashtTedad1.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1.ToString();
            this.clmnKharidTedad1.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1.ToString();
            this.clmnMogodiPayanDoreTedad1.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1.ToString();
            this.clmnHavaleTolidTedad1.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1.ToString();
            this.clmnHavaleZaieatTedad1.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1.ToString();
            this.clmnResidTolidTedad1.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1.ToString();
            this.clmnSayerInTedad1.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1.ToString();
            this.clmnSayerOutTedad1.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1.ToString();
            // Every second-unit quantity column uses the second unit's decimal count instead. This
            // lets the two units show different precision.
            this.clmnAvalDoreTedad2.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2.ToString();
            this.clmnForushBargashtTedad2.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2.ToString();
            this.clmnForushKhalesTedad2.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2.ToString();
            this.clmnForushTedad2.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2.ToString();
            this.clmnGimatTamamShodeTedad2.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2.ToString();
            this.clmnKharidBargashtTedad2.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2.ToString();
            this.clmnKharidTedad2.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2.ToString();
            this.clmnMogodiPayanDoreTedad2.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2.ToString();
            this.clmnHavaleTolidTedad2.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2.ToString();
            this.clmnHavaleZaieatTedad2.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2.ToString();
            this.clmnResidTolidTedad2.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2.ToString();
            this.clmnSayerInTedad2.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2.ToString();
            this.clmnSayerOutTedad2.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2.ToString();

            // First-unit quantity columns get the configured base width plus 7 pixels. For
            // example, a base of 80 gives 87.
            this.clmnAvalDoreTedad1.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;
            this.clmnForushBargashtTedad1.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;
            this.clmnForushTedad1.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;
            this.clmnForushKhalesTedad1.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;
            this.clmnGimatTamamShodeTedad1.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;
            this.clmnKharidBargashtTedad1.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;
            this.clmnKharidTedad1.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;
            this.clmnMogodiPayanDoreTedad1.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;
            this.clmnHavaleTolidTedad1.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;
            this.clmnHavaleZaieatTedad1.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7; 
            this.clmnResidTolidTedad1.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;
            this.clmnSayerInTedad1.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;
            this.clmnSayerOutTedad1.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;

            // Second-unit quantity columns use their own base width, also plus 7.
            this.clmnAvalDoreTedad2.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;
            this.clmnForushBargashtTedad2.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;
            this.clmnForushTedad2.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;
            this.clmnForushKhalesTedad2.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;
            this.clmnGimatTamamShodeTedad2.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;
            this.clmnKharidBargashtTedad2.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;
            this.clmnKharidTedad2.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;
            this.clmnMogodiPayanDoreTedad2.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;
            this.clmnHavaleTolidTedad2.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;
            this.clmnHavaleZaieatTedad2.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;
            this.clmnResidTolidTedad2.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;
            this.clmnSayerInTedad2.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;
            this.clmnSayerOutTedad2.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;

            // Amount columns get the amount base width plus 5. For example, a base of 100 gives
            // 105.
            this.clmnAvalDoreMablag.Width = ManageApp.Anbar.AnbarArtMablagWidth + 5;
            this.clmnForushBargashtMablag.Width = ManageApp.Anbar.AnbarArtMablagWidth + 5;
            this.clmnForushMablag.Width = ManageApp.Anbar.AnbarArtMablagWidth + 5;
            this.clmnForushKhalesMablag.Width = ManageApp.Anbar.AnbarArtMablagWidth + 5;
            this.clmnTakhfifatForushMablag.Width = ManageApp.Anbar.AnbarArtMablagWidth + 5;
            this.clmnGimatTamamShodeMablag.Width = ManageApp.Anbar.AnbarArtMablagWidth + 5;
            this.clmnKharidBargashtMablag.Width = ManageApp.Anbar.AnbarArtMablagWidth + 5;
            this.clmnKharidMablag.Width = ManageApp.Anbar.AnbarArtMablagWidth + 5;
            this.clmnMogodiPayanDoreMablag.Width = ManageApp.Anbar.AnbarArtMablagWidth + 5;
            this.clmnSodeNaVizhe.Width = ManageApp.Anbar.AnbarArtMablagWidth + 5;
            this.clmnHavaleTolidMablag.Width = ManageApp.Anbar.AnbarArtMablagWidth + 5;
            this.clmnHavaleZaieatMablag.Width = ManageApp.Anbar.AnbarArtMablagWidth + 5;
            this.clmnResidTolidMablag.Width = ManageApp.Anbar.AnbarArtMablagWidth + 5;
            this.clmnSayerInMablag.Width = ManageApp.Anbar.AnbarArtMablagWidth + 5;
            this.clmnSayerOutMablag.Width = ManageApp.Anbar.AnbarArtMablagWidth + 5;
            // The average-price column uses the amount base width with no extra pixels, so it is 5
            // pixels narrower than the other amount columns.
            this.clmnQimatMiangin.Width = ManageApp.Anbar.AnbarArtMablagWidth;

        }
        /// <summary>
        /// Closes the form without any check.
        /// </summary>
        void btnCancel_Click(object sender, EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// When the grid gains focus, focus moves straight to the OK button. Keyboard input then
        /// reaches the form's key handling with OK focused, so Enter can trigger the drill-down.
        /// </summary>
        private void GridViewList_Enter(object sender, EventArgs e) {
            btnOk.Focus();
        }

        /// <summary>
        /// Prints the current summary data with the current filter.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e) {
            // Asks the report component to choose a layout matching the file pattern for this
            // filter, with this form as owner. Nothing happens unless it returns true.
            if (cynevo.report.cynevoReport.Report.SelectNextReport(_ReturnReportFilter, "ReportAnbarSoratGardeshKala*.rpt", this))
            {
                // Builds the report viewer from the data set already loaded for this form, so
                // printing does not query again. The viewer is created under the same MDI parent.
                // The local variable is not used after construction.
                frmReportShow report = new frmReportShow(_ReturnDataSet,_ReturnReportFilter, MdiParent, CL.General.ReportMode.ReportAnbarSoratGardeshKalaPrint);
            }
        }

        /// <summary>
        /// Keyboard shortcuts for the form. Both F2 and Enter act like pressing OK.
        /// </summary>
        private void AnbarReportSoratGardeshKalaMoror_KeyDown(object sender, KeyEventArgs e) {
            // The checks run in order and only the first match acts, so a key that matched F2 is
            // never tested for Enter or F9.
            if(cynevoControl.KeyDownManage.F2Key(e)) {
                btnOk_Click(null, null);
            }
            else if(cynevoControl.KeyDownManage.EnterKey(e)) {
                btnOk_Click(null, null);
            }
            else if(cynevoControl.KeyDownManage.F9Key(e)) {
                // F9 prints, the same as clicking the print button.
                btnPrint_Click(null, null);
            }
        }

        /// <summary>
        /// Double-clicking a cell opens the detail report for that row.
        /// </summary>
        private void GridViewList_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            // Header cells report index -1. The check makes clicks on the column headers or the
            // row-header column do nothing.
            if (e.ColumnIndex > -1 && e.RowIndex > -1) {
                btnOk_Click(null,null);
            }
        }

        /// <summary>
        /// Opens a detail report for the item in the current grid row. It builds a filter for that
        /// single item and loads detail data into a new data set. If the load succeeds, it shows
        /// the detail form as a sibling MDI child.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e) {
            // Does nothing if there is no current cell or row, or if the row's Tag is not the
            // typed summary row. Rows without such a Tag, for example total rows, are skipped this
            // way.
            if (GridViewList.CurrentCell != null && GridViewList.CurrentRow != null && GridViewList.CurrentRow.Tag != null &&
                GridViewList.CurrentRow.Tag is IvDataSet.ReportAnbarSoratGardeshKalaRow  
                ) {
                // The list of report columns decides what the detail query returns. An empty list
                // stops the drill-down and shows an error message instead.
                List<IvAnbarReportSoratGardeshKalaItems> lstName = ReturnColumns();
                // The error branch below belongs to this empty-column check, not to the row check
                // above. An invalid row is ignored without a message.
                if (lstName.Count > 0) {
                    BLL.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaComponent IvAnbarReportSoratGardeshKalaComponent = new BLL.Anbar.ReportSoratGardeshKala.IvAnbarReportSoratGardeshKalaComponent();
                    IvDataSet _ReturnDataSetTemp = new IvDataSet();
                    // The detail filter is narrowed to the selected row's item. The form's own
                    // filter is still what gets passed to the detail form further down.
                    axReportFilterNew _ReportMoqayeseRizreport = FetchReportFilter(GridViewList.CurrentRow.Tag as IvDataSet.ReportAnbarSoratGardeshKalaRow);
                    // Each flag in this object is read from a saved form setting under its own
                    // key. The flags control which optional columns the detail query fills.
                    CL.EntityClasses.Anbar.IvAnbarRizGardeshColumnsReport SetColumnsRiz = new IvAnbarRizGardeshColumnsReport();
                    // The setting key for the group name column holds the word "NameMoshtari", and
                    // the key for the source-store column holds "NameAnbar". These key strings
                    // must match the ones the detail form uses when it saves the settings.
                    SetColumnsRiz.clmnNameAnbarMabda = cynevoControl.FormSettingSet.GetFormSettingBool("frmAnbarReportSoratGardeshKalaMororRizsgkrtlsNameAnbar");
                    SetColumnsRiz.clmnNameGroh1 = cynevoControl.FormSettingSet.GetFormSettingBool("frmAnbarReportSoratGardeshKalaMororRizsgkrtlsNameMoshtari");
                    SetColumnsRiz.clmnNameKala = cynevoControl.FormSettingSet.GetFormSettingBool("frmAnbarReportSoratGardeshKalaMororRizsgkrtlsNameKala");
                    SetColumnsRiz.clmnBarCodeKala = cynevoControl.FormSettingSet.GetFormSettingBool("frmAnbarReportSoratGardeshKalaMororRizsgkrtlsBarCodeKala");
                    SetColumnsRiz.clmnFanni = cynevoControl.FormSettingSet.GetFormSettingBool("frmAnbarReportSoratGardeshKalaMororRizsgkrtlsFanni");
                    SetColumnsRiz.clmnVahed1Name = cynevoControl.FormSettingSet.GetFormSettingBool("frmAnbarReportSoratGardeshKalaMororRizsgkrtlsNameVahed1");
                    SetColumnsRiz.clmnVahed2Name = cynevoControl.FormSettingSet.GetFormSettingBool("frmAnbarReportSoratGardeshKalaMororRizsgkrtlsNameVahed2");
                    // Fills the new data set from the narrowed filter, the loaded report entity,
                    // the column list and the column flags. On any status other than
                    // OperationSuccessful, no form opens and no message is shown here.
                    if (IvAnbarReportSoratGardeshKalaComponent.LoadReportRizGardesh(_ReturnDataSetTemp, _ReportMoqayeseRizreport, _ReturnIvAnbarReportSoratGardeshKala,
                        lstName, SetColumnsRiz) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful) {
                        // The detail form receives the freshly loaded data set together with the
                        // original summary filter, entity and column list.
                        frmAnbarReportSoratGardeshKalaMororRiz Moqayeseform = new frmAnbarReportSoratGardeshKalaMororRiz(_ReturnDataSetTemp,_ReturnReportFilter,_ReturnIvAnbarReportSoratGardeshKala,lstName);
                        
                        // Assigning the same MdiParent makes the detail form open inside the same
                        // MDI container as this form.
                        Moqayeseform.MdiParent = this.MdiParent;
                        // The header of the detail form displays the narrowed single-item
                        // conditions, not the full summary filter.
                        Moqayeseform.reportShartHeader1.FetchShartReport(_ReportMoqayeseRizreport);
                        Moqayeseform.Show();
                    }
                }
                else {
                    // Shown only when the report column list is empty.
                    cynevoControl.ErorInSystem("اشکال در تنظیمات گزارش");
                }
            }
        }
        /// <summary>
        /// Builds a filter from the form's current report filter, with the item range reduced to
        /// the one item in the given row.
        /// </summary>
        CL.EntityClasses.axReportFilterNew FetchReportFilter(cynevo.DataSet.IvDataSet.ReportAnbarSoratGardeshKalaRow item) {
            // Built fresh on each call, so repeated drill-downs do not carry item bounds from one
            // call to the next.
            axReportFilterNew r = new axReportFilterNew(_ReturnReportFilter);
            // Setting both the lower and upper item-code bounds to the row's item key limits the
            // range to that one item. For example, with a key of 1203 the range becomes 1203 to
            // 1203.
            r.AzCodeKala.Code_Kala = item.FK_tbl_axKalaha;
            r.TaCodeKala.Code_Kala = item.FK_tbl_axKalaha;
            return r;
        }
    }

}
