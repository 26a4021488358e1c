using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using GeneralFRM;
using GeneralFRM.AminControl;
using GeneralFRM.AminControl.PayControl;
using Contorols;
using BLL.Anbar;
using CL.EntityClasses.Anbar;

namespace Acc.Anbar
{
    public partial class frmManageAnbar : FormAmin
    {
        private GroupBoxAmin grpList;
        private TextBoxAmin txtHeadGroh8NameWidth;
        private LabelAmin lblHeadGroh8NameWidth;
        private TextBoxAmin txtHeadGroh7NameWidth;
        private LabelAmin lblHeadGroh7NameWidth;
        private TextBoxAmin txtHeadGroh6NameWidth;
        private LabelAmin lblHeadGroh6NameWidth;
        private TextBoxAmin txtHeadGroh5NameWidth;
        private LabelAmin lblHeadGroh5NameWidth;
        private TextBoxAmin txtHeadGroh4NameWidth;
        private LabelAmin lblHeadGroh4NameWidth;
        private TextBoxAmin txtHeadGroh3NameWidth;
        private LabelAmin lblHeadGroh3NameWidth;
        private TextBoxAmin txtHeadGroh2NameWidth;
        private LabelAmin lblHeadGroh2NameWidth;
        private TextBoxAmin txtHeadGroh1NameWidth;
        private LabelAmin lblHeadGroh1NameWidth;
        private TextBoxAmin txtHeadKarbarWidth;
        private LabelAmin lblHeadKarbarWidth;
        private TextBoxAmin txtHeadFormTypeWidth;
        private LabelAmin lblHeadFormTypeWidth;
        private TextBoxAmin txtHeadMablagMandeWidth;
        private LabelAmin lblHeadMablagMandeWidth;
        private TextBoxAmin txtHeadMablagAghlamWidth;
        private LabelAmin lblHeadMablagAghlamWidth;
        private TextBoxAmin txtHeadTedad2Width;
        private LabelAmin lblHeadTedad2Width;
        private TextBoxAmin txtHeadTedad1Width;
        private LabelAmin lblHeadTedad1Width;
        private CheckBoxAmin ckHeadNumSanadHesabdari;
        private CheckBoxAmin ckHeadSodorSanad;
        private CheckBoxAmin ckHeadSharh;
        private CheckBoxAmin ckHeadTedadArt;
        private CheckBoxAmin ckHeadDate;
        private CheckBoxAmin ckHeadNum3;
        private CheckBoxAmin ckHeadNum2;
        private CheckBoxAmin ckHeadNum1;
        private CheckBoxAmin ckHeadMoghabel;
        private CheckBoxAmin ckHeadErsal;
        private GroupBoxAmin grpButton;
        private ButtonAmin btnCancel;
        private ButtonAmin btnOk;
        private GroupBoxAmin grpArt;
        private TextBoxAmin txtArtNumKalaWidth;
        private LabelAmin lblArtNumKalaWidth;
        private TextBoxAmin txtArtMablagWidth;
        private LabelAmin lblArtMablagWidth;
        private TextBoxAmin txtArtGimatWidth;
        private LabelAmin lblArtGimatWidth;
        private TextBoxAmin txtArtTedad2Width;
        private LabelAmin lblArtTedad2Width;
        private TextBoxAmin txtArtTedad1Width;
        private LabelAmin lblArtTedad1Width;
        private TextBoxAmin txtArtRadifWidth;
        private LabelAmin lblArtRadifWidth;
        private TextBoxAmin txtArtNumCabinetKalaWidth;
        private LabelAmin lblArtNumCabinetKalaWidth;
        private TextBoxAmin txtArtSizeKalaWidth;
        private LabelAmin lblArtSizeKalaWidth;
        private TextBoxAmin txtArtTedad3Width;
        private LabelAmin lblArtTedad3Width;
        private TextBoxAmin txtArtMablagAvarezWidth;
        private LabelAmin lblArtMablagAvarezWidth;
        private TextBoxAmin txtArtMablagTakhfifWidth;
        private LabelAmin lblArtMablagTakhfifWidth;
        private TextBoxAmin txtArtMablagMandeWidth;
        private LabelAmin lblArtMablagMandeWidth;
        private TextBoxAmin txtArtDarsadAvarezWidth;
        private LabelAmin lblArtDarsadAvarezWidth;
        private TextBoxAmin txtArtDarsadTakhfifWidth;
        private LabelAmin lblArtDarsadTakhfifWidth;
        private GroupBoxAmin grpEtefaghat;
        private CheckBoxAmin ckShomareGozariAsnad;
        private CheckBoxAmin ckGardeshKala;
        private CheckBoxAmin ckPrintSave;
        private CheckBoxAmin ckMoratabSazi;
        private TextBoxAmin txtHeadTedad3Width;
        private LabelAmin lblHeadTedad3Width;
        private TextBoxAmin txtHeadAnbarMoghabelNameWidth;
        private LabelAmin lblHeadAnbarMoghabelNameWidth;
        private ComboBoxAmin cmbStateTedad1MogodiManfi;
        private LabelAmin label1;
        private CheckBoxAmin ckControlMablagKol;
        private CheckBoxAmin ckCheckOtherOptionMogodiKala;
        private TextBoxAmin txtHeadAnbarNameWidth;
        private LabelAmin lblHeadAnbarNameWidth;
        private TextBoxAmin txtCountAsharGimat;
        private LabelAmin lblCountAsharGimat;
        private TextBoxAmin txtCountAsharVahed3;
        private LabelAmin lblCountAsharVahed3;
        private TextBoxAmin txtCountAsharVahed2;
        private LabelAmin lblCountAsharVahed2;
        private TextBoxAmin txtCountAsharVahed1;
        private LabelAmin lblCountAsharVahed1;
        private CheckBoxAmin ckHeadNum1Sefareshs;
        private CheckBoxAmin ckHeadNumFaktors;
        private TextBoxAmin txtAnbarHeadParametr5NameWidth;
        private LabelAmin lblAnbarHeadParametr5NameWidth;
        private TextBoxAmin txtAnbarHeadParametr4NameWidth;
        private LabelAmin lblAnbarHeadParametr4NameWidth;
        private TextBoxAmin txtAnbarHeadParametr3NameWidth;
        private LabelAmin lblAnbarHeadParametr3NameWidth;
        private TextBoxAmin txtAnbarHeadParametr2NameWidth;
        private LabelAmin lblAnbarHeadParametr2NameWidth;
        private TextBoxAmin txtAnbarHeadParametr1NameWidth;
        private LabelAmin lblAnbarHeadParametr1NameWidth;
        private TabControlAmin tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private PayLabelAndTextBox txtNamingSizeKala;
        private PayLabelAndTextBox txtNamingNumCabinet;
        private PayLabelAndTextBox txtNamingNumKala;
        private ComboBoxAmin cmbTypeJointblFaktorBytblFaktor;
        private LabelAmin lblTypeJointblFaktorBytblFaktor;
        private ComboBoxAmin cmbTypeJointblFaktorBytblSefareshat;
        private LabelAmin lblTypeJointblFaktorBytblSefareshat;
        private ComboBoxAmin cmbVaznFreeMashinOnBascol;
        private LabelAmin lblVaznFreeMashinOnBascol;
        private CheckBoxAmin ckLstPeivast;
        private ButtonAmin btnReportSoratGardeshKalaInsertEdit;
        private TextBoxAmin txtHeadFilter1NameWidth;
        private LabelAmin lblHeadFilter1NameWidth;
        private ButtonAmin btnScaleBascol;
        private TabPage tpgSpliteSerial;
        private LabelAmin lblSpliteSerialAnbarTypeHavaleCode;
        private ComboBoxAmin cmbSpliteSerialAnbarTypeHavaleCode;
        private CheckBoxAmin ckCanSpliteSerial;
        private CodehaView txtSpliteSerialAnbarTypeResidCode;
        private GroupBoxAmin grpSpliteSerial;
        private TextBoxAmin txtSpliteSerialTitleInApplication;
        private LabelAmin labelAmin1;
        private CheckBoxAmin ckUpdateQimatBargehaThatHaveSanad;
        private CheckBoxAmin ckHeadNum2Sefareshs;
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent has to run first, because it creates the combo box that the
        /// issue-type list is bound to. The list is loaded here, before the Load event, so the
        /// combo already has its items when Load selects the saved code.
        /// </summary>
        public frmManageAnbar()
        {
            InitializeComponent();
            LoadAnbarTypeHavaleBargashtTolid();
        }

        /// <summary>
        /// Binds the issue types offered for serial splitting. The items come from a List&lt;T&gt;,
        /// which raises no change notifications, so adding to or removing from that list after
        /// binding does not refresh the combo. To show new items, bind again.
        /// </summary>
        private void LoadAnbarTypeHavaleBargashtTolid()
        {
            var bll = new IvAnbarTypeComponent();
            List<IvAnbarTypeBargashtTolidForSplitSerial> tasks = bll.LoadAnbarTypeHavaleBargashtTolidForSplitSerial();
            // ValueMember and DisplayMember are set before DataSource so the combo binds once with
            // the right members. Both strings must match property names on
            // IvAnbarTypeBargashtTolidForSplitSerial, because binding looks them up by name.
            cmbSpliteSerialAnbarTypeHavaleCode.ValueMember = "Havale_Code";
            cmbSpliteSerialAnbarTypeHavaleCode.DisplayMember = "Havale_Name";
            cmbSpliteSerialAnbarTypeHavaleCode.DataSource = tasks;
            // Binding selects the first item on its own. Clearing it here means no issue type
            // looks chosen unless the saved code picks one in the Load handler.
            cmbSpliteSerialAnbarTypeHavaleCode.SelectedItem = null;
        }

        #region # # # AminEvent # # #

        #region # # #  # # # AminEvent Load # # #  # # #

        /// <summary>
        /// Copies every saved warehouse option from ManageApp.Anbar into its control. It only
        /// reads; nothing in this handler writes back to the settings. It relies on the constructor
        /// having already bound the issue-type combo.
        /// </summary>
        private void frmManageAnbar_Load(object sender, EventArgs e)
        {
            ckHeadSodorSanad.Checked = cynevo.Setup.Entities.ManageApp.Anbar.HeadSodorSanad;
            ckHeadNumSanadHesabdari.Checked = cynevo.Setup.Entities.ManageApp.Anbar.HeadNumSanadHesabdari;
            ckHeadNumFaktors.Checked = cynevo.Setup.Entities.ManageApp.Anbar.HeadNumFaktors;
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

            ckControlMablagKol.Checked = cynevo.Setup.Entities.ManageApp.Anbar.ControlMablagKol;

            txtHeadTedad1Width.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadTedad1Width);
            txtHeadTedad2Width.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadTedad2Width);
            txtHeadTedad3Width.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadTedad3Width);
            txtHeadMablagAghlamWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadMablagAghlamWidth);
            txtHeadMablagMandeWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadMablagMandeWidth);
            txtHeadFormTypeWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadFormTypeWidth);
            txtHeadKarbarWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadKarbarWidth);
            txtHeadGroh1NameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh1NameWidth);
            txtHeadGroh2NameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh2NameWidth);
            txtHeadGroh3NameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh3NameWidth);
            txtHeadGroh4NameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh4NameWidth);
            txtHeadGroh5NameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh5NameWidth);
            txtHeadGroh6NameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh6NameWidth);
            txtHeadGroh7NameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh7NameWidth);
            txtHeadGroh8NameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh8NameWidth);
            txtHeadFilter1NameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadFilter1NameWidth);

            txtAnbarHeadParametr1NameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadParametr1NameWidth);
            txtAnbarHeadParametr2NameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadParametr2NameWidth);
            txtAnbarHeadParametr3NameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadParametr3NameWidth);
            txtAnbarHeadParametr4NameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadParametr4NameWidth);
            txtAnbarHeadParametr5NameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadParametr5NameWidth);

            txtHeadAnbarNameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadAnbarNameWidth);
            txtHeadAnbarMoghabelNameWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadAnbarMoghabelNameWidth);

            txtArtRadifWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtRadifWidth);
            txtArtNumKalaWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtNumKalaWidth);
            txtArtNumCabinetKalaWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtNumCabinetKalaWidth);
            txtArtSizeKalaWidth.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtSizeKalaWidth);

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

            ckUpdateQimatBargehaThatHaveSanad.Checked = cynevo.Setup.Entities.ManageApp.Anbar.UpdateQimatBargehaThatHaveSanad;

            // The saved integer is used as a raw position in the combo's item list, not as a
            // value. If the designer items are reordered, a saved setting points at a different
            // choice. Any number outside -1 to Items.Count - 1 throws ArgumentOutOfRangeException.
            cmbStateTedad1MogodiManfi.SelectedIndex = cynevo.Setup.Entities.ManageApp.Anbar.StateTedad1MogodiManfi;
            ckCheckOtherOptionMogodiKala.Checked = cynevo.Setup.Entities.ManageApp.Anbar.CheckOtherOptionMogodiKala;

            txtCountAsharGimat.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.CountAsharGimat);
            txtCountAsharVahed1.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed1);
            txtCountAsharVahed2.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed2);
            txtCountAsharVahed3.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed3);

            // Both invoice-link combos follow the same rule as above. The stored number is an item
            // position, so it must stay within the item count, and the item order defines its
            // meaning.
            cmbTypeJointblFaktorBytblFaktor.SelectedIndex = cynevo.Setup.Entities.ManageApp.Anbar.TypeJointblFaktorBytblFaktor;
            cmbTypeJointblFaktorBytblSefareshat.SelectedIndex = cynevo.Setup.Entities.ManageApp.Anbar.TypeJointblFaktorBytblSefareshat;
            // This is also a positional index. Its valid range is set by however many items the
            // combo holds.
            cmbVaznFreeMashinOnBascol.SelectedIndex = cynevo.Setup.Entities.ManageApp.Anbar.VaznFreeMashinOnBascol;
            ckLstPeivast.Checked = cynevo.Setup.Entities.ManageApp.Anbar.LstPeivastSanad;

            ckCanSpliteSerial.Checked = cynevo.Setup.Entities.ManageApp.Anbar.CanSpliteSerial;
            // The saved code is matched against Havale_Code, so it must have the same type as that
            // property for a match to be found. This works only because the combo was bound in the
            // constructor. If the binding moved below this line, there would be nothing to match
            // against.
            cmbSpliteSerialAnbarTypeHavaleCode.SelectedValue = cynevo.Setup.Entities.ManageApp.Anbar.SpliteSerialAnbarTypeHavaleCode;
            // The receipt-type code is written into the code box inside the composite control, not
            // into the control itself.
            txtSpliteSerialAnbarTypeResidCode.txtCode.SetTextInt(cynevo.Setup.Entities.ManageApp.Anbar.SpliteSerialAnbarTypeResidCode);
            txtSpliteSerialTitleInApplication.Text = cynevo.Setup.Entities.ManageApp.Anbar.SpliteSerialTitleInApplication;
        }

        #endregion # # # AminEvent Load # # #

        #endregion # # # End of AminEvent # # #

    }
}
