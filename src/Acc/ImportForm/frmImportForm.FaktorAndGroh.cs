/*
 * Reads an XML export whose root element is ACC and loads its sections into the accounting
 * database, either as an invoice import (ImportFaktor) or as a voucher import (ImportSanadHesab).
 * Both entry points load the file chosen on the form, rename it on disk, then walk the root's
 * children in document order. Each recognised section goes to its Insert...FromXml routine, which
 * first parses every node into an entity object and then saves the kept objects. Tags are matched
 * by comparing upper-cased names, so case does not matter and unknown tags are ignored. The form's
 * progress bar, status labels and screen mode are updated throughout, and an exception in either
 * entry point ends the import with its message shown on lblNameCode.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using CL;
using static cynevo.Setup.Utility.cynevoUtility;
using BLL;
using DALC;
using static cynevo.report.cynevoReport;

namespace Acc.ImportForm
{
    public partial class frmImportForm : GeneralFRM.AminControl.FormAmin
    {
        #region[-- Variables --]
        #endregion

        #region[-- += Method --]

        /// <summary>
        /// Copies the child elements of one cash-article node into axArt, one property per
        /// recognised tag. Each child is handled on its own, so a tag that appears twice leaves the
        /// last value, and unlisted tags are skipped without error. Values are trimmed first.
        /// Booleans, ints, longs and doubles go through NumbersTools, free text goes through
        /// ConvertIranToUniCode, and account and centre codes are stored as read. Properties with
        /// no matching tag keep whatever axArt already held.
        /// </summary>
        void FetchNodeCashToaxCashArticle(CL.EntityClasses.axCashArticle axArt, XmlNode artNod)
        {
            // ChildNodes can also yield comment or text nodes; their names match no branch below,
            // so they are passed over.
            foreach (XmlNode xnod in artNod.ChildNodes)
            {
                // InnerText includes the text of any nested elements. Trim strips surrounding
                // whitespace, so a value like ' 120 ' converts cleanly.
                string strValue = xnod.InnerText.Trim();
                string strProperty = xnod.Name.ToUpper();
                // Upper-casing both sides makes the match case-insensitive: a tag written sanadm1
                // or SANADM1 lands in the same branch.
                if (strProperty == "SanadM1".ToUpper())
                {
                    axArt.SanadM1 = NumbersTools.ConvertString2Bool(strValue);
                }
                else if (strProperty == "SanadM2".ToUpper())
                {
                    axArt.SanadM2 = NumbersTools.ConvertString2Bool(strValue);
                }
                else if (strProperty == "SanadM3".ToUpper())
                {
                    axArt.SanadM3 = NumbersTools.ConvertString2Bool(strValue);
                }
                else if (strProperty == "SandBarghashti".ToUpper())
                {
                    // The tag is SandBarghashti while the property is SanadBargashti. Files must
                    // use the XML spelling, so renaming the property does not change the accepted
                    // tag.
                    axArt.SanadBargashti = NumbersTools.ConvertString2Bool(strValue);
                }
                else if (strProperty == "DateBargasht".ToUpper())
                {
                    // A date is taken only when CheckDateIsRang does not report DateToRang;
                    // otherwise both the text and the date property keep their previous values.
                    if (DateConvertor.CheckDateIsRang(strValue) != General.DateRangState.DateToRang)
                    {
                        // The text is parsed with ReturnDate, and the result is formatted back
                        // with the other ReturnDate overload. DateBargashtstr therefore ends up in
                        // the form ReturnDate produces rather than as typed in the file. The same
                        // three steps repeat for the other dates below.
                        axArt.DateBargashtstr = strValue; axArt.DateBargasht = DateConvertor.ReturnDate(axArt.DateBargashtstr); axArt.DateBargashtstr = DateConvertor.ReturnDate(axArt.DateBargasht);
                    }
                }
                else if (strProperty == "DateChec".ToUpper() || strProperty == "DateCheq".ToUpper())
                {
                    // Both DateChec and DateCheq tags are accepted for the cheque date; if a file
                    // carries both, the later one wins.
                    if (DateConvertor.CheckDateIsRang(strValue) != General.DateRangState.DateToRang)
                    {
                        axArt.DateChecstr = strValue; axArt.DateChec = DateConvertor.ReturnDate(axArt.DateChecstr); axArt.DateChecstr = DateConvertor.ReturnDate(axArt.DateChec);
                    }
                }
                else if (strProperty == "DatePishBini".ToUpper())
                {
                    if (DateConvertor.CheckDateIsRang(strValue) != General.DateRangState.DateToRang)
                    {
                        axArt.DatePishBinistr = strValue; axArt.DatePishBini = DateConvertor.ReturnDate(axArt.DatePishBinistr); axArt.DatePishBinistr = DateConvertor.ReturnDate(axArt.DatePishBini);
                    }
                }
                else if (strProperty == "DateVagozari".ToUpper())
                {
                    if (DateConvertor.CheckDateIsRang(strValue) != General.DateRangState.DateToRang)
                    {
                        axArt.DateVagozaristr = strValue; axArt.DateVagozari = DateConvertor.ReturnDate(axArt.DateVagozaristr); axArt.DateVagozaristr = DateConvertor.ReturnDate(axArt.DateVagozari);
                    }
                }
                else if (strProperty == "DateVosol".ToUpper())
                {
                    if (DateConvertor.CheckDateIsRang(strValue) != General.DateRangState.DateToRang)
                    {
                        axArt.DateVosolstr = strValue; axArt.DateVosol = DateConvertor.ReturnDate(axArt.DateVosolstr); axArt.DateVosolstr = DateConvertor.ReturnDate(axArt.DateVosol);
                    }
                }
                else if (strProperty == "Bank".ToUpper())
                {
                    // Bank and CashType receive only their code, written into the nested objects,
                    // so axArt must arrive with Bank and CashType already created or this line
                    // throws.
                    axArt.Bank.CodeBank = NumbersTools.ConvertString2Int(strValue);
                }
                else if (strProperty == "CashType".ToUpper())
                {
                    axArt.CashType.Code_CashType = NumbersTools.ConvertString2Int(strValue);
                }
                else if (strProperty == "HesabMabda".ToUpper())
                {
                    // Account and centre references (Hesab... and Markaz1 to Markaz3 with Mabda,
                    // Vaset1, Vaset2 and Magsad) are all stored in CodeGroh of the nested object
                    // as the raw trimmed string, with no lookup or conversion here.
                    axArt.HesabMabda.CodeGroh = strValue;
                }
                else if (strProperty == "HesabVaset1".ToUpper())
                {
                    axArt.HesabVaset1.CodeGroh = strValue;
                }
                else if (strProperty == "HesabVaset2".ToUpper())
                {
                    axArt.HesabVaset2.CodeGroh = strValue;
                }
                else if (strProperty == "HesabMagsad".ToUpper())
                {
                    axArt.HesabMagsad.CodeGroh = strValue;
                }
                else if (strProperty == "Markaz1Mabda".ToUpper())
                {
                    axArt.Markaz1Mabda.CodeGroh = strValue;
                }
                else if (strProperty == "Markaz1Magsad".ToUpper())
                {
                    axArt.Markaz1Magsad.CodeGroh = strValue;
                }
                else if (strProperty == "Markaz1Vaset1".ToUpper())
                {
                    axArt.Markaz1Vaset1.CodeGroh = strValue;
                }
                else if (strProperty == "Markaz1Vaset2".ToUpper())
                {
                    axArt.Markaz1Vaset2.CodeGroh = strValue;
                }
                else if (strProperty == "Markaz2Mabda".ToUpper())
                {
                    axArt.Markaz2Mabda.CodeGroh = strValue;
                }
                else if (strProperty == "Markaz2Magsad".ToUpper())
                {
                    axArt.Markaz2Magsad.CodeGroh = strValue;
                }
                else if (strProperty == "Markaz2Vaset1".ToUpper())
                {
                    axArt.Markaz2Vaset1.CodeGroh = strValue;
                }
                else if (strProperty == "Markaz2Vaset2".ToUpper())
                {
                    axArt.Markaz2Vaset2.CodeGroh = strValue;
                }
                else if (strProperty == "Markaz3Mabda".ToUpper())
                {
                    axArt.Markaz3Mabda.CodeGroh = strValue;
                }
                else if (strProperty == "Markaz3Magsad".ToUpper())
                {
                    axArt.Markaz3Magsad.CodeGroh = strValue;
                }
                else if (strProperty == "Markaz3Vaset1".ToUpper())
                {
                    axArt.Markaz3Vaset1.CodeGroh = strValue;
                }
                else if (strProperty == "Markaz3Vaset2".ToUpper())
                {
                    axArt.Markaz3Vaset2.CodeGroh = strValue;
                }
                else if (strProperty == "Radif".ToUpper())
                {
                    // Radif and Keler are read as int, the Mablag amount fields below as long, and
                    // RuzNum as double. What non-numeric text turns into is decided by
                    // NumbersTools.
                    axArt.Radif = NumbersTools.ConvertString2Int(strValue);
                }
                else if (strProperty == "Mablag".ToUpper())
                {
                    axArt.Mablag = NumbersTools.ConvertString2Long(strValue);
                }
                else if (strProperty == "MablagBahre".ToUpper())
                {
                    axArt.MablagBahre = NumbersTools.ConvertString2Long(strValue);
                }
                else if (strProperty == "MablagGestAslVam".ToUpper())
                {
                    axArt.MablagGestAslVam = NumbersTools.ConvertString2Long(strValue);
                }
                else if (strProperty == "MablagGestBahreVam".ToUpper())
                {
                    axArt.MablagGestBahreVam = NumbersTools.ConvertString2Long(strValue);
                }
                else if (strProperty == "MablagGestGarimeVam".ToUpper())
                {
                    axArt.MablagGestGarimeVam = NumbersTools.ConvertString2Long(strValue);
                }
                else if (strProperty == "Babat".ToUpper())
                {
                    // Descriptive text (Babat, Sharh, Sharh3, Sharh4, Shobe) passes through
                    // ConvertIranToUniCode, while NumChec is kept exactly as trimmed.
                    axArt.Babat = ConvertIranToUniCode(strValue);
                }
                else if (strProperty == "NumChec".ToUpper() || strProperty == "NumCheq".ToUpper())
                {
                    axArt.NumChec = strValue;
                }
                else if (strProperty == "Sharh".ToUpper())
                {
                    axArt.Sharh = ConvertIranToUniCode(strValue);
                }
                else if (strProperty == "Sharh3".ToUpper())
                {
                    axArt.Sharh3 = ConvertIranToUniCode(strValue);
                }
                else if (strProperty == "Sharh4".ToUpper())
                {
                    axArt.Sharh4 = ConvertIranToUniCode(strValue);
                }
                else if (strProperty == "Shobe".ToUpper())
                {
                    axArt.Shobe = ConvertIranToUniCode(strValue);
                }
                else if (strProperty == "RuzNum".ToUpper())
                {
                    axArt.RuzNum = NumbersTools.ConvertString2Double(strValue);
                }
                else if (strProperty == "Keler".ToUpper())
                {
                    axArt.Keler = NumbersTools.ConvertString2Int(strValue);
                }
                else if (strProperty == "Ebtal".ToUpper())
                {
                    // The XML tag is Ebtal but the value goes to EbtalCheq.
                    axArt.EbtalCheq = NumbersTools.ConvertString2Bool(strValue);
                }
                else if (strProperty == "NotSodorSanadM1".ToUpper())
                {
                    // NotSodorSanadM1 to NotSodorSanadM4 each map to the tag of the same name as
                    // booleans.
                    axArt.NotSodorSanadM1 = NumbersTools.ConvertString2Bool(strValue);
                }
                else if (strProperty == "NotSodorSanadM2".ToUpper())
                {
                    axArt.NotSodorSanadM2 = NumbersTools.ConvertString2Bool(strValue);
                }
                else if (strProperty == "NotSodorSanadM3".ToUpper())
                {
                    axArt.NotSodorSanadM3 = NumbersTools.ConvertString2Bool(strValue);
                }
                else if (strProperty == "NotSodorSanadM4".ToUpper())
                {
                    axArt.NotSodorSanadM4 = NumbersTools.ConvertString2Bool(strValue);
                }
            }
        }
        /// <summary>
        /// Entry point for an invoice import. The whole XML is loaded before anything is saved.
        /// Each top-level section under ACC is then dispatched in the order it appears in the file,
        /// so a file that lists Hesabs before Faktors has its accounts inserted first. Sections
        /// with no children are skipped. A root element other than ACC makes the method return
        /// without importing anything, although the file has already been renamed by then.
        /// </summary>
        private void ImportFaktor()
        {
            try
            {
                XmlDocument xd = new XmlDocument();
                // With no resolver, the loader does not fetch external DTDs or entities that the
                // file may reference.
                xd.XmlResolver = null;
                if (ckConvertIranSystemToUniCode.Checked)
                {
                    // When the conversion checkbox is set, the document is read from the name
                    // ReturnFileNameByUniCode returns instead of from ReturnFileName.
                    xd.Load(ReturnFileNameByUniCode());
                }
                else
                {
                    xd.Load(ReturnFileName);
                }
                // Renaming happens after a successful Load but before any section is processed. A
                // file that fails to parse keeps its name, while one that fails during insertion
                // has already been renamed.
                FileFolder.RenameFileImported(ReturnFileName);
                // The root name is compared case-insensitively, so Acc or acc is accepted too.
                if (xd.DocumentElement.Name.ToUpper() == "ACC")
                {
                    foreach (XmlNode nod in xd.DocumentElement.ChildNodes)
                    {
                        // Each top-level child is examined once; an unrecognised section name is
                        // ignored and the loop moves on.
                        string strProperty = nod.Name.ToUpper();
                        if (strProperty == "Faktors".ToUpper())
                        {
                            XmlNodeList xmlfak = nod.ChildNodes;
                            if (xmlfak.Count > 0)
                            {
                                // Faktors is the only section specific to this entry point. The
                                // others are shared with ImportSanadHesab and call the same Insert
                                // routines.
                                InsertFaktorFromXml(xmlfak);
                            }
                        }
                        else if (strProperty == "Hesabs".ToUpper())
                        {
                            XmlNodeList xmlHesab = nod.ChildNodes;
                            if (xmlHesab.Count > 0)
                            {
                                // Account coding, currencies, units, goods and their parameters,
                                // the three centre levels, groups and customers are handled by
                                // routines shared with the voucher import.
                                InsertCodingHesabFromXml(xmlHesab);
                            }
                        }
                        else if (strProperty == "Arzs".ToUpper())
                        {
                            XmlNodeList xmlArz = nod.ChildNodes;
                            if (xmlArz.Count > 0)
                            {
                                InsertArzhaFromXml(xmlArz);
                            }
                        }
                        else if (strProperty == "Vaheds".ToUpper())
                        {
                            XmlNodeList xmlvahed = nod.ChildNodes;
                            if (xmlvahed.Count > 0)
                            {
                                InsertVahedFromXml(xmlvahed);
                            }
                        }
                        else if (strProperty == "Kalas".ToUpper())
                        {
                            XmlNodeList xmlkala = nod.ChildNodes;
                            if (xmlkala.Count > 0)
                            {
                                InsertCodingKalaFromXml(xmlkala);
                            }
                        }
                        else if (strProperty == "KalasParametrs".ToUpper() || strProperty == "KalaParametr".ToUpper())
                        {
                            // Both the KalasParametrs and the KalaParametr section names route to
                            // the same routine.
                            XmlNodeList xmlKalaparametr = nod.ChildNodes;
                            if (xmlKalaparametr.Count > 0)
                            {
                                InsertCodingKalaParametrsFromXml(xmlKalaparametr);
                            }
                        }
                        else if (strProperty == "Markaz1s".ToUpper())
                        {
                            XmlNodeList xmlMarkaz1 = nod.ChildNodes;
                            if (xmlMarkaz1.Count > 0)
                            {
                                InsertMarkaz1FromXml(xmlMarkaz1);
                            }
                        }
                        else if (strProperty == "Markaz2s".ToUpper())
                        {
                            XmlNodeList xmlMarkaz2 = nod.ChildNodes;
                            if (xmlMarkaz2.Count > 0)
                            {
                                InsertMarkaz2FromXml(xmlMarkaz2);
                            }
                        }
                        else if (strProperty == "Markaz3s".ToUpper())
                        {
                            XmlNodeList xmlMarkaz3 = nod.ChildNodes;
                            if (xmlMarkaz3.Count > 0)
                            {
                                InsertMarkaz3FromXml(xmlMarkaz3);
                            }
                        }
                        else if (strProperty == "Groups".ToUpper())
                        {
                            XmlNodeList xmlGroups = nod.ChildNodes;
                            if (xmlGroups.Count > 0)
                            {
                                // Groups go through InsertGrohHaFromXml, which parses every group
                                // node before saving any of them.
                                InsertGrohHaFromXml(xmlGroups);
                            }
                        }
                        else if (strProperty == "Customers".ToUpper())
                        {
                            XmlNodeList xmlCustomers = nod.ChildNodes;
                            if (xmlCustomers.Count > 0)
                            {
                                InsertxmlCustomersFromXml(xmlCustomers);
                            }
                        }
                    }
                }
            }
            catch (Exception x)
            {
                // A failure in loading or in any Insert routine stops the remaining sections. Data
                // already saved by earlier sections stays saved, and only the message is shown.
                SetLableText(lblNameCode, x.Message);
            }
        }

        /// <summary>
        /// Imports group nodes in two passes. First every node is parsed into an axGroh and kept if
        /// it has both a code and a name. Then the kept groups are saved through
        /// axGrohComponent.GrohAdd. The lists are saved in the order Grohs1, Grohs2, Grohs3,
        /// Grohs4, so every group in one list is added before any group in the next. Unrecognised
        /// node names are skipped without a progress tick.
        /// </summary>
        private void InsertGrohHaFromXml(XmlNodeList xmlGroh)
        {
            List<CL.axGroh> Grohs1 = new List<CL.axGroh>();
            List<CL.axGroh> Grohs2 = new List<CL.axGroh>();
            List<CL.axGroh> Grohs3 = new List<CL.axGroh>();
            List<CL.axGroh> Grohs4 = new List<CL.axGroh>();
            // The maximum allows one tick while reading and one while saving per node. Example: 10
            // Groh1 nodes, of which 8 have both code and name, give a maximum of 20, ten read
            // ticks and eight save ticks, so the bar stops at 18.
            SetProgressBarMaximum(xmlGroh.Count * 2);
            // Switches the form into its file-reading state before parsing; FetchScreenToSaveData
            // and FetchScreenToStanby later move it on.
            FetchScreenToReadFile();
            foreach (XmlNode nod in xmlGroh)
            {
                if (nod.Name.ToUpper() == "Groh1".ToUpper())
                {
                    CL.axGroh axGr = new CL.axGroh();
                    // GrohType comes from the element name, not from any child tag, and is set
                    // before the fields are fetched.
                    axGr.GrohType = 1;
                    FetchNodeGrohToaxGroh(axGr, nod);
                    // A group missing either Code or Name is dropped silently. It still gets the
                    // read tick below but is never saved.
                    if (!string.IsNullOrEmpty(axGr.CodeGroh) && !string.IsNullOrEmpty(axGr.NameGroh))
                        Grohs1.Add(axGr);
                    // Each tick adds one to the bar's current value, so reading and saving share
                    // one running count.
                    FetchValuProgressBar(progressBarInform.Value + 1);
                    RefreshGroupBox(grpInform);
                }
                else if (nod.Name.ToUpper() == "Groh2".ToUpper())
                {
                    CL.axGroh axGr = new CL.axGroh();
                    axGr.GrohType = 2;
                    FetchNodeGrohToaxGroh(axGr, nod);
                    if (!string.IsNullOrEmpty(axGr.CodeGroh) && !string.IsNullOrEmpty(axGr.NameGroh))
                        Grohs2.Add(axGr);
                    FetchValuProgressBar(progressBarInform.Value + 1);
                    RefreshGroupBox(grpInform);
                }
                else if (nod.Name.ToUpper() == "Groh3".ToUpper())
                {
                    CL.axGroh axGr = new CL.axGroh();
                    axGr.GrohType = 3;
                    FetchNodeGrohToaxGroh(axGr, nod);
                    if (!string.IsNullOrEmpty(axGr.CodeGroh) && !string.IsNullOrEmpty(axGr.NameGroh))
                        Grohs3.Add(axGr);
                    FetchValuProgressBar(progressBarInform.Value + 1);
                    RefreshGroupBox(grpInform);

                }
                else if (nod.Name.ToUpper() == "Groh4".ToUpper())
                {
                    CL.axGroh axGr = new CL.axGroh();
                    axGr.GrohType = 4;
                    FetchNodeGrohToaxGroh(axGr, nod);
                    if (!string.IsNullOrEmpty(axGr.CodeGroh) && !string.IsNullOrEmpty(axGr.NameGroh))
                        Grohs4.Add(axGr);
                    FetchValuProgressBar(progressBarInform.Value + 1);
                    RefreshGroupBox(grpInform);

                }
                else if (nod.Name.ToUpper() == "Groh5".ToUpper())
                {
                    CL.axGroh axGr = new CL.axGroh();
                    axGr.GrohType = 5;
                    FetchNodeGrohToaxGroh(axGr, nod);
                    if (!string.IsNullOrEmpty(axGr.CodeGroh) && !string.IsNullOrEmpty(axGr.NameGroh))
                        Grohs4.Add(axGr);
                    FetchValuProgressBar(progressBarInform.Value + 1);
                    RefreshGroupBox(grpInform);

                }
                else if (nod.Name.ToUpper() == "Groh6".ToUpper())
                {
                    CL.axGroh axGr = new CL.axGroh();
                    axGr.GrohType = 6;
                    FetchNodeGrohToaxGroh(axGr, nod);
                    if (!string.IsNullOrEmpty(axGr.CodeGroh) && !string.IsNullOrEmpty(axGr.NameGroh))
                        Grohs4.Add(axGr);
                    FetchValuProgressBar(progressBarInform.Value + 1);
                    RefreshGroupBox(grpInform);

                }
                else if (nod.Name.ToUpper() == "Groh7".ToUpper())
                {
                    CL.axGroh axGr = new CL.axGroh();
                    axGr.GrohType = 7;
                    FetchNodeGrohToaxGroh(axGr, nod);
                    if (!string.IsNullOrEmpty(axGr.CodeGroh) && !string.IsNullOrEmpty(axGr.NameGroh))
                        Grohs4.Add(axGr);
                    FetchValuProgressBar(progressBarInform.Value + 1);
                    RefreshGroupBox(grpInform);

                }
                else if (nod.Name.ToUpper() == "Groh8".ToUpper())
                {
                    CL.axGroh axGr = new CL.axGroh();
                    axGr.GrohType = 8;
                    FetchNodeGrohToaxGroh(axGr, nod);
                    if (!string.IsNullOrEmpty(axGr.CodeGroh) && !string.IsNullOrEmpty(axGr.NameGroh))
                        Grohs4.Add(axGr);
                    FetchValuProgressBar(progressBarInform.Value + 1);
                    RefreshGroupBox(grpInform);

                }
            }

            // One component instance is reused for every GrohAdd call in all four save loops.
            axGrohComponent acm = new axGrohComponent();
            #region [--Groh1--]
            if (Grohs1.Count > 0)
            {
                // The save-state screen is entered separately for each non-empty list. If every
                // list is empty, the form goes straight from reading to standby.
                FetchScreenToSaveData();
                foreach (CL.axGroh axGr in Grohs1)
                {
                    // The labels are set before GrohAdd runs, so lblCode still identifies the last
                    // group attempted if the add throws.
                    SetLableText(this.lblCode, axGr.CodeGroh);
                    SetLableText(this.lblNameCode, axGr.NameGroh);
                    acm.GrohAdd(axGr);
                    FetchValuProgressBar(progressBarInform.Value + 1);
                    RefreshGroupBox(grpInform); 
                }
            }
            #endregion
            #region [--Groh2--]
            if (Grohs2.Count > 0)
            {
                FetchScreenToSaveData();
                foreach (CL.axGroh axGr in Grohs2)
                {
                    SetLableText(this.lblCode, axGr.CodeGroh);
                    SetLableText(this.lblNameCode, axGr.NameGroh);
                    acm.GrohAdd(axGr);
                    FetchValuProgressBar(progressBarInform.Value + 1);
                    RefreshGroupBox(grpInform);
                }
            }
            #endregion
            #region [--Groh3--]
            if (Grohs3.Count > 0)
            {
                FetchScreenToSaveData();
                foreach (CL.axGroh axGr in Grohs3)
                {
                    SetLableText(this.lblCode, axGr.CodeGroh);
                    SetLableText(this.lblNameCode, axGr.NameGroh);
                    acm.GrohAdd(axGr);
                    FetchValuProgressBar(progressBarInform.Value + 1);
                    RefreshGroupBox(grpInform);
                }
            }
            #endregion
            #region [--Groh4--]
            if (Grohs4.Count > 0)
            {
                FetchScreenToSaveData();
                foreach (CL.axGroh axGr in Grohs4)
                {
                    SetLableText(this.lblCode, axGr.CodeGroh);
                    SetLableText(this.lblNameCode, axGr.NameGroh);
                    acm.GrohAdd(axGr);
                    FetchValuProgressBar(progressBarInform.Value + 1);
                    RefreshGroupBox(grpInform);
                }
            }
            #endregion [--Groh4--]
            // Returns the form to its idle state once all lists are saved. It is not reached if
            // GrohAdd throws, since the exception goes up to the caller's catch.
            FetchScreenToStanby();
        }
        /// <summary>
        /// Fills axGr from the child elements of one group node, matching tag names
        /// case-insensitively. Names, addresses and descriptive fields pass through
        /// ConvertIranToUniCode. Codes, postal code, phones, mobiles and email are stored as
        /// trimmed, and the Type... flags become booleans. Parametr1 to Parametr4 are turned into
        /// database ids through ReturnIdCustumFilter, so each parameter tag present costs a lookup.
        /// </summary>
        private void FetchNodeGrohToaxGroh(CL.axGroh axGr, XmlNode nod)
        {
            foreach (XmlNode xnod in nod.ChildNodes)
            {
                string strValue = xnod.InnerText.Trim();
                string strProperty = xnod.Name.ToUpper();
                if (strProperty == "Code".ToUpper())
                {
                    // CodeGroh and NameGroh are the two values the caller requires before it keeps
                    // the group.
                    axGr.CodeGroh = strValue;
                }
                else if (strProperty == "Name".ToUpper())
                {
                    axGr.NameGroh = ConvertIranToUniCode(strValue);
                }
                else if (strProperty == "Address1".ToUpper() || strProperty == "Add1".ToUpper() || strProperty == "Adress1".ToUpper() || strProperty == "Adres1".ToUpper())
                {
                    // Four spellings are accepted for each address line (Address, Add, Adress and
                    // Adres with the same digit), and all of them write the same property.
                    axGr.Adress1 = ConvertIranToUniCode(strValue);
                }
                else if (strProperty == "Address2".ToUpper() || strProperty == "Add2".ToUpper() || strProperty == "Adress2".ToUpper() || strProperty == "Adres2".ToUpper())
                {
                    axGr.Adress2 = ConvertIranToUniCode(strValue);
                }
                else if (strProperty == "Address3".ToUpper() || strProperty == "Add3".ToUpper() || strProperty == "Adress3".ToUpper() || strProperty == "Adres3".ToUpper())
                {
                    axGr.Adress3 = ConvertIranToUniCode(strValue);
                }
                else if (strProperty == "Address4".ToUpper() || strProperty == "Add4".ToUpper() || strProperty == "Adress4".ToUpper() || strProperty == "Adres4".ToUpper())
                {
                    axGr.Adress4 = ConvertIranToUniCode(strValue);
                }
                else if (strProperty == "CodeHesab".ToUpper())
                {
                    // Linked account and centre codes are written into nested objects (CodeHesab,
                    // CodeMarakez), so those objects must already exist on axGr.
                    axGr.CodeHesab.CodeHesab = strValue;
                }
                else if (strProperty == "CodeMarkaz1".ToUpper())
                {
                    axGr.CodeMarkaz1.CodeMarakez = strValue;
                }
                else if (strProperty == "CodeMarkaz2".ToUpper())
                {
                    axGr.CodeMarkaz2.CodeMarakez = strValue;
                }
                else if (strProperty == "CodeMarkaz3".ToUpper())
                {
                    axGr.CodeMarkaz3.CodeMarakez = strValue;
                }
                else if (strProperty == "CodePosti".ToUpper())
                {
                    axGr.CodePosti = strValue;
                }
                else if (strProperty == "Email".ToUpper())
                {
                    axGr.Email = strValue;
                }
                else if (strProperty == "Faliat".ToUpper())
                {
                    axGr.Faliat = ConvertIranToUniCode(strValue);
                }
                else if (strProperty == "Masol".ToUpper())
                {
                    axGr.Masol = ConvertIranToUniCode(strValue);
                }
                else if (strProperty == "Mobile1".ToUpper())
                {
                    axGr.Mobile1 = strValue;
                }
                else if (strProperty == "Mobile2".ToUpper())
                {
                    axGr.Mobile2 = strValue;
                }
                else if (strProperty == "NameGroh_En".ToUpper())
                {
                    axGr.NameGroh_En = ConvertIranToUniCode(strValue);
                }
                else if (strProperty == "Rabet".ToUpper())
                {
                    axGr.Rabet = ConvertIranToUniCode(strValue);
                }
                else if (strProperty == "Tel1".ToUpper())
                {
                    axGr.Tel1 = strValue;
                }
                else if (strProperty == "Tel2".ToUpper())
                {
                    axGr.Tel2 = strValue;
                }
                else if (strProperty == "Tel3".ToUpper())
                {
                    axGr.Tel3 = strValue;
                }
                else if (strProperty == "Tel4".ToUpper())
                {
                    axGr.Tel4 = strValue;
                }
                else if (strProperty == "TypeAll".ToUpper())
                {
                    axGr.TypeAll = NumbersTools.ConvertString2Bool(strValue);
                }
                else if (strProperty == "TypeDaryaft".ToUpper())
                {
                    axGr.TypeDaryaft = NumbersTools.ConvertString2Bool(strValue);
                }
                else if (strProperty == "TypeFroush".ToUpper())
                {
                    // The tag is TypeFroush while the property is TypeFrosh.
                    axGr.TypeFrosh = NumbersTools.ConvertString2Bool(strValue);
                }
                else if (strProperty == "TypeKharid".ToUpper())
                {
                    axGr.TypeKharid = NumbersTools.ConvertString2Bool(strValue);
                }
                else if (strProperty == "TypePardakht".ToUpper())
                {
                    axGr.TypePardakht = NumbersTools.ConvertString2Bool(strValue);
                }
                else if (strProperty == "WebSite".ToUpper())
                {
                    axGr.WebSite = ConvertIranToUniCode(strValue);
                }
                else if (strProperty == "Ostan".ToUpper())
                {
                    axGr.Ostan = ConvertIranToUniCode(strValue);
                }
                else if (strProperty == "Shahrestan".ToUpper())
                {
                    axGr.Shahrestan = ConvertIranToUniCode(strValue);
                }
                else if (strProperty == "Shahr".ToUpper())
                {
                    axGr.Shahr = ConvertIranToUniCode(strValue);
                }
                else if (strProperty == "SabtCode".ToUpper())
                {
                    axGr.SabtCode = ConvertIranToUniCode(strValue);
                }
                else if (strProperty == "CodeEghtesadi".ToUpper())
                {
                    axGr.CodeEghtesadi = ConvertIranToUniCode(strValue);
                }
                else if (strProperty == "CodeMeli".ToUpper())
                {
                    axGr.CodeMeli = ConvertIranToUniCode(strValue);
                }
                else if (strProperty == "Parametr1".ToUpper() || strProperty == "FK_tbl_pyGadavelParametr1".ToUpper())
                {
                    // Each parameter accepts a short tag or the FK_tbl_pyGadavel... form. The
                    // value is a code that is turned into an id by a lookup filtered on the
                    // matching frmaxGroh_CodeParametr type string.
                    axGr.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel = ReturnIdCustumFilter(strValue, "frmaxGroh_CodeParametr1");
                }
                else if (strProperty == "Parametr2".ToUpper() || strProperty == "FK_tbl_pyGadavelParametr2".ToUpper())
                {
                    axGr.FK_tbl_pyGadavelParametr2.SN_tbl_pyGadavel = ReturnIdCustumFilter(strValue, "frmaxGroh_CodeParametr2");
                }
                else if (strProperty == "Parametr3".ToUpper() || strProperty == "FK_tbl_pyGadavelParametr3".ToUpper())
                {
                    axGr.FK_tbl_pyGadavelParametr3.SN_tbl_pyGadavel = ReturnIdCustumFilter(strValue, "frmaxGroh_CodeParametr3");
                }
                else if (strProperty == "Parametr4".ToUpper() || strProperty == "FK_tbl_pyGadavelParametr4".ToUpper())
                {
                    axGr.FK_tbl_pyGadavelParametr4.SN_tbl_pyGadavel = ReturnIdCustumFilter(strValue, "frmaxGroh_CodeParametr4");
                }
            }

        }
        /// <summary>
        /// Turns a numeric code from the file into the SN_tbl_pyGadavel id of the pyGadavel entry
        /// of type p. The result is whatever SN_tbl_pyGadavel holds on pg after LoadGadavelID has
        /// worked on it. When the lookup is skipped, the result is the value a new pyGadavel starts
        /// with.
        /// </summary>
        private int ReturnIdCustumFilter(string strInnerText, string p)
        {
            CL.EntityClasses.Pay.pyGadavel pg = new CL.EntityClasses.Pay.pyGadavel();
            // The code is parsed as an int, so text like '12' becomes 12; what non-numeric text
            // becomes is up to ConvertString2Int.
            pg.CodeGadavel = NumbersTools.ConvertString2Int(strInnerText);
            pg.GadavelType = p;
            // The lookup runs only for a non-zero code and a non-empty type, so a code of 0 skips
            // the database call entirely.
            if (pg.CodeGadavel != 0 && pg.GadavelType != "")
            {
                BLL.Pay.pyGadavelComponent pgc = new BLL.Pay.pyGadavelComponent();
                // A new component is created per call, so each parameter tag costs its own lookup.
                pgc.LoadGadavelID(pg);
            }

            return pg.SN_tbl_pyGadavel;
        }
        /// <summary>
        /// Imports invoice nodes in two passes, like InsertGrohHaFromXml. XmlManage.ImportFaktor
        /// parses each node into an axFaktorList, then every kept invoice is written with
        /// InsertUpdateFaktors.InsertNewFaktor. The conversion checkbox value is passed to each
        /// ImportFaktor call.
        /// </summary>
        private void InsertFaktorFromXml(XmlNodeList xmlFak)
        {
            List<CL.EntityClasses.axFaktorList> Faks = new List<CL.EntityClasses.axFaktorList>();
            // The same two-tick budget per node as the group import: one tick per node read and
            // one per invoice saved.
            SetProgressBarMaximum(xmlFak.Count * 2);
            FetchScreenToReadFile();
            cynevo.report.cynevoReport.XmlManage xm = new cynevo.report.cynevoReport.XmlManage();
            // Messages raised by XmlManage during parsing are routed to lblDate through the
            // handler below. The subscription lives on this local xm only.
            xm.OnSendMassegeclassXmlManage += new cynevo.report.cynevoReport.XmlManage._OnSendMassegeclassXmlManage(_impFak_OnSendMassegeclassXmlManage);
            foreach (XmlNode nod in xmlFak)
            {
                CL.EntityClasses.axFaktorList axFk = new CL.EntityClasses.axFaktorList();
                // ImportFaktor fills axFk in place, and that same object is then checked and
                // either kept or dropped.
                xm.ImportFaktor(nod, axFk, this.ckConvertIranSystemToUniCode.Checked);
                // An invoice whose Date1 still equals DateDefaultValue after parsing is dropped,
                // so a node without a usable date is never saved.
                if (axFk.Date1 != CL.General.DefaultValues.DateDefaultValue)
                    Faks.Add(axFk);
                FetchValuProgressBar(progressBarInform.Value + 1);
                RefreshGroupBox(grpInform);

            }

            #region [--InsertFak--]
            if (Faks.Count > 0)
            {
                FetchScreenToSaveData();
                // A single InsertUpdateFaktors instance writes all invoices of this section.
                DALC.InsertUpdateFaktors FaK = new DALC.InsertUpdateFaktors();
                foreach (CL.EntityClasses.axFaktorList axFk in Faks)
                {
                    // The date, description and number of the invoice are shown before the insert,
                    // so they stay visible if InsertNewFaktor throws.
                    SetLableText(this.lblDate, axFk.Date1str);
                    SetLableText(this.lblSharh, axFk.Sharh);
                    SetLableText(this.lblNum1, axFk.Num1.ToString());
                    // Each invoice is inserted on its own call. A failure partway leaves the
                    // earlier invoices of this section already saved.
                    FaK.InsertNewFaktor(axFk);
                    FetchValuProgressBar(progressBarInform.Value + 1);
                    RefreshGroupBox(grpInform);
                }
            }
            #endregion
            // Standby is restored only when every insert has finished; an exception skips it and
            // goes to the caller's catch.
            FetchScreenToStanby();
        }

        /// <summary>
        /// Shows each XmlManage message on lblDate, the same label the save loop later uses for
        /// invoice dates.
        /// </summary>
        void _impFak_OnSendMassegeclassXmlManage(string str)
        {
            SetLableText(this.lblDate, str);
        }
        /// <summary>
        /// Entry point for a voucher import. It follows the same load, rename and dispatch steps as
        /// ImportFaktor, with a Sanads section in place of Faktors. The shared sections go to the
        /// same routines and are processed in the order they appear in the file.
        /// </summary>
        private void ImportSanadHesab()
        {
            try
            {
                XmlDocument xd = new XmlDocument();
                xd.XmlResolver = null;
                if (ckConvertIranSystemToUniCode.Checked)
                {
                    xd.Load(ReturnFileNameByUniCode());
                }
                else
                {
                    xd.Load(ReturnFileName);
                }
                // As in ImportFaktor, the file is renamed after loading and before any section is
                // inserted.
                FileFolder.RenameFileImported(ReturnFileName);
                if (xd.DocumentElement.Name.ToUpper() == "ACC")
                {
                    foreach (XmlNode nod in xd.DocumentElement.ChildNodes)
                    {
                        string strProperty = nod.Name.ToUpper();
                        if (strProperty == "Sanads".ToUpper())
                        {
                            XmlNodeList xmlSanad = nod.ChildNodes;
                            if (xmlSanad.Count > 0)
                            {
                                // Sanads is the only section specific to this entry point.
                                InsertAsnadHesabFromXml(xmlSanad);
                            }
                        }
                        else if (strProperty == "Hesabs".ToUpper())
                        {
                            XmlNodeList xmlHesab = nod.ChildNodes;
                            if (xmlHesab.Count > 0)
                            {
                                InsertCodingHesabFromXml(xmlHesab);
                            }
                        }
                        else if (strProperty == "Arzs".ToUpper())
                        {
                            XmlNodeList xmlArz = nod.ChildNodes;
                            if (xmlArz.Count > 0)
                            {
                                InsertArzhaFromXml(xmlArz);
                            }
                        }
                        else if (strProperty == "Vaheds".ToUpper())
                        {
                            XmlNodeList xmlvahed = nod.ChildNodes;
                            if (xmlvahed.Count > 0)
                            {
                                InsertVahedFromXml(xmlvahed);
                            }
                        }
                        else if (strProperty == "Kalas".ToUpper())
                        {
                            XmlNodeList xmlkala = nod.ChildNodes;
                            if (xmlkala.Count > 0)
                            {
                                InsertCodingKalaFromXml(xmlkala);
                            }
                        }
                        else if (strProperty == "KalasParametrs".ToUpper() || strProperty == "KalaParametr".ToUpper())
                        {
                            XmlNodeList xmlKalaparametr = nod.ChildNodes;
                            if (xmlKalaparametr.Count > 0)
                            {
                                InsertCodingKalaParametrsFromXml(xmlKalaparametr);
                            }
                        }
                        else if (strProperty == "Markaz1s".ToUpper())
                        {
                            XmlNodeList xmlMarkaz1 = nod.ChildNodes;
                            if (xmlMarkaz1.Count > 0)
                            {
                                InsertMarkaz1FromXml(xmlMarkaz1);
                            }
                        }
                        else if (strProperty == "Markaz2s".ToUpper())
                        {
                            XmlNodeList xmlMarkaz2 = nod.ChildNodes;
                            if (xmlMarkaz2.Count > 0)
                            {
                                InsertMarkaz2FromXml(xmlMarkaz2);
                            }
                        }
                        else if (strProperty == "Markaz3s".ToUpper())
                        {
                            XmlNodeList xmlMarkaz3 = nod.ChildNodes;
                            if (xmlMarkaz3.Count > 0)
                            {
                                InsertMarkaz3FromXml(xmlMarkaz3);
                            }
                        }
                        else if (strProperty == "Groups".ToUpper())
                        {
                            XmlNodeList xmlGroups = nod.ChildNodes;
                            if (xmlGroups.Count > 0)
                            {
                                InsertGrohHaFromXml(xmlGroups);
                            }
                        }
                        else if (strProperty == "Customers".ToUpper())
                        {
                            XmlNodeList xmlCustomers = nod.ChildNodes;
                            if (xmlCustomers.Count > 0)
                            {
                                InsertxmlCustomersFromXml(xmlCustomers);
                            }
                        }
                    }
                }
            }
            catch (Exception x)
            {
                // Any exception stops the remaining sections and only its message reaches the
                // user. Sections already inserted are not undone here.
                SetLableText(lblNameCode, x.Message);
            }
        }
        #endregion []

    }
}
