/*
 * Fills the naming settings form from the application settings in ManageApp.Titles and
 * ManageApp.Naming when the form loads. Each stored title string is copied into its text box, and
 * each stored flag into its check box. Values only flow from settings to controls here; nothing in
 * these methods writes them back. The change handlers for the group-usage boxes and the center
 * name boxes run no statements. Dispose frees the designer component container and then the base
 * form.
 */
using System;
using System.Windows.Forms;
using BLL;
using GeneralFRM;
using cynevo.DataSet;
using cynevo.Setup;
using GeneralFRM.AminControl;
using DALC;
using cynevo.Setup.Entities;

namespace Acc.Peikarebandi
{
    public partial class frmManageNaming : GeneralFRM.AminControl.FormAmin 
    {
        #region eve

        /// <summary>
        /// Reads every value once, at load, so the controls show the settings as they were when the
        /// form opened and do not follow later changes to ManageApp.
        /// </summary>
        private void frmManageNaming_Load(object sender, EventArgs e)
        {
            // A null title leaves the box empty, because TextBox.Text stores null as an empty
            // string.
            txtNameNumFarei.Text = cynevo.Setup.Entities.ManageApp.Titles.NameNumFarei;
            // Setting Checked raises CheckedChanged whenever the new value differs from the box's
            // current state, so any handler wired to these boxes runs during load. The first four
            // flags cover KharidForush and the next four cover Cash, each pairing one group index
            // with one code field: Groh1 with CodeHesab, then Groh2 to Groh4 with Markaz1 to
            // Markaz3.
            ckUseGroh1ForCodeHesabOnKharidForush.Checked = cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush;
            ckUseGroh2ForCodeMarkaz1OnKharidForush.Checked = cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush;
            ckUseGroh3ForCodeMarkaz2OnKharidForush.Checked = cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush;
            ckUseGroh4ForCodeMarkaz3OnKharidForush.Checked = cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush;
            ckUseGroh1ForCodeHesabOnCash.Checked = cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnCash;
            ckUseGroh2ForCodeMarkaz1OnCash.Checked = cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnCash;
            ckUseGroh3ForCodeMarkaz2OnCash.Checked = cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnCash;
            ckUseGroh4ForCodeMarkaz3OnCash.Checked = cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnCash;
            // Eight group names, three Markaz names and three Tedad names follow, one text box per
            // stored title, matched by the same number.
            txtNameGroh1.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh1;
            txtNameGroh2.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh2;
            txtNameGroh3.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh3;
            txtNameGroh4.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh4;
            txtNameGroh5.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh5;
            txtNameGroh6.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh6;
            txtNameGroh7.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh7;
            txtNameGroh8.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh8;
            txtNameMarkaz1.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1;
            txtNameMarkaz2.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2;
            txtNameMarkaz3.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3;
            txtNameTedad1.Text = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1;
            txtNameTedad2.Text = cynevo.Setup.Entities.ManageApp.Titles.NameTedad2;
            txtNameTedad3.Text = cynevo.Setup.Entities.ManageApp.Titles.NameTedad3;

            #region Read_Value_AllCheck
            // Control flags follow: one per group 1 to 8, one for Kala and one per Markaz 1 to 3,
            // each copied unchanged into its check box.
            ckControlNameGroh1.Checked=cynevo.Setup.Entities.ManageApp.Naming.ControlNameGroh1;
            ckControlNameGroh2.Checked=cynevo.Setup.Entities.ManageApp.Naming.ControlNameGroh2;
            ckControlNameGroh3.Checked=cynevo.Setup.Entities.ManageApp.Naming.ControlNameGroh3;
            ckControlNameGroh4.Checked=cynevo.Setup.Entities.ManageApp.Naming.ControlNameGroh4;
            ckControlNameGroh5.Checked = cynevo.Setup.Entities.ManageApp.Naming.ControlNameGroh5;
            ckControlNameGroh6.Checked = cynevo.Setup.Entities.ManageApp.Naming.ControlNameGroh6;
            ckControlNameGroh7.Checked = cynevo.Setup.Entities.ManageApp.Naming.ControlNameGroh7;
            ckControlNameGroh8.Checked = cynevo.Setup.Entities.ManageApp.Naming.ControlNameGroh8;

            ckControlNameKala.Checked=cynevo.Setup.Entities.ManageApp.Naming.ControlNameKala;

            ckControlNameMarkaz1.Checked=cynevo.Setup.Entities.ManageApp.Naming.ControlNameMarkaz1;
            ckControlNameMarkaz2.Checked=cynevo.Setup.Entities.ManageApp.Naming.ControlNameMarkaz2;
            ckControlNameMarkaz3.Checked = cynevo.Setup.Entities.ManageApp.Naming.ControlNameMarkaz3;

            // National code flags cover Hesab, the three Markaz entries and the eight groups; the
            // group flags use the Goruh spelling while the name fields above use Groh.
            ckControlNationalCodeHesab.Checked = cynevo.Setup.Entities.ManageApp.Naming.ControlNationalCodeHesab;
            ckControlNationalCodeMarkaz1.Checked=cynevo.Setup.Entities.ManageApp.Naming.ControlNationalCodeMarkaz1;
            ckControlNationalCodeMarkaz2.Checked = cynevo.Setup.Entities.ManageApp.Naming.ControlNationalCodeMarkaz2;
            ckControlNationalCodeMarkaz3.Checked = cynevo.Setup.Entities.ManageApp.Naming.ControlNationalCodeMarkaz3;

            ckControlNationalCodeGoruh1.Checked = cynevo.Setup.Entities.ManageApp.Naming.ControlNationalCodeGoruh1;
            ckControlNationalCodeGoruh2.Checked = cynevo.Setup.Entities.ManageApp.Naming.ControlNationalCodeGoruh2;
            ckControlNationalCodeGoruh3.Checked = cynevo.Setup.Entities.ManageApp.Naming.ControlNationalCodeGoruh3;
            ckControlNationalCodeGoruh4.Checked = cynevo.Setup.Entities.ManageApp.Naming.ControlNationalCodeGoruh4;
            ckControlNationalCodeGoruh5.Checked = cynevo.Setup.Entities.ManageApp.Naming.ControlNationalCodeGoruh5;
            ckControlNationalCodeGoruh6.Checked = cynevo.Setup.Entities.ManageApp.Naming.ControlNationalCodeGoruh6;
            ckControlNationalCodeGoruh7.Checked = cynevo.Setup.Entities.ManageApp.Naming.ControlNationalCodeGoruh7;
            ckControlNationalCodeGoruh8.Checked = cynevo.Setup.Entities.ManageApp.Naming.ControlNationalCodeGoruh8;
            #endregion

            #region Titles

            // Seven title families (Hesab, Anbar, Forush, Tolid, Cash, Waranty, Amval) each carry
            // four entries, M1 to M4, filling 28 text boxes in total.
            txtHesabM1.Text = cynevo.Setup.Entities.ManageApp.Titles.HesabM1;
            txtHesabM2.Text = cynevo.Setup.Entities.ManageApp.Titles.HesabM2;
            txtHesabM3.Text = cynevo.Setup.Entities.ManageApp.Titles.HesabM3;
            txtHesabM4.Text = cynevo.Setup.Entities.ManageApp.Titles.HesabM4;
            txtAnbarM1.Text = cynevo.Setup.Entities.ManageApp.Titles.AnbarM1;
            txtAnbarM2.Text = cynevo.Setup.Entities.ManageApp.Titles.AnbarM2;
            txtAnbarM3.Text = cynevo.Setup.Entities.ManageApp.Titles.AnbarM3;
            txtAnbarM4.Text = cynevo.Setup.Entities.ManageApp.Titles.AnbarM4;
            txtForushM1.Text = cynevo.Setup.Entities.ManageApp.Titles.ForushM1;
            txtForushM2.Text = cynevo.Setup.Entities.ManageApp.Titles.ForushM2;
            txtForushM3.Text = cynevo.Setup.Entities.ManageApp.Titles.ForushM3;
            txtForushM4.Text = cynevo.Setup.Entities.ManageApp.Titles.ForushM4;

            txtTolidM1.Text = cynevo.Setup.Entities.ManageApp.Titles.TolidM1;
            txtTolidM2.Text = cynevo.Setup.Entities.ManageApp.Titles.TolidM2;
            txtTolidM3.Text = cynevo.Setup.Entities.ManageApp.Titles.TolidM3;
            txtTolidM4.Text = cynevo.Setup.Entities.ManageApp.Titles.TolidM4;
            
            txtCashM1.Text = cynevo.Setup.Entities.ManageApp.Titles.CashM1;
            txtCashM2.Text = cynevo.Setup.Entities.ManageApp.Titles.CashM2;
            txtCashM3.Text = cynevo.Setup.Entities.ManageApp.Titles.CashM3;
            txtCashM4.Text = cynevo.Setup.Entities.ManageApp.Titles.CashM4;
            txtWarantyM1.Text = cynevo.Setup.Entities.ManageApp.Titles.WarantyM1;
            txtWarantyM2.Text = cynevo.Setup.Entities.ManageApp.Titles.WarantyM2;
            txtWarantyM3.Text = cynevo.Setup.Entities.ManageApp.Titles.WarantyM3;
            txtWarantyM4.Text = cynevo.Setup.Entities.ManageApp.Titles.WarantyM4;
            txtAmvalM1.Text = cynevo.Setup.Entities.ManageApp.Titles.AmvalM1;
            txtAmvalM2.Text = cynevo.Setup.Entities.ManageApp.Titles.AmvalM2;
            txtAmvalM3.Text = cynevo.Setup.Entities.ManageApp.Titles.AmvalM3;
            txtAmvalM4.Text = cynevo.Setup.Entities.ManageApp.Titles.AmvalM4;
            #endregion
        }
        /// <summary>
        /// This handler and the six below have empty bodies, so the control events they receive,
        /// including those raised by the assignments in Load, change nothing beyond the control's
        /// own displayed state.
        /// </summary>
        private void ckUseGroh1ForCodeHesab_CheckedChanged(object sender, EventArgs e)
        {

        }
        private void ckUseGroh2ForCodeMarkaz1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void ckUseGroh3ForCodeMarkaz2_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void ckUseGroh4ForCodeMarkaz3_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void txtNameMarkaz1_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtNameMarkaz2_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtNameMarkaz3_TextChanged(object sender, EventArgs e)
        {

        }

        #endregion


        #region Dispose

        /// <summary>
        /// Standard Windows Forms dispose pattern for a designer-backed form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is the designer's container; it can be null when no designer component
            // was added, hence the check. Managed components are released only when disposing is
            // true, that is, on an explicit Dispose call rather than from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Called in every case so the base form still releases its window handle and child
            // controls, even when there was no container to dispose.
            base.Dispose(disposing);
        }

        #endregion

    }
}
