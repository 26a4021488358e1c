/*
 * A report criteria form that gathers filters and opens a report window, either from the Ok button
 * or from F2. The filters cover dates, card and plate ranges, usage dates, code ranges and
 * location codes. The constructor stores the form type and uses it to pick the report file pattern
 * and window title. btnOk_Click reads the same stored type to choose one of three paths. Two types
 * build a typed AssetReportGeneralFilter and load a list, while all other types fill an
 * axReportFilterNew through the overload and load a dataset.
 */
using System;
using System.Data;
using System.Windows.Forms;
using cynevo.controls;
using Acc.ControlForm;
using BLL;
using BLL.Amval;
using CL.EntityClasses.Amval;
using CL.EntityClasses;
using DALC.Amval;

namespace Acc.Amval.Report
{
    public partial class frmAmvalReportEstehlakDaraei : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// InitializeComponent must run first, because it creates cmbFileName and the switch below
        /// writes to it. An unlisted type leaves the designer's empty FileNameReport and its
        /// default title.
        /// </summary>
        public frmAmvalReportEstehlakDaraei(AmvalReportEstehlakDaraeiTypeForm _Current)
        {
            InitializeComponent();
            CurrentAmvalReportEstehlakDaraeiTypeForm = _Current;
            switch (CurrentAmvalReportEstehlakDaraeiTypeForm)
            {
                case AmvalReportEstehlakDaraeiTypeForm.ReportEstehlakNew:
                    cmbFileName.FileNameReport = "ReportGeneralAsset*.rpt";
                    this.Text = "گزارش جامع دارائی ها";
                    break;
                case AmvalReportEstehlakDaraeiTypeForm.ReportEstehlak:
                    cmbFileName.FileNameReport = "ReportAmvalEstehlakDaraei*.rpt";
                    this.Text = "گزارش استهلاک دارائی مشهود";
                    break;
                case AmvalReportEstehlakDaraeiTypeForm.ReportDaraie:
                    cmbFileName.FileNameReport = "ReportAmvalDaraei*.rpt";
                    this.Text = "گزارش دارائیهای مشهود";
                    break;
                case AmvalReportEstehlakDaraeiTypeForm.ReportRizDaraei:
                    cmbFileName.FileNameReport = "ReportAmvalRizDaraei*.rpt";
                    this.Text = "گزارش ریز دارائیهای مشهود";
                    break;
                //گزارش محل استقرار دارایی
                case AmvalReportEstehlakDaraeiTypeForm.ReportEsteghrarDaraei:
                    cmbFileName.FileNameReport = "ReportGeneralLocationOfAsset*.rpt";
                    this.Text = "گزارش محل استقرار دارایی";
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Read on every Ok click. Changing it after construction switches the loading path, but
        /// not the file pattern or title set in the constructor.
        /// </summary>
        public AmvalReportEstehlakDaraeiTypeForm CurrentAmvalReportEstehlakDaraeiTypeForm { get; set; }
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CurrentAmvalReportEstehlakDaraeiTypeForm == AmvalReportEstehlakDaraeiTypeForm.ReportEstehlakNew)
            {
                // The parameterless overload, which returns a new typed filter.
                var fil = FetchReportFilter();
                var cmp = new AssetReportGeneralComponent();
                var rep=cmp.LoadReport(fil);
                // A null result (the report could not be read) shows an error, an empty one the
                // no-data message.
                if (rep != null&&
                    rep.Count>0 )
                {
                   // The view receives the filter, a view name and the loaded list. Setting
                   // MdiParent opens it inside the same MDI container as this form.
                   var frm = new frmReportShow(fil, "v_tbl_AmAmvalCartDaraeiReport", rep) {MdiParent = this.MdiParent};
                    frm.Show();
                }
                else if (rep == null)
                {
                    cynevo.controls.cynevoControl.ErorInSystem();
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorNoReportDataExist();
                }
            }
            else if (CurrentAmvalReportEstehlakDaraeiTypeForm ==
                     AmvalReportEstehlakDaraeiTypeForm.ReportEsteghrarDaraei)
                //گزارش محل استقرار دارایی
            {
                var fil = FetchReportFilter();
                var cmp = new AssetLocationOfAssetComponent();
                // Null and empty results are handled the same way as in the branch above.
                var rep = cmp.LoadReport(fil);
                if (rep != null &&
                    rep.Count > 0)
                {
                    var frm = new frmReportShow(fil, "v_tbl_AssetLocation", rep) {MdiParent = this.MdiParent};
                    frm.Show();
                }
                else if (rep == null)
                {
                    cynevo.controls.cynevoControl.ErorInSystem();
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorNoReportDataExist();
                }

            }
            else
            {
                // Covers ReportEstehlak, ReportDaraie, ReportRizDaraei and any other type. The
                // caller creates the filter and dataset here and passes them in to be filled.
                var cmp = new AmAmvalReportComponent();
                var fil = new CL.EntityClasses.axReportFilterNew();
                FetchReportFilter(fil);
                var axAmDataSets = new cynevo.DataSet.AmvalDataSet();
                var lc = cmp.LoadReportAmvalEstehlakDaraei(axAmDataSets, fil);
                // A report is considered only when the status is OperationSuccessful. Any other
                // status ends the click with no message.
                if (lc == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    if (axAmDataSets.ReportAmvalEstehlakDaraei.Count > 0)
                    {
                        // The instance is not kept. Its constructor is given the filled dataset,
                        // the filter, the MDI parent and the report mode.
                        var frm = new frmReportShow(axAmDataSets, fil, this.MdiParent,
                            CL.General.ReportMode.ReportAmvalEstehlakDaraei);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.ErorNoReportDataExist();
                    }
                }
            }
        }
        /// <summary>
        /// Copies each control's value into a new filter. AmvalTypeMohasebe takes the raw combo
        /// index: the first item gives 0 and the second gives 1. The overload below subtracts one,
        /// so the same choices give -1 and 0 there.
        /// </summary>
        private AssetReportGeneralFilter FetchReportFilter()
        {
            var fil = new AssetReportGeneralFilter()
                       {
                           AzDate = txtAzDate.ReturnDate,
                           TaDate = txtTaDate.ReturnDate,
                           AzCodeDaraei = txtAzCodeDaraei.txtCode.TextInt,
                           TaCodeDaraei = txtTaCodeDaraei.txtCode.TextInt,
                           AzNumPelak = txtAzNumPelak.Text,
                           TaNumPelak = txtTaNumPelak.Text,
                           AzDateBahrebardari = txtAzDateBahreBardari.ReturnDate,
                           TaDateBahrebardari = txtTaDateBahreBardari.ReturnDate,
                           AmvalTypeMohasebe = cmbTypeMohasebe.SelectedIndex,
                       };
            // The same object is cast to one interface per control, and each control writes its
            // own range into it. These are explicit casts, so if the filter class stops
            // implementing one of these interfaces, the cast throws InvalidCastException at run
            // time instead of failing to compile.
            this.txtGrohDaraei.FetchShart((IFilterReportAssetGoruhDaraeiShart)fil);
            this.txtCodeKala.FetchShart((IFilterReportKala)fil);
            this.txtCodeHesab.FetchShart((IFilterReportHesab)fil);
            this.txtCodeMarkaz1.FetchShart((IFilterReportMarkaz1)fil);
            this.txtCodeMarkaz2.FetchShart((IFilterReportMarkaz2)fil);
            this.txtCodeMarkaz3.FetchShart((IFilterReportMarkaz3)fil);
            this.txtGroh5.FetchShart((IFilterReportGroh5)fil);
            this.txtGroh6.FetchShart((IFilterReportGroh6)fil);
            this.txtGroh7.FetchShart((IFilterReportGroh7)fil);
            this.txtGroh8.FetchShart((IFilterReportGroh8)fil);
            //====================================================================محل استقرار
            this.txtCodeAssetBuldingMove.FetchShart((IFilterReportAssetBuild)fil);
            this.txtCodeAssetFloorMove.FetchShart((IFilterReportAssetFloor)fil);
            this.txtCodeAssetRoomMove.FetchShart((IFilterReportAssetRoom)fil);
            this.txtCodeAssetMarkaz1Move.FetchShart((IFilterReportAssetMarkaz1)fil);
            this.txtCodeAssetMarkaz2Move.FetchShart((IFilterReportAssetMarkaz2)fil);
            this.txtCodeAssetMarkaz3Move.FetchShart((IFilterReportAssetMarkaz3)fil);

            // Set last. The returned item comes from the combo, whose entries follow the file
            // pattern chosen in the constructor.
            fil.ReportItemReturn = cmbFileName.ReturnReportItem;
            return fil;
        }
        /// <summary>
        /// Fills the caller's filter in place. It writes through nested members such as
        /// AzAmvalCartDaraei and AzCodeMarkaz1 without creating them, so those members must already
        /// be non-null on the object passed in.
        /// </summary>
        private void FetchReportFilter(CL.EntityClasses.axReportFilterNew axFil)
        {
            axFil.ReportItemReturn = cmbFileName.ReturnReportItem;
            axFil.AzAmvalCartDaraei.CodeCartGaranti = this.txtAzCodeDaraei.txtCode.TextInt;
            axFil.TaAmvalCartDaraei.CodeCartGaranti = this.txtTaCodeDaraei.txtCode.TextInt;
            // The designer turns group selection on for this control. A non-empty list of selected
            // codes goes into ListCodeHesabForFilterInM2, and the From/To group range is then left
            // unset. A null or empty list falls back to the From/To text.
            if (this.txtGrohDaraei.IsSelectCodeGrohi &&
                 this.txtGrohDaraei.ListSelectedCode != null &&
                 this.txtGrohDaraei.ListSelectedCode.Count > 0)
            {
                axFil.ListCodeHesabForFilterInM2 = this.txtGrohDaraei.ListSelectedCode;
            }
            else
            {
                axFil.AzAmvalCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab = this.txtGrohDaraei.txtAzCode.Text;
                axFil.TaAmvalCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab = this.txtGrohDaraei.txtTaCode.Text;
            }

            // Each range below copies the From and To text as typed. Empty boxes pass empty
            // strings, and their meaning is left to the loading component.
            axFil.AzAmvalCartDaraei.FK_tbl_axKalaha.Code_Kala = this.txtCodeKala.txtAzCode.Text;
            axFil.TaAmvalCartDaraei.FK_tbl_axKalaha.Code_Kala = this.txtCodeKala.txtTaCode.Text;

            axFil.AzAmvalCartDaraei.NumPelak = this.txtAzNumPelak.Text;
            axFil.TaAmvalCartDaraei.NumPelak = this.txtTaNumPelak.Text;

            axFil.AzCodeHesab.CodeHesab = this.txtCodeHesab.txtAzCode.Text;
            axFil.TaCodeHesab.CodeHesab = this.txtCodeHesab.txtTaCode.Text;

            axFil.AzCodeMarkaz1.CodeMarakez = this.txtCodeMarkaz1.txtAzCode.Text;
            axFil.TaCodeMarkaz1.CodeMarakez = this.txtCodeMarkaz1.txtTaCode.Text;
            axFil.AzCodeMarkaz2.CodeMarakez = this.txtCodeMarkaz2.txtAzCode.Text;
            axFil.TaCodeMarkaz2.CodeMarakez = this.txtCodeMarkaz2.txtTaCode.Text;
            axFil.AzCodeMarkaz3.CodeMarakez = this.txtCodeMarkaz3.txtAzCode.Text;
            axFil.TaCodeMarkaz3.CodeMarakez = this.txtCodeMarkaz3.txtTaCode.Text;

            // Each date is passed both as the DateTime and as the string form the control returns.
            axFil.AzAmvalCartDaraei.DateSanadDasti = this.txtAzDate.ReturnDate;
            axFil.AzAmvalCartDaraei.DateSanadDastiStr = this.txtAzDate.ReturnDateStr;

            axFil.TaAmvalCartDaraei.DateSanadDasti = this.txtTaDate.ReturnDate;
            axFil.TaAmvalCartDaraei.DateSanadDastiStr = this.txtTaDate.ReturnDateStr;

            axFil.AzAmvalCartDaraei.DateBahreBardari = this.txtAzDateBahreBardari.ReturnDate;
            axFil.AzAmvalCartDaraei.DateBahreBardariStr = this.txtAzDateBahreBardari.ReturnDateStr;
            axFil.TaAmvalCartDaraei.DateBahreBardari = this.txtTaDateBahreBardari.ReturnDate;
            axFil.TaAmvalCartDaraei.DateBahreBardariStr = this.txtTaDateBahreBardari.ReturnDateStr;

            axFil.AzCodeGroh5.CodeGroh = this.txtGroh5.txtAzCode.Text;
            axFil.TaCodeGroh5.CodeGroh = this.txtGroh5.txtTaCode.Text;

            axFil.AzCodeGroh6.CodeGroh = this.txtGroh6.txtAzCode.Text;
            axFil.TaCodeGroh6.CodeGroh = this.txtGroh6.txtTaCode.Text;

            axFil.AzCodeGroh7.CodeGroh = this.txtGroh7.txtAzCode.Text;
            axFil.TaCodeGroh7.CodeGroh = this.txtGroh7.txtTaCode.Text;

            axFil.AzCodeGroh8.CodeGroh = this.txtGroh8.txtAzCode.Text;
            axFil.TaCodeGroh8.CodeGroh = this.txtGroh8.txtTaCode.Text;

            // Index minus one. For example, choosing the second item (index 1) stores 0, and the
            // first item stores -1.
            axFil.AzAmvalCartDaraei.TypeMohasebe = cmbTypeMohasebe.SelectedIndex - 1;
            axFil.Line = ckLine.Checked;
            // The index into the nineteen sort items defined in the designer. OrderTypeReport is 0
            // or 1 for the two direction items.
            axFil.OrderReport = cmbTartibReport.SelectedIndex;
            axFil.OrderTypeReport = cmbTartibType.SelectedIndex;
        }
        private void frmAmvalReportEstehlakDaraei_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 takes the same path as the Ok button, which matches that button's caption.
            if (cynevo.controls.cynevoControl.KeyDownManage. F2Key(e))
            {
                // The handler never reads sender or e, so passing nulls is harmless.
                btnOk_Click(null, null);
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // CancelButton is also bound to btnCancel, so Escape reaches this handler too.
            this.Close();
        }
        private void frmAmvalReportEstehlakDaraei_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Whenever the From date changes, its string is copied into To, so the range starts as a
        /// single day. Editing From after To has been set overwrites the To value the user entered.
        /// </summary>
        private void txtAzDate_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
            this.txtTaDate.ReturnDateStr = this.txtAzDate.ReturnDateStr;
        }
    }
}
