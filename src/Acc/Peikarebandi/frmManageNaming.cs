/*
 * A settings dialog that takes the user's choices for name and code checks on groups, centers,
 * items and national codes, together with display titles for groups, centers, counts and menus. On
 * OK or F2, btnOk_Click copies each checkbox state into Naming and each text box into Titles, then
 * saves both through SettingApplicationComponent. Only if both saves succeed does it log the
 * change and close; otherwise it shows an error and stays open. The form-level KeyDown handler
 * lets the keyboard drive the form: Enter and the arrow keys move focus, F2 confirms, and
 * F12ControlKey opens the user action log for this environment.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using cynevo.controls;
using static cynevo.Setup.Entities.ManageApp;
using BLL.Setting;
using BLL.User;
using GeneralFRM.AminControl;
using static GeneralFRM.GeneralACT;
using GeneralFRM.FennotroControl;
using KeyDownManage = cynevo.controls.cynevoControl.KeyDownManage;

namespace Acc.Peikarebandi
{
    public partial class frmManageNaming : FormAmin
    {
        #region Field & Properties ***************************************************************

        /// <summary>
        /// Its Checked state is copied into Naming.UseGroh4ForCodeMarkaz3OnKharidForush when OK
        /// runs.
        /// </summary>
        private CheckBoxFennotro ckUseGroh4ForCodeMarkaz3OnKharidForush;
        private IContainer components = null;


        #endregion Field & Properties

        #region Constructors *********************************************************************

        public frmManageNaming()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Methods(private) *****************************************************************
        /// <summary>
        /// PreviewKeyDown fires before the control's own key handling, so this hook passes the key
        /// to the shared KeyDownManage.ManageDownUpButton helper first; btnCancel uses the same
        /// call.
        /// </summary>
        private void ckControlNameGroh4_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            KeyDownManage.ManageDownUpButton(e);
           
        }
        private void btnCancel_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            KeyDownManage.ManageDownUpButton(e);           
        }

        /// <summary>
        /// Only the first key test in this chain that matches runs. Enter and Down move focus
        /// forward with Tab; Shift+Enter and Up move back, with Shift+Tab.
        /// </summary>
        private void frmManageNaming_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterKey(e))
            {
                KeyDownManage.SendTabKey();
            }

            else if (KeyDownManage.EnterShiftKey(e))
            {
                // Shift+Enter moves back to the previous field, the same as Up.
                KeyDownManage.SendShiftTabKey();
            }

            else if (KeyDownManage.DownKey(e))
            {
                KeyDownManage.SendTabKey();
            }

            else if (KeyDownManage.UpKey(e))
            {
                KeyDownManage.SendShiftTabKey();
            }

            else if (KeyDownManage.F2Key(e))
            {
                // The handler ignores its arguments, so passing the KeyEventArgs is enough: F2
                // does exactly what clicking OK does, including closing the form when the save
                // succeeds.
                btnOk_Click(sender, e);
            }

            else if (KeyDownManage.F12ControlKey(e))
            {
                // Opens the user action log viewer for this form, filtered to the EditEnvironment
                // list type.
                InOutKarbarLog.ShowUserLogShowAmaliat(this, CL.General.UserLogShowAmaliatListFormType.EditEnvironment);
            }
        }
        #endregion Methods(private)
        /// <summary>
        /// Writes every control's value into the shared Naming and Titles settings, then saves
        /// them. The values are assigned before the save, so if a save fails they stay changed in
        /// memory even though they were not saved.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Each Naming flag is set straight from a checkbox; checked means true, unchecked
            // means false, with no other check.
            Naming.UseGroh1ForCodeHesabOnKharidForush = ckUseGroh1ForCodeHesabOnKharidForush.Checked;
            Naming.UseGroh2ForCodeMarkaz1OnKharidForush = ckUseGroh2ForCodeMarkaz1OnKharidForush.Checked;
            Naming.UseGroh3ForCodeMarkaz2OnKharidForush = ckUseGroh3ForCodeMarkaz2OnKharidForush.Checked;
            Naming.UseGroh4ForCodeMarkaz3OnKharidForush = ckUseGroh4ForCodeMarkaz3OnKharidForush.Checked;

            Naming.UseGroh1ForCodeHesabOnCash = ckUseGroh1ForCodeHesabOnCash.Checked;
            Naming.UseGroh2ForCodeMarkaz1OnCash = ckUseGroh2ForCodeMarkaz1OnCash.Checked;
            Naming.UseGroh3ForCodeMarkaz2OnCash = ckUseGroh3ForCodeMarkaz2OnCash.Checked;
            Naming.UseGroh4ForCodeMarkaz3OnCash = ckUseGroh4ForCodeMarkaz3OnCash.Checked;

            Naming.ControlNameGroh1 = ckControlNameGroh1.Checked;
            Naming.ControlNameGroh2 = ckControlNameGroh2.Checked;
            Naming.ControlNameGroh3 = ckControlNameGroh3.Checked;
            Naming.ControlNameGroh4 = ckControlNameGroh4.Checked;
            Naming.ControlNameGroh5 = ckControlNameGroh5.Checked;
            Naming.ControlNameGroh6 = ckControlNameGroh6.Checked;
            Naming.ControlNameGroh7 = ckControlNameGroh7.Checked;
            Naming.ControlNameGroh8 = ckControlNameGroh8.Checked;
            Naming.ControlNameKala = ckControlNameKala.Checked;
            Naming.ControlNameMarkaz1 = ckControlNameMarkaz1.Checked;
            Naming.ControlNameMarkaz2 = ckControlNameMarkaz2.Checked;
            Naming.ControlNameMarkaz3 = ckControlNameMarkaz3.Checked;

            Naming.ControlNationalCodeHesab = ckControlNationalCodeHesab.Checked;
            Naming.ControlNationalCodeMarkaz1 = ckControlNationalCodeMarkaz1.Checked;
            Naming.ControlNationalCodeMarkaz2 = ckControlNationalCodeMarkaz2.Checked;
            Naming.ControlNationalCodeMarkaz3 = ckControlNationalCodeMarkaz3.Checked;

            // The group national-code flags use the Goruh spelling in both the control and the
            // property names, unlike the Groh names used above.
            Naming.ControlNationalCodeGoruh1 = ckControlNationalCodeGoruh1.Checked;
            Naming.ControlNationalCodeGoruh2 = ckControlNationalCodeGoruh2.Checked;
            Naming.ControlNationalCodeGoruh3 = ckControlNationalCodeGoruh3.Checked;
            Naming.ControlNationalCodeGoruh4 = ckControlNationalCodeGoruh4.Checked;
            Naming.ControlNationalCodeGoruh5 = ckControlNationalCodeGoruh5.Checked;
            Naming.ControlNationalCodeGoruh6 = ckControlNationalCodeGoruh6.Checked;
            Naming.ControlNationalCodeGoruh7 = ckControlNationalCodeGoruh7.Checked;
            Naming.ControlNationalCodeGoruh8 = ckControlNationalCodeGoruh8.Checked;

            // Text is copied as typed, with no trimming or check for empty input, so a blank box
            // saves an empty title.
            Titles.NameGroh1 = txtNameGroh1.Text;
            Titles.NameGroh2 = txtNameGroh2.Text;
            Titles.NameGroh3 = txtNameGroh3.Text;
            Titles.NameGroh4 = txtNameGroh4.Text;
            Titles.NameGroh5 = txtNameGroh5.Text;
            Titles.NameGroh6 = txtNameGroh6.Text;
            Titles.NameGroh7 = txtNameGroh7.Text;
            Titles.NameGroh8 = txtNameGroh8.Text;

            Titles.NameMarkaz1 = txtNameMarkaz1.Text;
            Titles.NameMarkaz2 = txtNameMarkaz2.Text;
            Titles.NameMarkaz3 = txtNameMarkaz3.Text;

            Titles.NameTedad1 = txtNameTedad1.Text;
            Titles.NameTedad2 = txtNameTedad2.Text;
            Titles.NameTedad3 = txtNameTedad3.Text;

            Titles.NameNumFarei = txtNameNumFarei.Text;

            Titles.HesabM1 = txtHesabM1.Text;
            Titles.HesabM2 = txtHesabM2.Text;
            Titles.HesabM3 = txtHesabM3.Text;
            Titles.HesabM4 = txtHesabM4.Text;

            Titles.AnbarM1 = txtAnbarM1.Text;
            Titles.AnbarM2 = txtAnbarM2.Text;
            Titles.AnbarM3 = txtAnbarM3.Text;
            Titles.AnbarM4 = txtAnbarM4.Text;

            Titles.ForushM1 = txtForushM1.Text;
            Titles.ForushM2 = txtForushM2.Text;
            Titles.ForushM3 = txtForushM3.Text;
            Titles.ForushM4 = txtForushM4.Text;

            Titles.TolidM1 = txtTolidM1.Text;
            Titles.TolidM2 = txtTolidM2.Text;
            Titles.TolidM3 = txtTolidM3.Text;
            Titles.TolidM4 = txtTolidM4.Text;

            Titles.CashM1 = txtCashM1.Text;
            Titles.CashM2 = txtCashM2.Text;
            Titles.CashM3 = txtCashM3.Text;
            Titles.CashM4 = txtCashM4.Text;

            Titles.WarantyM1 = txtWarantyM1.Text;
            Titles.WarantyM2 = txtWarantyM2.Text;
            Titles.WarantyM3 = txtWarantyM3.Text;
            Titles.WarantyM4 = txtWarantyM4.Text;

            Titles.AmvalM1 = txtAmvalM1.Text;
            Titles.AmvalM2 = txtAmvalM2.Text;
            Titles.AmvalM3 = txtAmvalM3.Text;
            Titles.AmvalM4 = txtAmvalM4.Text;

            // The && short-circuits: SaveSettingTitles runs only if Save returns true. If Save
            // fails, the titles are not saved and the error branch runs.
            if (SettingApplicationComponent.Save() && SettingApplicationComponent.SaveSettingTitles())
            {
                // The log entry is written only after both saves succeed, so a failed attempt
                // leaves no manage-log record.
                axUserLogComponent.InsertUserLogOnManages(5);
                // The form closes only on success; on failure it stays open with the user's edits
                // intact, so they can retry or cancel.
                Close();
            }

            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes without saving. Because values reach Naming and Titles only in btnOk_Click,
            // nothing the user edited is kept after cancelling.
            Close();
        }
    }
}
