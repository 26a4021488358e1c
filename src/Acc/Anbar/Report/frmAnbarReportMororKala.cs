/*
 * Sets up a report window built around one grid (dgvForm), two tree views, filter combo boxes and
 * a column-picker menu, and holds the state the report works from. The constructor runs in a fixed
 * order. InitializeComponent comes first, then the filter combos get their items, and the
 * column-menu check marks are restored from per-form saved options. Next, grid column widths,
 * number formats, value types and headers are taken from user and application settings. Only then
 * are the two trees loaded and FetchLenCoding and FetchTagCheckBox called. The filter lists and
 * mode fields start empty or at a default and are not filled in the constructor.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using CL.EntityClasses;
using Acc.Report;
using static cynevo.controls.cynevoControl;
using cynevo.controls;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.Setup.Entities;
using Acc.ControlForm;
using CrystalDecisions.CrystalReports.Engine;
using Acc.Anbar.ControlAnbar;
using CrystalDecisions.Shared;
using System.Windows;
using GeneralFRM.FennotroControl;

namespace Acc.Anbar.Report
{
    public partial class frmAnbarReportMororKala : FormAmin
    {
        /// <summary>
        /// The constructor reads and configures these controls right after InitializeComponent
        /// returns, so each one it touches must already exist by then or the constructor throws.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel2;
        private TreeView treeViewAnbar;
        private GridViewFennotro dgvForm;
        private TableLayoutPanel tableLayoutPanel1;
        private CheckBoxFennotro ckKalaMo5;
        private CheckBoxFennotro ckGardesh;
        private CheckBoxFennotro ckHesabMo5;
        private CheckBoxFennotro ckMarkaz3Mo3;
        private CheckBoxFennotro ckMarkaz2Mo3;
        private CheckBoxFennotro ckMarkaz1Mo3;
        private CheckBoxFennotro ckKalaKol;
        private CheckBoxFennotro ckMarkaz1Mo1;
        private CheckBoxFennotro ckMarkaz2Mo2;
        private CheckBoxFennotro ckHesabKol;
        private CheckBoxFennotro ckHesabMo1;
        private CheckBoxFennotro ckHesabMo2;
        private CheckBoxFennotro ckHesabMo3;
        private CheckBoxFennotro ckMarkaz3Kol;
        private CheckBoxFennotro ckKalaMo1;
        private CheckBoxFennotro ckKalaMo2;
        private CheckBoxFennotro ckMarkaz1Kol;
        private CheckBoxFennotro ckMarkaz3Mo1;
        private CheckBoxFennotro ckMarkaz1Mo2;
        private CheckBoxFennotro ckMarkaz2Mo1;
        private CheckBoxFennotro ckMarkaz3Mo2;
        private CheckBoxFennotro ckMarkaz2Kol;
        private CheckBoxFennotro ckHesabMo4;
        private CheckBoxFennotro ckKalaMo3;
        private CheckBoxFennotro ckKalaMo4;
        private LabelAmin lblHeadKala;
        private ButtonFennotro btnRefresh;
        private ButtonFennotro btnUndo;
        private ButtonFennotro btnSanad;
        private TableLayoutPanel tableLayoutPanel3;
        private ParentCodeAllView parentCodeAllView1;
        private AnbarSanadShart sanadShart1;
        private ButtonFennotro btnPrinte;
        private ButtonFennotro btnEsc;
        private Panel panelTypeMablag;
        private CheckBoxFennotro ckTedad2Show;
        private ContextMenuStrip contextMenuStrip1;
        private CheckBoxFennotro ckMablagColumn;
        private CheckBoxFennotro ckAnbarCode;
        private TabControlAmin tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TreeView treeViewAnbarType;
        private PanelCynevo panelCynevo1;
        private ComboBoxAmin cmbCodeKalaStateType;
        private LabelAmin lblCodeKalaStateType;
        private ButtonFennotro btnColumn;
        private ContextMenuStrip contextMenuStripColumns;
        private ToolStripMenuItem toolStripMenuItemVahed1;
        private ToolStripMenuItem toolStripMenuItemVahed2;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem ToolStripMenuItemAdvanceRizGardesh;
        private ComboBoxAmin cmbMarkaz3FilterType;
        private ComboBoxAmin cmbMarkaz2FilterType;
        private ComboBoxAmin cmbMarkaz1FilterType;
        private ComboBoxAmin cmbHesabFilterType;
        private ButtonFennotro btnFilter;
        private CheckBoxFennotro ckKalaMo6;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem toolStripMenuItemNum2;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem toolStripMenuItemSefareshKharidNum1;
        private ToolStripMenuItem toolStripMenuItemSefareshForushNum1;
        private ToolStripMenuItem toolStripMenuItemFaktorKharidNum1;
        private ToolStripMenuItem toolStripMenuItemFaktorForushNum1;
        private ToolStripMenuItem toolStripMenuItemSefareshKharidNum2;
        private ToolStripMenuItem toolStripMenuItemSefareshForushNum2;
        private ToolStripMenuItem toolStripMenuItemFaktorKharidNum2;
        private ToolStripMenuItem toolStripMenuItemFaktorForushNum2;
        private PictureBox pictureBox1;
        private ToolStripMenuItem toolStripMenuItemEsteghrar1;
        private ToolStripMenuItem toolStripMenuItemEsteghrar2;
        private ToolStripMenuItem toolStripMenuItemEsteghrar3;
        private ToolStripMenuItem toolStripMenuItemSayer1;
        private ToolStripMenuItem toolStripMenuItemSayer2;
        private ToolStripMenuItem toolStripMenuItemSayer3;
        /// <summary>
        /// Each clmn field is a grid column whose width, format, value type or header the
        /// constructor may overwrite, so values set in the designer for those properties do not
        /// survive construction.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnRadif;
        private GridViewTextBoxColumnAmin clmnDate;
        private GridViewTextBoxColumnAmin clmnNum;
        private GridViewTextBoxColumnAmin clmnFaktorKharidNum1;
        private GridViewTextBoxColumnAmin clmnFaktorKharidNum2;
        private GridViewTextBoxColumnAmin clmnFaktorForushNum1;
        private GridViewTextBoxColumnAmin clmnFaktorForushNum2;
        private GridViewTextBoxColumnAmin clmnSefareshKharidNum1;
        private GridViewTextBoxColumnAmin clmnSefareshKharidNum2;
        private GridViewTextBoxColumnAmin clmnSefareshFroushNum1;
        private GridViewTextBoxColumnAmin clmnSefareshFroushNum2;
        private GridViewTextBoxColumnAmin clmnNum2;
        private GridViewTextBoxColumnAmin clmnCode;
        private GridViewTextBoxColumnAmin clmnName;
        private GridViewTextBoxColumnAmin clmnNameMoshtari;
        private GridViewTextBoxColumnAmin clmnNameAnbar;
        private GridViewTextBoxColumnAmin clmnNameType;
        private GridViewTextBoxColumnAmin clmnVahed1;
        private GridViewTextBoxColumnAmin clmnVahed2;
        private GridViewTextBoxColumnAmin clmnEsteghrar1;
        private GridViewTextBoxColumnAmin clmnEsteghrar2;
        private GridViewTextBoxColumnAmin clmnEsteghra3;
        private GridViewTextBoxColumnAmin clmnSayer1;
        private GridViewTextBoxColumnAmin clmnSaye2;
        private GridViewTextBoxColumnAmin clmnSayer3;
        private GridViewTextBoxColumnAmin clmnTedad1;
        private GridViewTextBoxColumnAmin clmnTedad2;
        private GridViewTextBoxColumnAmin clmnGimat;
        private GridViewTextBoxColumnAmin clmnMablag;
        private GridViewTextBoxColumnAmin clmnTedad1Out;
        private GridViewTextBoxColumnAmin clmnTedad2Out;
        private GridViewTextBoxColumnAmin clmnMablagOut;
        private GridViewTextBoxColumnAmin clmnTedadMande;
        private GridViewTextBoxColumnAmin clmnTedad2Mande;
        private GridViewTextBoxColumnAmin clmnMablagMande;

        /// <summary>
        /// Starts as an empty string rather than null, and the constructor leaves it unchanged.
        /// </summary>
        private string _strSelectedtCode = "";
        /// <summary>
        /// The column mode starts at FreeMode, and nothing in the constructor switches it.
        /// </summary>
        private ReportMororAnbarColumnsGridMode _repMode = ReportMororAnbarColumnsGridMode.FreeMode;
        /// <summary>
        /// All seven filter lists are created empty when the form is built, so each is a non-null
        /// list from the start, and the constructor adds nothing to them.
        /// </summary>
        private List<axReportMoror> filterKolList = new List<axReportMoror>();
        private List<axReportMoror> filterHesabList = new List<axReportMoror>();
        private List<axReportMoror> filterKalaList = new List<axReportMoror>();
        private List<axReportMoror> filterMarkaz1List = new List<axReportMoror>();
        private List<axReportMoror> filterMarkaz2List = new List<axReportMoror>();
        private List<axReportMoror> filterMarkaz3List = new List<axReportMoror>();
        private List<axReportMoror> filterAnbarList = new List<axReportMoror>();

        /// <summary>
        /// Order matters here. InitializeComponent must run first because every later line
        /// dereferences controls. The column widths and formats are applied before LoadAnbar and
        /// LoadAnbarType, and FetchLenCoding and FetchTagCheckBox run only after everything else is
        /// configured.
        /// </summary>
        public frmAnbarReportMororKala()
        {
            InitializeComponent();
            // Applies the shared colour scheme to the grid as soon as it exists, before any column
            // is adjusted.
            GridListManage.FetchColor(dgvForm);

            // Each of the three filter combos gets exactly two items: the configured title for
            // that level plus the suffix " برگه", then the same title plus " ردیف". A blank title
            // still yields two items that differ only by suffix.
            cmbMarkaz1FilterType.Items.AddRange(new string[] { ManageApp.Titles.NameMarkaz1Used + " برگه", ManageApp.Titles.NameMarkaz1Used + " ردیف" });
            cmbMarkaz2FilterType.Items.AddRange(new string[] { ManageApp.Titles.NameMarkaz2Used + " برگه", ManageApp.Titles.NameMarkaz2Used + " ردیف" });
            cmbMarkaz3FilterType.Items.AddRange(new string[] { ManageApp.Titles.NameMarkaz3Used + " برگه", ManageApp.Titles.NameMarkaz3Used + " ردیف" });
            // Selecting index 0 must come after AddRange, because index 0 only exists once the
            // items are added. It makes the " برگه" entry the starting choice for all three
            // combos.
            cmbMarkaz1FilterType.SelectedIndex = 0;
            cmbMarkaz2FilterType.SelectedIndex = 0;
            cmbMarkaz3FilterType.SelectedIndex = 0;

            // Each menu item's check mark is restored from a saved option whose key is the form's
            // Name joined directly to the item's Name. For example, form "F" and item
            // "toolStripMenuItemVahed1" give the key "Ftoolstrip…Vahed1" with no separator between
            // the parts. Renaming either the form or the item changes the key, so previously saved
            // choices would no longer be found. The stored string is turned into the check state
            // by ConvertString2Bool.
            toolStripMenuItemVahed1.Checked = NumbersTools.ConvertString2Bool(FormOptionSet.GetFormOption(this.Name + toolStripMenuItemVahed1.Name).ValueOption);
            toolStripMenuItemVahed2.Checked = NumbersTools.ConvertString2Bool(FormOptionSet.GetFormOption(this.Name + toolStripMenuItemVahed2.Name).ValueOption);
            toolStripMenuItemEsteghrar1.Checked = NumbersTools.ConvertString2Bool(FormOptionSet.GetFormOption(this.Name + toolStripMenuItemEsteghrar1.Name).ValueOption);
            toolStripMenuItemEsteghrar2.Checked = NumbersTools.ConvertString2Bool(FormOptionSet.GetFormOption(this.Name + toolStripMenuItemEsteghrar2.Name).ValueOption);
            toolStripMenuItemEsteghrar3.Checked = NumbersTools.ConvertString2Bool(FormOptionSet.GetFormOption(this.Name + toolStripMenuItemEsteghrar3.Name).ValueOption);
            toolStripMenuItemSayer1.Checked = NumbersTools.ConvertString2Bool(FormOptionSet.GetFormOption(this.Name + toolStripMenuItemSayer1.Name).ValueOption);
            toolStripMenuItemSayer2.Checked = NumbersTools.ConvertString2Bool(FormOptionSet.GetFormOption(this.Name + toolStripMenuItemSayer2.Name).ValueOption);
            toolStripMenuItemSayer3.Checked = NumbersTools.ConvertString2Bool(FormOptionSet.GetFormOption(this.Name + toolStripMenuItemSayer3.Name).ValueOption);
            toolStripMenuItemNum2.Checked = NumbersTools.ConvertString2Bool(FormOptionSet.GetFormOption(this.Name + toolStripMenuItemNum2.Name).ValueOption);
            toolStripMenuItemFaktorKharidNum1.Checked = NumbersTools.ConvertString2Bool(FormOptionSet.GetFormOption(this.Name + toolStripMenuItemFaktorKharidNum1.Name).ValueOption);
            toolStripMenuItemFaktorForushNum1.Checked = NumbersTools.ConvertString2Bool(FormOptionSet.GetFormOption(this.Name + toolStripMenuItemFaktorForushNum1.Name).ValueOption);
            toolStripMenuItemSefareshKharidNum1.Checked = NumbersTools.ConvertString2Bool(FormOptionSet.GetFormOption(this.Name + toolStripMenuItemSefareshKharidNum1.Name).ValueOption);
            toolStripMenuItemSefareshForushNum1.Checked = NumbersTools.ConvertString2Bool(FormOptionSet.GetFormOption(this.Name + toolStripMenuItemSefareshForushNum1.Name).ValueOption);
            toolStripMenuItemFaktorKharidNum2.Checked = NumbersTools.ConvertString2Bool(FormOptionSet.GetFormOption(this.Name + toolStripMenuItemFaktorKharidNum2.Name).ValueOption);
            toolStripMenuItemFaktorForushNum2.Checked = NumbersTools.ConvertString2Bool(FormOptionSet.GetFormOption(this.Name + toolStripMenuItemFaktorForushNum2.Name).ValueOption);
            toolStripMenuItemSefareshKharidNum2.Checked = NumbersTools.ConvertString2Bool(FormOptionSet.GetFormOption(this.Name + toolStripMenuItemSefareshKharidNum2.Name).ValueOption);
            toolStripMenuItemSefareshForushNum2.Checked = NumbersTools.ConvertString2Bool(FormOptionSet.GetFormOption(this.Name + toolStripMenuItemSefareshForushNum2.Name).ValueOption);
            // Unlike the items above, this one is read through FormSettingSet.GetFormSettingBool
            // rather than FormOptionSet. Its saved value lives under the same kind of key but in a
            // different store, and it is already returned as a bool.
            ToolStripMenuItemAdvanceRizGardesh.Checked = FormSettingSet.GetFormSettingBool(this.Name + ToolStripMenuItemAdvanceRizGardesh.Name);


            // The date column and the three number-like columns (Num, Num2, Radif) take their
            // widths from the current user's list settings. The three number columns therefore
            // always share one width.
            clmnDate.Width = ManageUser.ListColumns.DateWidth;
            clmnNum.Width = ManageUser.ListColumns.NumsWidth;
            clmnNum2.Width = ManageUser.ListColumns.NumsWidth;
            clmnRadif.Width = ManageUser.ListColumns.NumsWidth;

            // Amount and quantity columns get the configured width plus 10 pixels of padding. For
            // example, an AnbarArtMablagWidth of 90 makes all three amount columns 100 wide. The
            // quantity columns in each of the two units share one configured width per unit.
            clmnMablag.Width = ManageApp.Anbar.AnbarArtMablagWidth + 10;
            clmnMablagOut.Width = ManageApp.Anbar.AnbarArtMablagWidth + 10;
            clmnMablagMande.Width = ManageApp.Anbar.AnbarArtMablagWidth + 10;
            clmnTedad1Out.Width = ManageApp.Anbar.AnbarArtTedad1Width + 10;
            clmnTedad2Out.Width = ManageApp.Anbar.AnbarArtTedad2Width + 10;
            clmnTedad1.Width = ManageApp.Anbar.AnbarArtTedad1Width + 10;
            clmnTedad2.Width = ManageApp.Anbar.AnbarArtTedad2Width + 10;
            clmnTedadMande.Width = ManageApp.Anbar.AnbarArtTedad1Width + 10;
            clmnTedad2Mande.Width = ManageApp.Anbar.AnbarArtTedad2Width + 10;
            clmnNameAnbar.Width = ManageApp.Anbar.AnbarHeadAnbarNameWidth + 10;
            // These two name-column widths are provisional. clmnNameType is overwritten
            // unconditionally below. clmnNameMoshtari is overwritten whenever
            // ReportFasliTarafHesabCode is 0 to 7.
            clmnNameMoshtari.Width = ManageApp.Anbar.AnbarHeadFormTypeWidth + 10;
            clmnNameType.Width = ManageApp.Anbar.AnbarHeadFormTypeWidth + 10;

            // Amount columns use "N0", so they show no decimals. Price and quantity columns build
            // their format from the configured decimal count. For example, a CountAsharGimat of 2
            // gives "N2", and 1234.5 is displayed with two decimals and group separators following
            // the current culture.
            clmnMablag.DefaultCellStyle.Format = "N0";
            clmnMablagOut.DefaultCellStyle.Format = "N0";
            clmnMablagMande.DefaultCellStyle.Format = "N0";
            clmnGimat.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharGimat.ToString();
            clmnTedad1Out.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1.ToString();
            clmnTedad1.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1.ToString();
            clmnTedadMande.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1.ToString();
            clmnTedad2Out.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2.ToString();
            clmnTedad2.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2.ToString();
            clmnTedad2Mande.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2.ToString();

            // The code values come in pairs: 0/4, 1/5, 2/6 and 3/7 select the name width of group
            // 1, 2, 3 and 4 respectively. For example, a code of 5 uses FormHeaderGroh2NameWidth.
            // Any other value keeps the padded width set earlier.
            if (ManageApp.System.ReportFasliTarafHesabCode == 0 || ManageApp.System.ReportFasliTarafHesabCode == 4)
                clmnNameMoshtari.Width = ManageApp.Faktor.FormHeaderGroh1NameWidth;
            else if (ManageApp.System.ReportFasliTarafHesabCode == 1 || ManageApp.System.ReportFasliTarafHesabCode == 5)
                clmnNameMoshtari.Width = ManageApp.Faktor.FormHeaderGroh2NameWidth;
            else if (ManageApp.System.ReportFasliTarafHesabCode == 2 || ManageApp.System.ReportFasliTarafHesabCode == 6)
                clmnNameMoshtari.Width = ManageApp.Faktor.FormHeaderGroh3NameWidth;
            else if (ManageApp.System.ReportFasliTarafHesabCode == 3 || ManageApp.System.ReportFasliTarafHesabCode == 7)
                clmnNameMoshtari.Width = ManageApp.Faktor.FormHeaderGroh4NameWidth;

            // Replaces the padded width assigned a few lines above, so that earlier assignment has
            // no lasting effect.
            clmnNameType.Width = ManageApp.Faktor.FormHeaderTypeNameWidth;

            // Right-aligns the code column's cells.
            clmnCode.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            // Tags each column with a value type. Amount, quantity, Num, Num2 and Radif columns
            // are Number, the date column is Date, and the code column is Code. The name columns,
            // the price column and the optional document-number columns get no type here.
            clmnMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnMablagOut.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnMablagMande.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnTedad1Out.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnTedadMande.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnTedad2Out.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnTedad2Mande.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnDate.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnNum.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNum2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnRadif.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;

            clmnCode.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Code;

            // The checkbox caption and the quantity headers all come from the configured unit
            // names, so they change with settings instead of being fixed text. The outgoing and
            // remaining columns append the suffixes " خروج" and " مانده" to the same unit name.
            ckTedad2Show.Text = ManageApp.Titles.NameTedad2Used;
            clmnTedad1.HeaderText = ManageApp.Titles.NameTedad1Used;
            clmnTedad2.HeaderText = ManageApp.Titles.NameTedad2Used;
            clmnTedad1Out.HeaderText = ManageApp.Titles.NameTedad1Used + " خروج";
            clmnTedad2Out.HeaderText = ManageApp.Titles.NameTedad2Used + " خروج";
            clmnTedadMande.HeaderText = ManageApp.Titles.NameTedad1Used + " مانده";
            clmnTedad2Mande.HeaderText = ManageApp.Titles.NameTedad2Used + " مانده";


            // LoadAnbar and LoadAnbarType run only after the grid columns are fully configured.
            LoadAnbar();
            LoadAnbarType();

            // FetchLenCoding and FetchTagCheckBox are the last steps, so they run with every
            // control, column and tree already set up by the lines above.
            FetchLenCoding();
            FetchTagCheckBox();
        }
    }
}
