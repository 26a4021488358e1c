/*
 * Moves one axSodorSanadTakmili settings record between the form's controls and handles its
 * deletion. FetchaxSodorSanadToScreen copies each entity property into its matching control, and
 * ClearScreen resets that same set of controls, so the two lists must be kept in step whenever a
 * field is added or removed. btnDelete_Click builds a key-only entity whose foreign keys and
 * Tashkis depend on CurrentFormTypeCode. It then asks BLL.axSodorSanadTakmiliComponent to delete
 * it and, on success, calls ClearScreen before writing the result to lblInform. The form's KeyDown
 * handler maps F2 onto btnOk_Click and F8 onto btnDelete_Click.
 */
using System;
using System.Windows.Forms;

namespace Acc
{
    public partial class frmSodorSanadTakmiliForm : GeneralFRM.AminControl.FormAmin
    {

        /// <summary>
        /// Returns every control that FetchaxSodorSanadToScreen fills to its empty state and blanks
        /// lblInform. The key control code.txtCode is not touched, so after a delete the entered
        /// code stays in place and btnDelete_Click can move focus back to it. Callers that show a
        /// status message must write it after calling this method, because the first step erases
        /// lblInform.
        /// </summary>
        private void ClearScreen()
        {
            // Cleared first so that a message from an earlier operation does not stay next to an
            // empty form.
            lblInform.Text = "";

            // codehaArz is a composite control and only its inner txtCode holds the value.
            // FetchaxSodorSanadToScreen fills it from the related FK_tbl_axArz record.
            codehaArz.txtCode.ClearText();
            // ClearSelectedIndex, ClearChecked and ClearText are not standard WinForms members, so
            // their exact effect lives with the project's own controls. Each call here has a
            // matching assignment in FetchaxSodorSanadToScreen.
            cmbGimatType.ClearSelectedIndex();
            // The six check boxes come in pairs, one for the GimatTamamShode side and one for the
            // MogodiKala side, matching the paired text boxes below.
            ckGimatTamamShodeBetafkikKala.ClearChecked();
            ckMogodiKalaBetafkikKala.ClearChecked();
            ckCodeKalaInGimatTamamShodeKala.ClearChecked();
            ckCodeKalaInMogodiKala.ClearChecked();
            ckTedadInGimatTamamShodeKala.ClearChecked();
            ckTedadInMogodiKala.ClearChecked();
            // The account code, the three Markaz codes and the Sharh text for each of the two
            // sides follow the same order as the assignments in FetchaxSodorSanadToScreen.
            txtCodeHesabGimatTamamShode.ClearText();
            txtCodeHesabMogodiKala.ClearText();
            txtCodeMarkaz1GimatTamamShode.ClearText();
            txtCodeMarkaz1MogodiKala.ClearText();
            txtCodeMarkaz2GimatTamamShode.ClearText();
            txtCodeMarkaz2MogodiKala.ClearText();
            txtCodeMarkaz3GimatTamamShode.ClearText();
            txtCodeMarkaz3MogodiKala.ClearText();
            txtSharhGimatTamamShode.ClearText();
            txtSharhMogodiKala.ClearText();


            // The parameter block is a grid of ten groups with five slots each, fifty text boxes
            // in all. The groups are CodeHesab, CodeMarkaz1, CodeMarkaz2, CodeMarkaz3 and Sharh,
            // each split into a Bedehkar and a Bestankar group. Adding a sixth parameter means
            // adding a line to every group here and in FetchaxSodorSanadToScreen.
            txtParametr1CodeHesabBedehkar.ClearText();
            txtParametr2CodeHesabBedehkar.ClearText();
            txtParametr3CodeHesabBedehkar.ClearText();
            txtParametr4CodeHesabBedehkar.ClearText();
            txtParametr5CodeHesabBedehkar.ClearText();

            // This is the Bestankar counterpart of the group above, with slots 1 to 5 aligned one
            // to one.
            txtParametr1CodeHesabBestankar.ClearText();
            txtParametr2CodeHesabBestankar.ClearText();
            txtParametr3CodeHesabBestankar.ClearText();
            txtParametr4CodeHesabBestankar.ClearText();
            txtParametr5CodeHesabBestankar.ClearText();

            // In the Markaz1 groups the Bedehkar group comes first and the Bestankar group second.
            // The Markaz2 and Markaz3 groups below keep the same order.
            txtParametr1CodeMarkaz1Bedehkar.ClearText();
            txtParametr2CodeMarkaz1Bedehkar.ClearText();
            txtParametr3CodeMarkaz1Bedehkar.ClearText();
            txtParametr4CodeMarkaz1Bedehkar.ClearText();
            txtParametr5CodeMarkaz1Bedehkar.ClearText();

            txtParametr1CodeMarkaz1Bestankar.ClearText();
            txtParametr2CodeMarkaz1Bestankar.ClearText();
            txtParametr3CodeMarkaz1Bestankar.ClearText();
            txtParametr4CodeMarkaz1Bestankar.ClearText();
            txtParametr5CodeMarkaz1Bestankar.ClearText();

            txtParametr1CodeMarkaz2Bedehkar.ClearText();
            txtParametr2CodeMarkaz2Bedehkar.ClearText();
            txtParametr3CodeMarkaz2Bedehkar.ClearText();
            txtParametr4CodeMarkaz2Bedehkar.ClearText();
            txtParametr5CodeMarkaz2Bedehkar.ClearText();

            txtParametr1CodeMarkaz2Bestankar.ClearText();
            txtParametr2CodeMarkaz2Bestankar.ClearText();
            txtParametr3CodeMarkaz2Bestankar.ClearText();
            txtParametr4CodeMarkaz2Bestankar.ClearText();
            txtParametr5CodeMarkaz2Bestankar.ClearText();

            txtParametr1CodeMarkaz3Bedehkar.ClearText();
            txtParametr2CodeMarkaz3Bedehkar.ClearText();
            txtParametr3CodeMarkaz3Bedehkar.ClearText();
            txtParametr4CodeMarkaz3Bedehkar.ClearText();
            txtParametr5CodeMarkaz3Bedehkar.ClearText();

            txtParametr1CodeMarkaz3Bestankar.ClearText();
            txtParametr2CodeMarkaz3Bestankar.ClearText();
            txtParametr3CodeMarkaz3Bestankar.ClearText();
            txtParametr4CodeMarkaz3Bestankar.ClearText();
            txtParametr5CodeMarkaz3Bestankar.ClearText();

            // The Sharh groups close the grid. They are cleared the same way as the code fields,
            // with no separate handling for free text.
            txtParametr1SharhBedehkar.ClearText();
            txtParametr2SharhBedehkar.ClearText();
            txtParametr3SharhBedehkar.ClearText();
            txtParametr4SharhBedehkar.ClearText();
            txtParametr5SharhBedehkar.ClearText();

            txtParametr1SharhBestankar.ClearText();
            txtParametr2SharhBestankar.ClearText();
            txtParametr3SharhBestankar.ClearText();
            txtParametr4SharhBestankar.ClearText();
            txtParametr5SharhBestankar.ClearText();
        }

        /// <summary>
        /// Shows one loaded record by assigning each property of lod to its control, matching the
        /// controls that ClearScreen resets. lod must not be null, and neither may
        /// lod.FK_tbl_axArz, since CodeArz is read through it. A null there throws before the later
        /// fields are written, which leaves the screen half filled. lblInform is not touched here,
        /// so an earlier status message stays visible after loading.
        /// </summary>
        private void FetchaxSodorSanadToScreen(CL.EntityClasses.axSodorSanadTakmili lod)
        {
            // GimatType is used directly as a list position, so the stored number must match the
            // order of the items in cmbGimatType. For example, a stored 2 selects the third item.
            cmbGimatType.SelectedIndex = lod.GimatType;
            // This is set together with SelectedIndex, so both properties of the control hold the
            // loaded value.
            cmbGimatType.SelectIndexDefaultSelect = lod.GimatType;
            ckGimatTamamShodeBetafkikKala.Checked = lod.GimatTamaShodeBeTafkikKala;
            ckMogodiKalaBetafkikKala.Checked = lod.MogodiKalaBeTafkikKala;
            // The code is read through the related FK_tbl_axArz entity, not from a field of lod
            // itself, and is handed to the inner text box as an integer.
            codehaArz.txtCode.SetTextInt(lod.FK_tbl_axArz.CodeArz);
            // The four check boxes take their state straight from the matching boolean properties,
            // two for each side.
            ckCodeKalaInGimatTamamShodeKala.Checked = lod.CodeKalaInGimatTamamShodeKala;
            ckCodeKalaInMogodiKala.Checked = lod.CodeKalaInMogodiKala;
            ckTedadInGimatTamamShodeKala.Checked = lod.TedadInGimatTamamShodeKala;
            ckTedadInMogodiKala.Checked = lod.TedadInMogodiKala;
            // String properties are copied as they are, with no trimming or formatting.
            txtCodeHesabGimatTamamShode.Text = lod.CodeHesabGimatTamamShode;
            txtCodeHesabMogodiKala.Text = lod.CodeHesabMogodiKala;
            txtCodeMarkaz1GimatTamamShode.Text = lod.CodeMarkaz1GimatTamamShode;
            txtCodeMarkaz1MogodiKala.Text = lod.CodeMarkaz1MogodiKala;
            txtCodeMarkaz2GimatTamamShode.Text = lod.CodeMarkaz2GimatTamamShode;
            txtCodeMarkaz2MogodiKala.Text = lod.CodeMarkaz2MogodiKala;
            txtCodeMarkaz3GimatTamamShode.Text = lod.CodeMarkaz3GimatTamamShode;
            txtCodeMarkaz3MogodiKala.Text = lod.CodeMarkaz3MogodiKala;
            txtSharhGimatTamamShode.Text = lod.SharhGimatTamamShode;
            txtSharhMogodiKala.Text = lod.SharhMogodiKala;

            // The parameter grid follows the same group and slot order as ClearScreen, so a
            // missing or swapped line shows up when the two methods are compared side by side.
            txtParametr1CodeHesabBedehkar.Text = lod.Parametr1CodeHesabBedehkar;
            txtParametr2CodeHesabBedehkar.Text = lod.Parametr2CodeHesabBedehkar;
            txtParametr3CodeHesabBedehkar.Text = lod.Parametr3CodeHesabBedehkar;
            txtParametr4CodeHesabBedehkar.Text = lod.Parametr4CodeHesabBedehkar;
            txtParametr5CodeHesabBedehkar.Text = lod.Parametr5CodeHesabBedehkar;

            txtParametr1CodeHesabBestankar.Text = lod.Parametr1CodeHesabBestankar;
            txtParametr2CodeHesabBestankar.Text = lod.Parametr2CodeHesabBestankar;
            txtParametr3CodeHesabBestankar.Text = lod.Parametr3CodeHesabBestankar;
            txtParametr4CodeHesabBestankar.Text = lod.Parametr4CodeHesabBestankar;
            txtParametr5CodeHesabBestankar.Text = lod.Parametr5CodeHesabBestankar;

            txtParametr1CodeMarkaz1Bedehkar.Text = lod.Parametr1CodeMarkaz1Bedehkar;
            txtParametr2CodeMarkaz1Bedehkar.Text = lod.Parametr2CodeMarkaz1Bedehkar;
            txtParametr3CodeMarkaz1Bedehkar.Text = lod.Parametr3CodeMarkaz1Bedehkar;
            txtParametr4CodeMarkaz1Bedehkar.Text = lod.Parametr4CodeMarkaz1Bedehkar;
            txtParametr5CodeMarkaz1Bedehkar.Text = lod.Parametr5CodeMarkaz1Bedehkar;

            txtParametr1CodeMarkaz1Bestankar.Text = lod.Parametr1CodeMarkaz1Bestankar;
            txtParametr2CodeMarkaz1Bestankar.Text = lod.Parametr2CodeMarkaz1Bestankar;
            txtParametr3CodeMarkaz1Bestankar.Text = lod.Parametr3CodeMarkaz1Bestankar;
            txtParametr4CodeMarkaz1Bestankar.Text = lod.Parametr4CodeMarkaz1Bestankar;
            txtParametr5CodeMarkaz1Bestankar.Text = lod.Parametr5CodeMarkaz1Bestankar;

            // In each Markaz group the Bedehkar slots are filled before the Bestankar slots, as in
            // the CodeHesab groups above.
            txtParametr1CodeMarkaz2Bedehkar.Text = lod.Parametr1CodeMarkaz2Bedehkar;
            txtParametr2CodeMarkaz2Bedehkar.Text = lod.Parametr2CodeMarkaz2Bedehkar;
            txtParametr3CodeMarkaz2Bedehkar.Text = lod.Parametr3CodeMarkaz2Bedehkar;
            txtParametr4CodeMarkaz2Bedehkar.Text = lod.Parametr4CodeMarkaz2Bedehkar;
            txtParametr5CodeMarkaz2Bedehkar.Text = lod.Parametr5CodeMarkaz2Bedehkar;

            txtParametr1CodeMarkaz2Bestankar.Text = lod.Parametr1CodeMarkaz2Bestankar;
            txtParametr2CodeMarkaz2Bestankar.Text = lod.Parametr2CodeMarkaz2Bestankar;
            txtParametr3CodeMarkaz2Bestankar.Text = lod.Parametr3CodeMarkaz2Bestankar;
            txtParametr4CodeMarkaz2Bestankar.Text = lod.Parametr4CodeMarkaz2Bestankar;
            txtParametr5CodeMarkaz2Bestankar.Text = lod.Parametr5CodeMarkaz2Bestankar;

            txtParametr1CodeMarkaz3Bedehkar.Text = lod.Parametr1CodeMarkaz3Bedehkar;
            txtParametr2CodeMarkaz3Bedehkar.Text = lod.Parametr2CodeMarkaz3Bedehkar;
            txtParametr3CodeMarkaz3Bedehkar.Text = lod.Parametr3CodeMarkaz3Bedehkar;
            txtParametr4CodeMarkaz3Bedehkar.Text = lod.Parametr4CodeMarkaz3Bedehkar;
            txtParametr5CodeMarkaz3Bedehkar.Text = lod.Parametr5CodeMarkaz3Bedehkar;

            txtParametr1CodeMarkaz3Bestankar.Text = lod.Parametr1CodeMarkaz3Bestankar;
            txtParametr2CodeMarkaz3Bestankar.Text = lod.Parametr2CodeMarkaz3Bestankar;
            txtParametr3CodeMarkaz3Bestankar.Text = lod.Parametr3CodeMarkaz3Bestankar;
            txtParametr4CodeMarkaz3Bestankar.Text = lod.Parametr4CodeMarkaz3Bestankar;
            txtParametr5CodeMarkaz3Bestankar.Text = lod.Parametr5CodeMarkaz3Bestankar;

            // The Sharh parameters are free text and go to their controls unchanged.
            txtParametr1SharhBedehkar.Text = lod.Parametr1SharhBedehkar;
            txtParametr2SharhBedehkar.Text = lod.Parametr2SharhBedehkar;
            txtParametr3SharhBedehkar.Text = lod.Parametr3SharhBedehkar;
            txtParametr4SharhBedehkar.Text = lod.Parametr4SharhBedehkar;
            txtParametr5SharhBedehkar.Text = lod.Parametr5SharhBedehkar;

            txtParametr1SharhBestankar.Text = lod.Parametr1SharhBestankar;
            txtParametr2SharhBestankar.Text = lod.Parametr2SharhBestankar;
            txtParametr3SharhBestankar.Text = lod.Parametr3SharhBestankar;
            txtParametr4SharhBestankar.Text = lod.Parametr4SharhBestankar;
            txtParametr5SharhBestankar.Text = lod.Parametr5SharhBestankar;
        }

        /// <summary>
        /// DELETE 
        /// </summary>
        void btnDelete_Click(object sender, System.EventArgs e)
        {
            // Only an explicit Yes goes on to the delete. No, Cancel or closing the box leaves
            // both the record and the screen untouched.
            if (cynevo.controls.cynevoControl.MessageBoxSelf.Show(this, "آیا مایل به حذف کد انتخابی هستید", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                // The entity passed to DeleteSodorSanadTakmili receives only FK_tbl_axFaktorType,
                // FK_tbl_IvAnbarType and Tashkis from this method. Its other properties keep
                // whatever the constructor gives them.
                CL.EntityClasses.axSodorSanadTakmili lod = new CL.EntityClasses.axSodorSanadTakmili();
                BLL.axSodorSanadTakmiliComponent oComponent = new BLL.axSodorSanadTakmiliComponent();

                // The form type decides which foreign key receives the entered code and which
                // Tashkis value is used. The two PISHFAKTOR types fill FK_tbl_axFaktorType, the
                // two SANDAY_ANBAR types fill FK_tbl_IvAnbarType, and the unused key is set to 0.
                // For example, under PISHFAKTOR_KHARID with 7 in code.txtCode, the entity gets
                // FK_tbl_axFaktorType 7, FK_tbl_IvAnbarType 0 and Tashkis 2. If the form type
                // matches none of the four cases, no field is set and the entity is passed on as
                // constructed.
                switch (CurrentFormTypeCode)
                {
                    case CL.General.TypeCode.PISHFAKTOR:
                        // TextInt supplies the entered code as an integer. The same value is the
                        // key in all four cases; only the field it goes to changes.
                        lod.FK_tbl_axFaktorType = code.txtCode.TextInt;
                        lod.FK_tbl_IvAnbarType = 0;
                        lod.Tashkis = 1;
                        break;

                    // This case differs from PISHFAKTOR only in its Tashkis value, 2 instead of 1.
                    case CL.General.TypeCode.PISHFAKTOR_KHARID:
                        lod.FK_tbl_axFaktorType = code.txtCode.TextInt;
                        lod.FK_tbl_IvAnbarType = 0;
                        lod.Tashkis = 2;
                        break;

                    // The Anbar cases mirror the Faktor cases: HALAT_EVAL uses Tashkis 1 and
                    // HALAT_DOVOM uses 2, with the code moved to FK_tbl_IvAnbarType and the Faktor
                    // key set to 0.
                    case CL.General.TypeCode.SANDAY_ANBAR_HALAT_EVAL:
                        lod.FK_tbl_axFaktorType = 0;
                        lod.FK_tbl_IvAnbarType = code.txtCode.TextInt;
                        lod.Tashkis = 1;
                        break;

                    case CL.General.TypeCode.SANDAY_ANBAR_HALAT_DOVOM:
                        lod.FK_tbl_axFaktorType = 0;
                        lod.FK_tbl_IvAnbarType = code.txtCode.TextInt;
                        lod.Tashkis = 2;
                        break;
                }

                // Any status other than OperationSuccessful takes the failure branch.
                if (oComponent.DeleteSodorSanadTakmili(lod) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // Focus first goes back to the key control, which ClearScreen leaves filled.
                    // Then the screen is cleared, and only after that is the message written,
                    // because ClearScreen blanks lblInform and would otherwise erase it.
                    code.txtCode.Focus();
                    ClearScreen();
                    lblInform.Text = "عملیات حذف با موفقیت انجام شد";
                }
                else
                {
                    // The label is emptied so that no earlier success message suggests this delete
                    // worked. The error itself is then reported through
                    // cynevoControl.ErorInSystem.
                    lblInform.Text = "";
                    cynevo.controls.cynevoControl.ErorInSystem();
                }
            }
        }

        /// <summary>
        /// Form KeyDown
        /// </summary>
        private void frmSodorSanadTakmiliForm_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 is tested before F8, so a single key event triggers at most one action. The
            // button handlers are called directly with a null sender and null arguments, so they
            // must not read either parameter; btnDelete_Click reads neither.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e) == true)
            {
                btnOk_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e) == true)
            {
                // F8 goes through the same confirmation prompt as the delete button, so the
                // shortcut cannot delete without a Yes.
                btnDelete_Click(null, null);
            }
        }

        private void ckTarafMoshtariBaKalaSodorSanad_CheckedChanged(object sender, EventArgs e)
        {

        }
        #region Event

        private void ManageDownUp_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {

        }

        private void ckArzeshAfzodeSplit_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void btnCodeMarkaz3Bestankar_Click(object sender, EventArgs e)
        {

        }

        private void btnHelp_Click(object sender, EventArgs e)
        {

        }
        private void txtCodeMarkaz3Bestankar_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void btnCodeMarkaz2Bestankar_Click(object sender, EventArgs e)
        {

        }


        private void txtCodeMarkaz2Bestankar_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void btnCodeMarkaz1Bestankar_Click(object sender, EventArgs e)
        {

        }

        private void txtCodeMarkaz1Bestankar_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void btnCodeHesabBestankar_Click(object sender, EventArgs e)
        {

        }

        private void txtCodeHesabBestankar_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeMarkaz3Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void btnCodeMarkaz2Bedehkar_Click(object sender, EventArgs e)
        {

        }


        private void txtCodeMarkaz2Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void btnCodeMarkaz1Bedehkar_Click(object sender, EventArgs e)
        {

        }

        private void txtCodeMarkaz1Bedehkar_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void btnCodeHesabBedehkar_Click(object sender, EventArgs e)
        {

        }

        private void txtCodeHesabBedehkar_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtDarsadAvarez1_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeMarkaz3Avarez3_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeMarkaz3Avarez3_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtDarsadAvarez2_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeMarkaz2Avarez3_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeMarkaz2Avarez3_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtDarsadAvarez3_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeMarkaz1Avarez3_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeMarkaz1Avarez3_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeMarkaz3Avarez2_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeMarkaz3Avarez2_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeMarkaz2Avarez2_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeMarkaz2Avarez2_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeHesabAvarez1_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeHesabAvarez1_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeHesabAvarez2_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeHesabAvarez2_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeMarkaz1Avarez2_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeMarkaz1Avarez2_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeHesabAvarez3_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeHesabAvarez3_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeMarkaz3Avarez1_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeMarkaz3Avarez1_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeMarkaz2Avarez1_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeMarkaz2Avarez1_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeMarkaz1Avarez1_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeMarkaz1Avarez1_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void btnCodeMarkaz3Avarez3_Click(object sender, EventArgs e)
        {

        }

        private void btnCodeMarkaz2Avarez3_Click(object sender, EventArgs e)
        {

        }

        private void btnCodeMarkaz1Avarez3_Click(object sender, EventArgs e)
        {

        }

        private void btnCodeMarkaz3Avarez2_Click(object sender, EventArgs e)
        {

        }

        private void btnCodeMarkaz2Avarez2_Click(object sender, EventArgs e)
        {

        }

        private void btnCodeMarkaz1Avarez2_Click(object sender, EventArgs e)
        {

        }

        private void btnCodeMarkaz3Avarez1_Click(object sender, EventArgs e)
        {

        }

        private void btnCodeHesabAvarez1_Click(object sender, EventArgs e)
        {

        }

        private void btnCodeMarkaz2Avarez1_Click(object sender, EventArgs e)
        {

        }

        private void btnCodeHesabAvarez2_Click(object sender, EventArgs e)
        {

        }

        private void btnCodeHesabAvarez3_Click(object sender, EventArgs e)
        {

        }

        private void btnCodeMarkaz1Avarez1_Click(object sender, EventArgs e)
        {

        }

        private void txtCodeMarkaz3Avarez3Taraf_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeMarkaz3Avarez3Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeMarkaz2Avarez3Taraf_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeMarkaz2Avarez3Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeMarkaz1Avarez3Taraf_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeMarkaz1Avarez3Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeMarkaz3Avarez2Taraf_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeMarkaz3Avarez2Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeMarkaz2Avarez2Taraf_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeMarkaz2Avarez2Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeHesabAvarez1Taraf_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeHesabAvarez1Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeHesabAvarez2Taraf_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeHesabAvarez2Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeMarkaz1Avarez2Taraf_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeMarkaz1Avarez2Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeHesabAvarez3Taraf_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeHesabAvarez3Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeMarkaz3Avarez1Taraf_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeMarkaz3Avarez1Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeMarkaz2Avarez1Taraf_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeMarkaz2Avarez1Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeMarkaz1Avarez1Taraf_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeMarkaz1Avarez1Taraf_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void btnCodeMarkaz3Avarez3Taraf_Click(object sender, EventArgs e)
        {

        }

        private void btnCodeMarkaz2Avarez3Taraf_Click(object sender, EventArgs e)
        {

        }

        private void btnCodeMarkaz1Avarez3Taraf_Click(object sender, EventArgs e)
        {

        }

        private void btnCodeMarkaz3Avarez2Taraf_Click(object sender, EventArgs e)
        {

        }

        private void btnCodeMarkaz2Avarez2Taraf_Click(object sender, EventArgs e)
        {

        }

        private void btnCodeMarkaz1Avarez2Taraf_Click(object sender, EventArgs e)
        {

        }

        private void btnCodeMarkaz3Avarez1Taraf_Click(object sender, EventArgs e)
        {

        }

        private void btnCodeHesabAvarez1Taraf_Click(object sender, EventArgs e)
        {

        }

        private void btnCodeMarkaz2Avarez1Taraf_Click(object sender, EventArgs e)
        {

        }

        private void btnCodeHesabAvarez2Taraf_Click(object sender, EventArgs e)
        {

        }

        private void btnCodeHesabAvarez3Taraf_Click(object sender, EventArgs e)
        {

        }

        private void btnCodeMarkaz1Avarez1Taraf_Click(object sender, EventArgs e)
        {

        }

        private void txtDarsadTakhfif1_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeMarkaz3Takhfif3_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeMarkaz3Takhfif3_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeMarkaz2Takhfif3_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeMarkaz2Takhfif3_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtDarsadTakhfif2_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtDarsadTakhfif3_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeMarkaz1Takhfif3_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeMarkaz1Takhfif3_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeMarkaz3Takhfif2_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeMarkaz3Takhfif2_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeMarkaz2Takhfif2_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeMarkaz2Takhfif2_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeHesabTakhfif1_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeHesabTakhfif1_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeMarkaz1Takhfif2_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeMarkaz1Takhfif2_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeHesabTakhfif2_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeHesabTakhfif2_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeHesabTakhfif3_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeHesabTakhfif3_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeMarkaz3Takhfif1_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeMarkaz3Takhfif1_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeMarkaz2Takhfif1_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeMarkaz2Takhfif1_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void txtCodeMarkaz1Takhfif1_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeMarkaz1Takhfif1_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void btnCodeMarkaz3Takhfif3_Click(object sender, EventArgs e)
        {

        }
        #endregion
    }
}
