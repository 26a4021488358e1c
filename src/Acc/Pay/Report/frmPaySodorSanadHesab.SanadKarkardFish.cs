/*
 * Turns one pyFishHogug record for one pyPersonel into axArticleSanad lines and appends them to a
 * list the caller supplies. SodorSanadKarkardHogug and SodorSanadFishHogug each check a fixed set
 * of amount fields and skip zeros. Each remaining amount goes on either the
 * MabBedehkar_Article_Sanad or the MabBestankar_Article_Sanad side. FetchCodeS then loads a
 * pyManageSodorSanadHogug template by a field-name key and fills the line's codes and Sharh
 * through ReturnCode and ReturnSharh. Those two swap %-tokens for values from the person, the
 * month in txtAzDate and BLL lookups, and the order of their Replace chains matters.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Acc.Pay.Report
{
    public partial class frmPaySodorSanadHesab : GeneralFRM.AminControl.FormAmin
    {
          /// <summary>
          /// Appends one line per nonzero amount field of pyFish to axArts, in the fixed order
          /// written here; nothing is summed or removed, so a second call for the same fish adds
          /// the same lines again. The first sixteen fields go on the MabBedehkar_Article_Sanad
          /// side, and the last four (MablagTakhirSaati, MablagTagilSaati, MablagGibatRuzane,
          /// MablagKasrKarRuzane) on the MabBestankar_Article_Sanad side. Only zero is skipped: a
          /// negative amount is copied unchanged to the same side.
          /// </summary>
          private void SodorSanadKarkardHogug(CL.EntityClasses.Pay.pyFishHogug  pyFish, CL.EntityClasses.Pay.pyPersonel pyPer, List<CL.EntityClasses.axArticleSanad> axArts)
        {
            #region SodorSanadKarkardHogug
              /////////   Ezafe Kari 1
              if (pyFish.MablagEzafeKariSaati1 != 0)
              {
                  // Each block builds a fresh axArticleSanad, so no two lines share state.
                  // FetchCodeS fills only the codes, Sharh and CodeArz_Article_Sanad, and never
                  // touches the amount set here.
                  CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();
                  axArt.MabBedehkar_Article_Sanad =  pyFish.MablagEzafeKariSaati1;
                  // The key string selects the pyManageSodorSanadHogug row by NameField, so
                  // changing it changes which template supplies this line's account, Markaz codes
                  // and Sharh.
                  FetchCodeS(axArt, pyPer, "Karkard_EzafeKari1");
                  axArts.Add(axArt);
              }

              ///////////// Ezafe Kari 2
              if (pyFish.MablagEzafeKariSaati2 != 0)
              {
                  CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();
                  axArt.MabBedehkar_Article_Sanad =  pyFish.MablagEzafeKariSaati2;
                  FetchCodeS(axArt, pyPer, "Karkard_EzafeKari2");
                  axArts.Add(axArt);
              }


              //////////////// EzafeKari3
              if (pyFish.MablagEzafeKariSaati3 != 0)
              {
                  CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();
                  axArt.MabBedehkar_Article_Sanad =  pyFish.MablagEzafeKariSaati3;
                  FetchCodeS(axArt, pyPer, "Karkard_EzafeKari3");
                  axArts.Add(axArt);
              }

              /////////////// Ezafe Kari 4
              if (pyFish.MablagEzafeKariSaati4 != 0)
              {
                  CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();
                  axArt.MabBedehkar_Article_Sanad =  pyFish.MablagEzafeKariSaati4;
                  FetchCodeS(axArt, pyPer, "Karkard_EzafeKari4");
                  axArts.Add(axArt);
              }

              /////////////// EzafeKariPanj

              if (pyFish.MablagEzafeKariSaati5 != 0)
              {
                  CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();
                  axArt.MabBedehkar_Article_Sanad =  pyFish.MablagEzafeKariSaati5;
                  FetchCodeS(axArt, pyPer, "Karkard_EzafeKari5");
                  axArts.Add(axArt);
              }

              ////////////////////// GomeKari

              if (pyFish.MablagGomeKariSaati != 0)
              {
                  CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();
                  axArt.MabBedehkar_Article_Sanad =  pyFish.MablagGomeKariSaati;
                  FetchCodeS(axArt, pyPer, "Karkard_GomeKari");
                  axArts.Add(axArt);
              }

              ////////////////// TatilKari

              if (pyFish.MablagTatilKariSaati != 0)
              {
                  CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();
                  axArt.MabBedehkar_Article_Sanad =  pyFish.MablagTatilKariSaati;
                  FetchCodeS(axArt, pyPer, "Karkard_TatilKari");
                  axArts.Add(axArt);
              }

              /////////////// ShabKari

              if (pyFish.MablagShabKariSaati != 0)
              {
                  CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();
                  axArt.MabBedehkar_Article_Sanad =  pyFish.MablagShabKariSaati;
                  FetchCodeS(axArt, pyPer, "Karkard_ShabKari");
                  axArts.Add(axArt);
              }

              ////////////// Mamorat 1
              if (pyFish.MablagMamoriatRuzane1 != 0)
              {
                  CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();
                  axArt.MabBedehkar_Article_Sanad =  pyFish.MablagMamoriatRuzane1;
                  FetchCodeS(axArt, pyPer, "Karkard_Mamoriat1");
                  axArts.Add(axArt);
              }

              /////////////// Mamoriat 2
              if (pyFish.MablagMamoriatRuzane2 != 0)
              {
                  CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();
                  axArt.MabBedehkar_Article_Sanad =  pyFish.MablagMamoriatRuzane2;
                  FetchCodeS(axArt, pyPer, "Karkard_Mamoriat2");
                  axArts.Add(axArt);
              }

              //////////// Mamoriat 3
              if (pyFish.MablagMamoriatRuzane3 != 0)
              {
                  CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();
                  axArt.MabBedehkar_Article_Sanad =  pyFish.MablagMamoriatRuzane3;
                  FetchCodeS(axArt, pyPer, "Karkard_Mamoriat3");
                  axArts.Add(axArt);
              }

              ///////////////////Mamoriat 4

              if (pyFish.MablagMamoriatRuzane4 != 0)
              {
                  CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();
                  axArt.MabBedehkar_Article_Sanad =  pyFish.MablagMamoriatRuzane4;
                  FetchCodeS(axArt, pyPer, "Karkard_Mamoriat4");
                  axArts.Add(axArt);
              }

              //////////////////Mamoriat 5
              if (pyFish.MablagMamoriatRuzane5 != 0)
              {
                  CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();
                  axArt.MabBedehkar_Article_Sanad =  pyFish.MablagMamoriatRuzane5;
                  FetchCodeS(axArt, pyPer, "Karkard_Mamoriat5");
                  axArts.Add(axArt);
              }

              ///////////////////NobatKari 1
              if (pyFish.MablagNobatKariRuzane1 != 0)
              {
                  CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();
                  axArt.MabBedehkar_Article_Sanad =  pyFish.MablagNobatKariRuzane1;
                  FetchCodeS(axArt, pyPer, "Karkard_NobatKari1");
                  axArts.Add(axArt);
              }

              ///////////////////NobatKari 2
              if (pyFish.MablagNobatKariRuzane2 != 0)
              {
                  CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();
                  axArt.MabBedehkar_Article_Sanad =  pyFish.MablagNobatKariRuzane2;
                  FetchCodeS(axArt, pyPer, "Karkard_NobatKari2");
                  axArts.Add(axArt);
              }

              ///////////////////NobatKari 3
              if (pyFish.MablagNobatKariRuzane3 != 0)
              {
                  CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();
                  axArt.MabBedehkar_Article_Sanad =  pyFish.MablagNobatKariRuzane3;
                  FetchCodeS(axArt, pyPer, "Karkard_NobatKari3");
                  axArts.Add(axArt);
              }

             ///////////////////    Takhir

              if (pyFish.MablagTakhirSaati != 0)
              {
                  CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();
                  // From this block on, the amount goes to MabBestankar_Article_Sanad, the
                  // opposite side from all the blocks above, again without any sign check.
                  axArt.MabBestankar_Article_Sanad =  pyFish.MablagTakhirSaati;
                  FetchCodeS(axArt, pyPer, "Karkard_Takhir");
                  axArts.Add(axArt);
              }

              ///////////////////    Tagil

              if (pyFish.MablagTagilSaati != 0)
              {
                   CL.EntityClasses.axArticleSanad axArt = new      CL.EntityClasses.axArticleSanad();
                   axArt.MabBestankar_Article_Sanad =  pyFish.MablagTagilSaati;
                  FetchCodeS(axArt, pyPer, "Karkard_Tagil");
                  axArts.Add(axArt);
              }

              ///////////////////    Gibat

              if (pyFish.MablagGibatRuzane != 0)
              {
                  CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();
                  axArt.MabBestankar_Article_Sanad =  pyFish.MablagGibatRuzane;
                  FetchCodeS(axArt, pyPer, "Karkard_Gibat");
                  axArts.Add(axArt);
              }

              ///////////////////    KasreKar

              if (pyFish.MablagKasrKarRuzane != 0)
              {
                  CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();
                  axArt.MabBestankar_Article_Sanad =  pyFish.MablagKasrKarRuzane;
                  FetchCodeS(axArt, pyPer, "Karkard_KasreKar");
                  axArts.Add(axArt);
              }

            #endregion SodorSanadKarkardHogug
        }

          /// <summary>
          /// Appends the fish-level lines: the payable total, two rounding amounts, four Bazkharid
          /// amounts, MablagMaliatFish and three Bime shares, each skipped when zero.
          /// JamGhabelPardakhtFish and MablagBazkharidMorkhasi choose their side by sign.
          /// BimeSahmeKarfarma and BimeSahmeBikari each produce a pair of lines with equal amounts
          /// on opposite sides. Lines are appended after any already in axArts, in the order
          /// written here.
          /// </summary>
          private void SodorSanadFishHogug(CL.EntityClasses.Pay.pyFishHogug  pyFish, CL.EntityClasses.Pay.pyPersonel pyPer, List<CL.EntityClasses.axArticleSanad> axArts)
        {

              #region SodorSanadFishHogug
              ////////// MablagGhabelPardakht

              if (pyFish.JamGhabelPardakhtFish != 0)
              {

                  // The line is created before the sign test and added after it. The outer check
                  // already excludes zero, so exactly one branch runs and the added line is always
                  // filled.
                  CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();

                  // A positive total goes to MabBestankar_Article_Sanad under
                  // Fish_MablagGhabelPardakht. A negative one is negated, so the stored amount is
                  // positive, and goes to MabBedehkar_Article_Sanad under the separate
                  // Fish_MablagGhabelPardakhtTaraf template. Example: JamGhabelPardakhtFish =
                  // -1500 gives MabBedehkar_Article_Sanad = 1500 with the Taraf codes.
                  if (pyFish.JamGhabelPardakhtFish > 0)
                  {
                      axArt.MabBestankar_Article_Sanad = pyFish.JamGhabelPardakhtFish;
                      FetchCodeS(axArt, pyPer, "Fish_MablagGhabelPardakht");
                  }
                  else if (pyFish.JamGhabelPardakhtFish < 0)
                  {
                      axArt.MabBedehkar_Article_Sanad = -pyFish.JamGhabelPardakhtFish;
                      FetchCodeS(axArt, pyPer, "Fish_MablagGhabelPardakhtTaraf");
                  }

                  axArts.Add(axArt);
              }

              //////// Round Mah Bayad

              if (pyFish.RoundMahGari != 0)
              {
                  CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();
                  // RoundMahGari goes to MabBestankar_Article_Sanad and RoundMahGhabl below goes
                  // to MabBedehkar_Article_Sanad. Neither checks the sign, so a negative rounding
                  // value is stored negative.
                  axArt.MabBestankar_Article_Sanad =  pyFish.RoundMahGari;
                  FetchCodeS(axArt, pyPer, "Fish_MablagRoundMahBaad");
                  axArts.Add(axArt);
              }

              //////////// Round Mah Ghabl

              if (pyFish.RoundMahGhabl != 0)
              {
                  CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();
                  axArt.MabBedehkar_Article_Sanad =  pyFish.RoundMahGhabl;
                  FetchCodeS(axArt, pyPer, "Fish_MablagRoundMahGhabl");
                  axArts.Add(axArt);
              }

              //////////// MablagBazkharidMorkhasi

              if (pyFish.MablagBazkharidMorkhasi != 0)
              {

                  CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();

                  // Unlike the total above, both signs here use the same template key. A negative
                  // value is negated onto MabBestankar_Article_Sanad, and isMinuse makes
                  // FetchCodeS prefix "-" to the Sharh. Example: -300 gives
                  // MabBestankar_Article_Sanad = 300 and a Sharh beginning with "-".
                  if (pyFish.MablagBazkharidMorkhasi > 0)
                  {
                  axArt.MabBedehkar_Article_Sanad =  pyFish.MablagBazkharidMorkhasi;
                  FetchCodeS(axArt, pyPer, "Fish_MablagBazKharidMorkhasi");
                  }
                  else
                  {
                  axArt.MabBestankar_Article_Sanad = -pyFish.MablagBazkharidMorkhasi;
                  // This is the only call in the file that passes isMinuse as true.
                  FetchCodeS(axArt, pyPer, "Fish_MablagBazKharidMorkhasi",true);
                  }


                  axArts.Add(axArt);
              }

              //////////// MablagBazkharidSanavat

              if (pyFish.MablagBazkharidSanavat != 0)
              {
                  CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();
                  // The Sanavat, Eidi and Bon amounts all go to MabBedehkar_Article_Sanad without
                  // a sign check, so a negative value stays negative on that side.
                  axArt.MabBedehkar_Article_Sanad =  pyFish.MablagBazkharidSanavat;
                  FetchCodeS(axArt, pyPer, "Fish_MablagBazKharidSanavat");
                  axArts.Add(axArt);
              }

              //////////// MablagBazkharidEidi

              if (pyFish.MablagBazkharidEidi != 0)
              {
                  CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();
                  axArt.MabBedehkar_Article_Sanad =  pyFish.MablagBazkharidEidi;
                  FetchCodeS(axArt, pyPer, "Fish_MablagBazKharidEidi");
                  axArts.Add(axArt);
              }

              //////////// MablagBazkharidBon

              if (pyFish.MablagBazkharidBon != 0)
              {
                  CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();
                  axArt.MabBedehkar_Article_Sanad =  pyFish.MablagBazkharidBon;
                  FetchCodeS(axArt, pyPer, "Fish_MablagBazKharidBon");
                  axArts.Add(axArt);
              }
              //////////// MablagMaliatFish

              if (pyFish.MablagMaliatFish != 0)
              {
                  CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();
                  // MablagMaliatFish and BimeSahmeKargar each give a single
                  // MabBestankar_Article_Sanad line, with no opposite line added in this method.
                  axArt.MabBestankar_Article_Sanad =  pyFish.MablagMaliatFish;
                  FetchCodeS(axArt, pyPer, "Fish_MablagMaliatFish");
                  axArts.Add(axArt);
              }

              //////////// MablagBimeKarKargar

              if (pyFish.BimeSahmeKargar != 0)
              {
                  CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();
                  axArt.MabBestankar_Article_Sanad =  pyFish.BimeSahmeKargar;
                  FetchCodeS(axArt, pyPer, "Fish_MablagBimeSahmKargar");
                  axArts.Add(axArt);
              }

              //////////// MablagBimeKarFarma

              if (pyFish.BimeSahmeKarfarma != 0)
              {
                       CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();
                       CL.EntityClasses.axArticleSanad axArtTaraf = new CL.EntityClasses.axArticleSanad();



                       // The BimeSahmeKarfarma amount yields two lines: first a
                       // MabBestankar_Article_Sanad line with the Fish_MablagBimeSahmKarfarma
                       // template, then a MabBedehkar_Article_Sanad line of the same amount with
                       // Fish_MablagBimeSahmKarfarmaTar. Together the pair nets to zero, so
                       // dropping either leaves the other side unmatched.
                       axArt.MabBestankar_Article_Sanad = pyFish.BimeSahmeKarfarma;
                       FetchCodeS(axArt, pyPer, "Fish_MablagBimeSahmKarfarma");
                       axArts.Add(axArt);

                       axArtTaraf.MabBedehkar_Article_Sanad = pyFish.BimeSahmeKarfarma;
                       FetchCodeS(axArtTaraf, pyPer, "Fish_MablagBimeSahmKarfarmaTar");
                       axArts.Add(axArtTaraf);

              }

              //////////// MablagBimeBikari

              if (pyFish.BimeSahmeBikari != 0)
              {
                  CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();
                  CL.EntityClasses.axArticleSanad axArtTaraf = new CL.EntityClasses.axArticleSanad();

                  // Same paired pattern as BimeSahmeKarfarma, using the Fish_MablagBimeSahmBikari
                  // and Fish_MablagBimeSahmBikariTaraf templates.
                  axArt.MabBestankar_Article_Sanad =  pyFish.BimeSahmeBikari;
                  FetchCodeS(axArt, pyPer, "Fish_MablagBimeSahmBikari");
                  axArts.Add(axArt);

                  axArtTaraf.MabBedehkar_Article_Sanad =  pyFish.BimeSahmeBikari;
                  FetchCodeS(axArtTaraf, pyPer, "Fish_MablagBimeSahmBikariTaraf");
                  axArts.Add(axArtTaraf);

              }
              #endregion SodorSanadFishHogug


        }

          /// <summary>
          /// Fills every field of axArt except the amounts. It loads the pyManageSodorSanadHogug
          /// row whose NameField is strNameField, then runs ReturnCode on its four code templates
          /// and ReturnSharh on SharhArticleSanad. A new entity and component are made on every
          /// call, so each line triggers its own load. isMinuse affects only the Sharh text.
          /// </summary>
          private void FetchCodeS(CL.EntityClasses.axArticleSanad axArt , CL.EntityClasses.Pay.pyPersonel pyPer, string strNameField,bool isMinuse = false)
          {

              CL.EntityClasses.Pay.pyManageSodorSanadHogug pyManageConst = new CL.EntityClasses.Pay.pyManageSodorSanadHogug();
              BLL.Pay.pyManageSodorSanadHogugComponent pyManageConstBLL = new BLL.Pay.pyManageSodorSanadHogugComponent();

              pyManageConst.NameField = strNameField;
              pyManageConstBLL.LoadManageSodorSanadHogug(pyManageConst);

              // The sign is prepended to the finished Sharh, after ReturnSharh has run, so no
              // token replacement can touch it.
              string strMinuse = (isMinuse) ? "-" : "" ;

              // The four templates are resolved separately against the same person, so the account
              // and each Markaz can be built from different tokens.
              axArt.CodeHesab_Article_Sanad =  ReturnCode(pyManageConst.FK_tbl_axCoding,pyPer);
              axArt.CodeMarkaz1_Article_Sanad =  ReturnCode(pyManageConst.FK_tbl_axMarkaz1,pyPer);
              axArt.CodeMarkaz2_Article_Sanad =  ReturnCode(pyManageConst.FK_tbl_axMarkaz2,pyPer);
              axArt.CodeMarkaz3_Article_Sanad =  ReturnCode(pyManageConst.FK_tbl_axMarkaz3,pyPer);

              axArt.Sharh_Article_Sanad =  strMinuse + ReturnSharh(pyManageConst.SharhArticleSanad ,pyPer);

              // CodeArz_Article_Sanad comes from a static setting, the same for every line
              // whatever the template or person.
              axArt.CodeArz_Article_Sanad =  cynevo.Setup.Entities.ManageApp.Pay.CodeArzForSodorSanad;
          }

          /// <summary>
          /// Builds the Sharh by running strSharh through one chain of Replace calls, using pyPer
          /// values, the month and year of txtAzDate, and name lookups. C# evaluates every argument
          /// before its Replace runs, so all lookups are called on every call, whether or not their
          /// token is present. Each lookup receives the untouched strSharh and its own token.
          /// Replacements run in order on the growing result, so later tokens are also matched
          /// inside text inserted earlier. strSharh must be non-null.
          /// </summary>
          private string ReturnSharh(string strSharh, CL.EntityClasses.Pay.pyPersonel pyPer)
          {
              // %NK inserts NamePersonel, a space and FamilyPersonel. %MAHS uses ReturnCodeMah, so
              // month 3 gives "03", and %MAHN inserts the month name. The %NC tokens at the end
              // pass pyPer.DateAsar to their lookups, while ReturnCodeFromZaraiebHogugi uses
              // axFil.AzPersonel.DateAsar.
              return strSharh.Replace("%NK", pyPer.NamePersonel + " " + pyPer.FamilyPersonel)
                .Replace("%NP", pyPer.NamePersonel)

                 .Replace("%NHL1", BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(strSharh, "%NHL1", pyPer.FK_tbl_axCodeHesab1))
                 .Replace("%NHL2", BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(strSharh, "%NHL2", pyPer.FK_tbl_axCodeHesab2))
                 .Replace("%NHL3", BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(strSharh, "%NHL3", pyPer.FK_tbl_axCodeHesab3))
                 .Replace("%NHL4", BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(strSharh, "%NHL4", pyPer.FK_tbl_axCodeHesab4))

                .Replace("%NM1L1", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(strSharh, "%NM1L1", pyPer.FK_tbl_axMarkaz11))
                .Replace("%NM1L2", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(strSharh, "%NM1L2", pyPer.FK_tbl_axMarkaz12))
                .Replace("%NM1L3", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(strSharh, "%NM1L3", pyPer.FK_tbl_axMarkaz13))
                .Replace("%NM1L4", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(strSharh, "%NM1L4", pyPer.FK_tbl_axMarkaz14))

                .Replace("%NM2L1", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(strSharh, "%NM2L1", pyPer.FK_tbl_axMarkaz21))
                .Replace("%NM2L2", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(strSharh, "%NM2L2", pyPer.FK_tbl_axMarkaz22))
                .Replace("%NM2L3", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(strSharh, "%NM2L3", pyPer.FK_tbl_axMarkaz23))
                .Replace("%NM2L4", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(strSharh, "%NM2L4", pyPer.FK_tbl_axMarkaz24))

                .Replace("%NM3L1", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(strSharh, "%NM3L1", pyPer.FK_tbl_axMarkaz31))
                .Replace("%NM3L2", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(strSharh, "%NM3L2", pyPer.FK_tbl_axMarkaz32))
                .Replace("%NM3L3", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(strSharh, "%NM3L3", pyPer.FK_tbl_axMarkaz33))
                .Replace("%NM3L4", BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(strSharh, "%NM3L4", pyPer.FK_tbl_axMarkaz34))

                .Replace("%MAHN", ReturnNameMah())
                .Replace("%MAHS", ReturnCodeMah())
                .Replace("%YEAR", ReturnSal())

                .Replace("%SH1", pyPer.ShomareHesab1)
                .Replace("%SH2", pyPer.ShomareHesab2)
                .Replace("%SH3", pyPer.ShomareHesab3)

                .Replace("%NF1", ReturnNameGadvalField(strSharh, "%NF1",pyPer.FK_tbl_pyGadavelFilter1))
                .Replace("%NF2", ReturnNameGadvalField(strSharh, "%NF2",pyPer.FK_tbl_pyGadavelFilter2))
                .Replace("%NF3", ReturnNameGadvalField(strSharh, "%NF3",pyPer.FK_tbl_pyGadavelFilter3))
                // After %NF1 to %NF3, which begin with it.
                .Replace("%NF", pyPer.FamilyPersonel)

                .Replace("%NCG", cynevo.code.CynevoCode.PayGharardadType.ReturnNameGharadad(strSharh, "%NCG",pyPer.FK_tbl_pyZaraiebHogugi.ToString(),pyPer.DateAsar))
                .Replace("%NCB", cynevo.code.CynevoCode.PayDaftarBime.ReturnNameDaftarBime(strSharh, "%NCB",pyPer.FK_tbl_pyDaftarBime.ToString(),pyPer.DateAsar))
                .Replace("%NCM", cynevo.code.CynevoCode.PayDaftarMaliat.ReturnNameDaftarMaliat(strSharh, "%NCM",pyPer.FK_tbl_pyDaftarMaliat.ToString(),pyPer.DateAsar));
          }

          /// <summary>
          /// Year of txtAzDate as its default integer text; used for the %YEAR token.
          /// </summary>
          private string ReturnSal()
          {
              return txtAzDate.ReturnYear().ToString();
          }

          /// <summary>
          /// Month of txtAzDate left-padded to two digits for %MAHS: 3 gives "03", while 11 stays
          /// "11".
          /// </summary>
          private string ReturnCodeMah()
          {
              return txtAzDate.ReturnMont().ToString().PadLeft(2, '0');
          }

          /// <summary>
          /// Maps the month of txtAzDate, from 1 to 12, to the twelve month names in the order
          /// listed. Any other value, including 0, returns "???" instead of throwing. Used for
          /// %MAHN.
          /// </summary>
          private string ReturnNameMah()
          {

              int intMont = txtAzDate.ReturnMont();

              if (intMont == 1) return "فروردین";
              else if (intMont == 2) return "اردیبهشت";
              else if (intMont == 3) return "خرداد";
              else if (intMont == 4) return "تیر";
              else if (intMont == 5) return "مرداد";
              else if (intMont == 6) return "شهریور";
              else if (intMont == 7) return "مهر";
              else if (intMont == 8) return "آبان";
              else if (intMont == 9) return "آذر";
              else if (intMont == 10) return "دی";
              else if (intMont == 11) return "بهمن";
              else if (intMont == 12) return "اسفند";
              else return "???";
          }



      

      /// <summary>
      /// Builds one code from a template. A Replace chain swaps %-tokens for the person's codes,
      /// account and Markaz keys, ShomareHesab values and lookup results. The text then passes
      /// through NumbersTools.ReturnOnlyNumbricChar. Example: "%HL1%CP" with FK_tbl_axCodeHesab1
      /// "1101" and CodePersonel "25": "%CP" runs first and gives "%HL125", then "%HL1" gives
      /// "110125". Unlike the helpers around it, this method is public.
      /// </summary>
      public string ReturnCode(string strCode, CL.EntityClasses.Pay.pyPersonel pyPer)
          {

              // Wherever one token begins with another, the longer one must be replaced first. For
              // example, "%M1L1C", "%M1L1M1" and "%M1L1SC1" come before "%M1L1", and "%CBHL1" and
              // "%CMHL1" come before "%CB" and "%CM". If "%M1L1" ran first, "%M1L1C" would become
              // the Markaz key followed by a stray "C". All lookup arguments are still evaluated
              // on every call.
              string strCodeSodor = strCode
                  .Replace("%CP", pyPer.CodePersonel)
                  .Replace("%Code", pyPer.CodePersonel)
                  .Replace("%F1", ReturnCodeGadvalField(strCode, "%F1",pyPer.FK_tbl_pyGadavelFilter1))
                  .Replace("%F2", ReturnCodeGadvalField(strCode, "%F2",pyPer.FK_tbl_pyGadavelFilter2))
                  .Replace("%F3", ReturnCodeGadvalField(strCode, "%F3",pyPer.FK_tbl_pyGadavelFilter3))

                  .Replace("%CBHL1", ReturnCodeFromDaftarBime(strCode, "%CBHL1", pyPer, CL.General.TypeCode.Daftar, 1))
                  .Replace("%CBHL2", ReturnCodeFromDaftarBime(strCode, "%CBHL2", pyPer, CL.General.TypeCode.Daftar, 2))
                  .Replace("%CBM1L1", ReturnCodeFromDaftarBime(strCode, "%CBM1L1", pyPer, CL.General.TypeCode.Markaz1, 1))
                  .Replace("%CBM1L2", ReturnCodeFromDaftarBime(strCode, "%CBM1L2", pyPer, CL.General.TypeCode.Markaz1, 2))
                  .Replace("%CBM2L1", ReturnCodeFromDaftarBime(strCode, "%CBM2L1", pyPer, CL.General.TypeCode.Markaz2, 1))
                  .Replace("%CBM2L2", ReturnCodeFromDaftarBime(strCode, "%CBM2L2", pyPer, CL.General.TypeCode.Markaz2, 2))
                  .Replace("%CBM3L1", ReturnCodeFromDaftarBime(strCode, "%CBM3L1", pyPer, CL.General.TypeCode.Markaz3, 1))
                  .Replace("%CBM3L2", ReturnCodeFromDaftarBime(strCode, "%CBM3L2", pyPer, CL.General.TypeCode.Markaz3, 2))

                  .Replace("%CMHL1", ReturnCodeFromDaftarMaliat(strCode, "%CMHL1", pyPer, CL.General.TypeCode.Daftar, 1))
                  .Replace("%CMHL2", ReturnCodeFromDaftarMaliat(strCode, "%CMHL2", pyPer, CL.General.TypeCode.Daftar, 2))
                  .Replace("%CMM1L1", ReturnCodeFromDaftarMaliat(strCode, "%CMM1L1", pyPer, CL.General.TypeCode.Markaz1, 1))
                  .Replace("%CMM1L2", ReturnCodeFromDaftarMaliat(strCode, "%CMM1L2", pyPer, CL.General.TypeCode.Markaz1, 2))
                  .Replace("%CMM2L1", ReturnCodeFromDaftarMaliat(strCode, "%CMM2L1", pyPer, CL.General.TypeCode.Markaz2, 1))
                  .Replace("%CMM2L2", ReturnCodeFromDaftarMaliat(strCode, "%CMM2L2", pyPer, CL.General.TypeCode.Markaz2, 2))
                  .Replace("%CMM3L1", ReturnCodeFromDaftarMaliat(strCode, "%CMM3L1", pyPer, CL.General.TypeCode.Markaz3, 1))
                  .Replace("%CMM3L2", ReturnCodeFromDaftarMaliat(strCode, "%CMM3L2", pyPer, CL.General.TypeCode.Markaz3, 2))

                  .Replace("%ZHHL1", ReturnCodeFromZaraiebHogugi(strCode, "%ZHHL1", pyPer, CL.General.TypeCode.Daftar, 1))
                  .Replace("%ZHHL2", ReturnCodeFromZaraiebHogugi(strCode, "%ZHHL2", pyPer, CL.General.TypeCode.Daftar, 2))
                  .Replace("%ZHM1L1", ReturnCodeFromZaraiebHogugi(strCode, "%ZHM1L1", pyPer, CL.General.TypeCode.Markaz1, 1))
                  .Replace("%ZHM1L2", ReturnCodeFromZaraiebHogugi(strCode, "%ZHM1L2", pyPer, CL.General.TypeCode.Markaz1, 2))
                  .Replace("%ZHM2L1", ReturnCodeFromZaraiebHogugi(strCode, "%ZHM2L1", pyPer, CL.General.TypeCode.Markaz2, 1))
                  .Replace("%ZHM2L2", ReturnCodeFromZaraiebHogugi(strCode, "%ZHM2L2", pyPer, CL.General.TypeCode.Markaz2, 2))
                  .Replace("%ZHM3L1", ReturnCodeFromZaraiebHogugi(strCode, "%ZHM3L1", pyPer, CL.General.TypeCode.Markaz3, 1))
                  .Replace("%ZHM3L2", ReturnCodeFromZaraiebHogugi(strCode, "%ZHM3L2", pyPer, CL.General.TypeCode.Markaz3, 2))

                  .Replace("%M1L1C", BLL.CynevoCheckCodeS.Marakez.ReturnCodeHesabTakmiliFromMarkaz1(strCode, "%M1L1C", pyPer.FK_tbl_axMarkaz11))
                  .Replace("%M1L1M1", BLL.CynevoCheckCodeS.Marakez.ReturnCodeMarkaz1TakmiliFromMarkaz1(strCode, "%M1L1M1", pyPer.FK_tbl_axMarkaz11))
                  .Replace("%M1L1M2", BLL.CynevoCheckCodeS.Marakez.ReturnCodeMarkaz2TakmiliFromMarkaz1(strCode, "%M1L1M2", pyPer.FK_tbl_axMarkaz11))
                  .Replace("%M1L1M3", BLL.CynevoCheckCodeS.Marakez.ReturnCodeMarkaz3TakmiliFromMarkaz1(strCode, "%M1L1M3", pyPer.FK_tbl_axMarkaz11))
                  .Replace("%M1L1SC1", BLL.CynevoCheckCodeS.Marakez.ReturnSayerCodeLinkHesab1TakmiliFromMarkaz1(strCode, "%M1L1SC1", pyPer.FK_tbl_axMarkaz11))
                  .Replace("%M1L1SC2", BLL.CynevoCheckCodeS.Marakez.ReturnSayerCodeLinkHesab2TakmiliFromMarkaz1(strCode, "%M1L1SC2", pyPer.FK_tbl_axMarkaz11))


                  .Replace("%M2L1C", BLL.CynevoCheckCodeS.Marakez.ReturnCodeHesabTakmiliFromMarkaz2(strCode, "%M2L1C", pyPer.FK_tbl_axMarkaz21))
                  .Replace("%M2L1M1", BLL.CynevoCheckCodeS.Marakez.ReturnCodeMarkaz1TakmiliFromMarkaz2(strCode, "%M2L1M1", pyPer.FK_tbl_axMarkaz21))
                  .Replace("%M2L1M2", BLL.CynevoCheckCodeS.Marakez.ReturnCodeMarkaz2TakmiliFromMarkaz2(strCode, "%M2L1M2", pyPer.FK_tbl_axMarkaz21))
                  .Replace("%M2L1M3", BLL.CynevoCheckCodeS.Marakez.ReturnCodeMarkaz3TakmiliFromMarkaz2(strCode, "%M2L1M3", pyPer.FK_tbl_axMarkaz21))
                  .Replace("%M2L1SC1", BLL.CynevoCheckCodeS.Marakez.ReturnSayerCodeLinkHesab1TakmiliFromMarkaz2(strCode, "%M2L1SC1", pyPer.FK_tbl_axMarkaz21))
                  .Replace("%M2L1SC2", BLL.CynevoCheckCodeS.Marakez.ReturnSayerCodeLinkHesab2TakmiliFromMarkaz2(strCode, "%M2L1SC2", pyPer.FK_tbl_axMarkaz21))

                  .Replace("%M3L1C", BLL.CynevoCheckCodeS.Marakez.ReturnCodeHesabTakmiliFromMarkaz3(strCode, "%M3L1C", pyPer.FK_tbl_axMarkaz31))
                  .Replace("%M3L1M1", BLL.CynevoCheckCodeS.Marakez.ReturnCodeMarkaz1TakmiliFromMarkaz3(strCode, "%M3L1M1", pyPer.FK_tbl_axMarkaz31))
                  .Replace("%M3L1M2", BLL.CynevoCheckCodeS.Marakez.ReturnCodeMarkaz2TakmiliFromMarkaz3(strCode, "%M3L1M2", pyPer.FK_tbl_axMarkaz31))
                  .Replace("%M3L1M3", BLL.CynevoCheckCodeS.Marakez.ReturnCodeMarkaz3TakmiliFromMarkaz3(strCode, "%M3L1M3", pyPer.FK_tbl_axMarkaz31))
                  .Replace("%M3L1SC1", BLL.CynevoCheckCodeS.Marakez.ReturnSayerCodeLinkHesab1TakmiliFromMarkaz3(strCode, "%M3L1SC1", pyPer.FK_tbl_axMarkaz31))
                  .Replace("%M3L1SC2", BLL.CynevoCheckCodeS.Marakez.ReturnSayerCodeLinkHesab2TakmiliFromMarkaz3(strCode, "%M3L1SC2", pyPer.FK_tbl_axMarkaz31))

                  .Replace("%HL1", pyPer.FK_tbl_axCodeHesab1)
                  .Replace("%HL2", pyPer.FK_tbl_axCodeHesab2)
                  .Replace("%HL3", pyPer.FK_tbl_axCodeHesab3)
                  .Replace("%HL4", pyPer.FK_tbl_axCodeHesab4)

                  .Replace("%M1L1", pyPer.FK_tbl_axMarkaz11)
                  .Replace("%M1L2", pyPer.FK_tbl_axMarkaz12)
                  .Replace("%M1L3", pyPer.FK_tbl_axMarkaz13)
                  .Replace("%M1L4", pyPer.FK_tbl_axMarkaz14)

                  .Replace("%M2L1", pyPer.FK_tbl_axMarkaz21)
                  .Replace("%M2L2", pyPer.FK_tbl_axMarkaz22)
                  .Replace("%M2L3", pyPer.FK_tbl_axMarkaz23)
                  .Replace("%M2L4", pyPer.FK_tbl_axMarkaz24)

                  .Replace("%M3L1", pyPer.FK_tbl_axMarkaz31)
                  .Replace("%M3L2", pyPer.FK_tbl_axMarkaz32)
                  .Replace("%M3L3", pyPer.FK_tbl_axMarkaz33)
                  .Replace("%M3L4", pyPer.FK_tbl_axMarkaz34)

                  .Replace("%SH1", pyPer.ShomareHesab1)
                  .Replace("%SH2", pyPer.ShomareHesab2)
                  .Replace("%SH3", pyPer.ShomareHesab3)

                  .Replace("%CG", pyPer.FK_tbl_pyZaraiebHogugi.ToString())
                  .Replace("%CB", pyPer.FK_tbl_pyDaftarBime.ToString())
                  .Replace("%CM", pyPer.FK_tbl_pyDaftarMaliat.ToString());

              // The fully substituted text goes through NumbersTools.ReturnOnlyNumbricChar, and
              // that result, not strCodeSodor itself, becomes the code stored on the line.
              return cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(strCodeSodor);


          }

          /// <summary>
          /// Resolves one %ZH token in ReturnCode. It returns "" at once when strCode lacks
          /// strFind. Otherwise it loads the person's pyZaraiebHogugi for the given TypeCode and
          /// level. If the load does not report OperationSuccessful, it also returns "", which
          /// removes the token. Example: "%ZHM1L2" calls this with TypeCode.Markaz1 and level 2.
          /// </summary>
          private string ReturnCodeFromZaraiebHogugi(string strCode, string strFind, CL.EntityClasses.Pay.pyPersonel pyPer, CL.General.TypeCode _typeCode, int iLevel)
          {

              if (strCode.Contains(strFind))
              {
                  CL.EntityClasses.Pay.pyZaraiebHogugi pyGharardad = new CL.EntityClasses.Pay.pyZaraiebHogugi();
                  pyGharardad.CodeGharadad = pyPer.FK_tbl_pyZaraiebHogugi;
                  // The date comes from the form's axFil.AzPersonel, not from pyPer, so it does
                  // not vary with the person passed in.
                  pyGharardad.DateAsar = axFil.AzPersonel.DateAsar;

                  BLL.Pay.pyZaraiebHogugiComponent pyGharardadBLL = new BLL.Pay.pyZaraiebHogugiComponent();


                  // On success, NameGharadad as it stands after the load is returned and becomes
                  // part of the code template's text in ReturnCode.
                  if (pyGharardadBLL.LoadMaliCodeZaraiebHogugi(pyGharardad, _typeCode, iLevel) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                  {
                      return pyGharardad.NameGharadad;
                  }
              }

              return "";
          }
    }
}
