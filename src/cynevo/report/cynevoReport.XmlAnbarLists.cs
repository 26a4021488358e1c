/*
 * Writes three kinds of entity lists as nested XML into an XmlTextWriter that the caller creates,
 * positions and closes: IvAnbarType settings, IvAnbar entries, and IvAnbarList entries with their
 * IvAnbarArticle lines. Each method opens one wrapper element, writes one child element per list
 * item, fills it with one element per value, and closes the wrapper, so the writer ends at the
 * depth it started at. Related entities are written as a single code value, not as nested objects.
 * The two static methods need no instance. The IvAnbarList writer is an instance method because it
 * calls ReturnMsg for each entry and hands each article's content to three instance helpers.
 */
using System.Collections.Generic;
using cynevo.resources;
using CL.EntityClasses;

namespace cynevo.report {
    public partial class cynevoReport {

        public partial class XmlManage {

            #region ssendBase

            /// <summary>
            /// فرمت مشترک برای ایجاد نوع انبار
            /// این متد قبلا در فرم ایجاد نوع انبار بوده
            /// </summary>
            public static void CreateListAnbarType(System.Xml.XmlTextWriter xmlText
                , List<CL.EntityClasses.Anbar.IvAnbarType> _lstAnbarType) {


                // Opens the wrapper that the last WriteEndElement of the method closes. With an
                // empty list nothing goes between the two calls, so XmlTextWriter writes the short
                // form <AnbarTypes />. A null list throws at the foreach, and by then this start
                // tag has already been written.
                xmlText.WriteStartElement("AnbarTypes");

                // Items are written in list order, one AnbarType element each. Nothing here sorts,
                // filters or removes duplicates, so two entries with the same CodeAnbarType become
                // two AnbarType elements with the same Code.
                foreach (CL.EntityClasses.Anbar.IvAnbarType AT in _lstAnbarType) {

                    // Every value below becomes a child of this AnbarType element, in the order of
                    // the calls. The element names are literal strings and form the shape a reader
                    // of this XML depends on. Most names match their property, but Code carries
                    // CodeAnbarType and Name carries NameType.
                    xmlText.WriteStartElement("AnbarType");

                    //وآلا عام
                    xmlText.WriteElementString("Code", AT.CodeAnbarType.ToString());
                    // NameType is passed without ToString, so it must be a string. XmlWriter
                    // writes an empty Name element when the string is null or empty, so this call
                    // does not throw on null.
                    xmlText.WriteElementString("Name", AT.NameType);
                    // Values like this one are formatted by their own ToString, so the text
                    // depends on each property's type and, for numbers and dates, on the current
                    // culture. For example, a decimal written on a machine whose culture uses a
                    // comma separator comes out as 1,5, not 1.5.
                    xmlText.WriteElementString("Tashkis", AT.Tashkis.ToString());
                    // Name2Type is written as a raw string like NameType, so a null value gives an
                    // empty element instead of an exception.
                    xmlText.WriteElementString("Name2Type", AT.Name2Type);
                    // Every ToString call here needs a non-null receiver. A reference-typed
                    // property that is null throws NullReferenceException in the middle of the
                    // AnbarType element, and the writer is left inside it.
                    xmlText.WriteElementString("TabagheBandi", AT.TabagheBandi.ToString());

                    //مشخصات آلاها
                    xmlText.WriteElementString("MohasebeGimat", AT.MohasebeGimat.ToString());
                    // The calculation settings sit next to each other, and each is written as a
                    // separate element under the property name it comes from.
                    xmlText.WriteElementString("MohasebeTakhfif", AT.MohasebeTakhfif.ToString());
                    xmlText.WriteElementString("MohasebeMablag", AT.MohasebeMablag.ToString());
                    // AutoNumber, AutoDate and AutoTedad2 are written like the calculation flags
                    // above, with no transformation beyond ToString.
                    xmlText.WriteElementString("AutoNumber", AT.AutoNumber.ToString());
                    xmlText.WriteElementString("AutoDate", AT.AutoDate.ToString());
                    xmlText.WriteElementString("AutoTedad2", AT.AutoTedad2.ToString());

                    //مشخصات سربرگ
                    xmlText.WriteElementString("Sharh", AT.Sharh.ToString());
                    // Unlike Name and Name2Type, Sharh and Tozihat go through ToString. If either
                    // is a reference that is null, the call throws instead of writing an empty
                    // element.
                    xmlText.WriteElementString("Tozihat", AT.Tozihat.ToString());

                    //ستون های 
                    xmlText.WriteElementString("Num2", AT.Num2.ToString());
                    // Num2, Num3 and Date2 here are settings of the IvAnbarType.
                    // CreatListAsnadAnabr writes elements with the same names for each
                    // IvAnbarList, so a reader can tell them apart only by the enclosing AnbarType
                    // or AnbarSanad element.
                    xmlText.WriteElementString("Num3", AT.Num3.ToString());
                    // Date2 is formatted with plain ToString here, whereas the Date2 of an
                    // IvAnbarList goes through DateConvertor below.
                    xmlText.WriteElementString("Date2", AT.Date2.ToString());

                    //مشختصات قلم ها
                    xmlText.WriteElementString("clmnBarCodeKala", AT.clmnBarCodeKala.ToString());
                    // The item-column settings for bar code, number and serial follow one another,
                    // one element each.
                    xmlText.WriteElementString("clmnNumKala", AT.clmnNumKala.ToString());
                    xmlText.WriteElementString("clmnSerialKala", AT.clmnSerialKala.ToString());

                    // clmnSize, MohasebeSize and InsertVirgolGimat continue the item-column block
                    // in the same element-per-property form.
                    xmlText.WriteElementString("clmnSize", AT.clmnSize.ToString());
                    xmlText.WriteElementString("MohasebeSize", AT.MohasebeSize.ToString());
                    xmlText.WriteElementString("InsertVirgolGimat", AT.InsertVirgolGimat.ToString());

                    //گروه ها
                    xmlText.WriteElementString("Groh1", AT.Groh1.ToString());
                    // Each of the eight Groh slots writes the same three values: the slot value,
                    // its Control value and its ShowList value. From Groh1 to Groh8 that makes a
                    // fixed run of 24 elements, so adding a slot means adding all three.
                    xmlText.WriteElementString("Groh1Control", AT.Groh1Control.ToString());
                    xmlText.WriteElementString("Groh1ShowList", AT.Groh1ShowList.ToString());

                    xmlText.WriteElementString("Groh2", AT.Groh2.ToString());
                    xmlText.WriteElementString("Groh2Control", AT.Groh2Control.ToString());
                    xmlText.WriteElementString("Groh2ShowList", AT.Groh2ShowList.ToString());

                    xmlText.WriteElementString("Groh3", AT.Groh3.ToString());
                    xmlText.WriteElementString("Groh3Control", AT.Groh3Control.ToString());
                    xmlText.WriteElementString("Groh3ShowList", AT.Groh3ShowList.ToString());

                    xmlText.WriteElementString("Groh4", AT.Groh4.ToString());
                    xmlText.WriteElementString("Groh4Control", AT.Groh4Control.ToString());
                    xmlText.WriteElementString("Groh4ShowList", AT.Groh4ShowList.ToString());

                    xmlText.WriteElementString("Groh5", AT.Groh5.ToString());
                    xmlText.WriteElementString("Groh5Control", AT.Groh5Control.ToString());
                    xmlText.WriteElementString("Groh5ShowList", AT.Groh5ShowList.ToString());

                    xmlText.WriteElementString("Groh6", AT.Groh6.ToString());
                    xmlText.WriteElementString("Groh6Control", AT.Groh6Control.ToString());
                    xmlText.WriteElementString("Groh6ShowList", AT.Groh6ShowList.ToString());

                    xmlText.WriteElementString("Groh7", AT.Groh7.ToString());
                    xmlText.WriteElementString("Groh7Control", AT.Groh7Control.ToString());
                    xmlText.WriteElementString("Groh7ShowList", AT.Groh7ShowList.ToString());

                    xmlText.WriteElementString("Groh8", AT.Groh8.ToString());
                    xmlText.WriteElementString("Groh8Control", AT.Groh8Control.ToString());
                    xmlText.WriteElementString("Groh8ShowList", AT.Groh8ShowList.ToString());

                    // The three clmnMarkaz slots each write two elements, the slot and its Control
                    // value, with no ShowList counterpart, six elements in all.
                    xmlText.WriteElementString("clmnMarkaz1", AT.clmnMarkaz1.ToString());
                    xmlText.WriteElementString("clmnMarkaz1Control", AT.clmnMarkaz1Control.ToString());

                    xmlText.WriteElementString("clmnMarkaz2", AT.clmnMarkaz2.ToString());
                    xmlText.WriteElementString("clmnMarkaz2Control", AT.clmnMarkaz2Control.ToString());

                    xmlText.WriteElementString("clmnMarkaz3", AT.clmnMarkaz3.ToString());
                    xmlText.WriteElementString("clmnMarkaz3Control", AT.clmnMarkaz3Control.ToString());

                    //تخفیف و عوارض
                    xmlText.WriteElementString("MohasebeTakhfifArticle", AT.MohasebeTakhfifArticle.ToString());
                    // The per-article Takhfif block has a Mohasebe flag plus percent and amount
                    // columns.
                    xmlText.WriteElementString("clmnDarsadTakhfifArticle", AT.clmnDarsadTakhfifArticle.ToString());
                    xmlText.WriteElementString("clmnMablagTakhfifArticle", AT.clmnMablagTakhfifArticle.ToString());

                    // The per-article Avarez block writes only percent and amount columns. It has
                    // no Mohasebe element of its own, unlike the Takhfif block before it.
                    xmlText.WriteElementString("clmnDarsadAvarezArticle", AT.clmnDarsadAvarezArticle.ToString());
                    xmlText.WriteElementString("clmnMablagAvarezArticle", AT.clmnMablagAvarezArticle.ToString());

                    //ارز و مبالغ
                    xmlText.WriteElementString("FK_tbl_axArz", AT.FK_tbl_axArz.CodeArz.ToString());
                    // The element before this call writes only CodeArz of the related FK_tbl_axArz
                    // object, so that object must be present on every IvAnbarType. The price and
                    // net-amount column settings follow as plain values.
                    xmlText.WriteElementString("clmnGimat_Arz", AT.clmnGimat_Arz.ToString());
                    xmlText.WriteElementString("clmnMablagKhalesArticle", AT.clmnMablagKhalesArticle.ToString());


                    //مسیر چاپ سند
                    xmlText.WriteElementString("PrintMasir1", AT.PrintMasir1);
                    // PrintMasir1 to PrintMasir10 are passed as strings without ToString. A null
                    // path becomes an empty element instead of an exception, and all ten elements
                    // are written for every entry.
                    xmlText.WriteElementString("PrintMasir2", AT.PrintMasir2);
                    xmlText.WriteElementString("PrintMasir3", AT.PrintMasir3);
                    xmlText.WriteElementString("PrintMasir4", AT.PrintMasir4);
                    xmlText.WriteElementString("PrintMasir5", AT.PrintMasir5);
                    xmlText.WriteElementString("PrintMasir6", AT.PrintMasir6);
                    xmlText.WriteElementString("PrintMasir7", AT.PrintMasir7);
                    xmlText.WriteElementString("PrintMasir8", AT.PrintMasir8);
                    xmlText.WriteElementString("PrintMasir9", AT.PrintMasir9);
                    xmlText.WriteElementString("PrintMasir10", AT.PrintMasir10);


                    // The Taraf settings and the Sharh values for header and articles follow.
                    // Calls split over two lines still write one element each.
                    xmlText.WriteElementString("TarafKalaBeTafkikKalaNabashad",
                                               AT.TarafKalaBeTafkikKalaNabashad.ToString());
                    xmlText.WriteElementString("TarafMoshtariBeTafkikKala", AT.TarafMoshtariBeTafkikKala.ToString());
                    xmlText.WriteElementString("TarafMoshtariBaKalaSodorSanad",
                                               AT.TarafMoshtariBaKalaSodorSanad.ToString());
                    xmlText.WriteElementString("SharhHeaderSanad", AT.SharhHeaderSanad.ToString());
                    xmlText.WriteElementString("SharhArticleSanadBedehkar", AT.SharhArticleSanadBedehkar.ToString());
                    xmlText.WriteElementString("SharhArticleSanadBestankar",
                                               AT.SharhArticleSanadBestankar.ToString());

                    // The account and Markaz codes come in Bedehkar and Bestankar pairs, first for
                    // CodeHesab and then for each of the three Markaz levels, eight elements in
                    // all.
                    xmlText.WriteElementString("CodeHesabBedehkar", AT.CodeHesabBedehkar.ToString());
                    xmlText.WriteElementString("CodeHesabBestankar", AT.CodeHesabBestankar.ToString());

                    xmlText.WriteElementString("CodeMarkaz1Bedehkar", AT.CodeMarkaz1Bedehkar.ToString());
                    xmlText.WriteElementString("CodeMarkaz1Bestankar", AT.CodeMarkaz1Bestankar.ToString());

                    xmlText.WriteElementString("CodeMarkaz2Bedehkar", AT.CodeMarkaz2Bedehkar.ToString());
                    xmlText.WriteElementString("CodeMarkaz2Bestankar", AT.CodeMarkaz2Bestankar.ToString());

                    xmlText.WriteElementString("CodeMarkaz3Bedehkar", AT.CodeMarkaz3Bedehkar.ToString());
                    xmlText.WriteElementString("CodeMarkaz3Bestankar", AT.CodeMarkaz3Bestankar.ToString());

                    // The Avarez and Takhfif settings are indexed 1 to 3. This block writes the
                    // account code of each Avarez, and the next block does the same for each
                    // Takhfif.
                    xmlText.WriteElementString("CodeHesabAvarez1", AT.CodeHesabAvarez1.ToString());
                    xmlText.WriteElementString("CodeHesabAvarez2", AT.CodeHesabAvarez2.ToString());
                    xmlText.WriteElementString("CodeHesabAvarez3", AT.CodeHesabAvarez3.ToString());

                    xmlText.WriteElementString("CodeHesabTakhfif1", AT.CodeHesabTakhfif1.ToString());
                    xmlText.WriteElementString("CodeHesabTakhfif2", AT.CodeHesabTakhfif2.ToString());
                    xmlText.WriteElementString("CodeHesabTakhfif3", AT.CodeHesabTakhfif3.ToString());

                    // For each Markaz level from 1 to 3, the code is written for Avarez 1 to 3 and
                    // then for Takhfif 1 to 3. The six blocks from here on give 18 elements.
                    xmlText.WriteElementString("CodeMarkaz1Avarez1", AT.CodeMarkaz1Avarez1.ToString());
                    xmlText.WriteElementString("CodeMarkaz1Avarez2", AT.CodeMarkaz1Avarez2.ToString());
                    xmlText.WriteElementString("CodeMarkaz1Avarez3", AT.CodeMarkaz1Avarez3.ToString());

                    xmlText.WriteElementString("CodeMarkaz1Takhfif1", AT.CodeMarkaz1Takhfif1.ToString());
                    xmlText.WriteElementString("CodeMarkaz1Takhfif2", AT.CodeMarkaz1Takhfif2.ToString());
                    xmlText.WriteElementString("CodeMarkaz1Takhfif3", AT.CodeMarkaz1Takhfif3.ToString());

                    xmlText.WriteElementString("CodeMarkaz2Avarez1", AT.CodeMarkaz2Avarez1.ToString());
                    xmlText.WriteElementString("CodeMarkaz2Avarez2", AT.CodeMarkaz2Avarez2.ToString());
                    xmlText.WriteElementString("CodeMarkaz2Avarez3", AT.CodeMarkaz2Avarez3.ToString());

                    xmlText.WriteElementString("CodeMarkaz2Takhfif1", AT.CodeMarkaz2Takhfif1.ToString());
                    xmlText.WriteElementString("CodeMarkaz2Takhfif2", AT.CodeMarkaz2Takhfif2.ToString());
                    xmlText.WriteElementString("CodeMarkaz2Takhfif3", AT.CodeMarkaz2Takhfif3.ToString());

                    xmlText.WriteElementString("CodeMarkaz3Avarez1", AT.CodeMarkaz3Avarez1.ToString());
                    xmlText.WriteElementString("CodeMarkaz3Avarez2", AT.CodeMarkaz3Avarez2.ToString());
                    xmlText.WriteElementString("CodeMarkaz3Avarez3", AT.CodeMarkaz3Avarez3.ToString());

                    xmlText.WriteElementString("CodeMarkaz3Takhfif1", AT.CodeMarkaz3Takhfif1.ToString());
                    xmlText.WriteElementString("CodeMarkaz3Takhfif2", AT.CodeMarkaz3Takhfif2.ToString());
                    xmlText.WriteElementString("CodeMarkaz3Takhfif3", AT.CodeMarkaz3Takhfif3.ToString());

                    // The percentages and names of the three Avarez and three Takhfif entries
                    // complete the set without Taraf. Counting account codes, Markaz codes,
                    // percentages and names, that set has 36 elements.
                    xmlText.WriteElementString("DarsadAvarez1", AT.DarsadAvarez1.ToString());
                    xmlText.WriteElementString("DarsadAvarez2", AT.DarsadAvarez2.ToString());
                    xmlText.WriteElementString("DarsadAvarez3", AT.DarsadAvarez3.ToString());

                    xmlText.WriteElementString("DarsadTakhfif1", AT.DarsadTakhfif1.ToString());
                    xmlText.WriteElementString("DarsadTakhfif2", AT.DarsadTakhfif2.ToString());
                    xmlText.WriteElementString("DarsadTakhfif3", AT.DarsadTakhfif3.ToString());
                    // The name values go through ToString, unlike NameType and Name2Type, so they
                    // need a non-null receiver if their type is a reference type.
                    xmlText.WriteElementString("NameAvarez1", AT.NameAvarez1.ToString());
                    xmlText.WriteElementString("NameAvarez2", AT.NameAvarez2.ToString());
                    xmlText.WriteElementString("NameAvarez3", AT.NameAvarez3.ToString());

                    xmlText.WriteElementString("NameTakhfif1", AT.NameTakhfif1.ToString());
                    xmlText.WriteElementString("NameTakhfif2", AT.NameTakhfif2.ToString());
                    xmlText.WriteElementString("NameTakhfif3", AT.NameTakhfif3.ToString());

                    // The whole Avarez and Takhfif set is written again with a Taraf suffix, in
                    // the same order: account codes, per-Markaz codes, percentages and names. That
                    // is another 36 elements, so each Taraf element matches the element of the
                    // same name without the suffix.
                    xmlText.WriteElementString("CodeHesabAvarez1Taraf", AT.CodeHesabAvarez1Taraf.ToString());
                    xmlText.WriteElementString("CodeHesabAvarez2Taraf", AT.CodeHesabAvarez2Taraf.ToString());
                    xmlText.WriteElementString("CodeHesabAvarez3Taraf", AT.CodeHesabAvarez3Taraf.ToString());

                    xmlText.WriteElementString("CodeHesabTakhfif1Taraf", AT.CodeHesabTakhfif1Taraf.ToString());
                    xmlText.WriteElementString("CodeHesabTakhfif2Taraf", AT.CodeHesabTakhfif2Taraf.ToString());
                    xmlText.WriteElementString("CodeHesabTakhfif3Taraf", AT.CodeHesabTakhfif3Taraf.ToString());

                    // The per-Markaz Taraf codes repeat the 18-element pattern above: Markaz 1 to
                    // 3, each with Avarez 1 to 3 and then Takhfif 1 to 3.
                    xmlText.WriteElementString("CodeMarkaz1Avarez1Taraf", AT.CodeMarkaz1Avarez1Taraf.ToString());
                    xmlText.WriteElementString("CodeMarkaz1Avarez2Taraf", AT.CodeMarkaz1Avarez2Taraf.ToString());
                    xmlText.WriteElementString("CodeMarkaz1Avarez3Taraf", AT.CodeMarkaz1Avarez3Taraf.ToString());

                    xmlText.WriteElementString("CodeMarkaz1Takhfif1Taraf", AT.CodeMarkaz1Takhfif1Taraf.ToString());
                    xmlText.WriteElementString("CodeMarkaz1Takhfif2Taraf", AT.CodeMarkaz1Takhfif2Taraf.ToString());
                    xmlText.WriteElementString("CodeMarkaz1Takhfif3Taraf", AT.CodeMarkaz1Takhfif3Taraf.ToString());

                    xmlText.WriteElementString("CodeMarkaz2Avarez1Taraf", AT.CodeMarkaz2Avarez1Taraf.ToString());
                    xmlText.WriteElementString("CodeMarkaz2Avarez2Taraf", AT.CodeMarkaz2Avarez2Taraf.ToString());
                    xmlText.WriteElementString("CodeMarkaz2Avarez3Taraf", AT.CodeMarkaz2Avarez3Taraf.ToString());

                    xmlText.WriteElementString("CodeMarkaz2Takhfif1Taraf", AT.CodeMarkaz2Takhfif1Taraf.ToString());
                    xmlText.WriteElementString("CodeMarkaz2Takhfif2Taraf", AT.CodeMarkaz2Takhfif2Taraf.ToString());
                    xmlText.WriteElementString("CodeMarkaz2Takhfif3Taraf", AT.CodeMarkaz2Takhfif3Taraf.ToString());

                    xmlText.WriteElementString("CodeMarkaz3Avarez1Taraf", AT.CodeMarkaz3Avarez1Taraf.ToString());
                    xmlText.WriteElementString("CodeMarkaz3Avarez2Taraf", AT.CodeMarkaz3Avarez2Taraf.ToString());
                    xmlText.WriteElementString("CodeMarkaz3Avarez3Taraf", AT.CodeMarkaz3Avarez3Taraf.ToString());

                    xmlText.WriteElementString("CodeMarkaz3Takhfif1Taraf", AT.CodeMarkaz3Takhfif1Taraf.ToString());
                    xmlText.WriteElementString("CodeMarkaz3Takhfif2Taraf", AT.CodeMarkaz3Takhfif2Taraf.ToString());
                    xmlText.WriteElementString("CodeMarkaz3Takhfif3Taraf", AT.CodeMarkaz3Takhfif3Taraf.ToString());

                    // The Taraf percentages and names close the second set, six of each, mirroring
                    // the block without Taraf.
                    xmlText.WriteElementString("DarsadAvarez1Taraf", AT.DarsadAvarez1Taraf.ToString());
                    xmlText.WriteElementString("DarsadAvarez2Taraf", AT.DarsadAvarez2Taraf.ToString());
                    xmlText.WriteElementString("DarsadAvarez3Taraf", AT.DarsadAvarez3Taraf.ToString());

                    xmlText.WriteElementString("DarsadTakhfif1Taraf", AT.DarsadTakhfif1Taraf.ToString());
                    xmlText.WriteElementString("DarsadTakhfif2Taraf", AT.DarsadTakhfif2Taraf.ToString());
                    xmlText.WriteElementString("DarsadTakhfif3Taraf", AT.DarsadTakhfif3Taraf.ToString());
                    xmlText.WriteElementString("NameAvarez1Taraf", AT.NameAvarez1Taraf.ToString());
                    xmlText.WriteElementString("NameAvarez2Taraf", AT.NameAvarez2Taraf.ToString());
                    xmlText.WriteElementString("NameAvarez3Taraf", AT.NameAvarez3Taraf.ToString());

                    xmlText.WriteElementString("NameTakhfif1Taraf", AT.NameTakhfif1Taraf.ToString());
                    xmlText.WriteElementString("NameTakhfif2Taraf", AT.NameTakhfif2Taraf.ToString());
                    xmlText.WriteElementString("NameTakhfif3Taraf", AT.NameTakhfif3Taraf.ToString());

                    // The Parametr values come in groups of five, indexed 1 to 5. There are ten
                    // groups: CodeHesab, CodeMarkaz1, CodeMarkaz2 and CodeMarkaz3, each split into
                    // Bedehkar and Bestankar, and then Sharh Bedehkar and Sharh Bestankar. That
                    // gives 50 elements.
                    xmlText.WriteElementString("Parametr1CodeHesabBedehkar", AT.Parametr1CodeHesabBedehkar.ToString());
                    xmlText.WriteElementString("Parametr2CodeHesabBedehkar", AT.Parametr2CodeHesabBedehkar.ToString());
                    xmlText.WriteElementString("Parametr3CodeHesabBedehkar", AT.Parametr3CodeHesabBedehkar.ToString());
                    xmlText.WriteElementString("Parametr4CodeHesabBedehkar", AT.Parametr4CodeHesabBedehkar.ToString());
                    xmlText.WriteElementString("Parametr5CodeHesabBedehkar", AT.Parametr5CodeHesabBedehkar.ToString());

                    xmlText.WriteElementString("Parametr1CodeHesabBestankar", AT.Parametr1CodeHesabBestankar.ToString());
                    xmlText.WriteElementString("Parametr2CodeHesabBestankar", AT.Parametr2CodeHesabBestankar.ToString());
                    xmlText.WriteElementString("Parametr3CodeHesabBestankar", AT.Parametr3CodeHesabBestankar.ToString());
                    xmlText.WriteElementString("Parametr4CodeHesabBestankar", AT.Parametr4CodeHesabBestankar.ToString());
                    xmlText.WriteElementString("Parametr5CodeHesabBestankar", AT.Parametr5CodeHesabBestankar.ToString());

                    // Each Markaz level writes its five Bedehkar parameters and then its five
                    // Bestankar parameters, and the same ten-element shape repeats for levels 2
                    // and 3.
                    xmlText.WriteElementString("Parametr1CodeMarkaz1Bedehkar",
                                               AT.Parametr1CodeMarkaz1Bedehkar.ToString());
                    xmlText.WriteElementString("Parametr2CodeMarkaz1Bedehkar",
                                               AT.Parametr2CodeMarkaz1Bedehkar.ToString());
                    xmlText.WriteElementString("Parametr3CodeMarkaz1Bedehkar",
                                               AT.Parametr3CodeMarkaz1Bedehkar.ToString());
                    xmlText.WriteElementString("Parametr4CodeMarkaz1Bedehkar",
                                               AT.Parametr4CodeMarkaz1Bedehkar.ToString());
                    xmlText.WriteElementString("Parametr5CodeMarkaz1Bedehkar",
                                               AT.Parametr5CodeMarkaz1Bedehkar.ToString());

                    xmlText.WriteElementString("Parametr1CodeMarkaz1Bestankar",
                                               AT.Parametr1CodeMarkaz1Bestankar.ToString());
                    xmlText.WriteElementString("Parametr2CodeMarkaz1Bestankar",
                                               AT.Parametr2CodeMarkaz1Bestankar.ToString());
                    xmlText.WriteElementString("Parametr3CodeMarkaz1Bestankar",
                                               AT.Parametr3CodeMarkaz1Bestankar.ToString());
                    xmlText.WriteElementString("Parametr4CodeMarkaz1Bestankar",
                                               AT.Parametr4CodeMarkaz1Bestankar.ToString());
                    xmlText.WriteElementString("Parametr5CodeMarkaz1Bestankar",
                                               AT.Parametr5CodeMarkaz1Bestankar.ToString());

                    xmlText.WriteElementString("Parametr1CodeMarkaz2Bedehkar",
                                               AT.Parametr1CodeMarkaz2Bedehkar.ToString());
                    xmlText.WriteElementString("Parametr2CodeMarkaz2Bedehkar",
                                               AT.Parametr2CodeMarkaz2Bedehkar.ToString());
                    xmlText.WriteElementString("Parametr3CodeMarkaz2Bedehkar",
                                               AT.Parametr3CodeMarkaz2Bedehkar.ToString());
                    xmlText.WriteElementString("Parametr4CodeMarkaz2Bedehkar",
                                               AT.Parametr4CodeMarkaz2Bedehkar.ToString());
                    xmlText.WriteElementString("Parametr5CodeMarkaz2Bedehkar",
                                               AT.Parametr5CodeMarkaz2Bedehkar.ToString());

                    xmlText.WriteElementString("Parametr1CodeMarkaz2Bestankar",
                                               AT.Parametr1CodeMarkaz2Bestankar.ToString());
                    xmlText.WriteElementString("Parametr2CodeMarkaz2Bestankar",
                                               AT.Parametr2CodeMarkaz2Bestankar.ToString());
                    xmlText.WriteElementString("Parametr3CodeMarkaz2Bestankar",
                                               AT.Parametr3CodeMarkaz2Bestankar.ToString());
                    xmlText.WriteElementString("Parametr4CodeMarkaz2Bestankar",
                                               AT.Parametr4CodeMarkaz2Bestankar.ToString());
                    xmlText.WriteElementString("Parametr5CodeMarkaz2Bestankar",
                                               AT.Parametr5CodeMarkaz2Bestankar.ToString());

                    xmlText.WriteElementString("Parametr1CodeMarkaz3Bedehkar",
                                               AT.Parametr1CodeMarkaz3Bedehkar.ToString());
                    xmlText.WriteElementString("Parametr2CodeMarkaz3Bedehkar",
                                               AT.Parametr2CodeMarkaz3Bedehkar.ToString());
                    xmlText.WriteElementString("Parametr3CodeMarkaz3Bedehkar",
                                               AT.Parametr3CodeMarkaz3Bedehkar.ToString());
                    xmlText.WriteElementString("Parametr4CodeMarkaz3Bedehkar",
                                               AT.Parametr4CodeMarkaz3Bedehkar.ToString());
                    xmlText.WriteElementString("Parametr5CodeMarkaz3Bedehkar",
                                               AT.Parametr5CodeMarkaz3Bedehkar.ToString());

                    xmlText.WriteElementString("Parametr1CodeMarkaz3Bestankar",
                                               AT.Parametr1CodeMarkaz3Bestankar.ToString());
                    xmlText.WriteElementString("Parametr2CodeMarkaz3Bestankar",
                                               AT.Parametr2CodeMarkaz3Bestankar.ToString());
                    xmlText.WriteElementString("Parametr3CodeMarkaz3Bestankar",
                                               AT.Parametr3CodeMarkaz3Bestankar.ToString());
                    xmlText.WriteElementString("Parametr4CodeMarkaz3Bestankar",
                                               AT.Parametr4CodeMarkaz3Bestankar.ToString());
                    xmlText.WriteElementString("Parametr5CodeMarkaz3Bestankar",
                                               AT.Parametr5CodeMarkaz3Bestankar.ToString());

                    // The two Sharh parameter groups end the Parametr run. Like the groups before
                    // them, each writes exactly five elements.
                    xmlText.WriteElementString("Parametr1SharhBedehkar", AT.Parametr1SharhBedehkar.ToString());
                    xmlText.WriteElementString("Parametr2SharhBedehkar", AT.Parametr2SharhBedehkar.ToString());
                    xmlText.WriteElementString("Parametr3SharhBedehkar", AT.Parametr3SharhBedehkar.ToString());
                    xmlText.WriteElementString("Parametr4SharhBedehkar", AT.Parametr4SharhBedehkar.ToString());
                    xmlText.WriteElementString("Parametr5SharhBedehkar", AT.Parametr5SharhBedehkar.ToString());

                    xmlText.WriteElementString("Parametr1SharhBestankar", AT.Parametr1SharhBestankar.ToString());
                    xmlText.WriteElementString("Parametr2SharhBestankar", AT.Parametr2SharhBestankar.ToString());
                    xmlText.WriteElementString("Parametr3SharhBestankar", AT.Parametr3SharhBestankar.ToString());
                    xmlText.WriteElementString("Parametr4SharhBestankar", AT.Parametr4SharhBestankar.ToString());
                    xmlText.WriteElementString("Parametr5SharhBestankar", AT.Parametr5SharhBestankar.ToString());


                    //مقدار دهی به ستون های جدید بر اساس کد انبار در بانک اطلاعاتی
                    //این قسمت مقدار دهی مربوط به تولیدی و انبار گردانی است
                    xmlText.WriteElementString("FK_tbl_IvAnbarTypeGabegaei",
                                               AT.FK_tbl_IvAnbarTypeGabegaei.ToString());
                    // Both FK_tbl_IvAnbarTypeGabegaei and FK_tbl_IvAnbarTypeTolid are written with
                    // ToString on the property itself, not on a code member as FK_tbl_axArz is.
                    // Their text is whatever the property's type produces from ToString.
                    xmlText.WriteElementString("FK_tbl_IvAnbarTypeTolid", AT.FK_tbl_IvAnbarTypeTolid.ToString());
                    //این مربوط به فرم انتخاب نوع سند در انبار است
                    xmlText.WriteElementString("FormRialyType", AT.FormRialyType.ToString());

                    //شماره کابینت
                    //ستون 2 
                    //ستون 3
                    //شرح قلم
                    xmlText.WriteElementString("clmnNumCabinet", AT.clmnNumCabinet.ToString());
                    // clmnTedad2 and clmnTedad3 sit between clmnNumCabinet and clmnSharhArticle,
                    // in the order the Persian comment above lists them.
                    xmlText.WriteElementString("clmnTedad2", AT.clmnTedad2.ToString());
                    xmlText.WriteElementString("clmnTedad3", AT.clmnTedad3.ToString());
                    xmlText.WriteElementString("clmnSharhArticle", AT.clmnSharhArticle.ToString());
                    // The SodorSanad, Ersal and Daryaft values are the last children. The
                    // WriteEndElement after them closes this AnbarType before the loop moves on.
                    xmlText.WriteElementString("SodorSanadAnbarType", AT.SodorSanadAnbarType.ToString());
                    xmlText.WriteElementString("ErsalAnbarType", AT.ErsalAnbarType.ToString());
                    xmlText.WriteElementString("DaryaftAnbarType", AT.DaryaftAnbarType.ToString());

                    ///پایان مقدار دهی


                    xmlText.WriteEndElement();
                }


                // Closes AnbarTypes. Each AnbarType was closed inside the loop, so this matches
                // the start tag written before the loop and returns the writer to the caller's
                // depth.
                xmlText.WriteEndElement();
            }

            /// <summary>
            /// فرمت مشترک برای ایجاد انبار
            /// این متد قبلا در فرم ایجاد انبار بوده
            /// </summary>
            public static void CreateListAnbar(System.Xml.XmlTextWriter xmlText
                , List<CL.EntityClasses.Anbar.IvAnbar> _lstAnbars) {

                //*********************   Get Anbars   *********************
                xmlText.WriteStartElement("Anbars");

                // Each IvAnbar becomes one Anbar element with five children, in list order. An
                // empty list leaves only the empty Anbars wrapper.
                foreach (CL.EntityClasses.Anbar.IvAnbar A in _lstAnbars) {

                    xmlText.WriteStartElement("Anbar");
                    // Code carries CodeAnbar. That is the same value CreatListAsnadAnabr writes in
                    // FK_tbl_IvAnbar, which is how the two outputs refer to each other.
                    xmlText.WriteElementString("Code", A.CodeAnbar.ToString());
                    // NameAnbar is written as a raw string, so a null name gives an empty Name
                    // element.
                    xmlText.WriteElementString("Name", A.NameAnbar);

                    xmlText.WriteElementString("NahveGimatGozari", A.NahveGimatGozari.ToString());
                    // The start and end Kala references are written only as their Code_Kala
                    // values, so FK_tbl_axKalahaStart and FK_tbl_axKalahaEnd must both be set on
                    // every IvAnbar.
                    xmlText.WriteElementString("FK_tbl_axKalahaStart", A.FK_tbl_axKalahaStart.Code_Kala.ToString());
                    xmlText.WriteElementString("FK_tbl_axKalahaEnd", A.FK_tbl_axKalahaEnd.Code_Kala.ToString());

                    // Closes the Anbar element of this entry, so the next entry starts as a
                    // sibling, not as a child.
                    xmlText.WriteEndElement();
                }

                // Closes Anbars and returns the writer to the depth at which the caller handed it
                // over.
                xmlText.WriteEndElement();
            }

            /// <summary>
            /// Writes each IvAnbarList as an AnbarSanad element: its header values first, then an
            /// Articles element with one Article per entry of ListAnbarArticle. It is an instance
            /// method because it calls ReturnMsg once per entry and uses three instance helpers for
            /// the article content. The caller supplies the open writer and writes anything that
            /// must surround the SanadsAnbar wrapper.
            /// </summary>
            public void CreatListAsnadAnabr(System.Xml.XmlTextWriter xmlText
                                                , List<CL.EntityClasses.Anbar.IvAnbarList> _lstSanadAnbar) {


                // Opens the wrapper that the last WriteEndElement closes. An empty list produces
                // an empty SanadsAnbar element and no ReturnMsg calls.
                xmlText.WriteStartElement("SanadsAnbar");

                // Entries are processed in list order, and each entry produces one ReturnMsg call
                // followed by one complete AnbarSanad element.
                foreach (CL.EntityClasses.Anbar.IvAnbarList A in _lstSanadAnbar) {

                    // The message is built before any element of this entry is written, so it
                    // names the entry that is about to be written. It uses Date1str as it is,
                    // while the Date element below is built from Date1 through DateConvertor.
                    ReturnMsg("در حال ارسال سند شماره " + A.Num1 + " تاریخ : " + A.Date1str);



                    // Each entry opens its own AnbarSanad, which the second of the two end tags
                    // after the article loop closes.
                    xmlText.WriteStartElement("AnbarSanad");
                    // The Date element carries Date1 as returned by DateConvertor.ReturnDate. Its
                    // name drops the 1, while Num1 below keeps it.
                    xmlText.WriteElementString("Date", cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(A.Date1));
                    // Date2 goes through ReturnDateIfNoDeafultDate, not ReturnDate, so the two
                    // date elements are produced by different DateConvertor calls.
                    xmlText.WriteElementString("Date2",
                                               cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(A.Date2));
                    // Num1 to Num3, Control, Sharh and Tozihat are formatted by ToString and must
                    // be non-null if they are reference types.
                    xmlText.WriteElementString("Num1", A.Num1.ToString());
                    xmlText.WriteElementString("Num2", A.Num2.ToString());
                    xmlText.WriteElementString("Num3", A.Num3.ToString());
                    xmlText.WriteElementString("Control", A.Control.ToString());
                    xmlText.WriteElementString("Sharh", A.Sharh.ToString());
                    xmlText.WriteElementString("Tozihat", A.Tozihat.ToString());

                    // The eight group references are written by CodeGroh only, so every
                    // FK_tbl_axGroh object on the entry must be present, even for groups the entry
                    // does not use.
                    xmlText.WriteElementString("FK_tbl_axGroh1", A.FK_tbl_axGroh1.CodeGroh.ToString());
                    xmlText.WriteElementString("FK_tbl_axGroh2", A.FK_tbl_axGroh2.CodeGroh.ToString());
                    xmlText.WriteElementString("FK_tbl_axGroh3", A.FK_tbl_axGroh3.CodeGroh.ToString());
                    xmlText.WriteElementString("FK_tbl_axGroh4", A.FK_tbl_axGroh4.CodeGroh.ToString());
                    xmlText.WriteElementString("FK_tbl_axGroh5", A.FK_tbl_axGroh5.CodeGroh.ToString());
                    xmlText.WriteElementString("FK_tbl_axGroh6", A.FK_tbl_axGroh6.CodeGroh.ToString());
                    xmlText.WriteElementString("FK_tbl_axGroh7", A.FK_tbl_axGroh7.CodeGroh.ToString());
                    xmlText.WriteElementString("FK_tbl_axGroh8", A.FK_tbl_axGroh8.CodeGroh.ToString());
                    // Both IvAnbar references are written as CodeAnbar, matching the Code element
                    // that CreateListAnbar writes for each Anbar. FK_tbl_IvAnbarMoghabel must be
                    // present too, or the dereference throws.
                    xmlText.WriteElementString("FK_tbl_IvAnbar", A.FK_tbl_IvAnbar.CodeAnbar.ToString());
                    xmlText.WriteElementString("FK_tbl_IvAnbarMoghabel", A.FK_tbl_IvAnbarMoghabel.CodeAnbar.ToString());

                    // The totals, article count, Takhfif and Avarez percentages and amounts, and
                    // the two sums follow as plain ToString values.
                    xmlText.WriteElementString("Tedad1Jam", A.Tedad1Jam.ToString());
                    xmlText.WriteElementString("Tedad2Jam", A.Tedad2Jam.ToString());
                    xmlText.WriteElementString("Tedad3Jam", A.Tedad3Jam.ToString());
                    xmlText.WriteElementString("TedadArticle", A.TedadArticle.ToString());
                    xmlText.WriteElementString("DarsadAvarez", A.DarsadAvarez.ToString());
                    xmlText.WriteElementString("DarsadTakhfif", A.DarsadTakhfif.ToString());
                    xmlText.WriteElementString("Takhfif1", A.Takhfif1.ToString());
                    xmlText.WriteElementString("Takhfif2", A.Takhfif2.ToString());
                    xmlText.WriteElementString("Takhfif3", A.Takhfif3.ToString());
                    xmlText.WriteElementString("Avarez1", A.Avarez1.ToString());
                    xmlText.WriteElementString("Avarez2", A.Avarez2.ToString());
                    xmlText.WriteElementString("Avarez3", A.Avarez3.ToString());
                    xmlText.WriteElementString("MablagJam", A.MablagJam.ToString());
                    xmlText.WriteElementString("MandeJam", A.MandeJam.ToString());

                    // The type is written as CodeAnbarType, the same value CreateListAnbarType
                    // writes as the Code of each AnbarType.
                    xmlText.WriteElementString("FK_tbl_IvAnbarType", A.FK_tbl_IvAnbarType.CodeAnbarType.ToString());
                    xmlText.WriteElementString("Tashkis", A.Tashkis.ToString());

                    // Moghabel is written as its own value, separate from the
                    // FK_tbl_IvAnbarMoghabel code written above.
                    xmlText.WriteElementString("Moghabel", A.Moghabel.ToString());

                    // Five Mablag parameter amounts, indexed 1 to 5, the same indexing as the
                    // Parametr groups of IvAnbarType.
                    xmlText.WriteElementString("Mablag1Parametr", A.Mablag1Parametr.ToString());
                    xmlText.WriteElementString("Mablag2Parametr", A.Mablag2Parametr.ToString());
                    xmlText.WriteElementString("Mablag3Parametr", A.Mablag3Parametr.ToString());
                    xmlText.WriteElementString("Mablag4Parametr", A.Mablag4Parametr.ToString());
                    xmlText.WriteElementString("Mablag5Parametr", A.Mablag5Parametr.ToString());

                    // Articles is opened only after all header elements, so header values always
                    // come before the article lines inside an AnbarSanad.
                    xmlText.WriteStartElement("Articles");

                    // ListAnbarArticle is enumerated in its own order. An empty list leaves an
                    // empty Articles element, and a null list throws after Articles has been
                    // opened.
                    foreach (CL.EntityClasses.Anbar.IvAnbarArticle AA in A.ListAnbarArticle) {

                        // Each article gets its own Article element, and the three helper calls
                        // below write into it.
                        xmlText.WriteStartElement("Article");


                        // The three helpers run in a fixed order inside the open Article: first
                        // the article's own values, then two helpers that also receive the parent
                        // IvAnbarList A. Each must leave the writer at the Article level, because
                        // the next WriteEndElement closes Article.
                        WriteArticleAnbarElement(xmlText, AA);
                        WriteArticlesTolidWitoutBOMAnbarElement(xmlText, AA, A);
                        WriteArticlesSerialKalaListElement(xmlText, AA, A);
                        // Closes this Article. If a helper left an element open, this call would
                        // close that element instead of Article.
                        xmlText.WriteEndElement();
                    }



                    // Closes Articles. It must come before the next call, which closes the
                    // enclosing AnbarSanad.
                    xmlText.WriteEndElement();

                    // Closes AnbarSanad, so the next entry's ReturnMsg call and elements start at
                    // the SanadsAnbar level.
                    xmlText.WriteEndElement();
                }


                // Closes SanadsAnbar and returns the writer to the depth at which the caller
                // handed it over.
                xmlText.WriteEndElement();
            }

            #endregion ssendBase

        }
    }
}
