/*
 * A settings dialog for the accounting module. When it loads, it copies values from the static
 * object cynevo.Setup.Entities.ManageApp.Hesabdari into the checkboxes, text boxes and combo boxes
 * declared below. Numeric widths become text, flags become Checked states, footer lines become
 * Text, and three integers become combo positions. The code here only reads from Hesabdari and
 * never assigns back to it. The Cancel button just closes the form. The constructor must build the
 * controls before the Load handler runs, because that handler reads and writes nearly every field
 * without any null checks.
 */
#region using
using System;
using System.ComponentModel;
using System.Windows.Forms;
using GeneralFRM;
#endregion

namespace Acc
{
    public partial class frmManageSanad : GeneralFRM.AminControl.FormAmin
    {
        #region controls
        /// <summary>
        /// The fields are grouped by use in the Load handler below. Each checkbox or text box maps
        /// to exactly one Hesabdari property, and most control names follow the property name, with
        /// the exceptions noted at each assignment.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblInform1;
        private GeneralFRM.AminControl.GroupBoxAmin grpButton;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.TabControlAmin tabControlManageSanad;
        private TabPage tabPageViewSanad;
        private GeneralFRM.AminControl.GroupBoxAmin grpSanad;
        private GeneralFRM.AminControl.GroupBoxAmin grpSetting;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGardeshHesab;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckParrentHesab;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckAutoRefreshArticle;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckPeivastForNum3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckAutoNumSanad;
        private GeneralFRM.AminControl.GroupBoxAmin grpColumnsArt;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckShomare;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDateAtf;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTedad2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTedad1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKala;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMarkaz3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMarkaz2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMarkaz1;
        private GeneralFRM.AminControl.GroupBoxAmin grpListAsnad;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckUser;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTypeSanad;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckPeivast;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckShomareAtf;
        private TabPage tabPagePrintSanad;
        private GeneralFRM.AminControl.GroupBoxAmin grpPrintSanadOption;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNum;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDate;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNumClmn;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDateClmn;
        private GeneralFRM.AminControl.GroupBoxAmin grpZirNevisSanad;
        /// <summary>
        /// Holds the single free-text footer. Load fills it from Hesabdari.ZirNevis, separately
        /// from the ten numbered footer line boxes.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtZirNevis;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMabGoz;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIndentNameHesab;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckFullScreen;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIndentBestankar;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMabMoe1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMarkaz1Print;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMarkaz3Print;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMarkaz2Print;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSaveInPrint;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSarFasl;
        private GeneralFRM.AminControl.GroupBoxAmin grpOptionZirNevis;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckZirNevis2ToAll;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckZirNevis1ToAll;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckZirNevis3ToAll;
        /// <summary>
        /// These ten boxes carry the suffixes 11 to 15 and 21 to 25. Load fills each one from the
        /// Hesabdari property with the same suffix, for example txtZirNevisLine23 from ZirNevis23,
        /// so a new line box needs a matching property.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtZirNevisLine25;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtZirNevisLine24;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtZirNevisLine23;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtZirNevisLine22;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtZirNevisLine21;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtZirNevisLine15;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtZirNevisLine14;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtZirNevisLine13;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtZirNevisLine12;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtZirNevisLine11;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckPangereSharhArticle;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMablagArz;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckZirNevisMablagToAllPage;
        private GeneralFRM.AminControl.LabelAmin lblNameReport;
        private GeneralFRM.AminControl.LabelAmin lblHeaderNameKarbar;
        private GeneralFRM.AminControl.LabelAmin lblHeaderNameType;
        /// <summary>
        /// The width boxes from here on are plain text boxes. Load writes ToString of a numeric
        /// Hesabdari width into them, so they show the number as digits and not as a formatted
        /// amount.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTypeSanadWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKarbarWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagArzWidth;
        private GeneralFRM.AminControl.LabelAmin lblMablagArzWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCodeArzWidth;
        private GeneralFRM.AminControl.LabelAmin lblCodeArzWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedad2Width;
        private GeneralFRM.AminControl.LabelAmin lblTedad2Width;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedad1Width;
        private GeneralFRM.AminControl.LabelAmin lblTedad1Width;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHeadMablagWidth;
        private GeneralFRM.AminControl.LabelAmin lblHeadMablagWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtArticleMablagWidth;
        private GeneralFRM.AminControl.LabelAmin lblArticleMablagWidth;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMabMoe2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtModeSanadWidth;
        private GeneralFRM.AminControl.LabelAmin lblHeaderNameMode;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckColumnChangeArticle;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKalahaPrint;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSystemOwnerWidth;
        private GeneralFRM.AminControl.LabelAmin lblSystemOwnerWidth;
        /// <summary>
        /// Despite its txt prefix this is a combo box. Load assigns its Text directly from
        /// NameFilePrint instead of choosing an item by index, unlike the other combo boxes.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin txtNameFilePrint;
        /// <summary>
        /// These four count boxes are filled through SetTextInt rather than by assigning Text,
        /// which is how the width boxes are filled. Note that txtCountAsharQimat is fed from
        /// CountAsharGimat.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCountAsharArz;
        private GeneralFRM.AminControl.LabelAmin lblCountAsharGimat;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCountAsharTedad2;
        private GeneralFRM.AminControl.LabelAmin lblCountAsharTedad2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCountAsharTedad1;
        private GeneralFRM.AminControl.LabelAmin lblCountAsharTedad1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCountAsharQimat;
        private GeneralFRM.AminControl.LabelAmin lblCountAsharQimat;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckFetchMarkaz3ToMandeKala;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckFetchMarkaz2ToMandeKala;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckFetchMarkaz1ToMandeKala;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckEditNumAtfSanad;
        private GeneralFRM.AminControl.GroupBoxAmin grpControlMahiat;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlMahiatByKala;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlMahiatByMarkaz3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlMahiatByMarkaz2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlMahiatByMarkaz1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstPeivast;
        private GeneralFRM.AminControl.LabelAmin lblSystemChandArziType;
        /// <summary>
        /// Load sets this combo by SelectedIndex from an integer setting. The stored number is used
        /// directly as a position in the item list, so reordering or removing items changes what a
        /// saved value selects.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin cmbSystemChandArziType;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtArzeshArzWidth;
        private GeneralFRM.AminControl.LabelAmin lblArzeshArzWidth;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSanadHeaderFilter1Width;
        private GeneralFRM.AminControl.LabelAmin lblSanadHeaderFilter1Width;
        private GeneralFRM.FennotroControl.ButtonFennotro btnManageCredit;
        /// <summary>
        /// This combo is also selected by position from ShowSanadPishnevisInReportType, so its item
        /// order must match the numbers already stored.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin cmbShowSanadPishnevisInReportType;
        private GeneralFRM.AminControl.LabelAmin lblShowSanadPishnevisInReportType;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckLstTedadArticleSanad;
        private TabPage tabPage1;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        /// <summary>
        /// This combo is selected by position from the Hesabdari property with the same long name,
        /// so the same item-order rule applies as for the other two index-driven combo boxes.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin cmbReportGardeshSharhGozeiatKharidForushNameKalaOrSharhRadifFaktor;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGardeshBudegt;
        /// <summary>
        /// This is the container for designer-created components. It stays null unless something
        /// assigns it.
        /// </summary>
        private IContainer components = null;
        #endregion

        #region constructor
        /// <summary>
        /// This constructor only builds the controls. Until InitializeComponent has run, every
        /// control field is null and the Load handler would fail on its first assignment.
        /// </summary>
        public frmManageSanad()
        {
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// Pushes the current Hesabdari values into the controls in groups: header widths, article
        /// widths, grid flags, print flags, footer text, decimal counts, centre options, then combo
        /// positions. Each line is independent, so the order matters only in that an exception
        /// stops the lines after it.
        /// </summary>
        private void ManageSanad_Load(object sender, EventArgs e)
        {
            // This flag has no Check_ prefix, unlike most grid flags, and it sits on the controls
            // before the width boxes are filled.
            this.ckColumnChangeArticle.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.ColumnChangeArticle;

            // Six header column widths are converted with ToString. If a stored value is negative
            // or zero, it is shown as is, because nothing here checks ranges.
            this.txtKarbarWidth.Text = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderKarbarWidth.ToString();
            this.txtTypeSanadWidth.Text = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderTypeWidth.ToString();
            this.txtModeSanadWidth.Text = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderModeWidth.ToString();
            this.txtHeadMablagWidth.Text = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderMablagWidth.ToString();
            this.txtSystemOwnerWidth.Text = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderSystemOwnerWidth.ToString();
            this.txtSanadHeaderFilter1Width.Text = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderFilter1Width.ToString();

            // Six article column widths follow the same pattern as the header widths: one property
            // per box, shown as the raw number.
            this.txtCodeArzWidth.Text = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleCodeArzWidth.ToString();
            this.txtMablagArzWidth.Text = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleMablagArzWidth.ToString();
            this.txtArzeshArzWidth.Text = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleArzeshArzWidth.ToString();
            this.txtArticleMablagWidth.Text = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleMablagWidth.ToString();
            this.txtTedad1Width.Text = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleTedad1Width.ToString();
            this.txtTedad2Width.Text=cynevo.Setup.Entities.ManageApp.Hesabdari.SanadArticleTedad2Width.ToString() ;
            this.ckMablagArz.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_MablagArz;
            this.ckAutoNumSanad.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_AutoNumSanad;
            this.ckAutoRefreshArticle.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_AutoRefreshArticle;
            // ckDateAtf is bound to Check_Date, so the control and property names differ here.
            this.ckDateAtf.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_Date;
            // ckGardeshHesab reads Check_MandeHesab, and on the next line ckGardeshBudegt reads
            // Check_BudegtDetail. These controls do not share their property's name.
            this.ckGardeshHesab.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_MandeHesab;
            this.ckGardeshBudegt.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_BudegtDetail;
            this.ckKala.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_Kala;
            // The three centre flags for the grid use Check_Markaz1 to Check_Markaz3. These are
            // separate from the print flags Check_clmnMarkaz1 to Check_clmnMarkaz3 set further
            // down, so grid and print can differ for the same centre.
            this.ckMarkaz1.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_Markaz1;
            this.ckMarkaz2.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_Markaz2;
            this.ckMarkaz3.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_Markaz3;
            this.ckParrentHesab.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_ParrentHesab;
            // ckPeivast, ckShomareAtf, ckTypeSanad and ckUser read the CheckList properties rather
            // than Check_ ones, so they form their own group of list flags.
            this.ckPeivast.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.CheckListPeivast;
            // ckPeivastForNum3 is a separate flag from ckPeivast above and from ckLstPeivast near
            // the end. Three distinct Peivast-related settings are loaded here.
            this.ckPeivastForNum3.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_PeivastForNum3;
            this.ckShomare.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_Shomare;
            this.ckShomareAtf.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.CheckListShomareAtf;
            this.ckTedad1.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_Tedad1;
            this.ckTedad2.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_Tedad2;
            this.ckTypeSanad.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.CheckListTypeSanad;
            this.ckUser.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.CheckListUser;
            this.ckPangereSharhArticle.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_PangereSharhArticle;
            
            // The print tab options start here.
            this.ckMabGoz.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_MabGoz;
            // ckNum and ckDate read the InSharh flags, while ckNumClmn and ckDateClmn read the
            // clmn flags. Number and date each have two independent settings.
            this.ckNum.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_ShomareInSharh;
            this.ckDate.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_DateInSharh;
            this.ckNumClmn.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_clmnShomare;
            this.ckDateClmn.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_clmnDate;
            // The print centre boxes read Check_clmnMarkaz1 to Check_clmnMarkaz3, not the grid
            // flags Check_Markaz1 to Check_Markaz3 loaded earlier.
            this.ckMarkaz1Print.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_clmnMarkaz1;
            this.ckMarkaz2Print.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_clmnMarkaz2;
            this.ckMarkaz3Print.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_clmnMarkaz3;
            this.ckKalahaPrint.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_KalahaPrint;
            this.ckSarFasl.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_Sarfasl;
            this.ckSaveInPrint.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_SaveOnPrint;
            this.ckIndentNameHesab.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_IndentHesab;
            this.ckIndentBestankar.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_IndentBestankar;
            this.ckFullScreen.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_FullScreen;
            // The controls are named MabMoe while the properties are named Check_MabMo1 and
            // Check_MabMo2.
            this.ckMabMoe1.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_MabMo1;
            this.ckMabMoe2.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_MabMo2;
            // These three ToAll boxes read Check_ZirNevisLine1 to Check_ZirNevisLine3, one flag
            // per number and not per individual footer text box.
            this.ckZirNevis1ToAll.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_ZirNevisLine1;
            this.ckZirNevis2ToAll.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_ZirNevisLine2;
            this.ckZirNevis3ToAll.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.Check_ZirNevisLine3;
            // The ten footer texts are copied one to one by suffix, from ZirNevis11 through
            // ZirNevis25. There are no entries for suffixes 16 to 20.
            this.txtZirNevisLine11.Text = cynevo.Setup.Entities.ManageApp.Hesabdari.ZirNevis11;
            this.txtZirNevisLine12.Text = cynevo.Setup.Entities.ManageApp.Hesabdari.ZirNevis12;
            this.txtZirNevisLine13.Text = cynevo.Setup.Entities.ManageApp.Hesabdari.ZirNevis13;
            this.txtZirNevisLine14.Text = cynevo.Setup.Entities.ManageApp.Hesabdari.ZirNevis14;
            this.txtZirNevisLine15.Text = cynevo.Setup.Entities.ManageApp.Hesabdari.ZirNevis15;
            this.txtZirNevisLine21.Text = cynevo.Setup.Entities.ManageApp.Hesabdari.ZirNevis21;
            this.txtZirNevisLine22.Text = cynevo.Setup.Entities.ManageApp.Hesabdari.ZirNevis22;
            this.txtZirNevisLine23.Text = cynevo.Setup.Entities.ManageApp.Hesabdari.ZirNevis23;
            this.txtZirNevisLine24.Text = cynevo.Setup.Entities.ManageApp.Hesabdari.ZirNevis24;
            this.txtZirNevisLine25.Text = cynevo.Setup.Entities.ManageApp.Hesabdari.ZirNevis25;
            // The single footer text is loaded after the numbered lines, but it is independent of
            // them.
            this.txtZirNevis.Text = cynevo.Setup.Entities.ManageApp.Hesabdari.ZirNevis;
            // This flag has no Check_ prefix, unlike the three ToAll boxes just above.
            this.ckZirNevisMablagToAllPage.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.ZirNevisMablagToAllPage;
            // The combo receives a file name as text. The stored string is written as is, and this
            // code does not check it against the combo's items.
            this.txtNameFilePrint.Text = cynevo.Setup.Entities.ManageApp.Hesabdari.NameFilePrint;
            // The four counts are passed as integers to SetTextInt rather than converted with
            // ToString.
            this.txtCountAsharArz.SetTextInt(cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharArz);
            // txtCountAsharQimat takes its value from CountAsharGimat, because the property and
            // control spell the name differently.
            this.txtCountAsharQimat.SetTextInt(cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharGimat);
            this.txtCountAsharTedad1.SetTextInt(cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharTedad1);
            this.txtCountAsharTedad2.SetTextInt(cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharTedad2);
            // The three Fetch flags map one to one onto the FetchMarkaz1 to FetchMarkaz3
            // ToMandeKala properties.
            this.ckFetchMarkaz1ToMandeKala.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.FetchMarkaz1ToMandeKala;
            this.ckFetchMarkaz2ToMandeKala.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.FetchMarkaz2ToMandeKala;
            this.ckFetchMarkaz3ToMandeKala.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.FetchMarkaz3ToMandeKala;
            // ckEditNumAtfSanad mirrors EditNumAtfSanad directly.
            this.ckEditNumAtfSanad.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.EditNumAtfSanad;
            // Four ControlMahiat flags follow, one for Kala and one for each of the three centres,
            // with matching property names.
            this.ckControlMahiatByKala.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.ControlMahiatByKala;
            this.ckControlMahiatByMarkaz1.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.ControlMahiatByMarkaz1;
            this.ckControlMahiatByMarkaz2.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.ControlMahiatByMarkaz2;
            this.ckControlMahiatByMarkaz3.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.ControlMahiatByMarkaz3;
            // ckLstPeivast reads LstPeivastSanad, which is separate from the CheckListPeivast
            // value shown in ckPeivast.
            this.ckLstPeivast.Checked = cynevo.Setup.Entities.ManageApp.Hesabdari.LstPeivastSanad;
            // The last three settings are integers used as SelectedIndex. If a stored value does
            // not correspond to an existing position, this assignment is where the load would
            // stop.
            this.cmbSystemChandArziType.SelectedIndex = cynevo.Setup.Entities.ManageApp.Hesabdari.SystemChandArziType;
            this.cmbShowSanadPishnevisInReportType.SelectedIndex = cynevo.Setup.Entities.ManageApp.Hesabdari.ShowSanadPishnevisInReportType;
            this.cmbReportGardeshSharhGozeiatKharidForushNameKalaOrSharhRadifFaktor.SelectedIndex = cynevo.Setup.Entities.ManageApp.Hesabdari.ReportGardeshSharhGozeiatKharidForushNameKalaOrSharhRadifFaktor;
        }


        /// <summary>
        /// Closes the form without writing anything back to Hesabdari. Any edits made in the
        /// controls are lost, and the settings keep the values that Load displayed.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

    }
}
