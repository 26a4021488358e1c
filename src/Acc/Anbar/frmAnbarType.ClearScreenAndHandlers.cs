/*
 * Keeps the editing screen for one IvAnbarType record consistent while the user works on it.
 * CleareScreen returns almost every input to its empty state. The New Code button asks
 * BLL.Anbar.IvAnbarTypeComponent for a code and proposes the next one. Keyboard shortcuts on the
 * form are routed to the same button handlers. The remaining handlers couple controls, so that
 * ticking, choosing or entering one value enables, disables, clears, shows or hides dependent
 * controls, or sets cmbTabagheBandi. Every lookup, log entry and child form is scoped by
 * CurrentFormTypeCode, mostly through CL.General.AnbarFormType.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using static cynevo.code.CynevoCode;
using static cynevo.controls.cynevoControl;
using GeneralFRM;
using cynevo.controls;



namespace Acc.Anbar
{
    public partial class frmAnbarType : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Standard WinForms dispose pattern: the designer's components container is released only
        /// on an explicit dispose, and the base form always gets its own Dispose call afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a form whose designer never created a components container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Resets the screen control by control with the ClearText, ClearSelectedIndex and
        /// ClearChecked helpers. txtCodeAnbarType and the txtPrintName boxes are not touched, so
        /// the code box keeps its value. When adding a new input to the form, add its reset here
        /// too, or it keeps the previous record's value.
        /// </summary>
        private void CleareScreen()
        {


            // Name fields and the four main calculation or classification combo boxes come first.
            this.txtNameType.ClearText();
            this.txtName2Type.ClearText();
            this.cmbTabagheBandi.ClearSelectedIndex();
            this.cmbMohasebeGimat.ClearSelectedIndex();
            this.cmbMohasebeTakhfif.ClearSelectedIndex();
            this.cmbSabtGimatRadifType.ClearSelectedIndex();
            // Plain feature flags and optional column flags for the rows.
            this.ckMohasebeMablag.ClearChecked();
            this.ckAutoNumber.ClearChecked();
            this.ckAutoDate.ClearChecked();
            this.ckAutoTedad2.ClearChecked();
            this.ckSharh.ClearChecked();
            this.ckTozihat.ClearChecked();
            this.ckNum2.ClearChecked();
            this.ckNum3.ClearChecked();
            this.ckDate2.ClearChecked();
            this.ckclmnBarCodeKala.ClearChecked();
            this.ckclmnNumKala.ClearChecked();
            this.ckclmnSerialKala.ClearChecked();
            this.ckclmnSize.ClearChecked();
            this.ckMohasebeSize.ClearChecked();
            this.ckInsertVirgolGimat.ClearChecked();
            this.ckclmnNumCabinet.ClearChecked();
            this.ckclmnTedad2.ClearChecked();

            this.ckclmnTedad3.ClearChecked();
            this.cmbFormRialyType.ClearSelectedIndex();
            // Eight groups, each with three flags: the group itself, its Control flag and its
            // ShowList flag. ckGroh1 also drives the visibility of btnSelectCodeHesabLinked.
            this.ckGroh1.ClearChecked();
            this.ckGroh1Control.ClearChecked();
            this.ckGroh1ShowList.ClearChecked();
            this.ckGroh2.ClearChecked();
            this.ckGroh2Control.ClearChecked();
            this.ckGroh2ShowList.ClearChecked();
            this.ckGroh3.ClearChecked();
            this.ckGroh3Control.ClearChecked();
            this.ckGroh3ShowList.ClearChecked();
            this.ckGroh4.ClearChecked();
            this.ckGroh4Control.ClearChecked();
            this.ckGroh4ShowList.ClearChecked();
            this.ckGroh5.ClearChecked();
            this.ckGroh5Control.ClearChecked();
            this.ckGroh5ShowList.ClearChecked();
            this.ckGroh6.ClearChecked();
            this.ckGroh6Control.ClearChecked();
            this.ckGroh6ShowList.ClearChecked();
            this.ckGroh7.ClearChecked();
            this.ckGroh7Control.ClearChecked();
            this.ckGroh7ShowList.ClearChecked();
            this.ckGroh8.ClearChecked();
            this.ckGroh8Control.ClearChecked();
            this.ckGroh8ShowList.ClearChecked();
            this.ckclmnSharh.ClearChecked(); ;

            // Account-code and the three Markaz columns, each paired with its own Control flag.
            this.ckclmnCodeHesab.ClearChecked();
            this.ckclmnCodeHesabControl.ClearChecked();
            this.ckclmnMarkaz1.ClearChecked();
            this.ckclmnMarkaz1Control.ClearChecked();
            this.ckclmnMarkaz2.ClearChecked();
            this.ckclmnMarkaz2Control.ClearChecked();
            this.ckclmnMarkaz3.ClearChecked();
            this.ckclmnMarkaz3Control.ClearChecked();
            // These six discount and Avarez flags are the inputs of CheckTikMablagKhales.
            // ckclmnMablagKhalesArticle is cleared after them, so it ends unchecked whatever that
            // handler does meanwhile.
            this.ckMohasebeTakhfifArticle.ClearChecked();
            this.ckclmnDarsadTakhfifArticle.ClearChecked();
            this.ckclmnMablagTakhfifArticle.ClearChecked();
            this.ckMohasebeAvarezArticle.ClearChecked();
            this.ckclmnDarsadAvarezArticle.ClearChecked();
            this.ckclmnMablagAvarezArticle.ClearChecked();

            // codehaArz is a composite code control, so its inner txtCode is cleared rather than
            // the control itself.
            this.codehaArz.txtCode.ClearText();
            this.ckclmnGimat_Arz.ClearChecked();
            this.ckclmnMablagKhalesArticle.ClearChecked();
            // Only the ten print paths are cleared. Their txtPrintName partners are rebuilt from
            // these paths in tpgPrint_Enter.
            this.txtPrintMasir1.ClearText();
            this.txtPrintMasir2.ClearText();
            this.txtPrintMasir3.ClearText();
            this.txtPrintMasir4.ClearText();
            this.txtPrintMasir5.ClearText();
            this.txtPrintMasir6.ClearText();
            this.txtPrintMasir7.ClearText();
            this.txtPrintMasir8.ClearText();
            this.txtPrintMasir9.ClearText();
            this.txtPrintMasir10.ClearText();
            this.ckTarafKalaBeTafkikKalaNabashad.ClearChecked();
            this.ckTarafKalaNotKalaAndTedad.ClearChecked();
            this.ckTarafMoshtariBeTafkikKala.ClearChecked();
            this.ckTarafMoshtariBaKalaSodorSanad.ClearChecked();
            // Header and article description templates, followed by the Kala, Bedehkar and
            // Bestankar account and Markaz codes.
            this.txtSharhHeaderSanad.ClearText();
            this.txtSharhArticleSanadBedehkar.ClearText();
            this.txtSharhArticleSanadBestankar.ClearText();
            this.txtCodeHesabKala.ClearText();
            this.txtCodeMarkaz1Kala.ClearText();
            this.txtCodeMarkaz2Kala.ClearText();
            this.txtCodeMarkaz3Kala.ClearText();
            this.txtSharhArticleSanadKala.ClearText();
            this.txtCodeHesabBedehkar.ClearText();
            this.txtCodeHesabBestankar.ClearText();
            this.txtCodeMarkaz1Bedehkar.ClearText();
            this.txtCodeMarkaz1Bestankar.ClearText();
            this.txtCodeMarkaz2Bedehkar.ClearText();
            this.txtCodeMarkaz2Bestankar.ClearText();
            this.txtCodeMarkaz3Bedehkar.ClearText();
            this.txtCodeMarkaz3Bestankar.ClearText();
            // Three Avarez slots and three Takhfif slots. Each slot has an account code, three
            // Markaz codes, a percentage and a name, and each slot number is cleared across all
            // six kinds of box.
            this.txtCodeHesabAvarez1.ClearText();
            this.txtCodeHesabAvarez2.ClearText();
            this.txtCodeHesabAvarez3.ClearText();
            this.txtCodeHesabTakhfif1.ClearText();
            this.txtCodeHesabTakhfif2.ClearText();
            this.txtCodeHesabTakhfif3.ClearText();
            this.txtCodeMarkaz1Avarez1.ClearText();
            this.txtCodeMarkaz1Avarez2.ClearText();
            this.txtCodeMarkaz1Avarez3.ClearText();
            this.txtCodeMarkaz1Takhfif1.ClearText();
            this.txtCodeMarkaz1Takhfif2.ClearText();
            this.txtCodeMarkaz1Takhfif3.ClearText();
            this.txtCodeMarkaz2Avarez1.ClearText();
            this.txtCodeMarkaz2Avarez2.ClearText();
            this.txtCodeMarkaz2Avarez3.ClearText();
            this.txtCodeMarkaz2Takhfif1.ClearText();
            this.txtCodeMarkaz2Takhfif2.ClearText();
            this.txtCodeMarkaz2Takhfif3.ClearText();
            this.txtCodeMarkaz3Avarez1.ClearText();
            this.txtCodeMarkaz3Avarez2.ClearText();
            this.txtCodeMarkaz3Avarez3.ClearText();
            this.txtCodeMarkaz3Takhfif1.ClearText();
            this.txtCodeMarkaz3Takhfif2.ClearText();
            this.txtCodeMarkaz3Takhfif3.ClearText();
            this.txtDarsadAvarez1.ClearText();
            this.txtDarsadAvarez2.ClearText();
            this.txtDarsadAvarez3.ClearText();
            this.txtDarsadTakhfif1.ClearText();
            this.txtDarsadTakhfif2.ClearText();
            this.txtDarsadTakhfif3.ClearText();
            this.txtNameAvarez1.ClearText();
            this.txtNameAvarez2.ClearText();
            this.txtNameAvarez3.ClearText();
            this.txtNameTakhfif1.ClearText();
            this.txtNameTakhfif2.ClearText();
            this.txtNameTakhfif3.ClearText();
            // The same 3 + 3 slot layout repeated for the Taraf side. Any new slot must be cleared
            // in both blocks.
            this.txtCodeHesabAvarez1Taraf.ClearText();
            this.txtCodeHesabAvarez2Taraf.ClearText();
            this.txtCodeHesabAvarez3Taraf.ClearText();
            this.txtCodeHesabTakhfif1Taraf.ClearText();
            this.txtCodeHesabTakhfif2Taraf.ClearText();
            this.txtCodeHesabTakhfif3Taraf.ClearText();
            this.txtCodeMarkaz1Avarez1Taraf.ClearText();
            this.txtCodeMarkaz1Avarez2Taraf.ClearText();
            this.txtCodeMarkaz1Avarez3Taraf.ClearText();
            this.txtCodeMarkaz1Takhfif1Taraf.ClearText();
            this.txtCodeMarkaz1Takhfif2Taraf.ClearText();
            this.txtCodeMarkaz1Takhfif3Taraf.ClearText();
            this.txtCodeMarkaz2Avarez1Taraf.ClearText();
            this.txtCodeMarkaz2Avarez2Taraf.ClearText();
            this.txtCodeMarkaz2Avarez3Taraf.ClearText();
            this.txtCodeMarkaz2Takhfif1Taraf.ClearText();
            this.txtCodeMarkaz2Takhfif2Taraf.ClearText();
            this.txtCodeMarkaz2Takhfif3Taraf.ClearText();
            this.txtCodeMarkaz3Avarez1Taraf.ClearText();
            this.txtCodeMarkaz3Avarez2Taraf.ClearText();
            this.txtCodeMarkaz3Avarez3Taraf.ClearText();
            this.txtCodeMarkaz3Takhfif1Taraf.ClearText();
            this.txtCodeMarkaz3Takhfif2Taraf.ClearText();
            this.txtCodeMarkaz3Takhfif3Taraf.ClearText();
            this.txtDarsadAvarez1Taraf.ClearText();
            this.txtDarsadAvarez2Taraf.ClearText();
            this.txtDarsadAvarez3Taraf.ClearText();
            this.txtDarsadTakhfif1Taraf.ClearText();
            this.txtDarsadTakhfif2Taraf.ClearText();
            this.txtDarsadTakhfif3Taraf.ClearText();
            this.txtNameAvarez1Taraf.ClearText();
            this.txtNameAvarez2Taraf.ClearText();
            this.txtNameAvarez3Taraf.ClearText();
            this.txtNameTakhfif1Taraf.ClearText();
            this.txtNameTakhfif2Taraf.ClearText();
            this.txtNameTakhfif3Taraf.ClearText();
            // Five parameter boxes for each account or Markaz code, on the Bedehkar and Bestankar
            // sides: 4 codes × 2 sides × 5 = 40 boxes.
            this.txtParametr1CodeHesabBedehkar.ClearText();
            this.txtParametr2CodeHesabBedehkar.ClearText();
            this.txtParametr3CodeHesabBedehkar.ClearText();
            this.txtParametr4CodeHesabBedehkar.ClearText();
            this.txtParametr5CodeHesabBedehkar.ClearText();
            this.txtParametr1CodeHesabBestankar.ClearText();
            this.txtParametr2CodeHesabBestankar.ClearText();
            this.txtParametr3CodeHesabBestankar.ClearText();
            this.txtParametr4CodeHesabBestankar.ClearText();
            this.txtParametr5CodeHesabBestankar.ClearText();
            this.txtParametr1CodeMarkaz1Bedehkar.ClearText();
            this.txtParametr2CodeMarkaz1Bedehkar.ClearText();
            this.txtParametr3CodeMarkaz1Bedehkar.ClearText();
            this.txtParametr4CodeMarkaz1Bedehkar.ClearText();
            this.txtParametr5CodeMarkaz1Bedehkar.ClearText();
            this.txtParametr1CodeMarkaz1Bestankar.ClearText();
            this.txtParametr2CodeMarkaz1Bestankar.ClearText();
            this.txtParametr3CodeMarkaz1Bestankar.ClearText();
            this.txtParametr4CodeMarkaz1Bestankar.ClearText();
            this.txtParametr5CodeMarkaz1Bestankar.ClearText();
            this.txtParametr1CodeMarkaz2Bedehkar.ClearText();
            this.txtParametr2CodeMarkaz2Bedehkar.ClearText();
            this.txtParametr3CodeMarkaz2Bedehkar.ClearText();
            this.txtParametr4CodeMarkaz2Bedehkar.ClearText();
            this.txtParametr5CodeMarkaz2Bedehkar.ClearText();
            this.txtParametr1CodeMarkaz2Bestankar.ClearText();
            this.txtParametr2CodeMarkaz2Bestankar.ClearText();
            this.txtParametr3CodeMarkaz2Bestankar.ClearText();
            this.txtParametr4CodeMarkaz2Bestankar.ClearText();
            this.txtParametr5CodeMarkaz2Bestankar.ClearText();
            this.txtParametr1CodeMarkaz3Bedehkar.ClearText();
            this.txtParametr2CodeMarkaz3Bedehkar.ClearText();
            this.txtParametr3CodeMarkaz3Bedehkar.ClearText();
            this.txtParametr4CodeMarkaz3Bedehkar.ClearText();
            this.txtParametr5CodeMarkaz3Bedehkar.ClearText();
            this.txtParametr1CodeMarkaz3Bestankar.ClearText();
            this.txtParametr2CodeMarkaz3Bestankar.ClearText();
            this.txtParametr3CodeMarkaz3Bestankar.ClearText();
            this.txtParametr4CodeMarkaz3Bestankar.ClearText();
            this.txtParametr5CodeMarkaz3Bestankar.ClearText();

            // Five parameter boxes each for the Bedehkar and Bestankar descriptions.
            this.txtParametr1SharhBedehkar.ClearText();
            this.txtParametr2SharhBedehkar.ClearText();
            this.txtParametr3SharhBedehkar.ClearText();
            this.txtParametr4SharhBedehkar.ClearText();
            this.txtParametr5SharhBedehkar.ClearText();
            this.txtParametr1SharhBestankar.ClearText();
            this.txtParametr2SharhBestankar.ClearText();
            this.txtParametr3SharhBestankar.ClearText();
            this.txtParametr4SharhBestankar.ClearText();
            this.txtParametr5SharhBestankar.ClearText();

            // The view-code controls are composites, so their inner text boxes are cleared.
            this.codehaViewGabegaei.txtCode.ClearText();
            this.codehaViewTolid.txtCode.ClearText();

            // Production-related flags and the return-production link. The Enabled states set by
            // the OnCodeChange handlers below are not reset directly here.
            this.ckIsResidTolidWithoutBOM.ClearChecked();
            this.cmbResidTolidWithoutBOMControlType.ClearSelectedIndex();
            this.codehaViewBargashtTolid.txtCode.ClearText();
            this.ckIsHavaleBargashtTolidWithoutBOM.ClearChecked();
            this.ckSodorSanadAnbarType.ClearChecked();
            this.ckSodorSanadAnbarTypeIsOnline.ClearChecked();
            this.ckSodorCartAmvalAnbarType.ClearChecked();
            this.ckDaryaftAnbarType.ClearChecked();
            this.ckErsalAnbarType.ClearChecked();
            this.txtNumAtfSanadHesab.ClearText();

            // The info label is plain text, so it is emptied directly rather than through a
            // helper.
            this.lblInform.Text = "";

            this.ckSodorSanadGimatTamamShode.ClearChecked();
            this.cmbSodorSanadTedad2Type.ClearSelectedIndex();
            this.cmbSodorSanadCodeArzType.ClearSelectedIndex();
            this.cmbChangeAnbarType.ClearSelectedIndex();

            // Values for Num2 and Num3 that the system fills in; their duplicate-control combo
            // boxes follow.
            this.txtNum2AutoBySystem.ClearText();
            this.txtNum3AutoBySystem.ClearText();

            this.cmbNum2ControlDuplicate.ClearSelectedIndex();
            this.cmbNum3ControlDuplicate.ClearSelectedIndex();
            this.ckSerialKalaAutoNumber.ClearChecked();
            this.cmbSerialKalaInsertSumTedad1Type.ClearSelectedIndex();
            this.cmbSerialKalaInsertSumTedad2Type.ClearSelectedIndex();
            this.cmbStateTedad1MogodiManfiCodeAnbarType.ClearSelectedIndex();
            this.cmbReadVaznFromBascolType.ClearSelectedIndex();


            // Serial-number restrictions on Tedad1 and Tedad2, plus the price-source flag that
            // cmbMohasebeGimat_SelectedIndexChanged enables.
            this.ckTedad1InsertEditeOnlyBySerialKala.ClearChecked();
            this.ckTedad2InsertEditeOnlyBySerialKala.ClearChecked();
            this.cmbSodorSanadRowsOnlyCodeKalaStateType.ClearSelectedIndex();
            this.ckUseForGimatSourceResidKala.ClearChecked();
            this.cmbControlCodeKalaDublicateType.ClearSelectedIndex();



            // Five parameter columns, each with a size, a title and a type. All three lists use
            // the same numbering 1 to 5.
            this.txtColumnSizeParameter1.ClearText();
            this.txtColumnSizeParameter2.ClearText();
            this.txtColumnSizeParameter3.ClearText();
            this.txtColumnSizeParameter4.ClearText();
            this.txtColumnSizeParameter5.ClearText();
            this.txtColumnTitleParameter1.ClearText();
            this.txtColumnTitleParameter2.ClearText();
            this.txtColumnTitleParameter3.ClearText();
            this.txtColumnTitleParameter4.ClearText();
            this.txtColumnTitleParameter5.ClearText();
            this.cmbColumnTypeParameter1.ClearSelectedIndex();
            this.cmbColumnTypeParameter2.ClearSelectedIndex();
            this.cmbColumnTypeParameter3.ClearSelectedIndex();
            this.cmbColumnTypeParameter4.ClearSelectedIndex();
            this.cmbColumnTypeParameter5.ClearSelectedIndex();

        }



        /// <summary>
        /// Asks the business component for a new code for this form type and shows CodeAnbarType +
        /// 1 in the code box. For example, if the component leaves 14 in the entity, the box shows
        /// 15. The other fields are not cleared here, so they keep whatever values are on screen.
        /// </summary>
        private void btnNewCode_Click(object sender, EventArgs e)
        {


            CL.EntityClasses.Anbar.IvAnbarType entity = new CL.EntityClasses.Anbar.IvAnbarType();
            // Tashkis scopes the request to the current form type. The same conversion of
            // CurrentFormTypeCode is used for the log and for the linked-account lookup, so all
            // three must agree.
            entity.Tashkis = CL.General.AnbarFormType(CurrentFormTypeCode);

            BLL.Anbar.IvAnbarTypeComponent comp = new BLL.Anbar.IvAnbarTypeComponent();
            // Only an OperationSuccessful status fills the code box and moves focus to the name
            // field. Any other status leaves the code box unchanged.
            if (comp.NewAnbarType(entity) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {

                this.txtCodeAnbarType.SetTextInt(entity.CodeAnbarType + 1);
                this.txtNameType.Focus();
            }
            else
            {
                // On failure the user gets a generic error dialog and the focus does not move.
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }


        /// <summary>
        /// Opens the list picker bound to txtCodeAnbarType for the current form type. Pressing
        /// Enter in the code box takes the same path.
        /// </summary>
        private void btnCodeAnbarType_Click(object sender, EventArgs e)
        {

            cynevo.code.NewListShow.ListNameOpen(this, this.txtCodeAnbarType, this.CurrentFormTypeCode);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Shortcut map for the form: F2 runs the OK handler, F3 requests a new code, F8 deletes,
        /// Ctrl+Q opens the supplementary document form and F12ControlKey shows the user log. The
        /// first matching branch wins. Keys typed inside child controls reach this handler only
        /// when the form's KeyPreview is on.
        /// </summary>
        private void frmAnbarType_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F2Key(e))
            {
                // Handlers are called with null sender and args, so they must not depend on
                // either.
                this.btnOk_Click(null, null);
            }
            else if (KeyDownManage.F3Key(e))
            {
                this.btnNewCode_Click(null, null);
            }
            else if (KeyDownManage.F8Key(e))
            {
                this.btnDelete_Click(null, null);
            }
            else if (e.KeyCode == Keys.Q && e.Control)
            {
                this.btnSodorSanadTakmiliForm_Click(null, null);
            }
            else if (KeyDownManage.F12ControlKey(e))
            {
                // The log is shown only for a positive code, so an empty or zero code box does
                // nothing.
                if (this.txtCodeAnbarType.TextInt > 0)
                {
                    GeneralFRM.GeneralACT.InOutKarbarLog.ShowUserLogShowAmaliat(this, CL.General.UserLogShowAmaliatListFormType.AnbarType, this.txtCodeAnbarType.TextInt, CL.General.AnbarFormType(CurrentFormTypeCode));
                }
            }
        }

        private void txtCodeAnbarType_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                this.btnCodeAnbarType_Click(null, null);
            }
        }

        /// <summary>
        /// Choosing index 1 disables grpFormRialyType and unchecks every box in it. Any other index
        /// only re-enables the group; earlier ticks are not restored. The loop casts each child to
        /// CheckBox, so the group must hold checkboxes only.
        /// </summary>
        private void cmbFormRialyType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbFormRialyType.SelectedIndex == 1)
            {
                this.grpFormRialyType.Enabled = false;
                foreach (CheckBox chk in this.grpFormRialyType.Controls)
                {
                    if (chk != null)
                        chk.Checked = false;
                }
            }
            else
            {
                this.grpFormRialyType.Enabled = true;
            }
        }

        /// <summary>
        /// Opens the supplementary document form modally for the same form type, prefilled with the
        /// current code text and using this form's font. Control returns here only after that form
        /// is closed.
        /// </summary>
        private void btnSodorSanadTakmiliForm_Click(object sender, EventArgs e)
        {
            frmSodorSanadTakmiliForm frSodorSanadForm = new frmSodorSanadTakmiliForm(this.CurrentFormTypeCode);
            frSodorSanadForm.code.txtCode.Text = this.txtCodeAnbarType.Text;
            frSodorSanadForm.Font = this.Font;
            frSodorSanadForm.ShowDialog(this);
        }

        /// <summary>
        /// Shared handler: ckclmnMablagKhalesArticle is forced to match whether any of the six
        /// discount or Avarez flags is ticked. For example, ticking only ckclmnDarsadAvarezArticle
        /// sets it; unticking the last of the six clears it. A manual change to it is overwritten
        /// the next time any of the six changes.
        /// </summary>
        private void CheckTikMablagKhales(object sender, EventArgs e)
        {
            if (this.ckMohasebeTakhfifArticle.Checked ||
                this.ckclmnDarsadTakhfifArticle.Checked ||
                this.ckclmnMablagTakhfifArticle.Checked ||
                this.ckMohasebeAvarezArticle.Checked ||
                this.ckclmnDarsadAvarezArticle.Checked ||
                this.ckclmnMablagAvarezArticle.Checked)
            {
                this.ckclmnMablagKhalesArticle.Checked = true;
            }
            else
            {
                this.ckclmnMablagKhalesArticle.Checked = false;
            }
        }

        /// <summary>
        /// The two Taraf Kala options cannot both be on. Ticking this one unchecks and locks the
        /// other, and unticking it only unlocks the other without re-ticking it.
        /// </summary>
        private void ckTarafKalaBeTafkikKalaNabashad_CheckedChanged(object sender, EventArgs e)
        {
            if (this.ckTarafKalaBeTafkikKalaNabashad.Checked == true)
            {
                this.ckTarafKalaNotKalaAndTedad.Enabled = false;
                this.ckTarafKalaNotKalaAndTedad.Checked = false;
            }
            else
            {
                this.ckTarafKalaNotKalaAndTedad.Enabled = true;
            }
        }

        /// <summary>
        /// A nonzero Gabegaei code sets cmbTabagheBandi to index 4 and clears and locks the
        /// return-production link and its BOM flag. This makes Gabegaei and BargashtTolid mutually
        /// exclusive. A zero code only unlocks them.
        /// </summary>
        private void codehaViewGabegaei_OnCodeChange(String txtCode)
        {
            if (this.codehaViewGabegaei.txtCode.TextInt != 0)
            {
                cmbTabagheBandi.SelectedIndex = 4;
                this.codehaViewBargashtTolid.Enabled = false;
                this.ckIsHavaleBargashtTolidWithoutBOM.Enabled = false;

                this.codehaViewBargashtTolid.txtCode.ClearText();
                this.ckIsHavaleBargashtTolidWithoutBOM.ClearChecked();
            }
            else
            {
                this.codehaViewBargashtTolid.Enabled = true;
                this.ckIsHavaleBargashtTolidWithoutBOM.Enabled = true;
            }
        }

        private void codehaViewBargashtTolid_OnCodeChange(String txtCode)
        {
            // The reverse rule for the return-production link: a nonzero code clears and disables
            // codehaViewGabegaei. Setting this code back to zero re-enables it.
            if (this.codehaViewBargashtTolid.txtCode.TextInt != 0)
            {
                // The three view-code handlers each set a different cmbTabagheBandi index (3 for
                // Tolid, 4 for Gabegaei, 6 here), so whichever code was entered last decides the
                // selection.
                cmbTabagheBandi.SelectedIndex = 6;
                this.codehaViewGabegaei.Enabled = false;
                this.codehaViewGabegaei.txtCode.ClearText();
            }
            else
            {
                this.codehaViewGabegaei.Enabled = true;
            }
        }

        /// <summary>
        /// Every time the print tab is entered, each name box is rebuilt from its path box through
        /// SetNameRport, in pairs 1 to 10.
        /// </summary>
        private void tpgPrint_Enter(object sender, EventArgs e)
        {
            SetNameRport(this.txtPrintMasir1, this.txtPrintName1);
            SetNameRport(this.txtPrintMasir2, this.txtPrintName2);
            SetNameRport(this.txtPrintMasir3, this.txtPrintName3);
            SetNameRport(this.txtPrintMasir4, this.txtPrintName4);
            SetNameRport(this.txtPrintMasir5, this.txtPrintName5);
            SetNameRport(this.txtPrintMasir6, this.txtPrintName6);
            SetNameRport(this.txtPrintMasir7, this.txtPrintName7);
            SetNameRport(this.txtPrintMasir8, this.txtPrintName8);
            SetNameRport(this.txtPrintMasir9, this.txtPrintName9);
            SetNameRport(this.txtPrintMasir10, this.txtPrintName10);
        }

        /// <summary>
        /// Has an effect only when the form runs as RotbeSanad. There, index 11 unlocks
        /// ckUseForGimatSourceResidKala, and any other index unchecks and locks it. Under other
        /// form types the checkbox is left as it is.
        /// </summary>
        private void cmbMohasebeGimat_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CurrentFormTypeCode == CL.General.TypeCode.RotbeSanad)
            {
                if (this.cmbMohasebeGimat.SelectedIndex == 11)
                {
                    this.ckUseForGimatSourceResidKala.Enabled = true;
                }
                else
                {
                    this.ckUseForGimatSourceResidKala.Enabled = false;
                    this.ckUseForGimatSourceResidKala.Checked = false;
                }
            }
        }

        /// <summary>
        /// cmbNum2ControlDuplicate is usable only while ckNum2 is ticked. Unticking locks it but
        /// keeps its selected index.
        /// </summary>
        private void ckNum2_CheckedChanged(object sender, EventArgs e)
        {
            if (!ckNum2.Checked)
            {
                cmbNum2ControlDuplicate.Enabled = false;
            }
            else
            {
                cmbNum2ControlDuplicate.Enabled = true;
            }
        }

        /// <summary>
        /// Same rule for Num3: the combo box is locked, not cleared, when ckNum3 is unticked.
        /// </summary>
        private void ckNum3_CheckedChanged(object sender, EventArgs e)
        {
            if (!ckNum3.Checked)
            {
                cmbNum3ControlDuplicate.Enabled = false;
            }
            else
            {
                cmbNum3ControlDuplicate.Enabled = true;
            }
        }

        /// <summary>
        /// The linked-account button is shown only while ckGroh1 is ticked.
        /// </summary>
        private void ckGroh1_CheckedChanged(object sender, EventArgs e)
        {
            if (ckGroh1.Checked)
            {
                btnSelectCodeHesabLinked.Visible = true;
            }
            else
            {
                btnSelectCodeHesabLinked.Visible = false;
            }
            
        }

        /// <summary>
        /// Looks up the type by the code on screen and the current form type. A SN_tbl_IvAnbarType
        /// of 0 is treated as not valid, so an error is shown and nothing opens. The list form is
        /// keyed by the serial number rather than the code, which means only a type the lookup can
        /// find can have accounts linked.
        /// </summary>
        private void btnSelectCodeHesabLinked_Click(object sender, EventArgs e)
        {
            CL.EntityClasses.Anbar.IvAnbarType entityTypeAnbar = cynevo.code.CynevoCode.AnbarType.ReturnAnbarType(this.txtCodeAnbarType.TextInt, CL.General.AnbarFormType(CurrentFormTypeCode));

            if (entityTypeAnbar.SN_tbl_IvAnbarType == 0)
            {
                cynevoControl.ErorInSystem("کد نوع انبار انتخاب شده معتبر نیست");
                return;
            }

            Acc.User.frmListSelectedCodeForUserNew frm = new Acc.User.frmListSelectedCodeForUserNew(Acc.User.ListSelectedCodeForUserTypeForm.AnbarTypeByHesab, entityTypeAnbar.SN_tbl_IvAnbarType);
            frm.Font = this.Font;
            frm.ShowDialog(this);
        }


        /// <summary>
        /// A nonzero Tolid code sets cmbTabagheBandi to index 3. Unlike the Gabegaei and
        /// BargashtTolid handlers, it locks nothing, and a zero code leaves the selection
        /// unchanged.
        /// </summary>
        private void codehaViewTolid_OnCodeChange(string txtCode)
        {
            if (this.codehaViewTolid.txtCode.TextInt != 0)
            {
                cmbTabagheBandi.SelectedIndex = 3;
            }
        }





        /// <summary>
        /// The online option depends on ckSodorSanadAnbarType. Unticking the parent clears the
        /// option before locking it, so a hidden true value cannot remain.
        /// </summary>
        private void ckSodorSanadAnbarType_CheckedChanged(object sender, EventArgs e)
        {
            if (ckSodorSanadAnbarType.Checked)
            {
                this.ckSodorSanadAnbarTypeIsOnline.Enabled = true;
            }
            else
            {
                this.ckSodorSanadAnbarTypeIsOnline.Checked = false;
                this.ckSodorSanadAnbarTypeIsOnline.Enabled = false;
            }
        }

        /// <summary>
        /// The control-type combo box is visible only while ckIsResidTolidWithoutBOM is ticked.
        /// Hiding it does not clear its selected index.
        /// </summary>
        private void CkIsResidTolidWithoutBOM_CheckedChanged(object sender, EventArgs e)
        {
            cmbResidTolidWithoutBOMControlType.Visible = ckIsResidTolidWithoutBOM.Checked;
        }
    }
}
