/*
 * Turns monthly pay records into accounting output in two ways: a voucher made of debit and credit
 * article lines, and a cash payment list with one article per person plus an optional single group
 * article. For the voucher, StartSodorSanadHesabdariHoguge loads each person's fish record and
 * lets SodorSanadHogug append articles to one shared list. It keeps only the fish records that
 * added at least one article, then CreatDataForSanad passes the list to CreateSanad, either
 * directly or after a round trip through a temp store keyed by the random strKey. CreateSanad
 * inserts the header and links every kept fish record to it, but only when the insert is accepted.
 * For cash, StartSodorBargePardakhtCash fills and inserts the personnel list, then may build,
 * insert and link a group list whose one article carries the personnel total. The progress bar and
 * the lblInform label are updated while each person is read.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using static cynevo.controls.cynevoControl;
using static cynevo.controls.cynevoControl.ObjectSet;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using GeneralFRM.FennotroControl;
using CL.EntityClasses;
using BLL;
using static cynevo.Setup.Utility.cynevoUtility;
using Acc.EntityClasses;
using System.Data.SqlClient;
using System.Xml.Serialization;
using CL.EntityClasses.Pay;
using BLL.Pay;
using DALC.Payment;
using GeneralFRM.AminControl;

#endregion

namespace Acc.Pay.Report
{
    public partial class frmPaySodorSanadHesab : FormAmin
    {
        /// <summary>
        /// Appends a debit article and a credit article of the same size for
        /// MablagZakhireEidiInMah, so the pair always balances. The sign of the amount chooses the
        /// side: 500 gives axBed a debit of 500 and axBes a credit of 500, while -500 flips them,
        /// giving axBed a credit of 500 and axBes a debit of 500. Account, three markaz codes and
        /// description come from the Bed or Bes settings in pyMan, resolved against pyPer through
        /// ReturnCode and ReturnSharh.
        /// </summary>
        private void StartSodorSanadHesabdariZakhireEidi(pyBazkharidPersonel pyBaz, pyPersonel pyPer, List<axArticleSanad> axArts, pyManageSodorSanadBazkharidPersonel pyMan)
        {
            // When the switch is off or the amount is zero, axArts is left untouched, so no empty
            // pair reaches the voucher.
            if ((pyMan.IsSodorSanadZakhireEidi) && (pyBaz.MablagZakhireEidiInMah != 0))
            {
                 
                axArticleSanad axBed = new axArticleSanad();
                if (pyBaz.MablagZakhireEidiInMah > 0)
                {
                    axBed.MabBedehkar_Article_Sanad = pyBaz.MablagZakhireEidiInMah;
                }
                else if (pyBaz.MablagZakhireEidiInMah < 0)
                {
                    // Negating a negative amount keeps the article amount positive and moves it to
                    // the credit column.
                    axBed.MabBestankar_Article_Sanad = -(pyBaz.MablagZakhireEidiInMah);
                }
                axBed.CodeHesab_Article_Sanad = ReturnCode(pyMan.HesabZakhireEidiBed, pyPer);
                axBed.CodeMarkaz1_Article_Sanad = ReturnCode(pyMan.Markaz1ZakhireEidiBed, pyPer);
                axBed.CodeMarkaz2_Article_Sanad = ReturnCode(pyMan.Markaz2ZakhireEidiBed, pyPer);
                axBed.CodeMarkaz3_Article_Sanad = ReturnCode(pyMan.Markaz3ZakhireEidiBed, pyPer);
                // The currency code comes from the global pay settings for every article, not from
                // pyMan.
                axBed.CodeArz_Article_Sanad = ManageApp.Pay.CodeArzForSodorSanad;
                axBed.Sharh_Article_Sanad = ReturnSharh(pyMan.SharhZakhireEidiBed, pyPer);
                axArts.Add(axBed);


                // axBes mirrors axBed on the opposite side, so each branch below is the reverse of
                // the one above.
                axArticleSanad axBes = new axArticleSanad();
                if (pyBaz.MablagZakhireEidiInMah > 0)
                {
                    axBes.MabBestankar_Article_Sanad = pyBaz.MablagZakhireEidiInMah;
                }
                else if (pyBaz.MablagZakhireEidiInMah < 0)
                {
                    axBes.MabBedehkar_Article_Sanad = -(pyBaz.MablagZakhireEidiInMah);
                }
                axBes.CodeHesab_Article_Sanad = ReturnCode(pyMan.HesabZakhireEidiBes, pyPer);
                axBes.CodeMarkaz1_Article_Sanad = ReturnCode(pyMan.Markaz1ZakhireEidiBes, pyPer);
                axBes.CodeMarkaz2_Article_Sanad = ReturnCode(pyMan.Markaz2ZakhireEidiBes, pyPer);
                axBes.CodeMarkaz3_Article_Sanad = ReturnCode(pyMan.Markaz3ZakhireEidiBes, pyPer);
                axBes.CodeArz_Article_Sanad = ManageApp.Pay.CodeArzForSodorSanad;
                axBes.Sharh_Article_Sanad = ReturnSharh(pyMan.SharhZakhireEidiBes, pyPer);
                axArts.Add(axBes);
            }
        }

        /// <summary>
        /// Same balanced-pair rule as the Eidi method, applied to MablagZakhireBonInMah with the
        /// Bon settings of pyMan; for example 1200 gives axBed a debit of 1200 and axBes a credit
        /// of 1200, and -1200 swaps the columns.
        /// </summary>
        private void StartSodorSanadHesabdariZakhireBon(pyBazkharidPersonel pyBaz, pyPersonel pyPer, List<axArticleSanad> axArts, pyManageSodorSanadBazkharidPersonel pyMan)
        {
            if ((pyMan.IsSodorSanadZakhireBon) && (pyBaz.MablagZakhireBonInMah != 0))
            {
                axArticleSanad axBed = new axArticleSanad();
                if (pyBaz.MablagZakhireBonInMah > 0)
                {
                    axBed.MabBedehkar_Article_Sanad = pyBaz.MablagZakhireBonInMah;
                }
                else if (pyBaz.MablagZakhireBonInMah < 0)
                {
                    axBed.MabBestankar_Article_Sanad = -(pyBaz.MablagZakhireBonInMah);
                }
                axBed.CodeHesab_Article_Sanad = ReturnCode(pyMan.HesabZakhireBonBed, pyPer);
                axBed.CodeMarkaz1_Article_Sanad = ReturnCode(pyMan.Markaz1ZakhireBonBed, pyPer);
                axBed.CodeMarkaz2_Article_Sanad = ReturnCode(pyMan.Markaz2ZakhireBonBed, pyPer);
                axBed.CodeMarkaz3_Article_Sanad = ReturnCode(pyMan.Markaz3ZakhireBonBed, pyPer);
                axBed.CodeArz_Article_Sanad = ManageApp.Pay.CodeArzForSodorSanad;
                axBed.Sharh_Article_Sanad = ReturnSharh(pyMan.SharhZakhireBonBed, pyPer);
                axArts.Add(axBed);


                // The credit-side article uses the Bes settings and the opposite column from
                // axBed.
                axArticleSanad axBes = new axArticleSanad();
                if (pyBaz.MablagZakhireBonInMah > 0)
                {
                    axBes.MabBestankar_Article_Sanad = pyBaz.MablagZakhireBonInMah;
                }
                else if (pyBaz.MablagZakhireBonInMah < 0)
                {
                    axBes.MabBedehkar_Article_Sanad = -(pyBaz.MablagZakhireBonInMah);
                }
                axBes.CodeHesab_Article_Sanad = ReturnCode(pyMan.HesabZakhireBonBes, pyPer);
                axBes.CodeMarkaz1_Article_Sanad = ReturnCode(pyMan.Markaz1ZakhireBonBes, pyPer);
                axBes.CodeMarkaz2_Article_Sanad = ReturnCode(pyMan.Markaz2ZakhireBonBes, pyPer);
                axBes.CodeMarkaz3_Article_Sanad = ReturnCode(pyMan.Markaz3ZakhireBonBes, pyPer);
                axBes.CodeArz_Article_Sanad = ManageApp.Pay.CodeArzForSodorSanad;
                axBes.Sharh_Article_Sanad = ReturnSharh(pyMan.SharhZakhireBonBes, pyPer);
                axArts.Add(axBes);
            }
        }

        /// <summary>
        /// Builds the personnel cash list, inserts it, and then, if a group cash type is
        /// configured, inserts a one-article group list and links it to the personnel list. An
        /// empty input or a list with no payable person only sets the zero-count message and
        /// inserts nothing.
        /// </summary>
        private void StartSodorBargePardakhtCash(List<pyPersonel> pyLstPers)
        {            
            if (pyLstPers.Count > 0)
            {
                // The maximum equals the number of persons, and the per-person loop advances the
                // bar once for each one.
                ProgressBarSet.SetMaximumValueProgressBar(pyLstPers.Count, prbSanad);
                pySodorFormHogugPardakhtiToCashManage pyMan = new pySodorFormHogugPardakhtiToCashManage();
                pySodorFormHogugPardakhtiToCashManageComponent pyManB = new pySodorFormHogugPardakhtiToCashManageComponent();
                // pyMan is passed in here before any of its FK_ fields are read below.
                pyManB.LoadSodorFormMosaedeToCashManage(pyMan);


                axCashList axCashLst = new axCashList();            
                
                StartSodorBargePardakhtCashTarafPersonel(axCashLst, pyLstPers, pyMan);
                // Articles are added only for persons with a positive JamGhabelPardakhtFish, so a
                // zero count means nobody had a payable amount.
                if (axCashLst.ListArticle.Count > 0)
                {
                    Acc.EntityClasses.InsertUpdateCash objCash = new Acc.EntityClasses.InsertUpdateCash();                    
                    if (objCash.InsertNewCash(axCashLst) == Acc.EntityClasses.InsertSanadCheck.Acceptable)
                    {
                        // A zero group cash type skips the group list and the link, and the
                        // success message below is then not written.
                        if (pyMan.FK_tbl_axCashTypeGoruhi != 0)
                        {
                            axCashList axCashLstGrohi = new axCashList();

                            // Built from axCashLst after its insert, so the group article takes
                            // the final total of all person articles.
                            StartSodorBargePardakhtCashTarafGoruhi(axCashLst, axCashLstGrohi, pyMan);
                            // The link is written only when the group insert is accepted. The link
                            // reads ListArticle[0].ID, which assumes the insert filled in the new
                            // article's ID.
                            if (objCash.InsertNewCash(axCashLstGrohi) != Acc.EntityClasses.InsertSanadCheck.Acceptable)
                            {
                                return;
                            }
                            axLinkCashArticleByCashListPardakhtGorohi axLink = new axLinkCashArticleByCashListPardakhtGorohi();
                            // Ties the single group article to the personnel list; both IDs are
                            // read after their inserts.
                            axLink.FK_tbl_axCashArticle = axCashLstGrohi.ListArticle[0].ID;
                            axLink.FK_tbl_axCashListPardakhtGrohi = axCashLst.ID;

                            axLinkCashArticleByCashListPardakhtGorohiComponent.InsertLink(axLink);
                            // TedadArticle holds the number of persons who were given an article.
                            LabelSet.SetLabelText(lblInform, "عملیات صدور برگه پرداخت حقوق برای " + axCashLst.TedadArticle.ToString() + " نفر با موفقیت انجام شد");
                        }                       
                    }                    
                }
                else
                {
                    LabelSet.SetLabelText(lblInform, "عملیات صدور سند حقوق برای 0 نفر با موفقیت انجام شد");                   
                }
            }
            else
            {
                LabelSet.SetLabelText(lblInform, "عملیات صدور سند حقوق برای 0 نفر با موفقیت انجام شد");               
            }

        }

        /// <summary>
        /// Fills the group list as a single article whose amount equals the personnel total; for
        /// example person articles of 3,000 and 2,000 give one group article of 5,000. Unlike the
        /// personnel list, it is marked IsPardakhtGorohi false, its codes are taken straight from
        /// the Goruhi settings without ReturnCode, and the article keeps a reference to axCashLst.
        /// </summary>
        private void StartSodorBargePardakhtCashTarafGoruhi(axCashList axCashLst, axCashList axCashGrohi, pySodorFormHogugPardakhtiToCashManage pyMan)
        {
            axCashGrohi.CashTashkis = 0;
            // The date is copied from the personnel list, so both lists carry the same date.
            axCashGrohi.Date1 = axCashLst.Date1;
            axCashGrohi.Date1str = axCashLst.Date1str;
            axCashGrohi.IsPardakhtGorohi = false;
            axCashGrohi.Karbar = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
            axCashGrohi.Sharh = "برگه پرداخت چک حقوق  " + ReturnNameMah() + " ماه ";
            axCashGrohi.Mablag = axCashLst.Mablag;
            // The count is set directly because exactly one article is added below.
            axCashGrohi.TedadArticle = 1;
            axCashArticle axArt = new axCashArticle();
            axArt.CashType.Code_CashType = pyMan.FK_tbl_axCashTypeGoruhi;
            axArt.FK_tblCashListPardakhtGorohi = axCashLst;
            axArt.HesabMabda.CodeGroh = pyMan.FK_tbl_axCodingMabdaGoruhi;
            axArt.HesabMagsad.CodeGroh = pyMan.FK_tbl_axCodingMagsadGoruhi;
            axArt.HesabVaset1.CodeGroh = pyMan.FK_tbl_axCodingVaset1Goruhi;
            axArt.HesabVaset2.CodeGroh = pyMan.FK_tbl_axCodingVaset2Goruhi;
            axArt.Markaz1Mabda.CodeGroh = pyMan.FK_tbl_axMarkaz1MabdaGoruhi;
            axArt.Markaz1Magsad.CodeGroh = pyMan.FK_tbl_axMarkaz1MagsadGoruhi;
            axArt.Markaz1Vaset1.CodeGroh = pyMan.FK_tbl_axMarkaz1Vaset1Goruhi;
            axArt.Markaz1Vaset2.CodeGroh = pyMan.FK_tbl_axMarkaz1Vaset2Goruhi;
            axArt.Markaz2Mabda.CodeGroh = pyMan.FK_tbl_axMarkaz2MabdaGoruhi;
            axArt.Markaz2Magsad.CodeGroh = pyMan.FK_tbl_axMarkaz2MagsadGoruhi;
            axArt.Markaz2Vaset1.CodeGroh = pyMan.FK_tbl_axMarkaz2Vaset1Goruhi;
            axArt.Markaz2Vaset2.CodeGroh = pyMan.FK_tbl_axMarkaz2Vaset2Goruhi;
            axArt.Markaz3Mabda.CodeGroh = pyMan.FK_tbl_axMarkaz3MabdaGoruhi;
            axArt.Markaz3Magsad.CodeGroh = pyMan.FK_tbl_axMarkaz3MagsadGoruhi;
            axArt.Markaz3Vaset1.CodeGroh = pyMan.FK_tbl_axMarkaz3Vaset1Goruhi;
            axArt.Markaz3Vaset2.CodeGroh = pyMan.FK_tbl_axMarkaz3Vaset2Goruhi;
            axArt.Mablag = axCashLst.Mablag;
            axCashGrohi.ListArticle.Add(axArt);
        }

        /// <summary>
        /// Sets up the personnel list header, dated on the last day of the month picked in
        /// txtAzDate, and then reads each person in turn. A person gets an article only when the
        /// loaded JamGhabelPardakhtFish is above zero; zero and negative amounts are skipped.
        /// </summary>
        private void StartSodorBargePardakhtCashTarafPersonel(axCashList axCashLst, List<pyPersonel> pyLstPers, pySodorFormHogugPardakhtiToCashManage pyMan)
        {
            pyPersonelComponent pyPerB = new pyPersonelComponent();
            pyFishHogugComponent pyFishB = new pyFishHogugComponent();
            axCashLst.CashTashkis = 0;
            // The same last-day-of-month date is used for the voucher header in CreateSanad.
            axCashLst.Date1 =DateConvertor.ReturnLastDayOfMonth(txtAzDate.ReturnYear() , txtAzDate.ReturnMont());
            axCashLst.Date1str = DateConvertor.ReturnDate(axCashLst.Date1);
            axCashLst.IsPardakhtGorohi = true;
            axCashLst.Karbar = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
            axCashLst.Sharh = "برگه پرداخت حقوق به پرسنل " + ReturnNameMah() + " ماه ";

            foreach (pyPersonel pyper in pyLstPers)
            {
                pyFishHogug pyFish = new pyFishHogug();
                pyFish.DateAsar = axFil.AzPersonel.DateAsar;
                // The person gets the same DateAsar as the fish record before LoadPerson, so both
                // are loaded for one date.
                pyper.DateAsar = pyFish.DateAsar;
                pyFish.FK_tbl_pyPersonel = pyper.CodePersonel;
                pyFishB.LoadFishHogug(pyFish);
                pyPerB.LoadPerson(pyper);
                // Advances the bar for every person read, including those that get no article.
                ProgressBarSet.SetCurrentValueProgressBar(prbSanad);
                LabelSet.SetLabelText(lblInform, " در حال خواندن اطلاعات کد پرسنلی : " + pyper.CodePersonel + " " + pyper.NamePersonel + " " + pyper.FamilyPersonel + " ");                

                if (pyFish.JamGhabelPardakhtFish >0)
                {
                    SodorBargePardakhtHogug(pyMan, pyFish, pyper, axCashLst);
                }
            }
        }

        /// <summary>
        /// Adds one article and keeps the list totals in step with it: Mablag grows by the article
        /// amount and TedadArticle by one. Starting from an empty list, persons paid 3,000 and
        /// 2,000 leave Mablag at 5,000 and TedadArticle at 2. It always returns true, and its
        /// caller does not read the result.
        /// </summary>
        private bool SodorBargePardakhtHogug(pySodorFormHogugPardakhtiToCashManage pyMan, pyFishHogug pyFish, pyPersonel pyper, axCashList axCashLst)
        {            
             axCashArticle  axArt = new axCashArticle();
             // The cash type and all codes come from the Personel settings of pyMan, each resolved
             // per person through ReturnCode.
             axArt.CashType.Code_CashType = pyMan.FK_tbl_axCashTypePersonel;
             // Keeps the fish record's serial on the article, tying each payment line to one pay
             // record.
             axArt.FK_tbl_pyFishHogug = pyFish.SN_tbl_pyFishHogug;
             axArt.HesabMabda.CodeGroh = ReturnCode(pyMan.FK_tbl_axCodingMabdaPersonel, pyper);
             axArt.HesabMagsad.CodeGroh = ReturnCode(pyMan.FK_tbl_axCodingMagsadPersonel, pyper);
             axArt.HesabVaset1.CodeGroh = ReturnCode(pyMan.FK_tbl_axCodingVaset1Personel, pyper);
             axArt.HesabVaset2.CodeGroh = ReturnCode(pyMan.FK_tbl_axCodingVaset2Personel, pyper);
             axArt.Markaz1Mabda.CodeGroh = ReturnCode(pyMan.FK_tbl_axMarkaz1MabdaPersonel, pyper);
             axArt.Markaz1Magsad.CodeGroh = ReturnCode(pyMan.FK_tbl_axMarkaz1MagsadPersonel, pyper);
             axArt.Markaz1Vaset1.CodeGroh = ReturnCode(pyMan.FK_tbl_axMarkaz1Vaset1Personel, pyper);
             axArt.Markaz1Vaset2.CodeGroh = ReturnCode(pyMan.FK_tbl_axMarkaz1Vaset2Personel, pyper);
             axArt.Markaz2Mabda.CodeGroh = ReturnCode(pyMan.FK_tbl_axMarkaz2MabdaPersonel, pyper);
             axArt.Markaz2Magsad.CodeGroh = ReturnCode(pyMan.FK_tbl_axMarkaz2MagsadPersonel, pyper);
             axArt.Markaz2Vaset1.CodeGroh = ReturnCode(pyMan.FK_tbl_axMarkaz2Vaset1Personel, pyper);
             axArt.Markaz2Vaset2.CodeGroh = ReturnCode(pyMan.FK_tbl_axMarkaz2Vaset2Personel, pyper);
             axArt.Markaz3Mabda.CodeGroh = ReturnCode(pyMan.FK_tbl_axMarkaz3MabdaPersonel, pyper);
             axArt.Markaz3Magsad.CodeGroh = ReturnCode(pyMan.FK_tbl_axMarkaz3MagsadPersonel, pyper);
             axArt.Markaz3Vaset1.CodeGroh = ReturnCode(pyMan.FK_tbl_axMarkaz3Vaset1Personel, pyper);
             axArt.Markaz3Vaset2.CodeGroh = ReturnCode(pyMan.FK_tbl_axMarkaz3Vaset2Personel, pyper);          
             axArt.Mablag = pyFish.JamGhabelPardakhtFish;
             axCashLst.Mablag += axArt.Mablag;
             axCashLst.TedadArticle++;
             axCashLst.ListArticle.Add(axArt);           
             return true;
        }

        /// <summary>
        /// Collects voucher articles for every person and then hands them to CreatDataForSanad, or
        /// shows the zero-count message when no article was produced.
        /// </summary>
        private void StartSodorSanadHesabdariHoguge(List<pyPersonel> pyLstPers)
        {
            BLL.Pay.pyPersonelComponent pyPerB = new BLL.Pay.pyPersonelComponent();
            Random rnd = new Random();
            // Next returns 100000000 to 999999998, always nine digits, so PadLeft adds one leading
            // zero; for example 123456789 becomes "0123456789". strKey is set even when the list
            // is empty and is read later by CreatDataForSanad.
            strKey  = rnd.Next(100000000, 999999999).ToString().PadLeft(10, '0');
            if (pyLstPers.Count  >0)
            {
                ProgressBarSet.SetMaximumValueProgressBar(pyLstPers.Count, prbSanad);
                List<CL.EntityClasses.Pay.pyFishHogug> lstFishSodorSanad = new List<CL.EntityClasses.Pay.pyFishHogug>();
                BLL.Pay.pyFishHogugComponent pyFishB = new BLL.Pay.pyFishHogugComponent();
                List<axArticleSanad> axArts = new List<axArticleSanad>();
                // All persons append to the same axArts list, so the voucher holds the articles of
                // everyone in list order.
                foreach (pyPersonel pyper in pyLstPers)
                {
                    pyFishHogug pyFish = new pyFishHogug();
                    pyFish.DateAsar = axFil.AzPersonel.DateAsar;
                    pyper.DateAsar = pyFish.DateAsar;
                    pyFish.FK_tbl_pyPersonel = pyper.CodePersonel;
                    pyFishB.LoadFishHogug(pyFish);
                    pyPerB.LoadPerson(pyper);
                    cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(prbSanad);
                    LabelSet.SetLabelText(lblInform, " در حال خواندن اطلاعات کد پرسنلی : " + pyper.CodePersonel + " " + pyper.NamePersonel + " " + pyper.FamilyPersonel + " ");
                                        
                    // Only fish records that added at least one article are kept, and only those
                    // are linked to the voucher header later.
                    if (SodorSanadHogug(pyFish, pyper, axArts))
                    {
                        lstFishSodorSanad.Add(pyFish);
                    }
                  

                }
                // An empty article list means no voucher is built.
                if (axArts.Count > 0)
                {
                    CreatDataForSanad(axArts, lstFishSodorSanad);
                }
                else
                {
                    LabelSet.SetLabelText(lblInform, "عملیات صدور سند حقوق برای 0 نفر با موفقیت انجام شد");                   
                }
            }
            else
            {
                LabelSet.SetLabelText(lblInform, "عملیات صدور سند حقوق برای 0 نفر با موفقیت انجام شد");
               
            }
        }

        /// <summary>
        /// Clears any temp rows under strKey first, then either passes the articles straight to
        /// CreateSanad or, when ckGroupHesabs is checked, writes each article to the temp store and
        /// builds the voucher from the list read back. In the grouped case CreateSanad receives
        /// axArtTemp, not axArts, so the header count comes from the read-back list.
        /// </summary>
        private void CreatDataForSanad(List<axArticleSanad> axArts, List<pyFishHogug> lstFishSodorSanad)
        {
            pySanadHesabTempComponent pyB = new pySanadHesabTempComponent();
            // Deleting first means rows left under the same key cannot mix into this voucher.
            pyB.DeleteSanadHesabTemp(strKey);
            if (ckGroupHesabs.Checked)
            {
                foreach (axArticleSanad axArt in axArts)
                {
                    pyB.InsertSanadHesabTemp(axArt, strKey);
                }
                List<axArticleSanad> axArtTemp = new List<axArticleSanad>();
                pyB.LoadSanadHesabTemp(axArtTemp, strKey);
                CreateSanad(axArtTemp, lstFishSodorSanad);
                // Removes the temp rows after the voucher is built so the key is left empty.
                pyB.DeleteSanadHesabTemp(strKey);
            }
            else
            {

                CreateSanad(axArts, lstFishSodorSanad);
            }
      
        }

        /// <summary>
        /// Builds the voucher header from the article list and inserts it. Links from fish records
        /// to the header, the success message and the number refresh happen only when the insert
        /// returns Acceptable; otherwise the method ends with no message.
        /// </summary>
        private void CreateSanad(List<axArticleSanad> axArts, List<pyFishHogug> lstFishSodorSanad)
        {
            axHeaderSanad axHed = new axHeaderSanad();
            axHed.Date_Sanad = DateConvertor.ReturnLastDayOfMonth(txtAzDate.ReturnYear() , txtAzDate.ReturnMont());
            axHed.Date_Sanadstr = DateConvertor.ReturnDate(axHed.Date_Sanad);
            axHed.FK_tbl_axKarbar = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
            axHed.Sharh_Sanad = "::سند حقوق " + ReturnNameMah() + " ماه";
            // Keeps only the numeric characters of the configured setting before converting it to
            // an int.
            axHed.Num_Atf = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(ManageApp.Pay.NumAtfSodorSanad));
            axHed.SystemOwner = 16;
            axHed.Mode_Sanad = 1;
            // The article count is taken from the list passed in, which in the grouped case is the
            // read-back list.
            axHed.Tedad_Article = axArts.Count;
            axHed.ListArticle = axArts;

            DALC.InsertUpdateVoucher VoucherBussiness = new DALC.InsertUpdateVoucher();
            if (VoucherBussiness.InsertNewSanad(axHed) == DALC.InsertSanadStatus.Acceptable)
            {
                axLinkFishHogugByHeaderSanadComponent axLinkPerBSodorSanad = new axLinkFishHogugByHeaderSanadComponent();
                foreach (pyFishHogug pyFish in lstFishSodorSanad)
                {


                    axLinkFishHogugByHeaderSanad axLinkHed = new axLinkFishHogugByHeaderSanad();
                    // axHed.ID is read after InsertNewSanad, so each link points to the header
                    // just inserted.
                    axLinkHed.FK_tbl_axHeaderSanad = axHed.ID;
                    axLinkHed.FK_tbl_pyFishHogug = pyFish.SN_tbl_pyFishHogug;
                    axLinkPerBSodorSanad.InsertLinkFishHogugByHeaderSanad(axLinkHed);

                
                }


            
            

                    // The count shown is the number of linked fish records, not the number of
                    // articles.
                    LabelSet.SetLabelText(lblInform, "عملیات صدور سند حقوق برای " + lstFishSodorSanad.Count.ToString() + " نفر با موفقیت انجام شد");

                    cynevo.renvivex.InsertUpdateSanad skhfc = new cynevo.renvivex.InsertUpdateSanad();
                    // Runs only after the insert and the links, passing this form and the inserted
                    // header.
                    skhfc.RefreshNumSanad(this, axHed);

            }
        }

        /// <summary>
        /// Runs seven section builders in a fixed order, all appending to the same list, so one
        /// person's articles appear in this order. The result compares the count before and after:
        /// 40 articles before and 46 after gives true, and an unchanged count gives false. One
        /// article from any single section is enough for true.
        /// </summary>
        private bool SodorSanadHogug(pyFishHogug pyFish,pyPersonel pyPer,List<axArticleSanad> axArts)
        {
            // The count is taken before any builder runs, since axArts already holds earlier
            // persons' articles.
            int cnt_axArts = axArts.Count;
            
            SodorSanadFishHogug(pyFish, pyPer, axArts);
            SodorSanadHokmHogug(pyFish, pyPer, axArts);
            SodorSanadTalmenexMahaneHogug(pyFish, pyPer, axArts);
            SodorSanadKarkardHogug(pyFish, pyPer, axArts);
            SodorSanadKosoreMahaneHogug(pyFish, pyPer, axArts);
            SodorSanadKosorModavem1Hogug(pyFish, pyPer, axArts);
            SodorSanadKosorModavem2Hogug(pyFish, pyPer, axArts);
            
            if (axArts.Count > cnt_axArts)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Adds one debit article for each non-zero MablagHokmHogugRadif1 to 20, passing FetchCodeS
        /// a key made of Hokm_HogugRadif plus the row number. For example, Radif1 of 0 and Radif2
        /// of 800 add a single article with a debit of 800 and the key Hokm_HogugRadif2. Only the
        /// debit column is set here, and a negative amount is placed there as it stands.
        /// </summary>
        private void SodorSanadHokmHogug(pyFishHogug pyFish,pyPersonel pyPer, List<axArticleSanad> axArts)
        {
            if (pyFish.MablagHokmHogugRadif1 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyFish.MablagHokmHogugRadif1;
                // The key must match the row number of the amount above it; every row passes false
                // as the last argument.
                FetchCodeS(axArt1, pyPer, "Hokm_HogugRadif1", false);
                axArts.Add(axArt1);
            }


            if (pyFish.MablagHokmHogugRadif2 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyFish.MablagHokmHogugRadif2;
                FetchCodeS(axArt1, pyPer, "Hokm_HogugRadif2", false);
                axArts.Add(axArt1);
            }

            if (pyFish.MablagHokmHogugRadif3 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyFish.MablagHokmHogugRadif3;
                FetchCodeS(axArt1, pyPer, "Hokm_HogugRadif3", false);
                axArts.Add(axArt1);
            }

            if (pyFish.MablagHokmHogugRadif4 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyFish.MablagHokmHogugRadif4;
                FetchCodeS(axArt1, pyPer, "Hokm_HogugRadif4", false);
                axArts.Add(axArt1);
            }

            if (pyFish.MablagHokmHogugRadif5 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyFish.MablagHokmHogugRadif5;
                FetchCodeS(axArt1, pyPer, "Hokm_HogugRadif5", false);
                axArts.Add(axArt1);
            }

            if (pyFish.MablagHokmHogugRadif6 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyFish.MablagHokmHogugRadif6;
                FetchCodeS(axArt1, pyPer, "Hokm_HogugRadif6", false);
                axArts.Add(axArt1);
            }

            if (pyFish.MablagHokmHogugRadif7 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyFish.MablagHokmHogugRadif7;
                FetchCodeS(axArt1, pyPer, "Hokm_HogugRadif7", false);
                axArts.Add(axArt1);
            }

            if (pyFish.MablagHokmHogugRadif8 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyFish.MablagHokmHogugRadif8;
                FetchCodeS(axArt1, pyPer, "Hokm_HogugRadif8", false);
                axArts.Add(axArt1);
            }

            if (pyFish.MablagHokmHogugRadif9 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyFish.MablagHokmHogugRadif9;
                FetchCodeS(axArt1, pyPer, "Hokm_HogugRadif9", false);
                axArts.Add(axArt1);
            }

            if (pyFish.MablagHokmHogugRadif10 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyFish.MablagHokmHogugRadif10;
                FetchCodeS(axArt1, pyPer, "Hokm_HogugRadif10", false);
                axArts.Add(axArt1);
            }

            if (pyFish.MablagHokmHogugRadif11 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyFish.MablagHokmHogugRadif11;
                FetchCodeS(axArt1, pyPer, "Hokm_HogugRadif11", false);
                axArts.Add(axArt1);
            }

            if (pyFish.MablagHokmHogugRadif12 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyFish.MablagHokmHogugRadif12;
                FetchCodeS(axArt1, pyPer, "Hokm_HogugRadif12", false);
                axArts.Add(axArt1);
            }

            if (pyFish.MablagHokmHogugRadif13 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyFish.MablagHokmHogugRadif13;
                FetchCodeS(axArt1, pyPer, "Hokm_HogugRadif13", false);
                axArts.Add(axArt1);
            }

            if (pyFish.MablagHokmHogugRadif14 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyFish.MablagHokmHogugRadif14;
                FetchCodeS(axArt1, pyPer, "Hokm_HogugRadif14", false);
                axArts.Add(axArt1);
            }

            if (pyFish.MablagHokmHogugRadif15 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyFish.MablagHokmHogugRadif15;
                FetchCodeS(axArt1, pyPer, "Hokm_HogugRadif15", false);
                axArts.Add(axArt1);
            }

            if (pyFish.MablagHokmHogugRadif16 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyFish.MablagHokmHogugRadif16;
                FetchCodeS(axArt1, pyPer, "Hokm_HogugRadif16", false);
                axArts.Add(axArt1);
            }

            if (pyFish.MablagHokmHogugRadif17 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyFish.MablagHokmHogugRadif17;
                FetchCodeS(axArt1, pyPer, "Hokm_HogugRadif17", false);
                axArts.Add(axArt1);
            }

            if (pyFish.MablagHokmHogugRadif18 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyFish.MablagHokmHogugRadif18;
                FetchCodeS(axArt1, pyPer, "Hokm_HogugRadif18", false);
                axArts.Add(axArt1);
            }

            if (pyFish.MablagHokmHogugRadif19 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyFish.MablagHokmHogugRadif19;
                FetchCodeS(axArt1, pyPer, "Hokm_HogugRadif19", false);
                axArts.Add(axArt1);
            }

            if (pyFish.MablagHokmHogugRadif20 != 0)
            {
                axArticleSanad axArt1 = new axArticleSanad();
                axArt1.MabBedehkar_Article_Sanad = pyFish.MablagHokmHogugRadif20;
                // Row 20 is the last row handled, so any row above 20 gets no article from this
                // method.
                FetchCodeS(axArt1, pyPer, "Hokm_HogugRadif20", false);
                axArts.Add(axArt1);
            }

         
           
        }

    }
}
