/*
 * A Windows Forms report window that receives an already prepared data set, a report filter and a
 * report object from its caller and shows them in a grid. The constructor is the only entry point
 * shown: it builds the controls, colours the grid and ties thirteen column-chooser menu items to
 * their grid columns. It then restores two saved menu checkmarks from stored form options, keeps
 * the three inputs in the properties and fixes the report mode of the header control. Finally it
 * calls FetchColumnsProperties, then FetchDataToScreen, then FetchColumnsProperties again with the
 * caller's column list. The double and Int64 fields near the end all start at zero.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using static cynevo.Setup.Utility.cynevoUtility;
using static cynevo.controls.cynevoControl;
using cynevo.DataSet;
using GeneralFRM.AminControl;
using cynevo.controls;
using CL;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using CL.EntityClasses.Anbar.ReportSoratGardeshKala;
using static CL.General;
using Priroto;
using GeneralFRM;
using GeneralFRM.FennotroControl;

namespace Acc.Anbar.Report.ReportSoratGardeshKala
{
    public partial class frmAnbarReportSoratGardeshKalaMororRiz : FormAmin
    {
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnOk;
        private ButtonFennotro btnPrint;
        private ButtonFennotro btnControl;
        private ButtonFennotro btnColumnsSelect;
        private ContextMenuStrip contextMenuStripColumns;
        /// <summary>
        /// Unlike the tls items, these two menu items get no column binding in the constructor.
        /// Their Checked state is read back from a stored form option keyed by the form's Name
        /// followed by the item's own Name.
        /// </summary>
        private ToolStripMenuItem ToolStripMenuItemClmnTedad2;
        private ToolStripMenuItem ToolStripMenuItemClmnMablag;
        private ToolStripSeparator toolStripSeparator1;
        /// <summary>
        /// Each of these column-select items is paired in the constructor with exactly one grid
        /// column. The pairings are made by name as written, so tlsCodeMoshtari goes with
        /// clmnCodeGroh1 and tlsCodeAnbar with clmnCodeAnbarMabda.
        /// </summary>
        private ToolStripMenuItemColumnSelectAmin tlsCodeKala;
        private ToolStripMenuItemColumnSelectAmin tlsBarCodeKala;
        private ToolStripMenuItemColumnSelectAmin tlsNameKala;
        private ToolStripMenuItemColumnSelectAmin tlsSanadTypes;
        private ToolStripMenuItemColumnSelectAmin tlsCodeAnbar;
        private ToolStripMenuItemColumnSelectAmin tlsNameAnbar;
        private ToolStripMenuItemColumnSelectAmin tlsNameVahed1;
        private ToolStripMenuItemColumnSelectAmin tlsNameVahed2;
        private ToolStripMenuItemColumnSelectAmin tlsFanni;
        private ToolStripMenuItemColumnSelectAmin tlsCodeMoshtari;
        private ToolStripMenuItemColumnSelectAmin tlsNameMoshtari;
        private GridViewFennotro GridViewList;
        private TableLayoutPanel tableLayoutPanel1;
        private PanelCynevo panelCynevo1;
        private ToolStripMenuItemColumnSelectAmin tlsCodeAnbarMagsad;
        private ToolStripMenuItemColumnSelectAmin tlsNameAnbarMagsad;
        /// <summary>
        /// Public, unlike the other controls, so code outside the form can reach the header. The
        /// constructor sets its CurrentReportMode before any data is fetched.
        /// </summary>
        public Acc.ControlForm.ReportShartHeader reportShartHeader1;
        /// <summary>
        /// Most value columns below come in triples ending in Tedad1, Tedad2 and Mablag, one triple
        /// per heading. clmnTakhfifatForushMablag, clmnQimatMiangin and clmnSodeNaVizhe stand
        /// alone.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnRadif;
        private GridViewTextBoxColumnAmin clmnNum1;
        private GridViewTextBoxColumnAmin clmnDate1;
        private GridViewTextBoxColumnAmin clmnCodeKala;
        private GridViewTextBoxColumnAmin clmnBarCodeKala;
        private GridViewTextBoxColumnAmin clmnNameKala;
        private GridViewTextBoxColumnAmin clmnSanadType;
        private GridViewTextBoxColumnAmin clmnCodeAnbarMabda;
        private GridViewTextBoxColumnAmin clmnNameAnbarMabda;
        private GridViewTextBoxColumnAmin clmnCodeAnbarMaghsad;
        private GridViewTextBoxColumnAmin clmnNameAnbarMaghsad;
        private GridViewTextBoxColumnAmin clmnVahed1Name;
        private GridViewTextBoxColumnAmin clmnVahed2Name;
        private GridViewTextBoxColumnAmin clmnFanni;
        private GridViewTextBoxColumnAmin clmnCodeGroh1;
        private GridViewTextBoxColumnAmin clmnNameGroh1;
        private GridViewTextBoxColumnAmin clmnAvalDoreTedad1;
        private GridViewTextBoxColumnAmin clmnAvalDoreTedad2;
        private GridViewTextBoxColumnAmin clmnAvalDoreMablag;
        private GridViewTextBoxColumnAmin clmnKharidTedad1;
        private GridViewTextBoxColumnAmin clmnKharidTedad2;
        private GridViewTextBoxColumnAmin clmnKharidMablag;
        private GridViewTextBoxColumnAmin clmnKharidBargashtTedad1;
        private GridViewTextBoxColumnAmin clmnKharidBargashtTedad2;
        private GridViewTextBoxColumnAmin clmnKharidBargashtMablag;
        private GridViewTextBoxColumnAmin clmnResidTolidTedad1;
        private GridViewTextBoxColumnAmin clmnResidTolidTedad2;
        private GridViewTextBoxColumnAmin clmnResidTolidMablag;
        private GridViewTextBoxColumnAmin clmnSayerInTedad1;
        private GridViewTextBoxColumnAmin clmnSayerInTedad2;
        private GridViewTextBoxColumnAmin clmnSayerInMablag;
        private GridViewTextBoxColumnAmin clmnHavaleTolidTedad1;
        private GridViewTextBoxColumnAmin clmnHavaleTolidTedad2;
        private GridViewTextBoxColumnAmin clmnHavaleTolidMablag;
        private GridViewTextBoxColumnAmin clmnHavaleZaieatTedad1;
        private GridViewTextBoxColumnAmin clmnHavaleZaieatTedad2;
        private GridViewTextBoxColumnAmin clmnHavaleZaieatMablag;
        private GridViewTextBoxColumnAmin clmnSayerOutTedad1;
        private GridViewTextBoxColumnAmin clmnSayerOutTedad2;
        private GridViewTextBoxColumnAmin clmnSayerOutMablag;
        private GridViewTextBoxColumnAmin clmnForushTedad1;
        private GridViewTextBoxColumnAmin clmnForushTedad2;
        private GridViewTextBoxColumnAmin clmnForushMablag;
        private GridViewTextBoxColumnAmin clmnForushBargashtTedad1;
        private GridViewTextBoxColumnAmin clmnForushBargashtTedad2;
        private GridViewTextBoxColumnAmin clmnForushBargashtMablag;
        private GridViewTextBoxColumnAmin clmnTakhfifatForushMablag;
        private GridViewTextBoxColumnAmin clmnForushKhalesTedad1;
        private GridViewTextBoxColumnAmin clmnForushKhalesTedad2;
        private GridViewTextBoxColumnAmin clmnForushKhalesMablag;
        private GridViewTextBoxColumnAmin clmnMogodiPayanDoreTedad1;
        private GridViewTextBoxColumnAmin clmnMogodiPayanDoreTedad2;
        private GridViewTextBoxColumnAmin clmnQimatMiangin;
        private GridViewTextBoxColumnAmin clmnMogodiPayanDoreMablag;
        private GridViewTextBoxColumnAmin clmnGimatTamamShodeTedad1;
        private GridViewTextBoxColumnAmin clmnGimatTamamShodeTedad2;
        private GridViewTextBoxColumnAmin clmnGimatTamamShodeMablag;
        private GridViewTextBoxColumnAmin clmnSodeNaVizhe;

        /// <summary>
        /// Null at declaration, as in the usual designer pattern; any component container is
        /// created later.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because every later line uses controls it creates.
        /// The column bindings and option reads follow it, so they see the Name the designer
        /// assigns. All thirteen SetToolStripMenuItemColumnSelectAmin calls pass base.Name and the
        /// same "sgkr" string, so they share one naming context. The inputs are stored before the
        /// fetch calls, so those calls can use the properties. FetchColumnsProperties runs both
        /// before and after FetchDataToScreen, and only the second call gets _Columns.
        /// </summary>
        public frmAnbarReportSoratGardeshKalaMororRiz(cynevo.DataSet.IvDataSet _axDt, axReportFilterNew axFil,
                                      IvAnbarReportSoratGardeshKala _Report, List<IvAnbarReportSoratGardeshKalaItems> _Columns)
        {
            InitializeComponent();
            cynevo.controls.cynevoControl.GridListManage.FetchColor(GridViewList);

            clmnCodeGroh1.SetToolStripMenuItemColumnSelectAmin(tlsCodeMoshtari, base.Name, "sgkr");
            clmnNameGroh1.SetToolStripMenuItemColumnSelectAmin(tlsNameMoshtari, base.Name, "sgkr");
            clmnBarCodeKala.SetToolStripMenuItemColumnSelectAmin(tlsBarCodeKala, base.Name, "sgkr");
            clmnCodeKala.SetToolStripMenuItemColumnSelectAmin(tlsCodeKala, base.Name, "sgkr");
            clmnFanni.SetToolStripMenuItemColumnSelectAmin(tlsFanni, base.Name, "sgkr");
            clmnCodeAnbarMabda.SetToolStripMenuItemColumnSelectAmin(tlsCodeAnbar, base.Name, "sgkr");
            clmnNameAnbarMabda.SetToolStripMenuItemColumnSelectAmin(tlsNameAnbar, base.Name, "sgkr");
            clmnCodeAnbarMaghsad.SetToolStripMenuItemColumnSelectAmin(tlsCodeAnbarMagsad, base.Name, "sgkr");
            clmnNameAnbarMaghsad.SetToolStripMenuItemColumnSelectAmin(tlsNameAnbarMagsad, base.Name, "sgkr");
            clmnNameKala.SetToolStripMenuItemColumnSelectAmin(tlsNameKala, base.Name, "sgkr");
            clmnVahed1Name.SetToolStripMenuItemColumnSelectAmin(tlsNameVahed1, base.Name, "sgkr");
            clmnVahed2Name.SetToolStripMenuItemColumnSelectAmin(tlsNameVahed2, base.Name, "sgkr");
            clmnSanadType.SetToolStripMenuItemColumnSelectAmin(tlsSanadTypes, base.Name, "sgkr");

            // The option key joins two names. For a form named F, it is F followed by
            // ToolStripMenuItemClmnMablag. ConvertString2Bool turns the stored ValueOption text
            // into the checkmark.
            ToolStripMenuItemClmnMablag.Checked = NumbersTools.ConvertString2Bool(cynevo.controls.cynevoControl.FormOptionSet.GetFormOption(base.Name + ToolStripMenuItemClmnMablag.Name).ValueOption);
            ToolStripMenuItemClmnTedad2.Checked = NumbersTools.ConvertString2Bool(cynevo.controls.cynevoControl.FormOptionSet.GetFormOption(base.Name + ToolStripMenuItemClmnTedad2.Name).ValueOption);

            // These go through the property setters, which only assign the backing fields. Each
            // value passed in, null included, replaces the field's initial value.
            ReturnDataSet = _axDt;
            ReturnReportFilter = axFil;
            ReturnIvAnbarReportSoratGardeshKala = _Report;

            reportShartHeader1.CurrentReportMode = ReportMode.AnbarSoratGardeshKalaMororRiz;
            FetchColumnsProperties();
            FetchDataToScreen();
            FetchColumnsProperties(_Columns);
        }
        /// <summary>
        /// Each property reads and writes its private field below and does nothing else. Outside
        /// code can therefore replace the data set, filter or report after construction.
        /// </summary>
        public IvDataSet  ReturnDataSet { get => _ReturnDataSet; set => _ReturnDataSet = value; }
        public axReportFilterNew ReturnReportFilter { get => _ReturnReportFilter; set => _ReturnReportFilter = value; }
        public IvAnbarReportSoratGardeshKala  ReturnIvAnbarReportSoratGardeshKala { get => _ReturnIvAnbarReportSoratGardeshKala; set => _ReturnIvAnbarReportSoratGardeshKala = value; }

        /// <summary>
        /// The data set and filter fields start as new empty instances, but the constructor always
        /// overwrites them with its arguments.
        /// </summary>
        private cynevo.DataSet.IvDataSet _ReturnDataSet = new cynevo.DataSet.IvDataSet();
        private axReportFilterNew _ReturnReportFilter = new axReportFilterNew();
        /// <summary>
        /// Has no initializer, so it is null until the constructor assigns _Report.
        /// </summary>
        private IvAnbarReportSoratGardeshKala _ReturnIvAnbarReportSoratGardeshKala;

        /// <summary>
        /// The Tedad running values use double, so they can hold fractional quantities. The Mablag
        /// and price values below use Int64, so they hold whole amounts only.
        /// </summary>
        double _Tedad1ForushKhales = 0;
        double _Tedad2ForushKhales = 0;
        Int64 _MablagForushKhales = 0;

        /// <summary>
        /// Two more Int64 values starting at zero, named for the cost of goods sold and the net
        /// profit.
        /// </summary>
        Int64 _QimatTamamShodeKalaFroush = 0;
        Int64 _SodeNavizhe = 0;

        /// <summary>
        /// The three Mande values start at zero, with quantities as double and the amount as Int64,
        /// following the same split as the values above.
        /// </summary>
        double _Tedad1MandeKala = 0;
        double _Tedad2MandeKala = 0;
        Int64 _MablagMandeKala = 0;
    }
}
