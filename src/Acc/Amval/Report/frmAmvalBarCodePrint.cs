/*
 * Shows the given asset cards in a grid and prints a label for chosen rows using a layout picked
 * from the combo box. The layouts are the report-folder files matching AmvalLabelSpecific, loaded
 * by LoadAllReportFromFile at startup and again after each Ctrl+F4 edit. Each grid row keeps its
 * AmAmvalCartDaraei in Tag, which is what printing reads, and a printed row gets its P column
 * ticked. Ctrl+F1 opens the selected layout file.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.Security;
using GeneralFRM.AminControl;
using static CL.General;
using System.IO;
using cynevo.Setup.Entities;
using static cynevo.controls.cynevoControl;
using static cynevo.report.cynevoReport;
using GeneralFRM;
using GeneralFRM.Forms;
using CL.EntityClasses.Amval;

namespace Acc.Amval.Report
{
    public partial class frmAmvalBarCodePrint : FormAmin
    {
        /// <summary>
        /// Serves as the file search pattern, and its two halves around '*' strip a file name down
        /// to its number, e.g. "PrintAmvalLabel3.frm" becomes "3".
        /// </summary>
        private const string AmvalLabelSpecific = "PrintAmvalLabel*.frm";

        /// <summary>
        /// The layouts load before the rows are added. Each row starts with 0 in the R column and
        /// false in the P column.
        /// </summary>
        public frmAmvalBarCodePrint(List<AmAmvalCartDaraei> _Lst)
        {
            InitializeComponent();
            GridListManage.FetchColor(dgvBarCode);
            LoadAllReportFromFile();
            foreach (var item in _Lst)
            {
                int x = dgvBarCode.Rows.Add(0, false, item.CodeCartGaranti, item.NameCartGaranti, item.NumPelak);
                // A row without this Tag is skipped by PrintByTermalPrinterByModeThisRow.
                dgvBarCode.Rows[x].Tag = item;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmAmvalBarCodePrint_KeyDown(object sender, KeyEventArgs e)
        {
            // btnOk_Click never reads its arguments, so passing nulls is harmless.
            if (KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (cmbFileNameTermal.SelectedItem != null && cmbFileNameTermal.SelectedItem is AmInsertUpdateReportPrintAmvalLabel)
            {
                frmSelectReportXmlType frmReport = new frmSelectReportXmlType();
                AmInsertUpdateReportPrintAmvalLabel report = cmbFileNameTermal.SelectedItem as AmInsertUpdateReportPrintAmvalLabel;
                // With exactly one row selected, the current row is printed and the grid moves on.
                // With several, each selected row is printed and the grid stays put. With none,
                // nothing happens.
                if (dgvBarCode.SelectedRows.Count == 1)
                {
                    if (dgvBarCode.CurrentRow != null)
                    {
                        PrintByTermalPrinterByModeThisRow(frmReport, report, dgvBarCode.CurrentRow);
                        GridListManage.ManageListDown(dgvBarCode);
                    }
                }
                else if (dgvBarCode.SelectedRows.Count > 1)
                {
                    foreach (DataGridViewRow item in dgvBarCode.SelectedRows)
                    {
                        PrintByTermalPrinterByModeThisRow(frmReport, report, item);
                    }
                }
            }

        }

        /// <summary>
        /// One frmSelectReportXmlType is shared by every row in a batch. If printing throws, the
        /// error is reported, P stays unticked, and the caller's loop goes on to the next row.
        /// </summary>
        private void PrintByTermalPrinterByModeThisRow(frmSelectReportXmlType frmPrint, AmInsertUpdateReportPrintAmvalLabel axRep, DataGridViewRow _row)
        {
            if (_row != null && _row.Tag != null && _row.Tag is AmAmvalCartDaraei)
            {
                try
                {
                    var amval = _row.Tag as AmAmvalCartDaraei;
                    frmPrint.PrintSelectedAmvalLableForm(axRep, amval, 1);
                    // Index 1 is clmnIsPrinted, following the column order used in the
                    // constructor.
                    _row.Cells[1].Value = true;
                }
                catch (Exception ex)
                {
                    ErorInSystem(ex);
                }
            }
        }

        /// <summary>
        /// Opens the layout editor, prefilled with the selected layout's number when one is chosen.
        /// Either way the list is reloaded afterwards, which moves the selection back to the first
        /// layout.
        /// </summary>
        private void cmbFileNameTermal_OnCtrlF4KeyDown(object sender)
        {
            if (cmbFileNameTermal.SelectedItem != null && cmbFileNameTermal.SelectedItem is AmInsertUpdateReportPrintAmvalLabel)
            {
                frmInsertUpdateReportPrintAmvalLabel frm = new frmInsertUpdateReportPrintAmvalLabel(AmvalLabelSpecific);
                frm.txtNumReport.Text =
                    (cmbFileNameTermal.SelectedItem as AmInsertUpdateReportPrintAmvalLabel).NameFileReport.Replace(
                        AmvalLabelSpecific.Split('*')[0], "").Replace(
                        AmvalLabelSpecific.Split('*')[1], "");
                frm.Font = this.Font;
                frm.ShowDialog(this);
                frm.Dispose();
                LoadAllReportFromFile();
            }
            else
            {
                frmInsertUpdateReportPrintAmvalLabel frm = new frmInsertUpdateReportPrintAmvalLabel(AmvalLabelSpecific);
                frm.Font = this.Font;
                frm.ShowDialog(this);
                frm.Dispose();
                LoadAllReportFromFile();
            }
        }

        private void LoadAllReportFromFile()
        {
            cmbFileNameTermal.Items.Clear();
            if (!string.IsNullOrEmpty(AmvalLabelSpecific))
            {
                List<string> lstFile2 = FileFolder.ReturnListFile(ManageCTL.Paths.GetReportMasirFull(), AmvalLabelSpecific);
                // Replaces the designer's ReportSubject, so items display by NameReport.
                cmbFileNameTermal.DisplayMember = "NameReport";
                foreach (string axFileName in lstFile2)
                {
                    AmInsertUpdateReportPrintAmvalLabel rep = new AmInsertUpdateReportPrintAmvalLabel();
                    rep.NameFileReport = Path.GetFileName(axFileName);
                    // Only the file name is set beforehand; LoadRepotAmvalLabel fills the rest of
                    // the item from that file.
                    FileFolder.LoadRepotAmvalLabel(rep);
                    cmbFileNameTermal.Items.Add(rep);
                }
            }
            // If no layout files are found the combo box stays empty, and btnOk_Click prints
            // nothing.
            if (cmbFileNameTermal.Items.Count > 0)
            {
                cmbFileNameTermal.SelectedIndex = 0;
            }
        }

        private void cmbFileNameTermal_OnCtrlF1KeyDown(object sender)
        {
            if (cmbFileNameTermal.SelectedItem != null && cmbFileNameTermal.SelectedItem is AmInsertUpdateReportPrintAmvalLabel)
                cynevo.report.cynevoReport.Report.ShowFileInBrowser(Path.Combine(ManageCTL.Paths.GetReportMasirFull(), (cmbFileNameTermal.SelectedItem as AmInsertUpdateReportPrintAmvalLabel).NameFileReport));
        }
    }
}
