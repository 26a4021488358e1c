/*
 * Shows one stock-movement report in a read-only grid and lets the user drill down from it. The
 * constructor receives an already filled dataset, a report filter, a report type and a set of
 * column switches. It then formats the columns, loads rows from one of two dataset tables, adds a
 * grand-total row, and hides or shows columns. In the per-item mode (SoratGardeshKala and
 * similar), choosing a row opens a new instance of this form in RizGardeshKala mode for that item
 * code. In RizGardeshKala mode, choosing a row opens the accounting document behind that article.
 * The totals live in instance fields that only the loaders write, and InsertSummeryRow reads them,
 * so a loader must finish before its total row is added.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using cynevo.controls;
using cynevo.pulse;
using static cynevo.code.NewListShow;
using CL.EntityClasses;
using cynevo.DataSet;
using GeneralFRM.FennotroControl;

namespace Acc.Report.Anbar
{
    public partial class frmMororReportAnbarHesabdari : FormAmin
    {


        #region Variable


        /// <summary>
        /// Report type given to the constructor; it selects the title, header mode, data source,
        /// print template and what choosing a row does.
        /// </summary>
        HesabAnbarReportFormType _CurrentHesabAnbarReportFormType;
        /// <summary>
        /// The setter only stores the value; changing it after construction does not reload rows,
        /// titles or columns, which were all fixed in the constructor.
        /// </summary>
        public HesabAnbarReportFormType CurrentHesabAnbarReportFormType
        {
            get { return _CurrentHesabAnbarReportFormType; }
            set { _CurrentHesabAnbarReportFormType = value; }
        }

        #endregion


        #region Return Variable


        /// <summary>
        /// The empty instance created here is replaced by the constructor argument, so the grid and
        /// printing always use the caller's dataset.
        /// </summary>
        AccDataSet _ReturnDataSet = new AccDataSet();
        public AccDataSet ReturnDataSet
        {
            get { return _ReturnDataSet; }
            set { _ReturnDataSet = value; }        
        }

        /// <summary>
        /// Filter the report was run with; the print path reuses it as is, and the drill-down
        /// builds a new filter from it with an item code set.
        /// </summary>
        axReportFilterNew _RetrunReportFilter = new axReportFilterNew();
        public axReportFilterNew RetrunReportFilter
        {
            get { return _RetrunReportFilter; }
            set { _RetrunReportFilter = value; }
        }

        /// <summary>
        /// Column switches that decide both which columns are visible and, in the per-item mode,
        /// which rows pass IsAddThisRowToScreen; the constructor replaces this default instance.
        /// </summary>
        axMororReportAnbarHesabdariColumn _ReturnColumnsProperties = new axMororReportAnbarHesabdariColumn();
        public axMororReportAnbarHesabdariColumn ReturnColumnsProperties
        {
            get { return _ReturnColumnsProperties; }
            set { _ReturnColumnsProperties = value; }
        }

        #endregion


        #region Constructor


        /// <summary>
        /// Builds the whole screen at construction time; the Load handler is empty, so everything a
        /// caller sees is ready once this returns. The axClmn argument is dereferenced while rows
        /// load and columns are toggled, so it must not be null.
        /// </summary>
        public frmMororReportAnbarHesabdari(AccDataSet _axDt, axReportFilterNew axFil, HesabAnbarReportFormType _Current, axMororReportAnbarHesabdariColumn axClmn)
        {
            // Must run first because every later step touches columns and controls that it
            // creates.
            InitializeComponent();

            _ReturnDataSet = _axDt;
            _RetrunReportFilter = axFil;

            // Stored before FetchDataToScreen runs because IsAddThisRowToScreen reads these
            // switches to decide which rows to keep.
            _ReturnColumnsProperties = axClmn;
            _CurrentHesabAnbarReportFormType = _Current;

            cynevoControl.GridListManage.FetchColor(GridViewList);

            // Set here, ahead of FetchColumnsProperties, which does not touch the item code
            // column's value type.
            clmnCodeKala.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;

            // No default branch: any other report type keeps the designer title and the header's
            // Default report mode, but the data and column steps below still run.
            switch(_CurrentHesabAnbarReportFormType)
            {
                case HesabAnbarReportFormType.SoratGardeshKala:
                    this.Text = "گزارش مرور صورت گردش کالا";
                    reportShartHeader1.CurrentReportMode = CL.General.ReportMode.SoratGardeshKala;
                    break;
                case HesabAnbarReportFormType.KardeksKala:
                    this.Text = "گزارش مرور کاردکس کالا";
                    reportShartHeader1.CurrentReportMode = CL.General.ReportMode.KardeksKala;
                    break;
                case HesabAnbarReportFormType.MogodiAvalDore:
                    this.Text = "گزارش مرور موجودی اول دوره";
                    reportShartHeader1.CurrentReportMode = CL.General.ReportMode.MogodiAvalDoreKala;
                    break;
                case HesabAnbarReportFormType.MogodiPayanDore:
                    this.Text = "گزارش مرور موجودی پایان دوره";
                    reportShartHeader1.CurrentReportMode = CL.General.ReportMode.MogodiPayanDoreKala;
                    break;
                case HesabAnbarReportFormType.RizGardeshKala:
                    this.Text = "گزارش مرور ریز گردش کالا";
                    // The detail rows put the article description into this column, so the header
                    // is relabelled from item name to description.
                    clmnNameKala.HeaderText = "شرح";
                    reportShartHeader1.CurrentReportMode = CL.General.ReportMode.RizGardeshKala;
                    break;
            }


            // The order matters: value types and formats are set before rows are added, and
            // visibility comes last so it also covers the RizGardeshKala date and document
            // columns.
            FetchColumnsProperties();
            FetchDataToScreen();
            FetchColumnVisible();
        }

        /// <summary>
        /// تنظیمات نمایشی کنترل گرید من
        /// </summary>
        void FetchColumnsProperties()
        {
            // Names clmnRadif as the grid's ColumnRadif; both loaders and the summary row put 0
            // into that column for every row.
            GridViewList.ColumnRadif = clmnRadif.Name;

            // Replaces the MiddleLeft header alignment set in the designer, so all column titles
            // are centred.
            GridViewList.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            clmnRadif.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            clmnCodeKala.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // Widths for the row number and item code columns come from per-user list settings, so
            // they can differ from user to user.
            clmnCodeKala.Width = cynevo.Setup.Entities.ManageUser.ListColumns.CodeKalaWidth;
            clmnRadif.Width = cynevo.Setup.Entities.ManageUser.ListColumns.RadifWidth;
            // In a DataGridView, freezing a column also freezes every column before it in display
            // order, so row number, date and document number stay in place with the item code
            // while the numeric columns scroll.
            clmnCodeKala.Frozen = true;



            // All quantity, amount and profit columns are marked Nums; the Qimat price columns are
            // not in this list and keep the designer's None type.
            clmnAmadeForushMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnAmadeForushTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnAmadeForushTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnAvalDoreMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnAvalDoreTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnAvalDoreTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnForushBargashtMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnForushBargashtTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnForushBargashtTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnForushMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnForushTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnForushTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnGimatTamamShodeMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnGimatTamamShodeTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnGimatTamamShodeTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnKhalesForushMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnKhalesForushTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnKhalesForushTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnKharidBargashtMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnKharidBargashtTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnKharidBargashtTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnKharidMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnKharidTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnKharidTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMogodiPayanDoreMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMogodiPayanDoreTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMogodiPayanDoreTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
                        
            clmnSodeNaVizhe.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;

            // Date and document number only get values in RizGardeshKala mode; in the other modes
            // they hold "" and 0 and stay hidden.
            clmnDate.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnNumSanad.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnRadif.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;

            // "N0" shows amounts as whole numbers with group separators, so 1234567 is shown as
            // 1,234,567.
            clmnAmadeForushMablag.DefaultCellStyle.Format = "N0";
            clmnAvalDoreMablag.DefaultCellStyle.Format = "N0";
            clmnForushBargashtMablag.DefaultCellStyle.Format = "N0";
            clmnForushMablag.DefaultCellStyle.Format = "N0";
            clmnGimatTamamShodeMablag.DefaultCellStyle.Format = "N0";
            clmnKhalesForushMablag.DefaultCellStyle.Format = "N0";
            clmnKharidBargashtMablag.DefaultCellStyle.Format = "N0";
            clmnKharidMablag.DefaultCellStyle.Format = "N0";
            clmnMogodiPayanDoreMablag.DefaultCellStyle.Format = "N0";            
            clmnSodeNaVizhe.DefaultCellStyle.Format = "N0";

            // The decimal count for first-unit quantities comes from the accounting setup. If
            // CountAsharTedad1 is 3, the format is "N3", and 12.5 is shown as 12.500.
            clmnAmadeForushTedad1.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharTedad1.ToString();
            clmnAvalDoreTedad1.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharTedad1.ToString();
            clmnForushBargashtTedad1.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharTedad1.ToString();
            clmnForushTedad1.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharTedad1.ToString();
            clmnGimatTamamShodeTedad1.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharTedad1.ToString();
            clmnKhalesForushTedad1.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharTedad1.ToString();
            clmnKharidBargashtTedad1.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharTedad1.ToString();
            clmnKharidTedad1.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharTedad1.ToString();
            clmnMogodiPayanDoreTedad1.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharTedad1.ToString();            

            // Second-unit quantities use their own decimal count from setup, so the two units can
            // show different precision.
            clmnAmadeForushTedad2.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharTedad2.ToString();
            clmnAvalDoreTedad2.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharTedad2.ToString();
            clmnForushBargashtTedad2.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharTedad2.ToString();
            clmnForushTedad2.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharTedad2.ToString();
            clmnGimatTamamShodeTedad2.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharTedad2.ToString();
            clmnKhalesForushTedad2.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharTedad2.ToString();
            clmnKharidBargashtTedad2.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharTedad2.ToString();
            clmnKharidTedad2.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharTedad2.ToString();
            clmnMogodiPayanDoreTedad2.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharTedad2.ToString();

            // Only the five price columns that exist in the grid get the price precision; the
            // derived quantity and amount groups have no price column.
            clmnAmadeForushQimat.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharGimat.ToString();
            clmnForushBargashtQimat.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharGimat.ToString();
            clmnForushQimat.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharGimat.ToString();
            clmnKharidBargashtQimat.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharGimat.ToString();
            clmnKharidQimat.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharGimat.ToString();





            // Quantity column widths follow the document-article width settings plus 7 pixels. For
            // example, a setting of 80 gives a width of 87.
            clmnAmadeForushTedad1.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleTedad1Width + 7;
            clmnAvalDoreTedad1.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleTedad1Width + 7;
            clmnForushBargashtTedad1.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleTedad1Width + 7;
            clmnForushTedad1.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleTedad1Width + 7;
            clmnGimatTamamShodeTedad1.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleTedad1Width + 7 ;
            clmnKhalesForushTedad1.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleTedad1Width + 7;
            clmnKharidBargashtTedad1.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleTedad1Width + 7 ;
            clmnKharidTedad1.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleTedad1Width + 7 ;
            clmnMogodiPayanDoreTedad1.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleTedad1Width + 7;

            clmnAmadeForushTedad2.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleTedad2Width + 7;
            clmnAvalDoreTedad2.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleTedad2Width + 7;
            clmnForushBargashtTedad2.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleTedad2Width + 7;
            clmnForushTedad2.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleTedad2Width + 7;
            clmnGimatTamamShodeTedad2.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleTedad2Width + 7;
            clmnKhalesForushTedad2.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleTedad2Width + 7;
            clmnKharidBargashtTedad2.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleTedad2Width + 7;
            clmnKharidTedad2.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleTedad2Width + 7;
            clmnMogodiPayanDoreTedad2.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleTedad2Width + 7;

            // Amount columns and the gross profit column use the document amount width plus 5
            // pixels.
            clmnAmadeForushMablag.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleMablagWidth + 5;
            clmnAvalDoreMablag.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleMablagWidth + 5;
            clmnForushBargashtMablag.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleMablagWidth + 5;
            clmnForushMablag.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleMablagWidth + 5;
            clmnGimatTamamShodeMablag.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleMablagWidth + 5;
            clmnKhalesForushMablag.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleMablagWidth + 5;
            clmnKharidBargashtMablag.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleMablagWidth + 5;
            clmnKharidMablag.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleMablagWidth + 5;
            clmnMogodiPayanDoreMablag.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleMablagWidth + 5;            
            clmnSodeNaVizhe.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleMablagWidth+ 5;
        }

        /// <summary>
        /// تنظیم کردن ستون های دیده شده
        /// </summary>
        void FetchColumnVisible()
        {
            // In the detail mode, each row is one document line for a single item, so the item
            // code is hidden. The date and document number columns, which the designer hides, are
            // sized, centred and made visible.
            if (_CurrentHesabAnbarReportFormType == HesabAnbarReportFormType.RizGardeshKala)
            {
                clmnCodeKala.Visible = false;
                clmnDate.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
                clmnNumSanad.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;

                clmnDate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                clmnNumSanad.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

                clmnDate.Visible = true;
                clmnNumSanad.Visible = true;
            }


            // Each numeric column's visibility copies its switch. Row number, name, and in the
            // other modes the item code, date and document number, are not touched here.
            clmnAmadeForushMablag.Visible = _ReturnColumnsProperties.AmadeForushMablag;
            clmnAmadeForushTedad1.Visible = _ReturnColumnsProperties.AmadeForushTedad1;
            clmnAmadeForushTedad2.Visible = _ReturnColumnsProperties.AmadeForushTedad2;
            clmnAmadeForushQimat.Visible = _ReturnColumnsProperties.AmadeForushQimat;

            clmnAvalDoreMablag.Visible = _ReturnColumnsProperties.AvalDoreMablag;
            clmnAvalDoreTedad1.Visible = _ReturnColumnsProperties.AvalDoreTedad1;
            clmnAvalDoreTedad2.Visible = _ReturnColumnsProperties.AvalDoreTedad2;

            clmnForushBargashtMablag.Visible = _ReturnColumnsProperties.ForushBargashtMablag;
            clmnForushBargashtTedad1.Visible = _ReturnColumnsProperties.ForushBargashtTedad1;
            clmnForushBargashtTedad2.Visible = _ReturnColumnsProperties.ForushBargashtTedad2;
            clmnForushBargashtQimat.Visible = _ReturnColumnsProperties.ForushBargashtQimat;

            clmnForushMablag.Visible = _ReturnColumnsProperties.ForushMablag;
            clmnForushTedad1.Visible = _ReturnColumnsProperties.ForushTedad1;
            clmnForushTedad2.Visible = _ReturnColumnsProperties.ForushTedad2;
            clmnForushQimat.Visible = _ReturnColumnsProperties.ForushQimat;

            clmnGimatTamamShodeMablag.Visible = _ReturnColumnsProperties.GimatTamamShodeMablag;
            clmnGimatTamamShodeTedad1.Visible = _ReturnColumnsProperties.GimatTamamShodeTedad1;
            clmnGimatTamamShodeTedad2.Visible = _ReturnColumnsProperties.GimatTamamShodeTedad2;

            clmnKhalesForushMablag.Visible = _ReturnColumnsProperties.KhalesForushMablag;
            clmnKhalesForushTedad1.Visible = _ReturnColumnsProperties.KhalesForushTedad1;
            clmnKhalesForushTedad2.Visible = _ReturnColumnsProperties.KhalesForushTedad2;

            clmnKharidBargashtMablag.Visible = _ReturnColumnsProperties.KharidBargashtMablag;
            clmnKharidBargashtTedad1.Visible = _ReturnColumnsProperties.KharidBargashtTedad1;
            clmnKharidBargashtTedad2.Visible = _ReturnColumnsProperties.KharidBargashtTedad2;
            clmnKharidBargashtQimat.Visible = _ReturnColumnsProperties.KharidBargashtQimat;

            clmnKharidMablag.Visible = _ReturnColumnsProperties.KharidMablag;
            clmnKharidTedad1.Visible = _ReturnColumnsProperties.KharidTedad1;
            clmnKharidTedad2.Visible = _ReturnColumnsProperties.KharidTedad2;
            clmnKharidQimat.Visible = _ReturnColumnsProperties.KharidQimat;

            clmnMogodiPayanDoreMablag.Visible = _ReturnColumnsProperties.MogodiPayanDoreMablag;
            clmnMogodiPayanDoreTedad1.Visible = _ReturnColumnsProperties.MogodiPayanDoreTedad1;
            clmnMogodiPayanDoreTedad2.Visible = _ReturnColumnsProperties.MogodiPayanDoreTedad2;
            
            clmnSodeNaVizhe.Visible = _ReturnColumnsProperties.SodeNaVizhe;
        }        

        #endregion

        #region Events Handler
        /// <summary>
        /// Empty: all setup is done in the constructor, before the form is shown.
        /// </summary>
        void frmMororReportAnbarHesabdari_Load(object sender, EventArgs e)
        {                      
        }
        
        #endregion   
     
        #region Control
  
        #region Fetch Data

        /// <summary>
        /// Exactly one loader runs, chosen by report type; each loader fills the totals fields and
        /// then adds the summary row.
        /// </summary>
        void FetchDataToScreen()
        {
            // The detail mode reads the sp_tbl_axAnbarRizGardeshKala table; every other mode reads
            // HesabAnbarReportSoratGardeshKala.
            if (_CurrentHesabAnbarReportFormType == HesabAnbarReportFormType.RizGardeshKala)
            {
                FetchDataRizGardeshKala();
            } 
            else 
            {
                FetchDataSoratGardeshKal();
            }
        }

        /// <summary>
        /// Totals for the summary row. They start at zero and nothing resets them, so they are only
        /// correct for the single load the constructor does. Calling a loader again would add the
        /// new rows on top of the old sums.
        /// </summary>
        double dTedad1MandeAvalDore = 0;
        double dTedad2MandeAvalDore = 0;
        long lMablagMandeAvalDore = 0;
        //-------------------------
        double dTedad1TeyDoreKharid = 0;
        /// <summary>
        /// Purchase totals within the period, summed row by row in both loaders.
        /// </summary>
        double dTedad2TeyDoreKharid = 0;
        long lMablagTeyDoreKharid = 0;
        //-------------------------
        double dTedad1TeyDoreBargashtKharid = 0;
        /// <summary>
        /// Purchase-return totals within the period, always summed.
        /// </summary>
        double dTedad2TeyDoreBargashtKharid = 0;
        long lMablagTeyDoreBargashtKharid = 0;
        //-------------------------
        double dTedad1KhalesPayanDoreKharid = 0;
        /// <summary>
        /// Goods available for sale: summed in the per-item mode, but overwritten row by row in the
        /// detail mode.
        /// </summary>
        double dTedad2KhalesPayanDoreKharid = 0;
        long lMablagKhalesPayanDoreKharid = 0;
        //-------------------------
        double dTedad1TeyDoreForush = 0;
        /// <summary>
        /// Sales totals within the period, always summed.
        /// </summary>
        double dTedad2TeyDoreForush = 0;
        long lMablagTeyDoreForush = 0;
        //-------------------------
        double dTedad1TeyDoreBargashtForush = 0;
        /// <summary>
        /// Sales-return totals within the period, always summed.
        /// </summary>
        double dTedad2TeyDoreBargashtForush = 0;
        long lMablagTeyDoreBargashtForush = 0;
        //-------------------------
        double dTedad1KhalesTeyDoreForush = 0;
        /// <summary>
        /// Net sales: summed in the per-item mode, overwritten in the detail mode.
        /// </summary>
        double dTedad2KhalesTeyDoreForush = 0;
        long lMablagKhalesTeyDoreForush = 0;
        //-------------------------
        double dTedad1MandePayanDore = 0;
        /// <summary>
        /// Closing stock: summed in the per-item mode, overwritten in the detail mode, so there it
        /// ends as the last row's balance.
        /// </summary>
        double dTedad2MandePayanDore = 0;
        long lMablagMandePayanDore = 0;

        /// <summary>
        /// Cost of goods sold, and on the next line gross profit; both follow the same
        /// sum-or-overwrite split as the closing stock.
        /// </summary>
        long lGimatTamamShodeForushTeyDore = 0;
        long lSodeNavizhe = 0;


        /// <summary>
        /// Loads document-level movement lines for one item. Every row is added, with no
        /// IsAddThisRowToScreen check. The opening-balance totals are never touched here, so the
        /// summary row shows 0 for them.
        /// </summary>
        void FetchDataRizGardeshKala()
        {
            foreach (AccDataSet.sp_tbl_axAnbarRizGardeshKalaRow  item in  ReturnDataSet.sp_tbl_axAnbarRizGardeshKala)
            {
                // The value order must match the 38 designer columns exactly. The three
                // opening-balance cells are 0, the available-for-sale price takes
                // GimatMianginLahze, and the cost-of-goods quantity columns repeat the sales
                // quantities.
                int radif = GridViewList.Rows.Add(new object[]{
            0 ,                         
            item.Date_Sanadstr,
            item.Num_Sanad ,       
            item.CodeKala_ArticleSanad ,   
            item.Sharh_ArticleSanad,
            0,                         
            0,
            0,                         
            item.Tedad1Kharid,         
            item.Tedad2Kharid,         
            item.GimatKharid,          
            item.MablagKharid,
            item.Tedad1BargashtKharid,      
            item.Tedad2BargashtKharid,      
            item.GimatBargashtKharid,       
            item.MablagBargashtKharid, 
            item.Tedad1AmadeForush , 
            item.Tedad2AmadeForush , 
            item.GimatMianginLahze,
            item.MablagAmadeForush ,
            item.Tedad1Forush , 
            item.Tedad2Forush ,
            item.GimatForush , 
            item.MablagForush,
            item.Tedad1BargashtForush , 
            item.Tedad2BargashtForush ,
            item.GimatBargashtForush ,
            item.MablagBargashtForush,                                                       
            item.Tedad1ForushKhales,    
            item.Tedad2ForushKhales,    
            item.MablagForushKhales,                                                         
            item.MogodiTedad1,
            item.MogodiTedad2,
            item.MablagMogodiKala,                                    
            item.Tedad1Forush,         
            item.Tedad2Forush,         
            item.MablagGimatTamamShode,

            item.MablagSodNaVizhe
                });

                // The article serial is kept on the row; btnOk_Click converts it to an int and
                // passes it to LoadSanadHesabByArticle to open the document.
                GridViewList.Rows[radif].Tag = item.SN_tbl_axArticleSanad;

                // Flow columns such as purchases, returns and sales are summed across lines. For
                // example, lines with purchases of 5 and 3 give 8 in the total row.
                dTedad1TeyDoreKharid += item.Tedad1Kharid;
                dTedad2TeyDoreKharid += item.Tedad2Kharid;
                lMablagTeyDoreKharid += item.MablagKharid;

                dTedad1TeyDoreBargashtKharid += item.Tedad1BargashtKharid;
                dTedad2TeyDoreBargashtKharid += item.Tedad2BargashtKharid;
                lMablagTeyDoreBargashtKharid += item.MablagBargashtKharid;

                // Assigned, not summed, because these columns hold running figures; the total row
                // shows the last line's value. If closing stock runs 10, then 7, the total shows
                // 7, not 17.
                dTedad1KhalesPayanDoreKharid = item.Tedad1AmadeForush;
                dTedad2KhalesPayanDoreKharid = item.Tedad2AmadeForush;
                lMablagKhalesPayanDoreKharid = item.MablagAmadeForush;

                dTedad1TeyDoreForush += item.Tedad1Forush;
                dTedad2TeyDoreForush += item.Tedad2Forush;
                lMablagTeyDoreForush += item.MablagForush;
                
                dTedad1TeyDoreBargashtForush += item.Tedad1BargashtForush;
                dTedad2TeyDoreBargashtForush += item.Tedad2BargashtForush;
                lMablagTeyDoreBargashtForush += item.MablagBargashtForush;

                dTedad1KhalesTeyDoreForush = item.Tedad1ForushKhales;
                dTedad2KhalesTeyDoreForush = item.Tedad2ForushKhales;
                lMablagKhalesTeyDoreForush = item.MablagForushKhales;

                dTedad1MandePayanDore = item.MogodiTedad1;
                dTedad2MandePayanDore = item.MogodiTedad2;
                lMablagMandePayanDore = item.MablagMogodiKala;

                lGimatTamamShodeForushTeyDore = item.MablagGimatTamamShode;

                lSodeNavizhe = item.MablagSodNaVizhe;              

            }
            // With no lines, no summary row is added and the grid stays empty.
            if (GridViewList.RowCount > 0)
            {
                InsertSummeryRow();
            }
        }

        /// <summary>
        /// Loads one row per item from the per-item table and skips items that IsAddThisRowToScreen
        /// rejects. Skipped items are left out of the totals as well.
        /// </summary>
        void FetchDataSoratGardeshKal()
        {
            foreach (AccDataSet.HesabAnbarReportSoratGardeshKalaRow  item in  ReturnDataSet.HesabAnbarReportSoratGardeshKala)
            {
                // The filter runs before Rows.Add and before accumulation, so the hidden items
                // never reach the grid or the sums.
                if (!IsAddThisRowToScreen(item)) continue;

                // Date is "" and document number 0 because these rows are per item. The five price
                // cells are 0 since the table gives no unit prices here.
                int radif = GridViewList.Rows.Add(new object[]{ 
            0 ,                    
            "",
            0 ,
            item.CodeKala_ArticleSanad ,
            item.Kala_Name ,
            item.Tedad1MandeAvalDore,
            item.Tedad2MandeAvalDore,
            item.MablagMandeAvalDore,
            item.Tedad1TeyDoreKharid,
            item.Tedad2TeyDoreKharid,
            0,
            item.MablagTeyDoreKharid,
            item.Tedad1TeyDoreBargashtKharid,
            item.Tedad2TeyDoreBargashtKharid,
            0,
            item.MablagTeyDoreBargashtKharid,
            item.Tedad1KhalesPayanDoreKharid,
            item.Tedad2KhalesPayanDoreKharid,
            0,
            item.MablagKhalesPayanDoreKharid,
            item.Tedad1TeyDoreForush ,
            item.Tedad2TeyDoreForush ,
            0,
            item.MablagTeyDoreForush,
            item.Tedad1TeyDoreBargashtForush ,
            item.Tedad2TeyDoreBargashtForush ,
            0,
            item.MablagTeyDoreBargashtForush,
            item.Tedad1KhalesTeyDoreForush,
            item.Tedad2KhalesTeyDoreForush,
            item.MablagKhalesTeyDoreForush,
            item.Tedad1MandePayanDore,
            item.Tedad2MandePayanDore,
            item.MablagMandePayanDore,
            item.Tedad1TeyDoreForush,
            item.Tedad2TeyDoreForush,
            item.GimatTamamShodeForushTeyDore,
            item.SodeNavizhe
                });

                // The item code is stored as the row's Tag; btnOk_Click passes it to
                // loadRizGardesgKala to open the detail report for that item.
                GridViewList.Rows[radif].Tag = item.CodeKala_ArticleSanad;

                // Every column is summed across the rows shown, including balances, because each
                // row is a different item.
                dTedad1MandeAvalDore += item.Tedad1MandeAvalDore;
                dTedad2MandeAvalDore += item.Tedad2MandeAvalDore;
                lMablagMandeAvalDore += item.MablagMandeAvalDore;

                dTedad1TeyDoreKharid += item.Tedad1TeyDoreKharid;
                dTedad2TeyDoreKharid += item.Tedad2TeyDoreKharid;
                lMablagTeyDoreKharid += item.MablagTeyDoreKharid;

                dTedad1TeyDoreBargashtKharid += item.Tedad1TeyDoreBargashtKharid;
                dTedad2TeyDoreBargashtKharid += item.Tedad2TeyDoreBargashtKharid;
                lMablagTeyDoreBargashtKharid += item.MablagTeyDoreBargashtKharid;

                dTedad1KhalesPayanDoreKharid += item.Tedad1KhalesPayanDoreKharid;
                dTedad2KhalesPayanDoreKharid += item.Tedad2KhalesPayanDoreKharid;
                lMablagKhalesPayanDoreKharid += item.MablagKhalesPayanDoreKharid;

                dTedad1TeyDoreForush += item.Tedad1TeyDoreForush;
                dTedad2TeyDoreForush += item.Tedad2TeyDoreForush;
                lMablagTeyDoreForush += item.MablagTeyDoreForush;

                dTedad1TeyDoreBargashtForush += item.Tedad1TeyDoreBargashtForush;
                dTedad2TeyDoreBargashtForush += item.Tedad2TeyDoreBargashtForush;
                lMablagTeyDoreBargashtForush += item.MablagTeyDoreBargashtForush;

                dTedad1KhalesTeyDoreForush += item.Tedad1KhalesTeyDoreForush;
                dTedad2KhalesTeyDoreForush += item.Tedad2KhalesTeyDoreForush;
                lMablagKhalesTeyDoreForush += item.MablagKhalesTeyDoreForush;

                dTedad1MandePayanDore += item.Tedad1MandePayanDore;
                dTedad2MandePayanDore += item.Tedad2MandePayanDore;
                lMablagMandePayanDore += item.MablagMandePayanDore;

                lGimatTamamShodeForushTeyDore += item.GimatTamamShodeForushTeyDore;

                lSodeNavizhe += item.SodeNavizhe;                
            }
            // Only adds the total row when at least one item passed the filter.
            if (GridViewList.RowCount > 0)
            {
                InsertSummeryRow();
            }
        }

        /// <summary>
        /// Appends the grand-total row from the totals fields. It sets no row Tag, so btnOk_Click's
        /// null-Tag check makes selecting it do nothing. Its cell order mirrors the loaders, with 0
        /// in the price cells.
        /// </summary>
        void InsertSummeryRow()
        {
            // The item code cell gets 0 and the name cell gets the "Total:" label. This row is
            // added last, after all data rows.
            int radif = GridViewList.Rows.Add(new object[]{ 
            0 ,
            "",
            "" ,
            0 , 
            "جمع کل :",
            dTedad1MandeAvalDore,
            dTedad2MandeAvalDore,
            lMablagMandeAvalDore,
            dTedad1TeyDoreKharid,
            dTedad2TeyDoreKharid,
            0,
            lMablagTeyDoreKharid,
            dTedad1TeyDoreBargashtKharid,
            dTedad2TeyDoreBargashtKharid,
            0,
            lMablagTeyDoreBargashtKharid,
            dTedad1KhalesPayanDoreKharid,
            dTedad2KhalesPayanDoreKharid,
            0,
            lMablagKhalesPayanDoreKharid ,
            dTedad1TeyDoreForush, 
            dTedad2TeyDoreForush, 
            0,
            lMablagTeyDoreForush,
            dTedad1TeyDoreBargashtForush , 
            dTedad2TeyDoreBargashtForush , 
            0,
            lMablagTeyDoreBargashtForush,            
            dTedad1KhalesTeyDoreForush , 
            dTedad2KhalesTeyDoreForush ,
            lMablagKhalesTeyDoreForush,
            dTedad1MandePayanDore , 
            dTedad2MandePayanDore , 
            lMablagMandePayanDore,
            dTedad1TeyDoreForush,
            dTedad2TeyDoreForush,
            lGimatTamamShodeForushTeyDore,
            lSodeNavizhe
                });

            //---------
            GridViewList.Rows[radif].HeaderCell.Tag = true;

            // The total row is coloured with the ARGB value from the user's display settings and
            // made twice the row height, so 28 pixels becomes 56. Its label is right-aligned in
            // the name column.
            GridViewList.Rows[radif].DefaultCellStyle.BackColor = Color.FromArgb(cynevo.Setup.Entities.ManageUser.Display.ColorRadifJamKol);            
            GridViewList.Rows[radif].Height = GridViewList.Rows[radif].Height * 2;
            GridViewList.Rows[radif].Cells[clmnNameKala.Name].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
        }

        /// <summary>
        /// بررسی می کند که آیا خط به صفحه افزوده شود یا خیر
        /// </summary>
        bool IsAddThisRowToScreen(AccDataSet.HesabAnbarReportSoratGardeshKalaRow item)
        {
            // Counts enabled columns that hold a nonzero value for this item. A column whose
            // switch is off never counts, whatever its value.
            int iMatchedCount = 0;
            iMatchedCount += ((!_ReturnColumnsProperties.AvalDoreTedad1) || item.Tedad1MandeAvalDore == 0) ? 0 : 1;
            iMatchedCount += ((!_ReturnColumnsProperties.AvalDoreTedad2) || item.Tedad2MandeAvalDore == 0) ? 0 : 1;
            iMatchedCount += ((!_ReturnColumnsProperties.AvalDoreMablag) || item.MablagMandeAvalDore == 0) ? 0 : 1;

            iMatchedCount += ((!_ReturnColumnsProperties.KharidTedad1) || item.Tedad1TeyDoreKharid == 0) ? 0 : 1;
            iMatchedCount += ((!_ReturnColumnsProperties.KharidTedad2) || item.Tedad2TeyDoreKharid == 0) ? 0 : 1;
            iMatchedCount += ((!_ReturnColumnsProperties.KharidMablag) || item.MablagTeyDoreKharid == 0) ? 0 : 1;

            iMatchedCount += ((!_ReturnColumnsProperties.KharidBargashtTedad1) || item.Tedad1TeyDoreBargashtKharid == 0) ? 0 : 1;
            iMatchedCount += ((!_ReturnColumnsProperties.KharidBargashtTedad2) || item.Tedad2TeyDoreBargashtKharid == 0) ? 0 : 1;
            iMatchedCount += ((!_ReturnColumnsProperties.KharidBargashtMablag) || item.MablagTeyDoreBargashtKharid == 0) ? 0 : 1;

            // The available-for-sale switches are checked against the KhalesPayanDoreKharid
            // fields, which are the same fields the loader puts into those columns.
            iMatchedCount += ((!_ReturnColumnsProperties.AmadeForushTedad1) || item.Tedad1KhalesPayanDoreKharid == 0) ? 0 : 1;
            iMatchedCount += ((!_ReturnColumnsProperties.AmadeForushTedad2) || item.Tedad2KhalesPayanDoreKharid == 0) ? 0 : 1;
            iMatchedCount += ((!_ReturnColumnsProperties.AmadeForushMablag) || item.MablagKhalesPayanDoreKharid == 0) ? 0 : 1;

            iMatchedCount += ((!_ReturnColumnsProperties.ForushTedad1) || item.Tedad1TeyDoreForush == 0) ? 0 : 1;
            iMatchedCount += ((!_ReturnColumnsProperties.ForushTedad2) || item.Tedad2TeyDoreForush == 0) ? 0 : 1;
            iMatchedCount += ((!_ReturnColumnsProperties.ForushMablag) || item.MablagTeyDoreForush == 0) ? 0 : 1;

            iMatchedCount += ((!_ReturnColumnsProperties.ForushBargashtTedad1) || item.Tedad1TeyDoreBargashtForush == 0) ? 0 : 1;
            iMatchedCount += ((!_ReturnColumnsProperties.ForushBargashtTedad2) || item.Tedad2TeyDoreBargashtForush == 0) ? 0 : 1;
            iMatchedCount += ((!_ReturnColumnsProperties.ForushBargashtMablag) || item.MablagTeyDoreBargashtForush == 0) ? 0 : 1;

            iMatchedCount += ((!_ReturnColumnsProperties.KhalesForushTedad1) || item.Tedad1KhalesTeyDoreForush == 0) ? 0 : 1;
            iMatchedCount += ((!_ReturnColumnsProperties.KhalesForushTedad2) || item.Tedad2KhalesTeyDoreForush == 0) ? 0 : 1;
            iMatchedCount += ((!_ReturnColumnsProperties.KhalesForushMablag) || item.MablagKhalesTeyDoreForush == 0) ? 0 : 1;

            iMatchedCount += ((!_ReturnColumnsProperties.MogodiPayanDoreTedad1) || item.Tedad1MandePayanDore == 0) ? 0 : 1;
            iMatchedCount += ((!_ReturnColumnsProperties.MogodiPayanDoreTedad2) || item.Tedad2MandePayanDore == 0) ? 0 : 1;
            iMatchedCount += ((!_ReturnColumnsProperties.MogodiPayanDoreMablag) || item.MablagMandePayanDore == 0) ? 0 : 1;

            // The cost-of-goods quantity switches test the sales quantities, matching the values
            // the loader puts into those columns. Price switches are never checked.
            iMatchedCount += ((!_ReturnColumnsProperties.GimatTamamShodeTedad1) || item.Tedad1TeyDoreForush == 0) ? 0 : 1;
            iMatchedCount += ((!_ReturnColumnsProperties.GimatTamamShodeTedad2) || item.Tedad2TeyDoreForush == 0) ? 0 : 1;
            iMatchedCount += ((!_ReturnColumnsProperties.GimatTamamShodeMablag) || item.GimatTamamShodeForushTeyDore == 0) ? 0 : 1;

            iMatchedCount += ((!_ReturnColumnsProperties.SodeNaVizhe) || item.SodeNavizhe == 0) ? 0 : 1;

            // An item is kept if at least one enabled column is nonzero. For example, with only
            // the sales columns enabled, an item with zero sales quantity and amount is dropped
            // even if it has stock. With every switch off, every item is dropped.
            if (iMatchedCount > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }


        #endregion
        
        #region General Events

        /// <summary>
        /// Keeps the grid directly under the condition header whenever the header changes size, and
        /// extends it to the bottom of the client area. For example, a header ending at 40 with a
        /// client height of 517 gives a grid 477 pixels tall.
        /// </summary>
        void reportShartHeader1_Resize(object sender, EventArgs e)
        {
            GridViewList.Top = reportShartHeader1.Bottom;
            GridViewList.Height = this.ClientSize.Height - GridViewList.Top;
        }

        
        #endregion

        #region General Events

        /// <summary>
        /// Picks the print routine for the current report type. F9 also reaches here through the
        /// form's KeyDown handler.
        /// </summary>
        void btnPrint_Click(object sender, EventArgs e)
        {
            switch (_CurrentHesabAnbarReportFormType)
            {
                case HesabAnbarReportFormType.SoratGardeshKala:
                    ShowReportPrintSoratGardeshKala();
                    break;
                case HesabAnbarReportFormType.KardeksKala:
                    ShowReportPrintKardeksKala();
                    break;
                case HesabAnbarReportFormType.MogodiAvalDore:
                    ShowReportPrintMogodiAvalDore();
                    break;
                case HesabAnbarReportFormType.MogodiPayanDore:
                    ShowReportPrintMogodiPayanDore();
                    break;
                case HesabAnbarReportFormType.RizGardeshKala:
                    ShowReportPrintRizGardeshKala();
                    break;
            }
        } 
        
        /// <summary>
        /// SelectNextReport is given a file-name pattern for the report template. The viewer form
        /// is only built when that call returns true.
        /// </summary>
        void ShowReportPrintSoratGardeshKala()
        {
            if (cynevo.report.cynevoReport.Report.SelectNextReport(_RetrunReportFilter,"HesabAnbarReportSoratGardeshKala*.rpt",this))
            {
                Acc.ControlForm.frmReportShow f = new Acc.ControlForm.frmReportShow(_ReturnDataSet, _RetrunReportFilter, base.MdiParent, CL.General.ReportMode.SoratGardeshKala);
            }
        }

        void ShowReportPrintKardeksKala()
        {
            if (cynevo.report.cynevoReport.Report.SelectNextReport(_RetrunReportFilter, "HesabAnbarReportKardeksKala*.rpt",this))
            {
                // This branch, like the opening- and closing-balance branches, passes
                // ReportMode.SoratGardeshKala to the viewer; only the detail branch passes
                // RizGardeshKala.
                Acc.ControlForm.frmReportShow f = new Acc.ControlForm.frmReportShow(_ReturnDataSet, _RetrunReportFilter, base.MdiParent, CL.General.ReportMode.SoratGardeshKala);
            }
        }

        void ShowReportPrintMogodiAvalDore()
        {
            if (cynevo.report.cynevoReport.Report.SelectNextReport(_RetrunReportFilter, "HesabAnbarReportMogodiAvalDoreKala*.rpt",this))
            {
                Acc.ControlForm.frmReportShow f = new Acc.ControlForm.frmReportShow(_ReturnDataSet, _RetrunReportFilter, base.MdiParent, CL.General.ReportMode.SoratGardeshKala);
            }
        }

        void ShowReportPrintMogodiPayanDore()
        {
            if (cynevo.report.cynevoReport.Report.SelectNextReport(_RetrunReportFilter, "HesabAnbarReportMogodiPayanDoreKala*.rpt",this))
            {
                Acc.ControlForm.frmReportShow f = new Acc.ControlForm.frmReportShow(_ReturnDataSet, _RetrunReportFilter, base.MdiParent, CL.General.ReportMode.SoratGardeshKala);
            }
        }

        void ShowReportPrintRizGardeshKala()
        {
            if (cynevo.report.cynevoReport.Report.SelectNextReport(_RetrunReportFilter, "GardeshRizKalaAnbarKol*.rpt",this))
            {
                Acc.ControlForm.frmReportShow f = new Acc.ControlForm.frmReportShow(_ReturnDataSet, _RetrunReportFilter, base.MdiParent, CL.General.ReportMode.RizGardeshKala);
            }
        }


        /// <summary>
        /// Esc reaches here as well, because the form's CancelButton is btnCancel.
        /// </summary>
        void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Focus is moved off the grid to the OK button whenever the grid is entered, so the grid
        /// never keeps keyboard focus.
        /// </summary>
        void GridViewList_Enter(object sender, EventArgs e)
        {
            btnOk.Focus();
        }

        /// <summary>
        /// Shared entry for OK clicks, F2, Enter and double-clicks; those callers pass null sender
        /// and args, which are not read. A missing current row or a null Tag, as on the summary
        /// row, ends it.
        /// </summary>
        void btnOk_Click(object sender, EventArgs e)
        {
            if (GridViewList.CurrentRow != null && GridViewList.CurrentRow.Tag != null)
            {
                // In detail mode the Tag holds an article serial, and otherwise it holds an item
                // code string; the two branches convert it to match.
                if (_CurrentHesabAnbarReportFormType == HesabAnbarReportFormType.RizGardeshKala)
                {
                    // اگر درکد طرف حساب ردیف جمع کل باشد هیچ اتفاقی نمی افتد
                    if (Convert.ToInt32(GridViewList.CurrentRow.Tag) != 0)
                    {
                        LoadSanadHesabByArticle();
                    }
                }
                else
                {
                    // اگر درکد طرف حساب ردیف جمع کل باشد هیچ اتفاقی نمی افتد
                    if (Convert.ToString(GridViewList.CurrentRow.Tag) != "")
                    {
                        loadRizGardesgKala(Convert.ToString(GridViewList.CurrentRow.Tag));
                    }
                }
            }
        }

        /// <summary>
        /// Opens a detail movement report for one item as a new, non-modal instance of this form.
        /// Passing "" does nothing.
        /// </summary>
        void loadRizGardesgKala(string strCodeKala)
        { 
            if(strCodeKala != "")
            {
                // The new filter is built from the current one and then narrowed to the selected
                // item code, so this form's own filter object is not given the item code.
                axReportFilterNew filter = new axReportFilterNew(_RetrunReportFilter);
                filter.AzCodeKala.Code_Kala = strCodeKala;

                AccDataSet dataset = new AccDataSet();
                // The detail data is fetched into a fresh dataset, so this form's dataset is left
                // as it is.
                cynevo.code.CynevoCode.GeneralDataSet.Report.ReturnHesabRizGardeshKala(filter, dataset);

                if (dataset.sp_tbl_axAnbarRizGardeshKala.Count > 0)
                {
                    // Column switches for the child form come from saved form options, not from
                    // this form's switches.
                    axMororReportAnbarHesabdariColumn columnproperties = new axMororReportAnbarHesabdariColumn();
                    FetchColumnsVisible(columnproperties);

                    // The child form goes under the same MDI parent and shows the narrowed filter
                    // in its header. Rows chosen in it open documents through
                    // LoadSanadHesabByArticle.
                    frmMororReportAnbarHesabdari f = new frmMororReportAnbarHesabdari(dataset, filter, HesabAnbarReportFormType.RizGardeshKala, columnproperties);
                    f.MdiParent = this.MdiParent;
                    f.reportShartHeader1.FetchShartReport(filter);
                    f.Show();
                }
                else
                {                   
                    // The message tells the user there is nothing to report, and no form is
                    // opened.
                    cynevoControl.ErorInSystem("چیزی برای گزارش وجود ندارد");
                }
            }
        }

        /// <summary>
        /// تنظیم نمایش ستون ها
        /// </summary>
        /// <param name="axClmn"></param>
        void FetchColumnsVisible(axMororReportAnbarHesabdariColumn axClmn)
        {
            // Three options act on every group: they control whether price, amount and second-unit
            // quantity columns show. The later options turn each movement group on or off.
            bool QimatReportRizGardeshKala = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmRizGardeshckQimatReportRizGardeshKala").ValueOption);
            bool MablagReportRizGardeshKala = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmRizGardeshckMablagReportRizGardeshKala").ValueOption);
            bool Tedad2ReportRizGardeshKala = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmRizGardeshckTedad2ReportRizGardeshKala").ValueOption);
            // تنظیم کردن تنظیمات خرید تا آخر دوره
            bool KharidTeyDoreRizGardeshKala = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmRizGardeshckKharidTeyDoreRizGardeshKala").ValueOption);
            bool KharidBargashtTeyDoreRizGardeshKala = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmRizGardeshckKharidBargashtTeyDoreRizGardeshKala").ValueOption);            
            bool AmadeForForushRizGardeshKala = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmRizGardeshckAmadeForForushRizGardeshKala").ValueOption);
            // تنظیم کردن تنظیمات مربوط به فروش طی دوره
            bool ForushTeyDoreRizGardeshKala = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmRizGardeshckForushTeyDoreRizGardeshKala").ValueOption);
            bool ForushBargashtTeyDoreRizGardeshKala = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmRizGardeshckForushBargashtTeyDoreRizGardeshKala").ValueOption);
            bool KhalesForushTeyDoreRizGardeshKala= cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmRizGardeshckKhalesForushTeyDoreRizGardeshKala").ValueOption);
            // تنظیم کردن تنظیمات مربوط به تا آخر دوره
            bool MogodiPayanDoreRizGardeshKala= cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmRizGardeshckMogodiPayanDoreRizGardeshKala").ValueOption);
            bool GimatTamamShodeRizGardeshKala = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmRizGardeshckGimatTamamShodeRizGardeshKala").ValueOption);

            bool SodeNavizhehRizGardeshKala = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmRizGardeshckSodeNavizhehRizGardeshKala").ValueOption);


            //------------------------------
            if (KharidTeyDoreRizGardeshKala)
            {
                axClmn.KharidTedad1 = true;
                axClmn.KharidTedad2 = Tedad2ReportRizGardeshKala;
                axClmn.KharidMablag = MablagReportRizGardeshKala;
                axClmn.KharidQimat = QimatReportRizGardeshKala;
            }
            else
            {
                axClmn.KharidTedad1 = false;
                axClmn.KharidTedad2 = false;
                axClmn.KharidMablag = false;
                axClmn.KharidQimat = false;
            }

            if (KharidBargashtTeyDoreRizGardeshKala)
            {
                axClmn.KharidBargashtTedad1 = true;
                axClmn.KharidBargashtTedad2 = Tedad2ReportRizGardeshKala;
                axClmn.KharidBargashtMablag = MablagReportRizGardeshKala;
                axClmn.KharidBargashtQimat = QimatReportRizGardeshKala;
            }
            else
            {
                axClmn.KharidBargashtTedad1 = false;
                axClmn.KharidBargashtTedad2 = false;
                axClmn.KharidBargashtMablag = false;
                axClmn.KharidBargashtQimat = false;
            }
            
            
            if(AmadeForForushRizGardeshKala)
            {
                axClmn.AmadeForushTedad1 = true;
                axClmn.AmadeForushTedad2 = Tedad2ReportRizGardeshKala;
                axClmn.AmadeForushMablag = MablagReportRizGardeshKala;
                axClmn.AmadeForushQimat = QimatReportRizGardeshKala;
            }
            else
            {
                axClmn.AmadeForushTedad1 = false;
                axClmn.AmadeForushTedad2 = false;
                axClmn.AmadeForushMablag = false;
                axClmn.AmadeForushQimat = false;
            }

            if (ForushTeyDoreRizGardeshKala)
            {
                axClmn.ForushTedad1 = true;
                axClmn.ForushTedad2 = Tedad2ReportRizGardeshKala;
                axClmn.ForushMablag = MablagReportRizGardeshKala;
                axClmn.ForushQimat = QimatReportRizGardeshKala;
            }
            else
            {
                axClmn.ForushTedad1 = false;
                axClmn.ForushTedad2 = false;
                axClmn.ForushMablag = false;
                axClmn.ForushQimat = false;
            }

            if (ForushBargashtTeyDoreRizGardeshKala)
            {
                axClmn.ForushBargashtTedad1 = true;
                axClmn.ForushBargashtTedad2 =Tedad2ReportRizGardeshKala;
                axClmn.ForushBargashtMablag = MablagReportRizGardeshKala;
                axClmn.ForushBargashtQimat = QimatReportRizGardeshKala;
            }
            else
            {
                axClmn.ForushBargashtTedad1 = false;
                axClmn.ForushBargashtTedad2 = false;
                axClmn.ForushBargashtMablag = false;
                axClmn.ForushBargashtQimat = false;
            }

            // KhalesForushQimat, MogodiPayanDoreQimat and GimatTamamShodeQimat are set here, but
            // FetchColumnVisible reads none of them because the grid has no price column in those
            // groups.
            if (KhalesForushTeyDoreRizGardeshKala)
            {
                axClmn.KhalesForushTedad1 = true;
                axClmn.KhalesForushTedad2 = Tedad2ReportRizGardeshKala;
                axClmn.KhalesForushMablag = MablagReportRizGardeshKala;
                axClmn.KhalesForushQimat = QimatReportRizGardeshKala;
            }
            else
            {
                axClmn.KhalesForushTedad1 = false;
                axClmn.KhalesForushTedad2 =false;
                axClmn.KhalesForushMablag = false;
                axClmn.KhalesForushQimat = false;
            }


            if (MogodiPayanDoreRizGardeshKala)
            {
                axClmn.MogodiPayanDoreTedad1 = true;
                axClmn.MogodiPayanDoreTedad2 = Tedad2ReportRizGardeshKala;
                axClmn.MogodiPayanDoreMablag = MablagReportRizGardeshKala;
                axClmn.MogodiPayanDoreQimat = QimatReportRizGardeshKala;
            }
            else
            {
                axClmn.MogodiPayanDoreTedad1 = false;
                axClmn.MogodiPayanDoreTedad2 = false;
                axClmn.MogodiPayanDoreMablag = false;
                axClmn.MogodiPayanDoreQimat = false;
            }

            if (GimatTamamShodeRizGardeshKala)
            {
                axClmn.GimatTamamShodeTedad1 = true;
                axClmn.GimatTamamShodeTedad2 = Tedad2ReportRizGardeshKala;
                axClmn.GimatTamamShodeMablag = MablagReportRizGardeshKala;
                axClmn.GimatTamamShodeQimat = QimatReportRizGardeshKala;
            }
            else
            {
                axClmn.GimatTamamShodeTedad1 = false;
                axClmn.GimatTamamShodeTedad2 = false;
                axClmn.GimatTamamShodeMablag = false;
                axClmn.GimatTamamShodeQimat = false;
            }


            // Gross profit needs both its own option and the amount option. If the amount option
            // is off, the profit column stays hidden even when its own option is on.
            if (SodeNavizhehRizGardeshKala)
            {
                axClmn.SodeNaVizhe = MablagReportRizGardeshKala;
            }
            else
            {
                axClmn.SodeNaVizhe = false;
            }

        }
        #endregion

        #region History
        /// <summary>
        /// Opens the accounting document for the selected detail row, but only if the current user
        /// holds the document-view role; otherwise nothing happens and no message is shown.
        /// </summary>
        void LoadSanadHesabByArticle()
        {
            if (CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Asnad.SanadHesabdari.MoshahedeSanad))
            {
                axArticleSanad axArticle = new axArticleSanad();
                // The Tag is read again from the current row, which is the row btnOk_Click has
                // already checked for a nonzero serial.
                axArticle.ID = Convert.ToInt32(GridViewList.CurrentRow.Tag);

                if (axArticle.ID != 0)
                {
                    EditSandFaktor.EditSanad(axArticle.ID, this, null);
                }
            }
        }

        #endregion

        #endregion

        #region Key Manage

        /// <summary>
        /// KeyPreview is on, so the form gets these keys before the focused control. F2 and Enter
        /// both act as OK, and F9 prints, matching the button labels.
        /// </summary>
        void frmMororReportAnbarHesabdari_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.EnterKey(e))
            {
                btnOk_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F9Key(e))
            {
                btnPrint_Click(null, null);
            }
        }

        #endregion

        #region History Event
        void GridViewList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex or ColumnIndex of -1 means a header was double-clicked; those are ignored
            // so only cell double-clicks act like OK.
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                btnOk_Click(null, null);
            }
        }
        #endregion

        
    }
}
