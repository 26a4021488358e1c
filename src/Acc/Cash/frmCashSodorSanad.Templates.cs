/*
 * Fills template strings for a cash article with concrete values. ReturnCode builds a code from
 * '%'-prefixed tokens. These refer to the article's four slots (Mabda, Vaset1, Vaset2, Magsad),
 * their Hesab and Markaz1..Markaz3 properties and its Filter1 value. ReturnSharh builds a
 * description from names, bank data, numbers, dates and free text on the article and its CashList.
 * Both run a fixed chain of String.Replace calls, each working on the previous call's output, so
 * the order of the calls matters. GetDateStr chooses which date form ReturnSharh inserts, based on
 * a language setting.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using static BLL.CynevoCheckCodeS;
using cynevo.code;
using CL.EntityClasses;
using static CL.General;
using BLL;
using static cynevo.code.CynevoCode;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using GeneralFRM.AminControl;

namespace Acc.Cash
{
    public partial class frmCashSodorSanad : FormAmin
    {
        /// <summary>
        /// Tokens follow the pattern %&lt;kind&gt;M&lt;n&gt;&lt;suffix&gt;. Here n = 1..4 selects
        /// HesabMabda, HesabVaset1, HesabVaset2 or HesabMagsad (or the matching Markaz1/2/3
        /// property). The suffix G1..G4 or BP picks the Hesab or Marakez helper that supplies the
        /// value. A longer token must be replaced before any shorter token that is its prefix. For
        /// example, if "%HesabM1" ran before "%HesabM1G1", the template "%HesabM1G1" would become
        /// the CodeGroh followed by a literal "G1". A new token must go above every shorter token
        /// it starts with.
        /// </summary>
        private string ReturnCode(axCashArticle art, string strCode)
        {
            // The Contains check skips the Gadavel lookup when the token is absent, and Replace
            // with "" is then a no-op. Each of the three suffixed Filter1 tokens makes its own
            // ReturnGadavelFromCodeAndType call with the same arguments. A template using H, M1
            // and M2 therefore performs three lookups.
            strCode = strCode.Replace("%Filter1H", strCode.Contains("%Filter1H") ? Gadavel.ReturnGadavelFromCodeAndType("CashArticleFilter1", art.FK_tbl_pyGadavelFilter1, GadavelControlDataBase.DataBaseSalMali).GadavelCodeHesab : "");
            strCode = strCode.Replace("%Filter1M1", strCode.Contains("%Filter1M1") ? Gadavel.ReturnGadavelFromCodeAndType("CashArticleFilter1", art.FK_tbl_pyGadavelFilter1, GadavelControlDataBase.DataBaseSalMali).GadavelCodeMarkaz1 : ""); ;
            strCode = strCode.Replace("%Filter1M2", strCode.Contains("%Filter1M2") ? Gadavel.ReturnGadavelFromCodeAndType("CashArticleFilter1", art.FK_tbl_pyGadavelFilter1, GadavelControlDataBase.DataBaseSalMali).GadavelCodeMarkaz2 : ""); ;
            strCode = strCode.Replace("%Filter1M3", strCode.Contains("%Filter1M3") ? Gadavel.ReturnGadavelFromCodeAndType("CashArticleFilter1", art.FK_tbl_pyGadavelFilter1, GadavelControlDataBase.DataBaseSalMali).GadavelCodeMarkaz3 : ""); ;
            // This must follow the three suffixed Filter1 tokens, because "%Filter1" is a prefix
            // of each of them. It has no Contains guard, so FK_tbl_pyGadavelFilter1.ToString() is
            // evaluated on every call.
            strCode = strCode.Replace("%Filter1", art.FK_tbl_pyGadavelFilter1.ToString());

            // G1, G2, G3 and G4 map to ReturnCodeHesabTakmili, ReturnCodeMarkaz1Takmili,
            // ReturnCodeMarkaz2Takmili and ReturnCodeMarkaz3Takmili, each given the slot's Hesab
            // CodeGroh. The same four-way mapping repeats below for M2 (Vaset1), M3 (Vaset2) and
            // M4 (Magsad).
            strCode = strCode.Replace("%HesabM1G1", strCode.Contains("%HesabM1G1") ? Hesab.ReturnCodeHesabTakmili(art.HesabMabda.CodeGroh): "");
            strCode = strCode.Replace("%HesabM1G2", strCode.Contains("%HesabM1G2") ? Hesab.ReturnCodeMarkaz1Takmili(art.HesabMabda.CodeGroh) : "");
            strCode = strCode.Replace("%HesabM1G3", strCode.Contains("%HesabM1G3") ? Hesab.ReturnCodeMarkaz2Takmili(art.HesabMabda.CodeGroh) : "");
            strCode = strCode.Replace("%HesabM1G4", strCode.Contains("%HesabM1G4") ? Hesab.ReturnCodeMarkaz3Takmili(art.HesabMabda.CodeGroh) : "");
                                                   
            strCode = strCode.Replace("%HesabM2G1", strCode.Contains("%HesabM2G1") ? Hesab.ReturnCodeHesabTakmili(art.HesabVaset1.CodeGroh) : "");
            strCode = strCode.Replace("%HesabM2G2", strCode.Contains("%HesabM2G2") ? Hesab.ReturnCodeMarkaz1Takmili(art.HesabVaset1.CodeGroh) : "");
            strCode = strCode.Replace("%HesabM2G3", strCode.Contains("%HesabM2G3") ? Hesab.ReturnCodeMarkaz2Takmili(art.HesabVaset1.CodeGroh) : "");
            strCode = strCode.Replace("%HesabM2G4", strCode.Contains("%HesabM2G4") ? Hesab.ReturnCodeMarkaz3Takmili(art.HesabVaset1.CodeGroh) : "");

            strCode = strCode.Replace("%HesabM3G1", strCode.Contains("%HesabM3G1") ? Hesab.ReturnCodeHesabTakmili(art.HesabVaset2.CodeGroh) : "");
            strCode = strCode.Replace("%HesabM3G2", strCode.Contains("%HesabM3G2") ? Hesab.ReturnCodeMarkaz1Takmili(art.HesabVaset2.CodeGroh) : "");
            strCode = strCode.Replace("%HesabM3G3", strCode.Contains("%HesabM3G3") ? Hesab.ReturnCodeMarkaz2Takmili(art.HesabVaset2.CodeGroh) : "");
            strCode = strCode.Replace("%HesabM3G4", strCode.Contains("%HesabM3G4") ? Hesab.ReturnCodeMarkaz3Takmili(art.HesabVaset2.CodeGroh) : "");

            strCode = strCode.Replace("%HesabM4G1", strCode.Contains("%HesabM4G1") ? Hesab.ReturnCodeHesabTakmili(art.HesabMagsad.CodeGroh) : "");
            strCode = strCode.Replace("%HesabM4G2", strCode.Contains("%HesabM4G2") ? Hesab.ReturnCodeMarkaz1Takmili(art.HesabMagsad.CodeGroh) : "");
            strCode = strCode.Replace("%HesabM4G3", strCode.Contains("%HesabM4G3") ? Hesab.ReturnCodeMarkaz2Takmili(art.HesabMagsad.CodeGroh) : "");
            strCode = strCode.Replace("%HesabM4G4", strCode.Contains("%HesabM4G4") ? Hesab.ReturnCodeMarkaz3Takmili(art.HesabMagsad.CodeGroh) : "");

            // This uses the same G1..G4 scheme, but keyed by the slot's Markaz1 CodeGroh and using
            // the FromMarkaz1 helpers of Marakez. The Markaz2 and Markaz3 blocks below switch to
            // the FromMarkaz2 and FromMarkaz3 helpers and read the matching Markaz2 or Markaz3
            // property.
            strCode = strCode.Replace("%Markaz1M1G1", strCode.Contains("%Markaz1M1G1") ? Marakez.ReturnCodeHesabTakmiliFromMarkaz1(art.Markaz1Mabda.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz1M1G2", strCode.Contains("%Markaz1M1G2") ? Marakez.ReturnCodeMarkaz1TakmiliFromMarkaz1(art.Markaz1Mabda.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz1M1G3", strCode.Contains("%Markaz1M1G3") ? Marakez.ReturnCodeMarkaz2TakmiliFromMarkaz1(art.Markaz1Mabda.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz1M1G4", strCode.Contains("%Markaz1M1G4") ? Marakez.ReturnCodeMarkaz3TakmiliFromMarkaz1(art.Markaz1Mabda.CodeGroh) : "");
                                   
            strCode = strCode.Replace("%Markaz1M2G1", strCode.Contains("%Markaz1M2G1") ? Marakez.ReturnCodeHesabTakmiliFromMarkaz1(art.Markaz1Vaset1.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz1M2G2", strCode.Contains("%Markaz1M2G2") ? Marakez.ReturnCodeMarkaz1TakmiliFromMarkaz1(art.Markaz1Vaset1.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz1M2G3", strCode.Contains("%Markaz1M2G3") ? Marakez.ReturnCodeMarkaz2TakmiliFromMarkaz1(art.Markaz1Vaset1.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz1M2G4", strCode.Contains("%Markaz1M2G4") ? Marakez.ReturnCodeMarkaz3TakmiliFromMarkaz1(art.Markaz1Vaset1.CodeGroh) : "");
                                    
            strCode = strCode.Replace("%Markaz1M3G1", strCode.Contains("%Markaz1M3G1") ? Marakez.ReturnCodeHesabTakmiliFromMarkaz1(art.Markaz1Vaset2.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz1M3G2", strCode.Contains("%Markaz1M3G2") ? Marakez.ReturnCodeMarkaz1TakmiliFromMarkaz1(art.Markaz1Vaset2.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz1M3G3", strCode.Contains("%Markaz1M3G3") ? Marakez.ReturnCodeMarkaz2TakmiliFromMarkaz1(art.Markaz1Vaset2.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz1M3G4", strCode.Contains("%Markaz1M3G4") ? Marakez.ReturnCodeMarkaz3TakmiliFromMarkaz1(art.Markaz1Vaset2.CodeGroh) : "");
                                    
            strCode = strCode.Replace("%Markaz1M4G1", strCode.Contains("%Markaz1M4G1") ? Marakez.ReturnCodeHesabTakmiliFromMarkaz1(art.Markaz1Magsad.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz1M4G2", strCode.Contains("%Markaz1M4G2") ? Marakez.ReturnCodeMarkaz1TakmiliFromMarkaz1(art.Markaz1Magsad.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz1M4G3", strCode.Contains("%Markaz1M4G3") ? Marakez.ReturnCodeMarkaz2TakmiliFromMarkaz1(art.Markaz1Magsad.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz1M4G4", strCode.Contains("%Markaz1M4G4") ? Marakez.ReturnCodeMarkaz3TakmiliFromMarkaz1(art.Markaz1Magsad.CodeGroh) : "");

                                    
            strCode = strCode.Replace("%Markaz2M1G1", strCode.Contains("%Markaz2M1G1") ? Marakez.ReturnCodeHesabTakmiliFromMarkaz2(art.Markaz2Mabda.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz2M1G2", strCode.Contains("%Markaz2M1G2") ? Marakez.ReturnCodeMarkaz1TakmiliFromMarkaz2(art.Markaz2Mabda.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz2M1G3", strCode.Contains("%Markaz2M1G3") ? Marakez.ReturnCodeMarkaz2TakmiliFromMarkaz2(art.Markaz2Mabda.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz2M1G4", strCode.Contains("%Markaz2M1G4") ? Marakez.ReturnCodeMarkaz3TakmiliFromMarkaz2(art.Markaz2Mabda.CodeGroh) : "");
                                   
            strCode = strCode.Replace("%Markaz2M2G1", strCode.Contains("%Markaz2M2G1") ? Marakez.ReturnCodeHesabTakmiliFromMarkaz2(art.Markaz2Vaset1.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz2M2G2", strCode.Contains("%Markaz2M2G2") ? Marakez.ReturnCodeMarkaz1TakmiliFromMarkaz2(art.Markaz2Vaset1.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz2M2G3", strCode.Contains("%Markaz2M2G3") ? Marakez.ReturnCodeMarkaz2TakmiliFromMarkaz2(art.Markaz2Vaset1.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz2M2G4", strCode.Contains("%Markaz2M2G4") ? Marakez.ReturnCodeMarkaz3TakmiliFromMarkaz2(art.Markaz2Vaset1.CodeGroh) : "");
                                    
            strCode = strCode.Replace("%Markaz2M3G1", strCode.Contains("%Markaz2M3G1") ? Marakez.ReturnCodeHesabTakmiliFromMarkaz2(art.Markaz2Vaset2.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz2M3G2", strCode.Contains("%Markaz2M3G2") ? Marakez.ReturnCodeMarkaz1TakmiliFromMarkaz2(art.Markaz2Vaset2.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz2M3G3", strCode.Contains("%Markaz2M3G3") ? Marakez.ReturnCodeMarkaz2TakmiliFromMarkaz2(art.Markaz2Vaset2.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz2M3G4", strCode.Contains("%Markaz2M3G4") ? Marakez.ReturnCodeMarkaz3TakmiliFromMarkaz2(art.Markaz2Vaset2.CodeGroh) : "");
                                    
            strCode = strCode.Replace("%Markaz2M4G1", strCode.Contains("%Markaz2M4G1") ? Marakez.ReturnCodeHesabTakmiliFromMarkaz2(art.Markaz2Magsad.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz2M4G2", strCode.Contains("%Markaz2M4G2") ? Marakez.ReturnCodeMarkaz1TakmiliFromMarkaz2(art.Markaz2Magsad.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz2M4G3", strCode.Contains("%Markaz2M4G3") ? Marakez.ReturnCodeMarkaz2TakmiliFromMarkaz2(art.Markaz2Magsad.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz2M4G4", strCode.Contains("%Markaz2M4G4") ? Marakez.ReturnCodeMarkaz3TakmiliFromMarkaz2(art.Markaz2Magsad.CodeGroh) : "");

                                    
            strCode = strCode.Replace("%Markaz3M1G1", strCode.Contains("%Markaz3M1G1") ? Marakez.ReturnCodeHesabTakmiliFromMarkaz3(art.Markaz3Mabda.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz3M1G2", strCode.Contains("%Markaz3M1G2") ? Marakez.ReturnCodeMarkaz1TakmiliFromMarkaz3(art.Markaz3Mabda.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz3M1G3", strCode.Contains("%Markaz3M1G3") ? Marakez.ReturnCodeMarkaz2TakmiliFromMarkaz3(art.Markaz3Mabda.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz3M1G4", strCode.Contains("%Markaz3M1G4") ? Marakez.ReturnCodeMarkaz3TakmiliFromMarkaz3(art.Markaz3Mabda.CodeGroh) : "");
                                    
            strCode = strCode.Replace("%Markaz3M2G1", strCode.Contains("%Markaz3M2G1") ? Marakez.ReturnCodeHesabTakmiliFromMarkaz3(art.Markaz3Vaset1.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz3M2G2", strCode.Contains("%Markaz3M2G2") ? Marakez.ReturnCodeMarkaz1TakmiliFromMarkaz3(art.Markaz3Vaset1.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz3M2G3", strCode.Contains("%Markaz3M2G3") ? Marakez.ReturnCodeMarkaz2TakmiliFromMarkaz3(art.Markaz3Vaset1.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz3M2G4", strCode.Contains("%Markaz3M2G4") ? Marakez.ReturnCodeMarkaz3TakmiliFromMarkaz3(art.Markaz3Vaset1.CodeGroh) : "");
                                    
            strCode = strCode.Replace("%Markaz3M3G1", strCode.Contains("%Markaz3M3G1") ? Marakez.ReturnCodeHesabTakmiliFromMarkaz3(art.Markaz3Vaset2.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz3M3G2", strCode.Contains("%Markaz3M3G2") ? Marakez.ReturnCodeMarkaz1TakmiliFromMarkaz3(art.Markaz3Vaset2.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz3M3G3", strCode.Contains("%Markaz3M3G3") ? Marakez.ReturnCodeMarkaz2TakmiliFromMarkaz3(art.Markaz3Vaset2.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz3M3G4", strCode.Contains("%Markaz3M3G4") ? Marakez.ReturnCodeMarkaz3TakmiliFromMarkaz3(art.Markaz3Vaset2.CodeGroh) : "");
                                    
            strCode = strCode.Replace("%Markaz3M4G1", strCode.Contains("%Markaz3M4G1") ? Marakez.ReturnCodeHesabTakmiliFromMarkaz3(art.Markaz3Magsad.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz3M4G2", strCode.Contains("%Markaz3M4G2") ? Marakez.ReturnCodeMarkaz1TakmiliFromMarkaz3(art.Markaz3Magsad.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz3M4G3", strCode.Contains("%Markaz3M4G3") ? Marakez.ReturnCodeMarkaz2TakmiliFromMarkaz3(art.Markaz3Magsad.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz3M4G4", strCode.Contains("%Markaz3M4G4") ? Marakez.ReturnCodeMarkaz3TakmiliFromMarkaz3(art.Markaz3Magsad.CodeGroh) : "");

                                     
            // BP tokens for the Hesab slots go through ReturnCodeHesabBankPoshtiban. They must run
            // before the plain %HesabMn replacements, because "%HesabM1" is a prefix of
            // "%HesabM1BP".
            strCode = strCode.Replace("%HesabM1BP", strCode.Contains("%HesabM1BP") ? Hesab.ReturnCodeHesabBankPoshtiban(art.HesabMabda.CodeGroh) : "");
            strCode = strCode.Replace("%HesabM2BP", strCode.Contains("%HesabM2BP") ? Hesab.ReturnCodeHesabBankPoshtiban(art.HesabVaset1.CodeGroh) : "");
            strCode = strCode.Replace("%HesabM3BP", strCode.Contains("%HesabM3BP") ? Hesab.ReturnCodeHesabBankPoshtiban(art.HesabVaset2.CodeGroh) : "");
            strCode = strCode.Replace("%HesabM4BP", strCode.Contains("%HesabM4BP") ? Hesab.ReturnCodeHesabBankPoshtiban(art.HesabMagsad.CodeGroh) : "");

                                     
            // Markaz BP tokens use the ReturnHesabBankPoshtibanMarkazN helper that matches the
            // Markaz level in the token. Like the G variants, they must run before the plain
            // %MarkazNMn tokens, which are their prefixes.
            strCode = strCode.Replace("%Markaz1M1BP", strCode.Contains("%Markaz1M1BP") ? Marakez.ReturnHesabBankPoshtibanMarkaz1(art.Markaz1Mabda.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz1M2BP", strCode.Contains("%Markaz1M2BP") ? Marakez.ReturnHesabBankPoshtibanMarkaz1(art.Markaz1Vaset1.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz1M3BP", strCode.Contains("%Markaz1M3BP") ? Marakez.ReturnHesabBankPoshtibanMarkaz1(art.Markaz1Vaset2.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz1M4BP", strCode.Contains("%Markaz1M4BP") ? Marakez.ReturnHesabBankPoshtibanMarkaz1(art.Markaz1Magsad.CodeGroh) : "");

                                     
            strCode = strCode.Replace("%Markaz2M1BP", strCode.Contains("%Markaz2M1BP") ? Marakez.ReturnHesabBankPoshtibanMarkaz2(art.Markaz2Mabda.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz2M2BP", strCode.Contains("%Markaz2M2BP") ? Marakez.ReturnHesabBankPoshtibanMarkaz2(art.Markaz2Vaset1.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz2M3BP", strCode.Contains("%Markaz2M3BP") ? Marakez.ReturnHesabBankPoshtibanMarkaz2(art.Markaz2Vaset2.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz2M4BP", strCode.Contains("%Markaz2M4BP") ? Marakez.ReturnHesabBankPoshtibanMarkaz2(art.Markaz2Magsad.CodeGroh) : "");

                                     
            strCode = strCode.Replace("%Markaz3M1BP", strCode.Contains("%Markaz3M1BP") ? Marakez.ReturnHesabBankPoshtibanMarkaz3(art.Markaz3Mabda.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz3M2BP", strCode.Contains("%Markaz3M2BP") ? Marakez.ReturnHesabBankPoshtibanMarkaz3(art.Markaz3Vaset1.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz3M3BP", strCode.Contains("%Markaz3M3BP") ? Marakez.ReturnHesabBankPoshtibanMarkaz3(art.Markaz3Vaset2.CodeGroh) : "");
            strCode = strCode.Replace("%Markaz3M4BP", strCode.Contains("%Markaz3M4BP") ? Marakez.ReturnHesabBankPoshtibanMarkaz3(art.Markaz3Magsad.CodeGroh) : "");

            // Plain slot tokens insert the raw CodeGroh with no lookup and no Contains guard. All
            // sixteen properties in these four groups are therefore read on every call, whether or
            // not the template uses them. They come after every G and BP variant because each
            // plain token is a prefix of those. A null CodeGroh just removes the token, since
            // String.Replace treats a null replacement as empty.
            strCode = strCode.Replace("%HesabM1", art.HesabMabda.CodeGroh);
            strCode = strCode.Replace("%Markaz1M1", art.Markaz1Mabda.CodeGroh);
            strCode = strCode.Replace("%Markaz2M1", art.Markaz2Mabda.CodeGroh);
            strCode = strCode.Replace("%Markaz3M1", art.Markaz3Mabda.CodeGroh);
                   
            strCode = strCode.Replace("%HesabM2", art.HesabVaset1.CodeGroh);
            strCode = strCode.Replace("%Markaz1M2", art.Markaz1Vaset1.CodeGroh);
            strCode = strCode.Replace("%Markaz2M2", art.Markaz2Vaset1.CodeGroh);
            strCode = strCode.Replace("%Markaz3M2", art.Markaz3Vaset1.CodeGroh);
                   
            strCode = strCode.Replace("%HesabM3", art.HesabVaset2.CodeGroh);
            strCode = strCode.Replace("%Markaz1M3", art.Markaz1Vaset2.CodeGroh);
            strCode = strCode.Replace("%Markaz2M3", art.Markaz2Vaset2.CodeGroh);
            strCode = strCode.Replace("%Markaz3M3", art.Markaz3Vaset2.CodeGroh);
                   
            strCode = strCode.Replace("%HesabM4", art.HesabMagsad.CodeGroh);
            strCode = strCode.Replace("%Markaz1M4", art.Markaz1Magsad.CodeGroh);
            strCode = strCode.Replace("%Markaz2M4", art.Markaz2Magsad.CodeGroh);
            strCode = strCode.Replace("%Markaz3M4", art.Markaz3Magsad.CodeGroh);

            // %GnC takes the code from GrohHa.CodeHesab.ReturnCodeHesabGroh1, given the Hesab
            // CodeGroh of slot n: 1 is Mabda, 2 is Vaset1, 3 is Vaset2, 4 is Magsad.
            strCode = strCode.Replace("%G1C", strCode.Contains("%G1C") ? GrohHa.CodeHesab.ReturnCodeHesabGroh1(art.HesabMabda.CodeGroh) : "");
            strCode = strCode.Replace("%G2C", strCode.Contains("%G2C") ? GrohHa.CodeHesab.ReturnCodeHesabGroh1(art.HesabVaset1.CodeGroh) : "");
            strCode = strCode.Replace("%G3C", strCode.Contains("%G3C") ? GrohHa.CodeHesab.ReturnCodeHesabGroh1(art.HesabVaset2.CodeGroh) : "");
            strCode = strCode.Replace("%G4C", strCode.Contains("%G4C") ? GrohHa.CodeHesab.ReturnCodeHesabGroh1(art.HesabMagsad.CodeGroh) : "");

            // The %GnM1, %GnM2 and %GnM3 blocks also pass the Hesab slot's CodeGroh, not a Markaz
            // property. They send it to the Markaz1, Markaz2 and Markaz3 Groh1 helpers
            // respectively.
            strCode = strCode.Replace("%G1M1", strCode.Contains("%G1M1") ? GrohHa.CodeMarkaz1.ReturnCodeMarkaz1Groh1(art.HesabMabda.CodeGroh) : "");
            strCode = strCode.Replace("%G2M1", strCode.Contains("%G2M1") ? GrohHa.CodeMarkaz1.ReturnCodeMarkaz1Groh1(art.HesabVaset1.CodeGroh) : "");
            strCode = strCode.Replace("%G3M1", strCode.Contains("%G3M1") ? GrohHa.CodeMarkaz1.ReturnCodeMarkaz1Groh1(art.HesabVaset2.CodeGroh) : "");
            strCode = strCode.Replace("%G4M1", strCode.Contains("%G4M1") ? GrohHa.CodeMarkaz1.ReturnCodeMarkaz1Groh1(art.HesabMagsad.CodeGroh) : "");

            strCode = strCode.Replace("%G1M2", strCode.Contains("%G1M2") ? GrohHa.CodeMarkaz2.ReturnCodeMarkaz2Groh1(art.HesabMabda.CodeGroh) : "");
            strCode = strCode.Replace("%G2M2", strCode.Contains("%G2M2") ? GrohHa.CodeMarkaz2.ReturnCodeMarkaz2Groh1(art.HesabVaset1.CodeGroh) : "");
            strCode = strCode.Replace("%G3M2", strCode.Contains("%G3M2") ? GrohHa.CodeMarkaz2.ReturnCodeMarkaz2Groh1(art.HesabVaset2.CodeGroh) : "");
            strCode = strCode.Replace("%G4M2", strCode.Contains("%G4M2") ? GrohHa.CodeMarkaz2.ReturnCodeMarkaz2Groh1(art.HesabMagsad.CodeGroh) : "");

            strCode = strCode.Replace("%G1M3", strCode.Contains("%G1M3") ? GrohHa.CodeMarkaz3.ReturnCodeMarkaz3Groh1(art.HesabMabda.CodeGroh) : "");
            strCode = strCode.Replace("%G2M3", strCode.Contains("%G2M3") ? GrohHa.CodeMarkaz3.ReturnCodeMarkaz3Groh1(art.HesabVaset1.CodeGroh) : "");
            strCode = strCode.Replace("%G3M3", strCode.Contains("%G3M3") ? GrohHa.CodeMarkaz3.ReturnCodeMarkaz3Groh1(art.HesabVaset2.CodeGroh) : "");
            strCode = strCode.Replace("%G4M3", strCode.Contains("%G4M3") ? GrohHa.CodeMarkaz3.ReturnCodeMarkaz3Groh1(art.HesabMagsad.CodeGroh) : "");

            // Bare %G1..%G4 insert the Hesab CodeGroh directly and must stay after the other G
            // tokens, since "%G1" is a prefix of "%G1C" and "%G1M1". If run earlier, "%G1C" would
            // become the CodeGroh followed by a literal "C".
            strCode = strCode.Replace("%G1", art.HesabMabda.CodeGroh);
            strCode = strCode.Replace("%G2", art.HesabVaset1.CodeGroh);
            strCode = strCode.Replace("%G3", art.HesabVaset2.CodeGroh);
            strCode = strCode.Replace("%G4", art.HesabMagsad.CodeGroh);

            // The fully substituted string goes through ReturnOnlyNumbricChar before it is
            // returned. Any separators or unreplaced template text are therefore subject to that
            // filter; ReturnSharh has no such step.
            strCode = cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(strCode);

            return strCode;
        }
        /// <summary>
        /// Fills a description template, following the same prefix rule as ReturnCode. %Num1..%Num3
        /// precede %Num, %Date1 and %DateRas precede %Date, and %Sharh1..%Sharh4 precede %Sharh.
        /// Each Replace works on the output of the previous one, so text inserted from article
        /// fields is scanned by every later call. For example, a Babat value containing "%Num1"
        /// would be expanded by the %Num1 step further down.
        /// </summary>
        private string ReturnSharh(axCashArticle art, string strSharh)
        {
            // The type name is loaded only when the token is present, keyed by
            // FK_tbl_axCashDaryaftBargashtyType.
            strSharh = strSharh.Replace("%NameTypeBargashty", strSharh.Contains("%NameTypeBargashty") ? axCashDaryaftBargashtyTypeComponent.LoadName(art.FK_tbl_axCashDaryaftBargashtyType) : "");

            // In the name tokens, NameH uses Hesab.ReturnHesabName and NameM1..NameM3 use the
            // Marakez name helper for that Markaz level. The trailing M1..M4 picks the Mabda,
            // Vaset1, Vaset2 or Magsad property, as in ReturnCode.
            strSharh = strSharh.Replace("%NameHM1", strSharh.Contains("%NameHM1") ? Hesab.ReturnHesabName(art.HesabMabda.CodeGroh) : "");
            strSharh = strSharh.Replace("%NameM1M1", strSharh.Contains("%NameM1M1") ? Marakez.ReturnNameMarkaz1(art.Markaz1Mabda.CodeGroh) : "");
            strSharh = strSharh.Replace("%NameM2M1", strSharh.Contains("%NameM2M1") ? Marakez.ReturnNameMarkaz2(art.Markaz2Mabda.CodeGroh) : "");
            strSharh = strSharh.Replace("%NameM3M1", strSharh.Contains("%NameM3M1") ? Marakez.ReturnNameMarkaz3(art.Markaz3Mabda.CodeGroh) : "");
                                 
            strSharh = strSharh.Replace("%NameHM2", strSharh.Contains("%NameHM2") ? Hesab.ReturnHesabName(art.HesabVaset1.CodeGroh) : "");
            strSharh = strSharh.Replace("%NameM1M2", strSharh.Contains("%NameM1M2") ? Marakez.ReturnNameMarkaz1(art.Markaz1Vaset1.CodeGroh) : "");
            strSharh = strSharh.Replace("%NameM2M2", strSharh.Contains("%NameM2M2") ? Marakez.ReturnNameMarkaz2(art.Markaz2Vaset1.CodeGroh) : "");
            strSharh = strSharh.Replace("%NameM3M2", strSharh.Contains("%NameM3M2") ? Marakez.ReturnNameMarkaz3(art.Markaz3Vaset1.CodeGroh) : "");
                                 
            strSharh = strSharh.Replace("%NameHM3", strSharh.Contains("%NameHM3") ? Hesab.ReturnHesabName(art.HesabVaset2.CodeGroh) : "");
            strSharh = strSharh.Replace("%NameM1M3", strSharh.Contains("%NameM1M3") ? Marakez.ReturnNameMarkaz1(art.Markaz1Vaset2.CodeGroh) : "");
            strSharh = strSharh.Replace("%NameM2M3", strSharh.Contains("%NameM2M3") ? Marakez.ReturnNameMarkaz2(art.Markaz2Vaset2.CodeGroh) : "");
            strSharh = strSharh.Replace("%NameM3M3", strSharh.Contains("%NameM3M3") ? Marakez.ReturnNameMarkaz3(art.Markaz3Vaset2.CodeGroh) : "");

            strSharh = strSharh.Replace("%NameHM4", strSharh.Contains("%NameHM4") ? Hesab.ReturnHesabName(art.HesabMagsad.CodeGroh) : "");
            strSharh = strSharh.Replace("%NameM1M4", strSharh.Contains("%NameM1M4") ? Marakez.ReturnNameMarkaz1(art.Markaz1Magsad.CodeGroh) : "");
            strSharh = strSharh.Replace("%NameM2M4", strSharh.Contains("%NameM2M4") ? Marakez.ReturnNameMarkaz2(art.Markaz2Magsad.CodeGroh) : "");
            strSharh = strSharh.Replace("%NameM3M4", strSharh.Contains("%NameM3M4") ? Marakez.ReturnNameMarkaz3(art.Markaz3Magsad.CodeGroh) : "");

            // Only %Bank triggers a lookup, Bank.ReturnBankName on art.Bank. Babat and Shobe are
            // inserted as stored, with no Contains guard.
            strSharh = strSharh.Replace("%Bank", strSharh.Contains("%Bank") ? Bank.ReturnBankName(art.Bank) : "");
            strSharh = strSharh.Replace("%Babat", art.Babat);
            strSharh = strSharh.Replace("%Shobe", art.Shobe);

            // The four ReturnName helpers run on every call, even when their token is absent,
            // because these lines have no Contains guard.
            strSharh = strSharh.Replace("%G1N", ReturnNameHesabMabda(art));
            strSharh = strSharh.Replace("%G2N", ReturnNameHesabVaset1(art));
            strSharh = strSharh.Replace("%G3N", ReturnNameHesabVaset2(art));
            strSharh = strSharh.Replace("%G4N", ReturnNameHesabMagsad(art));

            // %Num1..%Num3 come from the CashList through ToString(). %Num is the article's
            // NumChec and must follow them, since it is their prefix.
            strSharh = strSharh.Replace("%Num1", art.CashList.Num1.ToString());
            strSharh = strSharh.Replace("%Num2", art.CashList.Num2.ToString());
            strSharh = strSharh.Replace("%Num3", art.CashList.Num3.ToString());
            strSharh = strSharh.Replace("%Num", art.NumChec);

            // Each date passes both its DateTime and its stored string to GetDateStr, which picks
            // one according to the language setting. %Date1 and %DateRas read the CashList, while
            // %Date reads the article's own cheque date fields.
            strSharh = strSharh.Replace("%Date1", GetDateStr(art.CashList.Date1, art.CashList.Date1str));
            strSharh = strSharh.Replace("%DateRas", GetDateStr(art.CashList.DateRas, art.CashList.DateRasstr));
            strSharh = strSharh.Replace("%Date", GetDateStr(art.DateChec, art.DateChecstr));

            // %Sharh1 and %Sharh2 take Sharh and Tozihat from the CashList, and %Sharh3 and
            // %Sharh4 come from the article. Plain %Sharh, the article's own Sharh, runs last
            // because it is a prefix of all four numbered tokens.
            strSharh = strSharh.Replace("%Sharh1", art.CashList.Sharh);
            strSharh = strSharh.Replace("%Sharh2", art.CashList.Tozihat);
            strSharh = strSharh.Replace("%Sharh3", art.Sharh3);
            strSharh = strSharh.Replace("%Sharh4", art.Sharh4);
            strSharh = strSharh.Replace("%Sharh", art.Sharh);

            // %Nerkh and %TedadRuz come from the CashList through ToString(). Neither is a prefix
            // of another token here, so their position only matters for text that earlier steps
            // inserted.
            strSharh = strSharh.Replace("%Nerkh", art.CashList.Nerkh.ToString());
            strSharh = strSharh.Replace("%TedadRuz", art.CashList.TedadRuz.ToString());

            return strSharh;
        }
        /// <summary>
        /// Returns miladi formatted as year/month/day when IsForeignLanguageDateMiladi is set, and
        /// otherwise returns the shamsi string unchanged.
        /// </summary>
        private static string GetDateStr(DateTime miladi, string shamsi)
        {
            // In this custom format MM and dd are zero-padded, so month 3 and day 7 become "03"
            // and "07". The "/" is replaced by the current culture's date separator, so under a
            // culture whose separator is "-" the output uses "-".
            return ManageLaguageChange.Instance.IsForeignLanguageDateMiladi ? miladi.ToString("yyyy/MM/dd") : shamsi;
        }
    }
}
