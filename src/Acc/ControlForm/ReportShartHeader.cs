/*
 * Fills a report header control with a title block and up to ten rows of filter descriptions, then
 * collapses every empty row so the visible rows stack without gaps and the control shrinks to fit
 * them. A caller sets CurrentReportMode and then calls FetchShartReport with the filter. That
 * method stores the filter, gives the headings new fonts, chooses the third heading and the
 * right-hand texts by mode, and then hands over to FetchAllRow. FetchAllRow takes the first two
 * headings from the application titles through FetchNamingHeader and recomputes the visibility,
 * height and top of each label. Each row pairs a left label lbl0N with a right label lbl1N, placed
 * side by side in the designer, and the two are always shown or hidden together.
 */
#pragma warning disable 1591

using System.Windows.Forms;
using System;
using cynevo.code;


namespace Acc.ControlForm {
    public partial class ReportShartHeader : System.Windows.Forms.UserControl {

        /// <summary>
        /// Read only by the switch in FetchShartReport, so it must hold the intended mode before
        /// that method runs. Changing it afterwards leaves the texts already shown as they are
        /// until FetchShartReport is called again.
        /// </summary>
        private CL.General.ReportMode _CurrentReportMode;
        /// <summary>
        /// Holds the three bold heading fonts created by the latest FetchShartReport call, so the
        /// next call can dispose them once the labels have moved to fresh fonts. It is null until
        /// the first call, and that is the only case in which nothing gets disposed.
        /// </summary>
        private System.Drawing.Font[] _headFonts;
        /// <summary>
        /// Plain wrapper over _CurrentReportMode with no checks. Any value is accepted; a value
        /// that matches no case in FetchShartReport leaves the heading and the value labels with
        /// the text they already had.
        /// </summary>
        public CL.General.ReportMode CurrentReportMode {
            get { return _CurrentReportMode; }
            set { _CurrentReportMode = value; }
        }

        /// <summary>
        /// The filter most recently passed to FetchShartReport. Outside code can read it but cannot
        /// replace it, and it is assigned before any lookup runs.
        /// </summary>
        public CL.EntityClasses.axReportFilterNew ReportFilter { get; private set; }
        /// <summary>
        /// Only builds the designer layout. No text, fonts or row sizing are applied until
        /// FetchShartReport runs, so until then the control keeps its designer size of 796 by 319.
        /// </summary>
        public ReportShartHeader() {
            InitializeComponent();
        }

        /// <summary>
        /// Entry point for filling the header. It stores the filter, swaps in new heading fonts,
        /// writes the date text into lbl010 and the heading and right-column texts for the current
        /// mode, then calls FetchAllRow to lay the rows out. The filter goes straight to the helper
        /// methods, and this method does not check it for null itself.
        /// </summary>
        public void FetchShartReport(CL.EntityClasses.axReportFilterNew axReportFilter) {
            // Stored first, so ReportFilter already holds this call's filter even if a lookup
            // below throws. In that case the fonts have been swapped but the layout has not been
            // recomputed.
            ReportFilter = axReportFilter;

            // Keep the previous fonts aside instead of disposing them at once, because lblHead1,
            // lblHead2 and lblHead3 still reference them until the three assignments below replace
            // them.
            System.Drawing.Font[] _oldHeadFonts = _headFonts;
            lblHead1.Font = new System.Drawing.Font(this.Font.Name, 12, System.Drawing.FontStyle.Bold);
            lblHead2.Font = new System.Drawing.Font(this.Font.Name, 12, System.Drawing.FontStyle.Bold);
            lblHead3.Font = new System.Drawing.Font(this.Font.Name, 12, System.Drawing.FontStyle.Bold);
            // Record the new fonts so the next call can release them. They are three separate
            // objects, even though they share the same name, size and style.
            _headFonts = new System.Drawing.Font[] { lblHead1.Font, lblHead2.Font, lblHead3.Font };
            // Nothing is released on the first call. On later calls the labels already point at
            // the new fonts by this point, so the disposed fonts are no longer referenced by these
            // headings.
            if (_oldHeadFonts != null) {
                foreach (System.Drawing.Font _f in _oldHeadFonts) {
                    _f.Dispose();
                }
            }
            // A new instance of each lookup helper is created on every call. In the cases below,
            // _Sath supplies the Kol and Mo1 to Mo4 rows for last_gardesHesab and
            // Trazavmayeshihesab. _MarkazCode supplies the Kol, Mo1 and Mo2 rows for the six
            // Markaz modes.
            GeneralFRM.ReturnSathaCode _Sath = new GeneralFRM.ReturnSathaCode();
            GeneralFRM.ReturnSathCodeMarkaz _MarkazCode = new GeneralFRM.ReturnSathCodeMarkaz();
            GeneralFRM.ReturnSathaKala _KalaCode = new GeneralFRM.ReturnSathaKala();

            // Set before the switch, so the left label of row 10 is filled for every mode,
            // including modes whose case only sets the heading. Row 10 is therefore shown whenever
            // this text is non-empty.
            lbl010.Text = CynevoCode.ReturnDateTimeReport.ReturnAllTimeReort.ToString();
            // Each case sets lblHead3 and some of lbl11 to lbl110. Labels that a case does not
            // assign keep the text they held before this call, and FetchAllRow uses that text to
            // decide visibility. On a reused control, rows filled by an earlier call therefore
            // stay visible unless the new mode writes them again.
            switch (CurrentReportMode) {
                // Fills rows 1 to 5 with the Kol and Mo1 to Mo4 names from _Sath and rows 6 to 9
                // with the Markaz 1 to 3 and Kala conditions. Row 10 on the right gets the
                // ReturnDateNumShartReport text.
                case CL.General.ReportMode.last_gardesHesab:
                    lblHead3.Text = "گردش یک حساب";
                    lbl11.Text = _Sath.ReturnFullNameKolCodeHesabFromCode(axReportFilter);
                    lbl12.Text = _Sath.ReturnFullNameMo1CodeHesabFromCode(axReportFilter);
                    lbl13.Text = _Sath.ReturnFullNameMo2CodeHesabFromCode(axReportFilter);
                    lbl14.Text = _Sath.ReturnFullNameMo3CodeHesabFromCode(axReportFilter);
                    lbl15.Text = _Sath.ReturnFullNameMo4CodeHesabFromCode(axReportFilter);
                    lbl16.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz1Report(axReportFilter);
                    lbl17.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz2Report(axReportFilter);
                    lbl18.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz3Report(axReportFilter);
                    lbl19.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartKalaReport(axReportFilter);
                    lbl110.Text = CynevoCode.ReturnNameDateNumShart.ReturnDateNumShartReport(axReportFilter);
                    break;
                // The Markaz modes fill rows 1 to 3 from the Kol, Mo1 and Mo2 lookups for the same
                // Markaz number (Mar1 here, Mar2 and Mar3 below) and leave rows 4 and 5 unwritten.
                // Rows 6 to 8 list the Hesab condition and the other two Markaz conditions, so the
                // Markaz being reported is not repeated there.
                case CL.General.ReportMode.last_gardesMarkaz1:
                    lblHead3.Text = "گردش مرکز هزینه 1";
                    lbl11.Text = _MarkazCode.ReturnFullNameKolCodeFromCodeMar1(axReportFilter);
                    lbl12.Text = _MarkazCode.ReturnFullNameMo1CodeFromCodeMar1(axReportFilter);
                    lbl13.Text = _MarkazCode.ReturnFullNameMo2CodeFromCodeMar1(axReportFilter);
                    lbl16.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartHesabReport(axReportFilter);
                    lbl17.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz2Report(axReportFilter);
                    lbl18.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz3Report(axReportFilter);
                    lbl19.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartKalaReport(axReportFilter);
                    lbl110.Text = CynevoCode.ReturnNameDateNumShart.ReturnDateNumShartReport(axReportFilter);
                    break;
                case CL.General.ReportMode.last_gardesMarkaz2:
                    lblHead3.Text = "گردش مرکز هزینه 2";
                    lbl11.Text = _MarkazCode.ReturnFullNameKolCodeFromCodeMar2(axReportFilter);
                    lbl12.Text = _MarkazCode.ReturnFullNameMo1CodeFromCodeMar2(axReportFilter);
                    lbl13.Text = _MarkazCode.ReturnFullNameMo2CodeFromCodeMar2(axReportFilter);
                    lbl16.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartHesabReport(axReportFilter);
                    lbl17.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz1Report(axReportFilter);
                    lbl18.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz3Report(axReportFilter);
                    lbl19.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartKalaReport(axReportFilter);
                    lbl110.Text = CynevoCode.ReturnNameDateNumShart.ReturnDateNumShartReport(axReportFilter);
                    break;
                case CL.General.ReportMode.last_gardesMarkaz3:
                    lblHead3.Text = "گردش مرکز هزینه 3";
                    lbl11.Text = _MarkazCode.ReturnFullNameKolCodeFromCodeMar3(axReportFilter);
                    lbl12.Text = _MarkazCode.ReturnFullNameMo1CodeFromCodeMar3(axReportFilter);
                    lbl13.Text = _MarkazCode.ReturnFullNameMo2CodeFromCodeMar3(axReportFilter);
                    lbl16.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartHesabReport(axReportFilter);
                    lbl17.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz1Report(axReportFilter);
                    lbl18.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz2Report(axReportFilter);
                    lbl19.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartKalaReport(axReportFilter);
                    lbl110.Text = CynevoCode.ReturnNameDateNumShart.ReturnDateNumShartReport(axReportFilter);
                    break;
                // The Esnad cases set only the heading. The value labels keep their earlier text,
                // and row 10 still gets the lbl010 text set above the switch.
                case CL.General.ReportMode.EsnadDarJaryaneVesoul:
                    lblHead3.Text = "اسناد در جریان وصول";
                    break;
                case CL.General.ReportMode.EsnadSearch:
                    lblHead3.Text = "جستجوی اسناد";
                    break;
                case CL.General.ReportMode.EsnadDarJaryaneVesoulSayer:
                    lblHead3.Text = "اسناد در جریان وصول سایر";
                    break;
                case CL.General.ReportMode.EsnadDaryaftani:
                    lblHead3.Text = "اسناد دریافتنی";
                    break;
                case CL.General.ReportMode.EsnadDaryaftaniSayer:
                    lblHead3.Text = "اسناد دریافتنی سایر";
                    break;
                case CL.General.ReportMode.EsnadPardakhtani:
                    lblHead3.Text = "اسناد پرداختنی";
                    break;
                case CL.General.ReportMode.EsnadPardakhtaniSayer:
                    lblHead3.Text = "اسناد پرداختنی سایر";
                    break;
                // Same row assignments as last_gardesHesab; only the heading differs.
                case CL.General.ReportMode.Trazavmayeshihesab:
                    lblHead3.Text = "تراز آزمایشی حسابها";
                    lbl11.Text = _Sath.ReturnFullNameKolCodeHesabFromCode(axReportFilter);
                    lbl12.Text = _Sath.ReturnFullNameMo1CodeHesabFromCode(axReportFilter);
                    lbl13.Text = _Sath.ReturnFullNameMo2CodeHesabFromCode(axReportFilter);
                    lbl14.Text = _Sath.ReturnFullNameMo3CodeHesabFromCode(axReportFilter);
                    lbl15.Text = _Sath.ReturnFullNameMo4CodeHesabFromCode(axReportFilter);
                    lbl16.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz1Report(axReportFilter);
                    lbl17.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz2Report(axReportFilter);
                    lbl18.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz3Report(axReportFilter);
                    lbl19.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartKalaReport(axReportFilter);
                    lbl110.Text = CynevoCode.ReturnNameDateNumShart.ReturnDateNumShartReport(axReportFilter);
                    break;
                // Puts the Kala condition in row 1, Hesab in row 2 and Markaz 1 to 3 in rows 3 to
                // 5. Row 10 on the right gets ReturnDateNumShartReport, and rows 6 to 9 are not
                // written.
                case CL.General.ReportMode.Trazavmayeshikala:
                    lblHead3.Text = "تراز آزمایشی کالاها";
                    lbl11.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartKalaReport(axReportFilter);
                    lbl12.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartHesabReport(axReportFilter);
                    lbl13.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz1Report(axReportFilter);
                    lbl14.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz2Report(axReportFilter);
                    lbl15.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz3Report(axReportFilter);
                    lbl110.Text = CynevoCode.ReturnNameDateNumShart.ReturnDateNumShartReport(axReportFilter);
                    break;
                case CL.General.ReportMode.trazavmayeshiMarkaz1:
                    lblHead3.Text = "تراز آزمایشی مراکزهزینه 1";
                    lbl11.Text = _MarkazCode.ReturnFullNameKolCodeFromCodeMar1(axReportFilter);
                    lbl12.Text = _MarkazCode.ReturnFullNameMo1CodeFromCodeMar1(axReportFilter);
                    lbl13.Text = _MarkazCode.ReturnFullNameMo2CodeFromCodeMar1(axReportFilter);
                    lbl16.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartHesabReport(axReportFilter);
                    lbl17.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz2Report(axReportFilter);
                    lbl18.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz3Report(axReportFilter);
                    lbl19.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartKalaReport(axReportFilter);
                    lbl110.Text = CynevoCode.ReturnNameDateNumShart.ReturnDateNumShartReport(axReportFilter);
                    break;
                case CL.General.ReportMode.trazavmayeshiMarkaz2:
                    lblHead3.Text = "تراز آزمایشی مراکزهزینه 2";
                    lbl11.Text = _MarkazCode.ReturnFullNameKolCodeFromCodeMar2(axReportFilter);
                    lbl12.Text = _MarkazCode.ReturnFullNameMo1CodeFromCodeMar2(axReportFilter);
                    lbl13.Text = _MarkazCode.ReturnFullNameMo2CodeFromCodeMar2(axReportFilter);
                    lbl16.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartHesabReport(axReportFilter);
                    lbl17.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz1Report(axReportFilter);
                    lbl18.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz3Report(axReportFilter);
                    lbl19.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartKalaReport(axReportFilter);
                    lbl110.Text = CynevoCode.ReturnNameDateNumShart.ReturnDateNumShartReport(axReportFilter);
                    break;
                case CL.General.ReportMode.trazavmayeshiMarkaz3:
                    lblHead3.Text = "تراز آزمایشی مراکزهزینه 3";
                    lbl11.Text = _MarkazCode.ReturnFullNameKolCodeFromCodeMar3(axReportFilter);
                    lbl12.Text = _MarkazCode.ReturnFullNameMo1CodeFromCodeMar3(axReportFilter);
                    lbl13.Text = _MarkazCode.ReturnFullNameMo2CodeFromCodeMar3(axReportFilter);
                    lbl16.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartHesabReport(axReportFilter);
                    lbl17.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz1Report(axReportFilter);
                    lbl18.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz2Report(axReportFilter);
                    lbl19.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartKalaReport(axReportFilter);
                    lbl110.Text = CynevoCode.ReturnNameDateNumShart.ReturnDateNumShartReport(axReportFilter);
                    break;
                // goGolkala, goKardexkala, goMojodiEvvalKala, goMojodiPayanKala and
                // goGardeshRizKala share one layout: Kala in row 1, Markaz 1 to 3 in rows 2 to 4,
                // and ReturnDateNumShartReport on the right of row 10. Row 5 and rows 6 to 9 are
                // left as they were.
                case CL.General.ReportMode.goGolkala:
                    lblHead3.Text = "گزارش مرور صورت گردش کالا";
                    lbl11.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartKalaReport(axReportFilter);
                    lbl12.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz1Report(axReportFilter);
                    lbl13.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz2Report(axReportFilter);
                    lbl14.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz3Report(axReportFilter);
                    lbl110.Text = CynevoCode.ReturnNameDateNumShart.ReturnDateNumShartReport(axReportFilter);
                    break;
                case CL.General.ReportMode.goKardexkala:
                    lblHead3.Text = "گزارش مرور کاردکس کالا";
                    lbl11.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartKalaReport(axReportFilter);
                    lbl12.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz1Report(axReportFilter);
                    lbl13.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz2Report(axReportFilter);
                    lbl14.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz3Report(axReportFilter);
                    lbl110.Text = CynevoCode.ReturnNameDateNumShart.ReturnDateNumShartReport(axReportFilter);
                    break;
                case CL.General.ReportMode.goMojodiEvvalKala:
                    lblHead3.Text = "گزارش مرور موجودی اول دوره";
                    lbl11.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartKalaReport(axReportFilter);
                    lbl12.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz1Report(axReportFilter);
                    lbl13.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz2Report(axReportFilter);
                    lbl14.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz3Report(axReportFilter);
                    lbl110.Text = CynevoCode.ReturnNameDateNumShart.ReturnDateNumShartReport(axReportFilter);
                    break;
                case CL.General.ReportMode.goMojodiPayanKala:
                    lblHead3.Text = "گزارش مرور موجودی پایان دوره";
                    lbl11.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartKalaReport(axReportFilter);
                    lbl12.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz1Report(axReportFilter);
                    lbl13.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz2Report(axReportFilter);
                    lbl14.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz3Report(axReportFilter);
                    lbl110.Text = CynevoCode.ReturnNameDateNumShart.ReturnDateNumShartReport(axReportFilter);
                    break;
                case CL.General.ReportMode.goGardeshRizKala:
                    lblHead3.Text = "گزارش مرور ریز گردش کالا";
                    lbl11.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartKalaReport(axReportFilter);
                    lbl12.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz1Report(axReportFilter);
                    lbl13.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz2Report(axReportFilter);
                    lbl14.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz3Report(axReportFilter);
                    lbl110.Text = CynevoCode.ReturnNameDateNumShart.ReturnDateNumShartReport(axReportFilter);
                    break;
                // The four Anbar-based cases, goHesabanbar, goVrodkala, goXodkala and goFaraKala,
                // put the Anbar condition in row 1, Kala in row 2 and Markaz 1 to 3 in rows 3 to
                // 5. Row 10 uses ReturnDateAnbarShartReport instead of ReturnDateNumShartReport.
                case CL.General.ReportMode.goHesabanbar:
                    lblHead3.Text = "گزارش مرور کاردکس انبار";
                    lbl11.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartAnbarReport(axReportFilter);
                    lbl12.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartKalaReport(axReportFilter);
                    lbl13.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz1Report(axReportFilter);
                    lbl14.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz2Report(axReportFilter);
                    lbl15.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz3Report(axReportFilter);
                    lbl110.Text = CynevoCode.ReturnNameDateNumShart.ReturnDateAnbarShartReport(axReportFilter);
                    break;
                case CL.General.ReportMode.goVrodkala:
                    lblHead3.Text = "گزارش ورود و خروج به تفکیک کالا";
                    lbl11.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartAnbarReport(axReportFilter);
                    lbl12.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartKalaReport(axReportFilter);
                    lbl13.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz1Report(axReportFilter);
                    lbl14.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz2Report(axReportFilter);
                    lbl15.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz3Report(axReportFilter);
                    lbl110.Text = CynevoCode.ReturnNameDateNumShart.ReturnDateAnbarShartReport(axReportFilter);
                    break;
                case CL.General.ReportMode.goXodkala:
                    lblHead3.Text = "گزارش مرور ریز گردش کالا";
                    lbl11.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartAnbarReport(axReportFilter);
                    lbl12.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartKalaReport(axReportFilter);
                    lbl13.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz1Report(axReportFilter);
                    lbl14.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz2Report(axReportFilter);
                    lbl15.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz3Report(axReportFilter);
                    lbl110.Text = CynevoCode.ReturnNameDateNumShart.ReturnDateAnbarShartReport(axReportFilter);
                    break;
                case CL.General.ReportMode.goFaraKala:
                    lblHead3.Text = "گزارش ورود و خروج کالا به تفکیک گردش کالا";
                    lbl11.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartAnbarReport(axReportFilter);
                    lbl12.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartKalaReport(axReportFilter);
                    lbl13.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz1Report(axReportFilter);
                    lbl14.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz2Report(axReportFilter);
                    lbl15.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz3Report(axReportFilter);
                    lbl110.Text = CynevoCode.ReturnNameDateNumShart.ReturnDateAnbarShartReport(axReportFilter);
                    break;
                // fmPs and fmBs show the Hesab condition in row 1 and Markaz 1 to 3 plus Kala in
                // rows 6 to 9. Rows 2 to 5 are not written.
                case CL.General.ReportMode.fmPs:
                    lblHead3.Text = "صورت عملکرد سود و زیان";
                    lbl11.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartHesabReport(axReportFilter);
                    lbl16.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz1Report(axReportFilter);
                    lbl17.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz2Report(axReportFilter);
                    lbl18.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz3Report(axReportFilter);
                    lbl19.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartKalaReport(axReportFilter);
                    lbl110.Text = CynevoCode.ReturnNameDateNumShart.ReturnDateNumShartReport(axReportFilter);
                    break;
                case CL.General.ReportMode.fmBs:
                    lblHead3.Text = "ترازنامه";
                    lbl11.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartHesabReport(axReportFilter);
                    lbl16.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz1Report(axReportFilter);
                    lbl17.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz2Report(axReportFilter);
                    lbl18.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartMarkaz3Report(axReportFilter);
                    lbl19.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartKalaReport(axReportFilter);
                    lbl110.Text = CynevoCode.ReturnNameDateNumShart.ReturnDateNumShartReport(axReportFilter);
                    break;
                // The Gozaresh cases below set only the heading, like the Esnad cases, so every
                // value row depends on earlier text and on lbl010.
                case CL.General.ReportMode.GozareshLiastHogog:
                    lblHead3.Text = "گزارش لیست حقوق ماهانه";
                    break;
                case CL.General.ReportMode.GozareshKarkerdMahane:
                    lblHead3.Text = "گزارش لیست کارکرد ماهانه";
                    break;
                case CL.General.ReportMode.GozareshLiastPersonel:
                    lblHead3.Text = "گزارش لیست اطلاعات پرسنل";
                    break;
                case CL.General.ReportMode.GozareshHokmHogogPersonel:
                    lblHead3.Text = "گزارش لیست حکم حقوقی پرسنل";
                    break;
                // These two cases put the Kala condition in row 1 and the
                // ReturnDateAnbarShartReport text in row 2 rather than row 10, and they do not
                // write lbl110.
                case CL.General.ReportMode.goConventorySalesMojodi:
                    lblHead3.Text = "گزارش صورت گردش کالا";
                    lbl11.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartKalaReport(axReportFilter);
                    lbl12.Text = CynevoCode.ReturnNameDateNumShart.ReturnDateAnbarShartReport(axReportFilter);
                    break;
                case CL.General.ReportMode.goConventorySalesVorood:
                    lblHead3.Text = "گزارش ریز صورت گردش کالا";
                    lbl11.Text = CynevoCode.ReturnNameDateNumShart.ReturnShartKalaReport(axReportFilter);
                    lbl12.Text = CynevoCode.ReturnNameDateNumShart.ReturnDateAnbarShartReport(axReportFilter);
                    break;
                // Cases with an empty body change nothing here. The heading and every value label
                // keep their text from the previous call, and only lbl010 has been refreshed.
                case CL.General.ReportMode.goConventorySalesKharid:
                    break;
                case CL.General.ReportMode.goConventorySalesKharidDetail:
                    break;
                case CL.General.ReportMode.goConventorySalesForush:
                    break;
                case CL.General.ReportMode.goConventorySalesForushDetail:
                    break;

            }
            // Layout has to run after the texts are written, because it reads them to decide which
            // rows are shown.
            FetchAllRow();
        }
        /// <summary>
        /// Recomputes the whole header layout from the current label texts, so it can also be
        /// called after outside code edits the public labels. It first resets lblHead1 and lblHead2
        /// from the application titles. Headings get heights 30, 25 and 30 and each row gets 20, or
        /// 0 when hidden. Every top is a running sum of the heights above it, so hidden lines take
        /// up no space.
        /// </summary>
        public void FetchAllRow() {

            // Must come before the heading checks below; otherwise the visibility of lblHead1 and
            // lblHead2 would be decided from their previous text.
            FetchNamingHeader();
            string _l_1 = "";
            string _l_2 = "";
            string _l_3 = "";
            string _l_4 = "";
            string _l_5 = "";
            string _l_6 = "";
            string _l_7 = "";
            string _l_8 = "";
            string _l_9 = "";
            string _l_10 = "";
            // Each _l_N joins the left and right texts of one row. String concatenation treats
            // null as empty, so _l_N is empty only when both labels have no text, and one
            // non-empty side is enough to show the whole row.
            _l_1 = lbl01.Text + lbl11.Text;
            _l_2 = lbl02.Text + lbl12.Text;
            _l_3 = lbl03.Text + lbl13.Text;
            _l_4 = lbl04.Text + lbl14.Text;
            _l_5 = lbl05.Text + lbl15.Text;
            _l_6 = lbl06.Text + lbl16.Text;
            _l_7 = lbl07.Text + lbl17.Text;
            _l_8 = lbl08.Text + lbl18.Text;
            _l_9 = lbl09.Text + lbl19.Text;
            _l_10 = lbl010.Text + lbl110.Text;

            // Hiding is not enough for the stacking below, so the height is also set to 0. Every
            // following Top is computed from the heights above it, whether those lines are visible
            // or not.
            if (string.IsNullOrEmpty(lblHead1.Text)) {
                lblHead1.Visible = false;
                lblHead1.Height = 0;
            }
            else {
                lblHead1.Visible = true;
                // lblHead1.Top is not changed in this method, so the first heading stays at its
                // designer position of 0.
                lblHead1.Height = 30;
            }
            if (string.IsNullOrEmpty(lblHead2.Text)) {
                lblHead2.Visible = false;
                lblHead2.Height = 0;
            }
            else {
                lblHead2.Visible = true;
                lblHead2.Height = 25;
            }
            // Heading 2 sits directly under heading 1: its Top is 30 when heading 1 is shown and 0
            // when heading 1 is hidden.
            lblHead2.Top = lblHead1.Height;

            if (string.IsNullOrEmpty(lblHead3.Text)) {
                lblHead3.Visible = false;
                lblHead3.Height = 0;
            }
            else {
                lblHead3.Visible = true;
                lblHead3.Height = 30;
            }
            // Example: with all three headings shown, lblHead3.Top = 30 + 25 = 55, and the rows
            // start at 55 + 30 = 85.
            lblHead3.Top = lblHead1.Height + lblHead2.Height;

            // Rows 1 to 10 repeat one pattern. Both labels of the pair are shown at height 20 or
            // hidden at height 0, and the pair is then placed at the sum of all heights above it.
            if (string.IsNullOrEmpty(_l_1)) {
                lbl01.Visible = false;
                lbl11.Visible = false;
                lbl01.Height = 0;
                lbl11.Height = 0;
            }
            else {
                lbl01.Visible = true;
                lbl11.Visible = true;
                lbl01.Height = 20;
                lbl11.Height = 20;
            }
            // Both columns get the same Top. Each pair is given equal heights, so summing the
            // lbl0N heights on the left and the lbl1N heights on the right gives identical values.
            lbl01.Top = lblHead1.Height + lblHead2.Height + lblHead3.Height;
            lbl11.Top = lblHead1.Height + lblHead2.Height + lblHead3.Height;

            if (string.IsNullOrEmpty(_l_2)) {
                lbl02.Visible = false;
                lbl12.Visible = false;
                lbl02.Height = 0;
                lbl12.Height = 0;
            }
            else {
                lbl02.Visible = true;
                lbl12.Visible = true;
                lbl02.Height = 20;
                lbl12.Height = 20;
            }
            // Example with all headings shown: if row 1 is hidden and row 2 is shown, lbl02.Top =
            // 85 + 0 = 85, so row 2 moves up into the slot row 1 would have used.
            lbl02.Top = lblHead1.Height + lblHead2.Height + lblHead3.Height + lbl01.Height;
            lbl12.Top = lblHead1.Height + lblHead2.Height + lblHead3.Height + lbl11.Height;

            if (string.IsNullOrEmpty(_l_3)) {
                lbl03.Visible = false;
                lbl13.Visible = false;
                lbl03.Height = 0;
                lbl13.Height = 0;
            }
            else {
                lbl03.Visible = true;
                lbl13.Visible = true;
                lbl03.Height = 20;
                lbl13.Height = 20;
            }
            lbl03.Top = lblHead1.Height + lblHead2.Height + lblHead3.Height + lbl01.Height + lbl02.Height;
            lbl13.Top = lblHead1.Height + lblHead2.Height + lblHead3.Height + lbl11.Height + lbl12.Height;

            if (string.IsNullOrEmpty(_l_4)) {
                lbl04.Visible = false;
                lbl14.Visible = false;
                lbl04.Height = 0;
                lbl14.Height = 0;
            }
            else {
                lbl04.Visible = true;
                lbl14.Visible = true;
                lbl04.Height = 20;
                lbl14.Height = 20;
            }
            lbl04.Top = lblHead1.Height + lblHead2.Height + lblHead3.Height + lbl01.Height + lbl02.Height + lbl03.Height;
            lbl14.Top = lblHead1.Height + lblHead2.Height + lblHead3.Height + lbl11.Height + lbl12.Height + lbl13.Height;

            if (string.IsNullOrEmpty(_l_5)) {
                lbl05.Visible = false;
                lbl15.Visible = false;
                lbl05.Height = 0;
                lbl15.Height = 0;
            }
            else {
                lbl05.Visible = true;
                lbl15.Visible = true;
                lbl05.Height = 20;
                lbl15.Height = 20;
            }
            lbl05.Top = lblHead1.Height + lblHead2.Height + lblHead3.Height + lbl01.Height + lbl02.Height + lbl03.Height + lbl04.Height;
            lbl15.Top = lblHead1.Height + lblHead2.Height + lblHead3.Height + lbl11.Height + lbl12.Height + lbl13.Height + lbl14.Height;

            if (string.IsNullOrEmpty(_l_6)) {
                lbl06.Visible = false;
                lbl16.Visible = false;
                lbl06.Height = 0;
                lbl16.Height = 0;
            }
            else {
                lbl06.Visible = true;
                lbl16.Visible = true;
                lbl06.Height = 20;
                lbl16.Height = 20;
            }
            lbl06.Top = lblHead1.Height + lblHead2.Height + lblHead3.Height + lbl01.Height + lbl02.Height + lbl03.Height + lbl04.Height + lbl05.Height;
            lbl16.Top = lblHead1.Height + lblHead2.Height + lblHead3.Height + lbl11.Height + lbl12.Height + lbl13.Height + lbl14.Height + lbl15.Height;

            if (string.IsNullOrEmpty(_l_7)) {
                lbl07.Visible = false;
                lbl17.Visible = false;
                lbl07.Height = 0;
                lbl17.Height = 0;
            }
            else {
                lbl07.Visible = true;
                lbl17.Visible = true;
                lbl07.Height = 20;
                lbl17.Height = 20;
            }
            lbl07.Top = lblHead1.Height + lblHead2.Height + lblHead3.Height + lbl01.Height + lbl02.Height + lbl03.Height + lbl04.Height + lbl05.Height + lbl06.Height;
            lbl17.Top = lblHead1.Height + lblHead2.Height + lblHead3.Height + lbl11.Height + lbl12.Height + lbl13.Height + lbl14.Height + lbl15.Height + lbl16.Height;

            if (string.IsNullOrEmpty(_l_8)) {
                lbl08.Visible = false;
                lbl18.Visible = false;
                lbl08.Height = 0;
                lbl18.Height = 0;
            }
            else {
                lbl08.Visible = true;
                lbl18.Visible = true;
                lbl08.Height = 20;
                lbl18.Height = 20;
            }
            lbl08.Top = lblHead1.Height + lblHead2.Height + lblHead3.Height + lbl01.Height + lbl02.Height + lbl03.Height + lbl04.Height + lbl05.Height + lbl06.Height + lbl07.Height;
            lbl18.Top = lblHead1.Height + lblHead2.Height + lblHead3.Height + lbl11.Height + lbl12.Height + lbl13.Height + lbl14.Height + lbl15.Height + lbl16.Height + lbl17.Height;

            if (string.IsNullOrEmpty(_l_9)) {
                lbl09.Visible = false;
                lbl19.Visible = false;
                lbl09.Height = 0;
                lbl19.Height = 0;
            }
            else {
                lbl09.Visible = true;
                lbl19.Visible = true;
                lbl09.Height = 20;
                lbl19.Height = 20;
            }
            lbl09.Top = lblHead1.Height + lblHead2.Height + lblHead3.Height + lbl01.Height + lbl02.Height + lbl03.Height + lbl04.Height + lbl05.Height + lbl06.Height + lbl07.Height + lbl08.Height;
            lbl19.Top = lblHead1.Height + lblHead2.Height + lblHead3.Height + lbl11.Height + lbl12.Height + lbl13.Height + lbl14.Height + lbl15.Height + lbl16.Height + lbl17.Height + lbl18.Height;

            // The left label of row 10 is written on every FetchShartReport call, so this row
            // hides only when that text and lbl110 are both empty.
            if (string.IsNullOrEmpty(_l_10)) {
                lbl010.Visible = false;
                lbl110.Visible = false;
                lbl010.Height = 0;
                lbl110.Height = 0;
            }
            else {
                lbl010.Visible = true;
                lbl110.Visible = true;
                lbl010.Height = 20;
                lbl110.Height = 20;
            }
            // The last row lands just below everything above it. With all headings shown and only
            // rows 1 and 10 visible, lbl010.Top = 85 + 20 = 105.
            lbl010.Top = lblHead1.Height + lblHead2.Height + lblHead3.Height + lbl01.Height + lbl02.Height + lbl03.Height + lbl04.Height + lbl05.Height + lbl06.Height + lbl07.Height + lbl08.Height + lbl09.Height;
            lbl110.Top = lblHead1.Height + lblHead2.Height + lblHead3.Height + lbl11.Height + lbl12.Height + lbl13.Height + lbl14.Height + lbl15.Height + lbl16.Height + lbl17.Height + lbl18.Height + lbl19.Height;

            // The control's own height is the sum of the headings and the left-column rows, which
            // equals the bottom of the last visible line. In the example above it is 105 + 20 =
            // 125, replacing the designer height of 319.
            this.Height = lblHead1.Height + lblHead2.Height + lblHead3.Height + lbl01.Height + lbl02.Height + lbl03.Height + lbl04.Height + lbl05.Height + lbl06.Height + lbl07.Height + lbl08.Height + lbl09.Height + lbl010.Height;

        }

        private void ReportShartHeader_Load(object sender, EventArgs e) {

        }
        /// <summary>
        /// Copies the first two heading texts from the application's Titles settings. It runs at
        /// the start of every FetchAllRow pass, so text that other code puts into lblHead1 or
        /// lblHead2 is replaced each time, and an empty title hides its heading.
        /// </summary>
        private void FetchNamingHeader() {
            lblHead1.Text = cynevo.Setup.Entities.ManageApp.Titles.OnvanFirst;
            lblHead2.Text = cynevo.Setup.Entities.ManageApp.Titles.OnvanSecond;
        }



    }
}

#pragma warning restore 1591
