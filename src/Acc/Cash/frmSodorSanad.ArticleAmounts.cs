/*
 * Builds voucher article rows (axArticleSanad) from a faktor: one debit row per faktor line and
 * one debit row for the whole faktor header. Each row gets account and centre codes, a currency
 * code and currency amount, optional product code and quantities, a net amount, a Tashkis value, a
 * link to the faktor head and a description. The description comes from filling a placeholder
 * template by string replacement. The net amount subtracts discounts and adds charges, but only
 * those for which the faktor type has no account code of its own. A row's number is the header's
 * current article count plus one, so each built row must be added to axHead.ListArticle before the
 * next one is built.
 */
using System;
using CL.EntityClasses;
using GeneralFRM.AminControl;
using static BLL.CynevoCheckCodeS;
using cynevo.code;
using System.Linq;
using GeneralFRM;
using cynevo.controls;
using System.Windows.Forms;
using cynevo.resources;
using static GeneralFRM.GeneralACT;
using BLL;
using cynevo.DataSet;
using DALC;
using DALC.Freamwork;

namespace Acc.Cash
{
    public partial class frmSodorSanad : FormAmin
    {
        #region Function
        /// <summary>
        /// Fills a line-level description template in three chained stages. The first stage handles
        /// article tokens (product, account, centres, units, price, quantities) and header group
        /// names. The second handles further group names and the brace tokens for linked orders and
        /// warehouse documents. The third handles faktor type and header fields. Each Contains test
        /// looks at the untouched template, so a name lookup runs only when its token appears
        /// there. The CreatLink calls run for every brace token whether present or not, and each
        /// receives the original template and its token.
        /// </summary>
        private string ReturnSharhRadifArticle(axFaktorArticle axFakArt, axFaktorList axFakLst, axFaktorType axFakType, string strSharh)
        {

            // Order matters because Replace matches substrings, so a longer token must be replaced
            // before a shorter token it starts with. With NameFaktorType "Sale" and
            // NameFaktorType2 "Return", "%Name2" becomes "Return" only because it is replaced
            // first. In the reverse order it would become "Sale2". The same holds for %Date2
            // before %Date, and for %Sharh2 and %SharhA before %Sharh. %NameK, %NameHG1 and the
            // other %Name… tokens are all consumed before the plain %Name. A null field value just
            // deletes its token, since String.Replace treats a null replacement as empty.
            string sharhArticle = strSharh,
                strTammom = sharhArticle.Replace("%NameK", sharhArticle.Contains("%NameK") ? ReturnNameKalaArticle(axFakArt) : "")
                     .Replace("%NameHK", sharhArticle.Contains("%NameHK") ? ReturnNameHesabArticle(axFakArt) : "")
                     .Replace("%NameM1K", sharhArticle.Contains("%NameM1K") ? ReturnNameMarkaz1Article(axFakArt) : "")
                     .Replace("%NameM2K", sharhArticle.Contains("%NameM2K") ? ReturnNameMarkaz2Article(axFakArt) : "")
                     .Replace("%NameM3K", sharhArticle.Contains("%NameM3K") ? ReturnNameMarkaz3Article(axFakArt) : "")
                     .Replace("%NameV1", sharhArticle.Contains("%NameV1") ? ReturnNameVahed1Article(axFakArt) : "")
                     .Replace("%NameV2", sharhArticle.Contains("%NameV2") ? ReturnNameVahed2Article(axFakArt) : "")
                     .Replace("%SharhA", axFakArt.Sharh).Replace("%NumK", axFakArt.NumKala)
                     .Replace("%SerialK", axFakArt.SerialKala)
                     .Replace("%Gimat", axFakArt.Gimat.ToString())
                     .Replace("%Ted1", axFakArt.Tedad1.ToString())
                     .Replace("%Ted2", axFakArt.Tedad2.ToString())

                     .Replace("%NameHG1", sharhArticle.Contains("%NameHG1") ? ReturnNameHesabGroh1(axFakLst) : "")
                     .Replace("%NameHG2", sharhArticle.Contains("%NameHG2") ? ReturnNameHesabGroh2(axFakLst) : "")
                     .Replace("%NameHG3", sharhArticle.Contains("%NameHG3") ? ReturnNameHesabGroh3(axFakLst) : "")
                     .Replace("%NameHG4", sharhArticle.Contains("%NameHG4") ? ReturnNameHesabGroh4(axFakLst) : "")
                     .Replace("%NameM1G1", sharhArticle.Contains("%NameM1G1") ? ReturnNameMarkaz1Groh1(axFakLst) : "")
                     .Replace("%NameM1G2", sharhArticle.Contains("%NameM1G2") ? ReturnNameMarkaz1Groh2(axFakLst) : "")
                     .Replace("%NameM1G3", sharhArticle.Contains("%NameM1G3") ? ReturnNameMarkaz1Groh3(axFakLst) : "")
                     .Replace("%NameM1G4", sharhArticle.Contains("%NameM1G4") ? ReturnNameMarkaz1Groh4(axFakLst) : "")
                     .Replace("%NameM2G1", sharhArticle.Contains("%NameM2G1") ? ReturnNameMarkaz2Groh1(axFakLst) : "")
                     .Replace("%NameM2G2", sharhArticle.Contains("%NameM2G2") ? ReturnNameMarkaz2Groh2(axFakLst) : ""),

                tammom_0 = strTammom.Replace("%NameM2G3", sharhArticle.Contains("%NameM2G3") ? ReturnNameMarkaz2Groh3(axFakLst) : "")
                     .Replace("%NameM2G4", sharhArticle.Contains("%NameM2G4") ? ReturnNameMarkaz2Groh4(axFakLst) : "")
                     .Replace("%NameM3G1", sharhArticle.Contains("%NameM3G1") ? ReturnNameMarkaz3Groh1(axFakLst) : "")
                     .Replace("%NameM3G2", sharhArticle.Contains("%NameM3G2") ? ReturnNameMarkaz3Groh2(axFakLst) : "")
                     .Replace("%NameM3G3", sharhArticle.Contains("%NameM3G3") ? ReturnNameMarkaz3Groh3(axFakLst) : "")
                     .Replace("%NameM3G4", sharhArticle.Contains("%NameM3G4") ? ReturnNameMarkaz3Groh4(axFakLst) : "")
                     .Replace("%NameG1", sharhArticle.Contains("%NameG1") ? ReturnNameGroh1(axFakLst) : "")
                     .Replace("%NameG2", sharhArticle.Contains("%NameG2") ? ReturnNameGroh2(axFakLst) : "")
                     .Replace("%NameG3", sharhArticle.Contains("%NameG3") ? ReturnNameGroh3(axFakLst) : "")
                     .Replace("%NameG4", sharhArticle.Contains("%NameG4") ? ReturnNameGroh4(axFakLst) : "")
                     .Replace("{ش1سخ}", CreatLink.ReturnDataSefareshKharidFromFaktorID(strSharh, "{ش1سخ}", axFakLst.ID, "Num1"))
                     .Replace("{ش2سخ}", CreatLink.ReturnDataSefareshKharidFromFaktorID(strSharh, "{ش2سخ}", axFakLst.ID, "Num2"))
                     .Replace("{ش3سخ}", CreatLink.ReturnDataSefareshKharidFromFaktorID(strSharh, "{ش3سخ}", axFakLst.ID, "Num3"))
                     .Replace("{ت1سخ}", CreatLink.ReturnDataSefareshKharidFromFaktorID(strSharh, "{ت1سخ}", axFakLst.ID, "Date1str"))
                     .Replace("{ت2سخ}", CreatLink.ReturnDataSefareshKharidFromFaktorID(strSharh, "{ت2سخ}", axFakLst.ID, "Date2str"))
                     .Replace("{ش1سف}", CreatLink.ReturnDataSefareshForushFromFaktorID(strSharh, "{ش1سف}", axFakLst.ID, "Num1"))
                     .Replace("{ش2سف}", CreatLink.ReturnDataSefareshForushFromFaktorID(strSharh, "{ش2سف}", axFakLst.ID, "Num2"))
                     .Replace("{ش3سف}", CreatLink.ReturnDataSefareshForushFromFaktorID(strSharh, "{ش3سف}", axFakLst.ID, "Num3"))
                     .Replace("{ت1سف}", CreatLink.ReturnDataSefareshForushFromFaktorID(strSharh, "{ت1سف}", axFakLst.ID, "Date1str"))
                     .Replace("{ت2سف}", CreatLink.ReturnDataSefareshForushFromFaktorID(strSharh, "{ت2سف}", axFakLst.ID, "Date2str"))
                     .Replace("{ش1را}", CreatLink.ReturnDataAnbarResidFromFaktorID(strSharh, "{ش1را}", axFakLst.ID, "Num1"))
                     .Replace("{ش2را}", CreatLink.ReturnDataAnbarResidFromFaktorID(strSharh, "{ش2را}", axFakLst.ID, "Num2"))
                     .Replace("{ش3را}", CreatLink.ReturnDataAnbarResidFromFaktorID(strSharh, "{ش3را}", axFakLst.ID, "Num3"))
                     .Replace("{ت1را}", CreatLink.ReturnDataAnbarResidFromFaktorID(strSharh, "{ت1را}", axFakLst.ID, "Date1str"))
                     .Replace("{ت2را}", CreatLink.ReturnDataAnbarResidFromFaktorID(strSharh, "{ت2را}", axFakLst.ID, "Date2str"))
                     .Replace("{ش1حا}", CreatLink.ReturnDataAnbarHavaleFromFaktorID(strSharh, "{ش1حا}", axFakLst.ID, "Num1"))
                     .Replace("{ش2حا}", CreatLink.ReturnDataAnbarHavaleFromFaktorID(strSharh, "{ش2حا}", axFakLst.ID, "Num2"))
                     .Replace("{ش3حا}", CreatLink.ReturnDataAnbarHavaleFromFaktorID(strSharh, "{ش3حا}", axFakLst.ID, "Num3"))
                     .Replace("{ت1حا}", CreatLink.ReturnDataAnbarHavaleFromFaktorID(strSharh, "{ت1حا}", axFakLst.ID, "Date1str"))
                     .Replace("{ت2حا}", CreatLink.ReturnDataAnbarHavaleFromFaktorID(strSharh, "{ت2حا}", axFakLst.ID, "Date2str")),




                tammom_1 = tammom_0.Replace("%Name2", axFakType.NameFaktorType2)
                .Replace("%Name", axFakType.NameFaktorType)
                .Replace("%Code", axFakType.CodeFaktorType.ToString())
                .Replace("%Date2", axFakLst.Date2str)
                .Replace("%Date", axFakLst.Date1str)
                .Replace("%Num1", axFakLst.Num1.ToString())
                .Replace("%Num2", axFakLst.Num2.ToString())
                .Replace("%Num3", axFakLst.Num3.ToString())
                .Replace("%MP1", axFakLst.ParametrsMablag1.ToString())

                .Replace("%MP2", axFakLst.ParametrsMablag2.ToString())
                .Replace("%MP3", axFakLst.ParametrsMablag3.ToString())
                .Replace("%MP4", axFakLst.ParametrsMablag4.ToString())
                .Replace("%MP5", axFakLst.ParametrsMablag5.ToString())
                .Replace("%DP1", axFakLst.ParametrsDate1str.ToString())
                .Replace("%DP2", axFakLst.ParametrsDate2str.ToString())
                .Replace("%DP3", axFakLst.ParametrsDate3str.ToString())
                .Replace("%DP3", axFakLst.ParametrsDate3str.ToString())

                .Replace("{ش-ک}", axFakArt.NumKala)
                .Replace("{ق-ک}", axFakArt.NumCabinet)
                .Replace("{س-ک}", axFakArt.SizeKala)



                .Replace("%Sharh2", axFakLst.Tozihat)
                .Replace("%Sharh", axFakLst.Sharh);
            // Tokens outside the replaced set stay in the text exactly as typed.
            return tammom_1;
        }

        /// <summary>
        /// Fetches the product record by the article's product code and takes the code of its first
        /// unit. It turns that code into a string by concatenating it with "", then passes it to
        /// Vaheds.ReturnVahed to get the unit's NameVahed.
        /// </summary>
        private string ReturnNameVahed1Article(axFaktorArticle axFakArt)
        {
            string strNameVahed1 = "";
            strNameVahed1 = CynevoCode.Vaheds.ReturnVahed(CynevoCode.ReturnKala(axFakArt.Kala.Code_Kala).FK_tbl_axVahed1.CodeVahed + "").NameVahed;
            return strNameVahed1;
        }

        /// <summary>
        /// Same lookup as ReturnNameVahed1Article, but through the product's second unit,
        /// FK_tbl_axVahed2.
        /// </summary>
        private string ReturnNameVahed2Article(axFaktorArticle axFakArt)
        {
            string strNameVahed2 = "";
            strNameVahed2 = CynevoCode.Vaheds.ReturnVahed(CynevoCode.ReturnKala(axFakArt.Kala.Code_Kala).FK_tbl_axVahed2.CodeVahed + "").NameVahed;
            return strNameVahed2;
        }

        /// <summary>
        /// Resolves the article's account code to its name through Hesab.ReturnHesabName.
        /// </summary>
        private string ReturnNameHesabArticle(axFaktorArticle axFakArt)
        {
            return Hesab.ReturnHesabName(axFakArt.Hesab.CodeHesab);
        }

        /// <summary>
        /// Looks up the article's Markaz1 code with CynevoCode.ReturnMarkaz1 and returns the
        /// record's NameMarakez_Fa. The two methods below do the same for Markaz2 and Markaz3.
        /// </summary>
        private string ReturnNameMarkaz1Article(axFaktorArticle axFakArt)
        {
            return CynevoCode.ReturnMarkaz1(axFakArt.Markaz1.CodeMarakez).NameMarakez_Fa;
        }

        private string ReturnNameMarkaz2Article(axFaktorArticle axFakArt)
        {
            return CynevoCode.ReturnMarkaz2(axFakArt.Markaz2.CodeMarakez).NameMarakez_Fa;
        }

        private string ReturnNameMarkaz3Article(axFaktorArticle axFakArt)
        {
            return CynevoCode.ReturnMarkaz3(axFakArt.Markaz3.CodeMarakez).NameMarakez_Fa;
        }

        /// <summary>
        /// Returns NameKala_Fa of the product record fetched by the article's product code.
        /// </summary>
        private string ReturnNameKalaArticle(axFaktorArticle axFakArt)
        {
            return CynevoCode.ReturnKala(axFakArt.Kala.Code_Kala).NameKala_Fa;
        }

        /// <summary>
        /// Builds the debit row for one faktor line. The product's CodeState decides how the
        /// account and centre codes are found. A nonzero CodeState passes the faktor type's
        /// configured Kala codes through ReturnCodeFromGrohAndFaktorTypeForAll. A zero CodeState
        /// uses the group-based Bedehkar helpers. Both branches copy the product code and
        /// quantities only while TarafKalaNotKalaAndTedad is false, and the nonzero branch also
        /// requires a product-type account. Currency, amounts, description, row number, Tashkis and
        /// the head link are set the same way for both branches.
        /// </summary>
        private axArticleSanad FetchKalaBedehkar(axFaktorArticle axFak, axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            axArticleSanad axArticlSanadItem = new axArticleSanad();

            // CodeState is read from the record that ReturnKala returns, not from the axFak.Kala
            // object carried on the line.
            axKalaha axKala = CynevoCode.ReturnKala(axFak.Kala.Code_Kala);
            if (axKala.CodeState != 0)
            {
                // The account and the three centre codes are each resolved by the same helper,
                // which is fed a different configured code from the faktor type each time.
                axArticlSanadItem.CodeHesab_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakList, axFakType, axFakType.CodeHesabKala);

                axArticlSanadItem.CodeMarkaz1_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakList, axFakType, axFakType.CodeMarkaz1Kala);

                axArticlSanadItem.CodeMarkaz2_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakList, axFakType, axFakType.CodeMarkaz2Kala);

                axArticlSanadItem.CodeMarkaz3_Article_Sanad = ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFakList, axFakType, axFakType.CodeMarkaz3Kala);
                // When this flag is true, the row carries no product and no quantities, and those
                // fields keep their defaults.
                if (!axFakType.TarafKalaNotKalaAndTedad)
                {
                    // In this branch, an account that IsHesabKalaCode rejects also leaves the
                    // product code and quantities unset, even though the flag allows them.
                    if(CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabKalaCode(axArticlSanadItem.CodeHesab_Article_Sanad))
                    {
                        axArticlSanadItem.CodeKala_Article_Sanad = axFak.Kala.Code_Kala;
                        axArticlSanadItem.Tedad1_Article_Sanad = axFak.Tedad1;
                        axArticlSanadItem.Tedad1_Article_SanadStr = axArticlSanadItem.Tedad1_Article_Sanad + "";
                        axArticlSanadItem.Tedad2_Article_Sanad = axFak.Tedad2;
                        // The text form of the second quantity is set only when that quantity is
                        // nonzero. A zero quantity therefore leaves Tedad2_Article_SanadStr at its
                        // default rather than "0".
                        if (axArticlSanadItem.Tedad2_Article_Sanad != 0)
                        {
                            axArticlSanadItem.Tedad2_Article_SanadStr = axArticlSanadItem.Tedad2_Article_Sanad + "";
                        }
                    }
                }
            }
            else
            {
                // With CodeState zero, the account and centres come from the faktor line's group
                // settings through the Bedehkar…FromGroh helpers.
                axArticlSanadItem.CodeHesab_Article_Sanad = ReturnCodeHesabBedehkarFromGroh(axFak, axFakList, axFakType);

                axArticlSanadItem.CodeMarkaz1_Article_Sanad = ReturnCodeMarkaz1BedehkarFromGrohArticleKala(axFak, axFakList, axFakType);

                axArticlSanadItem.CodeMarkaz2_Article_Sanad = ReturnCodeMarkaz2BedehkarFromGrohArticleKala(axFak, axFakList, axFakType);

                axArticlSanadItem.CodeMarkaz3_Article_Sanad = ReturnCodeMarkaz3BedehkarFromGrohArticleKala(axFak, axFakList, axFakType);

                // Unlike the other branch, this one copies the product code and quantities without
                // checking the kind of account.
                if (!axFakType.TarafKalaNotKalaAndTedad)
                {
                        axArticlSanadItem.CodeKala_Article_Sanad = axFak.Kala.Code_Kala;
                        axArticlSanadItem.Tedad1_Article_Sanad = axFak.Tedad1;
                        axArticlSanadItem.Tedad1_Article_SanadStr = axArticlSanadItem.Tedad1_Article_Sanad + "";
                        axArticlSanadItem.Tedad2_Article_Sanad = axFak.Tedad2;
                        if (axArticlSanadItem.Tedad2_Article_Sanad != 0)
                        {
                            axArticlSanadItem.Tedad2_Article_SanadStr = axArticlSanadItem.Tedad2_Article_Sanad + "";
                        }
                }
            }
            // Every line row takes its currency code from the faktor type's currency.
            axArticlSanadItem.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;

            // MablagFromVahed equal to 1 prices the currency amount by the second quantity, and
            // any other value prices it by the first. Example: GimatArz 50, Tedad1 4 and Tedad2 10
            // give 500 when it is 1, and 200 otherwise.
            if (axFak.Kala.MablagFromVahed == 1)
            {
                axArticlSanadItem.ArzMablag = axFak.GimatArz * axFak.Tedad2;
            }
            else
            {
                axArticlSanadItem.ArzMablag = axFak.GimatArz * axFak.Tedad1;
            }

            // The description is taken from ReturnSharhRadifBedehkarArticle.
            axArticlSanadItem.Sharh_Article_Sanad = ReturnSharhRadifBedehkarArticle(axFak, axFakList, axFakType);
            // The row number is one past the header's current article count, so with 3 articles
            // already present this row becomes 4. This method does not add the row itself, so the
            // caller must append it before building the next row, or two rows share a number.
            axArticlSanadItem.Radif_Article_Sanad = axHead.ListArticle.Count + 1;

            // The net line amount after discounts and charges that have no account of their own.
            axArticlSanadItem.Mablag = ReturnMablagArticleSanad(axFak, axFakList, axFakType);
            // Line rows use Tashkis mode 2, while the header row in
            // FetchArticleBedehkarHeaderFaktor uses mode 1.
            axArticlSanadItem.Tashkis = ReturnTashkisMode2(axFakList);
            // Links the row back to the faktor head by its ID. The next line flags the row as
            // produced from a faktor.
            axArticlSanadItem.FK_tbl_axFaktorHead = axFakList.ID;
            axArticlSanadItem.IsFaktorSodorSanad = true;
            return axArticlSanadItem;
        }


        /// <summary>
        /// Computes the net amount for one line: Mablag minus the four discounts plus the three
        /// charges. Each discount and charge comes from a helper that yields zero when the faktor
        /// type has a separate account code for it.
        /// </summary>
        private long ReturnMablagArticleSanad(axFaktorArticle axFak, axFaktorList axFakList, axFaktorType axFakType)
        {
            long mablagTakhfif1, mablagTakhfif4, mablagTakhfif2, mablagTakhfif3, mablagAvarez1, mablagAvarez2, mablagAvarez3;
            //mablag takhfif1
            mablagTakhfif1 = ReturnMalagTakhfif1Article(axFak, axFakType);
            //mablag takhfif4
            mablagTakhfif4 = ReturnMalagTakhfif4Article(axFak, axFakType);
            // megdar takhfif2
            mablagTakhfif2 = ReturnMalagTakhfif2Article(axFak, axFakType);

            // megdar takhfif3

            mablagTakhfif3 = ReturnMalagTakhfif3Article(axFak, axFakType);

            //mablag avarez1
            mablagAvarez1 = ReturnMalagAvarez1Article(axFak, axFakType);
            mablagAvarez2 = ReturnMalagAvarez2Article(axFak, axFakType);
            mablagAvarez3 = ReturnMalagAvarez3Article(axFak, axFakType);
            // Example: Mablag 1000, Takhfif1 100 with an empty CodeHesabTakhfif1, Takhfif2 50 with
            // CodeHesabTakhfif2 set, and Avarez1 90 with an empty code. The result is 1000 − (100
            // + 0 + 0 + 0) + (90 + 0 + 0) = 990.
            long mablagSanad = axFak.Mablag - (mablagTakhfif1 + mablagTakhfif4 + mablagTakhfif2 + mablagTakhfif3) + (mablagAvarez1 + mablagAvarez2 + mablagAvarez3);
            return mablagSanad;

        }

        /// <summary>
        /// Header-level counterpart of ReturnMablagArticleSanad. It starts from JamMablag and uses
        /// the Jam… totals, which are gated by the faktor type's …Taraf account codes instead of
        /// the line codes.
        /// </summary>
        private long ReturnMablagTarafArticleSanad(axFaktorList axFakList, axFaktorType axFakType)
        {
            long mablagTakhfif1, mablagTakhfif4, mablagTakhfif2, mablagTakhfif3, mablagAvarez1, mablagAvarez2, mablagAvarez3;
            //mablag takhfif1
            mablagTakhfif1 = ReturnMalagTakhfif1Article(axFakList, axFakType);
            //mablag takhfif4
            mablagTakhfif4 = ReturnMalagTakhfif4Article(axFakList, axFakType);
            // megdar takhfif2
            mablagTakhfif2 = ReturnMalagTakhfif2Article(axFakList, axFakType);

            // megdar takhfif3

            mablagTakhfif3 = ReturnMalagTakhfif3Article(axFakList, axFakType);

            //mablag avarez1
            mablagAvarez1 = ReturnMalagAvarez1Article(axFakList, axFakType);
            mablagAvarez2 = ReturnMalagAvarez2Article(axFakList, axFakType);
            mablagAvarez3 = ReturnMalagAvarez3Article(axFakList, axFakType);
            // Same formula as the line version. For example, JamMablag 5000 with JamTakhfif3 200
            // and no CodeHesabTakhfif3Taraf, and every other part zero, gives 4800.
            long mablagSanad = axFakList.JamMablag - (mablagTakhfif1 + mablagTakhfif4 + mablagTakhfif2 + mablagTakhfif3) + (mablagAvarez1 + mablagAvarez2 + mablagAvarez3);
            return mablagSanad;

        }

        /// <summary>
        /// Returns the line's first charge only when CodeHesabAvarez1 is null or empty. When an
        /// account code is set, it returns 0, which keeps the charge out of the net line amount.
        /// Every ReturnMalag… helper below follows this rule: the article overload reads a line
        /// field and checks the plain code, and the header overload reads a Jam total and checks
        /// the matching …Taraf code.
        /// </summary>
        private long ReturnMalagAvarez1Article(axFaktorArticle axFak, axFaktorType axFakType)
        {
            long mablagAvarez1 = 0;
            if(string.IsNullOrEmpty(axFakType.CodeHesabAvarez1))
            {
                mablagAvarez1 = axFak.MablagAvarez1;
            }
            else
            {
                mablagAvarez1 = 0;
            }
            return mablagAvarez1;
        }

        /// <summary>
        /// Header overload of the first charge. It checks CodeHesabAvarez1Taraf rather than
        /// CodeHesabAvarez1, so the line rows and the header row can treat the same charge
        /// differently.
        /// </summary>
        private long ReturnMalagAvarez1Article(axFaktorList axFak, axFaktorType axFakType)
        {
            long mablagAvarez1 = 0;
            if (string.IsNullOrEmpty(axFakType.CodeHesabAvarez1Taraf))
            {
                mablagAvarez1 = axFak.JamAvarez1;
            }
            else
            {
                mablagAvarez1 = 0;
            }
            return mablagAvarez1;
        }

        /// <summary>
        /// Second charge for a line, gated by CodeHesabAvarez2.
        /// </summary>
        private long ReturnMalagAvarez2Article(axFaktorArticle axFak, axFaktorType axFakType)
        {
            long mablagAvarez2 = 0;
            if (string.IsNullOrEmpty(axFakType.CodeHesabAvarez2))
            {
                mablagAvarez2 = axFak.MablagAvarez2;
            }
            else
            {
                mablagAvarez2 = 0;
            }
            return mablagAvarez2;
        }

        /// <summary>
        /// Second charge total for the header, gated by CodeHesabAvarez2Taraf and read from
        /// JamAvarez2.
        /// </summary>
        private long ReturnMalagAvarez2Article(axFaktorList axFak, axFaktorType axFakType)
        {
            long mablagAvarez2 = 0;
            if (string.IsNullOrEmpty(axFakType.CodeHesabAvarez2Taraf))
            {
                mablagAvarez2 = axFak.JamAvarez2;
            }
            else
            {
                mablagAvarez2 = 0;
            }
            return mablagAvarez2;
        }

        /// <summary>
        /// Third charge for a line, gated by CodeHesabAvarez3.
        /// </summary>
        private long ReturnMalagAvarez3Article(axFaktorArticle axFak, axFaktorType axFakType)
        {
            long mablagAvarez3 = 0;
            if (string.IsNullOrEmpty(axFakType.CodeHesabAvarez3))
            {
                mablagAvarez3 = axFak.MablagAvarez3;
            }
            else
            {
                mablagAvarez3 = 0;
            }
            return mablagAvarez3;
        }

        /// <summary>
        /// Third charge total for the header, gated by CodeHesabAvarez3Taraf and read from
        /// JamAvarez3.
        /// </summary>
        private long ReturnMalagAvarez3Article(axFaktorList axFak, axFaktorType axFakType)
        {
            long mablagAvarez3 = 0;
            if (string.IsNullOrEmpty(axFakType.CodeHesabAvarez3Taraf))
            {
                mablagAvarez3 = axFak.JamAvarez3;
            }
            else
            {
                mablagAvarez3 = 0;
            }
            return mablagAvarez3;
        }

        /// <summary>
        /// Header overload of the first discount, gated by CodeHesabTakhfif1Taraf. Its article
        /// overload appears further down and checks CodeHesabTakhfif1.
        /// </summary>
        private long ReturnMalagTakhfif1Article(axFaktorList axFakLst, axFaktorType axFakType)
        {
            long mablagTakhfif1 = 0;
            if (string.IsNullOrEmpty(axFakType.CodeHesabTakhfif1Taraf))
            {
                mablagTakhfif1 = axFakLst.JamTakhfif1;
            }
            else
            {
                mablagTakhfif1 = 0;
            }
            return mablagTakhfif1;
        }

        /// <summary>
        /// Fourth discount for a line, gated by CodeHesabTakhfif4. ReturnMablagArticleSanad
        /// subtracts it together with the other three discounts.
        /// </summary>
        private long ReturnMalagTakhfif4Article(axFaktorArticle axFak, axFaktorType axFakType)
        {
            long mablagTakhfif4 = 0;
            if (string.IsNullOrEmpty(axFakType.CodeHesabTakhfif4))
            {
                mablagTakhfif4 = axFak.MablagTakhfif4;
            }
            else
            {
                mablagTakhfif4 = 0;
            }
            return mablagTakhfif4;
        }

        /// <summary>
        /// Fourth discount total for the header, gated by CodeHesabTakhfif4Taraf and read from
        /// JamTakhfif4.
        /// </summary>
        private long ReturnMalagTakhfif4Article(axFaktorList axFakLst, axFaktorType axFakType)
        {
            long mablagTakhfif4 = 0;
            if (string.IsNullOrEmpty(axFakType.CodeHesabTakhfif4Taraf))
            {
                mablagTakhfif4 = axFakLst.JamTakhfif4;
            }
            else
            {
                mablagTakhfif4 = 0;
            }
            return mablagTakhfif4;
        }

        /// <summary>
        /// First discount for a line: MablagTakhfif1 when CodeHesabTakhfif1 is null or empty,
        /// otherwise 0.
        /// </summary>
        private long ReturnMalagTakhfif1Article(axFaktorArticle axFak, axFaktorType axFakType)
        {
            long mablagTakhfif1 = 0;
            if (string.IsNullOrEmpty(axFakType.CodeHesabTakhfif1))
            {
                mablagTakhfif1 = axFak.MablagTakhfif1;
            }
            else
            {
                mablagTakhfif1 = 0;
            }
            return mablagTakhfif1;
        }

        /// <summary>
        /// Second discount for a line, gated by CodeHesabTakhfif2.
        /// </summary>
        private long ReturnMalagTakhfif2Article(axFaktorArticle axFak, axFaktorType axFakType)
        {
            long mablagTakhfif2 = 0;
            if (string.IsNullOrEmpty(axFakType.CodeHesabTakhfif2))
            {
                mablagTakhfif2 = axFak.MablagTakhfif2;
            }
            else
            {
                mablagTakhfif2 = 0;
            }
            return mablagTakhfif2;
        }

        /// <summary>
        /// Second discount total for the header, gated by CodeHesabTakhfif2Taraf.
        /// </summary>
        private long ReturnMalagTakhfif2Article(axFaktorList axFakLst, axFaktorType axFakType)
        {
            long mablagTakhfif2 = 0;
            if (string.IsNullOrEmpty(axFakType.CodeHesabTakhfif2Taraf))
            {
                mablagTakhfif2 = axFakLst.JamTakhfif2;
            }
            else
            {
                mablagTakhfif2 = 0;
            }
            return mablagTakhfif2;
        }

        /// <summary>
        /// Third discount for a line, gated by CodeHesabTakhfif3.
        /// </summary>
        private long ReturnMalagTakhfif3Article(axFaktorArticle axFak, axFaktorType axFakType)
        {
            long mablagTakhfif3 = 0;
            if (string.IsNullOrEmpty(axFakType.CodeHesabTakhfif3))
            {
                mablagTakhfif3 = axFak.MablagTakhfif3;
            }
            else
            {
                mablagTakhfif3 = 0;
            }
            return mablagTakhfif3;
        }

        /// <summary>
        /// Third discount total for the header, gated by CodeHesabTakhfif3Taraf.
        /// </summary>
        private long ReturnMalagTakhfif3Article(axFaktorList axFakLst, axFaktorType axFakType)
        {
            long mablagTakhfif3 = 0;
            if (string.IsNullOrEmpty(axFakType.CodeHesabTakhfif3Taraf))
            {
                mablagTakhfif3 = axFakLst.JamTakhfif3;
            }
            else
            {
                mablagTakhfif3 = 0;
            }
            return mablagTakhfif3;
        }


        /// <summary>
        /// Builds the single debit row for the whole faktor. The account and centres come from the
        /// header overloads of the group helpers, and the amount is the header-level net total.
        /// Tashkis uses mode 1. The description comes from the faktor type's debit template, with a
        /// built-in caption when that template yields nothing.
        /// </summary>
        private axArticleSanad FetchArticleBedehkarHeaderFaktor(axFaktorList axFak, axFaktorType axFakType, axHeaderSanad axHead)
        {
            axArticleSanad axArticlSanadItem = new axArticleSanad();
            if (axFakType.FK_tbl_axArz.CodeArz != 0)
            {
                axArticlSanadItem.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
              
            }
            // The currency amount is the faktor's stored currency total, not a price multiplied by
            // a quantity as on line rows.
            axArticlSanadItem.ArzMablag = axFak.JamMablagArz;
            axArticlSanadItem.CodeHesab_Article_Sanad = ReturnCodeHesabBedehkarFromGroh(axFak, axFakType);
            axArticlSanadItem.CodeMarkaz1_Article_Sanad = ReturnCodeMarkaz1BedehkarFromGroh(axFak, axFakType);
            axArticlSanadItem.CodeMarkaz2_Article_Sanad = ReturnCodeMarkaz2BedehkarFromGroh(axFak, axFakType);
            axArticlSanadItem.CodeMarkaz3_Article_Sanad = ReturnCodeMarkaz3BedehkarFromGroh(axFak, axFakType);
            axArticlSanadItem.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            // Same row-numbering rule as FetchKalaBedehkar: count plus one, with the row not yet
            // added to the list.
            axArticlSanadItem.Radif_Article_Sanad = axHead.ListArticle.Count + 1;

            // Net header amount from JamMablag after discounts and charges that have no …Taraf
            // account.
            axArticlSanadItem.Mablag = ReturnMablagTarafArticleSanad(axFak, axFakType);
            axArticlSanadItem.Tashkis = ReturnTashkisMode1(axFak);


            // An empty template gives an empty result, because Replace on an empty string returns
            // an empty string, and that triggers the fallback below.
            string strSharh = ReturnSharhRadifBedehkarHeader(axFak, axFakType);
            if (string.IsNullOrEmpty(strSharh))
            {
                // The fallback is fixed Persian text combining the name from ReturnNameFaktor with
                // Num1. For Num1 120, it ends with "120".
                axArticlSanadItem.Sharh_Article_Sanad = "فاکتور " + ReturnNameFaktor(axFakType) + " شماره " + axFak.Num1;
            }
            else
            {
                axArticlSanadItem.Sharh_Article_Sanad = strSharh;
            }




            // Links the header row to the faktor by its ID and flags it as produced from a faktor.
            axArticlSanadItem.FK_tbl_axFaktorHead = axFak.ID;
            axArticlSanadItem.IsFaktorSodorSanad = true;
            return axArticlSanadItem;
        }

        /// <summary>
        /// Fills the header debit template (SharhArticleSanadBedehkar) using the same chained
        /// replacement as ReturnSharhRadifArticle. It covers header group names, the
        /// linked-document brace tokens and header fields, but no article tokens.
        /// </summary>
        private string ReturnSharhRadifBedehkarHeader(axFaktorList axFak, axFaktorType axFakType)
        {
            string sharhArticle = axFakType.SharhArticleSanadBedehkar;

            // Group-name lookups run only when their token appears in the original template, while
            // the CreatLink calls run for every brace token. Prefix order is kept here too:
            // %Name2, %Date2 and %Sharh2 are replaced before %Name, %Date and %Sharh, so "%Date2"
            // receives Date2str rather than Date1str followed by "2".
            string mail = sharhArticle.Replace("%NameHG1", sharhArticle.Contains("%NameHG1") ? ReturnNameHesabGroh1(axFak) : "")
                .Replace("%NameHG2", sharhArticle.Contains("%NameHG2") ? ReturnNameHesabGroh2(axFak) : "")
                .Replace("%NameHG3", sharhArticle.Contains("%NameHG3") ? ReturnNameHesabGroh3(axFak) : "")
                .Replace("%NameHG4", sharhArticle.Contains("%NameHG4") ? ReturnNameHesabGroh4(axFak) : "")
                .Replace("%NameM1G1", sharhArticle.Contains("%NameM1G1") ? ReturnNameMarkaz1Groh1(axFak) : "")
                .Replace("%NameM1G2", sharhArticle.Contains("%NameM1G2") ? ReturnNameMarkaz1Groh2(axFak) : "")
                .Replace("%NameM1G3", sharhArticle.Contains("%NameM1G3") ? ReturnNameMarkaz1Groh3(axFak) : "")
                .Replace("%NameM1G4", sharhArticle.Contains("%NameM1G4") ? ReturnNameMarkaz1Groh4(axFak) : "")
                .Replace("%NameM2G1", sharhArticle.Contains("%NameM2G1") ? ReturnNameMarkaz2Groh1(axFak) : "")
                .Replace("%NameM2G2", sharhArticle.Contains("%NameM2G2") ? ReturnNameMarkaz2Groh2(axFak) : "")
                .Replace("%NameM2G3", sharhArticle.Contains("%NameM2G3") ? ReturnNameMarkaz2Groh3(axFak) : "")
                .Replace("%NameM2G4", sharhArticle.Contains("%NameM2G4") ? ReturnNameMarkaz2Groh4(axFak) : "")
                .Replace("%NameM3G1", sharhArticle.Contains("%NameM3G1") ? ReturnNameMarkaz3Groh1(axFak) : "")
                .Replace("%NameM3G2", sharhArticle.Contains("%NameM3G2") ? ReturnNameMarkaz3Groh2(axFak) : "")
                .Replace("%NameM3G3", sharhArticle.Contains("%NameM3G3") ? ReturnNameMarkaz3Groh3(axFak) : "")
                .Replace("%NameM3G4", sharhArticle.Contains("%NameM3G4") ? ReturnNameMarkaz3Groh4(axFak) : "")
                .Replace("%NameG1", sharhArticle.Contains("%NameG1") ? ReturnNameGroh1(axFak) : "")
                .Replace("%NameG2", sharhArticle.Contains("%NameG2") ? ReturnNameGroh2(axFak) : "")
                .Replace("%NameG3", sharhArticle.Contains("%NameG3") ? ReturnNameGroh3(axFak) : "")
                .Replace("%NameG4", sharhArticle.Contains("%NameG4") ? ReturnNameGroh4(axFak) : "")
                 .Replace("{ش1سخ}", CreatLink.ReturnDataSefareshKharidFromFaktorID(sharhArticle, "{ش1سخ}", axFak.ID, "Num1"))
                     .Replace("{ش2سخ}", CreatLink.ReturnDataSefareshKharidFromFaktorID(sharhArticle, "{ش2سخ}", axFak.ID, "Num2"))
                     .Replace("{ش3سخ}", CreatLink.ReturnDataSefareshKharidFromFaktorID(sharhArticle, "{ش3سخ}", axFak.ID, "Num3"))
                     .Replace("{ت1سخ}", CreatLink.ReturnDataSefareshKharidFromFaktorID(sharhArticle, "{ت1سخ}", axFak.ID, "Date1str"))
                     .Replace("{ت2سخ}", CreatLink.ReturnDataSefareshKharidFromFaktorID(sharhArticle, "{ت2سخ}", axFak.ID, "Date2str"))
                     .Replace("{ش1سف}", CreatLink.ReturnDataSefareshForushFromFaktorID(sharhArticle, "{ش1سف}", axFak.ID, "Num1"))
                     .Replace("{ش2سف}", CreatLink.ReturnDataSefareshForushFromFaktorID(sharhArticle, "{ش2سف}", axFak.ID, "Num2"))
                     .Replace("{ش3سف}", CreatLink.ReturnDataSefareshForushFromFaktorID(sharhArticle, "{ش3سف}", axFak.ID, "Num3"))
                     .Replace("{ت1سف}", CreatLink.ReturnDataSefareshForushFromFaktorID(sharhArticle, "{ت1سف}", axFak.ID, "Date1str"))
                     .Replace("{ت2سف}", CreatLink.ReturnDataSefareshForushFromFaktorID(sharhArticle, "{ت2سف}", axFak.ID, "Date2str"))
                     .Replace("{ش1را}", CreatLink.ReturnDataAnbarResidFromFaktorID(sharhArticle, "{ش1را}", axFak.ID, "Num1"))
                     .Replace("{ش2را}", CreatLink.ReturnDataAnbarResidFromFaktorID(sharhArticle, "{ش2را}", axFak.ID, "Num2"))
                     .Replace("{ش3را}", CreatLink.ReturnDataAnbarResidFromFaktorID(sharhArticle, "{ش3را}", axFak.ID, "Num3"))
                     .Replace("{ت1را}", CreatLink.ReturnDataAnbarResidFromFaktorID(sharhArticle, "{ت1را}", axFak.ID, "Date1str"))
                     .Replace("{ت2را}", CreatLink.ReturnDataAnbarResidFromFaktorID(sharhArticle, "{ت2را}", axFak.ID, "Date2str"))
                     .Replace("{ش1حا}", CreatLink.ReturnDataAnbarHavaleFromFaktorID(sharhArticle, "{ش1حا}", axFak.ID, "Num1"))
                     .Replace("{ش2حا}", CreatLink.ReturnDataAnbarHavaleFromFaktorID(sharhArticle, "{ش2حا}", axFak.ID, "Num2"))
                     .Replace("{ش3حا}", CreatLink.ReturnDataAnbarHavaleFromFaktorID(sharhArticle, "{ش3حا}", axFak.ID, "Num3"))
                     .Replace("{ت1حا}", CreatLink.ReturnDataAnbarHavaleFromFaktorID(sharhArticle, "{ت1حا}", axFak.ID, "Date1str"))
                     .Replace("{ت2حا}", CreatLink.ReturnDataAnbarHavaleFromFaktorID(sharhArticle, "{ت2حا}", axFak.ID, "Date2str"))
                .Replace("%Name2", axFakType.NameFaktorType2)
                .Replace("%Name", axFakType.NameFaktorType)
                .Replace("%Code", axFakType.CodeFaktorType.ToString())
                .Replace("%Date2", axFak.Date2str)
                .Replace("%Date", axFak.Date1str)
                .Replace("%Num1", axFak.Num1.ToString())
                .Replace("%Num2", axFak.Num2.ToString())
                .Replace("%Num3", axFak.Num3.ToString())
                .Replace("%MP1", axFak.ParametrsMablag1.ToString())
                .Replace("%MP2", axFak.ParametrsMablag2.ToString())
                .Replace("%MP3", axFak.ParametrsMablag3.ToString())
                .Replace("%MP4", axFak.ParametrsMablag4.ToString())
                .Replace("%MP5", axFak.ParametrsMablag5.ToString())
                .Replace("%DP1", axFak.ParametrsDate1str.ToString())
                .Replace("%DP2", axFak.ParametrsDate2str.ToString())
                .Replace("%DP3", axFak.ParametrsDate3str.ToString())
                .Replace("%Sharh2", axFak.Tozihat)
                .Replace("%Sharh", axFak.Sharh);

            // Any token this method does not know stays in the returned text unchanged.
            return mail;
        }

        #endregion  
    }
}
