/*
 * Turns XML node lists into pyTalmenexMahane, pyKosurMahane, pyKosurModavem1InsertEdit and
 * pyKosurModavem2InsertEdit records and inserts them through the matching component classes. Each
 * of the four methods works in two phases. First it reads every node: the personnel key and date
 * come from the first two children by position, the component's Load method fills the record, and
 * fields are then overwritten from children matched by element name. Only records with a key, a
 * non-default date and, for the Modavem kinds, a nonzero NumDarkhast are kept, and once the whole
 * list is read they are inserted one by one. Around these phases the screen state moves from
 * reading to saving to standby, and the shared progress bar and lblInform label are updated per
 * node and per insert.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using static cynevo.controls.cynevoControl.ObjectSet;
using BLL.Pay;
using static CL.General;
using CL.EntityClasses.Pay;
using static cynevo.Setup.Utility.cynevoUtility;

namespace Acc.Pay.Personeli
{
    public partial class frmPayImportData : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Builds one pyTalmenexMahane per node in xmlMazaia and inserts the kept ones with
        /// InsertTalmenexMahane. The component object made at the start serves both the load of
        /// each record and every insert, so all calls for one import go through the same instance.
        /// </summary>
        private void InsertMazaiasFromXml(XmlNodeList xmlMazaia)
        {
            List<pyTalmenexMahane> List = new List<pyTalmenexMahane>();
            pyTalmenexMahaneComponent objectComponent = new pyTalmenexMahaneComponent();
            // The maximum allows two progress calls per node, one while reading and one while
            // saving. The save phase calls only for kept records, so with 5 nodes of which 3 are
            // kept the bar gets 8 calls against a maximum of 10.
            this.SetProgressBarMaximum(xmlMazaia.Count * 2);
            this.FetchScreenToReadFile();
            foreach (XmlNode node in xmlMazaia)
            {
                pyTalmenexMahane obj = new pyTalmenexMahane();
                // The personnel key and the date are taken from the first and second child by
                // position, not by element name, so the order of children in the file matters. The
                // key is trimmed of surrounding tabs and white space.
                obj.FK_tbl_pyPersonel = node.ChildNodes[0].InnerText.Trim('\t').Trim();
                // The date text goes through the form's ReturnDate first, and that string is then
                // turned into DateAsar, so both forms of the date stay in step.
                obj.DateAsarStr = this.ReturnDate(node.ChildNodes[1].InnerText);
                obj.DateAsar = obj.DateAsarStr.ReturnDate();
                // Only the key and date are set when this call receives the record, so they must
                // be in place first. Any amount slot the node doesn't name below keeps whatever
                // this load left in it.
                objectComponent.LoadTalmenexMahane(obj);
                // The date is set again after the load, so the record carries the date read from
                // the file whatever the load step left in these two fields.
                obj.DateAsarStr = this.ReturnDate(node.ChildNodes[1].InnerText);
                obj.DateAsar = obj.DateAsarStr.ReturnDate();
                // Every child is examined, including the first two, and a child whose name matches
                // no branch is ignored. Names are upper-cased on both sides, so matching ignores
                // case. Both a short form such as Mablag3 and a long form such as
                // MablagTalmenexHogugRadif3 fill the same slot, and if a node holds both, the
                // later child in document order wins.
                foreach (XmlNode nodeTeken in node.ChildNodes)
                {
                    string strTeken = nodeTeken.InnerText.Trim('\t').Trim();
                    string strName = nodeTeken.Name.ToUpper();
                    // Twenty slots are recognised, numbered 1 to 20; a child named Mablag21, for
                    // example, matches nothing and is dropped.
                    if (strName == "Mablag1".ToUpper() || strName == "MablagTalmenexHogugRadif1".ToUpper())
                    {
                        obj.MablagTalmenexHogugRadif1 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag2".ToUpper() || strName == "MablagTalmenexHogugRadif2".ToUpper())
                    {
                        obj.MablagTalmenexHogugRadif2 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag3".ToUpper() || strName == "MablagTalmenexHogugRadif3".ToUpper())
                    {
                        obj.MablagTalmenexHogugRadif3 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag4".ToUpper() || strName == "MablagTalmenexHogugRadif4".ToUpper())
                    {
                        obj.MablagTalmenexHogugRadif4 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag5".ToUpper() || strName == "MablagTalmenexHogugRadif5".ToUpper())
                    {
                        obj.MablagTalmenexHogugRadif5 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag6".ToUpper() || strName == "MablagTalmenexHogugRadif6".ToUpper())
                    {
                        obj.MablagTalmenexHogugRadif6 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag7".ToUpper() || strName == "MablagTalmenexHogugRadif7".ToUpper())
                    {
                        obj.MablagTalmenexHogugRadif7 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag8".ToUpper() || strName == "MablagTalmenexHogugRadif8".ToUpper())
                    {
                        obj.MablagTalmenexHogugRadif8 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag9".ToUpper() || strName == "MablagTalmenexHogugRadif9".ToUpper())
                    {
                        obj.MablagTalmenexHogugRadif9 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag10".ToUpper() || strName == "MablagTalmenexHogugRadif10".ToUpper())
                    {
                        obj.MablagTalmenexHogugRadif10 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag11".ToUpper() || strName == "MablagTalmenexHogugRadif11".ToUpper())
                    {
                        obj.MablagTalmenexHogugRadif11 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag12".ToUpper() || strName == "MablagTalmenexHogugRadif12".ToUpper())
                    {
                        obj.MablagTalmenexHogugRadif12 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag13".ToUpper() || strName == "MablagTalmenexHogugRadif13".ToUpper())
                    {
                        obj.MablagTalmenexHogugRadif13 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag14".ToUpper() || strName == "MablagTalmenexHogugRadif14".ToUpper())
                    {
                        obj.MablagTalmenexHogugRadif14 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag15".ToUpper() || strName == "MablagTalmenexHogugRadif15".ToUpper())
                    {
                        obj.MablagTalmenexHogugRadif15 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag16".ToUpper() || strName == "MablagTalmenexHogugRadif16".ToUpper())
                    {
                        obj.MablagTalmenexHogugRadif16 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag17".ToUpper() || strName == "MablagTalmenexHogugRadif17".ToUpper())
                    {
                        obj.MablagTalmenexHogugRadif17 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag18".ToUpper() || strName == "MablagTalmenexHogugRadif18".ToUpper())
                    {
                        obj.MablagTalmenexHogugRadif18 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag19".ToUpper() || strName == "MablagTalmenexHogugRadif19".ToUpper())
                    {
                        obj.MablagTalmenexHogugRadif19 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag20".ToUpper() || strName == "MablagTalmenexHogugRadif20".ToUpper())
                    {
                        obj.MablagTalmenexHogugRadif20 = strTeken.ConvertString2Long();
                    }
                }
                // A record is kept only when it has a non-empty personnel key and a date other
                // than DefaultValues.DateDefaultValue. Dropped nodes still get their progress call
                // but are not reported anywhere.
                if ((!string.IsNullOrEmpty(obj.FK_tbl_pyPersonel)) && obj.DateAsar != DefaultValues.DateDefaultValue)
                {
                    List.Add(obj);
                }
                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(this.progressBarInform);
            }
            // Saving starts only after every node has been read, so an exception in the reading
            // loop leaves no row inserted by this call. An empty list skips the saving state and
            // goes straight to standby.
            if (List.Count > 0)
            {
                this.FetchScreenToSaveData();
                foreach (pyTalmenexMahane obj in List)
                {
                    // The label shows each personnel key as its record is inserted, and inserts
                    // follow the node order of the file.
                    this.SetLableText(this.lblInform, obj.FK_tbl_pyPersonel);
                    objectComponent.InsertTalmenexMahane(obj);
                    cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(this.progressBarInform);
                }
            }
            // Reached on both the empty and non-empty paths, but not when an exception leaves the
            // method earlier.
            this.FetchScreenToStanby();
        }
        /// <summary>
        /// Same two-phase flow as InsertMazaiasFromXml, building pyKosurMahane records whose twenty
        /// slots are MablagKosorMahaneHogugRadif1 to 20, loading through LoadKosurMahane and
        /// inserting through InsertKosurMahane.
        /// </summary>
        private void InsertKosurMahaneFromXml(XmlNodeList xmlKosur)
        {
            List<pyKosurMahane> List = new List<pyKosurMahane>();
            pyKosurMahaneComponent objectComponent = new pyKosurMahaneComponent();
            this.SetProgressBarMaximum(xmlKosur.Count * 2);
            this.FetchScreenToReadFile();
            foreach (XmlNode node in xmlKosur)
            {
                pyKosurMahane obj = new pyKosurMahane();
                obj.FK_tbl_pyPersonel = node.ChildNodes[0].InnerText.Trim('\t').Trim();
                obj.DateAsarStr = this.ReturnDate(node.ChildNodes[1].InnerText);
                obj.DateAsar = obj.DateAsarStr.ReturnDate();
                // Called with only the key and date set; amount slots the node does not name keep
                // what this load placed in them.
                objectComponent.LoadKosurMahane(obj);
                // Restores the file's date after the load, as in the other Mahane import.
                obj.DateAsarStr = this.ReturnDate(node.ChildNodes[1].InnerText);
                obj.DateAsar = obj.DateAsarStr.ReturnDate();
                foreach (XmlNode nodeTeken in node.ChildNodes)
                {
                    string strTeken = nodeTeken.InnerText.Trim('\t').Trim();
                    string strName = nodeTeken.Name.ToUpper();
                    // The short names Mablag1 to Mablag20 are the same as in InsertMazaiasFromXml,
                    // so a node written with short names is read the same way by both methods. A
                    // later child naming the same slot overwrites an earlier one.
                    if (strName == "Mablag1".ToUpper() || strName == "MablagKosorMahaneHogugRadif1".ToUpper())
                    {
                        obj.MablagKosorMahaneHogugRadif1 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag2".ToUpper() || strName == "MablagKosorMahaneHogugRadif2".ToUpper())
                    {
                        obj.MablagKosorMahaneHogugRadif2 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag3".ToUpper() || strName == "MablagKosorMahaneHogugRadif3".ToUpper())
                    {
                        obj.MablagKosorMahaneHogugRadif3 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag4".ToUpper() || strName == "MablagKosorMahaneHogugRadif4".ToUpper())
                    {
                        obj.MablagKosorMahaneHogugRadif4 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag5".ToUpper() || strName == "MablagKosorMahaneHogugRadif5".ToUpper())
                    {
                        obj.MablagKosorMahaneHogugRadif5 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag6".ToUpper() || strName == "MablagKosorMahaneHogugRadif6".ToUpper())
                    {
                        obj.MablagKosorMahaneHogugRadif6 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag7".ToUpper() || strName == "MablagKosorMahaneHogugRadif7".ToUpper())
                    {
                        obj.MablagKosorMahaneHogugRadif7 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag8".ToUpper() || strName == "MablagKosorMahaneHogugRadif8".ToUpper())
                    {
                        obj.MablagKosorMahaneHogugRadif8 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag9".ToUpper() || strName == "MablagKosorMahaneHogugRadif9".ToUpper())
                    {
                        obj.MablagKosorMahaneHogugRadif9 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag10".ToUpper() || strName == "MablagKosorMahaneHogugRadif10".ToUpper())
                    {
                        obj.MablagKosorMahaneHogugRadif10 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag11".ToUpper() || strName == "MablagKosorMahaneHogugRadif11".ToUpper())
                    {
                        obj.MablagKosorMahaneHogugRadif11 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag12".ToUpper() || strName == "MablagKosorMahaneHogugRadif12".ToUpper())
                    {
                        obj.MablagKosorMahaneHogugRadif12 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag13".ToUpper() || strName == "MablagKosorMahaneHogugRadif13".ToUpper())
                    {
                        obj.MablagKosorMahaneHogugRadif13 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag14".ToUpper() || strName == "MablagKosorMahaneHogugRadif14".ToUpper())
                    {
                        obj.MablagKosorMahaneHogugRadif14 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag15".ToUpper() || strName == "MablagKosorMahaneHogugRadif15".ToUpper())
                    {
                        obj.MablagKosorMahaneHogugRadif15 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag16".ToUpper() || strName == "MablagKosorMahaneHogugRadif16".ToUpper())
                    {
                        obj.MablagKosorMahaneHogugRadif16 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag17".ToUpper() || strName == "MablagKosorMahaneHogugRadif17".ToUpper())
                    {
                        obj.MablagKosorMahaneHogugRadif17 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag18".ToUpper() || strName == "MablagKosorMahaneHogugRadif18".ToUpper())
                    {
                        obj.MablagKosorMahaneHogugRadif18 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag19".ToUpper() || strName == "MablagKosorMahaneHogugRadif19".ToUpper())
                    {
                        obj.MablagKosorMahaneHogugRadif19 = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Mablag20".ToUpper() || strName == "MablagKosorMahaneHogugRadif20".ToUpper())
                    {
                        obj.MablagKosorMahaneHogugRadif20 = strTeken.ConvertString2Long();
                    }
                }
                // Same keep rule as the other Mahane import: key present and date not the default.
                if ((!string.IsNullOrEmpty(obj.FK_tbl_pyPersonel)) && obj.DateAsar != DefaultValues.DateDefaultValue)
                {
                    List.Add(obj);
                }
                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(this.progressBarInform);
            }
            // Inserts run in file order, one call per kept record, only after the read loop has
            // finished.
            if (List.Count > 0)
            {
                this.FetchScreenToSaveData();
                foreach (pyKosurMahane obj in List)
                {
                    this.SetLableText(this.lblInform, obj.FK_tbl_pyPersonel);
                    objectComponent.InsertKosurMahane(obj);
                    cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(this.progressBarInform);
                }
            }
            this.FetchScreenToStanby();
        }
        /// <summary>
        /// Builds pyKosurModavem1InsertEdit records and inserts them through
        /// InsertKosurModavem1InsertEdit. Besides the key and date, each kept node must yield a
        /// nonzero NumDarkhast, and TedadGest may be recomputed from the amounts.
        /// </summary>
        private void InsertKosurModavem1FromXml(XmlNodeList xmlKosur)
        {
            List<pyKosurModavem1InsertEdit> List = new List<pyKosurModavem1InsertEdit>();
            pyKosurModavem1InsertEditComponent objectComponent = new pyKosurModavem1InsertEditComponent();
            this.SetProgressBarMaximum(xmlKosur.Count * 2);
            this.FetchScreenToReadFile();
            foreach (XmlNode node in xmlKosur)
            {
                pyKosurModavem1InsertEdit obj = new pyKosurModavem1InsertEdit();
                obj.FK_tbl_pyPersonel = node.ChildNodes[0].InnerText.Trim('\t').Trim();
                obj.DateAsarStr = this.ReturnDate(node.ChildNodes[1].InnerText);
                obj.DateAsar = obj.DateAsarStr.ReturnDate();
                // Unlike the Mahane imports, the date is not set again after the load. Instead
                // DateStart and DateStartStr are copied from DateAsar and DateAsarStr, so whatever
                // start date the load left is replaced by the date read from the file.
                objectComponent.LoadKosurModavem1InsertEdit(obj);
                obj.DateStart = obj.DateAsar;
                obj.DateStartStr = obj.DateAsarStr;
                foreach (XmlNode nodeTeken in node.ChildNodes)
                {
                    string strTeken = nodeTeken.InnerText.Trim('\t').Trim();
                    string strName = nodeTeken.Name.ToUpper();
                    // Num is the only short alias here; every other field is matched by its own
                    // name, ignoring case.
                    if (strName == "Num".ToUpper() || strName == "NumDarkhast".ToUpper())
                    {
                        obj.NumDarkhast = strTeken.ConvertString2Int();
                    }
                    else if (strName == "Tashkis".ToUpper() || strName == "Tashkis".ToUpper())
                    {
                        obj.Tashkis = strTeken.ConvertString2Int();
                    }
                    else if (strName == "VamNum".ToUpper() || strName == "VamNum".ToUpper())
                    {
                        obj.VamNum = strTeken.ConvertString2Int();
                    }
                    else if (strName == "Sharh".ToUpper() || strName == "Sharh".ToUpper())
                    {
                        obj.Sharh = strTeken;
                    }
                    else if (strName == "MablagDarkhasti".ToUpper() || strName == "MablagDarkhasti".ToUpper())
                    {
                        obj.MablagDarkhasti = strTeken.ConvertString2Long();
                    }
                    else if (strName == "DateDarkhast".ToUpper() || strName == "DateDarkhast".ToUpper())
                    {
                        // With ckConvertMiladi2ShamsiTextFile checked, the value is read by fixed
                        // positions: characters 0 to 3 are the year, 5 to 6 the month and 8 to 9
                        // the day. The characters at positions 4 and 7 are not checked. A value of
                        // any length other than 10 leaves DateDarkhast as the load set it.
                        if (this.ckConvertMiladi2ShamsiTextFile.Checked)
                        {
                            string dtn = (strTeken.Trim().Trim('\t'));
                            if (dtn.Length == 10)
                            {
                                // Out-of-range parts, such as month 13, give the empty date.
                                obj.DateDarkhast = ReturnDateMiladi(dtn.Substring(0, 4).ConvertString2Int(), dtn.Substring(5, 2).ConvertString2Int(), dtn.Substring(8, 2).ConvertString2Int() );
                                // DateDarkhastStr is rebuilt only when a real date came out. When
                                // the parts give the empty date, DateDarkhast becomes the default
                                // value while DateDarkhastStr keeps what the load put there.
                                if (obj.DateDarkhast != DefaultValues.DateDefaultValue)
                                {
                                    obj.DateDarkhastStr = obj.DateDarkhast.ReturnDate();
                                }
                            }
                        }
                        else
                        {
                            // Without the checkbox, the text goes straight to the ReturnDate
                            // string extension, and the same rule for rebuilding DateDarkhastStr
                            // applies.
                            obj.DateDarkhast = strTeken.ReturnDate();
                            if (obj.DateDarkhast != DefaultValues.DateDefaultValue)
                            {
                                obj.DateDarkhastStr = obj.DateDarkhast.ReturnDate();
                            }
                        }
                    }
                    else if (strName == "MablagKosur".ToUpper() || strName == "MablagKosur".ToUpper())
                    {
                        obj.MablagKosur = strTeken.ConvertString2Long();
                    }
                    else if (strName == "MablagGest".ToUpper() || strName == "MablagGest".ToUpper())
                    {
                        obj.MablagGest = strTeken.ConvertString2Long();
                    }
                    else if (strName == "TedadGest".ToUpper() || strName == "TedadGest".ToUpper())
                    {
                        obj.TedadGest = strTeken.ConvertString2Int();
                    }
                    else if (strName == "Tozihat".ToUpper() || strName == "Tozihat".ToUpper())
                    {
                        obj.Tozihat = strTeken;
                    }
                }
                // A nonzero NumDarkhast is also required, so a node without a Num or NumDarkhast
                // child, or one whose value converts to 0, is dropped.
                if ((!string.IsNullOrEmpty(obj.FK_tbl_pyPersonel)) && obj.DateAsar != DefaultValues.DateDefaultValue && obj.NumDarkhast != 0)
                {
                    List.Add(obj);
                    // TedadGest is worked out after the child loop, so it replaces any TedadGest
                    // from the file whenever MablagGest is nonzero. With MablagGest zero, the
                    // division is skipped and the read or loaded count stays. Math.Round here
                    // rounds halves to the even number, so 1000 / 400 = 2.5 gives 2 while 1400 /
                    // 400 = 3.5 gives 4. Setting it after List.Add still reaches the saved record,
                    // since the list holds the same object.
                    if (obj.MablagGest != 0)
                    {
                        // The total is converted to double before the division, so the quotient
                        // keeps its fraction for the rounding. For example, 1100 / 400 gives
                        // 2.75, which rounds to 3.
                        obj.TedadGest = Convert.ToInt32(Math.Round(Convert.ToDouble(obj.MablagKosur) / obj.MablagGest));
                    }
                }
                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(this.progressBarInform);
            }
            if (List.Count > 0)
            {
                this.FetchScreenToSaveData();
                foreach (pyKosurModavem1InsertEdit obj in List)
                {
                    this.SetLableText(this.lblInform, obj.FK_tbl_pyPersonel);
                    objectComponent.InsertKosurModavem1InsertEdit(obj);
                    cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(this.progressBarInform);
                }
            }
            this.FetchScreenToStanby();
        }
        /// <summary>
        /// Builds pyKosurModavem2InsertEdit records with the same load, start-date copy and keep
        /// rule as InsertKosurModavem1FromXml, but reads fewer fields. There is no MablagKosur,
        /// DateDarkhast or TedadGest handling, so those fields keep what
        /// LoadKosurModavem2InsertEdit set.
        /// </summary>
        private void InsertKosurModavem2FromXml(XmlNodeList xmlKosur)
        {
            List<pyKosurModavem2InsertEdit> List = new List<pyKosurModavem2InsertEdit>();
            pyKosurModavem2InsertEditComponent objectComponent = new pyKosurModavem2InsertEditComponent();
            this.SetProgressBarMaximum(xmlKosur.Count * 2);
            this.FetchScreenToReadFile();
            foreach (XmlNode node in xmlKosur)
            {
                pyKosurModavem2InsertEdit obj = new pyKosurModavem2InsertEdit();
                obj.FK_tbl_pyPersonel = node.ChildNodes[0].InnerText.Trim('\t').Trim();
                obj.DateAsarStr = this.ReturnDate(node.ChildNodes[1].InnerText);
                obj.DateAsar = obj.DateAsarStr.ReturnDate();
                objectComponent.LoadKosurModavem2InsertEdit(obj);
                // The start date is taken from the file's date after the load, replacing any start
                // date the load set.
                obj.DateStart = obj.DateAsar;
                obj.DateStartStr = obj.DateAsarStr;
                foreach (XmlNode nodeTeken in node.ChildNodes)
                {
                    string strTeken = nodeTeken.InnerText.Trim('\t').Trim();
                    string strName = nodeTeken.Name.ToUpper();
                    // As in the other Modavem import, Num is an alias of NumDarkhast, and a later
                    // child with either name overwrites an earlier one.
                    if (strName == "Num".ToUpper() || strName == "NumDarkhast".ToUpper())
                    {
                        obj.NumDarkhast = strTeken.ConvertString2Int();
                    }
                    else if (strName == "Tashkis".ToUpper() || strName == "Tashkis".ToUpper())
                    {
                        obj.Tashkis = strTeken.ConvertString2Int();
                    }
                    else if (strName == "VamNum".ToUpper() || strName == "VamNum".ToUpper())
                    {
                        obj.VamNum = strTeken.ConvertString2Int();
                    }
                    else if (strName == "Sharh".ToUpper() || strName == "Sharh".ToUpper())
                    {
                        obj.Sharh = strTeken;
                    }
                    else if (strName == "MablagGest".ToUpper() || strName == "MablagGest".ToUpper())
                    {
                        obj.MablagGest = strTeken.ConvertString2Long();
                    }
                    else if (strName == "Tozihat".ToUpper() || strName == "Tozihat".ToUpper())
                    {
                        obj.Tozihat = strTeken;
                    }
                }
                // Same keep rule as InsertKosurModavem1FromXml: key present, date not the default
                // and NumDarkhast nonzero.
                if ((!string.IsNullOrEmpty(obj.FK_tbl_pyPersonel)) && obj.DateAsar != DefaultValues.DateDefaultValue && obj.NumDarkhast != 0)
                {
                    List.Add(obj);
                }
                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(this.progressBarInform);
            }
            if (List.Count > 0)
            {
                // The saving state is entered only when at least one record was kept; otherwise
                // the method goes straight to standby.
                this.FetchScreenToSaveData();
                foreach (pyKosurModavem2InsertEdit obj in List)
                {
                    this.SetLableText(this.lblInform, obj.FK_tbl_pyPersonel);
                    objectComponent.InsertKosurModavem2InsertEdit(obj);
                    cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(this.progressBarInform);
                }
            }
            // Every exit without an exception ends in standby, whether or not any record was
            // inserted.
            this.FetchScreenToStanby();
        }
    }
}
