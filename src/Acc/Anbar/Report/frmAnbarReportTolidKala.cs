/*
 * Collects production report conditions from the form's controls and, on confirm, loads the
 * matching rows and opens them in a report window. The OK button and F2 both run btnOk_Click,
 * which has FetchReportFilter fill one new IvAnbarArticleTolidFilter from every condition control.
 * It then passes the filter to IvAnbarReportTolidComponent.LoadReportTolidAnbarNew and gives the
 * rows to frmReportShow, or shows a no-data message. Changes to the product item condition enable
 * or clear the BOM box. FetchShartReport splits the same conditions over two axReportFilterNew
 * objects.
 */
namespace Acc.Anbar.Report
{
    using cynevo.controls;
    using CL.EntityClasses;
    using CL.EntityClasses.Anbar;
    using BLL.Anbar;
    using GeneralFRM.FennotroControl;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Acc.ControlForm;
    using GeneralFRM.AminControl;

    /// <summary>
    /// Condition controls sit in two tab controls. One has the raw-material and product pages, the
    /// other the group, centre and account pages. grpTarkib holds the layout choice, order and
    /// ruling options.
    /// </summary>
    public class frmAnbarReportTolidKala : FormAmin
    {
        private GroupBoxAmin grpShart;
        private CodeHaShart txtCodeAnbarAvalieShart;
        private DateShart CodeShartDate;
        private CodeShart txtCodeKalaAvalieShart;
        private GroupBoxAmin grpTarkib;
        private LabelAmin lblTartibType;
        /// <summary>
        /// Hidden at design time. FetchShartReport reads its index and FetchReportFilter does not.
        /// </summary>
        private ComboBoxAmin cmbTartibType;
        private LabelAmin lblTartibReport;
        /// <summary>
        /// Hidden and given no items in InitializeComponent.
        /// </summary>
        private ComboBoxAmin cmbTartibReport;
        private CheckBoxFennotro ckLine;
        private LabelAmin lblFileName;
        private ComboBoxAmin cmbFileName;
        private TabControlAmin tpcShart;
        private TabPage tpgPage1;
        private CodeShart txtMarkaz3Shart;
        private CodeShart txtMarkaz2Shart;
        private CodeShart txtMarkaz1Shart;
        private CodeShart txtGroh1Shart;
        private CodeShart txtGroh4Shart;
        private CodeShart txtGroh2Shart;
        private CodeShart txtGroh3Shart;
        private TabPage tpgPage2;
        private CodeShart txtGroh5Shart;
        private CodeShart txtGroh8Shart;
        private CodeShart txtGroh6Shart;
        private CodeShart txtGroh7Shart;
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnOk;
        private CheckBoxFennotro ckLoadMablag;
        private CheckBoxFennotro ckLoadTedad3;
        private CheckBoxFennotro ckLoadTedad2;
        private CodeShart txtHesabShart;
        private TabControlAmin tbcKalaTolid;
        private TabPage tpgTolidKalaGanebi;
        private TabPage tpgTolidKalaBOM;
        private CodeHaShart txtCodeAnbarTolidShart;
        private CodeShart txtCodeKalaTolidShart;
        /// <summary>
        /// Starts disabled and only CodeKalaMahsolShart_OnShartChange enables it. Its TextInt feeds
        /// the BOM bounds.
        /// </summary>
        private TextBoxFennotro txtAzCodeBOM;
        private LabelAmin lblCodeBOM;
        internal ButtonFennotro btnAzCodeBOM;
        /// <summary>
        /// Both state combos list three entries and default to index 0. They are turned into filter
        /// values by subtracting one.
        /// </summary>
        private ComboBoxAmin cmbCodeKalaStateTypeAvalie;
        private ComboBoxAmin cmbCodeKalaStateTypeTolid;
        private LabelAmin lblCodeKalaStateTypeAvalie;
        private LabelAmin lblCodeKalaStateTypeTolid;
        /// <summary>
        /// Owns the LabelAmin instances built with it and is released in Dispose.
        /// </summary>
        private IContainer components = null;

        public frmAnbarReportTolidKala()
        {
            this.InitializeComponent();
        }

        private void frmAnbarReportTolidKala_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// CancelButton points at btnCancel, so Esc also reaches this handler.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // A fresh filter is built on each click, so values from an earlier run carry over only
            // through the controls themselves.
            IvAnbarArticleTolidFilter reportFilter = this.FetchReportFilter();
            IvAnbarReportTolidComponent component = new IvAnbarReportTolidComponent();
            // The same filter object is later handed to the report window with the rows, so the
            // window sees exactly the conditions used for loading.
            List<IvAnbarArticleTolidPrint> reportDataBase = component.LoadReportTolidAnbarNew(reportFilter);
            // The report window opens only when rows came back, as a child of the same MDI parent
            // as this form.
            if (reportDataBase.Count > 0)
            {
                new Acc.ControlForm.frmReportShow(reportFilter, "v_tbl_IvAnbarArticleTolidPrint", reportDataBase) { MdiParent = base.MdiParent }.Show();
            }
            else
            {
                // The form stays open, so the user can change conditions and try again.
                cynevoControl.ErorNoReportDataExist();
            }
        }

        /// <summary>
        /// Builds the production filter from every condition control on the form, with each control
        /// writing its own fields.
        /// </summary>
        private IvAnbarArticleTolidFilter FetchReportFilter()
        {
            IvAnbarArticleTolidFilter reportFilter = new IvAnbarArticleTolidFilter();

            // The layout comes from the combo, which lists report files matching
            // ReportAnbarTolidKala*.rpt.
            reportFilter.ReportItemReturn = this.cmbFileName.ReturnReportItem;

            // Writes the date range into the filter through the date control's own FetchShart.
            this.CodeShartDate.FetchShart(reportFilter);

            // Each state combo lists three entries, and the filter gets the index minus one. The
            // first entry becomes -1, the second 0 and the third 1. With nothing selected,
            // SelectedIndex is -1, so the value sent is -2.
            reportFilter.KalaStateTypeShart = this.cmbCodeKalaStateTypeAvalie.SelectedIndex - 1;
            reportFilter.KalaStateTypeShart2 = this.cmbCodeKalaStateTypeTolid.SelectedIndex - 1;

            // The cast picks which FetchShart overload runs, and so which filter fields are
            // written. The interfaces ending in 2 keep the product-side warehouse and item
            // conditions apart from the raw-material ones.
            this.txtCodeAnbarAvalieShart.FetchShart((IFilterReportAnbar)reportFilter);

            this.txtCodeAnbarTolidShart.FetchShart((IFilterReportAnbar2)reportFilter);

            this.txtCodeKalaAvalieShart.FetchShart((IFilterReportKala)reportFilter);

            this.txtCodeKalaTolidShart.FetchShart((IFilterReportKala2)reportFilter);

            // Both ends of the BOM range get the same number, so the filter matches a single BOM
            // code, not a range.
            reportFilter.AzCodeBOM = this.txtAzCodeBOM.TextInt;
            reportFilter.TaCodeBOM = this.txtAzCodeBOM.TextInt;

            // Groups 1 to 3 are set up as item groups and group 4 as an account group, each
            // writing its own interface's fields.
            this.txtGroh1Shart.FetchShart((IFilterReportGroh1)reportFilter);
            this.txtGroh2Shart.FetchShart((IFilterReportGroh2)reportFilter);
            this.txtGroh3Shart.FetchShart((IFilterReportGroh3)reportFilter);
            this.txtGroh4Shart.FetchShart((IFilterReportGroh4)reportFilter);

            // Groups 5 to 8 are set up as person groups.
            this.txtGroh5Shart.FetchShart((IFilterReportGroh5)reportFilter);
            this.txtGroh6Shart.FetchShart((IFilterReportGroh6)reportFilter);
            this.txtGroh7Shart.FetchShart((IFilterReportGroh7)reportFilter);
            this.txtGroh8Shart.FetchShart((IFilterReportGroh8)reportFilter);

            // Account code condition.
            this.txtHesabShart.FetchShart((IFilterReportHesab)reportFilter);

            // Centres 1 to 3, each through its own interface.
            this.txtMarkaz1Shart.FetchShart((IFilterReportMarkaz1)reportFilter);
            this.txtMarkaz2Shart.FetchShart((IFilterReportMarkaz2)reportFilter);
            this.txtMarkaz3Shart.FetchShart((IFilterReportMarkaz3)reportFilter);

            // Copies the ruling checkbox into the filter.
            reportFilter.Line = this.ckLine.Checked;

            return reportFilter;

        }

        /// <summary>
        /// Splits the conditions over two filters. Date, raw-material warehouse and item, groups,
        /// account, centres and order settings go to axFilAvalie. Product warehouse, item, BOM and
        /// state go to axFilTolid.
        /// </summary>
        private void FetchShartReport(axReportFilterNew axFilAvalie, axReportFilterNew axFilTolid)
        {
            axFilAvalie.ReportItemReturn = this.cmbFileName.ReturnReportItem;

            // Uses FetchDateToIvAnbarList rather than FetchShart, because this path writes into
            // axReportFilterNew.
            this.CodeShartDate.FetchDateToIvAnbarList(axFilAvalie);
            // Same index-minus-one mapping as in FetchReportFilter: the first entry gives -1.
            axFilAvalie.CodeKalaStateType = this.cmbCodeKalaStateTypeAvalie.SelectedIndex - 1;

            // Warehouse controls use FetchShart, while code controls use FetchFilter on this
            // filter type.
            this.txtCodeAnbarAvalieShart.FetchShart(axFilAvalie);

            this.txtCodeKalaAvalieShart.FetchFilter(axFilAvalie);

            this.txtGroh1Shart.FetchFilter(axFilAvalie);
            this.txtGroh2Shart.FetchFilter(axFilAvalie);
            this.txtGroh3Shart.FetchFilter(axFilAvalie);
            this.txtGroh4Shart.FetchFilter(axFilAvalie);

            this.txtGroh5Shart.FetchFilter(axFilAvalie);
            this.txtGroh6Shart.FetchFilter(axFilAvalie);
            this.txtGroh7Shart.FetchFilter(axFilAvalie);
            this.txtGroh8Shart.FetchFilter(axFilAvalie);

            this.txtHesabShart.FetchFilter(axFilAvalie);

            this.txtMarkaz1Shart.FetchFilter(axFilAvalie);
            this.txtMarkaz2Shart.FetchFilter(axFilAvalie);
            this.txtMarkaz3Shart.FetchFilter(axFilAvalie);

            axFilAvalie.Line = this.ckLine.Checked;
            // Both order values are raw zero-based indices from the hidden combos.
            axFilAvalie.OrderReport = this.cmbTartibReport.SelectedIndex;
            axFilAvalie.OrderTypeReport = this.cmbTartibType.SelectedIndex;



            this.txtCodeAnbarTolidShart.FetchShart(axFilTolid);

            this.txtCodeKalaTolidShart.FetchFilter(axFilTolid);

            // The BOM code goes into a single numeric slot of the product filter, not a from/to
            // pair.
            axFilTolid.NumberFilter1 = this.txtAzCodeBOM.TextInt;

            // The product-side state combo feeds the second filter, keeping it apart from the
            // raw-material state.
            axFilTolid.CodeKalaStateType = this.cmbCodeKalaStateTypeTolid.SelectedIndex - 1;

        }

        /// <summary>
        /// KeyPreview is set true in InitializeComponent, so the form sees F2 before the focused
        /// control does and the shortcut works from any field.
        /// </summary>
        private void frmAnbarReportTolidKala_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // Sender and args are passed as null, which works because btnOk_Click reads
                // neither.
                this.btnOk_Click(null, null);
            }
        }

        /// <summary>
        /// The BOM box is usable only when the product item range is one non-empty code, with
        /// "from" equal to "to". Otherwise its text is cleared, so a BOM number picked for an
        /// earlier product does not reach the filter.
        /// </summary>
        private void CodeKalaMahsolShart_OnShartChange()
        {
            // Example: from "1001" and to "1001" enables the box. From "1001" and to "1005" clears
            // and disables it. Both empty also disables it, because of the non-empty check.
            if ((this.txtCodeKalaTolidShart.txtAzCode.Text == this.txtCodeKalaTolidShart.txtTaCode.Text) && (this.txtCodeKalaTolidShart.txtAzCode.Text != ""))
            {
                this.txtAzCodeBOM.Enabled = true;
                this.btnAzCodeBOM.Enabled = true;
            }
            else
            {
                // The text is cleared before disabling, so the stale number cannot reach TextInt
                // at the next fetch.
                this.txtAzCodeBOM.Text = "";
                this.txtAzCodeBOM.Enabled = false;
                this.btnAzCodeBOM.Enabled = false;
            }
        }

        private void btnAzCodeBOM_Click(object sender, EventArgs e)
        {
            // Lists BOMs for the code in the product "from" field. This is valid because the
            // button is enabled only when that field equals the "to" field.
            cynevo.code.NewListShow.ListBOMKala(this, this.txtAzCodeBOM, this.txtCodeKalaTolidShart.txtAzCode.Text);
        }

        /// <summary>
        /// Enter in the BOM box opens the BOM list instead of moving on, using the same handler as
        /// the list button.
        /// </summary>
        private void txtAzCodeBOM_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                this.btnAzCodeBOM_Click(null, null);
            }
        }



        /// <summary>
        /// Disposes the components container first, then lets the base form release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// All controls are created first, layout is suspended while properties are set, then
        /// layout is resumed once at the end. Saved code selections are read from resources.
        /// Handlers wired here are the two buttons, the BOM button click, the BOM box key, product
        /// item OnShartChange, form Load and form KeyDown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarReportTolidKala));
            this.grpShart = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tbcKalaTolid = new GeneralFRM.AminControl.TabControlAmin();
            this.tpgTolidKalaGanebi = new System.Windows.Forms.TabPage();
            this.lblCodeKalaStateTypeAvalie = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbCodeKalaStateTypeAvalie = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtCodeAnbarAvalieShart = new Acc.ControlForm.CodeHaShart();
            this.txtCodeKalaAvalieShart = new Acc.ControlForm.CodeShart();
            this.tpgTolidKalaBOM = new System.Windows.Forms.TabPage();
            this.lblCodeKalaStateTypeTolid = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbCodeKalaStateTypeTolid = new GeneralFRM.AminControl.ComboBoxAmin();
            this.btnAzCodeBOM = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtAzCodeBOM = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeBOM = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeAnbarTolidShart = new Acc.ControlForm.CodeHaShart();
            this.txtCodeKalaTolidShart = new Acc.ControlForm.CodeShart();
            this.tpcShart = new GeneralFRM.AminControl.TabControlAmin();
            this.tpgPage1 = new System.Windows.Forms.TabPage();
            this.txtHesabShart = new Acc.ControlForm.CodeShart();
            this.txtMarkaz3Shart = new Acc.ControlForm.CodeShart();
            this.txtMarkaz2Shart = new Acc.ControlForm.CodeShart();
            this.txtMarkaz1Shart = new Acc.ControlForm.CodeShart();
            this.txtGroh1Shart = new Acc.ControlForm.CodeShart();
            this.txtGroh4Shart = new Acc.ControlForm.CodeShart();
            this.txtGroh2Shart = new Acc.ControlForm.CodeShart();
            this.txtGroh3Shart = new Acc.ControlForm.CodeShart();
            this.tpgPage2 = new System.Windows.Forms.TabPage();
            this.txtGroh5Shart = new Acc.ControlForm.CodeShart();
            this.txtGroh8Shart = new Acc.ControlForm.CodeShart();
            this.txtGroh6Shart = new Acc.ControlForm.CodeShart();
            this.txtGroh7Shart = new Acc.ControlForm.CodeShart();
            this.CodeShartDate = new Acc.ControlForm.DateShart();
            this.grpTarkib = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckLoadMablag = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLoadTedad3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckLoadTedad2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblTartibType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTartibType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTartibReport = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTartibReport = new GeneralFRM.AminControl.ComboBoxAmin();
            this.ckLine = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFileName = new GeneralFRM.AminControl.ComboBoxAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpShart.SuspendLayout();
            this.tbcKalaTolid.SuspendLayout();
            this.tpgTolidKalaGanebi.SuspendLayout();
            this.tpgTolidKalaBOM.SuspendLayout();
            this.tpcShart.SuspendLayout();
            this.tpgPage1.SuspendLayout();
            this.tpgPage2.SuspendLayout();
            this.grpTarkib.SuspendLayout();
            base.SuspendLayout();
            this.grpShart.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.grpShart.Controls.Add(this.tbcKalaTolid);
            this.grpShart.Controls.Add(this.tpcShart);
            this.grpShart.Controls.Add(this.CodeShartDate);
            this.grpShart.Location = new Point(0xe7, -2);
            this.grpShart.Name = "grpShart";
            this.grpShart.Size = new Size(0x251, 0x1e2);
            this.grpShart.TabIndex = 0;
            this.grpShart.TabStop = false;
            this.tbcKalaTolid.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.tbcKalaTolid.Controls.Add(this.tpgTolidKalaGanebi);
            this.tbcKalaTolid.Controls.Add(this.tpgTolidKalaBOM);
            this.tbcKalaTolid.Location = new Point(9, 0x30);
            this.tbcKalaTolid.Name = "tbcKalaTolid";
            this.tbcKalaTolid.RightToLeftLayout = true;
            this.tbcKalaTolid.SelectedIndex = 0;
            this.tbcKalaTolid.Size = new Size(0x23f, 0x86);
            this.tbcKalaTolid.TabIndex = 0;
            this.tpgTolidKalaGanebi.BackColor = SystemColors.Control;
            this.tpgTolidKalaGanebi.Controls.Add(this.lblCodeKalaStateTypeAvalie);
            this.tpgTolidKalaGanebi.Controls.Add(this.cmbCodeKalaStateTypeAvalie);
            this.tpgTolidKalaGanebi.Controls.Add(this.txtCodeAnbarAvalieShart);
            this.tpgTolidKalaGanebi.Controls.Add(this.txtCodeKalaAvalieShart);
            this.tpgTolidKalaGanebi.Location = new Point(4, 0x16);
            this.tpgTolidKalaGanebi.Name = "tpgTolidKalaGanebi";
            this.tpgTolidKalaGanebi.Padding = new Padding(3);
            this.tpgTolidKalaGanebi.Size = new Size(0x237, 0x6c);
            this.tpgTolidKalaGanebi.TabIndex = 0;
            this.tpgTolidKalaGanebi.Text = "    مواد اولیه    ";
            this.lblCodeKalaStateTypeAvalie.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblCodeKalaStateTypeAvalie.AutoSize = true;
            this.lblCodeKalaStateTypeAvalie.ForeColor = Color.Navy;
            this.lblCodeKalaStateTypeAvalie.Location = new Point(0x6a, 14);
            this.lblCodeKalaStateTypeAvalie.Name = "lblCodeKalaStateTypeAvalie";
            this.lblCodeKalaStateTypeAvalie.Size = new Size(0x3d, 13);
            this.lblCodeKalaStateTypeAvalie.TabIndex = 1;
            this.lblCodeKalaStateTypeAvalie.Tag = "وضعیت کد :";
            this.lblCodeKalaStateTypeAvalie.Text = "وضعیت کد :";
            this.cmbCodeKalaStateTypeAvalie.AllowDrop = true;
            this.cmbCodeKalaStateTypeAvalie.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbCodeKalaStateTypeAvalie.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbCodeKalaStateTypeAvalie.FileNameReport = "";
            this.cmbCodeKalaStateTypeAvalie.FormattingEnabled = true;
            this.cmbCodeKalaStateTypeAvalie.Items.AddRange(new object[] { "همه", "فقط کالاها", "فقط خدمات" });
            this.cmbCodeKalaStateTypeAvalie.Location = new Point(6, 11);
            this.cmbCodeKalaStateTypeAvalie.Name = "cmbCodeKalaStateTypeAvalie";
            this.cmbCodeKalaStateTypeAvalie.ReadOnlyBackColor = SystemColors.Control;
            this.cmbCodeKalaStateTypeAvalie.ReadOnlyForeColor = SystemColors.WindowText;
            this.cmbCodeKalaStateTypeAvalie.SaveFormOption = true;
            this.cmbCodeKalaStateTypeAvalie.SaveOptionString = "Report";
            this.cmbCodeKalaStateTypeAvalie.SelectIndexDefaultSelect = 0;
            this.cmbCodeKalaStateTypeAvalie.Size = new Size(0x5e, 0x15);
            this.cmbCodeKalaStateTypeAvalie.TabIndex = 2;
            this.txtCodeAnbarAvalieShart.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtCodeAnbarAvalieShart.CurrentTypeCode = CL.General.TypeCode.Anbar;
            this.txtCodeAnbarAvalieShart.EditByF4Key = true;
            this.txtCodeAnbarAvalieShart.IsSelectCodeGrohi = true;
            this.txtCodeAnbarAvalieShart.ListSelectedCode = ((List<string>)(resources.GetObject("txtCodeAnbarAvalieShart.ListSelectedCode")));
            this.txtCodeAnbarAvalieShart.Location = new Point(0x8b, 6);
            this.txtCodeAnbarAvalieShart.Name = "txtCodeAnbarAvalieShart";
            this.txtCodeAnbarAvalieShart.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeAnbarAvalieShart.ReturnTextShart = "انبار :";
            this.txtCodeAnbarAvalieShart.RightToLeft = RightToLeft.Yes;
            this.txtCodeAnbarAvalieShart.Size = new Size(0x1a6, 0x1a);
            this.txtCodeAnbarAvalieShart.TabIndex = 0;
            this.txtCodeKalaAvalieShart.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtCodeKalaAvalieShart.AzCode = "";
            this.txtCodeKalaAvalieShart.AzLenCode = 20;
            this.txtCodeKalaAvalieShart.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeKalaAvalieShart.CurrentFormType = CL.General.TypeCode.Kala;
            this.txtCodeKalaAvalieShart.EditByF4Key = true;
            this.txtCodeKalaAvalieShart.IsSelectCodeGrohi = true;
            this.txtCodeKalaAvalieShart.ListSelectedCode = ((List<string>)(resources.GetObject("txtCodeKalaAvalieShart.ListSelectedCode")));
            this.txtCodeKalaAvalieShart.Location = new Point(0x5c, 0x23);
            this.txtCodeKalaAvalieShart.Name = "txtCodeKalaAvalieShart";
            this.txtCodeKalaAvalieShart.OnlyGrohMortabet = false;
            this.txtCodeKalaAvalieShart.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeKalaAvalieShart.ReturnTextLabel = "";
            this.txtCodeKalaAvalieShart.RightToLeft = RightToLeft.Yes;
            this.txtCodeKalaAvalieShart.SaveForm = true;
            this.txtCodeKalaAvalieShart.Size = new Size(0x1d5, 0x1c);
            this.txtCodeKalaAvalieShart.TabIndex = 3;
            this.txtCodeKalaAvalieShart.TaCode = "";
            this.txtCodeKalaAvalieShart.TaLenCode = 20;
            this.tpgTolidKalaBOM.BackColor = SystemColors.Control;
            this.tpgTolidKalaBOM.Controls.Add(this.lblCodeKalaStateTypeTolid);
            this.tpgTolidKalaBOM.Controls.Add(this.cmbCodeKalaStateTypeTolid);
            this.tpgTolidKalaBOM.Controls.Add(this.btnAzCodeBOM);
            this.tpgTolidKalaBOM.Controls.Add(this.txtAzCodeBOM);
            this.tpgTolidKalaBOM.Controls.Add(this.lblCodeBOM);
            this.tpgTolidKalaBOM.Controls.Add(this.txtCodeAnbarTolidShart);
            this.tpgTolidKalaBOM.Controls.Add(this.txtCodeKalaTolidShart);
            this.tpgTolidKalaBOM.Location = new Point(4, 0x16);
            this.tpgTolidKalaBOM.Name = "tpgTolidKalaBOM";
            this.tpgTolidKalaBOM.Padding = new Padding(3);
            this.tpgTolidKalaBOM.Size = new Size(0x237, 0x6c);
            this.tpgTolidKalaBOM.TabIndex = 1;
            this.tpgTolidKalaBOM.Text = "محصول تولید شده";
            this.lblCodeKalaStateTypeTolid.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblCodeKalaStateTypeTolid.AutoSize = true;
            this.lblCodeKalaStateTypeTolid.ForeColor = Color.Navy;
            this.lblCodeKalaStateTypeTolid.Location = new Point(0x6a, 14);
            this.lblCodeKalaStateTypeTolid.Name = "lblCodeKalaStateTypeTolid";
            this.lblCodeKalaStateTypeTolid.Size = new Size(0x3d, 13);
            this.lblCodeKalaStateTypeTolid.TabIndex = 1;
            this.lblCodeKalaStateTypeTolid.Tag = "وضعیت کد :";
            this.lblCodeKalaStateTypeTolid.Text = "وضعیت کد :";
            this.cmbCodeKalaStateTypeTolid.AllowDrop = true;
            this.cmbCodeKalaStateTypeTolid.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbCodeKalaStateTypeTolid.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbCodeKalaStateTypeTolid.FileNameReport = "";
            this.cmbCodeKalaStateTypeTolid.FormattingEnabled = true;
            this.cmbCodeKalaStateTypeTolid.Items.AddRange(new object[] { "همه", "فقط کالاها", "فقط خدمات" });
            this.cmbCodeKalaStateTypeTolid.Location = new Point(6, 11);
            this.cmbCodeKalaStateTypeTolid.Name = "cmbCodeKalaStateTypeTolid";
            this.cmbCodeKalaStateTypeTolid.ReadOnlyBackColor = SystemColors.Control;
            this.cmbCodeKalaStateTypeTolid.ReadOnlyForeColor = SystemColors.WindowText;
            this.cmbCodeKalaStateTypeTolid.SaveFormOption = true;
            this.cmbCodeKalaStateTypeTolid.SaveOptionString = "Report";
            this.cmbCodeKalaStateTypeTolid.SelectIndexDefaultSelect = 0;
            this.cmbCodeKalaStateTypeTolid.Size = new Size(0x5e, 0x15);
            this.cmbCodeKalaStateTypeTolid.TabIndex = 2;
            this.btnAzCodeBOM.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnAzCodeBOM.CheckRoleClick = true;
            this.btnAzCodeBOM.Enabled = false;
            this.btnAzCodeBOM.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnAzCodeBOM.ImeMode = ImeMode.NoControl;
            this.btnAzCodeBOM.KeyDownUp2Tab = false;
            this.btnAzCodeBOM.KeyLeftRight2DownUp = true;
            this.btnAzCodeBOM.Location = new Point(0x16f, 0x42);
            this.btnAzCodeBOM.Name = "btnAzCodeBOM";
            this.btnAzCodeBOM.Size = new Size(0x19, 0x19);
            this.btnAzCodeBOM.TabIndex = 6;
            this.btnAzCodeBOM.TabStop = false;
            this.btnAzCodeBOM.Click += new EventHandler(this.btnAzCodeBOM_Click);
            this.txtAzCodeBOM.AllowDrop = true;
            this.txtAzCodeBOM.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtAzCodeBOM.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtAzCodeBOM.Enabled = false;
            this.txtAzCodeBOM.HistoryString = null;
            this.txtAzCodeBOM.Location = new Point(0x18e, 0x45);
            this.txtAzCodeBOM.MaxNumber = -1M;
            this.txtAzCodeBOM.Name = "txtAzCodeBOM";
            this.txtAzCodeBOM.SaveOptionString = null;
            this.txtAzCodeBOM.Size = new Size(0x2e, 20);
            this.txtAzCodeBOM.TabIndex = 5;
            this.txtAzCodeBOM.TextAlign = HorizontalAlignment.Right;
            this.txtAzCodeBOM.KeyDown += new KeyEventHandler(this.txtAzCodeBOM_KeyDown);
            this.lblCodeBOM.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblCodeBOM.AutoSize = true;
            this.lblCodeBOM.ForeColor = Color.Navy;
            this.lblCodeBOM.Location = new Point(450, 0x48);
            this.lblCodeBOM.Name = "lblCodeBOM";
            this.lblCodeBOM.Size = new Size(0x6e, 13);
            this.lblCodeBOM.TabIndex = 4;
            this.lblCodeBOM.Tag = "کد کالای ساخته شده :";
            this.lblCodeBOM.Text = "کد کالای ساخته شده :";
            this.txtCodeAnbarTolidShart.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtCodeAnbarTolidShart.CurrentTypeCode = CL.General.TypeCode.Anbar;
            this.txtCodeAnbarTolidShart.EditByF4Key = true;
            this.txtCodeAnbarTolidShart.IsSelectCodeGrohi = true;
            this.txtCodeAnbarTolidShart.ListSelectedCode = ((List<string>)(resources.GetObject("txtCodeAnbarTolidShart.ListSelectedCode")));
            this.txtCodeAnbarTolidShart.Location = new Point(0x8b, 6);
            this.txtCodeAnbarTolidShart.Name = "txtCodeAnbarTolidShart";
            this.txtCodeAnbarTolidShart.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeAnbarTolidShart.ReturnTextShart = "انبار :";
            this.txtCodeAnbarTolidShart.RightToLeft = RightToLeft.Yes;
            this.txtCodeAnbarTolidShart.Size = new Size(0x1a6, 0x1a);
            this.txtCodeAnbarTolidShart.TabIndex = 0;
            this.txtCodeKalaTolidShart.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtCodeKalaTolidShart.AzCode = "";
            this.txtCodeKalaTolidShart.AzLenCode = 20;
            this.txtCodeKalaTolidShart.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeKalaTolidShart.CurrentFormType = CL.General.TypeCode.Kala;
            this.txtCodeKalaTolidShart.EditByF4Key = true;
            this.txtCodeKalaTolidShart.IsSelectCodeGrohi = true;
            this.txtCodeKalaTolidShart.ListSelectedCode = ((List<string>)(resources.GetObject("txtCodeKalaTolidShart.ListSelectedCode")));
            this.txtCodeKalaTolidShart.Location = new Point(0x5c, 0x23);
            this.txtCodeKalaTolidShart.Name = "txtCodeKalaTolidShart";
            this.txtCodeKalaTolidShart.OnlyGrohMortabet = false;
            this.txtCodeKalaTolidShart.ReturnFilterOnlyThisCodeForReport = "";
            this.txtCodeKalaTolidShart.ReturnTextLabel = "";
            this.txtCodeKalaTolidShart.RightToLeft = RightToLeft.Yes;
            this.txtCodeKalaTolidShart.SaveForm = true;
            this.txtCodeKalaTolidShart.Size = new Size(0x1d5, 0x1c);
            this.txtCodeKalaTolidShart.TabIndex = 3;
            this.txtCodeKalaTolidShart.TaCode = "";
            this.txtCodeKalaTolidShart.TaLenCode = 20;
            this.txtCodeKalaTolidShart.OnShartChange += new CodeShart._OnShartChange(this.CodeKalaMahsolShart_OnShartChange);
            this.tpcShart.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.tpcShart.Controls.Add(this.tpgPage1);
            this.tpcShart.Controls.Add(this.tpgPage2);
            this.tpcShart.Location = new Point(9, 0xbc);
            this.tpcShart.Name = "tpcShart";
            this.tpcShart.RightToLeftLayout = true;
            this.tpcShart.SelectedIndex = 0;
            this.tpcShart.Size = new Size(0x23f, 0x124);
            this.tpcShart.TabIndex = 2;
            this.tpgPage1.BackColor = SystemColors.Control;
            this.tpgPage1.Controls.Add(this.txtHesabShart);
            this.tpgPage1.Controls.Add(this.txtMarkaz3Shart);
            this.tpgPage1.Controls.Add(this.txtMarkaz2Shart);
            this.tpgPage1.Controls.Add(this.txtMarkaz1Shart);
            this.tpgPage1.Controls.Add(this.txtGroh1Shart);
            this.tpgPage1.Controls.Add(this.txtGroh4Shart);
            this.tpgPage1.Controls.Add(this.txtGroh2Shart);
            this.tpgPage1.Controls.Add(this.txtGroh3Shart);
            this.tpgPage1.Location = new Point(4, 0x16);
            this.tpgPage1.Name = "tpgPage1";
            this.tpgPage1.Padding = new Padding(3);
            this.tpgPage1.Size = new Size(0x237, 0x10a);
            this.tpgPage1.TabIndex = 0;
            this.tpgPage1.Text = "گروه ها و مراکز";
            this.txtHesabShart.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtHesabShart.AzCode = "";
            this.txtHesabShart.AzLenCode = 20;
            this.txtHesabShart.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtHesabShart.CurrentFormType = CL.General.TypeCode.Hesab;
            this.txtHesabShart.EditByF4Key = true;
            this.txtHesabShart.IsSelectCodeGrohi = true;
            this.txtHesabShart.ListSelectedCode = ((List<string>)(resources.GetObject("txtHesabShart.ListSelectedCode")));
            this.txtHesabShart.Location = new Point(0x43, 0x8b);
            this.txtHesabShart.Name = "txtHesabShart";
            this.txtHesabShart.OnlyGrohMortabet = false;
            this.txtHesabShart.ReturnFilterOnlyThisCodeForReport = "";
            this.txtHesabShart.ReturnTextLabel = "";
            this.txtHesabShart.RightToLeft = RightToLeft.Yes;
            this.txtHesabShart.SaveForm = true;
            this.txtHesabShart.Size = new Size(0x1e7, 0x1d);
            this.txtHesabShart.TabIndex = 4;
            this.txtHesabShart.TaCode = "";
            this.txtHesabShart.TaLenCode = 20;
            this.txtMarkaz3Shart.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtMarkaz3Shart.AzCode = "";
            this.txtMarkaz3Shart.AzLenCode = 20;
            this.txtMarkaz3Shart.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz3Shart.CurrentFormType = CL.General.TypeCode.Markaz3;
            this.txtMarkaz3Shart.EditByF4Key = true;
            this.txtMarkaz3Shart.IsSelectCodeGrohi = true;
            this.txtMarkaz3Shart.ListSelectedCode = ((List<string>)(resources.GetObject("txtMarkaz3Shart.ListSelectedCode")));
            this.txtMarkaz3Shart.Location = new Point(0x43, 0xe8);
            this.txtMarkaz3Shart.Name = "txtMarkaz3Shart";
            this.txtMarkaz3Shart.OnlyGrohMortabet = false;
            this.txtMarkaz3Shart.ReturnFilterOnlyThisCodeForReport = "";
            this.txtMarkaz3Shart.ReturnTextLabel = "";
            this.txtMarkaz3Shart.RightToLeft = RightToLeft.Yes;
            this.txtMarkaz3Shart.SaveForm = true;
            this.txtMarkaz3Shart.Size = new Size(0x1e7, 0x1d);
            this.txtMarkaz3Shart.TabIndex = 7;
            this.txtMarkaz3Shart.TaCode = "";
            this.txtMarkaz3Shart.TaLenCode = 20;
            this.txtMarkaz2Shart.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtMarkaz2Shart.AzCode = "";
            this.txtMarkaz2Shart.AzLenCode = 20;
            this.txtMarkaz2Shart.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz2Shart.CurrentFormType = CL.General.TypeCode.Markaz2;
            this.txtMarkaz2Shart.EditByF4Key = true;
            this.txtMarkaz2Shart.IsSelectCodeGrohi = true;
            this.txtMarkaz2Shart.ListSelectedCode = ((List<string>)(resources.GetObject("txtMarkaz2Shart.ListSelectedCode")));
            this.txtMarkaz2Shart.Location = new Point(0x43, 0xc9);
            this.txtMarkaz2Shart.Name = "txtMarkaz2Shart";
            this.txtMarkaz2Shart.OnlyGrohMortabet = false;
            this.txtMarkaz2Shart.ReturnFilterOnlyThisCodeForReport = "";
            this.txtMarkaz2Shart.ReturnTextLabel = "";
            this.txtMarkaz2Shart.RightToLeft = RightToLeft.Yes;
            this.txtMarkaz2Shart.SaveForm = true;
            this.txtMarkaz2Shart.Size = new Size(0x1e7, 0x1d);
            this.txtMarkaz2Shart.TabIndex = 6;
            this.txtMarkaz2Shart.TaCode = "";
            this.txtMarkaz2Shart.TaLenCode = 20;
            this.txtMarkaz1Shart.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtMarkaz1Shart.AzCode = "";
            this.txtMarkaz1Shart.AzLenCode = 20;
            this.txtMarkaz1Shart.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtMarkaz1Shart.CurrentFormType = CL.General.TypeCode.Markaz1;
            this.txtMarkaz1Shart.EditByF4Key = true;
            this.txtMarkaz1Shart.IsSelectCodeGrohi = true;
            this.txtMarkaz1Shart.ListSelectedCode = ((List<string>)(resources.GetObject("txtMarkaz1Shart.ListSelectedCode")));
            this.txtMarkaz1Shart.Location = new Point(0x43, 170);
            this.txtMarkaz1Shart.Name = "txtMarkaz1Shart";
            this.txtMarkaz1Shart.OnlyGrohMortabet = false;
            this.txtMarkaz1Shart.ReturnFilterOnlyThisCodeForReport = "";
            this.txtMarkaz1Shart.ReturnTextLabel = "";
            this.txtMarkaz1Shart.RightToLeft = RightToLeft.Yes;
            this.txtMarkaz1Shart.SaveForm = true;
            this.txtMarkaz1Shart.Size = new Size(0x1e7, 0x1d);
            this.txtMarkaz1Shart.TabIndex = 5;
            this.txtMarkaz1Shart.TaCode = "";
            this.txtMarkaz1Shart.TaLenCode = 20;
            this.txtGroh1Shart.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtGroh1Shart.AzCode = "";
            this.txtGroh1Shart.AzLenCode = 20;
            this.txtGroh1Shart.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtGroh1Shart.CurrentFormType = CL.General.TypeCode.CodeGroh1Kala;
            this.txtGroh1Shart.EditByF4Key = true;
            this.txtGroh1Shart.IsSelectCodeGrohi = true;
            this.txtGroh1Shart.ListSelectedCode = ((List<string>)(resources.GetObject("txtGroh1Shart.ListSelectedCode")));
            this.txtGroh1Shart.Location = new Point(0x43, 6);
            this.txtGroh1Shart.Name = "txtGroh1Shart";
            this.txtGroh1Shart.OnlyGrohMortabet = false;
            this.txtGroh1Shart.ReturnFilterOnlyThisCodeForReport = "";
            this.txtGroh1Shart.ReturnTextLabel = "";
            this.txtGroh1Shart.RightToLeft = RightToLeft.Yes;
            this.txtGroh1Shart.SaveForm = true;
            this.txtGroh1Shart.Size = new Size(0x1e7, 0x1d);
            this.txtGroh1Shart.TabIndex = 0;
            this.txtGroh1Shart.TaCode = "";
            this.txtGroh1Shart.TaLenCode = 20;
            this.txtGroh4Shart.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtGroh4Shart.AzCode = "";
            this.txtGroh4Shart.AzLenCode = 20;
            this.txtGroh4Shart.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtGroh4Shart.CurrentFormType = CL.General.TypeCode.CodeGroh4Hesab;
            this.txtGroh4Shart.EditByF4Key = true;
            this.txtGroh4Shart.IsSelectCodeGrohi = true;
            this.txtGroh4Shart.ListSelectedCode = ((List<string>)(resources.GetObject("txtGroh4Shart.ListSelectedCode")));
            this.txtGroh4Shart.Location = new Point(0x43, 0x66);
            this.txtGroh4Shart.Name = "txtGroh4Shart";
            this.txtGroh4Shart.OnlyGrohMortabet = false;
            this.txtGroh4Shart.ReturnFilterOnlyThisCodeForReport = "";
            this.txtGroh4Shart.ReturnTextLabel = "";
            this.txtGroh4Shart.RightToLeft = RightToLeft.Yes;
            this.txtGroh4Shart.SaveForm = true;
            this.txtGroh4Shart.Size = new Size(0x1e7, 0x1d);
            this.txtGroh4Shart.TabIndex = 3;
            this.txtGroh4Shart.TaCode = "";
            this.txtGroh4Shart.TaLenCode = 20;
            this.txtGroh2Shart.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtGroh2Shart.AzCode = "";
            this.txtGroh2Shart.AzLenCode = 20;
            this.txtGroh2Shart.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtGroh2Shart.CurrentFormType = CL.General.TypeCode.CodeGroh2Kala;
            this.txtGroh2Shart.EditByF4Key = true;
            this.txtGroh2Shart.IsSelectCodeGrohi = true;
            this.txtGroh2Shart.ListSelectedCode = ((List<string>)(resources.GetObject("txtGroh2Shart.ListSelectedCode")));
            this.txtGroh2Shart.Location = new Point(0x43, 0x24);
            this.txtGroh2Shart.Name = "txtGroh2Shart";
            this.txtGroh2Shart.OnlyGrohMortabet = false;
            this.txtGroh2Shart.ReturnFilterOnlyThisCodeForReport = "";
            this.txtGroh2Shart.ReturnTextLabel = "";
            this.txtGroh2Shart.RightToLeft = RightToLeft.Yes;
            this.txtGroh2Shart.SaveForm = true;
            this.txtGroh2Shart.Size = new Size(0x1e7, 0x1d);
            this.txtGroh2Shart.TabIndex = 1;
            this.txtGroh2Shart.TaCode = "";
            this.txtGroh2Shart.TaLenCode = 20;
            this.txtGroh3Shart.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtGroh3Shart.AzCode = "";
            this.txtGroh3Shart.AzLenCode = 20;
            this.txtGroh3Shart.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtGroh3Shart.CurrentFormType = CL.General.TypeCode.CodeGroh3Kala;
            this.txtGroh3Shart.EditByF4Key = true;
            this.txtGroh3Shart.IsSelectCodeGrohi = true;
            this.txtGroh3Shart.ListSelectedCode = ((List<string>)(resources.GetObject("txtGroh3Shart.ListSelectedCode")));
            this.txtGroh3Shart.Location = new Point(0x43, 0x45);
            this.txtGroh3Shart.Name = "txtGroh3Shart";
            this.txtGroh3Shart.OnlyGrohMortabet = false;
            this.txtGroh3Shart.ReturnFilterOnlyThisCodeForReport = "";
            this.txtGroh3Shart.ReturnTextLabel = "";
            this.txtGroh3Shart.RightToLeft = RightToLeft.Yes;
            this.txtGroh3Shart.SaveForm = true;
            this.txtGroh3Shart.Size = new Size(0x1e7, 0x1d);
            this.txtGroh3Shart.TabIndex = 2;
            this.txtGroh3Shart.TaCode = "";
            this.txtGroh3Shart.TaLenCode = 20;
            this.tpgPage2.BackColor = SystemColors.Control;
            this.tpgPage2.Controls.Add(this.txtGroh5Shart);
            this.tpgPage2.Controls.Add(this.txtGroh8Shart);
            this.tpgPage2.Controls.Add(this.txtGroh6Shart);
            this.tpgPage2.Controls.Add(this.txtGroh7Shart);
            this.tpgPage2.Location = new Point(4, 0x16);
            this.tpgPage2.Name = "tpgPage2";
            this.tpgPage2.Padding = new Padding(3);
            this.tpgPage2.Size = new Size(0x237, 0x10a);
            this.tpgPage2.TabIndex = 1;
            this.tpgPage2.Text = "سایر شرط ها";
            this.txtGroh5Shart.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtGroh5Shart.AzCode = "";
            this.txtGroh5Shart.AzLenCode = 20;
            this.txtGroh5Shart.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtGroh5Shart.CurrentFormType = CL.General.TypeCode.CodeGroh5Person;
            this.txtGroh5Shart.EditByF4Key = true;
            this.txtGroh5Shart.IsSelectCodeGrohi = true;
            this.txtGroh5Shart.ListSelectedCode = ((List<string>)(resources.GetObject("txtGroh5Shart.ListSelectedCode")));
            this.txtGroh5Shart.Location = new Point(0x39, 6);
            this.txtGroh5Shart.Name = "txtGroh5Shart";
            this.txtGroh5Shart.OnlyGrohMortabet = false;
            this.txtGroh5Shart.ReturnFilterOnlyThisCodeForReport = "";
            this.txtGroh5Shart.ReturnTextLabel = "";
            this.txtGroh5Shart.RightToLeft = RightToLeft.Yes;
            this.txtGroh5Shart.SaveForm = true;
            this.txtGroh5Shart.Size = new Size(0x1e7, 0x1d);
            this.txtGroh5Shart.TabIndex = 0;
            this.txtGroh5Shart.TaCode = "";
            this.txtGroh5Shart.TaLenCode = 20;
            this.txtGroh8Shart.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtGroh8Shart.AzCode = "";
            this.txtGroh8Shart.AzLenCode = 20;
            this.txtGroh8Shart.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtGroh8Shart.CurrentFormType = CL.General.TypeCode.CodeGroh8Person;
            this.txtGroh8Shart.EditByF4Key = true;
            this.txtGroh8Shart.IsSelectCodeGrohi = true;
            this.txtGroh8Shart.ListSelectedCode = ((List<string>)(resources.GetObject("txtGroh8Shart.ListSelectedCode")));
            this.txtGroh8Shart.Location = new Point(0x39, 0x6c);
            this.txtGroh8Shart.Name = "txtGroh8Shart";
            this.txtGroh8Shart.OnlyGrohMortabet = false;
            this.txtGroh8Shart.ReturnFilterOnlyThisCodeForReport = "";
            this.txtGroh8Shart.ReturnTextLabel = "";
            this.txtGroh8Shart.RightToLeft = RightToLeft.Yes;
            this.txtGroh8Shart.SaveForm = true;
            this.txtGroh8Shart.Size = new Size(0x1e7, 0x1d);
            this.txtGroh8Shart.TabIndex = 3;
            this.txtGroh8Shart.TaCode = "";
            this.txtGroh8Shart.TaLenCode = 20;
            this.txtGroh6Shart.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtGroh6Shart.AzCode = "";
            this.txtGroh6Shart.AzLenCode = 20;
            this.txtGroh6Shart.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtGroh6Shart.CurrentFormType = CL.General.TypeCode.CodeGroh6Person;
            this.txtGroh6Shart.EditByF4Key = true;
            this.txtGroh6Shart.IsSelectCodeGrohi = true;
            this.txtGroh6Shart.ListSelectedCode = ((List<string>)(resources.GetObject("txtGroh6Shart.ListSelectedCode")));
            this.txtGroh6Shart.Location = new Point(0x39, 0x26);
            this.txtGroh6Shart.Name = "txtGroh6Shart";
            this.txtGroh6Shart.OnlyGrohMortabet = false;
            this.txtGroh6Shart.ReturnFilterOnlyThisCodeForReport = "";
            this.txtGroh6Shart.ReturnTextLabel = "";
            this.txtGroh6Shart.RightToLeft = RightToLeft.Yes;
            this.txtGroh6Shart.SaveForm = true;
            this.txtGroh6Shart.Size = new Size(0x1e7, 0x1d);
            this.txtGroh6Shart.TabIndex = 1;
            this.txtGroh6Shart.TaCode = "";
            this.txtGroh6Shart.TaLenCode = 20;
            this.txtGroh7Shart.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtGroh7Shart.AzCode = "";
            this.txtGroh7Shart.AzLenCode = 20;
            this.txtGroh7Shart.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtGroh7Shart.CurrentFormType = CL.General.TypeCode.CodeGroh7Person;
            this.txtGroh7Shart.EditByF4Key = true;
            this.txtGroh7Shart.IsSelectCodeGrohi = true;
            this.txtGroh7Shart.ListSelectedCode = ((List<string>)(resources.GetObject("txtGroh7Shart.ListSelectedCode")));
            this.txtGroh7Shart.Location = new Point(0x39, 0x49);
            this.txtGroh7Shart.Name = "txtGroh7Shart";
            this.txtGroh7Shart.OnlyGrohMortabet = false;
            this.txtGroh7Shart.ReturnFilterOnlyThisCodeForReport = "";
            this.txtGroh7Shart.ReturnTextLabel = "";
            this.txtGroh7Shart.RightToLeft = RightToLeft.Yes;
            this.txtGroh7Shart.SaveForm = true;
            this.txtGroh7Shart.Size = new Size(0x1e7, 0x1d);
            this.txtGroh7Shart.TabIndex = 2;
            this.txtGroh7Shart.TaCode = "";
            this.txtGroh7Shart.TaLenCode = 20;
            this.CodeShartDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.CodeShartDate.LabelText = "تاریخ :";
            this.CodeShartDate.Location = new Point(0x5e, 15);
            this.CodeShartDate.Name = "CodeShartDate";
            this.CodeShartDate.ReturnTextLable = null;
            this.CodeShartDate.RightToLeft = RightToLeft.Yes;
            this.CodeShartDate.Size = new Size(0x1bd, 0x1c);
            this.CodeShartDate.TabIndex = 0;
            this.grpTarkib.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.grpTarkib.Controls.Add(this.ckLoadMablag);
            this.grpTarkib.Controls.Add(this.ckLoadTedad3);
            this.grpTarkib.Controls.Add(this.ckLoadTedad2);
            this.grpTarkib.Controls.Add(this.lblTartibType);
            this.grpTarkib.Controls.Add(this.cmbTartibType);
            this.grpTarkib.Controls.Add(this.lblTartibReport);
            this.grpTarkib.Controls.Add(this.cmbTartibReport);
            this.grpTarkib.Controls.Add(this.ckLine);
            this.grpTarkib.Controls.Add(this.lblFileName);
            this.grpTarkib.Controls.Add(this.cmbFileName);
            this.grpTarkib.Location = new Point(12, -2);
            this.grpTarkib.Name = "grpTarkib";
            this.grpTarkib.Size = new Size(0xd5, 0x1e2);
            this.grpTarkib.TabIndex = 1;
            this.grpTarkib.TabStop = false;
            this.ckLoadMablag.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckLoadMablag.AutoSize = true;
            this.ckLoadMablag.ChangColorOnFocuse = false;
            this.ckLoadMablag.ImeMode = ImeMode.NoControl;
            this.ckLoadMablag.Location = new Point(0x9e, 0x193);
            this.ckLoadMablag.Name = "ckLoadMablag";
            this.ckLoadMablag.NameField = "";
            this.ckLoadMablag.SaveFormOption = true;
            this.ckLoadMablag.SaveOptionString = null;
            this.ckLoadMablag.Size = new Size(0x2d, 0x11);
            this.ckLoadMablag.TabIndex = 8;
            this.ckLoadMablag.Text = "مبلغ";
            this.ckLoadMablag.UseVisualStyleBackColor = true;
            this.ckLoadTedad3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckLoadTedad3.AutoSize = true;
            this.ckLoadTedad3.ChangColorOnFocuse = false;
            this.ckLoadTedad3.Enabled = false;
            this.ckLoadTedad3.ImeMode = ImeMode.NoControl;
            this.ckLoadTedad3.Location = new Point(0x91, 0x17f);
            this.ckLoadTedad3.Name = "ckLoadTedad3";
            this.ckLoadTedad3.NameField = "";
            this.ckLoadTedad3.SaveFormOption = true;
            this.ckLoadTedad3.SaveOptionString = null;
            this.ckLoadTedad3.Size = new Size(0x3a, 0x11);
            this.ckLoadTedad3.TabIndex = 7;
            this.ckLoadTedad3.Text = "تعداد 3";
            this.ckLoadTedad3.UseVisualStyleBackColor = true;
            this.ckLoadTedad2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckLoadTedad2.AutoSize = true;
            this.ckLoadTedad2.ChangColorOnFocuse = false;
            this.ckLoadTedad2.ImeMode = ImeMode.NoControl;
            this.ckLoadTedad2.Location = new Point(0x91, 0x16b);
            this.ckLoadTedad2.Name = "ckLoadTedad2";
            this.ckLoadTedad2.NameField = "";
            this.ckLoadTedad2.SaveFormOption = true;
            this.ckLoadTedad2.SaveOptionString = null;
            this.ckLoadTedad2.Size = new Size(0x3a, 0x11);
            this.ckLoadTedad2.TabIndex = 6;
            this.ckLoadTedad2.Text = "تعداد 2";
            this.ckLoadTedad2.UseVisualStyleBackColor = true;
            this.lblTartibType.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblTartibType.AutoSize = true;
            this.lblTartibType.ImeMode = ImeMode.NoControl;
            this.lblTartibType.Location = new Point(0x75, 0x88);
            this.lblTartibType.Name = "lblTartibType";
            this.lblTartibType.Size = new Size(90, 13);
            this.lblTartibType.TabIndex = 4;
            this.lblTartibType.Tag = "نوع ترتیب گزارش :";
            this.lblTartibType.Text = "نوع ترتیب گزارش :";
            this.lblTartibType.Visible = false;
            this.cmbTartibType.AllowDrop = true;
            this.cmbTartibType.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbTartibType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbTartibType.FileNameReport = "";
            this.cmbTartibType.FormattingEnabled = true;
            this.cmbTartibType.Items.AddRange(new object[] { "صعودی", "نزولی" });
            this.cmbTartibType.Location = new Point(9, 0x84);
            this.cmbTartibType.Name = "cmbTartibType";
            this.cmbTartibType.ReadOnlyBackColor = SystemColors.Control;
            this.cmbTartibType.ReadOnlyForeColor = SystemColors.WindowText;
            this.cmbTartibType.SaveFormOption = true;
            this.cmbTartibType.SaveOptionString = null;
            this.cmbTartibType.SelectIndexDefaultSelect = 0;
            this.cmbTartibType.Size = new Size(0x68, 0x15);
            this.cmbTartibType.TabIndex = 5;
            this.cmbTartibType.Visible = false;
            this.lblTartibReport.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblTartibReport.AutoSize = true;
            this.lblTartibReport.ImeMode = ImeMode.NoControl;
            this.lblTartibReport.Location = new Point(0x89, 0x4c);
            this.lblTartibReport.Name = "lblTartibReport";
            this.lblTartibReport.Size = new Size(0x46, 13);
            this.lblTartibReport.TabIndex = 2;
            this.lblTartibReport.Tag = "ترتیب گزارش :";
            this.lblTartibReport.Text = "ترتیب گزارش :";
            this.lblTartibReport.Visible = false;
            this.cmbTartibReport.AllowDrop = true;
            this.cmbTartibReport.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbTartibReport.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbTartibReport.FileNameReport = "";
            this.cmbTartibReport.FormattingEnabled = true;
            this.cmbTartibReport.Location = new Point(9, 0x5f);
            this.cmbTartibReport.Name = "cmbTartibReport";
            this.cmbTartibReport.ReadOnlyBackColor = SystemColors.Control;
            this.cmbTartibReport.ReadOnlyForeColor = SystemColors.WindowText;
            this.cmbTartibReport.SaveFormOption = true;
            this.cmbTartibReport.SaveOptionString = null;
            this.cmbTartibReport.SelectIndexDefaultSelect = 0;
            this.cmbTartibReport.Size = new Size(0xc9, 0x15);
            this.cmbTartibReport.TabIndex = 3;
            this.cmbTartibReport.Visible = false;
            this.ckLine.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckLine.AutoSize = true;
            this.ckLine.ChangColorOnFocuse = false;
            this.ckLine.ImeMode = ImeMode.NoControl;
            this.ckLine.Location = new Point(0x86, 0x1b2);
            this.ckLine.Name = "ckLine";
            this.ckLine.NameField = "";
            this.ckLine.SaveFormOption = true;
            this.ckLine.SaveOptionString = null;
            this.ckLine.Size = new Size(0x45, 0x11);
            this.ckLine.TabIndex = 9;
            this.ckLine.Text = "خط کشی";
            this.ckLine.UseVisualStyleBackColor = true;
            this.lblFileName.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblFileName.AutoSize = true;
            this.lblFileName.ImeMode = ImeMode.NoControl;
            this.lblFileName.Location = new Point(0x86, 0x10);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new Size(0x49, 13);
            this.lblFileName.TabIndex = 0;
            this.lblFileName.Tag = "ترکیب گزارش :";
            this.lblFileName.Text = "ترکیب گزارش :";
            this.cmbFileName.AllowDrop = true;
            this.cmbFileName.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbFileName.DisplayMember = "ReportSubject";
            this.cmbFileName.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbFileName.FileNameReport = "ReportAnbarTolidKala*.rpt";
            this.cmbFileName.FormattingEnabled = true;
            this.cmbFileName.Location = new Point(6, 0x23);
            this.cmbFileName.Name = "cmbFileName";
            this.cmbFileName.ReadOnlyBackColor = SystemColors.Control;
            this.cmbFileName.ReadOnlyForeColor = SystemColors.WindowText;
            this.cmbFileName.SaveFormOption = true;
            this.cmbFileName.SaveOptionString = null;
            this.cmbFileName.SelectIndexDefaultSelect = 0;
            this.cmbFileName.Size = new Size(0xc9, 0x15);
            this.cmbFileName.TabIndex = 1;
            this.cmbFileName.ValueMember = "ReportSubject";
            this.btnCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Image = (Image)resources.GetObject("btnCancel.Image");
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new Point(0xfd, 0x1e3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(0x81, 0x1b);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.btnOk.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnOk.CheckRoleClick = true;
            this.btnOk.DialogResult = DialogResult.Cancel;
            this.btnOk.Image = (Image)resources.GetObject("btnOk.Image");
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new Point(0x1c6, 0x1e3);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(0x81, 0x1b);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.btnCancel;
            base.ClientSize = new Size(0x344, 0x201);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.btnOk);
            base.Controls.Add(this.grpTarkib);
            base.Controls.Add(this.grpShart);
            this.DoubleBuffered = true;
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.KeyEnterManage = true;
            base.KeyPreview = true;
            base.KeyUpDownManage = true;
            base.Name = "frmAnbarReportTolidKala";
            this.RightToLeft = RightToLeft.Yes;
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            this.Text = "گزارش تولید کالا";
            base.TlsButtonClose = true;
            base.TlsButtonCopy = true;
            base.TlsButtonCtrlEnter = true;
            base.TlsButtonCtrlShiftEnter = true;
            base.TlsButtonCut = true;
            base.TlsButtonDown = true;
            base.TlsButtonHistory = true;
            base.TlsButtonOk = true;
            base.TlsButtonPaste = true;
            base.TlsButtonUp = true;
            this.Load += new EventHandler(this.frmAnbarReportTolidKala_Load);
            this.KeyDown += new KeyEventHandler(this.frmAnbarReportTolidKala_KeyDown);
            this.grpShart.ResumeLayout(false);
            this.tbcKalaTolid.ResumeLayout(false);
            this.tpgTolidKalaGanebi.ResumeLayout(false);
            this.tpgTolidKalaGanebi.PerformLayout();
            this.tpgTolidKalaBOM.ResumeLayout(false);
            this.tpgTolidKalaBOM.PerformLayout();
            this.tpcShart.ResumeLayout(false);
            this.tpgPage1.ResumeLayout(false);
            this.tpgPage2.ResumeLayout(false);
            this.grpTarkib.ResumeLayout(false);
            this.grpTarkib.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
