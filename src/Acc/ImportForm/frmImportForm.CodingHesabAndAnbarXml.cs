/*
 * Reads three kinds of XML node lists into entity objects and writes them through business
 * components: account codings, BOM lists with their articles, and warehouse documents with their
 * articles. Each method works in two phases. First it matches every child element by its
 * upper-cased tag name against a fixed set of accepted tags, ignores unknown tags, and parses each
 * value, passes it through ConvertIranToUniCode, or stores it as trimmed text. The progress bar
 * maximum is twice the node count, so reading and saving can each advance it by one per item. The
 * save phase runs only when something was collected, and FetchScreenToReadFile,
 * FetchScreenToSaveData and FetchScreenToStanby bracket the work in that order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using GeneralFRM.AminControl;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using BLL;
using BLL.Anbar;
using cynevo.code;
using cynevo.renvivex;
using static cynevo.Setup.Entities.ManageApp;
using static cynevo.Setup.Utility.cynevoUtility;

namespace Acc.ImportForm
{
    public partial class frmImportForm : FormAmin
    {
        /// <summary>
        /// Builds one axCoding per node, keeps only records that have both a code and a name, then
        /// adds each kept record through axCodingComponent.CodeHesabAdd. Nothing is written until
        /// every node has been read, so an exception while reading any node leaves none of this
        /// call's records saved.
        /// </summary>
        private void InsertCodingHesabFromXml(XmlNodeList xmlCoding)
        {
            List<axCoding> lscodings = new List<axCoding>();
            // Two steps per node, one for reading and one for saving. With 10 nodes of which 8
            // pass the code-and-name check, the maximum is 20 and the bar ends at 18, because
            // dropped nodes get no save step.
            this.SetProgressBarMaximum(xmlCoding.Count * 2);
            this.FetchScreenToReadFile();
            foreach (XmlNode node in xmlCoding)
            {
                // A fresh record per node, so a field missing from one node keeps the type's
                // default instead of the previous node's value.
                axCoding _axCoding = new axCoding();

                foreach (XmlNode inode in node.ChildNodes)
                {
                    // Values are trimmed and tag names upper-cased, so the matching below ignores
                    // case and surrounding whitespace never reaches the entity.
                    string value = inode.InnerText.Trim();
                    string tagName = inode.Name.ToUpper();
                    // Each branch compares against an upper-cased literal. When a node repeats a
                    // tag, or carries two aliases of one field, the later element in document
                    // order overwrites the earlier value.
                    if (tagName == "Code".ToUpper())
                    {
                        _axCoding.CodeHesab = value;
                        // When the update-code box is checked, the record goes to
                        // CynevoCode.FetchCodeHesab right after CodeHesab is set. The label then
                        // shows whatever CodeHesab holds after that call.
                        if (ckUpdateCode.Checked)
                        {
                            CynevoCode.FetchCodeHesab(_axCoding);
                        }
                        this.SetLableText(lblCode, _axCoding.CodeHesab);
                    }
                    else if (tagName == "Name".ToUpper())
                    {
                        // Most text fields go through ConvertIranToUniCode. CodeHesab, CodePosti
                        // and the mobile and telephone numbers are the only ones stored as trimmed
                        // raw text.
                        _axCoding.NameHesab_Fa = this.ConvertIranToUniCode(value);
                        this.SetLableText(lblNameCode, _axCoding.NameHesab_Fa);
                    }
                    else if (tagName == "MARKAZ1".ToUpper())
                    {
                        // The flag tags are parsed with NumbersTools.ConvertString2Bool. MARKAZ1
                        // to MARKAZ3, NUM, DATE and ARZ each set one Check_ property.
                        _axCoding.Check_Markaz1 = NumbersTools.ConvertString2Bool(value);
                    }
                    else if (tagName == "MARKAZ2".ToUpper())
                    {
                        _axCoding.Check_Markaz2 = NumbersTools.ConvertString2Bool(value);
                    }
                    else if (tagName == "MARKAZ3".ToUpper())
                    {
                        _axCoding.Check_Markaz3 = NumbersTools.ConvertString2Bool(value);
                    }
                    else if (tagName == "NUM".ToUpper())
                    {
                        _axCoding.Check_Shomare = NumbersTools.ConvertString2Bool(value);
                    }
                    else if (tagName == "DATE".ToUpper())
                    {
                        _axCoding.Check_Date = NumbersTools.ConvertString2Bool(value);
                    }
                    else if (tagName == "TEDAD1".ToUpper())
                    {
                        // TEDAD1 and Kala both set Check_Kala, so whichever of the two comes later
                        // in the node decides the value.
                        _axCoding.Check_Kala = NumbersTools.ConvertString2Bool(value);
                    }
                    else if (tagName == "Kala".ToUpper())
                    {
                        _axCoding.Check_Kala = NumbersTools.ConvertString2Bool(value);
                    }
                    else if (tagName == "TEDAD2".ToUpper())
                    {
                        //Not Support
                    }
                    else if (tagName == "ARZ".ToUpper())
                    {
                        _axCoding.Check_Information = NumbersTools.ConvertString2Bool(value);
                    }
                    else if (tagName == "Address1".ToUpper() || tagName == "Add1".ToUpper() ||
                             tagName == "Adress1".ToUpper() || tagName == "Adres1".ToUpper())
                    {
                        // Each of the four address lines accepts four spellings. The numeric
                        // suffix alone picks which Adress property receives the value.
                        _axCoding.Adress1 = this.ConvertIranToUniCode(value);
                    }
                    else if (tagName == "Address2".ToUpper() || tagName == "Add2".ToUpper() ||
                             tagName == "Adress2".ToUpper() || tagName == "Adres2".ToUpper())
                    {
                        _axCoding.Adress2 = this.ConvertIranToUniCode(value);
                    }
                    else if (tagName == "Address3".ToUpper() || tagName == "Add3".ToUpper() ||
                             tagName == "Adress3".ToUpper() || tagName == "Adres3".ToUpper())
                    {
                        _axCoding.Adress3 = this.ConvertIranToUniCode(value);
                    }
                    else if (tagName == "Address4".ToUpper() || tagName == "Add4".ToUpper() ||
                             tagName == "Adress4".ToUpper() || tagName == "Adres4".ToUpper())
                    {
                        _axCoding.Adress4 = this.ConvertIranToUniCode(value);
                    }
                    else if (tagName == "CodePosti".ToUpper())
                    {
                        _axCoding.CodePosti = value;
                    }
                    else if (tagName == "Email".ToUpper())
                    {
                        _axCoding.Email = this.ConvertIranToUniCode(value);
                    }
                    else if (tagName == "Faliat".ToUpper())
                    {
                        _axCoding.Faliat = this.ConvertIranToUniCode(value);
                    }
                    else if (tagName == "Masol".ToUpper())
                    {
                        _axCoding.Masol = this.ConvertIranToUniCode(value);
                    }
                    else if (tagName == "Mobile1".ToUpper())
                    {
                        _axCoding.Mobile1 = value;
                    }
                    else if (tagName == "Mobile2".ToUpper())
                    {
                        _axCoding.Mobile2 = value;
                    }
                    else if (tagName == "Rabet".ToUpper())
                    {
                        _axCoding.Rabet = this.ConvertIranToUniCode(value);
                    }
                    else if (tagName == "Tel1".ToUpper())
                    {
                        _axCoding.Tel1 = value;
                    }
                    else if (tagName == "Tel2".ToUpper())
                    {
                        _axCoding.Tel2 = value;
                    }
                    else if (tagName == "Tel3".ToUpper())
                    {
                        _axCoding.Tel3 = value;
                    }
                    else if (tagName == "Tel4".ToUpper())
                    {
                        _axCoding.Tel4 = value;
                    }
                    else if (tagName == "WebSite".ToUpper())
                    {
                        _axCoding.WebSite = this.ConvertIranToUniCode(value);
                    }
                    else if (tagName == "Ostan".ToUpper())
                    {
                        _axCoding.Ostan = this.ConvertIranToUniCode(value);
                    }
                    else if (tagName == "Shahr".ToUpper())
                    {
                        _axCoding.Shahr = this.ConvertIranToUniCode(value);
                    }
                    else if (tagName == "Shahrestan".ToUpper())
                    {
                        _axCoding.Shahrestan = this.ConvertIranToUniCode(value);
                    }
                    else if (tagName == "SabtCode".ToUpper())
                    {
                        _axCoding.SabtCode = this.ConvertIranToUniCode(value);
                    }
                    else if (tagName == "CodeEghtesadi".ToUpper())
                    {
                        _axCoding.CodeEghtesadi = this.ConvertIranToUniCode(value);
                    }
                    else if (tagName == "CodeMeli".ToUpper())
                    {
                        _axCoding.CodeMeli = this.ConvertIranToUniCode(value);
                    }
                    else if (tagName == "SharhArticleSanad".ToUpper())
                    {
                        _axCoding.SharhArticleSanad = this.ConvertIranToUniCode(value);
                    }
                }
                // A record is kept only when CodeHesab, read after any FetchCodeHesab call, and
                // the converted name are both non-empty. A node missing either is dropped without
                // a message.
                if (!string.IsNullOrEmpty(_axCoding.CodeHesab) && !string.IsNullOrEmpty(_axCoding.NameHesab_Fa))
                {
                    lscodings.Add(_axCoding);
                }
                // The read phase advances the bar once for every node, kept or dropped, by adding
                // one to the current value.
                FetchValuProgressBar(this.progressBarInform.Value + 1);
                this.RefreshGroupBox(this.grpInform);

            }

            // With no kept records, FetchScreenToSaveData and the save loop are skipped, but
            // FetchScreenToStanby still runs.
            if (lscodings.Count > 0)
            {
                this.FetchScreenToSaveData();
                // One component instance serves all records, which are added one at a time in node
                // order.
                axCodingComponent _axCodingComponent = new axCodingComponent();
                foreach (axCoding _axCoding in lscodings)
                {
                    this.SetLableText(this.lblCode, _axCoding.CodeHesab);
                    this.SetLableText(this.lblNameCode, _axCoding.NameHesab_Fa);
                    // Each CodeHesabAdd call stands alone, so an exception partway through leaves
                    // earlier records added and later ones not.
                    _axCodingComponent.CodeHesabAdd(_axCoding);
                    this.FetchValuProgressBar(this.progressBarInform.Value + 1);
                    this.RefreshGroupBox(this.grpInform);
                }
            }
            // Runs whether or not anything was saved. An exception in either phase leaves the
            // method before this call.
            this.FetchScreenToStanby();
        }
        
        /// <summary>
        /// Reads BOM lists with their articles and inserts each list, then its articles. Unlike the
        /// coding import, every node becomes a list without any required field, and every child of
        /// an ARTICLES or ARTS element becomes an article whatever tags it holds.
        /// </summary>
        private void InsertBOMAnbarFromXml(XmlNodeList xmlSanads)
        {
            List<IvAnbarBOMList> lsSanad = new List<IvAnbarBOMList>();
            SetProgressBarMaximum(xmlSanads.Count * 2);
            FetchScreenToReadFile();
            foreach (XmlNode node in xmlSanads)
            {
                IvAnbarBOMList _AnbarBOMList = new IvAnbarBOMList();
                foreach (XmlNode inode in node.ChildNodes)
                {
                    string value = inode.InnerText.Trim();
                    string tagName = inode.Name.ToUpper();
                    // DATE and CODE are compared with literals already in upper case. The other
                    // tags call ToUpper on their literal, which gives the same case-insensitive
                    // match.
                    if (tagName == "DATE")
                    {
                        // DateBOM is parsed from the text. DateBOMStr is then produced from that
                        // parsed value by the other ReturnDate overload, not copied from the text,
                        // so the label shows the converted form.
                        _AnbarBOMList.DateBOM = DateConvertor.ReturnDate(value);
                        _AnbarBOMList.DateBOMStr = DateConvertor.ReturnDate(_AnbarBOMList.DateBOM);
                        SetLableText(lblDate, _AnbarBOMList.DateBOMStr);
                    }
                    else if (tagName == "CODE")
                    {
                        // The BOM number is parsed as an integer before it is shown in the number
                        // label.
                        _AnbarBOMList.CodeBOM = NumbersTools.ConvertString2Int(value);
                        SetLableText(lblNum1, _AnbarBOMList.CodeBOM.ToString());
                    }
                    else if (tagName == "SHARH".ToUpper())
                    {
                        // The description, the parameters and the article Tozihat are stored as
                        // trimmed text without ConvertIranToUniCode, unlike Sharh and Tozihat in
                        // the warehouse document import.
                        _AnbarBOMList.SharhBOM = value;
                    }
                    else if (tagName == "KALA".ToUpper())
                    {
                        // Only Code_Kala is set on the product reference. The rest of
                        // FK_tbl_axKalahaBOM stays as constructed.
                        _AnbarBOMList.FK_tbl_axKalahaBOM.Code_Kala = value;
                    }
                    else if (tagName == "PARAMETR1".ToUpper())
                    {
                        _AnbarBOMList.Parametr1 = value;
                    }
                    else if (tagName == "PARAMETR2".ToUpper())
                    {
                        _AnbarBOMList.Parametr2 = value;
                    }
                    else if (tagName == "ARTICLES".ToUpper() || tagName == "ARTS".ToUpper())
                    {
                        // Each child of the articles element is one article, and each of that
                        // child's children is one article field, matched by upper-cased tag name.
                        foreach (XmlNode iinode in inode.ChildNodes)
                        {
                            IvAnbarBOMArticle _Article = new IvAnbarBOMArticle();
                            foreach (XmlNode iiinode in iinode.ChildNodes)
                            {
                                string valuearticle = iiinode.InnerText.Trim();
                                string tagNameArticle = iiinode.Name.ToUpper();
                                if (tagNameArticle == "KalaGhate".ToUpper())
                                {
                                    _Article.FK_tbl_axKalahaGhate.Code_Kala = valuearticle;
                                }
                                else if (tagNameArticle == "Gimat".ToUpper())
                                {
                                    // Gimat is parsed as a double, while the three Tedad
                                    // quantities are parsed as decimals.
                                    _Article.Gimat = NumbersTools.ConvertString2Double(valuearticle);
                                }
                                else if (tagNameArticle == "Tedad1".ToUpper())
                                {
                                    _Article.Tedad1 = NumbersTools.ConvertString2Decimal(valuearticle);
                                }
                                else if (tagNameArticle == "Tedad2".ToUpper())
                                {
                                    _Article.Tedad2 = NumbersTools.ConvertString2Decimal(valuearticle);
                                }
                                else if (tagNameArticle == "Tedad3".ToUpper())
                                {
                                    _Article.Tedad3 = NumbersTools.ConvertString2Decimal(valuearticle);
                                }
                                else if (tagNameArticle == "Tozihat".ToUpper())
                                {
                                    _Article.Tozihat = valuearticle;
                                }
                            }
                            // Articles are appended in document order without any check on
                            // KalaGhate. An article element with none of the known tags still
                            // yields an article holding default values.
                            _AnbarBOMList.LIstAnbarBOMArticle.Add(_Article);
                        }
                    }
                }
                // Every node counts one read step and is added to lsSanad, so the save phase
                // processes all of them.
                FetchValuProgressBar(progressBarInform.Value + 1);
                lsSanad.Add(_AnbarBOMList);
            }
            if (lsSanad.Count > 0)
            {
                FetchScreenToSaveData();
                IvAnbarBOMListComponent _IvAnbarBOMListComponent = new IvAnbarBOMListComponent();
                IvAnbarBOMArticleComponent _IvAnbarBOMArticleComponent = new IvAnbarBOMArticleComponent();
                foreach (IvAnbarBOMList _IvAnbarBOMList in lsSanad)
                {
                    SetLableText(lblDate, _IvAnbarBOMList.DateBOMStr);
                    SetLableText(lblSharh, _IvAnbarBOMList.SharhBOM);
                    SetLableText(lblNum1, _IvAnbarBOMList.CodeBOM.ToString());
                    // The current user's CodeKarbar is stamped on each list at save time, not
                    // while reading.
                    _IvAnbarBOMList.FK_tbl_Users = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
                    _IvAnbarBOMListComponent.InsertBOMList(_IvAnbarBOMList);
                    // SN_tbl_IvAnbarBOMList is read from the list only after InsertBOMList has
                    // run, so each article gets whatever value that insert leaves on the list
                    // object. Moving this copy above the insert would hand the articles the value
                    // held before it.
                    foreach (IvAnbarBOMArticle _Article in _IvAnbarBOMList.LIstAnbarBOMArticle)
                    {
                        _Article.FK_tbl_IvAnbarBOMList.SN_tbl_IvAnbarBOMList =
                            _IvAnbarBOMList.SN_tbl_IvAnbarBOMList;
                    }
                    // All articles of one list go to InsertBOMArticle in a single call, after
                    // their parent reference has been filled in.
                    _IvAnbarBOMArticleComponent.InsertBOMArticle(_IvAnbarBOMList.LIstAnbarBOMArticle);
                    FetchValuProgressBar(progressBarInform.Value + 1);
                    RefreshGroupBox(grpInform);
                }
            }
            // Runs after both phases even when nothing was collected, unless an exception left the
            // method earlier.
            FetchScreenToStanby();
        }
        /// <summary>
        /// Reads warehouse documents with their articles and saves each through
        /// InsertUpdateSanadAnbar, but writes only documents whose type reports DaryaftAnbarType
        /// after LoadAnbarTypeTickDaryaft. Several fields accept more than one tag name: each group
        /// code takes FK_tbl_axGrohN, GrohN or GrpN, and the type code takes four names.
        /// </summary>
        private void InsertAsnadAnbarFromXml(XmlNodeList xmlSanads)
        {
            List<IvAnbarList> lsSanad = new List<IvAnbarList>();
            SetProgressBarMaximum(xmlSanads.Count * 2);
            FetchScreenToReadFile();
            foreach (XmlNode node in xmlSanads)
            {
                IvAnbarList _IvAnbarList = new IvAnbarList();
                foreach (XmlNode inode in node.ChildNodes)
                {
                    string value = inode.InnerText.Trim();
                    string tagName = inode.Name.ToUpper();
                    // Date1 and Date2 are each parsed from text, and their str forms are
                    // regenerated from the parsed dates. Only Date1 is shown in the label.
                    if (tagName == "DATE")
                    {
                        _IvAnbarList.Date1 = DateConvertor.ReturnDate(value);
                        _IvAnbarList.Date1str = DateConvertor.ReturnDate(_IvAnbarList.Date1);
                        SetLableText(lblDate, _IvAnbarList.Date1str);
                    }
                    else if (tagName == "DATE2")
                    {
                        _IvAnbarList.Date2 = DateConvertor.ReturnDate(value);
                        _IvAnbarList.Date2str = DateConvertor.ReturnDate(_IvAnbarList.Date2);
                    }
                    else if (tagName == "NUM1")
                    {
                        // NUM1 is shown in the number label. NUM2 and NUM3 are parsed the same way
                        // but not shown.
                        _IvAnbarList.Num1 = NumbersTools.ConvertString2Int(value);
                        SetLableText(lblNum1, _IvAnbarList.Num1.ToString());
                    }
                    else if (tagName == "NUM2")
                    {
                        _IvAnbarList.Num2 = NumbersTools.ConvertString2Int(value);
                    }
                    else if (tagName == "NUM3")
                    {
                        _IvAnbarList.Num3 = NumbersTools.ConvertString2Int(value);
                    }
                    else if (tagName == "Control".ToUpper())
                    {
                        _IvAnbarList.Control = NumbersTools.ConvertString2Bool(value);
                    }
                    else if (tagName == "Sharh".ToUpper())
                    {
                        _IvAnbarList.Sharh = this.ConvertIranToUniCode(value);
                    }
                    else if (tagName == "Tozihat".ToUpper())
                    {
                        _IvAnbarList.Tozihat = this.ConvertIranToUniCode(value);
                    }
                    else if (tagName == "FK_tbl_axGroh1".ToUpper())
                    {
                        // For each of the eight groups, three alias tags write the same CodeGroh,
                        // and only that code is set on the group reference.
                        _IvAnbarList.FK_tbl_axGroh1.CodeGroh = value;
                    }
                    else if (tagName == "Groh1".ToUpper())
                    {
                        _IvAnbarList.FK_tbl_axGroh1.CodeGroh = value;
                    }
                    else if (tagName == "Grp1".ToUpper())
                    {
                        _IvAnbarList.FK_tbl_axGroh1.CodeGroh = value;
                    }
                    else if (tagName == "FK_tbl_axGroh2".ToUpper())
                    {
                        _IvAnbarList.FK_tbl_axGroh2.CodeGroh = value;
                    }
                    else if (tagName == "Groh2".ToUpper())
                    {
                        _IvAnbarList.FK_tbl_axGroh2.CodeGroh = value;
                    }
                    else if (tagName == "Grp2".ToUpper())
                    {
                        _IvAnbarList.FK_tbl_axGroh2.CodeGroh = value;
                    }
                    else if (tagName == "FK_tbl_axGroh3".ToUpper())
                    {
                        _IvAnbarList.FK_tbl_axGroh3.CodeGroh = value;
                    }
                    else if (tagName == "Groh3".ToUpper())
                    {
                        _IvAnbarList.FK_tbl_axGroh3.CodeGroh = value;
                    }
                    else if (tagName == "Grp3".ToUpper())
                    {
                        _IvAnbarList.FK_tbl_axGroh3.CodeGroh = value;
                    }
                    else if (tagName == "FK_tbl_axGroh4".ToUpper())
                    {
                        _IvAnbarList.FK_tbl_axGroh4.CodeGroh = value;
                    }
                    else if (tagName == "Groh4".ToUpper())
                    {
                        _IvAnbarList.FK_tbl_axGroh4.CodeGroh = value;
                    }
                    else if (tagName == "Grp4".ToUpper())
                    {
                        _IvAnbarList.FK_tbl_axGroh4.CodeGroh = value;
                    }
                    else if (tagName == "FK_tbl_axGroh5".ToUpper())
                    {
                        _IvAnbarList.FK_tbl_axGroh5.CodeGroh = value;
                    }
                    else if (tagName == "Groh5".ToUpper())
                    {
                        _IvAnbarList.FK_tbl_axGroh5.CodeGroh = value;
                    }
                    else if (tagName == "Grp5".ToUpper())
                    {
                        _IvAnbarList.FK_tbl_axGroh5.CodeGroh = value;
                    }
                    else if (tagName == "FK_tbl_axGroh6".ToUpper())
                    {
                        _IvAnbarList.FK_tbl_axGroh6.CodeGroh = value;
                    }
                    else if (tagName == "Groh6".ToUpper())
                    {
                        _IvAnbarList.FK_tbl_axGroh6.CodeGroh = value;
                    }
                    else if (tagName == "Grp6".ToUpper())
                    {
                        _IvAnbarList.FK_tbl_axGroh6.CodeGroh = value;
                    }
                    else if (tagName == "FK_tbl_axGroh7".ToUpper())
                    {
                        _IvAnbarList.FK_tbl_axGroh7.CodeGroh = value;
                    }
                    else if (tagName == "Groh7".ToUpper())
                    {
                        _IvAnbarList.FK_tbl_axGroh7.CodeGroh = value;
                    }
                    else if (tagName == "Grp7".ToUpper())
                    {
                        _IvAnbarList.FK_tbl_axGroh7.CodeGroh = value;
                    }
                    else if (tagName == "FK_tbl_axGroh8".ToUpper())
                    {
                        _IvAnbarList.FK_tbl_axGroh8.CodeGroh = value;
                    }
                    else if (tagName == "Groh8".ToUpper())
                    {
                        _IvAnbarList.FK_tbl_axGroh8.CodeGroh = value;
                    }
                    else if (tagName == "Grp8".ToUpper())
                    {
                        _IvAnbarList.FK_tbl_axGroh8.CodeGroh = value;
                    }
                    else if (tagName == "FK_tbl_IvAnbar".ToUpper())
                    {
                        // Warehouse and counterpart warehouse codes are parsed as integers into
                        // the CodeAnbar of their references, each from either of two tag names.
                        _IvAnbarList.FK_tbl_IvAnbar.CodeAnbar = NumbersTools.ConvertString2Int(value);
                    }
                    else if (tagName == "Anbar".ToUpper())
                    {
                        _IvAnbarList.FK_tbl_IvAnbar.CodeAnbar = NumbersTools.ConvertString2Int(value);
                    }
                    else if (tagName == "FK_tbl_IvAnbarMoghabel".ToUpper())
                    {
                        _IvAnbarList.FK_tbl_IvAnbarMoghabel.CodeAnbar = NumbersTools.ConvertString2Int(value);
                    }
                    else if (tagName == "AnbarMoghabel".ToUpper())
                    {
                        _IvAnbarList.FK_tbl_IvAnbarMoghabel.CodeAnbar = NumbersTools.ConvertString2Int(value);
                    }
                    else if (tagName == "Tedad1Jam".ToUpper())
                    {
                        // The Jam quantity totals and the Darsad fields are parsed as doubles.
                        // Takhfif, Avarez, MablagJam, MandeJam and the MablagNParametr fields are
                        // parsed as longs. Tedad1Jam and Tedad2Jam each also accept a JamTedad
                        // alias.
                        _IvAnbarList.Tedad1Jam = NumbersTools.ConvertString2Double(value);
                    }
                    else if (tagName == "JamTedad1".ToUpper())
                    {
                        _IvAnbarList.Tedad1Jam = NumbersTools.ConvertString2Double(value);
                    }
                    else if (tagName == "Tedad2Jam".ToUpper())
                    {
                        _IvAnbarList.Tedad2Jam = NumbersTools.ConvertString2Double(value);
                    }
                    else if (tagName == "JamTedad2".ToUpper())
                    {
                        _IvAnbarList.Tedad2Jam = NumbersTools.ConvertString2Double(value);
                    }
                    else if (tagName == "Tedad3Jam".ToUpper())
                    {
                        _IvAnbarList.Tedad3Jam = NumbersTools.ConvertString2Double(value);
                    }
                    else if (tagName == "TedadArticle".ToUpper())
                    {
                        _IvAnbarList.TedadArticle = NumbersTools.ConvertString2Int(value);
                    }
                    else if (tagName == "DarsadAvarez".ToUpper())
                    {
                        _IvAnbarList.DarsadAvarez = NumbersTools.ConvertString2Double(value);
                    }
                    else if (tagName == "DarsadTakhfif".ToUpper())
                    {
                        _IvAnbarList.DarsadTakhfif = NumbersTools.ConvertString2Double(value);
                    }
                    else if (tagName == "Takhfif1".ToUpper())
                    {
                        _IvAnbarList.Takhfif1 = NumbersTools.ConvertString2Long(value);
                    }
                    else if (tagName == "Takhfif2".ToUpper())
                    {
                        _IvAnbarList.Takhfif2 = NumbersTools.ConvertString2Long(value);
                    }
                    else if (tagName == "Takhfif3".ToUpper())
                    {
                        _IvAnbarList.Takhfif3 = NumbersTools.ConvertString2Long(value);
                    }
                    else if (tagName == "Avarez1".ToUpper())
                    {
                        _IvAnbarList.Avarez1 = NumbersTools.ConvertString2Long(value);
                    }
                    else if (tagName == "Avarez2".ToUpper())
                    {
                        _IvAnbarList.Avarez2 = NumbersTools.ConvertString2Long(value);
                    }
                    else if (tagName == "Avarez3".ToUpper())
                    {
                        _IvAnbarList.Avarez3 = NumbersTools.ConvertString2Long(value);
                    }
                    else if (tagName == "MablagJam".ToUpper())
                    {
                        _IvAnbarList.MablagJam = NumbersTools.ConvertString2Long(value);
                    }
                    else if (tagName == "JamMablag".ToUpper())
                    {
                        _IvAnbarList.MablagJam = NumbersTools.ConvertString2Long(value);
                    }
                    else if (tagName == "MandeJam".ToUpper())
                    {
                        _IvAnbarList.MandeJam = NumbersTools.ConvertString2Long(value);
                    }
                    else if (tagName == "JamMande".ToUpper())
                    {
                        _IvAnbarList.MandeJam = NumbersTools.ConvertString2Long(value);
                    }
                    else if (tagName == "FK_tbl_IvAnbarType".ToUpper())
                    {
                        // FK_tbl_IvAnbarType, CodeFaktorType, FormCode and CodeForm all set
                        // CodeAnbarType. The type object carrying this code is later passed to
                        // LoadAnbarTypeTickDaryaft.
                        _IvAnbarList.FK_tbl_IvAnbarType.CodeAnbarType = NumbersTools.ConvertString2Int(value);
                    }
                    else if (tagName == "CodeFaktorType".ToUpper())
                    {
                        _IvAnbarList.FK_tbl_IvAnbarType.CodeAnbarType = NumbersTools.ConvertString2Int(value);
                    }
                    else if (tagName == "FormCode".ToUpper())
                    {
                        _IvAnbarList.FK_tbl_IvAnbarType.CodeAnbarType = NumbersTools.ConvertString2Int(value);
                    }
                    else if (tagName == "CodeForm".ToUpper())
                    {
                        _IvAnbarList.FK_tbl_IvAnbarType.CodeAnbarType = NumbersTools.ConvertString2Int(value);
                    }
                    else if (tagName == "Tashkis".ToUpper())
                    {
                        // Only the Tashkis tag also copies the value onto the type reference.
                        // TypeFaktor and FaktorType set only the document's Tashkis, so with those
                        // tags FK_tbl_IvAnbarType.Tashkis keeps its previous value.
                        _IvAnbarList.Tashkis = NumbersTools.ConvertString2Int(value);
                        _IvAnbarList.FK_tbl_IvAnbarType.Tashkis = _IvAnbarList.Tashkis;
                    }
                        
                    else if (tagName == "TypeFaktor".ToUpper())
                    {
                        _IvAnbarList.Tashkis = NumbersTools.ConvertString2Int(value);
                    }
                    else if (tagName == "FaktorType".ToUpper())
                    {
                        _IvAnbarList.Tashkis = NumbersTools.ConvertString2Int(value);
                    }
                    else if (tagName == "Moghabel".ToUpper())
                    {
                        _IvAnbarList.Moghabel = NumbersTools.ConvertString2Bool(value);
                    }
                    else if (tagName == "Mablag1Parametr".ToUpper())
                    {
                        _IvAnbarList.Mablag1Parametr = NumbersTools.ConvertString2Long(value);
                    }
                    else if (tagName == "Mablag2Parametr".ToUpper())
                    {
                        _IvAnbarList.Mablag2Parametr = NumbersTools.ConvertString2Long(value);
                    }
                    else if (tagName == "Mablag3Parametr".ToUpper())
                    {
                        _IvAnbarList.Mablag3Parametr = NumbersTools.ConvertString2Long(value);
                    }
                    else if (tagName == "Mablag4Parametr".ToUpper())
                    {
                        _IvAnbarList.Mablag4Parametr = NumbersTools.ConvertString2Long(value);
                    }
                    else if (tagName == "Mablag5Parametr".ToUpper())
                    {
                        _IvAnbarList.Mablag5Parametr = NumbersTools.ConvertString2Long(value);
                    }
                    else if (tagName == "FK_tbl_AnbarListMoghabel".ToUpper())
                    {
                        // FK_tbl_AnbarListMoghabel is a plain integer here, not a reference object
                        // like the other FK_ fields.
                        _IvAnbarList.FK_tbl_AnbarListMoghabel = NumbersTools.ConvertString2Int(value);
                    }
                    else if (tagName == "ARTICLES".ToUpper() || tagName == "ARTS".ToUpper())
                    {
                        // FetchNodeDataToArticleSanadAnbar fills each article's fields from one
                        // child of the articles element.
                        foreach (XmlNode iinode in inode.ChildNodes)
                        {
                            IvAnbarArticle _Article = new IvAnbarArticle();
                            this.FetchNodeDataToArticleSanadAnbar(_Article, iinode);
                            // A missing or non-positive Radif becomes one more than the number of
                            // articles already accepted. With two accepted articles, an article
                            // with Radif 0 gets 3. The count covers accepted articles only, so a
                            // rejected article uses up no number.
                            if (_Article.Radif < 1)
                            {
                                _Article.Radif = _IvAnbarList.ListAnbarArticle.Count + 1;
                            }
                            // Articles without a product code are dropped, together with any Radif
                            // just assigned to them.
                            if (!string.IsNullOrEmpty(_Article.FK_tbl_axKalaha.Code_Kala))
                            {
                                _IvAnbarList.ListAnbarArticle.Add(_Article);
                            }
                        }
                    }
                }
                FetchValuProgressBar(progressBarInform.Value + 1);
                // Every document is kept whatever its content. Filtering happens in the save
                // phase, by type.
                lsSanad.Add(_IvAnbarList);
            }
            if (lsSanad.Count > 0)
            {
                FetchScreenToSaveData();
                // One InsertUpdateSanadAnbar instance serves all documents, one insert call each,
                // so an exception partway through leaves earlier documents inserted.
                InsertUpdateSanadAnbar isu = new InsertUpdateSanadAnbar();
                foreach (IvAnbarList _IvAnbarList in lsSanad)
                {
                    // LoadAnbarTypeTickDaryaft is called on the document's type reference before
                    // DaryaftAnbarType is read, so the flag tested here is whatever that call
                    // leaves on the object. Documents whose flag is false are skipped without a
                    // message and do not advance the progress bar.
                    IvAnbarTypeComponent.LoadAnbarTypeTickDaryaft(_IvAnbarList.FK_tbl_IvAnbarType);
                    if (_IvAnbarList.FK_tbl_IvAnbarType.DaryaftAnbarType)
                    {
                        SetLableText(lblDate, _IvAnbarList.Date1str);
                        SetLableText(lblSharh, _IvAnbarList.Sharh);
                        SetLableText(lblNum1, _IvAnbarList.Num1.ToString());
                        isu.InsertSanadAnbar(_IvAnbarList, true, false);
                        FetchValuProgressBar(progressBarInform.Value + 1);
                        RefreshGroupBox(grpInform);
                    }
                }
            }
            // Runs after both phases even when no document was collected or every document was
            // skipped, unless an exception left the method earlier.
            FetchScreenToStanby();
        }
        
    }
   

}
