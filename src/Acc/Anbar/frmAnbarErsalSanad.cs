/*
 * Exports warehouse documents and optional reference lists to an XML file the user chooses, and
 * can mark the exported documents as sent. Pressing OK or F2 confirms the target file, takes a
 * copy of the resend choice, then runs StartSodorSanad on a thread-pool thread through
 * MethodInvoker.BeginInvoke. That worker loads each checked list into the form's list fields,
 * raising the progress bar's maximum by each list's count. It then writes one Acc root element
 * with a section for each checked, non-empty list. Status text, progress and the enabled state of
 * grpMain and btnOk are changed through the ObjectSet helpers, from both the worker and its
 * completion callback.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses.Anbar;

namespace Acc.Anbar
{
    public partial class frmAnbarErsalSanad : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Copy of cmbErsalMogadad.SelectedIndex, taken on the UI thread in btnOk_Click, so
        /// FetchFilterReport on the worker reads this field rather than the combo box; only the
        /// value 0 changes the filter.
        /// </summary>
        private int iSelectIndex = 0;
        /// <summary>
        /// Each list starts empty, so a SaveXml method whose Load step was skipped finds a count of
        /// zero. When its box is checked, the matching Load method replaces the list with a new one
        /// on every run, so a second export does not add to the first run's items.
        /// </summary>
        private List<CL.EntityClasses.axCoding> _lstHesabs = new List<CL.EntityClasses.axCoding>();
        /// <summary>
        /// The three center lists are fetched separately and written as separate sections, each
        /// through its own numbered XmlManage call.
        /// </summary>
        private List<CL.EntityClasses.axMarakez> _LstMarkaz1 = new List<CL.EntityClasses.axMarakez>();
        private List<CL.EntityClasses.axMarakez> _LstMarkaz2 = new List<CL.EntityClasses.axMarakez>();
        private List<CL.EntityClasses.axMarakez> _LstMarkaz3 = new List<CL.EntityClasses.axMarakez>();
        private List<CL.EntityClasses.axKalaha> _lstKalas = new List<CL.EntityClasses.axKalaha>();
        /// <summary>
        /// Eight group lists, filled by ReturnAllGroh1 to ReturnAllGroh8 and written by
        /// CreateListGroh1 to CreateListGroh8 with the same numbering.
        /// </summary>
        private List<CL.axGroh> _lstGroh1 = new List<CL.axGroh>();
        private List<CL.axGroh> _lstGroh2 = new List<CL.axGroh>();
        private List<CL.axGroh> _lstGroh3 = new List<CL.axGroh>();
        private List<CL.axGroh> _lstGroh4 = new List<CL.axGroh>();
        private List<CL.axGroh> _lstGroh5 = new List<CL.axGroh>();
        private List<CL.axGroh> _lstGroh6 = new List<CL.axGroh>();
        private List<CL.axGroh> _lstGroh7 = new List<CL.axGroh>();
        private List<CL.axGroh> _lstGroh8 = new List<CL.axGroh>();
        private List<CL.EntityClasses.Anbar.IvAnbar> _lstAnbars = new List<CL.EntityClasses.Anbar.IvAnbar>();
        private List<CL.EntityClasses.axVahed> _lstVaheds = new List<CL.EntityClasses.axVahed>();
        /// <summary>
        /// Holds the results of ReturnListAnbarTypeResid followed by ReturnListAnbarTypeHavale in
        /// one list, so both are written as a single section.
        /// </summary>
        private List<CL.EntityClasses.Anbar.IvAnbarType> _lstAnbarType = new List<CL.EntityClasses.Anbar.IvAnbarType>();
        /// <summary>
        /// Documents selected by the filter. They are written to the file, then walked by
        /// FetchTickErsal when marking is on, and their count feeds the final status message.
        /// </summary>
        private List<CL.EntityClasses.Anbar.IvAnbarList> _lstSanadAnbar = new List<CL.EntityClasses.Anbar.IvAnbarList>();

        public frmAnbarErsalSanad()
        {
            InitializeComponent();
        }

        private void AnbarErsalSanad_Load(object sender, EventArgs e)
        {
            
        }
        
        private void btnMasir_Click(object sender, EventArgs e)
        {
            openFileDialog.Filter = @"XML File|*.XML";
            openFileDialog.FileName = "*.XML";
            // With the default text c:\Anbar.Xml this yields c:\ and the dialog opens there; a
            // directory that no longer exists is ignored and the dialog keeps its own starting
            // folder.
            string strPath = System.IO.Path.GetDirectoryName(txtMasir.Text);
            if (System.IO.Directory.Exists(strPath))
            {
                openFileDialog.InitialDirectory = strPath;
            }

            // txtMasir is read-only, so this dialog is how the path gets changed; CheckFileExists
            // is off, which allows a new file name to be typed.
            if (openFileDialog.ShowDialog() != DialogResult.Cancel)
            {
                // FileName is the full path picked, and it becomes the export target for the next
                // OK.
                txtMasir.Text = openFileDialog.FileName;
            }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txtMasir_KeyDown(object sender, KeyEventArgs e)
        {
            // An Enter-style key in the read-only path box opens the same file dialog. The click
            // handler ignores its arguments, so nulls are passed.
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnMasir_Click(null,null);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // CopyExistFile receives the final file name, which includes the date and time when
            // ckNameFileDateTime is checked, and the export starts only on Yes. StartErsalData
            // builds the name again with the same call, so the two expressions must stay
            // identical.
            if (cynevo.report.cynevoReport.FileFolder.CopyExistFile(this, false , cynevo.report.cynevoReport.FileFolder.ReturnFileNameByDateTime(txtMasir.Text,ckNameFileDateTime.Checked)) == DialogResult.Yes)
            {
                iSelectIndex = cmbErsalMogadad.SelectedIndex;
                // Only the value is reset here; each Load step adds its count to whatever Maximum
                // the bar currently has, and StartSodorSanad sets that maximum to 0 when a run
                // ends.
                prbSanad.Value = 0;
                lblInform.Text = "";

                // Disabled on the UI thread before the worker starts, so F2, which checks
                // btnOk.Enabled, cannot start a second run while one is in progress.
                btnOk.Enabled = false;
                MethodInvoker method = StartSodorSanad;
                // The delegate runs on a thread-pool thread. This callback runs when it finishes,
                // and EndInvoke rethrows any exception thrown by StartSodorSanad.
                method.BeginInvoke(delegate(IAsyncResult ar)
                {
                    try
                    {
                        method.EndInvoke(ar);
                    }
                    catch (Exception ex)
                    {
                        // After a failure, the reset lines at the end of StartSodorSanad never
                        // ran, so the message is shown here and the bar, button and group are
                        // restored here.
                        cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, ex.Message);
                        cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(0, prbSanad);
                        cynevo.controls.cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, true);
                        cynevo.controls.cynevoControl.ObjectSet.GridViewSet.SetEnabled(grpMain, true);
                    }
                }, null);
            }
        }

        /// <summary>
        /// Runs on the worker thread. grpMain and btnOk stay disabled for the whole export and are
        /// enabled again at the end, when the progress maximum also goes back to 0.
        /// </summary>
        private void StartSodorSanad()
        {
            cynevo.controls.cynevoControl.ObjectSet.GridViewSet.SetEnabled(grpMain, false);
            cynevo.controls.cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, false);
            if (CheacShart())
            {
                StartErsalData();         
            }
            // The number reported is the size of _lstSanadAnbar when ckAsnad is checked and 0
            // otherwise. For example, 25 loaded documents give 25 even when some of them already
            // carried the Ersal flag and were not marked again.
            cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "تعداد " + (ckAsnad.Checked ? _lstSanadAnbar.Count : 0).ToString() + " سند انبار ارسال شد ");
            cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(0, prbSanad);
            cynevo.controls.cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, true);
            cynevo.controls.cynevoControl.ObjectSet.GridViewSet.SetEnabled(grpMain, true);
        }

        /// <summary>
        /// All lists are loaded before the file is opened, so a failed load leaves no partially
        /// written file. With ckFetchTickErsal checked, documents are marked as sent only after
        /// the XML file has been written.
        /// </summary>
        private void StartErsalData()
        {
            // Each Load raises prbSanad.Maximum by the size of what it fetched. Starting from 0, 3
            // warehouses and then 5 types give 3 and then 8. The load order affects only the
            // status text; the order of sections in the file is set by the SaveXml calls below.
            LoadAnbars();
            LoadAnbarType();
            LoadGrohs();
            LoadHesabs();
            LoadKalas();
            LoadMarakez();
            LoadVaheds();
            LoadSanadAnbar();

            // The file is written as UTF-16 text at the same path that was checked in btnOk_Click.
            System.Xml.XmlTextWriter xmlText = new System.Xml.XmlTextWriter(cynevo.report.cynevoReport.FileFolder.ReturnFileNameByDateTime(txtMasir.Text,ckNameFileDateTime.Checked),System.Text.Encoding.Unicode);
            // Compression only drops indentation and line breaks; the elements written are the
            // same either way.
            if (ckCompress.Checked == true)
            {
                xmlText.Formatting = System.Xml.Formatting.None;
            }
            else
            {
                xmlText.Formatting = System.Xml.Formatting.Indented;
            }
            // The document holds a declaration, a comment with the server time and the user, and
            // one Acc root element that contains every section.
            xmlText.WriteStartDocument();
            xmlText.WriteComment(ReturnComment);
            xmlText.WriteStartElement("Acc");

            // Each SaveXml call writes nothing when its box is unchecked or its list is empty, so
            // which sections appear depends on the options chosen.
            SaveXmlAnbars(xmlText);
            SaveXmlAnbarType(xmlText);
            SaveXmlGrohs(xmlText);
            SaveXmlHesabs(xmlText);
            SaveXmlKalas(xmlText);
            SaveXmlMarakez(xmlText);
            SaveXmlVaheds(xmlText);
            SaveXmlSanadAnbar(xmlText);

            xmlText.WriteEndElement();
            xmlText.WriteEndDocument();
            // Close flushes the writer and releases the file before any document is marked.
            xmlText.Close();
            // Marking happens only after the file has been written.
            if (ckAsnad.Checked)
            {
                FetchTickErsal();
            }
        }

        /// <summary>
        /// Like the other single-list writers, it writes through the static XmlManage helper and
        /// then reports the whole list's count to the progress bar in one step.
        /// </summary>
        private void SaveXmlVaheds(System.Xml.XmlTextWriter xmlText)
        {
            if (ckVaheds.Checked && _lstVaheds.Count > 0)
            {
                cynevo.report.cynevoReport.XmlManage.CreateListVahed(xmlText, _lstVaheds);
                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad, _lstVaheds.Count);
            }
        }

        /// <summary>
        /// Each of the three levels is tested on its own, so an empty level is left out while the
        /// others are still written.
        /// </summary>
        private void SaveXmlMarakez(System.Xml.XmlTextWriter xmlText)
        {
            if (ckMarakez.Checked)
            {
                if (_LstMarkaz1.Count > 0)
                {
                    cynevo.report.cynevoReport.XmlManage.CreateListMarakez1(xmlText, _LstMarkaz1);
                    cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad, _LstMarkaz1.Count);
                }
                if (_LstMarkaz2.Count > 0)
                {
                    cynevo.report.cynevoReport.XmlManage.CreateListMarakez2(xmlText, _LstMarkaz2);
                    cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad, _LstMarkaz2.Count);
                }
                if (_LstMarkaz3.Count > 0)
                {
                    cynevo.report.cynevoReport.XmlManage.CreateListMarakez3(xmlText, _LstMarkaz3);
                    cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad, _LstMarkaz3.Count);
                }
            }
        }

        private void SaveXmlKalas(System.Xml.XmlTextWriter xmlText)
        {
            if (ckKalaha.Checked && _lstKalas.Count > 0)
            {
                cynevo.report.cynevoReport.XmlManage.CreateListKala(xmlText, _lstKalas);
                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad, _lstKalas.Count);
            }
        }

        private void SaveXmlHesabs(System.Xml.XmlTextWriter xmlText)
        {
            if (ckHesabs.Checked && _lstHesabs.Count > 0)
            {
                cynevo.report.cynevoReport.XmlManage.CreateListHesab(xmlText, _lstHesabs);
                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad, _lstHesabs.Count);
            }
        }

        /// <summary>
        /// One checkbox covers all eight group levels; each non-empty level gets its own section,
        /// in order from 1 to 8.
        /// </summary>
        private void SaveXmlGrohs(System.Xml.XmlTextWriter xmlText)
        {
            if (ckGrohs.Checked == true)
            {
                if (_lstGroh1.Count > 0)
                {
                    cynevo.report.cynevoReport.XmlManage.CreateListGroh1(xmlText, _lstGroh1);
                    cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad, _lstGroh1.Count);
                }
                if (_lstGroh2.Count > 0)
                {
                    cynevo.report.cynevoReport.XmlManage.CreateListGroh2(xmlText, _lstGroh2);
                    cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad, _lstGroh2.Count);
                }
                if (_lstGroh3.Count > 0)
                {
                    cynevo.report.cynevoReport.XmlManage.CreateListGroh3(xmlText, _lstGroh3);
                    cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad, _lstGroh3.Count);
                }
                if (_lstGroh4.Count > 0)
                {
                    cynevo.report.cynevoReport.XmlManage.CreateListGroh4(xmlText, _lstGroh4);
                    cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad, _lstGroh4.Count);
                }
                if (_lstGroh5.Count > 0)
                {
                    cynevo.report.cynevoReport.XmlManage.CreateListGroh5(xmlText, _lstGroh5);
                    cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad, _lstGroh5.Count);
                }
                if (_lstGroh6.Count > 0)
                {
                    cynevo.report.cynevoReport.XmlManage.CreateListGroh6(xmlText, _lstGroh6);
                    cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad, _lstGroh6.Count);
                }
                if (_lstGroh7.Count > 0)
                {
                    cynevo.report.cynevoReport.XmlManage.CreateListGroh7(xmlText, _lstGroh7);
                    cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad, _lstGroh7.Count);
                }
                if (_lstGroh8.Count > 0)
                {
                    cynevo.report.cynevoReport.XmlManage.CreateListGroh8(xmlText, _lstGroh8);
                    cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad, _lstGroh8.Count);
                }
            }
        }

        private void SaveXmlAnbarType(System.Xml.XmlTextWriter xmlText)
        {
            if (ckAnbarTypes.Checked && _lstAnbarType.Count > 0)
            {
                cynevo.report.cynevoReport.XmlManage.CreateListAnbarType(xmlText, _lstAnbarType);
                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad, _lstAnbarType.Count);
            }
        }

        private void SaveXmlAnbars(System.Xml.XmlTextWriter xmlText)
        {
            if (ckAnbars.Checked && _lstAnbars.Count > 0)
            {
                cynevo.report.cynevoReport.XmlManage.CreateListAnbar(xmlText, _lstAnbars);
                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad, _lstAnbars.Count);
            }
        }

        /// <summary>
        /// Unlike the other sections, documents are written through an XmlManage instance whose
        /// message event drives progress step by step, instead of a single bulk update.
        /// </summary>
        private void SaveXmlSanadAnbar(System.Xml.XmlTextWriter xmlText)
        {
            // Nothing is written when the box is unchecked or no document matched the filter.
            if (ckAsnad.Checked && _lstSanadAnbar.Count > 0)
            {
                cynevo.report.cynevoReport.XmlManage xml = new cynevo.report.cynevoReport.XmlManage();
                xml.OnSendMassegeclassXmlManage += xml_OnSendMassegeclassXmlManage;
                xml.CreatListAsnadAnabr(xmlText, _lstSanadAnbar);
            }
        }

        /// <summary>
        /// Raised from inside CreatListAsnadAnabr on the worker thread. Each message replaces the
        /// status text and calls SetCurrentValueProgressBar with the bar only.
        /// </summary>
        void xml_OnSendMassegeclassXmlManage(string str)
        {
            cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, str);
            cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad);
        }

        /// <summary>
        /// ReturnListCodeHesab fills the new list in place, and the bar's maximum becomes that
        /// count plus the current maximum.
        /// </summary>
        private void LoadHesabs()
        {
            if (ckHesabs.Checked)
            {
                _lstHesabs = new List<CL.EntityClasses.axCoding>();
                cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال فراخوانی اطلاعات حسابها");
                cynevo.code.CynevoCode.GeneralDataSet.Code.ReturnListCodeHesab(_lstHesabs);
                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(_lstHesabs.Count + prbSanad.Maximum, prbSanad);
            }
        }

        /// <summary>
        /// All three center levels are fetched before the maximum is raised once by their total;
        /// for example, 4, 0 and 6 items add 10.
        /// </summary>
        private void LoadMarakez()
        {
            if (ckMarakez.Checked)
            {
                _LstMarkaz1 = new List<CL.EntityClasses.axMarakez>();
                _LstMarkaz2 = new List<CL.EntityClasses.axMarakez>();
                _LstMarkaz3 = new List<CL.EntityClasses.axMarakez>();
                cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال فراخوانی اطلاعات مراکز هزینه 1");
                cynevo.code.CynevoCode.GeneralDataSet.Code.ReturnListMarkaz1(_LstMarkaz1);

                cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال فراخوانی اطلاعات مراکز هزینه 2");
                cynevo.code.CynevoCode.GeneralDataSet.Code.ReturnListMarkaz2(_LstMarkaz2);

                cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال فراخوانی اطلاعات مراکز هزینه 3");
                cynevo.code.CynevoCode.GeneralDataSet.Code.ReturnListMarkaz3(_LstMarkaz3);
                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(_LstMarkaz1.Count + _LstMarkaz2.Count + _LstMarkaz3.Count + prbSanad.Maximum, prbSanad);
            }
        }

        private void LoadKalas()
        {
            if (ckKalaha.Checked)
            {
                _lstKalas = new List<CL.EntityClasses.axKalaha>();
                cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال فراخوانی اطلاعات کالاها");
                cynevo.code.CynevoCode.GeneralDataSet.Code.ReturnListCodeKala(_lstKalas);
                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(_lstKalas.Count + prbSanad.Maximum, prbSanad);
            }
        }

        /// <summary>
        /// All eight lists are fetched first, then the maximum is raised once by the sum of their
        /// counts.
        /// </summary>
        private void LoadGrohs()
        {
            if (ckGrohs.Checked == true)
            {
                _lstGroh1 = new List<CL.axGroh>();
                _lstGroh2 = new List<CL.axGroh>();
                _lstGroh3 = new List<CL.axGroh>();
                _lstGroh4 = new List<CL.axGroh>();
                _lstGroh5 = new List<CL.axGroh>();
                _lstGroh6 = new List<CL.axGroh>();
                _lstGroh7 = new List<CL.axGroh>();
                _lstGroh8 = new List<CL.axGroh>();
                cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال فراخوانی اطلاعات گروه مرتبط 1");
                cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnAllGroh1(_lstGroh1);
                cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال فراخوانی اطلاعات گروه مرتبط 2");
                cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnAllGroh2(_lstGroh2);
                cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال فراخوانی اطلاعات گروه مرتبط 3");
                cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnAllGroh3(_lstGroh3);
                cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال فراخوانی اطلاعات گروه مرتبط 4");
                cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnAllGroh4(_lstGroh4);
                cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال فراخوانی اطلاعات گروه مرتبط 5");
                cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnAllGroh5(_lstGroh5);
                cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال فراخوانی اطلاعات گروه مرتبط 6");
                cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnAllGroh6(_lstGroh6);
                cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال فراخوانی اطلاعات گروه مرتبط 7");
                cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnAllGroh7(_lstGroh7);
                cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال فراخوانی اطلاعات گروه مرتبط 8");
                cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnAllGroh8(_lstGroh8);
                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(_lstGroh1.Count + _lstGroh2.Count + _lstGroh3.Count + _lstGroh4.Count + _lstGroh5.Count + _lstGroh6.Count + _lstGroh7.Count + _lstGroh8.Count + prbSanad.Maximum, prbSanad);
            } 
        }

        private void LoadAnbars()
        {
            if (ckAnbars.Checked)
            {
                _lstAnbars = new List<CL.EntityClasses.Anbar.IvAnbar>();
                cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال فراخوانی اطلاعات انبارها");
                cynevo.code.CynevoCode.GeneralDataSet.Anbar.ReturnListAnbarAnbarHa(_lstAnbars);
                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(_lstAnbars.Count + prbSanad.Maximum, prbSanad);
            }
        }

        private void LoadVaheds()
        {
            if (ckVaheds.Checked)
            {
                _lstVaheds = new List<CL.EntityClasses.axVahed>();
                cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال فراخوانی اطلاعات واحدها");
                cynevo.code.CynevoCode.Vaheds.ReturnListCodeVahed(_lstVaheds);
                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(_lstVaheds.Count + prbSanad.Maximum, prbSanad);
            }
        }

        /// <summary>
        /// Both calls append to the same new list, so the single count added to the maximum covers
        /// both kinds.
        /// </summary>
        private void LoadAnbarType()
        {
            if (ckAnbarTypes.Checked)
            {
                _lstAnbarType = new List<CL.EntityClasses.Anbar.IvAnbarType>();
                cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال فراخوانی اطلاعات انواع رسید");
                cynevo.code.CynevoCode.GeneralDataSet.Anbar.ReturnListAnbarTypeResid(_lstAnbarType);
                cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال فراخوانی اطلاعات انواع حواله");
                cynevo.code.CynevoCode.GeneralDataSet.Anbar.ReturnListAnbarTypeHavale(_lstAnbarType);
                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(_lstAnbarType.Count + prbSanad.Maximum, prbSanad);
            }
        }
        /// <summary>
        /// The filter is built from the condition controls before the query, so the loaded
        /// documents reflect the warehouse code, document and type conditions, the checkbox flag
        /// and the resend choice.
        /// </summary>
        private void LoadSanadAnbar()
        {
            if (ckAsnad.Checked)
            {
                CL.EntityClasses.axReportFilterNew axFil = new CL.EntityClasses.axReportFilterNew();
                FetchFilterReport(axFil);
                _lstSanadAnbar = new List<CL.EntityClasses.Anbar.IvAnbarList>();
                BLL.Anbar.IvAnbarListComponent com = new BLL.Anbar.IvAnbarListComponent();
                cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال فراخوانی اطلاعات اسناد انبار");
                // The list filled here is the same object that SaveXmlSanadAnbar writes and
                // FetchTickErsal marks later in the same run.
                com.LoadIvAnbarListForErsalAsnad(_lstSanadAnbar, axFil);
                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(_lstSanadAnbar.Count + prbSanad.Maximum, prbSanad);
            }
        }

        /// <summary>
        /// ckFetchTickErsal starts checked but disabled, so marking happens by default. In this
        /// form the box becomes editable only through the key handling in
        /// frmAnbarErsalSanad_KeyDown.
        /// </summary>
        private void FetchTickErsal()
        {
            if (ckFetchTickErsal.Checked)
            {
                BLL.Anbar.IvAnbarListComponent com = new BLL.Anbar.IvAnbarListComponent();
                foreach (IvAnbarList item in _lstSanadAnbar)
                {
                    // Documents whose Ersal flag is already set are skipped, so a resend does not
                    // mark them a second time; each remaining document is marked with its own
                    // FetchTickErsalSanad call.
                    if (!item.Ersal)
                    {
                        com.FetchTickErsalSanad(item);
                    }
                }
            }
        }

        private bool CheacShart()
        {
            return true;
        }
        /// <summary>
        /// Each condition control writes its own part into the same filter object, in this order.
        /// </summary>
        private void FetchFilterReport(CL.EntityClasses.axReportFilterNew axFil)
        {
            CodeAnbarShart.FetchShart(axFil);
            anbarSanadShart1.FetchFilter(axFil);
            anbarSanadTypeShart1.FetchFilter(axFil);
            // BooleanFilter carries the state of ckErsalOnlyBargeMoshtariTickAvarez into the
            // query.
            axFil.BooleanFilter = ckErsalOnlyBargeMoshtariTickAvarez.Checked;
            // Only the first resend choice sets Control to 1. Choices 1 and 2 leave Control at
            // whatever value a new filter object starts with.
            if (iSelectIndex == 0)
                axFil.Control = 1;
        }

        #region . Properties .
        /// <summary>
        /// Text of the XML comment written before the root element, built from the server date and
        /// time and the current user's NameKarbar at the moment the file is written.
        /// </summary>
        private string ReturnComment
        {
            get
            {
                return "This Document Created By Contoso Software Company, Program = Anbar , Date = " + cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly + " , User = " + cynevo.Setup.Entities.ManageApp.User.NameKarbar;
            }
        }
        #endregion
        
        /// <summary>
        /// KeyPreview is on, so these keys reach the form from any control. F2 acts as OK only
        /// while btnOk is enabled, which blocks it during an export.
        /// </summary>
        private void frmAnbarErsalSanad_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                if (btnOk.Enabled)
                {
                    btnOk_Click(null, null);
                }
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F7ControlShiftAltKey(e))
            {
                // Unlocks the marking checkbox that the designer leaves disabled; nothing in this
                // form disables it again.
                ckFetchTickErsal.Enabled = true;
            }
        }
    }
}
