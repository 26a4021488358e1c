/*
 * Imports records from an XML file into the database and shows progress on the import form as it
 * goes. ConvertIranSystemUniCode can first re-encode the chosen file into a sibling "2Unicode"
 * copy. ImportCash then loads either that copy or the original, checks for an ACC root, and hands
 * the Cashs, Groups and Customers sections to their insert methods. Each insert method works in
 * two passes: it reads every child element into an in-memory list, then saves the list one record
 * at a time. All of these methods share txtFileName, the conversion checkbox, the progress bar and
 * the status labels.
 */
#region using
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using GeneralFRM.AminControl;
using static CL.General;
using CL.EntityClasses;
using cynevo.controls;
using cynevo.Setup;
using cynevo.Setup.Entities;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.report;
using cynevo.mivinor;
using Acc.EntityClasses;
#endregion

namespace Acc.ImportForm
{
    public partial class frmImportForm : FormAmin
    {
        /// <summary>
        /// Builds one frSefareshatList per child of xmlFak and saves them through
        /// DALC.InsertUpdateSefareshat. Element names are matched without regard to case, and
        /// elements with unknown names are ignored. If a record repeats an element, the later value
        /// overwrites the earlier one.
        /// </summary>
        private void InsertSefareshatFromXml(XmlNodeList xmlFak)
        {
            // Holds the parsed records until reading is finished, so no record is saved until the
            // whole node list has been read.
            List<frSefareshatList> ListFrSef = new List<frSefareshatList>();
            // The bar gets two ticks per record, one when it is read and one when it is saved.
            // Records dropped for a missing date get no save tick: with 10 records of which 3 lack
            // a valid date, the maximum is 20 but the bar stops at 17.
            SetProgressBarMaximum(xmlFak.Count * 2);
            // Puts the form into its reading state before parsing. FetchScreenToSaveData switches
            // it to saving and FetchScreenToStanby resets it at the end.
            FetchScreenToReadFile();
            foreach (XmlNode xmlSef in xmlFak)
            {
                frSefareshatList NewFrSef = new frSefareshatList();
                foreach (XmlNode fieldnode in xmlSef.ChildNodes)
                {
                    // Trimming means surrounding whitespace or line breaks inside an element never
                    // reach the converters or the stored codes.
                    string strValue = fieldnode.InnerText.Trim();
                    // The name is upper-cased here, and every branch below compares it with an
                    // upper-cased literal, which makes matching case-insensitive.
                    string strFildName = fieldnode.Name.ToUpper();
                    // This is assigned once per child element, always with the same user ID, so
                    // any record with at least one child carries the current user.
                    NewFrSef.Karbar = ManageApp.User.ID;

                    if (strFildName == "Date".ToUpper())
                    {
                        // Dates that CheckDateIsRang reports as out of range are skipped. Date1
                        // then keeps its initial value, which causes the record to be dropped
                        // before saving.
                        if (DateConvertor.CheckDateIsRang(strValue) != DateRangState.DateNotToRang)
                        {
                            // The raw text is parsed into a date and then formatted back. Date1str
                            // therefore ends up in the form ReturnDate produces, not as it was
                            // typed in the file.
                            NewFrSef.Date1str = strValue;
                            NewFrSef.Date1 = DateConvertor.ReturnDate(NewFrSef.Date1str);
                            NewFrSef.Date1str = DateConvertor.ReturnDate(NewFrSef.Date1);
                            // Shows the date of the record being read so the user can follow
                            // progress.
                            SetLableText(lblDate, NewFrSef.Date1str);
                        }
                    }
                    else if (strFildName == "Sharh".ToUpper())
                    {
                        // Sharh text goes through ConvertIranToUniCode before it is stored and
                        // displayed; Tozihat gets the same treatment below.
                        NewFrSef.Sharh = ConvertIranToUniCode(strValue);
                        SetLableText(lblSharh, NewFrSef.Sharh);
                    }
                    else if (strFildName == "Grp1".ToUpper())
                    {
                        // Only the group code is set here. The four Grp elements fill separate
                        // group references, one each.
                        NewFrSef.FK_tbl_axGroh1.CodeGroh = strValue;
                    }
                    else if (strFildName == "Grp2".ToUpper())
                    {
                        NewFrSef.FK_tbl_axGroh2.CodeGroh = strValue;
                    }
                    else if (strFildName == "Grp3".ToUpper())
                    {
                        NewFrSef.FK_tbl_axGroh3.CodeGroh = strValue;
                    }
                    else if (strFildName == "Grp4".ToUpper())
                    {
                        NewFrSef.FK_tbl_axGroh4.CodeGroh = strValue;
                    }
                    else if (strFildName == "Tozihat".ToUpper())
                    {
                        NewFrSef.Tozihat = ConvertIranToUniCode(strValue);
                    }
                    else if (strFildName == "Num1".ToUpper())
                    {
                        // Num1 is later shown in lblNum1 while the record is saved.
                        NewFrSef.Num1 = NumbersTools.ConvertString2Int(strValue);
                    }
                    else if (strFildName == "Num2".ToUpper())
                    {
                        NewFrSef.Num2 = NumbersTools.ConvertString2Int(strValue);
                    }
                    else if (strFildName == "Num3".ToUpper())
                    {
                        NewFrSef.Num3 = NumbersTools.ConvertString2Int(strValue);
                    }
                    else if (strFildName == "Date2".ToUpper())
                    {
                        if (DateConvertor.CheckDateIsRang(strValue) != DateRangState.DateNotToRang)
                        {
                            NewFrSef.Date2str = strValue;
                            NewFrSef.Date2 = DateConvertor.ReturnDate(NewFrSef.Date2str);
                            NewFrSef.Date2str = DateConvertor.ReturnDate(NewFrSef.Date2);
                        }
                    }
                    else if (strFildName == "DarsadAvarez".ToUpper())
                    {
                        // Percentage fields are parsed as double, while the Takhfif, Avarez, Jam
                        // amount and ParametrsMablag fields are parsed as long.
                        NewFrSef.DarsadAvarez = NumbersTools.ConvertString2Double(strValue);
                    }
                    else if (strFildName == "DarsadAvarezSodorFaktor".ToUpper())
                    {
                        NewFrSef.DarsadAvarezSodorFaktor = NumbersTools.ConvertString2Double(strValue);
                    }
                    else if (strFildName == "DarsadTakhfif".ToUpper())
                    {
                        NewFrSef.DarsadTakhfif = NumbersTools.ConvertString2Double(strValue);
                    }
                    else if (strFildName == "DarsadTakhfifSodorFaktor".ToUpper())
                    {
                        NewFrSef.DarsadTakhfifSodorFaktor = NumbersTools.ConvertString2Double(strValue);
                    }
                    else if (strFildName == "Takhfif1".ToUpper())
                    {
                        NewFrSef.JamTakhfif1 = NumbersTools.ConvertString2Long(strValue);
                    }
                    else if (strFildName == "Takhfif1SodorFaktor".ToUpper())
                    {
                        NewFrSef.JamTakhfif1SodorFaktor = NumbersTools.ConvertString2Long(strValue);
                    }
                    else if (strFildName == "Takhfif2".ToUpper())
                    {
                        NewFrSef.JamTakhfif2 = NumbersTools.ConvertString2Long(strValue);
                    }
                    else if (strFildName == "Takhfif2SodorFaktor".ToUpper())
                    {
                        NewFrSef.JamTakhfif2SodorFaktor = NumbersTools.ConvertString2Long(strValue);
                    }
                    else if (strFildName == "Takhfif3".ToUpper())
                    {
                        NewFrSef.JamTakhfif3 = NumbersTools.ConvertString2Long(strValue);
                    }
                    else if (strFildName == "Takhfif3SodorFaktor".ToUpper())
                    {
                        NewFrSef.JamTakhfif3SodorFaktor = NumbersTools.ConvertString2Long(strValue);
                    }
                    else if (strFildName == "Avarez1".ToUpper())
                    {
                        NewFrSef.JamAvarez1 = NumbersTools.ConvertString2Long(strValue);
                    }
                    else if (strFildName == "Avarez1SodorFaktor".ToUpper())
                    {
                        NewFrSef.JamAvarez1SodorFaktor = NumbersTools.ConvertString2Long(strValue);
                    }
                    else if (strFildName == "Avarez2".ToUpper())
                    {
                        NewFrSef.JamAvarez2 = NumbersTools.ConvertString2Long(strValue);
                    }
                    else if (strFildName == "Avarez2SodorFaktor".ToUpper())
                    {
                        NewFrSef.JamAvarez2SodorFaktor = NumbersTools.ConvertString2Long(strValue);
                    }
                    else if (strFildName == "Avarez3".ToUpper())
                    {
                        NewFrSef.JamAvarez3 = NumbersTools.ConvertString2Long(strValue);
                    }
                    else if (strFildName == "Avarez3SodorFaktor".ToUpper())
                    {
                        NewFrSef.JamAvarez3SodorFaktor = NumbersTools.ConvertString2Long(strValue);
                    }
                    else if (strFildName == "JamTedad1".ToUpper())
                    {
                        NewFrSef.JamTedad1 = NumbersTools.ConvertString2Double(strValue);
                    }
                    else if (strFildName == "JamTedad1SodorFaktor".ToUpper())
                    {
                        NewFrSef.JamTedad1SodorFaktor = NumbersTools.ConvertString2Double(strValue);
                    }
                    else if (strFildName == "JamTedad2".ToUpper())
                    {
                        NewFrSef.JamTedad2 = NumbersTools.ConvertString2Double(strValue);
                    }
                    else if (strFildName == "JamTedad2SodorFaktor".ToUpper())
                    {
                        NewFrSef.JamTedad2SodorFaktor = NumbersTools.ConvertString2Double(strValue);
                    }
                    else if (strFildName == "JamGimat".ToUpper())
                    {
                        NewFrSef.JamGimat = NumbersTools.ConvertString2Long(strValue);
                    }
                    else if (strFildName == "JamGimatSodorFaktor".ToUpper())
                    {
                        NewFrSef.JamGimatSodorFaktor = NumbersTools.ConvertString2Long(strValue);
                    }
                    else if (strFildName == "JamMablag".ToUpper())
                    {
                        NewFrSef.JamMablag = NumbersTools.ConvertString2Long(strValue);
                    }
                    else if (strFildName == "JamMablagSodorFaktor".ToUpper())
                    {
                        NewFrSef.JamMablagSodorFaktor = NumbersTools.ConvertString2Long(strValue);
                    }
                    else if (strFildName == "JamMande".ToUpper())
                    {
                        NewFrSef.JamMande = NumbersTools.ConvertString2Long(strValue);
                    }
                    else if (strFildName == "JamMandeSodorFaktor".ToUpper())
                    {
                        NewFrSef.JamMandeSodorFaktor = NumbersTools.ConvertString2Long(strValue);
                    }
                    else if (strFildName == "JamGhabelPardakht".ToUpper())
                    {
                        NewFrSef.JamGhabelPardakht = NumbersTools.ConvertString2Long(strValue);
                    }
                    else if (strFildName == "JamGhabelPardakhtSodorFaktor".ToUpper())
                    {
                        NewFrSef.JamGhabelPardakhtSodorFaktor = NumbersTools.ConvertString2Long(strValue);
                    }
                    else if (strFildName == "JamAghlam".ToUpper())
                    {
                        NewFrSef.JamAghlam = NumbersTools.ConvertString2Long(strValue);
                    }
                    else if (strFildName == "JamAghlamSodorFaktor".ToUpper())
                    {
                        NewFrSef.JamAghlamSodorFaktor = NumbersTools.ConvertString2Long(strValue);
                    }
                    else if (strFildName == "CodeForm".ToUpper())
                    {
                        // CodeForm and CodeFaktorType both write the same property, so whichever
                        // appears later in the record wins.
                        NewFrSef.FK_tbl_axFaktorType.CodeFaktorType = NumbersTools.ConvertString2Int(strValue);
                    }
                    else if (strFildName == "CodeFaktorType".ToUpper())
                    {
                        NewFrSef.FK_tbl_axFaktorType.CodeFaktorType = NumbersTools.ConvertString2Int(strValue);
                    }
                    else if (strFildName == "Tashkis".ToUpper())
                    {
                        // Tashkis, TypeFaktor and FaktorType are interchangeable. Each one sets
                        // TashkisSefaresh and copies it into FK_tbl_axFaktorType.Tashkis, so both
                        // stay equal and the last of these elements in document order wins.
                        NewFrSef.TashkisSefaresh = NumbersTools.ConvertString2Int(strValue);
                        NewFrSef.FK_tbl_axFaktorType.Tashkis = NewFrSef.TashkisSefaresh;
                    }
                    else if (strFildName == "TypeFaktor".ToUpper())
                    {
                        NewFrSef.TashkisSefaresh = NumbersTools.ConvertString2Int(strValue);
                        NewFrSef.FK_tbl_axFaktorType.Tashkis = NewFrSef.TashkisSefaresh;
                    }
                    else if (strFildName == "FaktorType".ToUpper())
                    {
                        NewFrSef.TashkisSefaresh = NumbersTools.ConvertString2Int(strValue);
                        NewFrSef.FK_tbl_axFaktorType.Tashkis = NewFrSef.TashkisSefaresh;
                    }
                    else if (strFildName == "Control".ToUpper() || strFildName == "ControlSefaresh".ToUpper())
                    {
                        // Control and ControlSefaresh are both accepted, and so are the short and
                        // long spellings of each ParametrsMablag field below.
                        NewFrSef.ControlSefaresh = NumbersTools.ConvertString2Bool(strValue);
                    }
                    else if (strFildName == "ParametrsMablag1".ToUpper() || strFildName == "ParametrsMablagSefareshat1".ToUpper())
                    {
                        NewFrSef.ParametrsMablagSefareshat1 = NumbersTools.ConvertString2Long(strValue);
                    }
                    else if (strFildName == "ParametrsMablag2".ToUpper() || strFildName == "ParametrsMablagSefareshat2".ToUpper())
                    {
                        NewFrSef.ParametrsMablagSefareshat2 = NumbersTools.ConvertString2Long(strValue);
                    }
                    else if (strFildName == "ParametrsMablag3".ToUpper() || strFildName == "ParametrsMablagSefareshat3".ToUpper())
                    {
                        NewFrSef.ParametrsMablagSefareshat3 = NumbersTools.ConvertString2Long(strValue);
                    }
                    else if (strFildName == "ParametrsMablag4".ToUpper() || strFildName == "ParametrsMablagSefareshat4".ToUpper())
                    {
                        NewFrSef.ParametrsMablagSefareshat4 = NumbersTools.ConvertString2Long(strValue);
                    }
                    else if (strFildName == "ParametrsMablag5".ToUpper() || strFildName == "ParametrsMablagSefareshat5".ToUpper())
                    {
                        NewFrSef.ParametrsMablagSefareshat5 = NumbersTools.ConvertString2Long(strValue);
                    }
                    else if (strFildName == "ARTICLES".ToUpper() || strFildName == "ARTS".ToUpper())
                    {
                        // Each child of an ARTICLES or ARTS element is one article. Several such
                        // blocks in one record all append to the same article list.
                        foreach (XmlNode ArticleXmlNode in fieldnode.ChildNodes)
                        {
                            frSefareshatArticle NewArlfrSef = new frSefareshatArticle();

                            // The article is filled field by field from its own child elements by
                            // FetchNodeSefareshatTofrSefareshatArticle.
                            FetchNodeSefareshatTofrSefareshatArticle(NewArlfrSef, ArticleXmlNode);
                            // Articles without a Kala code are discarded, while the rest of the
                            // record is kept.
                            if (!string.IsNullOrEmpty(NewArlfrSef.FK_tbl_axKalaha.Code_Kala))
                            {
                                NewFrSef.FK_tbl_frSefareshatArticle.Add(NewArlfrSef);
                            }
                        }
                    }
                }
                // Only records whose Date1 was set from a valid Date element are queued. A record
                // with no date, or an out-of-range one, is dropped together with all of its
                // articles.
                if (NewFrSef.Date1 != DefaultValues.DateDefaultValue)
                {
                    ListFrSef.Add(NewFrSef);
                }
                // This tick runs for every record read, including dropped ones, which makes up the
                // first half of the bar's range.
                FetchValuProgressBar(progressBarInform.Value + 1);
                // The group box is repainted after each record so the labels and bar update during
                // the loop.
                RefreshGroupBox(grpInform);
            }
            // If no record survived parsing, saving is skipped entirely, but the form is still
            // returned to standby below.
            if (ListFrSef.Count > 0)
            {
                FetchScreenToSaveData();
                // A single InsertUpdateSefareshat instance is reused for every record in the list.
                DALC.InsertUpdateSefareshat InsSef = new DALC.InsertUpdateSefareshat();
                foreach (frSefareshatList frSef in ListFrSef)
                {
                    // The labels are updated before the insert call, so while a save is running
                    // they show the record being saved.
                    SetLableText(lblDate, frSef.Date1str);
                    SetLableText(lblSharh, frSef.Sharh);
                    SetLableText(lblNum1, frSef.Num1.ToString());
                    // Each record is passed to InsertSefareshatSodorFaktor together with its
                    // filtered article list. Nothing in this method catches an exception from this
                    // call.
                    InsSef.InsertSefareshatSodorFaktor(frSef);
                    FetchValuProgressBar(progressBarInform.Value + 1);
                    RefreshGroupBox(grpInform);
                }
            }
            // Runs after both passes, whether or not anything was saved.
            FetchScreenToStanby();
        }
        /// <summary>
        /// Fills frArt from the child elements of artNod, using the same trim, upper-case and match
        /// scheme as the header fields. Unknown elements are ignored, and a repeated element
        /// overwrites the earlier value.
        /// </summary>
        private void FetchNodeSefareshatTofrSefareshatArticle(frSefareshatArticle frArt, XmlNode artNod)
        {
            foreach (XmlNode fieldnode in artNod.ChildNodes)
            {
                string strValue = fieldnode.InnerText.Trim();
                string strFildName = fieldnode.Name.ToUpper();
                if (strFildName == "Kala".ToUpper())
                {
                    // The caller uses this Kala code as its test for keeping the article, so an
                    // article without a Kala element is discarded.
                    frArt.FK_tbl_axKalaha.Code_Kala = strValue;
                }
                else if (strFildName == "KalaSodorFaktor".ToUpper())
                {
                    // Each SodorFaktor field fills a separate reference or value from its plain
                    // counterpart; neither one is derived from the other.
                    frArt.FK_tbl_axKalahaSodorFaktor.Code_Kala = strValue;
                }
                else if (strFildName == "Markaz1".ToUpper())
                {
                    frArt.FK_tbl_axMarkaz1.CodeMarakez = strValue;
                }
                else if (strFildName == "Markaz1SodorFaktor".ToUpper())
                {
                    frArt.FK_tbl_axMarkaz1SodorFaktor.CodeMarakez = strValue;
                }
                else if (strFildName == "Markaz2".ToUpper())
                {
                    frArt.FK_tbl_axMarkaz2.CodeMarakez = strValue;
                }
                else if (strFildName == "Markaz2SodorFaktor".ToUpper())
                {
                    frArt.FK_tbl_axMarkaz2SodorFaktor.CodeMarakez = strValue;
                }
                else if (strFildName == "Markaz3".ToUpper())
                {
                    frArt.FK_tbl_axMarkaz3.CodeMarakez = strValue;
                }
                else if (strFildName == "Markaz3SodorFaktor".ToUpper())
                {
                    frArt.FK_tbl_axMarkaz3SodorFaktor.CodeMarakez = strValue;
                }
                else if (strFildName == "Sharh".ToUpper())
                {
                    // Only Sharh goes through ConvertIranToUniCode at article level. Serial,
                    // NumKala, NumCabinet and SizeKala are stored as trimmed text.
                    frArt.Sharh = ConvertIranToUniCode(strValue);
                }
                else if (strFildName == "Tedad1".ToUpper())
                {
                    frArt.Tedad1 = NumbersTools.ConvertString2Double(strValue);
                }
                else if (strFildName == "Tedad1SodorFaktor".ToUpper())
                {
                    frArt.Tedad1SodorFaktor = NumbersTools.ConvertString2Double(strValue);
                }
                else if (strFildName == "Tedad2".ToUpper())
                {
                    frArt.Tedad2 = NumbersTools.ConvertString2Double(strValue);
                }
                else if (strFildName == "Tedad2SodorFaktor".ToUpper())
                {
                    frArt.Tedad2SodorFaktor = NumbersTools.ConvertString2Double(strValue);
                }
                else if (strFildName == "Serial".ToUpper())
                {
                    // The Serial element maps to SerialKala.
                    frArt.SerialKala = strValue;
                }
                else if (strFildName == "NumKala".ToUpper())
                {
                    frArt.NumKala = strValue;
                }
                else if (strFildName == "NumCabinet".ToUpper())
                {
                    frArt.NumCabinet = strValue;
                }
                else if (strFildName == "Gimat".ToUpper())
                {
                    // Gimat and GimatArz values are parsed as double, while Mablag, Net, Takhfif
                    // and Avarez values are parsed as long.
                    frArt.Gimat = NumbersTools.ConvertString2Double(strValue);
                }
                else if (strFildName == "GimatSodorFaktor".ToUpper())
                {
                    frArt.GimatSodorFaktor = NumbersTools.ConvertString2Double(strValue);
                }
                else if (strFildName == "Mablag".ToUpper())
                {
                    frArt.Mablag = NumbersTools.ConvertString2Long(strValue);
                }
                else if (strFildName == "MablagSodorFaktor".ToUpper())
                {
                    frArt.MablagSodorFaktor = NumbersTools.ConvertString2Long( strValue);
                }
                else if (strFildName == "Net".ToUpper())
                {
                    // The Net element maps to MablagKhales.
                    frArt.MablagKhales = NumbersTools.ConvertString2Long(strValue);
                }
                else if (strFildName == "NetSodorFaktor".ToUpper())
                {
                    frArt.MablagKhalesSodorFaktor = NumbersTools.ConvertString2Long( strValue);
                }
                else if (strFildName == "Takhfif1".ToUpper())
                {
                    // At article level, Takhfif1 maps to MablagTakhfif1, while Takhfif2 and
                    // Takhfif3 keep their own names.
                    frArt.MablagTakhfif1 = NumbersTools.ConvertString2Long(strValue);
                }
                else if (strFildName == "Takhfif1SodorFaktor".ToUpper())
                {
                    frArt.Takhfif1SodorFaktor = NumbersTools.ConvertString2Long(strValue);
                }
                else if (strFildName == "Takhfif2".ToUpper())
                {
                    frArt.Takhfif2 = NumbersTools.ConvertString2Long(strValue);
                }
                else if (strFildName == "Takhfif2SodorFaktor".ToUpper())
                {
                    frArt.Takhfif2SodorFaktor = NumbersTools.ConvertString2Long(strValue);
                }
                else if (strFildName == "Takhfif3".ToUpper())
                {
                    frArt.Takhfif3 = NumbersTools.ConvertString2Long( strValue);
                }
                else if (strFildName == "Takhfif3SodorFaktor".ToUpper())
                {
                    frArt.Takhfif3SodorFaktor = NumbersTools.ConvertString2Long(strValue);
                }
                else if (strFildName == "Avarez".ToUpper())
                {
                    frArt.Avarez = NumbersTools.ConvertString2Long( strValue);
                }
                else if (strFildName == "AvarezSodorFaktor".ToUpper())
                {
                    frArt.AvarezSodorFaktor = NumbersTools.ConvertString2Long(strValue);
                }
                else if (strFildName == "DarsadAvarezclmn".ToUpper())
                {
                    // The clmn percentages are the only double-valued discount and Avarez fields
                    // in an article.
                    frArt.DarsadAvarezclmn = NumbersTools.ConvertString2Double(strValue);
                }
                else if (strFildName == "DarsadTakhfifclmn".ToUpper())
                {
                    frArt.DarsadTakhfifclmn = NumbersTools.ConvertString2Double(strValue);
                }
                else if (strFildName == "SizeKala".ToUpper())
                {
                    frArt.SizeKala = strValue;
                }
                else if (strFildName == "GimatArz".ToUpper())
                {
                    frArt.GimatArz = NumbersTools.ConvertString2Double(strValue);
                }
                else if (strFildName == "GimatArzSodorFaktor".ToUpper())
                {
                    frArt.GimatArzSodorFaktor = NumbersTools.ConvertString2Double(strValue);
                }
            }
        }

        /// <summary>
        /// When the checkbox is ticked, rewrites the selected file as UTF-16 at the path from
        /// ReturnFileNameByUniCode. ImportCash reads that path when the same checkbox is ticked, so
        /// this must have run first.
        /// </summary>
        private void ConvertIranSystemUniCode()
        {
            try
            {
                if (ckConvertIranSystemToUniCode.Checked)
                {
                    // Encoding.Default reads the bytes with the platform's default encoding.
                    string[] lines = File.ReadAllLines(txtFileName.Text, Encoding.Default);
                    for (int i = 0; i < lines.Length; i++)
                    {
                        // Every ampersand becomes " AND " with a space on each side, so "A&B"
                        // becomes "A AND B".
                        lines[i] = lines[i].Replace("&", " AND ");
                    }
                    // Encoding.Unicode writes UTF-16 little-endian with a byte-order mark. An
                    // existing file at that path is overwritten.
                    File.WriteAllLines(ReturnFileNameByUniCode(), lines, Encoding.Unicode);
                }
            }
            catch (Exception ex)
            {
                // Errors are shown in lblNameCode instead of being rethrown. The caller carries
                // on, and ImportCash will then load whatever file is, or is not, at the converted
                // path.
                SetLableText(lblNameCode, ex.Message);
            }
        }

        /// <summary>
        /// Builds the path of the converted copy next to the original by adding "2Unicode" before
        /// the extension.
        /// </summary>
        private string ReturnFileNameByUniCode()
        {
            string dL = Path.GetDirectoryName(txtFileName.Text);
            string fn = Path.GetFileNameWithoutExtension(txtFileName.Text);
            string ext = Path.GetExtension(txtFileName.Text);
            // For "C:\data\in.xml" this returns "C:\data\in2Unicode.xml". For a bare file name the
            // directory part is empty, so the result starts with a backslash.
            return dL + "\\" + fn + "2Unicode" + ext;
        }
        /// <summary>
        /// Loads the import XML and dispatches its top-level sections. Any exception from loading,
        /// renaming or inserting is reported through cynevoControl.ErorInSystem instead of
        /// propagating.
        /// </summary>
        private void ImportCash()
        {
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                // With no resolver, external DTDs and entities referenced by the file are not
                // fetched during Load.
                xmlDoc.XmlResolver = null;
              // The checkbox picks the converted copy written by ConvertIranSystemUniCode.
              // Otherwise the path comes from ReturnFileName.
              if (ckConvertIranSystemToUniCode.Checked)
                {
                    xmlDoc.Load(ReturnFileNameByUniCode());

                }
              else
              {
                  xmlDoc.Load(ReturnFileName);
              }
                // The rename runs after a successful load and before any section is processed. It
                // targets ReturnFileName even when the converted copy was loaded, and it happens
                // even if the root is not ACC.
                cynevoReport.FileFolder.RenameFileImported(ReturnFileName);
                // The root name is compared without regard to case. With any other root, nothing
                // is imported.
                if (xmlDoc.DocumentElement.Name.ToUpper() == "ACC")
                {
                    foreach (XmlNode fieldnode in xmlDoc.DocumentElement.ChildNodes)
                    {
                        string strFildName = fieldnode.Name.ToUpper();

                        // Sections are handled in document order, and each one is passed on only
                        // when it has at least one child.
                        if (strFildName == "Cashs".ToUpper())
                        {
                            XmlNodeList xmlCash = fieldnode.ChildNodes;

                            if (xmlCash.Count > 0)
                            {
                                InsertCashFromXml(xmlCash);
                            }
                        }
                        else if (strFildName == "Groups".ToUpper())
                        {
                            XmlNodeList xmlGrohha = fieldnode.ChildNodes;
                            if (xmlGrohha.Count > 0)
                            {
                                InsertGrohHaFromXml(xmlGrohha);
                            }
                        }
                        else if (strFildName == "Customers".ToUpper())
                        {
                            XmlNodeList xmlCus = fieldnode.ChildNodes;
                            if (xmlCus.Count > 0)
                            {
                                InsertxmlCustomersFromXml(xmlCus);
                            }
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                cynevoControl.ErorInSystem(exp.Message);
            }
        }
        /// <summary>
        /// Reads cash records into axCashList objects and saves each one through
        /// EntityClasses.InsertUpdateCash. It follows the same read-then-save passes, progress
        /// ticks and screen states as InsertSefareshatFromXml.
        /// </summary>
        private void InsertCashFromXml(XmlNodeList xmlFak)
        {
            List<axCashList> ListFak = new List<axCashList>();
            SetProgressBarMaximum(xmlFak.Count * 2);
            FetchScreenToReadFile();
            foreach (XmlNode xmlSef in xmlFak)
            {
                // Header fields are matched case-insensitively. If an element is repeated, its
                // later value overwrites the earlier one.
                axCashList NewFak = new axCashList();
                foreach (XmlNode fieldnode in xmlSef.ChildNodes)
                {
                    string strValue = fieldnode.InnerText.Trim();
                    string strFildName = fieldnode.Name.ToUpper();
                    // Set once per child element with the current user's ID.
                    NewFak.Karbar = ManageApp.User.ID;

                    // Date1 and Date are aliases for the same field. A date outside the range
                    // CheckDateIsRang accepts is ignored, which later causes the record to be
                    // dropped.
                    if (strFildName == "Date1".ToUpper() || strFildName == "Date".ToUpper())
                    {
                        if (DateConvertor.CheckDateIsRang(strValue) != DateRangState.DateNotToRang)
                        {
                            NewFak.Date1str = strValue;
                            NewFak.Date1 = DateConvertor.ReturnDate(NewFak.Date1str);
                            NewFak.Date1str = DateConvertor.ReturnDate(NewFak.Date1);
                            SetLableText(lblDate, NewFak.Date1str);
                        }
                    }
                    else if (strFildName == "IsListAvalDore".ToUpper())
                    {
                        NewFak.IsListAvalDore = NumbersTools.ConvertString2Bool(strValue);
                    }
                    else if (strFildName == "IsPardakhtGorohi".ToUpper())
                    {
                        NewFak.IsPardakhtGorohi = NumbersTools.ConvertString2Bool(strValue);
                    }
                    else if (strFildName == "Sharh".ToUpper())
                    {
                        NewFak.Sharh = ConvertIranToUniCode(strValue);
                        SetLableText(lblSharh, NewFak.Sharh);
                    }
                    else if (strFildName == "Tozihat".ToUpper())
                    {
                        // Unlike Sharh, Tozihat is stored as trimmed text without
                        // ConvertIranToUniCode.
                        NewFak.Tozihat = strValue;
                    }
                    else if (strFildName == "Num1".ToUpper())
                    {
                        NewFak.Num1 = NumbersTools.ConvertString2Int(strValue);
                    }
                    else if (strFildName == "Num2".ToUpper())
                    {
                        NewFak.Num2 = NumbersTools.ConvertString2Int(strValue);
                    }
                    else if (strFildName == "Num3".ToUpper())
                    {
                        NewFak.Num3 = NumbersTools.ConvertString2Int(strValue);
                    }
                    else if (strFildName == "DateRas".ToUpper())
                    {
                        // DateRas is normalized the same way as Date1, but an invalid DateRas does
                        // not affect whether the record is kept.
                        if (DateConvertor.CheckDateIsRang(strValue) != DateRangState.DateNotToRang)
                        {
                            NewFak.DateRasstr = strValue;
                            NewFak.DateRas = DateConvertor.ReturnDate(NewFak.DateRasstr);
                            NewFak.DateRasstr = DateConvertor.ReturnDate(NewFak.DateRas);
                        }
                    }
                    else if (strFildName == "TedadArticle".ToUpper())
                    {
                        NewFak.TedadArticle = NumbersTools.ConvertString2Int(strValue);
                    }
                    else if (strFildName == "TedadRuz".ToUpper())
                    {
                        NewFak.TedadRuz = NumbersTools.ConvertString2Int(strValue);
                    }
                    else if (strFildName == "Nerkh".ToUpper())
                    {
                        NewFak.Nerkh = NumbersTools.ConvertString2Double(strValue);
                    }
                    else if (strFildName == "Tashkis".ToUpper())
                    {
                        // The Tashkis element maps to CashTashkis.
                        NewFak.CashTashkis = NumbersTools.ConvertString2Int(strValue);
                    }
                    else if (strFildName == "Mablag".ToUpper())
                    {
                        NewFak.Mablag = NumbersTools.ConvertString2Long(strValue);
                    }
                    else if (strFildName == "MablagBahre".ToUpper())
                    {
                        NewFak.MablagBahre = NumbersTools.ConvertString2Long(strValue);
                    }

                    else if (strFildName == "ARTICLES".ToUpper() || strFildName == "ARTS".ToUpper())
                    {
                        // Each child of ARTICLES or ARTS is filled into an axCashArticle by
                        // FetchNodeCashToaxCashArticle.
                        foreach (XmlNode ArticleXmlNode in fieldnode.ChildNodes)
                        {
                            axCashArticle NewArlFak = new axCashArticle();

                            FetchNodeCashToaxCashArticle(NewArlFak , ArticleXmlNode);
                            // An article is kept when the text form of its cash type code is not
                            // empty.
                            if (!string.IsNullOrEmpty(NewArlFak.CashType.Code_CashType.ToString ()))
                            {
                                NewFak.ListArticle.Add(NewArlFak);
                            }

                        }
                    }

                }

                // Only records with a valid Date1 or Date element are queued for saving.
                if (NewFak.Date1 != DefaultValues.DateDefaultValue)
                {
                    ListFak.Add(NewFak);
                }
                // Counts every record read, including dropped ones.
                FetchValuProgressBar(progressBarInform.Value + 1);

                RefreshGroupBox(grpInform);
            }
            // When no record has a valid date, nothing is saved, but the form is still put back on
            // standby.
            if (ListFak.Count > 0)
            {
                FetchScreenToSaveData();
                // One InsertUpdateCash instance serves the whole list.
                EntityClasses.InsertUpdateCash InsSef = new EntityClasses.InsertUpdateCash();      
                foreach (axCashList axcas in ListFak)
                {
                    SetLableText(lblDate, axcas.Date1str);
                    SetLableText(lblSharh, axcas.Sharh);
                    SetLableText(lblNum1, axcas.Num1.ToString());
                    // The labels above are set first, so they show this record while InsertNewCash
                    // runs. An exception here leaves this method and is caught by ImportCash.
                    InsSef.InsertNewCash(axcas);
                    FetchValuProgressBar(progressBarInform.Value + 1);
                    RefreshGroupBox(grpInform);
                }
            }
            // Resets the form after saving, or right after reading when nothing qualified.
            FetchScreenToStanby();
        }
    }
}
