/*
 * Serializes in-memory master records into XML through a caller-supplied XmlTextWriter: accounts
 * (axCoding), three levels of Markaz records, goods (axKalaha), units (axVahed) and eight levels
 * of Groh records. Each public CreateList method opens one wrapper element, writes one child
 * element per list item with a fixed set of children, and closes the wrapper, so the writer ends
 * at the depth it was given. Markaz and Groh items go through shared private helpers, so within
 * each of those families the level shows only in the wrapper name. None of the methods starts or
 * ends the document; the caller opens a root and calls them in the order the consumer of the XML
 * expects.
 */
using System.Collections.Generic;
using CL;
using CL.EntityClasses;

namespace cynevo.report
{
    public partial class cynevoReport
    {
        public partial class XmlManage {
         /// <summary>
         /// Writes a Hesabs element holding one Hesab element per axCoding. The list must not be
         /// null, because the wrapper is opened before the loop runs, and a failure inside the loop
         /// leaves Hesabs unclosed on the writer. An empty list still produces the wrapper, as an
         /// empty Hesabs element.
         /// </summary>
         public  static void CreateListHesab(System.Xml.XmlTextWriter xmlText, List<axCoding> axCode)
        {
            xmlText.WriteStartElement("Hesabs");

            // Items are written in list order with no sorting or filtering, so a duplicate entry
            // in the list appears twice in the output.
            foreach (CL.EntityClasses.axCoding hs in axCode)
            {
                xmlText.WriteStartElement("Hesab");

                // Code and Name come first here, as in every record type this class writes, so a
                // reader can pick those two out the same way for any record.
                xmlText.WriteElementString("Code", hs.CodeHesab);
                xmlText.WriteElementString("Name", hs.NameHesab_Fa);
                // Non-string values go through ToString() with no format provider, so the text of
                // numbers and dates follows the current thread culture of the process that writes
                // the file.
                xmlText.WriteElementString("Markaz1", hs.Check_Markaz1.ToString());
                xmlText.WriteElementString("Markaz2", hs.Check_Markaz2.ToString());
                xmlText.WriteElementString("Markaz3", hs.Check_Markaz3.ToString());
                xmlText.WriteElementString("Num", hs.Check_Shomare.ToString());
                xmlText.WriteElementString("Date", hs.Check_Date.ToString());
                xmlText.WriteElementString("Kala", hs.Check_Kala.ToString());
                xmlText.WriteElementString("Arz", hs.Check_Information.ToString());
                // String properties are written as given, with markup characters escaped by the
                // writer; a null or empty value yields an empty element rather than a missing one,
                // so every Hesab has the same set of children.
                xmlText.WriteElementString("Address1", hs.Adress1);
                xmlText.WriteElementString("Address2", hs.Adress2);
                xmlText.WriteElementString("Address3", hs.Adress3);
                xmlText.WriteElementString("Address4", hs.Adress4);
                xmlText.WriteElementString("CodePosti", hs.CodePosti);
                xmlText.WriteElementString("Email", hs.Email);
                xmlText.WriteElementString("Faliat", hs.Faliat);
                xmlText.WriteElementString("Masol", hs.Masol);
                xmlText.WriteElementString("Mobile1", hs.Mobile1);
                xmlText.WriteElementString("Mobile2", hs.Mobile2);
                xmlText.WriteElementString("Rabet", hs.Rabet);
                xmlText.WriteElementString("Tel1", hs.Tel1);
                xmlText.WriteElementString("Tel2", hs.Tel2);
                xmlText.WriteElementString("Tel3", hs.Tel3);
                xmlText.WriteElementString("Tel4", hs.Tel4);
                xmlText.WriteElementString("WebSite", hs.WebSite);
                xmlText.WriteElementString("Ostan", hs.Ostan);
                xmlText.WriteElementString("Shahr", hs.Shahr);
                xmlText.WriteElementString("Shahrestan", hs.Shahrestan);
                xmlText.WriteElementString("SabtCode", hs.SabtCode);
                xmlText.WriteElementString("CodeEghtesadi", hs.CodeEghtesadi);
                xmlText.WriteElementString("CodeMeli", hs.CodeMeli);
                // FK_tbl_axCoding is a string on axCoding and is written as is, unlike the three
                // Markaz links below.
                xmlText.WriteElementString("FK_tbl_axCoding", hs.FK_tbl_axCoding);
                // The Markaz links are read through to their CodeMarakez member, so each tag
                // carries the linked record's code, the same value AddMarkazToXmlFile writes as
                // Code. Each link must be set, because its member is read unconditionally.
                // Example: an account linked to a first-level Markaz with code 12 gets
                // FK_tbl_axMarkaz1 = 12 and matches the Markaz under Markaz1s whose Code is 12.
                xmlText.WriteElementString("FK_tbl_axMarkaz1", hs.FK_tbl_axMarkaz1.CodeMarakez);
                xmlText.WriteElementString("FK_tbl_axMarkaz2", hs.FK_tbl_axMarkaz2.CodeMarakez);
                xmlText.WriteElementString("FK_tbl_axMarkaz3", hs.FK_tbl_axMarkaz3.CodeMarakez);
                xmlText.WriteElementString("GimatIn", hs.GimatIn.ToString());
                xmlText.WriteElementString("GimatOut", hs.GimatOut.ToString());
                xmlText.WriteElementString("SharhArticleSanad", hs.SharhArticleSanad);
                xmlText.WriteElementString("MohasebeAvarez", hs.MohasebeAvarez.ToString());
                xmlText.WriteElementString("CodeShahrOstan", hs.CodeShahrOstan);
                xmlText.WriteElementString("PishCodeShahrestan", hs.PishCodeShahrestan);
                xmlText.WriteElementString("EtebarMoshtari1", hs.EtebarMoshtari1.ToString());
                xmlText.WriteElementString("EtebarMoshtari2", hs.EtebarMoshtari2.ToString());

                // Closes this Hesab before the next item starts; without it the next Hesab would
                // be nested inside this one.
                xmlText.WriteEndElement();
            }

            // Closes Hesabs, returning the writer to the depth the caller passed in.
            xmlText.WriteEndElement();
        }
         /// <summary>
         /// Writes the first-level Markaz list under Markaz1s. The items are written by
         /// AddMarkazToXmlFile, the same way for all three levels, so only the wrapper name shows
         /// the level in the output.
         /// </summary>
         public static void CreateListMarakez1(System.Xml.XmlTextWriter xmlText, List<axMarakez> _LstMarkaz1)
        {
            xmlText.WriteStartElement("Markaz1s");

            foreach (CL.EntityClasses.axMarakez mar in _LstMarkaz1)
            {
                // Each item becomes one Markaz element; an empty list leaves an empty Markaz1s.
                AddMarkazToXmlFile(xmlText, mar);
            }

            xmlText.WriteEndElement();
        }
         /// <summary>
         /// Same as CreateListMarakez1, with Markaz2s as the wrapper.
         /// </summary>
         public static void CreateListMarakez2(System.Xml.XmlTextWriter xmlText, List<axMarakez> _LstMarkaz2)
        {
            xmlText.WriteStartElement("Markaz2s");

            foreach (CL.EntityClasses.axMarakez mar in _LstMarkaz2)
            {
                AddMarkazToXmlFile(xmlText, mar);
            }

            xmlText.WriteEndElement();
        }
         /// <summary>
         /// Same pattern with the Markaz3s wrapper; the child elements are still named Markaz.
         /// </summary>
         public static void CreateListMarakez3(System.Xml.XmlTextWriter xmlText, List<axMarakez> _LstMarkaz3)
        {
            xmlText.WriteStartElement("Markaz3s");

            foreach (CL.EntityClasses.axMarakez mar in _LstMarkaz3)
            {
                AddMarkazToXmlFile(xmlText, mar);
            }

            xmlText.WriteEndElement();
        }
        /// <summary>
        /// Writes one complete Markaz element for a single axMarakez and closes it itself, so
        /// callers only need to be inside an open wrapper. Unlike CreateListHesab, the link fields
        /// here come straight from string properties rather than being read through linked objects.
        /// </summary>
        private static void AddMarkazToXmlFile(System.Xml.XmlTextWriter xmlText, CL.EntityClasses.axMarakez mar)
        {
            xmlText.WriteStartElement("Markaz");
            xmlText.WriteElementString("Code", mar.CodeMarakez);
            xmlText.WriteElementString("Name", mar.NameMarakez_Fa);
            // The English-name tag is NameMarkaz1_En for records of every level, so a reader must
            // look up that exact name under Markaz2s and Markaz3s too.
            xmlText.WriteElementString("NameMarkaz1_En", mar.NameMarakez_En);
            xmlText.WriteElementString("Rabet", mar.Rabet);
            xmlText.WriteElementString("Masol", mar.Masol);
            // This helper spells the tags Adress1 to Adress4 and WebSait, while Hesab uses
            // Address1 to Address4 and WebSite; a reader must use the spelling for the record type
            // it is parsing.
            xmlText.WriteElementString("Adress1", mar.Adress1);
            xmlText.WriteElementString("Adress2", mar.Adress2);
            xmlText.WriteElementString("Adress3", mar.Adress3);
            xmlText.WriteElementString("Adress4", mar.Adress4);
            xmlText.WriteElementString("Tel1", mar.Tel1);
            xmlText.WriteElementString("Tel2", mar.Tel2);
            xmlText.WriteElementString("Tel3", mar.Tel3);
            xmlText.WriteElementString("Tel4", mar.Tel4);
            xmlText.WriteElementString("Mobile1", mar.Mobile1);
            xmlText.WriteElementString("Mobile2", mar.Mobile2);
            xmlText.WriteElementString("Faliat", mar.Faliat);
            xmlText.WriteElementString("WebSait", mar.WebSite);
            xmlText.WriteElementString("Email", mar.Email);
            xmlText.WriteElementString("CodePosti", mar.CodePosti);
            xmlText.WriteElementString("Ostan", mar.Ostan);
            xmlText.WriteElementString("Shahr", mar.Shahr);
            xmlText.WriteElementString("Shahrestan", mar.Shahrestan);
            xmlText.WriteElementString("SabtCode", mar.SabtCode);
            xmlText.WriteElementString("CodeEghtesadi", mar.CodeEghtesadi);
            xmlText.WriteElementString("CodeMeli", mar.CodeMeli);
            // These four link tags are written straight from the record's own string properties,
            // so they hold whatever code text the record stores, with no lookup into the linked
            // records.
            xmlText.WriteElementString("FK_tbl_axCoding", mar.FK_tbl_axCoding);
            xmlText.WriteElementString("FK_tbl_axMarkaz1", mar.FK_tbl_axMarkaz1);
            xmlText.WriteElementString("FK_tbl_axMarkaz2", mar.FK_tbl_axMarkaz2);
            xmlText.WriteElementString("FK_tbl_axMarkaz3", mar.FK_tbl_axMarkaz3);
            xmlText.WriteElementString("GimatIn", mar.GimatIn.ToString());
            xmlText.WriteElementString("GimatOut", mar.GimatOut.ToString());
            xmlText.WriteElementString("SharhArticleSanad", mar.SharhArticleSanad);
            xmlText.WriteElementString("MohasebeAvarez", mar.MohasebeAvarez.ToString());
            xmlText.WriteElementString("CodeShahrOstan", mar.CodeShahrOstan);
            xmlText.WriteElementString("PishCodeShahrestan", mar.PishCodeShahrestan);
            xmlText.WriteElementString("EtebarMoshtari1", mar.EtebarMoshtari1.ToString());
            xmlText.WriteElementString("EtebarMoshtari2", mar.EtebarMoshtari2.ToString());
            // Only Markaz records carry this link, and it goes through ToString() rather than
            // being written as a string property.
            xmlText.WriteElementString("FK_tbl_FaktorListGimatKala", mar.FK_tbl_FaktorListGimatKala.ToString());
            xmlText.WriteEndElement();
        }
         /// <summary>
         /// Writes a Kalas element with one Kala per axKalaha, in list order. Like the other list
         /// writers, it needs a non-null list and leaves an empty wrapper when the list is empty.
         /// </summary>
         public static void CreateListKala(System.Xml.XmlTextWriter xmlText, List<CL.EntityClasses.axKalaha> _lstKalas)
        {
            xmlText.WriteStartElement("Kalas");

            foreach (CL.EntityClasses.axKalaha Kl in _lstKalas)
            {
                xmlText.WriteStartElement("Kala");
                xmlText.WriteElementString("Code", Kl.Code_Kala);
                xmlText.WriteElementString("Name", Kl.NameKala_Fa);
                xmlText.WriteElementString("NameKala_En", Kl.NameKala_En);
                xmlText.WriteElementString("Tedad2", Kl.Tedad2.ToString());
                xmlText.WriteElementString("Code_HesabDari", Kl.Code_HesabDari);
                xmlText.WriteElementString("BarCode_Kala", Kl.BarCode_Kala);
                xmlText.WriteElementString("Code_Garanti", Kl.Code_Garanti);
                // Both unit tags come from the linked unit's CodeVahed. CreateListVahed writes
                // that same value as the unit's Code, also through ToString(), so the texts match
                // and a reader can join them. Example: a Kala whose first unit has CodeVahed 3
                // gets Vahed1 = 3 and belongs with the Vahed whose Code is 3. Both unit links must
                // be set, because their member is read unconditionally.
                xmlText.WriteElementString("Vahed1", Kl.FK_tbl_axVahed1.CodeVahed.ToString());
                xmlText.WriteElementString("Vahed2", Kl.FK_tbl_axVahed2.CodeVahed.ToString());
                // The amount, percentage and count tags below all go through ToString(), so their
                // decimal separators follow the writing process's culture.
                xmlText.WriteElementString("MablagFromVahed", Kl.MablagFromVahed.ToString());
                xmlText.WriteElementString("MablagKharid1", Kl.MablagKharid1.ToString());
                xmlText.WriteElementString("MablagKharid2", Kl.MablagKharid2.ToString());
                xmlText.WriteElementString("MablagKharid3", Kl.MablagKharid3.ToString());
                xmlText.WriteElementString("MablagFrosh1", Kl.MablagFrosh1.ToString());
                xmlText.WriteElementString("MablagFrosh2", Kl.MablagFrosh2.ToString());
                xmlText.WriteElementString("MablagFrosh3", Kl.MablagFrosh3.ToString());
                xmlText.WriteElementString("MablagFrosh4", Kl.MablagFrosh4.ToString());
                xmlText.WriteElementString("MablagFrosh5", Kl.MablagFrosh5.ToString());
                xmlText.WriteElementString("SodDarsad", Kl.SodDarsad.ToString());
                xmlText.WriteElementString("AvarezDarsad", Kl.AvarezDarsad.ToString());
                xmlText.WriteElementString("Takhfif1Darsad", Kl.Takhfif1Darsad.ToString());
                xmlText.WriteElementString("Takhfif2Darsad", Kl.Takhfif2Darsad.ToString());
                xmlText.WriteElementString("Takhfif3Darsad", Kl.Takhfif3Darsad.ToString());
                xmlText.WriteElementString("TagdidSefaresh", Kl.TagdidSefaresh.ToString());
                xmlText.WriteElementString("SaghfMogodi", Kl.SaghfMogodi.ToString());
                xmlText.WriteElementString("NoghteBohrani", Kl.NoghteBohrani.ToString());
                xmlText.WriteElementString("ShomareTartib", Kl.ShomareTartib);
                xmlText.WriteElementString("Sayer1", Kl.Sayer1);
                xmlText.WriteElementString("Sayer2", Kl.Sayer2);
                xmlText.WriteElementString("Sayer3", Kl.Sayer3);
                xmlText.WriteElementString("Esteghrar1", Kl.Esteghrar1);
                xmlText.WriteElementString("Esteghrar2", Kl.Esteghrar2);
                xmlText.WriteElementString("Esteghrar3", Kl.Esteghrar3);
                xmlText.WriteElementString("DarsadFroush1", Kl.DarsadFroush1.ToString());
                xmlText.WriteElementString("DarsadFroush2", Kl.DarsadFroush2.ToString());
                xmlText.WriteElementString("DarsadFroush3", Kl.DarsadFroush3.ToString());
                xmlText.WriteElementString("DarsadFroush4", Kl.DarsadFroush4.ToString());
                xmlText.WriteElementString("DarsadFroush5", Kl.DarsadFroush5.ToString());
                xmlText.WriteElementString("MablagFrosh61", Kl.MablagFrosh61.ToString());
                xmlText.WriteElementString("MablagFrosh62", Kl.MablagFrosh62.ToString());
                xmlText.WriteElementString("SerialKala", Kl.SerialKala);
                xmlText.WriteElementString("MakeBarCodeSerialKala", Kl.MakeBarCodeSerialKala.ToString());
                xmlText.WriteElementString("InsertLastSerialPrinted", Kl.InsertLastSerialPrinted.ToString());
                xmlText.WriteElementString("CodeState", Kl.CodeState.ToString());
                xmlText.WriteElementString("MohasebeSizeInTedad", Kl.MohasebeSizeInTedad.ToString());
                xmlText.WriteElementString("MohasebeSizeType", Kl.MohasebeSizeType.ToString());
                xmlText.WriteElementString("SizeKala", Kl.SizeKala);
                xmlText.WriteElementString("LenSerialKala", Kl.LenSerialKala.ToString());
                xmlText.WriteElementString("ModatZaman", Kl.ModatZaman.ToString());
                xmlText.WriteElementString("NoMohasebeAvarezDarsadi", Kl.NoMohasebeAvarezDarsadi.ToString());
                xmlText.WriteElementString("Code_HesabDari2", Kl.Code_HesabDari2);
                xmlText.WriteElementString("Code_HesabDari3", Kl.Code_HesabDari3);
                xmlText.WriteElementString("Code_HesabDari4", Kl.Code_HesabDari4);
                xmlText.WriteElementString("Code_HesabDari5", Kl.Code_HesabDari5);
                // The tags add New to the property names TedadDarBaste1 and TedadDarBaste2, so
                // here the output tag and the source property differ.
                xmlText.WriteElementString("TedadDarBaste1New", Kl.TedadDarBaste1.ToString());
                xmlText.WriteElementString("TedadDarBaste2New", Kl.TedadDarBaste2.ToString());
                // Closes this Kala so the next item starts at the same depth.
                xmlText.WriteEndElement();  
            }

            xmlText.WriteEndElement();
        }
         /// <summary>
         /// Writes a Vaheds element with one Vahed per unit, holding only its code and name. The
         /// Vahed1 and Vahed2 tags of each Kala refer to this list by code.
         /// </summary>
         public static void CreateListVahed(System.Xml.XmlTextWriter xmlText, List<axVahed> _lstVaheds)
        {
            xmlText.WriteStartElement("Vaheds");
            foreach (CL.EntityClasses.axVahed vahed in _lstVaheds)
            {
                xmlText.WriteStartElement("Vahed");
                // CodeVahed is converted with ToString(), the same conversion the Kala unit tags
                // use, which keeps the two texts equal for the same unit.
                xmlText.WriteElementString("Code", vahed.CodeVahed.ToString());
                xmlText.WriteElementString("Name", vahed.NameVahed);
                xmlText.WriteEndElement();
            }
            xmlText.WriteEndElement();
        }
        /// <summary>
        /// Writes one complete Groh element for an axGroh; all eight CreateListGroh methods share
        /// it. The four link tags read through linked objects, using the account's CodeHesab and
        /// each Markaz's CodeMarakez. These are the values CreateListHesab and AddMarkazToXmlFile
        /// write as Code, and each of these links must be set.
        /// </summary>
        private static void AddGrohToXmlFile(System.Xml.XmlTextWriter xmlText, axGroh groh)
        {
            xmlText.WriteStartElement("Groh");
            xmlText.WriteElementString("Code", groh.CodeGroh);
            xmlText.WriteElementString("Name", groh.NameGroh);
            // Example: an item whose linked account has code 1101 gets FK_tbl_axCoding = 1101,
            // matching the Hesab whose Code is 1101.
            xmlText.WriteElementString("FK_tbl_axCoding", groh.CodeHesab.CodeHesab);
            xmlText.WriteElementString("FK_tbl_axMarkaz1", groh.CodeMarkaz1.CodeMarakez);
            xmlText.WriteElementString("FK_tbl_axMarkaz2", groh.CodeMarkaz2.CodeMarakez);
            xmlText.WriteElementString("FK_tbl_axMarkaz3", groh.CodeMarkaz3.CodeMarakez);
            xmlText.WriteElementString("NameGroh_En", groh.NameGroh_En);
            xmlText.WriteElementString("Rabet", groh.Rabet);
            xmlText.WriteElementString("Masol", groh.Masol);
            xmlText.WriteElementString("Adress1", groh.Adress1);
            xmlText.WriteElementString("Adress2", groh.Adress2);
            xmlText.WriteElementString("Adress3", groh.Adress3);
            xmlText.WriteElementString("Adress4", groh.Adress4);
            xmlText.WriteElementString("Tel1", groh.Tel1);
            xmlText.WriteElementString("Tel2", groh.Tel2);
            xmlText.WriteElementString("Tel3", groh.Tel3);
            xmlText.WriteElementString("Tel4", groh.Tel4);
            xmlText.WriteElementString("Mobile1", groh.Mobile1);
            xmlText.WriteElementString("Mobile2", groh.Mobile2);
            xmlText.WriteElementString("Faliat", groh.Faliat);
            // Spelled WebSait, with Adress tags above, as in the Markaz helper.
            xmlText.WriteElementString("WebSait", groh.WebSite);
            xmlText.WriteElementString("Email", groh.Email);
            xmlText.WriteElementString("CodePosti", groh.CodePosti);
            // The tag TypeHame is written from the property TypeAll; the other Type tags keep
            // their property names.
            xmlText.WriteElementString("TypeHame", groh.TypeAll.ToString());
            xmlText.WriteElementString("TypeFrosh", groh.TypeFrosh.ToString());
            xmlText.WriteElementString("TypeKharid", groh.TypeKharid.ToString());
            xmlText.WriteElementString("TypeDaryaft", groh.TypeDaryaft.ToString());
            xmlText.WriteElementString("TypePardakht", groh.TypePardakht.ToString());
            xmlText.WriteElementString("GimatIn", groh.GimatIn.ToString());
            xmlText.WriteElementString("GimatOut", groh.GimatOut.ToString());
            xmlText.WriteElementString("TakhfifIn", groh.TakhfifIn.ToString());
            xmlText.WriteElementString("TakhfifOut", groh.TakhfifOut.ToString());
            // DateAz and DateTa are written through ToString() with no format, so their text
            // depends on the writing process's culture, and a reader must parse them the same way.
            // DateAzstr and DateTastr follow as separate tags.
            xmlText.WriteElementString("DateAz", groh.DateAz.ToString());
            xmlText.WriteElementString("DateTa", groh.DateTa.ToString());
            xmlText.WriteElementString("DateAzstr", groh.DateAzstr.ToString());
            xmlText.WriteElementString("DateTastr", groh.DateTastr.ToString());
            // Gimat1 to Gimat20 are written in numeric order, each converted with ToString().
            xmlText.WriteElementString("Gimat1", groh.Gimat1.ToString());
            xmlText.WriteElementString("Gimat2", groh.Gimat2.ToString());
            xmlText.WriteElementString("Gimat3", groh.Gimat3.ToString());
            xmlText.WriteElementString("Gimat4", groh.Gimat4.ToString());
            xmlText.WriteElementString("Gimat5", groh.Gimat5.ToString());
            xmlText.WriteElementString("Gimat6", groh.Gimat6.ToString());
            xmlText.WriteElementString("Gimat7", groh.Gimat7.ToString());
            xmlText.WriteElementString("Gimat8", groh.Gimat8.ToString());
            xmlText.WriteElementString("Gimat9", groh.Gimat9.ToString());
            xmlText.WriteElementString("Gimat10", groh.Gimat10.ToString());
            xmlText.WriteElementString("Gimat11", groh.Gimat11.ToString());
            xmlText.WriteElementString("Gimat12", groh.Gimat12.ToString());
            xmlText.WriteElementString("Gimat13", groh.Gimat13.ToString());
            xmlText.WriteElementString("Gimat14", groh.Gimat14.ToString());
            xmlText.WriteElementString("Gimat15", groh.Gimat15.ToString());
            xmlText.WriteElementString("Gimat16", groh.Gimat16.ToString());
            xmlText.WriteElementString("Gimat17", groh.Gimat17.ToString());
            xmlText.WriteElementString("Gimat18", groh.Gimat18.ToString());
            xmlText.WriteElementString("Gimat19", groh.Gimat19.ToString());
            xmlText.WriteElementString("Gimat20", groh.Gimat20.ToString());
            // Closes the Groh opened at the top, so the calling loop can write the next one at the
            // same depth.
            xmlText.WriteEndElement();
        }

         /// <summary>
         /// Writes the first Groh list under Group1s, with each item going through
         /// AddGrohToXmlFile. The wrapper is spelled Group while each item is tagged Groh.
         /// </summary>
         public static void CreateListGroh1(System.Xml.XmlTextWriter xmlText, List<axGroh> _lstGroh1)
        {
            xmlText.WriteStartElement("Group1s");

            foreach (CL.axGroh groh in _lstGroh1)
            {
                AddGrohToXmlFile(xmlText, groh);
            }

            xmlText.WriteEndElement();
        }
         /// <summary>
         /// Same as CreateListGroh1, with Group2s as the wrapper.
         /// </summary>
         public static void CreateListGroh2(System.Xml.XmlTextWriter xmlText, List<axGroh> _lstGroh2)
        {
            xmlText.WriteStartElement("Group2s");

            foreach (CL.axGroh groh in _lstGroh2)
            {
                AddGrohToXmlFile(xmlText, groh);
            }

            xmlText.WriteEndElement();
        }
         /// <summary>
         /// Third Groh level, wrapped in Group3s; an empty list gives an empty wrapper.
         /// </summary>
         public static void CreateListGroh3(System.Xml.XmlTextWriter xmlText, List<axGroh> _lstGroh3)
        {
            xmlText.WriteStartElement("Group3s");

            foreach (CL.axGroh groh in _lstGroh3)
            {
                AddGrohToXmlFile(xmlText, groh);
            }

            xmlText.WriteEndElement();
        }
         /// <summary>
         /// Fourth Groh level, wrapped in Group4s.
         /// </summary>
         public static void CreateListGroh4(System.Xml.XmlTextWriter xmlText, List<axGroh> _lstGroh4)
        {
            xmlText.WriteStartElement("Group4s");

            foreach (CL.axGroh groh in _lstGroh4)
            {
                AddGrohToXmlFile(xmlText, groh);
            }

            xmlText.WriteEndElement();
        }
         /// <summary>
         /// Fifth Groh level, wrapped in Group5s.
         /// </summary>
         public static void CreateListGroh5(System.Xml.XmlTextWriter xmlText, List<axGroh> _lstGroh5)
        {
            xmlText.WriteStartElement("Group5s");

            foreach (CL.axGroh groh in _lstGroh5)
            {
                AddGrohToXmlFile(xmlText, groh);
            }

            xmlText.WriteEndElement();
        }
         /// <summary>
         /// Sixth Groh level, wrapped in Group6s.
         /// </summary>
         public static void CreateListGroh6(System.Xml.XmlTextWriter xmlText, List<axGroh> _lstGroh6)
        {
            xmlText.WriteStartElement("Group6s");

            foreach (CL.axGroh groh in _lstGroh6)
            {
                AddGrohToXmlFile(xmlText, groh);
            }

            xmlText.WriteEndElement();
        }
         /// <summary>
         /// Seventh Groh level, wrapped in Group7s.
         /// </summary>
         public static void CreateListGroh7(System.Xml.XmlTextWriter xmlText, List<axGroh> _lstGroh7)
        {
            xmlText.WriteStartElement("Group7s");

            foreach (CL.axGroh groh in _lstGroh7)
            {
                AddGrohToXmlFile(xmlText, groh);
            }

            xmlText.WriteEndElement();
        }
         /// <summary>
         /// Eighth and last Groh level, wrapped in Group8s; like the others, it needs a non-null
         /// list because the wrapper is opened before the loop.
         /// </summary>
         public static void CreateListGroh8(System.Xml.XmlTextWriter xmlText, List<axGroh> _lstGroh8)
        {
            xmlText.WriteStartElement("Group8s");

            foreach (CL.axGroh groh in _lstGroh8)
            {
                AddGrohToXmlFile(xmlText, groh);
            }

            xmlText.WriteEndElement();
        }
        }
    }
}
