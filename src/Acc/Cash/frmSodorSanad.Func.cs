/*
 * Builds the accounting document (sanad) for a sales invoice (faktor) and the descriptive text
 * that goes with it. SodorSanadFaktorFroush drives the work. It appends rows to the
 * axHeaderSanad's ListArticle in a fixed order: the customer-side row(s), then the four Takhfif
 * groups, the three Avarez groups, the Kala-side row(s) and finally the parameter rows. Each Fetch
 * helper numbers its row from the current ListArticle count, so the call order decides row
 * numbering. ReturnSharhSanad fills placeholder tokens in the invoice type's header template. The
 * ReturnName helpers resolve Groh codes into names through CynevoCode, choosing the lookup by
 * ManageApp.Naming flags.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CL.EntityClasses;
using static GeneralFRM.GeneralACT;
using BLL;
using DALC;
using cynevo.code;

namespace Acc.Cash
{
    public partial class frmSodorSanad : GeneralFRM.AminControl.FormAmin
    {
        #region توابع ساخت و چاپ شرح سند

        /// <summary>
        /// Expands axFakType.SharhHeaderSanad into the document header text by replacing each
        /// placeholder with a value from the invoice type, the invoice itself, its Groh/Markaz
        /// lookups or the linked order and warehouse records. A null template throws at the first
        /// Contains call.
        /// </summary>
        private string ReturnSharhSanad(axFaktorType axFakType, axFaktorList axFak)
        {
           
            #region
            // ssh keeps the raw template until the whole chain finishes, so every Contains test
            // below checks the original text, not a partly replaced one.
            string ssh = axFakType.SharhHeaderSanad;

            // The Groh/Markaz/Hesab name lookups run only when their token is in the template, so
            // templates without them skip those lookups. The CreatLink calls are always made and
            // receive the template and token themselves. The order is essential: longer tokens
            // that share a prefix must be replaced before the shorter one. Every %NameXX token,
            // %Name2, %Date2 and %Sharh2 is handled before %Name, %Date and %Sharh. For example,
            // with NameFaktorType2 "B" and Num1 105, "%Name2 - %Num1" becomes "B - 105"; replacing
            // %Name first with NameFaktorType "A" would give "A2 - 105". Inserted text can itself
            // be altered by later replacements in the chain. A null replacement value simply
            // removes its token.
            ssh = ssh.Replace(
                                   "%NameHG1", ssh.Contains("%NameHG1") ? ReturnNameHesabGroh1(axFak) : "").Replace(
                                   "%NameHG2", ssh.Contains("%NameHG2") ? ReturnNameHesabGroh2(axFak) : "").Replace(
                                   "%NameHG3", ssh.Contains("%NameHG3") ? ReturnNameHesabGroh3(axFak) : "").Replace(
                                   "%NameHG4", ssh.Contains("%NameHG4") ? ReturnNameHesabGroh4(axFak) : "").Replace(
                                   "%NameM1G1", ssh.Contains("%NameM1G1") ? ReturnNameMarkaz1Groh1(axFak) : "").Replace(
                                   "%NameM1G2", ssh.Contains("%NameM1G2") ? ReturnNameMarkaz1Groh2(axFak) : "").Replace(
                                   "%NameM1G3", ssh.Contains("%NameM1G3") ? ReturnNameMarkaz1Groh3(axFak) : "").Replace(
                                   "%NameM1G4", ssh.Contains("%NameM1G4") ? ReturnNameMarkaz1Groh4(axFak) : "").Replace(
                                   "%NameM2G1", ssh.Contains("%NameM2G1") ? ReturnNameMarkaz2Groh1(axFak) : "").Replace(
                                   "%NameM2G2", ssh.Contains("%NameM2G2") ? ReturnNameMarkaz2Groh2(axFak) : "").Replace(
                                   "%NameM2G3", ssh.Contains("%NameM2G3") ? ReturnNameMarkaz2Groh3(axFak) : "").Replace(
                                   "%NameM2G4", ssh.Contains("%NameM2G4") ? ReturnNameMarkaz2Groh4(axFak) : "").Replace(
                                   "%NameM3G1", ssh.Contains("%NameM3G1") ? ReturnNameMarkaz3Groh1(axFak) : "").Replace(
                                   "%NameM3G2", ssh.Contains("%NameM3G2") ? ReturnNameMarkaz3Groh2(axFak) : "").Replace(
                                   "%NameM3G3", ssh.Contains("%NameM3G3") ? ReturnNameMarkaz3Groh3(axFak) : "").Replace(
                                   "%NameM3G4", ssh.Contains("%NameM3G4") ? ReturnNameMarkaz3Groh4(axFak) : "").Replace(

                                   "%NameG1", ssh.Contains("%NameG1") ? ReturnNameGroh1(axFak) : "").Replace(
                                   "%NameG2", ssh.Contains("%NameG2") ? ReturnNameGroh2(axFak) : "").Replace(
                                   "%NameG3", ssh.Contains("%NameG3") ? ReturnNameGroh3(axFak) : "").Replace(
                                   "%NameG4", ssh.Contains("%NameG4") ? ReturnNameGroh4(axFak) : "").Replace(

                                   "{ش1سخ}", CreatLink.ReturnDataSefareshKharidFromFaktorID(ssh, "{ش1سخ}", axFak.ID, "Num1")).Replace(
                                   "{ش2سخ}", CreatLink.ReturnDataSefareshKharidFromFaktorID(ssh, "{ش2سخ}", axFak.ID, "Num2")).Replace(
                                   "{ش3سخ}", CreatLink.ReturnDataSefareshKharidFromFaktorID(ssh, "{ش3سخ}", axFak.ID, "Num3")).Replace(
                                   "{ت1سخ}", CreatLink.ReturnDataSefareshKharidFromFaktorID(ssh, "{ت1سخ}", axFak.ID, "Date1str")).Replace(
                                   "{ت2سخ}", CreatLink.ReturnDataSefareshKharidFromFaktorID(ssh, "{ت2سخ}", axFak.ID, "Date2str")).Replace(

                                   "{ش1سف}", CreatLink.ReturnDataSefareshForushFromFaktorID(ssh, "{ش1سف}", axFak.ID, "Num1")).Replace(
                                   "{ش2سف}", CreatLink.ReturnDataSefareshForushFromFaktorID(ssh, "{ش2سف}", axFak.ID, "Num2")).Replace(
                                   "{ش3سف}", CreatLink.ReturnDataSefareshForushFromFaktorID(ssh, "{ش3سف}", axFak.ID, "Num3")).Replace(
                                   "{ت1سف}", CreatLink.ReturnDataSefareshForushFromFaktorID(ssh, "{ت1سف}", axFak.ID, "Date1str")).Replace(
                                   "{ت2سف}", CreatLink.ReturnDataSefareshForushFromFaktorID(ssh, "{ت2سف}", axFak.ID, "Date2str")).Replace(

                                   "{ش1را}", CreatLink.ReturnDataAnbarResidFromFaktorID(ssh, "{ش1را}", axFak.ID, "Num1")).Replace(
                                   "{ش2را}", CreatLink.ReturnDataAnbarResidFromFaktorID(ssh, "{ش2را}", axFak.ID, "Num2")).Replace(
                                   "{ش3را}", CreatLink.ReturnDataAnbarResidFromFaktorID(ssh, "{ش3را}", axFak.ID, "Num3")).Replace(
                                   "{ت1را}", CreatLink.ReturnDataAnbarResidFromFaktorID(ssh, "{ت1را}", axFak.ID, "Date1str")).Replace(
                                   "{ت2را}", CreatLink.ReturnDataAnbarResidFromFaktorID(ssh, "{ت2را}", axFak.ID, "Date2str")).Replace(

                                   "{ش1حا}", CreatLink.ReturnDataAnbarHavaleFromFaktorID(ssh, "{ش1حا}", axFak.ID, "Num1")).Replace(
                                   "{ش2حا}", CreatLink.ReturnDataAnbarHavaleFromFaktorID(ssh, "{ش2حا}", axFak.ID, "Num2")).Replace(
                                   "{ش3حا}", CreatLink.ReturnDataAnbarHavaleFromFaktorID(ssh, "{ش3حا}", axFak.ID, "Num3")).Replace(
                                   "{ت1حا}", CreatLink.ReturnDataAnbarHavaleFromFaktorID(ssh, "{ت1حا}", axFak.ID, "Date1str")).Replace(
                                   "{ت2حا}", CreatLink.ReturnDataAnbarHavaleFromFaktorID(ssh, "{ت2حا}", axFak.ID, "Date2str")).Replace(

                                   "%Name2", axFakType.NameFaktorType2).Replace(
                                   "%Name", axFakType.NameFaktorType).Replace(
                                   "%Code", axFakType.CodeFaktorType.ToString()).Replace(
                                   "%Date2", axFak.Date2str).Replace(
                                   "%Date", axFak.Date1str).Replace(
                                   "%Num1", axFak.Num1.ToString()).Replace(
                                   "%Num2", axFak.Num2.ToString()).Replace(
                                   "%Num3", axFak.Num3.ToString()).Replace(
                                   "%MP1", axFak.ParametrsMablag1.ToString()).Replace(
                                   "%MP2", axFak.ParametrsMablag2.ToString()).Replace(
                                   "%MP3", axFak.ParametrsMablag3.ToString()).Replace(
                                   "%MP4", axFak.ParametrsMablag4.ToString()).Replace(
                                   "%MP5", axFak.ParametrsMablag5.ToString()).Replace(
                                   "%DP1", axFak.ParametrsDate1str.ToString()).Replace(
                                   "%DP2", axFak.ParametrsDate2str.ToString()).Replace(
                                   "%DP3", axFak.ParametrsDate3str.ToString()).Replace(
                                   "%Sharh2", axFak.Tozihat).Replace(
                                   "%Sharh", axFak.Sharh);

            return ssh;
            #endregion

        }

        #endregion
        #region توابع برگردان نام متغیر ها و سرفصل ها و حساب ها و گره ها

        /// <summary>
        /// Returns the Persian name of the first Markaz linked to the invoice's Groh1. When
        /// UseGroh1ForCodeHesabOnKharidForush is set, Groh1.CodeGroh is looked up with
        /// ReturnCodeHesab and its FK_tbl_axMarkaz1 is used. Otherwise the code is looked up as a
        /// level-1 Groh and its CodeMarkaz1 is used. Either way the Markaz code is then resolved
        /// again with ReturnMarkaz1 to get NameMarakez_Fa.
        /// </summary>
        private string ReturnNameMarkaz1Groh1(axFaktorList axFak)
        {            
            if(cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
            return CynevoCode.ReturnMarkaz1(CynevoCode.ReturnCodeHesab(axFak.Groh1.CodeGroh).FK_tbl_axMarkaz1.CodeMarakez).NameMarakez_Fa;
            else
            return CynevoCode.ReturnMarkaz1(CynevoCode.ReturnGrohFromCode(axFak.Groh1.CodeGroh, 1).CodeMarkaz1.CodeMarakez).NameMarakez_Fa;    
        }

        /// <summary>
        /// Same two-way lookup as ReturnNameMarkaz1Groh1, but it follows the second Markaz link
        /// (FK_tbl_axMarkaz2 or CodeMarkaz2) and resolves it with ReturnMarkaz2.
        /// </summary>
        private string ReturnNameMarkaz2Groh1(axFaktorList axFak)
        {
            if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                return CynevoCode.ReturnMarkaz2(CynevoCode.ReturnCodeHesab(axFak.Groh1.CodeGroh).FK_tbl_axMarkaz2.CodeMarakez).NameMarakez_Fa;
            else
                return CynevoCode.ReturnMarkaz2(CynevoCode.ReturnGrohFromCode(axFak.Groh1.CodeGroh, 1).CodeMarkaz2.CodeMarakez).NameMarakez_Fa;
        }

        /// <summary>
        /// Same two-way lookup again for the third Markaz link, resolved with ReturnMarkaz3. All
        /// three Groh1 variants depend on the same UseGroh1ForCodeHesabOnKharidForush flag, so they
        /// switch together.
        /// </summary>
        private string ReturnNameMarkaz3Groh1(axFaktorList axFak)
        {
            if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
            return CynevoCode.ReturnMarkaz3(CynevoCode.ReturnCodeHesab(axFak.Groh1.CodeGroh).FK_tbl_axMarkaz3.CodeMarakez).NameMarakez_Fa;
        else
            return CynevoCode.ReturnMarkaz3(CynevoCode.ReturnGrohFromCode(axFak.Groh1.CodeGroh, 1).CodeMarkaz3.CodeMarakez).NameMarakez_Fa;
        }

        /// <summary>
        /// Groh2 to Groh4 have no flag choice. Each looks up its own Groh code at the level
        /// matching its number (2 here) and resolves the linked Markaz code to its Persian name.
        /// </summary>
        private string ReturnNameMarkaz1Groh2(axFaktorList axFak)
        {
            return CynevoCode.ReturnMarkaz1(CynevoCode.ReturnGrohFromCode(axFak.Groh2.CodeGroh, 2).CodeMarkaz1.CodeMarakez).NameMarakez_Fa;
        }
        
        /// <summary>
        /// Level-2 Groh lookup, following the second Markaz link.
        /// </summary>
        private string ReturnNameMarkaz2Groh2(axFaktorList axFak)
        {

            return CynevoCode.ReturnMarkaz2(CynevoCode.ReturnGrohFromCode(axFak.Groh2.CodeGroh, 2).CodeMarkaz2.CodeMarakez).NameMarakez_Fa;
        }
        
        /// <summary>
        /// Level-2 Groh lookup, following the third Markaz link.
        /// </summary>
        private string ReturnNameMarkaz3Groh2(axFaktorList axFak)
        {
            return CynevoCode.ReturnMarkaz3(CynevoCode.ReturnGrohFromCode(axFak.Groh2.CodeGroh, 2).CodeMarkaz3.CodeMarakez).NameMarakez_Fa;
        }

        /// <summary>
        /// The level argument 3 must match Groh3. Passing another level would look the code up
        /// among a different level's Groh records.
        /// </summary>
        private string ReturnNameMarkaz1Groh3(axFaktorList axFak)
        {
            return CynevoCode.ReturnMarkaz1(CynevoCode.ReturnGrohFromCode(axFak.Groh3.CodeGroh, 3).CodeMarkaz1.CodeMarakez).NameMarakez_Fa;
        }

        private string ReturnNameMarkaz2Groh3(axFaktorList axFak)
        {
            return CynevoCode.ReturnMarkaz2(CynevoCode.ReturnGrohFromCode(axFak.Groh3.CodeGroh, 3).CodeMarkaz2.CodeMarakez).NameMarakez_Fa;
        }

        private string ReturnNameMarkaz3Groh3(axFaktorList axFak)
        {
            return CynevoCode.ReturnMarkaz3(CynevoCode.ReturnGrohFromCode(axFak.Groh3.CodeGroh, 3).CodeMarkaz3.CodeMarakez).NameMarakez_Fa;
        }

        /// <summary>
        /// Level-4 Groh lookup. It serves the %NameM1G4 token, and the next two methods serve
        /// %NameM2G4 and %NameM3G4.
        /// </summary>
        private string ReturnNameMarkaz1Groh4(axFaktorList axFak)
        {
            return CynevoCode.ReturnMarkaz1(CynevoCode.ReturnGrohFromCode(axFak.Groh4.CodeGroh, 4).CodeMarkaz1.CodeMarakez).NameMarakez_Fa;
        }

        private string ReturnNameMarkaz2Groh4(axFaktorList axFak)
        {
            return CynevoCode.ReturnMarkaz2(CynevoCode.ReturnGrohFromCode(axFak.Groh4.CodeGroh, 4).CodeMarkaz2.CodeMarakez).NameMarakez_Fa;
        }

        private string ReturnNameMarkaz3Groh4(axFaktorList axFak)
        {
            return CynevoCode.ReturnMarkaz3(CynevoCode.ReturnGrohFromCode(axFak.Groh4.CodeGroh, 4).CodeMarkaz3.CodeMarakez).NameMarakez_Fa;
        }

        /// <summary>
        /// Returns the CodeHesab name for Groh1. In flag mode this takes two hops: Groh1.CodeGroh
        /// is resolved with ReturnCodeHesab, and that record's FK_tbl_axCoding is resolved with
        /// ReturnCodeHesab again; the name comes from the second record. Otherwise the level-1
        /// Groh's CodeHesab link is resolved once.
        /// </summary>
        private string ReturnNameHesabGroh1(axFaktorList axFak)
        {
            if(cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
            return CynevoCode.ReturnCodeHesab(CynevoCode.ReturnCodeHesab(axFak.Groh1.CodeGroh).FK_tbl_axCoding).NameHesab_Fa;
            else
            return CynevoCode.ReturnCodeHesab(CynevoCode.ReturnGrohFromCode(axFak.Groh1.CodeGroh, 1).CodeHesab.CodeHesab).NameHesab_Fa;    
        }

        /// <summary>
        /// Levels 2 to 4 always go through ReturnGrohFromCode and resolve the Groh's CodeHesab link
        /// to NameHesab_Fa.
        /// </summary>
        private string ReturnNameHesabGroh2(axFaktorList axFak)
        {
            return CynevoCode.ReturnCodeHesab(CynevoCode.ReturnGrohFromCode(axFak.Groh2.CodeGroh, 2).CodeHesab.CodeHesab).NameHesab_Fa;
        }

        private string ReturnNameHesabGroh3(axFaktorList axFak)
        {
            return CynevoCode.ReturnCodeHesab(CynevoCode.ReturnGrohFromCode(axFak.Groh3.CodeGroh, 3).CodeHesab.CodeHesab).NameHesab_Fa;
        }

        private string ReturnNameHesabGroh4(axFaktorList axFak)
        {
            return CynevoCode.ReturnCodeHesab(CynevoCode.ReturnGrohFromCode(axFak.Groh4.CodeGroh, 4).CodeHesab.CodeHesab).NameHesab_Fa;
        }

        #region توابعGroh

        /// <summary>
        /// Each ReturnNameGrohN has its own Naming flag mapping that Groh to another lookup: Groh4
        /// to Markaz3, Groh3 to Markaz2, Groh2 to Markaz1 and Groh1 to CodeHesab. With the flag
        /// off, the plain Groh name at that level is returned.
        /// </summary>
        private string ReturnNameGroh4(axFaktorList axFak)
        {
            // The empty initial value is always overwritten, because both branches assign ss.
            string ss = "";
            if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
            {
                // In this mode Groh4's code is used directly as a Markaz3 code, with no Groh
                // record in between.
                ss = CynevoCode.ReturnMarkaz3(axFak.Groh4.CodeGroh).NameMarakez_Fa;
            }
            else
            {
                ss = CynevoCode.ReturnGrohFromCode(axFak.Groh4.CodeGroh, 4).NameGroh;
            }
            return ss;
        }

        private string ReturnNameGroh3(axFaktorList axFak)
        {
            string ss = "";
            // Uses a different flag from ReturnNameGroh4, so Groh3 and Groh4 can be switched
            // independently.
            if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
            {
                ss = CynevoCode.ReturnMarkaz2(axFak.Groh3.CodeGroh).NameMarakez_Fa;
            }
            else
            {
                ss = CynevoCode.ReturnGrohFromCode(axFak.Groh3.CodeGroh, 3).NameGroh;
            }
            return ss;
        }

        private string ReturnNameGroh2(axFaktorList axFak)
        {
            string ss = "";
            if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
            {
                ss = CynevoCode.ReturnMarkaz1(axFak.Groh2.CodeGroh).NameMarakez_Fa;
            }
            else
            {
                ss = CynevoCode.ReturnGrohFromCode(axFak.Groh2.CodeGroh, 2).NameGroh;
            }
            return ss;
        }

        private string ReturnNameGroh1(axFaktorList axFak)
        {
            string ss = "";
            // Shares its flag with ReturnNameHesabGroh1 and ReturnNameMarkaz*Groh1, so all Groh1
            // tokens in one template follow the same lookup mode.
            if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
            {
                ss = CynevoCode.ReturnCodeHesab(axFak.Groh1.CodeGroh).NameHesab_Fa;
            }
            else
            {
                ss = CynevoCode.ReturnGrohFromCode(axFak.Groh1.CodeGroh, 1).NameGroh;
            }
            return ss;
        }
        
        #endregion
        #endregion

        #region توابع صدور سند فاکتور فروش

        /// <summary>
        /// Fills axHead with the rows for one sales invoice and links the invoice to it. Rows are
        /// appended in a fixed sequence, and each Fetch helper sets its row number from
        /// axHead.ListArticle.Count + 1 before the row is added. Reordering these calls therefore
        /// renumbers the document rows.
        /// </summary>
        private void SodorSanadFaktorFroush(axFaktorList axFakList, axHeaderSanad axHead, axFaktorType axFakType)
        {
            //<--Kala
            if (axFakType.TarafMoshtariBeTafkikKala)
            {
                // Per-article mode adds one customer-side row for each invoice article. With an
                // empty FaktorArticle list, no customer-side row is added at all.
                foreach (axFaktorArticle articleFak in axFakList.FaktorArticle)
                    AddNewArticleToHeadSanad(axHead, FetchArticleBedehkarHeaderFaktor(articleFak, axFakList, axFakType, axHead));
            }
            else
            {
                // Otherwise a single customer-side row is built from the whole invoice.
                AddNewArticleToHeadSanad(axHead, FetchArticleBedehkarHeaderFaktor(axFakList, axFakType, axHead));
            }
            // The discount groups run in the order 1, 4, 2, 3, not numerically. This is the order
            // their rows appear in the document.
            InsertArticleTakhfif1(axFakList, axFakType, axHead); 
            InsertArticleTakhfif4(axFakList, axFakType, axHead);
            InsertArticleTakhfif2(axFakList, axFakType, axHead);  
            InsertArticleTakhfif3(axFakList, axFakType, axHead);
            // Each Avarez group adds rows only when its invoice total is above zero and its
            // account codes are set. See InsertArticleAvarez1.
            InsertArticleAvarez1(axFakList, axFakType, axHead); 
            InsertArticleAvarez2(axFakList, axFakType, axHead);
            InsertArticleAvarez3(axFakList, axFakType, axHead);

            // The polarity is the reverse of TarafMoshtariBeTafkikKala above. When this flag is
            // true, one combined Kala-side row is added; when it is false, one row per article is
            // added.
            if (axFakType.TarafKalaBeTafkikKalaNabashad)
            {
                // The combined row takes the sum of the per-article amounts. See
                // FetchKalaBestankarNotKala.
                AddNewArticleToHeadSanad(axHead, FetchKalaBestankarNotKala(axFakList, axFakType, axHead));

            }
            else
            {
                foreach (axFaktorArticle articleFak in axFakList.FaktorArticle)
                {
                    AddNewArticleToHeadSanad(axHead, FetchKalaBestankar(articleFak, axFakList, axFakType, axHead));
                }
            }

            // Parameter rows come last, after all Kala-side rows.
            InsertArticleParametrs(axFakList, axFakType, axHead);
            //Kala-->

            axHead.Date_Sanad = axFakList.Date1;
            // The header date is copied from the invoice's Date1 after all rows are built. With
            // several invoices on one header, the last one processed sets the date.
            axHead.Date_Sanadstr = axFakList.Date1str;
            // Records that this invoice is part of the header, alongside the FK_tbl_axFaktorHead
            // set on each row.
            axHead.ListFaktor.Add(axFakList);
        }

        /// <summary>
        /// Adds the rows for Avarez1. Nothing is added when JamAvarez1 is zero or negative. Inside,
        /// the Taraf side and the own side are independent: each is skipped when its account code
        /// is null or empty, and each can be split per article by its own ColumnsSodorSanad flag.
        /// For example, with 3 articles, both codes set, the Taraf side split and the own side not
        /// split, this adds 3 + 1 = 4 rows.
        /// </summary>
        private void InsertArticleAvarez1(axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            if (axFakList.JamAvarez1 > 0)
            {
                // The Taraf-side row(s) are always added before the own-side row(s), so they get
                // the lower row numbers.
                if (!string.IsNullOrEmpty(axFakType.CodeHesabAvarez1Taraf))
                {
                    if (axFakType.ColumnsSodorSanad.Avarez1BeTafkikKalaTaraf)
                    {
                        // Per-article mode calls the overload that also takes the article, giving
                        // one row per FaktorArticle entry.
                        foreach (axFaktorArticle articleFak in axFakList.FaktorArticle)
                            AddNewArticleToHeadSanad(axHead, FetchArticleAvarez1Taraf(axFakList, articleFak, axFakType, axHead));
                    }
                    else
                    {
                        AddNewArticleToHeadSanad(axHead, FetchArticleAvarez1Taraf(axFakList, axFakType, axHead));
                    }
                }
                // Checked separately from the Taraf code, so a type with only one of the two codes
                // set still gets that one side.
                if (!string.IsNullOrEmpty(axFakType.CodeHesabAvarez1))
                {
                    if (axFakType.ColumnsSodorSanad.Avarez1BeTafkikKala)
                    {
                        foreach (axFaktorArticle articleFak in axFakList.FaktorArticle)
                            AddNewArticleToHeadSanad(axHead, FetchArticleAvarez1(axFakList, articleFak, axFakType, axHead));
                    }
                    else
                    {
                        AddNewArticleToHeadSanad(axHead, FetchArticleAvarez1(axFakList, axFakType, axHead));
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as InsertArticleAvarez1, driven by JamAvarez2, CodeHesabAvarez2Taraf,
        /// CodeHesabAvarez2 and the two Avarez2 split flags.
        /// </summary>
        private void InsertArticleAvarez2(axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            if (axFakList.JamAvarez2 > 0)
            {
                if (!string.IsNullOrEmpty(axFakType.CodeHesabAvarez2Taraf))
                {
                    if (axFakType.ColumnsSodorSanad.Avarez2BeTafkikKalaTaraf)
                    {
                        foreach (axFaktorArticle articleFak in axFakList.FaktorArticle)
                            AddNewArticleToHeadSanad(axHead, FetchArticleAvarez2Taraf(axFakList, articleFak, axFakType, axHead));
                    }
                    else
                    {
                        AddNewArticleToHeadSanad(axHead, FetchArticleAvarez2Taraf(axFakList, axFakType, axHead));
                    }
                }
                if (!string.IsNullOrEmpty(axFakType.CodeHesabAvarez2))
                {
                    if (axFakType.ColumnsSodorSanad.Avarez2BeTafkikKala)
                    {
                        foreach (axFaktorArticle articleFak in axFakList.FaktorArticle)
                            AddNewArticleToHeadSanad(axHead, FetchArticleAvarez2(axFakList, articleFak, axFakType, axHead));
                    }
                    else
                    {
                        AddNewArticleToHeadSanad(axHead, FetchArticleAvarez2(axFakList, axFakType, axHead));
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern for Avarez3. The three Avarez groups are separate methods, so each can be
        /// set up independently on the invoice type.
        /// </summary>
        private void InsertArticleAvarez3(axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            if (axFakList.JamAvarez3 > 0)
            {
                if (!string.IsNullOrEmpty(axFakType.CodeHesabAvarez3Taraf))
                {
                    if (axFakType.ColumnsSodorSanad.Avarez3BeTafkikKalaTaraf)
                    {
                        foreach (axFaktorArticle articleFak in axFakList.FaktorArticle)
                            AddNewArticleToHeadSanad(axHead, FetchArticleAvarez3Taraf(axFakList, articleFak, axFakType, axHead));
                    }
                    else
                    {
                        AddNewArticleToHeadSanad(axHead, FetchArticleAvarez3Taraf(axFakList, axFakType, axHead));
                    }
                }
                if (!string.IsNullOrEmpty(axFakType.CodeHesabAvarez3))
                {
                    if (axFakType.ColumnsSodorSanad.Avarez3BeTafkikKala)
                    {
                        foreach (axFaktorArticle articleFak in axFakList.FaktorArticle)
                            AddNewArticleToHeadSanad(axHead, FetchArticleAvarez3(axFakList, articleFak, axFakType, axHead));
                    }
                    else
                    {
                        AddNewArticleToHeadSanad(axHead, FetchArticleAvarez3(axFakList, axFakType, axHead));
                    }
                }
            }
        }

        /// <summary>
        /// Same two-sided pattern for Takhfif1. It runs only when JamTakhfif1 &gt; 0, and each side
        /// is split per article or not according to its own ColumnsSodorSanad flag.
        /// </summary>
        private void InsertArticleTakhfif1(axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            if (axFakList.JamTakhfif1 > 0)
            {
                if (!string.IsNullOrEmpty(axFakType.CodeHesabTakhfif1Taraf))
                {
                    if (axFakType.ColumnsSodorSanad.Takhfif1BeTafkikKalaTaraf)
                    {
                        foreach (axFaktorArticle articleFak in axFakList.FaktorArticle)
                            AddNewArticleToHeadSanad(axHead, FetchArticleTakhfif1Taraf(axFakList, articleFak, axFakType, axHead));
                    }
                    else
                    {
                        AddNewArticleToHeadSanad(axHead, FetchArticleTakhfif1Taraf(axFakList, axFakType, axHead));
                    }
                }
                if (!string.IsNullOrEmpty(axFakType.CodeHesabTakhfif1))
                {
                    if (axFakType.ColumnsSodorSanad.Takhfif1BeTafkikKala)
                    {
                        foreach (axFaktorArticle articleFak in axFakList.FaktorArticle)
                            AddNewArticleToHeadSanad(axHead, FetchArticleTakhfif1(axFakList, articleFak, axFakType, axHead));
                    }
                    else
                    {
                        AddNewArticleToHeadSanad(axHead, FetchArticleTakhfif1(axFakList, axFakType, axHead));
                    }
                }
            }
        }

        /// <summary>
        /// Takhfif4 has no per-article option: when JamTakhfif4 &gt; 0, each side with a non-empty
        /// account code adds exactly one whole-invoice row.
        /// </summary>
        private void InsertArticleTakhfif4(axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            if (axFakList.JamTakhfif4 > 0)
            {
                if (!string.IsNullOrEmpty(axFakType.CodeHesabTakhfif4Taraf))
                {
                    AddNewArticleToHeadSanad(axHead, FetchArticleTakhfif4Taraf(axFakList, axFakType, axHead));
                }
                if (!string.IsNullOrEmpty(axFakType.CodeHesabTakhfif4))
                {
                    AddNewArticleToHeadSanad(axHead, FetchArticleTakhfif4(axFakList, axFakType, axHead));
                }
            }
        }

        /// <summary>
        /// Same pattern for Takhfif2, using the Takhfif2 codes and split flags.
        /// </summary>
        private void InsertArticleTakhfif2(axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            if (axFakList.JamTakhfif2 > 0)
            {
                if (!string.IsNullOrEmpty(axFakType.CodeHesabTakhfif2Taraf))
                {
                    if (axFakType.ColumnsSodorSanad.Takhfif2BeTafkikKalaTaraf)
                    {
                        foreach (axFaktorArticle articleFak in axFakList.FaktorArticle)
                            AddNewArticleToHeadSanad(axHead, FetchArticleTakhfif2Taraf(axFakList, articleFak, axFakType, axHead));
                    }
                    else
                    {
                        AddNewArticleToHeadSanad(axHead, FetchArticleTakhfif2Taraf(axFakList, axFakType, axHead));
                    }
                }
                if (!string.IsNullOrEmpty(axFakType.CodeHesabTakhfif2))
                {
                    if (axFakType.ColumnsSodorSanad.Takhfif2BeTafkikKala)
                    {
                        foreach (axFaktorArticle articleFak in axFakList.FaktorArticle)
                            AddNewArticleToHeadSanad(axHead, FetchArticleTakhfif2(axFakList, articleFak, axFakType, axHead));
                    }
                    else
                    {
                        AddNewArticleToHeadSanad(axHead, FetchArticleTakhfif2(axFakList, axFakType, axHead));
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern for Takhfif3. It is called last among the discount groups, so its rows
        /// follow those of Takhfif2.
        /// </summary>
        private void InsertArticleTakhfif3(axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            if (axFakList.JamTakhfif3 > 0)
            {
                if (!string.IsNullOrEmpty(axFakType.CodeHesabTakhfif3Taraf))
                {
                    if (axFakType.ColumnsSodorSanad.Takhfif3BeTafkikKalaTaraf)
                    {
                        foreach (axFaktorArticle articleFak in axFakList.FaktorArticle)
                            AddNewArticleToHeadSanad(axHead, FetchArticleTakhfif3Taraf(axFakList, articleFak, axFakType, axHead));
                    }
                    else
                    {
                        AddNewArticleToHeadSanad(axHead, FetchArticleTakhfif3Taraf(axFakList, axFakType, axHead));
                    }
                }
                if (!string.IsNullOrEmpty(axFakType.CodeHesabTakhfif3))
                {
                    if (axFakType.ColumnsSodorSanad.Takhfif3BeTafkikKala)
                    {
                        foreach (axFaktorArticle articleFak in axFakList.FaktorArticle)
                            AddNewArticleToHeadSanad(axHead, FetchArticleTakhfif3(axFakList, articleFak, axFakType, axHead));
                    }
                    else
                    {
                        AddNewArticleToHeadSanad(axHead, FetchArticleTakhfif3(axFakList, axFakType, axHead));
                    }
                }
            }
        }
                

        #endregion

        #region توابع ردیف های سند فاکتور فروش

        #region توابع ردیف بستانکار کالا
        /// <summary>
        /// Builds one combined Kala-side row for the whole invoice. It calls FetchKalaBestankar for
        /// each article only to read its amounts; those per-article rows are never added to axHead.
        /// For example, articles with Mablag 1200 and 800 give a single row with Mablag 2000, and
        /// ArzMablag is summed the same way. An empty article list still yields a row with zero
        /// amounts.
        /// </summary>
        private axArticleSanad FetchKalaBestankarNotKala(axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            // Mablag is accumulated as a long and ArzMablag as a double, matching the two amount
            // fields on axArticleSanad.
            long Mablag = 0;
            double ArzMablag = 0;
            foreach (axFaktorArticle articleFak in axFakList.FaktorArticle)
            {
                // Each call builds a full row, including row number and account lookups, that is
                // only summed here.
                axArticleSanad ArticleSanadBedehkar = FetchKalaBestankar(articleFak, axFakList, axFakType, axHead);
                Mablag += ArticleSanadBedehkar.Mablag;
                ArzMablag += ArticleSanadBedehkar.ArzMablag;
            }


            axArticleSanad articleSanad = new axArticleSanad();

            articleSanad.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            articleSanad.ArzMablag = ArzMablag;
            // The account and the three Markaz codes come from invoice-level Groh helpers, not
            // from any single article.
            articleSanad.CodeHesab_Article_Sanad = ReturnCodeHesabBestankarFromGroh(axFakList,axFakType);
            articleSanad.CodeMarkaz1_Article_Sanad = ReturnCodeMarkaz1BestankarFromGrohArticleKala(axFakList, axFakType);
            articleSanad.CodeMarkaz2_Article_Sanad = ReturnCodeMarkaz2BestankarFromGrohArticleKala(axFakList, axFakType);
            articleSanad.CodeMarkaz3_Article_Sanad = ReturnCodeMarkaz3BestankarFromGrohArticleKala(axFakList, axFakType);
            // A blank axFaktorArticle is passed because the row stands for no single article.
            articleSanad.Sharh_Article_Sanad = ReturnSharhRadifBestankarArticle(new axFaktorArticle(), axFakList, axFakType);
            // The row is not added here. Its number assumes the caller appends it next, as
            // SodorSanadFaktorFroush does right after this call.
            articleSanad.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            articleSanad.Mablag = Mablag;
            // Tashkis uses the invoice-level mode, not a per-article one.
            articleSanad.Tashkis = ReturnTashkisMode2(axFakList);
            articleSanad.FK_tbl_axFaktorHead = axFakList.ID;
            articleSanad.IsFaktorSodorSanad = true;

            return articleSanad;
        }
        #endregion

        #region توابع ردیف بدهکار کالا
        /// <summary>
        /// Builds one combined Kala-side row on the Bedehkar side, the same way as
        /// FetchKalaBestankarNotKala. It sums Mablag and ArzMablag from a FetchKalaBedehkar row
        /// built for each article, without adding those rows.
        /// </summary>
        private axArticleSanad FetchKalaBedehkarNotKala(axFaktorList axFakList, axFaktorType axFakType, axHeaderSanad axHead)
        {
            long Mablag = 0;
            double ArzMablag = 0;
            foreach (axFaktorArticle articleFak in axFakList.FaktorArticle)
            {
                axArticleSanad ArticleSanadBedehkar = FetchKalaBedehkar(articleFak, axFakList, axFakType, axHead);
                Mablag += ArticleSanadBedehkar.Mablag;
                ArzMablag += ArticleSanadBedehkar.ArzMablag;
            }


            axArticleSanad articleSanad = new axArticleSanad();

            articleSanad.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            articleSanad.ArzMablag = ArzMablag;
            // The account and the three Markaz codes come from the Bedehkar-side invoice-level
            // Groh helpers.
            articleSanad.CodeHesab_Article_Sanad = ReturnCodeHesabBedehkarFromGroh(axFakList, axFakType);
            articleSanad.CodeMarkaz1_Article_Sanad = ReturnCodeMarkaz1BedehkarFromGrohArticleKala(axFakList, axFakType);
            articleSanad.CodeMarkaz2_Article_Sanad = ReturnCodeMarkaz2BedehkarFromGrohArticleKala(axFakList, axFakType);
            articleSanad.CodeMarkaz3_Article_Sanad = ReturnCodeMarkaz3BedehkarFromGrohArticleKala(axFakList, axFakType);
            articleSanad.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            articleSanad.Sharh_Article_Sanad = ReturnSharhRadifBedehkarArticle(new axFaktorArticle(), axFakList, axFakType);
            // As in the Bestankar version, the row number assumes the caller appends this row
            // immediately.
            articleSanad.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            articleSanad.Mablag = Mablag;
            articleSanad.Tashkis = ReturnTashkisMode2(axFakList);
            articleSanad.FK_tbl_axFaktorHead = axFakList.ID;
            articleSanad.IsFaktorSodorSanad = true;

            return articleSanad;
        }
        #endregion

        #endregion
    }
}
