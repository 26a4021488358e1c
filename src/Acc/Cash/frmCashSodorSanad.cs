/*
 * Turns received-cheque cash rows into accounting vouchers, one pass for each stage the user
 * ticks. SodorSanadAsnadDaryaftani runs the stage loaders in order. Each loader fetches rows
 * through a filter whose NumberFilter1 picks the stage, then hands them to a Fetch method. The
 * Fetch method makes a balanced debit/credit article pair for every eligible row and appends
 * finished headers to the shared _lstHeadSanad. ReturnGroupedAsnad can merge those headers.
 * InsertSanadHesabdari saves each header and then its cash links, and can collect the new header
 * IDs in _ListIDHeaderSanad.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using cynevo.controls;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using JalneNia;
using cynevo.code;
using JalneNia;
using cynevo.Setup.Entities;
using GeneralFRM;

namespace Acc.Cash
{
    /// <summary>
    /// فرم مربوط به صدور اسناد حسابداری اسنادی نظیر چک های دریافتی و پرداختی
    /// </summary>
    public partial class frmCashSodorSanad : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Returns the input list unchanged unless the split combo is at index 2. In that case,
        /// headers that match on date string, Filter1Sanad, mode, number, attachment count,
        /// description, owner and type become one header. Their articles are pooled and summed by
        /// amount, currency amount and both quantities. Each merged header gets Date_Sanad reparsed
        /// from Date_Sanadstr and is stamped with the current user's name and code. Cash links from
        /// all merged headers are concatenated.
        /// </summary>
        List<axHeaderSanad> ReturnGroupedAsnad(List<axHeaderSanad> _lstHeadSanad)
        {
            // In the article key, any article with a non-empty NumAtf_Article_Sanad gets a fresh
            // Guid, so it never merges with another. Example: two headers with the same key each
            // carry a debit on one account with empty NumAtf, for 100 and 250; they become a
            // single article with Mablag 350. If both carried cheque numbers, they would stay as
            // two articles. The Fetch methods leave the header description prefix empty at index 2
            // so that headers from different rows can match here.
            if (cmbTafkikSodorSanad1.SelectedIndex == 2)
                return

                _lstHeadSanad.GroupBy(_Head => new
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
                .Select(_Art=>new

                {
                   head=_Art.Key,
                   artic=_Art.SelectMany(a=>a.ListArticle).GroupBy(f=>new{
                     f.CodeHesab_Article_Sanad,
                     f.CodeMarkaz1_Article_Sanad,
                     f.CodeMarkaz2_Article_Sanad,
                     f.CodeMarkaz3_Article_Sanad,
                     f.CodeKala_Article_Sanad,
                     f.CodeArz_Article_Sanad,
                     f.ArzeshArz,
                     f.ArzeshArzStr,
                     f.NumAtf_Article_Sanad,
                     f.DateAtf_Article_Sanadstr,
                     f.DateAtf_Article_Sanad,
                     f.Tashkis,
                     f.Sharh_Article_Sanad,
                     Guid=f.NumAtf_Article_Sanad!=""?Guid.NewGuid().ToString():""}).
                   Select(group=>new
                        {
                          fee=group.Key,
                          Mablag=group.Sum(f=>f.Mablag),
                          MablagArz=group.Sum(f=>f.ArzMablag),
                          Tedad1=group.Sum(f=>f.Tedad1_Article_Sanad),
                          Tedad2=group.Sum(f=>f.Tedad2_Article_Sanad)                          
                        }).Select(art=>new axArticleSanad
                        {
						            CodeHesab_Article_Sanad=art.fee.CodeHesab_Article_Sanad,
						            CodeKala_Article_Sanad=art.fee.CodeKala_Article_Sanad,
						            CodeMarkaz1_Article_Sanad=art.fee.CodeMarkaz1_Article_Sanad,
						            CodeMarkaz2_Article_Sanad=art.fee.CodeMarkaz2_Article_Sanad,
						            CodeMarkaz3_Article_Sanad=art.fee.CodeMarkaz3_Article_Sanad,
						            CodeArz_Article_Sanad=art.fee.CodeArz_Article_Sanad,
						            NumAtf_Article_Sanad=art.fee.NumAtf_Article_Sanad,
						            DateAtf_Article_Sanadstr=art.fee.DateAtf_Article_Sanadstr,
						            DateAtf_Article_Sanad=art.fee.DateAtf_Article_Sanad,
						            Sharh_Article_Sanad=art.fee.Sharh_Article_Sanad,
						            ArzeshArz=art.fee.ArzeshArz,
						            ArzeshArzStr=art.fee.ArzeshArzStr,
						            Tashkis=art.fee.Tashkis,
						            Mablag=art.Mablag,
						            ArzMablag=art.MablagArz,
						            Tedad1_Article_Sanad=art.Tedad1,
						            Tedad2_Article_Sanad=art.Tedad2})
                             .ToList(),
                   link=_Art.SelectMany(a=>a.LstLinkCashArticle).ToList()
                })
                .Select(head=> new axHeaderSanad
                {
                   Date_Sanadstr=head.head.Date_Sanadstr,
                   Date_Sanad=head.head.Date_Sanadstr.ToDateTime(),
                   Filter1Sanad=head.head.Filter1Sanad,
                   Mode_Sanad=head.head.Mode_Sanad,
                   Num_Atf=head.head.Num_Atf,
                   Num_Peyvast=head.head.Num_Peyvast,
                   Sharh_Sanad=head.head.Sharh_Sanad,
                   SystemOwner=head.head.SystemOwner,
                   Type_Sanad=head.head.Type_Sanad,
                   ListArticle=head.artic,
                   LstLinkCashArticle=head.link,
                   User_Insert_Sanad=ManageApp.User.NameKarbar,
                   FK_tbl_axKarbar=ManageApp.User.CodeKarbar })
                .ToList();
            else
                return _lstHeadSanad;
        }
        /// <summary>
        /// Validates the form's filter inputs before issuing; at present the result depends only on
        /// the date check.
        /// </summary>
        bool CheckFilter()
        {

            bool Status = true;

            if (CheackDate() == true) { Status = true; }
            else { Status = false; }

            return Status;
        }

        /// <summary>
        /// Checks the from/to date boxes. A box that still holds one of the two literal mask texts
        /// compared here counts as unset and passes.
        /// </summary>
        bool CheackDate()
        {
            bool Status = true;
            // Both boxes unset in the same mask form means no date range, which is accepted
            // without calling the converter.
            if (((txtAzDate.Text == "13  /  /") && (txtTaDate.Text == "13  /  /"))
            || ((txtAzDate.Text == "1   /  /") && (txtTaDate.Text == "1   /  /")))
            {
                Status = true;
            }
            else
            {
                // The from box is checked first. The to box is checked only if the from box
                // passed, so at most one error message is shown and focus lands on the first bad
                // box.
                if (txtAzDate.Text != "13  /  /" && txtAzDate.Text != "1   /  /")
            {
                // Only DateRangState.DateNotToRang rejects the date. Any other state is accepted.
                if (cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRang(txtAzDate.Text)
                                 == CL.General.DateRangState.DateNotToRang)
                {
                    Status = false;
                    // Shows the invalid-date error, then focuses and selects the offending text so
                    // the user can retype it at once.
                    cynevoControl.ErorInSystem("تاریخ معتبر نیست");
                    txtAzDate.Focus();
                    txtAzDate.SelectAll();
                }
                else
                {
                    Status = true;
                }
            }
            else
            {
                Status = true;
            }


            if (Status == true)
            {
                // Same rule for the to box: only the DateNotToRang result rejects it.
                if (txtTaDate.Text != "13  /  /" && txtTaDate.Text != "1   /  /")
                {
                    if (cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRang(txtTaDate.Text)
                             == CL.General.DateRangState.DateNotToRang)
                    {
                        Status = false;
                        cynevo.controls.cynevoControl.ErorInSystem("تاریخ معتبر نیست");
                        txtTaDate.Focus();
                        txtTaDate.SelectAll();
                    }
                    else
                    {
                        Status = true;
                    }
                }
                else
                {
                    Status = true;
                }
            }
            }


            return Status;
        }
        /// <summary>
        /// Exposes CurrentTashkisMode as an int. The Fetch methods pass it to ReturnCashType so the
        /// cash type is resolved for the current receive/pay mode.
        /// </summary>
        public int ReturnTashkisMode
        {
            get
            {
                return (int)CurrentTashkisMode;
            }
        }

        /// <summary>
        /// Saves each header through the voucher DAL. Every header is forced to mode 1 and owner 4
        /// before insertion, whatever it was built with.
        /// </summary>
        void InsertSanadHesabdari(List<axHeaderSanad> lstHead)
        {
            foreach (axHeaderSanad axHeadSan in lstHead)
            {
                axHeadSan.Mode_Sanad = 1;
                axHeadSan.SystemOwner = 4;
                // When automatic numbering is on, ReturnLastNumAtfSanad assigns the header's
                // number, overriding the Num_Atf the Fetch methods derived from the cash type.
                if (ManageApp.Hesabdari.Check_AutoNumSanad)
                {
                    GeneralACT.Sanad.ReturnLastNumAtfSanad(axHeadSan);
                }
                DALC.InsertUpdateVoucher _insertSanad = new DALC.InsertUpdateVoucher();
                _insertSanad.InsertNewSanad(axHeadSan.ListArticle, axHeadSan);
                // IDs are gathered only when the user asked to see the voucher list after issuing.
                if (ckShowListAsnadHesabdariAfterSodorSanad.Checked)
                {
                    _ListIDHeaderSanad.Add(axHeadSan.ID);
                }
                // Links are written after InsertNewSanad because
                // InsertLinkCashArticleByHeaderSanad stamps each link with axHeadSan.ID.
                InsertLinkCashArticleByHeaderSanad(axHeadSan);
            }

        }

        /// <summary>
        /// Ties every cash row that fed this header to the saved header. After each link is
        /// inserted, the row is marked as issued for that link's stage through SodorSanadOk.
        /// </summary>
        void InsertLinkCashArticleByHeaderSanad(axHeaderSanad axHeadSan)
        {
            BLL.axLinkCashArticleByHeaderSanadComponent _LinkCompnent = new BLL.axLinkCashArticleByHeaderSanadComponent();

            foreach (axLinkCashArticleByHeaderSanad link in axHeadSan.LstLinkCashArticle)
            {
                link.FK_tbl_axHeaderSanad = axHeadSan.ID;
                _LinkCompnent.InsertLink(link);
                GeneralACT.SodorSanad.Cash.SodorSanadOk(link.FK_tbl_axCashArticle, link.Marhale);
            }

        }

        /// <summary>
        /// Runs the received-cheque stages in a fixed order: 1, 2, 3, then the returned-cheque
        /// stage. Each loader appends to the same _lstHeadSanad, so the list holds the stage
        /// headers in that order.
        /// </summary>
        void SodorSanadAsnadDaryaftani()
        {
            InsertSanadMarhale1Daryaftani();
            InsertSanadMarhale2Daryaftani();
            InsertSanadMarhale3Daryaftani();
            InsertSanadMarhaleBargashtiDaryaftani();
        }
        /// <summary>
        /// Returned-cheque stage. It does nothing unless ckSodorSanadDaryaftBargasht is ticked, the
        /// load reports SuccessFull and at least one row comes back.
        /// </summary>
        void InsertSanadMarhaleBargashtiDaryaftani()
        {
            List<axCashArticle> _lstCash = new List<axCashArticle>();
            axReportFilterNew _filter = new axReportFilterNew();
            // The common form filters are copied first; NumberFilter1 is then overwritten with 4
            // to select this stage's rows.
            FetchFilterCash(_filter);            
            _filter.NumberFilter1 = 4;
            BLL.axCashArticleComponent _CashCom = new BLL.axCashArticleComponent();
            if (ckSodorSanadDaryaftBargasht.Checked)
            {
                if (_CashCom.CashArticleLoadForSodorSanad(_lstCash, _filter) == BLL.OperationStatus.axCashArticleComponentStatus.SuccessFull)
                {
                    if (_lstCash.Count > 0)
                    {
                        FetchSanadDaryaftaniMarhaleBargashti(_lstCash);
                    }
                }
            }


        }
        /// <summary>
        /// Builds headers for returned cheques. Each eligible row adds a debit (+) and a credit (-)
        /// article with the same Mablag, so every header balances. Header date, description and
        /// number are overwritten by each row, so a header ends up with the values of the last row
        /// added to it.
        /// </summary>
        void FetchSanadDaryaftaniMarhaleBargashti(List<axCashArticle> lstCash)
        {
            // Count is the last valid index, so the loop runs from 0 to Count inclusive. An empty
            // list gives -1 and the loop body never runs.
            int Count = lstCash.Count - 1;
            int mCount = 0;

            string NameKarbar = ManageApp.User.NameKarbar;

            axHeaderSanad _head = new axHeaderSanad();


            for (int i = 0; i <= Count; i++)
            {
                axCashArticle art = lstCash[i];

                if (IsSodorSanadArticleVosolDaryaftPardakht(art))
                {
                    mCount = mCount + 1; axArticleSanad _art = new axArticleSanad(); axArticleSanad _art2 = new axArticleSanad();

                    // The cash type supplies the stage-specific account, cost-center, description
                    // and number templates; ReturnCode and ReturnSharh fill them from the row.
                    axCashType _cashType = cynevo.code.CynevoCode.ReturnCashType(art.CashType.Code_CashType.ToString(), ReturnTashkisMode);

                    // The voucher is dated on the cheque's return date.
                    _head.Date_Sanad = art.DateBargasht;
                    _head.Date_Sanadstr = cynevoUtility.DateConvertor.ReturnDate(art.DateBargasht);

                    // The fixed prefix is left out when grouping (index 2) is chosen, so that
                    // ReturnGroupedAsnad can match descriptions across rows.
                    _head.Sharh_Sanad = (cmbTafkikSodorSanad1.SelectedIndex == 2 ? "" : "برگشت چک دریافتی :: ") + ReturnSharh(art, _cashType.MBarSharhSanad);
                    _head.Num_Atf = cynevoUtility.NumbersTools.ConvertString2Int(ReturnCode(art, _cashType.MBarNumAtfSanadHesab));
                    _head.User_Insert_Sanad = NameKarbar;
                    _head.FK_tbl_axKarbar = ManageApp.User.CodeKarbar;

                    _art.CodeHesab_Article_Sanad = ReturnCode(art, _cashType.MBarCodeHesabBed.CodeHesab);
                    _art.CodeMarkaz1_Article_Sanad = ReturnCode(art, _cashType.MBarCodeMarkaz1Bed.CodeMarakez);
                    _art.CodeMarkaz2_Article_Sanad = ReturnCode(art, _cashType.MBarCodeMarkaz2Bed.CodeMarakez);
                    _art.CodeMarkaz3_Article_Sanad = ReturnCode(art, _cashType.MBarCodeMarkaz3Bed.CodeMarakez);

                    // The row's own currency is used when it is set; otherwise the cash type's
                    // default currency applies.
                    _art.CodeArz_Article_Sanad = art.FK_tbl_axArz != 0 ? art.FK_tbl_axArz : _cashType.FK_tbl_axArzCashType;

                    // Currency amount and rate are filled only when the chosen account carries
                    // currency amounts.
                    if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabArzMablag(_art))
                    {
                        _art.ArzMablag = art.ArzMablag;
                        _art.ArzeshArz = art.NerkhArzMablag;
                        _art.ArzeshArzStr = _art.ArzeshArz.ToString();
                    }

                    _art.Tashkis = "+";
                    _art.Mablag = art.Mablag;
                    _art.MabBedehkar_Article_Sanad = art.Mablag;
                    _art.Sharh_Article_Sanad = (ReturnSharh(art, _cashType.MBarSharhBed));

                    // The cheque number and date are copied only to accounts that accept a number
                    // or a date respectively.
                    if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabShomarePazir(_art.CodeHesab_Article_Sanad))
                    {
                        _art.NumAtf_Article_Sanad = art.NumChec;
                    }

                    if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabDatePazir(_art.CodeHesab_Article_Sanad))
                    {
                        _art.DateAtf_Article_Sanad = art.DateChec;
                        _art.DateAtf_Article_Sanadstr = art.DateChecstr;
                    }

                    // The credit side uses the same row amount with the Bes templates, mirroring
                    // the debit article above.
                    _art2.CodeHesab_Article_Sanad = ReturnCode(art, _cashType.MBarCodeHesabBes.CodeHesab);
                    _art2.CodeMarkaz1_Article_Sanad = ReturnCode(art, _cashType.MBarCodeMarkaz1Bes.CodeMarakez);
                    _art2.CodeMarkaz2_Article_Sanad = ReturnCode(art, _cashType.MBarCodeMarkaz2Bes.CodeMarakez);
                    _art2.CodeMarkaz3_Article_Sanad = ReturnCode(art, _cashType.MBarCodeMarkaz3Bes.CodeMarakez);

                    _art2.CodeArz_Article_Sanad = art.FK_tbl_axArz != 0 ? art.FK_tbl_axArz : _cashType.FK_tbl_axArzCashType;

                    if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabArzMablag(_art2))
                    {
                        _art2.ArzMablag = art.ArzMablag;
                        _art2.ArzeshArz = art.NerkhArzMablag;
                        _art2.ArzeshArzStr = _art2.ArzeshArz.ToString();
                    }

                    _art2.Tashkis = "-";
                    _art2.Mablag = art.Mablag;
                    _art2.MabBestankar_Article_Sanad = art.Mablag;
                    _art2.Sharh_Article_Sanad = (ReturnSharh(art, _cashType.MBarSharhBes));

                    // Records the link from this cash row to the header, with stage 4, the same
                    // value used in NumberFilter1 to load these rows.
                    AddLinkCashArtAndHead(_head, art, 4);

                    _head.ListArticle.Add(_art);
                    _head.ListArticle.Add(_art2);

                    if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabShomarePazir(_art2.CodeHesab_Article_Sanad))
                    {
                        _art2.NumAtf_Article_Sanad = art.NumChec;
                    }

                    if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabDatePazir(_art2.CodeHesab_Article_Sanad))
                    {
                        _art2.DateAtf_Article_Sanad = art.DateChec;
                        _art2.DateAtf_Article_Sanadstr = art.DateChecstr;
                    }

                    // The header is closed on the last row. Otherwise it is closed when
                    // IsChangeTafkikBargasht reports that the next row belongs to a different
                    // split. Example: rows A and B in one split and C in another give a header of
                    // four articles (closed after B) and a header of two (closed at C).
                    if (i == Count)
                    {
                        _lstHeadSanad.Add(_head);
                        _head = new axHeaderSanad();
                    }
                    else if (i < Count)
                    {
                        if (IsChangeTafkikBargasht(art, lstCash[i + 1]))
                        {
                            _lstHeadSanad.Add(_head);
                            _head = new axHeaderSanad();
                        }
                    }

                }
                else if (_head.ListArticle.Count > 0 && (i == Count || IsChangeTafkikBargasht(art, lstCash[i + 1])))
                {
                    _lstHeadSanad.Add(_head);
                    _head = new axHeaderSanad();
                }



            }


        }

        /// <summary>
        /// Stage 3 (collection). It runs only when ckSodorSanadDaryaftVosol is ticked, the load
        /// reports SuccessFull and rows are returned; the loaded rows are selected with
        /// NumberFilter1 = 3.
        /// </summary>
        void InsertSanadMarhale3Daryaftani()
        {
            List<axCashArticle> _lstCash = new List<axCashArticle>();
            axReportFilterNew _filter = new axReportFilterNew();
            FetchFilterCash(_filter);
            _filter.NumberFilter1 = 3;
            BLL.axCashArticleComponent _CashCom = new BLL.axCashArticleComponent();
            if (ckSodorSanadDaryaftVosol.Checked)
            {
                if (_CashCom.CashArticleLoadForSodorSanad(_lstCash, _filter) == BLL.OperationStatus.axCashArticleComponentStatus.SuccessFull)
                {
                    if (_lstCash.Count > 0)
                    {
                        FetchSanadDaryaftaniMarhale3(_lstCash);
                    }
                }
            }
        }

        /// <summary>
        /// Same build-and-split pattern as the returned-cheque builder, but it uses the collection
        /// date, the M3 templates, IsChangeTafkikVosol for boundaries and stage 3 for the links.
        /// </summary>
        void FetchSanadDaryaftaniMarhale3(List<axCashArticle> lstCash)
        {
            int Count = lstCash.Count - 1;
            int mCount = 0;

            string NameKarbar = ManageApp.User.NameKarbar;

            axHeaderSanad _head = new axHeaderSanad();


            for (int i = 0; i <= Count; i++)
            {
                 axCashArticle art = lstCash[i];

                 if (IsSodorSanadArticleVosolDaryaftPardakht(art))
                 {
                     mCount = mCount + 1; axArticleSanad _art = new axArticleSanad(); axArticleSanad _art2 = new axArticleSanad();

                     axCashType _cashType = cynevo.code.CynevoCode.ReturnCashType(art.CashType.Code_CashType.ToString(), ReturnTashkisMode);

                     // The voucher is dated on the collection date; every row overwrites it, so
                     // the header keeps the last row's date.
                     _head.Date_Sanad = art.DateVosol;
                     _head.Date_Sanadstr = cynevoUtility.DateConvertor.ReturnDate(art.DateVosol);

                     _head.Sharh_Sanad = (cmbTafkikSodorSanad1.SelectedIndex == 2 ? "" : "وصول چک دریافتی :: ") + ReturnSharh(art, _cashType.M3SharhSanad);
                     _head.Num_Atf = cynevoUtility.NumbersTools.ConvertString2Int(ReturnCode(art, _cashType.M3NumAtfSanadHesab));
                     _head.User_Insert_Sanad = NameKarbar;
                     _head.FK_tbl_axKarbar = ManageApp.User.CodeKarbar;

                     _art.CodeHesab_Article_Sanad = ReturnCode(art, _cashType.M3CodeHesabBed.CodeHesab);
                     _art.CodeMarkaz1_Article_Sanad = ReturnCode(art, _cashType.M3CodeMarkaz1Bed.CodeMarakez);
                     _art.CodeMarkaz2_Article_Sanad = ReturnCode(art, _cashType.M3CodeMarkaz2Bed.CodeMarakez);
                     _art.CodeMarkaz3_Article_Sanad = ReturnCode(art, _cashType.M3CodeMarkaz3Bed.CodeMarakez);

                     // The row currency takes priority over the cash type default, as in the
                     // returned-cheque stage.
                     _art.CodeArz_Article_Sanad = art.FK_tbl_axArz != 0 ? art.FK_tbl_axArz : _cashType.FK_tbl_axArzCashType;

                     if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabArzMablag(_art))
                     {
                         _art.ArzMablag = art.ArzMablag;
                         _art.ArzeshArz = art.NerkhArzMablag;
                         _art.ArzeshArzStr = _art.ArzeshArz.ToString();
                     }

                     _art.Tashkis = "+";
                     _art.Mablag = art.Mablag;
                     _art.MabBedehkar_Article_Sanad = art.Mablag;
                     _art.Sharh_Article_Sanad = ReturnSharh(art, _cashType.M3SharhBed);


                     if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabShomarePazir(_art.CodeHesab_Article_Sanad))
                     {
                         _art.NumAtf_Article_Sanad = art.NumChec;
                     }

                     if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabDatePazir(_art.CodeHesab_Article_Sanad))
                     {
                         _art.DateAtf_Article_Sanad = art.DateChec;
                         _art.DateAtf_Article_Sanadstr = art.DateChecstr;
                     }

                     _art2.CodeHesab_Article_Sanad = ReturnCode(art, _cashType.M3CodeHesabBes.CodeHesab);
                     _art2.CodeMarkaz1_Article_Sanad = ReturnCode(art, _cashType.M3CodeMarkaz1Bes.CodeMarakez);
                     _art2.CodeMarkaz2_Article_Sanad = ReturnCode(art, _cashType.M3CodeMarkaz2Bes.CodeMarakez);
                     _art2.CodeMarkaz3_Article_Sanad = ReturnCode(art, _cashType.M3CodeMarkaz3Bes.CodeMarakez);

                     _art2.CodeArz_Article_Sanad = art.FK_tbl_axArz != 0 ? art.FK_tbl_axArz : _cashType.FK_tbl_axArzCashType; 

                     if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabArzMablag(_art2))
                     {
                         _art2.ArzMablag = art.ArzMablag;
                         _art2.ArzeshArz = art.NerkhArzMablag;
                         _art2.ArzeshArzStr = _art2.ArzeshArz.ToString();
                     }

                     _art2.Tashkis = "-";
                     _art2.Mablag = art.Mablag;
                     _art2.MabBestankar_Article_Sanad = art.Mablag;
                     _art2.Sharh_Article_Sanad = (ReturnSharh(art, _cashType.M3SharhBes));

                     // Stage 3 is passed for the link, matching the NumberFilter1 used to load
                     // these rows.
                     AddLinkCashArtAndHead(_head, art, 3);

                     _head.ListArticle.Add(_art);
                     _head.ListArticle.Add(_art2);

                     if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabShomarePazir(_art2.CodeHesab_Article_Sanad))
                     {
                         _art2.NumAtf_Article_Sanad = art.NumChec;
                     }

                     if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabDatePazir(_art2.CodeHesab_Article_Sanad))
                     {
                         _art2.DateAtf_Article_Sanad = art.DateChec;
                         _art2.DateAtf_Article_Sanadstr = art.DateChecstr;
                     }


                     // The header is flushed on the last row or when the next row starts a new
                     // collection split; a fresh header then collects the following rows.
                     if (i == Count)
                     {
                         _lstHeadSanad.Add(_head);
                         _head = new axHeaderSanad();
                     }
                     else if (i < Count)
                     {
                         if (IsChangeTafkikVosol(art, lstCash[i + 1]))
                         {
                             _lstHeadSanad.Add(_head);
                             _head = new axHeaderSanad();
                         }
                     }


                 }
                 else if (_head.ListArticle.Count > 0 && (i == Count || IsChangeTafkikVosol(art, lstCash[i + 1])))
                 {
                     _lstHeadSanad.Add(_head);
                     _head = new axHeaderSanad();
                 }
            }
        }

        /// <summary>
        /// Decides whether a row may be issued again. A global SodorMogadadType of 1 allows every
        /// row without looking at the radio buttons. Otherwise the choice depends on the radio
        /// buttons and on the row's SanadM3 flag, for every stage that calls it.
        /// </summary>
        bool IsSodorSanadArticleVosolDaryaftPardakht(axCashArticle art)
        {
            bool Status = false;
            if (ManageApp.Cash.SodorMogadadType == 1)
            {
                return true;
            }
            else
            {
                // No re-issue: only rows whose SanadM3 flag is false pass.
                if (rbNoSodorMogadad.Checked)
                {
                    if (art.SanadM3)
                    {
                        Status = false;
                    }
                    else
                    {
                        Status = true;
                    }
                }
                else if (rbSodorBaSoal.Checked)
                {
                    if (art.SanadM3)
                    {
                        // CashTashkis 0 picks the first label, and any other value picks the
                        // second.
                        string mCashType = art.CashList.CashTashkis == 0 ? "دریافت" : "پرداخت";

                        string MesgSoal = mCashType + " ردیف " + art.Radif.ToString() + " به مبلغ " + art.Mablag.ToString() + " قبلا صدور سند شده آیا مجددا صدور سند شود \n\n تاریخ وصول : " + art.DateVosolstr + "\n\n شماره سند : " + art.NumChec;

                        // The second button (No) is the default, so pressing Enter keeps an
                        // already-issued row from being issued again.
                        DialogResult Result = cynevoControl.MessageBoxSelf.Show(this, MesgSoal, "توجه", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign);

                        if (Result == System.Windows.Forms.DialogResult.Yes) { Status = true; } else { Status = false; }

                    }
                    else
                    {
                        Status = true;
                    }
                }
                else if (rbSodorBiSoal.Checked)
                {
                    Status = true;
                }
                // If no radio button is checked, Status stays false and the row is skipped.
                return Status;
            }
        }
        /// <summary>
        /// Stage 2. It runs only when ckSodorSanadDaryaftVagozari is ticked; rows are selected with
        /// NumberFilter1 = 2 and are passed on only when the load reports SuccessFull and returns
        /// at least one row.
        /// </summary>
        void InsertSanadMarhale2Daryaftani()
        {
            List<axCashArticle> _lstCash = new List<axCashArticle>();
            axReportFilterNew _filter = new axReportFilterNew();
            FetchFilterCash(_filter);
            _filter.NumberFilter1 = 2;
            BLL.axCashArticleComponent _CashCom = new BLL.axCashArticleComponent();
           if (ckSodorSanadDaryaftVagozari.Checked)
           {
               if (_CashCom.CashArticleLoadForSodorSanad(_lstCash, _filter) == BLL.OperationStatus.axCashArticleComponentStatus.SuccessFull)
               {
                    if (_lstCash.Count > 0) 
                   {
                       FetchSanadDaryaftaniMarhale2(_lstCash);
                   }
               } 
           }
        }
    }
}
