/*
 * Serialises one invoice-like header object and its line items as XML into a writer supplied by
 * the caller. CreateFaktor writes a Faktor element holding the header values. It adds an Articles
 * element with one Article child per entry of FaktorArticle, then closes everything it opened,
 * leaving the writer where it started. Several header and article values come from nested objects,
 * and some element names differ from the property they hold.
 */
namespace cynevo.report
{
    public partial class cynevoReport
    {
        public partial class XmlManage
        {
            /// <summary>
            /// Delegate type for a handler that receives a single string.
            /// </summary>
            public delegate void _OnSendMassegeclassXmlManage(string str);

            //Create xml for axfaktorlist
            public static void CreateFaktor(System.Xml.XmlWriter xmlText, CL.EntityClasses.axFaktorList axHead)
            {
                // Opened here and closed by the final WriteEndElement, so the caller must have the
                // writer positioned where an element is allowed.
                xmlText.WriteStartElement("Faktor");

                #region Mshakhasat Factor
                xmlText.WriteElementString("Date", axHead.Date1str);
                xmlText.WriteElementString("Date2", axHead.Date2str);
                xmlText.WriteElementString("Sharh", axHead.Sharh);

                // Groups 1 to 4 read CodeGroh from nested objects, so Groh1 to Groh4 must be
                // non-null; groups 5 to 8 write the FK_tbl_axGroh values directly.
                xmlText.WriteElementString("Grp1", axHead.Groh1.CodeGroh);
                xmlText.WriteElementString("Grp2", axHead.Groh2.CodeGroh);
                xmlText.WriteElementString("Grp3", axHead.Groh3.CodeGroh);
                xmlText.WriteElementString("Grp4", axHead.Groh4.CodeGroh);
                xmlText.WriteElementString("Grp5", axHead.FK_tbl_axGroh5);
                xmlText.WriteElementString("Grp6", axHead.FK_tbl_axGroh6);
                xmlText.WriteElementString("Grp7", axHead.FK_tbl_axGroh7);
                xmlText.WriteElementString("Grp8", axHead.FK_tbl_axGroh8);

                xmlText.WriteElementString("Tozihat", axHead.Tozihat);

                // These ToString calls pass no format provider, so any culture-sensitive value is
                // written in the current thread culture's format.
                xmlText.WriteElementString("Num1", axHead.Num1.ToString());
                xmlText.WriteElementString("Num2", axHead.Num2.ToString());
                xmlText.WriteElementString("Num3", axHead.Num3.ToString());
                xmlText.WriteElementString("DarsadTakhfif", axHead.DarsadTakhfif.ToString());
                xmlText.WriteElementString("DarsadAvarez", axHead.DarsadAvarez.ToString());

                //Jam
                xmlText.WriteElementString("Takhfif1", axHead.JamTakhfif1.ToString());
                // Header totals are written under names without the Jam prefix, for example
                // JamTakhfif2 goes to Takhfif2.
                xmlText.WriteElementString("Takhfif2", axHead.JamTakhfif2.ToString());
                // Takhfif4 is written before Takhfif3, so a reader that depends on element order
                // sees them in that order.
                xmlText.WriteElementString("Takhfif4", axHead.JamTakhfif4.ToString());
                xmlText.WriteElementString("Takhfif3", axHead.JamTakhfif3.ToString());
                xmlText.WriteElementString("Avarez1", axHead.JamAvarez1.ToString());
                xmlText.WriteElementString("Avarez2", axHead.JamAvarez2.ToString());
                xmlText.WriteElementString("Avarez3", axHead.JamAvarez3.ToString());
                xmlText.WriteElementString("JamTedad1", axHead.JamTedad1.ToString());
                xmlText.WriteElementString("JamTedad2", axHead.JamTedad2.ToString());
                xmlText.WriteElementString("JamGimat", axHead.JamGimat.ToString());
                xmlText.WriteElementString("JamMablag", axHead.JamMablag.ToString());
                xmlText.WriteElementString("JamMande", axHead.JamMande.ToString());
                xmlText.WriteElementString("JamGhabelPardakht", axHead.JamGhabelPardakht.ToString());
                xmlText.WriteElementString("JamPardakhtShode", axHead.JamPardakhtShode.ToString());
                xmlText.WriteElementString("AmountReceivedCash", axHead.AmountReceivedCash.ToString());
                xmlText.WriteElementString("AmountReceivedPos", axHead.AmountReceivedPos.ToString());

                xmlText.WriteElementString("JamAghlam", axHead.JamAghlam.ToString());

                //Other
                xmlText.WriteElementString("CodeFaktorType", axHead.FK_tbl_axFaktorType.CodeFaktorType.ToString());
                // FK_tbl_axFaktorType above is a nested object whose CodeFaktorType is written, so
                // it must be non-null.
                xmlText.WriteElementString("FK_tbl_IvAnbarHeader", axHead.FK_tbl_IvAnbarHeader.ToString());
                // The TypeFaktor element holds the TashkisFaktor value, not a property named
                // TypeFaktor.
                xmlText.WriteElementString("TypeFaktor", axHead.TashkisFaktor.ToString());
                xmlText.WriteElementString("ControlFaktor", axHead.ControlFaktor.ToString());
                xmlText.WriteElementString("JamMablagArz", axHead.JamMablagArz.ToString());
                xmlText.WriteElementString("PardakhType", axHead.PardakhType.ToString());
                xmlText.WriteElementString("Avarez3ShareType", axHead.Avarez3ShareType.ToString());
                xmlText.WriteElementString("Takhfif3ShareType", axHead.Takhfif3ShareType.ToString());
                xmlText.WriteElementString("FK_tbl_frCashShiftWork", axHead.FK_tbl_frCashShiftWork.ToString());
                xmlText.WriteElementString("NumFormCashShiftWork", axHead.NumFormCashShiftWork.ToString());

                //ParametrsMablag
                xmlText.WriteElementString("ParametrsMablag1", axHead.ParametrsMablag1.ToString());
                // ParametrsMablag2 to ParametrsMablag5 each take their value from their own property.
                xmlText.WriteElementString("ParametrsMablag2", axHead.ParametrsMablag2.ToString());
                xmlText.WriteElementString("ParametrsMablag3", axHead.ParametrsMablag3.ToString());
                xmlText.WriteElementString("ParametrsMablag4", axHead.ParametrsMablag4.ToString());
                xmlText.WriteElementString("ParametrsMablag5", axHead.ParametrsMablag5.ToString());

                //ParametrsSelection
                xmlText.WriteElementString("ParametrsSelection1", axHead.ParametrsSelection1.ToString());
                // The date parameters use the already-formatted str properties, not raw date
                // values.
                xmlText.WriteElementString("ParametrsDate1", axHead.ParametrsDate1str.ToString());
                xmlText.WriteElementString("ParametrsDate2", axHead.ParametrsDate2str.ToString());
                xmlText.WriteElementString("ParametrsDate3", axHead.ParametrsDate3str.ToString());

                #endregion

                //Articles
                #region Mshakhasat Article
                xmlText.WriteStartElement("Articles");

                // If FaktorArticle has no entries, an empty Articles element is still written.
                foreach (CL.EntityClasses.axFaktorArticle f in axHead.FaktorArticle)
                {
                    xmlText.WriteStartElement("Article");

                    xmlText.WriteElementString("Radif", f.Radif.ToString());
                    // Kala, Hesab and Markaz1 to Markaz3 are nested objects read for their codes,
                    // so each article needs all of them set.
                    xmlText.WriteElementString("Kala", f.Kala.Code_Kala);
                    xmlText.WriteElementString("Hesab", f.Hesab.CodeHesab);
                    xmlText.WriteElementString("Markaz1", f.Markaz1.CodeMarakez);
                    xmlText.WriteElementString("Markaz2", f.Markaz2.CodeMarakez);
                    xmlText.WriteElementString("Markaz3", f.Markaz3.CodeMarakez);
                    xmlText.WriteElementString("FK_tbl_IvAnbarArticle", f.FK_tbl_IvAnbarArticle.ToString());
                    xmlText.WriteElementString("Sharh", f.Sharh);
                    xmlText.WriteElementString("Tedad1", f.Tedad1.ToString());
                    xmlText.WriteElementString("Tedad2", f.Tedad2.ToString());


                    xmlText.WriteElementString("Serial", f.SerialKala);
                    xmlText.WriteElementString("NumKala", f.NumKala);
                    xmlText.WriteElementString("NumCabinet", f.NumCabinet);


                    xmlText.WriteElementString("Gimat", f.Gimat.ToString());
                    xmlText.WriteElementString("Mablag", f.Mablag.ToString());
                    // MablagBaghimande carries the article's MablagKhales value.
                    xmlText.WriteElementString("MablagBaghimande", f.MablagKhales.ToString());

                    xmlText.WriteElementString("DarsadTakhfif4", f.DarsadTakhfif4.ToString());
                    xmlText.WriteElementString("MablagTakhfif4", f.MablagTakhfif4.ToString());
                    // Article discount amounts are written as Takhfif1 to Takhfif3, and
                    // MablagAvarez1 is written as Avarez. MablagTakhfif4, MablagAvarez2 and
                    // MablagAvarez3 keep their property names.
                    xmlText.WriteElementString("Takhfif1", f.MablagTakhfif1.ToString());
                    xmlText.WriteElementString("Takhfif2", f.MablagTakhfif2.ToString());
                    xmlText.WriteElementString("Takhfif3", f.MablagTakhfif3.ToString());
                    xmlText.WriteElementString("Avarez", f.MablagAvarez1.ToString());
                    xmlText.WriteElementString("MablagAvarez2", f.MablagAvarez2.ToString());
                    xmlText.WriteElementString("MablagAvarez3", f.MablagAvarez3.ToString());

                    xmlText.WriteElementString("DarsadAvarezclmn", f.DarsadAvarezclmn.ToString());
                    xmlText.WriteElementString("DarsadTakhfifclmn", f.DarsadTakhfifclmn.ToString());


                    xmlText.WriteElementString("SizeKala", f.SizeKala);
                    xmlText.WriteElementString("SerialKalaTa", f.SerialKalaTa);


                    xmlText.WriteElementString("GimatArz", f.GimatArz.ToString());

                    // Closes the current Article before the next entry is written.
                    xmlText.WriteEndElement();
                }

                // Closes Articles; it must come after the loop so that every Article is nested
                // inside it.
                xmlText.WriteEndElement();

                #endregion

                // Closes Faktor, balancing the start element written at the top of the method.
                xmlText.WriteEndElement();
            }
        }
    }
}
