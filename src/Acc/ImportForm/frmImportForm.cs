/*
 * Imports records from an XML file that the user picks into several data areas, choosing the kind
 * of import by the form's CurrentImportMode. The OK button runs the matching Import method off the
 * UI thread. Each Import method loads the file, renames the source file and checks the root
 * element name. It then hands the children of each recognised section to an Insert method.
 * InsertAssetsFromXml and InsertAnbarShomareshFromXml share the form's labels and progress bar:
 * they set the bar maximum, switch the screen into its reading or saving state, step the bar per
 * record and return the screen to standby at the end.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using BLL.LIB;
using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;
using System.IO;
using GeneralFRM.AminControl;
using System.Xml;
using CL.EntityClasses.Anbar;
using BLL.Anbar;
using CL.EntityClasses.Amval;
using BLL.Amval;
using GeneralFRM.FennotroControl;

namespace Acc.ImportForm
{
    public partial class frmImportForm : FormAmin
    {
        /// <summary>
        /// Builds the designer controls and starts in SanadHesab mode; any other import runs only
        /// if CurrentImportMode is set to another mode before OK is pressed.
        /// </summary>
        public frmImportForm()
        {
            InitializeComponent();
            this.imCurrentImportMode = ImportMode.SanadHesab;
        }
        
        #region BtnImportDocs
        /// <summary>
        /// The filter offers XML and TXT files, but every Import method here parses the file as
        /// XML. A path is copied into the text box only when File.Exists confirms it, so a
        /// cancelled dialog or a missing file leaves the box as it was.
        /// </summary>
        private void btnFileName_Click(object sender, EventArgs e)
        {
            openFileText.Filter = "XML Document (*.XML)|*.XML|TEXT Document (*.TXT)|*.TXT";
            openFileText.ShowDialog();
            if (File.Exists(openFileText.FileName))
            {
                txtFileName.Text = this.openFileText.FileName;
            }
        }

        /// <summary>
        /// Runs the import through the delegate's BeginInvoke, so the form stays responsive while
        /// the import writes to its labels and progress bar. No EndInvoke is called, so the catch
        /// inside the delegate is the only place an error from the conversion step or the dispatch
        /// can surface; its message goes to lblNameCode.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            MethodInvoker mi = delegate
            {
                try
                {
                    // Runs first for every mode. If it throws, no import starts.
                    ConvertIranSystemUniCode();
                    // The mode is read once here, when the background run starts. A mode without a
                    // case below does nothing after the conversion step.
                    switch (this.CurrentImportMode)
                    {
                        case ImportMode.SanadHesab:
                            ImportSanadHesab();
                            break;
                        case ImportMode.SanadAnbar:
                            ImportSanadAnbar();
                            break;
                        case ImportMode.Faktor:
                            ImportFaktor();
                            break;
                        case ImportMode.Cash:
                            ImportCash();
                            break;
                        case ImportMode.Sefareshat:
                            ImportSefareshat();
                            break;
                        case ImportMode.BOMAnbar:
                            ImportBOMAnbar();
                            break;                        
                        case ImportMode.Amval:
                            ImportAmval();
                            break;
                    }
                }
                catch (Exception ex)
                {
                    SetLableText(this.lblNameCode, ex.Message);
                }
            };
            mi.BeginInvoke(null, null);
        }

        #endregion

        /// <summary>
        /// Passes the children of every Assets section under an ACC root to InsertAssetsFromXml.
        /// Any exception, including a failure to load the file, stops the import and is shown in
        /// lblNameCode.
        /// </summary>
        private void ImportAmval()
        {
            try
            {
                #region
                XmlDocument xmlDoc = new XmlDocument();
                // With the conversion box ticked, the XML is read from the path that
                // ReturnFileNameByUniCode() returns instead of from the selected file.
                if (this.ckConvertIranSystemToUniCode.Checked)
                {
                    xmlDoc.Load(this.ReturnFileNameByUniCode());
                }
                else
                {
                    xmlDoc.Load(this.ReturnFileName);
                }
                // The rename happens only after the document is in memory, so a file that fails to
                // load keeps its name. A file whose root is not ACC is still renamed even though
                // nothing is imported from it.
                cynevo.report.cynevoReport.FileFolder.RenameFileImported(this.ReturnFileName);

                string RootNodeName = xmlDoc.DocumentElement.Name;
                // Both sides are upper-cased before comparing, so element names match regardless
                // of case: acc, Acc and ACC are all accepted. The same rule applies to every
                // section and field name in this form.
                if (RootNodeName.ToUpper() == "ACC")
                {
                    XmlNodeList lstNodAll = xmlDoc.DocumentElement.ChildNodes;
                    foreach (XmlNode NodToDo in lstNodAll)
                    {
                        string CtrlName = NodToDo.Name.ToUpper();
                        if (CtrlName == "Assets".ToUpper())
                        {
                            XmlNodeList xmlAssets = NodToDo.ChildNodes;
                            // An empty section is skipped, so the progress bar and screen state
                            // are left alone for it.
                            if (xmlAssets.Count > 0) InsertAssetsFromXml(xmlAssets);
                        }
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                SetLableText(this.lblNameCode, ex.Message);
            }
        }

        #region InsertAssetsFromXml
        /// <summary>
        /// Reads one asset card per child node and inserts it at once, with no separate saving
        /// pass. The bar maximum is two steps per node, but only inserted cards advance it by two.
        /// For example, 4 nodes give a maximum of 8, and if one of them lacks a Name the bar stops
        /// at 6.
        /// </summary>
        private void InsertAssetsFromXml(XmlNodeList xmlAssets)
        {
            SetProgressBarMaximum(xmlAssets.Count * 2);
            FetchScreenToReadFile();
            foreach (XmlNode xmlNod in xmlAssets)
            {
                // A fresh entity and component are made for each node, so no value carries over
                // from the previous asset.
                AmAmvalCartDaraei amvalCartGaranti = new AmAmvalCartDaraei();

                AmAmvalCartDaraeiComponent cmpAmvalCartGaranti = new AmAmvalCartDaraeiComponent();
                foreach (XmlNode xmlNodCol in xmlNod.ChildNodes)
                {
                    // Each child element's trimmed text is matched by its upper-cased name.
                    // Elements with other names are ignored.
                    string Code = xmlNodCol.InnerText.Trim();
                    string CtrlName = xmlNodCol.Name.ToUpper();
                    if (CtrlName == "Code".ToUpper())
                    {
                        // With ckUpdateCode ticked, LoadAmvalCartGaranti is called on the entity
                        // the moment Code is read. Elements that follow Code in the node are
                        // applied after that call, and those before it are applied before it.
                        amvalCartGaranti.CodeCartGaranti = Code.ToInt();
                        if (this.ckUpdateCode.Checked)
                            cmpAmvalCartGaranti.LoadAmvalCartGaranti(amvalCartGaranti);
                        SetLableText(this.lblCode, amvalCartGaranti.CodeCartGaranti.ToString());
                    }
                    else if (CtrlName == "Name".ToUpper())
                    {
                        // Name text goes through ConvertIranToUniCode before it is stored and
                        // shown. NumPelak, by contrast, is stored exactly as read.
                        amvalCartGaranti.NameCartGaranti = ConvertIranToUniCode(Code);
                        SetLableText(this.lblNameCode, amvalCartGaranti.NameCartGaranti);
                    }
                    else if (CtrlName == "NumPelak".ToUpper())
                        amvalCartGaranti.NumPelak = Code;
                    else if (CtrlName == "TypeMohasebe".ToUpper())
                        amvalCartGaranti.TypeMohasebe = Code.ToInt();
                    else if (CtrlName == "NerkhMohasebe".ToUpper())
                        amvalCartGaranti.NerkhMohasebe = Code.ToDouble();
                    else if (CtrlName == "MablagKharid".ToUpper())
                        amvalCartGaranti.MablagKharid = Code.ToLong();
                    else if (CtrlName == "MablagGimatTamamShodeEbtedaieDore".ToUpper())
                        amvalCartGaranti.MablagGimatTamamShodeEbtedaieDore = Code.ToLong();                        
                    else if (CtrlName == "MablagEstehlakGhabl".ToUpper())
                    {
                        amvalCartGaranti.MablagEstehlakGhabl = Code.ToLong();
                    }                    
                }
                // A card is inserted only with a code above zero and a non-empty name. A missing
                // Code or Name element, or a Code that yields zero or less, drops the card without
                // any message.
                if (amvalCartGaranti.CodeCartGaranti > 0 && !string.IsNullOrEmpty(amvalCartGaranti.NameCartGaranti))
                {
                    SetLableText(this.lblCode, amvalCartGaranti.CodeCartGaranti.ToString());
                    SetLableText(this.lblNameCode, amvalCartGaranti.NameCartGaranti);
                    cmpAmvalCartGaranti.InsertCartGaranti(amvalCartGaranti);

                    // Two steps per inserted card, matching the maximum of two per node set above.
                    FetchValuProgressBar(progressBarInform.Value + 2);
                    this.RefreshGroupBox(grpInform);
                }
            }
            // Runs after the last node, whether or not any card was inserted.
            FetchScreenToStanby();
        } 
        #endregion

        #region ImportBOMAnbar
        /// <summary>
        /// Loads the file and sends each section under an ACC root to its own Insert method.
        /// Sections are handled in the order they appear in the file, not in a fixed order, so the
        /// file decides the order in which BOMS, Groups, Hesabs, Arzs, Kalas and the Markaz
        /// sections are written.
        /// </summary>
        private void ImportBOMAnbar()
        {
            try
            {
                #region LoadFileXml
                XmlDocument xmlDoc = new XmlDocument();
                if (this.ckConvertIranSystemToUniCode.Checked)
                {
                    xmlDoc.Load(this.ReturnFileNameByUniCode());
                }
                else
                {
                    xmlDoc.Load(this.ReturnFileName);
                }
                cynevo.report.cynevoReport.FileFolder.RenameFileImported(this.ReturnFileName);

                #region  Save
                string RootNodeName = xmlDoc.DocumentElement.Name;
                if (RootNodeName.ToUpper() == "ACC")
                {
                    XmlNodeList lstNodAll = xmlDoc.DocumentElement.ChildNodes;
                    foreach (XmlNode NodToDo in lstNodAll)
                    {
                        string CtrlName = NodToDo.Name.ToUpper();
                        if (CtrlName == "BOMS".ToUpper())
                        {
                            XmlNodeList xmlBOMAnbar = NodToDo.ChildNodes;
                            if (xmlBOMAnbar.Count > 0) InsertBOMAnbarFromXml(xmlBOMAnbar);
                        }
                        else if (CtrlName == "Groups".ToUpper())
                        {
                            XmlNodeList xmlGroups = NodToDo.ChildNodes;
                            if (xmlGroups.Count > 0) InsertGrohHaFromXml(xmlGroups);
                        }
                        else if (CtrlName == "Hesabs".ToUpper())
                        {
                            XmlNodeList xmlHesabs = NodToDo.ChildNodes;
                            if (xmlHesabs.Count > 0) InsertCodingHesabFromXml(xmlHesabs);
                        }
                        else if (CtrlName == "Arzs".ToUpper())
                        {
                            XmlNodeList xmlArz = NodToDo.ChildNodes;
                            if (xmlArz.Count > 0) InsertArzhaFromXml(xmlArz);
                        }
                        else if (CtrlName == "Kalas".ToUpper())
                        {
                            XmlNodeList xmlKalas = NodToDo.ChildNodes;
                            if (xmlKalas.Count > 0) InsertCodingKalaFromXml(xmlKalas);
                        }
                        else if (CtrlName == "KalasParametrs".ToUpper() || CtrlName == "KalaParametr".ToUpper())
                        {
                            XmlNodeList xmlKalaMPSetup = NodToDo.ChildNodes;
                            if (xmlKalaMPSetup.Count > 0) InsertCodingKalaParametrsFromXml(xmlKalaMPSetup);
                        }
                        else if (CtrlName == "Markaz1s".ToUpper())
                        {
                            // Markaz1s, Markaz2s and Markaz3s each go to their own Insert method,
                            // one per level.
                            XmlNodeList xmlNaghsh = NodToDo.ChildNodes;
                            if (xmlNaghsh.Count > 0) InsertMarkaz1FromXml(xmlNaghsh);
                        }
                        else if (CtrlName == "Markaz2s".ToUpper())
                        {
                            XmlNodeList xmlNaghsh = NodToDo.ChildNodes;
                            if (xmlNaghsh.Count > 0) InsertMarkaz2FromXml(xmlNaghsh);
                        }
                        else if (CtrlName == "Markaz3s".ToUpper())
                        {
                            XmlNodeList xmlNaghsh = NodToDo.ChildNodes;
                            if (xmlNaghsh.Count > 0) InsertMarkaz3FromXml(xmlNaghsh);
                        }
                    }
                }
                #endregion
                
                #endregion
            }
            catch (Exception ex)
            {
                SetLableText(this.lblNameCode, ex.Message);
            }
        } 
        #endregion

        #region ImportSanadAnbar
        /// <summary>
        /// Uses the same load, rename and root check as the other imports, but accepts the widest
        /// set of sections. These range from SanadsAnbar and AnbarShomareshs to lookup sections
        /// such as Groups, Vaheds, Anbars, AnbarTypes and Customers, each written in file order.
        /// </summary>
        private void ImportSanadAnbar()
        {
            try
            {
                #region LoadFileXml
                XmlDocument xmlDoc = new XmlDocument();
                if (this.ckConvertIranSystemToUniCode.Checked)
                {
                    xmlDoc.Load(this.ReturnFileNameByUniCode());
                }
                else
                {
                    xmlDoc.Load(this.ReturnFileName);
                }
                cynevo.report.cynevoReport.FileFolder.RenameFileImported(this.ReturnFileName);

                #region  Save
                string RootNodeName = xmlDoc.DocumentElement.Name;
                if(RootNodeName.ToUpper() == "ACC")
                {
                    XmlNodeList lstNodAll = xmlDoc.DocumentElement.ChildNodes;
                    foreach (XmlNode NodToDo in lstNodAll)
                    {
                        string CtrlName = NodToDo.Name.ToUpper();
                        if (CtrlName == "SanadsAnbar".ToUpper())
                        {
                            XmlNodeList xmlSanads = NodToDo.ChildNodes;
                            if (xmlSanads.Count > 0) InsertAsnadAnbarFromXml(xmlSanads);
                        }
                        // The first three tests are separate if statements rather than one else-if
                        // chain. Because every section name is distinct, a child still reaches at
                        // most one Insert method.
                        if (CtrlName == "AnbarShomareshs".ToUpper())
                        {
                            XmlNodeList xmlAnbarShomaresh = NodToDo.ChildNodes;
                            if (xmlAnbarShomaresh.Count > 0) InsertAnbarShomareshFromXml(xmlAnbarShomaresh);
                        }                        
                        if (CtrlName == "Groups".ToUpper())
                        {
                            XmlNodeList xmlGroups = NodToDo.ChildNodes;
                            if (xmlGroups.Count > 0) InsertGrohHaFromXml(xmlGroups);
                        }
                        else if (CtrlName == "Vaheds".ToUpper())
                        {
                            XmlNodeList xmlGroups = NodToDo.ChildNodes;
                            if (xmlGroups.Count > 0) InsertVahedFromXml(xmlGroups);
                        }
                        else if (CtrlName == "Anbars".ToUpper())
                        {
                            XmlNodeList xmlAnbars = NodToDo.ChildNodes;
                            if (xmlAnbars.Count > 0) InsertAnbarFromXml(xmlAnbars);
                        }
                        else if (CtrlName == "AnbarTypes".ToUpper())
                        {
                            XmlNodeList xmlGroups = NodToDo.ChildNodes;
                            if (xmlGroups.Count > 0) InsertAnbarTypeFromXml(xmlGroups);
                        }
                        else if (CtrlName == "Hesabs".ToUpper())
                        {
                            XmlNodeList xmlHesabs = NodToDo.ChildNodes;
                            if (xmlHesabs.Count > 0) InsertCodingHesabFromXml(xmlHesabs);
                        }
                        else if (CtrlName == "Arzs".ToUpper())
                        {
                            XmlNodeList xmlArz = NodToDo.ChildNodes;
                            if (xmlArz.Count > 0) InsertArzhaFromXml(xmlArz);
                        }
                        else if (CtrlName == "Kalas".ToUpper())
                        {
                            XmlNodeList xmlKalas = NodToDo.ChildNodes;
                            if (xmlKalas.Count > 0) InsertCodingKalaFromXml(xmlKalas);
                        }
                        else if (CtrlName == "KalasParametrs".ToUpper() || CtrlName == "KalaParametr".ToUpper())
                        {
                            XmlNodeList xmlKalaMPSetup = NodToDo.ChildNodes;
                            if (xmlKalaMPSetup.Count > 0) InsertCodingKalaParametrsFromXml(xmlKalaMPSetup);
                        }
                        else if (CtrlName == "Markaz1s".ToUpper())
                        {
                            XmlNodeList xmlNaghsh = NodToDo.ChildNodes;
                            if (xmlNaghsh.Count > 0) InsertMarkaz1FromXml(xmlNaghsh);
                        }
                        else if (CtrlName == "Markaz2s".ToUpper())
                        {
                            XmlNodeList xmlNaghsh = NodToDo.ChildNodes;
                            if (xmlNaghsh.Count > 0) InsertMarkaz2FromXml(xmlNaghsh);
                        }
                        else if (CtrlName == "Markaz3s".ToUpper())
                        {
                            XmlNodeList xmlNaghsh = NodToDo.ChildNodes;
                            if (xmlNaghsh.Count > 0) InsertMarkaz3FromXml(xmlNaghsh);
                        }
                        else if (CtrlName == "Customers".ToUpper())
                        {
                            XmlNodeList xmlCustomer = NodToDo.ChildNodes;
                            if (xmlCustomer.Count > 0) InsertxmlCustomersFromXml(xmlCustomer);
                        }
                    }
                }
                #endregion
                
                #endregion
            }
            catch (Exception ex)
            {
                SetLableText(this.lblNameCode, ex.Message);
            }
        }

        /// <summary>
        /// Works in two passes: first every node is parsed into an IvAnbarShomareshList with its
        /// articles, then the collected list is written header by header. Each pass adds one step
        /// per node to a bar whose maximum is twice the node count. For example, 5 nodes bring the
        /// bar to 5 after parsing and to 10 after saving.
        /// </summary>
        private void InsertAnbarShomareshFromXml(XmlNodeList xmlSanads)
        {
            List<IvAnbarShomareshList> lstSanadSaders = new List<IvAnbarShomareshList>();

            SetProgressBarMaximum(xmlSanads.Count * 2);
            FetchScreenToReadFile();
            foreach (XmlNode xmlNod in xmlSanads)
            {
                // Every node becomes a header and is kept for saving, even if none of its fields
                // matched.
                IvAnbarShomareshList Sanad = new IvAnbarShomareshList();
                foreach (XmlNode xmlNodCol in xmlNod.ChildNodes)
                {
                    string Code = xmlNodCol.InnerText.Trim();
                    string CtrlName = xmlNodCol.Name.ToUpper();
                    if (CtrlName == "DATE".ToUpper())
                    {
                        // The text is parsed into Date1, and Date1Str is then built from that
                        // parsed value, so the label shows the converted date rather than the raw
                        // text.
                        Sanad.Date1 = DateConvertor.ReturnDate(Code);
                        Sanad.Date1Str = DateConvertor.ReturnDate(Sanad.Date1);
                        SetLableText(this.lblDate, Sanad.Date1Str);
                    }
                    else if (CtrlName == "NUM1".ToUpper())
                    {
                        // NUM1 goes through ConvertString2Int and is shown straight away, so the
                        // label tracks the header being parsed.
                        Sanad.Num1 = NumbersTools.ConvertString2Int(Code);
                        SetLableText(this.lblNum1, Sanad.Num1.ToString());
                    }
                    else if (CtrlName == "FK_tbl_IvAnbar".ToUpper() || CtrlName == "CodeAnbar".ToUpper())
                        
                        Sanad.FK_tbl_IvAnbar.CodeAnbar = NumbersTools.ConvertString2Int(Code);
                    else if (CtrlName == "Sharh".ToUpper())
                        Sanad.Sharh = ConvertIranToUniCode(Code);
                    else if (CtrlName == "TedadArticle".ToUpper())
                        Sanad.TedadArticle = NumbersTools.ConvertString2Int(Code);
                    else if (CtrlName == "ARTICLES".ToUpper() || CtrlName == "ARTS".ToUpper())
                    {
                        // Articles may be wrapped in either an ARTICLES or an ARTS element; each
                        // child of it is one article.
                        foreach (XmlNode xmlNodColArt in xmlNodCol.ChildNodes)
                        {
                            IvAnbarShomareshArticle ivArt = new IvAnbarShomareshArticle();
                            FetchNodeDataToArticleShomareshAnbar(ivArt, xmlNodColArt);
                            // Radif comes from the number of articles already kept, before this
                            // one is added, so kept articles are numbered 1, 2, 3 in file order.
                            // An article without a Code_Kala is dropped and does not use up a
                            // number: articles A, blank, B get Radif 1 and 2.
                            ivArt.Radif = Sanad.FK_tbl_IvAnbarShomareshArtivleList.Count + 1;
                            if (!string.IsNullOrEmpty(ivArt.FK_tbl_axKalaha.Code_Kala))
                            {
                                Sanad.FK_tbl_IvAnbarShomareshArtivleList.Add(ivArt);
                            }
                        }
                    }
                }

                // One step per parsed node. The saving pass below adds the other half of the
                // maximum.
                FetchValuProgressBar(progressBarInform.Value + 1);
                lstSanadSaders.Add(Sanad);
            }

            // insert into database
            if (lstSanadSaders.Count > 0)
            {
                // The screen moves into its saving state only when there is something to write.
                // FetchScreenToStanby still runs at the end either way.
                FetchScreenToSaveData();
                // One component of each kind serves every header and its articles.
                IvAnbarShomareshListComponent cmpIvAnbarShomaresh = new IvAnbarShomareshListComponent();
                IvAnbarShomareshArticleComponent cmpIvAnbarShomareshArticle = new IvAnbarShomareshArticleComponent();
                foreach (IvAnbarShomareshList onSanadAnS in lstSanadSaders)
                {
                    SetLableText(lblDate, onSanadAnS.Date1Str);
                    SetLableText(lblSharh, onSanadAnS.Sharh);
                    SetLableText(lblNum1, onSanadAnS.Num1.ToString());
                    // A header's articles are written only when the header's insert reports
                    // OperationSuccessful. If the header fails, its articles are skipped, but the
                    // bar still advances for it.
                    if (cmpIvAnbarShomaresh.InsertIvAnbarShomareshList(onSanadAnS) == GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        foreach (IvAnbarShomareshArticle ivArt in onSanadAnS.FK_tbl_IvAnbarShomareshArtivleList)
                        {
                            // The header's SN_tbl_IvAnbarShomareshList, read after its insert, is
                            // copied into each article's link so the articles point at the header
                            // just written. For that reason, the article insert must come after
                            // this loop.
                            ivArt.FK_tbl_IvAnbarShomareshList.SN_tbl_IvAnbarShomareshList = onSanadAnS.SN_tbl_IvAnbarShomareshList;
                        }
                        // All of the header's kept articles are written in a single call.
                        cmpIvAnbarShomareshArticle.InsertIvAnbarShomareshArticle(onSanadAnS.FK_tbl_IvAnbarShomareshArtivleList);
                    }
                    FetchValuProgressBar(progressBarInform.Value + 1);
                    this.RefreshGroupBox(this.grpInform);
                }
            }
            FetchScreenToStanby();
        }

        /// <summary>
        /// Fills one article from the child elements of an article node. FK_tbl_axKalaha, CodeKala
        /// and Kala all set the same Code_Kala, so if more than one is present the last one in the
        /// node wins. Shomaresh1 to Shomaresh3 are read as doubles, and any other element is
        /// ignored.
        /// </summary>
        private void FetchNodeDataToArticleShomareshAnbar(IvAnbarShomareshArticle ivArt, XmlNode artNod)
        {
            foreach (XmlNode xmlNodArt in artNod.ChildNodes)
            {
                string Code = xmlNodArt.InnerText.Trim();
                string CtrlName = xmlNodArt.Name.ToUpper();
                if (CtrlName == "FK_tbl_axKalaha".ToUpper())
                {
                    ivArt.FK_tbl_axKalaha.Code_Kala = Code;
                }
                else if (CtrlName == "CodeKala".ToUpper())
                {
                    ivArt.FK_tbl_axKalaha.Code_Kala = Code;
                }
                else if (CtrlName == "Kala".ToUpper())
                {
                    ivArt.FK_tbl_axKalaha.Code_Kala = Code;
                }
                else if (CtrlName == "Shomaresh1".ToUpper())
                {
                    ivArt.Shomaresh1 = NumbersTools.ConvertString2Double(Code);
                }
                else if (CtrlName == "Shomaresh2".ToUpper())
                {
                    ivArt.Shomaresh2 = NumbersTools.ConvertString2Double(Code);
                }
                else if (CtrlName == "Shomaresh3".ToUpper())
                {
                    ivArt.Shomaresh3 = NumbersTools.ConvertString2Double(Code);
                }
            }
        }
        #endregion

        #region ImportSefareshat
        /// <summary>
        /// Loads the file and sends Sefareshats, Groups, Vaheds and Customers sections to their
        /// Insert methods in file order. Errors are shown in lblNameCode.
        /// </summary>
        private void ImportSefareshat()
        {
            try
            {
                #region LoadFileXml
                XmlDocument xmlDoc = new XmlDocument();
                if (this.ckConvertIranSystemToUniCode.Checked)
                {
                    xmlDoc.Load(this.ReturnFileNameByUniCode());
                }
                else
                {
                    xmlDoc.Load(this.ReturnFileName);
                }
                cynevo.report.cynevoReport.FileFolder.RenameFileImported(this.ReturnFileName);

                #region  Save
                string RootNodeName = xmlDoc.DocumentElement.Name;
                // Unlike the other imports, this one accepts a root named either ACC or Forush.
                if (RootNodeName.ToUpper() == "ACC" || RootNodeName.ToUpper() == "Forush".ToUpper())
                {
                    XmlNodeList lstNodAll = xmlDoc.DocumentElement.ChildNodes;
                    foreach (XmlNode NodToDo in lstNodAll)
                    {
                        string CtrlName = NodToDo.Name.ToUpper();
                        if (CtrlName == "Sefareshats".ToUpper())
                        {
                            XmlNodeList xmlSefareshat = NodToDo.ChildNodes;
                            if (xmlSefareshat.Count > 0) InsertSefareshatFromXml(xmlSefareshat);
                        }
                        else if (CtrlName == "Groups".ToUpper())
                        {
                            XmlNodeList xmlGroups = NodToDo.ChildNodes;
                            if (xmlGroups.Count > 0) InsertGrohHaFromXml(xmlGroups);
                        }
                        else if (CtrlName == "Vaheds".ToUpper())
                        {
                            XmlNodeList xmlGroups = NodToDo.ChildNodes;
                            if (xmlGroups.Count > 0) InsertVahedFromXml(xmlGroups);
                        }
                        else if (CtrlName == "Customers".ToUpper())
                        {
                            XmlNodeList xmlCustomer = NodToDo.ChildNodes;
                            if (xmlCustomer.Count > 0) InsertxmlCustomersFromXml(xmlCustomer);
                        }
                    }
                }

                #endregion

                #endregion
            }
            catch (Exception ex)
            {
                SetLableText(this.lblNameCode, ex.Message);
            }
        }
        #endregion

        private bool bClose = false;
        /// <summary>
        /// Backing field for CurrentImportMode. The constructor sets it to SanadHesab, and
        /// btnOk_Click reads it through the property when choosing the import.
        /// </summary>
        private ImportMode imCurrentImportMode;
        private GroupBoxAmin grpCodeHesab;
        internal ButtonFennotro btnFileName;
        private TextBoxFennotro txtFileName;
        private LabelAmin lblFileName;
        private System.Windows.Forms.OpenFileDialog openFileText;
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnOk;
        private GroupBoxAmin grpInform;
        private LabelAmin lblCode;
        private LabelAmin lblNameCodeName;
        private LabelAmin lblCodeName;
        /// <summary>
        /// Shows the current record's name, and also any exception message from an import or from
        /// the conversion step.
        /// </summary>
        private LabelAmin lblNameCode;
        private LabelAmin label1;
        /// <summary>
        /// The Insert methods read its current Value to compute the next step, so the bar carries
        /// the count from one record to the next within an import.
        /// </summary>
        private System.Windows.Forms.ProgressBar progressBarInform;
        private LabelAmin lblDate;
        private LabelAmin lblDateName;
        private LabelAmin lblSharhName;
        private LabelAmin lblSharh;
        private LabelAmin lblNum1;
        private LabelAmin lblNum1Name;
        /// <summary>
        /// Chooses whether each import loads the file at ReturnFileNameByUniCode() or the one at
        /// ReturnFileName.
        /// </summary>
        private CheckBoxFennotro ckConvertIranSystemToUniCode;
        /// <summary>
        /// When ticked, the asset import calls LoadAmvalCartGaranti as each asset code is read.
        /// </summary>
        private CheckBoxFennotro ckUpdateCode;
        private CheckBoxFennotro ckImportFast;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Read once by the background run when OK is pressed, so changing the mode while an import
        /// is running does not affect the branch already taken.
        /// </summary>
        public ImportMode CurrentImportMode
        {
            get { return imCurrentImportMode; }
            set { imCurrentImportMode = value; }
        }

        #region Get
        private bool ImportFast
        {
            get;
            set;
        }
        #endregion
    }
}
