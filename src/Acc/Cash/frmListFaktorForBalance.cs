/*
 * Shows the customer's invoices that still carry a balance, and those already settled against one
 * received cash article (cheque or cash) or one return invoice, and records or removes settlement
 * amounts between them. Either constructor loads the source record, shapes both grids from
 * application settings, picks the customer code the settings ask for and then calls LoadAllFaktor,
 * which fills both grids and the amount boxes. The unsettled row the user selects drives the
 * settleable amount: the smaller of the source's remainder and that invoice's remainder.
 * Confirming inserts a balance record through the BLL component and reloads everything, and
 * deleting a settled row removes its record and reloads. The mode field set by the constructor
 * decides which source key every query, insert and delete uses.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using BLL;
using cynevo.controls;
using cynevo.code;
using static CL.General;
using CL.EntityClasses;
using CL.EntityClasses.KharidForush.AvalDore;

namespace Acc.Cash
{
    public partial class frmListFaktorForBalance : FormAmin
    {
        #region Properties

        /// <summary>
        /// Set only by the two constructors. Every switch in the form branches on it and none has a
        /// default case, so another value would leave source keys unset and labels unchanged.
        /// </summary>
        ListFaktorForBalanceFormType _CurrentListFaktorForBalanceFormType;
        public ListFaktorForBalanceFormType CurrentListFaktorForBalanceFormType
        {
            get { return _CurrentListFaktorForBalanceFormType; }
            set { _CurrentListFaktorForBalanceFormType = value; }
        }
        /// <summary>
        /// Filled in the cheque constructor by reloading the article from its ID. Its ID keys the
        /// settled-list query, the settled-sum lookup and each balance record made in CashArticle
        /// mode.
        /// </summary>
        axCashArticle _ReturnCashArticle;
        /// <summary>
        /// The setter can replace the record that LoadMablagForTasviehCheq reads through this
        /// property, while other paths read the backing field directly.
        /// </summary>
        public axCashArticle ReturnCashArticle
        {
            get { return _ReturnCashArticle; }
            set { _ReturnCashArticle = value; }
        }

        /// <summary>
        /// Filled only by the return-invoice constructor and null in CashArticle mode. It is
        /// dereferenced only on FaktorBargashty paths.
        /// </summary>
        axFaktorList _ReturnFaktorBargashty;
        public axFaktorList ReturnFaktorBargashty
        {
            get { return _ReturnFaktorBargashty; }
            set { _ReturnFaktorBargashty = value; }
        }

        /// <summary>
        /// The invoice kind passed in by the caller. FetchFilter casts it to int as the
        /// TashkisFaktor filter value, which goes into the filter that both list queries receive.
        /// </summary>
        FaktorType _ReturnFaktorType;
        public FaktorType ReturnFaktorType
        {
            get { return _ReturnFaktorType; }
            set { _ReturnFaktorType = value; }
        }
        #endregion

        #region Private Function And Sub

        #region Cheque
        /// <summary>
        /// Cheque or cash mode. The order is needed: the controls must exist before the header
        /// boxes are written, and the article must be reloaded before the header boxes and the code
        /// selection read its fields.
        /// </summary>
        public frmListFaktorForBalance(axCashArticle _CashArt, FaktorType _type)
        {
            // Creates every control that the lines below write to, so it must come first.
            InitializeComponent();
            _CurrentListFaktorForBalanceFormType = ListFaktorForBalanceFormType.CashArticle;
            _ReturnFaktorType = _type;
            // Only the ID of the passed article is used. The full record, including the Mabda
            // codes that the code selection reads, comes from this fresh load.
            _ReturnCashArticle = CynevoCode.Cash.ReturnCashArticle(_CashArt.ID);
            // The number, date and amount boxes are read-only header information. The designer
            // makes them read-only and they are not used in any calculation.
            txtNumCheq.Text = _ReturnCashArticle.NumChec;
            txtDateCheq.ReturnDateStr = _ReturnCashArticle.DateChecstr;
            txtMablagCheqNaghd.Text = _ReturnCashArticle.Mablag.ToString();
            // Sets the source-amount label for this mode and applies column visibility and widths
            // before any rows are added.
            FetchGridViewclmn();
            LoadAllFaktorForTasvieCashArticle();
            
            // When the BLL refuses balancing with this article, the amount box is locked and
            // CheckRoleClick is cleared. btnTasvieh_Click tests that flag first, so the button, F2
            // and Enter in the amount box then do nothing, while both lists stay visible.
            if (!axBalanceFaktorAndCashComponent.IsCanBalanceByThis(_ReturnCashArticle))
            {
                txtMablagTasvieh.ReadOnly = true;
                btnTasvieh.CheckRoleClick = false;
                cynevo.controls.cynevoControl.ErorInSystem(1, "امکان تسویه برای ردیف انتخاب شده وجود ندارد");
            }
        }

        /// <summary>
        /// Picks the code of the article that identifies the customer. ReportFasliTarafHesabCode
        /// values 0 to 3 choose the Hesab, Markaz1, Markaz2 or Markaz3 Mabda code and may cut it to
        /// a higher level; values 4 to 7 choose the same codes unchanged. Each branch tests one
        /// setting value and needs its code to be non-empty. For example, setting 1 with an empty
        /// Markaz1 code matches no branch, so LoadAllFaktor is never called and both grids stay
        /// empty.
        /// </summary>
        void LoadAllFaktorForTasvieCashArticle()
        {
            // The type given to the customer box must match the kind of code written into it, so
            // each branch sets CurrentTypeCode before writing the text.
            if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0 && _ReturnCashArticle.HesabMabda.CodeGroh != "")
            {
                txtCodeMoshtari.CurrentTypeCode = CL.General.TypeCode.Hesab;
                // For a Hesab code the level setting maps 3 to CodeMo2, 2 to CodeMo1 and 1 to
                // CodeKol. Any other value keeps the full CodeGroh.
                if (cynevo.Setup.Entities.ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType == 3)
                {
                    CodingCheck axCode = new CodingCheck();
                    axCode.Code = _ReturnCashArticle.HesabMabda.CodeGroh;
                    // ReturnAllSathCode fills the level fields of axCode from its Code. Only the
                    // chosen level is copied into the customer box, which FetchFilter later reads
                    // as the filter code.
                    cynevo.code.CynevoCode.CheckCodeHesabNew.ReturnAllSathCode(axCode);
                    txtCodeMoshtari.txtCode.Text = axCode.CodeMo2;
                }
                else if (cynevo.Setup.Entities.ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType == 2)
                {
                    CodingCheck axCode = new CodingCheck();
                    axCode.Code = _ReturnCashArticle.HesabMabda.CodeGroh;
                    cynevo.code.CynevoCode.CheckCodeHesabNew.ReturnAllSathCode(axCode);
                    txtCodeMoshtari.txtCode.Text = axCode.CodeMo1;
                }
                else if (cynevo.Setup.Entities.ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType == 1)
                {
                    CodingCheck axCode = new CodingCheck();
                    axCode.Code = _ReturnCashArticle.HesabMabda.CodeGroh;
                    cynevo.code.CynevoCode.CheckCodeHesabNew.ReturnAllSathCode(axCode);
                    txtCodeMoshtari.txtCode.Text = axCode.CodeKol;
                }
                else
                {
                    txtCodeMoshtari.txtCode.Text = _ReturnCashArticle.HesabMabda.CodeGroh;
                }

                // Called inside each matching branch rather than once at the end, so nothing is
                // queried when no branch matched.
                LoadAllFaktor();

            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1 && _ReturnCashArticle.Markaz1Mabda.CodeGroh != "")
            {
                // Center codes use a shorter map: 2 gives CodeKol, 1 gives CodeGroh, and any other
                // value, 3 included, keeps the full code.
                txtCodeMoshtari.CurrentTypeCode = CL.General.TypeCode.Markaz1;
                if (cynevo.Setup.Entities.ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType == 2)
                {
                    CodingCheck axCode = new CodingCheck();
                    axCode.Code = _ReturnCashArticle.Markaz1Mabda.CodeGroh;
                    cynevo.code.CynevoCode.CheckCodeMarkaz1New.ReturnAllSathCode(axCode);
                    txtCodeMoshtari.txtCode.Text = axCode.CodeKol;
                }
                else if (cynevo.Setup.Entities.ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType == 1)
                {
                    CodingCheck axCode = new CodingCheck();
                    axCode.Code = _ReturnCashArticle.Markaz1Mabda.CodeGroh;
                    cynevo.code.CynevoCode.CheckCodeMarkaz1New.ReturnAllSathCode(axCode);
                    txtCodeMoshtari.txtCode.Text = axCode.CodeGroh;
                }
                else
                {
                    txtCodeMoshtari.txtCode.Text = _ReturnCashArticle.Markaz1Mabda.CodeGroh;
                }

                LoadAllFaktor();
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2 && _ReturnCashArticle.Markaz2Mabda.CodeGroh != "")
            {
                // Same level map as the Markaz1 branch, but resolved through the Markaz2 code
                // check.
                txtCodeMoshtari.CurrentTypeCode = CL.General.TypeCode.Markaz2;
                if (cynevo.Setup.Entities.ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType == 2)
                {
                    CodingCheck axCode = new CodingCheck();
                    axCode.Code = _ReturnCashArticle.Markaz2Mabda.CodeGroh;
                    cynevo.code.CynevoCode.CheckCodeMarkaz2New.ReturnAllSathCode(axCode);
                    txtCodeMoshtari.txtCode.Text = axCode.CodeKol;
                }
                else if (cynevo.Setup.Entities.ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType == 1)
                {
                    CodingCheck axCode = new CodingCheck();
                    axCode.Code = _ReturnCashArticle.Markaz2Mabda.CodeGroh;
                    cynevo.code.CynevoCode.CheckCodeMarkaz2New.ReturnAllSathCode(axCode);
                    txtCodeMoshtari.txtCode.Text = axCode.CodeGroh;
                }
                else
                {
                    txtCodeMoshtari.txtCode.Text = _ReturnCashArticle.Markaz2Mabda.CodeGroh;
                }
                LoadAllFaktor();
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3 && _ReturnCashArticle.Markaz3Mabda.CodeGroh != "")
            {
                // Same level map again, resolved through the Markaz3 code check.
                txtCodeMoshtari.CurrentTypeCode = CL.General.TypeCode.Markaz3;
                if (cynevo.Setup.Entities.ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType == 2)
                {
                    CodingCheck axCode = new CodingCheck();
                    axCode.Code = _ReturnCashArticle.Markaz3Mabda.CodeGroh;
                    cynevo.code.CynevoCode.CheckCodeMarkaz3New.ReturnAllSathCode(axCode);
                    txtCodeMoshtari.txtCode.Text = axCode.CodeKol;
                }
                else if (cynevo.Setup.Entities.ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType == 1)
                {
                    CodingCheck axCode = new CodingCheck();
                    axCode.Code = _ReturnCashArticle.Markaz3Mabda.CodeGroh;
                    cynevo.code.CynevoCode.CheckCodeMarkaz3New.ReturnAllSathCode(axCode);
                    txtCodeMoshtari.txtCode.Text = axCode.CodeGroh;
                }
                else
                {
                    txtCodeMoshtari.txtCode.Text = _ReturnCashArticle.Markaz3Mabda.CodeGroh;
                }
                LoadAllFaktor();
            }

            #region <-- Default Tarafe Faktor
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 4 && _ReturnCashArticle.HesabMabda.CodeGroh != "")
            {
                // Values 4 to 7 skip the level lookup and filter on the code exactly as stored on
                // the article.
                txtCodeMoshtari.CurrentTypeCode = CL.General.TypeCode.Hesab;
                txtCodeMoshtari.txtCode.Text = _ReturnCashArticle.HesabMabda.CodeGroh;
                LoadAllFaktor();

            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 5 && _ReturnCashArticle.Markaz1Mabda.CodeGroh != "")
            {
                txtCodeMoshtari.CurrentTypeCode = CL.General.TypeCode.Markaz1;
                txtCodeMoshtari.txtCode.Text = _ReturnCashArticle.Markaz1Mabda.CodeGroh;
                LoadAllFaktor();
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 6 && _ReturnCashArticle.Markaz2Mabda.CodeGroh != "")
            {
                txtCodeMoshtari.CurrentTypeCode = CL.General.TypeCode.Markaz2;
                txtCodeMoshtari.txtCode.Text = _ReturnCashArticle.Markaz2Mabda.CodeGroh;
                LoadAllFaktor();
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 7 && _ReturnCashArticle.Markaz3Mabda.CodeGroh != "")
            {
                txtCodeMoshtari.CurrentTypeCode = CL.General.TypeCode.Markaz3;
                txtCodeMoshtari.txtCode.Text = _ReturnCashArticle.Markaz3Mabda.CodeGroh;
                LoadAllFaktor();
            }

            #endregion
        }
        #endregion

        #region FaktorBargashty
        /// <summary>
        /// Return-invoice mode. The passed invoice supplies only its ID. FaktorListLoad fills a new
        /// object whose Groh codes and JamGhabelPardakht feed the code choice and the amount boxes.
        /// Unlike the cheque constructor, this one runs no IsCanBalanceByThis check, so confirming
        /// stays enabled.
        /// </summary>
        public frmListFaktorForBalance(axFaktorList _FakBargashty, FaktorType _type)
        {
            InitializeComponent();
            _CurrentListFaktorForBalanceFormType = ListFaktorForBalanceFormType.FaktorBargashty;
            _ReturnFaktorType = _type;
            axFaktorListComponent axCashComp = new axFaktorListComponent();
            _ReturnFaktorBargashty = new axFaktorList();
            _ReturnFaktorBargashty.ID = _FakBargashty.ID;
            // The loaded object replaces nothing the caller holds. Later changes to the return
            // invoice elsewhere do not reach this form until it is opened again.
            axCashComp.FaktorListLoad(_ReturnFaktorBargashty);

            FetchGridViewclmn();
            LoadAllFaktorForTasvieFaktorBargashty();
        }

        /// <summary>
        /// Mirrors the cash-article selection. Groh1 takes the place of the Hesab code, and Groh2
        /// to Groh4 take the place of Markaz1 to Markaz3. The same setting values, level maps and
        /// rule that a setting with an empty code loads nothing all apply.
        /// </summary>
        private void LoadAllFaktorForTasvieFaktorBargashty()
        {
            if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0 && _ReturnFaktorBargashty.Groh1.CodeGroh != "")
            {
                txtCodeMoshtari.CurrentTypeCode = CL.General.TypeCode.Hesab;
                if (cynevo.Setup.Entities.ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType == 3)
                {
                    CodingCheck axCode = new CodingCheck();
                    axCode.Code = _ReturnFaktorBargashty.Groh1.CodeGroh;
                    cynevo.code.CynevoCode.CheckCodeHesabNew.ReturnAllSathCode(axCode);
                    txtCodeMoshtari.txtCode.Text = axCode.CodeMo2;
                }
                else if (cynevo.Setup.Entities.ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType == 2)
                {
                    CodingCheck axCode = new CodingCheck();
                    axCode.Code = _ReturnFaktorBargashty.Groh1.CodeGroh;
                    cynevo.code.CynevoCode.CheckCodeHesabNew.ReturnAllSathCode(axCode);
                    txtCodeMoshtari.txtCode.Text = axCode.CodeMo1;
                }
                else if (cynevo.Setup.Entities.ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType == 1)
                {
                    CodingCheck axCode = new CodingCheck();
                    axCode.Code = _ReturnFaktorBargashty.Groh1.CodeGroh;
                    cynevo.code.CynevoCode.CheckCodeHesabNew.ReturnAllSathCode(axCode);
                    txtCodeMoshtari.txtCode.Text = axCode.CodeKol;
                }
                else
                {
                    txtCodeMoshtari.txtCode.Text = _ReturnFaktorBargashty.Groh1.CodeGroh;
                }
                LoadAllFaktor();

            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1 && _ReturnFaktorBargashty.Groh2.CodeGroh != "")
            {
                txtCodeMoshtari.CurrentTypeCode = CL.General.TypeCode.Markaz1;
                if (cynevo.Setup.Entities.ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType == 2)
                {
                    CodingCheck axCode = new CodingCheck();
                    axCode.Code = _ReturnFaktorBargashty.Groh2.CodeGroh;
                    cynevo.code.CynevoCode.CheckCodeMarkaz1New.ReturnAllSathCode(axCode);
                    txtCodeMoshtari.txtCode.Text = axCode.CodeKol;
                }
                else if (cynevo.Setup.Entities.ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType == 1)
                {
                    CodingCheck axCode = new CodingCheck();
                    axCode.Code = _ReturnFaktorBargashty.Groh2.CodeGroh;
                    cynevo.code.CynevoCode.CheckCodeMarkaz1New.ReturnAllSathCode(axCode);
                    txtCodeMoshtari.txtCode.Text = axCode.CodeGroh;
                }
                else
                {
                    txtCodeMoshtari.txtCode.Text = _ReturnFaktorBargashty.Groh2.CodeGroh;
                }
                LoadAllFaktor();
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2 && _ReturnFaktorBargashty.Groh3.CodeGroh != "")
            {
                txtCodeMoshtari.CurrentTypeCode = CL.General.TypeCode.Markaz2;
                if (cynevo.Setup.Entities.ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType == 2)
                {
                    CodingCheck axCode = new CodingCheck();
                    axCode.Code = _ReturnFaktorBargashty.Groh3.CodeGroh;
                    cynevo.code.CynevoCode.CheckCodeMarkaz2New.ReturnAllSathCode(axCode);
                    txtCodeMoshtari.txtCode.Text = axCode.CodeKol;
                }
                else if (cynevo.Setup.Entities.ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType == 1)
                {
                    CodingCheck axCode = new CodingCheck();
                    axCode.Code = _ReturnFaktorBargashty.Groh3.CodeGroh;
                    cynevo.code.CynevoCode.CheckCodeMarkaz2New.ReturnAllSathCode(axCode);
                    txtCodeMoshtari.txtCode.Text = axCode.CodeGroh;
                }
                else
                {
                    txtCodeMoshtari.txtCode.Text = _ReturnFaktorBargashty.Groh3.CodeGroh;
                }
                LoadAllFaktor();
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3 && _ReturnFaktorBargashty.Groh4.CodeGroh != "")
            {
                txtCodeMoshtari.CurrentTypeCode = CL.General.TypeCode.Markaz3;
                if (cynevo.Setup.Entities.ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType == 2)
                {
                    CodingCheck axCode = new CodingCheck();
                    axCode.Code = _ReturnFaktorBargashty.Groh4.CodeGroh;
                    cynevo.code.CynevoCode.CheckCodeMarkaz3New.ReturnAllSathCode(axCode);
                    txtCodeMoshtari.txtCode.Text = axCode.CodeKol;
                }
                else if (cynevo.Setup.Entities.ManageApp.Cash.BalanceFaktorAndCashSathCodeMoshtariType == 1)
                {
                    CodingCheck axCode = new CodingCheck();
                    axCode.Code = _ReturnFaktorBargashty.Groh4.CodeGroh;
                    cynevo.code.CynevoCode.CheckCodeMarkaz3New.ReturnAllSathCode(axCode);
                    txtCodeMoshtari.txtCode.Text = axCode.CodeGroh;
                }
                else
                {
                    txtCodeMoshtari.txtCode.Text = _ReturnFaktorBargashty.Groh4.CodeGroh;
                }
                LoadAllFaktor();
            }

            #region <-- Default Tarafe Faktor
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 4 && _ReturnFaktorBargashty.Groh1.CodeGroh != "")
            {
                txtCodeMoshtari.CurrentTypeCode = CL.General.TypeCode.Hesab;
                txtCodeMoshtari.txtCode.Text = _ReturnFaktorBargashty.Groh1.CodeGroh;
                LoadAllFaktor();
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 5 && _ReturnFaktorBargashty.Groh2.CodeGroh != "")
            {
                txtCodeMoshtari.CurrentTypeCode = CL.General.TypeCode.Markaz1;
                txtCodeMoshtari.txtCode.Text = _ReturnFaktorBargashty.Groh2.CodeGroh;
                LoadAllFaktor();
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 6 && _ReturnFaktorBargashty.Groh3.CodeGroh != "")
            {
                txtCodeMoshtari.CurrentTypeCode = CL.General.TypeCode.Markaz2;
                txtCodeMoshtari.txtCode.Text = _ReturnFaktorBargashty.Groh3.CodeGroh;
                LoadAllFaktor();
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 7 && _ReturnFaktorBargashty.Groh4.CodeGroh != "")
            {
                txtCodeMoshtari.CurrentTypeCode = CL.General.TypeCode.Markaz3;
                txtCodeMoshtari.txtCode.Text = _ReturnFaktorBargashty.Groh4.CodeGroh;
                LoadAllFaktor();
            }
            #endregion
        }
        #endregion

        #region Common Code
        private void ListFaktorForTasvieh_Load(object sender, EventArgs e)
        {


        }
        /// <summary>
        /// Rebuilds the whole view. Cell formats and the Fill mode of the Sharh columns are cleared
        /// while rows are added and set back afterwards, so after each reload the amount and count
        /// columns use N0 and Sharh takes the remaining width. A single filter object is built and
        /// handed to both list loads.
        /// </summary>
        private void LoadAllFaktor()
        {
            clmnSharhNotBalanced.AutoSizeMode = DataGridViewAutoSizeColumnMode.NotSet;
            clmnMablagAghlamNotBalanced.DefaultCellStyle.Format = "";
            clmnMablagMandeNotBalanced.DefaultCellStyle.Format = "";
            clmnTedad1NotBalanced.DefaultCellStyle.Format = "";
            clmnMablagPardakhtyByBalanceNotBalance.DefaultCellStyle.Format = "";

            clmnSharhBalanced.AutoSizeMode = DataGridViewAutoSizeColumnMode.NotSet;
            clmnMablagAghlamBalanced.DefaultCellStyle.Format = "";
            clmnMablagMandeBalanced.DefaultCellStyle.Format = "";
            clmnTedad1Balanced.DefaultCellStyle.Format = "";
            clmnMablagPardakhtyByBalanceBalance.DefaultCellStyle.Format = "";
            // Starts from a fresh filter on each reload, so keys or flags written by an earlier
            // reload do not carry over.
            axReportFilterNew axFil = new axReportFilterNew();
            FetchFilter(axFil);
            // Runs before the settled load on purpose. LoadAllFaktorTasviehShode writes the source
            // ID and BooleanFilter into the shared filter, so with this order those values reach
            // only the settled query.
            LoadAllFaktorTasviehNaShode(axFil);
            LoadAllFaktorTasviehShode(axFil);
            // Must run before the current-row check below, because FetchMablagGhabelTasvieh
            // compares against the remainder box that this call fills.
            LoadMablagForTasvieh();

            clmnSharhNotBalanced.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            clmnMablagAghlamNotBalanced.DefaultCellStyle.Format = "N0";
            clmnMablagMandeNotBalanced.DefaultCellStyle.Format = "N0";
            clmnTedad1NotBalanced.DefaultCellStyle.Format = "N0";
            clmnTedadArticleNotBalanced.DefaultCellStyle.Format = "N0";
            clmnMablagPardakhtyByBalanceNotBalance.DefaultCellStyle.Format = "N0";

            clmnSharhBalanced.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            clmnMablagAghlamBalanced.DefaultCellStyle.Format = "N0";
            clmnMablagMandeBalanced.DefaultCellStyle.Format = "N0";
            clmnTedad1Balanced.DefaultCellStyle.Format = "N0";
            clmnTedadArticleBalanced.DefaultCellStyle.Format = "N0";
            clmnMablagPardakhtyByBalanceBalance.DefaultCellStyle.Format = "N0";

            // Recomputes the settleable amount for the row left current after the grid was
            // refilled, so the boxes do not keep figures from the row that was selected before.
            if (dgvFaktorListNotBalanced.CurrentRow != null)
                if (dgvFaktorListNotBalanced.CurrentRow.Tag != null)
                    if (dgvFaktorListNotBalanced.CurrentRow.Tag is BalanceFaktorForShow)
                    {
                        FetchMablagGhabelTasvieh(dgvFaktorListNotBalanced.CurrentRow.Tag as BalanceFaktorForShow);
                    }
        }
        /// <summary>
        /// Only the method for the current mode runs. With no matching case the amount boxes keep
        /// their previous text.
        /// </summary>
        private void LoadMablagForTasvieh()
        {
            switch (_CurrentListFaktorForBalanceFormType)
            {
                case ListFaktorForBalanceFormType.CashArticle:
                    LoadMablagForTasviehCheq();
                    break;
                case ListFaktorForBalanceFormType.FaktorBargashty:
                    LoadMablagForTasviehFaktorBargashty();
                    break;
            }
        }
        /// <summary>
        /// Shows the return invoice's JamGhabelPardakht as the source amount, asks the BLL for the
        /// sum already settled against it and shows the difference. Example: 900,000 payable with
        /// 250,000 settled leaves 650,000. If the load does not report success, the settled and
        /// remainder boxes keep their earlier text.
        /// </summary>
        private void LoadMablagForTasviehFaktorBargashty()
        {
            txtMablagCheq.Text = ReturnFaktorBargashty.JamGhabelPardakht.ToString();
            axBalanceFaktorAndCashComponent axCashComp = new axBalanceFaktorAndCashComponent();
            axBalanceFaktorAndCash axBalCash = new axBalanceFaktorAndCash();
            // A scratch record carrying only the return-invoice key; the BLL call writes the
            // settled sum back into its MablagBalance.
            axBalCash.FK_tbl_axFaktorBargashty = _ReturnFaktorBargashty.ID;
            if (axCashComp.LoadMablagBalanceFaktorBargashty(axBalCash) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                txtMablagTasviehShode.Text = axBalCash.MablagBalance.ToString();
                // TextLong reads back the numbers just written, so the remainder is computed from
                // the displayed values.
                txtMablagMandeCheq.Text = (txtMablagCheq.TextLong - txtMablagTasviehShode.TextLong).ToString();
            }
        }
        /// <summary>
        /// Same pattern for a cash article. Example: 1,000,000 received and 400,000 settled leaves
        /// 600,000 in the remainder box, which then caps each new settlement.
        /// </summary>
        private void LoadMablagForTasviehCheq()
        {
            txtMablagCheq.Text = ReturnCashArticle.Mablag.ToString();
            axBalanceFaktorAndCashComponent axCashComp = new axBalanceFaktorAndCashComponent();
            // A scratch article with only the ID set. After LoadMablagBalanceCheq its Mablag field
            // holds the settled sum, not the article's own amount.
            axCashArticle axCash = new axCashArticle();
            axCash.ID = _ReturnCashArticle.ID;
            if (axCashComp.LoadMablagBalanceCheq(axCash) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                txtMablagTasviehShode.Text = axCash.Mablag.ToString();
                txtMablagMandeCheq.Text = (txtMablagCheq.TextLong - txtMablagTasviehShode.TextLong).ToString();
            }
        }
        /// <summary>
        /// Fills the grid of invoices already settled against this source. The list starts empty,
        /// so when no mode case matches the grid is cleared rather than left stale.
        /// </summary>
        private void LoadAllFaktorTasviehShode(axReportFilterNew axFil)
        {
            List<BalanceFaktorForShow> axFakList = new List<BalanceFaktorForShow>();
            axFaktorListComponent axFakComp = new axFaktorListComponent();
            // The inverse of the checkbox: while it is unchecked the query gets true, which is the
            // default view the delete button works with.
            axFil.BooleanFilter = !ckShowAllFaktorTasvieh.Checked;

            switch (_CurrentListFaktorForBalanceFormType)
            {
                case ListFaktorForBalanceFormType.CashArticle:
                    // The source key travels in a different filter field for each mode: the
                    // cash-article ID in AzCashArticle, the return-invoice ID in AzFaktorHead.
                    axFil.AzCashArticle.ID = _ReturnCashArticle.ID;
                    axFakList = axFakComp.FaktorListLoadAllOnlyBalancedByThisCheq(axFil);
                    break;
                case ListFaktorForBalanceFormType.FaktorBargashty:
                    axFil.AzFaktorHead.ID = _ReturnFaktorBargashty.ID;
                    axFakList = axFakComp.FaktorListLoadAllOnlyBalancedByThisFaktorBargashty(axFil);
                    break;
            }
            FetchListFaktorListBalancedToGridView(axFakList);
        }
        /// <summary>
        /// Loads invoices with a remaining balance for the filter's invoice kind and customer code.
        /// A null result skips the refill, so the rows from the last load stay in place.
        /// </summary>
        private void LoadAllFaktorTasviehNaShode(axReportFilterNew axFil)
        {
            axFaktorListComponent axFakComp = new axFaktorListComponent();
            List<BalanceFaktorForShow> axFakList = axFakComp.FaktorListLoadAllOnlyMandeDarFaktor(axFil);
            if (axFakList != null)
                FetchListFaktorListNotBalancedToGridView(axFakList);
        }
        /// <summary>
        /// Values are added in the designer's column order: three numbers, date, payable amount,
        /// paid, remainder, four group names, description, Tedad1Jam, form-type name, and Tedad2Jam
        /// in the article-count column. A change on either side needs the other to match.
        /// </summary>
        private void FetchListFaktorListNotBalancedToGridView(List<BalanceFaktorForShow> list)
        {
            // Emptying first means a reload replaces rows instead of appending to them.
            dgvFaktorListNotBalanced.ClearRows(true);
            foreach (BalanceFaktorForShow item in list)
            {
                int n = dgvFaktorListNotBalanced.Rows.Add(item.Num1, item.Num2, item.Num3, item.Date1str,
                        item.GhabelPardakht, item.JamPardakhtShode, item.JamMande,
                        item.NameGroh1, item.NameGroh2, item.NameGroh3, item.NameGroh4,
                        item.Sharh, item.Tedad1Jam, item.NameFaktorType, item.Tedad2Jam);
                // The row keeps its source object in Tag. RowEnter, confirm and the edit button
                // read it back from there instead of parsing cell text.
                dgvFaktorListNotBalanced.Rows[n].Tag = item;
                // TypeTable 0 rows are the ones recorded with the AvalDore key when settled, and
                // they are drawn in blue to tell them apart.
                if (item.TypeTable == 0)
                {
                    dgvFaktorListNotBalanced.Rows[n].DefaultCellStyle.ForeColor = System.Drawing.Color.Blue;
                }
            }


        }
        /// <summary>
        /// Same column order, Tag use and colouring as the unsettled grid. Here the Tag feeds
        /// delete and the settled-invoice edit button.
        /// </summary>
        private void FetchListFaktorListBalancedToGridView(List<BalanceFaktorForShow> list)
        {
            dgvFaktorListBalanced.ClearRows(true);
            foreach (BalanceFaktorForShow item in list)
            {
                int n = dgvFaktorListBalanced.Rows.Add(item.Num1, item.Num2, item.Num3, item.Date1str,
                    item.GhabelPardakht, item.JamPardakhtShode, item.JamMande,
                    item.NameGroh1, item.NameGroh2, item.NameGroh3, item.NameGroh4,
                    item.Sharh, item.Tedad1Jam, item.NameFaktorType, item.Tedad2Jam);
                dgvFaktorListBalanced.Rows[n].Tag = item;
                if (item.TypeTable == 0)
                {
                    dgvFaktorListBalanced.Rows[n].DefaultCellStyle.ForeColor = System.Drawing.Color.Blue;
                }
            }
        }
        /// <summary>
        /// The customer code is read from the text box, so the code selection must have filled it
        /// before LoadAllFaktor runs.
        /// </summary>
        private void FetchFilter(axReportFilterNew axFil)
        {
            axFil.AzFaktorHead.TashkisFaktor = (int)_ReturnFaktorType;
            axFil.AzCodeGroh1.CodeGroh = txtCodeMoshtari.txtCode.Text;
        }
        /// <summary>
        /// Sets the source-amount label for the mode and applies the application's column settings
        /// to both grids alike. A configured width of 0 hides the group, amount, remainder,
        /// form-type and Tedad1 columns. The number, date, description and article-count columns
        /// are shown or hidden by list flags, with widths taken from the user's list settings.
        /// </summary>
        private void FetchGridViewclmn()
        {
            switch (_CurrentListFaktorForBalanceFormType)
            {
                case ListFaktorForBalanceFormType.CashArticle:
                    lblMablagCheq.Text = "مبلغ دریافتی :";
                    break;
                case ListFaktorForBalanceFormType.FaktorBargashty:
                    lblMablagCheq.Text = "مبلغ فاکتور برگشتی :";
                    break;

            }
            // The date column is hidden by flag. Otherwise it takes the user's date width instead
            // of the designer's 70.
            if (!cynevo.Setup.Entities.ManageApp.Faktor.LstDate)
            {
                clmnDateNotBalanced.Visible = false;
                clmnDateBalanced.Visible = false;
            }
            else
            {
                clmnDateNotBalanced.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
                clmnDateBalanced.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            }

            // A zero width both sets the width and hides the column, so the setting decides
            // visibility and size at once.
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh1NameWidth == 0)
            {
                clmnGrp1NotBalanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh1NameWidth;
                clmnGrp1NotBalanced.Visible = false;
                clmnGrp1Balanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh1NameWidth;
                clmnGrp1Balanced.Visible = false;
            }
            else
            {
                clmnGrp1NotBalanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh1NameWidth;
                clmnGrp1Balanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh1NameWidth;
            }
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh2NameWidth == 0)
            {
                clmnGrp2NotBalanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh2NameWidth;
                clmnGrp2NotBalanced.Visible = false;
                clmnGrp2Balanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh2NameWidth;
                clmnGrp2Balanced.Visible = false;
            }
            else
            {
                clmnGrp2NotBalanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh2NameWidth;
                clmnGrp2Balanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh2NameWidth;
            }
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh3NameWidth == 0)
            {
                clmnGrp3NotBalanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh3NameWidth;
                clmnGrp3NotBalanced.Visible = false;
                clmnGrp3Balanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh3NameWidth;
                clmnGrp3Balanced.Visible = false;
            }
            else
            {
                clmnGrp3NotBalanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh3NameWidth;
                clmnGrp3Balanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh3NameWidth;
            }
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh4NameWidth == 0)
            {
                clmnGrp4NotBalanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh4NameWidth;
                clmnGrp4NotBalanced.Visible = false;
                clmnGrp4Balanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh4NameWidth;
                clmnGrp4Balanced.Visible = false;
            }
            else
            {
                clmnGrp4NotBalanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh4NameWidth;
                clmnGrp4Balanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh4NameWidth;
            }

            // The paid column has no setting of its own. It follows the payable-amount width and
            // is hidden together with it.
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagAghlamWidth == 0)
            {
                clmnMablagAghlamNotBalanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagAghlamWidth;
                clmnMablagAghlamNotBalanced.Visible = false;
                clmnMablagAghlamBalanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagAghlamWidth;
                clmnMablagAghlamBalanced.Visible = false;

                clmnMablagPardakhtyByBalanceNotBalance.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagAghlamWidth;
                clmnMablagPardakhtyByBalanceNotBalance.Visible = false;
                clmnMablagPardakhtyByBalanceBalance.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagAghlamWidth;
                clmnMablagPardakhtyByBalanceBalance.Visible = false;



            }
            else
            {
                clmnMablagAghlamNotBalanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagAghlamWidth;
                clmnMablagAghlamBalanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagAghlamWidth;

                clmnMablagPardakhtyByBalanceNotBalance.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagAghlamWidth;
                clmnMablagPardakhtyByBalanceBalance.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagAghlamWidth;

            }

            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagMandehWidth == 0)
            {
                clmnMablagMandeNotBalanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagMandehWidth;
                clmnMablagMandeNotBalanced.Visible = false;
                clmnMablagMandeBalanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagMandehWidth;
                clmnMablagMandeBalanced.Visible = false;
            }
            else
            {
                clmnMablagMandeNotBalanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagMandehWidth;
                clmnMablagMandeBalanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagMandehWidth;
            }

            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTypeNameWidth == 0)
            {
                clmnNoeFormNotBalanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTypeNameWidth;
                clmnNoeFormNotBalanced.Visible = false;
                clmnNoeFormBalanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTypeNameWidth;
                clmnNoeFormBalanced.Visible = false;
            }
            else
            {
                clmnNoeFormNotBalanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTypeNameWidth;
                clmnNoeFormBalanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTypeNameWidth;
            }
            // Number columns take the user's shared number width whether they are shown or not, so
            // turning the flag on later gives the same width.
            if (!cynevo.Setup.Entities.ManageApp.Faktor.LstNum1)
            {
                clmnNum1NotBalanced.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnNum1NotBalanced.Visible = false;
                clmnNum1Balanced.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnNum1Balanced.Visible = false;
            }
            else
            {
                clmnNum1NotBalanced.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnNum1Balanced.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            }
            if (!cynevo.Setup.Entities.ManageApp.Faktor.LstNum2)
            {
                clmnNum2NotBalanced.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnNum2NotBalanced.Visible = false;
                clmnNum2Balanced.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnNum2Balanced.Visible = false;
            }
            else
            {
                clmnNum2NotBalanced.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnNum2Balanced.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            }
            if (!cynevo.Setup.Entities.ManageApp.Faktor.LstNum3)
            {
                clmnNum3NotBalanced.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnNum3NotBalanced.Visible = false;
                clmnNum3Balanced.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnNum3Balanced.Visible = false;
            }
            else
            {
                clmnNum3NotBalanced.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnNum3Balanced.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            }
            // Only visibility is set here. Sharh gets no width because LoadAllFaktor switches it
            // to Fill after each reload.
            if (!cynevo.Setup.Entities.ManageApp.Faktor.LstSharh)
            {
                clmnSharhNotBalanced.Visible = false;
                clmnSharhBalanced.Visible = false;
            }

            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTedad1Width == 0)
            {
                clmnTedad1NotBalanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTedad1Width;
                clmnTedad1NotBalanced.Visible = false;
                clmnTedad1Balanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTedad1Width;
                clmnTedad1Balanced.Visible = false;
            }
            else
            {
                clmnTedad1NotBalanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTedad1Width;
                clmnTedad1Balanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTedad1Width;
            }
            // The article-count column, which carries Tedad2Jam, uses the same shared number width
            // as the number columns.
            if (!cynevo.Setup.Entities.ManageApp.Faktor.LstTedadArt)
            {
                clmnTedadArticleNotBalanced.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnTedadArticleNotBalanced.Visible = false;
                clmnTedadArticleBalanced.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnTedadArticleBalanced.Visible = false;
            }
            else
            {
                clmnTedadArticleNotBalanced.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnTedadArticleBalanced.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            }
        }
        /// <summary>
        /// Uses e.RowIndex instead of CurrentRow, because during RowEnter CurrentRow still points
        /// at the row being left.
        /// </summary>
        private void GridViewListFaktor_RowEnter(object sender, DataGridViewCellEventArgs e)
        {

            if (dgvFaktorListNotBalanced.Rows[e.RowIndex] != null)
                if (dgvFaktorListNotBalanced.Rows[e.RowIndex].Tag != null)
                    if (dgvFaktorListNotBalanced.Rows[e.RowIndex].Tag is BalanceFaktorForShow)
                    {
                        FetchMablagGhabelTasvieh(dgvFaktorListNotBalanced.Rows[e.RowIndex].Tag as BalanceFaktorForShow);
                    }
        }
        /// <summary>
        /// The settleable amount is the smaller of the source remainder and the invoice remainder;
        /// on a tie the source remainder, which is equal, is used. Example: source 600,000 and
        /// invoice 250,000 give 250,000; source 100,000 and invoice 250,000 give 100,000. The
        /// proposal is copied into the editable box and selected, so typing replaces it.
        /// </summary>
        private void FetchMablagGhabelTasvieh(BalanceFaktorForShow axFak)
        {
            txtMablagMandeFaktor.Text = axFak.JamMande.ToString();
            if (txtMablagMandeCheq.TextLong > txtMablagMandeFaktor.TextLong)
            {
                txtMablagGhabelTasvie.Text = txtMablagMandeFaktor.Text;

            }
            else if (txtMablagMandeFaktor.TextLong > txtMablagMandeCheq.TextLong)
            {
                txtMablagGhabelTasvie.Text = txtMablagMandeCheq.Text;
            }
            else
            {
                txtMablagGhabelTasvie.Text = txtMablagMandeCheq.Text;
            }
            txtMablagTasvieh.Text = txtMablagGhabelTasvie.Text;
            txtMablagTasvieh.SelectAll();
        }


        #endregion

        #endregion

        #region Event Button Form

        /// <summary>
        /// Also reached with Esc, because the designer makes this button the form's CancelButton.
        /// </summary>
        private void btnExitCashListArticle_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// F2 and Enter in the amount box call this with null arguments. The handler ignores both,
        /// so every path goes through the same checks.
        /// </summary>
        private void btnTasvieh_Click(object sender, EventArgs e)
        {
            // Cleared by the cheque constructor when balancing is not allowed for the article.
            if (!btnTasvieh.CheckRoleClick)
                return;

            // Nothing happens without a current unsettled row whose Tag holds a
            // BalanceFaktorForShow, such as when the list is empty.
            if (dgvFaktorListNotBalanced.CurrentRow != null)
                if (dgvFaktorListNotBalanced.CurrentRow.Tag != null)
                    if (dgvFaktorListNotBalanced.CurrentRow.Tag is BalanceFaktorForShow)
                    {
                        // Zero or negative input is rejected before any record is built.
                        if (!(txtMablagTasvieh.TextLong > 0))
                        {
                            cynevo.controls.cynevoControl.ErorInSystem("مبلغ وارد شده معتبر نیست");
                            return;
                        }
                        // With 250,000 settleable, an entry of 300,000 is refused and 200,000 goes
                        // on to the partial check.
                        if (txtMablagTasvieh.TextLong > txtMablagGhabelTasvie.TextLong)
                        {
                            cynevo.controls.cynevoControl.ErorInSystem("مبلغ وارد شده بیشتر از مبلغ قابل تسویه میباشد");
                            return;
                        }
                        else
                        {
                            // An amount below the invoice's remainder is a partial settlement and
                            // needs a Yes; No and Cancel leave everything unchanged. An amount
                            // equal to the remainder is settled without asking.
                            if (txtMablagMandeFaktor.TextLong > txtMablagTasvieh.TextLong)
                            {
                                if (cynevo.controls.cynevoControl.MessageBoxSelf.Show(this, "فاکتور انتخابی بصورت کامل تسویه نشده است آیا ادامه میدهید", "اخطار",
                                MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                                {
                                    TasviyehFaktor();
                                }
                            }
                            else
                            {
                                TasviyehFaktor();
                            }
                        }
                    }
        }
        /// <summary>
        /// Builds one balance record: the source key from the mode, the invoice key from the row's
        /// TypeTable (1 to the invoice list, 0 to the AvalDore list) and the entered amount. The
        /// view reloads only when the insert reports success.
        /// </summary>
        private void TasviyehFaktor()
        {
            axBalanceFaktorAndCash axBalCash = new axBalanceFaktorAndCash();
            switch (_CurrentListFaktorForBalanceFormType)
            {
                case ListFaktorForBalanceFormType.CashArticle:
                    axBalCash.FK_tbl_axCashArticle = _ReturnCashArticle.ID;
                    break;
                case ListFaktorForBalanceFormType.FaktorBargashty:
                    axBalCash.FK_tbl_axFaktorBargashty = _ReturnFaktorBargashty.ID;
                    break;
            }
            // Reads CurrentRow again rather than taking the row from the caller. btnTasvieh_Click
            // has just checked that same row and its Tag.
            BalanceFaktorForShow axFak = dgvFaktorListNotBalanced.CurrentRow.Tag as BalanceFaktorForShow;

            if (axFak.TypeTable == 1)
            {
                axBalCash.FK_tbl_axFaktorList = axFak.ID;
            }
            else if (axFak.TypeTable == 0)
            {
                axBalCash.FK_tbl_axFaktorListAvalDore = axFak.ID;
            }
            // The amount is read from the box at this point, after the caller has checked it
            // against the settleable amount.
            axBalCash.MablagBalance = txtMablagTasvieh.TextLong;
            axBalanceFaktorAndCashComponent axCashComp = new axBalanceFaktorAndCashComponent();
            if (axCashComp.InsertBalance(axBalCash) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // Against a return invoice, each TypeTable 1 settlement is stored twice. One record is stored
                // as entered. The other has the return-invoice and invoice keys swapped and
                // carries the same amount. The delete path swaps the keys the same way, so the two
                // places must change together. The mirrored insert runs only after the first
                // insert reports SUCCSESS.
                if (_CurrentListFaktorForBalanceFormType == ListFaktorForBalanceFormType.FaktorBargashty && axFak.TypeTable == 1)
                {
                    axBalanceFaktorAndCash axBalCash1 = new axBalanceFaktorAndCash();
                    axBalCash1.FK_tbl_axFaktorBargashty = axBalCash.FK_tbl_axFaktorList;
                    axBalCash1.FK_tbl_axFaktorList = axBalCash.FK_tbl_axFaktorBargashty;
                    axBalCash1.MablagBalance = axBalCash.MablagBalance;
                    axCashComp.InsertBalance(axBalCash1);
                }
                // Re-reads both lists and all amount boxes from the store, so the new record and
                // the changed remainders appear.
                LoadAllFaktor();
            }
        }
        /// <summary>
        /// F8 also calls this. After the standard delete confirmation it removes the settlement
        /// between the source and the selected settled invoice. The record is found by its keys
        /// only, not by amount.
        /// </summary>
        private void btnDeleteArticleSanad_Click(object sender, EventArgs e)
        {
            if (!btnDeleteArticleSanad.CheckRoleClick)
                return;

            if (dgvFaktorListBalanced.CurrentRow != null)
                if (dgvFaktorListBalanced.CurrentRow.Tag != null)
                    if (dgvFaktorListBalanced.CurrentRow.Tag is BalanceFaktorForShow)
                    {
                        if (cynevo.controls.cynevoControl.MessageBoxSelf.DeleteRow(this) == DialogResult.Yes)
                        {
                            // Only the source key and one invoice key are set, mirroring how
                            // TasviyehFaktor keyed the record.
                            axBalanceFaktorAndCash axBalCash = new axBalanceFaktorAndCash();
                            switch (_CurrentListFaktorForBalanceFormType)
                            {
                                case ListFaktorForBalanceFormType.CashArticle:
                                    axBalCash.FK_tbl_axCashArticle = _ReturnCashArticle.ID;
                                    break;
                                case ListFaktorForBalanceFormType.FaktorBargashty:
                                    axBalCash.FK_tbl_axFaktorBargashty = _ReturnFaktorBargashty.ID;
                                    break;
                            }
                            BalanceFaktorForShow axFak = dgvFaktorListBalanced.CurrentRow.Tag as BalanceFaktorForShow;
                            axBalanceFaktorAndCashComponent axCashComp = new axBalanceFaktorAndCashComponent();
                            // TypeTable 1 rows use DeleteBalanceFaktor. In return-invoice mode the
                            // matching record with swapped keys is removed as well, and only after
                            // the first delete succeeds.
                            if (axFak.TypeTable == 1)
                            {
                                axBalCash.FK_tbl_axFaktorList = axFak.ID;
                                if (axCashComp.DeleteBalanceFaktor(axBalCash) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                                {
                                    if (_CurrentListFaktorForBalanceFormType == ListFaktorForBalanceFormType.FaktorBargashty)
                                    {
                                        axBalanceFaktorAndCash axBalCash1 = new axBalanceFaktorAndCash();
                                        axBalCash1.FK_tbl_axFaktorBargashty = axBalCash.FK_tbl_axFaktorList;
                                        axBalCash1.FK_tbl_axFaktorList = axBalCash.FK_tbl_axFaktorBargashty;
                                        axCashComp.DeleteBalanceFaktor(axBalCash1);
                                    }
                                    LoadAllFaktor();
                                }
                            }
                            else if (axFak.TypeTable == 0)
                            {
                                axBalCash.FK_tbl_axFaktorListAvalDore = axFak.ID;
                                if (axCashComp.DeleteBalanceFaktorAvalDore(axBalCash) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                                {
                                    LoadAllFaktor();
                                }
                            }
                        }
                    }

        }
        /// <summary>
        /// Enter in the amount box confirms directly, without moving focus to the button.
        /// </summary>
        private void txtMablagTasvieh_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e))
            {
                btnTasvieh_Click(null, null);
            }
        }
        /// <summary>
        /// Passes the selected unsettled row's Tag, taken as axFaktorList, to the shared invoice
        /// editor with this form as owner. The lists are not reloaded here afterwards.
        /// </summary>
        private void btnEditFaktorNotBalance_Click(object sender, EventArgs e)
        {

            if (btnEditFaktorNotBalance.CheckRoleClick == false)
            {
                return;
            }
            if (dgvFaktorListNotBalanced.CurrentRow != null)
                if (dgvFaktorListNotBalanced.CurrentRow.Tag != null)
                    if (dgvFaktorListNotBalanced.CurrentRow.Tag is BalanceFaktorForShow)
                    {

                        cynevo.code.NewListShow.EditSandFaktor.EditFaktor(dgvFaktorListNotBalanced.CurrentRow.Tag as axFaktorList, this);
                    }

        }
        /// <summary>
        /// Same as the unsettled edit button, but for the selected settled row.
        /// </summary>
        private void btnEditFaktorBalance_Click(object sender, EventArgs e)
        {
            if (btnEditFaktorBalance.CheckRoleClick == false)
            {
                return;
            }
            if (dgvFaktorListBalanced.CurrentRow != null)
                if (dgvFaktorListBalanced.CurrentRow.Tag != null)
                    if (dgvFaktorListBalanced.CurrentRow.Tag is BalanceFaktorForShow)
                    {

                        cynevo.code.NewListShow.EditSandFaktor.EditFaktor(dgvFaktorListBalanced.CurrentRow.Tag as axFaktorList, this);
                    }

        }
        /// <summary>
        /// The designer turns on KeyPreview, so F2 and F8 reach this handler whichever control has
        /// focus.
        /// </summary>
        private void frmListFaktorForBalance_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                btnTasvieh_Click(null,null);
            }
            else if(cynevo.controls.cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDeleteArticleSanad_Click(null,null);
            }
        }
        /// <summary>
        /// When the unsettled grid has no rows left, the invoice remainder, settleable and entered
        /// amounts are blanked, so the boxes do not show figures for a row that is gone.
        /// </summary>
        private void dgvFaktorListNotBalanced_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            if (dgvFaktorListNotBalanced.RowCount == 0)
            {
                txtMablagMandeFaktor.Text = "";
                txtMablagGhabelTasvie.Text = "";
                txtMablagTasvieh.Text = "";
            }
        }

        /// <summary>
        /// Checking sends BooleanFilter false to the settled query and disables the delete button.
        /// Unchecking restores the default list and enables delete. Each change reloads the whole
        /// view, and the caption is changed to describe the other list.
        /// </summary>
        private void ckShowAllFaktorTasvieh_CheckedChanged(object sender, EventArgs e)
        {
            if (ckShowAllFaktorTasvieh.Checked)
            {
                switch (_CurrentListFaktorForBalanceFormType)
                {
                    case ListFaktorForBalanceFormType.CashArticle:
                        ckShowAllFaktorTasvieh.Text = "نمایش فاکتورهای تسویه شده بااین چک";
                        break;
                    case ListFaktorForBalanceFormType.FaktorBargashty:
                        ckShowAllFaktorTasvieh.Text = "نمایش فاکتورهای تسویه شده بااین فاکتور";
                        break;

                }
                btnDeleteArticleSanad.Enabled = false;
                LoadAllFaktor();
            }
            else
            {
                ckShowAllFaktorTasvieh.Text = "نمایش همه فاکتورهای تسویه شده";
                btnDeleteArticleSanad.Enabled = true;
                LoadAllFaktor();
            }
        }
        #endregion


    }
}
