/*
 * Prints accounting documents chosen from a list, either the grid rows the caller passed in or the
 * documents that match the conditions entered in the embedded condition control. The constructor
 * stores the selected rows and switches to selected-rows mode when more than one row is given. The
 * filter combo's handler swaps between two group boxes that the designer places at the same spot.
 * On OK, the print-type combo index picks a report family and a report-template dialog is shown. A
 * filter is then filled from the rows or the conditions and the data is loaded into a dataset; on
 * success this dialog closes and a report window opens with that filter and data.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CL;
using BLL;
using cynevo.DataSet;
using cynevo.controls;
using KeyDownManage = cynevo.controls.cynevoControl.KeyDownManage;
using CL.EntityClasses;
using static CL.General;
using Acc.ControlForm;
using CrystalDecisions.CrystalReports.Engine;
using BLL.OperationStatus;
using GeneralFRM.Forms;
using static Acc.Cash.GeneralFAK;
using OperationStatus = BLL.OperationStatus;

namespace Acc.Sanad
{
    public partial class frmListSanadPrint : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Starts as SanadHesab from the constructor and is rewritten only by the print-type combo
        /// handler; btnOk_Click reads the combo index directly, not this value.
        /// </summary>
        PrintListAsnadType _CurrentPrintType;
        public PrintListAsnadType CurrentPrintListAsnadType
        {
            get { return _CurrentPrintType; }
            set { _CurrentPrintType = value; }
        }

        /// <summary>
        /// The caller's grid selection. Its Count fills the read-only counter, and its rows are
        /// read only when printing a single document in selected-rows mode.
        /// </summary>
        DataGridViewSelectedRowCollection SelectedRow;


        /// <summary>
        /// The row collection must not be null, because Count is read at once. For example, with 3
        /// rows the counter shows "3" and filter index 1 is chosen, which shows the selected-rows
        /// group. With 0 or 1 rows the filter combo keeps its designer default.
        /// </summary>
        public frmListSanadPrint(DataGridViewSelectedRowCollection _SelectedRow)
        {
            this.InitializeComponent();
            this._CurrentPrintType = PrintListAsnadType.SanadHesab;
            this.SelectedRow = _SelectedRow;
            txtCountSanad.Text = SelectedRow.Count.ToString();
            if (SelectedRow.Count > 1)
            {
                this.cmbFilterType.SelectedIndex = 1;
            }
        }

        #region *** Events ***

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cmbFileType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indexes outside 0 to 2, such as -1 when nothing is selected, match no case and leave
            // the current value unchanged.
            switch (this.cmbPrintType.SelectedIndex)
            {
                case 0:
                    this.CurrentPrintListAsnadType = PrintListAsnadType.SanadHesab;
                    break;
                case 1:
                    this.CurrentPrintListAsnadType = PrintListAsnadType.RokeshAsnad;
                    break;
                case 2:
                    this.CurrentPrintListAsnadType = PrintListAsnadType.ListAsnad;
                    break;
            }
        }

        private void frmListSanadPrint_Load(object sender, EventArgs e)
        {
            // Setting the index raises the print-type handler, so the stored print type is reset
            // to SanadHesab each time the form loads.
            this.cmbPrintType.SelectedIndex = 0;
            this.sanadShart1.txtTaShAtf.Text = "";
        }

        private void frmListSanadPrint_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves forward and Shift+Enter back. Up moves back and Down moves forward. F2
            // runs the OK handler, which does not read its arguments.
            if (KeyDownManage.EnterKey(e))
                KeyDownManage.SendTabKey();
            else if (KeyDownManage.EnterShiftKey(e))
                KeyDownManage.SendShiftTabKey();
            else if (KeyDownManage.UpKey(e))
                KeyDownManage.SendShiftTabKey();
            else if (KeyDownManage.DownKey(e))
                KeyDownManage.SendTabKey();
            else if (KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The report window is created here before any choice is made. The check at the end of
            // the method disposes it on every path where it was never shown.
            axPrintSanadComponent axObj = new axPrintSanadComponent();
            AccDataSet ds = new AccDataSet();
            axReportFilterNew ReportFilter = new axReportFilterNew();
            frmReportShow frm = new frmReportShow();

            switch (cmbPrintType.SelectedIndex)
            {
                case 0:
                    #region *** پرینت سند حسابداری ***

                    frmSelectNextSubReport frmPrintSetting = new frmSelectNextSubReport("PrintSanad*.rpt");
                    frmPrintSetting.Font = this.Font;
                    if (frmPrintSetting.ShowDialog(this) != DialogResult.Cancel)
                    {
                        // In selected-rows mode, only rows whose Tag is an axHeaderSanad add their
                        // ID. Untagged rows are skipped without notice.
                        if (cmbFilterType.SelectedIndex == 1)
                        {
                            foreach (DataGridViewRow r in SelectedRow)
                                if (r != null && r.Tag != null && r.Tag is axHeaderSanad)
                                    ReportFilter.ListIDForFilterIn.Add((r.Tag as axHeaderSanad).ID);
                        }
                        else
                        {

                            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(ReportFilter, sanadShart1);
                        }

                        // The template picked in the dialog travels inside the filter, so the
                        // loader and the report window both see it.
                        ReportFilter.ReportItemReturn = frmPrintSetting.ReturnReportItem;

                        if (axObj.LoadPrintSanadAllNew(ReportFilter, ds) == OperationStatus.axPrintSanadComponentStatus.Succeeded)
                        {
                            // The owner is copied to MdiParent before this dialog closes, so the
                            // report window is parented before Close runs.
                            frm.MdiParent = this.Owner;
                            this.Close();
                            frm.CurrentReportMode = ReportMode.EzharSanad;
                            frm.ReturnFilterReport = ReportFilter;
                            frm.ReturnAccDataSet = ds;
                            frm.FetchReportPrintSanad();
                            frm.Show();
                        }
                        else
                        {
                            cynevoControl.ErorInSystem();
                        }
                    }


                    frmPrintSetting.Dispose();
                    #endregion
                    break;
                case 1:
                    #region *** پرینت لیست اسناد ***
                    // This branch always builds its filter from the condition control and never
                    // reads the selected rows, even in selected-rows mode.
                    frmSelectNextSubReport frmPrintSetting1 = new frmSelectNextSubReport("PrintListSanad*.rpt");
                    frmPrintSetting1.Font = this.Font;
                    if (frmPrintSetting1.ShowDialog(this) != DialogResult.Cancel)
                    {
                        Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(ReportFilter, sanadShart1);
                        ReportFilter.ReportItemReturn = frmPrintSetting1.ReturnReportItem;

                        if (axObj.LoadPrintListSanadAll(ReportFilter, ds) == OperationStatus.axPrintSanadComponentStatus.Succeeded)
                        {
                            frm.MdiParent = this.Owner;
                            this.Close();
                            frm.CurrentReportMode = ReportMode.EzharListSanad;
                            frm.ReturnFilterReport = ReportFilter;
                            frm.ReturnAccDataSet = ds;
                            frm.FetchReportPrintListSanad();
                            frm.Show();
                        }
                        else
                        {
                            cynevoControl.ErorInSystem();
                        }
                    }
                    frmPrintSetting1.Dispose();
                    #endregion
                    break;
                // Nothing is printed for this index. The report window is then disposed by the
                // visibility check below.
                case 2:
                    break;
            }
            // The window is visible only after a successful load. Dialog cancel, load failure and
            // index 2 all reach here with it hidden.
            if (!frm.Visible)
                frm.Dispose();

        }

        /// <summary>
        /// The designer wires this handler to both the OK and Cancel buttons.
        /// </summary>
        private void btnOk_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            KeyDownManage.ManageDownUpButton(e);
        }

        private void cmbPrintType_KeyDown(object sender, KeyEventArgs e)
        {
            KeyDownManage.ManageDownUpButton(e);
            // Space and Shift+Space are turned into Right and Left key presses after the shared
            // up/down handling has run.
            if (KeyDownManage.SpaceKey(e))
                KeyDownManage.SendRIGHTKey();
            else if (KeyDownManage.SpaceShiftKey(e))
                KeyDownManage.SendLEFTKey();

        }

        private void cmbFilterType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both Visible and Enabled are switched together on the two overlapping groups. Any
            // index other than 1, including -1, shows the conditions group.
            if (cmbFilterType.SelectedIndex == 1)
            {
                grpShart.Visible = false;
                grpShart.Enabled = false;
                grpSelectedSanad.Visible = true;
                grpSelectedSanad.Enabled = true;
            }
            else
            {
                grpShart.Visible = true;
                grpShart.Enabled = true;
                grpSelectedSanad.Visible = false;
                grpSelectedSanad.Enabled = false;
            }
        }
        #endregion
    }
}
