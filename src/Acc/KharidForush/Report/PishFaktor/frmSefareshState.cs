/*
 * Turns the choices made on this order-state report form into one filter object, loads matching
 * rows into a dataset, and opens a report viewer for them. OK or F2 first checks the dates, then
 * fills the filter, then loads rows with one of two loaders chosen by the link-type combo. Enter
 * and Down move focus forward; Shift+Enter and Up move it back.
 */
using System;
using System.Windows.Forms;
using Acc.ControlForm;
using static cynevo.controls.cynevoControl;
using static CL.General;
using CL.EntityClasses;
using cynevo.DataSet;
using BLL;
using cynevo.controls;



namespace Acc.KharidForush.Report.PishFaktor
{
    public partial class frmSefareshState : GeneralFRM.AminControl.FormAmin
    {
        public frmSefareshState()
        {
            InitializeComponent();
            // This runs after InitializeComponent because the combo items are added there; index 2
            // is the third item, "all orders", in both lists.
            cmbControl.SelectedIndex = 2;
            cmbDeclineState.SelectedIndex = 2;
            // The starting link type comes from an application setting, so it must be a valid
            // index (0 or 1) for this two-item combo.
            cmbSefareshatReprotSefareshType.SelectedIndex = cynevo.Setup.Entities.ManageApp.Faktor.SefareshatReprotSefareshType;
        }

        private void frmSefareshState_KeyDown(object sender, KeyEventArgs e)
        {
                if (KeyDownManage.EnterKey(e))
                {
                    KeyDownManage.SendTabKey();
                }
                else if (KeyDownManage.EnterShiftKey(e))
                {
                    KeyDownManage.SendShiftTabKey();
                }
                else if (KeyDownManage.DownKey(e))
                {
                    KeyDownManage.SendTabKey();
                }
                else if (KeyDownManage.UpKey(e))
                {
                    KeyDownManage.SendShiftTabKey();
                }
                else if (KeyDownManage.F2Key(e))
                {
                    // Null arguments are fine here because btnOk_Click reads neither sender nor e.
                    btnOk_Click(null, null);
                }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // If the date check fails, the method just returns and nothing is loaded or shown.
            if (CheckParametrs())
            {
            #region axReportFilter
            axReportFilterNew axFil = new axReportFilterNew();
            FetchShartReport(axFil);
            #endregion

            #region AccListings
            AccDataSet ds = new AccDataSet();
            frSefareshatListComponent extFaktorListSaz = new frSefareshatListComponent();

            // Index 0 loads from invoice rows; any other index uses the loader that works from
            // document links. Both fill the same table and share the display steps.
            if (cmbSefareshatReprotSefareshType.SelectedIndex == 0)
            {
                // The viewer opens only when the loader returns Empty and the report table has at
                // least one row. With zero rows the no-data message shows; any other status does
                // nothing.
                if (extFaktorListSaz.LoadReportSefareshatStateFaktor(ds, axFil) == BLL.OperationStatus.frSefareshatListComponentStatus.Empty)
                {
                    if (ds.sp_tbl_frSefareshatStateFaktorReport.Count > 0)
                    {
                        frmReportShow frmReportShow = new frmReportShow();
                        frmReportShow.ReturnFilterReport = axFil;
                        frmReportShow.ReturnAccDataSet = ds;
                        // The viewer shares this form's MDI parent, so it opens as a sibling
                        // window.
                        frmReportShow.MdiParent = MdiParent;

                        frmReportShow.FetchReportSefareshatStateFaktor();

                        frmReportShow.Show();
                    }
                    else
                    {
                        cynevoControl.ErorNoReportDataExist();
                    }
                }
            }
            else//new
            {
                if (extFaktorListSaz.LoadReportSefareshatStateFaktorNew(ds, axFil) == BLL.OperationStatus.frSefareshatListComponentStatus.Empty)
                {
                    if (ds.sp_tbl_frSefareshatStateFaktorReport.Count > 0)
                    {
                        frmReportShow frmReportShow = new frmReportShow();
                        frmReportShow.ReturnFilterReport = axFil;
                        frmReportShow.ReturnAccDataSet = ds;
                        frmReportShow.MdiParent = MdiParent;

                        frmReportShow.FetchReportSefareshatStateFaktor();

                        frmReportShow.Show();
                    }
                    else
                    {
                        cynevoControl.ErorNoReportDataExist();
                    }
                }
            }
            #endregion
            }
        }

        private void FetchShartReport(axReportFilterNew axFil)
        {
            faktorTypeShartReport1.FetchFilter(axFil);

            CodeShartKala.FetchFilter(axFil);
            CodeShartGroh1.FetchFilter(axFil);
            CodeShartGroh2.FetchFilter(axFil);
            CodeShartGroh3.FetchFilter(axFil);
            CodeShartGroh4.FetchFilter(axFil);

            // Both indexes are stored as they are: 0 to 2 for each combo, where 2 means all
            // orders.
            axFil.Control = cmbControl.SelectedIndex;
            axFil.NumberFilter2 = cmbDeclineState.SelectedIndex;

            anbarSanadShart1.FetchDateToAxFaktorHead(axFil);

            // The cast gives null if nothing is selected or the item is not a ReportItem.
            axFil.ReportItemReturn = cmbFileName.SelectedItem as ReportItem;
            axFil.Line = ckLine.Checked;
        }

        private bool CheckParametrs()
        {
            if (anbarSanadShart1.CheckDate() == false)
            {
                return false;
            }

            return true;
        }

        private void btnOk_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Both buttons and the line checkbox share this handler, so arrow keys move focus the
            // same way on each.
            KeyDownManage.ManageDownUpButton(e);
        }

        private void frmSefareshState_Load(object sender, EventArgs e)
        {
        }
    }
}
