/*
 * Sets up a report form whose grid shows amount, currency-amount, date and number columns, and
 * whose check boxes pick report levels for accounts, goods, currency and three centre groups. The
 * constructor first creates the controls, then may swap the level captions for generic ones, and
 * sets each column's value type, number format and width from application and user settings. It
 * then calls three helpers in a fixed order: FetchLenCoding disables level boxes deeper than each
 * configured coding, FetchTagCheckBox gives each level box a code type and zero-based level in its
 * Tag, and FetchTextMenuFilters runs last. The report mode, seven filter lists and selected code
 * are form-level state for the other members of this partial class.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using GeneralFRM.AminControl;
using CL.EntityClasses;
using static CL.General;
using GeneralFRM.FennotroControl;
using Setup = cynevo.Setup;
using TypeCode = CL.General.TypeCode;

namespace Acc.Report
{
    public partial class frmReportMoror : FormAmin
    {
        /// <summary>
        /// The grid that holds the report rows; its columns are the clmn fields declared further
        /// down and are set up in the constructor.
        /// </summary>
        private GridViewFennotro dgvForm;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tableLayoutPanel2;
        /// <summary>
        /// The level check boxes form five groups: accounts and goods each have Kol plus Mo1 to
        /// Mo5, and each of the three centre groups has Kol plus Mo1 to Mo3. Each box gets its Tag
        /// in FetchTagCheckBox and may be disabled by FetchLenCoding.
        /// </summary>
        private CheckBoxFennotro ckHesabKol;
        private CheckBoxFennotro ckHesabMo1;
        private CheckBoxFennotro ckHesabMo2;
        private CheckBoxFennotro ckHesabMo3;
        private CheckBoxFennotro ckHesabMo4;
        private CheckBoxFennotro ckKalaKol;
        private CheckBoxFennotro ckKalaMo1;
        private CheckBoxFennotro ckKalaMo2;
        private CheckBoxFennotro ckMarkaz3Kol;
        private CheckBoxFennotro ckMarkaz2Kol;
        private CheckBoxFennotro ckMarkaz1Kol;
        private CheckBoxFennotro ckMarkaz1Mo1;
        private CheckBoxFennotro ckMarkaz3Mo1;
        private CheckBoxFennotro ckMarkaz2Mo1;
        private CheckBoxFennotro ckMarkaz1Mo2;
        private CheckBoxFennotro ckMarkaz2Mo2;
        private CheckBoxFennotro ckMarkaz3Mo2;
        private CheckBoxFennotro ckKalaMo3;
        private CheckBoxFennotro ckKalaMo4;
        private LabelAmin lblHeadHesab;
        private LabelAmin lblHeadMarkaz1;
        private LabelAmin lblHeadMarkaz2;
        private LabelAmin lblHeadMarkaz3;
        private LabelAmin lblHeadKala;
        private ButtonFennotro btnSanad;
        private ButtonFennotro btnRefresh;
        private Acc.ControlForm.SanadShart sanadShart1;
        private TableLayoutPanel tableLayoutPanel3;
        private CheckBoxFennotro ckGardesh;
        private ButtonFennotro btnEsc;
        private ButtonFennotro btnUndo;
        private Acc.ControlForm.ParentCodeAllView parentCodeAllView1;
        private ButtonFennotro btnPrinte;
        /// <summary>
        /// This box is tagged in FetchTagCheckBox with the CodeArz code type at level 0, alongside
        /// cmbArzType.
        /// </summary>
        private CheckBoxFennotro ckBeTafkikArz;
        private ComboBoxAmin cmbArzType;
        private CheckBoxFennotro ckKalaMo5;
        private CheckBoxFennotro ckHesabMo5;
        private CheckBoxFennotro ckMarkaz3Mo3;
        private CheckBoxFennotro ckMarkaz2Mo3;
        private CheckBoxFennotro ckMarkaz1Mo3;
        private CheckBoxFennotro ckRizRadifFaktorhaGardesh;
        private ToolTip toolTip1;
        private ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// In the grid columns, the four Arz columns hold currency amounts with a configurable
        /// number of decimals, and the Gardesh and Mande columns hold amounts shown with no
        /// decimals. Both sets are formatted and sized in the constructor.
        /// </summary>
        private DataGridViewImageColumn clmnControl;
        private GridViewTextBoxColumnAmin clmnRadif;
        private GridViewTextBoxColumnAmin clmnDate;
        private GridViewTextBoxColumnAmin clmnNum;
        private GridViewTextBoxColumnAmin clmnNumAtf;
        private GridViewTextBoxColumnAmin clmnCode;
        private GridViewTextBoxColumnAmin clmnName;
        private GridViewTextBoxColumnAmin clmnArzGardeshBed;
        private GridViewTextBoxColumnAmin clmnArzGardeshBes;
        private GridViewTextBoxColumnAmin clmnArzMandehBed;
        private GridViewTextBoxColumnAmin clmnArzMandehBes;
        private GridViewTextBoxColumnAmin clmnGardeshBed;
        private GridViewTextBoxColumnAmin clmnGardeshBes;
        private GridViewTextBoxColumnAmin clmnMandeBed;
        private GridViewTextBoxColumnAmin clmnMandeBes;
        private ContextMenuStrip contextMenuStripControl;
        /// <summary>
        /// Items numbered 0 to 6, in the same way as the tlsFilterControlType items in the filter
        /// menu below.
        /// </summary>
        private ToolStripMenuItem tlsControlType1;
        private ToolStripMenuItem tlsControlType5;
        private ToolStripMenuItem tlsControlType6;
        private ToolStripMenuItem tlsControlType3;
        private ToolStripMenuItem tlsControlType4;
        private ToolStripMenuItem tlsControlType2;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem tlsControlType0;
        private ButtonFennotro btnFilter;
        private ContextMenuStrip contextMenuStripFilters;
        private ToolStripMenuItem tlsFilterControlArticle;
        private ToolStripMenuItem tlsFilterControlType1;
        private ToolStripMenuItem tlsFilterControlType2;
        private ToolStripMenuItem tlsFilterControlType3;
        private ToolStripMenuItem tlsFilterControlType4;
        private ToolStripMenuItem tlsFilterControlType5;
        private ToolStripMenuItem tlsFilterControlType6;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem tlsFilterControlTypeDeleteAll;
        private ToolStripMenuItem tlsFilterControlTypeAll;
        private ToolStripMenuItem tlsFilterKala;
        private ToolStripMenuItem tlsFilterHesab;
        private ToolStripMenuItem tlsFilterMarkaz1;
        private ToolStripMenuItem tlsFilterMarkaz2;
        private ToolStripMenuItem tlsFilterMarkaz3;
        private ToolStripMenuItem tlsFilterArz;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem tlsFilterDeleteAll;
        private ToolStripMenuItem tlsFilterControlType0;
        private ToolStripSeparator toolStripSeparator4;

        /// <summary>
        /// نوع نمایش اطلاعات فرم گزارش مانده ها
        /// </summary>
        private ReportMororColumnsGridMode _repMode = ReportMororColumnsGridMode.FreeMode;
        /// <summary>
        /// One list of axReportMoror per dimension: kol, account, goods, the three centre groups
        /// and currency. Each list starts empty, not null, when the form is created.
        /// </summary>
        private List<axReportMoror> filterKolList = new List<axReportMoror>();
        private List<axReportMoror> filterHesabList = new List<axReportMoror>();
        private List<axReportMoror> filterKalaList = new List<axReportMoror>();
        private List<axReportMoror> filterMarkaz1List = new List<axReportMoror>();
        private List<axReportMoror> filterMarkaz2List = new List<axReportMoror>();
        private List<axReportMoror> filterMarkaz3List = new List<axReportMoror>();
        private List<axReportMoror> filterArzList = new List<axReportMoror>();

        /// <summary>
        /// Starts as an empty string, so reads before any assignment get "" rather than null.
        /// </summary>
        private string _strSelectedtCode = "";

        /// <summary>
        /// Container field of the usual WinForms designer pattern, left null here.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region init

        /// <summary>
        /// Builds and configures the form. The helper calls at the end run after all captions,
        /// columns and labels are set.
        /// </summary>
        public frmReportMoror()
        {
            // The control fields have no initializer, so they must be created here before any line
            // below reads or sets their properties.
            InitializeComponent();

            // When a foreign language is active, the level captions become generic one-based
            // labels. Kol is level1 and MoN is level N+1, so ckKalaMo3 shows "level4". The
            // SathReport values set in FetchTagCheckBox stay zero-based (ckKalaMo3 carries 3).
            if (Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage)
            {
                ckHesabKol.Text = "level1";
                ckHesabMo1.Text = "level2";
                ckHesabMo2.Text = "level3";
                ckHesabMo3.Text = "level4";
                ckHesabMo4.Text = "level5";
                ckHesabMo5.Text = "level6";

                // The three centre groups only go down to Mo3, so their captions stop at "level4".
                // The account and goods groups reach "level6".
                ckMarkaz1Kol.Text = "level1";
                ckMarkaz1Mo1.Text = "level2";
                ckMarkaz1Mo2.Text = "level3";
                ckMarkaz1Mo3.Text = "level4";

                ckMarkaz2Kol.Text = "level1";
                ckMarkaz2Mo1.Text = "level2";
                ckMarkaz2Mo2.Text = "level3";
                ckMarkaz2Mo3.Text = "level4";

                ckMarkaz3Kol.Text = "level1";
                ckMarkaz3Mo1.Text = "level2";
                ckMarkaz3Mo2.Text = "level3";
                ckMarkaz3Mo3.Text = "level4";

                ckKalaKol.Text = "level1";
                ckKalaMo1.Text = "level2";
                ckKalaMo2.Text = "level3";
                ckKalaMo3.Text = "level4";
                ckKalaMo4.Text = "level5";
                ckKalaMo5.Text = "level6";
            }

            // Each form instance gives its base a new axReportFilterNew object, so filters are not
            // shared between open report forms.
            base.ReturnFiltersReportFormCynevo = new axReportFilterNew();

            // A DataGridViewImageColumn shows a placeholder image for cells with no value by
            // default. A null NullValue leaves such cells blank instead.
            clmnControl.DefaultCellStyle.NullValue = null;
            // Header captions are centred for every column, while each column keeps its own cell
            // alignment.
            this.dgvForm.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.clmnName.MinimumWidth = 200;

            // Amount columns use the Nums value type, while the date column uses Date and the
            // document number and row columns use Number.
            clmnArzGardeshBed.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnArzGardeshBes.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnArzMandehBed.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnArzMandehBes.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;

            clmnGardeshBed.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnGardeshBes.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;

            clmnMandeBes.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMandeBed.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;

            clmnDate.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnNum.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNumAtf.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnRadif.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;

            // The header of this number column is taken from the configured titles rather than a
            // fixed caption.
            this.clmnNumAtf.HeaderText = Setup.Entities.ManageApp.Titles.NameNumFareiUsed;

            // The currency decimals come from settings. With CountAsharArz = 2 the format is "N2",
            // so 1234.5 shows as 1,234.50 with the current culture's separators.
            clmnArzGardeshBed.DefaultCellStyle.Format = "N" + Setup.Entities.ManageApp.Hesabdari.CountAsharArz.ToString();
            clmnArzGardeshBes.DefaultCellStyle.Format = "N" + Setup.Entities.ManageApp.Hesabdari.CountAsharArz.ToString();
            clmnArzMandehBed.DefaultCellStyle.Format = "N" + Setup.Entities.ManageApp.Hesabdari.CountAsharArz.ToString();
            clmnArzMandehBes.DefaultCellStyle.Format = "N" + Setup.Entities.ManageApp.Hesabdari.CountAsharArz.ToString();

            // Local amounts use "N0": group separators and no decimals, so 1234.5 is rounded for
            // display to 1,235.
            clmnGardeshBed.DefaultCellStyle.Format = "N0";
            clmnGardeshBes.DefaultCellStyle.Format = "N0";
            clmnMandeBed.DefaultCellStyle.Format = "N0";
            clmnMandeBes.DefaultCellStyle.Format = "N0";

            // Currency columns are 10 pixels wider than the configured currency amount width. A
            // setting of 120 gives a column width of 130.
            clmnArzGardeshBed.Width = Setup.Entities.ManageApp.Hesabdari.SanadArticleMablagArzWidth + 10;
            clmnArzGardeshBes.Width = Setup.Entities.ManageApp.Hesabdari.SanadArticleMablagArzWidth + 10;
            clmnArzMandehBed.Width = Setup.Entities.ManageApp.Hesabdari.SanadArticleMablagArzWidth + 10;
            clmnArzMandehBes.Width = Setup.Entities.ManageApp.Hesabdari.SanadArticleMablagArzWidth + 10;

            // Local amount columns use the separate SanadArticleMablagWidth setting, plus the same
            // 10 pixels.
            clmnGardeshBed.Width = Setup.Entities.ManageApp.Hesabdari.SanadArticleMablagWidth + 10;
            clmnGardeshBes.Width = Setup.Entities.ManageApp.Hesabdari.SanadArticleMablagWidth + 10;
            clmnMandeBed.Width = Setup.Entities.ManageApp.Hesabdari.SanadArticleMablagWidth + 10;
            clmnMandeBes.Width = Setup.Entities.ManageApp.Hesabdari.SanadArticleMablagWidth + 10;
            // The code, date and number column widths come from user settings (ManageUser), not
            // the application settings used for the amount columns above.
            clmnCode.Width = Setup.Entities.ManageUser.ListColumns.CodeHesabWidth;
            clmnDate.Width = Setup.Entities.ManageUser.ListColumns.DateWidth;
            clmnNum.Width = Setup.Entities.ManageUser.ListColumns.NumsWidth;
            clmnNumAtf.Width = Setup.Entities.ManageUser.ListColumns.NumsWidth;

            // The three centre group headings take their captions from the configured titles,
            // matching the clmnNumAtf header source.
            lblHeadMarkaz1.Text = Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
            lblHeadMarkaz2.Text = Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
            lblHeadMarkaz3.Text = Setup.Entities.ManageApp.Titles.NameMarkaz3Used;

            // FetchLenCoding and FetchTagCheckBox touch different properties (Enabled and Tag), so
            // their relative order does not change the result. All three helpers run only after
            // the columns and labels above are set.
            FetchLenCoding();
            FetchTagCheckBox();
            FetchTextMenuFilters();
        }


        /// <summary>
        /// Gives every level check box its own new axReportMoror holding a code type and a
        /// zero-based level. Kol is level 0 and MoN is level N, so the kind and depth of report
        /// each box asks for can be read from its Tag. The boxes cover levels 0 to 5 for accounts
        /// and goods, 0 to 3 for each centre group, and 0 for the currency box. No two boxes share
        /// an instance, so changing one Tag object does not affect another box.
        /// </summary>
        void FetchTagCheckBox()
        {
            // Account boxes: ckHesabKol carries (Hesab, 0), and each ckHesabMoN carries (Hesab,
            // N). For example, ckHesabMo4 carries level 4.
            axReportMoror Hesb0 = new axReportMoror()
            {
                CurrentCodeType = TypeCode.Hesab,
                SathReport = 0
            };
            ckHesabKol.Tag = Hesb0;

            axReportMoror Hesb1 = new axReportMoror()
            {
                CurrentCodeType = TypeCode.Hesab,
                SathReport = 1
            };
            ckHesabMo1.Tag = Hesb1;

            axReportMoror Hesb2 = new axReportMoror()
            {
                CurrentCodeType = TypeCode.Hesab,
                SathReport = 2
            };
            ckHesabMo2.Tag = Hesb2;

            axReportMoror Hesb3 = new axReportMoror()
            {
                CurrentCodeType = TypeCode.Hesab,
                SathReport = 3
            };
            ckHesabMo3.Tag = Hesb3;

            axReportMoror Hesb4 = new axReportMoror()
            {
                CurrentCodeType = TypeCode.Hesab,
                SathReport = 4
            };
            ckHesabMo4.Tag = Hesb4;

            axReportMoror Hesb5 = new axReportMoror()
            {
                CurrentCodeType = TypeCode.Hesab,
                SathReport = 5
            };
            ckHesabMo5.Tag = Hesb5;

            // Goods boxes use the ShenasaiKala code type with the same numbering. ckKalaMo5
            // carries level 5, the deepest goods level.
            axReportMoror kala0 = new axReportMoror()
            {
                CurrentCodeType = TypeCode.ShenasaiKala,
                SathReport = 0
            };
            ckKalaKol.Tag = kala0;

            axReportMoror kala1 = new axReportMoror()
            {
                CurrentCodeType = TypeCode.ShenasaiKala,
                SathReport = 1
            };
            ckKalaMo1.Tag = kala1;

            axReportMoror kala2 = new axReportMoror()
            {
                CurrentCodeType = TypeCode.ShenasaiKala,
                SathReport = 2
            };
            ckKalaMo2.Tag = kala2;

            axReportMoror kala3 = new axReportMoror()
            {
                CurrentCodeType = TypeCode.ShenasaiKala,
                SathReport = 3
            };
            ckKalaMo3.Tag = kala3;

            axReportMoror kala4 = new axReportMoror()
            {
                CurrentCodeType = TypeCode.ShenasaiKala,
                SathReport = 4
            };
            ckKalaMo4.Tag = kala4;

            axReportMoror kala5 = new axReportMoror()
            {
                CurrentCodeType = TypeCode.ShenasaiKala,
                SathReport = 5
            };
            ckKalaMo5.Tag = kala5;

            // Each centre group has its own code type (Markaz1, Markaz2 or Markaz3) but reuses
            // levels 0 to 3. A box is therefore identified by the pair of type and level, not by
            // the level alone.
            axReportMoror markaz10 = new axReportMoror()
            {
                CurrentCodeType = TypeCode.Markaz1,
                SathReport = 0
            };
            ckMarkaz1Kol.Tag = markaz10;

            axReportMoror markaz11 = new axReportMoror()
            {
                CurrentCodeType = TypeCode.Markaz1,
                SathReport = 1
            };
            ckMarkaz1Mo1.Tag = markaz11;

            axReportMoror markaz12 = new axReportMoror()
            {
                CurrentCodeType = TypeCode.Markaz1,
                SathReport = 2
            };
            ckMarkaz1Mo2.Tag = markaz12;

            axReportMoror markaz13 = new axReportMoror()
            {
                CurrentCodeType = TypeCode.Markaz1,
                SathReport = 3
            };
            ckMarkaz1Mo3.Tag = markaz13;

            axReportMoror markaz20 = new axReportMoror()
            {
                CurrentCodeType = TypeCode.Markaz2,
                SathReport = 0
            };
            ckMarkaz2Kol.Tag = markaz20;

            axReportMoror markaz21 = new axReportMoror()
            {
                CurrentCodeType = TypeCode.Markaz2,
                SathReport = 1
            };
            ckMarkaz2Mo1.Tag = markaz21;

            axReportMoror markaz22 = new axReportMoror()
            {
                CurrentCodeType = TypeCode.Markaz2,
                SathReport = 2
            };
            ckMarkaz2Mo2.Tag = markaz22;

            axReportMoror markaz23 = new axReportMoror()
            {
                CurrentCodeType = TypeCode.Markaz2,
                SathReport = 3
            };
            ckMarkaz2Mo3.Tag = markaz23;

            axReportMoror markaz30 = new axReportMoror()
            {
                CurrentCodeType = TypeCode.Markaz3,
                SathReport = 0
            };
            ckMarkaz3Kol.Tag = markaz30;

            axReportMoror markaz31 = new axReportMoror()
            {
                CurrentCodeType = TypeCode.Markaz3,
                SathReport = 1
            };
            ckMarkaz3Mo1.Tag = markaz31;

            axReportMoror markaz32 = new axReportMoror()
            {
                CurrentCodeType = TypeCode.Markaz3,
                SathReport = 2
            };
            ckMarkaz3Mo2.Tag = markaz32;

            axReportMoror markaz33 = new axReportMoror()
            {
                CurrentCodeType = TypeCode.Markaz3,
                SathReport = 3
            };
            ckMarkaz3Mo3.Tag = markaz33;

            // The currency box is a single level 0 entry of type CodeArz, with no deeper levels.
            axReportMoror arz = new axReportMoror()
            {
                CurrentCodeType = TypeCode.CodeArz,
                SathReport = 0
            };
            ckBeTafkikArz.Tag = arz;
        }

        /// <summary>
        /// Disables level boxes that go deeper than each configured coding, using the Length of
        /// each coding setting. It only ever sets Enabled to false, so a box not named in the
        /// matching branch keeps its earlier Enabled state. The five groups are checked on their
        /// own, so a short account coding does not affect the goods or centre boxes.
        /// </summary>
        void FetchLenCoding()
        {
            // Account boxes lag the other groups by one level. A length of 2 keeps only
            // ckHesabKol, 3 keeps Kol and Mo1, and 4 keeps Kol to Mo2. Lengths 0 and 1 both leave
            // Kol to Mo5 disabled.
            if (Setup.Entities.ManageApp.CodingHesab.CodingHesab.Length == 0)
            {
                ckHesabKol.Enabled = false;
                ckHesabMo1.Enabled = false;
                ckHesabMo2.Enabled = false;
                ckHesabMo3.Enabled = false;
                ckHesabMo4.Enabled = false;
                ckHesabMo5.Enabled = false;
            }
            else if (Setup.Entities.ManageApp.CodingHesab.CodingHesab.Length == 1)
            {
                ckHesabKol.Enabled = false;
                ckHesabMo1.Enabled = false;
                ckHesabMo2.Enabled = false;
                ckHesabMo3.Enabled = false;
                ckHesabMo4.Enabled = false;
                ckHesabMo5.Enabled = false;
            }
            else if (Setup.Entities.ManageApp.CodingHesab.CodingHesab.Length == 2)
            {
                ckHesabMo1.Enabled = false;
                ckHesabMo2.Enabled = false;
                ckHesabMo3.Enabled = false;
                ckHesabMo4.Enabled = false;
                ckHesabMo5.Enabled = false;
            }
            else if (Setup.Entities.ManageApp.CodingHesab.CodingHesab.Length == 3)
            {
                ckHesabMo2.Enabled = false;
                ckHesabMo3.Enabled = false;
                ckHesabMo4.Enabled = false;
                ckHesabMo5.Enabled = false;
            }
            else if (Setup.Entities.ManageApp.CodingHesab.CodingHesab.Length == 4)
            {
                ckHesabMo3.Enabled = false;
                ckHesabMo4.Enabled = false;
                ckHesabMo5.Enabled = false;
            }
            else if (Setup.Entities.ManageApp.CodingHesab.CodingHesab.Length == 5)
            {
                ckHesabMo4.Enabled = false;
                ckHesabMo5.Enabled = false;
            }
            else if (Setup.Entities.ManageApp.CodingHesab.CodingHesab.Length == 6)
            {
                ckHesabMo5.Enabled = false;
            }

            // For goods and the cost centres the count starts at level one. A length of 1 keeps
            // only the Kol box, and 2 keeps Kol and Mo1.
            if (Setup.Entities.ManageApp.CodingKala.CodingKala.Length == 0)
            {
                ckKalaKol.Enabled = false;
                ckKalaMo1.Enabled = false;
                ckKalaMo2.Enabled = false;
                ckKalaMo3.Enabled = false;
                ckKalaMo4.Enabled = false;
                ckKalaMo5.Enabled = false;
            }
            else if (Setup.Entities.ManageApp.CodingKala.CodingKala.Length == 1)
            {
                ckKalaMo1.Enabled = false;
                ckKalaMo2.Enabled = false;
                ckKalaMo3.Enabled = false;
                ckKalaMo4.Enabled = false;
                ckKalaMo5.Enabled = false;
            }
            else if (Setup.Entities.ManageApp.CodingKala.CodingKala.Length == 2)
            {
                ckKalaMo2.Enabled = false;
                ckKalaMo3.Enabled = false;
                ckKalaMo4.Enabled = false;
                ckKalaMo5.Enabled = false;
            }
            else if (Setup.Entities.ManageApp.CodingKala.CodingKala.Length == 3)
            {
                ckKalaMo3.Enabled = false;
                ckKalaMo4.Enabled = false;
                ckKalaMo5.Enabled = false;
            }
            else if (Setup.Entities.ManageApp.CodingKala.CodingKala.Length == 4)
            {
                ckKalaMo4.Enabled = false;
                ckKalaMo5.Enabled = false;
            }
            else if (Setup.Entities.ManageApp.CodingKala.CodingKala.Length == 5)
            {
                ckKalaMo5.Enabled = false;
            }

            // The cost centre groups test only lengths 0 to 3. Any longer coding leaves Kol, Mo1,
            // Mo2 and Mo3 enabled.
            if (Setup.Entities.ManageApp.CodingMarkaz1.CodingMarkaz1.Length == 0)
            {
                ckMarkaz1Kol.Enabled = false;
                ckMarkaz1Mo1.Enabled = false;
                ckMarkaz1Mo2.Enabled = false;
                ckMarkaz1Mo3.Enabled = false;
            }
            else if (Setup.Entities.ManageApp.CodingMarkaz1.CodingMarkaz1.Length == 1)
            {
                ckMarkaz1Mo1.Enabled = false;
                ckMarkaz1Mo2.Enabled = false;
                ckMarkaz1Mo3.Enabled = false;
            }
            else if (Setup.Entities.ManageApp.CodingMarkaz1.CodingMarkaz1.Length == 2)
            {
                ckMarkaz1Mo2.Enabled = false;
                ckMarkaz1Mo3.Enabled = false;
            }
            else if (Setup.Entities.ManageApp.CodingMarkaz1.CodingMarkaz1.Length == 3)
            {
                ckMarkaz1Mo3.Enabled = false;
            }

            // The second centre group follows the same rule, reading only its own CodingMarkaz2
            // length.
            if (Setup.Entities.ManageApp.CodingMarkaz2.CodingMarkaz2.Length == 0)
            {
                ckMarkaz2Kol.Enabled = false;
                ckMarkaz2Mo1.Enabled = false;
                ckMarkaz2Mo2.Enabled = false;
                ckMarkaz2Mo3.Enabled = false;
            }
            else if (Setup.Entities.ManageApp.CodingMarkaz2.CodingMarkaz2.Length == 1)
            {
                ckMarkaz2Mo1.Enabled = false;
                ckMarkaz2Mo2.Enabled = false;
                ckMarkaz2Mo3.Enabled = false;
            }
            else if (Setup.Entities.ManageApp.CodingMarkaz2.CodingMarkaz2.Length == 2)
            {
                ckMarkaz2Mo2.Enabled = false;
                ckMarkaz2Mo3.Enabled = false;
            }
            else if (Setup.Entities.ManageApp.CodingMarkaz2.CodingMarkaz2.Length == 3)
            {
                ckMarkaz2Mo3.Enabled = false;
            }

            // The third centre group follows the same rule, reading only its own CodingMarkaz3
            // length.
            if (Setup.Entities.ManageApp.CodingMarkaz3.CodingMarkaz3.Length == 0)
            {
                ckMarkaz3Kol.Enabled = false;
                ckMarkaz3Mo1.Enabled = false;
                ckMarkaz3Mo2.Enabled = false;
                ckMarkaz3Mo3.Enabled = false;
            }
            else if (Setup.Entities.ManageApp.CodingMarkaz3.CodingMarkaz3.Length == 1)
            {
                ckMarkaz3Mo1.Enabled = false;
                ckMarkaz3Mo2.Enabled = false;
                ckMarkaz3Mo3.Enabled = false;
            }
            else if (Setup.Entities.ManageApp.CodingMarkaz3.CodingMarkaz3.Length == 2)
            {
                ckMarkaz3Mo2.Enabled = false;
                ckMarkaz3Mo3.Enabled = false;
            }
            else if (Setup.Entities.ManageApp.CodingMarkaz3.CodingMarkaz3.Length == 3)
            {
                ckMarkaz3Mo3.Enabled = false;
            }
        }

        #endregion

        private void ReportMoror_Load(object sender, EventArgs e)
        {
        }
    }
}
