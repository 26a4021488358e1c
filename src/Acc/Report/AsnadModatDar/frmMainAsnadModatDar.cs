/*
 * Collects filter conditions for a report on dated documents and opens the loaded rows either in a
 * browse view with selectable columns or in a printed report. The document type lives as text in
 * strCurrentAsnadType. Load maps that type to cmbReportType and sets the collection state to not
 * collected. It restores check box choices from ManageObject and runs ChechShartCodeHesab, so both
 * account boxes hold a code that fits the type. On OK, F2 or Shift+F2, FetchReportShart fills one
 * axReportFilterNew. axAsnadModatDarComponent then loads rows into an AccDataSet by
 * CurrentVosolType, and only a non-empty result opens frmMororGozaresh or frmReportShow. Check box
 * handlers write each choice back to ManageObject, so the next opening of the form shows it again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using static CL.General;
using CL.EntityClasses;
using BLL;
using BLL.OperationStatus;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using static cynevo.code.CynevoCode;
using cynevo.controls;
using GeneralFRM.FennotroControl;
using Acc.EntityClasses;
using GeneralFRM.AminControl;
using KeyDownManage = cynevo.controls.cynevoControl.KeyDownManage;
using DateConvertor = cynevo.Setup.Utility.cynevoUtility.DateConvertor;

namespace Acc.Report.AsnadModatDar
{
    public partial class frmMainAsnadModatDar : FormAmin
    {
        /// <summary>
        /// Holds the current document type as the enum member's name text. The CurrentAsnadType
        /// getter turns it back into the enum, and an unset field reads as AsnadDaryaftani.
        /// </summary>
        private string strCurrentAsnadType;

        public frmMainAsnadModatDar()
        {
            // InitializeComponent attaches every handler below, including Load and the form's
            // KeyDown, so it has to run before the form is shown.
            InitializeComponent();
        }

        /// <summary>
        /// مشخص کردن نوع سند جاری
        /// </summary>
        public AsnadModatDarType CurrentAsnadType
        {
            // Stores value.ToString(), so AsnadModatDarType.AsnadPardakhtani is kept as the text
            // "AsnadPardakhtani", and the getter compares against that name.
            set { strCurrentAsnadType = value.ToString(); }
            get
            {
                // Compares the stored text with each of the six member names in turn; text that
                // matches none of them, like an empty or null field, returns AsnadDaryaftani.
                if (string.IsNullOrEmpty(strCurrentAsnadType) == false)
                {
                    if (strCurrentAsnadType == AsnadModatDarType.AsnadDaryaftani.ToString())
                    { return AsnadModatDarType.AsnadDaryaftani; }
                    else
                        if (strCurrentAsnadType == AsnadModatDarType.AsnadDaryaftaniSayer.ToString())
                        { return AsnadModatDarType.AsnadDaryaftaniSayer; }
                        else
                            if (strCurrentAsnadType == AsnadModatDarType.AsnadDargaryan.ToString())
                            { return AsnadModatDarType.AsnadDargaryan; }
                            else
                                if (strCurrentAsnadType == AsnadModatDarType.AsnadDargaryanSayer.ToString())
                                { return AsnadModatDarType.AsnadDargaryanSayer; }
                                else
                                    if (strCurrentAsnadType == AsnadModatDarType.AsnadPardakhtani.ToString())
                                    { return AsnadModatDarType.AsnadPardakhtani; }
                                    else
                                        if (strCurrentAsnadType == AsnadModatDarType.AsnadPardakhtaniSayer.ToString())
                                        { return AsnadModatDarType.AsnadPardakhtaniSayer; }
                                        else
                                        { return AsnadModatDarType.AsnadDaryaftani; }
                }
                else
                {
                    return AsnadModatDarType.AsnadDaryaftani;
                }
            }
        }

        /// <summary>
        /// Converts the collection state to and from cmbNoeVosol, whose items are all, not
        /// collected and collected at indices 0, 1 and 2. NoVosolAsnad is therefore index 1 and
        /// VosoliAsnad is index 2, not the other way round.
        /// </summary>
        public NoeVosolType CurrentVosolType
        {
            set
            {
                // A value outside the three handled members leaves the current selection as it is.
                switch (value)
                {
                    case NoeVosolType.AllAsnad:
                        cmbNoeVosol.SelectedIndex = 0;
                        break;
                    case NoeVosolType.VosoliAsnad:
                        cmbNoeVosol.SelectedIndex = 2;
                        break;
                    case NoeVosolType.NoVosolAsnad:
                        cmbNoeVosol.SelectedIndex = 1;
                        break;
                    default:
                        break;
                }
            }
            get
            {
                // Starts as AllAsnad, so an unselected combo (index -1) or an index above 2 reads
                // as all documents.
                NoeVosolType crVosolTyp = NoeVosolType.AllAsnad;
                switch (cmbNoeVosol.SelectedIndex)
                {
                    case 0:
                        crVosolTyp = NoeVosolType.AllAsnad;
                        break;
                    case 1:
                        crVosolTyp = NoeVosolType.NoVosolAsnad;
                        break;
                    case 2:
                        crVosolTyp = NoeVosolType.VosoliAsnad;
                        break;
                    default:
                        break;
                }
                return crVosolTyp;
            }
        }

        /// <summary>
        /// Setting cmbReportType.SelectedIndex raises cmbReportType_SelectedIndexChanged when the
        /// index changes. That handler writes CurrentAsnadType back, sets the caption and checks
        /// the account codes before the remaining defaults are applied.
        /// </summary>
        private void frmMainAsnadModatDar_Load(object sender, EventArgs e)
        {
            // Five types have their own index; any other value, such as AsnadDargaryanSayer,
            // selects the last item at index 5.
            switch (CurrentAsnadType)
            {
                case AsnadModatDarType.AsnadDaryaftani:
                    cmbReportType.SelectedIndex = 0;
                    break;
                case AsnadModatDarType.AsnadPardakhtani:
                    cmbReportType.SelectedIndex = 1;
                    break;
                case AsnadModatDarType.AsnadDargaryan:
                    cmbReportType.SelectedIndex = 2;
                    break;
                case AsnadModatDarType.AsnadDaryaftaniSayer:
                    cmbReportType.SelectedIndex = 3;
                    break;
                case AsnadModatDarType.AsnadPardakhtaniSayer:
                    cmbReportType.SelectedIndex = 4;
                    break;
                default:
                    cmbReportType.SelectedIndex = 5;
                    break;
            }

            // The form opens with only not-collected documents chosen; the setter turns this into
            // cmbNoeVosol index 1.
            CurrentVosolType = NoeVosolType.NoVosolAsnad;

            // Makes sure both account boxes hold a code that fits the current type before the user
            // sees them.
            ChechShartCodeHesab();

            // Restores the last-used choices. Each assignment that changes a box raises its
            // CheckedChanged handler, which writes the same value back to ManageObject; for
            // ckMororGozaresh that handler also shows or hides grpMoror.
            ckLine.Checked = ManageObject.AsnadModatDarLine;
            ckControlMarakez1.Checked = ManageObject.AsnadModatDarControlMarkaz1;
            ckControlMarakez2.Checked = ManageObject.AsnadModatDarControlMarkaz2;
            ckControlMarakez3.Checked = ManageObject.AsnadModatDarControlMarkaz3;
            ckMororGozaresh.Checked = ManageObject.AsnadModatDarMororGozaresh;
            // Selects the third control option (all). FetchReortColumss reads index 2 as turning
            // the Control column off, and FetchReportShart passes it on as NumberFilter1.
            cmbControl.SelectedIndex = 2;
        }

        /// <summary>
        /// Turns the chosen index back into the stored type, with the order received, payable, in
        /// transit, then the three other variants. The caption then follows the item text, and the
        /// account codes are checked again, so a code left over from the previous type is replaced
        /// by the new type's default.
        /// </summary>
        private void cmbReportType_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cmbReportType.SelectedIndex)
            {
                case 0:
                    CurrentAsnadType = AsnadModatDarType.AsnadDaryaftani;
                    break;
                case 1:
                    CurrentAsnadType = AsnadModatDarType.AsnadPardakhtani;
                    break;
                case 2:
                    CurrentAsnadType = AsnadModatDarType.AsnadDargaryan;
                    break;
                case 3:
                    CurrentAsnadType = AsnadModatDarType.AsnadDaryaftaniSayer;
                    break;
                case 4:
                    CurrentAsnadType = AsnadModatDarType.AsnadPardakhtaniSayer;
                    break;
                case 5:
                    CurrentAsnadType = AsnadModatDarType.AsnadDargaryanSayer;
                    break;
                default:
                    break;
            }
            this.Text = cmbReportType.Text;
            ChechShartCodeHesab();
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// KeyPreview is on, so this handler sees keys before the focused control does. F2 runs the
        /// report directly. Shift+F2 first ticks ckMororGozaresh so the rows go to the browse view;
        /// setting Checked also stores that choice in ManageObject and shows grpMoror through its
        /// handler.
        /// </summary>
        private void frmMainAsnadModatDar_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else
            {
                if (KeyDownManage.F2ShiftKey(e))
                {
                    ckMororGozaresh.Checked = true;
                    btnOk_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Needs both account boxes to be non-empty. Clicking btnOk moves focus and runs the Leave
        /// handlers, which refill a box before this runs. The F2 paths move no focus, so a box
        /// emptied by the user can reach the error branch.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtAzCodeHesab.Text) && !string.IsNullOrEmpty(txtTaCodeHesab.Text))
            {
                // A new filter is built on every run and is handed by reference to whichever
                // report form opens.
                axReportFilterNew Filter = new axReportFilterNew();

                FetchReportShart(Filter);

                axAsnadModatDarComponent Comp = new axAsnadModatDarComponent();
                cynevo.DataSet.AccDataSet DS = new cynevo.DataSet.AccDataSet();

                // Oper becomes true only when loading succeeded and returned at least one row.
                // Each failing path has already shown its own message, so nothing else happens
                // afterwards.
                bool Oper = false;
                // Each collection state calls its own load method on the component. A status other
                // than Succsess shows the system error, and a load with no rows shows the no-data
                // message.
                switch (CurrentVosolType)
                {
                    case NoeVosolType.AllAsnad:
                        if (Comp.LoadAsnadDaryaftaniHame(Filter, DS) == axAsnadModatDarComponentStatus.Succsess)
                        {
                            if (DS.sp_tbl_axAsnadDaryaftaniHame.Count > 0)
                            { Oper = true; }
                            else
                            {
                                Oper = false;
                                cynevoControl.ErorNoReportDataExist();
                            }
                        }
                        else
                        {
                            Oper = false;
                            cynevoControl.ErorInSystem();
                        }
                        break;
                    case NoeVosolType.VosoliAsnad:
                        if (Comp.LoadAsnadDaryaftaniVosoli(Filter, DS) == axAsnadModatDarComponentStatus.Succsess)
                        {
                            if (DS.sp_tbl_axAsnadDaryaftaniHame.Count > 0)
                            { Oper = true; }
                            else
                            {
                                Oper = false;
                                cynevoControl.ErorNoReportDataExist();
                            }
                        }
                        else
                        {
                            Oper = false;
                            cynevoControl.ErorInSystem();
                        }
                        break;
                    case NoeVosolType.NoVosolAsnad:
                        if (Comp.LoadAsnadDaryaftaniNoVosoli(Filter, DS) == axAsnadModatDarComponentStatus.Succsess)
                        {
                            if (DS.sp_tbl_axAsnadDaryaftaniHame.Count > 0)
                            { Oper = true; }
                            else
                            {
                                Oper = false;
                                cynevoControl.ErorNoReportDataExist();
                            }
                        }
                        else
                        {
                            Oper = false;
                            cynevoControl.ErorInSystem();
                        }
                        break;
                    default:
                        break;
                }

                if (Oper)
                {
                    if (ckMororGozaresh.Checked)
                    {
                        // The columns for the browse view come from the grpMoror check boxes,
                        // which are visible only while ckMororGozaresh is checked.
                        GardeshColumns GarCol = new GardeshColumns();
                        FetchReortColumss(GarCol);
                        Gardesh.frmMororGozaresh Gzna = new Gardesh.frmMororGozaresh();
                        // Opens as another child of the same MDI parent, so this form stays open
                        // for further runs with changed conditions.
                        Gzna.MdiParent = this.MdiParent;

                        Gzna.ReturnShartReport = Filter;
                        // Each of the six types maps to its own ModatDar report mode; any other
                        // value leaves CurrentReportMode unassigned here.
                        switch (CurrentAsnadType)
                        {
                            case AsnadModatDarType.AsnadDaryaftani:
                                Gzna.CurrentReportMode = ReportMode.ModatDarDaryaftani;
                                break;
                            case AsnadModatDarType.AsnadDaryaftaniSayer:
                                Gzna.CurrentReportMode = ReportMode.ModatDarSayerDaryaftani;
                                break;
                            case AsnadModatDarType.AsnadDargaryan:
                                Gzna.CurrentReportMode = ReportMode.ModatDarDarGaryan;
                                break;
                            case AsnadModatDarType.AsnadDargaryanSayer:
                                Gzna.CurrentReportMode = ReportMode.ModatDarSayerDarGaryan;
                                break;
                            case AsnadModatDarType.AsnadPardakhtani:
                                Gzna.CurrentReportMode = ReportMode.ModatDarPardakhtani;
                                break;
                            case AsnadModatDarType.AsnadPardakhtaniSayer:
                                Gzna.CurrentReportMode = ReportMode.ModatDarSayerPardakhtani;
                                break;
                            default:
                                break;
                        }

                        // The data set, header filter and columns are all assigned before
                        // FetchReportAsnadModatDar is called, so that call can use them.
                        Gzna.ReturnDataSet = DS;
                        Gzna.reportShartHeader1.FetchShartReport(Filter);
                        Gzna.ReturnGozareshColumns = GarCol;
                        Gzna.FetchReportAsnadModatDar();
                        Gzna.Show();
                    }
                    else
                    {
                        ControlForm.frmReportShow frmRpt = new ControlForm.frmReportShow();
                        frmRpt.MdiParent = this.MdiParent;

                        frmRpt.ReturnFilterReport = Filter;
                        // Passes the collection combo index (0 all, 1 not collected, 2 collected)
                        // as the report level.
                        frmRpt.ReturnRepoertLevel = cmbNoeVosol.SelectedIndex;
                        frmRpt.CurrentReportMode = ReportMode.ModatDaryaftaniReport;
                        frmRpt.ReturnAccDataSet = DS;
                        // The .Rpt name comes from ReturnNameReport's mapping of the cmbFileName
                        // selection.
                        frmRpt.ReturnReportName = ReturnNameReport();
                        frmRpt.FetchReportAsnadModatDar();

                        // Places the report window at the parent's top-left corner at its
                        // preferred size before showing it.
                        frmRpt.SetBounds(0, 0, frmRpt.PreferredSize.Width, frmRpt.PreferredSize.Height);
                        frmRpt.Show();
                    }
                }
            }
            else
            {
                // The message says the account code is not valid; focus then returns to the first
                // account box so it can be corrected.
                cynevoControl.ErorInSystem("کد حساب معتبر نیست");
                txtAzCodeHesab.Focus();
            }
        }

        /// <summary>
        /// Maps the cmbFileName index to a report layout. Index 1 gives the -TSal file, 2 the -TMah
        /// file and 3 the -TRuz file. Indices 0, 4 and 5, no selection (-1) or any higher index all
        /// return AsnadModatDarPrint.Rpt.
        /// </summary>
        private string ReturnNameReport()
        {
            string retStr = "AsnadModatDarPrint.Rpt";

            if (cmbFileName.SelectedIndex == 0)
            {
                retStr = "AsnadModatDarPrint.Rpt";
            }
            else
                if (cmbFileName.SelectedIndex == 1)
                {
                    retStr = "AsnadModatDarPrint-TSal.Rpt";
                }
                else
                    if (cmbFileName.SelectedIndex == 2)
                    {
                        retStr = "AsnadModatDarPrint-TMah.Rpt";
                    }
                    else
                        if (cmbFileName.SelectedIndex == 3)
                        {
                            retStr = "AsnadModatDarPrint-TRuz.Rpt";
                        }
                        else
                            if (cmbFileName.SelectedIndex == 4)
                            {
                                retStr = "AsnadModatDarPrint.Rpt";
                            }
                            else
                                if (cmbFileName.SelectedIndex == 5)
                                {
                                    retStr = "AsnadModatDarPrint.Rpt";
                                }
            return retStr;
        }

        /// <summary>
        /// Copies each column check box into GardeshColumns one to one. The only derived value is
        /// Control: false when cmbControl is at index 2 (all), and true for index 0, index 1 or an
        /// unselected combo.
        /// </summary>
        private void FetchReortColumss(GardeshColumns clmnGar)
        {
            if (cmbControl.SelectedIndex == 2)
            {
                clmnGar.Control = false;
            }
            else
            {
                clmnGar.Control = true;
            }

            clmnGar.Arz = ckArz.Checked;
            clmnGar.ArzName = ckNameArz.Checked;
            clmnGar.MablagArz = ckMablagArz.Checked;
            clmnGar.DateAtf = ckDate.Checked;
            clmnGar.DateSanad = ckDateSanad.Checked;
            clmnGar.CodeKala = ckKala.Checked;
            clmnGar.NameKala = ckNameKala.Checked;
            clmnGar.MabBed = ckMabBed.Checked;
            clmnGar.MabBes = ckMabBes.Checked;
            clmnGar.CodeMarkaz1 = ckMarkaz1.Checked;
            clmnGar.NameMarkaz1 = ckNameMarkaz1.Checked;
            clmnGar.CodeMarkaz2 = ckMarkaz2.Checked;
            clmnGar.NameMarkaz2 = ckNameMarkaz2.Checked;
            clmnGar.CodeMarkaz3 = ckMarkaz3.Checked;
            clmnGar.NameMarkaz3 = ckNameMarkaz3.Checked;
            clmnGar.Peivast = ckPeivast.Checked;
            clmnGar.NumAtf = ckShAtf.Checked;
            clmnGar.NumAtfArt = ckShomare.Checked;
            clmnGar.NumSan = ckShSanad.Checked;
            clmnGar.Tedad1 = ckTedad1.Checked;
            clmnGar.Tedad2 = ckTedad2.Checked;
            clmnGar.CodeHesab = ckCodeHesab.Checked;
            clmnGar.NameHesab = ckNameHesab.Checked;
        }

        /// <summary>
        /// Fills the shared filter in this order: the account range, the three cost-centre
        /// conditions, the reference number and date range, the document conditions, then the
        /// packed options, the control index, the line setting and the report item.
        /// </summary>
        private void FetchReportShart(axReportFilterNew ReturnFilter)
        {
            ReturnFilter.AzCodeHesab.CodeHesab = txtAzCodeHesab.Text;
            ReturnFilter.TaCodeHesab.CodeHesab = txtTaCodeHesab.Text;

            // Each CodeShart control adds its own range and group selection to the same filter
            // object.
            Cash.GeneralFAK.SanadShart.FetchReportShart(ReturnFilter, cMarkaz1Shart);
            Cash.GeneralFAK.SanadShart.FetchReportShart(ReturnFilter, cMarkaz2Shart);
            Cash.GeneralFAK.SanadShart.FetchReportShart(ReturnFilter, cMarkaz3Shart);

            ReturnFilter.AzArticleSanad.NumAtf_Article_Sanad = txtAzShAtf.Text;
            ReturnFilter.TaArticleSanad.NumAtf_Article_Sanad = txtTaShAtf.Text;

            // Each reference-date bound is converted from its masked text. When the conversion
            // gives DefaultValues.DateDefaultValue, that default is what the filter receives.
            DateTime tempAtf = DateConvertor.ReturnDate(txtAzDateAtf.Text);
            if (tempAtf != DefaultValues.DateDefaultValue)
            {
                ReturnFilter.AzArticleSanad.DateAtf_Article_Sanad = tempAtf;
            }
            else { ReturnFilter.AzArticleSanad.DateAtf_Article_Sanad = DefaultValues.DateDefaultValue; }
            tempAtf = DateConvertor.ReturnDate(txtTaDateAtf.Text);
            if (tempAtf != DefaultValues.DateDefaultValue)
            {
                ReturnFilter.TaArticleSanad.DateAtf_Article_Sanad = tempAtf;
            }
            else { ReturnFilter.TaArticleSanad.DateAtf_Article_Sanad = DefaultValues.DateDefaultValue; }

            // The document number and date conditions from cSanadShart are added after the
            // cost-centre and reference conditions.
            Cash.GeneralFAK.SanadShart.FetchReportShart(ReturnFilter, cSanadShart);

            // StringFilter1 is the collection index followed by one digit per cost-centre control
            // box, 1 for checked. For example, index 1 with boxes 1 and 3 checked gives "1" +
            // "101" = "1101". The eight branches cover every combination, so the field is always
            // set. With no selection the prefix is "-1", giving for example "-1000".
            if ((ckControlMarakez1.Checked == false) && (ckControlMarakez2.Checked == false) && (ckControlMarakez3.Checked == false))
            {
                ReturnFilter.StringFilter1 = cmbNoeVosol.SelectedIndex.ToString() + "000";
            }
            else
                if ((ckControlMarakez1.Checked == false) && (ckControlMarakez2.Checked == false) && (ckControlMarakez3.Checked))
                {
                    ReturnFilter.StringFilter1 = cmbNoeVosol.SelectedIndex.ToString() + "001";
                }
                else
                    if ((ckControlMarakez1.Checked == false) && (ckControlMarakez2.Checked) && (ckControlMarakez3.Checked == false))
                    {
                        ReturnFilter.StringFilter1 = cmbNoeVosol.SelectedIndex.ToString() + "010";
                    }
                    else
                        if ((ckControlMarakez1.Checked == false) && (ckControlMarakez2.Checked) && (ckControlMarakez3.Checked))
                        {
                            ReturnFilter.StringFilter1 = cmbNoeVosol.SelectedIndex.ToString() + "011";
                        }
                        else
                            if ((ckControlMarakez1.Checked) && (ckControlMarakez2.Checked == false) && (ckControlMarakez3.Checked == false))
                            {
                                ReturnFilter.StringFilter1 = cmbNoeVosol.SelectedIndex.ToString() + "100";
                            }
                            else
                                if ((ckControlMarakez1.Checked) && (ckControlMarakez2.Checked == false) && (ckControlMarakez3.Checked))
                                {
                                    ReturnFilter.StringFilter1 = cmbNoeVosol.SelectedIndex.ToString() + "101";
                                }
                                else
                                    if ((ckControlMarakez1.Checked) && (ckControlMarakez2.Checked) && (ckControlMarakez3.Checked == false))
                                    {
                                        ReturnFilter.StringFilter1 = cmbNoeVosol.SelectedIndex.ToString() + "110";
                                    }
                                    else
                                        if ((ckControlMarakez1.Checked) && (ckControlMarakez2.Checked) && (ckControlMarakez3.Checked))
                                        {
                                            ReturnFilter.StringFilter1 = cmbNoeVosol.SelectedIndex.ToString() + "111";
                                        }

            // NumberFilter1 carries the cmbControl index: 0 not controlled, 1 controlled, 2 all.
            ReturnFilter.NumberFilter1 = cmbControl.SelectedIndex;
            ReturnFilter.Line = ckLine.Checked;
            // The as cast yields null when nothing is selected or the selected item is not a
            // ReportItem.
            ReturnFilter.ReportItemReturn = cmbFileName.SelectedItem as ReportItem;
        }

        /// <summary>
        /// After the tree picker writes into the box, the code is checked again, so a pick that
        /// does not fit the current type is replaced with that type's default account.
        /// </summary>
        private void btnAzDerakhti_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtAzCodeHesab, CL.General.TypeCode.Hesab);
            ChechShartCodeHesab();
        }

        private void btnTaDerakhti_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtTaCodeHesab, CL.General.TypeCode.Hesab);
            ChechShartCodeHesab();
        }

        /// <summary>
        /// After the name list writes into the box, the same account check runs for both boxes.
        /// </summary>
        private void btnAzShowList_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtAzCodeHesab, CL.General.TypeCode.Hesab);
            ChechShartCodeHesab();
        }

        private void btnTaShowList_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtTaCodeHesab, CL.General.TypeCode.Hesab);
            ChechShartCodeHesab();
        }

        /// <summary>
        /// For each of the six types, each box is checked on its own against that type's test. A
        /// box that fails is overwritten with the ManageApp.VizheCode default account for the type,
        /// and a box that passes is left alone. For example, with the payable type, a code rejected
        /// by IsHesabPardakhtani becomes ManageApp.VizheCode.PardakhtaniHesab.
        /// </summary>
        private void ChechShartCodeHesab()
        {
            switch (CurrentAsnadType)
            {
                case AsnadModatDarType.AsnadDaryaftani:
                    if (VizheCode.ReturnCheckHesabVizheh.IsHesabDaryaftani(txtAzCodeHesab.Text) == false)
                    { txtAzCodeHesab.Text = ManageApp.VizheCode.DaryaftaniHesab; }
                    if (VizheCode.ReturnCheckHesabVizheh.IsHesabDaryaftani(txtTaCodeHesab.Text) == false)
                    { txtTaCodeHesab.Text = ManageApp.VizheCode.DaryaftaniHesab; }
                    break;
                case AsnadModatDarType.AsnadDaryaftaniSayer:
                    if (VizheCode.ReturnCheckHesabVizheh.IsHesabDaryaftaniSayer(txtAzCodeHesab.Text) == false)
                    { txtAzCodeHesab.Text = ManageApp.VizheCode.DaryaftaniSayerHesab; }
                    if (VizheCode.ReturnCheckHesabVizheh.IsHesabDaryaftaniSayer(txtTaCodeHesab.Text) == false)
                    { txtTaCodeHesab.Text = ManageApp.VizheCode.DaryaftaniSayerHesab; }
                    break;
                case AsnadModatDarType.AsnadDargaryan:
                    if (VizheCode.ReturnCheckHesabVizheh.IsHesabDarGaryan(txtAzCodeHesab.Text) == false)
                    { txtAzCodeHesab.Text = ManageApp.VizheCode.DarGaryanHesab; }
                    if (VizheCode.ReturnCheckHesabVizheh.IsHesabDarGaryan(txtTaCodeHesab.Text) == false)
                    { txtTaCodeHesab.Text = ManageApp.VizheCode.DarGaryanHesab; }
                    break;
                case AsnadModatDarType.AsnadDargaryanSayer:
                    if (VizheCode.ReturnCheckHesabVizheh.IsHesabDarGaryanSayer(txtAzCodeHesab.Text) == false)
                    { txtAzCodeHesab.Text = ManageApp.VizheCode.DarGaryanSayerHesab; }
                    if (VizheCode.ReturnCheckHesabVizheh.IsHesabDarGaryanSayer(txtTaCodeHesab.Text) == false)
                    { txtTaCodeHesab.Text = ManageApp.VizheCode.DarGaryanSayerHesab; }
                    break;
                case AsnadModatDarType.AsnadPardakhtani:
                    if (VizheCode.ReturnCheckHesabVizheh.IsHesabPardakhtani(txtAzCodeHesab.Text) == false)
                    { txtAzCodeHesab.Text = ManageApp.VizheCode.PardakhtaniHesab; }
                    if (VizheCode.ReturnCheckHesabVizheh.IsHesabPardakhtani(txtTaCodeHesab.Text) == false)
                    { txtTaCodeHesab.Text = ManageApp.VizheCode.PardakhtaniHesab; }
                    break;
                case AsnadModatDarType.AsnadPardakhtaniSayer:
                    if (VizheCode.ReturnCheckHesabVizheh.IsHesabPardakhtaniSayer(txtAzCodeHesab.Text) == false)
                    { txtAzCodeHesab.Text = ManageApp.VizheCode.PardakhtaniSayerHesab; }
                    if (VizheCode.ReturnCheckHesabVizheh.IsHesabPardakhtaniSayer(txtTaCodeHesab.Text) == false)
                    { txtTaCodeHesab.Text = ManageApp.VizheCode.PardakhtaniSayerHesab; }
                    break;
                default:
                    break;
            }
        }

        private void txtAzCodeHesab_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Leaving either account box runs the check for both boxes, not only the one that lost
        /// focus.
        /// </summary>
        private void txtAzCodeHesab_Leave(object sender, EventArgs e)
        {
            ChechShartCodeHesab();
        }

        private void txtTaCodeHesab_Leave(object sender, EventArgs e)
        {
            ChechShartCodeHesab();
        }

        private void cmbNoeVosol_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The KeyDownManage tests run in order. EnterControlKey opens the tree picker,
        /// EnterShiftControlKey the name list, and each is followed by the account check. F4 opens
        /// account editing on the box that raised the event, which must be a TextBox for the cast.
        /// </summary>
        private void txtAzCodeHesab_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnAzDerakhti_Click(null, null);
            }
            else
            {
                if (KeyDownManage.EnterShiftControlKey(e))
                {
                    btnAzShowList_Click(null, null);
                }
                else
                {
                    if (KeyDownManage.F4Key(e))
                    {
                        cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, (TextBox)sender);
                    }
                }
            }
        }

        /// <summary>
        /// Same key handling as the first account box, aimed at the tree picker, name list and
        /// editing for the second box.
        /// </summary>
        private void txtTaCodeHesab_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnTaDerakhti_Click(null, null);
            }
            else
            {
                if (KeyDownManage.EnterShiftControlKey(e))
                {
                    btnTaShowList_Click(null, null);
                }
                else
                {
                    if (KeyDownManage.F4Key(e))
                    {
                        cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, (TextBox)sender);
                    }
                }
            }
        }

        /// <summary>
        /// Every key press is handed to ListNameOpen together with the event args, this form, the
        /// sending box and the account code type; -1 is passed through as it stands.
        /// </summary>
        private void txtAzCodeHesab_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(e, this, sender, CL.General.TypeCode.Hesab, -1);
        }

        private void txtTaCodeHesab_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(e, this, sender, CL.General.TypeCode.Hesab, -1);
        }


        /// <summary>
        /// Stores the choice in ManageObject so that Load restores it the next time the form opens.
        /// </summary>
        private void ckLine_CheckedChanged(object sender, EventArgs e)
        {
            ManageObject.AsnadModatDarLine = ckLine.Checked;
        }

        /// <summary>
        /// Each cost-centre control box is stored the same way; FetchReportShart reads the three
        /// boxes when it packs StringFilter1.
        /// </summary>
        private void ckControlMarakez1_CheckedChanged(object sender, EventArgs e)
        {
            ManageObject.AsnadModatDarControlMarkaz1 = ckControlMarakez1.Checked;
        }

        private void ckControlMarakez2_CheckedChanged(object sender, EventArgs e)
        {
            ManageObject.AsnadModatDarControlMarkaz2 = ckControlMarakez2.Checked;
        }

        private void ckControlMarakez3_CheckedChanged(object sender, EventArgs e)
        {
            ManageObject.AsnadModatDarControlMarkaz3 = ckControlMarakez3.Checked;
        }

        /// <summary>
        /// Shows grpMoror, which holds the column check boxes, only while browse mode is on, and
        /// stores the choice for the next opening.
        /// </summary>
        private void ckMororHesab_CheckedChanged(object sender, EventArgs e)
        {
            if (ckMororGozaresh.Checked)
            { grpMoror.Visible = true; }
            else
            { grpMoror.Visible = false; }

            ManageObject.AsnadModatDarMororGozaresh = ckMororGozaresh.Checked;
        }

    }
}
