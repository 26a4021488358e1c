/*
 * Shows the purchase or sales invoices of one account code so the user can take articles from one
 * of them. The invoices can be narrowed by financial-year database, a date range and an item code.
 * The constructor stores the code and invoice type, sets the title, fills the year combo,
 * configures the grid columns, and then loads the list. Every filter change calls LoadAllFaktor
 * again, which empties the grid and refills it through the BLL component. A picked invoice hands
 * back its articles in one of two ways: through the article dialog, or all at once through the
 * all-rows button. Either way the articles land in ReturnSelectedList before the form closes with
 * OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using CL.EntityClasses;
using static CL.General;
using cynevo.controls;
using cynevo.Setup.Entities;
using Contorols;
using static BLL.CynevoCheckCodeS;
using CL;
using GeneralFRM.FennotroControl;

namespace Acc.KharidForush
{
    public partial class frmFaktorListSelectKharidOrForushForBargashty : FormAmin
    {
        /// <summary>
        /// Chooses between the purchase and the sales side. Kharid gives the purchase title and
        /// TashkisFaktor 1, and any other value gives the sales title and TashkisFaktor 2. The
        /// field is read again on every load and on every selection, but the title is set only in
        /// the constructor.
        /// </summary>
        private FaktorListSelectKharidOrForushForBargashtyType _CurrentFaktorListSelectKharidOrForushForBargashtyType;
        public FaktorListSelectKharidOrForushForBargashtyType CurrentFaktorListSelectKharidOrForushForBargashtyType
        {
            get { return _CurrentFaktorListSelectKharidOrForushForBargashtyType; }
            set { _CurrentFaktorListSelectKharidOrForushForBargashtyType = value; }
        }
        /// <summary>
        /// The account code whose invoices are listed. LoadAllFaktor sends it as the group-1 code
        /// filter, and ReturnNameMoshtari uses it to build the title suffix.
        /// </summary>
        private string _ReturnCodeMoshtari;
        public string ReturnCodeMoshtari
        {
            get { return _ReturnCodeMoshtari; }
            set { _ReturnCodeMoshtari = value; }
        }
        /// <summary>
        /// The order of calls matters. The controls exist only after InitializeComponent. The year
        /// combo has to be filled before LoadAllFaktor, because the load reads
        /// cmbSalMali.SelectedItem. The columns are configured before any rows are added.
        /// </summary>
        public frmFaktorListSelectKharidOrForushForBargashty
            (string _CodeMoshtari, FaktorListSelectKharidOrForushForBargashtyType _Current)
        {
            InitializeComponent();
            cynevoControl.GridListManage.FetchColor(dgvList);
            _ReturnCodeMoshtari = _CodeMoshtari;
            _CurrentFaktorListSelectKharidOrForushForBargashtyType = _Current;
            // Only Kharid selects the purchase title; every other enum value falls through to the
            // sales title. Both get the code and name suffix from ReturnNameMoshtari.
            if (_CurrentFaktorListSelectKharidOrForushForBargashtyType == FaktorListSelectKharidOrForushForBargashtyType.Kharid)
            {
                Text = "لیست فاکتورهای خرید" + ReturnNameMoshtari();
            }
            else
            {
                Text = @"لیست فاکتورهای فروش" + ReturnNameMoshtari();
            }
            // Loads the years before the first LoadAllFaktor, so the first load already filters by
            // the active year when one matches.
            LoadAllDataBaseSalMali();
            FetchGridViewclmn();
            LoadAllFaktor();
        }

        /// <summary>
        /// Ties each column to a setup key: a boolean key for the columns switched by a list flag,
        /// and a string key for the columns sized by a width setting. It also sets number formats,
        /// value types and the header titles configured for the application. Then it applies
        /// visibility and width from ManageApp.Faktor: a false flag, or a width setting of zero,
        /// hides the column.
        /// </summary>
        void FetchGridViewclmn()
        {
            clmnSerial.NameFieldInSetupBool = "LstSerialFaktor";
            clmnNum1.NameFieldInSetupBool = "LstNum1";
            clmnNum2.NameFieldInSetupBool = "LstNum2";
            clmnNum3.NameFieldInSetupBool = "LstNum3";
            clmnDate.NameFieldInSetupBool = "LstDate";
            clmnDate2.NameFieldInSetupBool = "LstDate2";
            clmnGrp1.NameFieldInSetupString = "FormHeaderGroh1NameWidth";
            clmnGrp2.NameFieldInSetupString = "FormHeaderGroh2NameWidth";
            clmnGrp3.NameFieldInSetupString = "FormHeaderGroh3NameWidth";
            clmnGrp4.NameFieldInSetupString = "FormHeaderGroh4NameWidth";
            clmnTedad1.NameFieldInSetupString = "FormHeaderTedad1Width";
            clmnTedad2.NameFieldInSetupString = "FormHeaderTedad2Width";
            clmnMablagAghlam.NameFieldInSetupString = "FormHeaderMablagAghlamWidth";
            clmnMablagGhabelPardakht.NameFieldInSetupString = "FormHeaderMablagGhabelPardakhtWidth";
            clmnAmountReceivedCash.NameFieldInSetupString = "FormHeaderAmountReceivedCashWidth";
            clmnAmountReceivedPos.NameFieldInSetupString = "FormHeaderAmountReceivedPosWidth";
            clmnMablagMande.NameFieldInSetupString = "FormHeaderMablagMandehWidth";
            clmnKarbar.NameFieldInSetupString = "FormHeaderKarbarWidth";
            clmnNoeForm.NameFieldInSetupString = "FormHeaderTypeNameWidth";
            clmnTozihat.NameFieldInSetupString = "FormHeaderTozihatWidth";
            clmnMablagParametr1.NameFieldInSetupString = "FormHeaderMablagParametr1Width";
            clmnMablagParametr2.NameFieldInSetupString = "FormHeaderMablagParametr2Width";
            clmnMablagParametr3.NameFieldInSetupString = "FormHeaderMablagParametr3Width";
            clmnMablagParametr4.NameFieldInSetupString = "FormHeaderMablagParametr4Width";
            clmnMablagParametr5.NameFieldInSetupString = "FormHeaderMablagParametr5Width";
            clmnParametrsDate1.NameFieldInSetupBool = "LstFaktorParametrsDate1";
            clmnParametrsDate2.NameFieldInSetupBool = "LstFaktorParametrsDate2";
            clmnParametrsDate3.NameFieldInSetupBool = "LstFaktorParametrsDate3";
            // Sharh takes whatever width the other visible columns leave over.
            clmnSharh.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            // N0 shows a whole number with group separators and no decimals. For example,
            // 1234567.6 displays as 1,234,568, with the separator depending on the current
            // culture.
            clmnMablagAghlam.DefaultCellStyle.Format = "N0";
            clmnMablagGhabelPardakht.DefaultCellStyle.Format = "N0";
            clmnAmountReceivedCash.DefaultCellStyle.Format = "N0";
            clmnAmountReceivedPos.DefaultCellStyle.Format = "N0";
            clmnMablagMande.DefaultCellStyle.Format = "N0";
            clmnTedad1.HeaderText = ManageApp.Titles.NameTedad1Used;
            clmnTedad2.HeaderText = ManageApp.Titles.NameTedad2Used;
            clmnTedadArticle.DefaultCellStyle.Format = "N0";
            clmnMablagParametr1.DefaultCellStyle.Format = "N0";
            clmnMablagParametr2.DefaultCellStyle.Format = "N0";
            clmnMablagParametr3.DefaultCellStyle.Format = "N0";
            clmnMablagParametr4.DefaultCellStyle.Format = "N0";
            clmnMablagParametr5.DefaultCellStyle.Format = "N0";
            clmnMablagAghlam.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagGhabelPardakht.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnAmountReceivedCash.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnAmountReceivedPos.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagMande.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTedadArticle.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagParametr1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagParametr2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagParametr3.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagParametr4.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagParametr5.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnDate.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDate2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnSerial.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNum1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNum2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNum3.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            // The group headers come from the application titles, so the same four columns can
            // read as groups or as account and centre levels, depending on setup.
            clmnGrp1.HeaderText = ManageApp.Titles.NameGroh1OrHesab;
            clmnGrp2.HeaderText = ManageApp.Titles.NameGroh2OrMarkaz1;
            clmnGrp3.HeaderText = ManageApp.Titles.NameGroh3OrMarkaz2;
            clmnGrp4.HeaderText = ManageApp.Titles.NameGroh4OrMarkaz3;
            // Columns switched by a flag are hidden when the flag is false; otherwise they take
            // the shared width from the user's list settings.
            if (!ManageApp.Faktor.LstSerialFaktor)
            {
                clmnSerial.Visible = false;
            }
            else
            {
                clmnSerial.Width = ManageUser.ListColumns.NumsWidth;
            }
            if (!ManageApp.Faktor.LstDate)
            {
                clmnDate.Visible = false;
            }
            else
            {
                clmnDate.Width = ManageUser.ListColumns.DateWidth;
            }
            if (!ManageApp.Faktor.LstDate2)
            {
                clmnDate2.Visible = false;
            }
            else
            {
                clmnDate2.Width = ManageUser.ListColumns.DateWidth;
            }
            // Columns sized by a setting treat a width of zero as hidden. Any other value becomes
            // the column width, so setting FormHeaderTozihatWidth to 120 shows the column 120
            // pixels wide.
            if (ManageApp.Faktor.FormHeaderTozihatWidth == 0)
            {
                clmnTozihat.Width = ManageApp.Faktor.FormHeaderTozihatWidth;
                clmnTozihat.Visible = false;
            }
            else
            {
                clmnTozihat.Width = ManageApp.Faktor.FormHeaderTozihatWidth;
            }
            if (ManageApp.Faktor.FormHeaderGroh1NameWidth == 0)
            {
                clmnGrp1.Width = ManageApp.Faktor.FormHeaderGroh1NameWidth;
                clmnGrp1.Visible = false;
            }
            else
            {
                clmnGrp1.Width = ManageApp.Faktor.FormHeaderGroh1NameWidth;
            }
            if (ManageApp.Faktor.FormHeaderGroh2NameWidth == 0)
            {
                clmnGrp2.Width = ManageApp.Faktor.FormHeaderGroh2NameWidth;
                clmnGrp2.Visible = false;
            }
            else
            {
                clmnGrp2.Width = ManageApp.Faktor.FormHeaderGroh2NameWidth;
            }
            if (ManageApp.Faktor.FormHeaderGroh3NameWidth == 0)
            {
                clmnGrp3.Width = ManageApp.Faktor.FormHeaderGroh3NameWidth;
                clmnGrp3.Visible = false;
            }
            else
            {
                clmnGrp3.Width = ManageApp.Faktor.FormHeaderGroh3NameWidth;
            }
            if (ManageApp.Faktor.FormHeaderGroh4NameWidth == 0)
            {
                clmnGrp4.Width = ManageApp.Faktor.FormHeaderGroh4NameWidth;
                clmnGrp4.Visible = false;
            }
            else
            {
                clmnGrp4.Width = ManageApp.Faktor.FormHeaderGroh4NameWidth;
            }
            if (ManageApp.Faktor.FormHeaderKarbarWidth == 0)
            {
                clmnKarbar.Width = ManageApp.Faktor.FormHeaderKarbarWidth;
                clmnKarbar.Visible = false;
            }
            else
            {
                clmnKarbar.Width = ManageApp.Faktor.FormHeaderKarbarWidth;
            }
            if (ManageApp.Faktor.FormHeaderMablagAghlamWidth == 0)
            {
                clmnMablagAghlam.Width = ManageApp.Faktor.FormHeaderMablagAghlamWidth;
                clmnMablagAghlam.Visible = false;
            }
            else
            {
                clmnMablagAghlam.Width = ManageApp.Faktor.FormHeaderMablagAghlamWidth;
            }
            if (ManageApp.Faktor.FormHeaderMablagMandehWidth == 0)
            {
                clmnMablagMande.Width = ManageApp.Faktor.FormHeaderMablagMandehWidth;
                clmnMablagMande.Visible = false;
            }
            else
            {
                clmnMablagMande.Width = ManageApp.Faktor.FormHeaderMablagMandehWidth;
            }
            if (ManageApp.Faktor.FormHeaderMablagGhabelPardakhtWidth == 0)
            {
                clmnMablagGhabelPardakht.Width = ManageApp.Faktor.FormHeaderMablagGhabelPardakhtWidth;
                clmnMablagGhabelPardakht.Visible = false;
            }
            else
            {
                clmnMablagGhabelPardakht.Width = ManageApp.Faktor.FormHeaderMablagGhabelPardakhtWidth;
            }
            if (ManageApp.Faktor.FormHeaderAmountReceivedCashWidth == 0)
            {
                clmnAmountReceivedCash.Width = ManageApp.Faktor.FormHeaderAmountReceivedCashWidth;
                clmnAmountReceivedCash.Visible = false;
            }
            else
            {
                clmnAmountReceivedCash.Width = ManageApp.Faktor.FormHeaderAmountReceivedCashWidth;
            }
            if (ManageApp.Faktor.FormHeaderAmountReceivedPosWidth == 0)
            {
                clmnAmountReceivedPos.Width = ManageApp.Faktor.FormHeaderAmountReceivedPosWidth;
                clmnAmountReceivedPos.Visible = false;
            }
            else
            {
                clmnAmountReceivedPos.Width = ManageApp.Faktor.FormHeaderAmountReceivedPosWidth;
            }
            // Parameter columns get a NameField only in the visible branch. A hidden parameter
            // column keeps the empty NameField set in the designer.
            if (ManageApp.Faktor.FormHeaderMablagParametr1Width == 0)
            {
                clmnMablagParametr1.Width = ManageApp.Faktor.FormHeaderMablagParametr1Width;
                clmnMablagParametr1.Visible = false;
            }
            else
            {
                clmnMablagParametr1.Width = ManageApp.Faktor.FormHeaderMablagParametr1Width;
                clmnMablagParametr1.NameField = "KharidForushMablagParametr1";
            }
            if (ManageApp.Faktor.FormHeaderMablagParametr2Width == 0)
            {
                clmnMablagParametr2.Width = ManageApp.Faktor.FormHeaderMablagParametr2Width;
                clmnMablagParametr2.Visible = false;
            }
            else
            {
                clmnMablagParametr2.Width = ManageApp.Faktor.FormHeaderMablagParametr2Width;
                clmnMablagParametr2.NameField = "KharidForushMablagParametr2";
            }
            if (ManageApp.Faktor.FormHeaderMablagParametr3Width == 0)
            {
                clmnMablagParametr3.Width = ManageApp.Faktor.FormHeaderMablagParametr3Width;
                clmnMablagParametr3.Visible = false;
            }
            else
            {
                clmnMablagParametr3.Width = ManageApp.Faktor.FormHeaderMablagParametr3Width;
                clmnMablagParametr3.NameField = "KharidForushMablagParametr3";
            }
            if (ManageApp.Faktor.FormHeaderMablagParametr4Width == 0)
            {
                clmnMablagParametr4.Width = ManageApp.Faktor.FormHeaderMablagParametr4Width;
                clmnMablagParametr4.Visible = false;
            }
            else
            {
                clmnMablagParametr4.Width = ManageApp.Faktor.FormHeaderMablagParametr4Width;
                clmnMablagParametr4.NameField = "KharidForushMablagParametr4";
            }
            if (ManageApp.Faktor.FormHeaderMablagParametr5Width == 0)
            {
                clmnMablagParametr5.Width = ManageApp.Faktor.FormHeaderMablagParametr5Width;
                clmnMablagParametr5.Visible = false;
            }
            else
            {
                clmnMablagParametr5.Width = ManageApp.Faktor.FormHeaderMablagParametr5Width;
                clmnMablagParametr5.NameField = "KharidForushMablagParametr5";
            }
            // Date-parameter columns follow the flag rule, and when shown they use the user's date
            // width and get their own NameField.
            if (!ManageApp.Faktor.LstFaktorParametrsDate1)
            {
                clmnParametrsDate1.Visible = false;
            }
            else
            {
                clmnParametrsDate1.Width = ManageUser.ListColumns.DateWidth;
                clmnParametrsDate1.NameField = "KharidForushDateParametr1";
            }
            if (!ManageApp.Faktor.LstFaktorParametrsDate2)
            {
                clmnParametrsDate2.Visible = false;
            }
            else
            {
                clmnParametrsDate2.Width = ManageUser.ListColumns.DateWidth;
                clmnParametrsDate2.NameField = "KharidForushDateParametr2";
            }
            if (!ManageApp.Faktor.LstFaktorParametrsDate3)
            {
                clmnParametrsDate3.Visible = false;
            }
            else
            {
                clmnParametrsDate3.Width = ManageUser.ListColumns.DateWidth;
                clmnParametrsDate3.NameField = "KharidForushDateParametr3";
            }
            if (ManageApp.Faktor.FormHeaderTypeNameWidth == 0)
            {
                clmnNoeForm.Width = ManageApp.Faktor.FormHeaderTypeNameWidth;
                clmnNoeForm.Visible = false;
            }
            else
            {
                clmnNoeForm.Width = ManageApp.Faktor.FormHeaderTypeNameWidth;
            }
            // Num1 to Num3 get the shared numbers width in both branches; only visibility depends
            // on the flag.
            if (!ManageApp.Faktor.LstNum1)
            {
                clmnNum1.Width = ManageUser.ListColumns.NumsWidth;
                clmnNum1.Visible = false;
            }
            else
            {
                clmnNum1.Width = ManageUser.ListColumns.NumsWidth;
            }
            if (!ManageApp.Faktor.LstNum2)
            {
                clmnNum2.Width = ManageUser.ListColumns.NumsWidth;
                clmnNum2.Visible = false;
            }
            else
            {
                clmnNum2.Width = ManageUser.ListColumns.NumsWidth;
            }
            if (!ManageApp.Faktor.LstNum3)
            {
                clmnNum3.Width = ManageUser.ListColumns.NumsWidth;
                clmnNum3.Visible = false;
            }
            else
            {
                clmnNum3.Width = ManageUser.ListColumns.NumsWidth;
            }
            // Sharh has only a visibility flag. Its width comes from the Fill mode set above.
            if (!ManageApp.Faktor.LstSharh)
            {
                clmnSharh.Visible = false;
            }
            clmnTedad1.HeaderText = ManageApp.Titles.NameTedad1Used;
            clmnTedad2.HeaderText = ManageApp.Titles.NameTedad2Used;
            if (ManageApp.Faktor.FormHeaderTedad1Width == 0)
            {
                clmnTedad1.Width = ManageApp.Faktor.FormHeaderTedad1Width;
                clmnTedad1.Visible = false;
            }
            else
            {
                clmnTedad1.Width = ManageApp.Faktor.FormHeaderTedad1Width;
            }
            if (ManageApp.Faktor.FormHeaderTedad2Width == 0)
            {
                clmnTedad2.Width = ManageApp.Faktor.FormHeaderTedad2Width;
                clmnTedad2.Visible = false;
            }
            else
            {
                clmnTedad2.Width = ManageApp.Faktor.FormHeaderTedad2Width;
            }
            // The article-count column follows the same flag rule as the Num columns.
            if (!ManageApp.Faktor.LstTedadArt)
            {
                clmnTedadArticle.Width = ManageUser.ListColumns.NumsWidth;
                clmnTedadArticle.Visible = false;
            }
            else
            {
                clmnTedadArticle.Width = ManageUser.ListColumns.NumsWidth;
            }
        }
         
        /// <summary>
        /// Rebuilds the whole list from the current filters: account code, date-from and date-to,
        /// item code text, invoice kind, and the selected year. It runs at start-up and after every
        /// filter change.
        /// </summary>
        void LoadAllFaktor()
        {
            BLL.KharidForush.frFaktorListSelectKharidOrForushForBargashtyComponent _comp = new BLL.KharidForush.frFaktorListSelectKharidOrForushForBargashtyComponent();
            CL.EntityClasses.axReportFilterNew _filter = new CL.EntityClasses.axReportFilterNew();
            _filter.AzCodeGroh1.CodeGroh = _ReturnCodeMoshtari;
            _filter.AzFaktorHead.Date1 = txtDateAz.ReturnDate;
            _filter.TaFaktorHead.Date1 = txtDateTa.ReturnDate;
            _filter.AzCodeKala.Code_Kala = txtCodeKala.txtCode.Text;
            // TashkisFaktor distinguishes the two invoice kinds in the filter: 1 for Kharid and 2
            // for anything else.
            if (_CurrentFaktorListSelectKharidOrForushForBargashtyType == FaktorListSelectKharidOrForushForBargashtyType.Kharid)
            {
                _filter.AzFaktorHead.TashkisFaktor = 1;
            }
            else
            {
                _filter.AzFaktorHead.TashkisFaktor = 2;
            }
            List<axFaktorListForShow> _alst = new List<axFaktorListForShow>();
            // The grid is cleared before the load, so if the component does not report success the
            // grid stays empty and no message is shown.
            dgvList.ClearRows(true);
            // When no year is selected, the as cast passes null as the database to the component.
            if (_comp.Load(_alst, _filter, cmbSalMali.SelectedItem as CL.User.DataBaseWork) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                FetchListFaktorListToGridView(_alst);
            }
        }
        
        /// <summary>
        /// Adds one grid row for each invoice. The values are passed in the same order as the 30
        /// designer columns, from the serial through date parameter 3, so adding, removing or
        /// reordering a column means changing this call to match.
        /// </summary>
        void FetchListFaktorListToGridView(List<CL.EntityClasses.axFaktorListForShow> axFakList)
        {
            // GetFormOptionID gives back a stored invoice serial for this form. The row with that
            // serial is selected again after loading.
            int saveOption = dgvList.GetFormOptionID(this);
            // The grid is hidden while rows are added and shown again once the loop ends.
            dgvList.Visible = false;
            foreach (CL.EntityClasses.axFaktorListForShow _fak in axFakList)
            {
                int _r = dgvList.Rows.Add(_fak.SN_tbl_axFaktorHead, _fak.Num1, _fak.Num2, _fak.Num3, _fak.Date1Str,
                    _fak.Date2Str, _fak.NameGroh1, _fak.NameGroh2, _fak.NameGroh3, _fak.NameGroh4, _fak.Sharh, _fak.Tozihat,
                    _fak.JamTedad1, _fak.JamTedad2, _fak.JamMablag, _fak.JamGhabelPardakht, _fak.JamMande, _fak.AmountReceivedPos,
                    _fak.AmountReceivedCash, _fak.NameKarbar, _fak.NameType, _fak.TedadArticle, _fak.ParametrsMablag1, _fak.ParametrsMablag2
                    , _fak.ParametrsMablag3, _fak.ParametrsMablag4, _fak.ParametrsMablag5, _fak.ParametrsDate1str, _fak.ParametrsDate2str,
                    _fak.ParametrsDate3str);
                if (_fak.SN_tbl_axFaktorHead == saveOption)
                {
                    dgvList.SelectThisRow(_r);
                }
                // The row keeps its invoice entity in Tag, which both selection buttons read back
                // to know which invoice was picked.
                dgvList.Rows[_r].Tag = _fak;
            }
            dgvList.Visible = true;
        }
        
        /// <summary>
        /// Builds the title suffix from the account code and a name. The name lookup depends on
        /// ReportFasliTarafHesabCode: settings 1, 2 and 3 look up the name at that centre level,
        /// and any other value looks it up as an account. For example, code 1001 with setting 2
        /// gives " [1001] [&lt;level-2 name&gt;]". The leading space separates the suffix from the
        /// title text, and the article dialog receives the same string.
        /// </summary>
        string ReturnNameMoshtari()
        {
            switch (ManageApp.System.ReportFasliTarafHesabCode)
            {
                case 1:
                    {
                        return " [" + _ReturnCodeMoshtari + "]" + " [" + Marakez.ReturnNameMarkaz1(_ReturnCodeMoshtari) + "]";
                    }
                case 2:
                    {
                        return " [" + _ReturnCodeMoshtari + "]" + " [" + Marakez.ReturnNameMarkaz2(_ReturnCodeMoshtari) + "]";
                    }
                case 3:
                    {
                        return " [" + _ReturnCodeMoshtari + "]" + " [" + Marakez.ReturnNameMarkaz3(_ReturnCodeMoshtari) + "]";
                    }
                default:
                    {
                        return " [" + _ReturnCodeMoshtari + "]" + " [" + Hesab.ReturnHesabName(_ReturnCodeMoshtari) + "]";
                    }
            }
        }

        /// <summary>
        /// Fills the combo with every year from LoadAllYear and selects the one whose ID equals the
        /// active database's ID. If none matches, nothing is selected.
        /// </summary>
        void LoadAllDataBaseSalMali()
        {
            List<CL.User.DataBaseWork> _dbatabase = BLL.axYearComponent.LoadAllYear("");
            cmbSalMali.Items.Clear();
            foreach (CL.User.DataBaseWork _sal in _dbatabase)
            {
                cmbSalMali.Items.Add(_sal);
                if (_sal.ID == ActiveDataBaseInformation.GetDataBase().ID)
                {
                    cmbSalMali.SelectedItem = _sal;
                }
            }
            // DisplayMember makes the combo show the year field of each DataBaseWork item instead
            // of its ToString text.
            cmbSalMali.DisplayMember = CL.User.DataBaseWork.Fields.Sal;
            // The change handler is attached only after the initial selection is made, so filling
            // the combo does not trigger a load before the columns are configured. The constructor
            // runs the first load itself. Calling this method a second time would attach a second
            // handler.
            cmbSalMali.SelectedIndexChanged += new EventHandler(cmbSalMali_SelectedIndexChanged);
        }

        /// <summary>
        /// Stretches the form across the whole working width of the primary screen, starting at the
        /// left edge; height and vertical position stay as designed.
        /// </summary>
        private void frmFaktorListSelectKharidOrForushForBargashty_Load(object sender, EventArgs e)
        {
            Left = 0;
            Width = Screen.PrimaryScreen.WorkingArea.Width;
        }

        /// <summary>
        /// Each filter handler reloads the whole list from all filters, not just the one that
        /// changed.
        /// </summary>
        private void cmbSalMali_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadAllFaktor();
        }

        private void txtCodeKala_OnCodeChange(string txtCode)
        {
            LoadAllFaktor();
        }

        /// <summary>
        /// The from-date reloads on the designer-wired OnDateChangeNoEror event, and the to-date on
        /// OnDateChange.
        /// </summary>
        private void txtDateAz_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            LoadAllFaktor();
        }

        private void txtDateTa_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
            LoadAllFaktor();
        }

        /// <summary>
        /// Does nothing unless the current row carries an invoice entity. Otherwise it opens the
        /// article dialog with the invoice kind, the selected year, the invoice wrapped as
        /// axFaktorList, and the title suffix. Only an OK result copies the dialog's articles into
        /// ReturnSelectedList and ends this form with OK. The dialog is disposed after either
        /// result.
        /// </summary>
        private void btnSelectedRow_Click(object sender, EventArgs e)
        {
            if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag != null && dgvList.CurrentRow.Tag is CL.EntityClasses.axFaktorListForShow)
            {
                frmFaktorArticleSelectKharidOrForushForBargashty frm = new frmFaktorArticleSelectKharidOrForushForBargashty(_CurrentFaktorListSelectKharidOrForushForBargashtyType,
                    cmbSalMali.SelectedItem as CL.User.DataBaseWork, new axFaktorList (dgvList.CurrentRow.Tag as axFaktorListForShow),
                    ReturnNameMoshtari());
                // The dialog takes this form's font so both windows render text the same way.
                frm.Font = this.Font;
                if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    // The list is copied before closing, so ReturnSelectedList is filled whenever
                    // this form ends with OK on this path.
                    _ReturnSelectedList = frm.ReturnSelectedList;
                    Close();
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                }
                frm.Dispose();
            }
        }

        /// <summary>
        /// RowIndex is -1 for a header double-click, which is ignored. A double-click on a data row
        /// does the same as the select button, and the null arguments are never read there.
        /// </summary>
        private void dgvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                btnSelectedRow_Click(null, null);
            }
        }

        /// <summary>
        /// Stays null until one of the two selection paths succeeds. After that it holds the
        /// articles picked in the dialog, or all articles of the invoice.
        /// </summary>
        List<axFaktorArticle> _ReturnSelectedList;
        public List<axFaktorArticle> ReturnSelectedList
        {
            get { return _ReturnSelectedList; }
            set { _ReturnSelectedList = value; }
        }

        /// <summary>
        /// Takes every article of the current invoice without opening the dialog. It wraps the
        /// row's entity, gives it an empty article list, and asks the component to fill that list
        /// from the selected year.
        /// </summary>
        private void btnAllRow_Click(object sender, EventArgs e)
        {
            if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag != null && dgvList.CurrentRow.Tag is CL.EntityClasses.axFaktorListForShow) 
            {
                axFaktorList _axfak= new axFaktorList(dgvList.CurrentRow.Tag as axFaktorListForShow);
                _axfak.FaktorArticle=new List<axFaktorArticle>();
            BLL.KharidForush.frFaktorListSelectKharidOrForushForBargashtyComponent comp= new BLL.KharidForush.frFaktorListSelectKharidOrForushForBargashtyComponent();
            // The grid is emptied before the article load. Every path that does not close the form
            // calls LoadAllFaktor again, so the user is not left with an empty list.
            dgvList.ClearRows(true);
            if (comp.Load(_axfak, _axfak.FaktorArticle, cmbSalMali.SelectedItem as CL.User.DataBaseWork) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // A successful load that finds no articles is treated as nothing selected: an
                    // error message is shown and the list is rebuilt, and the form stays open.
                    if (_axfak.FaktorArticle.Count > 0)
                    {
                        _ReturnSelectedList = _axfak.FaktorArticle;
                        Close();
                        DialogResult = System.Windows.Forms.DialogResult.OK;
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("هیچ ردیفی از فاکتور انتخاب نشده است");
                        LoadAllFaktor();
                    }

                }
                else
                {
                    // Any status other than success shows a general operation error and rebuilds
                    // the list. ReturnSelectedList keeps its earlier value.
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                    LoadAllFaktor();
                }
            }
        }
    }
}
