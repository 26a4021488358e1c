/*
 * Collects report conditions for one kind of inactive warehouse item and shows the matching
 * report. The constructor takes an AnbarReportInactiveObjectType, sets the window title and the
 * report-file pattern for that kind, and stores the type. Pressing OK or F2 dispatches on the
 * stored type to one LoadReportInactive method. Each of those fills a fresh filter through
 * FetchShartReport, asks the business component for data, and opens the report viewer only when
 * the call succeeds. On Load, the read-only date field shows the last warehouse document date.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using static CL.General;
using CL.EntityClasses;
using BLL.LIB;


namespace Acc.Anbar.Report
{
    public partial class frmAnbarReportInactiveObject : FormAmin
    {
        /// <summary>
        /// Backing field for the report kind. The constructor sets it, and btnOk_Click reads it to
        /// choose which report to load.
        /// </summary>
        AnbarReportInactiveObjectType _CurrentReturnAnbarReportInactiveObjectType;
        /// <summary>
        /// Changing this after construction changes which report OK loads. The title and
        /// report-file pattern keep the values the constructor chose.
        /// </summary>
        public AnbarReportInactiveObjectType CurrentReturnAnbarReportInactiveObjectType
        {
            get { return _CurrentReturnAnbarReportInactiveObjectType; }
            set { _CurrentReturnAnbarReportInactiveObjectType = value; }
        }

        public frmAnbarReportInactiveObject(AnbarReportInactiveObjectType _Current)
        {
            InitializeComponent();

            _CurrentReturnAnbarReportInactiveObjectType = _Current;

            // Each case sets a title and a wildcard pattern of .rpt file names for the report
            // combo box. A value outside these seven cases leaves the designer's title and an
            // empty pattern.
            switch (_CurrentReturnAnbarReportInactiveObjectType)
            {
                case AnbarReportInactiveObjectType.Kala:
                    this.Text = "گزارش کالاهای غیر فعال";
                    this.cmbFileName.FileNameReport = "ReportAnbarInactiveKala*.rpt";
                    break;
                case AnbarReportInactiveObjectType.Anbar:
                    this.Text = "گزارش انبارهای غیر فعال";
                    this.cmbFileName.FileNameReport = "ReportAnbarInactiveAnbars*.rpt";
                    break;
                case AnbarReportInactiveObjectType.AnbarType:
                    this.Text = "گزارش انواع برگه های غیر فعال";
                    this.cmbFileName.FileNameReport = "ReportAnbarInactiveAnbarType*.rpt";
                    break;
                // The four group cases build the title from the group name configured in the
                // application titles, so the caption follows whatever that group is called.
                case AnbarReportInactiveObjectType.Groh1:
                    this.Text = string.Format("گزارش {0} های غیر فعال", cynevo.Setup.Entities.ManageApp.Titles.NameGroh1OrHesab);
                    this.cmbFileName.FileNameReport = "ReportAnbarInactiveGoruh1-*.rpt";
                    break;
                case AnbarReportInactiveObjectType.Groh2:
                    this.Text = string.Format("گزارش {0} های غیر فعال", cynevo.Setup.Entities.ManageApp.Titles.NameGroh2OrMarkaz1);
                    this.cmbFileName.FileNameReport = "ReportAnbarInactiveGoruh2-*.rpt";
                    break;
                case AnbarReportInactiveObjectType.Groh3:
                    this.Text = string.Format("گزارش {0} های غیر فعال", cynevo.Setup.Entities.ManageApp.Titles.NameGroh3OrMarkaz2);
                    this.cmbFileName.FileNameReport = "ReportAnbarInactiveGoruh3-*.rpt";
                    break;
                case AnbarReportInactiveObjectType.Groh4:
                    this.Text = string.Format("گزارش {0} های غیر فعال", cynevo.Setup.Entities.ManageApp.Titles.NameGroh4OrMarkaz3);
                    this.cmbFileName.FileNameReport = "ReportAnbarInactiveGoruh4-*.rpt";
                    break;
            }
        }

        /// <summary>
        /// Also called from the F2 key handler with null arguments. This works because the handler
        /// reads neither sender nor e.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            switch (_CurrentReturnAnbarReportInactiveObjectType)
            {
                case AnbarReportInactiveObjectType.Kala:
                    LoadReportInactiveKala();
                    break;
                case AnbarReportInactiveObjectType.Anbar:
                    LoadReportInactiveAnbar();
                    break;
                case AnbarReportInactiveObjectType.AnbarType:
                    LoadReportInactiveAnbarType();
                    break;
                case AnbarReportInactiveObjectType.Groh1:
                    LoadReportInactiveGoruh1();
                    break;
                case AnbarReportInactiveObjectType.Groh2:
                    LoadReportInactiveGoruh2();
                    break;
                case AnbarReportInactiveObjectType.Groh3:
                    LoadReportInactiveGoruh3();
                    break;
                case AnbarReportInactiveObjectType.Groh4:
                    LoadReportInactiveGoruh4();
                    break;

            }
        }


        /// <summary>
        /// All seven loaders share one shape: fill a new filter from the form, load data into a new
        /// dataset, and open the viewer only on success. They differ only in which component method
        /// they call.
        /// </summary>
        private void LoadReportInactiveKala()
        {
            CL.EntityClasses.axReportFilterNew axFil = new axReportFilterNew();

            // The filter must be filled before the component call, because the component reads the
            // chosen conditions and report item from it.
            this.FetchShartReport(axFil);

            BLL.Anbar.IvAnbarReportInactiveObjectComponent BLReport = new BLL.Anbar.IvAnbarReportInactiveObjectComponent();
            cynevo.DataSet.IvDataSet DsResult = new cynevo.DataSet.IvDataSet();
            // Any status other than OperationSuccessful skips the viewer, so the form stays open
            // with nothing shown.
            if (BLReport.LoadReportInactiveKala(DsResult, axFil) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // The viewer gets the same filter object, so it sees the chosen report item and
                // line setting. It is parented to this form's MDI parent, not to this form.
                Acc.ControlForm.frmReportShow FrmshowReport = new Acc.ControlForm.frmReportShow(DsResult, axFil, this.MdiParent, CL.General.ReportMode.Anbar_inActiveObject);
            }
        }

        /// <summary>
        /// Same flow as the goods report, but it calls LoadReportInactiveAnbar.
        /// </summary>
        private void LoadReportInactiveAnbar()
        {
            CL.EntityClasses.axReportFilterNew axFil = new axReportFilterNew();

            this.FetchShartReport(axFil);

            BLL.Anbar.IvAnbarReportInactiveObjectComponent BLReport = new BLL.Anbar.IvAnbarReportInactiveObjectComponent();
            cynevo.DataSet.IvDataSet DsResult = new cynevo.DataSet.IvDataSet();
            if (BLReport.LoadReportInactiveAnbar(DsResult, axFil) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                Acc.ControlForm.frmReportShow FrmshowReport = new Acc.ControlForm.frmReportShow(DsResult, axFil, this.MdiParent, CL.General.ReportMode.Anbar_inActiveObject);
            }
        }

        /// <summary>
        /// Same flow, calling LoadReportInactiveAnbarType.
        /// </summary>
        private void LoadReportInactiveAnbarType()
        {
            CL.EntityClasses.axReportFilterNew axFil = new axReportFilterNew();

            this.FetchShartReport(axFil);

            BLL.Anbar.IvAnbarReportInactiveObjectComponent BLReport = new BLL.Anbar.IvAnbarReportInactiveObjectComponent();
            cynevo.DataSet.IvDataSet DsResult = new cynevo.DataSet.IvDataSet();
            if (BLReport.LoadReportInactiveAnbarType(DsResult, axFil) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                Acc.ControlForm.frmReportShow FrmshowReport = new Acc.ControlForm.frmReportShow(DsResult, axFil, this.MdiParent, CL.General.ReportMode.Anbar_inActiveObject);
            }
        }

        /// <summary>
        /// Same flow, calling LoadReportInactiveGoruh1. Groups 2 to 4 below differ only in the
        /// method they call.
        /// </summary>
        private void LoadReportInactiveGoruh1()
        {
            CL.EntityClasses.axReportFilterNew axFil = new axReportFilterNew();

            this.FetchShartReport(axFil);

            BLL.Anbar.IvAnbarReportInactiveObjectComponent BLReport = new BLL.Anbar.IvAnbarReportInactiveObjectComponent();
            cynevo.DataSet.IvDataSet DsResult = new cynevo.DataSet.IvDataSet();
            if (BLReport.LoadReportInactiveGoruh1(DsResult, axFil) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                Acc.ControlForm.frmReportShow FrmshowReport = new Acc.ControlForm.frmReportShow(DsResult, axFil, this.MdiParent, CL.General.ReportMode.Anbar_inActiveObject);
            }
        }

        private void LoadReportInactiveGoruh2()
        {
            CL.EntityClasses.axReportFilterNew axFil = new axReportFilterNew();

            this.FetchShartReport(axFil);

            BLL.Anbar.IvAnbarReportInactiveObjectComponent BLReport = new BLL.Anbar.IvAnbarReportInactiveObjectComponent();
            cynevo.DataSet.IvDataSet DsResult = new cynevo.DataSet.IvDataSet();
            if (BLReport.LoadReportInactiveGoruh2(DsResult, axFil) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                Acc.ControlForm.frmReportShow FrmshowReport = new Acc.ControlForm.frmReportShow(DsResult, axFil, this.MdiParent, CL.General.ReportMode.Anbar_inActiveObject);
            }
        }

        private void LoadReportInactiveGoruh3()
        {
            CL.EntityClasses.axReportFilterNew axFil = new axReportFilterNew();

            this.FetchShartReport(axFil);

            BLL.Anbar.IvAnbarReportInactiveObjectComponent BLReport = new BLL.Anbar.IvAnbarReportInactiveObjectComponent();
            cynevo.DataSet.IvDataSet DsResult = new cynevo.DataSet.IvDataSet();
            if (BLReport.LoadReportInactiveGoruh3(DsResult, axFil) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                Acc.ControlForm.frmReportShow FrmshowReport = new Acc.ControlForm.frmReportShow(DsResult, axFil, this.MdiParent, CL.General.ReportMode.Anbar_inActiveObject);
            }
        }
        private void LoadReportInactiveGoruh4()
        {
            CL.EntityClasses.axReportFilterNew axFil = new axReportFilterNew();

            this.FetchShartReport(axFil);

            BLL.Anbar.IvAnbarReportInactiveObjectComponent BLReport = new BLL.Anbar.IvAnbarReportInactiveObjectComponent();
            cynevo.DataSet.IvDataSet DsResult = new cynevo.DataSet.IvDataSet();
            if (BLReport.LoadReportInactiveGoruh4(DsResult, axFil) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                Acc.ControlForm.frmReportShow FrmshowReport = new Acc.ControlForm.frmReportShow(DsResult, axFil, this.MdiParent, CL.General.ReportMode.Anbar_inActiveObject);
            }
        }

        /// <summary>
        /// Every condition control writes into the one filter passed in, whatever the report kind.
        /// So the goods, warehouse, date, group and document-type conditions all travel with each
        /// report.
        /// </summary>
        private void FetchShartReport(CL.EntityClasses.axReportFilterNew axFil)
        {
            // Records which report layout is selected in the combo box, as chosen among the files
            // matching the pattern set in the constructor.
            axFil.ReportItemReturn = this.cmbFileName.ReturnReportItem;

            // The warehouse control uses FetchShart and the date control uses
            // FetchDateToIvAnbarList. The other condition controls use FetchFilter.
            this.CodeShartKala.FetchFilter(axFil);
            this.codeAnbarShart.FetchShart(axFil);
            this.CodeShartDate.FetchDateToIvAnbarList(axFil);

            this.codeShart1.FetchFilter(axFil);
            this.codeShart2.FetchFilter(axFil);
            this.codeShart3.FetchFilter(axFil);
            this.codeShart4.FetchFilter(axFil);
            // The document-type condition control is in AnbarType mode and contributes through its
            // own FetchFilterAnbarType method.
            this.codeTypeShartNew1.FetchFilterAnbarType(axFil);


            // Copies the line-drawing checkbox into the filter for the viewer.
            axFil.Line = ckLine.Checked;
        }


        /// <summary>
        /// The designer also sets this button as the form's CancelButton, so Esc reaches this
        /// handler and closes the form.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The designer sets KeyPreview, so the form sees F2 even while a child control has focus,
        /// and runs the same path as OK.
        /// </summary>
        private void frmAnbarReportInactiveObject_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
        }

        /// <summary>
        /// Fills the read-only last-document-date field when the form loads. The value is display
        /// only and is not copied into the filter.
        /// </summary>
        private void frmAnbarReportInactiveObject_Load(object sender, EventArgs e)
        {
            txtLastDateSanadAnbar.ReturnDateStr = cynevo.code.CynevoCode.Anbar.ReturnLastDateSanadAnbar();
        }
    }
}
