/*
 * Serializes inventory articles, BOM lists, cash lists and payroll records into XML through a
 * caller-supplied XmlTextWriter, as members of the nested partial class cynevoReport.XmlManage.
 * Each method writes into whatever element the writer currently has open and closes the elements
 * it opens, so the caller decides the document root and where each block lands. The five public
 * list methods each emit one wrapper element (BOMS, Cashs, Karkards, Mazaias, Kosurs) with one
 * child per entry. The private helpers write article, Tolid-article and serial children that their
 * caller must wrap. CreatListBOMAnbar and CreatListCash pass a progress text to ReturnMsg for each
 * entry, while the three static payroll methods first load each person's record for a given date
 * and skip people who have none.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using cynevo.resources;

namespace cynevo.report
{
    public partial class cynevoReport
    {
        public partial class XmlManage
        {
            /// <summary>
            /// Writes one inventory article's fields as sibling child elements of the element
            /// currently open. It opens no wrapper of its own, so a caller such as
            /// WriteArticlesTolidWitoutBOMAnbarElement must start and end the enclosing element
            /// around it. The article and each link it reads (FK_tbl_axKalaha, FK_tbl_axHesab, the
            /// three FK_tbl_axMarkaz links, FK_tbl_IvAnbarBOMList) must be non-null, because their
            /// members are read directly. A null throws NullReferenceException partway through and
            /// leaves the element half written.
            /// </summary>
            void WriteArticleAnbarElement(XmlTextWriter xmlText, CL.EntityClasses.Anbar.IvAnbarArticle art)
            {
                // The string literal, not the property name, is what appears in the XML. Renaming
                // a property leaves the output unchanged, while editing a string changes what
                // readers of the file must match.
                xmlText.WriteElementString("Radif", art.Radif.ToString());
                // Linked records contribute only a code (Code_Kala, CodeHesab, CodeMarakez), never
                // their other fields.
                xmlText.WriteElementString("FK_tbl_axKalaha", art.FK_tbl_axKalaha.Code_Kala.ToString());
                xmlText.WriteElementString("FK_tbl_axHesab", art.FK_tbl_axHesab.CodeHesab.ToString());
                xmlText.WriteElementString("FK_tbl_axMarkaz1", art.FK_tbl_axMarkaz1.CodeMarakez.ToString());
                xmlText.WriteElementString("FK_tbl_axMarkaz2", art.FK_tbl_axMarkaz2.CodeMarakez.ToString());
                xmlText.WriteElementString("FK_tbl_axMarkaz3", art.FK_tbl_axMarkaz3.CodeMarakez.ToString());

                // The BOM link writes just its CodeBOM, the same property that CreatListBOMAnbar
                // writes under Code.
                xmlText.WriteElementString("CodeBOM", art.FK_tbl_IvAnbarBOMList.CodeBOM.ToString());
                xmlText.WriteElementString("Sharh", art.Sharh.ToString());
                xmlText.WriteElementString("NumCabinet", art.NumCabinet.ToString());
                xmlText.WriteElementString("AzSerial", art.AzSerial.ToString());
                xmlText.WriteElementString("TaSerial", art.TaSerial.ToString());
                xmlText.WriteElementString("Num", art.Num.ToString());
                xmlText.WriteElementString("SizeKala", art.SizeKala.ToString());
                xmlText.WriteElementString("Tedad1", art.Tedad1.ToString());
                xmlText.WriteElementString("Tedad2", art.Tedad2.ToString());
                xmlText.WriteElementString("Tedad3", art.Tedad3.ToString());
                // Where these properties are .NET numeric types, the parameterless ToString
                // formats with the current thread culture, so decimal separators in the output
                // follow that culture.
                xmlText.WriteElementString("GimatArz", art.GimatArz.ToString());
                xmlText.WriteElementString("Gimat", art.Gimat.ToString());
                xmlText.WriteElementString("Mablag", art.Mablag.ToString());
                // Takhfif and Avarez each come in three numbered amount slots, but only slot 1
                // also has a percentage (DarsadTakhfif1, DarsadAvarez1). Slots 2 and 3 are written
                // as amounts only.
                xmlText.WriteElementString("DarsadTakhfif1", art.DarsadTakhfif1.ToString());
                xmlText.WriteElementString("MablagTakhfif1", art.MablagTakhfif1.ToString());
                xmlText.WriteElementString("MablagTakhfif2", art.MablagTakhfif2.ToString());
                xmlText.WriteElementString("MablagTakhfif3", art.MablagTakhfif3.ToString());
                xmlText.WriteElementString("DarsadAvarez1", art.DarsadAvarez1.ToString());
                xmlText.WriteElementString("MablagAvarez1", art.MablagAvarez1.ToString());
                xmlText.WriteElementString("MablagAvarez2", art.MablagAvarez2.ToString());
                xmlText.WriteElementString("MablagAvarez3", art.MablagAvarez3.ToString());
                xmlText.WriteElementString("MablagMande", art.MablagMande.ToString());
            }
            /// <summary>
            /// Adds a TolidArticles block holding the article's child articles from
            /// art.KalaBOMListArticle, each wrapped in TolidArticle and written by
            /// WriteArticleAnbarElement. Only one level is written: the children's own
            /// KalaBOMListArticle lists are not visited.
            /// </summary>
            void WriteArticlesTolidWitoutBOMAnbarElement(XmlTextWriter xmlText, CL.EntityClasses.Anbar.IvAnbarArticle art, CL.EntityClasses.Anbar.IvAnbarList IvList)
            {
                // The && chain short-circuits. For a list with Tashkis 2, FK_tbl_IvAnbarType is
                // never read and nothing is written, not even the wrapper. When all three
                // conditions hold but the child list is empty, an empty TolidArticles element is
                // still emitted, unlike the serial block below.
                if (IvList.Tashkis == 1 && IvList.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeTolid != 0 && IvList.FK_tbl_IvAnbarType.IsResidTolidWithoutBOM)
                {
                    xmlText.WriteStartElement("TolidArticles");
                    // Once the condition holds, KalaBOMListArticle must be non-null, since foreach
                    // over null throws.
                    foreach (CL.EntityClasses.Anbar.IvAnbarArticle artTolid in art.KalaBOMListArticle)
                    {
                        xmlText.WriteStartElement("TolidArticle");
                        WriteArticleAnbarElement(xmlText, artTolid);
                        // The writer always closes the innermost open element, so each start/end
                        // pair here must stay in this order for TolidArticle to nest inside
                        // TolidArticles.
                        xmlText.WriteEndElement();
                    }
                    xmlText.WriteEndElement();
                }
            }
            /// <summary>
            /// Writes a KalaSerials block with one KalaSerial child for each entry in
            /// art.SerialKalaList, using WriteArticleSerialKalaElement for the fields.
            /// </summary>
            void WriteArticlesSerialKalaListElement(XmlTextWriter xmlText, CL.EntityClasses.Anbar.IvAnbarArticle art, CL.EntityClasses.Anbar.IvAnbarList IvList)
            {
                // A null or empty SerialKalaList produces no KalaSerials element at all, so its
                // absence in the output means zero serials. The null test comes first, so Count is
                // never read on null.
                if (art.SerialKalaList != null && art.SerialKalaList.Count>0)
                {
                    xmlText.WriteStartElement("KalaSerials");
                    foreach (CL.EntityClasses.axSerialKala axSer in art.SerialKalaList)
                    {
                        xmlText.WriteStartElement("KalaSerial");
                        WriteArticleSerialKalaElement(xmlText, axSer);
                        xmlText.WriteEndElement();
                    }
                    xmlText.WriteEndElement();
                }
            }
            /// <summary>
            /// Writes two fields into the KalaSerial element the caller has opened. SerialKala is
            /// passed without ToString, while Tedad1 is converted.
            /// </summary>
            void WriteArticleSerialKalaElement(XmlTextWriter xmlText, CL.EntityClasses.axSerialKala axSer)
            {
                xmlText.WriteElementString("SerialKala", axSer.SerialKala);
                xmlText.WriteElementString("Tedad1", axSer.Tedad1.ToString());
             }
           
            /// <summary>
            /// Writes every BOM as BOMS &gt; BOM, with the header fields followed by an Articles
            /// element holding one Article per component line. An empty list still produces an
            /// empty BOMS element. For each BOM, a text carrying the product's Code_Kala and the
            /// CodeBOM goes to ReturnMsg before anything for that BOM is written.
            /// </summary>
            public void CreatListBOMAnbar(XmlTextWriter xmlText, List<CL.EntityClasses.Anbar.IvAnbarBOMList> _lstBOMAnbar)
            {
                xmlText.WriteStartElement("BOMS");
                foreach (CL.EntityClasses.Anbar.IvAnbarBOMList BOM in _lstBOMAnbar)
                {
                    ReturnMsg("در حال ارسال کالای ساخته شده کد کالا : " + BOM.FK_tbl_axKalahaBOM.Code_Kala + "شماره " + BOM.CodeBOM.ToString());
                    xmlText.WriteStartElement("BOM");
                    // The BOM date is formatted by DateConvertor.ReturnDate. In contrast,
                    // CreatListCash copies its Date straight from Date1str.
                    xmlText.WriteElementString("Date", cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(BOM.DateBOM));
                    xmlText.WriteElementString("Code", BOM.CodeBOM.ToString());
                    xmlText.WriteElementString("Kala", BOM.FK_tbl_axKalahaBOM.Code_Kala.ToString());
                    xmlText.WriteElementString("Sharh", BOM.SharhBOM.ToString());
                    xmlText.WriteElementString("Parametr1", BOM.Parametr1);
                    xmlText.WriteElementString("Parametr2", BOM.Parametr2);

                    // Articles is opened even when LIstAnbarBOMArticle is empty, giving an empty
                    // element for a BOM with no component lines. The list itself must be non-null.
                    xmlText.WriteStartElement("Articles");
                    foreach (CL.EntityClasses.Anbar.IvAnbarBOMArticle art in BOM.LIstAnbarBOMArticle)
                    {
                        xmlText.WriteStartElement("Article");
                        // Each component line is identified by the Code_Kala of
                        // FK_tbl_axKalahaGhate, which must be non-null.
                        xmlText.WriteElementString("KalaGhate", art.FK_tbl_axKalahaGhate.Code_Kala.ToString());
                        xmlText.WriteElementString("Gimat", art.Gimat.ToString());
                        xmlText.WriteElementString("Tedad1", art.Tedad1.ToString());
                        xmlText.WriteElementString("Tedad2", art.Tedad2.ToString());
                        xmlText.WriteElementString("Tedad3", art.Tedad3.ToString());
                        xmlText.WriteElementString("Tozihat", art.Tozihat.ToString());
                        xmlText.WriteEndElement();
                    }
                    // This closes Articles, and the next call closes BOM. The close after the loop
                    // ends BOMS, so the four levels opened above unwind innermost first.
                    xmlText.WriteEndElement();

                    xmlText.WriteEndElement();
                }
                xmlText.WriteEndElement();
            }

            /// <summary>
            /// Writes each cash list as Cashs &gt; Cash, with header fields and then an Articles
            /// element of one Article per line. An empty list produces an empty Cashs element. The
            /// header dates are handled differently: Date is copied from Date1str, while DateRas
            /// goes through DateConvertor.ReturnDateIfNoDeafultDate.
            /// </summary>
            public void CreatListCash(XmlTextWriter xmlText, List<CL.EntityClasses.axCashList> _lstCash)
            {
                xmlText.WriteStartElement("Cashs");
                foreach (CL.EntityClasses.axCashList Cash in _lstCash)
                {
                    // The progress text is passed before the Cash element is started, so a message
                    // is reported for an entry even if writing it then throws.
                    ReturnMsg("در حال ارسال سند شماره " + Cash.Num1.ToString() + " تاریخ : "+Cash.Date1str);
                    xmlText.WriteStartElement("Cash");
                    xmlText.WriteElementString("Date", Cash.Date1str);
                    xmlText.WriteElementString("Tashkis", Cash.CashTashkis.ToString());
                    xmlText.WriteElementString("DateRas", cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(Cash.DateRas));
                    xmlText.WriteElementString("IsListAvalDore",Cash.IsListAvalDore.ToString());
                    xmlText.WriteElementString("IsPardakhtGorohi",Cash.IsPardakhtGorohi.ToString());
                    xmlText.WriteElementString("Mablag", Cash.Mablag.ToString());
                    xmlText.WriteElementString("MablagBahre", Cash.MablagBahre.ToString());
                    xmlText.WriteElementString("Nerkh",Cash.Nerkh.ToString());
                    xmlText.WriteElementString("Num1", Cash.Num1.ToString());
                    xmlText.WriteElementString("Num2",Cash.Num2.ToString());
                    xmlText.WriteElementString("Num3",Cash.Num3.ToString());
                    xmlText.WriteElementString("Sharh", Cash.Sharh.ToString());
                    xmlText.WriteElementString("TedadRuz", Cash.TedadRuz.ToString());
                    xmlText.WriteElementString("Tozihat", Cash.Tozihat.ToString());

                    xmlText.WriteStartElement("Articles");
                    // Cash.ListArticle must be non-null, and an empty one still yields an empty
                    // Articles element.
                    foreach (CL.EntityClasses.axCashArticle art in Cash.ListArticle)
                    {
                        xmlText.WriteStartElement("Article");
                        // Each link whose code is read below (Bank, CashType, four Hesab and
                        // twelve Markaz links) contributes one code and must be non-null. Several
                        // element names differ from their property: DateBargashtstr becomes
                        // DateBargasht, DateChecstr becomes DateCheq, EbtalCheq becomes Ebtal and
                        // NumChec becomes NumCheq. Searches of the output must use the element
                        // names.
                        xmlText.WriteElementString("Babat", art.Babat.ToString());
                        xmlText.WriteElementString("Bank", art.Bank.CodeBank.ToString());
                        xmlText.WriteElementString("CashType", art.CashType.Code_CashType.ToString());
                        xmlText.WriteElementString("DateBargasht", art.DateBargashtstr.ToString());
                        xmlText.WriteElementString("DateCheq", art.DateChecstr.ToString());
                        xmlText.WriteElementString("DatePishBini", art.DatePishBinistr.ToString());
                        xmlText.WriteElementString("DateVagozari", art.DateVagozaristr.ToString());
                        xmlText.WriteElementString("DateVosol", art.DateVosolstr.ToString());
                        xmlText.WriteElementString("Ebtal", art.EbtalCheq.ToString());
                        // Every Hesab and Markaz link writes its CodeGroh, whatever its role
                        // (Mabda, Magsad, Vaset1, Vaset2). The Markaz fields form three numbered
                        // slots times those four roles; for example, Markaz2Vaset1 holds
                        // art.Markaz2Vaset1.CodeGroh.
                        xmlText.WriteElementString("HesabMabda", art.HesabMabda.CodeGroh.ToString());
                        xmlText.WriteElementString("HesabMagsad", art.HesabMagsad.CodeGroh.ToString());
                        xmlText.WriteElementString("HesabVaset1", art.HesabVaset1.CodeGroh.ToString());
                        xmlText.WriteElementString("HesabVaset2", art.HesabVaset2.CodeGroh.ToString());
                        xmlText.WriteElementString("Keler", art.Keler.ToString());
                        xmlText.WriteElementString("Mablag", art.Mablag.ToString());
                        xmlText.WriteElementString("MablagBahre", art.MablagBahre.ToString());
                        xmlText.WriteElementString("MablagGestAslVam", art.MablagGestAslVam.ToString());
                        xmlText.WriteElementString("MablagGestBahreVam", art.MablagGestBahreVam.ToString());
                        xmlText.WriteElementString("MablagGestGarimeVam", art.MablagGestGarimeVam.ToString());
                        xmlText.WriteElementString("Markaz1Mabda", art.Markaz1Mabda.CodeGroh.ToString());
                        xmlText.WriteElementString("Markaz1Magsad", art.Markaz1Magsad.CodeGroh.ToString());
                        xmlText.WriteElementString("Markaz1Vaset1", art.Markaz1Vaset1.CodeGroh.ToString());
                        xmlText.WriteElementString("Markaz1Vaset2", art.Markaz1Vaset2.CodeGroh.ToString());
                        xmlText.WriteElementString("Markaz2Mabda", art.Markaz2Mabda.CodeGroh.ToString());
                        xmlText.WriteElementString("Markaz2Magsad", art.Markaz2Magsad.CodeGroh.ToString());
                        xmlText.WriteElementString("Markaz2Vaset1", art.Markaz2Vaset1.CodeGroh.ToString());
                        xmlText.WriteElementString("Markaz2Vaset2", art.Markaz2Vaset2.CodeGroh.ToString());
                        xmlText.WriteElementString("Markaz3Mabda", art.Markaz3Mabda.CodeGroh.ToString());
                        xmlText.WriteElementString("Markaz3Magsad", art.Markaz3Magsad.CodeGroh.ToString());
                        xmlText.WriteElementString("Markaz3Vaset1", art.Markaz3Vaset1.CodeGroh.ToString());
                        xmlText.WriteElementString("Markaz3Vaset2", art.Markaz3Vaset2.CodeGroh.ToString());
                        xmlText.WriteElementString("NumCheq", art.NumChec.ToString());
                        xmlText.WriteElementString("Radif", art.Radif.ToString());
                        xmlText.WriteElementString("Sharh", art.Sharh.ToString());
                        xmlText.WriteElementString("Sharh3", art.Sharh3.ToString());
                        xmlText.WriteElementString("Sharh4", art.Sharh4.ToString());
                        xmlText.WriteElementString("Shobe", art.Shobe.ToString());

                        xmlText.WriteEndElement();
                    }
                    // This closes Articles, and the next call closes the Cash entry. The close
                    // after the loop ends Cashs.
                    xmlText.WriteEndElement();
                    xmlText.WriteEndElement();
                }
                xmlText.WriteEndElement();
            }
            /// <summary>
            /// As a static method it touches no instance members and sends no progress text. It
            /// builds one pyKarKardComponent, then for each person creates a fresh pyKarKard keyed
            /// by CodePersonel and _dtAsar and has the component load it. A Karkard element is
            /// written only when the load leaves a nonzero SN_tbl_pyKarKard. There is one
            /// LoadKarKard call per person, in list order.
            /// </summary>
            public static void CreatListKarkard(XmlTextWriter xmlText, List<CL.EntityClasses.Pay.pyPersonel> pyLstPers, DateTime _dtAsar)
            {
                BLL.Pay.pyKarKardComponent karkardComp = new BLL.Pay.pyKarKardComponent();
                xmlText.WriteStartElement("Karkards");
                foreach (CL.EntityClasses.Pay.pyPersonel pyper in pyLstPers)
                {
                    CL.EntityClasses.Pay.pyKarKard pyKar = new CL.EntityClasses.Pay.pyKarKard();
                    // Both key fields are set before LoadKarKard receives the entity, and every
                    // value written below is read back from this same object.
                    pyKar.FK_tbl_pyPersonel = pyper.CodePersonel;
                    pyKar.DateAsar = _dtAsar;
                    karkardComp.LoadKarKard(pyKar);
                    // The code treats an SN_tbl_pyKarKard of 0 after loading as no record for this
                    // person and date, and writes nothing for that person. As a result, Karkards
                    // can be empty even for a non-empty personnel list.
                    if (pyKar.SN_tbl_pyKarKard != 0)
                    {
                        xmlText.WriteStartElement("Karkard");
                        // Code is the personnel code copied into FK_tbl_pyPersonel above. Date is
                        // the loaded DateAsarStr; this method does not format _dtAsar itself.
                        xmlText.WriteElementString("Code", pyKar.FK_tbl_pyPersonel);
                        xmlText.WriteElementString("Date", pyKar.DateAsarStr);
                        // Fields whose property ends in Saati go through
                        // NumbersTools.ConvertDoubleToHourAndMin, and those ending in Ruzane use
                        // plain ToString. Keep that split when adding a field. Element names drop
                        // the suffix: KarkardMahRuzane becomes KarkardRuzane and EzafeKariSaati1
                        // becomes EzafeKari1.
                        xmlText.WriteElementString("KarkardRuzane", pyKar.KarkardMahRuzane.ToString());
                        xmlText.WriteElementString("KarkardSaati", cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertDoubleToHourAndMin(pyKar.KarkardMahSaati));
                        xmlText.WriteElementString("EzafeKari1", cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertDoubleToHourAndMin(pyKar.EzafeKariSaati1));
                        xmlText.WriteElementString("EzafeKari2", cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertDoubleToHourAndMin(pyKar.EzafeKariSaati2));
                        xmlText.WriteElementString("EzafeKari3", cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertDoubleToHourAndMin(pyKar.EzafeKariSaati3));
                        xmlText.WriteElementString("EzafeKari4", cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertDoubleToHourAndMin(pyKar.EzafeKariSaati4));
                        xmlText.WriteElementString("EzafeKari5", cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertDoubleToHourAndMin(pyKar.EzafeKariSaati5));
                        xmlText.WriteElementString("GomeKari", cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertDoubleToHourAndMin(pyKar.GomeKariSaati));
                        xmlText.WriteElementString("TatilKari", cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertDoubleToHourAndMin(pyKar.TatilKariSaati));
                        xmlText.WriteElementString("ShabKari", cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertDoubleToHourAndMin(pyKar.ShabKariSaati));
                        xmlText.WriteElementString("Takhir", cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertDoubleToHourAndMin(pyKar.TakhirSaati));
                        xmlText.WriteElementString("Tagil", cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertDoubleToHourAndMin(pyKar.TagilSaati));
                        xmlText.WriteElementString("Mamoriat1", pyKar.MamoriatRuzane1.ToString());
                        xmlText.WriteElementString("Mamoriat2", pyKar.MamoriatRuzane2.ToString());
                        xmlText.WriteElementString("Mamoriat3", pyKar.MamoriatRuzane3.ToString());
                        xmlText.WriteElementString("Mamoriat4", pyKar.MamoriatRuzane4.ToString());
                        xmlText.WriteElementString("Mamoriat5", pyKar.MamoriatRuzane5.ToString());
                        xmlText.WriteElementString("NobatKari1", pyKar.NobatKariRuzane1.ToString());
                        xmlText.WriteElementString("NobatKari2", pyKar.NobatKariRuzane2.ToString());
                        xmlText.WriteElementString("NobatKari3", pyKar.NobatKariRuzane3.ToString());
                        xmlText.WriteElementString("Gibat", pyKar.GibatRuzane.ToString());
                        xmlText.WriteElementString("KasrKar", pyKar.KasrKarRuzane.ToString());
                        // The Morkhasi fields lose their prefix except for MorkhasiSayer; for
                        // example, MorkhasiEstehlagiRuzane becomes Estehlagi. Estehghaghi is the
                        // only one written as both a Ruzane and a Saati value.
                        xmlText.WriteElementString("EstehghaghiRuzane", pyKar.MorkhasiEstehghaghiRuzane.ToString());
                        xmlText.WriteElementString("EstehghaghiSaati", cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertDoubleToHourAndMin(pyKar.MorkhasiEstehghaghiSaati));
                        xmlText.WriteElementString("Estehlagi", pyKar.MorkhasiEstehlagiRuzane.ToString());
                        xmlText.WriteElementString("Tashvighi", pyKar.MorkhasiTashvighiRuzane.ToString());
                        xmlText.WriteElementString("BedonHogug", pyKar.MorkhasiBedonHogugRuzane.ToString());
                        xmlText.WriteElementString("MorkhasiSayer", pyKar.MorkhasiSayerRuzane.ToString());
                        xmlText.WriteElementString("ParametrSaati1", cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertDoubleToHourAndMin(pyKar.ParametrSaati1));
                        xmlText.WriteElementString("ParametrSaati2", cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertDoubleToHourAndMin(pyKar.ParametrSaati2));
                        xmlText.WriteElementString("ParametrSaati3", cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertDoubleToHourAndMin(pyKar.ParametrSaati3));
                        xmlText.WriteElementString("ParametrSaati4", cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertDoubleToHourAndMin(pyKar.ParametrSaati4));
                        xmlText.WriteElementString("ParametrSaati5", cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertDoubleToHourAndMin(pyKar.ParametrSaati5));
                        xmlText.WriteElementString("ParametrRuzane1", pyKar.ParametrRuzane1.ToString());
                        xmlText.WriteElementString("ParametrRuzane2", pyKar.ParametrRuzane2.ToString());
                        xmlText.WriteElementString("ParametrRuzane3", pyKar.ParametrRuzane3.ToString());
                        xmlText.WriteElementString("ParametrRuzane4", pyKar.ParametrRuzane4.ToString());
                        xmlText.WriteElementString("ParametrRuzane5", pyKar.ParametrRuzane5.ToString());
                        xmlText.WriteEndElement();
                    }
                }
                // This closes Karkards. Because people without a loaded record are skipped, the
                // element may have no children.
                xmlText.WriteEndElement();
            }
            /// <summary>
            /// Follows the same load-then-write pattern as CreatListKarkard, using one
            /// pyTalmenexMahaneComponent for all people. It writes a Mazaia element inside Mazaias
            /// for each person with a loaded record for _dtAsar.
            /// </summary>
            public static void CreatListMazaias(XmlTextWriter xmlText, List<CL.EntityClasses.Pay.pyPersonel> pyLstPers , DateTime _dtAsar)
            {
                BLL.Pay.pyTalmenexMahaneComponent payMazComp = new BLL.Pay.pyTalmenexMahaneComponent();
                xmlText.WriteStartElement("Mazaias");
                foreach (CL.EntityClasses.Pay.pyPersonel pyPer in pyLstPers)
                {
                    CL.EntityClasses.Pay.pyTalmenexMahane pyMar = new CL.EntityClasses.Pay.pyTalmenexMahane();
                    pyMar.FK_tbl_pyPersonel = pyPer.CodePersonel;
                    pyMar.DateAsar = _dtAsar;
                    payMazComp.LoadTalmenexMahane(pyMar);
                    // A nonzero SN_tbl_pyTalmenexMahane marks a loaded record, and a zero leaves
                    // this person out of the output.
                    if (pyMar.SN_tbl_pyTalmenexMahane != 0)
                    {
                        xmlText.WriteStartElement("Mazaia");
                        xmlText.WriteElementString("Code", pyMar.FK_tbl_pyPersonel);
                        xmlText.WriteElementString("Date", pyMar.DateAsarStr);
                        // Mablag1 to Mablag20 map one-to-one by number onto
                        // MablagTalmenexHogugRadif1 to 20; for example, Mablag7 carries
                        // MablagTalmenexHogugRadif7. All twenty are written for each record,
                        // including zero values.
                        xmlText.WriteElementString("Mablag1", pyMar.MablagTalmenexHogugRadif1.ToString());
                        xmlText.WriteElementString("Mablag2", pyMar.MablagTalmenexHogugRadif2.ToString());
                        xmlText.WriteElementString("Mablag3", pyMar.MablagTalmenexHogugRadif3.ToString());
                        xmlText.WriteElementString("Mablag4", pyMar.MablagTalmenexHogugRadif4.ToString());
                        xmlText.WriteElementString("Mablag5", pyMar.MablagTalmenexHogugRadif5.ToString());
                        xmlText.WriteElementString("Mablag6", pyMar.MablagTalmenexHogugRadif6.ToString());
                        xmlText.WriteElementString("Mablag7", pyMar.MablagTalmenexHogugRadif7.ToString());
                        xmlText.WriteElementString("Mablag8", pyMar.MablagTalmenexHogugRadif8.ToString());
                        xmlText.WriteElementString("Mablag9", pyMar.MablagTalmenexHogugRadif9.ToString());
                        xmlText.WriteElementString("Mablag10", pyMar.MablagTalmenexHogugRadif10.ToString());
                        xmlText.WriteElementString("Mablag11", pyMar.MablagTalmenexHogugRadif11.ToString());
                        xmlText.WriteElementString("Mablag12", pyMar.MablagTalmenexHogugRadif12.ToString());
                        xmlText.WriteElementString("Mablag13", pyMar.MablagTalmenexHogugRadif13.ToString());
                        xmlText.WriteElementString("Mablag14", pyMar.MablagTalmenexHogugRadif14.ToString());
                        xmlText.WriteElementString("Mablag15", pyMar.MablagTalmenexHogugRadif15.ToString());
                        xmlText.WriteElementString("Mablag16", pyMar.MablagTalmenexHogugRadif16.ToString());
                        xmlText.WriteElementString("Mablag17", pyMar.MablagTalmenexHogugRadif17.ToString());
                        xmlText.WriteElementString("Mablag18", pyMar.MablagTalmenexHogugRadif18.ToString());
                        xmlText.WriteElementString("Mablag19", pyMar.MablagTalmenexHogugRadif19.ToString());
                        xmlText.WriteElementString("Mablag20", pyMar.MablagTalmenexHogugRadif20.ToString());
                        xmlText.WriteEndElement();
                    }
                }
                xmlText.WriteEndElement();
            }
            /// <summary>
            /// Mirrors CreatListMazaias for pyKosurMahane records. It makes one LoadKosurMahane
            /// call per person through a single pyKosurMahaneComponent and writes output only where
            /// SN_tbl_pyKosurMahane is nonzero.
            /// </summary>
            public static void CreatListKosurs(XmlTextWriter xmlText, List<CL.EntityClasses.Pay.pyPersonel> pyLstPers, DateTime _dtAsar)
            {
                BLL.Pay.pyKosurMahaneComponent payKosurComp = new BLL.Pay.pyKosurMahaneComponent();
                xmlText.WriteStartElement("Kosurs");
                foreach (CL.EntityClasses.Pay.pyPersonel pyPer in pyLstPers)
                {
                    CL.EntityClasses.Pay.pyKosurMahane pyKos = new CL.EntityClasses.Pay.pyKosurMahane();
                    pyKos.FK_tbl_pyPersonel = pyPer.CodePersonel;
                    pyKos.DateAsar = _dtAsar;
                    payKosurComp.LoadKosurMahane(pyKos);
                    if (pyKos.SN_tbl_pyKosurMahane != 0)
                    {
                        // The per-person element is named Kosurs, the same as the wrapper opened
                        // before the loop, so a reader tells them apart only by depth. Changing
                        // either string changes what readers of the file match.
                        xmlText.WriteStartElement("Kosurs");
                        xmlText.WriteElementString("Code", pyKos.FK_tbl_pyPersonel);
                        xmlText.WriteElementString("Date", pyKos.DateAsarStr);
                        // Mablag n takes MablagKosorMahaneHogugRadif n; for example, Mablag20
                        // comes from MablagKosorMahaneHogugRadif20.
                        xmlText.WriteElementString("Mablag1", pyKos.MablagKosorMahaneHogugRadif1.ToString());
                        xmlText.WriteElementString("Mablag2", pyKos.MablagKosorMahaneHogugRadif2.ToString());
                        xmlText.WriteElementString("Mablag3", pyKos.MablagKosorMahaneHogugRadif3.ToString());
                        xmlText.WriteElementString("Mablag4", pyKos.MablagKosorMahaneHogugRadif4.ToString());
                        xmlText.WriteElementString("Mablag5", pyKos.MablagKosorMahaneHogugRadif5.ToString());
                        xmlText.WriteElementString("Mablag6", pyKos.MablagKosorMahaneHogugRadif6.ToString());
                        xmlText.WriteElementString("Mablag7", pyKos.MablagKosorMahaneHogugRadif7.ToString());
                        xmlText.WriteElementString("Mablag8", pyKos.MablagKosorMahaneHogugRadif8.ToString());
                        xmlText.WriteElementString("Mablag9", pyKos.MablagKosorMahaneHogugRadif9.ToString());
                        xmlText.WriteElementString("Mablag10", pyKos.MablagKosorMahaneHogugRadif10.ToString());
                        xmlText.WriteElementString("Mablag11", pyKos.MablagKosorMahaneHogugRadif11.ToString());
                        xmlText.WriteElementString("Mablag12", pyKos.MablagKosorMahaneHogugRadif12.ToString());
                        xmlText.WriteElementString("Mablag13", pyKos.MablagKosorMahaneHogugRadif13.ToString());
                        xmlText.WriteElementString("Mablag14", pyKos.MablagKosorMahaneHogugRadif14.ToString());
                        xmlText.WriteElementString("Mablag15", pyKos.MablagKosorMahaneHogugRadif15.ToString());
                        xmlText.WriteElementString("Mablag16", pyKos.MablagKosorMahaneHogugRadif16.ToString());
                        xmlText.WriteElementString("Mablag17", pyKos.MablagKosorMahaneHogugRadif17.ToString());
                        xmlText.WriteElementString("Mablag18", pyKos.MablagKosorMahaneHogugRadif18.ToString());
                        xmlText.WriteElementString("Mablag19", pyKos.MablagKosorMahaneHogugRadif19.ToString());
                        xmlText.WriteElementString("Mablag20", pyKos.MablagKosorMahaneHogugRadif20.ToString());
                        xmlText.WriteEndElement();
                     }
                }
                // This closes the outer Kosurs. With an empty personnel list, or with no loaded
                // records, the output is an empty Kosurs element.
                xmlText.WriteEndElement();
            }
        }
    }
}
