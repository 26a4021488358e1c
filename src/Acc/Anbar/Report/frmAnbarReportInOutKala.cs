/*
 * A condition dialog for several stock in/out (Anbar) reports, where the AnbarReportInOutKala
 * value passed to the constructor picks which variant is shown. The constructor builds the
 * controls, stores the variant, and shows, hides or resizes controls for that variant. It then
 * keys four controls' saved options by the variant's name and calls SetProperties, which sets the
 * title, report-file pattern and sort items, and appends a variant suffix to the saved-option keys
 * of many checkboxes. Last, it restores cmbControl's saved selection and sets the row labels of
 * the four CodeShart pickers. Both switches read _CurrentAnbarReportInOutKala, so the field must
 * be set before either runs.
 */
namespace Acc.Anbar.Report
{
    using GeneralFRM.FennotroControl;
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using GeneralFRM.AminControl;

    public partial class frmAnbarReportInOutKala : FormAmin
    {
        /// <summary>
        /// The report variant, set once in the constructor before any layout work. The
        /// constructor's switch and SetProperties both branch on it. Assigning a new value later
        /// through CurrentAnbarReportInOutKala only stores it: it does not redo visibility, titles
        /// or saved-option keys, so the form stays laid out for the first variant.
        /// </summary>
        private AnbarReportInOutKala _CurrentAnbarReportInOutKala;
        private GroupBoxAmin grpShart;
        private Acc.ControlForm.DateShart CodeShartDate;
        private GroupBoxAmin grpTarkib;
        /// <summary>
        /// lblTartibType/cmbTartibType and lblTartibReport/cmbTartibReport are hidden for
        /// BeTafkikGardesh and MoroAnbarReport. cmbTartibReport gets its item list from
        /// SetProperties, and only the BeTafkikCode and SerialKalaReport branches add items.
        /// </summary>
        private LabelAmin lblTartibType;
        private ComboBoxAmin cmbTartibType;
        private LabelAmin lblTartibReport;
        private ComboBoxAmin cmbTartibReport;
        /// <summary>
        /// ckLine's SaveOptionString is replaced with the variant name in the constructor, and the
        /// control is hidden for MoroAnbarReport.
        /// </summary>
        private CheckBoxFennotro ckLine;
        private LabelAmin lblFileName;
        /// <summary>
        /// cmbFileName receives a wildcard report-file pattern from SetProperties for BeTafkikCode,
        /// SerialKalaReport and BeTafkikGardesh, and is hidden for MoroAnbarReport.
        /// </summary>
        private ComboBoxAmin cmbFileName;
        private TabControlAmin tpcShart;
        private TabPage tpgPage1;
        private Acc.ControlForm.CodeShart codeShartMarkaz3Radif;
        private Acc.ControlForm.CodeShart codeShartMarkaz2Radif;
        private Acc.ControlForm.CodeShart codeShartMarkaz1Radif;
        private Acc.ControlForm.CodeShart codeShart1;
        private Acc.ControlForm.CodeShart codeShart4;
        private Acc.ControlForm.CodeShart codeShart2;
        private Acc.ControlForm.CodeShart codeShart3;
        private TabPage tpgPage2;
        private Acc.ControlForm.CodeShart codeShart8;
        private Acc.ControlForm.CodeShart codeShart9;
        private Acc.ControlForm.CodeShart codeShart10;
        private Acc.ControlForm.CodeShart codeShart11;
        /// <summary>
        /// cmbControl's LoadSelectedItemComboBox is called near the end of the constructor, after
        /// SetProperties.
        /// </summary>
        private ComboBoxAmin cmbControl;
        private LabelAmin lblNoeControl;
        private TextBoxFennotro txtNameKala;
        private LabelAmin lblNameKala;
        private TextBoxFennotro txtSharhArticle;
        private LabelAmin lblSharhArticle;
        private TextBoxFennotro txtFani;
        private LabelAmin lblFani;
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnOk;
        /// <summary>
        /// The three load checkboxes are hidden only in the MoroAnbarReport branch and are left as
        /// built for the other variants.
        /// </summary>
        private CheckBoxFennotro ckLoadMablag;
        private CheckBoxFennotro ckLoadTedad3;
        private CheckBoxFennotro ckLoadTedad2;
        /// <summary>
        /// This picker and the three Markaz row pickers below get their label text at the end of
        /// the constructor, not in SetProperties. Their labels therefore do not depend on the
        /// variant.
        /// </summary>
        private Acc.ControlForm.CodeShart codeShartHesabRadif;
        private LabelAmin lblTarkibAmodi;
        /// <summary>
        /// The two Tarkib combos and their labels are made visible only for MoroAnbarReport.
        /// </summary>
        private ComboBoxAmin cmbTarkibAmodi;
        private LabelAmin lblTarkibOfoghi;
        private ComboBoxAmin cmbTarkibOfoghi;
        /// <summary>
        /// This group of period in/out/balance column checkboxes is made visible only in the
        /// MoroAnbarReport branch.
        /// </summary>
        private GroupBoxAmin grpclmnMoror;
        private CheckBoxFennotro ckMablagMande;
        private CheckBoxFennotro ckTedad3Mande;
        private CheckBoxFennotro ckTedad2Mande;
        private CheckBoxFennotro ckTedad1Mande;
        private CheckBoxFennotro ckMablagOut;
        private CheckBoxFennotro ckTedad3Out;
        private CheckBoxFennotro ckTedad2Out;
        private CheckBoxFennotro ckTedad1Out;
        private CheckBoxFennotro ckMablagIn;
        private CheckBoxFennotro ckTedad3In;
        private CheckBoxFennotro ckTedad2In;
        private CheckBoxFennotro ckTedad1In;
        /// <summary>
        /// The serial-range controls from here through cmbSerialKalaState are made visible only for
        /// SerialKalaReport. The other three variants instead grow codeTypeShartNew1 by
        /// txtAzSerialKala's height.
        /// </summary>
        internal ButtonFennotro btnTaSerialKala;
        private LabelAmin lblTaSerialKala;
        private TextBoxFennotro txtTaSerialKala;
        private LabelAmin lblSerialKala;
        internal ButtonFennotro btnAzSerialKala;
        private LabelAmin lblAzSerialKala;
        private TextBoxFennotro txtAzSerialKala;
        /// <summary>
        /// Public, unlike most controls here; it is shown only in the SerialKalaReport branch.
        /// </summary>
        public ComboBoxAmin cmbSerialKalaState;
        /// <summary>
        /// Shown for BeTafkikCode and BeTafkikGardesh. Its saved-option key gets "1" or "2"
        /// appended in SetProperties, so each of those two variants keeps its own stored state.
        /// </summary>
        private CheckBoxFennotro ckMororReport;
        /// <summary>
        /// The RizGardesh checkboxes below have their SaveOptionString suffixed by SetProperties
        /// for BeTafkikCode ("1") and BeTafkikGardesh ("2"). They are left unsuffixed for the other
        /// variants.
        /// </summary>
        private GroupBoxAmin grpMororRizGardesh;
        private CheckBoxFennotro ckNameGroh8RizGardesh;
        private CheckBoxFennotro ckNameGroh7RizGardesh;
        private CheckBoxFennotro ckNameGroh6RizGardesh;
        private CheckBoxFennotro ckNameGroh5RizGardesh;
        private CheckBoxFennotro ckNameGroh4RizGardesh;
        private CheckBoxFennotro ckNameGroh3RizGardesh;
        private CheckBoxFennotro ckNameGroh2RizGardesh;
        private CheckBoxFennotro ckNameGroh1RizGardesh;
        private CheckBoxFennotro ckCodeGroh8RizGardesh;
        private CheckBoxFennotro ckCodeGroh7RizGardesh;
        private CheckBoxFennotro ckCodeGroh6RizGardesh;
        private CheckBoxFennotro ckCodeGroh5RizGardesh;
        private CheckBoxFennotro ckCodeGroh4RizGardesh;
        private CheckBoxFennotro ckCodeGroh3RizGardesh;
        private CheckBoxFennotro ckCodeGroh2RizGardesh;
        private CheckBoxFennotro ckCodeGroh1RizGardesh;
        private CheckBoxFennotro ckNameMarkaz3RadifRizGardesh;
        private CheckBoxFennotro ckCodeMarkaz3RadifRizGardesh;
        private CheckBoxFennotro ckNameMarkaz2RadifRizGardesh;
        private CheckBoxFennotro ckCodeMarkaz2RadifRizGardesh;
        private CheckBoxFennotro ckNameMarkaz1RadifRizGardesh;
        private CheckBoxFennotro ckCodeMarkaz1RadifRizGardesh;
        private CheckBoxFennotro ckNameHesabRadifRizGardesh;
        private CheckBoxFennotro ckCodeHesabRadifRizGardesh;
        /// <summary>
        /// The Kardeks checkboxes in this group get the same per-variant suffixing as the
        /// RizGardesh group.
        /// </summary>
        private GroupBoxAmin grpMororKardeks;
        private CheckBoxFennotro ckKardeksKolDoreMande;
        private CheckBoxFennotro ckKardeksKolDoreOut;
        private CheckBoxFennotro ckKardeksKolDoreIn;
        private CheckBoxFennotro ckKardeksTeyDoreMande;
        private CheckBoxFennotro ckKardeksTeyDoreOut;
        private CheckBoxFennotro ckKardeksTeyDoreIn;
        private CheckBoxFennotro ckKardeksAvalDoreMande;
        private CheckBoxFennotro ckKardeksAvalDoreOut;
        private CheckBoxFennotro ckKardeksAvalDoreIn;
        private CheckBoxFennotro ckKardeksVahed2Name;
        private CheckBoxFennotro ckKardeksVahed1Name;
        private CheckBoxFennotro ckKardeksFanni;
        /// <summary>
        /// Filled in the Load handler with the date returned by ReturnLastDateSanadAnbar, not in
        /// the constructor.
        /// </summary>
        private Acc.ControlForm.DateView txtLastDateSanadAnbar;
        private ComboBoxAmin cmbCodeKalaStateType;
        public Acc.ControlForm.CodeShart CodeShartKala;
        public Acc.ControlForm.CodeHaShart codeAnbarShart;
        /// <summary>
        /// Its height is increased by txtAzSerialKala's height in the BeTafkikCode, BeTafkikGardesh
        /// and MoroAnbarReport branches, so its final size depends on the variant.
        /// </summary>
        private Acc.ControlForm.CodeTypeShartNew codeTypeShartNew1;
        private CheckBoxFennotro ckKardeksBarCodeKala;
        private TextBoxFennotro txtMablagTa;
        /// <summary>
        /// The amount range and the count range fields and labels are made visible only in the
        /// BeTafkikGardesh branch.
        /// </summary>
        private TextBoxFennotro txtMablagAz;
        private LabelAmin lblMablagTa;
        private LabelAmin lblMablagAz;
        private TextBoxFennotro txtNumKalaTa;
        private LabelAmin lblNumKalaTa;
        private LabelAmin lblNumKalaAz;
        private LabelAmin labelFennotro1;
        private LabelAmin lblMablag;
        private TextBoxFennotro txtNumKalaAz;
        private LabelAmin lblNumKala;
        private TabControlAmin tabControl1;
        private TabPage tabPage1;
        private CheckBoxFennotro ckBarCodeKalaRizGardesh;
        private CheckBoxFennotro ckNameKalaRizGardesh;
        private CheckBoxFennotro ckCodeKalaRizGardesh;
        private CheckBoxFennotro ckMandeKalaRizGardesh;
        private CheckBoxFennotro ckOutKalaRizGardesh;
        private CheckBoxFennotro ckInKalaRizGardesh;
        private CheckBoxFennotro ckNameAnbarMaghsadRizGardesh;
        private CheckBoxFennotro ckNameAnbarMabdaRizGardesh;
        private CheckBoxFennotro ckCodeAnbarMaghsadRizGardesh;
        private CheckBoxFennotro ckCodeAnbarMabdaRizGardesh;
        private CheckBoxFennotro ckSanadTypeRizGardesh;
        private CheckBoxFennotro ckDate1RizGardesh;
        private CheckBoxFennotro ckNum1RizGardesh;
        private CheckBoxFennotro ckVahed2NameRizGardesh;
        private CheckBoxFennotro ckVahed1NameRizGardesh;
        private CheckBoxFennotro ckFanniRizGardesh;

        /// <summary>
        /// Plain access to the stored variant. As noted on the field, setting it does not
        /// reconfigure the form.
        /// </summary>
        public AnbarReportInOutKala CurrentAnbarReportInOutKala
        {
            get
            {
                return this._CurrentAnbarReportInOutKala;
            }
            set
            {
                this._CurrentAnbarReportInOutKala = value;
            }
        }

        /// <summary>
        /// The container that InitializeComponent uses for components needing disposal. It starts
        /// as null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order of steps matters. InitializeComponent must run first because every later step
        /// touches its controls. The variant is stored before both switches read it. The four
        /// SaveOptionString assignments come before SetProperties, and cmbControl is loaded after
        /// it. An enum value not matched by any case skips the switch and still gets the
        /// saved-option keys and SetProperties.
        /// </summary>
        public frmAnbarReportInOutKala(AnbarReportInOutKala _Current)
        {
            this.InitializeComponent();
            this._CurrentAnbarReportInOutKala = _Current;
            // The per-variant layout step. It adjusts which condition controls are visible and how
            // tall codeTypeShartNew1 is; it does not set titles or report files.
            switch (this._CurrentAnbarReportInOutKala)
            {
                // Only resizes. For example, if codeTypeShartNew1 is 100 high and txtAzSerialKala
                // is 20 high, it becomes 120. No controls change visibility in this branch.
                case AnbarReportInOutKala.BeTafkikCode:
                    this.codeTypeShartNew1.Height += this.txtAzSerialKala.Height;
                    break;

                // The one branch that reveals the serial range controls and the serial state
                // combo, and it leaves codeTypeShartNew1's height unchanged.
                case AnbarReportInOutKala.SerialKalaReport:
                    this.lblSerialKala.Visible = true;
                    this.btnAzSerialKala.Visible = true;
                    this.btnTaSerialKala.Visible = true;
                    this.txtAzSerialKala.Visible = true;
                    this.txtTaSerialKala.Visible = true;
                    this.lblAzSerialKala.Visible = true;
                    this.lblTaSerialKala.Visible = true;
                    this.cmbSerialKalaState.Visible = true;
                    break;

                // Grows codeTypeShartNew1 as BeTafkikCode does, then reveals the amount and count
                // range inputs. The sort combos are hidden later, inside SetProperties.
                case AnbarReportInOutKala.BeTafkikGardesh:
                    this.codeTypeShartNew1.Height += this.txtAzSerialKala.Height;
                    this.txtMablagAz.Visible = true;
                    this.txtMablagTa.Visible = true;
                    this.lblMablag.Visible = true;
                    this.lblMablagAz.Visible = true;
                    this.lblMablagTa.Visible = true;
                    this.lblNumKala.Visible = true;
                    this.lblNumKalaAz.Visible = true;
                    this.lblNumKalaTa.Visible = true;
                    this.txtNumKalaAz.Visible = true;
                    this.txtNumKalaTa.Visible = true;
                    break;

                // Reveals the Tarkib combos and grpclmnMoror, and hides the sort, file, line and
                // load options. SetProperties has no branch for this variant, so its title,
                // report-file pattern and sort items stay as InitializeComponent left them.
                case AnbarReportInOutKala.MoroAnbarReport:
                    this.codeTypeShartNew1.Height += this.txtAzSerialKala.Height;
                    this.cmbTarkibAmodi.Visible = true;
                    this.cmbTarkibOfoghi.Visible = true;
                    this.lblTarkibAmodi.Visible = true;
                    this.lblTarkibOfoghi.Visible = true;
                    this.cmbTartibType.Visible = false;
                    this.lblTartibType.Visible = false;
                    this.cmbTartibReport.Visible = false;
                    this.lblTartibReport.Visible = false;
                    this.cmbFileName.Visible = false;
                    this.lblFileName.Visible = false;
                    this.ckLine.Visible = false;
                    this.ckLoadMablag.Visible = false;
                    this.ckLoadTedad2.Visible = false;
                    this.ckLoadTedad3.Visible = false;
                    this.grpclmnMoror.Visible = true;
                    break;
            }
            // The saved-option key of these four controls becomes the enum name, for example
            // "SerialKalaReport", so each variant stores its own choices for them. This replaces
            // whatever key the control had rather than appending to it.
            this.cmbFileName.SaveOptionString = this._CurrentAnbarReportInOutKala.ToString();
            this.cmbTartibReport.SaveOptionString = this._CurrentAnbarReportInOutKala.ToString();
            this.cmbTartibType.SaveOptionString = this._CurrentAnbarReportInOutKala.ToString();
            this.ckLine.SaveOptionString = this._CurrentAnbarReportInOutKala.ToString();
            // Must come after the key assignments above and after the variant is stored. It
            // appends to existing SaveOptionString values, so a second call would give keys such
            // as "K11" instead of "K1".
            this.SetProperties();
            // Runs after SetProperties has finished configuring the variant.
            this.cmbControl.LoadSelectedItemComboBox();
            // The account row label is a fixed text.
            this.codeShartHesabRadif.ReturnTextLabel = "حساب ردیف:";
            // The three Markaz row labels are built from the configured titles in
            // ManageApp.Titles, followed by the same row suffix text.
            this.codeShartMarkaz1Radif.ReturnTextLabel = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " ردیف:";
            this.codeShartMarkaz2Radif.ReturnTextLabel = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " ردیف:";
            this.codeShartMarkaz3Radif.ReturnTextLabel = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " ردیف:";
        }

        /// <summary>
        /// Runs at form load rather than in the constructor. It queries the last stock document
        /// date each time the form loads and shows it in txtLastDateSanadAnbar.
        /// </summary>
        private void AnbarReportInOutKala_Load(object sender, EventArgs e)
        {
            this.txtLastDateSanadAnbar.ReturnDateStr = cynevo.code.CynevoCode.Anbar.ReturnLastDateSanadAnbar();
        }

        /// <summary>
        /// Closes the dialog without acting on the entered conditions.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// The second per-variant step. It sets the window title, the report-file pattern and the
        /// sort choices. For the two variants that show ckMororReport, it also makes the checkbox
        /// keys variant-specific. It depends on _CurrentAnbarReportInOutKala being set, and it is
        /// not safe to call twice because of the appends.
        /// </summary>
        private void SetProperties()
        {
            switch (this._CurrentAnbarReportInOutKala)
            {
                // BeTafkikCode shows ckMororReport, adds eleven sort choices, and suffixes the
                // listed checkbox keys with "1".
                case AnbarReportInOutKala.BeTafkikCode:
                    this.ckMororReport.Visible = true;
                    this.Text = "شرط گزارش ورود و خروج به تفکیک کالا";
                    // A pattern with "*", handed to cmbFileName through FileNameReport. Each
                    // variant uses a different prefix: BeTafkikKala here, BeTafkikSerialKala and
                    // BeTafkikGardesh below.
                    this.cmbFileName.FileNameReport = "ReportAnbarInOutBeTafkikKala*.rpt";
                    // Items are appended, not replacing existing ones, so the order in this array
                    // is the order shown in the combo.
                    this.cmbTartibReport.Items.AddRange(new object[] { "کد کالا", "نام کالا", "تعداد 1 ورود", "تعداد 1 خروج", "تعداد 1 مانده", "تعداد 1 ورود اول دوره", "تعداد 1 خروج اول دوره", "تعداد 1 مانده اول دوره", "تعداد 1 ورود طی دوره", "تعداد 1 خروج طی دوره", "تعداد 1 مانده طی دوره" });
                    // Appending "1" here and "2" in the BeTafkikGardesh branch keeps the two
                    // variants' settings apart. A base key K becomes "K1" for this variant and
                    // "K2" for the other, so ticking a column in one report does not change the
                    // other. The same pattern repeats for each checkbox listed below.
                    this.ckMororReport.SaveOptionString = this.ckMororReport.SaveOptionString + "1";
                    this.ckKardeksAvalDoreIn.SaveOptionString = this.ckKardeksAvalDoreIn.SaveOptionString + "1";
                    this.ckKardeksAvalDoreMande.SaveOptionString = this.ckKardeksAvalDoreMande.SaveOptionString + "1";
                    this.ckKardeksAvalDoreOut.SaveOptionString = this.ckKardeksAvalDoreOut.SaveOptionString + "1";
                    this.ckKardeksFanni.SaveOptionString = this.ckKardeksFanni.SaveOptionString + "1";
                    this.ckKardeksKolDoreIn.SaveOptionString = this.ckKardeksKolDoreIn.SaveOptionString + "1";
                    this.ckKardeksKolDoreMande.SaveOptionString = this.ckKardeksKolDoreMande.SaveOptionString + "1";
                    this.ckKardeksKolDoreOut.SaveOptionString = this.ckKardeksKolDoreOut.SaveOptionString + "1";
                    this.ckKardeksTeyDoreIn.SaveOptionString = this.ckKardeksTeyDoreIn.SaveOptionString + "1";
                    this.ckKardeksTeyDoreMande.SaveOptionString = this.ckKardeksTeyDoreMande.SaveOptionString + "1";
                    this.ckKardeksTeyDoreOut.SaveOptionString = this.ckKardeksTeyDoreOut.SaveOptionString + "1";
                    this.ckKardeksVahed1Name.SaveOptionString = this.ckKardeksVahed1Name.SaveOptionString + "1";
                    this.ckKardeksVahed2Name.SaveOptionString = this.ckKardeksVahed2Name.SaveOptionString + "1";
                    // The RizGardesh column checkboxes get the same "1" suffix. A checkbox left
                    // out of this list keeps the unsuffixed key that it shares across both
                    // variants.
                    this.ckCodeAnbarMabdaRizGardesh.SaveOptionString = this.ckCodeAnbarMabdaRizGardesh.SaveOptionString + "1";
                    this.ckCodeAnbarMaghsadRizGardesh.SaveOptionString = this.ckCodeAnbarMaghsadRizGardesh.SaveOptionString + "1";
                    this.ckCodeGroh1RizGardesh.SaveOptionString = this.ckCodeGroh1RizGardesh.SaveOptionString + "1";
                    this.ckCodeGroh2RizGardesh.SaveOptionString = this.ckCodeGroh2RizGardesh.SaveOptionString + "1";
                    this.ckCodeGroh3RizGardesh.SaveOptionString = this.ckCodeGroh3RizGardesh.SaveOptionString + "1";
                    this.ckCodeGroh4RizGardesh.SaveOptionString = this.ckCodeGroh4RizGardesh.SaveOptionString + "1";
                    this.ckCodeGroh5RizGardesh.SaveOptionString = this.ckCodeGroh5RizGardesh.SaveOptionString + "1";
                    this.ckCodeGroh6RizGardesh.SaveOptionString = this.ckCodeGroh6RizGardesh.SaveOptionString + "1";
                    this.ckCodeGroh7RizGardesh.SaveOptionString = this.ckCodeGroh7RizGardesh.SaveOptionString + "1";
                    this.ckCodeGroh8RizGardesh.SaveOptionString = this.ckCodeGroh8RizGardesh.SaveOptionString + "1";
                    this.ckCodeHesabRadifRizGardesh.SaveOptionString = this.ckCodeHesabRadifRizGardesh.SaveOptionString + "1";
                    this.ckCodeKalaRizGardesh.SaveOptionString = this.ckCodeKalaRizGardesh.SaveOptionString + "1";
                    this.ckCodeMarkaz1RadifRizGardesh.SaveOptionString = this.ckCodeMarkaz1RadifRizGardesh.SaveOptionString + "1";
                    this.ckCodeMarkaz2RadifRizGardesh.SaveOptionString = this.ckCodeMarkaz2RadifRizGardesh.SaveOptionString + "1";
                    this.ckCodeMarkaz3RadifRizGardesh.SaveOptionString = this.ckCodeMarkaz3RadifRizGardesh.SaveOptionString + "1";
                    this.ckDate1RizGardesh.SaveOptionString = this.ckDate1RizGardesh.SaveOptionString + "1";
                    this.ckFanniRizGardesh.SaveOptionString = this.ckFanniRizGardesh.SaveOptionString + "1";
                    this.ckInKalaRizGardesh.SaveOptionString = this.ckInKalaRizGardesh.SaveOptionString + "1";
                    this.ckMandeKalaRizGardesh.SaveOptionString = this.ckMandeKalaRizGardesh.SaveOptionString + "1";
                    this.ckNameAnbarMabdaRizGardesh.SaveOptionString = this.ckNameAnbarMabdaRizGardesh.SaveOptionString + "1";
                    this.ckNameAnbarMaghsadRizGardesh.SaveOptionString = this.ckNameAnbarMaghsadRizGardesh.SaveOptionString + "1";
                    this.ckNameGroh1RizGardesh.SaveOptionString = this.ckNameGroh1RizGardesh.SaveOptionString + "1";
                    this.ckNameGroh2RizGardesh.SaveOptionString = this.ckNameGroh2RizGardesh.SaveOptionString + "1";
                    this.ckNameGroh3RizGardesh.SaveOptionString = this.ckNameGroh3RizGardesh.SaveOptionString + "1";
                    this.ckNameGroh4RizGardesh.SaveOptionString = this.ckNameGroh4RizGardesh.SaveOptionString + "1";
                    this.ckNameGroh5RizGardesh.SaveOptionString = this.ckNameGroh5RizGardesh.SaveOptionString + "1";
                    this.ckNameGroh6RizGardesh.SaveOptionString = this.ckNameGroh6RizGardesh.SaveOptionString + "1";
                    this.ckNameGroh7RizGardesh.SaveOptionString = this.ckNameGroh7RizGardesh.SaveOptionString + "1";
                    this.ckNameGroh8RizGardesh.SaveOptionString = this.ckNameGroh8RizGardesh.SaveOptionString + "1";
                    this.ckNameHesabRadifRizGardesh.SaveOptionString = this.ckNameHesabRadifRizGardesh.SaveOptionString + "1";
                    this.ckNameKalaRizGardesh.SaveOptionString = this.ckNameKalaRizGardesh.SaveOptionString + "1";
                    this.ckNameMarkaz1RadifRizGardesh.SaveOptionString = this.ckNameMarkaz1RadifRizGardesh.SaveOptionString + "1";
                    this.ckNameMarkaz2RadifRizGardesh.SaveOptionString = this.ckNameMarkaz2RadifRizGardesh.SaveOptionString + "1";
                    this.ckNameMarkaz3RadifRizGardesh.SaveOptionString = this.ckNameMarkaz3RadifRizGardesh.SaveOptionString + "1";
                    this.ckNum1RizGardesh.SaveOptionString = this.ckNum1RizGardesh.SaveOptionString + "1";
                    this.ckOutKalaRizGardesh.SaveOptionString = this.ckOutKalaRizGardesh.SaveOptionString + "1";
                    this.ckSanadTypeRizGardesh.SaveOptionString = this.ckSanadTypeRizGardesh.SaveOptionString + "1";
                    this.ckVahed1NameRizGardesh.SaveOptionString = this.ckVahed1NameRizGardesh.SaveOptionString + "1";
                    this.ckVahed2NameRizGardesh.SaveOptionString = this.ckVahed2NameRizGardesh.SaveOptionString + "1";
                    break;

                // SerialKalaReport sets only the title, the file pattern and three sort choices.
                // It changes no checkbox keys and leaves ckMororReport's visibility as built.
                case AnbarReportInOutKala.SerialKalaReport:
                    this.Text = "شرط گزارش ورود و خروج به تفکیک سریال کالا";
                    this.cmbFileName.FileNameReport = "ReportAnbarInOutBeTafkikSerialKala*.rpt";
                    // Three sort choices, unlike the eleven of BeTafkikCode.
                    this.cmbTartibReport.Items.AddRange(new object[] { "سریال کالا", "کد کالا", "نام کالا" });
                    break;

                // BeTafkikGardesh mirrors BeTafkikCode, but with suffix "2" and no sort items.
                case AnbarReportInOutKala.BeTafkikGardesh:
                    this.ckMororReport.Visible = true;
                    this.Text = "شرط گزارش ورود و خروج به تفکیک گردش";
                    this.cmbFileName.FileNameReport = "ReportAnbarInOutBeTafkikGardesh*.rpt";
                    // The sort controls are hidden here, not in the constructor, because this
                    // variant adds no sort items to cmbTartibReport.
                    this.cmbTartibReport.Visible = false;
                    this.cmbTartibType.Visible = false;
                    this.lblTartibReport.Visible = false;
                    this.lblTartibType.Visible = false;
                    // Suffix "2" gives this variant its own saved-option keys, distinct from
                    // BeTafkikCode's "1" keys, for ckMororReport and each Kardeks and RizGardesh
                    // checkbox listed below.
                    this.ckMororReport.SaveOptionString = this.ckMororReport.SaveOptionString + "2";
                    this.ckKardeksAvalDoreIn.SaveOptionString = this.ckKardeksAvalDoreIn.SaveOptionString + "2";
                    this.ckKardeksAvalDoreMande.SaveOptionString = this.ckKardeksAvalDoreMande.SaveOptionString + "2";
                    this.ckKardeksAvalDoreOut.SaveOptionString = this.ckKardeksAvalDoreOut.SaveOptionString + "2";
                    this.ckKardeksFanni.SaveOptionString = this.ckKardeksFanni.SaveOptionString + "2";
                    this.ckKardeksKolDoreIn.SaveOptionString = this.ckKardeksKolDoreIn.SaveOptionString + "2";
                    this.ckKardeksKolDoreMande.SaveOptionString = this.ckKardeksKolDoreMande.SaveOptionString + "2";
                    this.ckKardeksKolDoreOut.SaveOptionString = this.ckKardeksKolDoreOut.SaveOptionString + "2";
                    this.ckKardeksTeyDoreIn.SaveOptionString = this.ckKardeksTeyDoreIn.SaveOptionString + "2";
                    this.ckKardeksTeyDoreMande.SaveOptionString = this.ckKardeksTeyDoreMande.SaveOptionString + "2";
                    this.ckKardeksTeyDoreOut.SaveOptionString = this.ckKardeksTeyDoreOut.SaveOptionString + "2";
                    this.ckKardeksVahed1Name.SaveOptionString = this.ckKardeksVahed1Name.SaveOptionString + "2";
                    this.ckKardeksVahed2Name.SaveOptionString = this.ckKardeksVahed2Name.SaveOptionString + "2";
                    this.ckCodeAnbarMabdaRizGardesh.SaveOptionString = this.ckCodeAnbarMabdaRizGardesh.SaveOptionString + "2";
                    this.ckCodeAnbarMaghsadRizGardesh.SaveOptionString = this.ckCodeAnbarMaghsadRizGardesh.SaveOptionString + "2";
                    this.ckCodeGroh1RizGardesh.SaveOptionString = this.ckCodeGroh1RizGardesh.SaveOptionString + "2";
                    this.ckCodeGroh2RizGardesh.SaveOptionString = this.ckCodeGroh2RizGardesh.SaveOptionString + "2";
                    this.ckCodeGroh3RizGardesh.SaveOptionString = this.ckCodeGroh3RizGardesh.SaveOptionString + "2";
                    this.ckCodeGroh4RizGardesh.SaveOptionString = this.ckCodeGroh4RizGardesh.SaveOptionString + "2";
                    this.ckCodeGroh5RizGardesh.SaveOptionString = this.ckCodeGroh5RizGardesh.SaveOptionString + "2";
                    this.ckCodeGroh6RizGardesh.SaveOptionString = this.ckCodeGroh6RizGardesh.SaveOptionString + "2";
                    this.ckCodeGroh7RizGardesh.SaveOptionString = this.ckCodeGroh7RizGardesh.SaveOptionString + "2";
                    this.ckCodeGroh8RizGardesh.SaveOptionString = this.ckCodeGroh8RizGardesh.SaveOptionString + "2";
                    this.ckCodeHesabRadifRizGardesh.SaveOptionString = this.ckCodeHesabRadifRizGardesh.SaveOptionString + "2";
                    this.ckCodeKalaRizGardesh.SaveOptionString = this.ckCodeKalaRizGardesh.SaveOptionString + "2";
                    this.ckCodeMarkaz1RadifRizGardesh.SaveOptionString = this.ckCodeMarkaz1RadifRizGardesh.SaveOptionString + "2";
                    this.ckCodeMarkaz2RadifRizGardesh.SaveOptionString = this.ckCodeMarkaz2RadifRizGardesh.SaveOptionString + "2";
                    this.ckCodeMarkaz3RadifRizGardesh.SaveOptionString = this.ckCodeMarkaz3RadifRizGardesh.SaveOptionString + "2";
                    this.ckDate1RizGardesh.SaveOptionString = this.ckDate1RizGardesh.SaveOptionString + "2";
                    this.ckFanniRizGardesh.SaveOptionString = this.ckFanniRizGardesh.SaveOptionString + "2";
                    this.ckInKalaRizGardesh.SaveOptionString = this.ckInKalaRizGardesh.SaveOptionString + "2";
                    this.ckMandeKalaRizGardesh.SaveOptionString = this.ckMandeKalaRizGardesh.SaveOptionString + "2";
                    this.ckNameAnbarMabdaRizGardesh.SaveOptionString = this.ckNameAnbarMabdaRizGardesh.SaveOptionString + "2";
                    this.ckNameAnbarMaghsadRizGardesh.SaveOptionString = this.ckNameAnbarMaghsadRizGardesh.SaveOptionString + "2";
                    this.ckNameGroh1RizGardesh.SaveOptionString = this.ckNameGroh1RizGardesh.SaveOptionString + "2";
                    this.ckNameGroh2RizGardesh.SaveOptionString = this.ckNameGroh2RizGardesh.SaveOptionString + "2";
                    this.ckNameGroh3RizGardesh.SaveOptionString = this.ckNameGroh3RizGardesh.SaveOptionString + "2";
                    this.ckNameGroh4RizGardesh.SaveOptionString = this.ckNameGroh4RizGardesh.SaveOptionString + "2";
                    this.ckNameGroh5RizGardesh.SaveOptionString = this.ckNameGroh5RizGardesh.SaveOptionString + "2";
                    this.ckNameGroh6RizGardesh.SaveOptionString = this.ckNameGroh6RizGardesh.SaveOptionString + "2";
                    this.ckNameGroh7RizGardesh.SaveOptionString = this.ckNameGroh7RizGardesh.SaveOptionString + "2";
                    this.ckNameGroh8RizGardesh.SaveOptionString = this.ckNameGroh8RizGardesh.SaveOptionString + "2";
                    this.ckNameHesabRadifRizGardesh.SaveOptionString = this.ckNameHesabRadifRizGardesh.SaveOptionString + "2";
                    this.ckNameKalaRizGardesh.SaveOptionString = this.ckNameKalaRizGardesh.SaveOptionString + "2";
                    this.ckNameMarkaz1RadifRizGardesh.SaveOptionString = this.ckNameMarkaz1RadifRizGardesh.SaveOptionString + "2";
                    this.ckNameMarkaz2RadifRizGardesh.SaveOptionString = this.ckNameMarkaz2RadifRizGardesh.SaveOptionString + "2";
                    this.ckNameMarkaz3RadifRizGardesh.SaveOptionString = this.ckNameMarkaz3RadifRizGardesh.SaveOptionString + "2";
                    this.ckNum1RizGardesh.SaveOptionString = this.ckNum1RizGardesh.SaveOptionString + "2";
                    this.ckOutKalaRizGardesh.SaveOptionString = this.ckOutKalaRizGardesh.SaveOptionString + "2";
                    this.ckSanadTypeRizGardesh.SaveOptionString = this.ckSanadTypeRizGardesh.SaveOptionString + "2";
                    this.ckVahed1NameRizGardesh.SaveOptionString = this.ckVahed1NameRizGardesh.SaveOptionString + "2";
                    this.ckVahed2NameRizGardesh.SaveOptionString = this.ckVahed2NameRizGardesh.SaveOptionString + "2";
                    break;
            }
        }
    }
}
