/*
 * Fills a read-only grid with one row per record of the caller's monthly attendance table, adds a
 * highlighted totals row, and hides attendance columns whose total is zero. The constructor sets
 * up the columns first. FetchDataToForm then makes one pass that adds each grid row, stores its
 * Tag and adds its figures to _RowJamReport. InSertSummryRow and RemoveFreeColumns read that
 * shared totals row afterwards. Print hands the unchanged data set and the stored filter to the
 * report viewer; OK, F2, Enter and double-click open the entry form from the current row's Tag.
 */
using System;
using System.Windows.Forms;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using GeneralFRM.AminControl;
using System.Drawing;
using cynevo.DataSet;
using GeneralFRM.FennotroControl;

namespace Acc.Pay.Report
{
    /// <summary>
    /// Monthly attendance report built from a PayDataSet the caller prepares. It fills one grid row
    /// per tbl_pyKarKardMahane row and appends a totals row. It hides attendance columns whose
    /// total is zero, prints through the report viewer, and opens the attendance entry form for the
    /// selected employee.
    /// </summary>
    public class frmPayReportKarkardMoror : FormAmin
    {

        /// <summary>
        /// The caller's data set; read to fill the grid and passed as is to the printed report.
        /// </summary>
        private PayDataSet _ReturnDataSet = null;
        /// <summary>
        /// Holds the column totals, one field per attendance column. It is a row of the same table
        /// type, so the same field names serve both data rows and totals.
        /// </summary>
        private PayDataSet.tbl_pyKarKardMahaneRow _RowJamReport;

        /// <summary>
        /// The only grid on the form. The AddRange call in InitializeComponent fixes its column
        /// order, and that order decides where each value of the object arrays in FetchDataToForm
        /// and InSertSummryRow lands. Its CurrentRow decides what btnOk_Click opens.
        /// </summary>
        private GridViewFennotro GridViewList;
        /// <summary>
        /// Set as the form's CancelButton, so pressing Escape runs btnCancel_Click just as clicking
        /// it does.
        /// </summary>
        private ButtonFennotro btnCancel;
        /// <summary>
        /// Its Click handler is also reached from F2, Enter and a cell double-click, each of which
        /// passes null arguments.
        /// </summary>
        private ButtonFennotro btnOk;
        /// <summary>
        /// Clicking it and pressing F9 both run btnPrint_Click, so both go through the same report
        /// picker.
        /// </summary>
        private ButtonFennotro btnPrint;
        /// <summary>
        /// Puts the report header in an auto-sized first row and the grid in a second row that
        /// takes all remaining height, so the grid grows with the maximized form.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Public, unlike the other controls. The designer leaves its CurrentReportMode at None;
        /// the constructor switches it to KarKardMahane before the rows are filled.
        /// </summary>
        public Acc.ControlForm.ReportShartHeader reportShartHeader1;
        /// <summary>
        /// Receives the value 0 in every row, the totals row included, and InitializeComponent
        /// names it as the grid's ColumnRadif. Its width comes from the user's RadifWidth setting,
        /// which also sizes the attendance columns.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnRadif;
        /// <summary>
        /// Holds the personnel key of each row. It is frozen, so it and the row-number column stay
        /// in view while the many attendance columns scroll.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnCodePersonel;
        /// <summary>
        /// The only Fill column, with a 200 pixel minimum; it takes the width the fixed-width
        /// columns leave. In the totals row it holds the label instead of a name.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnNamePersonel;
        /// <summary>
        /// Filled from ZaraiebHogugi_Name for each row but hidden by FetchclmnProperties, and
        /// nothing in this form shows it again.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnNameGhararDad;
        /// <summary>
        /// The three account columns and the three filter columns after them are filled per row,
        /// given NameField keys and hidden in FetchclmnProperties. The totals row puts empty
        /// strings in all six.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnNumHesab1;
        private GridViewTextBoxColumnAmin clmnNumHesab2;
        private GridViewTextBoxColumnAmin clmnNumHesab3;
        private GridViewTextBoxColumnAmin clmnFilter1;
        private GridViewTextBoxColumnAmin clmnFilter2;
        private GridViewTextBoxColumnAmin clmnFilter3;
        /// <summary>
        /// The first attendance column, at position 10 of the value arrays. For this column and
        /// every attendance column after it, RemoveFreeColumns decides visibility from the column's
        /// total.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnKarkardMahRuzane;
        /// <summary>
        /// Hour-based: its cells get text from ReturnSaatiFieldValue, so zero shows blank and the
        /// N2 format never applies. Every column with Saati in its name follows this pattern.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnKarkardMahSaati;
        private GridViewTextBoxColumnAmin clmnEzafeKariSaati1;
        private GridViewTextBoxColumnAmin clmnEzafeKariSaati2;
        private GridViewTextBoxColumnAmin clmnEzafeKariSaati3;
        private GridViewTextBoxColumnAmin clmnEzafeKariSaati4;
        private GridViewTextBoxColumnAmin clmnEzafeKariSaati5;
        private GridViewTextBoxColumnAmin clmnGomeKariSaati;
        private GridViewTextBoxColumnAmin clmnTatilKariSaati;
        private GridViewTextBoxColumnAmin clmnShabKariSaati;
        private GridViewTextBoxColumnAmin clmnTakhirSaati;
        private GridViewTextBoxColumnAmin clmnTagilSaati;
        /// <summary>
        /// Day-based: its cells get the raw number, which FetchclmnProperties formats with N2 and
        /// types as Text. Every column with Ruzane in its name follows this pattern.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnMamoriatRuzane1;
        private GridViewTextBoxColumnAmin clmnMamoriatRuzane2;
        private GridViewTextBoxColumnAmin clmnMamoriatRuzane3;
        private GridViewTextBoxColumnAmin clmnMamoriatRuzane4;
        private GridViewTextBoxColumnAmin clmnMamoriatRuzane5;
        private GridViewTextBoxColumnAmin clmnNobatKariRuzane1;
        private GridViewTextBoxColumnAmin clmnNobatKariRuzane2;
        private GridViewTextBoxColumnAmin clmnNobatKariRuzane3;
        private GridViewTextBoxColumnAmin clmnGibatRuzane;
        private GridViewTextBoxColumnAmin clmnKasrKarRuzane;
        /// <summary>
        /// The one hour-based column among the leave columns. It comes before the five day-based
        /// leave columns, and every value array must keep that order.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnMorkhasiEstehghaghiSaati;
        private GridViewTextBoxColumnAmin clmnMorkhasiEstehghaghiRuzane;
        private GridViewTextBoxColumnAmin clmnMorkhasiEstehlagiRuzane;
        private GridViewTextBoxColumnAmin clmnMorkhasiTashvighiRuzane;
        private GridViewTextBoxColumnAmin clmnMorkhasiBedonHogugRuzane;
        private GridViewTextBoxColumnAmin clmnMorkhasiSayerRuzane;
        private GridViewTextBoxColumnAmin clmnParametrSaati1;
        private GridViewTextBoxColumnAmin clmnParametrSaati2;
        private GridViewTextBoxColumnAmin clmnParametrSaati3;
        private GridViewTextBoxColumnAmin clmnParametrSaati4;
        private GridViewTextBoxColumnAmin clmnParametrSaati5;
        private GridViewTextBoxColumnAmin clmnParametrRuzane1;
        private GridViewTextBoxColumnAmin clmnParametrRuzane2;
        private GridViewTextBoxColumnAmin clmnParametrRuzane3;
        private GridViewTextBoxColumnAmin clmnParametrRuzane4;
        private GridViewTextBoxColumnAmin clmnParametrRuzane5;
        /// <summary>
        /// InitializeComponent creates no container, so this stays null and Dispose goes straight
        /// to the base call.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// _Dt must not be null; its table is read here and again for every grid row. Column setup
        /// runs before the rows are filled so widths, formats and value types are in place.
        /// FetchDataToForm comes last because it also decides column visibility.
        /// </summary>
        public frmPayReportKarkardMoror(PayDataSet _Dt, CL.EntityClasses.axReportFilterNew _axFil)
        {
            // Builds all columns and controls; every field used below is null until this runs.
            InitializeComponent();
            // Hands the grid to the shared FetchColor helper before any column setup runs or any
            // row is added.
            cynevo.controls.cynevoControl.GridListManage.FetchColor(GridViewList);

            // FetchDataToForm reads the table through this field, so it must be set before that
            // call further down.
            _ReturnDataSet = _Dt;
            // Kept for printing; btnPrint_Click passes it to the report selection and to the
            // viewer.
            this.ReturnFiltersReportFormCynevo = _axFil;
            // The totals row is only created from the table, never added to it. The totals
            // therefore stay out of _ReturnDataSet and out of the printed data. Every sum in
            // FetchToJamRowThisRow starts from the values this new row is created with.
            _RowJamReport = _Dt.tbl_pyKarKardMahane.Newtbl_pyKarKardMahaneRow();

            // Uses the same ReportMode that btnPrint_Click passes to frmReportShow, so the header
            // and the viewer are given the same mode.
            reportShartHeader1.CurrentReportMode = CL.General.ReportMode.KarKardMahane;
            // Widths set here come from ManageUser.ListColumns.RadifWidth, so the user's setting
            // decides the size of every attendance column before any cell is drawn.
            FetchclmnProperties();
            // Called only here, so the rows, the totals and the visible columns are built once for
            // the life of the form. The grid does not read the data set again afterwards.
            FetchDataToForm();
        }

        /// <summary>
        /// Adds one grid row per table row in table order, then the totals row, then hides empty
        /// columns.
        /// </summary>
        private void FetchDataToForm()
        {
            // Each typed row feeds three steps in a fixed order: the grid row, then its Tag, then
            // the running totals. A table with no rows skips the loop and leaves _RowJamReport as
            // it was created.
            foreach (PayDataSet.tbl_pyKarKardMahaneRow item in _ReturnDataSet.tbl_pyKarKardMahane)
            {
                // Values must keep the column order of InitializeComponent, since Rows.Add fills
                // cells by position. The leading 0 lands in clmnRadif, then come code, name and
                // contract, then the account and filter fields, then the attendance figures.
                // Hour-based fields are passed as strings from ReturnSaatiFieldValue. Day-based
                // fields stay numeric so the column "N2" format can apply to them.
                int _iCountRow = GridViewList.Rows.Add(new object[] {0,
                                                    item.KarKard_FK_tbl_pyPersonel                       ,
                                                    item.Personel_Name+" "+item.Personel_Family          ,
                                                    item.ZaraiebHogugi_Name                              ,

                                                    item.Personel_ShomareHesab1                          ,
                                                    item.Personel_ShomareHesab2                          ,
                                                    item.Personel_ShomareHesab3                          ,

                                                    item.Personel_NameFilter1                            ,
                                                    item.Personel_NameFilter2                            ,
                                                    item.Personel_NameFilter3                            ,

                                                    item.KarKard_KarkardMahRuzane                        ,
                                                    ReturnSaatiFieldValue(item.KarKard_KarkardMahSaati)  ,

                                                    ReturnSaatiFieldValue(item.KarKard_EzafeKariSaati1)  ,
                                                    ReturnSaatiFieldValue(item.KarKard_EzafeKariSaati2)  ,
                                                    ReturnSaatiFieldValue(item.KarKard_EzafeKariSaati3)  ,
                                                    ReturnSaatiFieldValue(item.KarKard_EzafeKariSaati4)  ,
                                                    ReturnSaatiFieldValue(item.KarKard_EzafeKariSaati5)  ,

                                                    ReturnSaatiFieldValue(item.KarKard_GomeKariSaati)    ,
                                                    ReturnSaatiFieldValue(item.KarKard_TatilKariSaati)   ,
                                                    ReturnSaatiFieldValue(item.KarKard_ShabKariSaati)    ,
                                                    ReturnSaatiFieldValue(item.KarKard_TakhirSaati)      ,
                                                    ReturnSaatiFieldValue(item.KarKard_TagilSaati)       ,

                                                    item.KarKard_MamoriatRuzane1                         ,
                                                    item.KarKard_MamoriatRuzane2                         ,
                                                    item.KarKard_MamoriatRuzane3                         ,
                                                    item.KarKard_MamoriatRuzane4                         ,
                                                    item.KarKard_MamoriatRuzane5                         ,

                                                    item.KarKard_NobatKariRuzane1                        ,
                                                    item.KarKard_NobatKariRuzane2                        ,
                                                    item.KarKard_NobatKariRuzane3                        ,
                                                    item.KarKard_GibatRuzane                             ,
                                                    item.KarKard_KasrKarRuzane                           ,

                                                    ReturnSaatiFieldValue(item.KarKard_MorkhasiEstehghaghiSaati),
                                                    item.KarKard_MorkhasiEstehghaghiRuzane               ,
                                                    item.KarKard_MorkhasiEstehlagiRuzane                 ,
                                                    item.KarKard_MorkhasiTashvighiRuzane                 ,
                                                    item.KarKard_MorkhasiBedonHogugRuzane                ,
                                                    item.KarKard_MorkhasiSayerRuzane                     ,

                                                    ReturnSaatiFieldValue(item.KarKard_ParametrSaati1)   ,
                                                    ReturnSaatiFieldValue(item.KarKard_ParametrSaati2)   ,
                                                    ReturnSaatiFieldValue(item.KarKard_ParametrSaati3)   ,
                                                    ReturnSaatiFieldValue(item.KarKard_ParametrSaati4)   ,
                                                    ReturnSaatiFieldValue(item.KarKard_ParametrSaati5)   ,

                                                    item.KarKard_ParametrRuzane1                         ,
                                                    item.KarKard_ParametrRuzane2                         ,
                                                    item.KarKard_ParametrRuzane3                         ,
                                                    item.KarKard_ParametrRuzane4                         ,
                                                    item.KarKard_ParametrRuzane5                         ,});

                // btnOk_Click reads this Tag to open the entry form. The totals row gets no Tag,
                // so selecting it opens nothing.
                FetchDataToTagRowForEnterToForm(_iCountRow, item);
                // Summing in the same pass keeps the totals covering exactly the rows placed in
                // the grid.
                FetchToJamRowThisRow(item);
            }

            // Runs only when at least one employee row was added. AllowUserToAddRows is false, so
            // RowCount counts data rows only. With an empty data set no totals row appears.
            if (GridViewList.RowCount > 0)
                InSertSummryRow();

            // Must run after the loop, once _RowJamReport holds the sums of all rows; earlier,
            // columns would be hidden on partial totals.
            RemoveFreeColumns();

        }



        /// <summary>
        /// Stores only the period date, its string form and the personnel key. btnOk_Click reads
        /// DateAsar and FK_tbl_pyPersonel from this object.
        /// </summary>
        private void FetchDataToTagRowForEnterToForm(int iRow, PayDataSet.tbl_pyKarKardMahaneRow item)
        {

            // A new pyKarKard for each grid row. Only three of its members are set, so the Tag
            // carries nothing else from the row.
            CL.EntityClasses.Pay.pyKarKard _Cls = new CL.EntityClasses.Pay.pyKarKard();
            // btnOk_Click passes this date to SetDate on the entry form to choose the period.
            _Cls.DateAsar = item.KarKard_DateAsar;
            _Cls.DateAsarStr = item.KarKard_DateAsarStr;
            // btnOk_Click writes this key into the entry form's personnel code box as text.
            _Cls.FK_tbl_pyPersonel = item.KarKard_FK_tbl_pyPersonel;
            // iRow is the index Rows.Add just returned. Nothing sorts or removes rows between that
            // call and this one, so it still points at the row built from item.
            GridViewList.Rows[iRow].Tag = _Cls;
        }
        /// <summary>
        /// Turns an hour value into the text shown in hour columns. Any nonzero value, negative
        /// included, goes through ConvertDoubleToHourAndMin, and exactly 0 gives an empty string,
        /// so zero cells stay blank. The result is text, so the "N2" format never applies to these
        /// cells.
        /// </summary>
        private string ReturnSaatiFieldValue(double _val)
        {
            // A NaN value fails both comparisons and also falls through to the empty string, so it
            // shows blank, just as zero does.
            if (_val > 0)
                return cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertDoubleToHourAndMin(_val);
            else if (_val < 0)
                return cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertDoubleToHourAndMin(_val);
            else return "";
        }

        /// <summary>
        /// A column is shown only when its total is nonzero. Totals of opposite signs that cancel,
        /// such as +2 and -2 hours, hide the column even though single rows hold values. The
        /// contract, account and filter columns are not handled here; FetchclmnProperties hides
        /// them.
        /// </summary>
        private void RemoveFreeColumns()
        {
            // Each test compares an exact double sum with zero. A tiny leftover from
            // floating-point addition still counts as nonzero and keeps the column visible: row
            // values 0.1, 0.2 and -0.3 sum to about 5.55e-17, not 0.
            clmnKarkardMahRuzane.Visible = (this._RowJamReport.KarKard_KarkardMahRuzane != 0);
            // Hour-based columns are tested on the numeric total, not on the text shown in the
            // totals row.
            clmnKarkardMahSaati.Visible = (this._RowJamReport.KarKard_KarkardMahSaati != 0);
            clmnEzafeKariSaati1.Visible = (this._RowJamReport.KarKard_EzafeKariSaati1 != 0);
            clmnEzafeKariSaati2.Visible = (this._RowJamReport.KarKard_EzafeKariSaati2 != 0);
            clmnEzafeKariSaati3.Visible = (this._RowJamReport.KarKard_EzafeKariSaati3 != 0);
            clmnEzafeKariSaati4.Visible = (this._RowJamReport.KarKard_EzafeKariSaati4 != 0);
            clmnEzafeKariSaati5.Visible = (this._RowJamReport.KarKard_EzafeKariSaati5 != 0);
            clmnGomeKariSaati.Visible = (this._RowJamReport.KarKard_GomeKariSaati != 0);
            clmnTatilKariSaati.Visible = (this._RowJamReport.KarKard_TatilKariSaati != 0);
            clmnShabKariSaati.Visible = (this._RowJamReport.KarKard_ShabKariSaati != 0);
            clmnTakhirSaati.Visible = (this._RowJamReport.KarKard_TakhirSaati != 0);
            clmnTagilSaati.Visible = (this._RowJamReport.KarKard_TagilSaati != 0);
            clmnMamoriatRuzane1.Visible = (this._RowJamReport.KarKard_MamoriatRuzane1 != 0);
            clmnMamoriatRuzane2.Visible = (this._RowJamReport.KarKard_MamoriatRuzane2 != 0);
            clmnMamoriatRuzane3.Visible = (this._RowJamReport.KarKard_MamoriatRuzane3 != 0);
            clmnMamoriatRuzane4.Visible = (this._RowJamReport.KarKard_MamoriatRuzane4 != 0);
            clmnMamoriatRuzane5.Visible = (this._RowJamReport.KarKard_MamoriatRuzane5 != 0);
            clmnNobatKariRuzane1.Visible = (this._RowJamReport.KarKard_NobatKariRuzane1 != 0);
            clmnNobatKariRuzane2.Visible = (this._RowJamReport.KarKard_NobatKariRuzane2 != 0);
            clmnNobatKariRuzane3.Visible = (this._RowJamReport.KarKard_NobatKariRuzane3 != 0);
            clmnGibatRuzane.Visible = (this._RowJamReport.KarKard_GibatRuzane != 0);
            clmnKasrKarRuzane.Visible = (this._RowJamReport.KarKard_KasrKarRuzane != 0);
            // The hour-based and day-based leave columns are tested separately, so either one can
            // be hidden while the other stays.
            clmnMorkhasiEstehghaghiSaati.Visible = (this._RowJamReport.KarKard_MorkhasiEstehghaghiSaati != 0);
            clmnMorkhasiEstehghaghiRuzane.Visible = (this._RowJamReport.KarKard_MorkhasiEstehghaghiRuzane != 0);
            clmnMorkhasiEstehlagiRuzane.Visible = (this._RowJamReport.KarKard_MorkhasiEstehlagiRuzane != 0);
            clmnMorkhasiTashvighiRuzane.Visible = (this._RowJamReport.KarKard_MorkhasiTashvighiRuzane != 0);
            clmnMorkhasiBedonHogugRuzane.Visible = (this._RowJamReport.KarKard_MorkhasiBedonHogugRuzane != 0);
            clmnMorkhasiSayerRuzane.Visible = (this._RowJamReport.KarKard_MorkhasiSayerRuzane != 0);
            clmnParametrSaati1.Visible = (this._RowJamReport.KarKard_ParametrSaati1 != 0);
            clmnParametrSaati2.Visible = (this._RowJamReport.KarKard_ParametrSaati2 != 0);
            clmnParametrSaati3.Visible = (this._RowJamReport.KarKard_ParametrSaati3 != 0);
            clmnParametrSaati4.Visible = (this._RowJamReport.KarKard_ParametrSaati4 != 0);
            clmnParametrSaati5.Visible = (this._RowJamReport.KarKard_ParametrSaati5 != 0);
            clmnParametrRuzane1.Visible = (this._RowJamReport.KarKard_ParametrRuzane1 != 0);
            clmnParametrRuzane2.Visible = (this._RowJamReport.KarKard_ParametrRuzane2 != 0);
            clmnParametrRuzane3.Visible = (this._RowJamReport.KarKard_ParametrRuzane3 != 0);
            clmnParametrRuzane4.Visible = (this._RowJamReport.KarKard_ParametrRuzane4 != 0);
            // The checks run in grid column order and end at the last column. A column added to
            // the grid but not listed here keeps whatever Visible value it had before.
            clmnParametrRuzane5.Visible = (this._RowJamReport.KarKard_ParametrRuzane5 != 0);

        }
        /// <summary>
        /// Appends the totals row after all data rows. The first ten cells are blank apart from the
        /// label in the name column. The rest follow the value order of FetchDataToForm, with the
        /// same hour-to-text conversion.
        /// </summary>
        private void InSertSummryRow()
        {
            // The totals row goes through the same Rows.Add path as the data rows, so it takes the
            // column formats set in FetchclmnProperties. Day totals of 21.5 and 20 show as 41.50.
            // Hour totals pass through ReturnSaatiFieldValue, so a zero total stays blank here
            // too.
            int _icount = GridViewList.Rows.Add(new object[] {0,
                                                    ""                         ,
                                                    "جمع کل :"          ,
                                                    ""                              ,
                                                    ""                           ,
                                                    ""                          ,
                                                    ""                          ,
                                                    ""                    ,
                                                    ""                     ,
                                                    "",

                                                    _RowJamReport.KarKard_KarkardMahRuzane                        ,
                                                    ReturnSaatiFieldValue(_RowJamReport.KarKard_KarkardMahSaati)  ,

                                                    ReturnSaatiFieldValue(_RowJamReport.KarKard_EzafeKariSaati1)  ,
                                                    ReturnSaatiFieldValue(_RowJamReport.KarKard_EzafeKariSaati2)  ,
                                                    ReturnSaatiFieldValue(_RowJamReport.KarKard_EzafeKariSaati3)  ,
                                                    ReturnSaatiFieldValue(_RowJamReport.KarKard_EzafeKariSaati4)  ,
                                                    ReturnSaatiFieldValue(_RowJamReport.KarKard_EzafeKariSaati5)  ,

                                                    ReturnSaatiFieldValue(_RowJamReport.KarKard_GomeKariSaati)    ,
                                                    ReturnSaatiFieldValue(_RowJamReport.KarKard_TatilKariSaati)   ,
                                                    ReturnSaatiFieldValue(_RowJamReport.KarKard_ShabKariSaati)    ,
                                                    ReturnSaatiFieldValue(_RowJamReport.KarKard_TakhirSaati)      ,
                                                    ReturnSaatiFieldValue(_RowJamReport.KarKard_TagilSaati)       ,

                                                    _RowJamReport.KarKard_MamoriatRuzane1                         ,
                                                    _RowJamReport.KarKard_MamoriatRuzane2                         ,
                                                    _RowJamReport.KarKard_MamoriatRuzane3                         ,
                                                    _RowJamReport.KarKard_MamoriatRuzane4                         ,
                                                    _RowJamReport.KarKard_MamoriatRuzane5                         ,

                                                    _RowJamReport.KarKard_NobatKariRuzane1                        ,
                                                    _RowJamReport.KarKard_NobatKariRuzane2                        ,
                                                    _RowJamReport.KarKard_NobatKariRuzane3                        ,
                                                    _RowJamReport.KarKard_GibatRuzane                             ,
                                                    _RowJamReport.KarKard_KasrKarRuzane                           ,

                                                    ReturnSaatiFieldValue(_RowJamReport.KarKard_MorkhasiEstehghaghiSaati),
                                                    _RowJamReport.KarKard_MorkhasiEstehghaghiRuzane               ,
                                                    _RowJamReport.KarKard_MorkhasiEstehlagiRuzane                 ,
                                                    _RowJamReport.KarKard_MorkhasiTashvighiRuzane                 ,
                                                    _RowJamReport.KarKard_MorkhasiBedonHogugRuzane                ,
                                                    _RowJamReport.KarKard_MorkhasiSayerRuzane                     ,

                                                    ReturnSaatiFieldValue(_RowJamReport.KarKard_ParametrSaati1)   ,
                                                    ReturnSaatiFieldValue(_RowJamReport.KarKard_ParametrSaati2)   ,
                                                    ReturnSaatiFieldValue(_RowJamReport.KarKard_ParametrSaati3)   ,
                                                    ReturnSaatiFieldValue(_RowJamReport.KarKard_ParametrSaati4)   ,
                                                    ReturnSaatiFieldValue(_RowJamReport.KarKard_ParametrSaati5)   ,

                                                    _RowJamReport.KarKard_ParametrRuzane1                         ,
                                                    _RowJamReport.KarKard_ParametrRuzane2                         ,
                                                    _RowJamReport.KarKard_ParametrRuzane3                         ,
                                                    _RowJamReport.KarKard_ParametrRuzane4                         ,
                                                    _RowJamReport.KarKard_ParametrRuzane5                         ,});

            // Flags the totals row through its header cell; data rows leave this Tag unset.
            GridViewList.Rows[_icount].HeaderCell.Tag = true;
            // The background comes from the user's display setting, given as an ARGB integer.
            GridViewList.Rows[_icount].DefaultCellStyle.BackColor = Color.FromArgb(ManageUser.Display.ColorRadifJamKol);
            // Doubles the height taken from RowTemplate; with the template height of 28 the totals
            // row is 56 pixels tall.
            GridViewList.Rows[_icount].Height = GridViewList.Rows[_icount].Height * 2;
            // Right-aligns the label so it sits at the start of the line in the right-to-left
            // form.
            GridViewList.Rows[_icount].Cells[clmnNamePersonel.Name].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
        }

        /// <summary>
        /// Adds one row's figures into _RowJamReport. The same set of fields is listed in
        /// FetchDataToForm, InSertSummryRow, RemoveFreeColumns and FetchclmnProperties. A field
        /// added to only some of them gives a column without a total, or a column that stays
        /// visible whatever its total.
        /// </summary>
        private void FetchToJamRowThisRow(PayDataSet.tbl_pyKarKardMahaneRow item)
        {

            // jam-----------------------------------

            _RowJamReport.KarKard_KarkardMahRuzane += item.KarKard_KarkardMahRuzane;
            // Hour fields are summed as raw doubles and turned into text only when the totals row
            // is built. Values of 1.5 and 2.25 add to 3.75 before any hour-and-minute formatting.
            _RowJamReport.KarKard_KarkardMahSaati += item.KarKard_KarkardMahSaati;
            _RowJamReport.KarKard_EzafeKariSaati1 += item.KarKard_EzafeKariSaati1;
            _RowJamReport.KarKard_EzafeKariSaati2 += item.KarKard_EzafeKariSaati2;
            _RowJamReport.KarKard_EzafeKariSaati3 += item.KarKard_EzafeKariSaati3;
            _RowJamReport.KarKard_EzafeKariSaati4 += item.KarKard_EzafeKariSaati4;
            _RowJamReport.KarKard_EzafeKariSaati5 += item.KarKard_EzafeKariSaati5;
            _RowJamReport.KarKard_GomeKariSaati += item.KarKard_GomeKariSaati;
            _RowJamReport.KarKard_TatilKariSaati += item.KarKard_TatilKariSaati;
            _RowJamReport.KarKard_ShabKariSaati += item.KarKard_ShabKariSaati;
            _RowJamReport.KarKard_TakhirSaati += item.KarKard_TakhirSaati;
            _RowJamReport.KarKard_TagilSaati += item.KarKard_TagilSaati;
            // Day-based sums stay numeric so that the totals row can show them with the N2 format.
            _RowJamReport.KarKard_MamoriatRuzane1 += item.KarKard_MamoriatRuzane1;
            _RowJamReport.KarKard_MamoriatRuzane2 += item.KarKard_MamoriatRuzane2;
            _RowJamReport.KarKard_MamoriatRuzane3 += item.KarKard_MamoriatRuzane3;
            _RowJamReport.KarKard_MamoriatRuzane4 += item.KarKard_MamoriatRuzane4;
            _RowJamReport.KarKard_MamoriatRuzane5 += item.KarKard_MamoriatRuzane5;
            _RowJamReport.KarKard_NobatKariRuzane1 += item.KarKard_NobatKariRuzane1;
            _RowJamReport.KarKard_NobatKariRuzane2 += item.KarKard_NobatKariRuzane2;
            _RowJamReport.KarKard_NobatKariRuzane3 += item.KarKard_NobatKariRuzane3;
            _RowJamReport.KarKard_GibatRuzane += item.KarKard_GibatRuzane;
            _RowJamReport.KarKard_KasrKarRuzane += item.KarKard_KasrKarRuzane;
            // This hour-based leave field is summed next to its day-based counterparts but is
            // displayed through ReturnSaatiFieldValue.
            _RowJamReport.KarKard_MorkhasiEstehghaghiSaati += item.KarKard_MorkhasiEstehghaghiSaati;
            _RowJamReport.KarKard_MorkhasiEstehghaghiRuzane += item.KarKard_MorkhasiEstehghaghiRuzane;
            _RowJamReport.KarKard_MorkhasiEstehlagiRuzane += item.KarKard_MorkhasiEstehlagiRuzane;
            _RowJamReport.KarKard_MorkhasiTashvighiRuzane += item.KarKard_MorkhasiTashvighiRuzane;
            _RowJamReport.KarKard_MorkhasiBedonHogugRuzane += item.KarKard_MorkhasiBedonHogugRuzane;
            _RowJamReport.KarKard_MorkhasiSayerRuzane += item.KarKard_MorkhasiSayerRuzane;
            _RowJamReport.KarKard_ParametrSaati1 += item.KarKard_ParametrSaati1;
            _RowJamReport.KarKard_ParametrSaati2 += item.KarKard_ParametrSaati2;
            _RowJamReport.KarKard_ParametrSaati3 += item.KarKard_ParametrSaati3;
            _RowJamReport.KarKard_ParametrSaati4 += item.KarKard_ParametrSaati4;
            _RowJamReport.KarKard_ParametrSaati5 += item.KarKard_ParametrSaati5;
            _RowJamReport.KarKard_ParametrRuzane1 += item.KarKard_ParametrRuzane1;
            _RowJamReport.KarKard_ParametrRuzane2 += item.KarKard_ParametrRuzane2;
            _RowJamReport.KarKard_ParametrRuzane3 += item.KarKard_ParametrRuzane3;
            _RowJamReport.KarKard_ParametrRuzane4 += item.KarKard_ParametrRuzane4;
            // Only attendance figures are added. The name, account, date and personnel fields of
            // _RowJamReport are never written, and InSertSummryRow puts empty strings in those
            // cells instead of reading them.
            _RowJamReport.KarKard_ParametrRuzane5 += item.KarKard_ParametrRuzane5;
        }
        /// <summary>
        /// Applies per-column display rules in groups: alignment, widths, freezing, NameField keys,
        /// hidden columns, N2 formats and value types. Each group names the attendance columns one
        /// by one. A new column needs an entry in every group that applies to it, and also in the
        /// value arrays, FetchToJamRowThisRow and RemoveFreeColumns.
        /// </summary>
        private void FetchclmnProperties()
        {
            // Row-number cells are centred and the personnel code is right-aligned. Other cells
            // keep the grid default of MiddleLeft.
            this.clmnRadif.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.clmnCodePersonel.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            // RadifWidth replaces the designer width of 50 for the row-number column. Attendance
            // columns below use twice this width, so with RadifWidth 40 each is 80 pixels wide.
            clmnRadif.Width = ManageUser.ListColumns.RadifWidth;
            // Every attendance column, hour-based or day-based, gets the same doubled width;
            // clmnNamePersonel fills whatever width is left.
            clmnKarkardMahRuzane.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnKarkardMahSaati.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnEzafeKariSaati1.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnEzafeKariSaati2.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnEzafeKariSaati3.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnEzafeKariSaati4.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnEzafeKariSaati5.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnGomeKariSaati.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnTatilKariSaati.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnShabKariSaati.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnTakhirSaati.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnTagilSaati.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnMamoriatRuzane1.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnMamoriatRuzane2.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnMamoriatRuzane3.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnMamoriatRuzane4.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnMamoriatRuzane5.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnNobatKariRuzane1.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnNobatKariRuzane2.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnNobatKariRuzane3.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnGibatRuzane.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnKasrKarRuzane.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnMorkhasiEstehghaghiSaati.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnMorkhasiEstehghaghiRuzane.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnMorkhasiEstehlagiRuzane.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnMorkhasiTashvighiRuzane.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnMorkhasiBedonHogugRuzane.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnMorkhasiSayerRuzane.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnParametrSaati1.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnParametrSaati2.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnParametrSaati3.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnParametrSaati4.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnParametrSaati5.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnParametrRuzane1.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnParametrRuzane2.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnParametrRuzane3.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnParametrRuzane4.Width = ManageUser.ListColumns.RadifWidth * 2;
            clmnParametrRuzane5.Width = ManageUser.ListColumns.RadifWidth * 2;

            // Freezing a column also freezes every column before it in display order. The
            // row-number column therefore stays in place with the personnel code during horizontal
            // scrolling.
            clmnCodePersonel.Frozen = true;

            // The blue text applies to every cell in this column, the totals row included, because
            // InSertSummryRow sets only the row background and the alignment of the name cell.
            clmnKarkardMahRuzane.DefaultCellStyle.ForeColor = System.Drawing.Color.Blue;
            // The account and filter keys use a Person_ prefix, unlike the Karkard_ keys on the
            // attendance columns below.
            this.clmnNumHesab1.NameField = "Person_ShomareHesab1";
            this.clmnNumHesab2.NameField = "Person_ShomareHesab2";
            this.clmnNumHesab3.NameField = "Person_ShomareHesab3";
            this.clmnFilter1.NameField = "Person_Filter1";
            this.clmnFilter2.NameField = "Person_Filter2";
            this.clmnFilter3.NameField = "Person_Filter3";
            // These columns still receive their values in FetchDataToForm; they are only hidden,
            // and RemoveFreeColumns never shows them again.
            clmnNameGhararDad.Visible = false;
            clmnNumHesab1.Visible = false;
            clmnNumHesab2.Visible = false;
            clmnNumHesab3.Visible = false;
            clmnFilter1.Visible = false;
            clmnFilter2.Visible = false;
            clmnFilter3.Visible = false;



            // Several keys differ from their column names, such as Karkard_KarkardRuzane for
            // clmnKarkardMahRuzane. Each key must therefore be written out and cannot be derived
            // from the column name.
            this.clmnKarkardMahRuzane.NameField = "Karkard_KarkardRuzane";
            this.clmnKarkardMahSaati.NameField = "Karkard_KarkardSaati";
            this.clmnEzafeKariSaati1.NameField = "Karkard_EzafeKari1";
            this.clmnEzafeKariSaati2.NameField = "Karkard_EzafeKari2";
            this.clmnEzafeKariSaati3.NameField = "Karkard_EzafeKari3";
            this.clmnEzafeKariSaati4.NameField = "Karkard_EzafeKari4";
            this.clmnEzafeKariSaati5.NameField = "Karkard_EzafeKari5";
            this.clmnGomeKariSaati.NameField = "Karkard_GomeKari";
            this.clmnTatilKariSaati.NameField = "Karkard_TatilKari";
            this.clmnShabKariSaati.NameField = "Karkard_ShabKari";
            this.clmnTakhirSaati.NameField = "Karkard_Takhir";
            this.clmnTagilSaati.NameField = "Karkard_Tagil";
            this.clmnMamoriatRuzane1.NameField = "Karkard_Mamoriat1";
            this.clmnMamoriatRuzane2.NameField = "Karkard_Mamoriat2";
            this.clmnMamoriatRuzane3.NameField = "Karkard_Mamoriat3";
            this.clmnMamoriatRuzane4.NameField = "Karkard_Mamoriat4";
            this.clmnMamoriatRuzane5.NameField = "Karkard_Mamoriat5";
            this.clmnNobatKariRuzane1.NameField = "Karkard_NobatKari1";
            this.clmnNobatKariRuzane2.NameField = "Karkard_NobatKari2";
            this.clmnNobatKariRuzane3.NameField = "Karkard_NobatKari3";
            this.clmnGibatRuzane.NameField = "Karkard_Gibat";
            // Spelled KasreKar here, unlike KasrKar in the column and data field names.
            this.clmnKasrKarRuzane.NameField = "Karkard_KasreKar";
            // The hour-based leave key keeps its Saati suffix, which keeps it apart from
            // Karkard_MorkhasiEstehghaghi on the day-based leave column.
            this.clmnMorkhasiEstehghaghiSaati.NameField = "Karkard_MorkhasiEstehghaghiSaati";
            this.clmnMorkhasiEstehghaghiRuzane.NameField = "Karkard_MorkhasiEstehghaghi";
            this.clmnMorkhasiEstehlagiRuzane.NameField = "Karkard_MorkhasiEstehlagi";
            this.clmnMorkhasiTashvighiRuzane.NameField = "Karkard_MorkhasiTashvighi";
            this.clmnMorkhasiBedonHogugRuzane.NameField = "Karkard_MorkhasiBedonHogug";
            this.clmnMorkhasiSayerRuzane.NameField = "Karkard_MorkhasiSayer";
            this.clmnParametrSaati1.NameField = "Karkard_ParametrSaati1";
            this.clmnParametrSaati2.NameField = "Karkard_ParametrSaati2";
            this.clmnParametrSaati3.NameField = "Karkard_ParametrSaati3";
            this.clmnParametrSaati4.NameField = "Karkard_ParametrSaati4";
            this.clmnParametrSaati5.NameField = "Karkard_ParametrSaati5";
            this.clmnParametrRuzane1.NameField = "Karkard_ParametrRuzane1";
            this.clmnParametrRuzane2.NameField = "Karkard_ParametrRuzane2";
            this.clmnParametrRuzane3.NameField = "Karkard_ParametrRuzane3";
            this.clmnParametrRuzane4.NameField = "Karkard_ParametrRuzane4";
            this.clmnParametrRuzane5.NameField = "Karkard_ParametrRuzane5";



            // "N2" only formats numeric cell values, so it is set on day-based columns alone; 21.5
            // days displays as 21.50. Hour-based columns hold text and get no format.
            clmnKarkardMahRuzane.DefaultCellStyle.Format = "N2";
            // The same N2 format follows for every remaining day-based column. Hour-based columns
            // are left out because their cells hold strings.
            clmnMamoriatRuzane1.DefaultCellStyle.Format = "N2";
            clmnMamoriatRuzane2.DefaultCellStyle.Format = "N2";
            clmnMamoriatRuzane3.DefaultCellStyle.Format = "N2";
            clmnMamoriatRuzane4.DefaultCellStyle.Format = "N2";
            clmnMamoriatRuzane5.DefaultCellStyle.Format = "N2";
            clmnNobatKariRuzane1.DefaultCellStyle.Format = "N2";
            clmnNobatKariRuzane2.DefaultCellStyle.Format = "N2";
            clmnNobatKariRuzane3.DefaultCellStyle.Format = "N2";
            clmnGibatRuzane.DefaultCellStyle.Format = "N2";
            clmnKasrKarRuzane.DefaultCellStyle.Format = "N2";
            clmnMorkhasiEstehghaghiRuzane.DefaultCellStyle.Format = "N2";
            clmnMorkhasiEstehlagiRuzane.DefaultCellStyle.Format = "N2";
            clmnMorkhasiTashvighiRuzane.DefaultCellStyle.Format = "N2";
            clmnMorkhasiBedonHogugRuzane.DefaultCellStyle.Format = "N2";
            clmnMorkhasiSayerRuzane.DefaultCellStyle.Format = "N2";
            clmnParametrRuzane1.DefaultCellStyle.Format = "N2";
            clmnParametrRuzane2.DefaultCellStyle.Format = "N2";
            clmnParametrRuzane3.DefaultCellStyle.Format = "N2";
            clmnParametrRuzane4.DefaultCellStyle.Format = "N2";
            clmnParametrRuzane5.DefaultCellStyle.Format = "N2";

            // Replaces the QNormal value type set in InitializeComponent for the row-number column
            // and the day-based columns; hour-based columns keep QNormal.
            this.clmnRadif.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            // The day-based columns are set to Text one by one; this list and the N2 list above
            // name the same 21 columns.
            this.clmnKarkardMahRuzane.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;

            this.clmnMamoriatRuzane1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMamoriatRuzane2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMamoriatRuzane3.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMamoriatRuzane4.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMamoriatRuzane5.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNobatKariRuzane1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNobatKariRuzane2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNobatKariRuzane3.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnGibatRuzane.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnKasrKarRuzane.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMorkhasiEstehghaghiRuzane.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMorkhasiEstehlagiRuzane.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMorkhasiTashvighiRuzane.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMorkhasiBedonHogugRuzane.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMorkhasiSayerRuzane.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnParametrRuzane1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnParametrRuzane2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnParametrRuzane3.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnParametrRuzane4.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnParametrRuzane5.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
        }





        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing does not touch _ReturnDataSet; the caller still holds the data set it passed
            // in.
            this.Close();
        }

        private void frmPayReportKarkardMoror_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Printing does not read the grid. Hidden columns and the totals row have no effect on the
        /// printout, which is built from _ReturnDataSet and the stored filter.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The report is shown only when SelectNextReport returns true for a file matching
            // "ReportPayListKarkard*.rpt". The data passed is _ReturnDataSet, which does not
            // contain the totals row.
            if (cynevo.report.cynevoReport.Report.SelectNextReport(ReturnFiltersReportFormCynevo, "ReportPayListKarkard*.rpt", this))
            {
                // The viewer gets the data set, the filter stored by the constructor, this form's
                // MDI parent and the KarKardMahane mode. frmPrint is not used again after this
                // line.
                Acc.ControlForm.frmReportShow frmPrint = new Acc.ControlForm.frmReportShow(_ReturnDataSet, ReturnFiltersReportFormCynevo, this.MdiParent, CL.General.ReportMode.KarKardMahane);
            }

        }

        /// <summary>
        /// KeyPreview is set on the form, so these keys reach this handler before the focused
        /// control. F2 and Enter both open the entry for the current row, and F9 prints. The
        /// handlers are called with null arguments because neither reads them.
        /// </summary>
        private void frmPayReportKarkardMoror_KeyDown(object sender, KeyEventArgs e)
        {
            // The KeyDownManage helpers decide from e which key was pressed. The else-if chain
            // runs at most one action per key press.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                // A null sender and null arguments are enough, since btnOk_Click reads only the
                // grid's current row.
                btnOk_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e))
            {
                btnOk_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F9Key(e))
            {
                // Takes the same path as clicking btnPrint, so the report picker appears before
                // anything prints.
                btnPrint_Click(null, null);
            }

        }

        /// <summary>
        /// Opens the attendance entry form for the period and employee of the current grid row,
        /// using the Tag set by FetchDataToTagRowForEnterToForm. The button, F2, Enter and a cell
        /// double-click all lead here.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Nothing opens when no row is current or the current row is the totals row, since
            // only employee rows carry a pyKarKard Tag.
            if (GridViewList.CurrentRow != null && GridViewList.CurrentRow.Tag != null && GridViewList.CurrentRow.Tag is CL.EntityClasses.Pay.pyKarKard)
            {
                // The is check above guarantees that this as cast gives a non-null object.
                CL.EntityClasses.Pay.pyKarKard _Cls = GridViewList.CurrentRow.Tag as CL.EntityClasses.Pay.pyKarKard;

                // Each call opens a new entry form, as a child of the same MDI parent as this
                // report.
                Pay.Hogugi.frmPayKarkard frmKarkard = new Pay.Hogugi.frmPayKarkard();
                frmKarkard.MdiParent = this.MdiParent;
                // Show is not modal, so this report stays open and another row can be opened next.
                // Each opening adds another entry form.
                frmKarkard.Show();
                // The period and personnel code are set on the entry form after Show, from the
                // values stored in the row Tag.
                frmKarkard.paySalMahActive1.SetDate(_Cls.DateAsar, false);
                // Only the date and the personnel key reach the entry form; none of the row's
                // attendance figures are passed to it.
                frmKarkard.payPersonelHeader1.txtCodePersonel.txtValue.Text = _Cls.FK_tbl_pyPersonel;
            }
        }

        /// <summary>
        /// The first click of a double-click makes the clicked row current under full-row
        /// selection, so btnOk_Click then opens that row.
        /// </summary>
        private void GridViewList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Index -1 marks a header cell, so double-clicking a row or column header opens
            // nothing.
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                btnOk_Click(null, null);
            }
        }

        /// <summary>
        /// The grid has TabStop set to false, but clicking it still enters it, and focus then moves
        /// to btnOk at once.
        /// </summary>
        private void GridViewList_Enter(object sender, EventArgs e)
        {
            // Focus that enters the grid is handed to btnOk; the grid's current row still decides
            // what btnOk opens.
            btnOk.Focus();
        }



        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on the disposing path and only when it exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs, so the base Form releases the form's controls, the grid included, even
            // when components is null.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.GridViewList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodePersonel = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNamePersonel = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameGhararDad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumHesab1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumHesab2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumHesab3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFilter1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFilter2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFilter3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKarkardMahRuzane = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKarkardMahSaati = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnEzafeKariSaati1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnEzafeKariSaati2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnEzafeKariSaati3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnEzafeKariSaati4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnEzafeKariSaati5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGomeKariSaati = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTatilKariSaati = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnShabKariSaati = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTakhirSaati = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTagilSaati = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMamoriatRuzane1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMamoriatRuzane2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMamoriatRuzane3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMamoriatRuzane4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMamoriatRuzane5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNobatKariRuzane1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNobatKariRuzane2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNobatKariRuzane3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGibatRuzane = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKasrKarRuzane = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMorkhasiEstehghaghiSaati = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMorkhasiEstehghaghiRuzane = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMorkhasiEstehlagiRuzane = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMorkhasiTashvighiRuzane = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMorkhasiBedonHogugRuzane = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMorkhasiSayerRuzane = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametrSaati1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametrSaati2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametrSaati3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametrSaati4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametrSaati5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametrRuzane1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametrRuzane2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametrRuzane3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametrRuzane4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametrRuzane5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrint = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.reportShartHeader1 = new Acc.ControlForm.ReportShartHeader();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GridViewList
            // 
            this.GridViewList.AllowUserToAddRows = false;
            this.GridViewList.AllowUserToDeleteRows = false;
            this.GridViewList.AllowUserToResizeRows = false;
            this.GridViewList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedVertical;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridViewList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnCodePersonel,
            this.clmnNamePersonel,
            this.clmnNameGhararDad,
            this.clmnNumHesab1,
            this.clmnNumHesab2,
            this.clmnNumHesab3,
            this.clmnFilter1,
            this.clmnFilter2,
            this.clmnFilter3,
            this.clmnKarkardMahRuzane,
            this.clmnKarkardMahSaati,
            this.clmnEzafeKariSaati1,
            this.clmnEzafeKariSaati2,
            this.clmnEzafeKariSaati3,
            this.clmnEzafeKariSaati4,
            this.clmnEzafeKariSaati5,
            this.clmnGomeKariSaati,
            this.clmnTatilKariSaati,
            this.clmnShabKariSaati,
            this.clmnTakhirSaati,
            this.clmnTagilSaati,
            this.clmnMamoriatRuzane1,
            this.clmnMamoriatRuzane2,
            this.clmnMamoriatRuzane3,
            this.clmnMamoriatRuzane4,
            this.clmnMamoriatRuzane5,
            this.clmnNobatKariRuzane1,
            this.clmnNobatKariRuzane2,
            this.clmnNobatKariRuzane3,
            this.clmnGibatRuzane,
            this.clmnKasrKarRuzane,
            this.clmnMorkhasiEstehghaghiSaati,
            this.clmnMorkhasiEstehghaghiRuzane,
            this.clmnMorkhasiEstehlagiRuzane,
            this.clmnMorkhasiTashvighiRuzane,
            this.clmnMorkhasiBedonHogugRuzane,
            this.clmnMorkhasiSayerRuzane,
            this.clmnParametrSaati1,
            this.clmnParametrSaati2,
            this.clmnParametrSaati3,
            this.clmnParametrSaati4,
            this.clmnParametrSaati5,
            this.clmnParametrRuzane1,
            this.clmnParametrRuzane2,
            this.clmnParametrRuzane3,
            this.clmnParametrRuzane4,
            this.clmnParametrRuzane5});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridViewList.DefaultCellStyle = dataGridViewCellStyle2;
            this.GridViewList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridViewList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridViewList.FromName = "";
            this.GridViewList.ImportExport = false;
            this.GridViewList.IsAddRemoveColumn = true;
            this.GridViewList.IsNotFilterRows = false;
            this.GridViewList.Location = new System.Drawing.Point(3, 51);
            this.GridViewList.Name = "GridViewList";
            this.GridViewList.OnCellFormatingClearZeroNumber = true;
            this.GridViewList.ReadOnly = true;
            this.GridViewList.ReturnColumnFirst = null;
            this.GridViewList.ColumnRadif = "clmnRadif";
            this.GridViewList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.GridViewList.RowHeadersVisible = false;
            this.GridViewList.RowHeadersWidth = 50;
            this.GridViewList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.NullValue = null;
            this.GridViewList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.GridViewList.RowTemplate.Height = 28;
            this.GridViewList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewList.Size = new System.Drawing.Size(769, 463);
            this.GridViewList.StandardTab = true;
            this.GridViewList.TabIndex = 4;
            this.GridViewList.TabStop = false;
            this.GridViewList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewList_CellDoubleClick);
            this.GridViewList.Enter += new System.EventHandler(this.GridViewList_Enter);
            // 
            // clmnRadif
            // 
            this.clmnRadif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnRadif.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.Filtering = true;
            this.clmnRadif.FilterNumberAz = 0D;
            this.clmnRadif.FilterNumberTa = 0D;
            this.clmnRadif.FilterText = "";
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.HistoryString = null;
            this.clmnRadif.HistoryType = CL.General.HistoyType.None;
            this.clmnRadif.IsRadifColumn = false;
            this.clmnRadif.IsZeroSetValue = false;
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.NameField = "";
            this.clmnRadif.NameFieldInSetupBool = null;
            this.clmnRadif.NameFieldInSetupString = "";
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            this.clmnRadif.Width = 50;
            // 
            // clmnCodePersonel
            // 
            this.clmnCodePersonel.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnCodePersonel.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodePersonel.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodePersonel.Filtering = true;
            this.clmnCodePersonel.FilterNumberAz = 0D;
            this.clmnCodePersonel.FilterNumberTa = 0D;
            this.clmnCodePersonel.FilterText = "";
            this.clmnCodePersonel.HeaderText = "کد پرسنلی";
            this.clmnCodePersonel.HistoryString = null;
            this.clmnCodePersonel.HistoryType = CL.General.HistoyType.None;
            this.clmnCodePersonel.IsRadifColumn = false;
            this.clmnCodePersonel.IsZeroSetValue = false;
            this.clmnCodePersonel.Name = "clmnCodePersonel";
            this.clmnCodePersonel.NameField = "";
            this.clmnCodePersonel.NameFieldInSetupBool = null;
            this.clmnCodePersonel.NameFieldInSetupString = "";
            this.clmnCodePersonel.ReadOnly = true;
            this.clmnCodePersonel.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnNamePersonel
            // 
            this.clmnNamePersonel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNamePersonel.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnNamePersonel.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNamePersonel.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNamePersonel.Filtering = true;
            this.clmnNamePersonel.FilterNumberAz = 0D;
            this.clmnNamePersonel.FilterNumberTa = 0D;
            this.clmnNamePersonel.FilterText = "";
            this.clmnNamePersonel.HeaderText = "نام پرسنلی";
            this.clmnNamePersonel.HistoryString = null;
            this.clmnNamePersonel.HistoryType = CL.General.HistoyType.None;
            this.clmnNamePersonel.IsRadifColumn = false;
            this.clmnNamePersonel.IsZeroSetValue = false;
            this.clmnNamePersonel.MinimumWidth = 200;
            this.clmnNamePersonel.Name = "clmnNamePersonel";
            this.clmnNamePersonel.NameField = "";
            this.clmnNamePersonel.NameFieldInSetupBool = null;
            this.clmnNamePersonel.NameFieldInSetupString = "";
            this.clmnNamePersonel.ReadOnly = true;
            this.clmnNamePersonel.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnNameGhararDad
            // 
            this.clmnNameGhararDad.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnNameGhararDad.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameGhararDad.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameGhararDad.Filtering = true;
            this.clmnNameGhararDad.FilterNumberAz = 0D;
            this.clmnNameGhararDad.FilterNumberTa = 0D;
            this.clmnNameGhararDad.FilterText = "";
            this.clmnNameGhararDad.HeaderText = "نوع قرارداد";
            this.clmnNameGhararDad.HistoryString = null;
            this.clmnNameGhararDad.HistoryType = CL.General.HistoyType.None;
            this.clmnNameGhararDad.IsRadifColumn = false;
            this.clmnNameGhararDad.IsZeroSetValue = false;
            this.clmnNameGhararDad.Name = "clmnNameGhararDad";
            this.clmnNameGhararDad.NameField = "";
            this.clmnNameGhararDad.NameFieldInSetupBool = null;
            this.clmnNameGhararDad.NameFieldInSetupString = "";
            this.clmnNameGhararDad.ReadOnly = true;
            this.clmnNameGhararDad.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            this.clmnNameGhararDad.Width = 120;
            // 
            // clmnNumHesab1
            // 
            this.clmnNumHesab1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnNumHesab1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumHesab1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumHesab1.Filtering = true;
            this.clmnNumHesab1.FilterNumberAz = 0D;
            this.clmnNumHesab1.FilterNumberTa = 0D;
            this.clmnNumHesab1.FilterText = "";
            this.clmnNumHesab1.HeaderText = "شماره حساب1";
            this.clmnNumHesab1.HistoryString = null;
            this.clmnNumHesab1.HistoryType = CL.General.HistoyType.None;
            this.clmnNumHesab1.IsRadifColumn = false;
            this.clmnNumHesab1.IsZeroSetValue = false;
            this.clmnNumHesab1.Name = "clmnNumHesab1";
            this.clmnNumHesab1.NameField = "";
            this.clmnNumHesab1.NameFieldInSetupBool = null;
            this.clmnNumHesab1.NameFieldInSetupString = "";
            this.clmnNumHesab1.ReadOnly = true;
            this.clmnNumHesab1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnNumHesab2
            // 
            this.clmnNumHesab2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnNumHesab2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumHesab2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumHesab2.Filtering = true;
            this.clmnNumHesab2.FilterNumberAz = 0D;
            this.clmnNumHesab2.FilterNumberTa = 0D;
            this.clmnNumHesab2.FilterText = "";
            this.clmnNumHesab2.HeaderText = "شماره حساب2";
            this.clmnNumHesab2.HistoryString = null;
            this.clmnNumHesab2.HistoryType = CL.General.HistoyType.None;
            this.clmnNumHesab2.IsRadifColumn = false;
            this.clmnNumHesab2.IsZeroSetValue = false;
            this.clmnNumHesab2.Name = "clmnNumHesab2";
            this.clmnNumHesab2.NameField = "";
            this.clmnNumHesab2.NameFieldInSetupBool = null;
            this.clmnNumHesab2.NameFieldInSetupString = "";
            this.clmnNumHesab2.ReadOnly = true;
            this.clmnNumHesab2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnNumHesab3
            // 
            this.clmnNumHesab3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnNumHesab3.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumHesab3.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumHesab3.Filtering = true;
            this.clmnNumHesab3.FilterNumberAz = 0D;
            this.clmnNumHesab3.FilterNumberTa = 0D;
            this.clmnNumHesab3.FilterText = "";
            this.clmnNumHesab3.HeaderText = "شماره حساب3";
            this.clmnNumHesab3.HistoryString = null;
            this.clmnNumHesab3.HistoryType = CL.General.HistoyType.None;
            this.clmnNumHesab3.IsRadifColumn = false;
            this.clmnNumHesab3.IsZeroSetValue = false;
            this.clmnNumHesab3.Name = "clmnNumHesab3";
            this.clmnNumHesab3.NameField = "";
            this.clmnNumHesab3.NameFieldInSetupBool = null;
            this.clmnNumHesab3.NameFieldInSetupString = "";
            this.clmnNumHesab3.ReadOnly = true;
            this.clmnNumHesab3.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnFilter1
            // 
            this.clmnFilter1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnFilter1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFilter1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFilter1.Filtering = true;
            this.clmnFilter1.FilterNumberAz = 0D;
            this.clmnFilter1.FilterNumberTa = 0D;
            this.clmnFilter1.FilterText = "";
            this.clmnFilter1.HeaderText = "فیلتر1";
            this.clmnFilter1.HistoryString = null;
            this.clmnFilter1.HistoryType = CL.General.HistoyType.None;
            this.clmnFilter1.IsRadifColumn = false;
            this.clmnFilter1.IsZeroSetValue = false;
            this.clmnFilter1.Name = "clmnFilter1";
            this.clmnFilter1.NameField = "";
            this.clmnFilter1.NameFieldInSetupBool = null;
            this.clmnFilter1.NameFieldInSetupString = "";
            this.clmnFilter1.ReadOnly = true;
            this.clmnFilter1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            this.clmnFilter1.Width = 150;
            // 
            // clmnFilter2
            // 
            this.clmnFilter2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnFilter2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFilter2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFilter2.Filtering = true;
            this.clmnFilter2.FilterNumberAz = 0D;
            this.clmnFilter2.FilterNumberTa = 0D;
            this.clmnFilter2.FilterText = "";
            this.clmnFilter2.HeaderText = "فیلتر2";
            this.clmnFilter2.HistoryString = null;
            this.clmnFilter2.HistoryType = CL.General.HistoyType.None;
            this.clmnFilter2.IsRadifColumn = false;
            this.clmnFilter2.IsZeroSetValue = false;
            this.clmnFilter2.Name = "clmnFilter2";
            this.clmnFilter2.NameField = "";
            this.clmnFilter2.NameFieldInSetupBool = null;
            this.clmnFilter2.NameFieldInSetupString = "";
            this.clmnFilter2.ReadOnly = true;
            this.clmnFilter2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            this.clmnFilter2.Width = 150;
            // 
            // clmnFilter3
            // 
            this.clmnFilter3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnFilter3.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFilter3.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFilter3.Filtering = true;
            this.clmnFilter3.FilterNumberAz = 0D;
            this.clmnFilter3.FilterNumberTa = 0D;
            this.clmnFilter3.FilterText = "";
            this.clmnFilter3.HeaderText = "فیلتر3";
            this.clmnFilter3.HistoryString = null;
            this.clmnFilter3.HistoryType = CL.General.HistoyType.None;
            this.clmnFilter3.IsRadifColumn = false;
            this.clmnFilter3.IsZeroSetValue = false;
            this.clmnFilter3.Name = "clmnFilter3";
            this.clmnFilter3.NameField = "";
            this.clmnFilter3.NameFieldInSetupBool = null;
            this.clmnFilter3.NameFieldInSetupString = "";
            this.clmnFilter3.ReadOnly = true;
            this.clmnFilter3.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            this.clmnFilter3.Width = 150;
            // 
            // clmnKarkardMahRuzane
            // 
            this.clmnKarkardMahRuzane.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnKarkardMahRuzane.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKarkardMahRuzane.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKarkardMahRuzane.Filtering = true;
            this.clmnKarkardMahRuzane.FilterNumberAz = 0D;
            this.clmnKarkardMahRuzane.FilterNumberTa = 0D;
            this.clmnKarkardMahRuzane.FilterText = "";
            this.clmnKarkardMahRuzane.HeaderText = "کارکرد روزانه";
            this.clmnKarkardMahRuzane.HistoryString = null;
            this.clmnKarkardMahRuzane.HistoryType = CL.General.HistoyType.None;
            this.clmnKarkardMahRuzane.IsRadifColumn = false;
            this.clmnKarkardMahRuzane.IsZeroSetValue = false;
            this.clmnKarkardMahRuzane.Name = "clmnKarkardMahRuzane";
            this.clmnKarkardMahRuzane.NameField = "";
            this.clmnKarkardMahRuzane.NameFieldInSetupBool = null;
            this.clmnKarkardMahRuzane.NameFieldInSetupString = "";
            this.clmnKarkardMahRuzane.ReadOnly = true;
            this.clmnKarkardMahRuzane.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnKarkardMahSaati
            // 
            this.clmnKarkardMahSaati.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnKarkardMahSaati.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKarkardMahSaati.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKarkardMahSaati.Filtering = true;
            this.clmnKarkardMahSaati.FilterNumberAz = 0D;
            this.clmnKarkardMahSaati.FilterNumberTa = 0D;
            this.clmnKarkardMahSaati.FilterText = "";
            this.clmnKarkardMahSaati.HeaderText = "کارکرد ساعتی";
            this.clmnKarkardMahSaati.HistoryString = null;
            this.clmnKarkardMahSaati.HistoryType = CL.General.HistoyType.None;
            this.clmnKarkardMahSaati.IsRadifColumn = false;
            this.clmnKarkardMahSaati.IsZeroSetValue = false;
            this.clmnKarkardMahSaati.Name = "clmnKarkardMahSaati";
            this.clmnKarkardMahSaati.NameField = "";
            this.clmnKarkardMahSaati.NameFieldInSetupBool = null;
            this.clmnKarkardMahSaati.NameFieldInSetupString = "";
            this.clmnKarkardMahSaati.ReadOnly = true;
            this.clmnKarkardMahSaati.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnEzafeKariSaati1
            // 
            this.clmnEzafeKariSaati1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnEzafeKariSaati1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnEzafeKariSaati1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnEzafeKariSaati1.Filtering = true;
            this.clmnEzafeKariSaati1.FilterNumberAz = 0D;
            this.clmnEzafeKariSaati1.FilterNumberTa = 0D;
            this.clmnEzafeKariSaati1.FilterText = "";
            this.clmnEzafeKariSaati1.HeaderText = "اضافه کار1";
            this.clmnEzafeKariSaati1.HistoryString = null;
            this.clmnEzafeKariSaati1.HistoryType = CL.General.HistoyType.None;
            this.clmnEzafeKariSaati1.IsRadifColumn = false;
            this.clmnEzafeKariSaati1.IsZeroSetValue = false;
            this.clmnEzafeKariSaati1.Name = "clmnEzafeKariSaati1";
            this.clmnEzafeKariSaati1.NameField = "";
            this.clmnEzafeKariSaati1.NameFieldInSetupBool = null;
            this.clmnEzafeKariSaati1.NameFieldInSetupString = "";
            this.clmnEzafeKariSaati1.ReadOnly = true;
            this.clmnEzafeKariSaati1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnEzafeKariSaati2
            // 
            this.clmnEzafeKariSaati2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnEzafeKariSaati2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnEzafeKariSaati2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnEzafeKariSaati2.Filtering = true;
            this.clmnEzafeKariSaati2.FilterNumberAz = 0D;
            this.clmnEzafeKariSaati2.FilterNumberTa = 0D;
            this.clmnEzafeKariSaati2.FilterText = "";
            this.clmnEzafeKariSaati2.HeaderText = "اضافه کار2";
            this.clmnEzafeKariSaati2.HistoryString = null;
            this.clmnEzafeKariSaati2.HistoryType = CL.General.HistoyType.None;
            this.clmnEzafeKariSaati2.IsRadifColumn = false;
            this.clmnEzafeKariSaati2.IsZeroSetValue = false;
            this.clmnEzafeKariSaati2.Name = "clmnEzafeKariSaati2";
            this.clmnEzafeKariSaati2.NameField = "";
            this.clmnEzafeKariSaati2.NameFieldInSetupBool = null;
            this.clmnEzafeKariSaati2.NameFieldInSetupString = "";
            this.clmnEzafeKariSaati2.ReadOnly = true;
            this.clmnEzafeKariSaati2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnEzafeKariSaati3
            // 
            this.clmnEzafeKariSaati3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnEzafeKariSaati3.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnEzafeKariSaati3.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnEzafeKariSaati3.Filtering = true;
            this.clmnEzafeKariSaati3.FilterNumberAz = 0D;
            this.clmnEzafeKariSaati3.FilterNumberTa = 0D;
            this.clmnEzafeKariSaati3.FilterText = "";
            this.clmnEzafeKariSaati3.HeaderText = "اضافه کار3";
            this.clmnEzafeKariSaati3.HistoryString = null;
            this.clmnEzafeKariSaati3.HistoryType = CL.General.HistoyType.None;
            this.clmnEzafeKariSaati3.IsRadifColumn = false;
            this.clmnEzafeKariSaati3.IsZeroSetValue = false;
            this.clmnEzafeKariSaati3.Name = "clmnEzafeKariSaati3";
            this.clmnEzafeKariSaati3.NameField = "";
            this.clmnEzafeKariSaati3.NameFieldInSetupBool = null;
            this.clmnEzafeKariSaati3.NameFieldInSetupString = "";
            this.clmnEzafeKariSaati3.ReadOnly = true;
            this.clmnEzafeKariSaati3.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnEzafeKariSaati4
            // 
            this.clmnEzafeKariSaati4.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnEzafeKariSaati4.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnEzafeKariSaati4.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnEzafeKariSaati4.Filtering = true;
            this.clmnEzafeKariSaati4.FilterNumberAz = 0D;
            this.clmnEzafeKariSaati4.FilterNumberTa = 0D;
            this.clmnEzafeKariSaati4.FilterText = "";
            this.clmnEzafeKariSaati4.HeaderText = "اضافه کار4";
            this.clmnEzafeKariSaati4.HistoryString = null;
            this.clmnEzafeKariSaati4.HistoryType = CL.General.HistoyType.None;
            this.clmnEzafeKariSaati4.IsRadifColumn = false;
            this.clmnEzafeKariSaati4.IsZeroSetValue = false;
            this.clmnEzafeKariSaati4.Name = "clmnEzafeKariSaati4";
            this.clmnEzafeKariSaati4.NameField = "";
            this.clmnEzafeKariSaati4.NameFieldInSetupBool = null;
            this.clmnEzafeKariSaati4.NameFieldInSetupString = "";
            this.clmnEzafeKariSaati4.ReadOnly = true;
            this.clmnEzafeKariSaati4.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnEzafeKariSaati5
            // 
            this.clmnEzafeKariSaati5.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnEzafeKariSaati5.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnEzafeKariSaati5.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnEzafeKariSaati5.Filtering = true;
            this.clmnEzafeKariSaati5.FilterNumberAz = 0D;
            this.clmnEzafeKariSaati5.FilterNumberTa = 0D;
            this.clmnEzafeKariSaati5.FilterText = "";
            this.clmnEzafeKariSaati5.HeaderText = "اضافه کار5";
            this.clmnEzafeKariSaati5.HistoryString = null;
            this.clmnEzafeKariSaati5.HistoryType = CL.General.HistoyType.None;
            this.clmnEzafeKariSaati5.IsRadifColumn = false;
            this.clmnEzafeKariSaati5.IsZeroSetValue = false;
            this.clmnEzafeKariSaati5.Name = "clmnEzafeKariSaati5";
            this.clmnEzafeKariSaati5.NameField = "";
            this.clmnEzafeKariSaati5.NameFieldInSetupBool = null;
            this.clmnEzafeKariSaati5.NameFieldInSetupString = "";
            this.clmnEzafeKariSaati5.ReadOnly = true;
            this.clmnEzafeKariSaati5.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnGomeKariSaati
            // 
            this.clmnGomeKariSaati.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnGomeKariSaati.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGomeKariSaati.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGomeKariSaati.Filtering = true;
            this.clmnGomeKariSaati.FilterNumberAz = 0D;
            this.clmnGomeKariSaati.FilterNumberTa = 0D;
            this.clmnGomeKariSaati.FilterText = "";
            this.clmnGomeKariSaati.HeaderText = "جمعه کاری";
            this.clmnGomeKariSaati.HistoryString = null;
            this.clmnGomeKariSaati.HistoryType = CL.General.HistoyType.None;
            this.clmnGomeKariSaati.IsRadifColumn = false;
            this.clmnGomeKariSaati.IsZeroSetValue = false;
            this.clmnGomeKariSaati.Name = "clmnGomeKariSaati";
            this.clmnGomeKariSaati.NameField = "";
            this.clmnGomeKariSaati.NameFieldInSetupBool = null;
            this.clmnGomeKariSaati.NameFieldInSetupString = "";
            this.clmnGomeKariSaati.ReadOnly = true;
            this.clmnGomeKariSaati.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnTatilKariSaati
            // 
            this.clmnTatilKariSaati.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnTatilKariSaati.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTatilKariSaati.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTatilKariSaati.Filtering = true;
            this.clmnTatilKariSaati.FilterNumberAz = 0D;
            this.clmnTatilKariSaati.FilterNumberTa = 0D;
            this.clmnTatilKariSaati.FilterText = "";
            this.clmnTatilKariSaati.HeaderText = "تعطیل کاری";
            this.clmnTatilKariSaati.HistoryString = null;
            this.clmnTatilKariSaati.HistoryType = CL.General.HistoyType.None;
            this.clmnTatilKariSaati.IsRadifColumn = false;
            this.clmnTatilKariSaati.IsZeroSetValue = false;
            this.clmnTatilKariSaati.Name = "clmnTatilKariSaati";
            this.clmnTatilKariSaati.NameField = "";
            this.clmnTatilKariSaati.NameFieldInSetupBool = null;
            this.clmnTatilKariSaati.NameFieldInSetupString = "";
            this.clmnTatilKariSaati.ReadOnly = true;
            this.clmnTatilKariSaati.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnShabKariSaati
            // 
            this.clmnShabKariSaati.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnShabKariSaati.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnShabKariSaati.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnShabKariSaati.Filtering = true;
            this.clmnShabKariSaati.FilterNumberAz = 0D;
            this.clmnShabKariSaati.FilterNumberTa = 0D;
            this.clmnShabKariSaati.FilterText = "";
            this.clmnShabKariSaati.HeaderText = "شب کاری";
            this.clmnShabKariSaati.HistoryString = null;
            this.clmnShabKariSaati.HistoryType = CL.General.HistoyType.None;
            this.clmnShabKariSaati.IsRadifColumn = false;
            this.clmnShabKariSaati.IsZeroSetValue = false;
            this.clmnShabKariSaati.Name = "clmnShabKariSaati";
            this.clmnShabKariSaati.NameField = "";
            this.clmnShabKariSaati.NameFieldInSetupBool = null;
            this.clmnShabKariSaati.NameFieldInSetupString = "";
            this.clmnShabKariSaati.ReadOnly = true;
            this.clmnShabKariSaati.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnTakhirSaati
            // 
            this.clmnTakhirSaati.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnTakhirSaati.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTakhirSaati.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTakhirSaati.Filtering = true;
            this.clmnTakhirSaati.FilterNumberAz = 0D;
            this.clmnTakhirSaati.FilterNumberTa = 0D;
            this.clmnTakhirSaati.FilterText = "";
            this.clmnTakhirSaati.HeaderText = "تاخیر";
            this.clmnTakhirSaati.HistoryString = null;
            this.clmnTakhirSaati.HistoryType = CL.General.HistoyType.None;
            this.clmnTakhirSaati.IsRadifColumn = false;
            this.clmnTakhirSaati.IsZeroSetValue = false;
            this.clmnTakhirSaati.Name = "clmnTakhirSaati";
            this.clmnTakhirSaati.NameField = "";
            this.clmnTakhirSaati.NameFieldInSetupBool = null;
            this.clmnTakhirSaati.NameFieldInSetupString = "";
            this.clmnTakhirSaati.ReadOnly = true;
            this.clmnTakhirSaati.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnTagilSaati
            // 
            this.clmnTagilSaati.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnTagilSaati.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTagilSaati.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTagilSaati.Filtering = true;
            this.clmnTagilSaati.FilterNumberAz = 0D;
            this.clmnTagilSaati.FilterNumberTa = 0D;
            this.clmnTagilSaati.FilterText = "";
            this.clmnTagilSaati.HeaderText = "تعجیل";
            this.clmnTagilSaati.HistoryString = null;
            this.clmnTagilSaati.HistoryType = CL.General.HistoyType.None;
            this.clmnTagilSaati.IsRadifColumn = false;
            this.clmnTagilSaati.IsZeroSetValue = false;
            this.clmnTagilSaati.Name = "clmnTagilSaati";
            this.clmnTagilSaati.NameField = "";
            this.clmnTagilSaati.NameFieldInSetupBool = null;
            this.clmnTagilSaati.NameFieldInSetupString = "";
            this.clmnTagilSaati.ReadOnly = true;
            this.clmnTagilSaati.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnMamoriatRuzane1
            // 
            this.clmnMamoriatRuzane1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnMamoriatRuzane1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMamoriatRuzane1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMamoriatRuzane1.Filtering = true;
            this.clmnMamoriatRuzane1.FilterNumberAz = 0D;
            this.clmnMamoriatRuzane1.FilterNumberTa = 0D;
            this.clmnMamoriatRuzane1.FilterText = "";
            this.clmnMamoriatRuzane1.HeaderText = "ماموریت1";
            this.clmnMamoriatRuzane1.HistoryString = null;
            this.clmnMamoriatRuzane1.HistoryType = CL.General.HistoyType.None;
            this.clmnMamoriatRuzane1.IsRadifColumn = false;
            this.clmnMamoriatRuzane1.IsZeroSetValue = false;
            this.clmnMamoriatRuzane1.Name = "clmnMamoriatRuzane1";
            this.clmnMamoriatRuzane1.NameField = "";
            this.clmnMamoriatRuzane1.NameFieldInSetupBool = null;
            this.clmnMamoriatRuzane1.NameFieldInSetupString = "";
            this.clmnMamoriatRuzane1.ReadOnly = true;
            this.clmnMamoriatRuzane1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnMamoriatRuzane2
            // 
            this.clmnMamoriatRuzane2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnMamoriatRuzane2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMamoriatRuzane2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMamoriatRuzane2.Filtering = true;
            this.clmnMamoriatRuzane2.FilterNumberAz = 0D;
            this.clmnMamoriatRuzane2.FilterNumberTa = 0D;
            this.clmnMamoriatRuzane2.FilterText = "";
            this.clmnMamoriatRuzane2.HeaderText = "ماموریت2";
            this.clmnMamoriatRuzane2.HistoryString = null;
            this.clmnMamoriatRuzane2.HistoryType = CL.General.HistoyType.None;
            this.clmnMamoriatRuzane2.IsRadifColumn = false;
            this.clmnMamoriatRuzane2.IsZeroSetValue = false;
            this.clmnMamoriatRuzane2.Name = "clmnMamoriatRuzane2";
            this.clmnMamoriatRuzane2.NameField = "";
            this.clmnMamoriatRuzane2.NameFieldInSetupBool = null;
            this.clmnMamoriatRuzane2.NameFieldInSetupString = "";
            this.clmnMamoriatRuzane2.ReadOnly = true;
            this.clmnMamoriatRuzane2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnMamoriatRuzane3
            // 
            this.clmnMamoriatRuzane3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnMamoriatRuzane3.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMamoriatRuzane3.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMamoriatRuzane3.Filtering = true;
            this.clmnMamoriatRuzane3.FilterNumberAz = 0D;
            this.clmnMamoriatRuzane3.FilterNumberTa = 0D;
            this.clmnMamoriatRuzane3.FilterText = "";
            this.clmnMamoriatRuzane3.HeaderText = "ماموریت3";
            this.clmnMamoriatRuzane3.HistoryString = null;
            this.clmnMamoriatRuzane3.HistoryType = CL.General.HistoyType.None;
            this.clmnMamoriatRuzane3.IsRadifColumn = false;
            this.clmnMamoriatRuzane3.IsZeroSetValue = false;
            this.clmnMamoriatRuzane3.Name = "clmnMamoriatRuzane3";
            this.clmnMamoriatRuzane3.NameField = "";
            this.clmnMamoriatRuzane3.NameFieldInSetupBool = null;
            this.clmnMamoriatRuzane3.NameFieldInSetupString = "";
            this.clmnMamoriatRuzane3.ReadOnly = true;
            this.clmnMamoriatRuzane3.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnMamoriatRuzane4
            // 
            this.clmnMamoriatRuzane4.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnMamoriatRuzane4.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMamoriatRuzane4.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMamoriatRuzane4.Filtering = true;
            this.clmnMamoriatRuzane4.FilterNumberAz = 0D;
            this.clmnMamoriatRuzane4.FilterNumberTa = 0D;
            this.clmnMamoriatRuzane4.FilterText = "";
            this.clmnMamoriatRuzane4.HeaderText = "ماموریت4";
            this.clmnMamoriatRuzane4.HistoryString = null;
            this.clmnMamoriatRuzane4.HistoryType = CL.General.HistoyType.None;
            this.clmnMamoriatRuzane4.IsRadifColumn = false;
            this.clmnMamoriatRuzane4.IsZeroSetValue = false;
            this.clmnMamoriatRuzane4.Name = "clmnMamoriatRuzane4";
            this.clmnMamoriatRuzane4.NameField = "";
            this.clmnMamoriatRuzane4.NameFieldInSetupBool = null;
            this.clmnMamoriatRuzane4.NameFieldInSetupString = "";
            this.clmnMamoriatRuzane4.ReadOnly = true;
            this.clmnMamoriatRuzane4.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnMamoriatRuzane5
            // 
            this.clmnMamoriatRuzane5.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnMamoriatRuzane5.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMamoriatRuzane5.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMamoriatRuzane5.Filtering = true;
            this.clmnMamoriatRuzane5.FilterNumberAz = 0D;
            this.clmnMamoriatRuzane5.FilterNumberTa = 0D;
            this.clmnMamoriatRuzane5.FilterText = "";
            this.clmnMamoriatRuzane5.HeaderText = "ماموریت5";
            this.clmnMamoriatRuzane5.HistoryString = null;
            this.clmnMamoriatRuzane5.HistoryType = CL.General.HistoyType.None;
            this.clmnMamoriatRuzane5.IsRadifColumn = false;
            this.clmnMamoriatRuzane5.IsZeroSetValue = false;
            this.clmnMamoriatRuzane5.Name = "clmnMamoriatRuzane5";
            this.clmnMamoriatRuzane5.NameField = "";
            this.clmnMamoriatRuzane5.NameFieldInSetupBool = null;
            this.clmnMamoriatRuzane5.NameFieldInSetupString = "";
            this.clmnMamoriatRuzane5.ReadOnly = true;
            this.clmnMamoriatRuzane5.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnNobatKariRuzane1
            // 
            this.clmnNobatKariRuzane1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnNobatKariRuzane1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNobatKariRuzane1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNobatKariRuzane1.Filtering = true;
            this.clmnNobatKariRuzane1.FilterNumberAz = 0D;
            this.clmnNobatKariRuzane1.FilterNumberTa = 0D;
            this.clmnNobatKariRuzane1.FilterText = "";
            this.clmnNobatKariRuzane1.HeaderText = "نوبت کاری1";
            this.clmnNobatKariRuzane1.HistoryString = null;
            this.clmnNobatKariRuzane1.HistoryType = CL.General.HistoyType.None;
            this.clmnNobatKariRuzane1.IsRadifColumn = false;
            this.clmnNobatKariRuzane1.IsZeroSetValue = false;
            this.clmnNobatKariRuzane1.Name = "clmnNobatKariRuzane1";
            this.clmnNobatKariRuzane1.NameField = "";
            this.clmnNobatKariRuzane1.NameFieldInSetupBool = null;
            this.clmnNobatKariRuzane1.NameFieldInSetupString = "";
            this.clmnNobatKariRuzane1.ReadOnly = true;
            this.clmnNobatKariRuzane1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnNobatKariRuzane2
            // 
            this.clmnNobatKariRuzane2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnNobatKariRuzane2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNobatKariRuzane2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNobatKariRuzane2.Filtering = true;
            this.clmnNobatKariRuzane2.FilterNumberAz = 0D;
            this.clmnNobatKariRuzane2.FilterNumberTa = 0D;
            this.clmnNobatKariRuzane2.FilterText = "";
            this.clmnNobatKariRuzane2.HeaderText = "نوبت کاری2";
            this.clmnNobatKariRuzane2.HistoryString = null;
            this.clmnNobatKariRuzane2.HistoryType = CL.General.HistoyType.None;
            this.clmnNobatKariRuzane2.IsRadifColumn = false;
            this.clmnNobatKariRuzane2.IsZeroSetValue = false;
            this.clmnNobatKariRuzane2.Name = "clmnNobatKariRuzane2";
            this.clmnNobatKariRuzane2.NameField = "";
            this.clmnNobatKariRuzane2.NameFieldInSetupBool = null;
            this.clmnNobatKariRuzane2.NameFieldInSetupString = "";
            this.clmnNobatKariRuzane2.ReadOnly = true;
            this.clmnNobatKariRuzane2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnNobatKariRuzane3
            // 
            this.clmnNobatKariRuzane3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnNobatKariRuzane3.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNobatKariRuzane3.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNobatKariRuzane3.Filtering = true;
            this.clmnNobatKariRuzane3.FilterNumberAz = 0D;
            this.clmnNobatKariRuzane3.FilterNumberTa = 0D;
            this.clmnNobatKariRuzane3.FilterText = "";
            this.clmnNobatKariRuzane3.HeaderText = "نوبت کاری3";
            this.clmnNobatKariRuzane3.HistoryString = null;
            this.clmnNobatKariRuzane3.HistoryType = CL.General.HistoyType.None;
            this.clmnNobatKariRuzane3.IsRadifColumn = false;
            this.clmnNobatKariRuzane3.IsZeroSetValue = false;
            this.clmnNobatKariRuzane3.Name = "clmnNobatKariRuzane3";
            this.clmnNobatKariRuzane3.NameField = "";
            this.clmnNobatKariRuzane3.NameFieldInSetupBool = null;
            this.clmnNobatKariRuzane3.NameFieldInSetupString = "";
            this.clmnNobatKariRuzane3.ReadOnly = true;
            this.clmnNobatKariRuzane3.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnGibatRuzane
            // 
            this.clmnGibatRuzane.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnGibatRuzane.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGibatRuzane.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGibatRuzane.Filtering = true;
            this.clmnGibatRuzane.FilterNumberAz = 0D;
            this.clmnGibatRuzane.FilterNumberTa = 0D;
            this.clmnGibatRuzane.FilterText = "";
            this.clmnGibatRuzane.HeaderText = "غیبت";
            this.clmnGibatRuzane.HistoryString = null;
            this.clmnGibatRuzane.HistoryType = CL.General.HistoyType.None;
            this.clmnGibatRuzane.IsRadifColumn = false;
            this.clmnGibatRuzane.IsZeroSetValue = false;
            this.clmnGibatRuzane.Name = "clmnGibatRuzane";
            this.clmnGibatRuzane.NameField = "";
            this.clmnGibatRuzane.NameFieldInSetupBool = null;
            this.clmnGibatRuzane.NameFieldInSetupString = "";
            this.clmnGibatRuzane.ReadOnly = true;
            this.clmnGibatRuzane.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnKasrKarRuzane
            // 
            this.clmnKasrKarRuzane.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnKasrKarRuzane.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKasrKarRuzane.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnKasrKarRuzane.Filtering = true;
            this.clmnKasrKarRuzane.FilterNumberAz = 0D;
            this.clmnKasrKarRuzane.FilterNumberTa = 0D;
            this.clmnKasrKarRuzane.FilterText = "";
            this.clmnKasrKarRuzane.HeaderText = "کسرکار";
            this.clmnKasrKarRuzane.HistoryString = null;
            this.clmnKasrKarRuzane.HistoryType = CL.General.HistoyType.None;
            this.clmnKasrKarRuzane.IsRadifColumn = false;
            this.clmnKasrKarRuzane.IsZeroSetValue = false;
            this.clmnKasrKarRuzane.Name = "clmnKasrKarRuzane";
            this.clmnKasrKarRuzane.NameField = "";
            this.clmnKasrKarRuzane.NameFieldInSetupBool = null;
            this.clmnKasrKarRuzane.NameFieldInSetupString = "";
            this.clmnKasrKarRuzane.ReadOnly = true;
            this.clmnKasrKarRuzane.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnMorkhasiEstehghaghiSaati
            // 
            this.clmnMorkhasiEstehghaghiSaati.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnMorkhasiEstehghaghiSaati.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMorkhasiEstehghaghiSaati.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMorkhasiEstehghaghiSaati.Filtering = true;
            this.clmnMorkhasiEstehghaghiSaati.FilterNumberAz = 0D;
            this.clmnMorkhasiEstehghaghiSaati.FilterNumberTa = 0D;
            this.clmnMorkhasiEstehghaghiSaati.FilterText = "";
            this.clmnMorkhasiEstehghaghiSaati.HeaderText = "مرخصی ساعتی";
            this.clmnMorkhasiEstehghaghiSaati.HistoryString = null;
            this.clmnMorkhasiEstehghaghiSaati.HistoryType = CL.General.HistoyType.None;
            this.clmnMorkhasiEstehghaghiSaati.IsRadifColumn = false;
            this.clmnMorkhasiEstehghaghiSaati.IsZeroSetValue = false;
            this.clmnMorkhasiEstehghaghiSaati.Name = "clmnMorkhasiEstehghaghiSaati";
            this.clmnMorkhasiEstehghaghiSaati.NameField = "";
            this.clmnMorkhasiEstehghaghiSaati.NameFieldInSetupBool = null;
            this.clmnMorkhasiEstehghaghiSaati.NameFieldInSetupString = "";
            this.clmnMorkhasiEstehghaghiSaati.ReadOnly = true;
            this.clmnMorkhasiEstehghaghiSaati.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnMorkhasiEstehghaghiRuzane
            // 
            this.clmnMorkhasiEstehghaghiRuzane.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnMorkhasiEstehghaghiRuzane.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMorkhasiEstehghaghiRuzane.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMorkhasiEstehghaghiRuzane.Filtering = true;
            this.clmnMorkhasiEstehghaghiRuzane.FilterNumberAz = 0D;
            this.clmnMorkhasiEstehghaghiRuzane.FilterNumberTa = 0D;
            this.clmnMorkhasiEstehghaghiRuzane.FilterText = "";
            this.clmnMorkhasiEstehghaghiRuzane.HeaderText = "مرخصی روزانه";
            this.clmnMorkhasiEstehghaghiRuzane.HistoryString = null;
            this.clmnMorkhasiEstehghaghiRuzane.HistoryType = CL.General.HistoyType.None;
            this.clmnMorkhasiEstehghaghiRuzane.IsRadifColumn = false;
            this.clmnMorkhasiEstehghaghiRuzane.IsZeroSetValue = false;
            this.clmnMorkhasiEstehghaghiRuzane.Name = "clmnMorkhasiEstehghaghiRuzane";
            this.clmnMorkhasiEstehghaghiRuzane.NameField = "";
            this.clmnMorkhasiEstehghaghiRuzane.NameFieldInSetupBool = null;
            this.clmnMorkhasiEstehghaghiRuzane.NameFieldInSetupString = "";
            this.clmnMorkhasiEstehghaghiRuzane.ReadOnly = true;
            this.clmnMorkhasiEstehghaghiRuzane.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnMorkhasiEstehlagiRuzane
            // 
            this.clmnMorkhasiEstehlagiRuzane.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnMorkhasiEstehlagiRuzane.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMorkhasiEstehlagiRuzane.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMorkhasiEstehlagiRuzane.Filtering = true;
            this.clmnMorkhasiEstehlagiRuzane.FilterNumberAz = 0D;
            this.clmnMorkhasiEstehlagiRuzane.FilterNumberTa = 0D;
            this.clmnMorkhasiEstehlagiRuzane.FilterText = "";
            this.clmnMorkhasiEstehlagiRuzane.HeaderText = "مرخصی استحلاجی";
            this.clmnMorkhasiEstehlagiRuzane.HistoryString = null;
            this.clmnMorkhasiEstehlagiRuzane.HistoryType = CL.General.HistoyType.None;
            this.clmnMorkhasiEstehlagiRuzane.IsRadifColumn = false;
            this.clmnMorkhasiEstehlagiRuzane.IsZeroSetValue = false;
            this.clmnMorkhasiEstehlagiRuzane.Name = "clmnMorkhasiEstehlagiRuzane";
            this.clmnMorkhasiEstehlagiRuzane.NameField = "";
            this.clmnMorkhasiEstehlagiRuzane.NameFieldInSetupBool = null;
            this.clmnMorkhasiEstehlagiRuzane.NameFieldInSetupString = "";
            this.clmnMorkhasiEstehlagiRuzane.ReadOnly = true;
            this.clmnMorkhasiEstehlagiRuzane.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnMorkhasiTashvighiRuzane
            // 
            this.clmnMorkhasiTashvighiRuzane.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnMorkhasiTashvighiRuzane.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMorkhasiTashvighiRuzane.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMorkhasiTashvighiRuzane.Filtering = true;
            this.clmnMorkhasiTashvighiRuzane.FilterNumberAz = 0D;
            this.clmnMorkhasiTashvighiRuzane.FilterNumberTa = 0D;
            this.clmnMorkhasiTashvighiRuzane.FilterText = "";
            this.clmnMorkhasiTashvighiRuzane.HeaderText = "مرخصی تشویقی";
            this.clmnMorkhasiTashvighiRuzane.HistoryString = null;
            this.clmnMorkhasiTashvighiRuzane.HistoryType = CL.General.HistoyType.None;
            this.clmnMorkhasiTashvighiRuzane.IsRadifColumn = false;
            this.clmnMorkhasiTashvighiRuzane.IsZeroSetValue = false;
            this.clmnMorkhasiTashvighiRuzane.Name = "clmnMorkhasiTashvighiRuzane";
            this.clmnMorkhasiTashvighiRuzane.NameField = "";
            this.clmnMorkhasiTashvighiRuzane.NameFieldInSetupBool = null;
            this.clmnMorkhasiTashvighiRuzane.NameFieldInSetupString = "";
            this.clmnMorkhasiTashvighiRuzane.ReadOnly = true;
            this.clmnMorkhasiTashvighiRuzane.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnMorkhasiBedonHogugRuzane
            // 
            this.clmnMorkhasiBedonHogugRuzane.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnMorkhasiBedonHogugRuzane.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMorkhasiBedonHogugRuzane.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMorkhasiBedonHogugRuzane.Filtering = true;
            this.clmnMorkhasiBedonHogugRuzane.FilterNumberAz = 0D;
            this.clmnMorkhasiBedonHogugRuzane.FilterNumberTa = 0D;
            this.clmnMorkhasiBedonHogugRuzane.FilterText = "";
            this.clmnMorkhasiBedonHogugRuzane.HeaderText = "مرخصی بدون حقوق";
            this.clmnMorkhasiBedonHogugRuzane.HistoryString = null;
            this.clmnMorkhasiBedonHogugRuzane.HistoryType = CL.General.HistoyType.None;
            this.clmnMorkhasiBedonHogugRuzane.IsRadifColumn = false;
            this.clmnMorkhasiBedonHogugRuzane.IsZeroSetValue = false;
            this.clmnMorkhasiBedonHogugRuzane.Name = "clmnMorkhasiBedonHogugRuzane";
            this.clmnMorkhasiBedonHogugRuzane.NameField = "";
            this.clmnMorkhasiBedonHogugRuzane.NameFieldInSetupBool = null;
            this.clmnMorkhasiBedonHogugRuzane.NameFieldInSetupString = "";
            this.clmnMorkhasiBedonHogugRuzane.ReadOnly = true;
            this.clmnMorkhasiBedonHogugRuzane.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnMorkhasiSayerRuzane
            // 
            this.clmnMorkhasiSayerRuzane.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnMorkhasiSayerRuzane.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMorkhasiSayerRuzane.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMorkhasiSayerRuzane.Filtering = true;
            this.clmnMorkhasiSayerRuzane.FilterNumberAz = 0D;
            this.clmnMorkhasiSayerRuzane.FilterNumberTa = 0D;
            this.clmnMorkhasiSayerRuzane.FilterText = "";
            this.clmnMorkhasiSayerRuzane.HeaderText = "مرخصی سایر";
            this.clmnMorkhasiSayerRuzane.HistoryString = null;
            this.clmnMorkhasiSayerRuzane.HistoryType = CL.General.HistoyType.None;
            this.clmnMorkhasiSayerRuzane.IsRadifColumn = false;
            this.clmnMorkhasiSayerRuzane.IsZeroSetValue = false;
            this.clmnMorkhasiSayerRuzane.Name = "clmnMorkhasiSayerRuzane";
            this.clmnMorkhasiSayerRuzane.NameField = "";
            this.clmnMorkhasiSayerRuzane.NameFieldInSetupBool = null;
            this.clmnMorkhasiSayerRuzane.NameFieldInSetupString = "";
            this.clmnMorkhasiSayerRuzane.ReadOnly = true;
            this.clmnMorkhasiSayerRuzane.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnParametrSaati1
            // 
            this.clmnParametrSaati1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnParametrSaati1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnParametrSaati1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnParametrSaati1.Filtering = true;
            this.clmnParametrSaati1.FilterNumberAz = 0D;
            this.clmnParametrSaati1.FilterNumberTa = 0D;
            this.clmnParametrSaati1.FilterText = "";
            this.clmnParametrSaati1.HeaderText = "ساعتی پارامتر1";
            this.clmnParametrSaati1.HistoryString = null;
            this.clmnParametrSaati1.HistoryType = CL.General.HistoyType.None;
            this.clmnParametrSaati1.IsRadifColumn = false;
            this.clmnParametrSaati1.IsZeroSetValue = false;
            this.clmnParametrSaati1.Name = "clmnParametrSaati1";
            this.clmnParametrSaati1.NameField = "";
            this.clmnParametrSaati1.NameFieldInSetupBool = null;
            this.clmnParametrSaati1.NameFieldInSetupString = "";
            this.clmnParametrSaati1.ReadOnly = true;
            this.clmnParametrSaati1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnParametrSaati2
            // 
            this.clmnParametrSaati2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnParametrSaati2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnParametrSaati2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnParametrSaati2.Filtering = true;
            this.clmnParametrSaati2.FilterNumberAz = 0D;
            this.clmnParametrSaati2.FilterNumberTa = 0D;
            this.clmnParametrSaati2.FilterText = "";
            this.clmnParametrSaati2.HeaderText = "ساعتی پارامتر2";
            this.clmnParametrSaati2.HistoryString = null;
            this.clmnParametrSaati2.HistoryType = CL.General.HistoyType.None;
            this.clmnParametrSaati2.IsRadifColumn = false;
            this.clmnParametrSaati2.IsZeroSetValue = false;
            this.clmnParametrSaati2.Name = "clmnParametrSaati2";
            this.clmnParametrSaati2.NameField = "";
            this.clmnParametrSaati2.NameFieldInSetupBool = null;
            this.clmnParametrSaati2.NameFieldInSetupString = "";
            this.clmnParametrSaati2.ReadOnly = true;
            this.clmnParametrSaati2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnParametrSaati3
            // 
            this.clmnParametrSaati3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnParametrSaati3.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnParametrSaati3.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnParametrSaati3.Filtering = true;
            this.clmnParametrSaati3.FilterNumberAz = 0D;
            this.clmnParametrSaati3.FilterNumberTa = 0D;
            this.clmnParametrSaati3.FilterText = "";
            this.clmnParametrSaati3.HeaderText = "ساعتی پارامتر3";
            this.clmnParametrSaati3.HistoryString = null;
            this.clmnParametrSaati3.HistoryType = CL.General.HistoyType.None;
            this.clmnParametrSaati3.IsRadifColumn = false;
            this.clmnParametrSaati3.IsZeroSetValue = false;
            this.clmnParametrSaati3.Name = "clmnParametrSaati3";
            this.clmnParametrSaati3.NameField = "";
            this.clmnParametrSaati3.NameFieldInSetupBool = null;
            this.clmnParametrSaati3.NameFieldInSetupString = "";
            this.clmnParametrSaati3.ReadOnly = true;
            this.clmnParametrSaati3.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnParametrSaati4
            // 
            this.clmnParametrSaati4.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnParametrSaati4.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnParametrSaati4.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnParametrSaati4.Filtering = true;
            this.clmnParametrSaati4.FilterNumberAz = 0D;
            this.clmnParametrSaati4.FilterNumberTa = 0D;
            this.clmnParametrSaati4.FilterText = "";
            this.clmnParametrSaati4.HeaderText = "ساعتی پارامتر4";
            this.clmnParametrSaati4.HistoryString = null;
            this.clmnParametrSaati4.HistoryType = CL.General.HistoyType.None;
            this.clmnParametrSaati4.IsRadifColumn = false;
            this.clmnParametrSaati4.IsZeroSetValue = false;
            this.clmnParametrSaati4.Name = "clmnParametrSaati4";
            this.clmnParametrSaati4.NameField = "";
            this.clmnParametrSaati4.NameFieldInSetupBool = null;
            this.clmnParametrSaati4.NameFieldInSetupString = "";
            this.clmnParametrSaati4.ReadOnly = true;
            this.clmnParametrSaati4.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnParametrSaati5
            // 
            this.clmnParametrSaati5.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnParametrSaati5.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnParametrSaati5.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnParametrSaati5.Filtering = true;
            this.clmnParametrSaati5.FilterNumberAz = 0D;
            this.clmnParametrSaati5.FilterNumberTa = 0D;
            this.clmnParametrSaati5.FilterText = "";
            this.clmnParametrSaati5.HeaderText = "ساعتی پارامتر5";
            this.clmnParametrSaati5.HistoryString = null;
            this.clmnParametrSaati5.HistoryType = CL.General.HistoyType.None;
            this.clmnParametrSaati5.IsRadifColumn = false;
            this.clmnParametrSaati5.IsZeroSetValue = false;
            this.clmnParametrSaati5.Name = "clmnParametrSaati5";
            this.clmnParametrSaati5.NameField = "";
            this.clmnParametrSaati5.NameFieldInSetupBool = null;
            this.clmnParametrSaati5.NameFieldInSetupString = "";
            this.clmnParametrSaati5.ReadOnly = true;
            this.clmnParametrSaati5.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnParametrRuzane1
            // 
            this.clmnParametrRuzane1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnParametrRuzane1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnParametrRuzane1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnParametrRuzane1.Filtering = true;
            this.clmnParametrRuzane1.FilterNumberAz = 0D;
            this.clmnParametrRuzane1.FilterNumberTa = 0D;
            this.clmnParametrRuzane1.FilterText = "";
            this.clmnParametrRuzane1.HeaderText = "روزانه پارامتر1";
            this.clmnParametrRuzane1.HistoryString = null;
            this.clmnParametrRuzane1.HistoryType = CL.General.HistoyType.None;
            this.clmnParametrRuzane1.IsRadifColumn = false;
            this.clmnParametrRuzane1.IsZeroSetValue = false;
            this.clmnParametrRuzane1.Name = "clmnParametrRuzane1";
            this.clmnParametrRuzane1.NameField = "";
            this.clmnParametrRuzane1.NameFieldInSetupBool = null;
            this.clmnParametrRuzane1.NameFieldInSetupString = "";
            this.clmnParametrRuzane1.ReadOnly = true;
            this.clmnParametrRuzane1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnParametrRuzane2
            // 
            this.clmnParametrRuzane2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnParametrRuzane2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnParametrRuzane2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnParametrRuzane2.Filtering = true;
            this.clmnParametrRuzane2.FilterNumberAz = 0D;
            this.clmnParametrRuzane2.FilterNumberTa = 0D;
            this.clmnParametrRuzane2.FilterText = "";
            this.clmnParametrRuzane2.HeaderText = "روزانه پارامتر2";
            this.clmnParametrRuzane2.HistoryString = null;
            this.clmnParametrRuzane2.HistoryType = CL.General.HistoyType.None;
            this.clmnParametrRuzane2.IsRadifColumn = false;
            this.clmnParametrRuzane2.IsZeroSetValue = false;
            this.clmnParametrRuzane2.Name = "clmnParametrRuzane2";
            this.clmnParametrRuzane2.NameField = "";
            this.clmnParametrRuzane2.NameFieldInSetupBool = null;
            this.clmnParametrRuzane2.NameFieldInSetupString = "";
            this.clmnParametrRuzane2.ReadOnly = true;
            this.clmnParametrRuzane2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnParametrRuzane3
            // 
            this.clmnParametrRuzane3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnParametrRuzane3.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnParametrRuzane3.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnParametrRuzane3.Filtering = true;
            this.clmnParametrRuzane3.FilterNumberAz = 0D;
            this.clmnParametrRuzane3.FilterNumberTa = 0D;
            this.clmnParametrRuzane3.FilterText = "";
            this.clmnParametrRuzane3.HeaderText = "روزانه پارامتر3";
            this.clmnParametrRuzane3.HistoryString = null;
            this.clmnParametrRuzane3.HistoryType = CL.General.HistoyType.None;
            this.clmnParametrRuzane3.IsRadifColumn = false;
            this.clmnParametrRuzane3.IsZeroSetValue = false;
            this.clmnParametrRuzane3.Name = "clmnParametrRuzane3";
            this.clmnParametrRuzane3.NameField = "";
            this.clmnParametrRuzane3.NameFieldInSetupBool = null;
            this.clmnParametrRuzane3.NameFieldInSetupString = "";
            this.clmnParametrRuzane3.ReadOnly = true;
            this.clmnParametrRuzane3.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnParametrRuzane4
            // 
            this.clmnParametrRuzane4.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnParametrRuzane4.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnParametrRuzane4.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnParametrRuzane4.Filtering = true;
            this.clmnParametrRuzane4.FilterNumberAz = 0D;
            this.clmnParametrRuzane4.FilterNumberTa = 0D;
            this.clmnParametrRuzane4.FilterText = "";
            this.clmnParametrRuzane4.HeaderText = "روزانه پارامتر4";
            this.clmnParametrRuzane4.HistoryString = null;
            this.clmnParametrRuzane4.HistoryType = CL.General.HistoyType.None;
            this.clmnParametrRuzane4.IsRadifColumn = false;
            this.clmnParametrRuzane4.IsZeroSetValue = false;
            this.clmnParametrRuzane4.Name = "clmnParametrRuzane4";
            this.clmnParametrRuzane4.NameField = "";
            this.clmnParametrRuzane4.NameFieldInSetupBool = null;
            this.clmnParametrRuzane4.NameFieldInSetupString = "";
            this.clmnParametrRuzane4.ReadOnly = true;
            this.clmnParametrRuzane4.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // clmnParametrRuzane5
            // 
            this.clmnParametrRuzane5.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnParametrRuzane5.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnParametrRuzane5.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnParametrRuzane5.Filtering = true;
            this.clmnParametrRuzane5.FilterNumberAz = 0D;
            this.clmnParametrRuzane5.FilterNumberTa = 0D;
            this.clmnParametrRuzane5.FilterText = "";
            this.clmnParametrRuzane5.HeaderText = "روزانه پارامتر5";
            this.clmnParametrRuzane5.HistoryString = null;
            this.clmnParametrRuzane5.HistoryType = CL.General.HistoyType.None;
            this.clmnParametrRuzane5.IsRadifColumn = false;
            this.clmnParametrRuzane5.IsZeroSetValue = false;
            this.clmnParametrRuzane5.Name = "clmnParametrRuzane5";
            this.clmnParametrRuzane5.NameField = "";
            this.clmnParametrRuzane5.NameFieldInSetupBool = null;
            this.clmnParametrRuzane5.NameFieldInSetupString = "";
            this.clmnParametrRuzane5.ReadOnly = true;
            this.clmnParametrRuzane5.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.EqualText;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 485);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(88, 26);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(294, 485);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(88, 26);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.CheckRoleClick = true;
            this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint.KeyDownUp2Tab = false;
            this.btnPrint.KeyLeftRight2DownUp = true;
            this.btnPrint.Location = new System.Drawing.Point(106, 485);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(88, 26);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "چاپ    F9";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.reportShartHeader1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.GridViewList, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(775, 517);
            this.tableLayoutPanel1.TabIndex = 6;
            // 
            // reportShartHeader1
            // 
            this.reportShartHeader1.BackColor = System.Drawing.SystemColors.Window;
            this.reportShartHeader1.CurrentReportMode = CL.General.ReportMode.None;
            this.reportShartHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.reportShartHeader1.Location = new System.Drawing.Point(3, 3);
            this.reportShartHeader1.Name = "reportShartHeader1";
            this.reportShartHeader1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.reportShartHeader1.Size = new System.Drawing.Size(769, 42);
            this.reportShartHeader1.TabIndex = 3;
            // 
            // frmPayReportKarkardMoror
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(775, 517);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnPrint);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridViewList;
            this.IsReportMororForm = true;
            this.KeyPreview = true;
            this.Name = "frmPayReportKarkardMoror";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "گزارش لیست کارکرد ماهانه";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmPayReportKarkardMoror_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayReportKarkardMoror_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
