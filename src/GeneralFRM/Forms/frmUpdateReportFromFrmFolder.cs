/*
 * Rebuilds the stored report list from the report folder. On load, the form shows the folder path
 * and runs StartLoadReport asynchronously through the delegate's BeginInvoke. StartLoadReport
 * deletes report items by the filter, then reads each matching file to fill in its subject, and
 * inserts it with the folder prefix removed. Progress and log lines reach the UI through RunOnForm
 * and Invoke, and the form closes itself when the loop ends or any exception escapes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using static CL.General;
using BLL;
using static cynevo.report.cynevoReport;
using static cynevo.controls.cynevoControl.ObjectSet;

namespace GeneralFRM.Forms
{
    public partial class frmUpdateReportFromFrmFolder : FormAmin
    {
        private string _ReturnFilterString = "*.*";
        public string ReturnFilterString
        {
            get { return _ReturnFilterString; }
            set { _ReturnFilterString = value; }
        }

        /// <summary>
        /// The filter given here replaces the default "*.*" and picks both the files that are read
        /// and the argument passed to DeleteReportItem.
        /// </summary>
        public frmUpdateReportFromFrmFolder(string strFilterString)
        {
            InitializeComponent();
            _ReturnFilterString = strFilterString;
        }

        #region Other Function

        private void UpdateReportFromFrmFolder_Load(object sender, EventArgs e)
        {
            txtMasir.Text = cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull();

            System.Windows.Forms.MethodInvoker del = delegate
            {
                try { StartLoadReport(); }
                catch (Exception ex)
                {
                    // The delegate runs off the UI thread, so the message box and Close are
                    // marshalled back with Invoke.
                    RunOnForm(() => this.Invoke(new MethodInvoker(() => { MessageBox.Show(this, ex.Message); Close(); })));
                }
            };
            del.BeginInvoke(null, null);
        }

        private void StartLoadReport()
        {

            List<string> listFile = cynevo.report.cynevoReport.FileFolder.ReturnListFile(cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull(), _ReturnFilterString);

            RunOnForm(() => ProgressBarSet.SetMaximumValueProgressBar(listFile.Count, pgbInform));
            BLL.ReportItemComponent blReport = new ReportItemComponent();
            // Existing items go before any insert, so the list is rebuilt rather than merged with
            // older rows.
            blReport.DeleteReportItem(_ReturnFilterString);

            foreach (string item in listFile)
            {
                AddThisText(item);
                CL.EntityClasses.ReportItem ectItem = new CL.EntityClasses.ReportItem();
                ectItem.MasirReport = item;
                cynevo.report.cynevoReport.FileFolder.AddThisReportToListCrystalNew(ectItem);
                AddThisText(ectItem.ReportSubject);

                // Stores a path relative to the report folder: with root C:\R\ and file
                // C:\R\a\x.rpt the saved value is a\x.rpt.
                ectItem.MasirReport = item.Replace(cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull(), "");
                blReport.InsertReportItem(ectItem);
                RunOnForm(() => ProgressBarSet.SetCurrentValueProgressBar(pgbInform));
            }
            RunOnForm(() => this.Invoke(new MethodInvoker(() => { Close(); })));
        }

        private void AddThisText(string p)
        {
            RunOnForm(() => txtInform.Invoke((MethodInvoker)delegate { txtInform.AppendText(p + Environment.NewLine); }));
        }

        /// <summary>
        /// The background loop can outlive the form, so the action is skipped once the form is
        /// disposed, and the exceptions Invoke throws on a closing form are swallowed.
        /// </summary>
        private void RunOnForm(Action action)
        {
            try
            {
                if (!IsDisposed)
                    action();
            }
            catch (ObjectDisposedException) { }
            catch (InvalidOperationException) { }
        }
        #endregion

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
