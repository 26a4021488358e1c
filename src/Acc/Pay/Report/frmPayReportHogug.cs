/*
 * Builds one of several payroll reports or exports from filter choices on a single form, picked by
 * CurrentPayReportHogugMode. On load, the mode sets the window title and the report file pattern,
 * and shows or hides the optional controls. Pressing OK (or F2) copies every condition control
 * into a fresh axReportFilterNew through FetchShartReport. It then loads the matching rows into a
 * fresh PayDataSet and opens either the report viewer or a browse form. The disk button (or
 * Ctrl+D) instead opens the month-message dialog or an export form for the current mode. _pyDt,
 * filter and _ReturnMessageMonth carry state between these handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.controls;
using BLL.LIB;
using cynevo.controls.Control;
using CL.EntityClasses;
using CL.EntityClasses.Pay;
using BLL.Pay;
using cynevo.DataSet;
using cynevo.controls.PayControl;
using CL.EntityClasses.Pay.Report.Vizhe;
using static CL.General;
using Acc.ControlForm;

namespace Acc.Pay.Report
{
    public partial class frmPayReportHogug : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Dataset filled by the most recent LoadDataFromDataBase call; the browse forms opened by
        /// ShowReortMoror receive this same instance.
        /// </summary>
        private PayDataSet _pyDt;
        /// <summary>
        /// Filter built by the most recent OK press (or by CratDisketBank when none exists yet); it
        /// stays null until one of those runs.
        /// </summary>
        private axReportFilterNew filter;
        /// <summary>
        /// Month message chosen in the FetchMessageMonth dialog, kept across OK presses and copied
        /// into every filter by FetchShartReport; it stays empty until the user confirms that
        /// dialog.
        /// </summary>
        private string _ReturnMessageMonth = "";
        /// <summary>
        /// Selects which report this form produces; it must be set before the form loads, because
        /// PayReportHogug_Load reads it only once to configure the controls.
        /// </summary>
        public PayReportHogugMode CurrentPayReportHogugMode { set; get; } = PayReportHogugMode.FishHogug;
        public frmPayReportHogug()
        {
            InitializeComponent();
        }
        #region Form Enter
        /// <summary>
        /// Configures the form for the current mode: title, the wildcard pattern cmbFileName uses
        /// to list report files, and which optional controls appear. The payable-balance combo is
        /// shown only for FishHogug, ReportVizhe, ReportHogug and ReportBank, which decides whether
        /// FetchShartReport sends its index as NumberFilter1. Setting ckMororReport.Checked here
        /// raises ckMororReport_CheckedChanged, because the designer wires that handler before Load
        /// runs.
        /// </summary>
        private void PayReportHogug_Load(object sender, EventArgs e)
        {
            switch (CurrentPayReportHogugMode)
            {
                case PayReportHogugMode.FishHogug:
                    Text = "فیش حقوق پرسنل";
                    // The disk button is relabelled here because in this mode btnDisket_Click
                    // opens the month-message dialog, not an export.
                    cmbFileName.FileNameReport = "ReportPayFishHogug*.rpt";
                    btnDisket.Enabled = true;
                    btnDisket.Visible = true;
                    btnDisket.Text = "پیام ماه";
                    lblGhabelPardakhtType.Visible = true;
                    cmbGhabelPardakhtType.Visible = true;
                    break;
                case PayReportHogugMode.ReportVizhe:
                    Text = "گزارشات ویژه";
                    cmbFileName.FileNameReport = "ReportPayPersonsVizhe*.rpt";
                    btnDisket.Enabled = false;
                    btnDisket.Visible = false;
                    // The extra report parameters are shown only here; btnOk_Click passes their
                    // Parameters to the viewer only in this mode.
                    crystalReportParameter1.Visible = true;
                    lblGhabelPardakhtType.Visible = true;
                    cmbGhabelPardakhtType.Visible = true;
                    break;
                case PayReportHogugMode.ReportHogug:
                    Text = "لیست حقوق پرسنل";
                    cmbFileName.FileNameReport = "ReportPayListHogug*.rpt";
                    ckMororReport.Enabled = true;
                    ckMororReport.Visible = true;
                    lblGhabelPardakhtType.Visible = true;
                    cmbGhabelPardakhtType.Visible = true;
                    // Only this mode fills the group-by combo. It stays hidden until the browse
                    // checkbox is ticked (see ckMororReport_CheckedChanged).
                    LoadGroupReportField();
                    break;
                case PayReportHogugMode.ReportBime:
                    Text = "لیست بیمه";
                    cmbFileName.FileNameReport = "ReportPayListBime*.rpt";
                    btnDisket.Enabled = true;
                    btnDisket.Visible = true;
                    lblGhabelPardakhtType.Visible = false;
                    cmbGhabelPardakhtType.Visible = false;
                    break;
                case PayReportHogugMode.ReportMaliat:
                    Text = "لیست مالیات";
                    cmbFileName.FileNameReport = "ReportPayListMaliat*.rpt";
                    btnDisket.Enabled = true;
                    btnDisket.Visible = true;
                    lblGhabelPardakhtType.Visible = false;
                    cmbGhabelPardakhtType.Visible = false;
                    break;
                case PayReportHogugMode.ReportBank:
                    Text = "لیست واریزی بانک";
                    cmbFileName.FileNameReport = "ReportPayListBank*.rpt";
                    btnDisket.Enabled = true;
                    btnDisket.Visible = true;
                    lblGhabelPardakhtType.Visible = true;
                    cmbGhabelPardakhtType.Visible = true;
                    break;
                case PayReportHogugMode.ReportPersonely:
                    Text = "گزارشات پرسنلی";
                    cmbFileName.FileNameReport = "ReportPayListPersonel*.rpt";
                    // The to-month box is hidden but still read by FetchShartReport;
                    // txtAzDate_OnShartChange keeps it equal to the from-month text, so the range
                    // covers one month.
                    txtTaDate.Enabled = false;
                    txtTaDate.Visible = false;
                    ckMororReport.Enabled = true;
                    ckMororReport.Visible = true;
                    // These modes start in browse mode, so OK opens a browse form through
                    // ShowReortMoror instead of the report viewer.
                    ckMororReport.Checked = true;
                    lblGhabelPardakhtType.Visible = false;
                    cmbGhabelPardakhtType.Visible = false;
                    break;
                case PayReportHogugMode.ReportHokm:
                    Text = "گزارشات حکم حقوق";
                    cmbFileName.FileNameReport = "ReportPayListHokm*.rpt";
                    txtTaDate.Enabled = false;
                    txtTaDate.Visible = false;
                    ckMororReport.Enabled = true;
                    ckMororReport.Visible = true;
                    ckMororReport.Checked = true;
                    lblGhabelPardakhtType.Visible = false;
                    cmbGhabelPardakhtType.Visible = false;
                    break;
                case PayReportHogugMode.ReportKarkard:
                    Text = "گزارشات کارکرد ماهانه";
                    cmbFileName.FileNameReport = "ReportPayListKarkard*.rpt";
                    ckMororReport.Enabled = true;
                    ckMororReport.Visible = true;
                    ckMororReport.Checked = true;
                    lblGhabelPardakhtType.Visible = false;
                    cmbGhabelPardakhtType.Visible = false;
                    break;
                case PayReportHogugMode.ReportParametrs:
                    Text = "گزارشات پارامتر ماهانه";
                    cmbFileName.FileNameReport = "ReportPayListParametrs*.rpt";
                    lblGhabelPardakhtType.Visible = false;
                    cmbGhabelPardakhtType.Visible = false;
                    // The disk button stays hidden in this mode. Ctrl+D still reaches
                    // btnDisket_Click, which routes this mode to CratDisketBank.
                    btnDisket.CheckRoleClick = true;
                    break;
                case PayReportHogugMode.ReportBazkharid:
                    Text = "گزارشات بازخرید پرسنل";
                    cmbFileName.FileNameReport = "ReportPayReportBazkharid*.rpt";
                    txtTaDate.Enabled = false;
                    txtTaDate.Visible = false;
                    lblGhabelPardakhtType.Visible = false;
                    cmbGhabelPardakhtType.Visible = false;
                    btnDisket.CheckRoleClick = true;
                    break;
                case PayReportHogugMode.ReportKosurModavem1:
                    Text = "گزارشات کسور مداوم 1";
                    cmbFileName.FileNameReport = "ReportPayListKosurModavem1*.rpt";
                    txtTaDate.Enabled = false;
                    txtTaDate.Visible = false;
                    lblGhabelPardakhtType.Visible = false;
                    cmbGhabelPardakhtType.Visible = false;
                    break;
                case PayReportHogugMode.ReportKosurModavem2:
                    Text = "گزارشات کسور مداوم 2";
                    cmbFileName.FileNameReport = "ReportPayListKosurModavem2*.rpt";
                    txtTaDate.Enabled = false;
                    txtTaDate.Visible = false;
                    lblGhabelPardakhtType.Visible = false;
                    cmbGhabelPardakhtType.Visible = false;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Fills the group-by combo with pyNaming items whose NameSystem is later sent as
        /// OrderTypeReport. The person and month entries are always added first, at indexes 0 and
        /// 1, so the SelectedIndex = 0 at the end is always valid. Each remaining field is added
        /// only when LoadNaming finds a naming row (SN_tbl_pyNaming != 0) with a non-empty
        /// NameForm. Items are appended without clearing, so this runs once per form, from Load.
        /// </summary>
        private void LoadGroupReportField()
        {
            pyNamingComponent BCN = new pyNamingComponent();
            // The combo displays each item's NameForm, while the code reads NameSystem from the
            // selected item.
            cmbGroupReportType.DisplayMember = pyNaming.Field.NameForm;
            #region Pay
            // A new pyNaming is created for each entry, so every added item is a separate object
            // rather than one instance changed repeatedly.
            pyNaming _pyN = new pyNaming();
            _pyN.NameField = "CodePersonel";
            _pyN.NameForm = "پرسنل";
            _pyN.NameSystem = "CodePersonel";
            cmbGroupReportType.Items.Add(_pyN);

            _pyN = new pyNaming();
            _pyN.NameField = "DateAsarStr";
            _pyN.NameForm = "ماه";
            _pyN.NameSystem = "DateAsarStr";
            cmbGroupReportType.Items.Add(_pyN);


            _pyN = new pyNaming();
            _pyN.NameField = "Person_CodeMarkaz1_1";
            // LoadNaming fills the rest of the object from the NameField set just above; its
            // results decide whether the entry is added.
            BCN.LoadNaming(_pyN);
            if (_pyN.SN_tbl_pyNaming != 0 && _pyN.NameForm != "")
            {
                // Strips trailing spaces and colons from the stored label, so a label stored as
                // "Name :" is displayed as "Name".
                _pyN.NameForm = _pyN.NameForm.TrimEnd(new[] { ' ', ':' });
                // The NameSystem values from here on are column names, unlike the display text;
                // LoadDataFromDataBaseForReportHogug passes them as the grouping key.
                _pyN.NameSystem = "FK_tbl_axMarkaz11";
                cmbGroupReportType.Items.Add(_pyN);
            }

            _pyN = new pyNaming();
            _pyN.NameField = "Person_CodeMarkaz2_1";
            BCN.LoadNaming(_pyN);
            if (_pyN.SN_tbl_pyNaming != 0 && _pyN.NameForm != "")
            {
                _pyN.NameForm = _pyN.NameForm.TrimEnd(new[] { ' ', ':' });
                _pyN.NameSystem = "FK_tbl_axMarkaz21";
                cmbGroupReportType.Items.Add(_pyN);
            }

            _pyN = new pyNaming();
            _pyN.NameField = "Person_CodeMarkaz3_1";
            BCN.LoadNaming(_pyN);
            if (_pyN.SN_tbl_pyNaming != 0 && _pyN.NameForm != "")
            {
                _pyN.NameForm = _pyN.NameForm.TrimEnd(new[] { ' ', ':' });
                _pyN.NameSystem = "FK_tbl_axMarkaz31";
                cmbGroupReportType.Items.Add(_pyN);
            }

            _pyN = new pyNaming();
            _pyN.NameField = "Person_Filter1";
            BCN.LoadNaming(_pyN);
            if (_pyN.SN_tbl_pyNaming != 0 && _pyN.NameForm != "")
            {
                _pyN.NameForm = _pyN.NameForm.TrimEnd(new[] { ' ', ':' });
                _pyN.NameSystem = "FK_tbl_pyGadavelFilter1";
                cmbGroupReportType.Items.Add(_pyN);
            }

            _pyN = new pyNaming();
            _pyN.NameField = "Person_Filter2";
            BCN.LoadNaming(_pyN);
            if (_pyN.SN_tbl_pyNaming != 0 && _pyN.NameForm != "")
            {
                _pyN.NameForm = _pyN.NameForm.TrimEnd(new[] { ' ', ':' });
                _pyN.NameSystem = "FK_tbl_pyGadavelFilter2";
                cmbGroupReportType.Items.Add(_pyN);
            }

            _pyN = new pyNaming();
            _pyN.NameField = "Person_Filter3";
            BCN.LoadNaming(_pyN);
            if (_pyN.SN_tbl_pyNaming != 0 && _pyN.NameForm != "")
            {
                _pyN.NameForm = _pyN.NameForm.TrimEnd(new[] { ' ', ':' });
                _pyN.NameSystem = "FK_tbl_pyGadavelFilter3";
                cmbGroupReportType.Items.Add(_pyN);
            }


            _pyN = new pyNaming();
            _pyN.NameField = "ZarayebHogugi_CodeGharadad";
            BCN.LoadNaming(_pyN);
            if (_pyN.SN_tbl_pyNaming != 0 && _pyN.NameForm != "")
            {
                _pyN.NameForm = _pyN.NameForm.TrimEnd(new[] { ' ', ':' });
                _pyN.NameSystem = "FK_tbl_pyZaraiebHogugi";
                cmbGroupReportType.Items.Add(_pyN);
            }


            _pyN = new pyNaming();
            _pyN.NameField = "CodeDaftarBime";
            BCN.LoadNaming(_pyN);
            if (_pyN.SN_tbl_pyNaming != 0 && _pyN.NameForm != "")
            {
                _pyN.NameForm = _pyN.NameForm.TrimEnd(new[] { ' ', ':' });
                _pyN.NameSystem = "FK_tbl_pyDaftarBime";
                cmbGroupReportType.Items.Add(_pyN);
            }


            _pyN = new pyNaming();
            _pyN.NameField = "CodeDaftarMaliat";
            BCN.LoadNaming(_pyN);
            if (_pyN.SN_tbl_pyNaming != 0 && _pyN.NameForm != "")
            {
                _pyN.NameForm = _pyN.NameForm.TrimEnd(new[] { ' ', ':' });
                _pyN.NameSystem = "FK_tbl_pyDaftarMaliat";
                cmbGroupReportType.Items.Add(_pyN);
            }
            #endregion

            // Index 0 is the person entry, which ShowReortMoror maps to GroupByPerson.
            cmbGroupReportType.SelectedIndex = 0;
        }
        #endregion
        #region Butons
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// ReportVizhe is handled separately because it loads a list of persons rather than a
        /// PayDataSet, and LoadDataFromDataBase has no case for it. Every other mode loads data
        /// first and continues only when that returns true, after any error message has already
        /// been shown.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CurrentPayReportHogugMode == PayReportHogugMode.ReportVizhe)
            {
                // A new filter is built on each press, so control changes since the last run are
                // always included.
                filter = new axReportFilterNew();
                FetchShartReport(filter);
                BLL.Pay.pyPersonelReportComponent BC = new BLL.Pay.pyPersonelReportComponent();
                List<Person> _Li = BC.getPersons(filter);
                // A null or empty list shows the no-data message instead of opening an empty
                // viewer.
                if (_Li != null && _Li.Count > 0)
                {
                    Acc.ControlForm.frmReportShow _frm = new Acc.ControlForm.frmReportShow(filter, "v_tbl_pyPersonsReportVizhe", _Li, crystalReportParameter1.Parameters);
                    _frm.MdiParent = this.MdiParent;
                    _frm.Show();
                }
                else
                    cynevo.controls.cynevoControl.ErorNoReportDataExist();
            }
            else if (LoadDataFromDataBase())
            {
                // The checkbox is visible only in the modes that ShowReortMoror handles. In any
                // other mode, a checked box would make OK open nothing.
                if (ckMororReport.Checked)
                    ShowReortMoror();
                else
                {
                    Acc.ControlForm.frmReportShow _frm = new Acc.ControlForm.frmReportShow(_pyDt, filter, this.MdiParent, ReportMode.ReportPayPersonelPersonely);
                }

            }
        }
        /// <summary>
        /// Opens the browse form for the current mode, passing the _pyDt and filter that
        /// LoadDataFromDataBase has just filled. For each form, CurrentReportMode is set on its
        /// header before FetchShartReport is called on it. Modes without a case open nothing.
        /// </summary>
        private void ShowReortMoror()
        {
            switch (CurrentPayReportHogugMode)
            {
                case PayReportHogugMode.FishHogug:
                    break;
                case PayReportHogugMode.ReportHogug:
                    // Only index 0 (the person entry) gives GroupByPerson; every other item,
                    // including month and any center or filter field, gives GroupByMah. For
                    // example, choosing the item at index 2 still selects GroupByMah, while its
                    // NameSystem value is what LoadDataFromDataBaseForReportHogug already used to
                    // group the data.
                    frmPayReportHogugMoror frmPayReportHogugMoror = new frmPayReportHogugMoror(_pyDt, filter, cmbGroupReportType.SelectedIndex == 0 ? PayReportHogugMororFormMode.GroupByPerson : PayReportHogugMororFormMode.GroupByMah);
                    frmPayReportHogugMoror.MdiParent = this.MdiParent;
                    frmPayReportHogugMoror.reportShartHeader1.CurrentReportMode = ReportMode.ReportPayHogugFishHogug;
                    frmPayReportHogugMoror.reportShartHeader1.FetchShartReport(frmPayReportHogugMoror.ReturnFiltersReportFormCynevo);
                    frmPayReportHogugMoror.Show();
                    break;
                case PayReportHogugMode.ReportBime:
                    break;
                case PayReportHogugMode.ReportMaliat:
                    break;
                case PayReportHogugMode.ReportBank:
                    break;
                case PayReportHogugMode.ReportPersonely:
                    frmPayReportPersonelMoror frmPayReportPersonelMoror = new frmPayReportPersonelMoror(_pyDt, filter);
                    frmPayReportPersonelMoror.MdiParent = this.MdiParent;
                    frmPayReportPersonelMoror.reportShartHeader1.CurrentReportMode = ReportMode.ReportPayPersonelPersonely;
                    frmPayReportPersonelMoror.reportShartHeader1.FetchShartReport(frmPayReportPersonelMoror.ReturnFiltersReportFormCynevo);
                    frmPayReportPersonelMoror.Show();
                    break;
                case PayReportHogugMode.ReportHokm:
                    frmPayReportHokmMoror frmPayReportHokmMoror = new frmPayReportHokmMoror(_pyDt, filter);
                    frmPayReportHokmMoror.MdiParent = this.MdiParent;
                    frmPayReportHokmMoror.reportShartHeader1.CurrentReportMode = ReportMode.ReportPayPersonelHokm;
                    frmPayReportHokmMoror.reportShartHeader1.FetchShartReport(frmPayReportHokmMoror.ReturnFiltersReportFormCynevo);
                    frmPayReportHokmMoror.Show();
                    break;
                case PayReportHogugMode.ReportKarkard:
                    frmPayReportKarkardMoror frmPayReportKarkardMoror = new frmPayReportKarkardMoror(_pyDt, filter);
                    frmPayReportKarkardMoror.MdiParent = this.MdiParent;
                    frmPayReportKarkardMoror.reportShartHeader1.CurrentReportMode = ReportMode.ReportPayPersonelKarkard;
                    frmPayReportKarkardMoror.reportShartHeader1.FetchShartReport(frmPayReportKarkardMoror.ReturnFiltersReportFormCynevo);
                    frmPayReportKarkardMoror.Show();
                    break;
                case PayReportHogugMode.ReportParametrs:
                    break;
                case PayReportHogugMode.ReportKosurModavem1:
                    break;
                case PayReportHogugMode.ReportKosurModavem2:
                    break;
                case PayReportHogugMode.ReportBazkharid:
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Replaces both _pyDt and filter on every call, so the data and filter from an earlier run
        /// are never mixed in. It dispatches to one loader per mode: the fish, insurance, tax and
        /// bank modes share one loader, as do the personnel and decree modes. Any mode not listed,
        /// ReportVizhe included, returns false without a message.
        /// </summary>
        private bool LoadDataFromDataBase()
        {
            _pyDt = new PayDataSet();
            filter = new axReportFilterNew();
            FetchShartReport(filter);
            switch (CurrentPayReportHogugMode)
            {
                case PayReportHogugMode.FishHogug:
                    return LoadDataFromDataBaseForFishHogugi(_pyDt, filter);

                case PayReportHogugMode.ReportHogug:
                    return LoadDataFromDataBaseForReportHogug(_pyDt, filter);

                case PayReportHogugMode.ReportBime:
                    return LoadDataFromDataBaseForFishHogugi(_pyDt, filter);

                case PayReportHogugMode.ReportMaliat:
                    return LoadDataFromDataBaseForFishHogugi(_pyDt, filter);

                case PayReportHogugMode.ReportBank:
                    return LoadDataFromDataBaseForFishHogugi(_pyDt, filter);

                case PayReportHogugMode.ReportPersonely:
                    return LoadDataFromDataBaseForPersoneli(_pyDt, filter);

                case PayReportHogugMode.ReportHokm:
                    return LoadDataFromDataBaseForPersoneli(_pyDt, filter);

                case PayReportHogugMode.ReportKarkard:
                    return LoadDataFromDataBaseForKarkard(_pyDt, filter);

                case PayReportHogugMode.ReportKosurModavem1:
                    return LoadDataFromDataBaseForKosurModavem1(_pyDt, filter);

                case PayReportHogugMode.ReportKosurModavem2:
                    return LoadDataFromDataBaseForKosurModavem2(_pyDt, filter);

                case PayReportHogugMode.ReportBazkharid:
                    return LoadDataFromDataBaseForBazkharid(_pyDt, filter);

                case PayReportHogugMode.ReportParametrs:
                    return LoadDataFromDataBaseForParametrs(_pyDt, filter);

                default:
                    return false;
            }
        }
        /// <summary>
        /// Picks the loader from the browse checkbox. Unchecked, it loads the plain list with
        /// LoadListFishHogug. Checked, it first requires a pyNaming item with a non-empty
        /// NameSystem in the group combo, copies that value into OrderTypeReport, then calls
        /// LoadListHogug. Both paths count tbl_pyFishHogug rows to decide whether data exists.
        /// </summary>
        private bool LoadDataFromDataBaseForReportHogug(PayDataSet _pyDt, axReportFilterNew _axFil)
        {
            pyFishHogugComponent _BC = new pyFishHogugComponent();
            if (!ckMororReport.Checked)
            {
                if (_BC.LoadListFishHogug(_pyDt, _axFil) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    if (_pyDt.tbl_pyFishHogug.Count > 0)
                        return true;
                    else
                    {
                        cynevo.controls.cynevoControl.ErorNoReportDataExist();
                        return false;
                    }
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem();
                    return false;
                }
            }
            else
            {
                // Guards the cast: without a selected pyNaming item there is no grouping key, and
                // the load is refused with a specific message.
                if (cmbGroupReportType.SelectedItem != null && cmbGroupReportType.SelectedItem is pyNaming && ((pyNaming)cmbGroupReportType.SelectedItem).NameSystem != "")
                {
                    _axFil.OrderTypeReport = ((pyNaming)cmbGroupReportType.SelectedItem).NameSystem;
                    if (_BC.LoadListHogug(_pyDt, _axFil) == GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        if (_pyDt.tbl_pyFishHogug.Count > 0)
                            return true;
                        else
                        {
                            cynevo.controls.cynevoControl.ErorNoReportDataExist();
                            return false;
                        }
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.ErorInSystem();
                        return false;
                    }

                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در انتخاب تفکیک");
                    return false;
                }

            }
        }
        /// <summary>
        /// Returns true only when the component reports success and tbl_pyParametrsMahane has at
        /// least one row. An empty table shows the no-data message, and any other status shows the
        /// general error; both return false.
        /// </summary>
        private bool LoadDataFromDataBaseForParametrs(PayDataSet _pyDt, axReportFilterNew _axFil)
        {

            pyPersonelReportComponent _BC = new pyPersonelReportComponent();

            if (_BC.LoadListReportParametrs(_pyDt, _axFil) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                if (_pyDt.tbl_pyParametrsMahane.Count > 0)
                    return true;
                else
                {
                    cynevo.controls.cynevoControl.ErorNoReportDataExist();
                    return false;
                }
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem();
                return false;
            }
        }
        /// <summary>
        /// Uses the same LoadListFishHogug call and row check as the payslip loader; the selected
        /// report file is what sets this mode apart.
        /// </summary>
        private bool LoadDataFromDataBaseForKosurModavem1(PayDataSet _pyDt, axReportFilterNew _axFil)
        {
            pyFishHogugComponent _BC = new pyFishHogugComponent();
            if (_BC.LoadListFishHogug(_pyDt, _axFil) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                if (_pyDt.tbl_pyFishHogug.Count > 0)
                    return true;
                else
                {
                    cynevo.controls.cynevoControl.ErorNoReportDataExist();
                    return false;
                }
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem();
                return false;
            }
        }
        /// <summary>
        /// Same as the first deduction loader, including success and empty-table handling; only the
        /// report file pattern set on load differs.
        /// </summary>
        private bool LoadDataFromDataBaseForKosurModavem2(PayDataSet _pyDt, axReportFilterNew _axFil)
        {
            pyFishHogugComponent _BC = new pyFishHogugComponent();
            if (_BC.LoadListFishHogug(_pyDt, _axFil) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                if (_pyDt.tbl_pyFishHogug.Count > 0)
                    return true;
                else
                {
                    cynevo.controls.cynevoControl.ErorNoReportDataExist();
                    return false;
                }
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem();
                return false;
            }
        }
        /// <summary>
        /// Loads monthly work records; true only on success with at least one row in
        /// tbl_pyKarKardMahane, otherwise it shows a message and returns false.
        /// </summary>
        private bool LoadDataFromDataBaseForKarkard(PayDataSet _pyDt, axReportFilterNew _axFil)
        {

            pyPersonelReportComponent _BC = new pyPersonelReportComponent();

            if (_BC.LoadListReportKarkard(_pyDt, _axFil) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                if (_pyDt.tbl_pyKarKardMahane.Count > 0)
                    return true;
                else
                {
                    cynevo.controls.cynevoControl.ErorNoReportDataExist();
                    return false;
                }
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem();
                return false;
            }
        }
        /// <summary>
        /// Loads severance rows into tbl_pyBazkharidPersonel, with the same success and non-empty
        /// rule as the other loaders.
        /// </summary>
        private bool LoadDataFromDataBaseForBazkharid(PayDataSet _pyDt, axReportFilterNew _axFil)
        {

            pyPersonelReportComponent _BC = new pyPersonelReportComponent();

            if (_BC.LoadListReportBazkharid(_pyDt, _axFil) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                if (_pyDt.tbl_pyBazkharidPersonel.Count > 0)
                    return true;
                else
                {
                    cynevo.controls.cynevoControl.ErorNoReportDataExist();
                    return false;
                }
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem();
                return false;
            }
        }
        /// <summary>
        /// Shared by the personnel and decree modes; success with a non-empty tbl_pyPersonel is the
        /// only path that returns true.
        /// </summary>
        private bool LoadDataFromDataBaseForPersoneli(PayDataSet _pyDt, axReportFilterNew _axFil)
        {
            pyPersonelReportComponent _BC = new pyPersonelReportComponent();
            if (_BC.LoadListReportPersonel(_pyDt, _axFil) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                if (_pyDt.tbl_pyPersonel.Count > 0)
                    return true;
                else
                {
                    cynevo.controls.cynevoControl.ErorNoReportDataExist();
                    return false;
                }
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem();
                return false;
            }
        }
        /// <summary>
        /// Shared by the payslip, insurance, tax and bank modes. The caller opens a report only
        /// when this returns true, which needs both a successful load and at least one
        /// tbl_pyFishHogug row.
        /// </summary>
        private bool LoadDataFromDataBaseForFishHogugi(PayDataSet _pyDt, axReportFilterNew _axFil)
        {
            pyFishHogugComponent _BC = new pyFishHogugComponent();
            if (_BC.LoadListFishHogug(_pyDt, _axFil) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                if (_pyDt.tbl_pyFishHogug.Count > 0)
                    return true;
                else
                {
                    cynevo.controls.cynevoControl.ErorNoReportDataExist();
                    return false;
                }
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem();
                return false;
            }
        }
        /// <summary>
        /// Copies every filter control into axFil. It writes both the from and to side of each
        /// range and the sort choices, then hands axFil to each composite condition control so each
        /// one adds its own conditions.
        /// </summary>
        private void FetchShartReport(axReportFilterNew axFil)
        {
            // The month message reaches the report only through this copy, so it must be set in
            // FetchMessageMonth before OK is pressed.
            axFil.MessageMonth = _ReturnMessageMonth;
            axFil.ReportItemReturn = cmbFileName.ReturnReportItem;
            axFil.AzPersonel.DateAsar = txtAzDate.ReturnDateAsar;
            axFil.TaPersonel.DateAsar = txtTaDate.ReturnDateAsar;
            // DateStart is the last day of the from month, computed from its year and month. For
            // example, a from month of year Y, month 1 gives the last day of month 1 of year Y.
            axFil.AzPersonel.DateStart = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnLastDayOfMonth(txtAzDate.ReturnYear(), txtAzDate.ReturnMont());
            payCodePersoneliShart1.FetchShartCodePesoneli(axFil);
            payCodeListShartDaftarBime.FetchShartList(axFil);
            payCodeListShartDaftarMaliat.FetchShartList(axFil);
            payCodeListShartGhararDad.FetchShartList(axFil);
            // The four code conditions on the first tab pass 1 and the four on the second tab pass
            // 2, so the two sets stay separate in the filter.
            codeShartHesabM1.FetchFilterCodeHesabMarkazPersonel(axFil, 1);
            codeShartMarkaz1M1.FetchFilterCodeHesabMarkazPersonel(axFil, 1);
            codeShartMarkaz2M1.FetchFilterCodeHesabMarkazPersonel(axFil, 1);
            codeShartMarkaz3M1.FetchFilterCodeHesabMarkazPersonel(axFil, 1);
            codeShartHesabM2.FetchFilterCodeHesabMarkazPersonel(axFil, 2);
            codeShartMarkaz1M2.FetchFilterCodeHesabMarkazPersonel(axFil, 2);
            codeShartMarkaz2M2.FetchFilterCodeHesabMarkazPersonel(axFil, 2);
            codeShartMarkaz3M2.FetchFilterCodeHesabMarkazPersonel(axFil, 2);
            axFil.AzPersonel.FK_tbl_pyGadavelFilter1 = cmbFilter1Az.Value();
            axFil.TaPersonel.FK_tbl_pyGadavelFilter1 = cmbFilter1Ta.Value();
            axFil.AzPersonel.FK_tbl_pyGadavelFilter2 = cmbFilter2Az.Value();
            axFil.TaPersonel.FK_tbl_pyGadavelFilter2 = cmbFilter2Ta.Value();
            axFil.AzPersonel.FK_tbl_pyGadavelFilter3 = cmbFilter3Az.Value();
            axFil.TaPersonel.FK_tbl_pyGadavelFilter3 = cmbFilter3Ta.Value();
            // Sort1 is the index into the twelve sort fields, 0 being the first (personnel code)
            // and 11 the last. Sort2 is 0 for the first order option and 1 for the second.
            axFil.Sort1 = cmbTartibReport.SelectedIndex;
            axFil.Sort2 = cmbTartibType.SelectedIndex;
            // NumberFilter1 is written only in the modes where Load made the payable-balance combo
            // visible; in other modes it keeps the value axReportFilterNew starts with.
            if (cmbGhabelPardakhtType.Visible)
                axFil.NumberFilter1 = cmbGhabelPardakhtType.SelectedIndex;

        }
        /// <summary>
        /// The designer sets KeyPreview, so these shortcuts reach the form even while a child
        /// control has focus. They call the click handlers directly with null arguments, and
        /// neither handler reads its sender or args.
        /// </summary>
        private void frmPayReportHogug_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
            else if (cynevo.controls.cynevoControl.KeyDownManage.CtrlD(e))
                btnDisket_Click(null, null);
        }
        #endregion
        /// <summary>
        /// Routes the disk action by mode: the month-message dialog for payslips, a separate form
        /// for insurance and tax, and CratDisketBank for bank, parameters and severance. The
        /// remaining modes do nothing. Ctrl+D reaches this handler even when the button is hidden.
        /// </summary>
        private void btnDisket_Click(object sender, EventArgs e)
        {
            switch (CurrentPayReportHogugMode)
            {
                case PayReportHogugMode.FishHogug:
                    FetchMessageMonth();
                    break;
                case PayReportHogugMode.ReportHogug:
                    break;
                case PayReportHogugMode.ReportBime:
                    CratDisketBime();
                    break;
                case PayReportHogugMode.ReportMaliat:
                    CratDisketMaliat();
                    break;
                case PayReportHogugMode.ReportBank:
                    CratDisketBank();
                    break;
                case PayReportHogugMode.ReportPersonely:
                    break;
                case PayReportHogugMode.ReportHokm:
                    break;
                case PayReportHogugMode.ReportParametrs:
                    CratDisketBank();
                    break;
                case PayReportHogugMode.ReportBazkharid:
                    CratDisketBank();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Opens the dialog pre-filled with the current message and stores the result only when the
        /// dialog returns OK, so cancelling keeps the earlier message.
        /// </summary>
        private void FetchMessageMonth()
        {
            frmPayReportFishMessageMonth _frm = new frmPayReportFishMessageMonth(_ReturnMessageMonth);
            _frm.Font = this.Font;
            if (_frm.ShowDialog(this) == DialogResult.OK)
            {
                _ReturnMessageMonth = _frm.ReturnMessageMonth;
            }
        }
        /// <summary>
        /// Reuses the filter from the last OK press when one exists, so control edits made after
        /// that press are not seen until OK is pressed again. Only when no filter exists yet does
        /// it build one from the current controls. The export type passed to the dialog follows the
        /// mode; ReportHogug and any other mode open nothing.
        /// </summary>
        private void CratDisketBank()
        {
            if (filter == null)
            {
                filter = new axReportFilterNew();
                FetchShartReport(filter);
            }
            switch (CurrentPayReportHogugMode)
            {
                case PayReportHogugMode.ReportHogug:
                    break;
                case PayReportHogugMode.ReportBank:
                    frmPayCreateDisketBank frm = new frmPayCreateDisketBank(filter, PayCreateDiskeyBankType.Fish);
                    frm.Font = this.Font;
                    frm.ShowDialog(this);
                    break;
                case PayReportHogugMode.ReportParametrs:
                    frmPayCreateDisketBank frmParemetr = new frmPayCreateDisketBank(filter, PayCreateDiskeyBankType.Parameter);
                    frmParemetr.Font = this.Font;
                    frmParemetr.ShowDialog(this);
                    break;
                case PayReportHogugMode.ReportBazkharid:
                    frmPayCreateDisketBank frmBazkharid = new frmPayCreateDisketBank(filter, PayCreateDiskeyBankType.Bazkharid);
                    frmBazkharid.Font = this.Font;
                    frmBazkharid.ShowDialog(this);
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Takes its inputs directly from the controls rather than from a filter: the from code of
        /// the insurance-office condition as an int, the year and month of the from date, and the
        /// foreign-national checkbox. It opens the form as a non-modal MDI child.
        /// </summary>
        private void CratDisketBime()
        {
            frmPayCreateDisketBime _frm = new frmPayCreateDisketBime(payCodeListShartDaftarBime.txtAzCode.TextInt, txtAzDate.ReturnYear(), txtAzDate.ReturnMont(), ckMororPeopleOfAfghanHide.Checked);
            _frm.MdiParent = MdiParent;
            _frm.Show();
        }
        private void CratDisketMaliat()
        {
            // Opens the tax form as a non-modal MDI child without passing any of this form's
            // conditions.
            Personeli.PayMaliatListPardakhty _frm = new Personeli.PayMaliatListPardakhty();
            _frm.MdiParent = MdiParent;
            _frm.Show();
        }
        #region txtChange

        /// <summary>
        /// Changing the from month overwrites the to-month text, so a range spanning several months
        /// needs the to month edited afterwards. In modes where the to box is hidden, this keeps
        /// both ends equal.
        /// </summary>
        private void txtAzDate_OnShartChange()
        {
            txtTaDate.txtDate.Text = txtAzDate.txtDate.Text;
        }
        #endregion

        /// <summary>
        /// Only ReportHogug ties the group-by combo to the checkbox, because only that mode fills
        /// it in LoadGroupReportField. Every other mode keeps the combo hidden, even when Load
        /// ticks the box.
        /// </summary>
        private void ckMororReport_CheckedChanged(object sender, EventArgs e)
        {
            switch (CurrentPayReportHogugMode)
            {
                case PayReportHogugMode.ReportHogug:
                    lblGroupReportType.Visible= ckMororReport.Checked;
                    cmbGroupReportType.Visible= ckMororReport.Checked;
                    break;
                default:
                    lblGroupReportType.Visible = false;
                    cmbGroupReportType.Visible = false;
                    break;
            }
        }
    }
}
