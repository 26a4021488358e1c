/*
 * Lets a user settle one sales invoice, either a normal one or an opening-period one, against cash
 * or cheque rows that belong to the same party. Each constructor loads the invoice header, sets up
 * the grid columns and then calls LoadAllCashForTasvieCashArticle. That method picks the party
 * code from a system setting and calls LoadAllFaktor, which refills both grids and the amount
 * boxes. Selecting a not-yet-settled row computes how much can be settled. The confirm button or
 * F2 stores a balance record, and the delete button or F8 removes one. After any successful write,
 * or any filter change, the form reloads everything through LoadAllFaktor.
 */
using cynevo.Setup.Entities;
using BLL.KharidForush.AvalDore;
using System;
using System.Collections.Generic;
using Acc.ControlForm;
using cynevo.controls;
using BLL;
using CL;
using CL.EntityClasses;
using CL.EntityClasses.Cash;
using CL.EntityClasses.KharidForush.AvalDore;
using static CL.General;
using GeneralFRM.FennotroControl;
using System.Drawing;
using System.Windows.Forms;
using cynevo.code;
using GeneralFRM.AminControl;
using TypeCode = CL.General.TypeCode;
using ComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus;

namespace Acc.Cash
{
    public partial class frmListCashArticleForBalanceFaktor : FormAmin
    {
        #region Properties

        /// <summary>
        /// The normal invoice being settled. Only the normal-invoice constructor sets it, so it
        /// stays null in opening-period mode, and the insert and delete code turns that null into a
        /// foreign key of 0.
        /// </summary>
        public axFaktorList ReturnFaktor
        {
            get;
            set;
        }

        /// <summary>
        /// The opening-period invoice being settled. Only the id-based constructor sets it, so it
        /// is null in normal mode, and the insert and delete code turns that null into a foreign
        /// key of 0.
        /// </summary>
        public Faktor ReturnFaktorAvalDore
        {
            get;
            set;
        }

        /// <summary>
        /// Passed in by the caller and cast to int into the report filter's NumberFilter1 on every
        /// reload, so it decides which cash rows the two list queries return.
        /// </summary>
        public CashTashkisMode ReturnTashkisMode
        {
            get;
            set;
        }

        /// <summary>
        /// Chooses the invoice object that each switch in the form reads. Each constructor
        /// overwrites the NormalFaktor default.
        /// </summary>
        public TypeOfTasvieFaktor CurrentTypeOfTasvieFaktor
        {
            get;
            set;
        } = TypeOfTasvieFaktor.NormalFaktor;


        #endregion

        #region Ctor

        /// <summary>
        /// از بیرون صدا زده میشود برای تسویه فاکتور های عادی
        /// </summary>
        public frmListCashArticleForBalanceFaktor(axFaktorList _Fak, CashTashkisMode _TashkisMode)
        {
            InitializeComponent();

            CurrentTypeOfTasvieFaktor = TypeOfTasvieFaktor.NormalFaktor;

            ReturnTashkisMode = _TashkisMode;

            // گرفتن اطلاعات کامل یک فاکتور
            axFaktorListComponent RFaktorListComponent = new axFaktorListComponent(); ;

            // Only the ID is copied from the caller's object; FaktorListLoad then fills this fresh
            // instance, so the form works on its own loaded copy rather than the one passed in.
            ReturnFaktor = new axFaktorList();
            ReturnFaktor.ID = _Fak.ID;

            // This must run before the header boxes are filled, because Date1str, Num1 and
            // JamGhabelPardakht come from the loaded data.
            RFaktorListComponent.FaktorListLoad(ReturnFaktor);

            //نمایش هدر فاکتوری که در حال تسویه کردن آن هستیم
            txtDateFaktor.ReturnDateStr = ReturnFaktor.Date1str;
            txtNum1Faktor.Text = ReturnFaktor.Num1.ToString();
            txtGhabelPardakhtFaktor.Text = ReturnFaktor.JamGhabelPardakht.ToString();


            // Column types, formats and widths are set before any rows are added, so the first
            // load already shows formatted amounts.
            FetchGridViewclmn();

            LoadAllCashForTasvieCashArticle();
        }

        /// <summary>
        /// از بیرون صدا زده میشود برای تسویه فاکتور های اول دوره
        /// </summary>
        public frmListCashArticleForBalanceFaktor(int id, CashTashkisMode _TashkisMode)
        {
            InitializeComponent();

            CurrentTypeOfTasvieFaktor = TypeOfTasvieFaktor.AvalDoreFaktor;

            ReturnTashkisMode = _TashkisMode;

            // گرفتن اطلاعات کامل یک فاکتور
            ReturnFaktorAvalDore = FaktorComponent.GetFaktorById(id);

            //نمایش هدر فاکتوری که در حال تسویه کردن آن هستیم
            txtDateFaktor.ReturnDateStr = ReturnFaktorAvalDore.Date1str;
            txtNum1Faktor.Text = ReturnFaktorAvalDore.Num1.ToString();
            txtGhabelPardakhtFaktor.Text = ReturnFaktorAvalDore.GhabelPardakht.ToString();


            // The order is the same as in the normal constructor: first the columns, then the
            // party resolution and grid load.
            FetchGridViewclmn();

            LoadAllCashForTasvieCashArticle();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Applies numeric types, number formats, widths and visibility to the matching columns of
        /// both grids, using application settings (ManageApp) and user settings (ManageUser).
        /// </summary>
        private void FetchGridViewclmn()
        {
            // Only the three amount columns of the not-settled grid get the Number value type; the
            // settled grid's amount columns keep the Text type set in the designer.
            clmnMablagCheqNotBalanced.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnMablagTasvieShodeByBalanceNotBalance.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnMablagMandeNotBalanced.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;

            // N0 is the .NET numeric format string for digit grouping with no decimals, for
            // example 1500000 shows as 1,500,000.
            clmnMablagCheqBalanced.FormatColumnCynevo = "N0";
            clmnMablagCheqNotBalanced.FormatColumnCynevo = "N0";
            clmnMablagMandeBalanced.FormatColumnCynevo = "N0";
            clmnMablagMandeNotBalanced.FormatColumnCynevo = "N0";
            clmnMablagTasvieShodeByBalanceBalance.FormatColumnCynevo = "N0";
            clmnMablagTasvieShodeByBalanceNotBalance.FormatColumnCynevo = "N0";

            // Size Clmn ManageApp
            clmnMablagCheqBalanced.Width = ManageApp.Cash.CashListArticleMablagCheck;
            // All six amount columns, in both grids, share one width setting.
            clmnMablagCheqNotBalanced.Width = ManageApp.Cash.CashListArticleMablagCheck;
            clmnMablagMandeBalanced.Width = ManageApp.Cash.CashListArticleMablagCheck;
            clmnMablagMandeNotBalanced.Width = ManageApp.Cash.CashListArticleMablagCheck;
            clmnMablagTasvieShodeByBalanceBalance.Width = ManageApp.Cash.CashListArticleMablagCheck;
            clmnMablagTasvieShodeByBalanceNotBalance.Width = ManageApp.Cash.CashListArticleMablagCheck;
            // Size Clmn ManageUser
            clmnDateNotBalanced.Width = ManageUser.ListColumns.DateWidth;
            clmnDateBalanced.Width = ManageUser.ListColumns.DateWidth;
            clmnNum1Balanced.Width = ManageUser.ListColumns.NumsWidth;
            clmnNum1NotBalanced.Width = ManageUser.ListColumns.NumsWidth;

            //Setting dgv CashlistArticle
            // visibalty ColumnNumberCheck
            if (ManageApp.Cash.CashListArticleNumberCheck == 0)
            {
                // A width setting of 0 hides the cheque-number column in both grids; any other
                // value is used as the width.
                clmnNumCheqBalanced.Width = ManageApp.Cash.CashListArticleNumberCheck;
                clmnNumCheqBalanced.Visible = false;
                clmnNumCheqNotBalanced.Width = ManageApp.Cash.CashListArticleNumberCheck;
                clmnNumCheqNotBalanced.Visible = false;
            }
            else
            {
                clmnNumCheqBalanced.Width = ManageApp.Cash.CashListArticleNumberCheck;
                clmnNumCheqNotBalanced.Width = ManageApp.Cash.CashListArticleNumberCheck;
            }

            // visibalty ColumnDateCheck

            if (ManageApp.Cash.DateChecArt == false)
            {
                // When DateChecArt is false, both form-date columns are hidden; otherwise their
                // width is set again from the user setting.
                clmnDateNotBalanced.Visible = false;
                clmnDateBalanced.Visible = false;
            }
            else
            {
                clmnDateNotBalanced.Width = ManageUser.ListColumns.DateWidth;
                clmnDateBalanced.Width = ManageUser.ListColumns.DateWidth;
            }


            // visibalty BabatCheck;
            if (ManageApp.Cash.CashListArticleBabatCheck == 0)
            {
                // A Babat width setting of 0 hides that column in both grids, the same rule as for
                // the cheque-number column.
                clmnBabatNotBalanced.Width = ManageApp.Cash.CashListArticleBabatCheck;
                clmnBabatNotBalanced.Visible = false;
                clmnBabatBalanced.Width = ManageApp.Cash.CashListArticleBabatCheck;
                clmnBabatBalanced.Visible = false;

            }
            else
            {
                clmnBabatNotBalanced.Width = ManageApp.Cash.CashListArticleBabatCheck;
                clmnBabatBalanced.Width = ManageApp.Cash.CashListArticleBabatCheck;
            }
            // The customer-name column gets twice the numbers width, so 60 becomes 120, whenever
            // the level setting is not 0, and is hidden when it is 0.
            if (ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType != 0)
            {
                clmnNameMoshtariBalanced.Width = ManageUser.ListColumns.NumsWidth * 2;
                clmnNameMoshtariNotBalanced.Width = ManageUser.ListColumns.NumsWidth * 2;
            }
            else
            {
                clmnNameMoshtariBalanced.Visible = false;
                clmnNameMoshtariNotBalanced.Visible = false;
            }
        }

        //بارگذاری لیست ردیفهای بانکی که مبلغ آنها تسویه شده و نشده
        private void LoadAllCashForTasvieCashArticle()
        {
            // Takes the four party codes from the loaded invoice, or from the opening-period
            // invoice's FK fields. Only the matching branch of each conditional is evaluated, so
            // the null invoice object of the other mode is never read.
            string fkTarafCode = CurrentTypeOfTasvieFaktor == TypeOfTasvieFaktor.NormalFaktor ? ReturnFaktor.Groh1.CodeGroh : ReturnFaktorAvalDore.FK_tbl_axGroh1;
            string fkTarafCodeHesab = CurrentTypeOfTasvieFaktor == TypeOfTasvieFaktor.NormalFaktor ? ReturnFaktor.Groh2.CodeGroh : ReturnFaktorAvalDore.FK_tbl_axGroh2;
            string fkTarafCodeHesabMarkaz1 = CurrentTypeOfTasvieFaktor == TypeOfTasvieFaktor.NormalFaktor ? ReturnFaktor.Groh3.CodeGroh : ReturnFaktorAvalDore.FK_tbl_axGroh3;
            string fkTarafCodeHesabMarkaz2 = CurrentTypeOfTasvieFaktor == TypeOfTasvieFaktor.NormalFaktor ? ReturnFaktor.Groh4.CodeGroh : ReturnFaktorAvalDore.FK_tbl_axGroh4;

            //لود کردن تراز بانکی براساس مشتری
            if (ManageApp.System.ReportFasliTarafHesabCode == 0 && fkTarafCode != "")
            {
                // Setting 0 means the party comes from the first group code. If no branch below
                // matches, or the chosen code is empty, LoadAllFaktor is never called and both
                // grids stay empty.
                txtCodeMoshtari.CurrentTypeCode = TypeCode._3_balance;

                // Depending on the level setting, the code is lifted to CodeMo2, CodeMo1 or
                // CodeKol through ReturnAllSathCode, which fills those levels on the CodingCheck
                // object.
                if (ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType == (int)BalanceFaktorAndCash_BalanceFaktorAndCashSathCodeMoshtariType.CodeMoshtari)
                {
                    CodingCheck RCodingCheck = new CodingCheck();
                    RCodingCheck.Code = fkTarafCode;
                    CynevoCode.CheckCodeHesabNew.ReturnAllSathCode(RCodingCheck);
                    txtCodeMoshtari.txtCode.Text = RCodingCheck.CodeMo2;
                }
                else if (ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType == (int)BalanceFaktorAndCash_BalanceFaktorAndCashSathCodeMoshtariType.CodeHesab)
                {
                    CodingCheck RCodingCheck = new CodingCheck();
                    RCodingCheck.Code = fkTarafCode;
                    CynevoCode.CheckCodeHesabNew.ReturnAllSathCode(RCodingCheck);
                    txtCodeMoshtari.txtCode.Text = RCodingCheck.CodeMo1;
                }
                else if (ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType == (int)BalanceFaktorAndCash_BalanceFaktorAndCashSathCodeMoshtariType.Kol)
                {
                    CodingCheck RCodingCheck = new CodingCheck();
                    RCodingCheck.Code = fkTarafCode;
                    CynevoCode.CheckCodeHesabNew.ReturnAllSathCode(RCodingCheck);
                    txtCodeMoshtari.txtCode.Text = RCodingCheck.CodeKol;
                }
                else
                {
                    // Any other level setting uses the invoice's code exactly as stored.
                    txtCodeMoshtari.txtCode.Text = fkTarafCode;
                }
                // Every branch ends by reloading, and the party code written to txtCodeMoshtari
                // just above is what FetchFilter puts into the query.
                LoadAllFaktor();
            }
            //لود کردن تراز بانکی براساس طرف حسب عنوان فرم فاکتور فروش
            else if (ManageApp.System.ReportFasliTarafHesabCode == 1 && fkTarafCodeHesab != "")
            {
                // Only settings 1 to 3 can show the extra account-code filter.
                IsShowFilterCodeHesab();

                // In settings 1 to 3, setting n resolves levels with CheckCodeMarkaz{n}New using
                // group code n+1; CodeHesab maps to CodeKol and Kol maps to CodeGroh.
                txtCodeMoshtari.CurrentTypeCode = TypeCode._4_tarafHesab;

                if (ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType == (int)BalanceFaktorAndCash_BalanceFaktorAndCashSathCodeMoshtariType.CodeHesab)
                {
                    CodingCheck RCodingCheck = new CodingCheck();
                    RCodingCheck.Code = fkTarafCodeHesab;
                    CynevoCode.CheckCodeMarkaz1New.ReturnAllSathCode(RCodingCheck);
                    txtCodeMoshtari.txtCode.Text = RCodingCheck.CodeKol;
                }
                else if (ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType == (int)BalanceFaktorAndCash_BalanceFaktorAndCashSathCodeMoshtariType.Kol)
                {
                    CodingCheck RCodingCheck = new CodingCheck();
                    RCodingCheck.Code = fkTarafCodeHesab;
                    CynevoCode.CheckCodeMarkaz1New.ReturnAllSathCode(RCodingCheck);
                    txtCodeMoshtari.txtCode.Text = RCodingCheck.CodeGroh;
                }
                else
                {
                    txtCodeMoshtari.txtCode.Text = fkTarafCodeHesab;
                }


                LoadAllFaktor();
            }
            //لود کردن تراز بانکی براساس مرکز1
            else if (ManageApp.System.ReportFasliTarafHesabCode == 2 && fkTarafCodeHesabMarkaz1 != "")
            {
                IsShowFilterCodeHesab();

                txtCodeMoshtari.CurrentTypeCode = TypeCode._5_Markaz1;

                if (ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType == (int)BalanceFaktorAndCash_BalanceFaktorAndCashSathCodeMoshtariType.CodeHesab)
                {
                    CodingCheck RCodingCheck = new CodingCheck();
                    RCodingCheck.Code = fkTarafCodeHesabMarkaz1;
                    CynevoCode.CheckCodeMarkaz2New.ReturnAllSathCode(RCodingCheck);
                    txtCodeMoshtari.txtCode.Text = RCodingCheck.CodeKol;
                }
                else if (ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType == (int)BalanceFaktorAndCash_BalanceFaktorAndCashSathCodeMoshtariType.Kol)
                {
                    CodingCheck RCodingCheck = new CodingCheck();
                    RCodingCheck.Code = fkTarafCodeHesabMarkaz1;
                    CynevoCode.CheckCodeMarkaz2New.ReturnAllSathCode(RCodingCheck);
                    txtCodeMoshtari.txtCode.Text = RCodingCheck.CodeGroh;
                }
                else
                {
                    txtCodeMoshtari.txtCode.Text = fkTarafCodeHesabMarkaz1;
                }

                LoadAllFaktor();
            }
            //لود کردن تراز بانکی بر اساس مرکز2
            else if (ManageApp.System.ReportFasliTarafHesabCode == 3 && fkTarafCodeHesabMarkaz2 != "")
            {
                IsShowFilterCodeHesab();

                txtCodeMoshtari.CurrentTypeCode = TypeCode._6_Markaz2;

                if (ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType == (int)BalanceFaktorAndCash_BalanceFaktorAndCashSathCodeMoshtariType.CodeHesab)
                {
                    CodingCheck RCodingCheck = new CodingCheck();
                    RCodingCheck.Code = fkTarafCodeHesabMarkaz2;
                    CynevoCode.CheckCodeMarkaz3New.ReturnAllSathCode(RCodingCheck);
                    txtCodeMoshtari.txtCode.Text = RCodingCheck.CodeKol;
                }
                else if (ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType == (int)BalanceFaktorAndCash_BalanceFaktorAndCashSathCodeMoshtariType.Kol)
                {
                    CodingCheck RCodingCheck = new CodingCheck();
                    RCodingCheck.Code = fkTarafCodeHesabMarkaz2;
                    CynevoCode.CheckCodeMarkaz3New.ReturnAllSathCode(RCodingCheck);
                    txtCodeMoshtari.txtCode.Text = RCodingCheck.CodeGroh;
                }
                else
                {
                    txtCodeMoshtari.txtCode.Text = fkTarafCodeHesabMarkaz2;
                }

                LoadAllFaktor();
            }
            //لود کردن تراز بانکی براساس مشتری حسب نام فرم فروش
            else if (ManageApp.System.ReportFasliTarafHesabCode == 4 && fkTarafCode != "")
            {
                // Settings 4 to 7 copy group codes 1 to 4 straight into the box, with a different
                // code type for each and no level lifting.
                txtCodeMoshtari.CurrentTypeCode = TypeCode.Kharidar;

                txtCodeMoshtari.txtCode.Text = fkTarafCode;

                LoadAllFaktor();
            }
            //لود کردن تراز بانکی براساس مشتری حسب نام فرم خرید
            else if (ManageApp.System.ReportFasliTarafHesabCode == 5 && fkTarafCodeHesab != "")
            {
                txtCodeMoshtari.CurrentTypeCode = TypeCode.Forooshande;

                txtCodeMoshtari.txtCode.Text = fkTarafCodeHesab;

                LoadAllFaktor();
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 6 && fkTarafCodeHesabMarkaz1 != "")
            {
                txtCodeMoshtari.CurrentTypeCode = TypeCode.MamorForoosh;

                txtCodeMoshtari.txtCode.Text = fkTarafCodeHesabMarkaz1;

                LoadAllFaktor();
            }
            else if (ManageApp.System.ReportFasliTarafHesabCode == 7 && fkTarafCodeHesabMarkaz2 != "")
            {
                txtCodeMoshtari.CurrentTypeCode = TypeCode.MamorKharid;

                txtCodeMoshtari.txtCode.Text = fkTarafCodeHesabMarkaz2;

                LoadAllFaktor();
            }
        }

        /// <summary>
        /// Shows and enables the account-code picker only when a filter code is configured, fills
        /// it with that code and wires its change events so that editing it reloads the lists.
        /// </summary>
        private void IsShowFilterCodeHesab()
        {
            if (ManageApp.Cash.FK_tbl_CodeHesabFilteredForShowBalanceFaktor != "")
            {
                txtCodeHesab.Visible = true;
                txtCodeHesab.Enabled = true;
                txtCodeHesab.txtCode.Text = ManageApp.Cash.FK_tbl_CodeHesabFilteredForShowBalanceFaktor;
                // This method can run more than once, so the handlers are removed before being added.
                txtCodeHesab.OnCodeChange -= txtCodeHesab_OnCodeChange;
                txtCodeHesab.OnSelectedCodeGoruhiChange -= txtCodeHesab_OnSelectedCodeGoruhiChange;
                txtCodeHesab.OnCodeChange += txtCodeHesab_OnCodeChange;
                txtCodeHesab.OnSelectedCodeGoruhiChange += txtCodeHesab_OnSelectedCodeGoruhiChange;
            }
        }

        /// <summary>
        /// دریافت اطلاعات ردیف های تسویه شده و نشده بانکی
        /// </summary>
        private void LoadAllFaktor()
        {
            // Load again فاکتور گزینه تسویه برای نمایش مبلغ مانده
            switch (CurrentTypeOfTasvieFaktor)
            {
                // The invoice is reloaded on every refresh, so that JamMande shows settlements
                // that were just inserted or deleted.
                case TypeOfTasvieFaktor.NormalFaktor:
                    axFaktorListComponent RFaktorListComponent = new axFaktorListComponent();
                    RFaktorListComponent.FaktorListLoad(ReturnFaktor);
                    break;
                // The invoice is fetched again by its own stored ID and replaces the previous
                // object.
                case TypeOfTasvieFaktor.AvalDoreFaktor:
                    ReturnFaktorAvalDore = FaktorComponent.GetFaktorById(ReturnFaktorAvalDore.SN_tbl_axFaktorHeadAvalDore);
                    break;
            }
            //Load Filter
            axReportFilterNew axFil = new axReportFilterNew();
            // One filter object is shared by both list loads, and each load changes it. The
            // not-settled query runs first, so it never carries the invoice-ID restriction that
            // the settled query adds.
            FetchFilter(axFil);

            LoadAllRadifTasviehNaShode(axFil);// ردیفهای تسویه نشده

            LoadAllRadifTasviehShode(axFil);// ردیفهای تسویه شده با یک فاکتور

            // The remaining amount box must be filled before FetchMablagGhabelTasvieh, because
            // that method compares the cheque's available amount with it.
            LoadMablagForTasvieh();

            //Load MablagGhabelTasvie
            if (dgvFaktorListNotBalanced.CurrentRow != null && dgvFaktorListNotBalanced.CurrentRow.Tag != null && dgvFaktorListNotBalanced.CurrentRow.Tag is int)
            {
                // The grid's current row after refilling decides which cash row the amount boxes
                // describe.
                FetchMablagGhabelTasvieh(CynevoCode.Cash.ReturnCashArticle((int)dgvFaktorListNotBalanced.CurrentRow.Tag));
            }
            else
            {
                // With no usable row, a new axCashArticle goes in, and the ID-0 early exit in
                // FetchMablagGhabelTasvieh then clears the two per-cheque boxes.
                FetchMablagGhabelTasvieh(new axCashArticle());
            }
        }

        /// <summary>
        /// Copies the invoice's remaining unpaid total (JamMande) into the read-only box from the
        /// object that matches the current mode.
        /// </summary>
        private void LoadMablagForTasvieh()
        {
            switch (CurrentTypeOfTasvieFaktor)
            {
                case TypeOfTasvieFaktor.NormalFaktor:
                    txtMablagMandeFaktor.Text = ReturnFaktor.JamMande.ToString();
                    break;
                case TypeOfTasvieFaktor.AvalDoreFaktor:
                    txtMablagMandeFaktor.Text = ReturnFaktorAvalDore.JamMande.ToString();
                    break;
            }
        }

        /// <summary>
        /// Fills the report filter from the form's state: the settlement mode, the party code box
        /// and, if enabled, the account-code picker.
        /// </summary>
        private void FetchFilter(axReportFilterNew axFil)
        {
            axFil.NumberFilter1 = (int)ReturnTashkisMode;

            axFil.AzCodeGroh1.CodeGroh = txtCodeMoshtari.txtCode.Text;

            // The account filter applies only when the picker is enabled, which happens only
            // through IsShowFilterCodeHesab, and when it holds text.
            if (txtCodeHesab.Enabled && txtCodeHesab.txtCode.Text != "")
            {
                // When several codes are selected as a group, the list is used and the single code
                // is set to an empty string; otherwise the single typed code is used.
                if (txtCodeHesab.IsSelectCodeGrohi && txtCodeHesab.ListSelectedCode != null && txtCodeHesab.ListSelectedCode.Count > 0)
                {
                    axFil.ListCodeHesabForFilterIn = txtCodeHesab.ListSelectedCode;
                    axFil.AzCodeHesab.CodeHesab = "";
                }
                else
                {
                    axFil.AzCodeHesab.CodeHesab = txtCodeHesab.txtCode.Text;
                }
            }
        }

        /// <summary>
        /// Fills the lower grid with cash rows that already have settlements.
        /// </summary>
        private void LoadAllRadifTasviehShode(axReportFilterNew axFil)
        {
            //Load UC
            axCashArticleComponent RaxCashArticleComponent = new axCashArticleComponent();

            // When the show-all box is unchecked, the query is tied to this invoice. A normal
            // invoice sets AzFaktorHead.ID, and an opening-period invoice sets TaFaktorHead.ID.
            if (ckShowAllFaktorTasvieh.Checked == false)
            {
                switch (CurrentTypeOfTasvieFaktor)
                {
                    case TypeOfTasvieFaktor.NormalFaktor:
                        axFil.AzFaktorHead.ID = ReturnFaktor.ID;
                        break;
                    case TypeOfTasvieFaktor.AvalDoreFaktor:
                        axFil.TaFaktorHead.ID = ReturnFaktorAvalDore.SN_tbl_axFaktorHeadAvalDore;
                        break;
                }

            }

            // When the box is checked, no invoice ID is added, so the settled rows of the whole
            // party filter come back.
            List<CashArticleForBalance> LCashArticleForBalance = RaxCashArticleComponent.CashArticleLoadBalancedCheq(axFil);

            // Fill dgv
            dgvFaktorListBalanced.Visible = false;
            // The grid is hidden while it is cleared and refilled, and shown again at the end.
            dgvFaktorListBalanced.Rows.Clear();

            foreach (CashArticleForBalance CashArticleForBalance in LCashArticleForBalance)
            {
                // The values follow the designer's column order. The remainder column is Mablag
                // minus MablagBahre, for example 1,000,000 - 300,000 = 700,000.
                var RowAdd =
                    dgvFaktorListBalanced.Rows[
                        dgvFaktorListBalanced.Rows.Add(CashArticleForBalance.Num1, CashArticleForBalance.Date1str,
                            CashArticleForBalance.Mablag, CashArticleForBalance.MablagBahre,
                            CashArticleForBalance.Mablag - CashArticleForBalance.MablagBahre, CashArticleForBalance.NumChec,
                            CashArticleForBalance.DateChecstr, CashArticleForBalance.Sharh, CashArticleForBalance.Babat,
                            CashArticleForBalance.NameMoshtari, CashArticleForBalance.NameForm)];
                // The Tag holds the cash-article ID as an int. The delete handler checks for that
                // type before it casts.
                RowAdd.Tag = CashArticleForBalance.SN_tbl_axCashArticle;
            }

            dgvFaktorListBalanced.Visible = true;
        }

        /// <summary>
        /// Fills the upper grid with the party's cash rows that still have an unsettled amount.
        /// </summary>
        private void LoadAllRadifTasviehNaShode(axReportFilterNew axFil)
        {
            //Load UC
            axCashArticleComponent RaxCashArticleComponent = new axCashArticleComponent();

            // The opening-period checkbox is read here on each reload, which is why toggling it
            // only needs to trigger a reload.
            axFil.GardeshAvalDore = ckShowCashAvalDore.Checked;

            // This query sees the mode, party and account filter, but not the invoice ID, which
            // LoadAllRadifTasviehShode sets later on the same object.
            List<CashArticleForBalance> LCashArticleForBalance = RaxCashArticleComponent.CashArticleLoadNotBalancedCheq(axFil);

            // Fill dgv

            dgvFaktorListNotBalanced.Visible = false;
            dgvFaktorListNotBalanced.Rows.Clear();

            foreach (CashArticleForBalance CashArticleForBalance in LCashArticleForBalance)
            {
                var RowAdd =
                    dgvFaktorListNotBalanced.Rows[
                        dgvFaktorListNotBalanced.Rows.Add(CashArticleForBalance.Num1, CashArticleForBalance.Date1str,
                            CashArticleForBalance.Mablag, CashArticleForBalance.MablagBahre,
                            CashArticleForBalance.Mablag - CashArticleForBalance.MablagBahre, CashArticleForBalance.NumChec,
                            CashArticleForBalance.DateChecstr, CashArticleForBalance.Sharh, CashArticleForBalance.Babat,
                            CashArticleForBalance.NameMoshtari, CashArticleForBalance.NameForm)];
                RowAdd.Tag = CashArticleForBalance.SN_tbl_axCashArticle;
            }

            dgvFaktorListNotBalanced.Visible = true;
        }

        /// <summary>
        /// Switches the lower grid between this invoice's settlements and all settled rows for the
        /// party, then reloads.
        /// </summary>
        private void ckShowAllFaktorTasvieh_CheckedChanged(object sender, EventArgs e)
        {
            if (ckShowAllFaktorTasvieh.Checked == true)
            {
                ckShowAllFaktorTasvieh.Text = "نمایش فاکتورهای تسویه شده بااین فاکتور";
                // Delete is disabled while the wider list is shown, because the delete request
                // always pairs the chosen row with this form's own invoice.
                btnDeleteArticleSanad.Enabled = false;
                LoadAllFaktor();
            }
            else
            {
                ckShowAllFaktorTasvieh.Text = "نمایش همه چکهای تسویه شده";
                btnDeleteArticleSanad.Enabled = true;
                LoadAllFaktor();
            }
        }

        /// <summary>
        /// When a not-settled row is entered, the amount boxes are recomputed for that row's cash
        /// article, found through the int ID in its Tag.
        /// </summary>
        private void dgvFaktorListNotBalanced_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Load Selected Mablag Gabel Tasvie

            if (dgvFaktorListNotBalanced.Rows[e.RowIndex] != null && dgvFaktorListNotBalanced.Rows[e.RowIndex].Tag != null && dgvFaktorListNotBalanced.Rows[e.RowIndex].Tag is int)
            {
                FetchMablagGhabelTasvieh(CynevoCode.Cash.ReturnCashArticle((int)dgvFaktorListNotBalanced.Rows[e.RowIndex].Tag));
            }
        }

        /// <summary>
        /// Shows a cash row's amount, how much of it is already settled, and the amount that can
        /// still be settled on this invoice, then puts that amount into the editable box.
        /// </summary>
        private void FetchMablagGhabelTasvieh(axCashArticle axCashArt)
        {
            // Load و محاسبه مبلغ قابل تسویه
            if (axCashArt.ID == 0)
            {
                // An article ID of 0 clears only the two per-cheque boxes and returns. The cheque
                // amount box and the proposed amount keep their earlier values.
                txtMablagTasviehShodeByThisCheq.Text = "";
                txtMablagGhabelTasvieBythisCheq.Text = "";
                return;
            }

            // The cheque amount is written before the lookup, because the available amount below
            // is read back from this box's TextLong.
            txtMablagCheq.Text = axCashArt.Mablag.ToString();

            axBalanceFaktorAndCashComponent RaxBalanceFaktorAndCash = new axBalanceFaktorAndCashComponent();

            axBalanceFaktorAndCash RaxBalanceFaktorAndCash1 = new axBalanceFaktorAndCash();
            RaxBalanceFaktorAndCash1.FK_tbl_axCashArticle = axCashArt.ID;

            if (RaxBalanceFaktorAndCash.LoadSumMablagFactorBalancedByThisCheq(RaxBalanceFaktorAndCash1) ==
                ComponentStatus.OperationSuccessful)
            {
                // Available equals the cheque amount minus the total already settled against it,
                // so 1,000,000 - 300,000 = 700,000. If the lookup fails, the available box keeps
                // its previous text.
                txtMablagTasviehShodeByThisCheq.Text = RaxBalanceFaktorAndCash1.MablagBalance.ToString();

                // محاسبه مبلغ قابل تسویه
                txtMablagGhabelTasvieBythisCheq.Text = (txtMablagCheq.TextLong - txtMablagTasviehShodeByThisCheq.TextLong).ToString();
            }

            // منتخب کردن مقدار تسویه
            if (txtMablagGhabelTasvieBythisCheq.TextLong > txtMablagMandeFaktor.TextLong)
            {
                // The proposal is the smaller of the cheque's available amount and the invoice's
                // remaining amount. Available 700,000 against a remaining 500,000 gives 500,000,
                // and the reverse gives 700,000. When they are equal, either gives the same value.
                txtMablagGhabelTasvie.Text = txtMablagMandeFaktor.Text;
            }
            else if (txtMablagMandeFaktor.TextLong > txtMablagGhabelTasvieBythisCheq.TextLong)
            {
                txtMablagGhabelTasvie.Text = txtMablagGhabelTasvieBythisCheq.Text;
            }
            else
            {
                txtMablagGhabelTasvie.Text = txtMablagGhabelTasvieBythisCheq.Text;
            }
            // The proposal is copied into the editable amount box and selected, so typing replaces
            // it.
            txtMablagTasvieh.Text = txtMablagGhabelTasvie.Text;
            txtMablagTasvieh.SelectAll();
        }

        /// <summary>
        /// Settles only when a not-settled row carrying an int Tag is current, and checks the
        /// entered amount before it writes anything.
        /// </summary>
        private void btnTasvieh_Click(object sender, EventArgs e)
        {
            // عملیات تسویه حساب
            if (dgvFaktorListNotBalanced.CurrentRow != null && dgvFaktorListNotBalanced.CurrentRow.Tag != null &&
                dgvFaktorListNotBalanced.CurrentRow.Tag is int)
            {
                // Zero or negative amounts are rejected with an error message.
                if (txtMablagTasvieh.TextLong <= 0)
                {
                    cynevoControl.ErorInSystem("مبلغ وارد شده معتبر نیست");
                }
                else if (txtMablagTasvieh.TextLong > txtMablagGhabelTasvie.TextLong)// مبلغ تسویه بیشتر از مبلغ قابل تسویه
                {
                    cynevoControl.ErorInSystem("مبلغ وارد شده بیشتر از مبلغ قابل تسویه میباشد");
                }
                else if (txtMablagMandeFaktor.TextLong >= txtMablagTasvieh.TextLong)
                {
                    // An amount that is within the settleable amount but larger than the invoice's
                    // remaining amount matches no branch, so nothing is saved and no message is
                    // shown.
                    TasviyehFaktor();
                }
            }
        }

        /// <summary>
        /// Inserts one balance record that links the selected cash article to the invoice with the
        /// entered amount.
        /// </summary>
        private void TasviyehFaktor()
        {
            axBalanceFaktorAndCash RaxBalanceFaktorAndCash =new axBalanceFaktorAndCash();
            RaxBalanceFaktorAndCash.FK_tbl_axCashArticle = (int) dgvFaktorListNotBalanced.CurrentRow.Tag;

            // Exactly one of the two invoice keys is non-zero, namely the one whose object this
            // mode loaded; the other becomes 0.
            RaxBalanceFaktorAndCash.FK_tbl_axFaktorList = ReturnFaktor == null ? 0 : ReturnFaktor.ID;
            RaxBalanceFaktorAndCash.FK_tbl_axFaktorListAvalDore = ReturnFaktorAvalDore == null
                ? 0
                : ReturnFaktorAvalDore.SN_tbl_axFaktorHeadAvalDore;


            // The amount comes from the edit box as it stands now, which btnTasvieh_Click has
            // already checked.
            RaxBalanceFaktorAndCash.MablagBalance = txtMablagTasvieh.TextLong;

            // The form reloads only after a successful insert, which refreshes the remaining
            // amount and moves the row into the settled grid.
            if (new axBalanceFaktorAndCashComponent().InsertBalance(RaxBalanceFaktorAndCash) == ComponentStatus.OperationSuccessful)
            {
                LoadAllFaktor();
            }
        }

        /// <summary>
        /// Deletes the balance between the selected settled row and this invoice after the user
        /// confirms.
        /// </summary>
        private void btnDeleteArticleSanad_Click(object sender, EventArgs e)
        {
            // These checks repeat the button's own state, because the F8 handler calls this method
            // directly and would otherwise get past a disabled button.
            if (!btnDeleteArticleSanad.CheckRoleClick)
                return;
            if (!btnDeleteArticleSanad.Enabled)
                return;
            if (dgvFaktorListBalanced.CurrentRow != null && dgvFaktorListBalanced.CurrentRow.Tag != null &&
                dgvFaktorListBalanced.CurrentRow.Tag is int)
            {
                // The delete runs only when the confirmation dialog returns Yes.
                if (cynevoControl.MessageBoxSelf.DeleteRow(this) == DialogResult.Yes)
                {
                    axBalanceFaktorAndCash RaxBalanceFaktorAndCash = new axBalanceFaktorAndCash();
                    RaxBalanceFaktorAndCash.FK_tbl_axCashArticle = (int)dgvFaktorListBalanced.CurrentRow.Tag;
                    RaxBalanceFaktorAndCash.FK_tbl_axFaktorList = ReturnFaktor == null ? 0 : ReturnFaktor.ID;
                    RaxBalanceFaktorAndCash.FK_tbl_axFaktorListAvalDore = ReturnFaktorAvalDore == null
                        ? 0
                        : ReturnFaktorAvalDore.SN_tbl_axFaktorHeadAvalDore;

                    axBalanceFaktorAndCashComponent RBalanceFaktorAndCashComponent = new axBalanceFaktorAndCashComponent();
                    // The two modes call different delete operations on the same key object, and
                    // each reloads only on success.
                    switch (CurrentTypeOfTasvieFaktor)
                    {
                        case TypeOfTasvieFaktor.NormalFaktor:
                            if (RBalanceFaktorAndCashComponent.DeleteBalanceFaktor(RaxBalanceFaktorAndCash) == ComponentStatus.OperationSuccessful)
                            {
                                LoadAllFaktor();
                            }
                            break;
                        case TypeOfTasvieFaktor.AvalDoreFaktor:
                            if (
                                RBalanceFaktorAndCashComponent.DeleteBalanceFaktorAvalDore(RaxBalanceFaktorAndCash) ==
                                ComponentStatus.OperationSuccessful)
                            {
                                LoadAllFaktor();
                            }
                            break;
                    }
                }
            }
        }

        #endregion

        #region Change and Click

        /// <summary>
        /// The form-level shortcuts are F2 for settling and F8 for deleting. They call the click
        /// handlers with null arguments, which those handlers never read.
        /// </summary>
        private void frmListCashArticleForBalanceFaktor_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnTasvieh_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDeleteArticleSanad_Click(null, null);
            }
        }

        /// <summary>
        /// Pressing F8 while the settle-amount box has focus runs the settle handler.
        /// </summary>
        private void txtMablagTasvieh_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F8Key(e))
            {
                btnTasvieh_Click(null, null);
            }
        }

        /// <summary>
        /// Closes the form. The designer also sets this button as the CancelButton with a Cancel
        /// dialog result.
        /// </summary>
        private void btnExitCashListArticle_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Runs the full party resolution again, which ends in LoadAllFaktor, so the not-settled
        /// query picks up the new checkbox state.
        /// </summary>
        private void ckShowCashAvalDore_CheckedChanged(object sender, EventArgs e)
        {
            LoadAllCashForTasvieCashArticle();
        }

        /// <summary>
        /// Either picker event reloads both lists with the changed account filter. Both are wired
        /// only in IsShowFilterCodeHesab.
        /// </summary>
        void txtCodeHesab_OnCodeChange(string txtCode)
        {
            LoadAllFaktor();
        }

        void txtCodeHesab_OnSelectedCodeGoruhiChange()
        {
            LoadAllFaktor();
        }

        #endregion
    }
}
