/*
 * Builds axHeaderSanad records, each holding '+' and '-' axArticleSanad rows, from axFaktorList
 * records and writes them through DALC.InsertUpdateVoucher. Either btnOk_Click, using the form's
 * filter, or SodorSanadThisFaktor, using a single ID, loads the records through
 * BLL.axFaktorListComponent. It splits them by TashkisFaktor 1 and 2 and hands each group to
 * SodorSanadFaktorKharid or SodorSanadFaktorFroush, which append finished headers to
 * _ReturnListSanadHead. InsertSanadHesabdari then merges those headers through ReturnGroupedSanads
 * when asked, inserts them, ticks each source record and collects the new header IDs in
 * _ListIDHeaderSanad. Both entry points reset _ReturnListSanadHead and _CountFaktorSaderShode
 * first, so the build methods must run after that reset and before InsertSanadHesabdari.
 */
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using GeneralFRM.AminControl;
using GeneralFRM;
using cynevo.controls;
using cynevo.Setup.Utility;
using GeneralFRM.FennotroControl;

namespace Acc.Cash
{
    public partial class frmSodorSanad : FormAmin
    {
        /// <summary>
        /// Accumulates every header built during one run. It is recreated at the start of each run
        /// and read by InsertSanadHesabdari.
        /// </summary>
        private List<CL.EntityClasses.axHeaderSanad> _ReturnListSanadHead;
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnOk;
        public TextBoxFennotro txtAzNum1;
        private LabelAmin lblAzNum1;
        public TextBoxFennotro txtTaNum1;
        private LabelAmin lblTaNum1;
        private GroupBoxAmin grpSodorSanad;
        private CheckBoxFennotro ckUpdateAllFaktorOnLahzeiIsOn;

        /// <summary>
        /// Receives the ID of every header that DALC.InsertUpdateVoucher reported as inserted
        /// successfully. SodorSanadThisFaktor returns its count.
        /// </summary>
        private List<int> _ListIDHeaderSanad = new List<int>();
        public List<int> ListIDHeaderSanad
        {
            get
            {
                return _ListIDHeaderSanad;
            }
            set
            {
                _ListIDHeaderSanad = value;
            }
        }
        private ComboBoxAmin cmbSodorMogadad;
        private LabelAmin lblSodorMogadad;
        /// <summary>
        /// Holds the record IDs passed to the list constructor. It stays null when the form is
        /// opened with the bool constructor.
        /// </summary>
        private List<int> _ListIDFaktorHeadFiltered = null;
        private Acc.ControlForm.CodeTypeShartNew codeTypeShartNew1;
        private ComboBoxAmin cmbGroupRowsSanad;
        private LabelAmin labelAmin1;
        /// <summary>
        /// Counts records that passed SodorSanadMogaz in SodorSanadFaktorKharid. It is shown in the
        /// summary message after insertion.
        /// </summary>
        private int _CountFaktorSaderShode = 0;
        public CheckBoxFennotro ckShowListAsnadHesabdariAfterSodorSanad;
        private GroupBoxAmin grpFilter;
        private GroupBoxAmin grpSelected;
        private LabelAmin lblCountFaktor;
        private TextBoxFennotro txtCountFaktor;
        /// <summary>
        /// When true, InsertSanadHesabdari skips the success summary. The message shown when
        /// nothing was built is not affected. SodorSanadThisFaktor sets it so single-record runs
        /// stay quiet.
        /// </summary>
        private bool _NotShowAlarmAfterSodorSanadSuccess = false;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtTaDateNew;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtAzDateNew;
        private IContainer components = null;


        /// <summary>
        /// Filter mode: grpFilter keeps its designer state. The checkbox is preset from the
        /// caller's flag.
        /// </summary>
        public frmSodorSanad(bool _UpdateSanadLahzei)
        {
            InitializeComponent();
            codeTypeShartNew1.CurrentCodeTypeShartNewMode = Acc.ControlForm.CodeTypeShartNewMode.FaktorType;
            ckUpdateAllFaktorOnLahzeiIsOn.Checked = _UpdateSanadLahzei;
        }

        /// <summary>
        /// Selected-records mode: shows the count of the passed IDs, swaps the filter group for
        /// grpSelected and clears the checkbox. The list must not be null, because Count is read
        /// immediately.
        /// </summary>
        public frmSodorSanad(List<int> _LstFak)
        {
            InitializeComponent();
            _ListIDFaktorHeadFiltered = _LstFak;
            txtCountFaktor.SetTextInt(_ListIDFaktorHeadFiltered.Count);
            grpSelected.Visible = grpSelected.Enabled = true;
            grpFilter.Visible = grpFilter.Enabled = false;
            codeTypeShartNew1.CurrentCodeTypeShartNewMode = Acc.ControlForm.CodeTypeShartNewMode.FaktorType;
            ckUpdateAllFaktorOnLahzeiIsOn.Checked = false;
        }

        /// <summary>
        /// Every article-adding path in this form goes through here. When
        /// SodorSanadAticleZeroMablagType is 1, articles whose Mablag is exactly 0 are dropped.
        /// Negative amounts are still kept, so Mablag -5 is added and 0 is not. Any other setting
        /// adds every article.
        /// </summary>
        private void AddNewArticleToHeadSanad(CL.EntityClasses.axHeaderSanad axHead, CL.EntityClasses.axArticleSanad axArt)
        {
            if (cynevo.Setup.Entities.ManageApp.Faktor.SodorSanadAticleZeroMablagType == 1)
            {
                if (axArt.Mablag != 0)
                {
                    axHead.ListArticle.Add(axArt);
                }
            }
            else
            {
                axHead.ListArticle.Add(axArt);
            }
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Exposes the headers built by the last run, before any grouping. Assigning replaces the
        /// list that the build methods append to.
        /// </summary>
        public List<CL.EntityClasses.axHeaderSanad> ReturnListSanadHead
        {
            get
            {
                return _ReturnListSanadHead;
            }
            set
            {
                _ReturnListSanadHead = value;
            }
        }

        /// <summary>
        /// Runs the whole pipeline for one record ID without the form's filter. The path argument
        /// is not read in this body.
        /// </summary>
        public int SodorSanadThisFaktor(int _Id,string path)
        {
            CL.EntityClasses.axReportFilterNew StructReportFilter = new CL.EntityClasses.axReportFilterNew();
            _ReturnListSanadHead = new List<CL.EntityClasses.axHeaderSanad>();
            // Resetting the per-run state here keeps headers and counts from an earlier run out of
            // this insert.
            _CountFaktorSaderShode = 0;
            _NotShowAlarmAfterSodorSanadSuccess = true;
            // Restricting the filter's ID list to the single ID makes FaktorListForSodorSanad
            // return at most that record.
            StructReportFilter.ListIDForFilterIn.Add(_Id);
            List<CL.EntityClasses.axFaktorList> axFakLstHead = new List<CL.EntityClasses.axFaktorList>();
            BLL.axFaktorListComponent axFakCom = new BLL.axFaktorListComponent();
            if (axFakCom.FaktorListForSodorSanad(axFakLstHead, StructReportFilter) == BLL.OperationStatus.axFaktorListComponentStatus.Success)
            {
                if (axFakLstHead.Count > 0)
                {
                    // Only TashkisFaktor 1 and 2 are routed. A record with any other value is
                    // loaded but produces no header.
                    List<CL.EntityClasses.axFaktorList> axFakLstKharidHead = axFakLstHead.Where(i => i.TashkisFaktor == 1).ToList();
                    List<CL.EntityClasses.axFaktorList> axFakLstFroushHead = axFakLstHead.Where(i => i.TashkisFaktor == 2).ToList();

                    if (axFakLstKharidHead.Count > 0)
                    {
                        SodorSanadFaktorKharid(axFakLstKharidHead);
                    }

                    if (axFakLstFroushHead.Count > 0)
                    {
                        SodorSanadFaktorFroush(axFakLstFroushHead);
                    }

                    // Runs only when at least one record was loaded. An empty load or a
                    // non-Success status skips insertion and also the "nothing issued" message.
                    InsertSanadHesabdari();
                }
            }

            // The result is the number of IDs held in _ListIDHeaderSanad when the run ends, not a
            // count of records.
            return _ListIDHeaderSanad.Count;
        }

        /// <summary>
        /// Same pipeline as SodorSanadThisFaktor, but driven by the filter controls. The success
        /// summary stays enabled unless the flag was set earlier on this instance.
        /// </summary>
        private void btnOk_Click(object sender, System.EventArgs e)
        {
            // When CheckFilter fails, nothing runs and the form stays open so the user can correct
            // the filter.
            if (CheckFilter())
            {
                CL.EntityClasses.axReportFilterNew StructReportFilter = new CL.EntityClasses.axReportFilterNew();
                _ReturnListSanadHead = new List<CL.EntityClasses.axHeaderSanad>();
                _CountFaktorSaderShode = 0;
                // The filter object must be filled before FaktorListForSodorSanad, which reads it
                // to choose the records.
                FetchFilter(StructReportFilter);
                List<CL.EntityClasses.axFaktorList> axFakLstHead = new List<CL.EntityClasses.axFaktorList>();
                BLL.axFaktorListComponent axFakCom = new BLL.axFaktorListComponent();
                if (axFakCom.FaktorListForSodorSanad(axFakLstHead, StructReportFilter) == BLL.OperationStatus.axFaktorListComponentStatus.Success)
                {
                    if (axFakLstHead.Count > 0)
                    {
                        List<CL.EntityClasses.axFaktorList> axFakLstKharidHead = axFakLstHead.Where(i => i.TashkisFaktor == 1).ToList();
                        List<CL.EntityClasses.axFaktorList> axFakLstFroushHead = axFakLstHead.Where(i => i.TashkisFaktor == 2).ToList();

                        if (axFakLstKharidHead.Count > 0)
                        {
                            // Purchase-type headers (TashkisFaktor 1) are built first, so they
                            // precede the type-2 headers in _ReturnListSanadHead and in insertion
                            // order.
                            SodorSanadFaktorKharid(axFakLstKharidHead);
                        }

                        if (axFakLstFroushHead.Count > 0)
                        {
                            SodorSanadFaktorFroush(axFakLstFroushHead);
                        }

                        InsertSanadHesabdari();
                    }
                }
                // The form closes after any attempt that passed CheckFilter, including a load
                // failure or an empty result.
                base.Close();
            }
        }
        
        
        /// <summary>
        /// Inserts whatever the build methods left in _ReturnListSanadHead, then refreshes sanad
        /// numbering through InsertUpdateSanad.RefreshNumSanad. With an empty list, it only reports
        /// that nothing was issued.
        /// </summary>
        public void InsertSanadHesabdari()
        {
            if (_ReturnListSanadHead.Count > 0)
            {
                // Grouping happens here, after all records are built. Merged headers therefore
                // carry the faktors of every header folded into them.
                InsertSanadHesabdari(ReturnGroupedSanads());
                cynevo.renvivex.InsertUpdateSanad axSanad = new cynevo.renvivex.InsertUpdateSanad();
                axSanad.RefreshNumSanad(this);
                // The summary shows _CountFaktorSaderShode and the number of inserted headers. A
                // failed insert is excluded from the second figure.
                if(!_NotShowAlarmAfterSodorSanadSuccess)
                    cynevoControl.ErorInSystem("تعداد فاکتور های صادر شده = " + _CountFaktorSaderShode.ToString() +
                                          System.Environment.NewLine + System.Environment.NewLine +
                                          "تعداد سنـدهای ایجـاد شـده = " + _ListIDHeaderSanad.Count.ToString() +
                                          System.Environment.NewLine + System.Environment.NewLine);
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("هیچ سندی صادر نشد");
            }
        }

        /// <summary>
        /// When cmbGroupRowsSanad index 1 is selected, headers are merged and their articles summed
        /// per account. Any other index returns the same list instance unchanged.
        /// </summary>
        private List<CL.EntityClasses.axHeaderSanad> ReturnGroupedSanads()
        {
            // Headers merge only when all eight fields match: date string, Filter1Sanad,
            // Mode_Sanad, Num_Atf, Num_Peyvast, Sharh_Sanad, SystemOwner and Type_Sanad. Inside a
            // merged header, articles merge when account, the three Markaz codes, Kala, Arz,
            // Tashkis and Sharh all match. Because Tashkis is part of the article key, '+' and '-'
            // rows on one account stay separate. Example: two matching headers, each with a '+'
            // row on the same account for 100 and 50, become one header with one '+' row of 150
            // and Radif 1. Rows that sum to 0 are kept, because AddNewArticleToHeadSanad is not
            // applied here. Date_Sanad is re-derived from Date_Sanadstr, and ListFaktor
            // concatenates every merged header's faktors, so all of them are ticked after insert.
            if (cmbGroupRowsSanad.SelectedIndex == 1)
            {
                //گروه بندی بر اساس حساب
                return _ReturnListSanadHead
                          .GroupBy(_Head => new
                          {
                              _Head.Date_Sanadstr,
                              _Head.Filter1Sanad,
                              _Head.Mode_Sanad,
                              _Head.Num_Atf,
                              _Head.Num_Peyvast,
                              _Head.Sharh_Sanad,
                              _Head.SystemOwner,
                              _Head.Type_Sanad
                          })
                          .Select(_Art => new
                              {
                                  val = _Art.Key,
                                  ListArticle = _Art.SelectMany(a => a.ListArticle)
                                  .GroupBy(f => new
                                  {
                                      f.CodeHesab_Article_Sanad,
                                      f.CodeMarkaz1_Article_Sanad,
                                      f.CodeMarkaz2_Article_Sanad,
                                      f.CodeMarkaz3_Article_Sanad,
                                      f.CodeKala_Article_Sanad,
                                      f.CodeArz_Article_Sanad,
                                      f.Tashkis,
                                      f.Sharh_Article_Sanad
                                  })
                                  .Select(group => new
                                      {
                                          fee = group.Key,
                                          Mablag = group.Sum(f => f.Mablag),
                                          MablagArz = group.Sum(f => f.ArzMablag),
                                          Tedad1 = group.Sum(f => f.Tedad1_Article_Sanad),
                                          Tedad2 = group.Sum(f => f.Tedad2_Article_Sanad)
                                  }
                                  ).Select((art, idx) => new CL.EntityClasses.axArticleSanad()
                                      {
                                          CodeHesab_Article_Sanad = art.fee.CodeHesab_Article_Sanad,
                                          CodeKala_Article_Sanad = art.fee.CodeKala_Article_Sanad,
                                          CodeMarkaz1_Article_Sanad = art.fee.CodeMarkaz1_Article_Sanad,
                                          CodeMarkaz2_Article_Sanad = art.fee.CodeMarkaz2_Article_Sanad,
                                          CodeMarkaz3_Article_Sanad = art.fee.CodeMarkaz3_Article_Sanad,
                                          CodeArz_Article_Sanad = art.fee.CodeArz_Article_Sanad,
                                          Sharh_Article_Sanad = art.fee.Sharh_Article_Sanad,
                                          Tashkis = art.fee.Tashkis,
                                          Mablag = art.Mablag,
                                          ArzMablag = art.MablagArz,
                                          Tedad1_Article_Sanad = art.Tedad1,
                                          Tedad2_Article_Sanad = art.Tedad2,
                                          Radif_Article_Sanad = idx + 1,
                                          IsFaktorSodorSanad = true
                                      }).ToList(),
                                  ListFakHead = _Art.SelectMany(a => a.ListFaktor).ToList()
                      }
                      ).Select(head => new CL.EntityClasses.axHeaderSanad()
                      {
                          Date_Sanadstr = head.val.Date_Sanadstr,
                          Date_Sanad = head.val.Date_Sanadstr.ToDateTime(),
                          Filter1Sanad = head.val.Filter1Sanad,
                          Mode_Sanad = head.val.Mode_Sanad,
                          Num_Atf = head.val.Num_Atf,
                          Num_Peyvast = head.val.Num_Peyvast,
                          Sharh_Sanad = head.val.Sharh_Sanad,
                          SystemOwner = head.val.SystemOwner,
                          Type_Sanad = head.val.Type_Sanad,
                          ListArticle = head.ListArticle,
                          ListFaktor = head.ListFakHead
                      }).ToList();
          }
          else
          {
              // Ungrouped mode passes the built headers through untouched, including their
              // original Radif numbering.
              return _ReturnListSanadHead;
          }


 
        }

        /// <summary>
        /// Inserts each header one at a time. Mode_Sanad, SystemOwner and the inserting user are
        /// overwritten on every header, whatever the build or grouping set.
        /// </summary>
        private void InsertSanadHesabdari(List<CL.EntityClasses.axHeaderSanad> _lst)
        {
            DALC.InsertUpdateVoucher axIns=new DALC.InsertUpdateVoucher();
            BLL.axFaktorListComponent axFakListCom = new BLL.axFaktorListComponent();
            foreach (CL.EntityClasses.axHeaderSanad axHead in _lst)
            {
                axHead.Mode_Sanad = 1;//تولید شده سیستم
                axHead.User_Insert_Sanad = cynevo.Setup.Entities.ManageApp.User.NameKarbar;
                axHead.SystemOwner = 2;
                // With automatic numbering on, ReturnLastNumAtfSanad assigns Num_Atf just before
                // the insert. This replaces the Num_Atf taken from the faktor type while building.
                if (cynevo.Setup.Entities.ManageApp.Hesabdari.Check_AutoNumSanad)
                {
                    GeneralFRM.GeneralACT.Sanad.ReturnLastNumAtfSanad(axHead);
                }
                // Only a Success status links the source records and records the ID. A failed
                // header is skipped silently, and its faktors are left unticked.
                if(axIns.InsertNewSanad(axHead)==DALC.InsertSanadStatus.Success)
                {
                    foreach (CL.EntityClasses.axFaktorList item in axHead.ListFaktor)
                    {
                        // The new header ID is copied onto each source record before
                        // FetchTickSodorSanad, so the tick refers to the inserted header.
                        item.HeaderSanad.ID = axHead.ID;
                        axFakListCom.FetchTickSodorSanad(item);
                    }
                    _ListIDHeaderSanad.Add(axHead.ID);
                }
            }
        }

        /// <summary>
        /// Walks the type-1 records in list order and fills one temporary header per record. When
        /// daily merging applies, it fills one header per run of records, flushing when
        /// ChangeDateFaktor reports true or the list ends. Finished headers go to
        /// _ReturnListSanadHead through FetchaxHeadToAxHeadList.
        /// </summary>
        public void SodorSanadFaktorKharid(List<CL.EntityClasses.axFaktorList> axFakList)
        {
            // iCount is the last index. An empty list gives -1, so the loop body never runs.
            int iCount = axFakList.Count-1;
            bool _GroupedOnThisDay = false;
            CL.EntityClasses.axHeaderSanad axHeadSanadTemp = new CL.EntityClasses.axHeaderSanad();
            // Only this first temporary header gets the user name. Later replacements get it in
            // InsertSanadHesabdari instead.
            axHeadSanadTemp.User_Insert_Sanad = cynevo.Setup.Entities.ManageApp.User.NameKarbar;
            for (int i = 0; i <= iCount; i++)
            {
                CL.EntityClasses.axFaktorList axFak = axFakList[i];
                // Records failing SodorSanadMogaz are skipped entirely and are not counted. An
                // open daily group stays open across them.
                if (SodorSanadMogaz(axFak))
                {
                    LoadHeaderSanadForRefreshSanadHesabDari(axFak, axHeadSanadTemp);
                    // Articles of this record are appended to the shared temporary header. In a
                    // daily group, several records' articles accumulate in one header.
                    SodorSanadFaktorKharid(axFak, axHeadSanadTemp, axFak.FK_tbl_axFaktorType);
                    _CountFaktorSaderShode += 1;
                    // Merging needs both conditions: SodorMogadadType not 2 and the record's type
                    // flagged EdghamFaktorhayeRozane.
                    if (cynevo.Setup.Entities.ManageApp.Faktor.SodorMogadadType != 2 && axFak.FK_tbl_axFaktorType.EdghamFaktorhayeRozane)
                    {
                        // Sharh_Sanad and Num_Atf are set from the first record of a group. Later
                        // records in the same group leave them as they are.
                        if (!_GroupedOnThisDay)
                        {
                            axHeadSanadTemp.Sharh_Sanad = ReturnSharhSanad(axFak.FK_tbl_axFaktorType, axFak);
                            axHeadSanadTemp.Num_Atf = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(ReturnCodeFromGrohAndFaktorTypeForAll(axFak, axFak.FK_tbl_axFaktorType, axFak.FK_tbl_axFaktorType.NumAtfSanadHesab));
                        }
                        // The last index always flushes, which closes any group still open.
                        if (i == iCount)
                        {
                            FetchaxHeadToAxHeadList(_ReturnListSanadHead, axHeadSanadTemp, axFak, _GroupedOnThisDay);
                            axHeadSanadTemp = new CL.EntityClasses.axHeaderSanad();
                            _GroupedOnThisDay = false;
                        }
                        else if (i < iCount)
                        {
                            // ChangeDateFaktor is asked about position i. When it returns true,
                            // the current header is flushed and a fresh one is started. Otherwise
                            // the header stays open for the next record.
                            if (ChangeDateFaktor(axFakList, i))
                            {
                                FetchaxHeadToAxHeadList(_ReturnListSanadHead, axHeadSanadTemp, axFak, _GroupedOnThisDay);
                                axHeadSanadTemp = new CL.EntityClasses.axHeaderSanad();
                                _GroupedOnThisDay = false;
                            }
                            else
                            {
                                _GroupedOnThisDay = true;
                            }
                        }
                    }
                    else
                    {
                        // Non-merged path: each record gets its own header, flushed at once.
                        // Sharh_Sanad and Num_Atf are filled only if the loaded header left them
                        // empty or 0.
                        if (axHeadSanadTemp.Sharh_Sanad == "")
                        {
                            axHeadSanadTemp.Sharh_Sanad = ReturnSharhSanad(axFak.FK_tbl_axFaktorType, axFak);
                        }
                        if (axHeadSanadTemp.Num_Atf == 0)
                        {
                           axHeadSanadTemp.Num_Atf = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(ReturnCodeFromGrohAndFaktorTypeForAll(axFak,axFak.FK_tbl_axFaktorType,axFak.FK_tbl_axFaktorType.NumAtfSanadHesab));
                        }
                        FetchaxHeadToAxHeadList(_ReturnListSanadHead, axHeadSanadTemp, axFak, _GroupedOnThisDay);
                        axHeadSanadTemp = new CL.EntityClasses.axHeaderSanad();
                        _GroupedOnThisDay = false;
                    }
                }
            }
            // A group can still be open here when the final records failed SodorSanadMogaz, so the
            // i == iCount flush never ran. The last faktor added to the header is passed as its
            // representative.
            if (_GroupedOnThisDay)
            {
                FetchaxHeadToAxHeadList(_ReturnListSanadHead, axHeadSanadTemp, axHeadSanadTemp.ListFaktor.Last(), _GroupedOnThisDay);
            }
        }

        /// <summary>
        /// Builds all articles for one record on axHead. It creates the customer-side '-' rows, the
        /// discount and levy rows through the InsertArticle* helpers, then the goods-side rows and
        /// parameter pairs. Finally it stamps the record's date and adds the record to ListFaktor.
        /// </summary>
        private void SodorSanadFaktorKharid(CL.EntityClasses.axFaktorList axFakList, CL.EntityClasses.axHeaderSanad axHead, CL.EntityClasses.axFaktorType axFakType)
        {
            List<CL.EntityClasses.axArticleSanad> axArticleList = new List<CL.EntityClasses.axArticleSanad>();
            //*********************  BestankarHeaderSanad   ********         بستانـکار طـرف حساب  نقد یا نسیه فاکتور
            if (axFakType.TarafMoshtariBeTafkikKala)
            {
                foreach (CL.EntityClasses.axFaktorArticle iterFakArt in axFakList.FaktorArticle)
                {
                    AddNewArticleToHeadSanad(axHead, FetchArticleBestankarHeaderFaktor(iterFakArt, axFakList, axFakType, axHead));
                    //******************** Takhfif1
                    if (!string.IsNullOrEmpty(axFakType.CodeHesabTakhfif1))
                    {
                        if (axFakList.JamTakhfif1 > 0)
                        {
                            AddNewArticleToHeadSanad(axHead, FetchArticleTakhfif1BeTafkikKala(iterFakArt, axFakList, axFakType, axHead));
                        }
                    }
                    //******************** Takhfif4
                    if (!string.IsNullOrEmpty(axFakType.CodeHesabTakhfif4))
                    {
                        if (axFakList.JamTakhfif4 > 0)
                        {
                            AddNewArticleToHeadSanad(axHead, FetchArticleTakhfif4BeTafkikKala(iterFakArt, axFakList, axFakType, axHead));
                        }
                    }
                    //******************** Takhfif2
                    if (!string.IsNullOrEmpty(axFakType.CodeHesabTakhfif2))
                    {
                        if (axFakList.JamTakhfif2 > 0)
                        {
                            AddNewArticleToHeadSanad(axHead, FetchArticleTakhfif2BeTafkikKala(iterFakArt, axFakList, axFakType, axHead));
                        }
                    }
                    //******************** Takhfif3
                    if (!string.IsNullOrEmpty(axFakType.CodeHesabTakhfif3))
                    {
                        if (axFakList.JamTakhfif3 > 0)
                        {
                            AddNewArticleToHeadSanad(axHead, FetchArticleTakhfif3BeTafkikKala(iterFakArt, axFakList, axFakType, axHead));
                        }
                    }
                    //******************** Avarez1
                    if (!string.IsNullOrEmpty(axFakType.CodeHesabAvarez1))
                    {
                        if (axFakList.JamAvarez1 > 0)
                        {
                            AddNewArticleToHeadSanad(axHead, FetchArticleAvarez1BeTafkikKala(iterFakArt, axFakList, axFakType, axHead));
                        }
                    }
                    //******************** Avarez2
                    if (!string.IsNullOrEmpty(axFakType.CodeHesabAvarez2))
                    {
                        if (axFakList.JamAvarez2 > 0)
                        {
                            AddNewArticleToHeadSanad(axHead, FetchArticleAvarez2BeTafkikKala(iterFakArt, axFakList, axFakType, axHead));
                        }
                    }
                    //******************** Avarez3
                    if (!string.IsNullOrEmpty(axFakType.CodeHesabAvarez3))
                    {
                        if (axFakList.JamAvarez3 > 0)
                        {
                            AddNewArticleToHeadSanad(axHead, FetchArticleAvarez3BeTafkikKala(iterFakArt, axFakList, axFakType, axHead));
                        }
                    }
                }
            }
            else
            {
                AddNewArticleToHeadSanad(axHead, FetchArticleBestankarHeaderFaktor(axFakList, axFakType, axHead));
            }

            //*********************  BedehkarTakhfif1 ********         بدهکار تخفیف نقدی
            InsertArticleTakhfif1(axFakList, axFakType, axHead);
            //*********************  BedehkarTakhfif4 ********         بدهکار تخفیف  دولتی
            InsertArticleTakhfif4(axFakList, axFakType, axHead);
            //*********************  BedehkarTakhfif2 ********          بدهکار تخفیف غیرنقدی
            InsertArticleTakhfif2(axFakList, axFakType, axHead);
            //*********************  BedehkarTakhfif3 ********          بدهکار تخفیف غیرنقدی
            InsertArticleTakhfif3(axFakList, axFakType, axHead);
            //*********************  BedehkarAvarez1 ********           بدهکار عوارض
            InsertArticleAvarez1(axFakList, axFakType, axHead);
            //*********************  BedehkarAvarez2 ********          بدهکار عوارض قانونی
            InsertArticleAvarez2(axFakList, axFakType, axHead);
            //*********************  BedehkarAvarez3 ********          بدهکار عوارض مهمانداری
            InsertArticleAvarez3(axFakList, axFakType, axHead);

            //*********************  BedehkarKalaNotKala ********       بدهکار کالا اگر فقط طرف کالا انتخاب شده باشد
            if(axFakType.TarafKalaBeTafkikKalaNabashad)
            {
                AddNewArticleToHeadSanad(axHead, FetchKalaBedehkarNotKala(axFakList, axFakType, axHead));
            }
            else
            {
                foreach (CL.EntityClasses.axFaktorArticle _axFArt in axFakList.FaktorArticle)
                {
                    AddNewArticleToHeadSanad(axHead, FetchKalaBedehkar(_axFArt, axFakList, axFakType, axHead));
             
                }
            }

            //********************   Bedehkar Parametr

            InsertArticleParametrs(axFakList, axFakType, axHead);



            //********************FillOthers
            axHead.Date_Sanad = axFakList.Date1;
            axHead.Date_Sanadstr = axFakList.Date1str;
            // Adding the record here lets InsertSanadHesabdari tick it once the header is saved.
            // The post-loop flush also relies on this list.
            axHead.ListFaktor.Add(axFakList);
        }

        /// <summary>
        /// Checks the five parameter slots in order. A slot produces a balanced pair, '+' then '-'
        /// for the same amount, only when its amount is above 0 and both its debit and credit
        /// account codes are non-empty. Any other slot is ignored.
        /// </summary>
        private void InsertArticleParametrs(CL.EntityClasses.axFaktorList axFakList, CL.EntityClasses.axFaktorType axFakType, CL.EntityClasses.axHeaderSanad axHead)
        {
            if (axFakList.ParametrsMablag1 > 0 && !string.IsNullOrEmpty(axFakType.Parametr1CodeHesabBedehkar)
                && !string.IsNullOrEmpty(axFakType.Parametr1CodeHesabBestankar))
            {
                InsertArticleParametrsBedehkar(axFakList, axFakType, axHead, 1);
                InsertArticleParametrsBestankar(axFakList, axFakType, axHead, 1);
            }
            if (axFakList.ParametrsMablag2 > 0 && !string.IsNullOrEmpty(axFakType.Parametr2CodeHesabBedehkar)
                && !string.IsNullOrEmpty(axFakType.Parametr2CodeHesabBestankar))
            {
                InsertArticleParametrsBedehkar(axFakList, axFakType, axHead, 2);
                InsertArticleParametrsBestankar(axFakList, axFakType, axHead, 2);
            }
            if (axFakList.ParametrsMablag3 > 0 && !string.IsNullOrEmpty(axFakType.Parametr3CodeHesabBedehkar)
                && !string.IsNullOrEmpty(axFakType.Parametr3CodeHesabBestankar))
            {
                InsertArticleParametrsBedehkar(axFakList, axFakType, axHead, 3);
                InsertArticleParametrsBestankar(axFakList, axFakType, axHead, 3);
            }
            if (axFakList.ParametrsMablag4 > 0 && !string.IsNullOrEmpty(axFakType.Parametr4CodeHesabBedehkar)
                && !string.IsNullOrEmpty(axFakType.Parametr4CodeHesabBestankar))
            {
                InsertArticleParametrsBedehkar(axFakList, axFakType, axHead, 4);
                InsertArticleParametrsBestankar(axFakList, axFakType, axHead, 4);
            }
            if (axFakList.ParametrsMablag5 > 0 && !string.IsNullOrEmpty(axFakType.Parametr5CodeHesabBedehkar)
                && !string.IsNullOrEmpty(axFakType.Parametr5CodeHesabBestankar))
            {
                InsertArticleParametrsBedehkar(axFakList, axFakType, axHead, 5);
                InsertArticleParametrsBestankar(axFakList, axFakType, axHead, 5);
            }
        }

        /// <summary>
        /// Builds the '+' row of a parameter pair. The account and the three Markaz codes are
        /// resolved per slot through ReturnCodeBedehkarParametrs, and the currency comes from the
        /// faktor type's FK_tbl_axArz.
        /// </summary>
        private void InsertArticleParametrsBedehkar(CL.EntityClasses.axFaktorList axFakList, CL.EntityClasses.axFaktorType axFakType, CL.EntityClasses.axHeaderSanad axHead,int iCode)
        {
            CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();

            axArt.CodeHesab_Article_Sanad = ReturnCodeBedehkarParametrs(axFakList, axFakType, iCode, CL.General.TypeCode.HesabCode);
            axArt.CodeMarkaz1_Article_Sanad = ReturnCodeBedehkarParametrs(axFakList, axFakType, iCode, CL.General.TypeCode.Markaz1Code);
            axArt.CodeMarkaz2_Article_Sanad = ReturnCodeBedehkarParametrs(axFakList, axFakType, iCode, CL.General.TypeCode.Markaz2Code);
            axArt.CodeMarkaz3_Article_Sanad = ReturnCodeBedehkarParametrs(axFakList, axFakType, iCode, CL.General.TypeCode.Markaz3Code);
            axArt.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            axArt.Mablag = ReturnMablagParametrs(axFakList, iCode);
            axArt.Tashkis = "+";
            // Radif is taken from the current article count. Example: with 4 rows already present,
            // this row is 5 and the matching '-' row added right after is 6.
            axArt.Radif_Article_Sanad = axHead.ListArticle.Count+1;
            string axSharh = ReturnSharhBedehkarParametrs(axFakList, axFakType, iCode);
            // When no per-slot description is configured, a default description is built from the
            // faktor type name and Num1.
            if (string.IsNullOrEmpty(axSharh))
            {
                axArt.Sharh_Article_Sanad = "مبلغ پارامتر فاکتور " + ReturnNameFaktor(axFakType) + " شماره " + axFakList.Num1.ToString();
            }
            else
            {
                axArt.Sharh_Article_Sanad = axSharh;
            }
            axArt.IsFaktorSodorSanad = true;
            AddNewArticleToHeadSanad(axHead, axArt);
        }
        /// <summary>
        /// Mirror of InsertArticleParametrsBedehkar for the '-' side. It uses the Bestankar code
        /// and description lookups, and its amount is the same as the '+' row's.
        /// </summary>
        private void InsertArticleParametrsBestankar(CL.EntityClasses.axFaktorList axFakList, CL.EntityClasses.axFaktorType axFakType, CL.EntityClasses.axHeaderSanad axHead, int iCode)
        {
            CL.EntityClasses.axArticleSanad axArt = new CL.EntityClasses.axArticleSanad();

            axArt.CodeHesab_Article_Sanad = ReturnCodeBestankarParametrs(axFakList, axFakType, iCode, CL.General.TypeCode.HesabCode);
            axArt.CodeMarkaz1_Article_Sanad = ReturnCodeBestankarParametrs(axFakList, axFakType, iCode, CL.General.TypeCode.Markaz1Code);
            axArt.CodeMarkaz2_Article_Sanad = ReturnCodeBestankarParametrs(axFakList, axFakType, iCode, CL.General.TypeCode.Markaz2Code);
            axArt.CodeMarkaz3_Article_Sanad = ReturnCodeBestankarParametrs(axFakList, axFakType, iCode, CL.General.TypeCode.Markaz3Code);
            axArt.CodeArz_Article_Sanad = axFakType.FK_tbl_axArz.CodeArz;
            axArt.Mablag = ReturnMablagParametrs(axFakList, iCode);
            axArt.Tashkis = "-";
            axArt.Radif_Article_Sanad = axHead.ListArticle.Count + 1;
            string axSharh = ReturnSharhBestankarParametrs(axFakList, axFakType, iCode);
            if (string.IsNullOrEmpty(axSharh))
            {
                axArt.Sharh_Article_Sanad = "مبلغ پارامتر فاکتور " + ReturnNameFaktor(axFakType) + " شماره " + axFakList.Num1.ToString();
            }
            else
            {
                axArt.Sharh_Article_Sanad = axSharh;
            }
            axArt.IsFaktorSodorSanad = true;
            AddNewArticleToHeadSanad(axHead, axArt);
        }

        /// <summary>
        /// Maps slot numbers 1 to 5 to ParametrsMablag1 to ParametrsMablag5. Any other slot number
        /// returns 0.
        /// </summary>
        private long ReturnMablagParametrs(CL.EntityClasses.axFaktorList axFakLst, int iCode)
        {
            long iMablag = 0;
            switch (iCode)
            {
                case 1:
                    iMablag = axFakLst.ParametrsMablag1;
                    break;
                case 2:
                    iMablag = axFakLst.ParametrsMablag2;
                    break;
                case 3:
                    iMablag = axFakLst.ParametrsMablag3;
                    break;
                case 4:
                    iMablag = axFakLst.ParametrsMablag4;
                    break;
                case 5:
                    iMablag = axFakLst.ParametrsMablag5;
                    break;

            }
            return iMablag;
        }
    }
}
