/*
 * Restores the warehouse documents matched by three filter controls (warehouse code, document,
 * document type) through RestoreFromGhatei. Clicking OK or pressing F2 resets the progress display
 * and starts StartSodorSanad off the UI thread. That method disables the inputs, reads the filter
 * on the UI thread, loads the matching list and restores each item while updating the label and
 * progress bar. It re-enables the inputs in finally.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL.Anbar;
using static BLL.LIB.GeneralBLL;
using BLL;
using cynevo.controls;
using Acc.ControlForm;
using Acc.Anbar.ControlAnbar;
using static cynevo.controls.cynevoControl;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;

namespace Acc.Anbar
{
    public partial class frmAnbarRestoreSanadGhatei : GeneralFRM.AminControl.FormAmin
    {
        #region Contractor
        public frmAnbarRestoreSanadGhatei()
        {
            InitializeComponent();
        }
        #endregion

        #region Event
        private void AnbarRestoreSanadGhatei_Load(object sender, System.EventArgs e)
        {

        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Reset before each run so the bar and label do not carry counts over from an earlier
            // run.
            prbSanad.Value = 0;
            lblInform.Text = "";

            // BeginInvoke runs StartSodorSanad on a thread-pool thread so the form stays
            // responsive. Controls inside it are only touched through the ObjectSet setters or Invoke.
            btnOk.Enabled = false;
            System.Windows.Forms.MethodInvoker a = () => StartSodorSanad();
            a.BeginInvoke(null, null);
        }
        void StartSodorSanad()
        {
            try
            {
            cynevo.controls.cynevoControl.ObjectSet.GridViewSet.SetEnabled(groupBox1, false);
            cynevo.controls.cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, false);
            if (CheacShart())
            {
                axReportFilterNew axFil = new axReportFilterNew();
                // Invoke blocks until the filter controls have filled axFil on the UI thread, so
                // the list is loaded only after the filter is complete.
                Invoke((MethodInvoker)(() => FetchFilterReport(axFil)));

                List<IvAnbarList> ls = new List<IvAnbarList>();
                IvAnbarListComponent compo = new IvAnbarListComponent();
                // If loading does not report success, nothing further runs and finally re-enables
                // the form.
                if (compo.LoadIvAnbarListForRestoreFromGhatei(ls, axFil) == ComponentStatus.OperationSuccessful)
                {
                    // The maximum equals the item count, and the bar advances once per item
                    // whether or not its restore succeeded.
                    cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(ls.Count, prbSanad);
                    int co = 0;
                    foreach (IvAnbarList c in ls)
                    {
                        if (compo.RestoreFromGhatei(c) == ComponentStatus.OperationSuccessful)
                        {
                            // co counts only successful restores; with 5 documents and 1 failure
                            // the bar ends at 5 and the label at 4.
                            cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, " تعداد " + (++co).ToString() + " سند انبار از حالت قطعی به حالت موقت برگردانده شد ");
                        }
                        cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad);
                    }
                    // Also runs for an empty list, so the label then shows a count of 0.
                    cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, " تعداد " + co.ToString() + " سند انبار از حالت قطعی به حالت موقت برگردانده شد ");
                }
            }
            }
            catch (Exception ex)
            {
                // BeginInvoke shows the message on the UI thread without waiting, so finally runs
                // at once.
                BeginInvoke((MethodInvoker)(() => MessageBox.Show(ex.Message)));
            }
            finally
            {
            cynevo.controls.cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, true);
            cynevo.controls.cynevoControl.ObjectSet.GridViewSet.SetEnabled(groupBox1, true);
            }
        }
        /// <summary>
        /// Always true, so no precondition currently stops a run.
        /// </summary>
        bool CheacShart()
        {
            return true;
        }

        void FetchFilterReport(axReportFilterNew axFil)
        {
            CodeAnbarShart.FetchShart(axFil);
            anbarSanadShart1.FetchFilter(axFil);
            anbarSanadTypeShart1.FetchFilter(axFil);
        }
        private void frmAnbarRestoreSanadGhatei_KeyDown(object sender, KeyEventArgs e)
        {
            // The Enabled check keeps F2 from starting a second run while one is in progress.
            if (KeyDownManage.F2Key(e) && btnOk.Enabled)
            {
                // Null arguments are fine because btnOk_Click never reads them.
                btnOk_Click(null, null);
            }
        }
        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion     
    }
}
