/*
 * Loads the stored report and display settings into the dialog's controls, lets the user pick
 * colors for nine swatches through one shared color dialog, and on confirmation writes everything
 * back and saves it. Settings come from two places: application-wide flags under ManageApp.System
 * and per-user values under ManageUser.Display. Combo boxes store and restore plain selected
 * indexes, and colors round-trip as 32-bit ARGB integers. The form closes only when both the user
 * save and the application save succeed; otherwise it reports an error and stays open with the
 * edits intact.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM;
using GeneralFRM.FennotroControl;
using BLL;
using BLL.Setting;
using cynevo.controls;
using GeneralFRM.AminControl;

namespace Acc
{
    public partial class frmManageReport : FormAmin
    {
        public frmManageReport()
        {
            // Must run before the next line, because grpNewReport is created inside
            // InitializeComponent.
            this.InitializeComponent();
            // A disabled group box also disables its child controls, so non-admin users see the
            // four print-format checkboxes but cannot change them.
            this.grpNewReport.Enabled = cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User);

        }
        /// <summary>
        /// Nothing is written back to the settings, so any edits made in the dialog are discarded.
        /// Esc reaches this handler too, because the form's CancelButton is btnCancel.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void btnColorHesabGrouh_Click(object sender, EventArgs e)
        {
            // Seeding the shared dialog with the swatch's current color makes it open on that
            // color instead of whatever was picked last for another swatch.
            colorDialogDisplay.Color = picColorHesabGrouh.BackColor;
            if (colorDialogDisplay.ShowDialog() != DialogResult.Cancel)
            {
                // The swatch is replaced only when the chosen color has a non-empty name.
                if (colorDialogDisplay.Color.Name != "")
                {
                    // Rebuilding the color from its ARGB integer drops any named-color identity
                    // while keeping the same channels; for example, Color.Red becomes an unnamed
                    // color with value 0xFFFF0000. That integer is exactly what btnOk_Click
                    // stores.
                    picColorHesabGrouh.BackColor = Color.FromArgb(colorDialogDisplay.Color.ToArgb());
                }
            }

        }
        private void btnColorHesabKol_Click(object sender, EventArgs e)
        {
            // Same pick-and-apply pattern as btnColorHesabGrouh_Click, applied to the second tree
            // level's swatch.
            colorDialogDisplay.Color = picColorHesabKol.BackColor;
            if (colorDialogDisplay.ShowDialog() != DialogResult.Cancel)
            {
                if (colorDialogDisplay.Color.Name != "")
                {
                    picColorHesabKol.BackColor = Color.FromArgb(colorDialogDisplay.Color.ToArgb());
                }
            }
        }

        private void btnColorHesabMo1_Click(object sender, EventArgs e)
        {
            // Same pattern, for the third level's swatch.
            colorDialogDisplay.Color = picColorHesabMo1.BackColor;
            if (colorDialogDisplay.ShowDialog() != DialogResult.Cancel)
            {
                if (colorDialogDisplay.Color.Name != "")
                {
                    picColorHesabMo1.BackColor = Color.FromArgb(colorDialogDisplay.Color.ToArgb());
                }
            }
        }

        private void btnColorHesabMo2_Click(object sender, EventArgs e)
        {
            // Same pattern, for the fourth level's swatch.
            colorDialogDisplay.Color = picColorHesabMo2.BackColor;
            if (colorDialogDisplay.ShowDialog() != DialogResult.Cancel)
            {
                if (colorDialogDisplay.Color.Name != "")
                {
                    picColorHesabMo2.BackColor = Color.FromArgb(colorDialogDisplay.Color.ToArgb());
                }
            }
        }

        private void btnColorHesabMo3_Click(object sender, EventArgs e)
        {
            // Same pattern, for the fifth level's swatch.
            colorDialogDisplay.Color = picColorHesabMo3.BackColor;
            if (colorDialogDisplay.ShowDialog() != DialogResult.Cancel)
            {
                if (colorDialogDisplay.Color.Name != "")
                {
                    picColorHesabMo3.BackColor = Color.FromArgb(colorDialogDisplay.Color.ToArgb());
                }
            }
        }

        private void btnColorHesabMo4_Click(object sender, EventArgs e)
        {
            // Same pattern, for the sixth and last level's swatch.
            colorDialogDisplay.Color = picColorHesabMo4.BackColor;
            if (colorDialogDisplay.ShowDialog() != DialogResult.Cancel)
            {
                if (colorDialogDisplay.Color.Name != "")
                {
                    picColorHesabMo4.BackColor = Color.FromArgb(colorDialogDisplay.Color.ToArgb());
                }
            }

        }

        private void frmManageReport_Load(object sender, EventArgs e)
        {
            // The separator comes from the current thread culture, so a machine set to a culture
            // using "." shows '.' in the label. This replaces the fixed text set in the designer.
            string strNamePercentDecimalSeparator = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.PercentDecimalSeparator;
            this.lblPercentSeprator.Text = "جداکننده پیش فرض ویندوز اعشار '" + strNamePercentDecimalSeparator + "' می باشد";

            // Runs after the label update. It must run on Load rather than earlier because it
            // assigns SelectedIndex on combo boxes whose items are added in InitializeComponent.
            LoadAllItem();
        }
        private void LoadAllItem()
        {
            ckFaktorsNewFormatPrint.Checked = cynevo.Setup.Entities.ManageApp.System.FaktorsNewFormatPrint;
            ckWarrantyNewFormatPrint.Checked = cynevo.Setup.Entities.ManageApp.System.WarrantyNewFormatPrint;
            ckSefareshatNewFormatPrint.Checked = cynevo.Setup.Entities.ManageApp.System.SefareshatNewFormatPrint;
            ckBargeAnbarNewFormatPrint.Checked = cynevo.Setup.Entities.ManageApp.System.BargeAnbarNewFormatPrint;

            // The checkbox is hidden in the designer, but it is still loaded here and saved in
            // btnOk_Click, so the stored flag passes through unchanged.
            ckDateBecomeFrom13To1.Checked = cynevo.Setup.Entities.ManageApp.System.DateBecomeFrom13To1;

            // Colors are kept as ARGB integers; Color.FromArgb turns each one back into the
            // swatch's BackColor.
            picColorHesabGrouh.BackColor = Color.FromArgb(cynevo.Setup.Entities.ManageUser.Display.ColorGroh);
            picColorHesabKol.BackColor = Color.FromArgb(cynevo.Setup.Entities.ManageUser.Display.ColorKol);
            picColorHesabMo1.BackColor = Color.FromArgb(cynevo.Setup.Entities.ManageUser.Display.ColorMo1);
            picColorHesabMo2.BackColor = Color.FromArgb(cynevo.Setup.Entities.ManageUser.Display.ColorMo2);
            picColorHesabMo3.BackColor = Color.FromArgb(cynevo.Setup.Entities.ManageUser.Display.ColorMo3);
            picColorHesabMo4.BackColor = Color.FromArgb(cynevo.Setup.Entities.ManageUser.Display.ColorMo4);


            picColorRadifFard.BackColor = Color.FromArgb(cynevo.Setup.Entities.ManageUser.Display.ColorRadifFard);
            picColorRadifZog.BackColor = Color.FromArgb(cynevo.Setup.Entities.ManageUser.Display.ColorRadifZog);
            picColorRadifJamKol.BackColor = Color.FromArgb(cynevo.Setup.Entities.ManageUser.Display.ColorRadifJamKol);

            // Every stored index must lie between -1 and the item count minus one, or the
            // assignment throws. The ranges are 0–3 for font names, 0–2 for digit style and alarm
            // form, and 0–9 for zoom.
            cmbNameFontReportType.SelectedIndex = cynevo.Setup.Entities.ManageUser.Display.NameFontReportType;
            cmbNumbertFontReportType.SelectedIndex = cynevo.Setup.Entities.ManageUser.Display.NumbertFontReportType;
            ckTimeAndDateReport.Checked = cynevo.Setup.Entities.ManageUser.Display.TimeAndDateReport;

            // Indexes 0 and 1 of the zoom list are text entries; indexes 2 to 9 are the
            // percentages 50 through 400. For example, a stored 3 selects "100".
            ddZomReport.SelectedIndex = cynevo.Setup.Entities.ManageUser.Display.ReportZoom;

            cmbOpenFormAlarmCheckOnEnterSystem.SelectedIndex = cynevo.Setup.Entities.ManageUser.Display.OpenFormAlarmCheckOnEnterSystem;
            ckShowAlarmSystem.Checked = cynevo.Setup.Entities.ManageUser.Display.ShoweAlarmSystem;
            ckShowBalonAlarmSystem.Checked = cynevo.Setup.Entities.ManageUser.Display.ShowBalonAlarmSystem;

            ckSelectYear.Checked = cynevo.Setup.Entities.ManageUser.Display.SelectYearOnEnterToSystem;
        }

        private void btnColorRadifFard_Click(object sender, EventArgs e)
        {
            colorDialogDisplay.Color = picColorRadifFard.BackColor;
            if (colorDialogDisplay.ShowDialog() != DialogResult.Cancel)
            {
                if (colorDialogDisplay.Color.Name != "")
                {
                    picColorRadifFard.BackColor = Color.FromArgb(colorDialogDisplay.Color.ToArgb());
                }
            }

        }

        private void btnColorRadifZog_Click(object sender, EventArgs e)
        {
            colorDialogDisplay.Color = picColorRadifZog.BackColor;
            if (colorDialogDisplay.ShowDialog() != DialogResult.Cancel)
            {
                if (colorDialogDisplay.Color.Name != "")
                {
                    picColorRadifZog.BackColor = Color.FromArgb(colorDialogDisplay.Color.ToArgb());
                }
            }
        }

        private void btnColorRadifJamKol_Click(object sender, EventArgs e)
        {
            colorDialogDisplay.Color = picColorRadifJamKol.BackColor;
            if (colorDialogDisplay.ShowDialog() != DialogResult.Cancel)
            {
                if (colorDialogDisplay.Color.Name != "")
                {
                    picColorRadifJamKol.BackColor = Color.FromArgb(colorDialogDisplay.Color.ToArgb());
                }
            }

        }

        private void btnOk_Click(object sender, EventArgs e)
        {

            // The write-back mirrors LoadAllItem field for field. Adding a setting therefore means
            // editing both methods, or its value will not round-trip.
            cynevo.Setup.Entities.ManageApp.System.FaktorsNewFormatPrint = ckFaktorsNewFormatPrint.Checked;
            cynevo.Setup.Entities.ManageApp.System.WarrantyNewFormatPrint = ckWarrantyNewFormatPrint.Checked;
            cynevo.Setup.Entities.ManageApp.System.SefareshatNewFormatPrint = ckSefareshatNewFormatPrint.Checked;
            cynevo.Setup.Entities.ManageApp.System.BargeAnbarNewFormatPrint = ckBargeAnbarNewFormatPrint.Checked;

            cynevo.Setup.Entities.ManageApp.System.DateBecomeFrom13To1 = ckDateBecomeFrom13To1.Checked;

            cynevo.Setup.Entities.ManageUser.Display.ColorGroh = picColorHesabGrouh.BackColor.ToArgb();
            cynevo.Setup.Entities.ManageUser.Display.ColorKol = picColorHesabKol.BackColor.ToArgb();
            cynevo.Setup.Entities.ManageUser.Display.ColorMo1 = picColorHesabMo1.BackColor.ToArgb();
            cynevo.Setup.Entities.ManageUser.Display.ColorMo2 = picColorHesabMo2.BackColor.ToArgb();
            cynevo.Setup.Entities.ManageUser.Display.ColorMo3 = picColorHesabMo3.BackColor.ToArgb();
            cynevo.Setup.Entities.ManageUser.Display.ColorMo4 = picColorHesabMo4.BackColor.ToArgb();


            cynevo.Setup.Entities.ManageUser.Display.ColorRadifFard = picColorRadifFard.BackColor.ToArgb();
            cynevo.Setup.Entities.ManageUser.Display.ColorRadifZog = picColorRadifZog.BackColor.ToArgb();
            cynevo.Setup.Entities.ManageUser.Display.ColorRadifJamKol = picColorRadifJamKol.BackColor.ToArgb();

            // Indexes are stored as-is, so reordering or inserting entries in these combo boxes in
            // the designer changes what already-saved values mean.
            cynevo.Setup.Entities.ManageUser.Display.ReportZoom = ddZomReport.SelectedIndex;
            cynevo.Setup.Entities.ManageUser.Display.OpenFormAlarmCheckOnEnterSystem = cmbOpenFormAlarmCheckOnEnterSystem.SelectedIndex;
            cynevo.Setup.Entities.ManageUser.Display.NumbertFontReportType = cmbNumbertFontReportType.SelectedIndex;
            cynevo.Setup.Entities.ManageUser.Display.NameFontReportType = cmbNameFontReportType.SelectedIndex;
            cynevo.Setup.Entities.ManageUser.Display.SelectYearOnEnterToSystem = ckSelectYear.Checked;

            cynevo.Setup.Entities.ManageUser.Display.TimeAndDateReport = ckTimeAndDateReport.Checked;

            cynevo.Setup.Entities.ManageUser.Display.ShoweAlarmSystem = ckShowAlarmSystem.Checked;

            cynevo.Setup.Entities.ManageUser.Display.ShowBalonAlarmSystem = ckShowBalonAlarmSystem.Checked;

            // The user settings are saved first, and the application settings are saved only if
            // that succeeds. The two calls report success differently: one returns a status value,
            // the other a bool.
            if(SettingUserComponent.Save()==BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                if(SettingApplicationComponent.Save())
                {
                    // Closing happens only when both saves succeed; the return skips the error
                    // call below.
                    this.Close();
                    return;
                }
            }
            // Reached when either save fails. The form stays open so the user can retry with OK.
            cynevo.controls.cynevoControl.ErorInSystem();

        }

        private void frmManageReport_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is enabled in the designer, so the form sees F2 before the focused
            // control does. This matches the OK button's "F2" caption.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                // Calls the OK handler directly, so saving and closing behave exactly as they do
                // for a button click.
                this.btnOk_Click(sender, e);
            }
        }
    }
}
