/*
 * Shows a read-only grid of stock movement lines, one row per entry in the supplied dataset's
 * AnbarReportRizGardesh table, with running quantity and value balances and a closing total row.
 * The constructor stores the report type, dataset, filters and column set, then runs three steps
 * in a fixed order: it fixes column headers, formats and widths, then restores which columns are
 * visible, then fills the grid. Filling must come last because the row filter reads column
 * visibility. The report type decides the window title, the header's report mode, the print
 * template pattern and the settings keys under which column choices are saved. The OK path (F2,
 * Enter, double-click) reopens the source document of the selected row, and F9 prints.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using cynevo.resources;
using static cynevo.report.cynevoReport;
using static cynevo.controls.cynevoControl;

using cynevo.Setup.Entities;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using cynevo.DataSet;
using Acc.ControlForm;
using GeneralFRM.AminControl;


namespace Acc.Anbar.Report
{
    public partial class frmAnbarReportMororRizGardesh : FormAmin
    {
        /// <summary>
        /// Chooses between the plain movement report and the in/out split report; every settings
        /// key, title and print template in this class branches on it.
        /// </summary>
        private AnbarReportMororRizGardeshType _CurrentAnbarReportMororRizGardeshType;
        public AnbarReportMororRizGardeshType CurrentAnbarReportMororRizGardeshType
        {
            get { return _CurrentAnbarReportMororRizGardeshType; }
            set { _CurrentAnbarReportMororRizGardeshType = value; }
        }

        /// <summary>
        /// Dataset whose AnbarReportRizGardesh rows become grid rows; the same whole dataset is
        /// handed to the print viewer, including rows the grid leaves out.
        /// </summary>
        private IvDataSet _ReturnDataSet;
        public IvDataSet ReturnDataSet
        {
            get { return _ReturnDataSet; }
            set { _ReturnDataSet = value; }
        }

        /// <summary>
        /// Column set received from the caller; it is stored here and exposed, but nothing else in
        /// this class reads it.
        /// </summary>
        private IvAnbarRizGardeshColumnsReport _ReturnReportColumns;
        public IvAnbarRizGardeshColumnsReport ReturnReportColumns
        {
            get { return _ReturnReportColumns; }
            set { _ReturnReportColumns = value; }
        }

        #region حساب مجموع مبالغ

        /// <summary>
        /// Running totals over only the rows that IsAddThisRowToScreen keeps. They are never reset,
        /// so they hold correct values only for one pass of FetchDataToReport per form instance; a
        /// second pass would carry on from the earlier sums.
        /// </summary>
        private double _Tedad1InKala = 0;
        private double _Tedad2InKala = 0;
        private double _Tedad3InKala = 0;
        /// <summary>
        /// Money sums are kept as Int64, while quantity sums are doubles so they can hold
        /// fractional units.
        /// </summary>
        private Int64 _MablagInKala = 0;

        private double _Tedad1OutKala = 0;
        private double _Tedad2OutKala = 0;
        private double _Tedad3OutKala = 0;
        private Int64 _MablagOutKala = 0;

        /// <summary>
        /// Balance fields are rewritten from the in and out totals on every row rather than summed,
        /// so after the loop they hold the closing balance shown in the total row.
        /// </summary>
        private double _Tedad1MandeKala = 0;
        private double _Tedad2MandeKala = 0;
        private double _Tedad3MandeKala = 0;
        /// <summary>
        /// Holds the value of the balance after Math.Round, so it always carries a whole number
        /// even though its type is double.
        /// </summary>
        private double _MablagMandeKala = 0;

        /// <summary>
        /// Unit price of the most recent row added; after the loop it is the last row's price,
        /// which the total row displays.
        /// </summary>
        private double _Qimat = 0;

        #endregion

        public frmAnbarReportMororRizGardesh(AnbarReportMororRizGardeshType _curr, IvDataSet _dt, axReportFilterNew axFil,
            IvAnbarRizGardeshColumnsReport _clmn)
        {
            // Columns and menus must exist before anything below touches them, so
            // InitializeComponent has to run first.
            InitializeComponent();
            GridListManage.FetchColor(GridViewList);

            #region مقدار دهی اولیه
            this._CurrentAnbarReportMororRizGardeshType = _curr;
            this._ReturnDataSet = _dt;
            // Filters are stored on the base form property, where btnPrint_Click reads them back
            // to choose and feed the printed report.
            this.ReturnFiltersReportFormCynevo = axFil;
            this._ReturnReportColumns = _clmn;
            #endregion

            // Only the two known report types set a title and header mode; any other value keeps
            // the designer title and the header's ReportMode.None.
            switch (_CurrentAnbarReportMororRizGardeshType)
            {
                case AnbarReportMororRizGardeshType.RizGardesh:
                    this.Text = "گزارش مرور ریز گردش کالا";
                    this.reportShartHeader1.CurrentReportMode = CL.General.ReportMode.XtraReportMororRizGardeshKala;
                    break;
                case AnbarReportMororRizGardeshType.RizGardeshInOut:
                    this.Text = "گزارش ورود و خروج کالا به تفکیک گردش کالا";
                    this.reportShartHeader1.CurrentReportMode = CL.General.ReportMode.XtraReportInOutBeTafkikGardesh;
                    break;
            }


            // Order matters: FetchColumnsVisible must run before FetchDataToReport, because
            // IsAddThisRowToScreen decides row by row from the Visible flags of the quantity and
            // amount columns.
            FetchColumnsProperties();//تنظیم سر ستونهایی که متغیر هستند
            FetchColumnsVisible();
            FetchDataToReport();
        }

        /// <summary>
        /// Applies the application's unit titles, decimal places and widths, and the user's saved
        /// widths, to the grid columns. It changes only presentation and never touches row data or
        /// visibility.
        /// </summary>
        private void FetchColumnsProperties()
        {
            // Designer headers contain the literal placeholder تعداد1, تعداد2 or تعداد3; Replace
            // swaps it for the configured unit name and keeps the rest of the header text.
            clmnTedad1InKala.HeaderText = clmnTedad1InKala.HeaderText.Replace("تعداد1", ManageApp.Titles.NameTedad1Used);
            clmnTedad1MandeKala.HeaderText = clmnTedad1MandeKala.HeaderText.Replace("تعداد1", ManageApp.Titles.NameTedad1Used);
            clmnTedad1OutKala.HeaderText = clmnTedad1OutKala.HeaderText.Replace("تعداد1", ManageApp.Titles.NameTedad1Used);

            clmnTedad2InKala.HeaderText = clmnTedad2InKala.HeaderText.Replace("تعداد2", ManageApp.Titles.NameTedad2Used);
            clmnTedad2MandeKala.HeaderText = clmnTedad2MandeKala.HeaderText.Replace("تعداد2", ManageApp.Titles.NameTedad2Used);
            clmnTedad2OutKala.HeaderText = clmnTedad2OutKala.HeaderText.Replace("تعداد2", ManageApp.Titles.NameTedad2Used);

            clmnTedad3InKala.HeaderText = clmnTedad3InKala.HeaderText.Replace("تعداد3", ManageApp.Titles.NameTedad3Used);
            clmnTedad3MandeKala.HeaderText = clmnTedad3MandeKala.HeaderText.Replace("تعداد3", ManageApp.Titles.NameTedad3Used);
            clmnTedad3OutKala.HeaderText = clmnTedad3OutKala.HeaderText.Replace("تعداد3", ManageApp.Titles.NameTedad3Used);

            // Headers are centred here even though the designer set MiddleLeft as the header
            // default.
            GridViewList.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            clmnRadif.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            clmnNum1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnNum2.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnNum3.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnDate1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnCodeAnbarMabda.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnCodeAnbarMaghsad.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnCodeGroh1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnCodeGroh2.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnCodeGroh3.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnCodeGroh4.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnCodeGroh5.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnCodeGroh6.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnCodeGroh7.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnCodeGroh8.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnCodeKala.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnCodeMarkaz1Radif.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnCodeMarkaz2Radif.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnCodeMarkaz3Radif.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            // Code, date, row-number and document-number columns take widths from the user's
            // list-column settings, so they match other lists in the application.
            clmnCodeKala.Width = ManageUser.ListColumns.CodeKalaWidth;
            clmnBarCodeKala.Width = ManageUser.ListColumns.BarCodeKalaWidth;
            clmnCodeMarkaz1Radif.Width = ManageUser.ListColumns.CodeMarkaz1Width;
            clmnCodeMarkaz2Radif.Width = ManageUser.ListColumns.CodeMarkaz2Width;
            clmnCodeMarkaz3Radif.Width = ManageUser.ListColumns.CodeMarkaz3Width;
            clmnDate1.Width = ManageUser.ListColumns.DateWidth;
            clmnRadif.Width = ManageUser.ListColumns.RadifWidth;
            clmnNum1.Width = ManageUser.ListColumns.NumsWidth;
            clmnNum2.Width = ManageUser.ListColumns.NumsWidth;
            clmnNum3.Width = ManageUser.ListColumns.NumsWidth;
            clmnCodeAnbarMabda.Width = ManageUser.ListColumns.NumsWidth;
            clmnCodeAnbarMaghsad.Width = ManageUser.ListColumns.NumsWidth;

            // Setting ColumnValueType to Number, Code or Date tells the custom column how to treat
            // its values. The quantity 3 columns get no ColumnValueType here.
            clmnTedad1InKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            clmnTedad1MandeKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            clmnTedad1OutKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;

            clmnTedad2InKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            clmnTedad2MandeKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            clmnTedad2OutKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;

            clmnMablagInKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            clmnMablagMandeKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            clmnMablagOutKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;

            clmnQimatKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            clmnQimatArz.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;

            clmnBarCodeKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Code;
            clmnCodeGroh1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Code;
            clmnCodeGroh2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Code;
            clmnCodeGroh3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Code;
            clmnCodeGroh4.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Code;
            clmnCodeGroh5.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Code;
            clmnCodeGroh6.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Code;
            clmnCodeGroh7.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Code;
            clmnCodeGroh8.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Code;
            clmnCodeHesabRadif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Code;
            clmnCodeKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Code;
            clmnCodeMarkaz1Radif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Code;
            clmnCodeMarkaz2Radif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Code;
            clmnCodeMarkaz3Radif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Code;
            clmnDate1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;

            clmnNum1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNum2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNum3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            clmnRadif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;

            // Amount columns show whole numbers with group separators; for example, 1234567
            // displays as 1,234,567 under the current culture.
            clmnMablagInKala.DefaultCellStyle.Format = "N0";
            clmnMablagMandeKala.DefaultCellStyle.Format = "N0";
            clmnMablagOutKala.DefaultCellStyle.Format = "N0";

            // Decimal places come from application settings; for example, CountAsharVahed1 = 2
            // gives format "N2", so 12.5 shows as 12.50.
            clmnTedad1InKala.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed1.ToString();
            clmnTedad1MandeKala.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed1.ToString();
            clmnTedad1OutKala.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed1.ToString();

            clmnTedad2InKala.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed2.ToString();
            clmnTedad2MandeKala.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed2.ToString();
            clmnTedad2OutKala.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed2.ToString();

            clmnTedad3InKala.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed3.ToString();
            clmnTedad3MandeKala.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed3.ToString();
            clmnTedad3OutKala.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed3.ToString();

            clmnQimatKala.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Anbar.CountAsharGimat.ToString();
            clmnQimatArz.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Anbar.CountAsharGimat.ToString();

            // Each numeric column is 7 pixels wider than the configured article width, which gives
            // the grid cell some padding.
            clmnTedad1InKala.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad1Width + 7;
            clmnTedad1MandeKala.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad1Width + 7;
            clmnTedad1OutKala.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad1Width + 7;

            clmnTedad2InKala.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad2Width + 7;
            clmnTedad2MandeKala.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad2Width + 7;
            clmnTedad2OutKala.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad2Width + 7;

            clmnTedad3InKala.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad3Width + 7;
            clmnTedad3MandeKala.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad3Width + 7;
            clmnTedad3OutKala.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad3Width + 7;

            clmnMablagInKala.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtMablagWidth + 7;
            clmnMablagMandeKala.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtMablagWidth + 7;
            clmnMablagOutKala.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtMablagWidth + 7;

            clmnQimatKala.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtGimatWidth + 7;
            clmnQimatArz.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtGimatWidth + 7;


            // The three cost-centre code widths repeat the assignments made above with the same
            // settings, so the final widths do not change.
            clmnCodeHesabRadif.Width = ManageUser.ListColumns.CodeHesabWidth;
            clmnCodeMarkaz1Radif.Width = ManageUser.ListColumns.CodeMarkaz1Width;
            clmnCodeMarkaz2Radif.Width = ManageUser.ListColumns.CodeMarkaz2Width;
            clmnCodeMarkaz3Radif.Width = ManageUser.ListColumns.CodeMarkaz3Width;

            #region تنظیم نام ستون های حجم عمومی
            // Name-type columns are flagged as sized by the user; the custom column type handles
            // what that flag does.
            this.clmnFanni.IsSizeColumnByUser = true;
            this.clmnNameAnbarMabda.IsSizeColumnByUser = true;
            this.clmnNameAnbarMaghsad.IsSizeColumnByUser = true;
            this.clmnNameGroh1.IsSizeColumnByUser = true;
            this.clmnNameGroh2.IsSizeColumnByUser = true;
            this.clmnNameGroh3.IsSizeColumnByUser = true;
            this.clmnNameGroh4.IsSizeColumnByUser = true;
            this.clmnNameGroh5.IsSizeColumnByUser = true;
            this.clmnNameGroh6.IsSizeColumnByUser = true;
            this.clmnNameGroh7.IsSizeColumnByUser = true;
            this.clmnNameGroh8.IsSizeColumnByUser = true;
            this.clmnNameHesabRadif.IsSizeColumnByUser = true;
            this.clmnNameMarkaz1Radif.IsSizeColumnByUser = true;
            this.clmnNameMarkaz2Radif.IsSizeColumnByUser = true;
            this.clmnNameMarkaz3Radif.IsSizeColumnByUser = true;
            this.clmnSanadType.IsSizeColumnByUser = true;
            this.clmnVahed1Name.IsSizeColumnByUser = true;
            this.clmnVahed2Name.IsSizeColumnByUser = true;
            #endregion
        }

        /// <summary>
        /// Fills the grid in dataset order. Each row that passes IsAddThisRowToScreen adds its in
        /// and out quantities and amounts to the running totals, then gets a balance computed from
        /// those totals. Rows that are skipped leave the totals unchanged and do not use up a row
        /// number.
        /// </summary>
        private void FetchDataToReport()
        {
            // Row numbers count only the rows shown, so they stay 1, 2, 3 and so on even when
            // dataset rows are filtered out.
            int RadifCounter = 1;
            foreach(var item in ReturnDataSet.AnbarReportRizGardesh)
            {
                #region اگر ستون های نمایشی مورد نظر کاربر مقادیر مخالف صفر داشته باشند آنرا اضافه کن
                if(!IsAddThisRowToScreen(item))//کنترل خالی نبودن مقادیر ستون های مربوطه
                    continue;
                #endregion

                _Tedad1InKala = _Tedad1InKala + item.Tedad1In;
                _Tedad2InKala = _Tedad2InKala + item.Tedad2In;
                _Tedad3InKala = _Tedad3InKala + item.Tedad3In;
                _MablagInKala = _MablagInKala + item.MablagIn;

                _Tedad1OutKala = _Tedad1OutKala + item.Tedad1Out;
                _Tedad2OutKala = _Tedad2OutKala + item.Tedad2Out;
                _Tedad3OutKala = _Tedad3OutKala + item.Tedad3Out;
                _MablagOutKala = _MablagOutKala + item.MablagOut;

                // The balance is cumulative in minus cumulative out over the kept rows, so it
                // gives the running stock after each line rather than that line's own net
                // movement.
                _Tedad1MandeKala = _Tedad1InKala - _Tedad1OutKala;
                _Tedad2MandeKala = _Tedad2InKala - _Tedad2OutKala;
                _Tedad3MandeKala = _Tedad3InKala - _Tedad3OutKala;

                // The value of the balance uses only the first unit's quantity and the current
                // row's average price. Example: row 1 has 10 in at price 500, giving balance 10
                // and value 5000. Row 2 has 4 out at price 520, giving balance 6 and value 3120.
                _Qimat = item.SumGimatMiangin;
                // Math.Round with no mode rounds halves to the even neighbour, so 2.5 becomes 2
                // and 3.5 becomes 4.
                _MablagMandeKala = Math.Round(_Tedad1MandeKala * _Qimat);

                // Values are matched to columns only by position: the array must list exactly the
                // 56 grid columns in the designer's Columns.AddRange order. Adding, removing or
                // reordering a column without changing this array, and the one in
                // InsertSummeryRow, shifts every later value into the wrong column.
                int _newRowIndex = GridViewList.Rows.Add(new object[] { 
                            RadifCounter++, 
                            item.Num1 ,
                            item.Num2 ,
                            item.Num3 ,
                            GridViewList.ReturnDateMiladiOrShamsi(item.Date1str,item.Date1) ,
                            item.FK_tbl_axKalaha,
                            item.Kala_BarCode_Kala,
                            item.Kala_Name,
                            item.FormType_NameType,//نوع سند                
                            item.FK_tbl_IvAnbar,
                            item.Anbar_NameAnbar,
                            item.FK_tbl_IvAnbarMoghabel,
                            item.AnbarMoghabel_NameAnbar,
                            item.Kala_NameVahed1,
                            item.Kala_NameVahed2,
                            item.Kala_Fani,
                            item.Sharh_Sanad,
                            item.Tozihat,
                            "",//کد جدید چند تفکیلی 
                            item.HesabArticle_NameCode_Fa,
                            item.FK_tbl_axMarkaz1,
                            item.Markaz1Article_NameMarkaz1_Fa,
                            item.FK_tbl_axMarkaz2,
                            item.Markaz2Article_NameMarkaz2_Fa,
                            item.FK_tbl_axMarkaz3,
                            item.Markaz3Article_NameMarkaz3_Fa,
                            
                            item.FK_tbl_axGroh1,
                            ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush ? item.Hesab_Name: item.Groh1_NameGroh,
                            item.FK_tbl_axGroh2,
                            ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush ? item.Markaz1Header_Name: item.Groh2_NameGroh,
                            item.FK_tbl_axGroh3,
                            ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush ? item.Markaz2Header_Name:item.Groh3_NameGroh,
                            item.FK_tbl_axGroh4,
                            ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush ? item.Markaz3Header_Name:item.Groh4_NameGroh,
                            item.FK_tbl_axGroh5,
                            item.Groh5_NameGroh,
                            item.FK_tbl_axGroh6,
                            item.Groh6_NameGroh,
                            item.FK_tbl_axGroh7,
                            item.Groh7_NameGroh,
                            item.FK_tbl_axGroh8,
                            item.Groh8_NameGroh,
                            item.Tedad1In,
                            item.Tedad2In,
                            item.Tedad3In,
                            item.MablagIn,
                            item.Tedad1Out ,
                            item.Tedad2Out,
                            item.Tedad3Out,
                            item.MablagOut,
                            _Tedad1MandeKala,
                            _Tedad2MandeKala,
                            _Tedad3MandeKala,
                            item.GimatArz,
                            item.SumGimatMiangin,
                            _MablagMandeKala                        
                });

                // The tag stores the article key that btnOk_Click reads to open the source
                // document. Rows without a tag, such as the total row, cannot be opened.
                GridViewList.Rows[_newRowIndex].Tag = item.SN_tbl_IvAnbarArticle;
            }

            // When no row passes the filter, the grid stays empty and no total row is added.
            if (GridViewList.RowCount > 0)
            {
                InsertSummeryRow();
            }
        }

        /// <summary>
        /// Adds the closing total row with the same 56-position layout as the data rows. The text
        /// columns are blank, the label sits in the goods-name position, and the numeric positions
        /// take the final running totals.
        /// </summary>
        private void InsertSummeryRow()
        {
            // The last three numeric positions are the currency price (shown as 0), the last data
            // row's unit price, and the value of the closing balance, which equals the last data
            // row's value.
            int _newRowIndex = GridViewList.Rows.Add(new object[] { 
                        0 ,
                        0 ,
                        0 ,
                        0 ,
                        "",
                        "" ,
                        "" ,
                        "جمع کل :" ,
                        "",//نوع سند
                        ""  ,
                        "" ,
                        ""  ,
                        "" ,
                        ""  ,
                        "" ,
                        "",
                        "",
                        "",
                        "",//کد جدید چند تفکیلی 
                        "",
                        ""  ,
                        "",
                        ""  ,
                        "",
                        ""  ,
                        "",
                        
                        ""  ,
                        "",
                        ""  ,
                        "",
                        ""  ,
                        "",
                        ""  ,
                        "",
                        ""  ,
                        "",
                        ""  ,
                        "",
                        ""  ,
                        "",
                        ""  ,
                        "",
                        _Tedad1InKala ,
                        _Tedad2InKala ,
                        _Tedad3InKala ,
                        _MablagInKala,
                        _Tedad1OutKala,
                        _Tedad2OutKala,
                        _Tedad3OutKala ,
                        _MablagOutKala,
                        _Tedad1MandeKala,
                        _Tedad2MandeKala,
                        _Tedad3MandeKala,
                        0,
                        _Qimat,
                        _MablagMandeKala            
            });
            // A header-cell tag of true marks this row as the total row, as opposed to a data row.
            // The row's own Tag stays null, so OK and double-click do nothing on it.
            GridViewList.Rows[_newRowIndex].HeaderCell.Tag = true;
            // The colour comes from a user display setting stored as an ARGB integer and converted
            // with Color.FromArgb.
            GridViewList.Rows[_newRowIndex].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(ManageUser.Display.ColorRadifJamKol);
            // Doubling the height takes the template row height set in the designer (28) as the
            // base, so the total row is 56 pixels tall.
            GridViewList.Rows[_newRowIndex].Height = GridViewList.Rows[_newRowIndex].Height * 2;
            // Only this cell is right-aligned, so the total label lines up with the goods names
            // above it.
            GridViewList.Rows[_newRowIndex].Cells[clmnNameKala.Name].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
        }

        /// <summary>
        /// Decides whether a dataset row is shown by counting terms. The visible quantity-1,
        /// quantity-2 and amount columns, for both in and out, each add one only when the row's
        /// value for that column is non-zero. The visible balance, balance-value, unit-price and
        /// currency-price columns each add one whatever the row holds. A row is kept when the count
        /// is above zero, so while any of those last four columns is visible every row is kept.
        /// Quantity-3 values are not checked at all.
        /// </summary>
        private bool IsAddThisRowToScreen(IvDataSet.AnbarReportRizGardeshRow item)
        {
            int _tedad1InKalaVisible  = ((clmnTedad1InKala.Visible == true) && (item.Tedad1In != 0)) ? 1 : 0;
            int _tedad2InKalaVisible  = ((clmnTedad2InKala.Visible == true) && (item.Tedad2In != 0)) ? 1 : 0;
            int _tedad1OutKalaVisible = ((clmnTedad1OutKala.Visible == true) && (item.Tedad1Out != 0)) ? 1 : 0;
            int _tedad2OutKalaVisible = ((clmnTedad2OutKala.Visible == true) && (item.Tedad2Out != 0)) ? 1 : 0;  
            int _mablagInKalaVisible  = ((clmnMablagInKala.Visible == true) && (item.MablagIn != 0)) ? 1 : 0;
            int _mablagOutKalaVisible = ((clmnMablagOutKala.Visible == true) && (item.MablagOut != 0)) ? 1 : 0;             
            int _clmnCount = _tedad1InKalaVisible + _tedad2InKalaVisible + _tedad1OutKalaVisible + _tedad2OutKalaVisible + _mablagInKalaVisible + _mablagOutKalaVisible +
                ((clmnTedad1MandeKala.Visible == true) ? 1 : 0) + ((clmnTedad2MandeKala.Visible == true) ? 1 : 0) + ((clmnMablagMandeKala.Visible == true) ? 1 : 0) +
                ((clmnQimatKala.Visible == true) ? 1 : 0)+ ((clmnQimatArz.Visible == true) ? 1 : 0);
        
            // Example: if only the amount-in and amount-out columns are visible among those
            // checked, a row with MablagIn = 0 and MablagOut = 0 gives a count of 0 and is
            // skipped.
            if (_clmnCount > 0)//فقط و فقط اگر حداقل یکی از ستون ها به همراه داشتن مقدار غیر صفر یک شرط برقرار بود آنرا اضافه کن
                return true;
            else
                return false;
        }

         /// <summary>
         /// Restores column visibility from saved form settings. On the first run for a report type
         /// it writes default-on settings for the document and goods columns. It then sets the four
         /// blue menu toggles, links each selectable column to its menu item, and finally hides the
         /// amount columns for users marked as quantity-only.
         /// </summary>
         private void FetchColumnsVisible()
        {
            // The flag key includes the report type, so each report type gets its defaults written
            // once, on its own first run, and then keeps the user's changes.
            if (!FormSettingSet.GetFormSettingBool("SetFirstColumns" + _CurrentAnbarReportMororRizGardeshType.ToString()))
            {
                FormSettingSet.SetFormSetting("SetFirstColumns" + _CurrentAnbarReportMororRizGardeshType.ToString(), true.ToString());
                
                // Default keys are built as form name + report type + menu item name;
                // SetToolStripMenuItemColumnSelectAmin below receives the same form name and type,
                // so these defaults apply to those columns.
                FormSettingSet.SetFormSetting(this.Name + _CurrentAnbarReportMororRizGardeshType.ToString() + this.tlsCodeKala.Name , true.ToString());
                FormSettingSet.SetFormSetting(this.Name + _CurrentAnbarReportMororRizGardeshType.ToString() + this.tlsDate1.Name, true.ToString());
                FormSettingSet.SetFormSetting(this.Name + _CurrentAnbarReportMororRizGardeshType.ToString() + this.tlsNameAnbarMabda.Name , true.ToString());
                FormSettingSet.SetFormSetting(this.Name + _CurrentAnbarReportMororRizGardeshType.ToString() + this.tlsNameKala.Name , true.ToString());
                FormSettingSet.SetFormSetting(this.Name + _CurrentAnbarReportMororRizGardeshType.ToString() + this.tlsNum1.Name, true.ToString());
                FormSettingSet.SetFormSetting(this.Name + _CurrentAnbarReportMororRizGardeshType.ToString() + this.tlsNum2.Name, true.ToString());
                FormSettingSet.SetFormSetting(this.Name + _CurrentAnbarReportMororRizGardeshType.ToString() + this.tlsNum3.Name, true.ToString());
                FormSettingSet.SetFormSetting(this.Name + _CurrentAnbarReportMororRizGardeshType.ToString() + this.tlsSanadType.Name, true.ToString());
                FormSettingSet.SetFormSetting(this.Name + _CurrentAnbarReportMororRizGardeshType.ToString() + this.tlsVahed1Name.Name, true.ToString());
                FormSettingSet.SetFormSetting(this.Name+ _CurrentAnbarReportMororRizGardeshType.ToString() + this.tlsSharhForm.Name, true.ToString());
                FormSettingSet.SetFormSetting(this.Name+ _CurrentAnbarReportMororRizGardeshType.ToString() + this.tlsTozihatForm.Name, true.ToString());
            }
            
            // The four blue toggles use a different key scheme, "ReportKala" or "ReportInOutKala"
            // + item name. Any type other than RizGardesh falls into the ReportInOutKala keys.
            this.ToolStripMenuItemClmnMablag.Checked = FormSettingSet.GetFormSettingBool(((_CurrentAnbarReportMororRizGardeshType == AnbarReportMororRizGardeshType.RizGardesh) ? "ReportKala" : "ReportInOutKala") + this.ToolStripMenuItemClmnMablag.Name);
            // The handler is called directly because setting Checked raises CheckedChanged only
            // when the value changes. Without this call, a saved false on an item that is already
            // unchecked would leave the designer-visible columns showing.
            ToolStripMenuItemClmnMablag_CheckedChanged(this.ToolStripMenuItemClmnMablag, null);
            this.ToolStripMenuItemClmnQimatArz.Checked = FormSettingSet.GetFormSettingBool(((_CurrentAnbarReportMororRizGardeshType == AnbarReportMororRizGardeshType.RizGardesh) ? "ReportKala" : "ReportInOutKala") + this.ToolStripMenuItemClmnQimatArz.Name);
            ToolStripMenuItemClmnQimatArz_CheckedChanged(this.ToolStripMenuItemClmnQimatArz, null);
            this.ToolStripMenuItemClmnTedad2.Checked = FormSettingSet.GetFormSettingBool(((_CurrentAnbarReportMororRizGardeshType == AnbarReportMororRizGardeshType.RizGardesh) ? "ReportKala" : "ReportInOutKala") + this.ToolStripMenuItemClmnTedad2.Name);
            ToolStripMenuItemClmnTedad2_CheckedChanged(this.ToolStripMenuItemClmnTedad2, null);
            this.ToolStripMenuItemClmnTedad3.Checked = FormSettingSet.GetFormSettingBool(((_CurrentAnbarReportMororRizGardeshType == AnbarReportMororRizGardeshType.RizGardesh) ? "ReportKala" : "ReportInOutKala") + this.ToolStripMenuItemClmnTedad3.Name);
            ToolStripMenuItemClmnTedad3_CheckedChanged(this.ToolStripMenuItemClmnTedad3, null);

            // Pairs each column with its menu item under this form's name and the report type.
            // Neither the quantity-1 columns nor the balance and price columns are paired here.
            this.clmnBarCodeKala.SetToolStripMenuItemColumnSelectAmin(this.tlsBarCodeKala, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnCodeAnbarMabda.SetToolStripMenuItemColumnSelectAmin(this.tlsCodeAnbarMabda, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnCodeAnbarMaghsad.SetToolStripMenuItemColumnSelectAmin(this.tlsCodeAnbarMaghsad, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnCodeGroh1.SetToolStripMenuItemColumnSelectAmin(this.tlsCodeGroh1, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnCodeGroh2.SetToolStripMenuItemColumnSelectAmin(this.tlsCodeGroh2, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnCodeGroh3.SetToolStripMenuItemColumnSelectAmin(this.tlsCodeGroh3, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnCodeGroh4.SetToolStripMenuItemColumnSelectAmin(this.tlsCodeGroh4, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnCodeGroh5.SetToolStripMenuItemColumnSelectAmin(this.tlsCodeGroh5, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnCodeGroh6.SetToolStripMenuItemColumnSelectAmin(this.tlsCodeGroh6, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnCodeGroh7.SetToolStripMenuItemColumnSelectAmin(this.tlsCodeGroh7, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnCodeGroh8.SetToolStripMenuItemColumnSelectAmin(this.tlsCodeGroh8, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnCodeHesabRadif.SetToolStripMenuItemColumnSelectAmin(this.tlsCodeHesabRadif, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnCodeKala.SetToolStripMenuItemColumnSelectAmin(this.tlsCodeKala, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnCodeMarkaz1Radif.SetToolStripMenuItemColumnSelectAmin(this.tlsCodeMarkaz1Radif, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnCodeMarkaz2Radif.SetToolStripMenuItemColumnSelectAmin(this.tlsCodeMarkaz2Radif, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnCodeMarkaz3Radif.SetToolStripMenuItemColumnSelectAmin(this.tlsCodeMarkaz3Radif, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnDate1.SetToolStripMenuItemColumnSelectAmin(this.tlsDate1, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnFanni.SetToolStripMenuItemColumnSelectAmin(this.tlsFanni, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnNameAnbarMabda.SetToolStripMenuItemColumnSelectAmin(this.tlsNameAnbarMabda, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnNameAnbarMaghsad.SetToolStripMenuItemColumnSelectAmin(this.tlsNameAnbarMaghsad, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnNameGroh1.SetToolStripMenuItemColumnSelectAmin(this.tlsNameGroh1, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnNameGroh2.SetToolStripMenuItemColumnSelectAmin(this.tlsNameGroh2, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnNameGroh3.SetToolStripMenuItemColumnSelectAmin(this.tlsNameGroh3, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnNameGroh4.SetToolStripMenuItemColumnSelectAmin(this.tlsNameGroh4, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnNameGroh5.SetToolStripMenuItemColumnSelectAmin(this.tlsNameGroh5, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnNameGroh6.SetToolStripMenuItemColumnSelectAmin(this.tlsNameGroh6, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnNameGroh7.SetToolStripMenuItemColumnSelectAmin(this.tlsNameGroh7, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnNameGroh8.SetToolStripMenuItemColumnSelectAmin(this.tlsNameGroh8, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnNameHesabRadif.SetToolStripMenuItemColumnSelectAmin(this.tlsNameHesabRadif, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnNameKala.SetToolStripMenuItemColumnSelectAmin(this.tlsNameKala, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnNameMarkaz1Radif.SetToolStripMenuItemColumnSelectAmin(this.tlsNameMarkaz1Radif, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnNameMarkaz2Radif.SetToolStripMenuItemColumnSelectAmin(this.tlsNameMarkaz2Radif, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnNameMarkaz3Radif.SetToolStripMenuItemColumnSelectAmin(this.tlsNameMarkaz3Radif, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnNum1.SetToolStripMenuItemColumnSelectAmin(this.tlsNum1, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnNum2.SetToolStripMenuItemColumnSelectAmin(this.tlsNum2, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnNum3.SetToolStripMenuItemColumnSelectAmin(this.tlsNum3, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnSanadType.SetToolStripMenuItemColumnSelectAmin(this.tlsSanadType, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnVahed1Name.SetToolStripMenuItemColumnSelectAmin(this.tlsVahed1Name, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnVahed2Name.SetToolStripMenuItemColumnSelectAmin(this.tlsVahed2Name, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnSharhForm.SetToolStripMenuItemColumnSelectAmin(this.tlsSharhForm, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());
            this.clmnTozihatForm.SetToolStripMenuItemColumnSelectAmin(this.tlsTozihatForm, this.Name, _CurrentAnbarReportMororRizGardeshType.ToString());

            // Runs last, so it overrides the restored toggles: quantity-only users lose the amount
            // and unit-price columns even if their saved settings would show them. The
            // currency-price column is not hidden here, but its menu toggle is hidden.
            if (ManageApp.User.IsKarbarTedadi)
            {
                ToolStripMenuItemClmnMablag.Visible = false;
                ToolStripMenuItemClmnQimatArz.Visible = false;

                clmnMablagInKala.Visible = false;
                clmnMablagMandeKala.Visible = false;
                clmnMablagOutKala.Visible = false;
                clmnQimatKala.Visible = false;
            }
        }

        private void AnbarReportMororRizGardesh_Load(object sender, EventArgs e)
        {
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The designer also sets this button as the form's CancelButton with
            // DialogResult.Cancel, so Escape triggers the same close.
            this.Close();
        }

        /// <summary>
        /// Asks the report library to pick a print template that matches the file pattern for the
        /// current report type. Only when it returns true does it open the viewer, passing the
        /// whole dataset, the filters, this form's MDI parent and the matching report mode. Other
        /// report types print nothing.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            switch (_CurrentAnbarReportMororRizGardeshType)
            {
                case AnbarReportMororRizGardeshType.RizGardesh:
                    if (cynevo.report.cynevoReport.Report.SelectNextReport(ReturnFiltersReportFormCynevo, "ReportAnbarRizGardeshKala*.rpt", this))
                    {
                        new Acc.ControlForm.frmReportShow(this._ReturnDataSet, this.ReturnFiltersReportFormCynevo,
                                    this.MdiParent, CL.General.ReportMode.XtraReportMororRizGardeshKala);
                    }
                    break;
                case AnbarReportMororRizGardeshType.RizGardeshInOut:
                    // The template file pattern and the report mode passed to frmReportShow
                    // differ from the branch above.
                    if (cynevo.report.cynevoReport.Report.SelectNextReport(ReturnFiltersReportFormCynevo, "ReportAnbarInOutBeTafkikGardesh*.rpt", this))
                    {
                        new Acc.ControlForm.frmReportShow(this._ReturnDataSet, this.ReturnFiltersReportFormCynevo,
                                    this.MdiParent, CL.General.ReportMode.XtraReportInOutBeTafkikGardesh);
                    }
                    break;
                default:
                    break;
            }
        }

        private void btnControl_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the source warehouse document of the selected row by its stored article key. Rows
        /// whose tag is null (the total row) or 0 are ignored. Sender and event args are not used,
        /// so the key and double-click handlers call this with null.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (GridViewList.CurrentRow != null && GridViewList.CurrentRow.Tag != null)
            {
                if (Convert.ToInt32(GridViewList.CurrentRow.Tag) != 0)
                {
                    IvAnbarArticle _IvAnbarArticle = new IvAnbarArticle();
                    _IvAnbarArticle.SN_tbl_IvAnbarArticle = Convert.ToInt32(GridViewList.CurrentRow.Tag);
                    // Only the key field of the new article object is set; the edit routine
                    // receives that key plus this form as its owner.
                    cynevo.code.NewListShow.EditSandFaktor.EditSanadAnbar(_IvAnbarArticle, this);
                }
            }
        }

        /// <summary>
        /// Keeps the grid directly under the filter header and stretches it to the bottom of the
        /// client area whenever the header changes size.
        /// </summary>
        private void reportShartHeader1_Resize(object sender, EventArgs e)
        {
            GridViewList.Top = reportShartHeader1.Bottom;
            // The grid then reaches the form's bottom edge, so it overlaps the bottom-anchored
            // buttons; the designer draws the buttons below the grid in z-order.
            GridViewList.Height = this.ClientSize.Height - GridViewList.Top;
        }

        private void GridViewList_Enter(object sender, EventArgs e)
        {
            // Focus never stays on the grid (its TabStop is also off), so keyboard input goes to
            // the form and, through KeyPreview, to AnbarReportMororRizGardesh_KeyDown.
            btnOk.Focus();
        }

        /// <summary>
        /// The designer sets KeyPreview, so these checks see keys before any child control does. F2
        /// and Enter both open the selected row's document, and F9 prints. The KeyDownManage
        /// helpers decide which key combinations count as a match.
        /// </summary>
        private void AnbarReportMororRizGardesh_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (KeyDownManage.EnterKey(e))//ترکیب کلید اینتر و شیفت برای ورد سند
            {
                btnOk_Click(null, null);
            }
            else if (KeyDownManage.F9Key(e))
            {
                btnPrint_Click(null, null);
            }
        }

        private void GridViewList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report an index of -1, so double-clicks on column or row headers do
            // not open a document.
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                btnOk_Click(null, null);
            }
        }

        private void btnColumnsSelect_Click(object sender, EventArgs e)
        {
            // Show takes a point relative to the button, so the cursor's screen position is
            // converted first and the menu opens where the user clicked.
            contextMenuStrip1.Show(btnColumnsSelect, btnColumnsSelect.PointToClient(System.Windows.Forms.Cursor.Position));
        }

        /// <summary>
        /// Shows or hides the three quantity-2 columns together. Rows already loaded are not
        /// filtered again, so a change here does not change which rows are listed.
        /// </summary>
        private void ToolStripMenuItemClmnTedad2_CheckedChanged(object sender, EventArgs e)
        {
            clmnTedad2InKala.Visible = (sender as ToolStripMenuItem).Checked;
            clmnTedad2MandeKala.Visible = (sender as ToolStripMenuItem).Checked;
            clmnTedad2OutKala.Visible = (sender as ToolStripMenuItem).Checked;
        }

        private void ToolStripMenuItemClmnTedad3_CheckedChanged(object sender, EventArgs e)
        {
            clmnTedad3InKala.Visible = (sender as ToolStripMenuItem).Checked;
            clmnTedad3MandeKala.Visible = (sender as ToolStripMenuItem).Checked;
            clmnTedad3OutKala.Visible = (sender as ToolStripMenuItem).Checked;
        }

        /// <summary>
        /// The amount toggle also controls the unit-price column, so the price appears only when
        /// amounts are shown.
        /// </summary>
        private void ToolStripMenuItemClmnMablag_CheckedChanged(object sender, EventArgs e)
        {
            clmnMablagInKala.Visible = (sender as ToolStripMenuItem).Checked;
            clmnMablagMandeKala.Visible = (sender as ToolStripMenuItem).Checked;
            clmnMablagOutKala.Visible = (sender as ToolStripMenuItem).Checked;
            clmnQimatKala.Visible = (sender as ToolStripMenuItem).Checked;           
        }

        private void ToolStripMenuItemClmnQimatArz_CheckedChanged(object sender, EventArgs e)
        {
            clmnQimatArz.Visible = (sender as ToolStripMenuItem).Checked;
        }

        /// <summary>
        /// Saves the toggle under the same key FetchColumnsVisible reads. With CheckOnClick, the
        /// item's Checked value has already flipped when Click fires, so the new state is the one
        /// stored.
        /// </summary>
        private void ToolStripMenuItemClmnTedad2_Click(object sender, EventArgs e)
        {
            FormSettingSet.SetFormSetting(((_CurrentAnbarReportMororRizGardeshType == AnbarReportMororRizGardeshType.RizGardesh) ? "ReportKala" : "ReportInOutKala") + ToolStripMenuItemClmnTedad2.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        private void ToolStripMenuItemClmnTedad3_Click(object sender, EventArgs e)
        {
            FormSettingSet.SetFormSetting(((_CurrentAnbarReportMororRizGardeshType == AnbarReportMororRizGardeshType.RizGardesh) ? "ReportKala" : "ReportInOutKala") + ToolStripMenuItemClmnTedad3.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        private void ToolStripMenuItemClmnMablag_Click(object sender, EventArgs e)
        {
            // Persists only this item's state; the amount, balance-value and unit-price columns it
            // controls share this single setting.
            FormSettingSet.SetFormSetting(((_CurrentAnbarReportMororRizGardeshType == AnbarReportMororRizGardeshType.RizGardesh) ? "ReportKala" : "ReportInOutKala") + ToolStripMenuItemClmnMablag.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        private void ToolStripMenuItemClmnQimatArz_Click(object sender, EventArgs e)
        {
            FormSettingSet.SetFormSetting(((_CurrentAnbarReportMororRizGardeshType == AnbarReportMororRizGardeshType.RizGardesh) ? "ReportKala" : "ReportInOutKala") + ToolStripMenuItemClmnQimatArz.Name, (sender as ToolStripMenuItem).Checked.ToString());
        }
    }
}
