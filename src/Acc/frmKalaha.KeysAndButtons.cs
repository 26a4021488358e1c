/*
 * Holds the clearing, navigation, deletion and keyboard logic of a record-editing form whose
 * current record is identified by the text in txtCodeKala. Keyboard shortcuts in frmKalaha_KeyDown
 * and the code box's own KeyDown call the same button handlers the buttons use, so each action
 * lives in one method. Navigation handlers ask axKalahaComponent for a neighbouring or boundary
 * code and write it back into txtCodeKala only when one exists; nothing here loads the record
 * itself from that text. Editing the first purchase amount or any of five percentages recomputes
 * five sale amounts from that single base amount, and closing the form hands the current code back
 * to a lookup owner.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Acc.ControlForm;
using cynevo.code;
using static cynevo.controls.cynevoControl;
using static cynevo.Setup.Utility.cynevoUtility;
using BLL;
using CL.EntityClasses;
using GeneralFRM.AminControl;
using static GeneralFRM.GeneralACT;
using static CL.General;
using CodeRangeCheck = CL.General.CodeRangeCheck;
using cynevo.resources;
using MessageBoxEx = cynevo.controls.cynevoControl;

namespace Acc
{
    public partial class frmKalaha : FormAmin
    {
        /// <summary>
        /// Resets the inputs on the form except the code box so another record can be entered;
        /// txtCodeKala keeps its text, which is why each sweep loop below excludes it. The asset
        /// group combo is filled only when IsLoadGoruhDaraei is false, and this method reads that
        /// flag without setting it. Combos with fixed choices go back to index 0 rather than to no
        /// selection, so they show their first entry after a clear.
        /// </summary>
        private void ClearScreen()
        {

            // Other-language values of the name box are cleared first; ReadOnly is set false a few
            // lines down so the name stays editable after a clear.
            this.txtNameKalaNew.ClearOtherLanguages();
            if (!IsLoadGoruhDaraei)
                LoadGoruhDaraei();
            lblNewCode.Text = "";
            cmbAssetCodeHesabGoruhDaraei.SelectedItem = null;
            cmbAssetTypeMohasebe.ClearSelectedIndex();
            txtAssetNerkhMohasebe.ClearText();

            txtNameKalaNew.ReadOnly = false;
            cmbStateCode.SelectedIndex = 0;
            cmbEnterVahedsKalaInFormsDataType.ClearSelectedIndex();
            txtInActiveDate.ClearText();
            ckTedad2.Checked = false;
            cmbMohasebeVahedFromOtherVahedType.ClearSelectedIndex();

            cmbMablagFromVahed.SelectedIndex = 0;
            cmbMabFroush61.SelectedIndex = 0;
            cmbMabFroush62.SelectedIndex = 0;
            // Index 0 here also feeds cmbMohasebeSizeInTedad_SelectedIndexChanged, which hides the
            // size-type label and combo at index 0 when that handler is attached.
            cmbMohasebeSizeInTedad.SelectedIndex = 0;
            cmbMohasebeSizeType.SelectedIndex = 0;
            this.codeHesab1.txtCode.ClearText();
            this.codeHesab2.txtCode.ClearText();
            this.codeHesab3.txtCode.ClearText();
            this.codeHesab4.txtCode.ClearText();
            this.codeHesab5.txtCode.ClearText();
            txtVahed1.ClearText();
            txtVahed2.ClearText();
            txtDate1Kharid.Clear();
            txtDate2Kharid.Clear();
            txtDate3Kharid.Clear();
            txtDate1Forush.Clear();
            txtDate2Forush.Clear();
            txtDate3Forush.Clear();
            txtDate4Forush.Clear();
            txtDate5Forush.Clear();
            txtMablagKharid1.ClearText();
            txtMablagKharid2.ClearText();
            txtMablagKharid3.ClearText();
            txtMablagFroush1.ClearText();
            txtMablagFroush2.ClearText();
            txtMablagFroush3.ClearText();
            txtMablagFroush4.ClearText();
            txtMablagFroush5.ClearText();
            txtMablagFroush6.ClearText();
            txtMablagFroush7.ClearText();
            txtMablagFroush8.ClearText();
            txtMablagFroush9.ClearText();
            txtMablagFroush10.ClearText();
            txtTartib.ClearText();
            txtSayer1.ClearText();
            txtSayer2.ClearText();
            txtSayer3.ClearText();
            txtEsteghrar1New.ClearText();
            txtEsteghrar2New.ClearText();
            txtEsteghrar3New.ClearText();
            txtTechnicalInfo1.ClearText();
            txtTechnicalInfo2.ClearText();
            txtTechnicalInfo3.ClearText();
            txtSharhParametr1Kalaha.ClearText();
            txtSharhParametr2Kalaha.ClearText();
            txtSharhParametr3Kalaha.ClearText();
            txtSharhParametr4Kalaha.ClearText();
            txtSharhParametr5Kalaha.ClearText();
            txtSharhParametr6Kalaha.ClearText();
            txtSharhParametr7Kalaha.ClearText();
            txtSharhParametr8Kalaha.ClearText();
            txtSharhParametr9Kalaha.ClearText();
            txtSharhParametr10Kalaha.ClearText();
            txtSharhParametr11Kalaha.ClearText();
            txtSharhParametr12Kalaha.ClearText();
            txtSharhParametr13Kalaha.ClearText();
            txtSharhParametr14Kalaha.ClearText();
            txtSharhParametr15Kalaha.ClearText();
            txtSharhParametr16Kalaha.ClearText();
            txtSharhParametr17Kalaha.ClearText();
            txtSharhParametr18Kalaha.ClearText();
            txtSharhParametr19Kalaha.ClearText();
            txtSharhParametr20Kalaha.ClearText();

            txtMablagParametr1Kalaha.ClearText();
            txtMablagParametr2Kalaha.ClearText();
            txtMablagParametr3Kalaha.ClearText();
            txtMablagParametr4Kalaha.ClearText();
            txtMablagParametr5Kalaha.ClearText();
            txtContentParametr1Kalaha.ClearText();
            txtContentParametr2Kalaha.ClearText();
            txtContentParametr3Kalaha.ClearText();
            txtContentParametr4Kalaha.ClearText();
            txtContentParametr5Kalaha.ClearText();

            // The named calls above reach specific controls; these four loops also blank any
            // TextBox that sits directly in the form, tableLayoutPanel5, grpEsteghrar or
            // grpSayerMoshakhasat. Controls is not searched recursively, so a TextBox nested one
            // level deeper is left as it is unless it was cleared by name above. The is TextBox
            // test also matches types derived from TextBox.
            foreach (Control con in this.Controls)
            {
                if (con is TextBox)
                {
                    // The reference comparison keeps the code box's text, so the caller's code
                    // survives the clear; after a successful delete, for example, the deleted code
                    // stays in txtCodeKala.
                    if ((con as TextBox) != this.txtCodeKala)
                        con.Text = "";
                }
            }
            foreach (Control con in this.tableLayoutPanel5.Controls)
            {
                if (con is TextBox)
                {
                    if ((con as TextBox) != this.txtCodeKala)
                        con.Text = "";
                }
            }
            foreach (Control con in this.grpEsteghrar.Controls)
            {
                if (con is TextBox)
                {
                    if ((con as TextBox) != this.txtCodeKala)
                        con.Text = "";
                }
            }
            foreach (Control con in this.grpSayerMoshakhasat.Controls)
            {
                if (con is TextBox)
                {
                    if ((con as TextBox) != this.txtCodeKala)
                        con.Text = "";
                }
            }
            // The picture is set back to the tag_green resource image as the last step, after the
            // field values are gone.
            this.pictureBox.Image = cynevo.renvivex.Properties.Resources.tag_green;
        }

        /// <summary>
        /// Fills cmbAssetCodeHesabGoruhDaraei through CynevoCode.VizheCode; ClearScreen calls it
        /// only while IsLoadGoruhDaraei is false.
        /// </summary>
        private void LoadGoruhDaraei()
        {
            CynevoCode.VizheCode.LoadGoruhDaraei(this.cmbAssetCodeHesabGoruhDaraei);
        }
        //************************************************************************************
        //Closing Functions
        //************************************************************************************

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Close raises frmKalaha_FormClosing, which passes the current code back to a help or
            // tree owner form.
            this.Close();
        }
        /// <summary>
        /// Key presses in the code box go to NewListShow.ListNameOpen with the _CalaGhabellfaktor
        /// type code, the same type btnShowList_Click uses, whereas the tree button passes
        /// TypeCode.Kala.
        /// </summary>
        private void txtCodeKala_KeyPress(object sender, KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, sender, CL.General.TypeCode._CalaGhabellfaktor);
        }
        /// <summary>
        /// Same list helper as the code box, but with the _SarFasl type code, for whichever code
        /// boxes are wired to this handler.
        /// </summary>
        private void txtCodeHesab_KeyPress(object sender, KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, sender, CL.General.TypeCode._SarFasl);
        }
        /// <summary>
        /// Both unit boxes open the _Vahed list on a key press; their KeyDown handlers also open it
        /// on Enter with Control through the unit buttons.
        /// </summary>
        private void txtVahed1_KeyPress(object sender, KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, sender, CL.General.TypeCode._Vahed);
        }
        private void txtVahed2_KeyPress(object sender, KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, sender, CL.General.TypeCode._Vahed);
        }
        /// <summary>
        /// Count-style boxes use the one-argument filter; the percentage boxes further down pass an
        /// extra true, so the two groups are filtered under different settings.
        /// </summary>
        private void txtTedadBaste1_KeyPress(object sender, KeyPressEventArgs e)
        {
            KeyDownManage.FilterNumbricKeyPrees(e);
        }
        private void txtTedadBaste2_KeyPress(object sender, KeyPressEventArgs e)
        {
            KeyDownManage.FilterNumbricKeyPrees(e);
        }
        private void txtTagdidSefaresh_KeyPress(object sender, KeyPressEventArgs e)
        {
            KeyDownManage.FilterNumbricKeyPrees(e);
        }
        private void txtBalayMogodi_KeyPress(object sender, KeyPressEventArgs e)
        {
            KeyDownManage.FilterNumbricKeyPrees(e);

        }
        private void txtBohrani_KeyPress(object sender, KeyPressEventArgs e)
        {
            KeyDownManage.FilterNumbricKeyPrees(e);
        }

        /// <summary>
        /// Form-level shortcut dispatcher; the branches are tested in order and only the first
        /// match runs, so a combination that fits two tests triggers only the earlier action. Each
        /// action calls a button handler with null arguments, so those handlers must not use sender
        /// or e, and the role checks inside them still apply to shortcuts. PageDown alone moves to
        /// the next code, Ctrl+PageDown to the first, Shift+PageDown to LoadNextCodeSath;
        /// Ctrl+Shift with a page key matches no branch.
        /// </summary>
        private void frmKalaha_KeyDown(object sender, KeyEventArgs e)
        {

            // Enter acts only when the code box has focus and is empty or whitespace, and then
            // opens the tree picker; with a filled code box Enter does nothing here.
            if (KeyDownManage.EnterKey(e))
            {
                if (this.txtCodeKala.Focused)
                {
                    if (string.IsNullOrEmpty(txtCodeKala.Text.Trim()))
                    {
                        btnDerakhti_Click(null, null);
                    }
                }
            }
            else if (KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
            else if (KeyDownManage.CtrlShiftC(e))
                btnCopyRows_Click(null, null);
            else if (KeyDownManage.CtrlShiftV(e))
                btnPasteRows_Click(null, null);
            else if (KeyDownManage.F3Key(e))
                btnNewCode_Click(null, null);
            else if (KeyDownManage.F8Key(e))
                btnDelete_Click(null, null);
            else if (!e.Shift && !e.Control && e.KeyCode == Keys.PageDown)
                btnNexCode_Click(null, null);
            else if (!e.Shift && !e.Control && e.KeyCode == Keys.PageUp)
                btnPreviosCode_Click(null, null);
            else if (!e.Shift && e.Control && e.KeyCode == Keys.PageDown)
                btnFirstCode_Click(null, null);
            else if (!e.Shift && e.Control && e.KeyCode == Keys.PageUp)
                btnLastCode_Click(null, null);
            else if (e.Shift && !e.Control && e.KeyCode == Keys.PageDown)
                btnGoNext_Click(null, null);
            else if (e.Shift && !e.Control && e.KeyCode == Keys.PageUp)
                btnGoPriviosCode_Click(null, null);
            else if (KeyDownManage.F12ControlKey(e))
            {
                // The user activity log opens for any non-empty code; no range check is made,
                // unlike the attachment branch below.
                if (this.txtCodeKala.Text != "")
                    InOutKarbarLog.ShowUserLogShowAmaliat(this, CL.General.UserLogShowAmaliatListFormType.UserLogShowAmaliatForKalaHa, this.txtCodeKala.Text);
            }
            else if (KeyDownManage.F12AltKey(e))
            {
                // Attachments need a non-empty code that CheckCodeKala reports as CodeIsRang; an
                // empty or out-of-range code shows an error message instead of opening the
                // attachment form.
                if (this.txtCodeKala.Text != "" && CynevoCheckCodeS.CheckCodeKala(this.txtCodeKala.Text) == CodeRangeCheck.CodeIsRang)
                    AttacheFile.ShowAttachedFile(this, AttachFileToDataBaseFormType.AttacheFileForCalaha, this.txtCodeKala.Text);
                else
                    MessageBoxEx.ErorInSystem("کد کالا معتبر نیست");


            }
        }
        //********************************************************
        //Next and Previos Code
        //********************************************************

        private void txtCodeKala_KeyDown(object sender, KeyEventArgs e)
        {
            // Inside the code box, Enter with Control opens the tree picker even when the box
            // holds text, unlike the form-level Enter which needs an empty box; Enter with Shift
            // and Control opens the flat name list.
            if (KeyDownManage.EnterControlKey(e))
            {
                btnDerakhti_Click(null, null);
            }
            else if (KeyDownManage.EnterShiftControlKey(e))
            {
                btnShowList_Click(null, null);
            }
        }
        private void btnDerakhti_Click(object sender, EventArgs e)
        {
            // The item tree (the generic tree has no case for the invoice items' type and stays empty).
            NewListShow.ListDerakhtiOpen(this, this.txtCodeKala, CL.General.TypeCode.Kala);
        }
        /// <summary>
        /// Opens the flat name list for _CalaGhabellfaktor on txtCodeKala; this is the Enter with
        /// Shift and Control action of the code box.
        /// </summary>
        private void btnShowList_Click(object sender, EventArgs e)
        {
            NewListShow.ListNameOpen(this, this.txtCodeKala, CL.General.TypeCode._CalaGhabellfaktor);
        }

        /// <summary>
        /// Each navigation handler builds a fresh axKalaha carrying the trimmed current code and
        /// lets the component replace Code_Kala with the neighbour. The text box changes only when
        /// the status is CodeIsExists; for any other status the box keeps its code. Bound to
        /// PageDown without modifiers.
        /// </summary>
        private void btnNexCode_Click(object sender, EventArgs e)
        {
            axKalaha newObj = new axKalaha();
            axKalahaComponent objComponent = new axKalahaComponent();
            newObj.Code_Kala = this.txtCodeKala.Text.Trim();
            if (objComponent.LoadNextCode(newObj) == BLL.OperationStatus.axKalahaComponentStatus.CodeIsExists)
                this.txtCodeKala.Text = newObj.Code_Kala;
        }

        /// <summary>
        /// Mirror of btnNexCode_Click using LoadBackCode; bound to PageUp without modifiers.
        /// </summary>
        private void btnPreviosCode_Click(object sender, EventArgs e)
        {
            axKalaha newObj = new axKalaha();
            axKalahaComponent objComponent = new axKalahaComponent();
            newObj.Code_Kala = this.txtCodeKala.Text.Trim();
            if (objComponent.LoadBackCode(newObj) == BLL.OperationStatus.axKalahaComponentStatus.CodeIsExists)
                this.txtCodeKala.Text = newObj.Code_Kala;
        }

        /// <summary>
        /// First and last lookups do not read the current code, so they work from an empty box;
        /// this one is bound to Ctrl+PageDown.
        /// </summary>
        private void btnFirstCode_Click(object sender, EventArgs e)
        {
            axKalaha newObj = new axKalaha();
            axKalahaComponent objComponent = new axKalahaComponent();
            if (objComponent.LoadFirstCode(newObj) == BLL.OperationStatus.axKalahaComponentStatus.CodeIsExists)
                this.txtCodeKala.Text = newObj.Code_Kala;
        }

        /// <summary>
        /// Same pattern as btnFirstCode_Click with LoadLastCode; bound to Ctrl+PageUp.
        /// </summary>
        private void btnLastCode_Click(object sender, EventArgs e)
        {
            axKalaha newObj = new axKalaha();
            axKalahaComponent objComponent = new axKalahaComponent();
            if (objComponent.LoadLastCode(newObj) == BLL.OperationStatus.axKalahaComponentStatus.CodeIsExists)
                this.txtCodeKala.Text = newObj.Code_Kala;
        }

        /// <summary>
        /// Uses the Sath variant of the component's lookup, seeded with the trimmed current code;
        /// bound to Shift+PageDown, while btnGoPriviosCode_Click takes Shift+PageUp.
        /// </summary>
        private void btnGoNext_Click(object sender, EventArgs e)
        {
            axKalaha newObj = new axKalaha();
            axKalahaComponent objComponent = new axKalahaComponent();
            newObj.Code_Kala = this.txtCodeKala.Text.Trim();
            if (objComponent.LoadNextCodeSath(newObj) == BLL.OperationStatus.axKalahaComponentStatus.CodeIsExists)
                this.txtCodeKala.Text = newObj.Code_Kala;
        }

        /// <summary>
        /// Mirror of btnGoNext_Click using LoadBackCodeSath; as with the other handlers, the box
        /// changes only on CodeIsExists.
        /// </summary>
        private void btnGoPriviosCode_Click(object sender, EventArgs e)
        {
            axKalaha newObj = new axKalaha();
            axKalahaComponent objComponent = new axKalahaComponent();
            newObj.Code_Kala = this.txtCodeKala.Text.Trim();
            if (objComponent.LoadBackCodeSath(newObj) == BLL.OperationStatus.axKalahaComponentStatus.CodeIsExists)
                this.txtCodeKala.Text = newObj.Code_Kala;
        }

        //********************************************************
        //کلید جدید برای ساخت کد جدید
        //********************************************************

        private void btnNewCode_Click(object sender, EventArgs e)
        {
            // Runs only when RoleManage allows btnNewCode, so the F3 shortcut obeys the same
            // permission. The trimmed current code is the input ReturnNewCodeKala works from, and
            // only Code_Kala of its result is kept; focus then moves to the name box with its text
            // selected, so typing replaces it.
            if (RoleManage.ReturnIsRoleButton(this.btnNewCode))
            {
                this.txtCodeKala.Text = CynevoCode.NewCode.ReturnNewCodeKala(this.txtCodeKala.Text.Trim()).Code_Kala;
                this.txtNameKalaNew.Focus();
                this.txtNameKalaNew.SelectAll();
            }
        }
        //************************************************************************************
        //On FormClosing
        //************************************************************************************
        private void frmKalaha_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When the owner is a code help form or a tree form, the current code is written back
            // to it as this form closes, even if the box is empty; any other owner, or none, gets
            // nothing.
            if (this.Owner != null)
            {
                if (this.Owner is frmCodeHelpForm)
                {
                    frmCodeHelpForm frm = this.Owner as frmCodeHelpForm;
                    frm.Code = this.txtCodeKala.Text;
                }
                else if (this.Owner is frmDerakhti)
                {
                    frmDerakhti frm = this.Owner as frmDerakhti;
                    frm.FindCode = this.txtCodeKala.Text;
                }
            }
        }
        //************************************************************************************
        //Detele code
        //************************************************************************************
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Deletion needs the delete role and both a code and a name; without a name no delete
            // call is made, yet focus still returns to the code box.
            if (RoleManage.ReturnIsRoleButton(this.btnDelete))
            {
                if (!string.IsNullOrEmpty(this.txtCodeKala.Text) && !string.IsNullOrEmpty(txtNameKalaNew.Text))
                {
                    //اگر کد سرفصل در هیچ جایی استفاده نشد مجازیم که آنرا حذف نمایید
                    switch (CynevoCode.DeleteCode.CodeKalaDelete(this.txtCodeKala.Text.Trim()))
                    {
                        // Only a successful delete clears the screen; each refusal status shows
                        // its message and leaves the record on screen. A status not listed in this
                        // switch shows nothing.
                        case DeleteStatus.DeleteSuccessfull:
                            MessageBoxEx.ErorInSystem(1, "کد کالا با موفقیت حذف شد");
                            this.ClearScreen();
                            break;
                        case DeleteStatus.AttachedFile:
                            MessageBoxEx.ErorInSystem("کد کالا دارای فایل های پیوست شده میباشد");
                            break;
                        case DeleteStatus.CodeHasGardesh:
                            MessageBoxEx.ErorInSystem("کد کالا گردش دارد");
                            break;
                        case DeleteStatus.ChildeCodeHasGardesh:
                            MessageBoxEx.ErorInSystem("سرفصل جزء گردش دارد");
                            break;
                        case DeleteStatus.UnhandledError:
                            MessageBoxEx.ErorInSystem("اشکال در انجام عملیات");
                            break;
                    }
                }
                // Runs for every outcome inside the role check, including the skipped case with an
                // empty code or name.
                this.txtCodeKala.Focus();
            }
        }
        /// <summary>
        /// Inserts commas through NumbersTools.InsertComma, then recomputes the sale amounts, which
        /// are all derived from txtMablagKharid1.
        /// </summary>
        private void txtMabKharid1_TextChanged(object sender, EventArgs e)
        {
            NumbersTools.InsertComma(sender);
            FetchMablagFroushKala();
        }

        /// <summary>
        /// Derives up to five sale amounts from txtMablagKharid1 and the five percentage boxes:
        /// each amount becomes base plus base times its percentage over 100, with the added part
        /// passed through RoundingDouble with 0 as its precision. For example base 1000 and
        /// percentage 15 gives 1000 * 15 / 100 = 150, so txtMablagFroush1 becomes 1150. A
        /// percentage of zero or below leaves its sale amount unchanged here; the percentage
        /// TextChanged handlers cover zero by copying the base text.
        /// </summary>
        private void FetchMablagFroushKala()
        {
            double Mablag = NumbersTools.ConvertString2Double(txtMablagKharid1.txtValue.Text);
            double Darsad1 = NumbersTools.ConvertString2Double(txtDarsadFroush1.Text);
            double Darsad2 = NumbersTools.ConvertString2Double(txtDarsadFroush2.Text);
            double Darsad3 = NumbersTools.ConvertString2Double(txtDarsadFroush3.Text);
            double Darsad4 = NumbersTools.ConvertString2Double(txtDarsadFroush4.Text);
            double Darsad5 = NumbersTools.ConvertString2Double(txtDarsadFroush5.Text);

            // Only the first purchase amount is the base; txtMablagKharid2 and txtMablagKharid3
            // take no part in this calculation.
            if (Darsad1 > 0)
            {
                double MablagDarsad = NumbersTools.RoundingDouble(((Mablag * Darsad1) / 100), 0);
                txtMablagFroush1.txtValue.SetTextDouble(Mablag + MablagDarsad);
            }
            if (Darsad2 > 0)
            {
                double MablagDarsad = NumbersTools.RoundingDouble(((Mablag * Darsad2) / 100), 0);
                txtMablagFroush2.txtValue.SetTextDouble(Mablag + MablagDarsad);
            }
            if (Darsad3 > 0)
            {
                double MablagDarsad = NumbersTools.RoundingDouble(((Mablag * Darsad3) / 100), 0);
                txtMablagFroush3.txtValue.SetTextDouble(Mablag + MablagDarsad);
            }
            if (Darsad4 > 0)
            {
                double MablagDarsad = NumbersTools.RoundingDouble(((Mablag * Darsad4) / 100), 0);
                txtMablagFroush4.txtValue.SetTextDouble(Mablag + MablagDarsad);
            }
            if (Darsad5 > 0)
            {
                double MablagDarsad = NumbersTools.RoundingDouble(((Mablag * Darsad5) / 100), 0);
                txtMablagFroush5.txtValue.SetTextDouble(Mablag + MablagDarsad);
            }
        }

        private void btnVahed1_Click(object sender, EventArgs e)
        {
            NewListShow.ListNameOpen(this, txtVahed1, CL.General.TypeCode._Vahed);
        }

        private void btnVahed2_Click(object sender, EventArgs e)
        {
            NewListShow.ListNameOpen(this, txtVahed2, CL.General.TypeCode._Vahed);
        }

        /// <summary>
        /// A unit number of zero clears the label; any other number shows the name returned by
        /// ReturnVahed.
        /// </summary>
        private void txtVahed1_TextChanged(object sender, EventArgs e)
        {
            if (txtVahed1.TextInt != 0)
            {
                this.lblNameVahed1.Text = CynevoCode.Vaheds.ReturnVahed(this.txtVahed1.Text).NameVahed;
            }
            else
                this.lblNameVahed1.Text = "";
        }

        /// <summary>
        /// Besides the label, the second unit drives its barcode box: it is enabled only when the
        /// lookup returns a non-zero ID and a non-empty name, and its caption then includes that
        /// name. A zero unit number, or a lookup with ID 0 or an empty name, disables the barcode
        /// box and restores the fixed caption.
        /// </summary>
        private void txtVahed2_TextChanged(object sender, EventArgs e)
        {
            if (txtVahed2.TextInt != 0)
            {
                axVahed objVahed = CynevoCode.Vaheds.ReturnVahed(this.txtVahed2.Text);
                this.lblNameVahed2.Text = objVahed.NameVahed;
                if (objVahed.ID != 0 && objVahed.NameVahed != "")
                {
                    this.txtBarCodeVahed2.Enabled = true;
                    this.lblBarCodeVahed2.Text = "بارکد " + objVahed.NameVahed + " کالا :";
                }
                else
                {
                    this.txtBarCodeVahed2.Enabled = false;
                    this.lblBarCodeVahed2.Text = "بارکد واحد دوم کالا :";
                }
            }
            else
            {
                this.lblNameVahed2.Text = "";
                this.txtBarCodeVahed2.Enabled = false;
                this.lblBarCodeVahed2.Text = "بارکد واحد دوم کالا :";
            }
        }

        /// <summary>
        /// Enter with Control opens the unit list, the same as the button beside the first unit
        /// box.
        /// </summary>
        private void txtVahed1_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnVahed1_Click(null, null);
            }
        }

        /// <summary>
        /// Same as txtVahed1_KeyDown for the second unit box.
        /// </summary>
        private void txtVahed2_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnVahed2_Click(null, null);
            }
        }

        /// <summary>
        /// Percentage boxes pass true as the second argument of FilterNumbricKeyPrees, unlike the
        /// count boxes above.
        /// </summary>
        private void txtDarSadSod_KeyPress(object sender, KeyPressEventArgs e)
        {
            KeyDownManage.FilterNumbricKeyPrees(e, true);
        }

        private void txtDarsadAvarez_KeyPress(object sender, KeyPressEventArgs e)
        {
            KeyDownManage.FilterNumbricKeyPrees(e, true);
        }

        private void txtDarsadTakhfif1_KeyPress(object sender, KeyPressEventArgs e)
        {
            KeyDownManage.FilterNumbricKeyPrees(e, true);
        }

        private void txtDarsadTakhfif2_KeyPress(object sender, KeyPressEventArgs e)
        {
            KeyDownManage.FilterNumbricKeyPrees(e, true);
        }

        private void txtDarsadTakhfif3_KeyPress(object sender, KeyPressEventArgs e)
        {
            KeyDownManage.FilterNumbricKeyPrees(e, true);
        }

        private void txtDarsadFroush1_KeyPress(object sender, KeyPressEventArgs e)
        {
            KeyDownManage.FilterNumbricKeyPrees(e, true);
        }

        private void txtDarsadFroush2_KeyPress(object sender, KeyPressEventArgs e)
        {
            KeyDownManage.FilterNumbricKeyPrees(e, true);
        }

        private void txtDarsadFroush3_KeyPress(object sender, KeyPressEventArgs e)
        {
            KeyDownManage.FilterNumbricKeyPrees(e, true);
        }

        private void txtDarsadFroush4_KeyPress(object sender, KeyPressEventArgs e)
        {
            KeyDownManage.FilterNumbricKeyPrees(e, true);
        }

        private void txtDarsadFroush5_KeyPress(object sender, KeyPressEventArgs e)
        {
            KeyDownManage.FilterNumbricKeyPrees(e, true);
        }

        /// <summary>
        /// Recomputes all five sale amounts, then handles this box's zero case, which
        /// FetchMablagFroushKala skips: with percentage 0 the sale amount copies the base text, so
        /// base 1000 and percentage 0 gives sale amount 1000 instead of keeping an older value.
        /// </summary>
        private void txtDarsadFroush1_TextChanged(object sender, EventArgs e)
        {
            FetchMablagFroushKala();
            if (NumbersTools.ConvertString2Double(txtDarsadFroush1.Text) == 0)
            {
                txtMablagFroush1.txtValue.Text = txtMablagKharid1.txtValue.Text;
            }
        }

        /// <summary>
        /// Same as txtDarsadFroush1_TextChanged for the second percentage and sale amount.
        /// </summary>
        private void txtDarsadFroush2_TextChanged(object sender, EventArgs e)
        {
            FetchMablagFroushKala();
            if (NumbersTools.ConvertString2Double(txtDarsadFroush2.Text) == 0)
            {
                txtMablagFroush2.txtValue.Text = txtMablagKharid1.txtValue.Text;
            }
        }

        private void txtDarsadFroush3_TextChanged(object sender, EventArgs e)
        {
            FetchMablagFroushKala();
            if (NumbersTools.ConvertString2Double(txtDarsadFroush3.Text) == 0)
            {
                txtMablagFroush3.txtValue.Text = txtMablagKharid1.txtValue.Text;
            }
        }

        private void txtDarsadFroush4_TextChanged(object sender, EventArgs e)
        {
            FetchMablagFroushKala();
            if (NumbersTools.ConvertString2Double(txtDarsadFroush4.Text) == 0)
            {
                txtMablagFroush4.txtValue.Text = txtMablagKharid1.txtValue.Text;
            }

        }

        private void txtDarsadFroush5_TextChanged(object sender, EventArgs e)
        {
            FetchMablagFroushKala();
            if (NumbersTools.ConvertString2Double(txtDarsadFroush5.Text) == 0)
            {
                txtMablagFroush5.txtValue.Text = txtMablagKharid1.txtValue.Text;
            }
        }

        /// <summary>
        /// Hands the OK button's preview key events to KeyDownManage.ManageDownUpButton, the helper
        /// the state combo also calls first in its KeyDown.
        /// </summary>
        private void btnOk_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            KeyDownManage.ManageDownUpButton(e);
        }

        /// <summary>
        /// The combo KeyDown handlers delegate to the shared KeyDownManage.objectKeyDownManage
        /// instance with the sender, so that helper decides per control what each key does.
        /// </summary>
        private void cmbMabFroush61_KeyDown(object sender, KeyEventArgs e)
        {
            KeyDownManage.objectKeyDownManage.SenderKeyDownManage(sender, e);
        }

        private void cmbMabFroush62_KeyDown(object sender, KeyEventArgs e)
        {
            KeyDownManage.objectKeyDownManage.SenderKeyDownManage(sender, e);
        }

        private void cmbVahed_KeyDown(object sender, KeyEventArgs e)
        {
            KeyDownManage.objectKeyDownManage.SenderKeyDownManage(sender, e);
        }

        private void cmbStateCode_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// ManageDownUpButton runs first for every key; then Space calls SendRIGHTKey and
        /// Shift+Space calls SendLEFTKey, with SpaceKey tested before SpaceShiftKey.
        /// </summary>
        private void cmbStateCode_KeyDown(object sender, KeyEventArgs e)
        {
            KeyDownManage.ManageDownUpButton(e);
            if (KeyDownManage.SpaceKey(e))
            {
                KeyDownManage.SendRIGHTKey();
            }
            else if (KeyDownManage.SpaceShiftKey(e))
            {
                KeyDownManage.SendLEFTKey();
            }
        }

        private void cmbMohasebeSizeInTedad_KeyDown(object sender, KeyEventArgs e)
        {
            KeyDownManage.objectKeyDownManage.SenderKeyDownManage(sender, e);
        }

        /// <summary>
        /// Index 0 hides the size-type label and combo and any other index shows them, so the size
        /// type is offered only after a later option is chosen; ClearScreen resets this combo to 0.
        /// </summary>
        private void cmbMohasebeSizeInTedad_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbMohasebeSizeInTedad.SelectedIndex == 0)
            {
                this.lblMohasebeSizeType.Visible = false;
                this.cmbMohasebeSizeType.Visible = false;
            }
            else
            {
                this.lblMohasebeSizeType.Visible = true;
                this.cmbMohasebeSizeType.Visible = true;
            }
        }

        private void cmbMohasebeSizeType_KeyDown(object sender, KeyEventArgs e)
        {
            KeyDownManage.objectKeyDownManage.SenderKeyDownManage(sender, e);
        }

        /// <summary>
        /// The size box passes '*' and true to the filter, a character argument that none of the
        /// other numeric boxes use.
        /// </summary>
        private void txtSize_KeyPress(object sender, KeyPressEventArgs e)
        {
            KeyDownManage.FilterNumbricKeyPrees(e, '*', true);

        }
    }
}
