/*
 * Shows a warehouse report form that works in one of two modes, a kardex review per item or an
 * in/out report per item, chosen by the type passed to the constructor. The constructor stores the
 * type, the dataset, the report filters and the column settings. It sets the window title and
 * header mode from the type, then calls FetchColumnsProperties, FetchColumnsVisible and
 * FetchDataToReport in that order. Column visibility is kept in form settings under keys built
 * from the mode, with defaults written the first time each mode is opened. The ListCalc fields
 * hold quantity and amount totals for the opening, in-period and overall groups.
 */
using System.ComponentModel;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using cynevo.DataSet;
using static cynevo.controls.cynevoControl;
using CL.EntityClasses;
using static CL.General;
using GeneralFRM.FennotroControl;

namespace Acc.Anbar.Report
{
    /// <summary>
    /// گزارش مرور کاردکس انبار
    /// </summary>
    public partial class frmAnbarReportMororKaredks : FormAmin
    {
        /// <summary>
        /// The mode is read when the form is built, to set the title, the header mode and the
        /// settings-key prefix; assigning it later does not redo any of these.
        /// </summary>
        public AnbarReportMororKardeksType CurrentAnbarReportMororKardeksType
        {
            get { return _CurrentAnbarReportMororKardeksType; }
            set { _CurrentAnbarReportMororKardeksType = value; }
        }
        private IvDataSet _ReturnDataSet;
        /// <summary>
        /// Holds the dataset handed to the constructor; the form keeps the reference and makes no
        /// copy of it here.
        /// </summary>
        public IvDataSet ReturnDataSet
        {
            get { return _ReturnDataSet; }
            set { _ReturnDataSet = value; }
        }
        private ReportAnbarKardeksColumnsReport _ReturnReportColumns;
        /// <summary>
        /// Holds the column settings object handed to the constructor.
        /// </summary>
        public ReportAnbarKardeksColumnsReport ReturnReportColumns
        {
            get { return _ReturnReportColumns; }
            set { _ReturnReportColumns = value; }
        }

        private GridViewFennotro GridViewList;
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnOk;
        private ButtonFennotro btnPrint;
        /// <summary>
        /// Public, so code outside the form can reach the report condition header; the constructor
        /// sets its CurrentReportMode from the mode.
        /// </summary>
        public Acc.ControlForm.ReportShartHeader reportShartHeader1;
        private ButtonFennotro btnControl;
        /// <summary>
        /// Each of these four menu items is paired with its grid column through
        /// SetToolStripMenuItemColumnSelectAmin in FetchColumnsVisible.
        /// </summary>
        private ToolStripMenuItemColumnSelectAmin tlsBarCodeKala;
        private ToolStripMenuItemColumnSelectAmin tlsVahed1Name;
        private ToolStripMenuItemColumnSelectAmin tlsVahed2Name;
        private ToolStripMenuItemColumnSelectAmin tlsFani;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripSeparator toolStripSeparator4;
        private GridViewTextBoxColumnAmin clmnRadif;
        private GridViewTextBoxColumnAmin clmnCodeKala;
        private GridViewTextBoxColumnAmin clmnBarCodeKala;
        private GridViewTextBoxColumnAmin clmnNameKala;
        private GridViewTextBoxColumnAmin clmnVahed1Name;
        private GridViewTextBoxColumnAmin clmnVahed2Name;
        private GridViewTextBoxColumnAmin clmnFani;

        #region ListCalc

        /// <summary>
        /// Opening-period accumulators: Tedad1 to Tedad3 are the three quantity measures, kept as
        /// double, and Mablag is the amount, kept as long, each split into In, Out and Mande.
        /// </summary>
        private double _Tedad1InAvalDore = 0;
        private double _Tedad2InAvalDore = 0;
        private double _Tedad3InAvalDore = 0;
        private long _MablagInAvalDore = 0;
        private double _Tedad1OutAvalDore = 0;
        private double _Tedad2OutAvalDore = 0;
        private double _Tedad3OutAvalDore = 0;
        private long _MablagOutAvalDore = 0;
        private double _Tedad1MandeAvalDore = 0;
        private double _Tedad2MandeAvalDore = 0;
        private double _Tedad3MandeAvalDore = 0;
        private long _MablagMandeAvalDore = 0;

        /// <summary>
        /// In-period accumulators with the same In, Out and Mande layout as the opening group.
        /// </summary>
        private double _Tedad1InTeyDore = 0;
        private double _Tedad2InTeyDore = 0;
        private double _Tedad3InTeyDore = 0;
        private long _MablagInTeyDore = 0;
        private double _Tedad1OutTeyDore = 0;
        private double _Tedad2OutTeyDore = 0;
        private double _Tedad3OutTeyDore = 0;
        private long _MablagOutTeyDore = 0;
        private double _Tedad1MandeTeyDore = 0;
        private double _Tedad2MandeTeyDore = 0;
        private double _Tedad3MandeTeyDore = 0;
        private double _MablagMandeTeyDore = 0;

        /// <summary>
        /// Overall accumulators with the same layout, for the Kol columns.
        /// </summary>
        private double _Tedad1InKol = 0;
        private double _Tedad2InKol = 0;
        private double _Tedad3InKol = 0;
        private long _MablagInKol = 0;
        private double _Tedad1OutKol = 0;
        private double _Tedad2OutKol = 0;
        private double _Tedad3OutKol = 0;
        private long _MablagOutKol = 0;
        private double _Tedad1MandeKol = 0;
        private double _Tedad2MandeKol = 0;
        private double _Tedad3MandeKol = 0;
        private long _MablagMandeKol = 0;
        #endregion


        /// <summary>
        /// Called with the mode, the data, the filter control and the column settings; the grid and
        /// header must already exist, so InitializeComponent runs first.
        /// </summary>
        public frmAnbarReportMororKaredks(AnbarReportMororKardeksType _curr, IvDataSet _dt, axReportFilterNew axFil, ReportAnbarKardeksColumnsReport _clmn)
        {
            InitializeComponent();
            GridListManage.FetchColor(GridViewList);
            _CurrentAnbarReportMororKardeksType = _curr;
            _ReturnDataSet = _dt;
            // The filters are stored on the FormAmin base rather than in a field of this form.
            base.ReturnFiltersReportFormCynevo = axFil;
            _ReturnReportColumns = _clmn;
            // Only KardeksKala and ReportInOut are handled; any other value leaves the designer
            // title and the header mode as they are.
            switch (_CurrentAnbarReportMororKardeksType)
            {
                case AnbarReportMororKardeksType.KardeksKala:
                    this.Text = "گزارش مرور کاردکس انبار";
                    reportShartHeader1.CurrentReportMode = ReportMode.AnbarMororKardeksKala;
                    break;
                case AnbarReportMororKardeksType.ReportInOut:
                    this.Text = "گزارش ورود و خروج به تفکیک کالا";
                    reportShartHeader1.CurrentReportMode = ReportMode.AnbarReportInOutKala;
                    break;
            }
            // Column properties are applied before visibility, and both before the data is loaded
            // into the grid.
            FetchColumnsProperties();
            FetchColumnsVisible();
            FetchDataToReport();
        }

        /// <summary>
        /// Restores the saved check state of the column-group menu items, applies it to the grid,
        /// binds the optional columns to their menu items, and hides amount columns for
        /// quantity-only users.
        /// </summary>
        private void FetchColumnsVisible()
        {
            // Picks the key prefix: KardeksKala gives "ReportKala", and every other mode gives
            // "ReportInOutKala", so the two modes keep separate column choices.
            string settingPrefix = _CurrentAnbarReportMororKardeksType == AnbarReportMororKardeksType.KardeksKala ? "ReportKala" : "ReportInOutKala";

            // A per-mode flag such as "SetFirstColumnsKardeksKala" marks that defaults were
            // written, so they are applied only once per mode and later user choices are not
            // overwritten.
            if (!FormSettingSet.GetFormSettingBool("SetFirstColumns" + _CurrentAnbarReportMororKardeksType.ToString()))
            {
                FormSettingSet.SetFormSetting("SetFirstColumns" + _CurrentAnbarReportMororKardeksType.ToString(), true.ToString());
                // The defaults switch on the in, out and balance groups for the in-period columns
                // only.
                FormSettingSet.SetFormSetting(settingPrefix + ToolStripMenuItemClmnsTeyDoreIn.Name, true.ToString());
                FormSettingSet.SetFormSetting(settingPrefix + ToolStripMenuItemClmnsTeyDoreOut.Name, true.ToString());
                FormSettingSet.SetFormSetting(settingPrefix + ToolStripMenuItemClmnsTeyDoreMande.Name, true.ToString());
                // This key is built from the same three parts that are passed to
                // SetToolStripMenuItemColumnSelectAmin for tlsVahed1Name below, not from
                // settingPrefix.
                FormSettingSet.SetFormSetting(this.Name + _CurrentAnbarReportMororKardeksType.ToString() + tlsVahed1Name.Name, true.ToString());
            }

            // Each menu item's check state is read under the prefix plus the item's own name, for
            // example "ReportKala" followed by the name of ToolStripMenuItemClmnsAvalDoreIn.
            ToolStripMenuItemClmnsAvalDoreIn.Checked = FormSettingSet.GetFormSettingBool(settingPrefix + ToolStripMenuItemClmnsAvalDoreIn.Name);
            ToolStripMenuItemClmnsAvalDoreOut.Checked = FormSettingSet.GetFormSettingBool(settingPrefix + ToolStripMenuItemClmnsAvalDoreOut.Name);
            ToolStripMenuItemClmnsAvalDoreMande.Checked = FormSettingSet.GetFormSettingBool(settingPrefix + ToolStripMenuItemClmnsAvalDoreMande.Name);
            ToolStripMenuItemClmnsTeyDoreIn.Checked = FormSettingSet.GetFormSettingBool(settingPrefix + ToolStripMenuItemClmnsTeyDoreIn.Name);
            ToolStripMenuItemClmnsTeyDoreOut.Checked = FormSettingSet.GetFormSettingBool(settingPrefix + ToolStripMenuItemClmnsTeyDoreOut.Name);
            ToolStripMenuItemClmnsTeyDoreMande.Checked = FormSettingSet.GetFormSettingBool(settingPrefix + ToolStripMenuItemClmnsTeyDoreMande.Name);
            ToolStripMenuItemClmnsEndDoreIn.Checked = FormSettingSet.GetFormSettingBool(settingPrefix + ToolStripMenuItemClmnsEndDoreIn.Name);
            ToolStripMenuItemClmnsEndDoreOut.Checked = FormSettingSet.GetFormSettingBool(settingPrefix + ToolStripMenuItemClmnsEndDoreOut.Name);
            ToolStripMenuItemClmnsEndDoreMande.Checked = FormSettingSet.GetFormSettingBool(settingPrefix + ToolStripMenuItemClmnsEndDoreMande.Name);
            ToolStripMenuItemClmnMablag.Checked = FormSettingSet.GetFormSettingBool(settingPrefix + ToolStripMenuItemClmnMablag.Name);
            ToolStripMenuItemClmnTedad2.Checked = FormSettingSet.GetFormSettingBool(settingPrefix + ToolStripMenuItemClmnTedad2.Name);
            ToolStripMenuItemClmnTedad3.Checked = FormSettingSet.GetFormSettingBool(settingPrefix + ToolStripMenuItemClmnTedad3.Name);

            // Calls each group's handler directly with null event args, so it runs even when
            // assigning Checked above left the value unchanged and so raised no CheckedChanged
            // event.
            ToolStripMenuItemClmnsAvalDoreIn_CheckedChanged(ToolStripMenuItemClmnsAvalDoreIn, null);
            ToolStripMenuItemClmnsAvalDoreOut_CheckedChanged(ToolStripMenuItemClmnsAvalDoreOut, null);
            ToolStripMenuItemClmnsAvalDoreMande_CheckedChanged(ToolStripMenuItemClmnsAvalDoreMande, null);
            ToolStripMenuItemClmnsTeyDoreIn_CheckedChanged(ToolStripMenuItemClmnsTeyDoreIn, null);
            ToolStripMenuItemClmnsTeyDoreOut_CheckedChanged(ToolStripMenuItemClmnsTeyDoreOut, null);
            ToolStripMenuItemClmnsTeyDoreMande_CheckedChanged(ToolStripMenuItemClmnsTeyDoreMande, null);
            ToolStripMenuItemClmnsEndDoreIn_CheckedChanged(ToolStripMenuItemClmnsEndDoreIn, null);
            ToolStripMenuItemClmnsEndDoreOut_CheckedChanged(ToolStripMenuItemClmnsEndDoreOut, null);
            ToolStripMenuItemClmnsEndDoreMande_CheckedChanged(ToolStripMenuItemClmnsEndDoreMande, null);

            // Binds each optional column to its menu item, passing the form name and the mode
            // name, so the choice is kept separately per mode.
            clmnBarCodeKala.SetToolStripMenuItemColumnSelectAmin(tlsBarCodeKala, this.Name, _CurrentAnbarReportMororKardeksType.ToString());
            clmnVahed1Name.SetToolStripMenuItemColumnSelectAmin(tlsVahed1Name, this.Name, _CurrentAnbarReportMororKardeksType.ToString());
            clmnVahed2Name.SetToolStripMenuItemColumnSelectAmin(tlsVahed2Name, this.Name, _CurrentAnbarReportMororKardeksType.ToString());
            clmnFani.SetToolStripMenuItemColumnSelectAmin(tlsFani, this.Name, _CurrentAnbarReportMororKardeksType.ToString());

            // This runs last so that, for a quantity-only user, it overrides whatever the handlers
            // above made visible: the amount menu item and all nine amount columns of the opening,
            // in-period and overall groups are hidden.
            if (cynevo.Setup.Entities.ManageApp.User.IsKarbarTedadi)
            {
                ToolStripMenuItemClmnMablag.Visible = false;
                clmnAvalMablagIn.Visible = false;
                clmnAvalMablagMande.Visible = false;
                clmnAvalMablagOut.Visible = false;
                clmnKolMablagIn.Visible = false;
                clmnKolMablagMande.Visible = false;
                clmnKolMablagOut.Visible = false;
                clmnTeyMablagIn.Visible = false;
                clmnTeyMablagMande.Visible = false;
                clmnTeyMablagOut.Visible = false;
            }
        }
    }
}
