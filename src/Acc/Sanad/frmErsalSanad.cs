/*
 * Overrides Ersal to gather voucher headers, either all of them or those listed by id. It then
 * streams each voucher with its articles into the XML file named by FileName. Progress is started
 * with the voucher count, stepped once per voucher, and ended with a summary message. Any header
 * load failure shows an error and returns before the file is opened.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using BLL;
using CL.EntityClasses;
using static cynevo.Setup.Utility.cynevoUtility;

namespace Acc.Sanad
{
    /// <summary>
    /// Written from its callers (the voucher lists' "send vouchers"): writes the given vouchers
    /// (all vouchers when the list is null or empty) to an XML file in the layout frmImportForm
    /// reads back (ACC / Sanads / Sanad: Date, NumAtf, Peivast, Sharh, Articles / Article: Radif,
    /// Hesab, Kala, Markaz1-3, Sharh, Tashkis "+" for debit or "-" for credit, Mablag).
    /// </summary>
    public class frmErsalSanad : frmErsalXml
    {
        /// <summary>
        /// A null or empty list means every voucher is sent.
        /// </summary>
        private readonly List<int> _IDList;

        public frmErsalSanad(List<int> _IDList)
        {
            this._IDList = _IDList;
            Name = "frmErsalSanad";
            Text = "ارسال اسناد حسابداری";
        }

        protected override void Ersal()
        {
            axHeaderSanadComponent headCom = new axHeaderSanadComponent();
            List<axHeaderSanad> lstSanad = new List<axHeaderSanad>();
            if (_IDList == null || _IDList.Count == 0)
            {
                // An empty filter object is passed to load all headers.
                if (headCom.LoadAllHeader(lstSanad, new axReportFilterNew()) != BLL.OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful)
                {
                    cynevo.controls.cynevoControl.ErorInSystem();
                    return;
                }
            }
            else
            {
                // The first id whose header fails to load aborts the whole send, and no file is
                // written.
                foreach (int id in _IDList)
                {
                    axHeaderSanad head = new axHeaderSanad();
                    head.ID = id;
                    if (headCom.LoadHeader(head) != BLL.OperationStatus.axHeaderSanadComponentStatus.OperationSuccessful)
                    {
                        cynevo.controls.cynevoControl.ErorInSystem();
                        return;
                    }
                    lstSanad.Add(head);
                }
            }

            axArticleSanadComponent artCom = new axArticleSanadComponent();
            // The progress range is the number of vouchers, matching the one step per voucher
            // below.
            StartProgress(lstSanad.Count);
            XmlWriterSettings settings = new XmlWriterSettings { Indent = true, Encoding = Encoding.UTF8 };
            // XmlWriter.Create creates or overwrites the file. Disposing the writer at the end of
            // the using block flushes and closes it.
            using (XmlWriter xw = XmlWriter.Create(FileName, settings))
            {
                xw.WriteStartElement("ACC");
                xw.WriteStartElement("Sanads");
                foreach (axHeaderSanad head in lstSanad)
                {
                    StepProgress("سند " + head.Num_Sanad.ToString());
                    // Fills head.ListArticle, which is read below.
                    artCom.LoadArticlesSanad(head);
                    xw.WriteStartElement("Sanad");
                    xw.WriteElementString("Date", DateConvertor.ReturnDate(head.Date_Sanad));
                    xw.WriteElementString("NumAtf", head.Num_Atf.ToString());
                    xw.WriteElementString("Peivast", head.Num_Peyvast.ToString());
                    xw.WriteElementString("Sharh", head.Sharh_Sanad ?? "");
                    xw.WriteStartElement("Articles");
                    if (head.ListArticle != null)
                    {
                        foreach (axArticleSanad art in head.ListArticle)
                        {
                            xw.WriteStartElement("Article");
                            xw.WriteElementString("Radif", art.Radif_Article_Sanad.ToString());
                            xw.WriteElementString("Hesab", art.CodeHesab_Article_Sanad ?? "");
                            xw.WriteElementString("Kala", art.CodeKala_Article_Sanad ?? "");
                            xw.WriteElementString("Markaz1", art.CodeMarkaz1_Article_Sanad ?? "");
                            xw.WriteElementString("Markaz2", art.CodeMarkaz2_Article_Sanad ?? "");
                            xw.WriteElementString("Markaz3", art.CodeMarkaz3_Article_Sanad ?? "");
                            xw.WriteElementString("Sharh", art.Sharh_Article_Sanad ?? "");
                            // Debit wins whenever the debit amount is nonzero. Debit 300 writes
                            // "+" and 300, ignoring any credit. Debit 0 with credit 500 writes "-"
                            // and 500. A line with both amounts zero writes "-" and 0.
                            bool bedehkar = art.MabBedehkar_Article_Sanad != 0;
                            xw.WriteElementString("Tashkis", bedehkar ? "+" : "-");
                            xw.WriteElementString("Mablag", (bedehkar ? art.MabBedehkar_Article_Sanad : art.MabBestankar_Article_Sanad).ToString());
                            xw.WriteEndElement();
                        }
                    }
                    // Closes Articles, then the next line closes Sanad. Each voucher must close
                    // both before the next one opens.
                    xw.WriteEndElement();
                    xw.WriteEndElement();
                }
                // Closes Sanads and then the root ACC element.
                xw.WriteEndElement();
                xw.WriteEndElement();
            }
            EndProgress("تعداد " + lstSanad.Count.ToString() + " سند ارسال شد");
        }
    }
}
