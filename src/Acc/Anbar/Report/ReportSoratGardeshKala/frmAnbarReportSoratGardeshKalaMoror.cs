/*
 * Fills a Windows Forms grid with one row per record of the dataset's ReportAnbarSoratGardeshKala
 * table, then decides which groups of report columns are shown. The constructor first stores the
 * dataset, filter and report settings in fields and marks the header control with
 * ReportMode.AnbarSoratGardeshKala. It then calls the parameterless FetchColumnsProperties, then
 * FetchDataToScreen, and finally the overload that takes the column list, so the visibility rules
 * driven by that list are the last to apply. That overload reads the stored filter and report
 * settings, so those fields must be set before it runs. Each grid row keeps its source record in
 * Tag, and AddRowJamHame runs once after all records are added.
 */
using System;
using System.Windows.Forms;
using static cynevo.controls.cynevoControl;
using CL.EntityClasses;
using CL.EntityClasses.Anbar.ReportSoratGardeshKala;
using static CL.General;

namespace Acc.Anbar.Report.ReportSoratGardeshKala
{
    public partial class frmAnbarReportSoratGardeshKalaMoror : GeneralFRM.AminControl.FormAmin
    {
        #region "متغیرها و خواص فرم"

        /// <summary>
        /// Starts as an empty dataset, and the constructor replaces it with the caller's dataset;
        /// FetchDataToScreen reads its ReportAnbarSoratGardeshKala table.
        /// </summary>
        private cynevo.DataSet.IvDataSet _ReturnDataSet = new cynevo.DataSet.IvDataSet();
        public cynevo.DataSet.IvDataSet ReturnDataSet
        {
            get { return _ReturnDataSet; }
            set { _ReturnDataSet = value; }
        }

        /// <summary>
        /// The constructor replaces this with the caller's filter; its LoadTedad2 flag decides
        /// whether the Tedad2 columns can show.
        /// </summary>
        private axReportFilterNew _ReturnReportFilter = new axReportFilterNew();
        public axReportFilterNew ReturnReportFilter
        {
            get { return _ReturnReportFilter; }
            set { _ReturnReportFilter = value; }
        }

        /// <summary>
        /// Null until the constructor assigns it. The column-list overload of
        /// FetchColumnsProperties reads TakhfifatFroushType from it, so a null report passed to the
        /// constructor makes that call throw NullReferenceException.
        /// </summary>
        private IvAnbarReportSoratGardeshKala _ReturnIvAnbarReportSoratGardeshKala;

        public IvAnbarReportSoratGardeshKala ReturnIvAnbarReportSoratGardeshKala
        {
            get { return _ReturnIvAnbarReportSoratGardeshKala; }
            set { _ReturnIvAnbarReportSoratGardeshKala = value; }
        }

        #endregion

        /// <summary>
        /// The constructor sets its CurrentReportMode to ReportMode.AnbarSoratGardeshKala.
        /// </summary>
        public Acc.ControlForm.ReportShartHeader reportShartHeader1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// _Columns is not kept in a field; it is only passed to FetchColumnsProperties, where its
        /// ColumnType values decide which column groups stay visible.
        /// </summary>
        public frmAnbarReportSoratGardeshKalaMoror(cynevo.DataSet.IvDataSet _axDt, axReportFilterNew axFil, IvAnbarReportSoratGardeshKala _Report, System.Collections.Generic.List<IvAnbarReportSoratGardeshKalaItems> _Columns)
        {
            InitializeComponent();

            // This call comes after InitializeComponent, which creates GridViewList.
            cynevo.controls.cynevoControl.GridListManage.FetchColor(GridViewList);

            // These three fields must be assigned before the calls below, because the column-list
            // overload reads the filter and the report settings.
            _ReturnDataSet = _axDt;
            _ReturnReportFilter = axFil;
            _ReturnIvAnbarReportSoratGardeshKala = _Report;

            reportShartHeader1.CurrentReportMode = ReportMode.AnbarSoratGardeshKala;

            // Order matters: the parameterless overload runs first, then the grid is filled, and
            // the overload taking _Columns runs last, so its Visible settings override any earlier
            // ones for the same columns.
            FetchColumnsProperties();
            FetchDataToScreen();
            FetchColumnsProperties(_Columns);
        }

        #region " **** FetchColumnsProperties ****  متد گرفتن پارامترهای وضعیت کالاها"

        /// <summary>
        /// Hides each group of Mablag, Tedad1 and Tedad2 columns whose ColumnType is absent from
        /// _Columns, renames quantity headers, and then sets Tedad2 visibility from the filter. A
        /// null _Columns makes Enumerable.Where throw ArgumentNullException.
        /// </summary>
        private void FetchColumnsProperties(System.Collections.Generic.List<IvAnbarReportSoratGardeshKalaItems> _Columns)
        {
            // These queries are deferred, so each Count or Any call below enumerates _Columns
            // again.
            var AvalDoreHeaps = System.Linq.Enumerable.Where(_Columns, store => store.ColumnType == 0);
            var ResidTholid = System.Linq.Enumerable.Where(_Columns, store => store.ColumnType == 6);
            var ThavilThloid = System.Linq.Enumerable.Where(_Columns, store => store.ColumnType == 7);
            var ThavilZaiat = System.Linq.Enumerable.Where(_Columns, store => store.ColumnType == 8);
            var SayerCheck = System.Linq.Enumerable.Where(_Columns, store => store.ColumnType == 9);
            var SayerIzafat = System.Linq.Enumerable.Where(_Columns, store => store.ColumnType == 10);
            var SayerKahesh = System.Linq.Enumerable.Where(_Columns, store => store.ColumnType == 11);

            // Each header's quantity placeholder is replaced by the configured name from
            // ManageApp.Titles; a header without the placeholder is left unchanged.
            clmnAvalDoreTedad1.HeaderText = clmnAvalDoreTedad1.HeaderText.Replace("تعداد1", cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used);
            clmnAvalDoreTedad2.HeaderText = clmnAvalDoreTedad2.HeaderText.Replace("تعداد2", cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used);
            clmnForushBargashtTedad1.HeaderText = clmnForushBargashtTedad1.HeaderText.Replace("تعداد1", cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used);
            clmnForushBargashtTedad2.HeaderText = clmnForushBargashtTedad2.HeaderText.Replace("تعداد2", cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used);
            clmnForushTedad1.HeaderText = clmnForushTedad1.HeaderText.Replace("تعداد1", cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used);
            clmnForushTedad2.HeaderText = clmnForushTedad2.HeaderText.Replace("تعداد2", cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used);
            clmnForushKhalesTedad1.HeaderText = clmnForushKhalesTedad1.HeaderText.Replace("تعداد1", cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used);
            clmnForushKhalesTedad2.HeaderText = clmnForushKhalesTedad2.HeaderText.Replace("تعداد2", cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used);
            clmnGimatTamamShodeTedad1.HeaderText = clmnGimatTamamShodeTedad1.HeaderText.Replace("تعداد1", cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used);
            clmnGimatTamamShodeTedad2.HeaderText = clmnGimatTamamShodeTedad2.HeaderText.Replace("تعداد2", cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used);
            clmnHavaleTolidTedad1.HeaderText = clmnHavaleTolidTedad1.HeaderText.Replace("تعداد1", cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used);
            clmnHavaleTolidTedad2.HeaderText = clmnHavaleTolidTedad2.HeaderText.Replace("تعداد2", cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used);
            clmnHavaleZaieatTedad1.HeaderText = clmnHavaleZaieatTedad1.HeaderText.Replace("تعداد1", cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used);
            clmnHavaleZaieatTedad2.HeaderText = clmnHavaleZaieatTedad2.HeaderText.Replace("تعداد2", cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used);
            clmnKharidBargashtTedad1.HeaderText = clmnKharidBargashtTedad1.HeaderText.Replace("تعداد1", cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used);
            clmnKharidBargashtTedad2.HeaderText = clmnKharidBargashtTedad2.HeaderText.Replace("تعداد2", cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used);
            clmnKharidTedad1.HeaderText = clmnKharidTedad1.HeaderText.Replace("تعداد1", cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used);
            clmnKharidTedad2.HeaderText = clmnKharidTedad2.HeaderText.Replace("تعداد2", cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used);
            clmnMogodiPayanDoreTedad1.HeaderText = clmnMogodiPayanDoreTedad1.HeaderText.Replace("تعداد1", cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used);
            clmnMogodiPayanDoreTedad2.HeaderText = clmnMogodiPayanDoreTedad2.HeaderText.Replace("تعداد2", cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used);
            clmnResidTolidTedad1.HeaderText = clmnResidTolidTedad1.HeaderText.Replace("تعداد1", cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used);
            clmnResidTolidTedad2.HeaderText = clmnResidTolidTedad2.HeaderText.Replace("تعداد2", cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used);
            clmnSayerInTedad1.HeaderText = clmnSayerInTedad1.HeaderText.Replace("تعداد1", cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used);
            clmnSayerInTedad2.HeaderText = clmnSayerInTedad2.HeaderText.Replace("تعداد2", cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used);
            clmnSayerOutTedad1.HeaderText = clmnSayerOutTedad1.HeaderText.Replace("تعداد1", cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used);
            clmnSayerOutTedad2.HeaderText = clmnSayerOutTedad2.HeaderText.Replace("تعداد2", cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used);

            // Type 0 maps to AvalDore, 6 to ResidTolid, 7 to HavaleTolid, 8 to HavaleZaieat, 9 to
            // SayerIn and 10 to SayerOut. Example: if _Columns holds only types 0 and 7, the
            // AvalDore and HavaleTolid groups stay visible, while the ResidTolid, HavaleZaieat,
            // SayerIn and SayerOut groups are hidden.
            if ((AvalDoreHeaps == null) || (System.Linq.Enumerable.Count(AvalDoreHeaps) <= 0))
            {
                clmnAvalDoreMablag.Visible = false;
                clmnAvalDoreTedad1.Visible = false;
                clmnAvalDoreTedad2.Visible = false;
            }

            if ((ResidTholid == null) || (System.Linq.Enumerable.Count(ResidTholid) <= 0))
            {
                clmnResidTolidMablag.Visible = false;
                clmnResidTolidTedad1.Visible = false;
                clmnResidTolidTedad2.Visible = false;
            }

            if ((ThavilThloid == null) || (System.Linq.Enumerable.Count(ThavilThloid) <= 0))
            {
                clmnHavaleTolidMablag.Visible = false;
                clmnHavaleTolidTedad1.Visible = false;
                clmnHavaleTolidTedad2.Visible = false;
            }

            if ((ThavilZaiat == null) || (System.Linq.Enumerable.Count(ThavilZaiat) <= 0))
            {
                clmnHavaleZaieatMablag.Visible = false;
                clmnHavaleZaieatTedad1.Visible = false;
                clmnHavaleZaieatTedad2.Visible = false;
            }

            if ((SayerCheck == null) || (System.Linq.Enumerable.Count(SayerCheck) <= 0))
            {
                clmnSayerInMablag.Visible = false;
                clmnSayerInTedad1.Visible = false;
                clmnSayerInTedad2.Visible = false;
            }

            if ((SayerIzafat == null) || (System.Linq.Enumerable.Count(SayerIzafat) <= 0))
            {
                clmnSayerOutMablag.Visible = false;
                clmnSayerOutTedad1.Visible = false;
                clmnSayerOutTedad2.Visible = false;
            }

            if ((SayerIzafat == null) || (System.Linq.Enumerable.Count(SayerIzafat) <= 0))
            {
                clmnSayerOutMablag.Visible = false;
                clmnSayerOutTedad1.Visible = false;
                clmnSayerOutTedad2.Visible = false;
            }


            /// تخفیفات فروش
            clmnTakhfifatForushMablag.Visible = _ReturnIvAnbarReportSoratGardeshKala.TakhfifatFroushType == 1;

            // These writes come after the per-type checks. Each listed Tedad2 column therefore
            // shows only when LoadTedad2 is set and its movement type was selected.
            clmnAvalDoreTedad2.Visible = _ReturnReportFilter.LoadTedad2 && System.Linq.Enumerable.Any(AvalDoreHeaps);
            // These Tedad2 columns depend on LoadTedad2 alone, with no ColumnType check. With
            // LoadTedad2 false, every Tedad2 column set in this block is hidden. With it true and
            // the types {0, 7} from the example above, AvalDoreTedad2 and HavaleTolidTedad2 show,
            // the other type-checked Tedad2 columns stay hidden, and these unchecked ones show.
            clmnForushBargashtTedad2.Visible = _ReturnReportFilter.LoadTedad2;
            clmnForushTedad2.Visible = _ReturnReportFilter.LoadTedad2;
            clmnForushKhalesTedad2.Visible = _ReturnReportFilter.LoadTedad2;
            clmnGimatTamamShodeTedad2.Visible = _ReturnReportFilter.LoadTedad2;
            clmnHavaleTolidTedad2.Visible = _ReturnReportFilter.LoadTedad2 && System.Linq.Enumerable.Any(ThavilThloid);
            clmnHavaleZaieatTedad2.Visible = _ReturnReportFilter.LoadTedad2 && System.Linq.Enumerable.Any(ThavilZaiat);
            clmnKharidBargashtTedad2.Visible = _ReturnReportFilter.LoadTedad2;
            clmnKharidTedad2.Visible = _ReturnReportFilter.LoadTedad2;
            clmnMogodiPayanDoreTedad2.Visible = _ReturnReportFilter.LoadTedad2;
            clmnResidTolidTedad2.Visible = _ReturnReportFilter.LoadTedad2 && System.Linq.Enumerable.Any(ResidTholid);
            clmnSayerInTedad2.Visible = _ReturnReportFilter.LoadTedad2 && System.Linq.Enumerable.Any(SayerCheck);
            clmnSayerOutTedad2.Visible = _ReturnReportFilter.LoadTedad2 && System.Linq.Enumerable.Any(SayerIzafat);
        }

        #endregion

        #region " *** FetchDataToScreen *** متد نمایش اطلاعات در گرید فرم"

        /// <summary>
        /// Adds one grid row per record of ReportAnbarSoratGardeshKala. With no records the loop
        /// adds nothing, and AddRowJamHame still runs.
        /// </summary>
        void FetchDataToScreen()
        {

            foreach (var anb in _ReturnDataSet.ReportAnbarSoratGardeshKala)
            {
                // Rows.Add fills cells in grid column order and returns the new row's index, so
                // this array must list its values in the same order as the grid's columns. The
                // first three cells get 0, an empty string and 0, followed by the item key and
                // name. ForushKhalesTedad1 and ForushKhalesTedad2 appear twice, so their values
                // fill two pairs of cells.
                var RadifIndex = GridViewList.Rows.Add(new object[]{
                    0,
                    "",
                    0,
                    anb.FK_tbl_axKalaha,
                    anb.NameKala_Fa,
                    anb.AvalDoreTedad1,
                    anb.AvalDoreTedad2,
                    anb.AvalDoreMablag,
                    anb.KharidTedad1,
                    anb.KharidTedad2,
                    anb.KharidMablag,
                    anb.KharidBargashtyTedad1,
                    anb.KharidBargashtyTedad2,
                    anb.KharidBargashtyMablag,
                    anb.ResidTolidTedad1,
                    anb.ResidTolidTedad2,
                    anb.ResidTolidMablag,
                    anb.SayerInTedad1,
                    anb.SayerInTedad2,
                    anb.SayerInMablag,
                    anb.HavaleTolidTedad1,
                    anb.HavaleTolidTedad2,
                    anb.HavaleTolidMablag,
                    anb.HavaleZaieatTedad1,
                    anb.HavaleZaieatTedad2,
                    anb.HavaleZaieatMablag,
                    anb.SayerOutTedad1,
                    anb.SayerOutTedad2,
                    anb.SayerOutMablag,
                    anb.ForushTedad1,
                    anb.ForushTedad2,
                    anb.ForushMablag,
                    anb.ForushBargashtyTedad1,
                    anb.ForushBargashtyTedad2,
                    anb.ForushBargashtyMablag,
                    anb.TakhfifatForushMablag,
                    anb.ForushKhalesTedad1,
                    anb.ForushKhalesTedad2,
                    anb.ForushKhalesMablag,
                    anb.MogodiTedad1,
                    anb.MogodiTedad2,
                    anb.QimatMianginKala,
                    anb.MogodiMablag,
                    anb.ForushKhalesTedad1,
                    anb.ForushKhalesTedad2,
                    anb.QimatTamamShodeKalaForkhteShode,
                    anb.SodeNavizheKala
                });
                // Keeps the source record on the row, so the full record can be read back from any
                // grid row without rebuilding it from cell values.
                GridViewList.Rows[RadifIndex].Tag = anb;
            }

            // Called once after the loop, when every record row has been added.
            AddRowJamHame();

        }

        #endregion


    }
}
