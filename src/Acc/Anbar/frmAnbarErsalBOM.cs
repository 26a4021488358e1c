/*
 * Exports the warehouse's manufactured-goods (BOM) records to an XML file. Clicking OK, or
 * pressing F2, first checks the target path with a helper call. It then fixes the chosen options
 * in fields and runs the export on a background delegate while the form's controls are locked. The
 * export builds a filter from the two condition controls and loads the matching records into a
 * shared list. It writes them under an "Acc" root element, and can then mark each record that is
 * not yet flagged as sent. Progress and status text are pushed to the form through helper setters,
 * which is how the background work updates the UI.
 */
using CL.EntityClasses;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses.Anbar;
using BLL.Anbar;
using System.Xml;
using CL;
using static cynevo.report.cynevoReport;
using cynevoControl = cynevo.controls.cynevoControl;
using cynevoReport = cynevo.report.cynevoReport;

namespace Acc.Anbar
{
    public partial class frmAnbarErsalBOM : GeneralFRM.AminControl.FormAmin
    {
        #region Declaration

        /// <summary>
        /// Index of the resend option chosen at click time; FetchFilterReport reads it while
        /// building the filter.
        /// </summary>
        private int iSelectIndex = 0;
        private string sMasir = "";
        private bool bNameFileDateTime = false;
        /// <summary>
        /// Filled by LoadListBOM and then read by the XML writer, the send-marking step and the
        /// final count message, so LoadListBOM must run first.
        /// </summary>
        List<IvAnbarBOMList> _lstBOMList = new List<IvAnbarBOMList>();
        /// <summary>
        /// Rebuilt on every read from the server date-time and the current user's name, then
        /// written as a comment at the top of the XML.
        /// </summary>
        private string ReturnComment
        {
            get
            {
                return "This Document Created By ExampleSoft Company, Program = Anbar , Date = " + cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly +
                " , User = " + cynevo.Setup.Entities.ManageApp.User.NameKarbar;
            }
        }


        #endregion

        public frmAnbarErsalBOM()
        {
            InitializeComponent();
        }
        private void AnbarErsalBOM_Load(object sender, EventArgs e)
        {
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Export only proceeds when this helper returns Yes for the chosen path; any other
            // result leaves the form as it is.
            if (cynevoReport.FileFolder.CopyExistFile(this, false, txtMasir.Text) == System.Windows.Forms.DialogResult.Yes)
            {
                // Options are copied into fields here on the UI thread, so the worker uses the
                // values as they were when OK was clicked.
                iSelectIndex = cmbErsalMogadad.SelectedIndex;
                sMasir = txtMasir.Text;
                bNameFileDateTime = ckNameFileDateTime.Checked;

                prbSanad.Value = 0;
                lblInform.Text = "";

                System.Windows.Forms.MethodInvoker method = new System.Windows.Forms.MethodInvoker(delegate { StartSodorSanad(); });
                btnOk.Enabled = false;
                // BeginInvoke runs StartSodorSanad asynchronously, so the click handler returns
                // right away and the form keeps painting during the export.
                method.BeginInvoke(null, null);
            }
        }
        private void StartSodorSanad()
        {
            cynevoControl.ObjectSet.GridViewSet.SetEnabled(grpMain, false);
            cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, false);
            try
            {
                if (CheacShart())
                {
                    StartErsalData();
                }

                // Runs even when CheacShart returns false, reporting the count of whatever the
                // list holds at that point.
                cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "تعداد " + _lstBOMList.Count.ToString() + " کالای ساخته شده انبار ارسال شد ");
            }
            catch (Exception ex)
            {
                cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, ex.Message);
            }
            finally
            {
                // Setting the maximum back to 0 resets the bar, so the next run's LoadListBOM adds
                // its count to a zero base.
                cynevoControl.ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(0, prbSanad);

                cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, true);
                cynevoControl.ObjectSet.GridViewSet.SetEnabled(grpMain, true);
            }
        }
        private void StartErsalData()
        {
            LoadListBOM();

            // The file name comes from the chosen path, with the date and time added depending on
            // the checkbox. The finally block closes the writer even if writing fails, so the file
            // is not left open.
            XmlTextWriter xml = new XmlTextWriter(FileFolder.ReturnFileNameByDateTime(sMasir, bNameFileDateTime), System.Text.Encoding.Unicode);
            try
            {
                if (ckCompress.Checked)
                {
                    // With compression on, no indentation or line breaks are written, which gives
                    // a smaller file.
                    xml.Formatting = System.Xml.Formatting.None;
                }
                else
                {
                    xml.Formatting = System.Xml.Formatting.Indented;
                }

                // use a xmltextwriter to create the xml
                xml.WriteStartDocument();
                xml.WriteComment(ReturnComment);
                xml.WriteStartElement("Acc");

                SaveXmlSanadAnbar(xml);

                // end the document
                xml.WriteEndElement();
                xml.WriteEndDocument();
            }
            finally
            {
                xml.Close();
            }
            // Runs only after the writer is closed, so records are marked only once the file has
            // been fully written.
            FetchTickErsal();
        }
        private void SaveXmlSanadAnbar(XmlTextWriter xmlText)
        {
            // With an empty list, only the declaration, comment and empty root are written.
            if (_lstBOMList.Count > 0)
            {
                XmlManage cl = new XmlManage();
                // handle the events
                cl.OnSendMassegeclassXmlManage += new XmlManage._OnSendMassegeclassXmlManage(xml_OnSendMassegeclassXmlManage);
                cl.CreatListBOMAnbar(xmlText, _lstBOMList);

                // After writing, the bar jumps to the list count. For example, 12 records over a
                // base of 0 give a maximum of 12, and the bar ends full.
                cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad, _lstBOMList.Count);

            }
        }
        private void xml_OnSendMassegeclassXmlManage(string str)
        {
            cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, str);
            cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad);

        }

        private void LoadListBOM()
        {

            axReportFilterNew axFil = new axReportFilterNew();
            FetchFilterReport(axFil);


            _lstBOMList = new List<IvAnbarBOMList>();


            IvAnbarBOMListComponent cls = new IvAnbarBOMListComponent();

            cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال فراخوانی اطلاعات اسناد انبار");
            cls.LoadIvBOMListForErsal(_lstBOMList, axFil);

            // Adds the record count to the current maximum. After a reset this is just the count.
            cynevoControl.ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(_lstBOMList.Count + prbSanad.Maximum, prbSanad);
        }
        private void FetchTickErsal()
        {

            // The checkbox starts checked but disabled; only the Ctrl+Shift+Alt+F7 combination in
            // the KeyDown handler lets the user change it.
            if (ckFetchTickErsal.Checked)
            {
                IvAnbarBOMListComponent cls1 = new IvAnbarBOMListComponent();
                foreach (IvAnbarBOMList ivAnbarBOMList in _lstBOMList)
                {
                    // Records already flagged as sent are skipped, so each record is marked at
                    // most once.
                    if (ivAnbarBOMList.IsErsalBom == true) continue;
                    cls1.FetchTickErsalBOM(ivAnbarBOMList);
                }


            }
        }

        private void FetchFilterReport(axReportFilterNew axFil)
        {
            anbarSanadShart1.FetchFilter(axFil);
            codeShartKala.FetchFilter(axFil);
            // Index 0 is the first combo entry; only then is Control forced to 1. Other choices
            // keep whatever the two filter controls set.
            if (iSelectIndex == 0)
            {
                axFil.Control = 1;
            }
        }
        private bool CheacShart()
        {

            return true;
        }
        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void AnbarErsalBOM_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                if (btnOk.Enabled)
                {
                    // F2 acts like OK only while the button is enabled, so a running export cannot
                    // be started twice.
                    btnOk_Click(null, null);
                }
            }
            else if (cynevoControl.KeyDownManage.F7ControlShiftAltKey(e))
            {
                ckFetchTickErsal.Enabled = true;
            }
        }
        private void btnMasir_Click(object sender, EventArgs e)
        {
            openFileDialog.Filter = "XML File|*.XML";
            openFileDialog.FileName = "*.XML";
            string d = null;
            try
            {
                // An invalid path throws here and leaves d null. Directory.Exists(null) returns
                // false, so the dialog's initial folder is left unchanged.
                d = System.IO.Path.GetDirectoryName(txtMasir.Text);
            }
            catch (ArgumentException)
            {
            }
            if (System.IO.Directory.Exists(d))
            {
                openFileDialog.InitialDirectory = d;
            }

            if (openFileDialog.ShowDialog() != DialogResult.Cancel)
            {
                txtMasir.Text = openFileDialog.FileName;
            }
        }

        private void frmAnbarErsalBOM_Load(object sender, EventArgs e)
        {

        }
    }
}
