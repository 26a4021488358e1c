/*
 * Exports receipt and payment vouchers to an XML file picked by the user. The OK button confirms
 * the target file on the UI thread, then runs StartSodorSanad in the background: it loads the
 * vouchers that match the filter controls, writes them under an "Acc" root, and can then mark
 * unsent ones as sent. The voucher list lives in _lstCash and is shared by the load, write and
 * mark steps. Progress and status go to prbSanad and lblInform through ObjectSet helpers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using System.Text;

using GeneralFRM.AminControl;

using static cynevo.controls.cynevoControl;
using static cynevo.report.cynevoReport;
using cynevo.Setup.Entities;
using static CL.General;
using CL.EntityClasses;
using BLL;

namespace Acc.Cash
{
    public partial class frmCashErsalList : FormAmin
    {
        /// <summary>
        /// Copied from cmbErsalMogadad on the UI thread before the background work starts, so
        /// FetchFilterReport can pass it as axFil.Control without reading the combo box.
        /// </summary>
        int iSelectIndex = 0;
        /// <summary>
        /// Replaced on each run by LoadCashList; its count feeds the progress maximum and the final
        /// status message.
        /// </summary>
        List<axCashList> _lstCash = new List<axCashList>();
        public frmCashErsalList()
        {
            InitializeComponent();
            // The four code-range fields of the type filter are disabled and read-only, so their
            // values can't be edited on this form.
            cashTypeReportShart1.codehaViewAzDayaft.Enabled = false;
            cashTypeReportShart1.codehaViewAzDayaft.ReadOnly = true;
            cashTypeReportShart1.codehaViewAzPardakht.Enabled = false;
            cashTypeReportShart1.codehaViewAzPardakht.ReadOnly = true;
            cashTypeReportShart1.codehaViewTaDayaft.Enabled = false;
            cashTypeReportShart1.codehaViewTaDayaft.ReadOnly = true;
            cashTypeReportShart1.codehaViewTaPardakht.Enabled = false;
            cashTypeReportShart1.codehaViewTaPardakht.ReadOnly = true;
        }

        private void btnMasir_Click(object sender, EventArgs e)
        {
            openFileDialog.Filter = "XML File|*.XML";

            openFileDialog.FileName = "*.XML";
            // The folder of the current path seeds the dialog, and is used only if it exists on
            // disk.
            string path = System.IO.Path.GetDirectoryName(txtMasir.Text);
            if (Directory.Exists(path))
            {
                openFileDialog.InitialDirectory = path;
            }
            // Cancel keeps the previous path; txtMasir is read-only, so this dialog is the only
            // way the path changes here.
            if (openFileDialog.ShowDialog() != DialogResult.Cancel)
            {
                txtMasir.Text = openFileDialog.FileName;
            }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txtMasir_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the path box opens the same file dialog as the button.
            if (KeyDownManage.EnterControlKey(e))
            {
                btnMasir_Click(null, null);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The file name is built from the path, with a date-time part when ckNameFileDateTime
            // is checked; the export goes ahead only if CopyExistFile returns Yes.
            if (cynevo.report.cynevoReport.FileFolder.CopyExistFile(this, false, cynevo.report.cynevoReport.FileFolder.ReturnFileNameByDateTime(txtMasir.Text, ckNameFileDateTime.Checked)) == DialogResult.Yes)
            {
                iSelectIndex = cmbErsalMogadad.SelectedIndex;
                prbSanad.Value = 0;
                lblInform.Text = "";
                // An exception in the background run is shown in lblInform, and the button and
                // group are enabled again so the user can retry.
                MethodInvoker _MethodRegSanadAnbar = new MethodInvoker(() =>
                {
                    try
                    {
                        StartSodorSanad();
                    }
                    catch (Exception ex)
                    {
                        ObjectSet.LabelSet.SetLabelText(lblInform, ex.Message);
                        ObjectSet.ButtonSet.SetButtonEnable(btnOk, true);
                        ObjectSet.GridViewSet.SetEnabled(grpMain, true);
                    }
                });
                // Disabled before the background start so F2 or a second click can't start a
                // second run at the same time.
                btnOk.Enabled = false;
                // BeginInvoke runs the delegate asynchronously, so the form stays responsive while
                // the export runs.
                _MethodRegSanadAnbar.BeginInvoke(null, null);
            }
        }

        private void StartSodorSanad()
        {
            ObjectSet.GridViewSet.SetEnabled(grpMain, false);

            ObjectSet.ButtonSet.SetButtonEnable(btnOk, false);
            if (CheacShart())
            {
                StartErsalData();
            }
            // The reported count is the number of vouchers loaded by LoadCashList.
            ObjectSet.LabelSet.SetLabelText(lblInform, "تعداد " + _lstCash.Count.ToString() + " برگه دریافت و پرداخت ارسال شد ");

            // Setting the maximum to 0 resets the bar once the run ends.
            ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(0, prbSanad);
            ObjectSet.ButtonSet.SetButtonEnable(btnOk, true);
            ObjectSet.GridViewSet.SetEnabled(grpMain, true);
        }

        private void StartErsalData()
        {
            LoadCashList();
            // The writer uses UTF-16 (Encoding.Unicode), and the file name is built the same way
            // as in btnOk_Click.
            XmlTextWriter xmlText = new XmlTextWriter(cynevo.report.cynevoReport.FileFolder.ReturnFileNameByDateTime(txtMasir.Text, ckNameFileDateTime.Checked), System.Text.Encoding.Unicode);
            try
            {
                if (ckCompress.Checked)
                {
                    xmlText.Formatting = Formatting.None; // indented: for formatting, none: default
                }
                else
                {
                    xmlText.Formatting = Formatting.Indented; // indented: for formatting, none: default
                }
                xmlText.WriteStartDocument();
                xmlText.WriteComment(ReturnComment);
                xmlText.WriteStartElement("Acc");
                SaveXmlCashList(xmlText);
                xmlText.WriteEndElement();

                xmlText.WriteEndDocument();
            }
            finally
            {
                // Closing in finally releases the file even if writing throws.
                xmlText.Close();
            }
            // Vouchers are marked as sent only after the XML is written.
            FetchTickErsal();

        }

        private void LoadCashList()
        {
            axReportFilterNew axFil = new axReportFilterNew();
            FetchFilterReport(axFil);
            // A new list is made before loading, so vouchers from an earlier run are not carried
            // over.
            _lstCash = new List<axCashList>();
            axCashListErsalComponent _Comp = new axCashListErsalComponent();
            ObjectSet.LabelSet.SetLabelText(lblInform, "در حال فراخوانی اطلاعات برگه های دریافت و پرداخت");
            _Comp.LoadForErsalCashList(_lstCash, axFil);
            // The maximum is set to the voucher count.
            ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(_lstCash.Count, prbSanad);
        }

        private void SaveXmlCashList(XmlTextWriter xmlText)
        {
            XmlManage _Xml = new XmlManage();
            // Each message from XmlManage updates the status label and steps the progress bar.
            _Xml.OnSendMassegeclassXmlManage += new XmlManage._OnSendMassegeclassXmlManage(xml_OnSendMassegeclassXmlManage);
            _Xml.CreatListCash(xmlText, _lstCash);
            // Sets the bar to the full count after writing ends.
            ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad, _lstCash.Count);
        }

        private void xml_OnSendMassegeclassXmlManage(string str)
        {
            ObjectSet.LabelSet.SetLabelText(lblInform, str);
            ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad);
        }

        private void FetchTickErsal()
        {
            // This box starts disabled and checked; F7 with a modifier key enables it.
            if (ckFetchTickErsal.Checked)
            {
                axCashListErsalComponent _Comp = new axCashListErsalComponent();
                foreach (var item in _lstCash)
                {
                    // Vouchers already flagged as sent are skipped, so a resend run doesn't mark
                    // them again.
                    if (item.IsErsal == false)
                    {
                        _Comp.FetchTickErsalCash(item);
                    }
                }
            }
        }

        private bool CheacShart()
        {
            return true;
        }

        private void FetchFilterReport(axReportFilterNew axFil)
        {
            // Date and number ranges come from the warehouse-style filter control; the
            // voucher-type filter fills the rest of axFil.
            axFil.AzCashList.Date1 = anbarSanadShart1.dateViewAz.ReturnDate;
            axFil.TaCashList.Date1 = anbarSanadShart1.dateViewTa.ReturnDate;

            axFil.AzCashList.Num1 = anbarSanadShart1.txtNumAz.TextInt;
            axFil.TaCashList.Num1 = anbarSanadShart1.txtNumTa.TextInt;
            axFil.Control = iSelectIndex;

            // When checked, only vouchers with the levy tick are loaded.
            axFil.BooleanFilter = ckErsalOnlyBargeMoshtariTickAvarez.Checked;

            cashTypeReportShart1.FetchShartReport(axFil);
        }

        private string ReturnComment
        {
            get
            {
                // Written as an XML comment at the top of each export, with the server date-time
                // and the current user name.
                return "This Document Created By WellaVio Company, Program = Cash , Date = " +
                       ManageObject.DateTimeServerFinaly.ToString() + " , User = " +
                       ManageApp.User.NameKarbar;
            }
        }

        private void frmCashErsalList_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 runs the export only while btnOk is enabled.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e) && btnOk.Enabled)
            {
                btnOk_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F7ControlShiftAltKey(e))
            {
                ckFetchTickErsal.Enabled = true;
            }
        }
    }
}
