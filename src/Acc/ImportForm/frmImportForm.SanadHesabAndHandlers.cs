/*
 * Reads XML into accounting voucher and warehouse article entities, saves the vouchers, and shows
 * progress on the form's labels and progress bar. InsertAsnadHesabFromXml runs in two phases: it
 * parses every voucher node, filling each article through FetchNodeDataToArticleSanadHesab, and
 * then saves the vouchers that have a date through one InsertUpdateVoucher. The FetchScreenTo
 * helpers switch the display between reading (blue labels), saving (red labels) and standby
 * (cleared), and every control write goes through Invoke so it runs on the control's own thread.
 * The progress bar, the bClose flag that gates closing, and the Iran System conversion checkbox
 * are the state these methods share.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using static cynevo.Setup.Utility.cynevoUtility;
using CL.EntityClasses;
using DALC;
using GeneralFRM.AminControl;
using CL.EntityClasses.Anbar;
using static CL.General;

namespace Acc.ImportForm
{
    public partial class frmImportForm : FormAmin
    {
        #region Anbar
        /// <summary>
        /// Fills ivArt from artNod's child elements, comparing names case-insensitively by
        /// upper-casing both sides, and ignores names it does not know. Several aliases set the
        /// same property: FK_tbl_axKalaha, CodeKala and Kala all set the goods code, so when more
        /// than one is present the last in document order wins. It writes straight into
        /// ivArt.FK_tbl_axKalaha, FK_tbl_axHesab, the three FK_tbl_axMarkaz members and
        /// FK_tbl_IvAnbarBOMList, so those objects must be non-null before the call.
        /// </summary>
        private void FetchNodeDataToArticleSanadAnbar(IvAnbarArticle ivArt, XmlNode artNod)
        {
            foreach (XmlNode nod in artNod.ChildNodes)
            {
                // InnerText gathers the text of all descendants, so for container elements such as
                // KalaSerials this value is computed but never used.
                string innerText = nod.InnerText.Trim();
                // Upper-casing both this name and the literals lets "radif", "Radif" and "RADIF"
                // all match.
                string nodName = nod.Name.ToUpper();
                if (nodName == "Radif".ToUpper())
                {
                    ivArt.Radif = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(innerText);
                }
                else if (nodName == "FK_tbl_axKalaha".ToUpper())
                {
                    ivArt.FK_tbl_axKalaha.Code_Kala = innerText;
                }
                else if (nodName == "CodeKala".ToUpper())
                {
                    ivArt.FK_tbl_axKalaha.Code_Kala = innerText;
                }
                else if (nodName == "Kala".ToUpper())
                {
                    ivArt.FK_tbl_axKalaha.Code_Kala = innerText;
                }
                else if (nodName == "FK_tbl_axHesab".ToUpper())
                {
                    ivArt.FK_tbl_axHesab.CodeHesab = innerText;
                }
                else if (nodName == "CodeHesab".ToUpper())
                {
                    ivArt.FK_tbl_axHesab.CodeHesab = innerText;
                }
                else if (nodName == "Hesab".ToUpper())
                {
                    ivArt.FK_tbl_axHesab.CodeHesab = innerText;
                }
                else if (nodName == "FK_tbl_axMarkaz1".ToUpper())
                {
                    ivArt.FK_tbl_axMarkaz1.CodeMarakez = innerText;
                }
                else if (nodName == "CodeMarkaz1".ToUpper())
                {
                    ivArt.FK_tbl_axMarkaz1.CodeMarakez = innerText;
                }
                else if (nodName == "Markaz1".ToUpper())
                {
                    ivArt.FK_tbl_axMarkaz1.CodeMarakez = innerText;
                }
                else if (nodName == "FK_tbl_axMarkaz2".ToUpper())
                {
                    ivArt.FK_tbl_axMarkaz2.CodeMarakez = innerText;
                }
                else if (nodName == "CodeMarkaz2".ToUpper())
                {
                    ivArt.FK_tbl_axMarkaz2.CodeMarakez = innerText;
                }
                else if (nodName == "Markaz2".ToUpper())
                {
                    ivArt.FK_tbl_axMarkaz2.CodeMarakez = innerText;
                }
                else if (nodName == "FK_tbl_axMarkaz3".ToUpper())
                {
                    ivArt.FK_tbl_axMarkaz3.CodeMarakez = innerText;
                }
                else if (nodName == "CodeMarkaz3".ToUpper())
                {
                    ivArt.FK_tbl_axMarkaz3.CodeMarakez = innerText;
                }
                else if (nodName == "Markaz3".ToUpper())
                {
                    ivArt.FK_tbl_axMarkaz3.CodeMarakez = innerText;
                }
                else if (nodName == "Sharh".ToUpper())
                {
                    // Free text goes through ConvertIranToUniCode, so the form's checkbox decides
                    // whether it is converted.
                    ivArt.Sharh = ConvertIranToUniCode(innerText);
                }
                else if (nodName == "NumCabinet".ToUpper())
                {
                    ivArt.NumCabinet = innerText;
                }
                else if (nodName == "AzSerial".ToUpper())
                {
                    ivArt.AzSerial = innerText;
                }
                else if (nodName == "TaSerial".ToUpper())
                {
                    ivArt.TaSerial = innerText;
                }
                else if (nodName == "Num".ToUpper())
                {
                    ivArt.Num = innerText;
                }
                else if (nodName == "SizeKala".ToUpper())
                {
                    ivArt.SizeKala = innerText;
                }
                else if (nodName == "CodeBOM".ToUpper())
                {
                    ivArt.FK_tbl_IvAnbarBOMList.CodeBOM = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(innerText);
                }
                else if (nodName == "Tedad1".ToUpper())
                {
                    ivArt.Tedad1 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(innerText);
                }
                else if (nodName == "Tedad2".ToUpper())
                {
                    ivArt.Tedad2 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(innerText);
                }
                else if (nodName == "Tedad3".ToUpper())
                {
                    ivArt.Tedad3 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(innerText);
                }
                else if (nodName == "GimatArz".ToUpper())
                {
                    ivArt.GimatArz = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(innerText);
                }
                else if (nodName == "Gimat".ToUpper())
                {
                    ivArt.Gimat = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(innerText);
                }
                else if (nodName == "Mablag".ToUpper())
                {
                    // Amounts, discounts and levies are parsed as long, while quantities, prices
                    // and percentages are parsed as double.
                    ivArt.Mablag = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(innerText);
                }
                else if (nodName == "DarsadTakhfif1".ToUpper())
                {
                    ivArt.DarsadTakhfif1 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(innerText);
                }
                else if (nodName == "MablagTakhfif1".ToUpper())
                {
                    ivArt.MablagTakhfif1 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(innerText);
                }
                else if (nodName == "MablagTakhfif2".ToUpper())
                {
                    ivArt.MablagTakhfif2 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(innerText);
                }
                else if (nodName == "MablagTakhfif3".ToUpper())
                {
                    ivArt.MablagTakhfif3 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(innerText);
                }
                else if (nodName == "DarsadAvarez1".ToUpper())
                {
                    ivArt.DarsadAvarez1 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(innerText);
                }
                else if (nodName == "MablagAvarez1".ToUpper())
                {
                    ivArt.MablagAvarez1 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(innerText);
                }
                else if (nodName == "MablagAvarez2".ToUpper())
                {
                    ivArt.MablagAvarez2 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(innerText);
                }
                else if (nodName == "MablagAvarez3".ToUpper())
                {
                    ivArt.MablagAvarez3 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(innerText);
                }
                else if (nodName == "MablagMande".ToUpper())
                {
                    ivArt.MablagMande = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(innerText);
                }
                else if (nodName == "TolidArticles".ToUpper() || nodName == "TolidArts".ToUpper())
                {
                    // Each production child goes through this same method, so nested production
                    // lists are read to any depth.
                    foreach (XmlNode tolidNode in nod.ChildNodes)
                    {
                        IvAnbarArticle tolidArticle = new IvAnbarArticle();
                        FetchNodeDataToArticleSanadAnbar(tolidArticle, tolidNode);
                        // A child is added only when it ends up with a goods code.
                        // KalaBOMListArticle is not created here, unlike the serial and expiry
                        // lists, so it must already exist.
                        if (!string.IsNullOrEmpty(tolidArticle.FK_tbl_axKalaha.Code_Kala)) { ivArt.KalaBOMListArticle.Add(tolidArticle); }
                    }
                }
                else if (nodName == "KalaSerials".ToUpper())
                {
                    // A new list replaces any earlier one, so if KalaSerials appears twice only
                    // the serials from the last block are kept.
                    ivArt.SerialKalaList = new List<axSerialKala>();
                    foreach (XmlNode serialNode in nod.ChildNodes)
                    {
                        axSerialKala serialKala = new axSerialKala();
                        // Only SerialKala and Tedad1 are read from each serial entry. Other fields
                        // are ignored.
                        foreach (XmlNode serialField in serialNode.ChildNodes)
                        {
                            string serialText = serialField.InnerText.Trim();
                            string serialName = serialField.Name.ToUpper();
                            if (serialName == "SerialKala".ToUpper())
                            {
                                serialKala.SerialKala = serialText;
                            }
                            else if (serialName == "Tedad1".ToUpper())
                            {
                                serialKala.Tedad1 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(serialText);
                            }
                        }
                        // A serial entry with no serial text, whether missing or blank after
                        // trimming, is discarded.
                        if (!string.IsNullOrEmpty(serialKala.SerialKala)) { ivArt.SerialKalaList.Add(serialKala); }
                    }
                }
                else if (nodName == "DateExpiersKala".ToUpper() || nodName == "DateExpiers".ToUpper())
                {
                    // As with serials, a second expiry block replaces the list built by the first.
                    ivArt.DateExpireKalaList = new List<IvAnbarDateExpireKala>();
                    foreach (XmlNode expireNode in nod.ChildNodes)
                    {
                        IvAnbarDateExpireKala dateExpire = new IvAnbarDateExpireKala();
                        foreach (XmlNode expireField in expireNode.ChildNodes)
                        {
                            string expireText = expireField.InnerText.Trim();
                            string expireName = expireField.Name.ToUpper();
                            if (expireName == "DateExpier".ToUpper() || expireName == "Date".ToUpper())
                            {
                                // The parsed date and the string that ToPersianDate derives from
                                // it are stored together, and that string later decides whether
                                // the entry is kept.
                                dateExpire.DateExpireKala = cynevo.Setup.Utility.DateTimeExtentions.ToDateTimeMiladi(expireText);
                                dateExpire.DateExpireKalaStr = cynevo.Setup.Utility.DateTimeExtentions.ToPersianDate(dateExpire.DateExpireKala);
                            }
                            else if (expireName == "Tedad1".ToUpper())
                            {
                                dateExpire.Tedad1 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(expireText);
                            }
                            else if (expireName == "Tozihat".ToUpper())
                            {
                                dateExpire.Tozihat = expireText;
                            }
                        }
                        // An entry is kept only if its date string is non-empty, so an entry
                        // carrying only Tedad1 or Tozihat is dropped.
                        if (!string.IsNullOrEmpty(dateExpire.DateExpireKalaStr)) { ivArt.DateExpireKalaList.Add(dateExpire); }
                    }
                }
            }
        }
        #endregion

        #region Asnad
        /// <summary>
        /// Phase one parses every node into ListSanads and phase two saves them, so nothing is
        /// stored until the whole list is read. The bar maximum is twice the node count: 5 nodes
        /// give 10, with 5 steps while reading and one step per saved voucher. Vouchers dropped for
        /// lacking a date leave the bar short of its maximum.
        /// </summary>
        private void InsertAsnadHesabFromXml(XmlNodeList xmlSanads)
        {
            List<axHeaderSanad> ListSanads = new List<axHeaderSanad>();
            SetProgressBarMaximum(xmlSanads.Count*2);
            // Puts the screen in reading mode (blue labels, grpCodeHesab disabled) before parsing
            // starts.
            FetchScreenToReadFile();
            foreach (XmlNode xmlSanad in xmlSanads)
            {
                
                axHeaderSanad headerSanad = new axHeaderSanad();
                foreach (XmlNode nod in xmlSanad.ChildNodes)
                {
                    string innerText = nod.InnerText.Trim();
                    string nodName = nod.Name.ToUpper();
                    // These defaults are assigned inside the child loop, so they are set again for
                    // every child. The result is the same as setting them once, but a node with no
                    // children gets none of them, and it is then dropped for having no date.
                    headerSanad.User_Insert_Sanad = cynevo.Setup.Entities.ManageApp.User.NameKarbar;
                    headerSanad.Mode_Sanad = (int)DefaultValues.EnumModeSanad.Sanad;
                    // The insert timestamp comes from the server time, not the local clock.
                    headerSanad.Date_Insert_Sanad = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly;
                    headerSanad.Date_Insert_Sanadstr = DateConvertor.ReturnDate(headerSanad.Date_Insert_Sanad);
                    headerSanad.Type_Sanad = (int)CL.General.DefaultValues.EnumTypeSanad.Undefined;
                    // Header names are compared with upper-case literals, so any letter case in
                    // the file matches.
                    if (nodName == "DATE")
                    {
                        // The text is parsed to a date and then formatted back, so the stored
                        // string is the format DateConvertor produces rather than the raw file
                        // text.
                        headerSanad.Date_Sanad = DateConvertor.ReturnDate(innerText);
                        headerSanad.Date_Sanadstr = DateConvertor.ReturnDate(headerSanad.Date_Sanad);
                        SetLableText(lblDate, headerSanad.Date_Sanadstr);
                    }
                    else if (nodName == "PEIVAST")
                    {
                        headerSanad.Num_Peyvast = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(innerText);
                    }
                    else if (nodName == "NUMATF")
                    {
                        headerSanad.Num_Atf = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(innerText);
                        SetLableText(lblNum1, headerSanad.Num_Atf.ToString());
                    }
                    else if (nodName == "SHARH")
                    {
                       
                        headerSanad.Sharh_Sanad = ConvertIranToUniCode(innerText);
                        SetLableText(lblSharh, headerSanad.Sharh_Sanad);
                    }
                    else if (nodName == "ARTICLES".ToUpper() || nodName == "ARTS".ToUpper())
                    {
                        foreach (XmlNode articleNode in nod.ChildNodes)
                        {
                            axArticleSanad article = new axArticleSanad();
                            FetchNodeDataToArticleSanadHesab(article, articleNode);
                            // A missing or non-positive row number becomes the count of articles
                            // already kept plus one. For example, the first two unnumbered
                            // articles get 1 and 2. An article that is then dropped for having no
                            // account does not raise the count, so the next article gets the same
                            // number.
                            if (article.Radif_Article_Sanad < 1) { article.Radif_Article_Sanad = headerSanad.ListArticle.Count + 1; }
                            // Articles without an account code are not added. ListArticle must
                            // already exist on a new header.
                            if (!string.IsNullOrEmpty(article.CodeHesab_Article_Sanad)) { headerSanad.ListArticle.Add(article); }
                        }
                    }
                }
                // A voucher whose date still equals DefaultValues.DateDefaultValue, because it had
                // no DATE element or its date parsed to the default, is not saved.
                if (headerSanad.Date_Sanad != DefaultValues.DateDefaultValue)
                    ListSanads.Add(headerSanad);
                // The bar advances once per node, whether or not the voucher was kept.
                FetchValuProgressBar(progressBarInform.Value+1);
            }
            // If no voucher has a date, the save phase is skipped and the screen goes straight
            // back to standby.
            if (ListSanads.Count > 0)
            {
                
                // Switches to saving mode with red labels, and grpCodeHesab stays disabled.
                FetchScreenToSaveData();
                InsertUpdateVoucher insertVoucher = new InsertUpdateVoucher();
                foreach (axHeaderSanad sanad in ListSanads)
                {
                    SetLableText(lblDate, sanad.Date_Sanadstr);
                    SetLableText(lblSharh, sanad.Sharh_Sanad);
                    SetLableText(lblNum1, sanad.Num_Atf.ToString());
                    // Vouchers are saved one at a time in file order. If a save throws, the
                    // vouchers already saved stay saved, and FetchScreenToStanby is not reached
                    // because there is no try/finally.
                    insertVoucher.InsertNewSanad(sanad);
                    FetchValuProgressBar(progressBarInform.Value + 1);
                    // RefreshGroupBox has an empty body, so this call has no effect.
                    RefreshGroupBox(grpInform);
                }
            }
            // Clears the labels, re-enables grpCodeHesab and resets the bar, whether or not
            // anything was saved.
            FetchScreenToStanby();
        }

        /// <summary>
        /// Returns the text converted from Iran System encoding only when the checkbox is ticked.
        /// Otherwise it returns the text unchanged.
        /// </summary>
        private string ConvertIranToUniCode(string strInnerText)
        {
            if(ckConvertIranSystemToUniCode.Checked)
                return GeneralFRM.GeneralACT.IranSystemToUnicodeConvertor.IrSyToUni(strInnerText);
            return strInnerText;
        }

        #endregion


        private void RefreshGroupBox(GroupBox grp)
        {
        }

        /// <summary>
        /// Invoke runs the assignment on the thread that owns the label and waits for it to finish,
        /// so it can be called from another thread. The label's handle must already exist.
        /// </summary>
        private void SetLableText(Label lbl, string p)
        {
            lbl.Invoke(new MethodInvoker(() => { lbl.Text = p; }));
        }

        /// <summary>
        /// Sets the bar maximum through Invoke for the same thread reason as SetLableText.
        /// </summary>
        private void SetProgressBarMaximum(int p)
        {
            progressBarInform.Invoke(new MethodInvoker(() => { progressBarInform.Maximum = p; }));
        }

        /// <summary>
        /// Fills a voucher article from artNod's children. The Tedad1, Tedad2 and ARZ checks read
        /// the account code, the goods code or the whole article as parsed so far, so their result
        /// depends on Hesab and Kala coming earlier among the siblings. If Tedad1 comes before
        /// Hesab, the check sees whatever account code the article held before.
        /// </summary>
        private void FetchNodeDataToArticleSanadHesab(axArticleSanad axArt, XmlNode artNod)
        {
            foreach (XmlNode nod in artNod.ChildNodes)
            {
                string innerText = nod.InnerText.Trim();
                string nodName = nod.Name.ToUpper();
                if (nodName == "Hesab".ToUpper())
                {
                    axArt.CodeHesab_Article_Sanad =innerText;
                }
                else if (nodName == "Arz_code".ToUpper())
                {
                    axArt.CodeArz_Article_Sanad = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(innerText);
                }
                else if (nodName == "Kala".ToUpper())
                {
                    axArt.CodeKala_Article_Sanad = innerText;
                }
                else if (nodName == "Markaz1".ToUpper())
                {
                    axArt.CodeMarkaz1_Article_Sanad = innerText;
                }
                else if (nodName == "Markaz2".ToUpper())
                {
                    axArt.CodeMarkaz2_Article_Sanad = innerText;
                }
                else if (nodName == "Markaz3".ToUpper())
                {
                    axArt.CodeMarkaz3_Article_Sanad = innerText;
                }
                else if (nodName == "CheqDate".ToUpper())
                {
                    // An empty CheqDate leaves both date fields untouched instead of setting a
                    // parsed empty value.
                    if (string.IsNullOrEmpty(innerText) == false)
                    {
                        axArt.DateAtf_Article_Sanad = DateConvertor.ReturnDate(innerText);
                        axArt.DateAtf_Article_Sanadstr = DateConvertor.ReturnDate(axArt.DateAtf_Article_Sanad);
                    }
                }
                else if (nodName == "CheqNumb".ToUpper())
                {
                    axArt.NumAtf_Article_Sanad = innerText;
                }
                else if (nodName == "Sharh".ToUpper())
                {
                    axArt.Sharh_Article_Sanad = ConvertIranToUniCode(innerText);
                }
                else if (nodName == "Tedad1".ToUpper())
                {
                    if (string.IsNullOrEmpty(innerText) == false)
                    {
                        // For an account that accepts quantities, any non-empty value is stored,
                        // "0" included. For other accounts the value is stored only when the text
                        // is not exactly "0". The comparison is on text, so "0.0" is still stored.
                        if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabTedad1Pazir(axArt.CodeHesab_Article_Sanad))
                        {
                            axArt.Tedad1_Article_Sanad = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(innerText);
                            axArt.Tedad1_Article_SanadStr = axArt.Tedad1_Article_Sanad.ToString();
                        }
                        else
                        {
                            if (innerText != "0")
                            {
                                axArt.Tedad1_Article_Sanad = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(innerText);
                                axArt.Tedad1_Article_SanadStr = axArt.Tedad1_Article_Sanad.ToString();
                            }
                        }
                     }
                }
                else if (nodName == "Tedad2".ToUpper())
                {
                    if (string.IsNullOrEmpty(innerText) == false)
                    {
                        if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsKalaTedad2Code(axArt.CodeKala_Article_Sanad))
                        {
                            axArt.Tedad2_Article_Sanad = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(innerText);
                            // In this branch the string keeps the raw text, so "1.50" stays
                            // "1.50". The other branch stores ToString of the parsed number
                            // instead.
                            axArt.Tedad2_Article_SanadStr = innerText;
                        }
                        else
                        {
                            if (innerText != "0")
                            {
                                axArt.Tedad2_Article_Sanad = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(innerText);
                                axArt.Tedad2_Article_SanadStr = axArt.Tedad2_Article_Sanad.ToString();
                            }
                        }
                    }
                }
                else if (nodName == "Tashkis".ToUpper())
                {
                    axArt.Tashkis = innerText;
                }
                else if (nodName == "Mablag".ToUpper())
                {
                    axArt.Mablag = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(innerText);
                }
                else if (nodName == "ARZ".ToUpper())
                {
                    if (string.IsNullOrEmpty(innerText) == false)
                    {
                        // IsHesabArzMablag receives the whole article, so its answer can depend on
                        // every field parsed before this element.
                        if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabArzMablag(axArt))
                        {
                            axArt.ArzMablag = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(innerText);
                            axArt.ArzMablagStr = axArt.ArzMablag.ToString();
                        }
                        else
                        {
                            if (innerText != "0")
                            {
                                axArt.ArzMablag = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(innerText);
                                axArt.ArzMablagStr = axArt.ArzMablag.ToString();
                            }
                        }
                    }
                }
                else if (nodName == "Radif".ToUpper())
                {
                    // A value below 1 here is replaced later by InsertAsnadHesabFromXml with the
                    // next free row number.
                    axArt.Radif_Article_Sanad = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(innerText);
                }
            }
        }

        /// <summary>
        /// If p exceeds the maximum, the maximum is raised to p + 1 first so the assignment stays
        /// in range: with a maximum of 10 and p of 11, the maximum becomes 12 and the value 11. Any
        /// exception from setting Value, such as a negative p, is swallowed.
        /// </summary>
        private void FetchValuProgressBar(int p)
        {
            progressBarInform.Invoke(new MethodInvoker(() =>
            {
                try
                {
                    if (p > progressBarInform.Maximum)
                    {
                        progressBarInform.Maximum = p + 1;
                    }
                    progressBarInform.Value = p;
                }
                catch { }
            }));
        }

        /// <summary>
        /// Resets the display to idle. Label colours are left as they were, because the reading and
        /// saving modes set them again.
        /// </summary>
        private void FetchScreenToStanby()
        {
            grpInform.Invoke(new MethodInvoker(() => { grpInform.Text = ""; }));
            lblNum1.Invoke(new MethodInvoker(() => { lblNum1.Text = ""; }));
            lblSharh.Invoke(new MethodInvoker(() => { lblSharh.Text = ""; }));
            lblDate.Invoke(new MethodInvoker(() => { lblDate.Text = ""; }));
            lblCode.Invoke(new MethodInvoker(() => { lblCode.Text = ""; }));
            lblNameCode.Invoke(new MethodInvoker(() => { lblNameCode.Text = ""; }));
            grpCodeHesab.Invoke(new MethodInvoker(() => { grpCodeHesab.Enabled = true; }));
            progressBarInform.Invoke(new MethodInvoker(() => { progressBarInform.Value = 0; }));
            
        }

        private void FetchScreenToSaveData()
        {
            // This runs through grpInform's Invoke but also disables grpCodeHesab. Both writes run
            // on grpInform's owning thread, and the caption is set to the saving message.
            grpInform.Invoke(new MethodInvoker(() => { grpCodeHesab.Enabled = false; grpInform.Text = "در حال ثبت اطلاعات"; }));
            lblCode.Invoke(new MethodInvoker(() => { lblCode.ForeColor = Color.Red; }));
            lblNameCode.Invoke(new MethodInvoker(() => { lblNameCode.ForeColor = Color.Red; }));
            lblNum1.Invoke(new MethodInvoker(() => { lblNum1.ForeColor = Color.Red; }));
            lblSharh.Invoke(new MethodInvoker(() => { lblSharh.ForeColor = Color.Red; }));
            lblDate.Invoke(new MethodInvoker(() => { lblDate.ForeColor = Color.Red; }));
        }
        private void FetchScreenToReadFile()
        {
            // Sets the reading caption, colours the labels blue, and disables grpCodeHesab so the
            // account-code group cannot be used while reading.
            grpInform.Invoke(new MethodInvoker(() => { grpInform.Text = "در حال فراخوانی اطلاعات"; }));
            lblCode.Invoke(new MethodInvoker(() => { lblCode.ForeColor = Color.Blue; }));
            lblNameCode.Invoke(new MethodInvoker(() => { lblNameCode.ForeColor = Color.Blue; }));
            lblNum1.Invoke(new MethodInvoker(() => { lblNum1.ForeColor = Color.Blue; }));
            lblSharh.Invoke(new MethodInvoker(() => { lblSharh.ForeColor = Color.Blue; }));
            lblDate.Invoke(new MethodInvoker(() => { lblDate.ForeColor = Color.Blue; }));
            grpCodeHesab.Invoke(new MethodInvoker(() => { grpCodeHesab.Enabled = false; }));
        }

        /// <summary>
        /// Returns the trimmed path only if a file exists there. An empty result means the box is
        /// empty or does not name an existing file.
        /// </summary>
        private string ReturnFileName
        {
            get {
                string file="";
                if (System.IO.File.Exists(txtFileName.Text.Trim()))
                {
                    file = txtFileName.Text.Trim();
                }
                else
                    file = "";

                return file;
            }
        }
        /// <summary>
        /// bClose must be set before Close, or frmImportForm_FormClosing cancels the close.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            bClose = true;
            this.Close();
        }

        /// <summary>
        /// A close attempt, such as the title-bar close button, is cancelled unless bClose has been
        /// set, as btnCancel_Click does.
        /// </summary>
        private void frmImportForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (bClose==false)
                e.Cancel = true;
        }

        private void frmImportForm_Load(object sender, EventArgs e)
        {

        }

        private void frmImportForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing F2 runs the OK handler with a null sender and null event args, so that
            // handler must not rely on either.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e)) btnOk_Click(null, null);
        }

        private void ckImportFast_CheckedChanged(object sender, EventArgs e)
        {
            // Copies the checkbox state into ImportFast each time it changes.
            ImportFast = ckImportFast.Checked;
        }

        /// <summary>
        /// The designer's components are disposed only on an explicit dispose, not when called from
        /// a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
