/*
 * Two private methods of the import form read XML record lists, turn each node into a pyShogli or
 * pyHokm entity, and insert the accepted ones through the matching BLL component. Both follow the
 * same path: set the progress bar, switch the screen to its read state, and build every item from
 * its XML node. They then switch to the save state only if something qualified, insert the items
 * one by one while showing the personnel key, and return the screen to standby. Within a node, the
 * first two children are read by position and all the rest are matched by element name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GeneralFRM;
using GeneralFRM.AminControl;
using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;
using static cynevo.controls.cynevoControl.ObjectSet;
using static CL.General;

namespace Acc.Pay.Personeli
{
    public partial class frmPayImportData : FormAmin
    {
        #region Import Shogli
        /// <summary>
        /// Reads each node of xmlShogli into a pyShogli, keeps those with a personnel key and a
        /// valid effective date, then inserts them through one pyShogliComponent. Nothing is
        /// inserted until every node has been parsed, so a parse failure part way through leaves
        /// the database untouched.
        /// </summary>
        private void InsertShogliFromXml(System.Xml.XmlNodeList xmlShogli)
        {
            // Collects the items that pass the key and date check, so the insert loop runs only
            // after all parsing is done.
            List<CL.EntityClasses.Pay.pyShogli> itemsExec = new List<CL.EntityClasses.Pay.pyShogli>();
            // One component instance serves both the LoadShogli call for each node and every later
            // InsertShogli call.
            BLL.Pay.pyShogliComponent cmp = new BLL.Pay.pyShogliComponent();

            //شوگلی
            this.SetProgressBarMaximum(xmlShogli.Count * 2);
            // The progress maximum is twice the node count because SetCurrentValueProgressBar is
            // called once per parsed node and once per inserted item. For example, 40 nodes give a
            // maximum of 80, but if 5 nodes are dropped only 75 calls are made.
            FetchScreenToReadFile();


            // Each node is expected to be one record whose child elements hold the field values.
            foreach (System.Xml.XmlNode xmlData in xmlShogli)
            {
                // A fresh entity per node, so a field missing from the XML keeps whatever the
                // constructor or LoadShogli put there.
                CL.EntityClasses.Pay.pyShogli item = new CL.EntityClasses.Pay.pyShogli();
                #region Set Shogli

                // The personnel key comes from the first child by position, whatever that element
                // is called. Tabs are stripped first, then any other surrounding whitespace.
                item.FK_tbl_pyPersonel = xmlData.ChildNodes[0].InnerText.Trim('\t').Trim();
                // The second child by position is the effective date. The form's ReturnDate
                // normalizes the text, and DateConvertor turns it into the date value that the
                // keep check compares with DateDefaultValue.
                item.DateAsarStr = ReturnDate(xmlData.ChildNodes[1].InnerText);
                item.DateAsar = DateConvertor.ReturnDate(item.DateAsarStr);

                // The key and date must be set before this call, because they are the only fields
                // filled in so far when the item is handed to the component.
                cmp.LoadShogli(item);

                // The date fields are set again from the XML after LoadShogli, so the imported
                // date wins over anything that call wrote into them.
                item.DateAsarStr = ReturnDate(xmlData.ChildNodes[1].InnerText);
                item.DateAsar = DateConvertor.ReturnDate(item.DateAsarStr);


                // Every child is visited, including the two read by position above, and each is
                // matched by name. A name with no branch is ignored. If a name repeats, the later
                // element overwrites the earlier one.
                foreach (System.Xml.XmlNode nd in xmlData.ChildNodes)
                {
                    // Value text is trimmed the same way as the personnel key.
                    string cynevoDataIn = nd.InnerText.Trim('\t').Trim();
                    // Upper-casing both this name and each literal makes the match
                    // case-insensitive, so "semat" and "SEMAT" both reach the Semat branch.
                    string cynevoDataInName = nd.Name.ToUpper();

                    // Most fields accept two element names, a short one and the full property
                    // name. Text fields pass through ConvertIranToUniCode. Lookup fields store the
                    // id returned by ReturnIdCustumFilter for the value and a "Shogli_" filter
                    // key. Only the two contract dates have special parsing below.
                    if (cynevoDataInName == "CodeShogli".ToUpper() || cynevoDataInName == "FK_tbl_pyCodeShogliList".ToUpper())
                        item.FK_tbl_pyCodeShogliList = cynevoDataIn;
                    else if (cynevoDataInName == "Semat".ToUpper())
                        item.Semat = ConvertIranToUniCode(cynevoDataIn);
                    else if (cynevoDataInName == "Masoliat".ToUpper())
                        item.Masoliat = ConvertIranToUniCode(cynevoDataIn);
                    else if (cynevoDataInName == "NoeEstekhdam".ToUpper() || cynevoDataInName == "FK_tbl_pyGadavelNoeEstekhdam".ToUpper())
                        item.FK_tbl_pyGadavelNoeEstekhdam.SN_tbl_pyGadavel = ReturnIdCustumFilter(cynevoDataIn, "Shogli_NoeEstekhdam");
                    else if (cynevoDataInName == "NoeRaste".ToUpper() || cynevoDataInName == "FK_tbl_pyGadavelNoeRaste".ToUpper())
                        item.FK_tbl_pyGadavelNoeRaste.SN_tbl_pyGadavel = ReturnIdCustumFilter(cynevoDataIn, "Shogli_NoeRaste");
                    else if (cynevoDataInName == "NoeBime".ToUpper() || cynevoDataInName == "FK_tbl_pyGadavelNoeBime".ToUpper())
                        item.FK_tbl_pyGadavelNoeBime.SN_tbl_pyGadavel = ReturnIdCustumFilter(cynevoDataIn, "Shogli_NoeBime");
                    else if (cynevoDataInName == "DateStartGharadad".ToUpper() || cynevoDataInName == "DateGharadadStart".ToUpper())
                        if (ckConvertMiladi2ShamsiTextFile.Checked)
                        {
                            // Trimming again here changes nothing, because the value was already
                            // trimmed when it was read.
                            string strData = cynevoDataIn.Trim().Trim('\t');
                            if (strData.Length == 10)
                            {
                                // With the checkbox on, the text must be exactly 10 characters,
                                // read as year, month and day from fixed offsets. For example,
                                // "2021-03-21" gives 2021, 3 and 21, and the separators at offsets
                                // 4 and 7 are never checked. Any other length leaves the contract
                                // start date as it was. A month or day out of range gives the
                                // empty date.
                                item.DateGharadadStart = ReturnDateMiladi(strData.Substring(0, 4).ConvertString2Int(), strData.Substring(5, 2).ConvertString2Int(), strData.Substring(8, 2).ConvertString2Int());
                                // The text form of the date is set only for a non-empty date, so a
                                // failed parse leaves DateGharadadStartStr as it was while
                                // DateGharadadStart becomes the empty date.
                                if (item.DateGharadadStart != DefaultValues.DateDefaultValue) item.DateGharadadStartStr = DateConvertor.ReturnDate(item.DateGharadadStart);
                            }
                        }
                        else
                        {
                            // With the checkbox off, the value is parsed by the string ReturnDate
                            // extension instead of by fixed offsets.
                            item.DateGharadadStart = cynevoDataIn.ReturnDate();
                            // The same guard as in the checkbox branch keeps a failed parse from
                            // overwriting the text form.
                            if (item.DateGharadadStart != DefaultValues.DateDefaultValue) item.DateGharadadStartStr = DateConvertor.ReturnDate(item.DateGharadadStart);
                        }
                    else if (cynevoDataInName == "DateEndGharadad".ToUpper() || cynevoDataInName == "DateGharadadEnd".ToUpper())
                        if (ckConvertMiladi2ShamsiTextFile.Checked)
                        {
                            // The trim here also repeats the one already done on cynevoDataIn.
                            string strData = cynevoDataIn.Trim().Trim('\t');
                            if (strData.Length == 10)
                            {
                                // The end date follows the same fixed 10-character layout as the
                                // start date. Other lengths leave the field unchanged, and an
                                // invalid month or day gives the empty date.
                                item.DateGharadadEnd = ReturnDateMiladi(strData.Substring(0, 4).ConvertString2Int(), strData.Substring(5, 2).ConvertString2Int(), strData.Substring(8, 2).ConvertString2Int());
                                // As with the start date, the text form changes only when the
                                // parsed end date is not the empty date.
                                if (item.DateGharadadEnd != DefaultValues.DateDefaultValue) item.DateGharadadEndStr = DateConvertor.ReturnDate(item.DateGharadadEnd);
                            }
                        }
                        else
                        {
                            // Without the checkbox, the end date uses the same extension parser as
                            // the start date.
                            item.DateGharadadEnd = cynevoDataIn.ReturnDate();
                            if (item.DateGharadadEnd != DefaultValues.DateDefaultValue) item.DateGharadadEndStr = DateConvertor.ReturnDate(item.DateGharadadEnd);
                        }
                    else if (cynevoDataInName == "Vaziat1".ToUpper() || cynevoDataInName == "FK_tbl_pyGadavelVaziat1".ToUpper())
                        item.FK_tbl_pyGadavelVaziat1.SN_tbl_pyGadavel = ReturnIdCustumFilter(cynevoDataIn, "Shogli_Vaziat1");
                    else if (cynevoDataInName == "Vaziat2".ToUpper() || cynevoDataInName == "FK_tbl_pyGadavelVaziat2".ToUpper())
                        item.FK_tbl_pyGadavelVaziat2.SN_tbl_pyGadavel = ReturnIdCustumFilter(cynevoDataIn, "Shogli_Vaziat2");
                    else if (cynevoDataInName == "Vaziat3".ToUpper() || cynevoDataInName == "FK_tbl_pyGadavelVaziat3".ToUpper())
                        item.FK_tbl_pyGadavelVaziat3.SN_tbl_pyGadavel = ReturnIdCustumFilter(cynevoDataIn, "Shogli_Vaziat3");
                    else if (cynevoDataInName == "Vaziat4".ToUpper() || cynevoDataInName == "FK_tbl_pyGadavelVaziat4".ToUpper())
                        item.FK_tbl_pyGadavelVaziat4.SN_tbl_pyGadavel = ReturnIdCustumFilter(cynevoDataIn, "Shogli_Vaziat4");
                    else if (cynevoDataInName == "Vaziat5".ToUpper() || cynevoDataInName == "FK_tbl_pyGadavelVaziat5".ToUpper())
                        item.FK_tbl_pyGadavelVaziat5.SN_tbl_pyGadavel = ReturnIdCustumFilter(cynevoDataIn, "Shogli_Vaziat5");
                    else if (cynevoDataInName == "VazeiatMahalKhedmat".ToUpper())
                        item.VazeiatMahalKhedmat = ConvertIranToUniCode(cynevoDataIn);
                    else if (cynevoDataInName == "CodeVazeiatMahalKhedmat".ToUpper() || cynevoDataInName == "FK_tbl_pyGadavelCodeVazeiatMahalKhedmat".ToUpper())
                        item.FK_tbl_pyGadavelCodeVazeiatMahalKhedmat.SN_tbl_pyGadavel = ReturnIdCustumFilter(cynevoDataIn, "Shogli_CodeVazeiatMahalKhedmat");
                    else if (cynevoDataInName == "Country".ToUpper() || cynevoDataInName == "FK_tbl_pyGadavelCodeCountry".ToUpper())
                        item.FK_tbl_pyGadavelCodeCountry.SN_tbl_pyGadavel = ReturnIdCustumFilter(cynevoDataIn, "Shogli_CodeCountry");
                    else if (cynevoDataInName == "CodeNoeGhararDad".ToUpper() || cynevoDataInName == "FK_tbl_pyGadavelCodeNoeGhararDad".ToUpper())
                        item.FK_tbl_pyGadavelCodeNoeGhararDad.SN_tbl_pyGadavel = ReturnIdCustumFilter(cynevoDataIn, "Shogli_CodeNoeGhararDad");
                    else if (cynevoDataInName == "CodeVazeiatKarmand".ToUpper() || cynevoDataInName == "FK_tbl_pyGadavelCodeVazeiatKarmand".ToUpper())
                        item.FK_tbl_pyGadavelCodeVazeiatKarmand.SN_tbl_pyGadavel = ReturnIdCustumFilter(cynevoDataIn, "Shogli_CodeVazeiatKarmand");
                    else if (cynevoDataInName == "CodeNoeMaskan".ToUpper() || cynevoDataInName == "FK_tbl_pyGadavelCodeNoeMaskan".ToUpper())
                        item.FK_tbl_pyGadavelCodeNoeMaskan.SN_tbl_pyGadavel = ReturnIdCustumFilter(cynevoDataIn, "Shogli_CodeNoeMaskan");
                    else if (cynevoDataInName == "CodeNoeVasileNaghlie".ToUpper() || cynevoDataInName == "FK_tbl_pyGadavelCodeNoeVasileNaghlie".ToUpper())
                        item.FK_tbl_pyGadavelCodeNoeVasileNaghlie.SN_tbl_pyGadavel = ReturnIdCustumFilter(cynevoDataIn, "Shogli_CodeNoeVasileNaghlie");
                    else if (cynevoDataInName == "CodeArz".ToUpper() || cynevoDataInName == "FK_tbl_pyGadavelCodeArz".ToUpper())
                        item.FK_tbl_pyGadavelCodeArz.SN_tbl_pyGadavel = ReturnIdCustumFilter(cynevoDataIn, "Shogli_CodeArz");
                }

                // Only items with a non-empty personnel key and a parsed effective date are kept.
                // A node whose second child does not convert to a date is silently dropped, and
                // the only sign of it is that the progress bar falls short.
                if (!string.IsNullOrEmpty(item.FK_tbl_pyPersonel) && item.DateAsar != DefaultValues.DateDefaultValue)
                    itemsExec.Add(item);
                #endregion
                // This counts the node as read, whether or not it was kept.
                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(progressBarInform);
            }

            // The save-state screen is shown only when at least one item will be inserted. With
            // none, the method goes straight to standby.
            if (itemsExec.Count > 0)
            {
                this.FetchScreenToSaveData();
            }

            // Items are inserted in the order they appeared in the XML. An exception from
            // InsertShogli ends the method here, with earlier items already inserted and
            // FetchScreenToStanby not reached.
            foreach (var item in itemsExec)
            {
                // Shows the personnel key of the record being inserted, so the label names the
                // last record attempted.
                this.SetLableText(lblInform, item.FK_tbl_pyPersonel);
                cmp.InsertShogli(item);
                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(progressBarInform);
            }

            // Runs after the insert loop, and also when nothing qualified.
            FetchScreenToStanby();

        }
        #endregion

        #region Import Hokm
        /// <summary>
        /// Follows the same read, filter and insert path as InsertShogliFromXml, but fills a pyHokm
        /// through a pyHokmComponent. Every mapped value is a number or a flag, with no lookups and
        /// no dates besides the effective date.
        /// </summary>
        private void InsertHokmsFromXml(System.Xml.XmlNodeList xmlHom)
        {

            // Holds the accepted hokm items until parsing is finished.
            List<CL.EntityClasses.Pay.pyHokm> itemsExec = new List<CL.EntityClasses.Pay.pyHokm>();
            // One component serves both LoadHokm and InsertHokm for the whole run.
            BLL.Pay.pyHokmComponent cmp = new BLL.Pay.pyHokmComponent();

            // Two progress calls per node again, one when parsing and one when inserting, so 10
            // nodes give a maximum of 20.
            this.SetProgressBarMaximum(xmlHom.Count * 2);
            // Switches the screen to its read state before any node is processed.
            FetchScreenToReadFile();

            // Each node is one hokm record whose children are matched by position and then by
            // name.
            foreach (System.Xml.XmlNode xmlData in xmlHom)
            {

                // Fields with no matching element keep the value they have after construction and
                // LoadHokm.
                CL.EntityClasses.Pay.pyHokm item = new CL.EntityClasses.Pay.pyHokm();
                #region Set Shogli
                // The personnel key is again the first child by position, trimmed of tabs and then
                // of whitespace.
                item.FK_tbl_pyPersonel = xmlData.ChildNodes[0].InnerText.Trim('\t').Trim();
                item.DateAsarStr = ReturnDate(xmlData.ChildNodes[1].InnerText);
                item.DateAsar = DateConvertor.ReturnDate(item.DateAsarStr);

                // The key and effective date are the only fields set when the item goes to
                // LoadHokm.
                cmp.LoadHokm(item);

                // The date is re-read after LoadHokm so the XML date is the one that stays on the
                // item.
                item.DateAsarStr = ReturnDate(xmlData.ChildNodes[1].InnerText);
                item.DateAsar = DateConvertor.ReturnDate(item.DateAsarStr);


                // Every child is matched by its upper-cased name, and unknown names are skipped. A
                // repeated name leaves the last value.
                foreach (System.Xml.XmlNode nd in xmlData.ChildNodes)
                {
                    string cynevoDataIn = nd.InnerText.Trim('\t').Trim();
                    string cynevoDataInName = nd.Name.ToUpper();

                    // Each amount row 1 to 20 and each parameter row 1 to 20 accepts a short name,
                    // such as "Mablag3" or "Parametr3", or the full property name, and is read
                    // with ConvertString2Long. The two total elements, JamTalmenex and JamPaye,
                    // match empty branches, so their values are read but never stored. The Is…
                    // elements go through ConvertString2Bool and accept only their full property
                    // name.
                    if (cynevoDataInName == "Mablag1".ToUpper() || cynevoDataInName == "MablagHokmHogugRadif1".ToUpper())
                        item.MablagHokmHogugRadif1 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Mablag2".ToUpper() || cynevoDataInName == "MablagHokmHogugRadif2".ToUpper())
                        item.MablagHokmHogugRadif2 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Mablag3".ToUpper() || cynevoDataInName == "MablagHokmHogugRadif3".ToUpper())
                        item.MablagHokmHogugRadif3 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Mablag4".ToUpper() || cynevoDataInName == "MablagHokmHogugRadif4".ToUpper())
                        item.MablagHokmHogugRadif4 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Mablag5".ToUpper() || cynevoDataInName == "MablagHokmHogugRadif5".ToUpper())
                        item.MablagHokmHogugRadif5 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Mablag6".ToUpper() || cynevoDataInName == "MablagHokmHogugRadif6".ToUpper())
                        item.MablagHokmHogugRadif6 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Mablag7".ToUpper() || cynevoDataInName == "MablagHokmHogugRadif7".ToUpper())
                        item.MablagHokmHogugRadif7 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Mablag8".ToUpper() || cynevoDataInName == "MablagHokmHogugRadif8".ToUpper())
                        item.MablagHokmHogugRadif8 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Mablag9".ToUpper() || cynevoDataInName == "MablagHokmHogugRadif9".ToUpper())
                        item.MablagHokmHogugRadif9 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Mablag10".ToUpper() || cynevoDataInName == "MablagHokmHogugRadif10".ToUpper())
                        item.MablagHokmHogugRadif10 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Mablag11".ToUpper() || cynevoDataInName == "MablagHokmHogugRadif11".ToUpper())
                        item.MablagHokmHogugRadif11 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Mablag12".ToUpper() || cynevoDataInName == "MablagHokmHogugRadif12".ToUpper())
                        item.MablagHokmHogugRadif12 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Mablag13".ToUpper() || cynevoDataInName == "MablagHokmHogugRadif13".ToUpper())
                        item.MablagHokmHogugRadif13 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Mablag14".ToUpper() || cynevoDataInName == "MablagHokmHogugRadif14".ToUpper())
                        item.MablagHokmHogugRadif14 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Mablag15".ToUpper() || cynevoDataInName == "MablagHokmHogugRadif15".ToUpper())
                        item.MablagHokmHogugRadif15 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Mablag16".ToUpper() || cynevoDataInName == "MablagHokmHogugRadif16".ToUpper())
                        item.MablagHokmHogugRadif16 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Mablag17".ToUpper() || cynevoDataInName == "MablagHokmHogugRadif17".ToUpper())
                        item.MablagHokmHogugRadif17 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Mablag18".ToUpper() || cynevoDataInName == "MablagHokmHogugRadif18".ToUpper())
                        item.MablagHokmHogugRadif18 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Mablag19".ToUpper() || cynevoDataInName == "MablagHokmHogugRadif19".ToUpper())
                        item.MablagHokmHogugRadif19 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Mablag20".ToUpper() || cynevoDataInName == "MablagHokmHogugRadif20".ToUpper())
                        item.MablagHokmHogugRadif20 = cynevoDataIn.ConvertString2Long();

                    else if (cynevoDataInName == "JamTalmenex".ToUpper() || cynevoDataInName == "MablagJamHogugTalmenex".ToUpper()) { }
                    else if (cynevoDataInName == "JamPaye".ToUpper() || cynevoDataInName == "MablagJamHogugPaye".ToUpper()) { }

                    else if (cynevoDataInName == "Parametr1".ToUpper() || cynevoDataInName == "MablagHokmParametrRadif1".ToUpper())
                        item.MablagHokmParametrRadif1 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Parametr2".ToUpper() || cynevoDataInName == "MablagHokmParametrRadif2".ToUpper())
                        item.MablagHokmParametrRadif2 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Parametr3".ToUpper() || cynevoDataInName == "MablagHokmParametrRadif3".ToUpper())
                        item.MablagHokmParametrRadif3 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Parametr4".ToUpper() || cynevoDataInName == "MablagHokmParametrRadif4".ToUpper())
                        item.MablagHokmParametrRadif4 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Parametr5".ToUpper() || cynevoDataInName == "MablagHokmParametrRadif5".ToUpper())
                        item.MablagHokmParametrRadif5 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Parametr6".ToUpper() || cynevoDataInName == "MablagHokmParametrRadif6".ToUpper())
                        item.MablagHokmParametrRadif6 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Parametr7".ToUpper() || cynevoDataInName == "MablagHokmParametrRadif7".ToUpper())
                        item.MablagHokmParametrRadif7 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Parametr8".ToUpper() || cynevoDataInName == "MablagHokmParametrRadif8".ToUpper())
                        item.MablagHokmParametrRadif8 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Parametr9".ToUpper() || cynevoDataInName == "MablagHokmParametrRadif9".ToUpper())
                        item.MablagHokmParametrRadif9 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Parametr10".ToUpper() || cynevoDataInName == "MablagHokmParametrRadif10".ToUpper())
                        item.MablagHokmParametrRadif10 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Parametr11".ToUpper() || cynevoDataInName == "MablagHokmParametrRadif11".ToUpper())
                        item.MablagHokmParametrRadif11 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Parametr12".ToUpper() || cynevoDataInName == "MablagHokmParametrRadif12".ToUpper())
                        item.MablagHokmParametrRadif12 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Parametr13".ToUpper() || cynevoDataInName == "MablagHokmParametrRadif13".ToUpper())
                        item.MablagHokmParametrRadif13 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Parametr14".ToUpper() || cynevoDataInName == "MablagHokmParametrRadif14".ToUpper())
                        item.MablagHokmParametrRadif14 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Parametr15".ToUpper() || cynevoDataInName == "MablagHokmParametrRadif15".ToUpper())
                        item.MablagHokmParametrRadif15 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Parametr16".ToUpper() || cynevoDataInName == "MablagHokmParametrRadif16".ToUpper())
                        item.MablagHokmParametrRadif16 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Parametr17".ToUpper() || cynevoDataInName == "MablagHokmParametrRadif17".ToUpper())
                        item.MablagHokmParametrRadif17 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Parametr18".ToUpper() || cynevoDataInName == "MablagHokmParametrRadif18".ToUpper())
                        item.MablagHokmParametrRadif18 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Parametr19".ToUpper() || cynevoDataInName == "MablagHokmParametrRadif19".ToUpper())
                        item.MablagHokmParametrRadif19 = cynevoDataIn.ConvertString2Long();
                    else if (cynevoDataInName == "Parametr20".ToUpper() || cynevoDataInName == "MablagHokmParametrRadif20".ToUpper())
                        item.MablagHokmParametrRadif20 = cynevoDataIn.ConvertString2Long();

                    else if (cynevoDataInName == "IsTaminEgtemaei".ToUpper())
                        item.IsTaminEgtemaei = cynevoDataIn.ConvertString2Bool();
                    else if (cynevoDataInName == "IsBime".ToUpper())
                        item.IsBime = cynevoDataIn.ConvertString2Bool();
                    else if (cynevoDataInName == "IsMoafiatKarfarma".ToUpper())
                        item.IsMoafiatKarfarma = cynevoDataIn.ConvertString2Bool();
                    else if (cynevoDataInName == "IsKhadamatDarmani".ToUpper())
                        item.IsKhadamatDarmani = cynevoDataIn.ConvertString2Bool();
                    else if (cynevoDataInName == "IsBimeTakmili".ToUpper())
                        item.IsBimeTakmili = cynevoDataIn.ConvertString2Bool();
                    else if (cynevoDataInName == "IsMoafiatMantagei".ToUpper())
                        item.IsMoafiatMantagei = cynevoDataIn.ConvertString2Bool();
                    else if (cynevoDataInName == "IsMoafiatAzadegan".ToUpper())
                        item.IsMoafiatAzadegan = cynevoDataIn.ConvertString2Bool();
                    else if (cynevoDataInName == "IsTadilMaliat".ToUpper())
                        item.IsTadilMaliat = cynevoDataIn.ConvertString2Bool();
                    else if (cynevoDataInName == "IsMaliat".ToUpper())
                        item.IsMaliat = cynevoDataIn.ConvertString2Bool();


                }

                // The same keep rule as for shogli: an empty key or an unparsed effective date
                // drops the item without any message.
                if (!string.IsNullOrEmpty(item.FK_tbl_pyPersonel) && item.DateAsar != DefaultValues.DateDefaultValue)
                    itemsExec.Add(item);
                #endregion
                // Counts the node as parsed, whether or not it was kept.
                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(progressBarInform);
            }

            // The save state is entered only when there is at least one item to insert.
            if (itemsExec.Count > 0)
            {
                this.FetchScreenToSaveData();
            }
            // Inserts run in XML order, and an exception from InsertHokm stops the loop and skips
            // the standby call below.
            foreach (var item in itemsExec)
            {
                // The label shows the personnel key of the item about to be inserted.
                this.SetLableText(lblInform, item.FK_tbl_pyPersonel);
                // Each item is inserted by itself, so items before a failing one remain inserted.
                cmp.InsertHokm(item);
                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(progressBarInform);
            }

            // Returns the screen to standby after the inserts, or right after parsing when none
            // qualified.
            FetchScreenToStanby();
        }
        #endregion
    }
}
