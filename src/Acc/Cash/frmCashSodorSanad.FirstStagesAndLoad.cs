/*
 * Builds accounting vouchers from cash receipt or payment documents. btnOk_Click checks the
 * filter, empties the shared voucher and ID lists, and runs the stages for CurrentTashkisMode.
 * Each stage loads cash rows through FetchFilterCash and axCashArticleComponent and keeps or skips
 * each row by the re-issue options. For each kept row it adds a debit and credit pair to a running
 * header, which is moved into _lstHeadSanad when a split is reported. The collected headers then
 * pass through ReturnGroupedAsnad and InsertSanadHesabdari. CurrentTashkisMode must be set before
 * the form loads, because the Load handler enables the stage boxes from it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses;
using cynevo.code;
using cynevo.controls;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using static CL.General;

namespace Acc.Cash
{
    /// <summary>
    /// The members of the voucher-from-cash form that its other files call and none holds, written
    /// from those callers and from the stages that exist: the mode and the issued voucher IDs
    /// its callers read, the filter every stage loads by, the receipt stages 1 and 2 (built as
    /// stages 3 and bounce are, with the M1 and M2 settings of the cash type), the run of the
    /// stages for the form's mode, and the form's own handlers.
    /// </summary>
    public partial class frmCashSodorSanad : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>Receipt or payment documents; the caller sets it before showing the form.</summary>
        public CashTashkisMode CurrentTashkisMode { get; set; }

        public frmCashSodorSanad()
        {
            // Creates the designer controls; every handler and stage below reads them, so nothing
            // may use a control before this call.
            InitializeComponent();
        }

        /// <summary>The vouchers each stage builds, saved together by btnOk_Click.</summary>
        private List<axHeaderSanad> _lstHeadSanad = new List<axHeaderSanad>();

        /// <summary>
        /// Readonly, so btnOk_Click empties it with Clear instead of replacing it; a reference a
        /// caller took through ListIDHeaderSanad stays the list that gets filled.
        /// </summary>
        private readonly List<int> _ListIDHeaderSanad = new List<int>();

        /// <summary>The IDs of the vouchers issued, kept when the list-after-issue box is ticked.</summary>
        public List<int> ListIDHeaderSanad
        {
            get { return _ListIDHeaderSanad; }
        }

        /// <summary>The documents of the form's mode, in the date and number ranges and the filter the user gave.</summary>
        private void FetchFilterCash(axReportFilterNew _filter)
        {
            // The enum is stored as its integer value, so only documents of the form's own mode
            // are loaded.
            _filter.AzCashList.CashTashkis = (int)CurrentTashkisMode;
            // Dates are taken from the text boxes as text and converted here, so the filter holds
            // dates in the converted form.
            _filter.AzCashList.Date1 = cynevoUtility.DateConvertor.ReturnDate(txtAzDate.Text);
            _filter.TaCashList.Date1 = cynevoUtility.DateConvertor.ReturnDate(txtTaDate.Text);
            _filter.AzCashList.Num1 = txtAzNum1.TextInt;
            _filter.TaCashList.Num1 = txtTaNum1.TextInt;
            // The group code comes from the combo's current value, so the row filter follows
            // whatever entry the user picked.
            _filter.AzCashArticle.FK_tbl_pyGadavelFilter1 = cmbFilter1CashArticle.Value().CodeGadavel;
        }

        /// <summary>
        /// Stage 1 (the document itself): as IsSodorSanadArticleVosolDaryaftPardakht, on the
        /// stage-1 mark SanadM1.
        /// </summary>
        private bool IsSodorSanadArticleDaryaftPardakht(axCashArticle art)
        {
            // A SodorMogadadType of 1 in the application settings overrides the radio buttons, so
            // every row is issued whether or not SanadM1 is set.
            if (ManageApp.Cash.SodorMogadadType == 1)
                return true;
            if (rbNoSodorMogadad.Checked)
                return !art.SanadM1;
            if (rbSodorBaSoal.Checked)
            {
                if (!art.SanadM1)
                    return true;
                // A CashTashkis of 0 selects the first label, and any other value selects the
                // second.
                string mCashType = art.CashList.CashTashkis == 0 ? "دریافت" : "پرداخت";
                string MesgSoal = mCashType + " ردیف " + art.Radif.ToString() + " به مبلغ " + art.Mablag.ToString() + " قبلا صدور سند شده آیا مجددا صدور سند شود \n\n تاریخ : " + art.CashList.Date1str + "\n\n شماره سند : " + art.NumChec;
                // No is the default button, so pressing Enter declines the re-issue; only an
                // explicit Yes keeps the row.
                return cynevoControl.MessageBoxSelf.Show(this, MesgSoal, "توجه", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes;
            }
            // When none of the three buttons is checked, the row is skipped.
            return rbSodorBiSoal.Checked;
        }

        // The names of the four group codes of a cash row, for the %G1N..%G4N description tokens.
        private string ReturnNameHesabMabda(axCashArticle art) { return CynevoCode.ReturnGrohFromCode(art.HesabMabda.CodeGroh, 1).NameGroh; }
        private string ReturnNameHesabVaset1(axCashArticle art) { return CynevoCode.ReturnGrohFromCode(art.HesabVaset1.CodeGroh, 1).NameGroh; }
        private string ReturnNameHesabVaset2(axCashArticle art) { return CynevoCode.ReturnGrohFromCode(art.HesabVaset2.CodeGroh, 1).NameGroh; }
        private string ReturnNameHesabMagsad(axCashArticle art) { return CynevoCode.ReturnGrohFromCode(art.HesabMagsad.CodeGroh, 1).NameGroh; }

        void InsertSanadMarhale1Daryaftani()
        {
            List<axCashArticle> _lstCash = new List<axCashArticle>();
            axReportFilterNew _filter = new axReportFilterNew();
            FetchFilterCash(_filter);
            // The filter value 1 is set after FetchFilterCash, so it is not overwritten; the same
            // number 1 is passed to AddLinkCashArtAndHead in stage 1.
            _filter.NumberFilter1 = 1;
            BLL.axCashArticleComponent _CashCom = new BLL.axCashArticleComponent();
            // The filter and component are built before this check, but rows are loaded only when
            // the receipt stage-1 box is ticked.
            if (ckSodorSanadDaryaft.Checked)
            {
                if (_CashCom.CashArticleLoadForSodorSanad(_lstCash, _filter) == BLL.OperationStatus.axCashArticleComponentStatus.SuccessFull)
                {
                    // An empty result builds nothing, so no header is added for this stage.
                    if (_lstCash.Count > 0)
                        FetchSanadDaryaftaniMarhale1(_lstCash);
                }
            }
        }

        void InsertSanadMarhale1Pardakhtani()
        {
            List<axCashArticle> _lstCash = new List<axCashArticle>();
            axReportFilterNew _filter = new axReportFilterNew();
            FetchFilterCash(_filter);
            _filter.NumberFilter1 = 1;
            BLL.axCashArticleComponent _CashCom = new BLL.axCashArticleComponent();
            // Payment stage 1 runs only when its box is ticked; the Load handler enables that box
            // only in payment mode.
            if (ckSodorSanadPardakht.Checked)
            {
                if (_CashCom.CashArticleLoadForSodorSanad(_lstCash, _filter) == BLL.OperationStatus.axCashArticleComponentStatus.SuccessFull)
                {
                    if (_lstCash.Count > 0)
                        FetchSanadPardakhtaniMarhale1(_lstCash);
                }
            }
        }

        /// <summary>Stage 1 of receipts: the document's date, the M1 settings, split as IsChangeTafkik says.</summary>
        void FetchSanadDaryaftaniMarhale1(List<axCashArticle> lstCash)
        {
            int Count = lstCash.Count - 1;
            axHeaderSanad _head = new axHeaderSanad();
            // One header collects rows until a split; its date, description and reference number
            // are overwritten by each kept row, so a closed header carries the values of its last
            // kept row.
            for (int i = 0; i <= Count; i++)
            {
                axCashArticle art = lstCash[i];
                if (IsSodorSanadArticleDaryaftPardakht(art))
                {
                    axCashType _cashType = CynevoCode.ReturnCashType(art.CashType.Code_CashType.ToString(), ReturnTashkisMode);
                    _head.Date_Sanad = art.CashList.Date1;
                    _head.Date_Sanadstr = cynevoUtility.DateConvertor.ReturnDate(art.CashList.Date1);
                    // A tafkik index of 2 drops the fixed prefix, so the description is only the
                    // text built by ReturnSharh.
                    _head.Sharh_Sanad = (cmbTafkikSodorSanad1.SelectedIndex == 2 ? "" : "دریافت :: ") + ReturnSharh(art, _cashType.M1SharhSanad);
                    // The reference text from ReturnCode is converted to an int before it is
                    // stored.
                    _head.Num_Atf = cynevoUtility.NumbersTools.ConvertString2Int(ReturnCode(art, _cashType.M1NumAtfSanadHesab));
                    _head.User_Insert_Sanad = ManageApp.User.NameKarbar;
                    _head.FK_tbl_axKarbar = ManageApp.User.CodeKarbar;

                    AddArticlesBedBes(_head, art, _cashType,
                        ReturnCode(art, _cashType.M1CodeHesabBed.CodeHesab), ReturnCode(art, _cashType.M1CodeMarkaz1Bed.CodeMarakez), ReturnCode(art, _cashType.M1CodeMarkaz2Bed.CodeMarakez), ReturnCode(art, _cashType.M1CodeMarkaz3Bed.CodeMarakez), ReturnSharh(art, _cashType.M1SharhBed),
                        ReturnCode(art, _cashType.M1CodeHesabBes.CodeHesab), ReturnCode(art, _cashType.M1CodeMarkaz1Bes.CodeMarakez), ReturnCode(art, _cashType.M1CodeMarkaz2Bes.CodeMarakez), ReturnCode(art, _cashType.M1CodeMarkaz3Bes.CodeMarakez), ReturnSharh(art, _cashType.M1SharhBes));
                    // The stage number 1 goes with the link, and stage 2 passes 2.
                    AddLinkCashArtAndHead(_head, art, 1);
                }
                // A row left out still closes the voucher before it, as an issued row does.
                if (_head.ListArticle.Count > 0 && (i == Count || IsChangeTafkik(art.CashList, lstCash[i + 1].CashList)))
                {
                    _lstHeadSanad.Add(_head);
                    _head = new axHeaderSanad();
                }
            }
        }

        /// <summary>Stage 2 of receipts (cheques handed to the bank): the deposit date, the M2 settings.</summary>
        void FetchSanadDaryaftaniMarhale2(List<axCashArticle> lstCash)
        {
            int Count = lstCash.Count - 1;
            axHeaderSanad _head = new axHeaderSanad();
            for (int i = 0; i <= Count; i++)
            {
                axCashArticle art = lstCash[i];
                if (IsSodorSanadArticleVosolDaryaftPardakht(art))
                {
                    axCashType _cashType = CynevoCode.ReturnCashType(art.CashType.Code_CashType.ToString(), ReturnTashkisMode);
                    // Stage 2 dates the voucher on the row's deposit date, DateVagozari, instead
                    // of the document date used in stage 1.
                    _head.Date_Sanad = art.DateVagozari;
                    _head.Date_Sanadstr = cynevoUtility.DateConvertor.ReturnDate(art.DateVagozari);
                    _head.Sharh_Sanad = (cmbTafkikSodorSanad1.SelectedIndex == 2 ? "" : "واگذاری چک دریافتی :: ") + ReturnSharh(art, _cashType.M2SharhSanad);
                    _head.Num_Atf = cynevoUtility.NumbersTools.ConvertString2Int(ReturnCode(art, _cashType.M2NumAtfSanadHesab));
                    _head.User_Insert_Sanad = ManageApp.User.NameKarbar;
                    _head.FK_tbl_axKarbar = ManageApp.User.CodeKarbar;

                    AddArticlesBedBes(_head, art, _cashType,
                        ReturnCode(art, _cashType.M2CodeHesabBed.CodeHesab), ReturnCode(art, _cashType.M2CodeMarkaz1Bed.CodeMarakez), ReturnCode(art, _cashType.M2CodeMarkaz2Bed.CodeMarakez), ReturnCode(art, _cashType.M2CodeMarkaz3Bed.CodeMarakez), ReturnSharh(art, _cashType.M2SharhBed),
                        ReturnCode(art, _cashType.M2CodeHesabBes.CodeHesab), ReturnCode(art, _cashType.M2CodeMarkaz1Bes.CodeMarakez), ReturnCode(art, _cashType.M2CodeMarkaz2Bes.CodeMarakez), ReturnCode(art, _cashType.M2CodeMarkaz3Bes.CodeMarakez), ReturnSharh(art, _cashType.M2SharhBes));
                    AddLinkCashArtAndHead(_head, art, 2);
                }
                // The split test here compares the whole rows, not only their CashLists, through
                // IsChangeTafkikVagozari.
                if (_head.ListArticle.Count > 0 && (i == Count || IsChangeTafkikVagozari(art, lstCash[i + 1])))
                {
                    _lstHeadSanad.Add(_head);
                    _head = new axHeaderSanad();
                }
            }
        }

        /// <summary>One debit and one credit row for the row's full amount, filled as the stage-3 and bounce builders fill theirs.</summary>
        void AddArticlesBedBes(axHeaderSanad _head, axCashArticle art, axCashType _cashType,
            string hesabBed, string markaz1Bed, string markaz2Bed, string markaz3Bed, string sharhBed,
            string hesabBes, string markaz1Bes, string markaz2Bes, string markaz3Bes, string sharhBes)
        {
            axArticleSanad _art = new axArticleSanad();
            _art.CodeHesab_Article_Sanad = hesabBed;
            _art.CodeMarkaz1_Article_Sanad = markaz1Bed;
            _art.CodeMarkaz2_Article_Sanad = markaz2Bed;
            _art.CodeMarkaz3_Article_Sanad = markaz3Bed;
            // The debit row is marked "+" and the credit row "-", each for the full Mablag, so
            // every pair leaves the voucher balanced; a Mablag of 500 gives 500 debit and 500
            // credit.
            _art.Tashkis = "+";
            _art.Mablag = art.Mablag;
            _art.MabBedehkar_Article_Sanad = art.Mablag;
            _art.Sharh_Article_Sanad = sharhBed;

            axArticleSanad _art2 = new axArticleSanad();
            _art2.CodeHesab_Article_Sanad = hesabBes;
            _art2.CodeMarkaz1_Article_Sanad = markaz1Bes;
            _art2.CodeMarkaz2_Article_Sanad = markaz2Bes;
            _art2.CodeMarkaz3_Article_Sanad = markaz3Bes;
            _art2.Tashkis = "-";
            _art2.Mablag = art.Mablag;
            _art2.MabBestankar_Article_Sanad = art.Mablag;
            _art2.Sharh_Article_Sanad = sharhBes;

            // Both rows get the same currency, foreign amount and cheque treatment, each decided
            // by the account of that row.
            foreach (axArticleSanad a in new[] { _art, _art2 })
            {
                // A row currency of 0 falls back to the cash type's currency. The currency is set
                // before IsHesabArzMablag, which receives the whole article.
                a.CodeArz_Article_Sanad = art.FK_tbl_axArz != 0 ? art.FK_tbl_axArz : _cashType.FK_tbl_axArzCashType;
                if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabArzMablag(a))
                {
                    a.ArzMablag = art.ArzMablag;
                    a.ArzeshArz = art.NerkhArzMablag;
                    a.ArzeshArzStr = a.ArzeshArz.ToString();
                }
                // The cheque number becomes the reference only on accounts that accept one; other
                // accounts keep none.
                if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabShomarePazir(a.CodeHesab_Article_Sanad))
                    a.NumAtf_Article_Sanad = art.NumChec;
                if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabDatePazir(a.CodeHesab_Article_Sanad))
                {
                    a.DateAtf_Article_Sanad = art.DateChec;
                    a.DateAtf_Article_Sanadstr = art.DateChecstr;
                }
                // The debit row is added before the credit row, so every pair appears in that
                // order in the header.
                _head.ListArticle.Add(a);
            }
        }

        /// <summary>Payments: stage 1, the only payment stage the form builds.</summary>
        void SodorSanadAsnadPardakhtani()
        {
            InsertSanadMarhale1Pardakhtani();
        }

        private void CashSodorSanad_Load(object sender, EventArgs e)
        {
            bool daryaft = CurrentTashkisMode == CashTashkisMode.Daryaft;
            this.Text = daryaft ? "صدور سند حسابداری اسناد دریافتنی" : "صدور سند حسابداری اسناد پرداختنی";
            // The four receipt stage boxes follow the mode; the three later payment stages stay
            // disabled in both modes.
            ckSodorSanadDaryaft.Enabled = daryaft;
            ckSodorSanadDaryaftVagozari.Enabled = daryaft;
            ckSodorSanadDaryaftVosol.Enabled = daryaft;
            ckSodorSanadDaryaftBargasht.Enabled = daryaft;
            ckSodorSanadPardakht.Enabled = !daryaft;
            ckSodorSanadPardakhtVagozari.Enabled = false;
            ckSodorSanadPardakhtVosol.Enabled = false;
            ckSodorSanadPardakhtBargasht.Enabled = false;
            // If no split option is selected, the first one is chosen so the SelectedIndex tests
            // in the stages never see -1.
            if (cmbTafkikSodorSanad1.SelectedIndex < 0 && cmbTafkikSodorSanad1.Items.Count > 0)
                cmbTafkikSodorSanad1.SelectedIndex = 0;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // A failed filter check leaves the lists and the form untouched.
            if (!CheckFilter())
                return;
            // Both lists are reset on each click, so a second attempt after "nothing found" does
            // not add to vouchers from the first.
            _lstHeadSanad = new List<axHeaderSanad>();
            _ListIDHeaderSanad.Clear();
            if (CurrentTashkisMode == CashTashkisMode.Daryaft)
                SodorSanadAsnadDaryaftani();
            else
                SodorSanadAsnadPardakhtani();

            List<axHeaderSanad> lstHead = ReturnGroupedAsnad(_lstHeadSanad);
            // When no voucher is built, an error is shown and the form stays open so the filter
            // can be changed.
            if (lstHead.Count == 0)
            {
                cynevoControl.ErorInSystem("سندی برای صدور یافت نشد");
                return;
            }
            InsertSanadHesabdari(lstHead);
            // The count reported is that of the grouped headers, not of the headers the stages
            // built.
            cynevoControl.ErorInSystem(1, "تعداد " + lstHead.Count.ToString() + " سند حسابداری صادر شد");
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmCashSodorSanad_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 works like the OK button and Esc like Cancel; any other key is ignored.
            if (cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(sender, e);
            else if (cynevoControl.KeyDownManage.ESCKey(e))
                btnCancel_Click(sender, e);
        }
    }
}
