/*
 * Displays a Crystal Reports document under its own toolbar for paging, zoom, search, printing,
 * export and letter attachments. A constructor or a Fetch method loads the .rpt file named by the
 * filter or by a path. It lets the setup helper fill the data set or document, binds the data,
 * sets named parameters for some reports and hands the document to crystalReportViewer1.
 * CurrentReportMode then decides what a click on a report group does: open an editor for the
 * clicked entry, or load narrower data into a new instance of this form. Keys are handled at form
 * level, and the viewer's document is released on closing.
 */
using CL.EntityClasses;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using GeneralFRM;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;
using System.IO;
using GeneralFRM.AminControl;
using cynevo.controls;
using System.Linq;
using BLL;
using static CL.General;
using CL.EntityClasses.Anbar;
using static cynevo.code.NewListShow;
using BLL.LIB;
using static BLL.LIB.GeneralBLL;
using static cynevo.code.CynevoCode;
using static cynevo.report.cynevoReport;
using static cynevo.Setup.Entities.ManageCTL;
using CL.EntityClasses.Amval;
using cynevo.Setup.Utility;
using cynevo.code;
using static cynevo.Setup.Entities.ManageUser;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.pulse;
using CL.Security;
using Acc.EntityClasses;
using cynevo.renvivex;
using GarbeZo;
using static cynevo.code.NewListShow.Official;
using Acc.Offical;
using Acc.Amval;
using static cynevo.controls.cynevoControl;

namespace Acc.ControlForm
{
    public partial class frmReportShow : FormAmin
    {
        #region Properties
        /// <summary>
        /// Role name for the external-letter action. It is prefixed with "1" and used as the key
        /// when looking up stored letter settings for a report that is sent as an external letter.
        /// </summary>
        public string ReturnRoleNameOfficialManageNewLetterFromReport { get; set; }
        /// <summary>
        /// This group code, the next three and the potential-customer code below are passed
        /// unchanged to the external letter form's FetchSettingToLetters. That happens only when
        /// the settings lookup found a record, so they have no effect otherwise.
        /// </summary>
        public string ReturnCodeGroh1Form{ get; set; }
        public string ReturnCodeGroh2Form{ get; set; }
        public string ReturnCodeGroh3Form{ get; set; }
        public string ReturnCodeGroh4Form { get; set; }
        public string ReturnCodePotentialCustomerForm { get; set; }
        /// <summary>
        /// Chooses the drill handler in crystalReportViewer1_Drill and whether LoadReport fetches
        /// anything on Load. It is also handed to frmRasGiriDate and frmSelectNextTarazReport, so
        /// those forms see the mode of the window that opened them.
        /// </summary>
        public ReportMode CurrentReportMode { get; set; }
        /// <summary>
        /// Window title read only by FetchCustomReport(ReportItem). Every other load path takes its
        /// title from the report item, from a fixed text or from the report's summary.
        /// </summary>
        public string ReturnTextReport { get; set; }
        /// <summary>
        /// Hides the base member of the same name. Code that holds this form as its base type sees
        /// the base member instead.
        /// </summary>
        public new string ReturnReportName { get; set; }
        /// <summary>
        /// The data set bound by most of the Fetch methods in this form. Sub-report drills create a
        /// fresh one for each child window, and toolStripRasButton hands it to frmRasGiriDate. It
        /// must be filled before a Fetch method runs, because those methods only bind it.
        /// </summary>
        public cynevo.DataSet.AccDataSet ReturnAccDataSet { get; set; }
        /// <summary>
        /// Each data set property from here to ReturnOfficalDataSet is set by its matching
        /// constructor and bound to the report there. Of all the data set properties, only
        /// ReturnAccDataSet is read by the Fetch methods.
        /// </summary>
        public cynevo.DataSet.WarDataSet ReturnWarDataSet { get; set; }
        public cynevo.DataSet.AmvalDataSet ReturnAmvalDataSet{ get; set; }
        public cynevo.DataSet.IvDataSet ReturnIvDataSet { get; set; }
        public cynevo.DataSet.FrDataSet ReturnFrDataSet { get; set; }
        public cynevo.DataSet.CashDataSet ReturnCashDataSet { get; set; }
        public cynevo.DataSet.PayDataSet ReturnPayDataSet { get; set; }
        public cynevo.DataSet.OfficalDataSet ReturnOfficalDataSet { get; set; }
        /// <summary>
        /// Set from the source of every Navigate event. SetButtonEnable and the page count label
        /// read the last page number from it, so it has to be assigned before those run, which
        /// Navigate does.
        /// </summary>
        public PageView PageView
        {
            get { return _PageView; }
            set { _PageView = value; }
        }
        /// <summary>
        /// Condition filter read by the parameter helpers. It supplies the ShartDatNumSanad text
        /// and, in the search and AsnadModatDar parameter helpers, the account code from which the
        /// CodeKol and CodeMo1 to CodeMo4 names are derived.
        /// </summary>
        public axReportFilter ReturnShartReport { get; set; } = new axReportFilter();
        /// <summary>
        /// Reads and writes NumberFilter1 of the current ReturnFilterReport. Replacing
        /// ReturnFilterReport therefore changes the level this returns.
        /// </summary>
        public int ReturnRepoertLevel
        {
            get { return ReturnFilterReport.NumberFilter1; }
            set { ReturnFilterReport.NumberFilter1 = value; }
        }
        /// <summary>
        /// Main filter. Its ReportItemReturn gives the report path and title, it is passed to
        /// ReturnSetup, and drills that open a sub-report copy it through new
        /// axReportFilterNew(ReturnFilterReport). Several constructors and Fetch methods replace it
        /// outright.
        /// </summary>
        public axReportFilterNew ReturnFilterReport { get; set; } = new axReportFilterNew();
        /// <summary>
        /// Replaced by every trial-balance drill with a fresh copy of ReturnFilterReport, then
        /// narrowed to the clicked code and handed to the new window. It is kept on this form, so
        /// it only holds the narrowed filter of the most recent drill.
        /// </summary>
        public axReportFilterNew ReturnSubReportFilter { get; set; } = new axReportFilterNew();
        public axFaktorType ReturnFaktorType { get; set; } = new axFaktorType();

        #endregion
        #region variables
        public bool IsCanOpenReport { get; private set; } = false;
        /// <summary>
        /// Time of the last accepted drill; the default value means none is pending.
        /// </summary>
        private DateTime _dt1 = DefaultValues.DateDefaultValue;
        /// <summary>
        /// Cleared after the first Down key is handled and set again whenever the form is entered.
        /// </summary>
        private bool _IsFirstDownKey = true;
        /// <summary>
        /// Backing field for PageView. Only the setter writes it and only Navigate calls that
        /// setter, so it is null until the viewer has navigated once.
        /// </summary>
        private CrystalDecisions.Windows.Forms.PageView _PageView;
        /// <summary>
        /// Time of the last accepted print click, with the same meaning as the drill timestamp.
        /// </summary>
        private DateTime _dtPrint = DefaultValues.DateDefaultValue;
        #endregion
        #region constructor
        /// <summary>
        /// IsCanOpenReport becomes true only in this constructor, and only after the file exists
        /// and its table is bound; callers can test it before showing the form. The report must
        /// contain a table named v_tbl_AmAmvalMoveAssetPrint.
        /// </summary>
        public frmReportShow(BaseReportFilter filter, List<AmAmvalMoveAssetPrint> assetPrints)
        {
            InitializeComponent();
            // IsCanOpenReport is cleared explicitly here, so any failure further down, whether a
            // missing file or an exception in binding, leaves it false for the caller to test.
            IsCanOpenReport = false;
            // NotSet has an empty case in the drill switch, so clicks in this window are consumed
            // and open nothing.
            CurrentReportMode = ReportMode.NotSet;

            try
            {
                // The title is taken from the report item before the file check, so even a failed
                // load leaves the window titled with the report name.
                this.Text = filter.ReportItemReturn.NameReport;
                ReportDocument RepDoc = new ReportDocument();
                if (File.Exists(filter.ReportItemReturn.MasirReport))
                {
                    // Load happens only after File.Exists succeeded. A file that exists but cannot
                    // be read still throws into the catch below.
                    RepDoc.Load(filter.ReportItemReturn.MasirReport);
                    // LoadSetupItem works on the loaded document together with the filter, and it
                    // runs before the asset table is bound.
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.LoadSetupItem(RepDoc, filter);
                    // Only this one table is given the list as its data source. The string index
                    // must match a table name in the report exactly, or the lookup fails and the
                    // catch shows the error.
                    RepDoc.Database.Tables["v_tbl_AmAmvalMoveAssetPrint"].SetDataSource(assetPrints);
                    // Giving the viewer the document is the last step, so the viewer never shows a
                    // half-bound report when an earlier step throws.
                    crystalReportViewer1.ReportSource = RepDoc;
                    IsCanOpenReport = true;
                }
                else
                {
                    // The message is followed by three line breaks and the path that was tried, so
                    // the user can see which file is missing.
                    cynevoControl.ErorInSystem("فایل گزارش یافت نشد" + Environment.NewLine + Environment.NewLine + Environment.NewLine + filter.ReportItemReturn.MasirReport);
                }
            }
            catch (Exception ex)
            {
                // Any exception, including a report that lacks the required table, ends here with
                // the error shown and IsCanOpenReport still false.
                cynevoControl.ErorInSystem(ex);
            }
        }

        /// <summary>
        /// The document comes in already loaded and is not checked here; IsCanOpenReport stays
        /// false. The form takes the document over and releases it on close.
        /// </summary>
        public frmReportShow(BaseReportFilter filter, ReportDocument reportDocument)
        {
            InitializeComponent();
            // The mode and flag are set as in the other constructors, although nothing in this
            // path sets IsCanOpenReport to true.
            IsCanOpenReport = false;
            CurrentReportMode = ReportMode.NotSet;

            try
            {
                this.Text = filter.ReportItemReturn.NameReport;
                // LoadSetupItem writes into the caller's own document object, so the caller's
                // instance carries the setup after this call as well.
                cynevo.code.CynevoCode.GeneralDataSet.Setup.LoadSetupItem(reportDocument, filter);
                // From this point the viewer holds the caller's document, and FormClosing will
                // dispose it together with its subreports.
                crystalReportViewer1.ReportSource = reportDocument;
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }
        /// <summary>
        /// There is no existence check. A missing file, or a mainTable name the report lacks, ends
        /// in the catch with an error message.
        /// </summary>
        public frmReportShow(BaseReportFilter filter,string mainTable,object mainResult)
        {
            InitializeComponent();
            IsCanOpenReport = false;
            CurrentReportMode = ReportMode.NotSet;

            try
            {
                this.Text = filter.ReportItemReturn.NameReport;
                ReportDocument RepDoc = new ReportDocument();
                // Unlike the asset-print constructor, no File.Exists check comes first, so a bad
                // path surfaces as an exception from Load.
                RepDoc.Load(filter.ReportItemReturn.MasirReport);
                // Here the named table is bound before LoadSetupItem runs, the reverse of the
                // asset-print constructor, which fills setup first and binds afterwards.
                RepDoc.Database.Tables[mainTable].SetDataSource(mainResult);
                cynevo.code.CynevoCode.GeneralDataSet.Setup.LoadSetupItem(RepDoc, filter);
                // The viewer is assigned only after binding and setup both succeeded.
                crystalReportViewer1.ReportSource = RepDoc;
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        /// <summary>
        /// Extends the table constructor with caller-supplied parameter values. Parameters are
        /// applied after the document is already in the viewer, so a failure while setting them
        /// leaves a viewer with a partly filled document and shows the error.
        /// </summary>
        public frmReportShow(BaseReportFilter filter,string mainTable,object mainResult,List<KeyValuePair<string,object>> parameters)
        {
            InitializeComponent();
            IsCanOpenReport = false;
            CurrentReportMode = ReportMode.NotSet;

            try
            {
                // Title from the report item, as in the other filter-based constructors.
                this.Text = filter.ReportItemReturn.NameReport;
                ReportDocument RepDoc = new ReportDocument();
                RepDoc.Load(filter.ReportItemReturn.MasirReport);
                // The main table must exist under the given name, or the indexer throws before any
                // parameter is touched.
                RepDoc.Database.Tables[mainTable].SetDataSource(mainResult);
                cynevo.code.CynevoCode.GeneralDataSet.Setup.LoadSetupItem(RepDoc, filter);
                // The viewer gets the document before the parameter values are set on that same
                // document.
                crystalReportViewer1.ReportSource = RepDoc;
                // Before the caller's values are applied, every string parameter gets "" and every
                // date-time parameter gets the current time, so both kinds have a value even when
                // the caller omits them. Number, currency, boolean, date and time parameters stay
                // as the report file defines them.
                foreach (ParameterField item in RepDoc.ParameterFields)
                {
                    switch (item.ParameterValueType)
                    {
                        case ParameterValueKind.NumberParameter:
                            break;
                        case ParameterValueKind.CurrencyParameter:
                            break;
                        case ParameterValueKind.BooleanParameter:
                            break;
                        case ParameterValueKind.DateParameter:
                            break;
                        case ParameterValueKind.StringParameter:
                            // An empty string satisfies a string parameter, so the report does not
                            // stop to prompt for it when the caller gives no value.
                            RepDoc.SetParameterValue(item.Name, "");
                            break;
                        case ParameterValueKind.DateTimeParameter:
                            // DateTime.Now is read once for each such parameter, so two date-time
                            // parameters can differ by a few ticks.
                            RepDoc.SetParameterValue(item.Name, DateTime.Now);
                            break;
                        case ParameterValueKind.TimeParameter:
                            break;
                        default:
                            break;
                    }
                }
                // Caller keys are matched to report parameters without regard to case, but the
                // value is set under the caller's spelling of the name. Keys with no matching
                // parameter are skipped, and a key given twice ends with its last value.
                foreach (KeyValuePair<string,object> item in parameters)
                {
                    // For every caller key the whole parameter collection is scanned, so the work
                    // grows with keys times parameters; a report with 10 parameters and 4 keys
                    // makes 40 comparisons.
                    foreach (ParameterField parameter in RepDoc.ParameterFields)
                    {
                        // ToLower uses the current culture, so the comparison follows that
                        // culture's casing rules.
                        if (parameter.Name.ToLower() == item.Key.ToLower())
                        {
                            // A matching key may overwrite the "" or DateTime.Now default set in
                            // the loop above, because this loop runs second.
                            RepDoc.SetParameterValue(item.Key, item.Value);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }
        /// <summary>
        /// Bare form for callers that set the Return properties and call one of the Fetch methods
        /// before Show.
        /// </summary>
        public frmReportShow()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Viewer for letter information. It uses no data set or setup, hides the new-letter button
        /// and shows itself under mdiForm.
        /// </summary>
        public frmReportShow(string strFileName, Form mdiForm,ReportMode _ReportMode)
        {
            // Designer setup must run first, because the next line touches a toolbar item created
            // there.
            InitializeComponent();
            // The mode is stored as given, although this constructor sets no filter or data set
            // for the drill handlers to use.
            CurrentReportMode = _ReportMode;
            toolStripButtonNewLetter.Visible = false;
             
            try
            {
                    // Fixed window title for letter information, replacing the designer's default
                    // title.
                    this.Text = @"اطلاعات نامه";
                    ReportDocument RepDoc = new ReportDocument();
                    // Only existence is checked here. A file that exists but fails to load ends in
                    // the catch below.
                    if (File.Exists(strFileName))
                    {
                        RepDoc.Load(strFileName);
                        // The file is shown as it stands: no setup, data source or parameter is
                        // applied, so the report shows only what it carries itself.
                        crystalReportViewer1.ReportSource = RepDoc;

                        // The MDI parent must be set before Show so the window opens inside
                        // mdiForm and not as a separate top-level form.
                        this.MdiParent = mdiForm;

                        // Show runs inside the constructor, so Load, and with it LoadReport and
                        // the title logic, runs before the caller even gets the instance back.
                        Show();
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("فایل گزارش یافت نشد" + Environment.NewLine + Environment.NewLine + Environment.NewLine + strFileName);
                    }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }
        /// <summary>
        /// The form opens itself. It loads the .rpt, runs ReturnSetup on the data set, binds the
        /// data and calls Show under mdiForm, so callers only construct it. A missing file shows a
        /// message and the form is never shown.
        /// </summary>
        public frmReportShow(cynevo.DataSet.AmvalDataSet AmDt, axReportFilterNew axFil, Form mdiForm,ReportMode _ReportMode)
        {
            InitializeComponent();
            CurrentReportMode = _ReportMode;
            // The caller's filter object is kept by reference, not copied, so whatever the caller
            // or ReturnSetup changes in it is what drills from this window later copy.
            ReturnFilterReport = axFil;
            ReturnAmvalDataSet = AmDt;

             
            try
            {
                this.Text = ReturnFilterReport.ReportItemReturn.NameReport;
                    ReportDocument RepDoc = new ReportDocument();
                    // The path comes from the filter's report item. A null report item makes the
                    // title line above throw into the catch before this check is reached.
                    if (File.Exists(ReturnFilterReport.ReportItemReturn.MasirReport))
                    {
                        RepDoc.Load(ReturnFilterReport.ReportItemReturn.MasirReport);
                        // ReturnSetup runs on the data set before SetDataSource, so anything it
                        // writes into the data set is part of what gets bound.
                        cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAmvalDataSet, ReturnFilterReport);
                        // Binding the whole data set lets each report table take the data set
                        // table of the same name.
                        RepDoc.SetDataSource(ReturnAmvalDataSet);

                        crystalReportViewer1.ReportSource = RepDoc;
                        // Parent and Show come last, only after the document has been bound and
                        // handed to the viewer.
                        this.MdiParent = mdiForm;

                        Show();
                    }
                    else
                    {
                        // Missing file: the message names the path, and Show is never called, so
                        // the form is created but never appears.
                        cynevoControl.ErorInSystem("فایل گزارش یافت نشد" + Environment.NewLine + Environment.NewLine + Environment.NewLine + ReturnFilterReport.ReportItemReturn.MasirReport);
                    }
            }
            catch (Exception ex)
            {
                // An exception at any step also leaves the form unshown, because Show comes after
                // every step that can throw.
                cynevoControl.ErorInSystem(ex);
            }
        }

        /// <summary>
        /// Same load, setup, bind and show sequence as the filter overload above. The filter is a
        /// fresh axReportFilterNew that holds only reportItem, so ReturnSetup sees default values
        /// for every other filter field.
        /// </summary>
        public frmReportShow(cynevo.DataSet.AmvalDataSet AmDt, ReportItem reportItem, Form mdiForm,ReportMode _ReportMode)
        {
            InitializeComponent();
            CurrentReportMode = _ReportMode;
            // A new filter is created here instead of taking the caller's, so nothing from any
            // earlier filter reaches this report.
            ReturnFilterReport = new axReportFilterNew();
            ReturnFilterReport.ReportItemReturn = reportItem;
            ReturnAmvalDataSet = AmDt;


            try
            {
                this.Text = ReturnFilterReport.ReportItemReturn.NameReport;
                ReportDocument RepDoc = new ReportDocument();
                if (File.Exists(ReturnFilterReport.ReportItemReturn.MasirReport))
                {
                    RepDoc.Load(ReturnFilterReport.ReportItemReturn.MasirReport);
                    // Setup runs with the near-empty filter built above.
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAmvalDataSet, ReturnFilterReport);
                    RepDoc.SetDataSource(ReturnAmvalDataSet);

                    crystalReportViewer1.ReportSource = RepDoc;
                    this.MdiParent = mdiForm;

                    Show();
                }
                else
                {
                    cynevoControl.ErorInSystem("فایل گزارش یافت نشد" + Environment.NewLine + Environment.NewLine + Environment.NewLine + ReturnFilterReport.ReportItemReturn.MasirReport);
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        /// <summary>
        /// Same sequence for an IvDataSet. The Anbar drill handlers in this form open their child
        /// windows through this overload, passing an already loaded IvDataSet and the filter that
        /// SelectNextReport filled.
        /// </summary>
        public frmReportShow(cynevo.DataSet.IvDataSet IvDt, axReportFilterNew axFil, Form mdiForm,ReportMode _ReportMode)
        {
            InitializeComponent();
            CurrentReportMode = _ReportMode;
            ReturnFilterReport = axFil;
            // Stored so the data set stays reachable from this form after the constructor returns.
            ReturnIvDataSet = IvDt;
             
            try
            {
                this.Text = ReturnFilterReport.ReportItemReturn.NameReport;
                    ReportDocument RepDoc = new ReportDocument();
                    if (File.Exists(ReturnFilterReport.ReportItemReturn.MasirReport))
                    {
                        RepDoc.Load(ReturnFilterReport.ReportItemReturn.MasirReport);
                        // Setup writes into the IvDataSet before it is bound, as in the Amval
                        // overload.
                        cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnIvDataSet, ReturnFilterReport);
                        RepDoc.SetDataSource(ReturnIvDataSet);

                        crystalReportViewer1.ReportSource = RepDoc;
                        this.MdiParent = mdiForm;

                        Show();
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("فایل گزارش یافت نشد" + Environment.NewLine + Environment.NewLine + Environment.NewLine + ReturnFilterReport.ReportItemReturn.MasirReport);
                    }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        /// <summary>
        /// Same load, setup, bind and show sequence for a CashDataSet, with the caller's filter
        /// kept by reference.
        /// </summary>
        public frmReportShow(cynevo.DataSet.CashDataSet cashDt, axReportFilterNew axFil, Form mdiForm, ReportMode _ReportMode)
        {
            InitializeComponent();
            CurrentReportMode = _ReportMode;
            ReturnFilterReport = axFil;
            ReturnCashDataSet = cashDt;

             
            try
            {
                this.Text = ReturnFilterReport.ReportItemReturn.NameReport;
                ReportDocument RepDoc = new ReportDocument();
                if (File.Exists(ReturnFilterReport.ReportItemReturn.MasirReport))
                {
                    RepDoc.Load(ReturnFilterReport.ReportItemReturn.MasirReport);
                    // The filter passed to ReturnSetup is the caller's own object.
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnCashDataSet, ReturnFilterReport);
                    RepDoc.SetDataSource(ReturnCashDataSet);

                    crystalReportViewer1.ReportSource = RepDoc;
                    this.MdiParent = mdiForm;

                    Show();
                }
                else
                {
                    cynevoControl.ErorInSystem("فایل گزارش یافت نشد" + Environment.NewLine + Environment.NewLine + Environment.NewLine + ReturnFilterReport.ReportItemReturn.MasirReport);
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        /// <summary>
        /// Same sequence for a WarDataSet.
        /// </summary>
        public frmReportShow(cynevo.DataSet.WarDataSet warDt, axReportFilterNew axFil, Form mdiForm,ReportMode _ReportMode)
        {
            InitializeComponent();
            CurrentReportMode = _ReportMode;
            ReturnFilterReport = axFil;
            ReturnWarDataSet = warDt;
             
            try
            {
                this.Text = ReturnFilterReport.ReportItemReturn.NameReport;
                    ReportDocument RepDoc = new ReportDocument();
                    if (File.Exists(ReturnFilterReport.ReportItemReturn.MasirReport))
                    {
                        RepDoc.Load(ReturnFilterReport.ReportItemReturn.MasirReport);
                        // Setup fills the WarDataSet before it becomes the report's data source.
                        cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnWarDataSet, ReturnFilterReport);
                        RepDoc.SetDataSource(ReturnWarDataSet);

                        crystalReportViewer1.ReportSource = RepDoc;
                        this.MdiParent = mdiForm;

                        Show();
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("فایل گزارش یافت نشد" + Environment.NewLine + Environment.NewLine + Environment.NewLine + ReturnFilterReport.ReportItemReturn.MasirReport);
                    }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        /// <summary>
        /// Same sequence for an AccDataSet. LoadSubReportSoratGardeshKala opens its child window
        /// through this overload.
        /// </summary>
        public frmReportShow(cynevo.DataSet.AccDataSet AccDt, axReportFilterNew axFil, Form mdiForm,ReportMode _ReportMode)
        {
            InitializeComponent();
            CurrentReportMode = _ReportMode;
            ReturnFilterReport = axFil;
            ReturnAccDataSet = AccDt;
             
            try
            {
                this.Text = ReturnFilterReport.ReportItemReturn.NameReport;
                    ReportDocument RepDoc = new ReportDocument();
                    if (File.Exists(ReturnFilterReport.ReportItemReturn.MasirReport))
                    {
                        RepDoc.Load(ReturnFilterReport.ReportItemReturn.MasirReport);
                        // The setup helper receives the same AccDataSet that is bound on the next
                        // line.
                        cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAccDataSet, ReturnFilterReport);
                        RepDoc.SetDataSource(ReturnAccDataSet);

                        crystalReportViewer1.ReportSource = RepDoc;
                        this.MdiParent = mdiForm;

                        Show();
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("فایل گزارش یافت نشد" + Environment.NewLine + Environment.NewLine + Environment.NewLine + ReturnFilterReport.ReportItemReturn.MasirReport);
                    }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }
        /// <summary>
        /// Same sequence for an FrDataSet with the caller's filter.
        /// </summary>
        public frmReportShow(cynevo.DataSet.FrDataSet FrDt, axReportFilterNew axFil, Form mdiForm,ReportMode _ReportMode)
        {
            InitializeComponent();
            CurrentReportMode = _ReportMode;
            ReturnFilterReport = axFil;
            ReturnFrDataSet = FrDt;
             
            try
            {
                this.Text = ReturnFilterReport.ReportItemReturn.NameReport;
                    ReportDocument RepDoc = new ReportDocument();
                    if (File.Exists(ReturnFilterReport.ReportItemReturn.MasirReport))
                    {
                        RepDoc.Load(ReturnFilterReport.ReportItemReturn.MasirReport);
                        // Setup fills the FrDataSet before it is bound.
                        cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnFrDataSet, ReturnFilterReport);
                        RepDoc.SetDataSource(ReturnFrDataSet);

                        crystalReportViewer1.ReportSource = RepDoc;
                        this.MdiParent = mdiForm;

                        Show();
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("فایل گزارش یافت نشد" + Environment.NewLine + Environment.NewLine + Environment.NewLine + ReturnFilterReport.ReportItemReturn.MasirReport);
                    }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        /// <summary>
        /// IvDataSet variant that builds its filter from a bare report item, as the Amval
        /// report-item overload does.
        /// </summary>
        public frmReportShow(cynevo.DataSet.IvDataSet IvDt, ReportItem reportItem, Form mdiForm, ReportMode _ReportMode)
        {
            InitializeComponent();
            CurrentReportMode = _ReportMode;
            ReturnFilterReport = new axReportFilterNew();
            ReturnFilterReport.ReportItemReturn = reportItem;
            ReturnIvDataSet = IvDt;
                       
            try
            {
                this.Text = ReturnFilterReport.ReportItemReturn.NameReport;
                ReportDocument RepDoc = new ReportDocument();
                if (File.Exists(ReturnFilterReport.ReportItemReturn.MasirReport))
                {
                    RepDoc.Load(ReturnFilterReport.ReportItemReturn.MasirReport);
                    // ReturnSetup sees only the report item; every other filter field has its
                    // default value.
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnIvDataSet, ReturnFilterReport);
                    RepDoc.SetDataSource(ReturnIvDataSet);

                    crystalReportViewer1.ReportSource = RepDoc;
                    this.MdiParent = mdiForm;

                    Show();
                }
                else
                {
                    cynevoControl.ErorInSystem("فایل گزارش یافت نشد" + Environment.NewLine + Environment.NewLine + Environment.NewLine + ReturnFilterReport.ReportItemReturn.MasirReport);
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        /// <summary>
        /// FrDataSet variant built from a bare report item.
        /// </summary>
        public frmReportShow(cynevo.DataSet. FrDataSet FrDt, ReportItem reportItem, Form mdiForm,ReportMode _ReportMode)
        {
            InitializeComponent();
            CurrentReportMode = _ReportMode;
            ReturnFilterReport = new axReportFilterNew();
            ReturnFilterReport.ReportItemReturn = reportItem;
            ReturnFrDataSet = FrDt;


            try
            {
                this.Text = ReturnFilterReport.ReportItemReturn.NameReport;
                ReportDocument RepDoc = new ReportDocument();
                if (File.Exists(ReturnFilterReport.ReportItemReturn.MasirReport))
                {
                    RepDoc.Load(ReturnFilterReport.ReportItemReturn.MasirReport);
                    // Setup with the minimal filter, before binding.
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnFrDataSet, ReturnFilterReport);
                    RepDoc.SetDataSource(ReturnFrDataSet);

                    crystalReportViewer1.ReportSource = RepDoc;
                    this.MdiParent = mdiForm;

                    Show();
                }
                else
                {
                    cynevoControl.ErorInSystem("فایل گزارش یافت نشد" + Environment.NewLine + Environment.NewLine + Environment.NewLine + ReturnFilterReport.ReportItemReturn.MasirReport);
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }
        
        /// <summary>
        /// Same sequence for a PayDataSet, keeping the caller's filter by reference.
        /// </summary>
        public frmReportShow(cynevo.DataSet.PayDataSet pyDt, axReportFilterNew axFil, Form mdiForm, ReportMode _ReportMode)
        {
            InitializeComponent();
            CurrentReportMode = _ReportMode;
            ReturnFilterReport = axFil;
            ReturnPayDataSet = pyDt;

             
            try
            {
                this.Text = ReturnFilterReport.ReportItemReturn.NameReport;
                ReportDocument RepDoc = new ReportDocument();
                if (File.Exists(ReturnFilterReport.ReportItemReturn.MasirReport))
                {
                    RepDoc.Load(ReturnFilterReport.ReportItemReturn.MasirReport);
                    // Setup fills the PayDataSet before it is bound.
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnPayDataSet, ReturnFilterReport);
                    RepDoc.SetDataSource(ReturnPayDataSet);

                    crystalReportViewer1.ReportSource = RepDoc;
                    this.MdiParent = mdiForm;

                    Show();
                }
                else
                {
                    cynevoControl.ErorInSystem("فایل گزارش یافت نشد" + Environment.NewLine + Environment.NewLine + Environment.NewLine + ReturnFilterReport.ReportItemReturn.MasirReport);
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        /// <summary>
        /// Only the report item and MessageMonth are copied from axFil into a fresh filter. The
        /// other fields of axFil never reach ReturnSetup.
        /// </summary>
        public frmReportShow(cynevo.DataSet.OfficalDataSet offDt, axReportFilterNew axFil, Form mdiForm,ReportMode _ReportMode)
        {
            InitializeComponent();
            // The mode is set before the filter is built, so the window's drill behaviour does not
            // depend on anything in axFil.
            CurrentReportMode = _ReportMode;

            ReturnFilterReport = new axReportFilterNew();
            ReturnFilterReport.ReportItemReturn = axFil.ReportItemReturn;
            ReturnFilterReport.MessageMonth = axFil.MessageMonth;
            ReturnOfficalDataSet = offDt;


            try
            {
                this.Text = ReturnFilterReport.ReportItemReturn.NameReport;
                ReportDocument RepDoc = new ReportDocument();
                if (File.Exists(ReturnFilterReport.ReportItemReturn.MasirReport))
                {
                    RepDoc.Load(ReturnFilterReport.ReportItemReturn.MasirReport);
                    // Setup receives the reduced filter, never the caller's original.
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnOfficalDataSet, ReturnFilterReport);
                    RepDoc.SetDataSource(ReturnOfficalDataSet);

                    crystalReportViewer1.ReportSource = RepDoc;
                    this.MdiParent = mdiForm;

                    Show();
                }
                else
                {
                    cynevoControl.ErorInSystem("فایل گزارش یافت نشد" + Environment.NewLine + Environment.NewLine + Environment.NewLine + ReturnFilterReport.ReportItemReturn.MasirReport);
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }
        #endregion
        /// <summary>
        /// Handles a click on a report group. A two-second filter first drops rapid repeats, then
        /// CurrentReportMode picks the handler, which reads the clicked group from e.NewGroupName,
        /// e.NewGroupNamePath or e.NewGroupLevel.
        /// </summary>
        private void crystalReportViewer1_Drill(object source, DrillEventArgs e)
        {
            #region Filltered delayer mouse raise event
            // The first drill since the form opened, or since a swallowed drill, has no timestamp
            // to compare against and is always accepted.
            if (_dt1 == DefaultValues.DateDefaultValue)
            {
                _dt1 = DateTime.Now;
            }
            else
            {
                // 19999999 ticks is one tick short of 2 seconds, at 10,000,000 ticks per second. A
                // drill 1.5 s after the last accepted one (15,000,000 ticks) is swallowed, and one
                // 2.5 s later goes through.
                if ((DateTime.Now - _dt1).Ticks > 19999999)
                {
                    _dt1 = DateTime.Now;
                }
                else
                {
                    // A swallowed drill also clears the timestamp. The drill after it is then
                    // treated as a first drill and is always accepted, whatever the gap.
                    _dt1 = DefaultValues.DateDefaultValue;
                    e.Handled = true;
                    return;
                }
            }
            #endregion
            if (!e.Handled)
            {
                // Marking the event handled before dispatch keeps the viewer from running its own
                // group drill-down. Every mode consumes the click, including the modes that have
                // no handler below.
                e.Handled = true;
                // Modes with an empty case, and any mode not listed, fall to a break, so the click
                // is consumed and nothing opens.
                switch (CurrentReportMode)
                {
                    case ReportMode.NotSet:
                        break;
                    case ReportMode.CodingKala:
                        break;
                    case ReportMode.CodingHesab:
                        break;
                    case ReportMode.CodingMarkaz1:
                        break;
                    case ReportMode.CodingMarkaz2:
                        break;
                    case ReportMode.CodingMarkaz3:
                        break;
                    // These six modes all read the group name as a document number and open that
                    // document, provided the user may view documents.
                    case ReportMode.ReportGardesh:
                    case ReportMode.AsnadForooshGhabz:
                    case ReportMode.Gardesh:
                    case ReportMode.SearchTarazHesab:
                    case ReportMode.SearchTarazKala:
                    case ReportMode.ReportSoratGardeshKala:
                        LaodSanadForArticle(e);
                        break;
                    // The trial-balance modes each have their own handler. Each handler narrows
                    // one dimension to the clicked code and either opens the next level or moves
                    // on to a follow-up report.
                    case ReportMode.TarazHesab:
                        LoadSubReportTarazHesab(e);
                        break;
                    case ReportMode.TarazKala:
                        LoadSubReportTarazKala(e);
                        break;
                    case ReportMode.TarazMarkaz1:
                        LoadSubReportTarazMarkaz1(e);
                        break;
                    case ReportMode.TarazMarkaz2:
                        LoadSubReportTarazMarkaz2(e);
                        break;
                    case ReportMode.TarazMarkaz3:
                        LoadSubReportTarazMarkaz3(e);
                        break;
                    // These four modes share LoadSubReportSoratGardeshKala, which treats the group
                    // name as a Code_Kala and opens a detail report for it.
                    case ReportMode.ReportGardeshKala:
                    case ReportMode.ReportMojodiKala:
                    case ReportMode.ReportAnbarKol:
                    case ReportMode.ReportAnbarMoein:
                        LoadSubReportSoratGardeshKala(e);
                        break;
                    // Both modes open the ReportAnbarRizGardeshKala report for the clicked
                    // Code_Kala in a new window.
                    case ReportMode.ReportKardeksKala:
                    case ReportMode.AnbarSanadAnbar:
                        LoadSubReportAnbarRizGardeshKala(e);
                        break;
                    // Both modes read the group name as an IvAnbarArticle serial and open it
                    // through EditSandFaktor.EditSanadAnbar.
                    case ReportMode.AnbarSanadAnbarRizGardeshArticle:
                    case ReportMode.ReportAnbarRizGardesh:
                        LoadSanadAnbarArticle(e);
                        break;
                    // Opens the ReportAnbarInOutBeTafkikGardesh report for the clicked Code_Kala.
                    case ReportMode.ReportAnbarInOutBeTafkikGardesh:
                        LoadSubReportAnbarInOutBeTafkikGardesh(e);
                        break;
                    case ReportMode.ReportBarcodeKala:
                        break;
                    // Group name is a cash article id, which is opened directly.
                    case ReportMode.FaktorBankPardakhtShode:
                        LoadCashArticleBank(e);
                        break;
                    // The drill path is split into account and Markaz codes, and a narrower
                    // analysis window opens for them.
                    case ReportMode.FaktorBankPardakhtShodeTafkik:
                        LoadCashArticleTafkikBank(e);
                        break;
                    // The group name is a group code. A narrower window opens for it, and its own
                    // drills go on to single entries.
                    case ReportMode.ReportTarazCashBeTafkikHesab:
                        LoadReportTarazBetafkikRadif(e);
                        break;
                    // The group name carries a "CA=" or "FA=" prefix that decides which editor
                    // opens.
                    case ReportMode.ReportTarazCashBeRadif:
                        LoadReportTarazBeTafkikRadifSanad(e);
                        break;
                    // Only guarantee card groups react here; other groups in the report do
                    // nothing.
                    case ReportMode.ReportAmvalSubReport:
                        LoadReportAmvalSubReport(e);
                        break;
                    // Group name is the serial of a counting article.
                    case ReportMode.AnbarShomareshArticle:
                        LoadAnbarShomareshArticle(e);
                        break;
                    default:
                        break;
                }
            }
        }

        private void LoadAnbarShomareshArticle(DrillEventArgs e)
        {
            IvAnbarShomareshArticle article = new IvAnbarShomareshArticle();
            // The group name carries the counting article's serial number.
            article.SN_tbl_IvAnbarShomareshArticle = cynevoUtility.NumbersTools.ConvertString2Int(e.NewGroupName);
            BLL.Anbar.IvAnbarShomareshArticleComponent articleComponent = new BLL.Anbar.IvAnbarShomareshArticleComponent();
            // The editor opens only when the load reports success. A failed lookup does nothing
            // and shows no message.
            if (articleComponent.LoadIvAnbarShomareshArticle(article) == ComponentStatus.OperationSuccessful)
            {
                // FK_tbl_IvAnbarShomareshList is only known after the load, which is why the
                // article must be loaded before the editor can be called.
                EditSandFaktor.EditSanadAnbarShomaresh(article.FK_tbl_IvAnbarShomareshList, this, article.SN_tbl_IvAnbarShomareshArticle);
            }
        }

        /// <summary>
        /// Runs when the form is first shown: sets toolbar rights and fonts, runs the mode-specific
        /// fetch, resets paging and zoom, and finally fills the title from the report when none was
        /// set.
        /// </summary>
        private void axReportShow_Load(object sender, EventArgs e)
        {
            #region Visible Bottons
            // Toolbar visibility follows the user's rights. ExportReport and PrinteReport check
            // the same flags again, so the keyboard shortcuts respect the rights too.
            if (cynevo.Setup.Entities.ManageApp.User.IsUserExportReportSupress)
            {
                // Disabled as well as hidden, so the button cannot be reached through the overflow
                // menu either.
                toolStripSaveButton.Enabled = false;
                toolStripSaveButton.Visible = false;
            }
            else
            {
                // Both properties are set explicitly in both branches, so the result never depends
                // on designer defaults.
                toolStripSaveButton.Enabled = true;
                toolStripSaveButton.Visible = true;
            }
            if (cynevo.Setup.Entities.ManageApp.User.IsUserPrintReportSupress)
            {
                // Same rule for printing, driven by the print-suppression flag.
                toolStripPrintButton.Enabled = false;
                toolStripPrintButton.Visible = false;
            }
            else
            {
                toolStripPrintButton.Enabled = true;
                toolStripPrintButton.Visible = true;
            }
            #endregion

            // The toolbar and its two text boxes take the form's font, so they match the rest of
            // the form's text.
            toolStrip.Font = this.Font;
            toolStripZoomComboBox1.Font = this.Font;
            txtSearchTextBox.Font = this.Font;
            // LoadReport only fetches for ReportCodeKala. In every other mode the caller must
            // already have fetched the report.
            LoadReport();
            // Sets the toolbar's left edge to the form's width.
            toolStrip.Left = base.Width;
            // The page box shows 1 before the viewer raises its first Navigate event.
            SetTxtPageNumber(1);
            // Setting index 0 raises SelectedIndexChanged, which fits the report to page width.
            toolStripZoomComboBox1.SelectedIndex = 0;
            // The same Tab helper is used by the first Down key and by the mouse wheel.
            KeyDownManage.SendTabKey();

            #region Set Title
            // The report's own summary title becomes the window text only when no title was set.
            // An empty summary title leaves the text empty.
            if (this.Text == "")
            {
                // Each check guards the next one: a viewer with no source, a source that is not a
                // ReportDocument, or a missing summary leaves the title empty.
                if (crystalReportViewer1.ReportSource != null)
                {
                    if (crystalReportViewer1.ReportSource is ReportDocument)
                    {
                        if ((crystalReportViewer1.ReportSource as ReportDocument).SummaryInfo != null)
                        {
                            if ((crystalReportViewer1.ReportSource as ReportDocument).SummaryInfo.ReportTitle != "")
                            {
                                this.Text = (crystalReportViewer1.ReportSource as ReportDocument).SummaryInfo.ReportTitle;
                            }
                        }
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Fetch step run from Load. In ReportCodeKala mode FetchReportCodingKala reads
        /// ReturnFilterReport and ReturnAccDataSet, so a caller using that mode must set both
        /// before Show.
        /// </summary>
        private void LoadReport()
        {
            switch (CurrentReportMode)
            {
                // The other listed modes and the default need nothing here, because their callers
                // fetched the report before showing the form.
                case ReportMode.ReportCodeKala:
                    FetchReportCodingKala();
                    break;
                case ReportMode.AsnadForooshGhabz:
                    break;
                case ReportMode.TarazKol:
                    break;
                case ReportMode.CodingMarkaz1:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns true only when the file was found and bound. A missing file shows a generic
        /// error and returns false.
        /// </summary>
        public bool FetchCustomReport(string strPath)
        {
            bool IsLoadOk = false;
            try
            {
                ReportDocument RepDoc = new ReportDocument();
                // The path is used as given; no reports folder is added to it.
                string ReportFilePath = strPath;

                if (File.Exists(ReportFilePath))
                {
                    RepDoc.Load(ReportFilePath);

                    // Here the data set is bound first and ReturnSetup runs afterwards, the
                    // reverse of the data set constructors and of FetchReportGardesh.
                    RepDoc.SetDataSource(ReturnAccDataSet);
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAccDataSet, ReturnFilterReport);
                    // The viewer gets the document only after both steps, and IsLoadOk becomes
                    // true only after that.
                    crystalReportViewer1.ReportSource = RepDoc;
                    IsLoadOk = true;
                }
                else
                {
                    // The message carries no path, unlike the constructors' not-found message.
                    cynevoControl.ErorInSystem();
                    IsLoadOk = false;
                }
            }
            catch (Exception ex)
            {
                // Any exception from load, bind or setup is shown, and the method returns false.
                cynevoControl.ErorInSystem(ex);
                IsLoadOk = false;
            }
            return IsLoadOk;
        }


        /// <summary>
        /// The title comes from ReturnTextReport, not from the item, and the setup is filled from a
        /// fresh BaseReportFilter.
        /// </summary>
        public void FetchCustomReport(ReportItem reportItem)
        {
            try
            {
                // The title is set before the file check, so a missing file still changes the
                // window text.
                this.Text = ReturnTextReport;
                ReportDocument RepDoc = new ReportDocument();
                // Without the file a generic error appears and the viewer keeps whatever source it
                // had before.
                if (File.Exists(reportItem.MasirReport))
                {
                    RepDoc.Load(reportItem.MasirReport);
                    // No data is bound and the setup gets an empty filter, so the report shows
                    // only what it reads by itself.
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.LoadSetupItem(RepDoc, new BaseReportFilter());

                    crystalReportViewer1.ReportSource = RepDoc;
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        /// <summary>
        /// Applies ShartDatNumSanad and DateTimeReport to the given document. Both names must exist
        /// in the report, otherwise the indexer lookup throws to the caller.
        /// </summary>
        void FetchParametrCustomReport(ReportDocument RepDoc)
        {
            ReturnSathaCode rsc = new ReturnSathaCode();
            ParameterValues vals = new ParameterValues();
            ParameterDiscreteValue discreteValue = new ParameterDiscreteValue();

            ParameterFieldDefinitions DfientitionParam = RepDoc.DataDefinition.ParameterFields;

            #region ShartDatNumSanad
            // The condition text comes from ReturnShartReport, not from ReturnFilterReport.
            discreteValue.Value = cynevo.code.CynevoCode.ReturnNameDateNumShart.ReturnDateNumShartReport(ReturnShartReport).ToString();
            vals.Add(discreteValue);
            ParameterFieldDefinition dfdParamsh = DfientitionParam["ShartDatNumSanad"];
            dfdParamsh.ApplyCurrentValues(vals);
            #endregion
            #region DateTimeReport
            // The time text comes from a shared helper, so every report filled at the same moment
            // shows the same time.
            discreteValue.Value = cynevo.code.CynevoCode.ReturnDateTimeReport.ReturnAllTimeReort;
            vals.Add(discreteValue);
            ParameterFieldDefinition dfdParamef = DfientitionParam["DateTimeReport"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
        }


        public void FetchReportDaftarRozname()
        {
            try
            {
                ReportDocument RepDoc = new ReportDocument();
                // The path normally comes from the report item. The fallback below covers a report
                // item with an empty path.
                string ReportFilePath = ReturnFilterReport.ReportItemReturn.MasirReport;
                // An empty report path falls back to DaftarRoznamePrint.rpt in the reports folder.
                if (string.IsNullOrEmpty(ReportFilePath))
                {
                    // The fallback file name is joined to the reports folder with a backslash.
                    ReportFilePath = cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull() + "\\" + @"DaftarRoznamePrint.rpt";
                }

                if (File.Exists(ReportFilePath))
                {
                    RepDoc.Load(ReportFilePath);

                    // Bind first, then setup, then parameters; the parameters go on the same
                    // document the viewer receives.
                    RepDoc.SetDataSource(ReturnAccDataSet);
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAccDataSet, ReturnFilterReport);

                    #region Fetch Paremter
                    // Only LevelReport is set for this report.
                    FetchParametrDaftarRoznameReport(RepDoc);
                    #endregion

                    // If the parameter step throws, the catch runs before this line, so the viewer
                    // keeps its earlier source.
                    crystalReportViewer1.ReportSource = RepDoc;
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        void FetchParametrDaftarRoznameReport(ReportDocument RepDoc)
        {
            ReturnSathaCode rsc = new ReturnSathaCode();
            ParameterValues vals = new ParameterValues();
            ParameterDiscreteValue discreteValue = new ParameterDiscreteValue();

            ParameterFieldDefinitions DfientitionParam = RepDoc.DataDefinition.ParameterFields;
            #region LevelReport
            // ReturnRepoertLevel is NumberFilter1 of the current filter, so a caller sets the
            // printed level by writing that field before the fetch.
            discreteValue.Value = ReturnRepoertLevel;
            vals.Add(discreteValue);
            ParameterFieldDefinition dfdParamef = DfientitionParam["LevelReport"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
        }



        public void FetchReportDaftarKol()
        {
            try
            {
                ReportDocument RepDoc = new ReportDocument();
                // An empty path selects the fallback below; a non-empty path is checked for
                // existence as is.
                string ReportFilePath = ReturnFilterReport.ReportItemReturn.MasirReport;
                // An empty path falls back to the DaftarKolPrint*.RPT files, taking the one at the
                // stored index DafaterKolFileSelected. That index must lie within the matched
                // files.
                if (string.IsNullOrEmpty(ReportFilePath))
                {
                    // The file list is matched with a wildcard pattern. An index beyond the
                    // matched files throws into the catch, and no report is shown.
                    ReportFilePath = FileFolder.ReturnListFile(cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull(), "DaftarKolPrint*.RPT")[cynevo.Setup.Entities.ManageObject.DafaterKolFileSelected];
                }

                if (File.Exists(ReportFilePath))
                {
                    RepDoc.Load(ReportFilePath);

                    RepDoc.SetDataSource(ReturnAccDataSet);
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAccDataSet, ReturnFilterReport);

                    #region Fetch Paremter
                    // LevelReport and NewPageHesab must both exist in the chosen file.
                    FetchParametrDaftarKolReport(RepDoc);
                    #endregion

                    crystalReportViewer1.ReportSource = RepDoc;
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        void FetchParametrDaftarKolReport(ReportDocument RepDoc)
        {
            ReturnSathaCode rsc = new ReturnSathaCode();
            ParameterValues vals = new ParameterValues();
            ParameterDiscreteValue discreteValue = new ParameterDiscreteValue();

            ParameterFieldDefinitions DfientitionParam = RepDoc.DataDefinition.ParameterFields;
            #region LevelReport
            // The level comes from ReportLevel, not from NumberFilter1 as in the Rozname report.
            discreteValue.Value = ReturnFilterReport.ReportLevel;
            vals.Add(discreteValue);
            ParameterFieldDefinition dfdParamef = DfientitionParam["LevelReport"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
            #region BooleanFilter
            // BooleanFilter supplies the NewPageHesab parameter.
            discreteValue.Value = ReturnFilterReport.BooleanFilter;
            vals.Add(discreteValue);
            dfdParamef = DfientitionParam["NewPageHesab"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
        }

        public void FetchReportPrintListSanad()
        {
            try
            {
                ReportDocument RepDoc = new ReportDocument();
                string ReportFilePath = ReturnFilterReport.ReportItemReturn.MasirReport;
                // Title from the report item, set before the file check, so a missing file still
                // renames the window.
                base.Text = ReturnFilterReport.ReportItemReturn.NameReport;

                if (File.Exists(ReportFilePath))
                {
                    RepDoc.Load(ReportFilePath);

                    // Bind and setup as in the other AccDataSet reports; this report sets no
                    // parameters.
                    RepDoc.SetDataSource(ReturnAccDataSet);
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAccDataSet, ReturnFilterReport);

                    // The viewer gets the report only when the file was found.
                    crystalReportViewer1.ReportSource = RepDoc;
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        public void FetchReportPrintSanad()
        {
            try
            {
                ReportDocument RepDoc = new ReportDocument();
                string ReportFilePath = ReturnFilterReport.ReportItemReturn.MasirReport;
                // Same title rule as the list print: the report item's name.
                base.Text = ReturnFilterReport.ReportItemReturn.NameReport;

                if (File.Exists(ReportFilePath))
                {
                    RepDoc.Load(ReportFilePath);

                    // The data set must already hold the rows to print; this method only binds
                    // them.
                    RepDoc.SetDataSource(ReturnAccDataSet);
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAccDataSet, ReturnFilterReport);

                    #region Fetch Paremter
                    FetchParametrSanadPrintReport(RepDoc);
                    #endregion

                    crystalReportViewer1.ReportSource = RepDoc;
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }
        void FetchParametrSanadPrintReport(ReportDocument RepDoc)
        {
            ParameterValues vals = new ParameterValues();
            ParameterDiscreteValue discreteValue = new ParameterDiscreteValue();

            ParameterFieldDefinitions DfientitionParam = RepDoc.DataDefinition.ParameterFields;
        }

        public void FetchReportTarazNameh()
        {
            try
            {
                ReportDocument RepDoc = new ReportDocument();
                // The path is used as it is, with no fallback file.
                string ReportFilePath = ReturnFilterReport.ReportItemReturn.MasirReport;

                if (File.Exists(ReportFilePath))
                {
                    // Load, bind, setup and then parameters, in that order.
                    RepDoc.Load(ReportFilePath);

                    RepDoc.SetDataSource(ReturnAccDataSet);
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAccDataSet, ReturnFilterReport);

                    #region Fetch Paremter
                    // The report must define every parameter named in
                    // FetchParametrTarazNamehReport. A missing name ends the fetch in the catch
                    // below, before the viewer gets the document.
                    FetchParametrTarazNamehReport(RepDoc);
                    #endregion

                    crystalReportViewer1.ReportSource = RepDoc;
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        /// <summary>
        /// Fills three parameters in turn: the condition text, the report time, and the level taken
        /// from NumberFilter1.
        /// </summary>
        void FetchParametrTarazNamehReport(ReportDocument RepDoc)
        {
            ReturnSathaCode rsc = new ReturnSathaCode();
            ParameterValues vals = new ParameterValues();
            ParameterDiscreteValue discreteValue = new ParameterDiscreteValue();

            ParameterFieldDefinitions DfientitionParam = RepDoc.DataDefinition.ParameterFields;
            #region ShartDatNumSanad
            discreteValue.Value = cynevo.code.CynevoCode.ReturnNameDateNumShart.ReturnDateNumShartReport(ReturnShartReport).ToString();
            vals.Add(discreteValue);
            ParameterFieldDefinition dfdParamsh = DfientitionParam["ShartDatNumSanad"];
            dfdParamsh.ApplyCurrentValues(vals);
            #endregion
            #region DateTimeReport
            discreteValue.Value = cynevo.code.CynevoCode.ReturnDateTimeReport.ReturnAllTimeReort;
            vals.Add(discreteValue);
            ParameterFieldDefinition dfdParamef = DfientitionParam["DateTimeReport"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
            #region LevelReport
            // The level is read again through ReturnRepoertLevel, so it reflects NumberFilter1 at
            // the moment of the fetch.
            discreteValue.Value = ReturnRepoertLevel;
            vals.Add(discreteValue);
            dfdParamef = DfientitionParam["LevelReport"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
        }





        /// <summary>
        /// Same load, bind and setup steps as the TarazNameh fetch, followed by the same three
        /// parameters.
        /// </summary>
        public void FetchReportSoratAmalkard()
        {
            try
            {
                ReportDocument RepDoc = new ReportDocument();
                string ReportFilePath = ReturnFilterReport.ReportItemReturn.MasirReport;

                // Without the file, a generic error is shown and the viewer keeps its earlier
                // source.
                if (File.Exists(ReportFilePath))
                {
                    RepDoc.Load(ReportFilePath);

                    RepDoc.SetDataSource(ReturnAccDataSet);
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAccDataSet, ReturnFilterReport);

                    #region Fetch Paremter
                    FetchParametrSoratAmalkardReport(RepDoc);
                    #endregion

                    crystalReportViewer1.ReportSource = RepDoc;
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }
        /// <summary>
        /// Sets the condition text, the report time and LevelReport from NumberFilter1, exactly as
        /// the TarazNameh helper does.
        /// </summary>
        void FetchParametrSoratAmalkardReport(ReportDocument RepDoc)
        {
            ReturnSathaCode rsc = new ReturnSathaCode();
            ParameterValues vals = new ParameterValues();
            ParameterDiscreteValue discreteValue = new ParameterDiscreteValue();

            ParameterFieldDefinitions DfientitionParam = RepDoc.DataDefinition.ParameterFields;
            #region ShartDatNumSanad
            discreteValue.Value = cynevo.code.CynevoCode.ReturnNameDateNumShart.ReturnDateNumShartReport(ReturnShartReport).ToString();
            vals.Add(discreteValue);
            ParameterFieldDefinition dfdParamsh = DfientitionParam["ShartDatNumSanad"];
            dfdParamsh.ApplyCurrentValues(vals);
            #endregion
            #region DateTimeReport
            discreteValue.Value = cynevo.code.CynevoCode.ReturnDateTimeReport.ReturnAllTimeReort;
            vals.Add(discreteValue);
            ParameterFieldDefinition dfdParamef = DfientitionParam["DateTimeReport"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
            #region LevelReport
            discreteValue.Value = ReturnRepoertLevel;
            vals.Add(discreteValue);
            dfdParamef = DfientitionParam["LevelReport"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
        }

        /// <summary>
        /// Trial-balance drills call this to fill a new window. The report file comes from
        /// Filter.ReportItemReturn.MasirReport, so the report item held by the passed filter
        /// decides which file opens.
        /// </summary>
        public void FetchReportTaraz(axReportFilterNew Filter, ReportMode reportMode, cynevo.DataSet.AccDataSet dtSet)
        {
            try
            {
                ReportDocument RepDoc = new ReportDocument();
                // The filter, mode and data set are replaced before loading, so drills from this
                // window work from the new values.
                ReturnFilterReport = Filter; CurrentReportMode = reportMode; ReturnAccDataSet = dtSet;
                string ReportFilePath = ReturnFilterReport.ReportItemReturn.MasirReport;
                // The title comes from the new filter's report item.
                base.Text = ReturnFilterReport.ReportItemReturn.NameReport;

                if (File.Exists(ReportFilePath))
                {
                    // Bind and setup use the data set passed in, which has just replaced
                    // ReturnAccDataSet.
                    RepDoc.Load(ReportFilePath);

                    RepDoc.SetDataSource(ReturnAccDataSet);
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAccDataSet, ReturnFilterReport);

                    #region Fetch Paremter
                    // Only LevelReport is set, from the new filter's ReportLevel.
                    FetchParametrTarazReport(RepDoc);
                    #endregion

                    crystalReportViewer1.ReportSource = RepDoc;
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        /// <summary>
        /// Sets only LevelReport, from ReportLevel, which the has-child branches of the
        /// trial-balance drills raise by one for each level.
        /// </summary>
        void FetchParametrTarazReport(ReportDocument RepDoc)
        {
            ReturnSathaCode rsc = new ReturnSathaCode();
            ParameterValues vals = new ParameterValues();
            ParameterDiscreteValue discreteValue = new ParameterDiscreteValue();

            ParameterFieldDefinitions DfientitionParam = RepDoc.DataDefinition.ParameterFields;
            #region LevelReport
            discreteValue.Value = ReturnFilterReport.ReportLevel;
            vals.Add(discreteValue);
            ParameterFieldDefinition dfdParamef = DfientitionParam["LevelReport"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion

        }

        /// <summary>
        /// Same steps as FetchReportTaraz, with the three replacements on separate lines. The
        /// passed mode decides how later drills in this window behave.
        /// </summary>
        public void FetchReportTarazMarkaz1(axReportFilterNew Filter, ReportMode reportMode, cynevo.DataSet.AccDataSet dtSet)
        {
            try
            {
                ReportDocument RepDoc = new ReportDocument();
                ReturnFilterReport = Filter;
                CurrentReportMode = reportMode;
                ReturnAccDataSet = dtSet;
                // The title is set before the path is read, so a missing file still renames the
                // window.
                base.Text = ReturnFilterReport.ReportItemReturn.NameReport;
                string ReportFilePath = ReturnFilterReport.ReportItemReturn.MasirReport;

                if (File.Exists(ReportFilePath))
                {
                    RepDoc.Load(ReportFilePath);

                    RepDoc.SetDataSource(ReturnAccDataSet);
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAccDataSet, ReturnFilterReport);

                    #region Fetch Paremter
                    // Uses the same level-only parameter helper as FetchReportTaraz.
                    FetchParametrTarazReport(RepDoc);
                    #endregion

                    crystalReportViewer1.ReportSource = RepDoc;
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }
        /// <summary>
        /// Same steps as the Markaz1 variant; only the mode passed by the caller differs.
        /// </summary>
        public void FetchReportTarazMarkaz2(axReportFilterNew Filter, ReportMode reportMode, cynevo.DataSet.AccDataSet dtSet)
        {
            try
            {
                ReportDocument RepDoc = new ReportDocument();
                ReturnFilterReport = Filter;
                CurrentReportMode = reportMode;
                ReturnAccDataSet = dtSet;
                base.Text = ReturnFilterReport.ReportItemReturn.NameReport;
                string ReportFilePath = ReturnFilterReport.ReportItemReturn.MasirReport;

                if (File.Exists(ReportFilePath))
                {
                    RepDoc.Load(ReportFilePath);

                    RepDoc.SetDataSource(ReturnAccDataSet);
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAccDataSet, ReturnFilterReport);

                    #region Fetch Paremter
                    // LevelReport only, from the new filter.
                    FetchParametrTarazReport(RepDoc);
                    #endregion

                    crystalReportViewer1.ReportSource = RepDoc;
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }
        /// <summary>
        /// Same steps again, kept as a separate entry point for the third Markaz trial balance.
        /// </summary>
        public void FetchReportTarazMarkaz3(axReportFilterNew Filter, ReportMode reportMode, cynevo.DataSet.AccDataSet dtSet)
        {
            try
            {
                ReportDocument RepDoc = new ReportDocument();
                ReturnFilterReport = Filter;
                CurrentReportMode = reportMode;
                ReturnAccDataSet = dtSet;
                base.Text = ReturnFilterReport.ReportItemReturn.NameReport;
                string ReportFilePath = ReturnFilterReport.ReportItemReturn.MasirReport;

                if (File.Exists(ReportFilePath))
                {
                    RepDoc.Load(ReportFilePath);

                    RepDoc.SetDataSource(ReturnAccDataSet);
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAccDataSet, ReturnFilterReport);

                    #region Fetch Paremter
                    // LevelReport only.
                    FetchParametrTarazReport(RepDoc);
                    #endregion

                    crystalReportViewer1.ReportSource = RepDoc;
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        public void FetchReportSearchAsnad()
        {
            try
            {
                // The title is fixed text, not taken from the report item.
                this.Text = @"گزارش جستجو اسناد";

                ReportDocument RepDoc = new ReportDocument();
                string ReportFilePath = ReturnFilterReport.ReportItemReturn.MasirReport;

                if (File.Exists(ReportFilePath))
                {
                    RepDoc.Load(ReportFilePath);

                    RepDoc.SetDataSource(ReturnAccDataSet);
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAccDataSet, ReturnFilterReport);

                    #region Fetch Paremter
                    // The search report needs every parameter the search helper sets; a missing
                    // one ends the fetch in the catch.
                    FetchParametrSearchAsnadReport(RepDoc);
                    #endregion

                    crystalReportViewer1.ReportSource = RepDoc;
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }
        /// <summary>
        /// Sets the condition text and the time, then the five level names derived from
        /// ReturnShartReport.AzCodeHesab, then LevelReport from NumberFilter1.
        /// </summary>
        void FetchParametrSearchAsnadReport(ReportDocument RepDoc)
        {
            ReturnSathaCode rsc = new ReturnSathaCode();
            ParameterValues vals = new ParameterValues();
            ParameterDiscreteValue discreteValue = new ParameterDiscreteValue();

            ParameterFieldDefinitions DfientitionParam = RepDoc.DataDefinition.ParameterFields;
            #region ShartDatNumSanad
            discreteValue.Value = cynevo.code.CynevoCode.ReturnNameDateNumShart.ReturnDateNumShartReport(ReturnShartReport).ToString();
            vals.Add(discreteValue);
            ParameterFieldDefinition dfdParamsh = DfientitionParam["ShartDatNumSanad"];
            dfdParamsh.ApplyCurrentValues(vals);
            #endregion
            #region DateTimeReport
            discreteValue.Value = cynevo.code.CynevoCode.ReturnDateTimeReport.ReturnAllTimeReort;
            vals.Add(discreteValue);
            ParameterFieldDefinition dfdParamef = DfientitionParam["DateTimeReport"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion

            #region CodeKol
            // Only the start of the account range is used; the end of the range plays no part in
            // these names.
            discreteValue.Value = rsc.ReturnFullNameKolCodeFromCode(ReturnShartReport.AzCodeHesab);
            vals.Add(discreteValue);
            dfdParamef = DfientitionParam["CodeKol"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
            #region CodeMo1
            discreteValue.Value = rsc.ReturnFullNameMo1CodeFromCode(ReturnShartReport.AzCodeHesab);
            vals.Add(discreteValue);
            dfdParamef = DfientitionParam["CodeMo1"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
            #region CodeMo2
            discreteValue.Value = rsc.ReturnFullNameMo2CodeFromCode(ReturnShartReport.AzCodeHesab);
            vals.Add(discreteValue);
            dfdParamef = DfientitionParam["CodeMo2"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
            #region CodeMo3
            discreteValue.Value = rsc.ReturnFullNameMo3CodeFromCode(ReturnShartReport.AzCodeHesab);
            vals.Add(discreteValue);
            dfdParamef = DfientitionParam["CodeMo3"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
            #region CodeMo4
            discreteValue.Value = rsc.ReturnFullNameMo4CodeFromCode(ReturnShartReport.AzCodeHesab);
            vals.Add(discreteValue);
            dfdParamef = DfientitionParam["CodeMo4"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
            #region LevelReport
            // The level comes last, from NumberFilter1 of ReturnFilterReport.
            discreteValue.Value = ReturnRepoertLevel;
            vals.Add(discreteValue);
            dfdParamef = DfientitionParam["LevelReport"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
        }

        //گزارش کدینگ مراکز
        internal void FetchReportCodingMarakez()
        {
            try
            {
                // Fixed title for the Markaz coding report.
                this.Text = @"گزارش کدینگ مراکز";
                ReportDocument RepDoc = new ReportDocument();

                string ReportFilePath = ReturnFilterReport.ReportItemReturn.MasirReport;

                if (File.Exists(ReportFilePath))
                {
                    RepDoc.Load(ReportFilePath);

                    // Here the parameters are applied before ReturnSetup, while most other fetches
                    // run ReturnSetup before their parameters.
                    RepDoc.SetDataSource(ReturnAccDataSet);
                    #region Fetch Paremter
                    FetchParametrCodingMarakezReport(RepDoc);
                    #endregion
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAccDataSet, ReturnFilterReport);
                    crystalReportViewer1.ReportSource = RepDoc;
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }
        /// <summary>
        /// Sets only DateTimeReport.
        /// </summary>
        void FetchParametrCodingMarakezReport(ReportDocument RepDoc)
        {
            ReturnSathaCode rsc = new ReturnSathaCode();
            ParameterValues vals = new ParameterValues();
            ParameterDiscreteValue discreteValue = new ParameterDiscreteValue();

            ParameterFieldDefinitions DfientitionParam = RepDoc.DataDefinition.ParameterFields;
            #region DateTimeReport
            discreteValue.Value = cynevo.code.CynevoCode.ReturnDateTimeReport.ReturnAllTimeReort;
            vals.Add(discreteValue);
            ParameterFieldDefinition dfdParamef = DfientitionParam["DateTimeReport"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
        }
        public void FetchReportAnbarRizGardeshKala()
        {
            try
            {
                // Fixed title for this Anbar report.
                this.Text = @"گزارش ریز گردش کالا";

                ReportDocument RepDoc = new ReportDocument();
                // ReturnReportName holds a file name only, which is joined to the reports folder.
                string ReportFilePath = cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull() + @"\" + ReturnReportName;

                if (File.Exists(ReportFilePath))
                {
                    RepDoc.Load(ReportFilePath);

                    RepDoc.SetDataSource(ReturnAccDataSet);
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAccDataSet, ReturnFilterReport);

                    #region Fetch Paremter
                    // Condition text and time only; no level is passed to this report.
                    FetchParametrAnbarRizGardeshKalaReport(RepDoc);
                    #endregion

                    crystalReportViewer1.ReportSource = RepDoc;
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }
        /// <summary>
        /// Sets ShartDatNumSanad and DateTimeReport, the same pair as the custom-report helper.
        /// </summary>
        void FetchParametrAnbarRizGardeshKalaReport(ReportDocument RepDoc)
        {
            ReturnSathaCode rsc = new ReturnSathaCode();
            ParameterValues vals = new ParameterValues();
            ParameterDiscreteValue discreteValue = new ParameterDiscreteValue();

            ParameterFieldDefinitions DfientitionParam = RepDoc.DataDefinition.ParameterFields;
            #region ShartDatNumSanad
            discreteValue.Value = cynevo.code.CynevoCode.ReturnNameDateNumShart.ReturnDateNumShartReport(ReturnShartReport).ToString();
            vals.Add(discreteValue);
            ParameterFieldDefinition dfdParamsh = DfientitionParam["ShartDatNumSanad"];
            dfdParamsh.ApplyCurrentValues(vals);
            #endregion
            #region DateTimeReport
            discreteValue.Value = cynevo.code.CynevoCode.ReturnDateTimeReport.ReturnAllTimeReort;
            vals.Add(discreteValue);
            ParameterFieldDefinition dfdParamef = DfientitionParam["DateTimeReport"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
        }
        public void FetchReportAnbarSoratGardeshKala()
        {
            try
            {
                this.Text = @"گزارش صورت گردش کالا";

                ReportDocument RepDoc = new ReportDocument();

                // The file name comes from ReturnReportName joined to the reports folder, as in
                // the RizGardesh fetch; the report item is not used for the path.
                string ReportFilePath = cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull() + @"\" + ReturnReportName;
                if (File.Exists(ReportFilePath))
                {
                    RepDoc.Load(ReportFilePath);

                    RepDoc.SetDataSource(ReturnAccDataSet);
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAccDataSet, ReturnFilterReport);

                    #region Fetch Paremter
                    // Condition text and time only.
                    FetchParametrAnbarSoratGardeshKalaReport(RepDoc);
                    #endregion

                    crystalReportViewer1.ReportSource = RepDoc;
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }
        /// <summary>
        /// Same two parameters as the other Anbar helpers.
        /// </summary>
        void FetchParametrAnbarSoratGardeshKalaReport(ReportDocument RepDoc)
        {
            ReturnSathaCode rsc = new ReturnSathaCode();
            ParameterValues vals = new ParameterValues();
            ParameterDiscreteValue discreteValue = new ParameterDiscreteValue();

            ParameterFieldDefinitions DfientitionParam = RepDoc.DataDefinition.ParameterFields;
            #region ShartDatNumSanad
            discreteValue.Value = cynevo.code.CynevoCode.ReturnNameDateNumShart.ReturnDateNumShartReport(ReturnShartReport).ToString();
            vals.Add(discreteValue);
            ParameterFieldDefinition dfdParamsh = DfientitionParam["ShartDatNumSanad"];
            dfdParamsh.ApplyCurrentValues(vals);
            #endregion
            #region DateTimeReport
            discreteValue.Value = cynevo.code.CynevoCode.ReturnDateTimeReport.ReturnAllTimeReort;
            vals.Add(discreteValue);
            ParameterFieldDefinition dfdParamef = DfientitionParam["DateTimeReport"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
        }

        public void FetchReportAnbarMogodiPayanDoreKala()
        {
            try
            {
                this.Text = @"گزارش موجودی پایان دوره کالا";

                ReportDocument RepDoc = new ReportDocument();

                // Path built from the reports folder and ReturnReportName.
                string ReportFilePath = cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull() + @"\" + ReturnReportName;
                if (File.Exists(ReportFilePath))
                {
                    RepDoc.Load(ReportFilePath);

                    RepDoc.SetDataSource(ReturnAccDataSet);
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAccDataSet, ReturnFilterReport);

                    #region Fetch Paremter
                    // The same condition-and-time pair is used here.
                    FetchParametrAnbarMogodiPayanDoreKalaReport(RepDoc);
                    #endregion

                    crystalReportViewer1.ReportSource = RepDoc;
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }
        void FetchParametrAnbarMogodiPayanDoreKalaReport(ReportDocument RepDoc)
        {
            ReturnSathaCode rsc = new ReturnSathaCode();
            ParameterValues vals = new ParameterValues();
            ParameterDiscreteValue discreteValue = new ParameterDiscreteValue();

            ParameterFieldDefinitions DfientitionParam = RepDoc.DataDefinition.ParameterFields;
            #region ShartDatNumSanad
            discreteValue.Value = cynevo.code.CynevoCode.ReturnNameDateNumShart.ReturnDateNumShartReport(ReturnShartReport).ToString();
            vals.Add(discreteValue);
            ParameterFieldDefinition dfdParamsh = DfientitionParam["ShartDatNumSanad"];
            dfdParamsh.ApplyCurrentValues(vals);
            #endregion
            #region DateTimeReport
            discreteValue.Value = cynevo.code.CynevoCode.ReturnDateTimeReport.ReturnAllTimeReort;
            vals.Add(discreteValue);
            ParameterFieldDefinition dfdParamef = DfientitionParam["DateTimeReport"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
        }
        public void FetchReportCashTarazForushBeTafkikHesab()
        {
            try
            {
                // The title comes from ReportSubject rather than NameReport.
                this.Text = ReturnFilterReport.ReportItemReturn.ReportSubject;
             
                ReportDocument RepDoc = new ReportDocument();
                string ReportFilePath = ReturnFilterReport.ReportItemReturn.MasirReport;

                if (File.Exists(ReportFilePath))
                {
                    // The mode is set only when the file exists, and it decides which drill
                    // handler this window uses.
                    CurrentReportMode = ReportMode.ReportTarazCashBeTafkikHesab;
                    RepDoc.Load(ReportFilePath);

                    // The data set must already be filled; this method only binds it and runs
                    // setup.
                    RepDoc.SetDataSource(ReturnAccDataSet);
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAccDataSet, ReturnFilterReport);

                    // Drills in this window then go to LoadReportTarazBetafkikRadif because of the
                    // mode set above.
                    crystalReportViewer1.ReportSource = RepDoc;
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }
        public void FetchReportCashTarazForushBeRadif()
        {
            try
            {
                // Title from ReportSubject.
                this.Text = ReturnFilterReport.ReportItemReturn.ReportSubject;

                ReportDocument RepDoc = new ReportDocument();
                string ReportFilePath = ReturnFilterReport.ReportItemReturn.MasirReport;

                if (File.Exists(ReportFilePath))
                {
                    // This is the mode that LoadReportTarazBetafkikRadif relies on for its child
                    // window.
                    CurrentReportMode = ReportMode.ReportTarazCashBeRadif;
                    RepDoc.Load(ReportFilePath);

                    RepDoc.SetDataSource(ReturnAccDataSet);
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAccDataSet, ReturnFilterReport);

                    crystalReportViewer1.ReportSource = RepDoc;
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }
        public void FetchReportCashAnalizBankBeTafkikDaryaftPardakht()
        {
            try
            {
                // Title from ReportSubject, as in the other cash fetches.
                this.Text = ReturnFilterReport.ReportItemReturn.ReportSubject;
             
                ReportDocument RepDoc = new ReportDocument();
                string ReportFilePath = ReturnFilterReport.ReportItemReturn.MasirReport;

                if (File.Exists(ReportFilePath))
                {
                    // Drills in this window open cash articles through LoadCashArticleBank.
                    CurrentReportMode = ReportMode.FaktorBankPardakhtShode;
                    RepDoc.Load(ReportFilePath);

                    RepDoc.SetDataSource(ReturnAccDataSet);
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAccDataSet, ReturnFilterReport);

                    crystalReportViewer1.ReportSource = RepDoc;
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }
        public void FetchReportCashAnalizBankBeTafkikBank()
        {
            try
            {
                // Title from ReportSubject.
                this.Text = ReturnFilterReport.ReportItemReturn.ReportSubject;
             
                ReportDocument RepDoc = new ReportDocument();
                string ReportFilePath = ReturnFilterReport.ReportItemReturn.MasirReport;

                if (File.Exists(ReportFilePath))
                {
                    // Drills here go to LoadCashArticleTafkikBank, which opens a further analysis
                    // window built from the drill path.
                    CurrentReportMode = ReportMode.FaktorBankPardakhtShodeTafkik;
                    RepDoc.Load(ReportFilePath);

                    RepDoc.SetDataSource(ReturnAccDataSet);
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAccDataSet, ReturnFilterReport);

                    crystalReportViewer1.ReportSource = RepDoc;
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }
        //گزارش کاردکس کالا
        public void FetchReportAnbarKardeksKala()
        {
            try
            {
                // Fixed title for the Kardeks report.
                this.Text = @"گزارش کاردکس کالا";

                ReportDocument RepDoc = new ReportDocument();

                // Path from the reports folder and ReturnReportName.
                string ReportFilePath = cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull() + @"\" + ReturnReportName;
                if (File.Exists(ReportFilePath))
                {
                    RepDoc.Load(ReportFilePath);

                    RepDoc.SetDataSource(ReturnAccDataSet);
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAccDataSet, ReturnFilterReport);

                    #region Fetch Paremter
                    // Condition text and time only.
                    FetchParametrAnbarKardeksKalaReport(RepDoc);
                    #endregion

                    crystalReportViewer1.ReportSource = RepDoc;
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }
        /// <summary>
        /// Same two parameters as the other Anbar helpers.
        /// </summary>
        void FetchParametrAnbarKardeksKalaReport(ReportDocument RepDoc)
        {
            ReturnSathaCode rsc = new ReturnSathaCode();
            ParameterValues vals = new ParameterValues();
            ParameterDiscreteValue discreteValue = new ParameterDiscreteValue();

            ParameterFieldDefinitions DfientitionParam = RepDoc.DataDefinition.ParameterFields;
            #region ShartDatNumSanad
            discreteValue.Value = cynevo.code.CynevoCode.ReturnNameDateNumShart.ReturnDateNumShartReport(ReturnShartReport).ToString();
            vals.Add(discreteValue);
            ParameterFieldDefinition dfdParamsh = DfientitionParam["ShartDatNumSanad"];
            dfdParamsh.ApplyCurrentValues(vals);
            #endregion
            #region DateTimeReport
            discreteValue.Value = cynevo.code.CynevoCode.ReturnDateTimeReport.ReturnAllTimeReort;
            vals.Add(discreteValue);
            ParameterFieldDefinition dfdParamef = DfientitionParam["DateTimeReport"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
        }
        internal void FetchReportCodingKala()
        {
            try
            {
                // Fixed title; this method is the one LoadReport runs in ReportCodeKala mode.
                this.Text = @"گزارش کدینگ کالا";
                ReportDocument RepDoc = new ReportDocument();

                string ReportFilePath = ReturnFilterReport.ReportItemReturn.MasirReport;

                if (File.Exists(ReportFilePath))
                {
                    RepDoc.Load(ReportFilePath);
                    // Binding comes before the parameter helper, and setup runs last.
                    RepDoc.SetDataSource(ReturnAccDataSet);
                    #region Fetch Paremter
                    FetchParametrCodingKalaReport(RepDoc);
                    #endregion
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAccDataSet, ReturnFilterReport);
                    crystalReportViewer1.ReportSource = RepDoc;
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }
        /// <summary>
        /// Sets only DateTimeReport.
        /// </summary>
        void FetchParametrCodingKalaReport(ReportDocument RepDoc)
        {
            ReturnSathaCode rsc = new ReturnSathaCode();
            ParameterValues vals = new ParameterValues();
            ParameterDiscreteValue discreteValue = new ParameterDiscreteValue();

            ParameterFieldDefinitions DfientitionParam = RepDoc.DataDefinition.ParameterFields;
            #region DateTimeReport
            discreteValue.Value = cynevo.code.CynevoCode.ReturnDateTimeReport.ReturnAllTimeReort;
            vals.Add(discreteValue);
            ParameterFieldDefinition dfdParamef = DfientitionParam["DateTimeReport"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
        }
        public void FetchReportCodingHesab()
        {
            try
            {
                // Fixed title for the account coding report.
                this.Text = @"گزارش کدینگ حسابها";
                ReportDocument RepDoc = new ReportDocument();

                string ReportFilePath = ReturnFilterReport.ReportItemReturn.MasirReport;

                if (File.Exists(ReportFilePath))
                {
                    RepDoc.Load(ReportFilePath);

                    // Parameters before setup, as in the other coding reports.
                    RepDoc.SetDataSource(ReturnAccDataSet);
                    #region Fetch Paremter
                    FetchParametrCodingHesabReport(RepDoc);
                    #endregion
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAccDataSet, ReturnFilterReport);
                    crystalReportViewer1.ReportSource = RepDoc;
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }
        /// <summary>
        /// Sets only DateTimeReport.
        /// </summary>
        void FetchParametrCodingHesabReport(ReportDocument RepDoc)
        {
            ReturnSathaCode rsc = new ReturnSathaCode();
            ParameterValues vals = new ParameterValues();
            ParameterDiscreteValue discreteValue = new ParameterDiscreteValue();

            ParameterFieldDefinitions DfientitionParam = RepDoc.DataDefinition.ParameterFields;
            #region DateTimeReport
            discreteValue.Value = cynevo.code.CynevoCode.ReturnDateTimeReport.ReturnAllTimeReort;
            vals.Add(discreteValue);
            ParameterFieldDefinition dfdParamef = DfientitionParam["DateTimeReport"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
        }



        public void FetchReportAsnadModatDar()
        {
            try
            {
                // Fixed title for this report.
                this.Text = @"گزارش اسناد مدت دار";
                ReportDocument RepDoc = new ReportDocument();

                string ReportFilePath = ReturnFilterReport.ReportItemReturn.MasirReport;
                // The fallback picks from the AsnadModatDarPrint*.RPT files using the
                // GardeshFileSelected index, or the first file when none is selected (-1).
                if (string.IsNullOrEmpty(ReportFilePath))
                {
                    // An empty match list or an index past its end throws into the catch, and the
                    // viewer is left unchanged.
                    ReportFilePath = FileFolder.ReturnListFile(cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull(), "AsnadModatDarPrint*.RPT")[Math.Max(0, cynevo.Setup.Entities.ManageObject.GardeshFileSelected)];
                }

                if (File.Exists(ReportFilePath))
                {
                    RepDoc.Load(ReportFilePath);

                    RepDoc.SetDataSource(ReturnAccDataSet);
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAccDataSet, ReturnFilterReport);

                    #region Fetch Paremter
                    // This report needs all eight parameters the helper sets.
                    FetchParametrAsnadModatDarReport(RepDoc);
                    #endregion

                    crystalReportViewer1.ReportSource = RepDoc;
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }
        /// <summary>
        /// Same eight parameters as the search helper: condition text, time, five level names from
        /// the start of ReturnShartReport's account range, and the level from NumberFilter1.
        /// </summary>
        void FetchParametrAsnadModatDarReport(ReportDocument RepDoc)
        {
            ReturnSathaCode rsc = new ReturnSathaCode();
            ParameterValues vals = new ParameterValues();
            ParameterDiscreteValue discreteValue = new ParameterDiscreteValue();

            ParameterFieldDefinitions DfientitionParam = RepDoc.DataDefinition.ParameterFields;
            #region ShartDatNumSanad
            discreteValue.Value = cynevo.code.CynevoCode.ReturnNameDateNumShart.ReturnDateNumShartReport(ReturnShartReport).ToString();
            vals.Add(discreteValue);
            ParameterFieldDefinition dfdParamsh = DfientitionParam["ShartDatNumSanad"];
            dfdParamsh.ApplyCurrentValues(vals);
            #endregion
            #region DateTimeReport
            discreteValue.Value = cynevo.code.CynevoCode.ReturnDateTimeReport.ReturnAllTimeReort;
            vals.Add(discreteValue);
            ParameterFieldDefinition dfdParamef = DfientitionParam["DateTimeReport"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion

            #region CodeKol
            discreteValue.Value = rsc.ReturnFullNameKolCodeFromCode(ReturnShartReport.AzCodeHesab);
            vals.Add(discreteValue);
            dfdParamef = DfientitionParam["CodeKol"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
            #region CodeMo1
            discreteValue.Value = rsc.ReturnFullNameMo1CodeFromCode(ReturnShartReport.AzCodeHesab);
            vals.Add(discreteValue);
            dfdParamef = DfientitionParam["CodeMo1"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
            #region CodeMo2
            discreteValue.Value = rsc.ReturnFullNameMo2CodeFromCode(ReturnShartReport.AzCodeHesab);
            vals.Add(discreteValue);
            dfdParamef = DfientitionParam["CodeMo2"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
            #region CodeMo3
            discreteValue.Value = rsc.ReturnFullNameMo3CodeFromCode(ReturnShartReport.AzCodeHesab);
            vals.Add(discreteValue);
            dfdParamef = DfientitionParam["CodeMo3"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
            #region CodeMo4
            discreteValue.Value = rsc.ReturnFullNameMo4CodeFromCode(ReturnShartReport.AzCodeHesab);
            vals.Add(discreteValue);
            dfdParamef = DfientitionParam["CodeMo4"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
            #region LevelReport
            discreteValue.Value = ReturnRepoertLevel;
            vals.Add(discreteValue);
            dfdParamef = DfientitionParam["LevelReport"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
        }


        public void FetchReportGardeshTafzili()
        {
            try
            {
                // Fixed title for this report.
                this.Text = @"گردش تفصیلی شناور";
                ReportDocument RepDoc = new ReportDocument();
                string ReportFilePath = ReturnFilterReport.ReportItemReturn.MasirReport;

                // With no file there is neither a message nor a change; the viewer keeps its
                // earlier source.
                if (File.Exists(ReportFilePath))
                {
                    RepDoc.Load(ReportFilePath);

                    // Setup runs before binding here.
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAccDataSet, ReturnFilterReport);
                    RepDoc.SetDataSource(ReturnAccDataSet);

                    #region Fetch Paremter
                    // Parameters go through FetchValueParametrs, so a report that lacks one of
                    // them still opens.
                    FetchParametrGardeshTafziliReport(RepDoc);
                    #endregion
                    crystalReportViewer1.ReportSource = RepDoc;
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }
        /// <summary>
        /// Sets the condition text and the report time through the tolerant helper, one call per
        /// name.
        /// </summary>
        void FetchParametrGardeshTafziliReport(ReportDocument RepDoc)
        {
            ParameterFieldDefinitions DfientitionParam = RepDoc.DataDefinition.ParameterFields;
            #region ShartDatNumSanad
            FetchValueParametrs(DfientitionParam, "ShartDatNumSanad", cynevo.code.CynevoCode.ReturnNameDateNumShart.ReturnDateNumShartReport(ReturnShartReport).ToString());
            #endregion
            #region DateTimeReport
            FetchValueParametrs(DfientitionParam, "DateTimeReport", cynevo.code.CynevoCode.ReturnDateTimeReport.ReturnAllTimeReort);
            #endregion
        }
        /// <summary>
        /// Builds a fresh single-value collection for each parameter. Any failure, such as a name
        /// the report does not define, is swallowed, so the remaining parameters are still applied.
        /// </summary>
        void FetchValueParametrs(ParameterFieldDefinitions parameterFieldDefinitions, string parameterName, object val)
        {
            try
            {
                // A new collection and value are built on every call, so nothing carries over from
                // one parameter to the next.
                ParameterValues vals = new ParameterValues();
                ParameterDiscreteValue discreteValue = new ParameterDiscreteValue();


                discreteValue.Value = val;
                vals.Add(discreteValue);
                // The name lookup sits inside the try, so an unknown name is skipped rather than
                // stopping the caller.
                ParameterFieldDefinition dfdParamsh = parameterFieldDefinitions[parameterName];
                dfdParamsh.ApplyCurrentValues(vals);
            }
            catch
            {
            }
        }




        public void FetchReportGardesh()
        {
            try
            {
                // Fixed title, set before anything else can fail.
                this.Text = @"گردش حساب";

                ReportDocument RepDoc = new ReportDocument();
                // Unless told otherwise, the opening-turnover and opening-balance flags come from
                // saved form options and replace the filter's values. They are passed on as the
                // GardeshAvalDore and MandeAvalDore parameters.
                if (!ReturnFilterReport.NotLoadGardeshMandeAvalFromSaveOption)
                {
                    // ConvertString2Bool turns the stored option text into the flag stored on the
                    // filter.
                    ReturnFilterReport.GardeshAvalDore = cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmMainGardeshckGardeshGhablDoreGardeshGhabl").ValueOption);
                    ReturnFilterReport.MandeAvalDore = cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmMainGardeshckMandeGhablDoreMandeGhabl").ValueOption);
                }
                // An empty path selects among the GardeshPrint*.RPT files below.
                string ReportFilePath = ReturnFilterReport.ReportItemReturn.MasirReport;
                if (string.IsNullOrEmpty(ReportFilePath))
                {
                    // An empty match list, or an index past its end, throws into the catch.
                    ReportFilePath = FileFolder.ReturnListFile(cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull(), "GardeshPrint*.RPT")[Math.Max(0, cynevo.Setup.Entities.ManageObject.GardeshFileSelected)];
                }

                // When the file is missing this method shows no message and leaves the viewer
                // empty.
                if (File.Exists(ReportFilePath))
                {
                    RepDoc.Load(ReportFilePath);

                    // Setup before binding, so whatever ReturnSetup writes into the data set is
                    // part of the bound data.
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAccDataSet, ReturnFilterReport);
                    RepDoc.SetDataSource(ReturnAccDataSet);

                    #region Fetch Paremter
                    // The Gardesh report needs every parameter the helper sets, including the two
                    // opening flags.
                    FetchParametrGardeshReport(RepDoc);
                    #endregion

                    crystalReportViewer1.ReportSource = RepDoc;
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        /// <summary>
        /// Sets the condition text and time, five level names from the filter's account code, three
        /// Markaz names, and the two opening flags.
        /// </summary>
        void FetchParametrGardeshReport(ReportDocument RepDoc)
        {
            ReturnSathaCode rsc = new ReturnSathaCode();
            ParameterValues vals = new ParameterValues();
            ParameterDiscreteValue discreteValue = new ParameterDiscreteValue();

            ParameterFieldDefinitions DfientitionParam = RepDoc.DataDefinition.ParameterFields;
            #region ShartDatNumSanad
            discreteValue.Value = cynevo.code.CynevoCode.ReturnNameDateNumShart.ReturnDateNumShartReport(ReturnShartReport).ToString();
            vals.Add(discreteValue);
            ParameterFieldDefinition dfdParamsh = DfientitionParam["ShartDatNumSanad"];
            dfdParamsh.ApplyCurrentValues(vals);
            #endregion
            #region DateTimeReport
            discreteValue.Value = cynevo.code.CynevoCode.ReturnDateTimeReport.ReturnAllTimeReort;
            vals.Add(discreteValue);
            ParameterFieldDefinition dfdParamef = DfientitionParam["DateTimeReport"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion

            #region CodeKol
            // The account code here comes from ReturnFilterReport, whereas the other parameter
            // setters read ReturnShartReport.
            discreteValue.Value = rsc.ReturnFullNameKolCodeFromCode(ReturnFilterReport.AzCodeHesab.CodeHesab);
            vals.Add(discreteValue);
            dfdParamef = DfientitionParam["CodeKol"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
            #region CodeMo1
            discreteValue.Value = rsc.ReturnFullNameMo1CodeFromCode(ReturnFilterReport.AzCodeHesab.CodeHesab);
            vals.Add(discreteValue);
            dfdParamef = DfientitionParam["CodeMo1"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
            #region CodeMo2
            discreteValue.Value = rsc.ReturnFullNameMo2CodeFromCode(ReturnFilterReport.AzCodeHesab.CodeHesab);
            vals.Add(discreteValue);
            dfdParamef = DfientitionParam["CodeMo2"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
            #region CodeMo3
            discreteValue.Value = rsc.ReturnFullNameMo3CodeFromCode(ReturnFilterReport.AzCodeHesab.CodeHesab);
            vals.Add(discreteValue);
            dfdParamef = DfientitionParam["CodeMo3"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
            #region CodeMo4
            discreteValue.Value = rsc.ReturnFullNameMo4CodeFromCode(ReturnFilterReport.AzCodeHesab.CodeHesab);
            vals.Add(discreteValue);
            dfdParamef = DfientitionParam["CodeMo4"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion

            #region CodeMarkaz1
            // The Markaz names are derived from the whole filter rather than from a single code.
            discreteValue.Value = rsc.ReturnFullNameCodeMarkaz1FromCode(ReturnFilterReport);
            vals.Add(discreteValue);
            dfdParamef = DfientitionParam["CodeMarkaz1"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
            #region CodeMarkaz2
            discreteValue.Value = rsc.ReturnFullNameCodeMarkaz2FromCode(ReturnFilterReport);
            vals.Add(discreteValue);
            dfdParamef = DfientitionParam["CodeMarkaz2"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
            #region CodeMarkaz3
            discreteValue.Value = rsc.ReturnFullNameCodeMarkaz3FromCode(ReturnFilterReport);
            vals.Add(discreteValue);
            dfdParamef = DfientitionParam["CodeMarkaz3"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion

            #region CheckGardeshdore
            // These flags are the values FetchReportGardesh may just have reloaded from saved
            // options.
            discreteValue.Value = ReturnFilterReport.GardeshAvalDore;
            vals.Add(discreteValue);
            dfdParamef = DfientitionParam["GardeshAvalDore"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
            #region CheckMandeAvaldore
            discreteValue.Value = ReturnFilterReport.MandeAvalDore;
            vals.Add(discreteValue);
            dfdParamef = DfientitionParam["MandeAvalDore"];
            dfdParamef.ApplyCurrentValues(vals);
            #endregion
        }

        public void FetchReportSefareshatStateFaktor()
        {
            try
            {
                // Fixed title for this report.
                this.Text = @"گزارش وضعیت پیش فاکتور";

                ReportDocument RepDoc = new ReportDocument();
                string ReportFilePath = ReturnFilterReport.ReportItemReturn.MasirReport;

                // No parameters are set, and a missing file shows no message.
                if (File.Exists(ReportFilePath))
                {
                    RepDoc.Load(ReportFilePath);

                    // Setup before binding.
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAccDataSet, ReturnFilterReport);
                    RepDoc.SetDataSource(ReturnAccDataSet);

                    crystalReportViewer1.ReportSource = RepDoc;
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        public void FetchReportKharidForushReport()
        {
            try
            {
                // Title from the report item name.
                this.Text = ReturnFilterReport.ReportItemReturn.NameReport;

                ReportDocument RepDoc = new ReportDocument();

                string ReportFilePath = ReturnFilterReport.ReportItemReturn.MasirReport;

                if (File.Exists(ReportFilePath))
                {
                    RepDoc.Load(ReportFilePath);

                    // Setup before binding; no parameters follow.
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAccDataSet, ReturnFilterReport);
                    RepDoc.SetDataSource(ReturnAccDataSet);



                    crystalReportViewer1.ReportSource = RepDoc;
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            // When the viewer has focus the wheel sends Tab instead. Base is not called, so the
            // wheel event is not raised for this form.
            if (ActiveControl == crystalReportViewer1)
            {
                KeyDownManage.SendTabKey();
            }
        }

        private void frmReportShow_Enter(object sender, EventArgs e)
        {
            _IsFirstDownKey = true;
        }

        /// <summary>
        /// Form-level key handler; KeyPreview lets it run before the focused control sees the key.
        /// </summary>
        private void frmReportShow_KeyDown(object sender, KeyEventArgs e)
        {
            // The first Down key after the form gains focus sends Tab and then Down, moving focus
            // into the report and scrolling it. Later Down keys fall through until Enter resets
            // the flag.
            if (KeyDownManage.DownKey(e) && _IsFirstDownKey)
            {
                KeyDownManage.SendTabKey();
                KeyDownManage.SendDownKey();
                _IsFirstDownKey = false;
            }
            else
            {
                if (e.KeyCode == Keys.Escape)
                {
                    // Closing runs frmReportShow_FormClosing, which releases the report document.
                    this.Close();
                }
                #region RasGiri
                else if (e.Control && e.KeyCode == Keys.R)
                {
                    // Ctrl+R calls the toolbar handler directly, with a null sender and null args.
                    toolStripRasButton_Click(null, null);
                }
                #endregion
                #region PrinteReport
                else if (KeyDownManage.F9Key(e))
                {
                    // F9 and Ctrl+P go through PrinteReport, so the print right applies, but they
                    // bypass the two-second filter of the toolbar button.
                    PrinteReport();
                }
                else if (KeyDownManage.CtrlP(e))
                {
                    PrinteReport();
                }
            #endregion
            #region Move  Page
            else if (e.KeyCode == Keys.D1 || e.KeyCode == Keys.NumPad1)
                {
                    // Digits 1 to 9 jump into the page box holding that digit, with the caret
                    // after it, so further digits append. This is skipped while the page or search
                    // box has focus, so text typed there is not replaced.
                    if (!txtPageNumberTextBox.Focused && !txtSearchTextBox.Focused)
                    {
                        txtPageNumberTextBox.Focus();
                        txtPageNumberTextBox.Text = "1";
                        txtPageNumberTextBox.Select(1, 0);
                    }
                }
                else if (e.KeyCode == Keys.D2 || e.KeyCode == Keys.NumPad2)
                {
                    //اگر در مکان جستجو نیستیم عدد را جایگزین کن
                    if (!txtPageNumberTextBox.Focused && !txtSearchTextBox.Focused)
                    {
                        // Same jump as for digit 1.
                        txtPageNumberTextBox.Focus();
                        txtPageNumberTextBox.Text = "2";
                        txtPageNumberTextBox.Select(1, 0);
                    }
                }
                else if (e.KeyCode == Keys.D3 || e.KeyCode == Keys.NumPad3)
                {
                    //اگر در مکان جستجو نیستیم عدد را جایگزین کن
                    if (!txtPageNumberTextBox.Focused && !txtSearchTextBox.Focused)
                    {
                        txtPageNumberTextBox.Focus();
                        txtPageNumberTextBox.Text = "3";
                        txtPageNumberTextBox.Select(1, 0);
                    }
                }
                else if (e.KeyCode == Keys.D4 || e.KeyCode == Keys.NumPad4)
                {
                    //اگر در مکان جستجو نیستیم عدد را جایگزین کن
                    if (!txtPageNumberTextBox.Focused && !txtSearchTextBox.Focused)
                    {
                        txtPageNumberTextBox.Focus();
                        txtPageNumberTextBox.Text = "4";
                        txtPageNumberTextBox.Select(1, 0);
                    }
                }
                else if (e.KeyCode == Keys.D5 || e.KeyCode == Keys.NumPad5)
                {
                    //اگر در مکان جستجو نیستیم عدد را جایگزین کن
                    if (!txtPageNumberTextBox.Focused && !txtSearchTextBox.Focused)
                    {
                        txtPageNumberTextBox.Focus();
                        txtPageNumberTextBox.Text = "5";
                        txtPageNumberTextBox.Select(1, 0);
                    }
                }
                else if (e.KeyCode == Keys.D6 || e.KeyCode == Keys.NumPad6)
                {
                    //اگر در مکان جستجو نیستیم عدد را جایگزین کن
                    if (!txtPageNumberTextBox.Focused && !txtSearchTextBox.Focused)
                    {
                        txtPageNumberTextBox.Focus();
                        txtPageNumberTextBox.Text = "6";
                        txtPageNumberTextBox.Select(1, 0);
                    }
                }
                else if (e.KeyCode == Keys.D7 || e.KeyCode == Keys.NumPad7)
                {
                    //اگر در مکان جستجو نیستیم عدد را جایگزین کن
                    if (!txtPageNumberTextBox.Focused && !txtSearchTextBox.Focused)
                    {
                        txtPageNumberTextBox.Focus();
                        txtPageNumberTextBox.Text = "7";
                        txtPageNumberTextBox.Select(1, 0);
                    }
                }
                else if (e.KeyCode == Keys.D8 || e.KeyCode == Keys.NumPad8)
                {
                    //اگر در مکان جستجو نیستیم عدد را جایگزین کن
                    if (!txtPageNumberTextBox.Focused && !txtSearchTextBox.Focused)
                    {
                        txtPageNumberTextBox.Focus();
                        txtPageNumberTextBox.Text = "8";
                        txtPageNumberTextBox.Select(1, 0);
                    }
                }
                else if (e.KeyCode == Keys.D9 || e.KeyCode == Keys.NumPad9)
                {
                    //اگر در مکان جستجو نیستیم عدد را جایگزین کن
                    if (!txtPageNumberTextBox.Focused && !txtSearchTextBox.Focused)
                    {
                        txtPageNumberTextBox.Focus();
                        txtPageNumberTextBox.Text = "9";
                        txtPageNumberTextBox.Select(1, 0);
                    }
                }
                #endregion
                #region Find Report
                else if(e.KeyCode == Keys.F7)
                {
                    // F7 focuses the search box, and with Ctrl it also ticks
                    // search-from-first-page. F6 runs the search directly, with the same Ctrl
                    // rule.
                    if (e.Control)
                    {
                        toolStripSearchFirstButton.Checked = true;
                    }
                    else
                    {
                        toolStripSearchFirstButton.Checked = false;
                    }
                    // The text is selected so typing replaces the previous query.
                    txtSearchTextBox.Focus();
                    txtSearchTextBox.SelectAll();
                }
                else if (e.KeyCode == Keys.F6 )
                {
                    if (e.Control)
                    {
                        toolStripSearchFirstButton.Checked = true;
                    }
                    else
                    {
                        toolStripSearchFirstButton.Checked = false;
                    }
                    // F6 passes the key event through as the click arguments.
                    toolStripSearchButton_Click(sender, e);
                }
                else if (KeyDownManage.CtrlS(e))
                {
                    // Ctrl+S and the F12 combination both go through ExportReport, so the export
                    // right still applies.
                    ExportReport();
                }
                else if (KeyDownManage.F12CtrlAltShiftKey(e))
                {
                    ExportReport();
                }
                #endregion
            }
        }

        /// <summary>
        /// The export right is read at call time, so it also covers the keyboard shortcuts, which
        /// bypass the hidden toolbar button.
        /// </summary>
        private void ExportReport()
        {
            if (!cynevo.Setup.Entities.ManageApp.User.IsUserExportReportSupress)
            {
                // The viewer's own export dialog handles the format and the file choice.
                crystalReportViewer1.ExportReport();
            }
        }

        /// <summary>
        /// The print right is checked on every call, whichever path triggered the print.
        /// </summary>
        private void PrinteReport()
        {
            if (!cynevo.Setup.Entities.ManageApp.User.IsUserPrintReportSupress)
            {
                // The viewer's print dialog takes over from here.
                crystalReportViewer1.PrintReport();
            }
        }

        private void crystalReportViewer1_DoubleClick(object sender, EventArgs e)
        {

        }
        private void crystalReportViewer1_Load(object sender, EventArgs e)
        {

        }

        private void LoadReportTarazBeTafkikRadifSanad(DrillEventArgs e)
        {
            // The group name has the form "CA=<id>" for a cash article or "FA=<id>" for a faktor;
            // "FA=125" opens faktor 125. A name without '=', or with any other prefix, does
            // nothing.
            string[] Temp = e.NewGroupName.Split('=');
            if (Temp.Length > 1)
            {
                if (Temp[0] == "CA")
                {
                    // The text after '=' becomes the cash article id.
                    cynevo.code.NewListShow.EditSandFaktor.EditCashArticle(Temp[1].ConvertString2Int(), this);
                }
                else if (Temp[0] == "FA")
                {
                    // Only the ID of the faktor entity is filled before it is handed to the
                    // editor.
                    axFaktorList faktor = new axFaktorList();
                    faktor.ID = StringExtentions.ToInt(Temp[1]);
                    cynevo.code.NewListShow.EditSandFaktor.EditFaktor(faktor, this);
                }
            }
        }

        private void LoadReportTarazBetafkikRadif(DrillEventArgs e)
        {
            // The clicked group code becomes both ends of the first group range, which narrows the
            // copied filter to that one group.
            axReportFilterNew axRep = new axReportFilterNew(ReturnFilterReport);
            axRep.AzCodeGroh1.CodeGroh = e.NewGroupName;
            axRep.TaCodeGroh1.CodeGroh = e.NewGroupName;
            BLL.axReportTarazForushComponent tarazComponent = new BLL.axReportTarazForushComponent();
            cynevo.DataSet.AccDataSet accDt = new cynevo.DataSet.AccDataSet();
            // A failed load shows no message; only a successful load goes on to check for rows.
            if (tarazComponent.LoadReportTaraz(accDt, axRep) == ComponentStatus.OperationSuccessful)
            {
                // A sub-report opens only when the load returned rows; an empty result shows the
                // no-data message.
                if (accDt.CashTarazForush.Count > 0)
                {

                    // When SelectNextReport returns false no report file was chosen, and nothing
                    // opens.
                    if (cynevo.report.cynevoReport.Report.SelectNextReport(axRep, "ReportTarazForushBeTafkikRadif*.rpt", this))
                    {
                        frmReportShow frmRep = new frmReportShow();
                        // The child window gets the narrowed filter and the freshly loaded data
                        // set.
                        frmRep.ReturnFilterReport = axRep;
                        frmRep.ReturnAccDataSet = accDt;
                        frmRep.MdiParent = this.MdiParent;
                        // This fetch sets mode ReportTarazCashBeRadif, so drills in the new window
                        // go to LoadReportTarazBeTafkikRadifSanad.
                        frmRep.FetchReportCashTarazForushBeRadif();
                        frmRep.Show();
                    }
                }
                else
                {
                    cynevoControl.ErorNoReportDataExist();
                }
            }
        }

        private void LoadCashArticleTafkikBank(DrillEventArgs e)
        {
            // The parent filter is copied first and then narrowed only where the drill path
            // supplies a code.
            axReportFilterNew axRep = new axReportFilterNew(ReturnFilterReport);
            // Each code is read from its own bracketed segment of the drill path. A segment that
            // is absent gives "", and that range is left as copied.
            string CodeHesab = ReturnCodeHesabForAnalizBank(e.NewGroupNamePath);

            if (CodeHesab != "")
            {
                axRep.AzCodeGroh1.CodeGroh = CodeHesab;
                axRep.TaCodeGroh1.CodeGroh = CodeHesab;
            }

            string CodeMarkaz1 = ReturnCodeMarkaz1ForAnalizBank(e.NewGroupNamePath);

            if (CodeMarkaz1 != "")
            {
                axRep.AzCodeGroh2.CodeGroh = CodeMarkaz1;
                axRep.TaCodeGroh2.CodeGroh = CodeMarkaz1;
            }

            string CodeMarkaz2 = ReturnCodeMarkaz2ForAnalizBank(e.NewGroupNamePath);

            if (CodeMarkaz2 != "")
            {
                axRep.AzCodeGroh3.CodeGroh = CodeMarkaz2;
                axRep.TaCodeGroh3.CodeGroh = CodeMarkaz2;
            }

            string CodeMarkaz3 = ReturnCodeMarkaz3ForAnalizBank(e.NewGroupNamePath);
            if (CodeMarkaz3 != "")
            {
                axRep.AzCodeGroh4.CodeGroh = CodeMarkaz3;
                axRep.TaCodeGroh4.CodeGroh = CodeMarkaz3;
            }

            BLL.axCashListComponent axCashList = new BLL.axCashListComponent();
            cynevo.DataSet.AccDataSet accDt = new cynevo.DataSet.AccDataSet();
            // The status type differs from the other components; only Normal counts as success
            // here.
            if (axCashList.CashArticleLoadForAnalizBank(accDt, axRep) == BLL.OperationStatus.axCashListComponentStatus.Normal)
            {
                if (accDt.CashAnalizBank.Count > 0)
                {
                    // The file is chosen only when the data has rows.
                    if (cynevo.report.cynevoReport.Report.SelectNextReport(axRep, "AnalizBankBeTafkikInOutReport*.RPT", this))
                    {
                        frmReportShow frmRep = new frmReportShow();
                        // The child window gets the narrowed filter and its own data set.
                        frmRep.ReturnFilterReport = axRep;
                        frmRep.ReturnAccDataSet = accDt;
                        frmRep.MdiParent = this.MdiParent;
                        // This fetch sets mode FaktorBankPardakhtShode, so drills in the new
                        // window open the cash article directly.
                        frmRep.FetchReportCashAnalizBankBeTafkikDaryaftPardakht();
                        frmRep.Show();
                    }
                }
                else
                {
                    cynevoControl.ErorNoReportDataExist();
                }
            }
        }
        /// <summary>
        /// Returns the text inside the brackets of the first "CodeHesabBank[...]" segment of the
        /// slash-separated drill path; 13 is the length of "CodeHesabBank".
        /// "CodeHesabBank[1101]/CodeMarkaz1Bank[20]" gives "1101". When the segment is absent the
        /// result is "", and the caller then leaves that range of the filter unchanged.
        /// </summary>
        string ReturnCodeHesabForAnalizBank(string p)
        {
            string[] TemStr = p.Split('/');
            foreach (string st in TemStr)
            {
                if (cynevoUtility.NumbersTools.ReturnSubstringFromString(st, 0, 13) == "CodeHesabBank")
                {
                    return st.Replace("CodeHesabBank[", "").Replace("]", "");
                }
            }
            return "";
        }
        /// <summary>
        /// Works like the account version but with "CodeMarkaz1Bank", whose length is 15; the two
        /// methods below do the same for centres 2 and 3. Replace removes every ']' in the segment,
        /// not only the closing one.
        /// </summary>
        string ReturnCodeMarkaz1ForAnalizBank(string p)
        {
            string[] TemStr = p.Split('/');
            foreach (string st in TemStr)
            {
                if (cynevoUtility.NumbersTools.ReturnSubstringFromString(st, 0, 15) == "CodeMarkaz1Bank")
                {
                    return st.Replace("CodeMarkaz1Bank[", "").Replace("]", "");
                }
            }
            return "";
        }
        string ReturnCodeMarkaz2ForAnalizBank(string p)
        {
            string[] TemStr = p.Split('/');
            foreach (string st in TemStr)
            {
                if (cynevoUtility.NumbersTools.ReturnSubstringFromString(st, 0, 15) == "CodeMarkaz2Bank")
                {
                    return st.Replace("CodeMarkaz2Bank[", "").Replace("]", "");
                }
            }
            return "";
        }
        string ReturnCodeMarkaz3ForAnalizBank(string p)
        {
            string[] TemStr = p.Split('/');
            foreach (string st in TemStr)
            {
                if (cynevoUtility.NumbersTools.ReturnSubstringFromString(st, 0, 15) == "CodeMarkaz3Bank")
                {
                    return st.Replace("CodeMarkaz3Bank[", "").Replace("]", "");
                }
            }
            return "";
        }
        private void LoadCashArticleBank(DrillEventArgs e)
        {
            // The group name carries the cash article id.
            cynevo.code.NewListShow.EditSandFaktor.EditCashArticle(e.NewGroupName.ConvertString2Int(), this);
        }

        private void LoadSubReportAnbarInOutBeTafkikGardesh(DrillEventArgs e)
        {
            string CodeHesab = e.NewGroupName;
            // Copy of the parent filter, narrowed below so the parent's filter object is not
            // touched.
            axReportFilterNew axRep = new axReportFilterNew(ReturnFilterReport);
            // Clearing the code list and setting both ends of the goods range restrict the
            // sub-report to the clicked goods code. The fresh report item lets SelectNextReport
            // choose the file.
            axRep.ListCodeKalaForFilterIn = null;
            axRep.AzCodeKala.Code_Kala = e.NewGroupName;
            axRep.TaCodeKala.Code_Kala = e.NewGroupName;
            axRep.ReportItemReturn = new ReportItem();

            cynevo.DataSet.IvDataSet IvDt = new cynevo.DataSet.IvDataSet();
            BLL.Anbar.IvAnbarReportComponent anbarRep = new BLL.Anbar.IvAnbarReportComponent();
            // Data is loaded before the report file is chosen, so cancelling the choice discards
            // the loaded rows.
            if (anbarRep.LoadReportRizGardeshKala(IvDt, axRep) == ComponentStatus.OperationSuccessful)
            {
                if (IvDt.AnbarReportRizGardesh.Count > 0)
                {
                    if (cynevo.report.cynevoReport.Report.SelectNextReport(axRep, "ReportAnbarInOutBeTafkikGardesh*.rpt", this))
                    {
                        // The constructor shows the window itself, so the instance is not kept.
                        frmReportShow frmRep = new frmReportShow(IvDt, axRep, this.MdiParent, ReportMode.AnbarSanadAnbarRizGardeshArticle);
                    }
                }
                else
                {
                    // No rows: a no-data message, and no window opens.
                    cynevoControl.ErorInSystem("چیزی برای گزارش وجود ندارد");
                }
            }
            else
            {
                // A failed load shows a generic error.
                cynevoControl.ErorInSystem();
            }
        }


        private void LoadSanadAnbarArticle(DrillEventArgs e)
        {
            IvAnbarArticle article = new IvAnbarArticle();
            // The group name carries the warehouse article's serial number.
            article.SN_tbl_IvAnbarArticle = e.NewGroupName.ConvertString2Int();
            // The editor receives an article that holds only the serial.
            EditSandFaktor.EditSanadAnbar(article, this);
        }
        /// <summary>
        /// Same steps as the InOut handler, with the ReportAnbarRizGardeshKala file pattern and
        /// mode ReportAnbarRizGardesh. Drills in the new window therefore go to
        /// LoadSanadAnbarArticle.
        /// </summary>
        private void LoadSubReportAnbarRizGardeshKala(DrillEventArgs e)
        {
            string CodeHesab = e.NewGroupName;
            axReportFilterNew axRep = new axReportFilterNew(ReturnFilterReport);
            // The copied code list is cleared so that only the clicked code range applies.
            axRep.ListCodeKalaForFilterIn = null;
            axRep.AzCodeKala.Code_Kala = e.NewGroupName;
            axRep.TaCodeKala.Code_Kala = e.NewGroupName;
            axRep.ReportItemReturn = new ReportItem();

            cynevo.DataSet.IvDataSet IvDt = new cynevo.DataSet.IvDataSet();
            BLL.Anbar.IvAnbarReportComponent anbarRep = new BLL.Anbar.IvAnbarReportComponent();
            if (anbarRep.LoadReportRizGardeshKala(IvDt, axRep) == ComponentStatus.OperationSuccessful)
            {
                if (IvDt.AnbarReportRizGardesh.Count > 0)
                {
                    if (cynevo.report.cynevoReport.Report.SelectNextReport(axRep, "ReportAnbarRizGardeshKala*.rpt", this))
                    {
                        // The constructor shows the window itself, so the reference is not kept.
                        frmReportShow frmRep = new frmReportShow(IvDt, axRep, this.MdiParent, ReportMode.ReportAnbarRizGardesh);
                    }
                }
                else
                {
                    // Empty result: no-data message, no window.
                    cynevoControl.ErorInSystem("چیزی برای گزارش وجود ندارد");
                }
            }
            else
            {
                cynevoControl.ErorInSystem();
            }
        }

        private void LoadSubReportSoratGardeshKala(DrillEventArgs e)
        {
            string CodeHesab = e.NewGroupName;
            axReportFilterNew axRep = new axReportFilterNew(ReturnFilterReport);
            // The report file is chosen before any data is loaded, so cancelling loads nothing.
            if (cynevo.report.cynevoReport.Report.SelectNextReport(axRep, "GardeshRizKalaAnbarKol*.rpt", this))
            {
                // Only the start of the Kala range is set; the end keeps the value copied from the
                // parent filter.
                axRep.AzCodeKala.Code_Kala = CodeHesab;
                cynevo.DataSet.AccDataSet accDt = new cynevo.DataSet.AccDataSet();
                // ReturnHesabRizGardeshKala fills accDt, and its row count decides whether a
                // window opens.
                cynevo.code.CynevoCode.GeneralDataSet.Report.ReturnHesabRizGardeshKala(axRep, accDt);

                if (accDt.sp_tbl_axAnbarRizGardeshKala.Count > 0)
                {

                    // Mode ReportSoratGardeshKala makes drills in the new window open documents by
                    // number.
                    frmReportShow frmRep = new frmReportShow(accDt, axRep, this.MdiParent, ReportMode.ReportSoratGardeshKala);
                }
                else
                {
                    cynevoControl.ErorInSystem("چیزی برای گزارش وجود ندارد");
                }
            }
        }

        void LoadReportAmvalSubReport(DrillEventArgs e)
        {
            // Only drills on a guarantee card group with a non-empty id open anything.
            if (e.NewGroupNamePath.Contains("SN_tbl_AmAmvalCartGaranti[") && e.NewGroupName != "")
            {
                AmAmvalCartDaraei cartGaranti = new AmAmvalCartDaraei();
                // The group name becomes the card id that the load looks up.
                cartGaranti.SN_tbl_AmAmvalCartGaranti = e.NewGroupName.ConvertString2Int();
                BLL.Amval.AmAmvalCartDaraeiComponent garantiComponent = new BLL.Amval.AmAmvalCartDaraeiComponent();
                // A failed load opens nothing and shows no message.
                if (garantiComponent.LoadAmvalCartGarantiFromID(cartGaranti) == ComponentStatus.OperationSuccessful)
                {
                    Acc.Amval.frmAmvalCartDaraeiListStateChange frmGaranti= new Acc.Amval.frmAmvalCartDaraeiListStateChange();
                    frmGaranti.MdiParent = this.MdiParent;
                    // The card code from the loaded record is typed into the list form's code box
                    // before the form is shown.
                    frmGaranti.txtCodeDaraei.txtCode.SetTextInt(cartGaranti.CodeCartGaranti);
                    frmGaranti.Show();
                }
            }
        }

        private void LoadSubReportTarazHesab(DrillEventArgs e)
        {
            // A fresh copy each time, so repeated drills never stack their narrowing onto an
            // earlier sub-filter.
            ReturnSubReportFilter = new axReportFilterNew(ReturnFilterReport);
            string CodeHesab = "";
            // Up to group level 5 the group name is the account code itself. Deeper groups carry
            // the account, centre and goods codes only in the drill path, so all of them are read
            // from there.
            if (e.NewGroupLevel > 5)
            {
                FetchShartReportTaraz(ReturnSubReportFilter, e);
            }
            else
            {
                // At levels up to 5 only the account range is narrowed; the Markaz and Kala ranges
                // stay as copied.
                CodeHesab = e.NewGroupName;
                ReturnSubReportFilter.AzCodeHesab.CodeHesab = CodeHesab;
                ReturnSubReportFilter.TaCodeHesab.CodeHesab = CodeHesab;
                // The copied account list is replaced by an empty one, so the single code set
                // above decides.
                ReturnSubReportFilter.ListCodeHesabForFilterIn = new List<string>();
            }
            // The child check reads the start of the account range, which both branches above have
            // just set.
            DALC.CheckCoding cc = new DALC.CheckCoding();
            // An account with children opens the next level of the same trial balance in a new
            // window. A leaf account moves on to the report chosen by the SathTarazHesab setting.
            if (cc.IsCodeHasChild(ReturnSubReportFilter.AzCodeHesab.CodeHesab))
            {
                // The level rises by one per drill into a parent code, so each new window shows
                // one level further down.
                ReturnSubReportFilter.ReportLevel = ReturnSubReportFilter.ReportLevel + 1;
                cynevo.DataSet.AccDataSet accDt = new cynevo.DataSet.AccDataSet();
                BLL.axTarazComponent tarazCom = new BLL.axTarazComponent();
                if (tarazCom.LoadTarazHesab(accDt, ReturnSubReportFilter) == BLL.OperationStatus.axTarazComponentStatus.Normal)
                {
                    Acc.ControlForm.frmReportShow frmRep = new Acc.ControlForm.frmReportShow();
                    frmRep.MdiParent = this.MdiParent;
                    // The child inherits ReturnReportName, because FetchReportTaraz does not set
                    // it.
                    frmRep.ReturnReportName = ReturnReportName;
                    // Mode TarazHesab makes drills in the child come back into this same handler,
                    // one level deeper each time.
                    frmRep.FetchReportTaraz(ReturnSubReportFilter, ReportMode.TarazHesab, accDt);
                    frmRep.Show();
                }
                else
                {
                    // A failed load shows an error, and the new form is never created.
                    cynevoControl.ErorInSystem();
                }
            }
            else
            {
                // The data set and form are created before the next report is known;
                // LoadTarazFromSathReport shows the form only when data came back.
                cynevo.DataSet.AccDataSet accDt = new cynevo.DataSet.AccDataSet();
                Acc.ControlForm.frmReportShow frmRep = new Acc.ControlForm.frmReportShow();
                frmRep.MdiParent = this.MdiParent;

                // The leaf branch restarts at level 0 for whichever report follows.
                ReturnSubReportFilter.ReportLevel = 0;
                // The system setting picks the follow-up report; see
                // ReturnSathNextReportTarazHesab for the numbering.
                switch (ReturnSathNextReportTarazHesab(cynevo.Setup.Entities.ManageApp.System.SathTarazHesab))
                {
                    case ReportNextSathTaraz.Gardesh:
                        LoadTarazFromSathReport(frmRep, accDt,  ReturnSubReportFilter, ReportMode.ReportGardesh);
                        break;
                    case ReportNextSathTaraz.SelectByForm:
                        // The selection dialog is modal and owned by this window.
                        frmSelectNextTarazReport frmSelect = new frmSelectNextTarazReport();
                        // The dialog gets this window's mode, not the mode of the report that will
                        // follow.
                        frmSelect.CurrentReportMode = CurrentReportMode;
                        frmSelect.Font = this.Font;
                        if (frmSelect.ShowDialog(this) == DialogResult.OK)
                        {
                            switch (frmSelect.ReturnNextSathMode)
                            {
                                case ReportNextSathTaraz.Gardesh:
                                    LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.ReportGardesh);
                                    break;
                                case ReportNextSathTaraz.TarazHesab:
                                    LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazHesab);
                                    break;
                                case ReportNextSathTaraz.TarazKala:
                                    LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazKala);
                                    break;
                                case ReportNextSathTaraz.TarazMarkaz1:
                                    LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazMarkaz1);
                                    break;
                                case ReportNextSathTaraz.TarazMarkaz2:
                                    LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazMarkaz2);
                                    break;
                                case ReportNextSathTaraz.TarazMarkaz3:
                                    LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazMarkaz3);
                                    break;
                                default:
                                    break;
                            }
                        }
                        else
                        {
                            // Cancelling the selection dialog opens nothing, and the form created
                            // above is never shown.
                            e.Handled = true;
                        }
                        break;
                    case ReportNextSathTaraz.TarazMarkaz1:
                        LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazMarkaz1);
                        break;
                    case ReportNextSathTaraz.TarazMarkaz2:
                        LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazMarkaz2);
                        break;
                    case ReportNextSathTaraz.TarazMarkaz3:
                        LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazMarkaz3);
                        break;
                    default:
                        break;
                }
            }
        }

        private void LoadSubReportTarazKala(DrillEventArgs e)
        {
            // Fresh copy of the parent filter for this drill.
            ReturnSubReportFilter = new axReportFilterNew(ReturnFilterReport);
            ReturnSubReportFilter.AzCodeKala.Code_Kala = e.NewGroupName;
            ReturnSubReportFilter.TaCodeKala.Code_Kala = e.NewGroupName;
            // An empty list replaces the copied one, so only the clicked Kala range applies.
            ReturnSubReportFilter.ListCodeKalaForFilterIn = new List<string>();
            // A Kala code with children opens the next level of the same trial balance; a leaf
            // moves on to the follow-up report set by SathTarazKala.
            if (cynevo.code.CynevoCode.CheckHasChildCode.CodeKalaHasChild(ReturnSubReportFilter.AzCodeKala.Code_Kala))
            {
                // One level deeper for each drill into a parent code.
                ReturnSubReportFilter.ReportLevel = ReturnSubReportFilter.ReportLevel + 1;
                cynevo.DataSet.AccDataSet accDt = new cynevo.DataSet.AccDataSet();
                BLL.axTarazComponent tarazCom = new BLL.axTarazComponent();
                if (tarazCom.LoadTarazKala(accDt, ReturnSubReportFilter) == BLL.OperationStatus.axTarazComponentStatus.Normal)
                {
                    Acc.ControlForm.frmReportShow frmRep = new Acc.ControlForm.frmReportShow();
                    frmRep.MdiParent = this.MdiParent;
                    // ReturnReportName is passed on, as in the account drill.
                    frmRep.ReturnReportName = ReturnReportName;
                    frmRep.FetchReportTaraz(ReturnSubReportFilter, ReportMode.TarazKala, accDt);
                    frmRep.Show();
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
            else
            {
                cynevo.DataSet.AccDataSet accDt = new cynevo.DataSet.AccDataSet();
                Acc.ControlForm.frmReportShow frmRep = new Acc.ControlForm.frmReportShow();
                frmRep.MdiParent = this.MdiParent;

                // The follow-up report starts again at level 0.
                ReturnSubReportFilter.ReportLevel = 0;
                // The Kala mapping includes TarazHesab as a direct choice, unlike the account
                // mapping.
                switch (ReturnSathNextReportTarazKala(cynevo.Setup.Entities.ManageApp.System.SathTarazKala))
                {
                    case ReportNextSathTaraz.TarazHesab:
                        LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazHesab);
                        break;
                    case ReportNextSathTaraz.Gardesh:
                        LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.ReportGardesh);
                        break;
                    case ReportNextSathTaraz.SelectByForm:
                        frmSelectNextTarazReport frmSelect = new frmSelectNextTarazReport();
                        // The dialog is told the current mode, as in the account drill.
                        frmSelect.CurrentReportMode = CurrentReportMode;
                        frmSelect.Font = this.Font;
                        if (frmSelect.ShowDialog(this) == DialogResult.OK)
                        {
                            switch (frmSelect.ReturnNextSathMode)
                            {
                                case ReportNextSathTaraz.Gardesh:
                                    LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.ReportGardesh);
                                    break;
                                case ReportNextSathTaraz.TarazHesab:
                                    LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazHesab);
                                    break;
                                case ReportNextSathTaraz.TarazKala:
                                    LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazKala);
                                    break;
                                case ReportNextSathTaraz.TarazMarkaz1:
                                    LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazMarkaz1);
                                    break;
                                case ReportNextSathTaraz.TarazMarkaz2:
                                    LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazMarkaz2);
                                    break;
                                case ReportNextSathTaraz.TarazMarkaz3:
                                    LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazMarkaz3);
                                    break;
                                default:
                                    break;
                            }
                        }
                        else
                        {
                            e.Handled = true;
                        }
                        break;
                    case ReportNextSathTaraz.TarazMarkaz1:
                        LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazMarkaz1);
                        break;
                    case ReportNextSathTaraz.TarazMarkaz2:
                        LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazMarkaz2);
                        break;
                    case ReportNextSathTaraz.TarazMarkaz3:
                        LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazMarkaz3);
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Fills the account, three Markaz and Kala ranges from the drill path; for each, both ends
        /// get the same value. "CodeKol[1]/CodeMarkaz1[20]" gives account "1", Markaz1 "20" and ""
        /// for the rest.
        /// </summary>
        private void FetchShartReportTaraz(axReportFilterNew axRep, DrillEventArgs e)
        {
            // The path is split once, and each dimension then scans the same segments.
            string[] strShart = e.NewGroupNamePath.Split('/');

            // The end of each range is copied from its start, so every range covers a single code.
            axRep.AzCodeHesab.CodeHesab = ReturnCodeFromGroupCrystal(strShart, e, "CodeHesab");
            axRep.TaCodeHesab.CodeHesab = axRep.AzCodeHesab.CodeHesab;
            axRep.AzCodeMarkaz1.CodeMarakez = ReturnCodeFromGroupCrystal(strShart, e, "CodeMarkaz1");
            axRep.TaCodeMarkaz1.CodeMarakez = axRep.AzCodeMarkaz1.CodeMarakez;
            axRep.AzCodeMarkaz2.CodeMarakez = ReturnCodeFromGroupCrystal(strShart, e, "CodeMarkaz2");
            axRep.TaCodeMarkaz2.CodeMarakez = axRep.AzCodeMarkaz2.CodeMarakez;
            axRep.AzCodeMarkaz3.CodeMarakez = ReturnCodeFromGroupCrystal(strShart, e, "CodeMarkaz3");
            axRep.TaCodeMarkaz3.CodeMarakez = axRep.AzCodeMarkaz3.CodeMarakez;
            axRep.AzCodeKala.Code_Kala = ReturnCodeFromGroupCrystal(strShart, e, "CodeKala");
            axRep.TaCodeKala.Code_Kala = axRep.AzCodeKala.Code_Kala;
        }

        /// <summary>
        /// Scans the drill path segments in order and keeps the last match. For CodeHesab the
        /// deepest of CodeKol and CodeMo1 to CodeMo4 wins: "CodeKol[1]/CodeMo1[101]" yields "101".
        /// Returns "" when the path has no segment for the requested dimension. The prefix lengths
        /// 7, 8 and 11 are the lengths of the tags being compared.
        /// </summary>
        private string ReturnCodeFromGroupCrystal(string[] strShart, DrillEventArgs e, string p)
        {
            string Result = "";
            foreach (string st in strShart)
            {
                // Splitting a path that starts or ends with '/' yields empty segments, which are
                // skipped here.
                if (!string.IsNullOrEmpty(st))
                {
                    if (cynevoUtility.NumbersTools.ReturnSubstringFromString(st, 0, 7) == "CodeKol" && p == "CodeHesab")
                    {
                        // Replace removes the tag and its opening bracket, and TrimEnd removes the
                        // closing bracket, so "CodeKol[1101]" gives "1101".
                        Result = st.Replace("CodeKol[", "").TrimEnd(']');
                    }
                    else if (cynevoUtility.NumbersTools.ReturnSubstringFromString(st, 0, 7) == "CodeMo1" && p == "CodeHesab")
                    {
                        Result = st.Replace("CodeMo1[", "").TrimEnd(']');
                    }
                    else if (cynevoUtility.NumbersTools.ReturnSubstringFromString(st, 0, 7) == "CodeMo2" && p == "CodeHesab")
                    {
                        Result = st.Replace("CodeMo2[", "").TrimEnd(']');
                    }
                    else if (cynevoUtility.NumbersTools.ReturnSubstringFromString(st, 0, 7) == "CodeMo3" && p == "CodeHesab")
                    {
                        Result = st.Replace("CodeMo3[", "").TrimEnd(']');
                    }
                    else if (cynevoUtility.NumbersTools.ReturnSubstringFromString(st, 0, 7) == "CodeMo4" && p == "CodeHesab")
                    {
                        Result = st.Replace("CodeMo4[", "").TrimEnd(']');
                    }
                    else if (cynevoUtility.NumbersTools.ReturnSubstringFromString(st, 0, 8) == "CodeKala" && p == "CodeKala")
                    {
                        Result = st.Replace("CodeKala[", "").TrimEnd(']');
                    }
                    else if (cynevoUtility.NumbersTools.ReturnSubstringFromString(st, 0, 11) == "CodeMarkaz1" && p == "CodeMarkaz1")
                    {
                        Result = st.Replace("CodeMarkaz1[", "").TrimEnd(']');
                    }
                    else if (cynevoUtility.NumbersTools.ReturnSubstringFromString(st, 0, 11) == "CodeMarkaz2" && p == "CodeMarkaz2")
                    {
                        Result = st.Replace("CodeMarkaz2[", "").TrimEnd(']');
                    }
                    else if (cynevoUtility.NumbersTools.ReturnSubstringFromString(st, 0, 11) == "CodeMarkaz3" && p == "CodeMarkaz3")
                    {
                        Result = st.Replace("CodeMarkaz3[", "").TrimEnd(']');
                    }
                }
            }
            return Result;
        }

        /// <summary>
        /// Loads the next level into the caller's data set and, when rows came back, fills and
        /// shows frmRep. If the load fails or returns no rows, only a message appears and frmRep
        /// stays hidden.
        /// </summary>
        private void LoadTarazFromSathReport(Acc.ControlForm.frmReportShow frmRep, cynevo.DataSet.AccDataSet axDt,  axReportFilterNew axSubReportFilter, ReportMode reportMode)
        {
            // One trial-balance component serves all five trial-balance cases below.
            BLL.axTarazComponent axTarazCom = new BLL.axTarazComponent();
            switch (reportMode)
            {

                case ReportMode.ReportGardesh:
                    // The Gardesh case needs its own component, which loads document articles
                    // instead of balances.
                    BLL.axGardeshComponent axGardCom = new BLL.axGardeshComponent();
                    // NumberFilter1 is what the new form reads as ReturnRepoertLevel, because this
                    // filter becomes its ReturnFilterReport below. The follow-up turnover report
                    // therefore runs at level 2.
                    axSubReportFilter.NumberFilter1 = 2;
                    if (axGardCom.LoadArticlesSanad(axSubReportFilter, axDt) == BLL.OperationStatus.axGardeshComponentStatus.Normal)
                    {
                        // Rows in either the opening table or the turnover table are enough to
                        // open the report.
                        if (axDt.sp_tbl_axGardeshAvallst.Count > 0 || axDt.sp_tbl_axGardeshlst.Count > 0)
                        {
                            // A blank report item makes SelectNextReport choose among the
                            // GardeshPrint*.RPT files.
                            axSubReportFilter.ReportItemReturn = new ReportItem();
                            if (cynevo.report.cynevoReport.Report.SelectNextReport(axSubReportFilter, "GardeshPrint*.RPT", this))
                            {
                                // Mode ReportGardesh makes drills in the new window open documents
                                // by number.
                                frmRep.CurrentReportMode = ReportMode.ReportGardesh;
                                frmRep.ReturnFilterReport = axSubReportFilter;
                                frmRep.ReturnAccDataSet = axDt;
                                // FetchReportGardesh reloads the saved opening flags unless the
                                // filter says otherwise.
                                frmRep.FetchReportGardesh();
                                frmRep.Show();
                            }
                        }
                        else
                        {
                            cynevoControl.ErorNoReportDataExist();
                        }
                    }
                    else
                    {
                        cynevoControl.ErorInSystem();
                    }
                    break;
                case ReportMode.TarazHesab:
                    // The filter arrives as the caller set it, including the ReportLevel reset to
                    // 0 in the account and Kala leaf branches.
                    if (axTarazCom.LoadTarazHesab(axDt, axSubReportFilter) == BLL.OperationStatus.axTarazComponentStatus.Normal)
                    {
                        // Every trial balance variant checks the same sp_tbl_axTarazKol table for
                        // rows.
                        if (axDt.sp_tbl_axTarazKol.Count > 0)
                        {
                            // ReturnReportName is passed on so the new window can hand it to its
                            // own drills.
                            frmRep.ReturnReportName = ReturnReportName;
                            // FetchReportTaraz stores the filter, mode and data set on frmRep
                            // before loading.
                            frmRep.FetchReportTaraz(axSubReportFilter, ReportMode.TarazHesab, axDt);
                            frmRep.Show();
                        }
                        else
                        {
                            cynevoControl.ErorNoReportDataExist();
                        }
                    }
                    else { cynevoControl.ErorInSystem(); }
                    break;
                case ReportMode.TarazKala:
                    // Kala trial balance from the same sub-filter.
                    if (axTarazCom.LoadTarazKala(axDt, axSubReportFilter) == BLL.OperationStatus.axTarazComponentStatus.Normal)
                    {
                        if (axDt.sp_tbl_axTarazKol.Count > 0)
                        {
                            frmRep.ReturnReportName = ReturnReportName;
                            frmRep.FetchReportTaraz(axSubReportFilter, ReportMode.TarazKala, axDt);
                            frmRep.Show();
                        }
                        else
                        {
                            cynevoControl.ErorNoReportDataExist();
                        }
                    }
                    else { cynevoControl.ErorInSystem(); }
                    break;
                case ReportMode.TarazMarkaz1:
                    // First Markaz trial balance; the checks below match the account case.
                    if (axTarazCom.LoadTarazMarkaz1(axDt, axSubReportFilter) == BLL.OperationStatus.axTarazComponentStatus.Normal)
                    {
                        if (axDt.sp_tbl_axTarazKol.Count > 0)
                        {
                            frmRep.ReturnReportName = ReturnReportName;
                            frmRep.FetchReportTaraz(axSubReportFilter, ReportMode.TarazMarkaz1, axDt);
                            frmRep.Show();
                        }
                        else
                        {
                            cynevoControl.ErorNoReportDataExist();
                        }
                    }
                    else { cynevoControl.ErorInSystem(); }
                    break;
                case ReportMode.TarazMarkaz2:
                    // Second Markaz trial balance.
                    if (axTarazCom.LoadTarazMarkaz2(axDt, axSubReportFilter) == BLL.OperationStatus.axTarazComponentStatus.Normal)
                    {
                        if (axDt.sp_tbl_axTarazKol.Count > 0)
                        {
                            frmRep.ReturnReportName = ReturnReportName;
                            frmRep.FetchReportTaraz(axSubReportFilter, ReportMode.TarazMarkaz2, axDt);
                            frmRep.Show();
                        }
                        else
                        {
                            cynevoControl.ErorNoReportDataExist();
                        }
                    }
                    else { cynevoControl.ErorInSystem(); }
                    break;
                case ReportMode.TarazMarkaz3:
                    // Third Markaz trial balance.
                    if (axTarazCom.LoadTarazMarkaz3(axDt, axSubReportFilter) == BLL.OperationStatus.axTarazComponentStatus.Normal)
                    {
                        if (axDt.sp_tbl_axTarazKol.Count > 0)
                        {
                            frmRep.ReturnReportName = ReturnReportName;
                            frmRep.FetchReportTaraz(axSubReportFilter, ReportMode.TarazMarkaz3, axDt);
                            frmRep.Show();
                        }
                        else
                        {
                            cynevoControl.ErorNoReportDataExist();
                        }
                    }
                    else { cynevoControl.ErorInSystem(); }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Maps the SathTarazHesab setting: 0 MoeinOrCompany, 1 Manual, 2, 3 and 4 Markaz1, Markaz2
        /// and Markaz3. Any other value falls back to Manual. The Kala and Markaz variants below
        /// number their choices differently, so the same setting value leads to different reports
        /// in each.
        /// </summary>
        ReportNextSathTaraz ReturnSathNextReportTarazHesab(int p)
        {
            if (p == 0)
            {
                return ReportNextSathTaraz.Gardesh;
            }
            else if (p == 1)
            {
                return ReportNextSathTaraz.SelectByForm;
            }
            else if (p == 2)
            {
                return ReportNextSathTaraz.TarazMarkaz1;
            }
            else if (p == 3)
            {
                return ReportNextSathTaraz.TarazMarkaz2;
            }
            else if (p == 4)
            {
                return ReportNextSathTaraz.TarazMarkaz3;
            }
            else
            {
                return ReportNextSathTaraz.SelectByForm;
            }
        }

        /// <summary>
        /// SathTarazKala: 0 MoeinOrCompany, 1 Manual, 2 Kol, 3, 4 and 5 Markaz1, Markaz2 and
        /// Markaz3. Any other value gives Manual.
        /// </summary>
        ReportNextSathTaraz ReturnSathNextReportTarazKala(int p)
        {
            if (p == 0)
            {
                return ReportNextSathTaraz.Gardesh;
            }
            else if (p == 1)
            {
                return ReportNextSathTaraz.SelectByForm;
            }
            else if (p == 2)
            {
                return ReportNextSathTaraz.TarazHesab;
            }
            else if (p == 3)
            {
                return ReportNextSathTaraz.TarazMarkaz1;
            }
            else if (p == 4)
            {
                return ReportNextSathTaraz.TarazMarkaz2;
            }
            else if (p == 5)
            {
                return ReportNextSathTaraz.TarazMarkaz3;
            }
            else
            {
                return ReportNextSathTaraz.SelectByForm;
            }
        }

        /// <summary>
        /// SathTarazMarakez1: 0 MoeinOrCompany, 1 Manual, 2 Kol, 3 Markaz2, 4 Markaz3. Any other
        /// value gives Manual.
        /// </summary>
        ReportNextSathTaraz ReturnSathNextReportTarazMarkaz1(int p)
        {
            if (p == 0)
            {
                return ReportNextSathTaraz.Gardesh;
            }
            else if (p == 1)
            {
                return ReportNextSathTaraz.SelectByForm;
            }
            else if (p == 2)
            {
                return ReportNextSathTaraz.TarazHesab;
            }
            else if (p == 3)
            {
                return ReportNextSathTaraz.TarazMarkaz2;
            }
            else if (p == 4)
            {
                return ReportNextSathTaraz.TarazMarkaz3;
            }
            else
            {
                return ReportNextSathTaraz.SelectByForm;
            }
        }

        /// <summary>
        /// SathTarazMarakez2: 0 MoeinOrCompany, 1 Manual, 2 Kol, 3 Markaz1, 4 Markaz3. Any other
        /// value gives Manual.
        /// </summary>
        ReportNextSathTaraz ReturnSathNextReportTarazMarkaz2(int p)
        {
            if (p == 0)
            {
                return ReportNextSathTaraz.Gardesh;
            }
            else if (p == 1)
            {
                return ReportNextSathTaraz.SelectByForm;
            }
            else if (p == 2)
            {
                return ReportNextSathTaraz.TarazHesab;
            }
            else if (p == 3)
            {
                return ReportNextSathTaraz.TarazMarkaz1;
            }
            else if (p == 4)
            {
                return ReportNextSathTaraz.TarazMarkaz3;
            }
            else
            {
                return ReportNextSathTaraz.SelectByForm;
            }
        }

        /// <summary>
        /// SathTarazMarakez3: 0 MoeinOrCompany, 1 Manual, 2 Kol, 3 Markaz1, 4 Markaz2. Any other
        /// value gives Manual.
        /// </summary>
        ReportNextSathTaraz ReturnSathNextReportTarazMarkaz3(int p)
        {
            if (p == 0)
            {
                return ReportNextSathTaraz.Gardesh;
            }
            else if (p == 1)
            {
                return ReportNextSathTaraz.SelectByForm;
            }
            else if (p == 2)
            {
                return ReportNextSathTaraz.TarazHesab;
            }
            else if (p == 3)
            {
                return ReportNextSathTaraz.TarazMarkaz1;
            }
            else if (p == 4)
            {
                return ReportNextSathTaraz.TarazMarkaz2;
            }
            else
            {
                return ReportNextSathTaraz.SelectByForm;
            }
        }

        private void LoadSubReportTarazMarkaz1(DrillEventArgs e)
        {
            // The group name is a Markaz1 code, although the local variable is named CodeHesab.
            string CodeHesab = e.NewGroupName;
            ReturnSubReportFilter = new axReportFilterNew(ReturnFilterReport);
            ReturnSubReportFilter.AzCodeMarkaz1.CodeMarakez = CodeHesab;
            ReturnSubReportFilter.TaCodeMarkaz1.CodeMarakez = CodeHesab;
            // The copied Markaz1 list is replaced by an empty one, so only the clicked code
            // applies.
            ReturnSubReportFilter.ListCodeMarkaz1ForFilterIn = new List<string>();
            Acc.EntityClasses.CodeCheck ck = new CodeCheck();
            // A centre code with children opens the next level of the centre trial balance. A leaf
            // moves on to the report chosen by SathTarazMarakez1.
            if (ck.Markaz1IsRangCheck(CodeHesab) == Acc.EntityClasses.CodeIsRangeChiled.HasChild)
            {
                // One level deeper for each drill into a parent code.
                ReturnSubReportFilter.ReportLevel = ReturnSubReportFilter.ReportLevel + 1;
                cynevo.DataSet.AccDataSet accDt = new cynevo.DataSet.AccDataSet();
                BLL.axTarazComponent tarazCom = new BLL.axTarazComponent();
                if (tarazCom.LoadTarazMarkaz1(accDt, ReturnSubReportFilter) == BLL.OperationStatus.axTarazComponentStatus.Normal)
                {
                    Acc.ControlForm.frmReportShow frmRep = new Acc.ControlForm.frmReportShow();
                    frmRep.MdiParent = this.MdiParent;
                    frmRep.ReturnReportName = ReturnReportName;
                    // Mode TarazMarkaz1 sends drills in the child back into this handler.
                    frmRep.FetchReportTaraz(ReturnSubReportFilter, ReportMode.TarazMarkaz1, accDt);
                    frmRep.Show();
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
            else
            {
                cynevo.DataSet.AccDataSet accDt = new cynevo.DataSet.AccDataSet();
                Acc.ControlForm.frmReportShow frmRep = new Acc.ControlForm.frmReportShow();
                frmRep.MdiParent = this.MdiParent;

                // This leaf branch resets NumberFilter1, the printed level, where the account and
                // Kala handlers reset ReportLevel instead.
                ReturnSubReportFilter.NumberFilter1 = 0;
                // The mapping for SathTarazMarakez1 has no TarazMarkaz1 entry, so a leaf never
                // reopens the same report type.
                switch (ReturnSathNextReportTarazMarkaz1(cynevo.Setup.Entities.ManageApp.System.SathTarazMarakez1))
                {
                    case ReportNextSathTaraz.Gardesh:
                        LoadTarazFromSathReport(frmRep, accDt,  ReturnSubReportFilter, ReportMode.ReportGardesh);
                        break;
                    case ReportNextSathTaraz.SelectByForm:
                        frmSelectNextTarazReport frmSelect = new frmSelectNextTarazReport();
                        // The dialog gets the current mode, as in the other trial-balance drills.
                        frmSelect.CurrentReportMode = CurrentReportMode;
                        frmSelect.Font = this.Font;
                        if (frmSelect.ShowDialog(this) == DialogResult.OK)
                        {
                            switch (frmSelect.ReturnNextSathMode)
                            {
                                case ReportNextSathTaraz.Gardesh:
                                    LoadTarazFromSathReport(frmRep, accDt,  ReturnSubReportFilter, ReportMode.ReportGardesh);
                                    break;
                                case ReportNextSathTaraz.TarazHesab:
                                    LoadTarazFromSathReport(frmRep, accDt,  ReturnSubReportFilter, ReportMode.TarazHesab);
                                    break;
                                case ReportNextSathTaraz.TarazMarkaz1:
                                    LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazMarkaz1);
                                    break;
                                case ReportNextSathTaraz.TarazMarkaz2:
                                    LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazMarkaz2);
                                    break;
                                case ReportNextSathTaraz.TarazMarkaz3:
                                    LoadTarazFromSathReport(frmRep, accDt,  ReturnSubReportFilter, ReportMode.TarazMarkaz3);
                                    break;
                                default:
                                    break;
                            }
                        }
                        else
                        {
                            e.Handled = true;
                        }
                        break;
                    case ReportNextSathTaraz.TarazHesab:
                        LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazHesab);
                        break;
                    case ReportNextSathTaraz.TarazMarkaz2:
                        LoadTarazFromSathReport(frmRep, accDt,  ReturnSubReportFilter, ReportMode.TarazMarkaz2);
                        break;
                    case ReportNextSathTaraz.TarazMarkaz3:
                        LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazMarkaz3);
                        break;
                    default:
                        break;
                }
            }
        }

        private void LoadSubReportTarazMarkaz2(DrillEventArgs e)
        {
            // The group name is a Markaz2 code.
            string CodeHesab = e.NewGroupName;
            ReturnSubReportFilter = new axReportFilterNew(ReturnFilterReport);
            ReturnSubReportFilter.AzCodeMarkaz2.CodeMarakez = CodeHesab;
            ReturnSubReportFilter.TaCodeMarkaz2.CodeMarakez = CodeHesab;
            // Empty list so that only the clicked Markaz2 range applies.
            ReturnSubReportFilter.ListCodeMarkaz2ForFilterIn = new List<string>();
            Acc.EntityClasses.CodeCheck ck = new Acc.EntityClasses.CodeCheck();
            // Same child test as the Markaz1 drill, for the second dimension.
            if (ck.Markaz2IsRangCheck(CodeHesab) == Acc.EntityClasses.CodeIsRangeChiled.HasChild)
            {
                ReturnSubReportFilter.ReportLevel = ReturnSubReportFilter.ReportLevel + 1;
                cynevo.DataSet.AccDataSet accDt = new cynevo.DataSet.AccDataSet();
                BLL.axTarazComponent tarazCom = new BLL.axTarazComponent();
                if (tarazCom.LoadTarazMarkaz2(accDt, ReturnSubReportFilter) == BLL.OperationStatus.axTarazComponentStatus.Normal)
                {
                    Acc.ControlForm.frmReportShow frmRep = new Acc.ControlForm.frmReportShow();
                    frmRep.ReturnReportName = ReturnReportName;
                    frmRep.FetchReportTaraz(ReturnSubReportFilter, ReportMode.TarazMarkaz2, accDt);
                    // The MDI parent is set after the fetch but before Show, which is all the
                    // window needs.
                    frmRep.MdiParent = this.MdiParent;
                    frmRep.Show();
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
            else
            {
                cynevo.DataSet.AccDataSet accDt = new cynevo.DataSet.AccDataSet();
                Acc.ControlForm.frmReportShow frmRep = new Acc.ControlForm.frmReportShow();
                frmRep.MdiParent = this.MdiParent;

                // This leaf branch leaves both ReportLevel and NumberFilter1 as copied from the
                // parent filter.
                switch (ReturnSathNextReportTarazMarkaz2(cynevo.Setup.Entities.ManageApp.System.SathTarazMarakez2))
                {
                    case ReportNextSathTaraz.Gardesh:
                        LoadTarazFromSathReport(frmRep, accDt,  ReturnSubReportFilter, ReportMode.ReportGardesh);
                        break;
                    case ReportNextSathTaraz.SelectByForm:
                        frmSelectNextTarazReport frmSelect = new frmSelectNextTarazReport();
                        // The selection dialog gets the current mode.
                        frmSelect.CurrentReportMode = CurrentReportMode;
                        frmSelect.Font = this.Font;
                        if (frmSelect.ShowDialog(this) == DialogResult.OK)
                        {
                            switch (frmSelect.ReturnNextSathMode)
                            {
                                case ReportNextSathTaraz.Gardesh:
                                    LoadTarazFromSathReport(frmRep, accDt,  ReturnSubReportFilter, ReportMode.ReportGardesh);
                                    break;
                                case ReportNextSathTaraz.TarazHesab:
                                    LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazHesab);
                                    break;
                                case ReportNextSathTaraz.TarazMarkaz1:
                                    LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazMarkaz1);
                                    break;
                                case ReportNextSathTaraz.TarazMarkaz2:
                                    LoadTarazFromSathReport(frmRep, accDt,  ReturnSubReportFilter, ReportMode.TarazMarkaz2);
                                    break;
                                case ReportNextSathTaraz.TarazMarkaz3:
                                    LoadTarazFromSathReport(frmRep, accDt,  ReturnSubReportFilter, ReportMode.TarazMarkaz3);
                                    break;
                                default:
                                    break;
                            }
                        }
                        else
                        {
                            e.Handled = true;
                        }
                        break;
                    case ReportNextSathTaraz.TarazHesab:
                        LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazHesab);
                        break;
                    case ReportNextSathTaraz.TarazMarkaz1:
                        LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazMarkaz1);
                        break;
                    case ReportNextSathTaraz.TarazMarkaz3:
                        LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazMarkaz3);
                        break;
                    default:
                        break;
                }
            }
        }

        private void LoadSubReportTarazMarkaz3(DrillEventArgs e)
        {
            // The group name is a Markaz3 code.
            string CodeHesab = e.NewGroupName;
            ReturnSubReportFilter = new axReportFilterNew(ReturnFilterReport);
            ReturnSubReportFilter.AzCodeMarkaz3.CodeMarakez = CodeHesab;
            ReturnSubReportFilter.TaCodeMarkaz3.CodeMarakez = CodeHesab;
            // Empty list so that only the clicked Markaz3 range applies.
            ReturnSubReportFilter.ListCodeMarkaz3ForFilterIn = new List<string>();
            Acc.EntityClasses.CodeCheck ck = new Acc.EntityClasses.CodeCheck();
            // Same child test for the third dimension.
            if (ck.Markaz3IsRangCheck(CodeHesab) == Acc.EntityClasses.CodeIsRangeChiled.HasChild)
            {
                ReturnSubReportFilter.ReportLevel = ReturnSubReportFilter.ReportLevel + 1;
                cynevo.DataSet.AccDataSet accDt = new cynevo.DataSet.AccDataSet();
                BLL.axTarazComponent tarazCom = new BLL.axTarazComponent();
                if (tarazCom.LoadTarazMarkaz3(accDt, ReturnSubReportFilter) == BLL.OperationStatus.axTarazComponentStatus.Normal)
                {
                    Acc.ControlForm.frmReportShow frmRep = new Acc.ControlForm.frmReportShow();
                    frmRep.ReturnReportName = ReturnReportName;
                    // FetchReportTaraz records TarazMarkaz3 as the new window's mode.
                    frmRep.FetchReportTaraz(ReturnSubReportFilter, ReportMode.TarazMarkaz3, accDt);
                    frmRep.MdiParent = this.MdiParent;
                    frmRep.Show();
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
            else
            {
                cynevo.DataSet.AccDataSet accDt = new cynevo.DataSet.AccDataSet();
                Acc.ControlForm.frmReportShow frmRep = new Acc.ControlForm.frmReportShow();
                frmRep.MdiParent = this.MdiParent;

                // As in the Markaz2 leaf branch, no level is reset before the follow-up report.
                switch (ReturnSathNextReportTarazMarkaz3(cynevo.Setup.Entities.ManageApp.System.SathTarazMarakez3))
                {
                    case ReportNextSathTaraz.Gardesh:
                        LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.ReportGardesh);
                        break;
                    case ReportNextSathTaraz.SelectByForm:
                        frmSelectNextTarazReport frmSelect = new frmSelectNextTarazReport();
                        frmSelect.CurrentReportMode = CurrentReportMode;
                        frmSelect.Font = this.Font;
                        if (frmSelect.ShowDialog(this) == DialogResult.OK)
                        {
                            switch (frmSelect.ReturnNextSathMode)
                            {
                                case ReportNextSathTaraz.Gardesh:
                                    LoadTarazFromSathReport(frmRep, accDt,  ReturnSubReportFilter, ReportMode.ReportGardesh);
                                    break;
                                case ReportNextSathTaraz.TarazHesab:
                                    LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazHesab);
                                    break;
                                case ReportNextSathTaraz.TarazMarkaz1:
                                    LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazMarkaz1);
                                    break;
                                case ReportNextSathTaraz.TarazMarkaz2:
                                    LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazMarkaz2);
                                    break;
                                case ReportNextSathTaraz.TarazMarkaz3:
                                    LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazMarkaz3);
                                    break;
                                default:
                                    break;
                            }
                        }
                        else
                        {
                            e.Handled = true;
                        }
                        break;
                    case ReportNextSathTaraz.TarazHesab:
                        LoadTarazFromSathReport(frmRep, accDt,  ReturnSubReportFilter, ReportMode.TarazHesab);
                        break;
                    case ReportNextSathTaraz.TarazMarkaz1:
                        LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazMarkaz1);
                        break;
                    case ReportNextSathTaraz.TarazMarkaz2:
                        LoadTarazFromSathReport(frmRep, accDt, ReturnSubReportFilter, ReportMode.TarazMarkaz2);
                        break;
                    default:
                        break;
                }
            }
        }

        private void LaodSanadForArticle(DrillEventArgs e)
        {
            // Opening a document requires the view-document role. A group name that converts to 0
            // is ignored.
            if (CynevoPulse.User.IsInRole(AppRoles.Main.Asnad.SanadHesabdari.MoshahedeSanad))
            {
                // ConvertString2Int turns the group name into the document number; 0 also stands
                // for a name that is not a number.
                int SanadNo = e.NewGroupName.ConvertString2Int();
                if (SanadNo != 0)
                {
                    // The editor opens the document with this window as its owner.
                    cynevo.code.NewListShow.EditSandFaktor.EditSanad(SanadNo, this);
                }
            }
        }



        #region tool strip Bottons
        private void openToolStripButton_Click(object sender, EventArgs e)
        {
        }

        private void saveToolStripButton_Click(object sender, EventArgs e)
        {
            // Toolbar save goes through ExportReport, so the export right is checked once more.
            ExportReport();
        }

        private void printToolStripButton_Click(object sender, EventArgs e)
        {
            #region Filltered Every 2 sec Raise Event
            if (_dtPrint == DefaultValues.DateDefaultValue)
            {
                _dtPrint = DateTime.Now;
            }
            else
            {
                // This is the same two-second window as the drill filter. A second print click
                // within 2 s is ignored and resets the timestamp, so a third click prints again.
                if ((DateTime.Now - _dtPrint).Ticks > 19999999)
                {
                    _dtPrint = DateTime.Now;
                }
                else
                {
                    _dtPrint = DefaultValues.DateDefaultValue;
                    return;
                }
            }
            #endregion

            // Reached only when the click passed the two-second filter.
            PrinteReport();
        }

        /// <summary>
        /// Page buttons move the viewer, refresh the page box from the viewer, and give focus back
        /// to the report so the keyboard scrolls it.
        /// </summary>
        private void GotoFirstPageToolStripButton_Click(object sender, EventArgs e)
        {
            crystalReportViewer1.ShowFirstPage();
            SetTxtPageNumber();
            SelectCrystalReport();
        }

        /// <summary>
        /// Focus and Select are both called, so the viewer becomes the active control and receives
        /// keys.
        /// </summary>
        private void SelectCrystalReport()
        {
            crystalReportViewer1.Focus();
            crystalReportViewer1.Select();
        }

        private void GotoPreviousPageToolStripButton_Click(object sender, EventArgs e)
        {
            crystalReportViewer1.ShowPreviousPage();
            SetTxtPageNumber();
            SelectCrystalReport();
        }

        private void GotoNextPageToolStripButton_Click(object sender, EventArgs e)
        {
            crystalReportViewer1.ShowNextPage();
            SetTxtPageNumber();
            SelectCrystalReport();
        }

        private void GotoLastPageToolStripButton_Click(object sender, EventArgs e)
        {
            crystalReportViewer1.ShowLastPage();
            SetTxtPageNumber();
            SelectCrystalReport();
        }

        private void ToolStripPageNumberTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // FilterNumbricKeyPrees decides which keystrokes the page box accepts.
            KeyDownManage.FilterNumbricKeyPrees(e);
        }

        private void ToolStripGoToPageButton_Click(object sender, EventArgs e)
        {
            // An empty box does nothing, so Enter on an empty box neither moves nor refocuses.
            if (!string.IsNullOrEmpty(txtPageNumberTextBox.Text))
            {
                // short.Parse accepts at most 32767. The key filter limits the box to digits but
                // not to that range.
                crystalReportViewer1.ShowNthPage(short.Parse(txtPageNumberTextBox.Text));


                // The box is refreshed from the viewer, which may show a different page than the
                // one typed.
                SetTxtPageNumber();
                SelectCrystalReport();
            }
        }

        private void toolStripPageNumberTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter in the page box works like the go-to-page button.
                ToolStripGoToPageButton_Click(sender, e);
            }
        }

        private void toolStripPageNumberTextBox_Leave(object sender, EventArgs e)
        {
            // On leaving the box, a value below 1 is replaced by the viewer's current page.
            Int32 iPageNo = txtPageNumberTextBox.Text.ConvertString2Int();
            if (iPageNo < 1)
                SetTxtPageNumber();
        }
        private void SetTxtPageNumber()
        {
            SetTxtPageNumber(crystalReportViewer1.GetCurrentPageNumber());
        }
        /// <summary>
        /// Zero or negative page numbers leave the box unchanged, so a viewer with no current page
        /// does not wipe what is shown.
        /// </summary>
        private void SetTxtPageNumber(Int32 iPage)
        {
            if (iPage > 0)
            {
                txtPageNumberTextBox.Text = iPage.ToString();
                txtPageNumberTextBox.SelectAll();
            }
        }
        private void crystalReportViewer1_Navigate(object source, CrystalDecisions.Windows.Forms.NavigateEventArgs e)
        {
            // Each navigation restores the user's saved zoom index. When that index equals the
            // current one, no zoom change event fires.
            toolStripZoomComboBox1.SelectedIndex = cynevo.Setup.Entities.ManageUser.Display.ReportZoom;
            PageView = source as CrystalDecisions.Windows.Forms.PageView;
            // The page count label shows the last page number as known at this navigation.
            toolStripCountPage.Text = PageView.GetLastPageNumber().ToString();

            // Button states depend on both the last page and the new page of this event.
            SetButtonEnable(e);
            // The box is first set from the event's new page and then overwritten from the
            // viewer's own current page.
            SetTxtPageNumber(e.NewPageNumber);
            SetTxtPageNumber();
        }

        /// <summary>
        /// A single-page report disables all four buttons. Otherwise Next and Last stay on while
        /// the new page is before the last, and First and Previous while it is after page 1.
        /// </summary>
        private void SetButtonEnable(CrystalDecisions.Windows.Forms.NavigateEventArgs e)
        {
            #region Last and Next Buttons
            if (PageView.GetLastPageNumber() == 1)
            {
                toolStripGotoNextPageButton.Enabled = false;
                toolStripGotoLastPageButton.Enabled = false;
                toolStripGotoPreviousPageButton.Enabled = false;
                toolStripGotoFirstPageButton.Enabled = false;
            }
            else
            {
                // Next and Last stay enabled while pages remain after the new one; on a 5-page
                // report they switch off on page 5.
                if (PageView.GetLastPageNumber() > e.NewPageNumber)
                {
                    toolStripGotoNextPageButton.Enabled = true;
                    toolStripGotoLastPageButton.Enabled = true;
                }
                else
                {
                    toolStripGotoNextPageButton.Enabled = false;
                    toolStripGotoLastPageButton.Enabled = false;
                }
            }
            #endregion

            // On page 2 or later, First and Previous are enabled; on page 1 they are disabled.
            if (e.NewPageNumber > 1)
            {
                toolStripGotoPreviousPageButton.Enabled = true;
                toolStripGotoFirstPageButton.Enabled = true;
            }
            else
            {
                toolStripGotoPreviousPageButton.Enabled = false;
                toolStripGotoFirstPageButton.Enabled = false;
            }
        }

        /// <summary>
        /// Indices 0 and 1 pass the viewer's special values 1 (page width) and 2 (whole page).
        /// Indices 2 to 9 are percentages matching the list text. Any other index, including -1
        /// when nothing is selected, zooms to 100%.
        /// </summary>
        private void toolStripZoomComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            short ZoomNumber = 1;
            switch (toolStripZoomComboBox1.SelectedIndex)
            {
                case 0:
                    ZoomNumber = 1;
                    break;
                case 1:
                    ZoomNumber = 2;
                    break;
                case 2:
                    ZoomNumber = 50;
                    break;
                case 3:
                    ZoomNumber = 100;
                    break;
                case 4:
                    ZoomNumber = 150;
                    break;
                case 5:
                    ZoomNumber = 200;
                    break;
                case 6:
                    ZoomNumber = 250;
                    break;
                case 7:
                    ZoomNumber = 300;
                    break;
                case 8:
                    ZoomNumber = 350;
                    break;
                case 9:
                    ZoomNumber = 400;
                    break;
                default:
                    ZoomNumber = 100;
                    break;
            }
            // Zoom receives the mapped value; 1 and 2 are the viewer's fit modes, everything else
            // is a percentage.
            crystalReportViewer1.Zoom(ZoomNumber);
            // Focus returns to the report after each zoom change, including the one raised from
            // Load.
            crystalReportViewer1.Focus();
        }

        private void toolStripSearchButton_Click(object sender, EventArgs e)
        {
            // An empty query only moves focus to the search box and refreshes the page box.
            if (!string.IsNullOrEmpty(txtSearchTextBox.Text))
            {
                // With search-from-first ticked the search starts at page 1. The tick is cleared
                // after a hit, so the next F6 continues from the found place.
                if (toolStripSearchFirstButton.Checked)
                {
                    GotoFirstPageToolStripButton_Click(sender, e);
                }

                // The query is taken as typed; only digits-only text is reformatted below.
                string strForSearch = txtSearchTextBox.Text;
                // A digits-only query goes through InsertComma first, so it is searched in grouped
                // form, as numbers appear in the report.
                if (strForSearch == cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(strForSearch))
                {
                    strForSearch = cynevoUtility.NumbersTools.InsertComma(strForSearch);
                }
                // Trim is applied after the comma grouping, just before the viewer searches.
                if (!crystalReportViewer1.SearchForText(strForSearch.Trim()))
                {
                    // Nothing found: a message, and focus goes back to the box with the text
                    // selected for retyping.
                    cynevoControl.ErorInSystem("هیچ موردی یافت نشد");
                    txtSearchTextBox.Focus();
                    txtSearchTextBox.SelectAll();
                }
                else
                {

                    if (toolStripSearchFirstButton.Checked)
                    {
                        toolStripSearchFirstButton.Checked = false;
                    }
                    // After a hit, focus moves to the report so the found item can be seen and
                    // scrolled.
                    crystalReportViewer1.Focus();
                }
            }
            else
            {
                txtSearchTextBox.Focus();
            }
            // The page box is refreshed whether or not anything was found, because a hit may move
            // to another page.
            SetTxtPageNumber();
        }

        private void txtSearchTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter in the search box runs the same search as the button.
                toolStripSearchButton_Click(sender, e);
            }
        }

        private void toolStripHelpButton_Click(object sender, EventArgs e)
        {
        }

        private void toolStripRasButton_Click(object sender, EventArgs e)
        {
            // Opens frmRasGiriDate as a sibling MDI child; it is not modal.
            Acc.Report.frmRasGiriDate frmRas = new Acc.Report.frmRasGiriDate();
            frmRas.MdiParent = this.MdiParent;
            frmRas.CurrentReportMode = CurrentReportMode;
            // The window receives this form's AccDataSet object, not a copy.
            frmRas.ReturnDataSet = ReturnAccDataSet;
            frmRas.Show();
        }

        internal void ShowReportBarCodeKala(List<CL.EntityClasses.axKalaha> lstKal, string ReturnReportName)
        {
            try
            {
                // Fixed title for the Kala serial report.
                this.Text = "گزارش سریال کالا";

                ReportDocument RepDoc = new ReportDocument();

                // This parameter shadows the ReturnReportName property and holds a full path.
                string ReportFilePath = ReturnReportName;
                if (System.IO.File.Exists(ReportFilePath))
                {
                    RepDoc.Load(ReportFilePath);

                    // The list of axKalaha entities is bound as the whole data source; no setup or
                    // parameter step follows.
                    RepDoc.SetDataSource(lstKal);
                    crystalReportViewer1.ReportSource = RepDoc;
                }
                else
                {
                    // Generic error without the path when the file is missing.
                    cynevoControl.ErorInSystem();
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }
        #endregion
        internal void FetchReportCashArticleList(axReportFilterNew axFil, cynevo.DataSet.CashDataSet cashDt)
        {
            try
            {
                ReportDocument RepDoc = new ReportDocument();
                // The path and title come from axFil itself, before it is stored.
                string ReportFilePath = axFil.ReportItemReturn.MasirReport;
                this.Text = axFil.ReportItemReturn.NameReport;
                // The filter is stored even when the file turns out to be missing.
                ReturnFilterReport = axFil;
                if ((System.IO.File.Exists(ReportFilePath)))
                {
                    RepDoc.Load(ReportFilePath);
                    // Setup fills cashDt before it is bound; the ReturnCashDataSet property is not
                    // set here.
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(cashDt, ReturnFilterReport);
                    RepDoc.SetDataSource(cashDt);
                    crystalReportViewer1.ReportSource = RepDoc;
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }


        /// <summary>
        /// Same steps as the cash list fetch, for an FrDataSet, but a missing file shows a
        /// not-found message.
        /// </summary>
        public void FetchReportFaktorList(axReportFilterNew axFil, cynevo.DataSet.FrDataSet FrDt)
        {
            try
            {
                ReportDocument RepDoc = new ReportDocument();
                string ReportFilePath = axFil.ReportItemReturn.MasirReport;
                this.Text = axFil.ReportItemReturn.NameReport;
                // The filter is stored by reference before the file check.
                ReturnFilterReport = axFil;
                if ((System.IO.File.Exists(ReportFilePath)))
                {
                    RepDoc.Load(ReportFilePath);
                    // Setup before binding, on the passed FrDataSet.
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(FrDt, ReturnFilterReport);
                    RepDoc.SetDataSource(FrDt);
                    crystalReportViewer1.ReportSource = RepDoc;
                }
                else
                {
                    cynevoControl.ErorInSystem("فایل گزارش پیدا نشد");
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        internal void FetchReportDaryaftPardakht()
        {
            try
            {
                // Title from the report item name.
                this.Text = ReturnFilterReport.ReportItemReturn.NameReport;
             
                ReportDocument RepDoc = new ReportDocument();
                string ReportFilePath = ReturnFilterReport.ReportItemReturn.MasirReport;

                // A missing file shows no message here.
                if (File.Exists(ReportFilePath))
                {
                    RepDoc.Load(ReportFilePath);

                    // Setup before binding, as in the Gardesh fetch.
                    cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(ReturnAccDataSet, ReturnFilterReport);
                    RepDoc.SetDataSource(ReturnAccDataSet);

                    crystalReportViewer1.ReportSource = RepDoc;
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        private void crystalReportViewer1_Scroll(object sender, ScrollEventArgs e)
        {
        }
        /// <summary>
        /// An empty report name falls back to a fixed name, so the attachment always has a file
        /// name before ".RPT".
        /// </summary>
        private string ReturnFileNameForExportToLetter(string strNameReport)
        {
            if (strNameReport == "")
            {
                return "گزارش جدید";
            }
            else
            {
                return strNameReport;
            }
        }

        private void ToolStripMenuItemNewLetterInternal_Click(object sender, EventArgs e)
        {
            try
            {

                // The current report is exported in .rpt form and attached. A viewer with no
                // ReportDocument ends in the catch.
                Stream stream1 = (crystalReportViewer1.ReportSource as CrystalDecisions.CrystalReports.Engine.ReportDocument).ExportToStream(CrystalDecisions.Shared.ExportFormatType.CrystalReport);
                
                // The letter form gets null, null and false, and receives the report only as an
                // attachment.
                frmNewLetterInternal frmNew = new frmNewLetterInternal(null,null,false);
                frmNew.MdiParent = this.MdiParent;
                // The attachment name is taken from ReturnFilterReport's report item, so that item
                // must be set even when the report came in by another route.
                frmNew.attacheFileNew1.AttachThisFileLetter(stream1, ReturnFileNameForExportToLetter(ReturnFilterReport.ReportItemReturn.NameReport)+".RPT");
                frmNew.Show();
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        /// <summary>
        /// Same export-and-attach steps as the internal-letter item in the context menu, used by
        /// the toolbar drop-down.
        /// </summary>
        private void ToolStripMenuItemNewInternalLetter_Click(object sender, EventArgs e)
        {
            try
            {

                // The report is exported in its own .rpt form, so the attachment keeps the
                // report's data.
                Stream stream1 = (crystalReportViewer1.ReportSource as CrystalDecisions.CrystalReports.Engine.ReportDocument).ExportToStream(CrystalDecisions.Shared.ExportFormatType.CrystalReport);
                
                frmNewLetterInternal frmNew = new frmNewLetterInternal(null,null,false);
                frmNew.MdiParent = this.MdiParent;
                // Same attachment naming as the other letter actions.
                frmNew.attacheFileNew1.AttachThisFileLetter(stream1,ReturnFileNameForExportToLetter(ReturnFilterReport.ReportItemReturn.NameReport)+".RPT");
                frmNew.Show();
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        private void ToolStripMenuItemNewExtrnalSentLetter_Click(object sender, EventArgs e)
        {
            try
            {

                // Exported in .rpt form, as in the internal letter actions.
                Stream stream1 = (crystalReportViewer1.ReportSource as CrystalDecisions.CrystalReports.Engine.ReportDocument).ExportToStream(CrystalDecisions.Shared.ExportFormatType.CrystalReport);

                // The role key is this form's role name prefixed with "1". Stored settings are
                // applied only when the lookup found a record (non-zero id), and only after the
                // letter form is shown.
                CL.EntityClasses.Official.OfficialManageNewLetterFromReport returnOfficialManageNewLetterFromReport = OfficialManageNewLetterFromReportGeneral.ReturnOfficialManageNewLetterFromReport("1" + ReturnRoleNameOfficialManageNewLetterFromReport);

                // The external letter form gets null as its only argument.
                Acc.Offical.frmNewLetterExternalSent frmNew = new Acc.Offical.frmNewLetterExternalSent(null);
                frmNew.MdiParent = this.MdiParent;
                frmNew.attacheFileNew1.AttachThisFileLetter(stream1, ReturnFileNameForExportToLetter(ReturnFilterReport.ReportItemReturn.NameReport)+".RPT");
                // The form is shown before the stored settings are applied.
                frmNew.Show();
                if (returnOfficialManageNewLetterFromReport.SN_tbl_OfficialManageNewLetterFromReport != 0)
                {
                    frmNew.FetchSettingToLetters(returnOfficialManageNewLetterFromReport, ReturnCodeGroh1Form, ReturnCodeGroh2Form, ReturnCodeGroh3Form, ReturnCodeGroh4Form, ReturnCodePotentialCustomerForm);
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        /// <summary>
        /// Adds the exported report to the shared attachment basket held by OfficialCallsManage,
        /// passing this form along with the stream and the file name.
        /// </summary>
        private void ToolStripMenuItemInsertInBasketryAttached_Click(object sender, EventArgs e)
        {
            try
            {

                // Export in .rpt form before the basket insert.
                Stream stream1 = (crystalReportViewer1.ReportSource as CrystalDecisions.CrystalReports.Engine.ReportDocument).ExportToStream(CrystalDecisions.Shared.ExportFormatType.CrystalReport);                
                // The name follows the same fallback rule as the letter attachments.
                cynevo.renvivex.amisaskhfc.OfficialCallsManage.InsertAttachedReportToBasketry(this,stream1, ReturnFileNameForExportToLetter(ReturnFilterReport.ReportItemReturn.NameReport)+".RPT");
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        private void toolStripButtonNewLetter_DropDownOpening(object sender, EventArgs e)
        {
            // The label is rebuilt from ToolTipText on every opening, so the count does not pile
            // up. With 3 attachments the text is the tooltip followed by " (3)".
            if (cynevo.renvivex.amisaskhfc.OfficialCallsManage.ReturnListAttachedInBasketry != null && cynevo.renvivex.amisaskhfc.OfficialCallsManage.ReturnListAttachedInBasketry.Count > 0)
            {
                ToolStripMenuItemInsertInBasketryAttached.Text = ToolStripMenuItemInsertInBasketryAttached.ToolTipText + @" (" + cynevo.renvivex.amisaskhfc.OfficialCallsManage.ReturnListAttachedInBasketry.Count.ToString() + @")";
            }
            else
            {
                ToolStripMenuItemInsertInBasketryAttached.Text = ToolStripMenuItemInsertInBasketryAttached.ToolTipText;
            }
        }

        private void toolStripPrintButton_DoubleClick(object sender, EventArgs e)
        {

        }

        private void frmReportShow_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any ReportDocument the viewer holds is released here. That includes one handed in
            // through the ReportDocument constructor, so the caller cannot use it after this form
            // closes.
            if (this.crystalReportViewer1 != null && this.crystalReportViewer1.ReportSource != null && this.crystalReportViewer1.ReportSource is ReportDocument)
            {
                ReportDocument rp = this.crystalReportViewer1.ReportSource as ReportDocument;
                // This calls the static Dispose(ReportDocument) overload, not the form's
                // Dispose(bool).
                Dispose(rp);
            }
        }

        /// <summary>
        /// Releases a report. For a top-level report only, each subreport is released first, and
        /// subreports are not walked again, so the recursion is one level deep. The database and
        /// data definition are disposed before the document itself is closed and disposed.
        /// </summary>
        private static void Dispose(ReportDocument reportDocument)
        {

            if (!reportDocument.IsSubreport && reportDocument.Subreports != null && reportDocument.Subreports.Count > 0)
            {
                // Subreports are released in index order before their parent.
                for (int i = 0; i < reportDocument.Subreports.Count; i++)
                {
                    ReportDocument subRpt = reportDocument.Subreports[i];
                    Dispose(subRpt);
                }
            }
            // Database and DataDefinition are disposed before Close and Dispose of the document
            // itself.
            reportDocument.Database.Dispose();
            reportDocument.DataDefinition.Dispose();
            
            reportDocument.Close();
            reportDocument.Dispose();
        }

        private void toolStripSelectFormButton_Click(object sender, EventArgs e)
        {
        }

        #region ToolStripItems
        /// <summary>
        /// Toolbar items created in InitializeComponent; the handlers above refer to them by these
        /// names.
        /// </summary>
        private ToolStrip toolStrip;
        private ToolStripButton toolStripOpenButton;
        private ToolStripButton toolStripSaveButton;
        private ToolStripButton toolStripPrintButton;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton toolStripHelpButton;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton toolStripGotoNextPageButton;
        private ToolStripButton toolStripGotoFirstPageButton;
        private ToolStripButton toolStripGotoPreviousPageButton;
        private ToolStripButton toolStripGotoLastPageButton;
        private ToolStripTextBox txtPageNumberTextBox;
        private ToolStripButton toolStripGoToPageButton;
        private ToolStripComboBox toolStripZoomComboBox1;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripTextBox txtSearchTextBox;
        private ToolStripButton toolStripSearchButton;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripButton toolStripSearchFirstButton;
        /// <summary>
        /// The report viewer fills the form under the toolbar; its Navigate and Drill events drive
        /// paging state and drill-down.
        /// </summary>
        private CrystalReportViewer crystalReportViewer1;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripLabel toolStripTextAz;
        private ToolStripLabel toolStripCountPage;
        private ToolTip toolTip1;
        private ToolStripButton toolStripRasButton;
        private ContextMenuStrip contextMenuStripNewLetter;
        private ToolStripMenuItem ToolStripMenuItemNewLetterInternal;
        private ToolStripMenuItem ToolStripMenuItemNewLetterExternal;
        private ToolStripDropDownButton toolStripButtonNewLetter;
        private ToolStripMenuItem ToolStripMenuItemNewInternalLetter;
        private ToolStripMenuItem ToolStripMenuItemNewExtrnalSentLetter;
        private ToolStripMenuItem ToolStripMenuItemInsertInBasketryAttached;
        #endregion
        #region InitializeComponent
        /// <summary>
        /// Holds the tooltip and the context menu, so that Dispose(bool) releases them together.
        /// </summary>
        private IContainer components = null;
  
        /// <summary>
        /// Releases the designer components. The report document itself is released in FormClosing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// KeyPreview lets the form's KeyDown see keys before the focused control. The viewer's own
        /// toolbar and refresh are turned off in favour of toolStrip.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReportShow));
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.toolStripOpenButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripRasButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSaveButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonNewLetter = new System.Windows.Forms.ToolStripDropDownButton();
            this.ToolStripMenuItemNewInternalLetter = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemNewExtrnalSentLetter = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemInsertInBasketryAttached = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripPrintButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripGotoFirstPageButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripGotoPreviousPageButton = new System.Windows.Forms.ToolStripButton();
            this.txtPageNumberTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripGoToPageButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripTextAz = new System.Windows.Forms.ToolStripLabel();
            this.toolStripCountPage = new System.Windows.Forms.ToolStripLabel();
            this.toolStripGotoNextPageButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripGotoLastPageButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripZoomComboBox1 = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSearchFirstButton = new System.Windows.Forms.ToolStripButton();
            this.txtSearchTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSearchButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripHelpButton = new System.Windows.Forms.ToolStripButton();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.contextMenuStripNewLetter = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemNewLetterInternal = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemNewLetterExternal = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip.SuspendLayout();
            this.contextMenuStripNewLetter.SuspendLayout();
            this.SuspendLayout();
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.DisplayToolbar = false;
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer1.EnableRefresh = false;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.Size = new System.Drawing.Size(1056, 646);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            this.crystalReportViewer1.Navigate += new CrystalDecisions.Windows.Forms.NavigateEventHandler(this.crystalReportViewer1_Navigate);
            this.crystalReportViewer1.Drill += new CrystalDecisions.Windows.Forms.DrillEventHandler(this.crystalReportViewer1_Drill);
            this.crystalReportViewer1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.crystalReportViewer1_Scroll);
            this.crystalReportViewer1.Load += new System.EventHandler(this.crystalReportViewer1_Load);
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripOpenButton,
            this.toolStripRasButton,
            this.toolStripSaveButton,
            this.toolStripButtonNewLetter,
            this.toolStripPrintButton,
            this.toolStripSeparator2,
            this.toolStripGotoFirstPageButton,
            this.toolStripGotoPreviousPageButton,
            this.txtPageNumberTextBox,
            this.toolStripGoToPageButton,
            this.toolStripTextAz,
            this.toolStripCountPage,
            this.toolStripGotoNextPageButton,
            this.toolStripGotoLastPageButton,
            this.toolStripSeparator3,
            this.toolStripZoomComboBox1,
            this.toolStripSeparator1,
            this.toolStripSearchFirstButton,
            this.txtSearchTextBox,
            this.toolStripSearchButton,
            this.toolStripSeparator4,
            this.toolStripSeparator5,
            this.toolStripHelpButton});
            this.toolStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Padding = new System.Windows.Forms.Padding(0, 5, 1, 0);
            this.toolStrip.Size = new System.Drawing.Size(1056, 28);
            this.toolStrip.Stretch = true;
            this.toolStrip.TabIndex = 0;
            // 
            // toolStripOpenButton
            // 
            this.toolStripOpenButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripOpenButton.Image = ((System.Drawing.Image)(resources.GetObject("toolStripOpenButton.Image")));
            this.toolStripOpenButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripOpenButton.Name = "toolStripOpenButton";
            this.toolStripOpenButton.Size = new System.Drawing.Size(23, 20);
            this.toolStripOpenButton.Text = "بازکردن گزارش";
            this.toolStripOpenButton.Visible = false;
            this.toolStripOpenButton.Click += new System.EventHandler(this.openToolStripButton_Click);
            // 
            // toolStripRasButton
            // 
            this.toolStripRasButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripRasButton.Image = ((System.Drawing.Image)(resources.GetObject("toolStripRasButton.Image")));
            this.toolStripRasButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripRasButton.Name = "toolStripRasButton";
            this.toolStripRasButton.Size = new System.Drawing.Size(23, 20);
            this.toolStripRasButton.Text = "راس گیری";
            this.toolStripRasButton.Click += new System.EventHandler(this.toolStripRasButton_Click);
            // 
            // toolStripSaveButton
            // 
            this.toolStripSaveButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripSaveButton.Image = ((System.Drawing.Image)(resources.GetObject("toolStripSaveButton.Image")));
            this.toolStripSaveButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSaveButton.Name = "toolStripSaveButton";
            this.toolStripSaveButton.Size = new System.Drawing.Size(23, 20);
            this.toolStripSaveButton.Text = "خروجی گزارش به فایل";
            this.toolStripSaveButton.Click += new System.EventHandler(this.saveToolStripButton_Click);
            // 
            // toolStripButtonNewLetter
            // 
            this.toolStripButtonNewLetter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonNewLetter.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemNewInternalLetter,
            this.ToolStripMenuItemNewExtrnalSentLetter,
            this.ToolStripMenuItemInsertInBasketryAttached});
            this.toolStripButtonNewLetter.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonNewLetter.Image")));
            this.toolStripButtonNewLetter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonNewLetter.Name = "toolStripButtonNewLetter";
            this.toolStripButtonNewLetter.Size = new System.Drawing.Size(29, 20);
            this.toolStripButtonNewLetter.Text = "ارسال گزارش توسط نامه";
            this.toolStripButtonNewLetter.DropDownOpening += new System.EventHandler(this.toolStripButtonNewLetter_DropDownOpening);
            // 
            // ToolStripMenuItemNewInternalLetter
            // 
            this.ToolStripMenuItemNewInternalLetter.Name = "ToolStripMenuItemNewInternalLetter";
            this.ToolStripMenuItemNewInternalLetter.Size = new System.Drawing.Size(213, 22);
            this.ToolStripMenuItemNewInternalLetter.Text = "ایجاد نامه داخلی جدید";
            this.ToolStripMenuItemNewInternalLetter.Click += new System.EventHandler(this.ToolStripMenuItemNewInternalLetter_Click);
            // 
            // ToolStripMenuItemNewExtrnalSentLetter
            // 
            this.ToolStripMenuItemNewExtrnalSentLetter.Name = "ToolStripMenuItemNewExtrnalSentLetter";
            this.ToolStripMenuItemNewExtrnalSentLetter.Size = new System.Drawing.Size(213, 22);
            this.ToolStripMenuItemNewExtrnalSentLetter.Text = "ایجاد نامه خارجی جدید";
            this.ToolStripMenuItemNewExtrnalSentLetter.Click += new System.EventHandler(this.ToolStripMenuItemNewExtrnalSentLetter_Click);
            // 
            // ToolStripMenuItemInsertInBasketryAttached
            // 
            this.ToolStripMenuItemInsertInBasketryAttached.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripMenuItemInsertInBasketryAttached.Image")));
            this.ToolStripMenuItemInsertInBasketryAttached.Name = "ToolStripMenuItemInsertInBasketryAttached";
            this.ToolStripMenuItemInsertInBasketryAttached.Size = new System.Drawing.Size(213, 22);
            this.ToolStripMenuItemInsertInBasketryAttached.Text = "اضافه در سبد پیوستهای نامه";
            this.ToolStripMenuItemInsertInBasketryAttached.ToolTipText = "اضافه در سبد پیوستهای نامه";
            this.ToolStripMenuItemInsertInBasketryAttached.Click += new System.EventHandler(this.ToolStripMenuItemInsertInBasketryAttached_Click);
            // 
            // toolStripPrintButton
            // 
            this.toolStripPrintButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripPrintButton.Image = ((System.Drawing.Image)(resources.GetObject("toolStripPrintButton.Image")));
            this.toolStripPrintButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripPrintButton.Name = "toolStripPrintButton";
            this.toolStripPrintButton.Size = new System.Drawing.Size(23, 20);
            this.toolStripPrintButton.Text = "چاپ گزارش";
            this.toolStripPrintButton.Click += new System.EventHandler(this.printToolStripButton_Click);
            this.toolStripPrintButton.DoubleClick += new System.EventHandler(this.toolStripPrintButton_DoubleClick);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 23);
            // 
            // toolStripGotoFirstPageButton
            // 
            this.toolStripGotoFirstPageButton.Image = ((System.Drawing.Image)(resources.GetObject("toolStripGotoFirstPageButton.Image")));
            this.toolStripGotoFirstPageButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripGotoFirstPageButton.Name = "toolStripGotoFirstPageButton";
            this.toolStripGotoFirstPageButton.Size = new System.Drawing.Size(44, 20);
            this.toolStripGotoFirstPageButton.Text = "اول";
            this.toolStripGotoFirstPageButton.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolStripGotoFirstPageButton.ToolTipText = "صفحه اول";
            this.toolStripGotoFirstPageButton.Click += new System.EventHandler(this.GotoFirstPageToolStripButton_Click);
            // 
            // toolStripGotoPreviousPageButton
            // 
            this.toolStripGotoPreviousPageButton.Image = ((System.Drawing.Image)(resources.GetObject("toolStripGotoPreviousPageButton.Image")));
            this.toolStripGotoPreviousPageButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripGotoPreviousPageButton.Name = "toolStripGotoPreviousPageButton";
            this.toolStripGotoPreviousPageButton.Size = new System.Drawing.Size(45, 20);
            this.toolStripGotoPreviousPageButton.Text = "قبل";
            this.toolStripGotoPreviousPageButton.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolStripGotoPreviousPageButton.ToolTipText = "صفحه قبل";
            this.toolStripGotoPreviousPageButton.Click += new System.EventHandler(this.GotoPreviousPageToolStripButton_Click);
            // 
            // txtPageNumberTextBox
            // 
            this.txtPageNumberTextBox.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPageNumberTextBox.Name = "txtPageNumberTextBox";
            this.txtPageNumberTextBox.Size = new System.Drawing.Size(50, 23);
            this.txtPageNumberTextBox.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPageNumberTextBox.ToolTipText = "شماره صفحه انتخابی";
            this.txtPageNumberTextBox.Leave += new System.EventHandler(this.toolStripPageNumberTextBox_Leave);
            this.txtPageNumberTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.toolStripPageNumberTextBox_KeyDown);
            this.txtPageNumberTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ToolStripPageNumberTextBox_KeyPress);
            // 
            // toolStripGoToPageButton
            // 
            this.toolStripGoToPageButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripGoToPageButton.Image = ((System.Drawing.Image)(resources.GetObject("toolStripGoToPageButton.Image")));
            this.toolStripGoToPageButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripGoToPageButton.Name = "toolStripGoToPageButton";
            this.toolStripGoToPageButton.Size = new System.Drawing.Size(23, 20);
            this.toolStripGoToPageButton.Text = "برو به صفحه ";
            this.toolStripGoToPageButton.Click += new System.EventHandler(this.ToolStripGoToPageButton_Click);
            // 
            // toolStripTextAz
            // 
            this.toolStripTextAz.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripTextAz.ForeColor = System.Drawing.Color.Blue;
            this.toolStripTextAz.Image = ((System.Drawing.Image)(resources.GetObject("toolStripTextAz.Image")));
            this.toolStripTextAz.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripTextAz.Name = "toolStripTextAz";
            this.toolStripTextAz.Size = new System.Drawing.Size(15, 20);
            this.toolStripTextAz.Text = "از";
            // 
            // toolStripCountPage
            // 
            this.toolStripCountPage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripCountPage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.toolStripCountPage.Image = ((System.Drawing.Image)(resources.GetObject("toolStripCountPage.Image")));
            this.toolStripCountPage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripCountPage.Name = "toolStripCountPage";
            this.toolStripCountPage.Size = new System.Drawing.Size(0, 20);
            // 
            // toolStripGotoNextPageButton
            // 
            this.toolStripGotoNextPageButton.Image = ((System.Drawing.Image)(resources.GetObject("toolStripGotoNextPageButton.Image")));
            this.toolStripGotoNextPageButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripGotoNextPageButton.Name = "toolStripGotoNextPageButton";
            this.toolStripGotoNextPageButton.Size = new System.Drawing.Size(47, 20);
            this.toolStripGotoNextPageButton.Text = "بعد ";
            this.toolStripGotoNextPageButton.ToolTipText = "صفحه بعد ";
            this.toolStripGotoNextPageButton.Click += new System.EventHandler(this.GotoNextPageToolStripButton_Click);
            // 
            // toolStripGotoLastPageButton
            // 
            this.toolStripGotoLastPageButton.Image = ((System.Drawing.Image)(resources.GetObject("toolStripGotoLastPageButton.Image")));
            this.toolStripGotoLastPageButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripGotoLastPageButton.Name = "toolStripGotoLastPageButton";
            this.toolStripGotoLastPageButton.Size = new System.Drawing.Size(42, 20);
            this.toolStripGotoLastPageButton.Text = "آخر";
            this.toolStripGotoLastPageButton.ToolTipText = "صفحه آخر";
            this.toolStripGotoLastPageButton.Click += new System.EventHandler(this.GotoLastPageToolStripButton_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 23);
            // 
            // toolStripZoomComboBox1
            // 
            this.toolStripZoomComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripZoomComboBox1.Items.AddRange(new object[] {
            "اندازه عرض گزارش",
            "اندازه طول گزارش",
            "50",
            "100",
            "150",
            "200",
            "250",
            "300",
            "350",
            "400"});
            this.toolStripZoomComboBox1.Name = "toolStripZoomComboBox1";
            this.toolStripZoomComboBox1.Size = new System.Drawing.Size(110, 23);
            this.toolStripZoomComboBox1.ToolTipText = "بزرگنمایی گزارش";
            this.toolStripZoomComboBox1.SelectedIndexChanged += new System.EventHandler(this.toolStripZoomComboBox1_SelectedIndexChanged);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 23);
            // 
            // toolStripSearchFirstButton
            // 
            this.toolStripSearchFirstButton.CheckOnClick = true;
            this.toolStripSearchFirstButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripSearchFirstButton.Image = ((System.Drawing.Image)(resources.GetObject("toolStripSearchFirstButton.Image")));
            this.toolStripSearchFirstButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSearchFirstButton.Name = "toolStripSearchFirstButton";
            this.toolStripSearchFirstButton.Size = new System.Drawing.Size(79, 20);
            this.toolStripSearchFirstButton.Text = "جستجو از ابتدا";
            // 
            // txtSearchTextBox
            // 
            this.txtSearchTextBox.Name = "txtSearchTextBox";
            this.txtSearchTextBox.Size = new System.Drawing.Size(90, 23);
            this.txtSearchTextBox.ToolTipText = "متن جستجو";
            this.txtSearchTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearchTextBox_KeyDown);
            // 
            // toolStripSearchButton
            // 
            this.toolStripSearchButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripSearchButton.Image = ((System.Drawing.Image)(resources.GetObject("toolStripSearchButton.Image")));
            this.toolStripSearchButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSearchButton.Name = "toolStripSearchButton";
            this.toolStripSearchButton.Size = new System.Drawing.Size(23, 20);
            this.toolStripSearchButton.Text = "جستجو در گزارش";
            this.toolStripSearchButton.Click += new System.EventHandler(this.toolStripSearchButton_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 23);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 23);
            // 
            // toolStripHelpButton
            // 
            this.toolStripHelpButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripHelpButton.Image = ((System.Drawing.Image)(resources.GetObject("toolStripHelpButton.Image")));
            this.toolStripHelpButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripHelpButton.Name = "toolStripHelpButton";
            this.toolStripHelpButton.Size = new System.Drawing.Size(23, 20);
            this.toolStripHelpButton.Text = "He&lp";
            this.toolStripHelpButton.Click += new System.EventHandler(this.toolStripHelpButton_Click);
            // 
            // contextMenuStripNewLetter
            // 
            this.contextMenuStripNewLetter.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemNewLetterInternal,
            this.ToolStripMenuItemNewLetterExternal});
            this.contextMenuStripNewLetter.Name = "contextMenuStripNewLetter";
            this.contextMenuStripNewLetter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripNewLetter.Size = new System.Drawing.Size(182, 48);
            // 
            // ToolStripMenuItemNewLetterInternal
            // 
            this.ToolStripMenuItemNewLetterInternal.Name = "ToolStripMenuItemNewLetterInternal";
            this.ToolStripMenuItemNewLetterInternal.ShortcutKeyDisplayString = "";
            this.ToolStripMenuItemNewLetterInternal.Size = new System.Drawing.Size(181, 22);
            this.ToolStripMenuItemNewLetterInternal.Text = "ایجاد نامه داخلی جدید";
            this.ToolStripMenuItemNewLetterInternal.Click += new System.EventHandler(this.ToolStripMenuItemNewLetterInternal_Click);
            // 
            // ToolStripMenuItemNewLetterExternal
            // 
            this.ToolStripMenuItemNewLetterExternal.Name = "ToolStripMenuItemNewLetterExternal";
            this.ToolStripMenuItemNewLetterExternal.ShortcutKeyDisplayString = "";
            this.ToolStripMenuItemNewLetterExternal.Size = new System.Drawing.Size(181, 22);
            this.ToolStripMenuItemNewLetterExternal.Text = "ایجاد نامه خارجی جدید";
            // 
            // frmReportShow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1056, 646);
            this.Controls.Add(this.toolStrip);
            this.Controls.Add(this.crystalReportViewer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmReportShow";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "گزارش";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmReportShow_FormClosing);
            this.Load += new System.EventHandler(this.axReportShow_Load);
            this.Enter += new System.EventHandler(this.frmReportShow_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReportShow_KeyDown);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.contextMenuStripNewLetter.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
