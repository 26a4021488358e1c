/*
 * Shows the Anbar settings on one form and fills its check boxes, number text boxes and combo
 * boxes from the shared cynevo.Setup.Entities.ManageApp.Anbar object. The constructor runs
 * InitializeComponent first. It then binds the split-serial Havale combo to a list loaded through
 * IvAnbarTypeComponent. Only after that does the Load event copy each stored setting into its
 * control. This order matters because Load picks the Havale combo item by value, and that lookup
 * needs the data source and ValueMember to be in place already.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using GeneralFRM;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl.PayControl;
using Contorols;
using BLL.Anbar;
using CL.EntityClasses.Anbar;
using GeneralFRM.FennotroControl;

namespace Acc.Anbar
{
    public partial class frmManageAnbar : FormAmin
    {
        private GroupBoxAmin grpList;
        /// <summary>
        /// The txtHead…Width boxes are filled in Load from the setting with the matching name under
        /// an AnbarHead prefix. For example, txtHeadGroh8NameWidth gets AnbarHeadGroh8NameWidth and
        /// txtHeadTedad1Width gets AnbarHeadTedad1Width.
        /// </summary>
        private TextBoxFennotro txtHeadGroh8NameWidth;
        private LabelAmin lblHeadGroh8NameWidth;
        private TextBoxFennotro txtHeadGroh7NameWidth;
        private LabelAmin lblHeadGroh7NameWidth;
        private TextBoxFennotro txtHeadGroh6NameWidth;
        private LabelAmin lblHeadGroh6NameWidth;
        private TextBoxFennotro txtHeadGroh5NameWidth;
        private LabelAmin lblHeadGroh5NameWidth;
        private TextBoxFennotro txtHeadGroh4NameWidth;
        private LabelAmin lblHeadGroh4NameWidth;
        private TextBoxFennotro txtHeadGroh3NameWidth;
        private LabelAmin lblHeadGroh3NameWidth;
        private TextBoxFennotro txtHeadGroh2NameWidth;
        private LabelAmin lblHeadGroh2NameWidth;
        private TextBoxFennotro txtHeadGroh1NameWidth;
        private LabelAmin lblHeadGroh1NameWidth;
        private TextBoxFennotro txtHeadKarbarWidth;
        private LabelAmin lblHeadKarbarWidth;
        private TextBoxFennotro txtHeadFormTypeWidth;
        private LabelAmin lblHeadFormTypeWidth;
        private TextBoxFennotro txtHeadMablagMandeWidth;
        private LabelAmin lblHeadMablagMandeWidth;
        private TextBoxFennotro txtHeadMablagAghlamWidth;
        private LabelAmin lblHeadMablagAghlamWidth;
        private TextBoxFennotro txtHeadTedad2Width;
        private LabelAmin lblHeadTedad2Width;
        private TextBoxFennotro txtHeadTedad1Width;
        private LabelAmin lblHeadTedad1Width;
        /// <summary>
        /// Load sets each of these Head check boxes from the Boolean setting that shares its name,
        /// such as ckHeadSharh from HeadSharh.
        /// </summary>
        private CheckBoxFennotro ckHeadNumSanadHesabdari;
        private CheckBoxFennotro ckHeadSodorSanad;
        private CheckBoxFennotro ckHeadSharh;
        private CheckBoxFennotro ckHeadTedadArt;
        private CheckBoxFennotro ckHeadDate;
        private CheckBoxFennotro ckHeadNum3;
        private CheckBoxFennotro ckHeadNum2;
        private CheckBoxFennotro ckHeadNum1;
        private CheckBoxFennotro ckHeadMoghabel;
        private CheckBoxFennotro ckHeadErsal;
        private GroupBoxAmin grpButton;
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnOk;
        private GroupBoxAmin grpArt;
        /// <summary>
        /// The Art width boxes take their values from the AnbarArt…Width settings of the same name.
        /// An example is txtArtRadifWidth from AnbarArtRadifWidth.
        /// </summary>
        private TextBoxFennotro txtArtNumKalaWidth;
        private LabelAmin lblArtNumKalaWidth;
        private TextBoxFennotro txtArtMablagWidth;
        private LabelAmin lblArtMablagWidth;
        private TextBoxFennotro txtArtGimatWidth;
        private LabelAmin lblArtGimatWidth;
        private TextBoxFennotro txtArtTedad2Width;
        private LabelAmin lblArtTedad2Width;
        private TextBoxFennotro txtArtTedad1Width;
        private LabelAmin lblArtTedad1Width;
        private TextBoxFennotro txtArtRadifWidth;
        private LabelAmin lblArtRadifWidth;
        private TextBoxFennotro txtArtNumCabinetKalaWidth;
        private LabelAmin lblArtNumCabinetKalaWidth;
        private TextBoxFennotro txtArtSizeKalaWidth;
        private LabelAmin lblArtSizeKalaWidth;
        private TextBoxFennotro txtArtTedad3Width;
        private LabelAmin lblArtTedad3Width;
        private TextBoxFennotro txtArtMablagAvarezWidth;
        private LabelAmin lblArtMablagAvarezWidth;
        private TextBoxFennotro txtArtMablagTakhfifWidth;
        private LabelAmin lblArtMablagTakhfifWidth;
        private TextBoxFennotro txtArtMablagMandeWidth;
        private LabelAmin lblArtMablagMandeWidth;
        private TextBoxFennotro txtArtDarsadAvarezWidth;
        private LabelAmin lblArtDarsadAvarezWidth;
        private TextBoxFennotro txtArtDarsadTakhfifWidth;
        private LabelAmin lblArtDarsadTakhfifWidth;
        private GroupBoxAmin grpEtefaghat;
        /// <summary>
        /// These four option boxes mirror the ShomareGozariAsnad, GardeshKala, PrintSave and
        /// MoratabSazi settings one to one.
        /// </summary>
        private CheckBoxFennotro ckShomareGozariAsnad;
        private CheckBoxFennotro ckGardeshKala;
        private CheckBoxFennotro ckPrintSave;
        private CheckBoxFennotro ckMoratabSazi;
        private TextBoxFennotro txtHeadTedad3Width;
        private LabelAmin lblHeadTedad3Width;
        private TextBoxFennotro txtHeadAnbarMoghabelNameWidth;
        private LabelAmin lblHeadAnbarMoghabelNameWidth;
        /// <summary>
        /// Load sets this combo by SelectedIndex from the integer StateTedad1MogodiManfi. The
        /// position of each item in the list is therefore what the stored number refers to, and
        /// reordering the items changes what a saved value selects.
        /// </summary>
        private ComboBoxAmin cmbStateTedad1MogodiManfi;
        private LabelAmin label1;
        private CheckBoxFennotro ckControlMablagKol;
        private CheckBoxFennotro ckCheckOtherOptionMogodiKala;
        private TextBoxFennotro txtHeadAnbarNameWidth;
        private LabelAmin lblHeadAnbarNameWidth;
        /// <summary>
        /// These boxes are filled from CountAsharGimat and CountAsharVahed1 to CountAsharVahed3.
        /// </summary>
        private TextBoxFennotro txtCountAsharGimat;
        private LabelAmin lblCountAsharGimat;
        private TextBoxFennotro txtCountAsharVahed3;
        private LabelAmin lblCountAsharVahed3;
        private TextBoxFennotro txtCountAsharVahed2;
        private LabelAmin lblCountAsharVahed2;
        private TextBoxFennotro txtCountAsharVahed1;
        private LabelAmin lblCountAsharVahed1;
        private CheckBoxFennotro ckHeadNum1Sefareshs;
        private CheckBoxFennotro ckHeadNumFaktors;
        /// <summary>
        /// These boxes are filled from AnbarHeadParametr1NameWidth through
        /// AnbarHeadParametr5NameWidth. Note that their names start with txtAnbar rather than
        /// txtHead.
        /// </summary>
        private TextBoxFennotro txtAnbarHeadParametr5NameWidth;
        private LabelAmin lblAnbarHeadParametr5NameWidth;
        private TextBoxFennotro txtAnbarHeadParametr4NameWidth;
        private LabelAmin lblAnbarHeadParametr4NameWidth;
        private TextBoxFennotro txtAnbarHeadParametr3NameWidth;
        private LabelAmin lblAnbarHeadParametr3NameWidth;
        private TextBoxFennotro txtAnbarHeadParametr2NameWidth;
        private LabelAmin lblAnbarHeadParametr2NameWidth;
        private TextBoxFennotro txtAnbarHeadParametr1NameWidth;
        private LabelAmin lblAnbarHeadParametr1NameWidth;
        private TabControlAmin tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private PayLabelAndTextBox txtNamingSizeKala;
        private PayLabelAndTextBox txtNamingNumCabinet;
        private PayLabelAndTextBox txtNamingNumKala;
        /// <summary>
        /// The two TypeJointblFaktor combos and cmbVaznFreeMashinOnBascol are set by index from
        /// integer settings. They follow the same item-order rule as cmbStateTedad1MogodiManfi.
        /// </summary>
        private ComboBoxAmin cmbTypeJointblFaktorBytblFaktor;
        private LabelAmin lblTypeJointblFaktorBytblFaktor;
        private ComboBoxAmin cmbTypeJointblFaktorBytblSefareshat;
        private LabelAmin lblTypeJointblFaktorBytblSefareshat;
        private ComboBoxAmin cmbVaznFreeMashinOnBascol;
        private LabelAmin lblVaznFreeMashinOnBascol;
        private CheckBoxFennotro ckLstPeivast;
        private ButtonFennotro btnReportSoratGardeshKalaInsertEdit;
        private TextBoxFennotro txtHeadFilter1NameWidth;
        private LabelAmin lblHeadFilter1NameWidth;
        private ButtonFennotro btnScaleBascol;
        private TabPage tpgSpliteSerial;
        private LabelAmin lblSpliteSerialAnbarTypeHavaleCode;
        /// <summary>
        /// The constructor binds this combo to IvAnbarTypeBargashtTolidForSplitSerial items,
        /// showing Havale_Name and keeping Havale_Code as the value. Load then selects one item by
        /// the stored SpliteSerialAnbarTypeHavaleCode.
        /// </summary>
        private ComboBoxAmin cmbSpliteSerialAnbarTypeHavaleCode;
        private CheckBoxFennotro ckCanSpliteSerial;
        /// <summary>
        /// Load writes only into this control's inner txtCode box, using
        /// SpliteSerialAnbarTypeResidCode.
        /// </summary>
        private CodehaView txtSpliteSerialAnbarTypeResidCode;
        private GroupBoxAmin grpSpliteSerial;
        private TextBoxFennotro txtSpliteSerialTitleInApplication;
        private LabelAmin labelAmin1;
        private CheckBoxFennotro ckUpdateQimatBargehaThatHaveSanad;
        /// <summary>
        /// This box reads HeadNum2Sefareshs. Its neighbour ckHeadNum1Sefareshs reads
        /// HeadNumSefareshs, which has no 1 in its name.
        /// </summary>
        private CheckBoxFennotro ckHeadNum2Sefareshs;

        /// <summary>
        /// Builds the controls and binds the Havale list. Nothing else is read from the settings
        /// until the Load event fires.
        /// </summary>
        public frmManageAnbar()
        {
            InitializeComponent();
            // This has to come after InitializeComponent, because it works on
            // cmbSpliteSerialAnbarTypeHavaleCode, which does not exist before then.
            LoadAnbarTypeHavaleBargashtTolid();
        }

        /// <summary>
        /// Loads the Havale types that can be chosen for serial splitting and binds them to the
        /// combo, leaving nothing selected.
        /// </summary>
        private void LoadAnbarTypeHavaleBargashtTolid()
        {
            var bll = new IvAnbarTypeComponent();
            // The business-layer component returns the full list in one call, and the combo keeps
            // it as its data source.
            List<IvAnbarTypeBargashtTolidForSplitSerial> tasks = bll.LoadAnbarTypeHavaleBargashtTolidForSplitSerial();
            // ValueMember has to be Havale_Code. Load assigns SelectedValue with a stored code,
            // and the combo looks up the item through this member.
            cmbSpliteSerialAnbarTypeHavaleCode.ValueMember = "Havale_Code";
            // The text the user sees comes from each item's Havale_Name.
            cmbSpliteSerialAnbarTypeHavaleCode.DisplayMember = "Havale_Name";
            cmbSpliteSerialAnbarTypeHavaleCode.DataSource = tasks;
            // Binding a list makes its first item current. Clearing the selection here means the
            // combo shows no Havale type until Load applies the stored code.
            cmbSpliteSerialAnbarTypeHavaleCode.SelectedItem = null;
        }

        #region # # # AminEvent # # #

        #region # # #  # # # AminEvent Load # # #  # # #

        /// <summary>
        /// Copies every stored Anbar setting into its control, one assignment each, grouped by tab
        /// or section. The controls end up reflecting the current values of
        /// cynevo.Setup.Entities.ManageApp.Anbar at the moment the form loads.
        /// </summary>
        private void frmManageAnbar_Load(object sender, EventArgs e)
        {
            // The Boolean settings go straight into Checked, so a true setting shows a ticked box.
            ckHeadSodorSanad.Checked = cynevo.Setup.Entities.ManageApp.Anbar.HeadSodorSanad;
            ckHeadNumSanadHesabdari.Checked = cynevo.Setup.Entities.ManageApp.Anbar.HeadNumSanadHesabdari;
            ckHeadNumFaktors.Checked = cynevo.Setup.Entities.ManageApp.Anbar.HeadNumFaktors;
            // The numbered Sefareshs boxes do not match their settings name for name. This first
            // one reads HeadNumSefareshs.
            ckHeadNum1Sefareshs.Checked = cynevo.Setup.Entities.ManageApp.Anbar.HeadNumSefareshs;
            ckHeadNum2Sefareshs.Checked = cynevo.Setup.Entities.ManageApp.Anbar.HeadNum2Sefareshs;
            ckHeadErsal.Checked = cynevo.Setup.Entities.ManageApp.Anbar.HeadErsal;
            ckHeadMoghabel.Checked = cynevo.Setup.Entities.ManageApp.Anbar.HeadMoghabel;
            ckHeadNum1.Checked = cynevo.Setup.Entities.ManageApp.Anbar.HeadNum1;
            ckHeadNum2.Checked = cynevo.Setup.Entities.ManageApp.Anbar.HeadNum2;
            ckHeadNum3.Checked = cynevo.Setup.Entities.ManageApp.Anbar.HeadNum3;
            ckHeadDate.Checked = cynevo.Setup.Entities.ManageApp.Anbar.HeadDate;
            ckHeadTedadArt.Checked = cynevo.Setup.Entities.ManageApp.Anbar.HeadTedadArt;
            ckHeadSharh.Checked = cynevo.Setup.Entities.ManageApp.Anbar.HeadSharh;
            ckMoratabSazi.Checked = cynevo.Setup.Entities.ManageApp.Anbar.MoratabSazi;
            ckPrintSave.Checked = cynevo.Setup.Entities.ManageApp.Anbar.PrintSave;
            ckGardeshKala.Checked = cynevo.Setup.Entities.ManageApp.Anbar.GardeshKala;
            ckShomareGozariAsnad.Checked = cynevo.Setup.Entities.ManageApp.Anbar.ShomareGozariAsnad;

            // ControlMablagKol is kept apart from the Head and option groups but is copied the
            // same way.
            ckControlMablagKol.Checked = cynevo.Setup.Entities.ManageApp.Anbar.ControlMablagKol;

            // Each numeric width setting is passed to SetTextInt on its text box, so the box is
            // given an integer rather than a string.
            txtHeadTedad1Width.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadTedad1Width);
            txtHeadTedad2Width.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadTedad2Width);
            txtHeadTedad3Width.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadTedad3Width);
            txtHeadMablagAghlamWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadMablagAghlamWidth);
            txtHeadMablagMandeWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadMablagMandeWidth);
            txtHeadFormTypeWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadFormTypeWidth);
            txtHeadKarbarWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadKarbarWidth);
            // The eight group-name widths run Groh1 to Groh8 in order, and the single filter width
            // follows them.
            txtHeadGroh1NameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh1NameWidth);
            txtHeadGroh2NameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh2NameWidth);
            txtHeadGroh3NameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh3NameWidth);
            txtHeadGroh4NameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh4NameWidth);
            txtHeadGroh5NameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh5NameWidth);
            txtHeadGroh6NameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh6NameWidth);
            txtHeadGroh7NameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh7NameWidth);
            txtHeadGroh8NameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh8NameWidth);
            txtHeadFilter1NameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadFilter1NameWidth);

            // The five parameter-name widths for the header list.
            txtAnbarHeadParametr1NameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadParametr1NameWidth);
            txtAnbarHeadParametr2NameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadParametr2NameWidth);
            txtAnbarHeadParametr3NameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadParametr3NameWidth);
            txtAnbarHeadParametr4NameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadParametr4NameWidth);
            txtAnbarHeadParametr5NameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadParametr5NameWidth);

            // The widths for the Anbar name column and the Moghabel Anbar name column of the
            // header list.
            txtHeadAnbarNameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadAnbarNameWidth);
            txtHeadAnbarMoghabelNameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadAnbarMoghabelNameWidth);

            // The Art widths begin with the row, item number, cabinet number and size columns.
            txtArtRadifWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtRadifWidth);
            txtArtNumKalaWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtNumKalaWidth);
            txtArtNumCabinetKalaWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtNumCabinetKalaWidth);
            txtArtSizeKalaWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtSizeKalaWidth);

            // The remaining Art widths cover the three quantities, the price, the amounts, and the
            // discount and Avarez percent and amount columns.
            txtArtTedad1Width.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad1Width);
            txtArtTedad2Width.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad2Width);
            txtArtTedad3Width.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad3Width);
            txtArtGimatWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtGimatWidth);
            txtArtMablagWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtMablagWidth);
            txtArtDarsadTakhfifWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtDarsadTakhfifWidth);
            txtArtMablagTakhfifWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtMablagTakhfifWidth);
            txtArtDarsadAvarezWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtDarsadAvarezWidth);
            txtArtMablagAvarezWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtMablagAvarezWidth);
            txtArtMablagMandeWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtMablagMandeWidth);

            // This option stands alone and is copied directly from
            // UpdateQimatBargehaThatHaveSanad.
            ckUpdateQimatBargehaThatHaveSanad.Checked = cynevo.Setup.Entities.ManageApp.Anbar.UpdateQimatBargehaThatHaveSanad;

            // Assigning SelectedIndex accepts -1, which clears the selection, or an index from 0
            // up to one less than the item count; any other value throws
            // ArgumentOutOfRangeException. For example, with three items a stored 2 selects the
            // third item and a stored 3 throws.
            cmbStateTedad1MogodiManfi.SelectedIndex = cynevo.Setup.Entities.ManageApp.Anbar.StateTedad1MogodiManfi;
            // This check box sits next to the combo and is copied from CheckOtherOptionMogodiKala.
            ckCheckOtherOptionMogodiKala.Checked = cynevo.Setup.Entities.ManageApp.Anbar.CheckOtherOptionMogodiKala;

            // These are integer counts from the CountAshar settings, one for the price and one for
            // each of the three units.
            txtCountAsharGimat.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.CountAsharGimat);
            txtCountAsharVahed1.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed1);
            txtCountAsharVahed2.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed2);
            txtCountAsharVahed3.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed3);

            cmbTypeJointblFaktorBytblFaktor.SelectedIndex = cynevo.Setup.Entities.ManageApp.Anbar.TypeJointblFaktorBytblFaktor;
            cmbTypeJointblFaktorBytblSefareshat.SelectedIndex = cynevo.Setup.Entities.ManageApp.Anbar.TypeJointblFaktorBytblSefareshat;
            cmbVaznFreeMashinOnBascol.SelectedIndex = cynevo.Setup.Entities.ManageApp.Anbar.VaznFreeMashinOnBascol;
            // Here the control and setting names differ: ckLstPeivast reads LstPeivastSanad.
            ckLstPeivast.Checked = cynevo.Setup.Entities.ManageApp.Anbar.LstPeivastSanad;

            // The split-serial settings come last and fill the controls on their own tab.
            ckCanSpliteSerial.Checked = cynevo.Setup.Entities.ManageApp.Anbar.CanSpliteSerial;
            // This works only because the constructor already bound the list with ValueMember
            // Havale_Code. The stored code is matched against each item's Havale_Code.
            cmbSpliteSerialAnbarTypeHavaleCode.SelectedValue = cynevo.Setup.Entities.ManageApp.Anbar.SpliteSerialAnbarTypeHavaleCode;
            // The Resid code goes into the code text box inside the CodehaView, not into the
            // CodehaView itself.
            txtSpliteSerialAnbarTypeResidCode.txtCode.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.SpliteSerialAnbarTypeResidCode);
            // The title string is copied as it is, with no conversion or trimming.
            txtSpliteSerialTitleInApplication.Text = cynevo.Setup.Entities.ManageApp.Anbar.SpliteSerialTitleInApplication;
        }

        #endregion # # # AminEvent Load # # #

        #endregion # # # End of AminEvent # # #

    }
}
