/*
 * Ersal branches once on the form mode. Orders go through frSefareshatListComponent and
 * WriteSefaresh, invoices through axFaktorListComponent and WriteFaktor, and both paths run the
 * same steps. The list is loaded with an axReportFilterNew limited to the form's ID list and
 * written record by record into FileName while the progress bar advances. Each record is ticked as
 * sent only after the writer has closed. A load failure stops before the file is opened, and an
 * exception while writing skips the tick loop, so no record is marked.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using BLL;
using CL.EntityClasses;

namespace Acc.Cash
{
    /// <summary>
    /// Written from its callers (the invoice lists' and the order list's "send"): writes the given
    /// invoices or orders (all of them when the list is null or empty), with their lines, to an XML
    /// file in the layout frmImportForm reads back (ACC / Faktors / Faktor, read by
    /// XmlManage.ImportFaktor; ACC / Sefareshats / Sefaresh, read by InsertSefareshatFromXml; lines
    /// under ARTICLES / Article), then marks each one sent.
    /// </summary>
    public class frmErsalFaktorAndSefaresh : Acc.Sanad.frmErsalXml
    {
        /// <summary>
        /// Set at construction: Sefareshat sends orders and any other value sends invoices; it also
        /// picks the window title.
        /// </summary>
        private readonly ErsalFaktorAndSefareshFormMode _FormMode;
        /// <summary>
        /// The record keys that Ersal hands to the filter.
        /// </summary>
        private readonly List<int> _IDList;

        public frmErsalFaktorAndSefaresh(ErsalFaktorAndSefareshFormMode _FormMode, List<int> _IDList)
        {
            this._FormMode = _FormMode;
            this._IDList = _IDList;
            Name = "frmErsalFaktorAndSefaresh";
            Text = _FormMode == ErsalFaktorAndSefareshFormMode.Sefareshat ? "ارسال سفارشات" : "ارسال فاکتورها";
        }

        protected override void Ersal()
        {
            // Only the ID list is set on the filter, so no other criterion limits the load.
            axReportFilterNew axFil = new axReportFilterNew();
            axFil.ListIDForFilterIn = _IDList;
            int count;
            // UTF-8 keeps Persian descriptions intact, and Indent puts each element on its own
            // line.
            XmlWriterSettings settings = new XmlWriterSettings { Indent = true, Encoding = Encoding.UTF8 };
            if (_FormMode == ErsalFaktorAndSefareshFormMode.Sefareshat)
            {
                List<frSefareshatList> lst = new List<frSefareshatList>();
                frSefareshatListComponent com = new frSefareshatListComponent();
                // On a failed load an error is shown and nothing is written or marked.
                if (com.SefareshatListForErsalSefareshat(lst, axFil) != BLL.OperationStatus.frSefareshatListComponentStatus.OperationSuccessful)
                {
                    cynevo.controls.cynevoControl.ErorInSystem();
                    return;
                }
                // The using block closes the writer, which flushes the file before any record is
                // marked.
                using (XmlWriter xw = XmlWriter.Create(FileName, settings))
                {
                    xw.WriteStartElement("ACC");
                    xw.WriteStartElement("Sefareshats");
                    // The bar is sized to the loaded count, and StepProgress advances it once per
                    // order, captioned with the order's Num1.
                    StartProgress(lst.Count);
                    foreach (frSefareshatList sef in lst)
                    {
                        StepProgress("سفارش " + sef.Num1.ToString());
                        WriteSefaresh(xw, sef);
                    }
                    // Closes Sefareshats, then ACC.
                    xw.WriteEndElement();
                    xw.WriteEndElement();
                }
                // Marking runs only after the whole file is written and closed, with one call per
                // order.
                foreach (frSefareshatList sef in lst)
                    com.FetchTickErsalSefareshat(sef);
                // count is the number loaded and written, not a count of successful ticks.
                count = lst.Count;
            }
            else
            {
                // The invoice path mirrors the order path step for step, with axFaktorList records
                // and WriteFaktor.
                List<axFaktorList> lst = new List<axFaktorList>();
                axFaktorListComponent com = new axFaktorListComponent();
                if (com.FaktorListForErsalFaktor(lst, axFil) != BLL.OperationStatus.axFaktorListComponentStatus.OperationSuccessful)
                {
                    cynevo.controls.cynevoControl.ErorInSystem();
                    return;
                }
                using (XmlWriter xw = XmlWriter.Create(FileName, settings))
                {
                    xw.WriteStartElement("ACC");
                    xw.WriteStartElement("Faktors");
                    StartProgress(lst.Count);
                    foreach (axFaktorList fak in lst)
                    {
                        StepProgress("فاکتور " + fak.Num1.ToString());
                        WriteFaktor(xw, fak);
                    }
                    xw.WriteEndElement();
                    xw.WriteEndElement();
                }
                // As with orders, invoices are ticked only once the file is complete.
                foreach (axFaktorList fak in lst)
                    com.FetchTickErsalFaktor(fak);
                count = lst.Count;
            }
            // Reports how many records were sent; for example, three loaded invoices give a
            // message with 3.
            EndProgress("تعداد " + count.ToString() + " برگه ارسال شد");
        }

        /// <summary>
        /// Writes one Faktor element whose element names are the ones the import side reads, so
        /// renaming one breaks that reading.
        /// </summary>
        private static void WriteFaktor(XmlWriter xw, axFaktorList fak)
        {
            xw.WriteStartElement("Faktor");
            // Null strings are written as empty elements, so every field element appears in each
            // record. Numbers use plain ToString(), so their format follows the current culture.
            xw.WriteElementString("Date", fak.Date1str ?? "");
            xw.WriteElementString("Date2", fak.Date2str ?? "");
            xw.WriteElementString("Num1", fak.Num1.ToString());
            xw.WriteElementString("Num2", fak.Num2.ToString());
            xw.WriteElementString("Num3", fak.Num3.ToString());
            xw.WriteElementString("Sharh", fak.Sharh ?? "");
            xw.WriteElementString("Tozihat", fak.Tozihat ?? "");
            // Related records are written by their codes (invoice type, groups, goods, centres),
            // not by database keys.
            xw.WriteElementString("CodeFaktorType", fak.FK_tbl_axFaktorType.CodeFaktorType.ToString());
            xw.WriteElementString("Tashkis", fak.TashkisFaktor.ToString());
            xw.WriteElementString("Grp1", fak.Groh1.CodeGroh ?? "");
            xw.WriteElementString("Grp2", fak.Groh2.CodeGroh ?? "");
            xw.WriteElementString("Grp3", fak.Groh3.CodeGroh ?? "");
            xw.WriteElementString("Grp4", fak.Groh4.CodeGroh ?? "");
            xw.WriteElementString("DarsadTakhfif", fak.DarsadTakhfif.ToString());
            xw.WriteElementString("DarsadAvarez", fak.DarsadAvarez.ToString());
            // Element names differ from the properties: Takhfif1–3 and Avarez1–3 hold the invoice
            // totals JamTakhfif1–3 and JamAvarez1–3.
            xw.WriteElementString("Takhfif1", fak.JamTakhfif1.ToString());
            xw.WriteElementString("Takhfif2", fak.JamTakhfif2.ToString());
            xw.WriteElementString("Takhfif3", fak.JamTakhfif3.ToString());
            xw.WriteElementString("Avarez1", fak.JamAvarez1.ToString());
            xw.WriteElementString("Avarez2", fak.JamAvarez2.ToString());
            xw.WriteElementString("Avarez3", fak.JamAvarez3.ToString());
            xw.WriteElementString("JamTedad1", fak.JamTedad1.ToString());
            xw.WriteElementString("JamTedad2", fak.JamTedad2.ToString());
            xw.WriteElementString("JamMablag", fak.JamMablag.ToString());
            xw.WriteElementString("JamAghlam", fak.JamAghlam.ToString());
            xw.WriteElementString("JamGhabelPardakht", fak.JamGhabelPardakht.ToString());
            xw.WriteElementString("JamMande", fak.JamMande.ToString());
            // ARTICLES is always written and stays empty when the invoice has no line collection.
            xw.WriteStartElement("ARTICLES");
            if (fak.FaktorArticle != null)
            {
                foreach (axFaktorArticle art in fak.FaktorArticle)
                {
                    xw.WriteStartElement("Article");
                    // Radif is written for invoice lines only; order lines carry no row number.
                    xw.WriteElementString("Radif", art.Radif.ToString());
                    xw.WriteElementString("Kala", art.Kala.Code_Kala ?? "");
                    xw.WriteElementString("Markaz1", art.Markaz1.CodeMarakez ?? "");
                    xw.WriteElementString("Markaz2", art.Markaz2.CodeMarakez ?? "");
                    xw.WriteElementString("Markaz3", art.Markaz3.CodeMarakez ?? "");
                    xw.WriteElementString("Sharh", art.Sharh ?? "");
                    xw.WriteElementString("Tedad1", art.Tedad1.ToString());
                    xw.WriteElementString("Tedad2", art.Tedad2.ToString());
                    xw.WriteElementString("Serial", art.SerialKala ?? "");
                    xw.WriteElementString("Gimat", art.Gimat.ToString());
                    xw.WriteElementString("Mablag", art.Mablag.ToString());
                    // Net holds MablagKhales, and Takhfif1 and Avarez hold the line's
                    // MablagTakhfif1 and MablagAvarez1; invoice lines get no second or third
                    // discount.
                    xw.WriteElementString("Net", art.MablagKhales.ToString());
                    xw.WriteElementString("Takhfif1", art.MablagTakhfif1.ToString());
                    xw.WriteElementString("Avarez", art.MablagAvarez1.ToString());
                    xw.WriteEndElement();
                }
            }
            // Closes ARTICLES, then Faktor.
            xw.WriteEndElement();
            xw.WriteEndElement();
        }

        /// <summary>
        /// Writes one Sefaresh element with the invoice header fields plus ControlSefaresh,
        /// JamGimat and five ParametrsMablagSefareshat values.
        /// </summary>
        private static void WriteSefaresh(XmlWriter xw, frSefareshatList sef)
        {
            xw.WriteStartElement("Sefaresh");
            xw.WriteElementString("Date", sef.Date1str ?? "");
            xw.WriteElementString("Date2", sef.Date2str ?? "");
            xw.WriteElementString("Num1", sef.Num1.ToString());
            xw.WriteElementString("Num2", sef.Num2.ToString());
            xw.WriteElementString("Num3", sef.Num3.ToString());
            xw.WriteElementString("Sharh", sef.Sharh ?? "");
            xw.WriteElementString("Tozihat", sef.Tozihat ?? "");
            xw.WriteElementString("CodeFaktorType", sef.FK_tbl_axFaktorType.CodeFaktorType.ToString());
            xw.WriteElementString("Tashkis", sef.TashkisSefaresh.ToString());
            // Groups come from the FK_tbl_axGroh properties here, where invoices use Groh1–4.
            xw.WriteElementString("Grp1", sef.FK_tbl_axGroh1.CodeGroh ?? "");
            xw.WriteElementString("Grp2", sef.FK_tbl_axGroh2.CodeGroh ?? "");
            xw.WriteElementString("Grp3", sef.FK_tbl_axGroh3.CodeGroh ?? "");
            xw.WriteElementString("Grp4", sef.FK_tbl_axGroh4.CodeGroh ?? "");
            xw.WriteElementString("ControlSefaresh", sef.ControlSefaresh.ToString());
            xw.WriteElementString("DarsadTakhfif", sef.DarsadTakhfif.ToString());
            xw.WriteElementString("DarsadAvarez", sef.DarsadAvarez.ToString());
            xw.WriteElementString("Takhfif1", sef.JamTakhfif1.ToString());
            xw.WriteElementString("Takhfif2", sef.JamTakhfif2.ToString());
            xw.WriteElementString("Takhfif3", sef.JamTakhfif3.ToString());
            xw.WriteElementString("Avarez1", sef.JamAvarez1.ToString());
            xw.WriteElementString("Avarez2", sef.JamAvarez2.ToString());
            xw.WriteElementString("Avarez3", sef.JamAvarez3.ToString());
            xw.WriteElementString("JamTedad1", sef.JamTedad1.ToString());
            xw.WriteElementString("JamTedad2", sef.JamTedad2.ToString());
            xw.WriteElementString("JamGimat", sef.JamGimat.ToString());
            xw.WriteElementString("JamMablag", sef.JamMablag.ToString());
            xw.WriteElementString("JamAghlam", sef.JamAghlam.ToString());
            xw.WriteElementString("JamGhabelPardakht", sef.JamGhabelPardakht.ToString());
            xw.WriteElementString("JamMande", sef.JamMande.ToString());
            xw.WriteElementString("ParametrsMablagSefareshat1", sef.ParametrsMablagSefareshat1.ToString());
            xw.WriteElementString("ParametrsMablagSefareshat2", sef.ParametrsMablagSefareshat2.ToString());
            xw.WriteElementString("ParametrsMablagSefareshat3", sef.ParametrsMablagSefareshat3.ToString());
            xw.WriteElementString("ParametrsMablagSefareshat4", sef.ParametrsMablagSefareshat4.ToString());
            xw.WriteElementString("ParametrsMablagSefareshat5", sef.ParametrsMablagSefareshat5.ToString());
            xw.WriteStartElement("ARTICLES");
            // Order lines come from FK_tbl_frSefareshatArticle and, unlike invoice lines, carry
            // NumKala, NumCabinet, all three discounts and the SodorFaktor amounts.
            foreach (frSefareshatArticle art in sef.FK_tbl_frSefareshatArticle)
            {
                xw.WriteStartElement("Article");
                xw.WriteElementString("Kala", art.FK_tbl_axKalaha.Code_Kala ?? "");
                xw.WriteElementString("Markaz1", art.FK_tbl_axMarkaz1.CodeMarakez ?? "");
                xw.WriteElementString("Markaz2", art.FK_tbl_axMarkaz2.CodeMarakez ?? "");
                xw.WriteElementString("Markaz3", art.FK_tbl_axMarkaz3.CodeMarakez ?? "");
                xw.WriteElementString("Sharh", art.Sharh ?? "");
                xw.WriteElementString("Tedad1", art.Tedad1.ToString());
                xw.WriteElementString("Tedad2", art.Tedad2.ToString());
                xw.WriteElementString("Serial", art.SerialKala ?? "");
                xw.WriteElementString("NumKala", art.NumKala ?? "");
                xw.WriteElementString("NumCabinet", art.NumCabinet ?? "");
                xw.WriteElementString("Gimat", art.Gimat.ToString());
                xw.WriteElementString("Mablag", art.Mablag.ToString());
                xw.WriteElementString("Net", art.MablagKhales.ToString());
                xw.WriteElementString("Takhfif1", art.MablagTakhfif1.ToString());
                xw.WriteElementString("Takhfif2", art.Takhfif2.ToString());
                xw.WriteElementString("Takhfif3", art.Takhfif3.ToString());
                // The four SodorFaktor values are written beside the line's own quantity, price,
                // amount and net; NetSodorFaktor holds MablagKhalesSodorFaktor.
                xw.WriteElementString("Tedad1SodorFaktor", art.Tedad1SodorFaktor.ToString());
                xw.WriteElementString("GimatSodorFaktor", art.GimatSodorFaktor.ToString());
                xw.WriteElementString("MablagSodorFaktor", art.MablagSodorFaktor.ToString());
                xw.WriteElementString("NetSodorFaktor", art.MablagKhalesSodorFaktor.ToString());
                xw.WriteEndElement();
            }
            // Closes ARTICLES, then Sefaresh.
            xw.WriteEndElement();
            xw.WriteEndElement();
        }
    }
}
