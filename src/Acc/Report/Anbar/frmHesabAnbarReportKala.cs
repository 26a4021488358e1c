/*
 * Builds a report filter from this dialog's range pickers and option boxes, loads the report data,
 * and opens either a printed report or a column-selection review form. The constructor takes the
 * form type and uses it to pick the window title, the report file pattern and per-type
 * saved-option keys. Load then clears and disables the boxes that do not apply to that type.
 * Choosing an entry in the combo sets the three report-wide boxes from that report's comments. On
 * OK or F2, FetchShartReport fills a fresh axReportFilterNew, LoadAnbarGardeshKala fills a fresh
 * AccDataSet, and FetchColumnsVisible runs only when review is chosen.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using CL.EntityClasses;
using BLL;
using BLL.OperationStatus;
using cynevo.DataSet;
using static cynevo.controls.cynevoControl;

using CL;
using OperationStatus = BLL.OperationStatus;

namespace Acc.Report.Anbar
{
    /// <summary>
    /// Summary description for frmHesabAnbarReport.
    /// </summary>
    public class frmHesabAnbarReportKala : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Three code-range pickers that the designer sets to the eeMarkaz3, eeMarkaz2 and
        /// eeMarkaz1 code types. FetchShartReport merges their ranges into the same filter, after
        /// the document range and the goods range.
        /// </summary>
        private Acc.ControlForm.CodeShart CodeMarkaz3;
        private Acc.ControlForm.CodeShart CodeMarkaz2;
        private Acc.ControlForm.CodeShart CodeMarkaz1;
        /// <summary>
        /// The goods code-range picker, typed eeKala in the designer. It is internal rather than
        /// private, so other classes in the assembly can reach it.
        /// </summary>
        internal Acc.ControlForm.CodeShart CodeKalaShart;
        /// <summary>
        /// The type is set once by the constructor and then read by Load, FetchShartReport and
        /// btnOk_Click, so all three see the same value unless the property is assigned in between.
        /// </summary>
        private HesabAnbarReportFormType _CurrentHesabAnbarReportFormType;
        #region Property

        /// <summary>
        /// Setting this after construction does not redo the title, file pattern or option keys,
        /// and Load reads it once. A later change affects only FetchShartReport and the review
        /// form.
        /// </summary>
        public HesabAnbarReportFormType CurrentHesabAnbarReportFormType
        {
            get { return _CurrentHesabAnbarReportFormType; }
            set { _CurrentHesabAnbarReportFormType = value; }
        }
        #endregion
        #region windows Forms

        /// <summary>
        /// Designer
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// This group holds the document range picker and the four code-range pickers, and together
        /// they supply every range in the filter.
        /// </summary>
        private GeneralFRM.AminControl.GroupBoxAmin grpCodeHesab;
        /// <summary>
        /// This group holds the report combo, the three report-wide boxes, ckLine and the review
        /// box with its grpMoror.
        /// </summary>
        private GeneralFRM.AminControl.GroupBoxAmin grpControl;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        /// <summary>
        /// The document range picker. FetchShartReport reads it first. For the opening-stock type,
        /// Load disables every field of it except the from-document number.
        /// </summary>
        private Acc.ControlForm.SanadShart sanadShart1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLine;
        /// <summary>
        /// The report combo. The constructor gives it a FileNameReport pattern per form type, and
        /// the designer leaves that pattern empty. Its selected ReportItem goes into the filter,
        /// and its selection handler sets ckTedad2Report, ckMablagReport and ckAvalDoreReport.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin cmbTafkikReport;
        private GeneralFRM.AminControl.LabelAmin lblTafkikReport;
        /// <summary>
        /// These three report-wide boxes have null saved-option keys and get no type suffix. Their
        /// state comes from the combo handler, and Load changes only ckMablagReport, for the kardex
        /// type.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTedad2Report;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMablagReport;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckAvalDoreReport;
        /// <summary>
        /// When this box is checked on OK the review form opens; otherwise the printed report
        /// opens. Its CheckedChanged handler shows or hides grpMoror.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMororGozaresh;
        /// <summary>
        /// This group holds the ten column boxes that FetchColumnsVisible reads. They matter only
        /// while ckMororGozaresh is checked, which is also the only time the group is visible.
        /// </summary>
        private GeneralFRM.AminControl.GroupBoxAmin grpMoror;
        /// <summary>
        /// Each of the ten boxes from here down drives one group of column flags in
        /// FetchColumnsVisible. The flag groups carry the same names as their boxes, as in
        /// ckKharidTeyDore and the Kharid flags.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSodeNavizheh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGimatTamamShode;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMogodiPayanDore;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKhalesForushTeyDore;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckAmadeForForush;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckForushBargashtTeyDore;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckForushTeyDore;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKharidBargashtTeyDore;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKharidTeyDore;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckAvalDore;

        #endregion

        /// <summary>
        /// The designer controls are built first, then the type is stored, and then the per-type
        /// changes are applied on top of the designer values.
        /// </summary>
        public frmHesabAnbarReportKala(HesabAnbarReportFormType _Current)
        {
            // This must come first, because the switch below appends suffixes to the
            // SaveOptionString values that InitializeComponent assigns.
            InitializeComponent();
            // The type is stored before the switch so that Load, which runs later, reads the same
            // value.
            _CurrentHesabAnbarReportFormType = _Current;

            // The title, the report file pattern and the option keys all come from the type passed
            // in. A type not listed here keeps the designer title and an empty FileNameReport.
            switch (_CurrentHesabAnbarReportFormType)
            {
                case HesabAnbarReportFormType.SoratGardeshKala:
                    {
                        this.Text = "صورت گردش کالا";
                        // The designer sets this pattern to an empty string, so it is only filled
                        // in here.
                        cmbTafkikReport.FileNameReport = "HesabAnbarReportSoratGardeshKala*.rpt";
                        
                        // Appending the form-type digit gives each report type its own
                        // saved-option key, so "GardeashAnbarHesab" becomes "GardeashAnbarHesab1"
                        // here. ckLine, whose key is null in the designer, becomes just "1". This
                        // must follow InitializeComponent, which sets the base strings.
                        // ckAvalDoreReport, ckTedad2Report, ckMablagReport and cmbTafkikReport get
                        // no suffix and keep their null keys.
                        ckMororGozaresh.SaveOptionString = ckMororGozaresh.SaveOptionString + "1";
                        ckAmadeForForush.SaveOptionString = ckAmadeForForush.SaveOptionString + "1";
                        ckAvalDore.SaveOptionString = ckAvalDore.SaveOptionString + "1";
                        ckForushBargashtTeyDore.SaveOptionString = ckForushBargashtTeyDore.SaveOptionString + "1";
                        ckForushTeyDore.SaveOptionString       = ckForushTeyDore.SaveOptionString       + "1";
                        ckGimatTamamShode.SaveOptionString = ckGimatTamamShode.SaveOptionString + "1";
                        ckKhalesForushTeyDore.SaveOptionString = ckKhalesForushTeyDore.SaveOptionString + "1";
                        ckKharidBargashtTeyDore.SaveOptionString = ckKharidBargashtTeyDore.SaveOptionString + "1";
                        ckKharidTeyDore.SaveOptionString = ckKharidTeyDore.SaveOptionString + "1";
                        ckLine.SaveOptionString = ckLine.SaveOptionString + "1";
                        ckMogodiPayanDore.SaveOptionString = ckMogodiPayanDore.SaveOptionString + "1";
                        ckSodeNavizheh.SaveOptionString = ckSodeNavizheh.SaveOptionString + "1";
                        
                        // No case falls through, so each control receives exactly one suffix digit
                        // per construction.
                        break;
                    }
                // Kardex type: the same twelve keys as above, now with suffix "2". For example,
                // ckAvalDore's key becomes "GardeashAnbarHesab2", so its saved state is kept apart
                // from that of the other types.
                case HesabAnbarReportFormType.KardeksKala:
                {
                    this.Text = "کاردکس کالا";
                    // The title and pattern are set before the key suffixes, in the same order as
                    // every other case.
                    cmbTafkikReport.FileNameReport = "HesabAnbarReportKardeksKala*.rpt";


                    ckMororGozaresh.SaveOptionString = ckMororGozaresh.SaveOptionString + "2";
                    ckAmadeForForush.SaveOptionString = ckAmadeForForush.SaveOptionString + "2";
                    ckAvalDore.SaveOptionString = ckAvalDore.SaveOptionString + "2";
                    ckForushBargashtTeyDore.SaveOptionString = ckForushBargashtTeyDore.SaveOptionString + "2";
                    ckForushTeyDore.SaveOptionString = ckForushTeyDore.SaveOptionString + "2";
                    ckGimatTamamShode.SaveOptionString = ckGimatTamamShode.SaveOptionString + "2";
                    ckKhalesForushTeyDore.SaveOptionString = ckKhalesForushTeyDore.SaveOptionString + "2";
                    ckKharidBargashtTeyDore.SaveOptionString = ckKharidBargashtTeyDore.SaveOptionString + "2";
                    ckKharidTeyDore.SaveOptionString = ckKharidTeyDore.SaveOptionString + "2";
                    ckLine.SaveOptionString = ckLine.SaveOptionString + "2";
                    ckMogodiPayanDore.SaveOptionString = ckMogodiPayanDore.SaveOptionString + "2";
                    ckSodeNavizheh.SaveOptionString = ckSodeNavizheh.SaveOptionString + "2";

                    break;
                }
                // Opening-stock type: suffix "3". Load later disables most of the document range
                // for this type and turns review off.
                case HesabAnbarReportFormType.MogodiAvalDore:
                {
                    this.Text = "موجودی اول دوره کالا";
                    // The file pattern for this type; the combo handler reads the chosen report's
                    // comments to set the report-wide boxes.
                    cmbTafkikReport.FileNameReport = "HesabAnbarReportMogodiAvalDoreKala*.rpt";

                    // The review box still gets its suffixed key here, even though Load clears and
                    // disables it for this type.
                    ckMororGozaresh.SaveOptionString = ckMororGozaresh.SaveOptionString + "3";
                    ckAmadeForForush.SaveOptionString = ckAmadeForForush.SaveOptionString + "3";
                    ckAvalDore.SaveOptionString = ckAvalDore.SaveOptionString + "3";
                    ckForushBargashtTeyDore.SaveOptionString = ckForushBargashtTeyDore.SaveOptionString + "3";
                    ckForushTeyDore.SaveOptionString = ckForushTeyDore.SaveOptionString + "3";
                    ckGimatTamamShode.SaveOptionString = ckGimatTamamShode.SaveOptionString + "3";
                    ckKhalesForushTeyDore.SaveOptionString = ckKhalesForushTeyDore.SaveOptionString + "3";
                    ckKharidBargashtTeyDore.SaveOptionString = ckKharidBargashtTeyDore.SaveOptionString + "3";
                    ckKharidTeyDore.SaveOptionString = ckKharidTeyDore.SaveOptionString + "3";
                    ckLine.SaveOptionString = ckLine.SaveOptionString + "3";
                    ckMogodiPayanDore.SaveOptionString = ckMogodiPayanDore.SaveOptionString + "3";
                    ckSodeNavizheh.SaveOptionString = ckSodeNavizheh.SaveOptionString + "3";

                    break;
                }

                // Closing-stock type: suffix "4". Load leaves only ckMogodiPayanDore among the ten
                // column boxes enabled for this type.
                case HesabAnbarReportFormType.MogodiPayanDore:
                {
                    this.Text = "موجودی پایان دوره کالا";
                    cmbTafkikReport.FileNameReport = "HesabAnbarReportMogodiPayanDoreKala*.rpt";


                    // Keys for boxes that Load disables for this type are still suffixed, so any
                    // saved state stays separate per type.
                    ckMororGozaresh.SaveOptionString = ckMororGozaresh.SaveOptionString + "4";
                    ckAmadeForForush.SaveOptionString = ckAmadeForForush.SaveOptionString + "4";
                    ckAvalDore.SaveOptionString = ckAvalDore.SaveOptionString + "4";
                    ckForushBargashtTeyDore.SaveOptionString = ckForushBargashtTeyDore.SaveOptionString + "4";
                    ckForushTeyDore.SaveOptionString = ckForushTeyDore.SaveOptionString + "4";
                    ckGimatTamamShode.SaveOptionString = ckGimatTamamShode.SaveOptionString + "4";
                    ckKhalesForushTeyDore.SaveOptionString = ckKhalesForushTeyDore.SaveOptionString + "4";
                    ckKharidBargashtTeyDore.SaveOptionString = ckKharidBargashtTeyDore.SaveOptionString + "4";
                    ckKharidTeyDore.SaveOptionString = ckKharidTeyDore.SaveOptionString + "4";
                    ckLine.SaveOptionString = ckLine.SaveOptionString + "4";
                    ckMogodiPayanDore.SaveOptionString = ckMogodiPayanDore.SaveOptionString + "4";
                    ckSodeNavizheh.SaveOptionString = ckSodeNavizheh.SaveOptionString + "4";

                    break;
                }

                // Suffix "5" for this type. Load makes no changes for it, so every option stays as
                // the designer and any saved option left it.
                case HesabAnbarReportFormType.RizGardeshKala:
                {
                    this.Text = "ریز گردش کالا";
                    // This pattern string is used as written; the combo's report choices for this
                    // type depend on it.
                    cmbTafkikReport.FileNameReport = "HesabAnbarReportRiaGardeshKala*.rpt";


                    ckMororGozaresh.SaveOptionString = ckMororGozaresh.SaveOptionString + "5";
                    ckAmadeForForush.SaveOptionString = ckAmadeForForush.SaveOptionString + "5";
                    ckAvalDore.SaveOptionString = ckAvalDore.SaveOptionString + "5";
                    ckForushBargashtTeyDore.SaveOptionString = ckForushBargashtTeyDore.SaveOptionString + "5";
                    ckForushTeyDore.SaveOptionString = ckForushTeyDore.SaveOptionString + "5";
                    ckGimatTamamShode.SaveOptionString = ckGimatTamamShode.SaveOptionString + "5";
                    ckKhalesForushTeyDore.SaveOptionString = ckKhalesForushTeyDore.SaveOptionString + "5";
                    ckKharidBargashtTeyDore.SaveOptionString = ckKharidBargashtTeyDore.SaveOptionString + "5";
                    ckKharidTeyDore.SaveOptionString = ckKharidTeyDore.SaveOptionString + "5";
                    ckLine.SaveOptionString = ckLine.SaveOptionString + "5";
                    ckMogodiPayanDore.SaveOptionString = ckMogodiPayanDore.SaveOptionString + "5";
                    ckSodeNavizheh.SaveOptionString = ckSodeNavizheh.SaveOptionString + "5";

                    break;
                }
            }
        }

        #region events click

        /// <summary>
        /// The form's KeyPreview is true in the designer, so this handler sees F2 even while a
        /// child control has focus.
        /// </summary>
        private void frmHesabAnbarReportKala_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            //F2Key Ok Report
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                // A null sender and null arguments are passed because btnOk_Click does not read
                // them.
                btnOk_Click(null, null);
            }
        }

        /// <summary>
        /// کنسل کردن فرم
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // btnCancel is also the form's CancelButton, so pressing Esc reaches this same Close
            // call.
            Close();
        }

        /// <summary>
        /// ایجاد گزارش
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // A new filter is made on every run, so no range or flag carries over from an earlier
            // click.
            axReportFilterNew axFil = new axReportFilterNew();
            // The filter must be complete before the load call below, because LoadAnbarGardeshKala
            // reads it to fill acData.
            FetchShartReport(axFil);

            // A fresh dataset is made on every run and handed to whichever form shows the result;
            // this form keeps no reference to it.
            AccDataSet acData = new AccDataSet();

            // The component is created per click and used only for this single load call.
            axHesabAnbarReportComponent Axh = new axHesabAnbarReportComponent();
            // The returned status is cast to int so it can be compared by numeric value with
            // GeneralBLL.ComponentStatus.OperationSuccessful, which is a different enum.
            int result = (int)Axh.LoadAnbarGardeshKala(axFil, acData);
            // Any status other than Successfull ends here with no report and no message from this
            // method.
            if (result == (int)BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {

                // The empty check uses the HesabAnbarReportSoratGardeshKala table for every form
                // type. With no rows the no-data message is shown instead of a report.
                if (acData.HesabAnbarReportSoratGardeshKala.Count > 0)
                {
                    // A checked review box opens the column-selection form; otherwise the printed
                    // report is shown. FetchColumnsVisible runs only on this path, so the review
                    // boxes are read only when review is on.
                    if (ckMororGozaresh.Checked)
                    {
                        // A new column object is made per review run and filled before it is
                        // passed to the review form's constructor.
                        axMororReportAnbarHesabdariColumn axClmn = new axMororReportAnbarHesabdariColumn();
                        FetchColumnsVisible(axClmn);
                        // The review form gets the same filter and form type used to load acData,
                        // and its header is filled from that filter.
                        frmMororReportAnbarHesabdari ax = new frmMororReportAnbarHesabdari(acData, axFil, _CurrentHesabAnbarReportFormType, axClmn);
                        // The review form joins the same MDI parent as this dialog, so it opens as
                        // a sibling window rather than a child of this form.
                        ax.MdiParent = MdiParent;
                        ax.reportShartHeader1.FetchShartReport(axFil);
                        // Show is non-modal, so this dialog stays open and can produce further
                        // reports with other settings.
                        ax.Show();
                    }
                    else
                    {
                        // Only the constructor is called here, with the data, the filter, this
                        // form's MDI parent and ReportMode.Faktor; the instance is not kept.
                        new Acc.ControlForm.frmReportShow(acData, axFil, this.MdiParent, CL.General.ReportMode.Faktor);
                    }
                }
                else
                    cynevo.controls.cynevoControl.ErorNoReportDataExist();
            }

        }

        /// <summary>
        /// ستونهای نمایس داده شده در ، مرور گزارش انتخاب می شود
        /// </summary>
        /// <param name="axClmn"></param>
        private void FetchColumnsVisible(axMororReportAnbarHesabdariColumn axClmn)
        {
            // Each group shows its first quantity whenever its box is checked, while second
            // quantity and amount follow the report-wide boxes. With ckAvalDore and ckMablagReport
            // checked and ckTedad2Report clear, AvalDoreTedad1 and AvalDoreMablag are true and
            // AvalDoreTedad2 is false.
            if (ckAvalDore.Checked)
            {
                // The first quantity is forced on for a checked group, whatever the report-wide
                // boxes say.
                axClmn.AvalDoreTedad1 = true;
                axClmn.AvalDoreTedad2 = this.ckTedad2Report.Checked;
                axClmn.AvalDoreMablag = this.ckMablagReport.Checked;
            }
            else
            {
                // An unchecked group clears all three of its flags, including the two that would
                // otherwise follow ckTedad2Report and ckMablagReport.
                axClmn.AvalDoreTedad1 = false;
                axClmn.AvalDoreTedad2 = false;
                axClmn.AvalDoreMablag = false;
            }
            // The same pattern applies to the Kharid group. With ckKharidTeyDore checked and both
            // report-wide boxes checked, KharidTedad1, KharidTedad2 and KharidMablag are all true.
            if (ckKharidTeyDore.Checked)
            {
                axClmn.KharidTedad1 = true;
                axClmn.KharidTedad2 = this.ckTedad2Report.Checked;
                axClmn.KharidMablag = this.ckMablagReport.Checked;
            }
            else
            {
                axClmn.KharidTedad1 = false;
                axClmn.KharidTedad2 = false;
                axClmn.KharidMablag = false;
            }
            // For the closing-stock type Load has cleared this box, so this group's flags end up
            // false for that type.
            if (ckKharidBargashtTeyDore.Checked)
            {
                axClmn.KharidBargashtTedad1 = true;
                axClmn.KharidBargashtTedad2 = this.ckTedad2Report.Checked;
                axClmn.KharidBargashtMablag = this.ckMablagReport.Checked;
            }
            else
            {
                axClmn.KharidBargashtTedad1 = false;
                axClmn.KharidBargashtTedad2 = false;
                axClmn.KharidBargashtMablag = false;
            }

            // Load clears this box for both the kardex type and the closing-stock type, so the
            // AmadeForush flags are true only for the other types.
            if (ckAmadeForForush.Checked)
            {
                axClmn.AmadeForushTedad1 = true;
                axClmn.AmadeForushTedad2 = this.ckTedad2Report.Checked;
                axClmn.AmadeForushMablag = this.ckMablagReport.Checked;
            }
            else
            {
                axClmn.AmadeForushTedad1 = false;
                axClmn.AmadeForushTedad2 = false;
                axClmn.AmadeForushMablag = false;
            }
            // For the closing-stock type this box is cleared in Load, so the Forush flags are all
            // false there.
            if (ckForushTeyDore .Checked)
            {
                axClmn.ForushTedad1 = true;
                axClmn.ForushTedad2 = this.ckTedad2Report.Checked;
                // For the kardex type, ForushMablag is false unless the combo handler has checked
                // ckMablagReport again after Load.
                axClmn.ForushMablag = this.ckMablagReport.Checked;
            }
            else
            {
                axClmn.ForushTedad1 = false;
                axClmn.ForushTedad2 = false;
                axClmn.ForushMablag = false;
            }
            if (ckForushBargashtTeyDore .Checked)
            {
                axClmn.ForushBargashtTedad1 = true;
                axClmn.ForushBargashtTedad2 = this.ckTedad2Report.Checked;
                axClmn.ForushBargashtMablag = this.ckMablagReport.Checked;
            }
            else 
            {
                axClmn.ForushBargashtTedad1 = false;
                axClmn.ForushBargashtTedad2 = false;
                axClmn.ForushBargashtMablag = false;
            }
            // Like ckAmadeForForush, this box is cleared for the kardex and closing-stock types.
            if (ckKhalesForushTeyDore .Checked)
            {
                axClmn.KhalesForushTedad1 = true;
                axClmn.KhalesForushTedad2 = this.ckTedad2Report.Checked;
                axClmn.KhalesForushMablag = this.ckMablagReport.Checked;
            }
            else
            {
                axClmn.KhalesForushTedad1 = false;
                axClmn.KhalesForushTedad2 = false;
                axClmn.KhalesForushMablag = false;
            }
            // This is the one column box Load leaves enabled for the closing-stock type, so there
            // it is the only group whose flags can be true.
            if (ckMogodiPayanDore.Checked)
            {
                axClmn.MogodiPayanDoreTedad1 = true;
                axClmn.MogodiPayanDoreTedad2 = this.ckTedad2Report.Checked;
                axClmn.MogodiPayanDoreMablag = this.ckMablagReport.Checked;
            }
            else
            {
                axClmn.MogodiPayanDoreTedad1 = false;
                axClmn.MogodiPayanDoreTedad2 = false;
                axClmn.MogodiPayanDoreMablag = false;
            }
            // Load clears this box for the kardex and closing-stock types, so GimatTamamShode
            // columns can appear only for the other types.
            if (ckGimatTamamShode .Checked)
            {
                axClmn.GimatTamamShodeTedad1 = true;
                axClmn.GimatTamamShodeTedad2 = this.ckTedad2Report.Checked;
                axClmn.GimatTamamShodeMablag = this.ckMablagReport.Checked;
            }
            else
            {
                axClmn.GimatTamamShodeTedad1 = false;
                axClmn.GimatTamamShodeTedad2 = false;
                axClmn.GimatTamamShodeMablag = false;
            }
            // Gross profit has only an amount column, so it stays hidden while ckMablagReport is
            // clear even if this box is checked.
            if (ckSodeNavizheh .Checked)
            {
                // A single flag, unlike the three flags of every other group. For example, with
                // this box checked and ckMablagReport clear, SodeNaVizhe is false.
                axClmn.SodeNaVizhe = this.ckMablagReport.Checked;
            }
            else
            {
                axClmn.SodeNaVizhe = false;
            }

        }

        /// <summary>
        /// دادن مقادیر شرط های گزارشی
        /// </summary>
        /// <param name="axFil"></param>
        private void FetchShartReport(axReportFilterNew axFil)
        {
            // The as-cast leaves ReportItemReturn null when nothing is selected in the combo.
            axFil.ReportItemReturn = cmbTafkikReport.SelectedItem as ReportItem;
            // A new header object is made on each call, so the first-number comparison never uses
            // a value from an earlier run.
            axHeaderSanad axAvalDore = new axHeaderSanad();
            // axAvalDore is filled only so the first document number can be compared with the
            // start of the chosen range on 387.
            axHeaderSanadComponent.LoadFirstSanadNum(axAvalDore);
            // The document range is fetched first, then the goods range and the three cost-centre
            // ranges, all into the same axFil. The check on 387 and the increment on 408 work on
            // the from-document number as these calls leave it.
            Cash.GeneralFAK.SanadShart.FetchReportShart(axFil, sanadShart1);
            // The goods range is added after the document range, and both go into the same filter
            // object.
            Cash.GeneralFAK.SanadShart.FetchReportShart(axFil, CodeKalaShart);
            // The three code-range pickers go in last; none of them affects the LoadAvalDore check
            // that follows.
            Cash.GeneralFAK.SanadShart.FetchReportShart(axFil, CodeMarkaz1);
            Cash.GeneralFAK.SanadShart.FetchReportShart(axFil, CodeMarkaz2);
            Cash.GeneralFAK.SanadShart.FetchReportShart(axFil, CodeMarkaz3);

            // Movements within the period are always loaded, whatever the boxes say.
            axFil.LoadTeyDore = true;
            // A range that starts at the first document number never loads opening balances, even
            // with ckAvalDoreReport checked. When the range starts later and that box is clear,
            // LoadAvalDore is not assigned here. LoadTedad2 and LoadMablag below are likewise not
            // assigned when their boxes are clear.
            if (axFil.AzHeaderSanad.Num_Sanad == axAvalDore.Num_Sanad)
            {
                // This is set to false explicitly, overriding ckAvalDoreReport even when the
                // selected report asks for opening balances.
                axFil.LoadAvalDore = false;
            }
            else if (ckAvalDoreReport.Checked)
            {
                // ckAvalDoreReport is disabled in the designer, so its state here comes only from
                // the combo handler.
                axFil.LoadAvalDore = true;
            }

            if (ckTedad2Report.Checked)
            {
                // These two flags follow the combo-driven boxes. For the kardex type,
                // ckMablagReport is cleared in Load, so LoadMablag is set only if a later combo
                // selection checks that box again.
                axFil.LoadTedad2 = true;
            }
            if (ckMablagReport.Checked)
            {
                axFil.LoadMablag = true;
            }
            // ckLine is checked in the designer, so ruled lines are on unless the user or a saved
            // option clears them.
            axFil.Line = ckLine.Checked;

            // Only the opening-stock type changes the filter after the ranges are fetched; every
            // other type leaves AzHeaderSanad as the picker produced it.
            if (_CurrentHesabAnbarReportFormType == HesabAnbarReportFormType.MogodiAvalDore)
            {
                // For the opening-stock type the from-document number is raised by one only after
                // the check on 387 has compared the unraised number. If AzHeaderSanad.Num_Sanad is
                // 1 here, that check saw 1 and the filter leaves with 2. Moving this above 387
                // would change which branch sets LoadAvalDore.
                axFil.AzHeaderSanad.Num_Sanad = axFil.AzHeaderSanad.Num_Sanad + 1;
            }
        }
        #endregion

        #region load
        /// <summary>
        /// This disables the options that do not apply to the form type. Each disabled box is also
        /// cleared, so it adds nothing to the filter or the review columns.
        /// </summary>
        private void frmHesabAnbarReportKala_Load(object sender, System.EventArgs e)
        {
            #region Enabled

            // Load runs after the constructor, so it sees the type passed in; changing
            // CurrentHesabAnbarReportFormType afterwards does not rerun this switch.
            switch (_CurrentHesabAnbarReportFormType)
            {
                case HesabAnbarReportFormType.SoratGardeshKala:
                    {
                        // No box is changed for this type, so every option stays as the designer
                        // and any saved option left it.
                        break;
                    }
                case HesabAnbarReportFormType.KardeksKala:
                    {
                        // For the kardex type, five boxes are cleared and disabled. Their column
                        // flags and LoadMablag then stay off unless code changes them again.
                        ckGimatTamamShode.Checked = false;
                        ckGimatTamamShode.Enabled = false;
                        ckMablagReport.Checked = false;
                        ckMablagReport.Enabled = false;
                        ckSodeNavizheh.Checked = false;
                        ckSodeNavizheh.Enabled = false;
                        ckAmadeForForush.Checked = false;
                        ckAmadeForForush.Enabled = false;
                        ckKhalesForushTeyDore.Checked = false;
                        ckKhalesForushTeyDore.Enabled = false;
                        // For the kardex type ckMablagReport is cleared and disabled here, but the
                        // report-selection handler can still check it, since a disabled box can be
                        // checked from code.
                        ckMablagReport.Checked = false;
                        ckMablagReport.Enabled = false;

                        break;
                    }

                case HesabAnbarReportFormType.MogodiAvalDore:
                    {
                        // For the opening-stock type only the from-document number stays editable.
                        // It is filled from LoadSanadMogodiKala, and on any other status it keeps
                        // what it held.
                        sanadShart1.txtAzDateSanad.Enabled = false;
                        // Together with the line above, this leaves only txtAzShSanad editable
                        // among the document range fields.
                        sanadShart1.txtTaDateSanad.Enabled = false;
                        sanadShart1.txtAzShAtf.Enabled = false;
                        sanadShart1.txtTaShAtf.Enabled = false;
                        sanadShart1.txtTaShSanad.Enabled = false;

                        // A separate component and header object are used just to fetch the
                        // from-document number for this type.
                        axHeaderSanadComponent AxH = new axHeaderSanadComponent();
                        axHeaderSanad Axs = new axHeaderSanad();
                        // Only the Successfull status is used; the text box is not touched
                        // otherwise.
                        if (AxH.LoadSanadMogodiKala(Axs) == OperationStatus.axHeaderSanadComponentStatus.Successfull)
                        {
                            // Num_Sanad is written as text through SetTextBoxText, so the picker
                            // reads it back when FetchShartReport fetches the document range.
                            cynevo.controls.cynevoControl.ObjectSet.TextBoxSet.SetTextBoxText(sanadShart1.txtAzShSanad, Axs.Num_Sanad.ToString());
                        }

                        // If the box was checked, clearing it here also hides grpMoror through its
                        // CheckedChanged handler. Either way this type always goes to the printed
                        // report.
                        ckMororGozaresh.Checked = false;
                        // Disabling the box stops the user from turning review back on, so this
                        // type never calls FetchColumnsVisible.
                        ckMororGozaresh.Enabled = false;

                        break;
                    }
                // For the closing-stock type the document range and ckMororGozaresh stay editable;
                // only the column boxes are restricted.
                case HesabAnbarReportFormType.MogodiPayanDore:
                    {
                        // For the closing-stock type every review column except closing stock is
                        // turned off, and each cleared box keeps its column flags false in
                        // FetchColumnsVisible.
                        ckGimatTamamShode.Checked = false;
                        ckGimatTamamShode.Enabled = false;
                        ckSodeNavizheh.Checked = false;
                        ckSodeNavizheh.Enabled = false;
                        ckAmadeForForush.Checked = false;
                        ckAmadeForForush.Enabled = false;
                        ckKhalesForushTeyDore.Checked = false;
                        ckKhalesForushTeyDore.Enabled = false;
                        // ckAvalDore is cleared here too, so the AvalDore column flags stay false
                        // for this type.
                        ckAvalDore.Checked = false;
                        ckAvalDore.Enabled = false;
                        ckForushBargashtTeyDore.Checked = false;
                        ckForushBargashtTeyDore.Enabled = false;
                        ckForushTeyDore.Checked = false;
                        ckForushTeyDore.Enabled = false;
                        ckKharidBargashtTeyDore.Checked = false;
                        ckKharidBargashtTeyDore.Enabled = false;
                        ckKharidTeyDore.Checked = false;
                        ckKharidTeyDore.Enabled = false;

                        break;
                    }
                case HesabAnbarReportFormType.RizGardeshKala:
                    {

                        // Like the first case, this type keeps every option as the designer and
                        // any saved option left it.
                        break;
                    }

            }
            #endregion
        }
        #endregion


        #region others
        /// <summary>
        /// This handler is wired to the combo's SelectedIndexChanged event in the designer. It runs
        /// on each selection change, including ones made after Load, so it can re-check a box that
        /// Load cleared.
        /// </summary>
        private void cmbTafkikReport_SelectedIndexChanged(object sender, EventArgs e)
        {
            ReportItem Ri = new ReportItem();
            Ri = cmbTafkikReport.SelectedItem as ReportItem;
            // The three report-wide boxes follow the chosen report's comments, matched without
            // regard to case, and any manual choice is overwritten on each selection change. With
            // comments "Tedad2 Mablag" the first two boxes are checked and ckAvalDoreReport is
            // cleared. With no selected item all three are cleared. ckAvalDoreReport is disabled
            // in the designer, so this handler is the only place shown that sets it.
            if (Ri != null && Ri.ReportComments.ToString().ToUpper().Contains("TEDAD2"))
            {
                ckTedad2Report.Checked  = true;
            }
            else
            {
                ckTedad2Report.Checked = false;
            }
            if (Ri != null && Ri.ReportComments.ToString().ToUpper().Contains("MABLAG"))
            {
                ckMablagReport.Checked = true;
            }
            else
            {
                ckMablagReport.Checked = false;
            }
            // ckAvalDoreReport is only a request. FetchShartReport still sets LoadAvalDore to
            // false when the range starts at the first document number.
            if (Ri != null && Ri.ReportComments.ToString().ToUpper().Contains("AVALDORE"))
            {
                ckAvalDoreReport.Checked = true;
            }
            else
            {
                ckAvalDoreReport.Checked = false;
            }
        }



        /// <summary>
        /// This handler also runs when Load clears the box for the opening-stock type, which hides
        /// grpMoror.
        /// </summary>
        private void ckMororGozaresh_CheckedChanged(object sender, EventArgs e)
        {
            // Visible and Enabled move together, so the hidden review boxes cannot take focus.
            // grpMoror starts hidden in the designer.
            grpMoror.Visible = grpMoror.Enabled = ckMororGozaresh.Checked;
        }

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit dispose; it owns lblTafkikReport,
            // which the designer constructs with it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base form is disposed whether or not the container exists.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHesabAnbarReportKala));
            this.grpCodeHesab = new GeneralFRM.AminControl.GroupBoxAmin();
            this.sanadShart1 = new Acc.ControlForm.SanadShart();
            this.CodeMarkaz3 = new Acc.ControlForm.CodeShart();
            this.CodeMarkaz2 = new Acc.ControlForm.CodeShart();
            this.CodeMarkaz1 = new Acc.ControlForm.CodeShart();
            this.CodeKalaShart = new Acc.ControlForm.CodeShart();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpControl = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckMororGozaresh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpMoror = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckSodeNavizheh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckGimatTamamShode = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMogodiPayanDore = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKhalesForushTeyDore = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckAmadeForForush = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckForushBargashtTeyDore = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckForushTeyDore = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKharidBargashtTeyDore = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKharidTeyDore = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckAvalDore = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckAvalDoreReport = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMablagReport = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTedad2Report = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbTafkikReport = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTafkikReport = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckLine = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpCodeHesab.SuspendLayout();
            this.grpControl.SuspendLayout();
            this.grpMoror.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCodeHesab
            // 
            this.grpCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCodeHesab.Controls.Add(this.sanadShart1);
            this.grpCodeHesab.Controls.Add(this.CodeMarkaz3);
            this.grpCodeHesab.Controls.Add(this.CodeMarkaz2);
            this.grpCodeHesab.Controls.Add(this.CodeMarkaz1);
            this.grpCodeHesab.Controls.Add(this.CodeKalaShart);
            this.grpCodeHesab.Location = new System.Drawing.Point(290, 3);
            this.grpCodeHesab.Name = "grpCodeHesab";
            this.grpCodeHesab.Size = new System.Drawing.Size(481, 279);
            this.grpCodeHesab.TabIndex = 0;
            this.grpCodeHesab.TabStop = false;
            // 
            // sanadShart1
            // 
            this.sanadShart1.ChangeNumSanadByDateOnGetFilter = true;
            this.sanadShart1.DateSanadAz = "";
            this.sanadShart1.DateSanadTa = "";
            this.sanadShart1.EmptyShart = false;
            this.sanadShart1.Location = new System.Drawing.Point(28, 178);
            this.sanadShart1.Name = "sanadShart1";
            this.sanadShart1.NumAtfAz = "";
            this.sanadShart1.NumAtfTa = "";
            this.sanadShart1.NumSanadAz = "0";
            this.sanadShart1.NumSanadTa = "0";
            this.sanadShart1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.sanadShart1.Size = new System.Drawing.Size(425, 83);
            this.sanadShart1.TabIndex = 4;
            // 
            // CodeMarkaz3
            // 
            this.CodeMarkaz3.AzCode = "";
            this.CodeMarkaz3.AzLenCode = 20;
            this.CodeMarkaz3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeMarkaz3.CurrentFormType = CL.General.TypeCode.eeMarkaz3;
            this.CodeMarkaz3.EditByF4Key = true;
            this.CodeMarkaz3.IsSelectCodeGrohi = true;
            this.CodeMarkaz3.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("CodeMarkaz3.ListSelectedCode")));
            this.CodeMarkaz3.Location = new System.Drawing.Point(8, 133);
            this.CodeMarkaz3.Name = "CodeMarkaz3";
            this.CodeMarkaz3.OnlyGrohMortabet = false;
            this.CodeMarkaz3.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeMarkaz3.ReturnTextLabel = "";
            this.CodeMarkaz3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeMarkaz3.SaveForm = true;
            this.CodeMarkaz3.Size = new System.Drawing.Size(466, 30);
            this.CodeMarkaz3.TabIndex = 3;
            this.CodeMarkaz3.TaCode = "";
            this.CodeMarkaz3.TaLenCode = 20;
            // 
            // CodeMarkaz2
            // 
            this.CodeMarkaz2.AzCode = "";
            this.CodeMarkaz2.AzLenCode = 20;
            this.CodeMarkaz2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeMarkaz2.CurrentFormType = CL.General.TypeCode.eeMarkaz2;
            this.CodeMarkaz2.EditByF4Key = true;
            this.CodeMarkaz2.IsSelectCodeGrohi = true;
            this.CodeMarkaz2.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("CodeMarkaz2.ListSelectedCode")));
            this.CodeMarkaz2.Location = new System.Drawing.Point(7, 97);
            this.CodeMarkaz2.Name = "CodeMarkaz2";
            this.CodeMarkaz2.OnlyGrohMortabet = false;
            this.CodeMarkaz2.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeMarkaz2.ReturnTextLabel = "";
            this.CodeMarkaz2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeMarkaz2.SaveForm = true;
            this.CodeMarkaz2.Size = new System.Drawing.Size(468, 30);
            this.CodeMarkaz2.TabIndex = 2;
            this.CodeMarkaz2.TaCode = "";
            this.CodeMarkaz2.TaLenCode = 20;
            // 
            // CodeMarkaz1
            // 
            this.CodeMarkaz1.AzCode = "";
            this.CodeMarkaz1.AzLenCode = 20;
            this.CodeMarkaz1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeMarkaz1.CurrentFormType = CL.General.TypeCode.eeMarkaz1;
            this.CodeMarkaz1.EditByF4Key = true;
            this.CodeMarkaz1.IsSelectCodeGrohi = true;
            this.CodeMarkaz1.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("CodeMarkaz1.ListSelectedCode")));
            this.CodeMarkaz1.Location = new System.Drawing.Point(8, 62);
            this.CodeMarkaz1.Name = "CodeMarkaz1";
            this.CodeMarkaz1.OnlyGrohMortabet = false;
            this.CodeMarkaz1.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeMarkaz1.ReturnTextLabel = "";
            this.CodeMarkaz1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeMarkaz1.SaveForm = true;
            this.CodeMarkaz1.Size = new System.Drawing.Size(469, 30);
            this.CodeMarkaz1.TabIndex = 1;
            this.CodeMarkaz1.TaCode = "";
            this.CodeMarkaz1.TaLenCode = 20;
            // 
            // CodeKalaShart
            // 
            this.CodeKalaShart.AzCode = "";
            this.CodeKalaShart.AzLenCode = 20;
            this.CodeKalaShart.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeKalaShart.CurrentFormType = CL.General.TypeCode.eeKala;
            this.CodeKalaShart.EditByF4Key = true;
            this.CodeKalaShart.IsSelectCodeGrohi = true;
            this.CodeKalaShart.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("CodeKalaShart.ListSelectedCode")));
            this.CodeKalaShart.Location = new System.Drawing.Point(8, 20);
            this.CodeKalaShart.Name = "CodeKalaShart";
            this.CodeKalaShart.OnlyGrohMortabet = false;
            this.CodeKalaShart.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeKalaShart.ReturnTextLabel = "";
            this.CodeKalaShart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeKalaShart.SaveForm = true;
            this.CodeKalaShart.Size = new System.Drawing.Size(467, 30);
            this.CodeKalaShart.TabIndex = 0;
            this.CodeKalaShart.TaCode = "";
            this.CodeKalaShart.TaLenCode = 20;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(359, 294);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(122, 30);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(558, 294);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(122, 30);
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpControl
            // 
            this.grpControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpControl.Controls.Add(this.ckMororGozaresh);
            this.grpControl.Controls.Add(this.grpMoror);
            this.grpControl.Controls.Add(this.ckAvalDoreReport);
            this.grpControl.Controls.Add(this.ckMablagReport);
            this.grpControl.Controls.Add(this.ckTedad2Report);
            this.grpControl.Controls.Add(this.cmbTafkikReport);
            this.grpControl.Controls.Add(this.lblTafkikReport);
            this.grpControl.Controls.Add(this.ckLine);
            this.grpControl.Location = new System.Drawing.Point(4, 3);
            this.grpControl.Name = "grpControl";
            this.grpControl.Size = new System.Drawing.Size(280, 321);
            this.grpControl.TabIndex = 1;
            this.grpControl.TabStop = false;
            // 
            // ckMororGozaresh
            // 
            this.ckMororGozaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMororGozaresh.AutoSize = true;
            this.ckMororGozaresh.ChangColorOnFocuse = false;
            this.ckMororGozaresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMororGozaresh.Location = new System.Drawing.Point(183, 58);
            this.ckMororGozaresh.Name = "ckMororGozaresh";
            this.ckMororGozaresh.NameField = "";
            this.ckMororGozaresh.SaveFormOption = true;
            this.ckMororGozaresh.SaveOptionString = "GardeashAnbarHesab";
            this.ckMororGozaresh.Size = new System.Drawing.Size(79, 17);
            this.ckMororGozaresh.TabIndex = 2;
            this.ckMororGozaresh.Text = "مرور گزارش";
            this.ckMororGozaresh.UseVisualStyleBackColor = true;
            this.ckMororGozaresh.CheckedChanged += new System.EventHandler(this.ckMororGozaresh_CheckedChanged);
            // 
            // grpMoror
            // 
            this.grpMoror.Controls.Add(this.ckSodeNavizheh);
            this.grpMoror.Controls.Add(this.ckGimatTamamShode);
            this.grpMoror.Controls.Add(this.ckMogodiPayanDore);
            this.grpMoror.Controls.Add(this.ckKhalesForushTeyDore);
            this.grpMoror.Controls.Add(this.ckAmadeForForush);
            this.grpMoror.Controls.Add(this.ckForushBargashtTeyDore);
            this.grpMoror.Controls.Add(this.ckForushTeyDore);
            this.grpMoror.Controls.Add(this.ckKharidBargashtTeyDore);
            this.grpMoror.Controls.Add(this.ckKharidTeyDore);
            this.grpMoror.Controls.Add(this.ckAvalDore);
            this.grpMoror.Location = new System.Drawing.Point(9, 70);
            this.grpMoror.Name = "grpMoror";
            this.grpMoror.Size = new System.Drawing.Size(263, 176);
            this.grpMoror.TabIndex = 3;
            this.grpMoror.TabStop = false;
            this.grpMoror.Visible = false;
            // 
            // ckSodeNavizheh
            // 
            this.ckSodeNavizheh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSodeNavizheh.AutoSize = true;
            this.ckSodeNavizheh.ChangColorOnFocuse = false;
            this.ckSodeNavizheh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckSodeNavizheh.Location = new System.Drawing.Point(179, 152);
            this.ckSodeNavizheh.Name = "ckSodeNavizheh";
            this.ckSodeNavizheh.NameField = "";
            this.ckSodeNavizheh.SaveFormOption = true;
            this.ckSodeNavizheh.SaveOptionString = "GardeashAnbarHesab";
            this.ckSodeNavizheh.Size = new System.Drawing.Size(78, 17);
            this.ckSodeNavizheh.TabIndex = 9;
            this.ckSodeNavizheh.Text = "سود ناویژه";
            this.ckSodeNavizheh.UseVisualStyleBackColor = true;
            // 
            // ckGimatTamamShode
            // 
            this.ckGimatTamamShode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGimatTamamShode.AutoSize = true;
            this.ckGimatTamamShode.ChangColorOnFocuse = false;
            this.ckGimatTamamShode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckGimatTamamShode.Location = new System.Drawing.Point(164, 131);
            this.ckGimatTamamShode.Name = "ckGimatTamamShode";
            this.ckGimatTamamShode.NameField = "";
            this.ckGimatTamamShode.SaveFormOption = true;
            this.ckGimatTamamShode.SaveOptionString = "GardeashAnbarHesab";
            this.ckGimatTamamShode.Size = new System.Drawing.Size(93, 17);
            this.ckGimatTamamShode.TabIndex = 8;
            this.ckGimatTamamShode.Text = "قیمت تمام شده";
            this.ckGimatTamamShode.UseVisualStyleBackColor = true;
            // 
            // ckMogodiPayanDore
            // 
            this.ckMogodiPayanDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMogodiPayanDore.AutoSize = true;
            this.ckMogodiPayanDore.ChangColorOnFocuse = false;
            this.ckMogodiPayanDore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMogodiPayanDore.Location = new System.Drawing.Point(141, 108);
            this.ckMogodiPayanDore.Name = "ckMogodiPayanDore";
            this.ckMogodiPayanDore.NameField = "";
            this.ckMogodiPayanDore.SaveFormOption = true;
            this.ckMogodiPayanDore.SaveOptionString = "GardeashAnbarHesab";
            this.ckMogodiPayanDore.Size = new System.Drawing.Size(116, 17);
            this.ckMogodiPayanDore.TabIndex = 7;
            this.ckMogodiPayanDore.Text = "موجودی پایان دوره";
            this.ckMogodiPayanDore.UseVisualStyleBackColor = true;
            // 
            // ckKhalesForushTeyDore
            // 
            this.ckKhalesForushTeyDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKhalesForushTeyDore.AutoSize = true;
            this.ckKhalesForushTeyDore.ChangColorOnFocuse = false;
            this.ckKhalesForushTeyDore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKhalesForushTeyDore.Location = new System.Drawing.Point(49, 85);
            this.ckKhalesForushTeyDore.Name = "ckKhalesForushTeyDore";
            this.ckKhalesForushTeyDore.NameField = "";
            this.ckKhalesForushTeyDore.SaveFormOption = true;
            this.ckKhalesForushTeyDore.SaveOptionString = "GardeashAnbarHesab";
            this.ckKhalesForushTeyDore.Size = new System.Drawing.Size(80, 17);
            this.ckKhalesForushTeyDore.TabIndex = 6;
            this.ckKhalesForushTeyDore.Text = "خالص فروش";
            this.ckKhalesForushTeyDore.UseVisualStyleBackColor = true;
            // 
            // ckAmadeForForush
            // 
            this.ckAmadeForForush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAmadeForForush.AutoSize = true;
            this.ckAmadeForForush.ChangColorOnFocuse = false;
            this.ckAmadeForForush.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckAmadeForForush.Location = new System.Drawing.Point(153, 85);
            this.ckAmadeForForush.Name = "ckAmadeForForush";
            this.ckAmadeForForush.NameField = "";
            this.ckAmadeForForush.SaveFormOption = true;
            this.ckAmadeForForush.SaveOptionString = "GardeashAnbarHesab";
            this.ckAmadeForForush.Size = new System.Drawing.Size(104, 17);
            this.ckAmadeForForush.TabIndex = 3;
            this.ckAmadeForForush.Text = "آماده برای فروش";
            this.ckAmadeForForush.UseVisualStyleBackColor = true;
            // 
            // ckForushBargashtTeyDore
            // 
            this.ckForushBargashtTeyDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckForushBargashtTeyDore.AutoSize = true;
            this.ckForushBargashtTeyDore.ChangColorOnFocuse = false;
            this.ckForushBargashtTeyDore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckForushBargashtTeyDore.Location = new System.Drawing.Point(30, 62);
            this.ckForushBargashtTeyDore.Name = "ckForushBargashtTeyDore";
            this.ckForushBargashtTeyDore.NameField = "";
            this.ckForushBargashtTeyDore.SaveFormOption = true;
            this.ckForushBargashtTeyDore.SaveOptionString = "GardeashAnbarHesab";
            this.ckForushBargashtTeyDore.Size = new System.Drawing.Size(99, 17);
            this.ckForushBargashtTeyDore.TabIndex = 5;
            this.ckForushBargashtTeyDore.Text = "برگشت از فروش";
            this.ckForushBargashtTeyDore.UseVisualStyleBackColor = true;
            // 
            // ckForushTeyDore
            // 
            this.ckForushTeyDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckForushTeyDore.AutoSize = true;
            this.ckForushTeyDore.ChangColorOnFocuse = false;
            this.ckForushTeyDore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckForushTeyDore.Location = new System.Drawing.Point(32, 39);
            this.ckForushTeyDore.Name = "ckForushTeyDore";
            this.ckForushTeyDore.NameField = "";
            this.ckForushTeyDore.SaveFormOption = true;
            this.ckForushTeyDore.SaveOptionString = "GardeashAnbarHesab";
            this.ckForushTeyDore.Size = new System.Drawing.Size(97, 17);
            this.ckForushTeyDore.TabIndex = 4;
            this.ckForushTeyDore.Text = "فروش طی دوره";
            this.ckForushTeyDore.UseVisualStyleBackColor = true;
            // 
            // ckKharidBargashtTeyDore
            // 
            this.ckKharidBargashtTeyDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKharidBargashtTeyDore.AutoSize = true;
            this.ckKharidBargashtTeyDore.ChangColorOnFocuse = false;
            this.ckKharidBargashtTeyDore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKharidBargashtTeyDore.Location = new System.Drawing.Point(163, 62);
            this.ckKharidBargashtTeyDore.Name = "ckKharidBargashtTeyDore";
            this.ckKharidBargashtTeyDore.NameField = "";
            this.ckKharidBargashtTeyDore.SaveFormOption = true;
            this.ckKharidBargashtTeyDore.SaveOptionString = "GardeashAnbarHesab";
            this.ckKharidBargashtTeyDore.Size = new System.Drawing.Size(94, 17);
            this.ckKharidBargashtTeyDore.TabIndex = 2;
            this.ckKharidBargashtTeyDore.Text = "برگشت از خرید";
            this.ckKharidBargashtTeyDore.UseVisualStyleBackColor = true;
            // 
            // ckKharidTeyDore
            // 
            this.ckKharidTeyDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKharidTeyDore.AutoSize = true;
            this.ckKharidTeyDore.ChangColorOnFocuse = false;
            this.ckKharidTeyDore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKharidTeyDore.Location = new System.Drawing.Point(165, 39);
            this.ckKharidTeyDore.Name = "ckKharidTeyDore";
            this.ckKharidTeyDore.NameField = "";
            this.ckKharidTeyDore.SaveFormOption = true;
            this.ckKharidTeyDore.SaveOptionString = "GardeashAnbarHesab";
            this.ckKharidTeyDore.Size = new System.Drawing.Size(92, 17);
            this.ckKharidTeyDore.TabIndex = 1;
            this.ckKharidTeyDore.Text = "خرید طی دوره";
            this.ckKharidTeyDore.UseVisualStyleBackColor = true;
            // 
            // ckAvalDore
            // 
            this.ckAvalDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAvalDore.AutoSize = true;
            this.ckAvalDore.ChangColorOnFocuse = false;
            this.ckAvalDore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckAvalDore.Location = new System.Drawing.Point(190, 16);
            this.ckAvalDore.Name = "ckAvalDore";
            this.ckAvalDore.NameField = "";
            this.ckAvalDore.SaveFormOption = true;
            this.ckAvalDore.SaveOptionString = "GardeashAnbarHesab";
            this.ckAvalDore.Size = new System.Drawing.Size(67, 17);
            this.ckAvalDore.TabIndex = 0;
            this.ckAvalDore.Text = "اول دوره";
            this.ckAvalDore.UseVisualStyleBackColor = true;
            // 
            // ckAvalDoreReport
            // 
            this.ckAvalDoreReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAvalDoreReport.AutoSize = true;
            this.ckAvalDoreReport.ChangColorOnFocuse = false;
            this.ckAvalDoreReport.Enabled = false;
            this.ckAvalDoreReport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckAvalDoreReport.Location = new System.Drawing.Point(195, 252);
            this.ckAvalDoreReport.Name = "ckAvalDoreReport";
            this.ckAvalDoreReport.NameField = "";
            this.ckAvalDoreReport.SaveFormOption = true;
            this.ckAvalDoreReport.SaveOptionString = null;
            this.ckAvalDoreReport.Size = new System.Drawing.Size(67, 17);
            this.ckAvalDoreReport.TabIndex = 4;
            this.ckAvalDoreReport.Text = "اول دوره";
            this.ckAvalDoreReport.UseVisualStyleBackColor = true;
            // 
            // ckMablagReport
            // 
            this.ckMablagReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMablagReport.AutoSize = true;
            this.ckMablagReport.ChangColorOnFocuse = false;
            this.ckMablagReport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMablagReport.Location = new System.Drawing.Point(217, 298);
            this.ckMablagReport.Name = "ckMablagReport";
            this.ckMablagReport.NameField = "";
            this.ckMablagReport.SaveFormOption = true;
            this.ckMablagReport.SaveOptionString = null;
            this.ckMablagReport.Size = new System.Drawing.Size(45, 17);
            this.ckMablagReport.TabIndex = 6;
            this.ckMablagReport.Text = "مبلغ";
            this.ckMablagReport.UseVisualStyleBackColor = true;
            // 
            // ckTedad2Report
            // 
            this.ckTedad2Report.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckTedad2Report.AutoSize = true;
            this.ckTedad2Report.ChangColorOnFocuse = false;
            this.ckTedad2Report.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckTedad2Report.Location = new System.Drawing.Point(204, 275);
            this.ckTedad2Report.Name = "ckTedad2Report";
            this.ckTedad2Report.NameField = "";
            this.ckTedad2Report.SaveFormOption = true;
            this.ckTedad2Report.SaveOptionString = null;
            this.ckTedad2Report.Size = new System.Drawing.Size(58, 17);
            this.ckTedad2Report.TabIndex = 5;
            this.ckTedad2Report.Text = "تعداد 2";
            this.ckTedad2Report.UseVisualStyleBackColor = true;
            // 
            // cmbTafkikReport
            // 
            this.cmbTafkikReport.AllowDrop = true;
            this.cmbTafkikReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTafkikReport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTafkikReport.FileNameReport = "";
            this.cmbTafkikReport.FormattingEnabled = true;
            this.cmbTafkikReport.Location = new System.Drawing.Point(8, 31);
            this.cmbTafkikReport.Name = "cmbTafkikReport";
            this.cmbTafkikReport.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTafkikReport.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTafkikReport.SaveFormOption = true;
            this.cmbTafkikReport.SaveOptionString = null;
            this.cmbTafkikReport.SelectIndexDefaultSelect = -1;
            this.cmbTafkikReport.Size = new System.Drawing.Size(266, 21);
            this.cmbTafkikReport.TabIndex = 1;
            this.cmbTafkikReport.SelectedIndexChanged += new System.EventHandler(this.cmbTafkikReport_SelectedIndexChanged);
            // 
            // lblTafkikReport
            // 
            this.lblTafkikReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTafkikReport.AutoSize = true;
            this.lblTafkikReport.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTafkikReport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTafkikReport.Location = new System.Drawing.Point(202, 12);
            this.lblTafkikReport.Name = "lblTafkikReport";
            this.lblTafkikReport.NameField = "";
            this.lblTafkikReport.Size = new System.Drawing.Size(72, 13);
            this.lblTafkikReport.TabIndex = 0;
            this.lblTafkikReport.Tag = "تفکیک گزارش :";
            this.lblTafkikReport.Text = "تفکیک گزارش :";
            // 
            // ckLine
            // 
            this.ckLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLine.AutoSize = true;
            this.ckLine.ChangColorOnFocuse = false;
            this.ckLine.Checked = true;
            this.ckLine.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckLine.Location = new System.Drawing.Point(18, 289);
            this.ckLine.Name = "ckLine";
            this.ckLine.NameField = "";
            this.ckLine.SaveFormOption = true;
            this.ckLine.SaveOptionString = null;
            this.ckLine.Size = new System.Drawing.Size(69, 17);
            this.ckLine.TabIndex = 7;
            this.ckLine.Text = "خط کشی";
            this.ckLine.UseVisualStyleBackColor = true;
            // 
            // frmHesabAnbarReportKala
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(777, 332);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.grpCodeHesab);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmHesabAnbarReportKala";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "صورت گردش کالا";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmHesabAnbarReportKala_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmHesabAnbarReportKala_KeyDown);
            this.grpCodeHesab.ResumeLayout(false);
            this.grpControl.ResumeLayout(false);
            this.grpControl.PerformLayout();
            this.grpMoror.ResumeLayout(false);
            this.grpMoror.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
