/*
 * Imports monthly work records for personnel from nodes of an XML payroll file and drives the
 * import form's screen while doing it. InsertKarkardsFromXml reads every node into a pyKarKard,
 * keeps those with a personnel key and a readable month, and only then saves them, switching the
 * screen from a reading state to a saving state and finally back to standby. The screen helpers
 * change controls through Invoke, so they can be called from a thread other than the one that owns
 * the form. The rest are small helpers for dates, file names, text conversion, the file dialog and
 * keyboard shortcuts.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using CL.EntityClasses;
using CL.EntityClasses.Pay;
using static CL.General;
using cynevo.controls;
using static cynevo.controls.cynevoControl;
using static cynevo.controls.cynevoControl.ObjectSet;
using cynevo.DataSet;
using static cynevo.Setup.Utility.cynevoUtility;
using GeneralFRM.AminControl;
using static GeneralFRM.GeneralACT;

namespace Acc.Pay.Personeli
{
    public partial class frmPayImportData : FormAmin
    {
        /// <summary>
        /// Two passes over the data: the first parses every node into a list, the second inserts
        /// that list, so a node that throws while being parsed stops the import before any record
        /// is saved.
        /// </summary>
        private void InsertKarkardsFromXml(XmlNodeList xmlKarkard)
        {
            List<pyKarKard> PKarKardList = new List<pyKarKard>();
            BLL.Pay.pyKarKardComponent KarKardComponent = new BLL.Pay.pyKarKardComponent();

            // One progress step per node read and one per record saved; nodes that are dropped at
            // the key and date check add no save step, so the bar can stop short of its maximum
            // before FetchScreenToStanby resets it.
            SetProgressBarMaximum(xmlKarkard.Count * 2);

            FetchScreenToReadFile();
            foreach (XmlNode Karkard in xmlKarkard)
            {
                pyKarKard PKarKard = new pyKarKard();

                // The first child node is taken as the personnel key and the second as the month,
                // by position rather than by element name; tabs and surrounding spaces are removed
                // from the key.
                PKarKard.FK_tbl_pyPersonel = Karkard.ChildNodes[0].InnerText.Trim('\t').Trim();
                PKarKard.DateAsarStr = ReturnDate(Karkard.ChildNodes[1].InnerText);
                PKarKard.DateAsar = DateConvertor.ReturnDate(PKarKard.DateAsarStr);

                // LoadKarKard receives the object with only its key and month set, and the file's
                // values are applied after it, so they take precedence over whatever it fills in.
                KarKardComponent.LoadKarKard(PKarKard);

                // The month is set again after LoadKarKard, so whatever that call leaves in these
                // two fields, the record keeps the month read from the file.
                PKarKard.DateAsarStr = ReturnDate(Karkard.ChildNodes[1].InnerText);
                PKarKard.DateAsar = DateConvertor.ReturnDate(PKarKard.DateAsarStr);

                // Every child is matched by upper-cased name, so element names are compared
                // without regard to case, and each field accepts a short and a long spelling.
                // Fields whose long name contains Saati go through ConvertHourAndMinToDouble and
                // the rest through ConvertString2Double. Unmatched elements, including the key and
                // date nodes when their names match nothing, are ignored, and when two spellings
                // of one field appear, the later one wins.
                foreach (XmlNode Item in Karkard.ChildNodes)
                {
                    string strInnerText = Item.InnerText.Trim().Trim('\t').Trim();
                    string strItemName = Item.Name.ToUpper();
                    if (strItemName == "KarkardRuzane".ToUpper() || strItemName == "KarkardMahRuzane".ToUpper())
                        PKarKard.KarkardMahRuzane = NumbersTools.ConvertString2Double(strInnerText);

                    else if (strItemName == "KarkardSaati".ToUpper() || strItemName == "KarkardMahSaati".ToUpper())
                        PKarKard.KarkardMahSaati = NumbersTools.ConvertHourAndMinToDouble(strInnerText);

                    else if (strItemName == "EzafeKari1".ToUpper() || strItemName == "EzafeKariSaati1".ToUpper())
                        PKarKard.EzafeKariSaati1 = NumbersTools.ConvertHourAndMinToDouble(strInnerText);

                    else if (strItemName == "EzafeKari2".ToUpper() || strItemName == "EzafeKariSaati2".ToUpper())
                        PKarKard.EzafeKariSaati2 = NumbersTools.ConvertHourAndMinToDouble(strInnerText);

                    else if (strItemName == "EzafeKari3".ToUpper() || strItemName == "EzafeKariSaati3".ToUpper())
                        PKarKard.EzafeKariSaati3 = NumbersTools.ConvertHourAndMinToDouble(strInnerText);

                    else if (strItemName == "EzafeKari4".ToUpper() || strItemName == "EzafeKariSaati4".ToUpper())
                        PKarKard.EzafeKariSaati4 = NumbersTools.ConvertHourAndMinToDouble(strInnerText);

                    else if (strItemName == "EzafeKari5".ToUpper() || strItemName == "EzafeKariSaati5".ToUpper())
                        PKarKard.EzafeKariSaati5 = NumbersTools.ConvertHourAndMinToDouble(strInnerText);

                    else if (strItemName == "GomeKari".ToUpper() || strItemName == "GomeKariSaati".ToUpper())
                        PKarKard.GomeKariSaati = NumbersTools.ConvertHourAndMinToDouble(strInnerText);

                    else if (strItemName == "TatilKari".ToUpper() || strItemName == "TatilKariSaati".ToUpper())
                        PKarKard.TatilKariSaati = NumbersTools.ConvertHourAndMinToDouble(strInnerText);

                    else if (strItemName == "ShabKari".ToUpper() || strItemName == "ShabKariSaati".ToUpper())
                        PKarKard.ShabKariSaati = NumbersTools.ConvertHourAndMinToDouble(strInnerText);

                    else if (strItemName == "Takhir".ToUpper() || strItemName == "TakhirSaati".ToUpper())
                        PKarKard.TakhirSaati = NumbersTools.ConvertHourAndMinToDouble(strInnerText);

                    else if (strItemName == "Tagil".ToUpper() || strItemName == "TagilSaati".ToUpper())
                        PKarKard.TagilSaati = NumbersTools.ConvertHourAndMinToDouble(strInnerText);

                    else if (strItemName == "Mamoriat1".ToUpper() || strItemName == "MamoriatRuzane1".ToUpper())
                        PKarKard.MamoriatRuzane1 = NumbersTools.ConvertString2Double(strInnerText);

                    else if (strItemName == "Mamoriat2".ToUpper() || strItemName == "MamoriatRuzane2".ToUpper())
                        PKarKard.MamoriatRuzane2 = NumbersTools.ConvertString2Double(strInnerText);

                    else if (strItemName == "Mamoriat3".ToUpper() || strItemName == "MamoriatRuzane3".ToUpper())
                        PKarKard.MamoriatRuzane3 = NumbersTools.ConvertString2Double(strInnerText);

                    else if (strItemName == "Mamoriat4".ToUpper() || strItemName == "MamoriatRuzane4".ToUpper())
                        PKarKard.MamoriatRuzane4 = NumbersTools.ConvertString2Double(strInnerText);

                    else if (strItemName == "Mamoriat5".ToUpper() || strItemName == "MamoriatRuzane5".ToUpper())
                        PKarKard.MamoriatRuzane5 = NumbersTools.ConvertString2Double(strInnerText);

                    else if (strItemName == "NobatKari1".ToUpper() || strItemName == "NobatKariRuzane1".ToUpper())
                        PKarKard.NobatKariRuzane1 = NumbersTools.ConvertString2Double(strInnerText);

                    else if (strItemName == "NobatKari2".ToUpper() || strItemName == "NobatKariRuzane2".ToUpper())
                        PKarKard.NobatKariRuzane2 = NumbersTools.ConvertString2Double(strInnerText);

                    else if (strItemName == "NobatKari3".ToUpper() || strItemName == "NobatKariRuzane3".ToUpper())
                        PKarKard.NobatKariRuzane3 = NumbersTools.ConvertString2Double(strInnerText);

                    else if (strItemName == "Gibat".ToUpper() || strItemName == "GibatRuzane".ToUpper())
                        PKarKard.GibatRuzane = NumbersTools.ConvertString2Double(strInnerText);

                    else if (strItemName == "KasrKar".ToUpper() || strItemName == "KasrKarRuzane".ToUpper())
                        PKarKard.KasrKarRuzane = NumbersTools.ConvertString2Double(strInnerText);

                    else if (strItemName == "Estehghaghi".ToUpper() || strItemName == "EstehghaghiRuzane".ToUpper() || strItemName == "MorkhasiEstehghaghiRuzane".ToUpper())
                        PKarKard.MorkhasiEstehghaghiRuzane = NumbersTools.ConvertString2Double(strInnerText);

                    else if (strItemName == "EstehghaghiSaati".ToUpper() || strItemName == "MorkhasiEstehghaghiSaati".ToUpper())
                        PKarKard.MorkhasiEstehghaghiSaati = NumbersTools.ConvertHourAndMinToDouble(strInnerText);

                    else if (strItemName == "Estehlagi".ToUpper() || strItemName == "MorkhasiEstehlagiRuzane".ToUpper())
                        PKarKard.MorkhasiEstehlagiRuzane = NumbersTools.ConvertString2Double(strInnerText);

                    else if (strItemName == "Tashvighi".ToUpper() || strItemName == "MorkhasiTashvighiRuzane".ToUpper())
                        PKarKard.MorkhasiTashvighiRuzane = NumbersTools.ConvertString2Double(strInnerText);

                    else if (strItemName == "BedonHogug".ToUpper() || strItemName == "MorkhasiBedonHogugRuzane".ToUpper())
                        PKarKard.MorkhasiBedonHogugRuzane = NumbersTools.ConvertString2Double(strInnerText);

                    else if (strItemName == "MorkhasiSayer".ToUpper() || strItemName == "MorkhasiSayerRuzane".ToUpper())
                        PKarKard.MorkhasiSayerRuzane = NumbersTools.ConvertString2Double(strInnerText);

                    else if (strItemName == "ParametrSaati1".ToUpper())
                        PKarKard.ParametrSaati1 = NumbersTools.ConvertHourAndMinToDouble(strInnerText);

                    else if (strItemName == "ParametrSaati2".ToUpper())
                        PKarKard.ParametrSaati2 = NumbersTools.ConvertHourAndMinToDouble(strInnerText);

                    else if (strItemName == "ParametrSaati3".ToUpper())
                        PKarKard.ParametrSaati3 = NumbersTools.ConvertHourAndMinToDouble(strInnerText);

                    else if (strItemName == "ParametrSaati4".ToUpper())
                        PKarKard.ParametrSaati4 = NumbersTools.ConvertHourAndMinToDouble(strInnerText);

                    else if (strItemName == "ParametrSaati5".ToUpper())
                        PKarKard.ParametrSaati5 = NumbersTools.ConvertHourAndMinToDouble(strInnerText);

                    else if (strItemName == "ParametrRuzane1".ToUpper())
                        PKarKard.ParametrRuzane1 = NumbersTools.ConvertString2Double(strInnerText);

                    else if (strItemName == "ParametrRuzane2".ToUpper())
                        PKarKard.ParametrRuzane2 = NumbersTools.ConvertString2Double(strInnerText);

                    else if (strItemName == "ParametrRuzane3".ToUpper())
                        PKarKard.ParametrRuzane3 = NumbersTools.ConvertString2Double(strInnerText);

                    else if (strItemName == "ParametrRuzane4".ToUpper())
                        PKarKard.ParametrRuzane4 = NumbersTools.ConvertString2Double(strInnerText);

                    else if (strItemName == "ParametrRuzane5".ToUpper())
                        PKarKard.ParametrRuzane5 = NumbersTools.ConvertString2Double(strInnerText);
                }

                // A node is dropped when its key is empty or its month could not be read, which
                // leaves the date at the default value.
                if (!string.IsNullOrEmpty(PKarKard.FK_tbl_pyPersonel) && PKarKard.DateAsar != DefaultValues.DateDefaultValue)
                {
                    PKarKardList.Add(PKarKard);
                }

                ProgressBarSet.SetCurrentValueProgressBar(progressBarInform);
            }

            // With no valid records the save phase and its screen state are skipped entirely, but
            // the screen is still returned to standby.
            if (PKarKardList.Count > 0)
            {
                FetchScreenToSaveData();
                foreach (var item in PKarKardList)
                {
                    // The label shows the personnel key being saved, so a failing insert leaves
                    // the key of the offending record on screen.
                    SetLableText(lblInform, item.FK_tbl_pyPersonel);
                    KarKardComponent.InsertKarKard(item);
                    ProgressBarSet.SetCurrentValueProgressBar(progressBarInform);
                }
            }

            FetchScreenToStanby();
        }

        /// <summary>
        /// Converts the text to a code and, only when that code is non-zero and the type text is
        /// non-empty, asks pyGadavelComponent to load the matching ID. Otherwise the returned
        /// SN_tbl_pyGadavel is whatever a new pyGadavel holds.
        /// </summary>
        private int ReturnIdCustumFilter(string strInnerText, string p)
        {
            pyGadavel Gadavel = new pyGadavel();
            Gadavel.CodeGadavel = NumbersTools.ConvertString2Int(strInnerText);
            Gadavel.GadavelType = p;

            if (Gadavel.CodeGadavel != 0 && Gadavel.GadavelType != "")
            {
                BLL.Pay.pyGadavelComponent pyGadavelComponent = new BLL.Pay.pyGadavelComponent();
                pyGadavelComponent.LoadGadavelID(Gadavel);

            }

            return Gadavel.SN_tbl_pyGadavel;
        }

        /// <summary>
        /// Keeps the first seven characters of the tab-trimmed text and forces day 01, so any date
        /// in a month maps to that month's first day; for example "1402/05/17" becomes
        /// "1402/05/01".
        /// </summary>
        private string ReturnDate(string p)
        {
            return NumbersTools.ReturnSubstringFromString(p.Trim('\t').Trim(), 0, 7) + "/01";
        }

        /// <summary>
        /// The month range is checked before DateTime.DaysInMonth is called, because that call
        /// throws for a month outside 1 to 12; the short-circuit order of the conditions is what
        /// keeps it from running on such values.
        /// </summary>
        private DateTime ReturnDateMiladi(int year, int month, int day)
        {
            // A western date read from the file by position. A zero placeholder ("0000-00-00") or
            // an impossible month or day gives the empty date, as a text the system's calendar
            // cannot read does, rather than ending the import.
            if (year < 1 || month < 1 || month > 12 || day < 1 || day > DateTime.DaysInMonth(year, month))
                return DefaultValues.DateDefaultValue;
            return new DateTime(year, month, day);
        }

        private string ReturnFileNameByUniCode()
        {
            // Builds a name beside the chosen file with "2Unicode" added before the extension; for
            // example a chosen file C:\data\test.txt gives C:\data\test2Unicode.txt.
            string dir = Path.GetDirectoryName(txtFileName.Text);                 // پوشه فایل اصلی
            string name = Path.GetFileNameWithoutExtension(txtFileName.Text);  // بدون پسوند؛ مثلاً test
            string ext = Path.GetExtension(txtFileName.Text);                   // مثلاً .txt

            return dir + "\\" + name + "2Unicode" + ext;
        }

        #region property fild name
        /// <summary>
        /// Gives the trimmed path from the text box only when a file exists there, and empty text
        /// otherwise, so callers can test for a readable file with one check.
        /// </summary>
        private string ReturnFileName
        {
            get
            {
                string FileName = "";
                if (File.Exists(txtFileName.Text.Trim()))
                {
                    FileName = txtFileName.Text.Trim();
                }
                else
                {
                    FileName = "";
                }
                return FileName;
            }
        }
        #endregion
        #region SetLableText
        private void SetLableText(Label lbl, string p)
        {
            // Invoke runs the assignment on the thread that owns the control and waits for it to
            // finish, which lets the import loop update the label from any thread.
            lbl.Invoke(new MethodInvoker(() => lbl.Text = p));
        }
        #endregion
        #region SetProgressBarMaximum
        /// <summary>
        /// Set through Invoke for the same reason as the label, before any
        /// SetCurrentValueProgressBar step is taken.
        /// </summary>
        private void SetProgressBarMaximum(int p)
        {
            progressBarInform.Invoke(new MethodInvoker(() => progressBarInform.Maximum = p));
        }
        #endregion
        #region FetchScrenEnabled
        /// <summary>
        /// Enables or disables, together, the OK button, the file button and the main group box, so
        /// that a second import cannot be started from the screen while one is running.
        /// </summary>
        private void FetchScrenEnabled(bool p)
        {
            ButtonSet.SetButtonEnableVisible(btnOk, p);
            ButtonSet.SetButtonEnableVisible(btnFileName, p);
            GroupBoxSet.SetGroupBoxEnable(grpMain, p);
        }
        #endregion
        #region btnFileName_Click
        /// <summary>
        /// The dialog opens on the path already typed, allows one XML file, and changes the text
        /// box only when the user does not cancel.
        /// </summary>
        private void btnFileName_Click(object sender, EventArgs e)
        {
            openFileDialog.FileName = txtFileName.Text;
            openFileDialog.Multiselect = false;
            openFileDialog.Filter = @"XML Document (*.XML)|*.XML";
            openFileDialog.Title = "انتخاب فایل اطلاعات حقوق و دستمزد";
            if (openFileDialog.ShowDialog(this) != DialogResult.Cancel)
            {
                txtFileName.Text = openFileDialog.FileName;
            }
        }
        #endregion
        #region
        /// <summary>
        /// Reading state: the main group box is disabled and given a status text, and the label
        /// turns blue.
        /// </summary>
        private void FetchScreenToReadFile()
        {
            grpMain.Invoke(new MethodInvoker(() => { grpMain.Enabled = false; grpMain.Text = "در حال فراخوانی اطلاعات"; }));
            lblInform.Invoke(new MethodInvoker(() => { lblInform.ForeColor = System.Drawing.Color.Blue; }));

        }
        #endregion
        #region FetchScreenToSaveData
        /// <summary>
        /// Saving state: the same group box gets a different status text, and the label turns red,
        /// so the two phases can be told apart while the record keys scroll past.
        /// </summary>
        private void FetchScreenToSaveData()
        {
            grpMain.Invoke(new MethodInvoker(() => { grpMain.Enabled = false; grpMain.Text = "در حال ثبت اطلاعات"; }));
            lblInform.Invoke(new MethodInvoker(() => { lblInform.ForeColor = System.Drawing.Color.Red; }));
        }
        #endregion

        #region FetchScreenToStanby
        /// <summary>
        /// Clears the status texts, re-enables the group box and returns the progress bar to zero;
        /// it runs after the save phase, or after reading alone when no record passed the check.
        /// </summary>
        private void FetchScreenToStanby()
        {
            grpMain.Invoke(new MethodInvoker(() => { grpMain.Text = ""; }));
            lblInform.Invoke(new MethodInvoker(() => { lblInform.Text = ""; }));
            grpMain.Invoke(new MethodInvoker(() => { grpMain.Enabled = true; }));
            progressBarInform.Invoke(new MethodInvoker(() => { progressBarInform.Value = 0; }));
        }
        #endregion
        #region
        /// <summary>
        /// Text is passed through IrSyToUni only while the conversion box is ticked; otherwise it
        /// is returned unchanged.
        /// </summary>
        private string ConvertIranToUniCode(string strInnerText)
        {
            if (ckConvertIranSystemToUniCode.Checked)
            {
                return IranSystemToUnicodeConvertor.IrSyToUni(strInnerText);
            }
            else
            {
                return strInnerText;
            }
        }
        #endregion

        /// <summary>
        /// Enter in the file name box opens the same file dialog as the button.
        /// </summary>
        private void txtFileName_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnFileName_Click(null, null);
            }
        }

        /// <summary>
        /// F2 anywhere on the form starts the same path as the OK button.
        /// </summary>
        private void frmPayImportData_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // components is only disposed when it exists and disposal was requested by code rather
            // than by the finalizer; the base class always gets its turn.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
