/*
 * Builds the first-stage accounting vouchers for payment cash articles and handles the date and
 * number range fields of the form. FetchSanadPardakhtaniMarhale1 filters the articles once, then
 * fills one shared header at a time. For each qualifying article it adds debit rows (through
 * FetchSanadPardakhtaniMarhale1RadifBedehkar), one credit row and one link record. It appends the
 * header to _lstHeadSanad when the list ends or IsChangeTafkik reports a break. The selected index
 * of cmbTafkikSodorSanad1 drives the header breaks and the description prefix, and articles of one
 * cash list must be adjacent for the summed debit rows to come out once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using CL.EntityClasses;
using cynevo.code;
using CL;
using cynevo.Setup;
using cynevo.Setup.Entities;
using static cynevo.controls.cynevoControl;
using cynevo.Setup.Utility;

namespace Acc.Cash
{
    public partial class frmCashSodorSanad : FormAmin
    {
        #region FetchSanadPardakhtaniMarhale1

        /// <summary>
        /// Returns nothing; finished headers accumulate in _lstHeadSanad. An empty list or a list
        /// where no article qualifies adds no header. The order of lstCash decides both the
        /// grouping and the row order inside each header.
        /// </summary>
        private void FetchSanadPardakhtaniMarhale1(List<axCashArticle> lstCash)
        {
            // Last index, so the loop below is inclusive; an empty list gives -1 and no
            // iterations.
            int iSanNum = lstCash.Count - 1;

            int SanadNumber = 0;

            // Read once and stamped on every header built in this call.
            string ss = ManageApp.User.NameKarbar;

            // Shared across iterations and replaced only after it is added to _lstHeadSanad, so
            // consecutive qualifying articles without a break fill the same header.
            axHeaderSanad axHead = new axHeaderSanad();

            // Each article is checked once, in list order, before the vouchers are built: the
            // check may ask the user, and the grouping below looks ahead to the next article
            // that is issued.
            List<bool> lstSodor = lstCash.Select(IsSodorSanadArticleDaryaftPardakht).ToList();

            for (int i = 0; i <= iSanNum; i++)
            {
                axCashArticle art = lstCash[i];
                // The next article that is issued, or -1 when this is the last one.
                int iNext = lstSodor.IndexOf(true, i + 1);

                if (lstSodor[i])
                {
                    SanadNumber++;

                    // Every account code, center code and description template for this article's
                    // rows comes from the M1 fields of this cash type, filled in through
                    // ReturnCode and ReturnSharh with the article.
                    axCashType cashType = CynevoCode.ReturnCashType(art.CashType.Code_CashType.ToString(), ReturnTashkisMode);

                    axHead.Date_Sanad = art.CashList.Date1;

                    axHead.Date_Sanadstr = cynevoUtility.DateConvertor.ReturnDate(art.CashList.Date1);

                    // With grouping index 2 the description is the template alone; any other index
                    // puts the fixed prefix in front of it.
                    axHead.Sharh_Sanad = (cmbTafkikSodorSanad1.SelectedIndex == 2 ? "" : "پرداخت :: ") + ReturnSharh(art, cashType.M1SharhSanad);

                    // ReturnCode yields text, which ConvertString2Int turns into the header's
                    // integer Num_Atf.
                    axHead.Num_Atf  = cynevoUtility.NumbersTools.ConvertString2Int(ReturnCode(art, cashType.M1NumAtfSanadHesab));
                    axHead.User_Insert_Sanad = ss;
                    axHead.FK_tbl_axKarbar = ManageApp.User.CodeKarbar;

                    // Called before the credit row is added, so any debit row for an article comes
                    // before that article's credit row in the header.
                    FetchSanadPardakhtaniMarhale1RadifBedehkar(iNext, art, lstCash, lstSodor, axHead, cashType);

                    // Radif Bestankar

                    axArticleSanad axArtBes = new axArticleSanad();

                    // The credit row always carries this one article's amount, whatever the debit
                    // mode.
                    axArtBes.CodeHesab_Article_Sanad = ReturnCode(art, cashType.M1CodeHesabBes.CodeHesab);

                    axArtBes.CodeMarkaz1_Article_Sanad = ReturnCode(art, cashType.M1CodeMarkaz1Bes.CodeMarakez);
                    axArtBes.CodeMarkaz2_Article_Sanad = ReturnCode(art, cashType.M1CodeMarkaz2Bes.CodeMarakez);
                    axArtBes.CodeMarkaz3_Article_Sanad = ReturnCode(art, cashType.M1CodeMarkaz3Bes.CodeMarakez);

                    // Credit rows are marked "-" here, and debit rows "+" in the helper.
                    axArtBes.Tashkis = "-";
                    axArtBes.Mablag = art.Mablag;
                    axArtBes.MabBestankar_Article_Sanad = art.Mablag;

                    // An article currency of 0 falls back to the cash type's currency. It is set
                    // before IsHesabArzMablag because that check receives the whole row, not just
                    // the account code.
                    axArtBes.CodeArz_Article_Sanad = art.FK_tbl_axArz != 0 ? art.FK_tbl_axArz : cashType.FK_tbl_axArzCashType;

                    if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabArzMablag(axArtBes))
                    {
                        axArtBes.ArzMablag = art.ArzMablag;
                        axArtBes.ArzeshArz = art.NerkhArzMablag;

                        axArtBes.ArzeshArzStr = axArtBes.ArzeshArz.ToString();
                    }

                    axArtBes.Sharh_Article_Sanad = ReturnSharh(art, cashType.M1SharhBes);
                    // The check number and check date are copied only when the account accepts
                    // them, as reported by the two checks on the account code.
                    if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabShomarePazir(axArtBes.CodeHesab_Article_Sanad))
                    {
                        axArtBes.NumAtf_Article_Sanad = art.NumChec;
                    }

                    if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabDatePazir(axArtBes.CodeHesab_Article_Sanad))
                    {
                        axArtBes.DateAtf_Article_Sanad = art.DateChec;
                        axArtBes.DateAtf_Article_Sanadstr = art.DateChecstr;
                    }

                    axHead.ListArticle.Add(axArtBes);

                    // Stage 1 link: one link per qualifying article, so a header records every
                    // cash article it covers.
                    AddLinkCashArtAndHead(axHead, art, 1);

                    // A header is closed at the last qualifying article or when IsChangeTafkik reports a
                    // break before the next qualifying article. Each qualifying article overwrites the
                    // header's date, description and Num_Atf, so a closed header keeps the values
                    // of the last article it received.
                    if (iNext == -1 || IsChangeTafkik(art.CashList, lstCash[iNext].CashList))
                    {
                        _lstHeadSanad.Add(axHead);
                        axHead = new axHeaderSanad();
                    }
                }
            }
        }

        /// <summary>
        /// Adds this article's debit rows to axHead. lstSodor must match lstCash index by index,
        /// because the sums below filter lstCash by index into lstSodor.
        /// </summary>
        private void FetchSanadPardakhtaniMarhale1RadifBedehkar(int iNext, axCashArticle art, List<axCashArticle> lstCash, List<bool> lstSodor, axHeaderSanad axHead, axCashType cashType)
        {
            // In aggregated mode (setting 1, not an opening-period list, not a group payment) a
            // list gets one summed debit row, emitted only at its last qualifying article. Otherwise every
            // article gets its own debit row that mirrors the credit row.
            if ((ManageApp.Cash.SodorSanadDaryaftTarafBestankarType == 1) && (art.CashList.IsListAvalDore == false) && (art.CashList.IsPardakhtGorohi == false))
            {
                // When another qualifying article follows, the summed row is added only if that
                // article belongs to a different list. Otherwise nothing is added, and the total
                // waits for the list's last qualifying article.
                if (iNext != -1)
                {
                    if (art.CashList.ID != lstCash[iNext].CashList.ID)
                    {
                        // Summed rows set no currency, foreign amount, check number or check date;
                        // only the per-article branch below sets those.
                        axArticleSanad axArtBed = new axArticleSanad();
                        axArtBed.CodeHesab_Article_Sanad = ReturnCode(art, cashType.M1CodeHesabBed.CodeHesab);

                        axArtBed.CodeMarkaz1_Article_Sanad = ReturnCode(art, cashType.M1CodeMarkaz1Bed.CodeMarakez);
                        axArtBed.CodeMarkaz2_Article_Sanad = ReturnCode(art, cashType.M1CodeMarkaz2Bed.CodeMarakez);
                        axArtBed.CodeMarkaz3_Article_Sanad = ReturnCode(art, cashType.M1CodeMarkaz3Bed.CodeMarakez);

                        axArtBed.Tashkis = "+";

                        // This sum covers every article in lstCash with the same CashList.ID that
                        // passed IsSodorSanadArticleDaryaftPardakht. It relies
                        // on articles of one list being adjacent; if they are not, each break
                        // emits another debit row carrying the full total. Example: list 7 holds
                        // 100 and 250, so one debit row of 350 is added beside the second
                        // article's credit row.
                        axArtBed.Mablag =
                            lstCash
                                .Where((a, n) => a.CashList.ID == art.CashList.ID && lstSodor[n])
                                .Sum(a => a.Mablag);

                        axArtBed.MabBedehkar_Article_Sanad = axArtBed.Mablag;

                        axArtBed.Sharh_Article_Sanad = ReturnSharh(art, cashType.M1SharhBed);

                        axHead.ListArticle.Add(axArtBed);
                    }
                }
                else
                {
                    // The last qualifying article of the whole input always closes its list's
                    // total here.
                    axArticleSanad axArtBed = new axArticleSanad();

                    axArtBed.CodeHesab_Article_Sanad = ReturnCode(art, cashType.M1CodeHesabBed.CodeHesab);

                    axArtBed.CodeMarkaz1_Article_Sanad = ReturnCode(art, cashType.M1CodeMarkaz1Bed.CodeMarakez);
                    axArtBed.CodeMarkaz2_Article_Sanad = ReturnCode(art, cashType.M1CodeMarkaz2Bed.CodeMarakez);
                    axArtBed.CodeMarkaz3_Article_Sanad = ReturnCode(art, cashType.M1CodeMarkaz3Bed.CodeMarakez);

                    axArtBed.Tashkis = "+";

                    axArtBed.Mablag =
                                    lstCash
                                        .Where((a, n) => a.CashList.ID == art.CashList.ID && lstSodor[n])
                                        .Sum(a => a.Mablag);

                    axArtBed.MabBedehkar_Article_Sanad = axArtBed.Mablag;

                    axArtBed.Sharh_Article_Sanad = ReturnSharh(art, cashType.M1SharhBed);

                    axHead.ListArticle.Add(axArtBed);
                }
            }
            else
            {
                // Per-article mode: the debit row mirrors the credit row with the Bed accounts and
                // centers. The currency is set before the IsHesabArzMablag check for the same
                // reason as on the credit side.
                axArticleSanad axArtBed = new axArticleSanad();

                axArtBed.CodeHesab_Article_Sanad = ReturnCode(art, cashType.M1CodeHesabBed.CodeHesab);

                axArtBed.CodeMarkaz1_Article_Sanad = ReturnCode(art, cashType.M1CodeMarkaz1Bed.CodeMarakez);
                axArtBed.CodeMarkaz2_Article_Sanad = ReturnCode(art, cashType.M1CodeMarkaz2Bed.CodeMarakez);
                axArtBed.CodeMarkaz3_Article_Sanad = ReturnCode(art, cashType.M1CodeMarkaz3Bed.CodeMarakez);

                axArtBed.CodeArz_Article_Sanad = art.FK_tbl_axArz != 0 ? art.FK_tbl_axArz : cashType.FK_tbl_axArzCashType;

                if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabArzMablag(axArtBed))
                {
                    axArtBed.ArzMablag = art.ArzMablag;
                    axArtBed.ArzeshArz = art.NerkhArzMablag;

                    axArtBed.ArzeshArzStr = axArtBed.ArzeshArz.ToString();
                }

                axArtBed.Tashkis = "+";

                axArtBed.Mablag = art.Mablag;

                axArtBed.MabBedehkar_Article_Sanad = art.Mablag;

                axArtBed.Sharh_Article_Sanad = ReturnSharh(art, cashType.M1SharhBed);

                if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabShomarePazir(axArtBed.CodeHesab_Article_Sanad))
                {
                    axArtBed.NumAtf_Article_Sanad = art.NumChec;
                }

                if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabDatePazir(axArtBed.CodeHesab_Article_Sanad))
                {
                    axArtBed.DateAtf_Article_Sanad = art.DateChec;
                    axArtBed.DateAtf_Article_Sanadstr = art.DateChecstr;
                }

                axHead.ListArticle.Add(axArtBed);
            }
        }

        /// <summary>
        /// Creates the link list on first use, then appends one link holding the cash article ID
        /// and the stage number passed in (1 from this file).
        /// </summary>
        private void AddLinkCashArtAndHead(axHeaderSanad axHead, axCashArticle art, int iMarhale)
        {
            if (axHead.LstLinkCashArticle == null)
            {
                axHead.LstLinkCashArticle = new List<axLinkCashArticleByHeaderSanad>();
            }

            axLinkCashArticleByHeaderSanad link = new axLinkCashArticleByHeaderSanad();
            link.FK_tbl_axCashArticle = art.ID;
            link.Marhale = iMarhale;

            axHead.LstLinkCashArticle.Add(link);
        }

        /// <summary>
        /// Decides whether the current header must close before the next qualifying article. Index
        /// 0 breaks on a change of Date1, and indices 1 and 2 break on a change of list ID. Any
        /// other index, such as -1 with nothing selected, never breaks, so all qualifying articles
        /// go into one header. Example: with index 0, lists 5 and 6 dated the same day share one
        /// header.
        /// </summary>
        private bool IsChangeTafkik(axCashList axCashForSanad, axCashList axCashNextList)
        {
            if (cmbTafkikSodorSanad1.SelectedIndex == 0)
            {
                if (axCashForSanad.Date1 != axCashNextList.Date1)
                {
                    return true;
                }
            }
            else if (cmbTafkikSodorSanad1.SelectedIndex == 1)
            {
                if (axCashForSanad.ID != axCashNextList.ID)
                {
                    return true;
                }
            }
            else if (cmbTafkikSodorSanad1.SelectedIndex == 2)
            {
                if (axCashForSanad.ID != axCashNextList.ID)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The same grouping rule keyed on each article's DateVagozari: index 0 compares dates
        /// only, while indices 1 and 2 also break when the articles belong to different lists.
        /// </summary>
        private bool IsChangeTafkikVagozari(axCashArticle art, axCashArticle artNext)
        {
            if (cmbTafkikSodorSanad1.SelectedIndex == 0)
            {
                if (art.DateVagozari != artNext.DateVagozari)
                {
                    return true;
                }
            }
            else if (cmbTafkikSodorSanad1.SelectedIndex == 1)
            {
                if (art.DateVagozari != artNext.DateVagozari || art.CashList.ID != artNext.CashList.ID)
                {
                    return true;
                }
            }
            else if (cmbTafkikSodorSanad1.SelectedIndex == 2)
            {
                if (art.DateVagozari != artNext.DateVagozari || art.CashList.ID != artNext.CashList.ID)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same pattern as IsChangeTafkikVagozari, comparing DateVosol instead.
        /// </summary>
        private bool IsChangeTafkikVosol(axCashArticle art, axCashArticle artNext)
        {
            if (cmbTafkikSodorSanad1.SelectedIndex == 0)
            {
                if (art.DateVosol != artNext.DateVosol)
                {
                    return true;
                }
            }
            else if (cmbTafkikSodorSanad1.SelectedIndex == 1)
            {
                if (art.DateVosol != artNext.DateVosol || art.CashList.ID != artNext.CashList.ID)
                {
                    return true;
                }
            }
            else if (cmbTafkikSodorSanad1.SelectedIndex == 2)
            {
                if (art.DateVosol != artNext.DateVosol || art.CashList.ID != artNext.CashList.ID)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same pattern as IsChangeTafkikVagozari, comparing DateBargasht instead.
        /// </summary>
        private bool IsChangeTafkikBargasht(axCashArticle art, axCashArticle artNext)
        {
            if (cmbTafkikSodorSanad1.SelectedIndex == 0)
            {
                if (art.DateBargasht != artNext.DateBargasht)
                {
                    return true;
                }
            }
            else if (cmbTafkikSodorSanad1.SelectedIndex == 1)
            {
                if (art.DateBargasht != artNext.DateBargasht || art.CashList.ID != artNext.CashList.ID)
                {
                    return true;
                }
            }
            else if (cmbTafkikSodorSanad1.SelectedIndex == 2)
            {
                if (art.DateBargasht != artNext.DateBargasht || art.CashList.ID != artNext.CashList.ID)
                {
                    return true;
                }
            }
            return false;
        }

        #endregion

        #region ViewBuilding

        /// <summary>
        /// When KeyDownManage.EnterControlKey matches, it opens the same picker as the calendar
        /// button by calling its handler with null arguments. When EnterAltKey matches, it calls
        /// SetDateMiladi on the field instead.
        /// </summary>
        private void txtAzDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnAzCalender_Click(null, null);
            }
            else if (KeyDownManage.EnterAltKey(e))
            {
                NewListShow.SetDateMiladi(this, txtAzDate);
            }
        }

        /// <summary>
        /// Same key handling as the start-date field, aimed at txtTaDate.
        /// </summary>
        private void txtTaDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnTaDate_Click(null, null);
            }
            else if (KeyDownManage.EnterAltKey(e))
            {
                NewListShow.SetDateMiladi(this, txtTaDate);
            }
        }

        private void btnAzCalender_Click(object sender, EventArgs e)
        {
            NewListShow.SetDate(this, txtAzDate);
        }

        private void btnTaDate_Click(object sender, EventArgs e)
        {
            NewListShow.SetDate(this, txtTaDate);
        }

        /// <summary>
        /// Every edit of the start date overwrites the end date, so a user who wants a range must
        /// set the end after the start.
        /// </summary>
        private void txtAzDate_TextChanged(object sender, EventArgs e)
        {
            this.txtTaDate.Text = this.txtAzDate.Text;
        }

        /// <summary>
        /// Every edit of the start number overwrites the end number in the same way.
        /// </summary>
        private void txtAzNum1_TextChanged(object sender, EventArgs e)
        {
            this.txtTaNum1.Text = this.txtAzNum1.Text;
        }

        #endregion

        /// <summary>
        /// Releases the designer's components container only on an explicit dispose, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
