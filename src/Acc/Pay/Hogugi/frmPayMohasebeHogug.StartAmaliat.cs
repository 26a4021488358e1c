/*
 * Runs the group operation chosen by the form's current mode on the personnel that the filter
 * axFil admits. Each Start method disables grpMain and btnOk and fills a fresh personnel list
 * through pyPersonelComponent. It then passes a non-empty list to its worker, or shows a message
 * in lblInform when the list is empty, and finally enables the controls again. The XML export
 * writes one file whose root element gets one section per ticked checkbox. In the PWDBF format,
 * the Karkard import parses the lines of strReadTextFile into pyKarKard objects, cutting
 * fixed-width fields with ReturnPwFieldFromText, and then inserts only the records whose personnel
 * code matches a selected person.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using BLL.Pay;
using CL.EntityClasses.Pay;
using static cynevo.controls.cynevoControl.ObjectSet;
using GeneralFRM.AminControl;
using static cynevo.Setup.Entities.ManageApp;
using static cynevo.Setup.Utility.cynevoUtility;
using static cynevo.report.cynevoReport;
using System.Xml;


namespace Acc.Pay.Hogugi
{
    public partial class frmPayMohasebeHogug : FormAmin
    {
        #region Function
        /// <summary>
        /// Dispatches on CurrentPayMohasebeHogugFormType to one Start method per mode. A mode with
        /// no case here falls to default, so the call does nothing: no message is shown and the
        /// controls are not changed.
        /// </summary>
        private void StartAmaliat()
        {
            switch (CurrentPayMohasebeHogugFormType)
            {
                case PayMohasebeHogugFormType.MohasebeHogug:
                    this.StartMohasebeHogug();
                    break;
                case PayMohasebeHogugFormType.KarkardGoruhi:
                    this.StartKarkardGoruhi();
                    break;
                case PayMohasebeHogugFormType.MazaiaGoruhi:
                    this.StartTalmenexMahaneGoruhi();
                    break;
                case PayMohasebeHogugFormType.EnteghalAzMahGhabl:
                    this.StartEnteghalAzMahGhablGoruhi();
                    break;
                case PayMohasebeHogugFormType.BazkharidGoruhi:
                    this.StartBazkharidGoruhi();
                    break;
                case PayMohasebeHogugFormType.BazkharidGoruhiDelete:
                    this.StartBazkharidDelete();
                    break;
                case PayMohasebeHogugFormType.AfzaieshHokmHogug:
                    this.StartAfzaieshHogugGoruhi();
                    break;
                case PayMohasebeHogugFormType.ImportKarkardHozrGiab:
                    this.StartImportKarkardHozrGiab();
                    break;
                case PayMohasebeHogugFormType.ExportToXmlFile:
                    this.StartExportToXmlFile();
                    break;
                case PayMohasebeHogugFormType.kosoratGoruhi:
                    this.StartKosoratMahaneGoruhi();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Follows the same disable, load, run, re-enable sequence as the other Start methods. The
        /// radio button only decides which loader fills the list. Both loaders append into
        /// pyLstPers in place, which is why the list is created empty here and its Count is read
        /// afterwards.
        /// </summary>
        private void StartKosoratMahaneGoruhi()
        {
            cynevo.controls.cynevoControl.ObjectSet.GridViewSet.SetEnabled(grpMain, false);
            cynevo.controls.cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, false);
            List<pyPersonel> pyLstPers = new List<pyPersonel>();
            pyPersonelComponent pyPersCmp = new pyPersonelComponent();
            // When checked, every person the filter allows is loaded through the same loader the
            // Mohasebe run uses; otherwise a loader specific to Kosor picks the people.
            if (rbAllPersonelKosoratMahane.Checked == true)
            {
                pyPersCmp.LoadPersonForMohasebeHogug(pyLstPers, axFil);
            }
            else
            {
                pyPersCmp.LoadPersonForKosorMahaneGoruhi(pyLstPers, axFil);
            }

            // An empty result skips the worker entirely, so MohasebeKosorMorediGoruhi is only ever
            // called with at least one person.
            if (pyLstPers.Count > 0)
            {
                this.MohasebeKosorMorediGoruhi(pyLstPers);
            }
            else
            {
                cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "عملیات ورود کارکرد گروهی برای 0 نفر با موفقیت انجام شد");
            }
            // Re-enabling runs only after the worker returns, so the button stays disabled for the
            // whole run.
            cynevo.controls.cynevoControl.ObjectSet.GridViewSet.SetEnabled(grpMain, true);
            cynevo.controls.cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, true);
        }
        /// <summary>
        /// Mirrors StartKosoratMahaneGoruhi with its own radio button, loader and worker; the
        /// empty-list message text is identical to the one used there.
        /// </summary>
        private void StartTalmenexMahaneGoruhi()
        {
            cynevo.controls.cynevoControl.ObjectSet.GridViewSet.SetEnabled(grpMain, false);
            cynevo.controls.cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, false);
            List<pyPersonel> pyLstPers = new List<pyPersonel>();
            pyPersonelComponent pyPersCmp = new pyPersonelComponent();
            if (rbAllPersonelTalmenexMahane.Checked == true)
            {
                pyPersCmp.LoadPersonForMohasebeHogug(pyLstPers, axFil);
            }
            else
            {
                pyPersCmp.LoadPersonForTalmenexMahaneGoruhi(pyLstPers, axFil);
            }

            if (pyLstPers.Count > 0)
            {
                this.MohasebeTalmenexGoruhi(pyLstPers);
            }
            else
            {
                cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "عملیات ورود کارکرد گروهی برای 0 نفر با موفقیت انجام شد");
            }
            cynevo.controls.cynevoControl.ObjectSet.GridViewSet.SetEnabled(grpMain, true);
            cynevo.controls.cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, true);
        }
        /// <summary>
        /// Always loads through LoadPersonForMohasebeHogug, so the export covers every person the
        /// filter axFil admits. Unlike the Kosor and Talmenex paths, there is no radio button to
        /// narrow the selection.
        /// </summary>
        private void StartExportToXmlFile()
        {
            cynevo.controls.cynevoControl.ObjectSet.GridViewSet.SetEnabled(grpMain, false);
            cynevo.controls.cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, false);
            List<pyPersonel> pyLstPers = new List<pyPersonel>();
            pyPersonelComponent pyPersCmp = new pyPersonelComponent();
            pyPersCmp.LoadPersonForMohasebeHogug(pyLstPers, axFil);
            // Only a non-empty list reaches the writer, so no file is created when nobody is
            // selected.
            if (pyLstPers.Count > 0)
            {
                this.MohasebeStartExportToXmlFile(pyLstPers);
            }
            else
            {
                cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "هیچ نفری برای ارسال اطلاعات انتخاب نشده است");
            }
            cynevo.controls.cynevoControl.ObjectSet.GridViewSet.SetEnabled(grpMain, true);
            cynevo.controls.cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, true);
        }
        /// <summary>
        /// Writes one XML file for the given people. The writer opens the file, then writes the
        /// comment, the root element Acc, the ticked sections and finally the closing tags.
        /// Sections always appear in the fixed order Karkard, Kosur, Mazaia, whatever order the
        /// boxes were ticked in.
        /// </summary>
        private void MohasebeStartExportToXmlFile(List<pyPersonel> pyLstPers)
        {
            // The path comes from the folder text box via ReturnFileNameByDateTime.
            // Encoding.Unicode makes the file UTF-16, and the encoding's byte order mark is
            // written at the start.
            XmlTextWriter objXWriter = new XmlTextWriter(cynevo.report.cynevoReport.FileFolder.ReturnFileNameByDateTime(txtExportToXmlFileMasir.Text, true), Encoding.Unicode);
            // Formatting.None writes the XML with no indentation or line breaks between elements.
            objXWriter.Formatting = Formatting.None;
            // WriteStartDocument emits the XML declaration and has to come before any other
            // output, including the comment.
            objXWriter.WriteStartDocument();
            objXWriter.WriteComment(this.ReturnComment);
            objXWriter.WriteStartElement("Acc");

            // Each section is added only when its checkbox is ticked; with none ticked, the file
            // still holds the declaration, the comment and an empty Acc element. Every section
            // receives the same txtAzDate value as its date.
            if (ckExportToXmlFileKarkard.Checked == true && pyLstPers.Count > 0)
            {
                cynevo.report.cynevoReport.XmlManage.CreatListKarkard(objXWriter, pyLstPers, txtAzDate.ReturnDateAsar);
            }
            if (ckExportToXmlFileKousor.Checked == true && pyLstPers.Count > 0)
            {
                cynevo.report.cynevoReport.XmlManage.CreatListKosurs(objXWriter, pyLstPers, txtAzDate.ReturnDateAsar);
            }
            if (ckExportToXmlFileTalmenex.Checked == true && pyLstPers.Count > 0)
            {
                cynevo.report.cynevoReport.XmlManage.CreatListMazaias(objXWriter, pyLstPers, txtAzDate.ReturnDateAsar);
            }
            // WriteEndElement closes Acc and WriteEndDocument closes anything left open. Close
            // then flushes and releases the file, so without it the file could stay incomplete or
            // locked.
            objXWriter.WriteEndElement();
            objXWriter.WriteEndDocument();
            objXWriter.Close();
        }
        /// <summary>
        /// Rebuilt on every read, so the comment carries the moment the file is written and the
        /// user name taken from ManageApp.User.
        /// </summary>
        private string ReturnComment
        {
            get { return "This Document Created By CYNEVO Company, Program = ACC , Date = " + DateTime.Now.ToString() + " , User = " + cynevo.Setup.Entities.ManageApp.User.NameKarbar; }
        }

        /// <summary>
        /// Uses the same control-locking pattern as the other Start methods and always loads
        /// through LoadPersonForMohasebeHogug. When nobody is selected, the source is never parsed
        /// and nothing is inserted.
        /// </summary>
        private void StartImportKarkardHozrGiab()
        {
            cynevo.controls.cynevoControl.ObjectSet.GridViewSet.SetEnabled(grpMain, false);
            cynevo.controls.cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, false);
            List<pyPersonel> pyLstPers = new List<pyPersonel>();
            pyPersonelComponent pyPersCmp = new pyPersonelComponent();
            pyPersCmp.LoadPersonForMohasebeHogug(pyLstPers, axFil);
            if (pyLstPers.Count > 0)
            {
                this.MohasebeImportKarkardHozrGiab(pyLstPers);
            }
            else
            {
                cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "هیچ نفری برای دریافت کارکرد انتخاب نشده است");
            }
            cynevo.controls.cynevoControl.ObjectSet.GridViewSet.SetEnabled(grpMain, true);
            cynevo.controls.cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, true);
        }
        /// <summary>
        /// Parses the whole source into pyKarKards once, then walks the selected people and inserts
        /// each parsed record whose FK_tbl_pyPersonel equals the person's CodePersonel. Records for
        /// people outside the selection are dropped. The matching costs people times records
        /// comparisons.
        /// </summary>
        private void MohasebeImportKarkardHozrGiab(List<pyPersonel> pyLstPers)
        {
            List<pyKarKard> pyKarKards = new List<pyKarKard>();
            this.ImportFileToListKarkard(pyKarKards);
            // Counts inserted records rather than distinct people: one person matched by two lines
            // adds 2, and two people with one line each also give 2.
            int intDoneCount = 0;
            pyKarKardComponent kardCmp = new pyKarKardComponent();
            foreach (pyPersonel pyP in pyLstPers)
            {
                // The progress text is set once per person, before that person's records are
                // matched.
                cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال ثبت اطلاعات کارکرد کد پرسنلی :" + pyP.CodePersonel + " ");
                foreach (pyKarKard pyKar in pyKarKards)
                {
                    // Matching is exact, case-sensitive string equality, so the code in the record
                    // must match CodePersonel character for character.
                    if (pyKar.FK_tbl_pyPersonel == pyP.CodePersonel)
                    {
                        kardCmp.InsertKarKard(pyKar);
                        intDoneCount++;
                    }
                }
            }
            cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, " اطلاعات کارکرد " + intDoneCount.ToString() + " نفر از پرسنل با موفقیت ثبت شد ");
        }
        /// <summary>
        /// Picks the parser by pyForm.SplitTextFile: the value PWDBF in any letter case selects the
        /// fixed-width reader, and anything else goes to the text-file reader. Both readers append
        /// into the list passed in.
        /// </summary>
        private void ImportFileToListKarkard(List<pyKarKard> pyKarList)
        {
            if (pyForm.SplitTextFile.ToUpper() == "PWDBF".ToUpper())
            {
                ImportFileToListKarkardFromPwDbfFile(pyKarList);
            }
            else
            {
                ImportFileToListKarkardFromTextFile(pyKarList);
            }
        }
        /// <summary>
        /// Builds one pyKarKard per non-blank line of strReadTextFile, so that field has to hold
        /// the file's lines before the import starts. The column layout comes from pyForm: each
        /// property of the field object holds a field number for ReturnPwFieldFromText, or 0 when
        /// the column is not mapped. If CheckParametrsColumnsFromGrid rejects the layout, nothing
        /// is added and the caller then inserts nothing.
        /// </summary>
        private void ImportFileToListKarkardFromPwDbfFile(List<pyKarKard> pyKarList)
        {
            pyTextFileKarkardClassField txtTextFileKarkardClassField = new pyTextFileKarkardClassField();
            this.FetchInsertUpdateFormFormatKarkardToTextFileKarkardField(txtTextFileKarkardClassField, pyForm);
            pyKarKardComponent kardCmp = new pyKarKardComponent();
            if (this.CheckParametrsColumnsFromGrid(txtTextFileKarkardClassField))
            {
                foreach (string str in strReadTextFile)
                {
                    // Lines that are empty or contain only whitespace are skipped before any field
                    // is cut.
                    if (!string.IsNullOrEmpty(str.Trim()))
                    {
                        pyKarKard pyKar = new pyKarKard();

                        // The first six characters are either a card number, which is converted to
                        // a personnel code by lookup, or the personnel code itself.
                        if (pyForm.UseCodePersonelyForShomareCart)
                        {
                            pyPersonel Person = new pyPersonel();
                            pyPersonelComponent persCmp = new pyPersonelComponent();
                            // The lookup receives DateTime.MaxValue as the person's date; it is
                            // set before the card number.
                            Person.DateAsar = DateTime.MaxValue;
                            if (pyForm.RemoveZeroBeforeCode)
                            {
                                // With zero trimming, a field of 000123 becomes 123 before the
                                // lookup, and a field of six zeros becomes an empty string.
                                Person.ShomareCart = NumbersTools.ReturnSubstringFromString(str, 0, 6).TrimStart('0');
                            }
                            else
                            {
                                Person.ShomareCart = NumbersTools.ReturnSubstringFromString(str, 0, 6);
                            }
                            // The lookup fills Person.CodePersonel from the card number, and that
                            // code becomes the record's key for matching.
                            persCmp.LoadCodePersonFromShomareCart(Person);
                            pyKar.FK_tbl_pyPersonel = Person.CodePersonel;
                        }
                        else
                        {
                            // Without the lookup, the six characters are used untrimmed, so
                            // padding spaces or zeros stay part of the code and must match
                            // CodePersonel exactly.
                            pyKar.FK_tbl_pyPersonel = NumbersTools.ReturnSubstringFromString(str, 0, 6);
                        }
                        // The progress text shows the code exactly as it will be used for
                        // matching.
                        cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblInform, "در حال خواندن اطلاعات کارکرد کد پرسنلی :" + pyKar.FK_tbl_pyPersonel + " ");
                        // Every record gets its date from txtAzDate, not from the file.
                        pyKar.DateAsar = txtAzDate.ReturnDateAsar;
                        pyKar.DateAsarStr = txtAzDate.ReturnDateAsarStr;
                        // LoadKarKard is called after the personnel code and date are set, so it
                        // can use them. The fields assigned below overwrite what it loaded, while
                        // columns that are not mapped keep the loaded values.
                        if (ckUpdateOldDataImportKarkard.Checked == true)
                        {
                            kardCmp.LoadKarKard(pyKar);
                        }
                        // Fields ending in BeSaat go through ReturnTimeFromText and fields ending
                        // in BeRuz through ReturnDateFromText. Each is read only when its field
                        // number is non-zero, so an unmapped column leaves its property untouched.
                        // For example, EzafeKari1BeSaat = 3 reads ReturnPwFieldFromText(str, 3),
                        // which is the six characters from offset 20, trimmed.
                        if (txtTextFileKarkardClassField.EzafeKari1BeSaat != 0)
                        {
                            pyKar.EzafeKariSaati1 = ReturnTimeFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.EzafeKari1BeSaat));
                        }
                        if (txtTextFileKarkardClassField.ShomarehCart != 0)
                        {
                        }
                        if (txtTextFileKarkardClassField.EzafeKari2BeSaat != 0)
                        {
                            pyKar.EzafeKariSaati2 = ReturnTimeFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.EzafeKari2BeSaat));
                        }
                        if (txtTextFileKarkardClassField.EzafeKari3BeSaat != 0)
                        {
                            pyKar.EzafeKariSaati3 = ReturnTimeFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.EzafeKari3BeSaat));
                        }
                        if (txtTextFileKarkardClassField.EzafeKari4BeSaat != 0)
                        {
                            pyKar.EzafeKariSaati4 = ReturnTimeFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.EzafeKari4BeSaat));
                        }
                        if (txtTextFileKarkardClassField.EzafeKari5BeSaat != 0)
                        {
                            pyKar.EzafeKariSaati5 = ReturnTimeFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.EzafeKari5BeSaat));
                        }
                        if (txtTextFileKarkardClassField.GibatBeRuz != 0)
                        {
                            pyKar.GibatRuzane = ReturnDateFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.GibatBeRuz));
                        }
                        if (txtTextFileKarkardClassField.GomeKariBeSaat != 0)
                        {
                            pyKar.GomeKariSaati = ReturnTimeFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.GomeKariBeSaat));
                        }
                        if (txtTextFileKarkardClassField.KarKardBeRuz != 0)
                        {
                            pyKar.KarkardMahRuzane = ReturnDateFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.KarKardBeRuz));
                        }
                        if (txtTextFileKarkardClassField.KarKardBeSaat != 0)
                        {
                            pyKar.KarkardMahSaati = ReturnTimeFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.KarKardBeSaat));
                        }
                        if (txtTextFileKarkardClassField.KasrKarBeRuz != 0)
                        {
                            pyKar.KasrKarRuzane = ReturnDateFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.KasrKarBeRuz));
                        }
                        if (txtTextFileKarkardClassField.Mamoriat1BeRuz != 0)
                        {
                            pyKar.MamoriatRuzane1 = ReturnDateFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.Mamoriat1BeRuz));
                        }
                        if (txtTextFileKarkardClassField.Mamoriat2BeRuz != 0)
                        {
                            pyKar.MamoriatRuzane2 = ReturnDateFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.Mamoriat2BeRuz));
                        }
                        if (txtTextFileKarkardClassField.Mamoriat3BeRuz != 0)
                        {
                            pyKar.MamoriatRuzane3 = ReturnDateFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.Mamoriat3BeRuz));
                        }
                        if (txtTextFileKarkardClassField.Mamoriat4BeRuz != 0)
                        {
                            pyKar.MamoriatRuzane4 = ReturnDateFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.Mamoriat4BeRuz));
                        }
                        if (txtTextFileKarkardClassField.Mamoriat5BeRuz != 0)
                        {
                            pyKar.MamoriatRuzane5 = ReturnDateFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.Mamoriat5BeRuz));
                        }
                        if (txtTextFileKarkardClassField.MorkhasiBedonHogugBeRuz != 0)
                        {
                            pyKar.MorkhasiBedonHogugRuzane = ReturnDateFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.MorkhasiBedonHogugBeRuz));
                        }
                        if (txtTextFileKarkardClassField.MorkhasiEstehghaghiBeRuz != 0)
                        {
                            pyKar.MorkhasiEstehghaghiRuzane = ReturnDateFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.MorkhasiEstehghaghiBeRuz));
                        }
                        if (txtTextFileKarkardClassField.MorkhasiEstehghaghiBeSaat != 0)
                        {
                            pyKar.MorkhasiEstehghaghiSaati = ReturnTimeFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.MorkhasiEstehghaghiBeSaat));
                        }
                        if (txtTextFileKarkardClassField.MorkhasiEstehlagiBeRuz != 0)
                        {
                            pyKar.MorkhasiEstehlagiRuzane = ReturnDateFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.MorkhasiEstehlagiBeRuz));
                        }
                        if (txtTextFileKarkardClassField.MorkhasiSayerBeRuz != 0)
                        {
                            pyKar.MorkhasiSayerRuzane = ReturnDateFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.MorkhasiSayerBeRuz));
                        }
                        if (txtTextFileKarkardClassField.MorkhasiTashvighiBeRuz != 0)
                        {
                            pyKar.MorkhasiTashvighiRuzane = ReturnDateFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.MorkhasiTashvighiBeRuz));
                        }
                        if (txtTextFileKarkardClassField.NobatKari1BeRuz != 0)
                        {
                            pyKar.NobatKariRuzane1 = ReturnDateFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.NobatKari1BeRuz));
                        }
                        if (txtTextFileKarkardClassField.NobatKari2BeRuz != 0)
                        {
                            pyKar.NobatKariRuzane2 = ReturnDateFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.NobatKari2BeRuz));
                        }
                        if (txtTextFileKarkardClassField.NobatKari3BeRuz != 0)
                        {
                            pyKar.NobatKariRuzane3 = ReturnDateFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.NobatKari3BeRuz));
                        }
                        if (txtTextFileKarkardClassField.Parametr1BeRuz != 0)
                        {
                            pyKar.ParametrRuzane1 = ReturnDateFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.Parametr1BeRuz));
                        }
                        if (txtTextFileKarkardClassField.Parametr2BeRuz != 0)
                        {
                            pyKar.ParametrRuzane2 = ReturnDateFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.Parametr2BeRuz));
                        }
                        if (txtTextFileKarkardClassField.Parametr3BeRuz != 0)
                        {
                            pyKar.ParametrRuzane3 = ReturnDateFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.Parametr3BeRuz));
                        }
                        if (txtTextFileKarkardClassField.Parametr4BeRuz != 0)
                        {
                            pyKar.ParametrRuzane4 = ReturnDateFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.Parametr4BeRuz));
                        }
                        if (txtTextFileKarkardClassField.Parametr5BeRuz != 0)
                        {
                            pyKar.ParametrRuzane5 = ReturnDateFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.Parametr5BeRuz));
                        }
                        if (txtTextFileKarkardClassField.Parametr1BeSaat != 0)
                        {
                            pyKar.ParametrSaati1 = ReturnTimeFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.Parametr1BeSaat));
                        }
                        if (txtTextFileKarkardClassField.Parametr2BeSaat != 0)
                        {
                            pyKar.ParametrSaati2 = ReturnTimeFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.Parametr2BeSaat));
                        }
                        if (txtTextFileKarkardClassField.Parametr3BeSaat != 0)
                        {
                            pyKar.ParametrSaati3 = ReturnTimeFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.Parametr3BeSaat));
                        }
                        if (txtTextFileKarkardClassField.Parametr4BeSaat != 0)
                        {
                            pyKar.ParametrSaati4 = ReturnTimeFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.Parametr4BeSaat));
                        }
                        if (txtTextFileKarkardClassField.Parametr5BeSaat != 0)
                        {
                            pyKar.ParametrSaati5 = ReturnTimeFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.Parametr5BeSaat));
                        }
                        if (txtTextFileKarkardClassField.ShabKariBeSaat != 0)
                        {
                            pyKar.ShabKariSaati = ReturnTimeFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.ShabKariBeSaat));
                        }
                        if (txtTextFileKarkardClassField.TagilBeSaat != 0)
                        {
                            pyKar.TagilSaati = ReturnTimeFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.TagilBeSaat));
                        }
                        if (txtTextFileKarkardClassField.TakhirBeSaat != 0)
                        {
                            pyKar.TakhirSaati = ReturnTimeFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.TakhirBeSaat));
                        }
                        if (txtTextFileKarkardClassField.TatilKariBeSaat != 0)
                        {
                            pyKar.TatilKariSaati = ReturnTimeFromText(this.ReturnPwFieldFromText(str, txtTextFileKarkardClassField.TatilKariBeSaat));
                        }
                        // A record whose personnel code ended up as an empty string is not added,
                        // so it never reaches the insert loop.
                        if (pyKar.FK_tbl_pyPersonel != "")
                        {
                            pyKarList.Add(pyKar);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Maps a field number from 1 to 16 onto a fixed-width slice of the line and trims it. Each
        /// slice starts where the previous one ends: 7+6=13, 13+7=20, 20+6=26, 26+8=34, and so on
        /// up to 101+6=107. This makes fields 2, 4 and 13 wider than the rest. Any other number,
        /// including 0, returns an empty string.
        /// </summary>
        private string ReturnPwFieldFromText(string str, int p)
        {
            if (p == 1)
            {
                // Field 1 starts at offset 7, one position after the six-character code read from
                // offset 0, so offset 6 is never read.
                return NumbersTools.ReturnSubstringFromString(str, 7, 6).Trim();
            }
            else if (p == 2)
            {
                return NumbersTools.ReturnSubstringFromString(str, 13, 7).Trim();
            }
            else if (p == 3)
            {
                return NumbersTools.ReturnSubstringFromString(str, 20, 6).Trim();
            }
            else if (p == 4)
            {
                return NumbersTools.ReturnSubstringFromString(str, 26, 8).Trim();
            }
            else if (p == 5)
            {
                return NumbersTools.ReturnSubstringFromString(str, 34, 6).Trim();
            }
            else if (p == 6)
            {
                return NumbersTools.ReturnSubstringFromString(str, 40, 6).Trim();
            }
            else if (p == 7)
            {
                return NumbersTools.ReturnSubstringFromString(str, 46, 6).Trim();
            }
            else if (p == 8)
            {
                return NumbersTools.ReturnSubstringFromString(str, 52, 6).Trim();
            }
            else if (p == 9)
            {
                return NumbersTools.ReturnSubstringFromString(str, 58, 6).Trim();
            }
            else if (p == 10)
            {
                return NumbersTools.ReturnSubstringFromString(str, 64, 6).Trim();
            }
            else if (p == 11)
            {
                return NumbersTools.ReturnSubstringFromString(str, 70, 6).Trim();
            }
            else if (p == 12)
            {
                return NumbersTools.ReturnSubstringFromString(str, 76, 6).Trim();
            }
            else if (p == 13)
            {
                return NumbersTools.ReturnSubstringFromString(str, 82, 7).Trim();
            }
            else if (p == 14)
            {
                return NumbersTools.ReturnSubstringFromString(str, 89, 6).Trim();
            }
            else if (p == 15)
            {
                return NumbersTools.ReturnSubstringFromString(str, 95, 6).Trim();
            }
            else if (p == 16)
            {
                return NumbersTools.ReturnSubstringFromString(str, 101, 6).Trim();
            }
            // Reached only for numbers outside 1 to 16; callers already skip 0, so this covers
            // out-of-range layout values.
            return "";

        }
        #endregion
    }
}
