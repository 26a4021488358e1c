/*
 * Imports records from an XML file chosen on the form into the database through BLL component
 * classes, and does the work on a background thread so the form stays responsive. OK first runs an
 * optional re-encode of the file to UTF-16, then loads the XML and passes each recognised child of
 * the root, in document order, to a section-specific insert method. The Bazkharid and Parametrs1
 * insert methods each read and filter all their records first, then insert the kept ones one at a
 * time. Progress and status go to progressBarInform and lblInform, and control reads from the
 * worker are marshalled through Invoke.
 */
using System;
using System.Collections.Generic;
 
using System.Windows.Forms;
using BLL.Pay;

using CL.EntityClasses.Pay;
using DALC;
using static cynevo.Setup.Utility.cynevoUtility;
 

using System.Xml;


namespace Acc.Pay.Personeli
{
    public partial class frmPayImportData : GeneralFRM.AminControl.FormAmin
    {
         #region "Global Variable"

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpMain;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.AminControl.LabelAmin labelAmin2;
        private GeneralFRM.AminControl.LabelAmin lblInform;
        private System.Windows.Forms.ProgressBar progressBarInform;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnFileName;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFileName;
        private GeneralFRM.AminControl.LabelAmin lblFileName;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        /// <summary>
        /// Read from the worker thread through Invoke, both in ConvertIranSystemUniCode and in
        /// ImportFileText; it decides whether the converted copy or the original file is loaded.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckConvertIranSystemToUniCode;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDateFormatTextFile;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckConvertMiladi2ShamsiTextFile;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region "Form Events"

        public frmPayImportData()
        {
            InitializeComponent();
            
        }

       

       

        private void PayImportData_Load(object sender, EventArgs e)
        {
            

        }

        #endregion

        #region "Button Events"

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (btnOk.CheckRoleClick)
            {
                // The screen is disabled before the work starts, and FetchScreenToStanby brings it
                // back on each path below: after a failed conversion, at the end of
                // ImportFileText, and in its catch.
                FetchScrenEnabled(false);

                // Conversion runs first. If it throws, its message is already on lblFileName, so
                // the import is skipped and the screen only returns to standby.
                MethodInvoker actionMain = () =>
                    {
                        try
                        {
                            this.ConvertIranSystemUniCode();
                        }
                        catch (Exception)
                        {
                            FetchScreenToStanby();
                            return;
                        }

                        this.ImportFileText();
                    };

                // Delegate BeginInvoke runs the work on a thread-pool thread and returns at once,
                // so this handler ends before the import does; this is why control reads inside go
                // through this.Invoke.
                actionMain.BeginInvoke(null, null);
            }
        }
        /// <summary>
        /// Re-saves the selected file as UTF-16 under the name from ReturnFileNameByUniCode, only
        /// when the conversion checkbox is ticked. A failure is shown on lblFileName and is then
        /// rethrown so ImportFileText does not run afterwards.
        /// </summary>
        private void ConvertIranSystemUniCode()
        {
            try
            {
                // This runs on the worker thread, so the checkbox state is fetched on the UI
                // thread via Invoke and unboxed from the returned object.
                if ((bool)this.Invoke(new Func<bool>(() => ckConvertIranSystemToUniCode.Checked)) == true)
                {
                    string[] record;
                    // Encoding.Default is the running machine's ANSI code page, so the source
                    // bytes are decoded with whatever code page that system uses; txtFileName is
                    // read through Invoke for the same threading reason.
                    record = System.IO.File.ReadAllLines((string)this.Invoke(new Func<string>(() => txtFileName.Text)), System.Text.Encoding.Default);
                    for (int counter = 0; counter < record.Length; counter++)
                    {
                        // Every ampersand becomes " AND " before the text is parsed as XML, where
                        // a bare ampersand is not well-formed; for example A&B becomes A AND B.
                        record[counter] = record[counter].Replace("&", " AND ");
                    }
                    // The original file is left as it is. ImportFileText later loads this copy by
                    // calling ReturnFileNameByUniCode again, so both calls must yield the same
                    // name.
                    System.IO.File.WriteAllLines(ReturnFileNameByUniCode(), record, System.Text.Encoding.Unicode);
                }
            }
            catch (Exception exp)
            {
                SetLableText(lblFileName, exp.Message);
                throw;
            }        
        }

        /// <summary>
        /// Runs on the worker thread after ConvertIranSystemUniCode and never throws to its caller,
        /// because every failure is caught below and shown on lblInform.
        /// </summary>
        private void ImportFileText()
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                // A null resolver keeps XmlDocument from fetching external DTDs or entities that
                // the file refers to.
                doc.XmlResolver = null;

                // A missing file or malformed XML throws from Load and lands in the catch below,
                // which puts the parser's message on lblInform.
                if ((bool)this.Invoke(new Func<bool>(() => ckConvertIranSystemToUniCode.Checked)) == true)
                {
                    doc.Load(ReturnFileNameByUniCode());
                }
                else
                {
                    doc.Load(ReturnFileName);
                }

                // The root must be ACC or CYNEVO, in any letter case; any other root imports
                // nothing and reports nothing.
                if (doc.DocumentElement.Name.ToUpper() == "ACC" || doc.DocumentElement.Name.ToUpper() == "CYNEVO")
                {
                    // Sections are handled in the order they appear in the file, and each is
                    // matched case-insensitively against two accepted names; for example, fishs
                    // and TBL_PYFISHHOGUG both reach InsertFishsFromXml. Unknown element names,
                    // including comments, are skipped silently, and a section with no children
                    // calls nothing.
                    foreach (XmlNode searchNode in doc.DocumentElement.ChildNodes)
                    {

                        string nodename = searchNode.Name.ToUpper();

                        if (nodename == "Personels".ToUpper() || nodename == "tbl_pyPersonel".ToUpper())
                        {
                            if (searchNode.ChildNodes.Count > 0)
                            {
                                this.InsertPersonelsFromXml(searchNode.ChildNodes);
                            }
                        }
                        else if (nodename == "Fishs".ToUpper() || nodename == "tbl_pyFishHogug".ToUpper())
                        {
                            if (searchNode.ChildNodes.Count > 0)
                            {
                                this.InsertFishsFromXml(searchNode.ChildNodes);
                            }
                        }
                        else if (nodename == "Omumis".ToUpper() || nodename == "tbl_pyOmumi".ToUpper())
                        {
                            if (searchNode.ChildNodes.Count > 0)
                            {
                                this.InsertOmumisFromXml(searchNode.ChildNodes);
                            }
                        }
                        else if (nodename == "Familys".ToUpper() || nodename == "tbl_pyFamily".ToUpper())
                        {
                            if (searchNode.ChildNodes.Count > 0)
                            {
                                this.InsertFamilyFromXml(searchNode.ChildNodes);
                            }
                        }
                        else if (nodename == "Shoglis".ToUpper() || nodename == "tbl_pyShogli".ToUpper())
                        {
                            if (searchNode.ChildNodes.Count > 0)
                            {
                                this.InsertShogliFromXml(searchNode.ChildNodes);
                            }
                        }
                        else if (nodename == "Hokms".ToUpper() || nodename == "tbl_pyHokm".ToUpper())
                        {
                            if (searchNode.ChildNodes.Count > 0)
                            {
                                this.InsertHokmsFromXml(searchNode.ChildNodes);
                            }
                        }
                        else if (nodename == "Mazaias".ToUpper() || nodename == "tbl_pyTalmenexMahane".ToUpper())
                        {
                            if (searchNode.ChildNodes.Count > 0)
                            {
                                this.InsertMazaiasFromXml(searchNode.ChildNodes);
                            }
                        }
                        else if (nodename == "Kosurs".ToUpper() || nodename == "tbl_pyKosurMahane".ToUpper())
                        {
                            if (searchNode.ChildNodes.Count > 0)
                            {
                                this.InsertKosurMahaneFromXml(searchNode.ChildNodes);
                            }
                        }
                        else if (nodename == "Karkards".ToUpper() || nodename == "tbl_pyKarKard".ToUpper())
                        {
                            if (searchNode.ChildNodes.Count > 0)
                            {
                                this.InsertKarkardsFromXml(searchNode.ChildNodes);
                            }
                        }
                        else if (nodename == "Parametr1s".ToUpper() || nodename == "tbl_pyParametrs1".ToUpper())
                        {
                            if (searchNode.ChildNodes.Count > 0)
                            {
                                this.InsertParametrs1sFromXml(searchNode.ChildNodes);
                            }
                        }
                        else if (nodename == "Bazkharids".ToUpper() || nodename == "tbl_pyBazkharidPersonel".ToUpper())
                        {
                            if (searchNode.ChildNodes.Count > 0)
                            {
                                this.InsertBazkharidsFromXml(searchNode.ChildNodes);
                            }
                        }
                        else if (nodename == "KosurModavem1s".ToUpper() || nodename == "tbl_pyKosurModavem1InsertEdit".ToUpper())
                        {
                            if (searchNode.ChildNodes.Count > 0)
                            {
                                this.InsertKosurModavem1FromXml(searchNode.ChildNodes);
                            }
                        }
                        else if (nodename == "KosurModavem2s".ToUpper() || nodename == "tbl_pyKosurModavem2InsertEdit".ToUpper())
                        {
                            if (searchNode.ChildNodes.Count > 0)
                            {
                                this.InsertKosurModavem2FromXml(searchNode.ChildNodes);
                            }
                        }
                    }
                }        
                // Also reached when the root is neither ACC nor CYNEVO, so the screen is
                // re-enabled even though nothing was imported.
                FetchScreenToStanby();
            }
            catch (Exception exp)
            {
                // Standby clears lblInform, so it runs before the message is shown.
                FetchScreenToStanby();
                // A failure inside any insert method, such as a record with fewer than two child
                // elements, ends the whole import here. Items already inserted by earlier sections
                // or earlier items are not undone by this method.
                SetLableText(lblInform, exp.Message);
            }
        }
        /// <summary>
        /// Builds pyBazkharidPersonel items from the section's records in two passes. It reads and
        /// filters every record first, then inserts the kept ones, so a record that fails to parse
        /// stops the section before anything from it is saved.
        /// </summary>
        private void InsertBazkharidsFromXml(XmlNodeList xmlBazkharidList)
        {
            List<pyBazkharidPersonel> localList = new List<pyBazkharidPersonel>();
            pyBazkharidPersonelComponent manager = new pyBazkharidPersonelComponent();
             
            // The maximum is twice the record count because SetCurrentValueProgressBar is called
            // once per node while reading and once per kept item while saving; for example, 10
            // nodes with 7 kept give 17 calls against a maximum of 20.
            this.SetProgressBarMaximum(xmlBazkharidList.Count * 2);
            FetchScreenToReadFile();

            foreach (XmlNode node in xmlBazkharidList)
            {
                pyBazkharidPersonel newItem = new pyBazkharidPersonel();

                // The first two child elements are taken by position, whatever their tag names:
                // the first is the personnel key and the second the effective date. A record with
                // fewer than two child elements throws here. Tabs are trimmed first, then other
                // surrounding whitespace, so a tab-and-space padded 1234 gives 1234.
                newItem.FK_tbl_pyPersonel = node.ChildNodes[0].InnerText.Trim('\t').Trim();

                newItem.DateAsarStr = ReturnDate(node.ChildNodes[1].InnerText);
                // DateConvertor.ReturnDate turns the normalised string into the DateAsar value
                // that is checked against DateDefaultValue before the item is kept.
                newItem.DateAsar = DateConvertor.ReturnDate(newItem.DateAsarStr);

                // LoadBazkharidPersonel receives the item already holding the key and the file's
                // date.
                manager.LoadBazkharidPersonel(newItem);

                // The date is set again after the load, so whatever the load left in DateAsarStr
                // and DateAsar, the value from the file is what gets validated and saved.
                newItem.DateAsarStr = ReturnDate(node.ChildNodes[1].InnerText);
                newItem.DateAsar = DateConvertor.ReturnDate(newItem.DateAsarStr);

                // Every child element is scanned, including the first two. Each amount field
                // accepts a short tag or the full field name, case-insensitively, and unmatched
                // tags are ignored. A repeated tag's last value wins, and an amount tag missing
                // from the record leaves the field as it was after the load.
                foreach (XmlNode childNode in node.ChildNodes)
                {
                    string xmlInnerText = childNode.InnerText.Trim('\t').Trim();
                    string xmlNodeName = childNode.Name.ToUpper();

                    if (xmlNodeName == "MablagParametr1".ToUpper() || xmlNodeName == "MablagParametrBazkharid1".ToUpper())
                    {
                        newItem.MablagParametrBazkharid1 = NumbersTools.ConvertString2Long(xmlInnerText);
                    }
                    else if (xmlNodeName == "MablagParametr2".ToUpper() || xmlNodeName == "MablagParametrBazkharid2".ToUpper())
                    {
                        newItem.MablagParametrBazkharid2 = NumbersTools.ConvertString2Long(xmlInnerText);
                    }
                    else if (xmlNodeName == "MablagParametr3".ToUpper() || xmlNodeName == "MablagParametrBazkharid3".ToUpper())
                    {
                        newItem.MablagParametrBazkharid3 = NumbersTools.ConvertString2Long(xmlInnerText);
                    }
                    else if (xmlNodeName == "MablagParametr4".ToUpper() || xmlNodeName == "MablagParametrBazkharid4".ToUpper())
                    {
                        newItem.MablagParametrBazkharid4 = NumbersTools.ConvertString2Long(xmlInnerText);
                    }
                    else if (xmlNodeName == "MablagParametr5".ToUpper() || xmlNodeName == "MablagParametrBazkharid5".ToUpper())
                    {
                        newItem.MablagParametrBazkharid5 = NumbersTools.ConvertString2Long(xmlInnerText);
                    }
                }

                // Records with an empty key, or a date equal to DateDefaultValue, are dropped
                // without an error but still advance the progress bar.
                if (string.IsNullOrEmpty(newItem.FK_tbl_pyPersonel) == false && newItem.DateAsar != CL.General.DefaultValues.DateDefaultValue)
                {
                    localList.Add(newItem);
                }

                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(this.progressBarInform);
            
            }

            // Insert pass, entered only when at least one record was kept. lblInform shows each
            // item's key as it is saved, and items are inserted one call each, so an insert that
            // throws stops the loop and leaves the remaining items unsaved.
            if (localList.Count > 0)
            {
                FetchScreenToSaveData();

                foreach (pyBazkharidPersonel newItem in localList)
                {
                    this.SetLableText(lblInform, newItem.FK_tbl_pyPersonel);
                    manager.InsertBazkharidPersonelFromForm(newItem);
                    cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(this.progressBarInform);
                }
            }

            FetchScreenToStanby();
        }
        /// <summary>
        /// Uses the same read-then-insert scheme as InsertBazkharidsFromXml, for pyParametrs1 items
        /// with twenty amount fields instead of five. Items are loaded through LoadParametrs1 and
        /// saved with InsertParametrs1.
        /// </summary>
        private void InsertParametrs1sFromXml(XmlNodeList xmlParamList)
        {
            List<pyParametrs1> localList = new List<pyParametrs1>();
            pyParametrs1Component manager = new pyParametrs1Component();
            
            // Two progress steps per record, as in the Bazkharid import; for example, 4 records
            // with 3 kept make 7 progress calls against a maximum of 8.
            this.SetProgressBarMaximum(xmlParamList.Count * 2);
            FetchScreenToReadFile();

            foreach (XmlNode node in xmlParamList)
            {
                pyParametrs1 newItem = new pyParametrs1();

                // The key and date come from the first two child elements by position, trimmed the
                // same way as in the Bazkharid import; fewer than two children throws and aborts
                // the import.
                newItem.FK_tbl_pyPersonel = node.ChildNodes[0].InnerText.Trim('\t').Trim();

                newItem.DateAsarStr = ReturnDate(node.ChildNodes[1].InnerText);
                newItem.DateAsar = DateConvertor.ReturnDate(newItem.DateAsarStr);

                manager.LoadParametrs1(newItem);

                // Re-applied after LoadParametrs1, so the date taken from the file is the one
                // validated and saved, whatever the load set.
                newItem.DateAsarStr = ReturnDate(node.ChildNodes[1].InnerText);
                newItem.DateAsar = DateConvertor.ReturnDate(newItem.DateAsarStr);

                foreach (XmlNode childNode in node.ChildNodes)
                {
                    string xmlInnerText = childNode.InnerText.Trim('\t').Trim();
                    string xmlNodeName = childNode.Name.ToUpper();

                    // Tags are compared whole, so Mablag1 does not match Mablag10. Each MablagN or
                    // MablagParametr1HogugRadifN tag, with N from 1 to 20, fills the field with
                    // the same N, and amounts absent from the record keep their post-load value.
                    if (xmlNodeName == "Mablag1".ToUpper() || xmlNodeName == "MablagParametr1HogugRadif1".ToUpper())
                    {
                        newItem.MablagParametr1HogugRadif1 = NumbersTools.ConvertString2Long(xmlInnerText);
                    }
                    else if (xmlNodeName == "Mablag2".ToUpper() || xmlNodeName == "MablagParametr1HogugRadif2".ToUpper())
                    {
                        newItem.MablagParametr1HogugRadif2 = NumbersTools.ConvertString2Long(xmlInnerText);
                    }
                    else if (xmlNodeName == "Mablag3".ToUpper() || xmlNodeName == "MablagParametr1HogugRadif3".ToUpper())
                    {
                        newItem.MablagParametr1HogugRadif3 = NumbersTools.ConvertString2Long(xmlInnerText);
                    }
                    else if (xmlNodeName == "Mablag4".ToUpper() || xmlNodeName == "MablagParametr1HogugRadif4".ToUpper())
                    {
                        newItem.MablagParametr1HogugRadif4 = NumbersTools.ConvertString2Long(xmlInnerText);
                    }
                    else if (xmlNodeName == "Mablag5".ToUpper() || xmlNodeName == "MablagParametr1HogugRadif5".ToUpper())
                    {
                        newItem.MablagParametr1HogugRadif5 = NumbersTools.ConvertString2Long(xmlInnerText);
                    }
                    else if (xmlNodeName == "Mablag6".ToUpper() || xmlNodeName == "MablagParametr1HogugRadif6".ToUpper())
                    {
                        newItem.MablagParametr1HogugRadif6 = NumbersTools.ConvertString2Long(xmlInnerText);
                    }
                    else if (xmlNodeName == "Mablag7".ToUpper() || xmlNodeName == "MablagParametr1HogugRadif7".ToUpper())
                    {
                        newItem.MablagParametr1HogugRadif7 = NumbersTools.ConvertString2Long(xmlInnerText);
                    }
                    else if (xmlNodeName == "Mablag8".ToUpper() || xmlNodeName == "MablagParametr1HogugRadif8".ToUpper())
                    {
                        newItem.MablagParametr1HogugRadif8 = NumbersTools.ConvertString2Long(xmlInnerText);
                    }
                    else if (xmlNodeName == "Mablag9".ToUpper() || xmlNodeName == "MablagParametr1HogugRadif9".ToUpper())
                    {
                        newItem.MablagParametr1HogugRadif9 = NumbersTools.ConvertString2Long(xmlInnerText);
                    }
                    else if (xmlNodeName == "Mablag10".ToUpper() || xmlNodeName == "MablagParametr1HogugRadif10".ToUpper())
                    {
                        newItem.MablagParametr1HogugRadif10 = NumbersTools.ConvertString2Long(xmlInnerText);
                    }
                    else if (xmlNodeName == "Mablag11".ToUpper() || xmlNodeName == "MablagParametr1HogugRadif11".ToUpper())
                    {
                        newItem.MablagParametr1HogugRadif11 = NumbersTools.ConvertString2Long(xmlInnerText);
                    }
                    else if (xmlNodeName == "Mablag12".ToUpper() || xmlNodeName == "MablagParametr1HogugRadif12".ToUpper())
                    {
                        newItem.MablagParametr1HogugRadif12 = NumbersTools.ConvertString2Long(xmlInnerText);
                    }
                    else if (xmlNodeName == "Mablag13".ToUpper() || xmlNodeName == "MablagParametr1HogugRadif13".ToUpper())
                    {
                        newItem.MablagParametr1HogugRadif13 = NumbersTools.ConvertString2Long(xmlInnerText);
                    }
                    else if (xmlNodeName == "Mablag14".ToUpper() || xmlNodeName == "MablagParametr1HogugRadif14".ToUpper())
                    {
                        newItem.MablagParametr1HogugRadif14 = NumbersTools.ConvertString2Long(xmlInnerText);
                    }
                    else if (xmlNodeName == "Mablag15".ToUpper() || xmlNodeName == "MablagParametr1HogugRadif15".ToUpper())
                    {
                        newItem.MablagParametr1HogugRadif15 = NumbersTools.ConvertString2Long(xmlInnerText);
                    }
                    else if (xmlNodeName == "Mablag16".ToUpper() || xmlNodeName == "MablagParametr1HogugRadif16".ToUpper())
                    {
                        newItem.MablagParametr1HogugRadif16 = NumbersTools.ConvertString2Long(xmlInnerText);
                    }
                    else if (xmlNodeName == "Mablag17".ToUpper() || xmlNodeName == "MablagParametr1HogugRadif17".ToUpper())
                    {
                        newItem.MablagParametr1HogugRadif17 = NumbersTools.ConvertString2Long(xmlInnerText);
                    }
                    else if (xmlNodeName == "Mablag18".ToUpper() || xmlNodeName == "MablagParametr1HogugRadif18".ToUpper())
                    {
                        newItem.MablagParametr1HogugRadif18 = NumbersTools.ConvertString2Long(xmlInnerText);
                    }
                    else if (xmlNodeName == "Mablag19".ToUpper() || xmlNodeName == "MablagParametr1HogugRadif19".ToUpper())
                    {
                        newItem.MablagParametr1HogugRadif19 = NumbersTools.ConvertString2Long(xmlInnerText);
                    }
                    else if (xmlNodeName == "Mablag20".ToUpper() || xmlNodeName == "MablagParametr1HogugRadif20".ToUpper())
                    {
                        newItem.MablagParametr1HogugRadif20 = NumbersTools.ConvertString2Long(xmlInnerText);
                    }
                }
                
               
                // Uses the same filter as the Bazkharid import: an empty key or a default date
                // drops the record silently.
                if (string.IsNullOrEmpty(newItem.FK_tbl_pyPersonel) == false && newItem.DateAsar != CL.General.DefaultValues.DateDefaultValue)
                {
                    localList.Add(newItem);
                }

                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(this.progressBarInform);
            }

            // With no kept records, FetchScreenToSaveData is never called and nothing from this
            // section is saved.
            if (localList.Count > 0)
            {
                FetchScreenToSaveData();

                foreach (pyParametrs1 newItem in localList)
                {
                    this.SetLableText(lblInform, newItem.FK_tbl_pyPersonel);
                    manager.InsertParametrs1(newItem);
                    cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(this.progressBarInform);
                }
            }

            FetchScreenToStanby();
        }
        #endregion
    }
}
