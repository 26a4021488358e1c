/*
 * Supports the cash article edit control: a cash type sets which cheque fields are editable and
 * what the four account tab pages and their labels read. Code changes in the Mabda, Vaset1, Vaset2
 * and Magsad account pickers are copied into their "E" twins and passed to each picker's three
 * Markaz pickers. Under some settings, Vaset and Markaz changes also write a bank code into the
 * matching Magsad field. Date pickers and Enabled states are copied between each field and its E
 * counterpart. Cheque number entry opens a picking dialog and fills the document fields from the
 * loaded record, and currency fields derive the document amount from foreign amount times rate.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using cynevo.code;
using cynevo.controls;
using BLL;
using CL;
using static CL.General;
using static BLL.LIB.GeneralBLL;
using CL.EntityClasses;
using CynevoCode = cynevo.code.CynevoCode;
using OperationStatus = BLL.OperationStatus;

namespace cynevo.renvivex.Cash
{
    public partial class CashArticleEditData : UserControl
    {
        /// <summary>
        /// Applies a cash type to the screen. It sets tab and label texts for the current Tashkis
        /// mode and enables or locks the cheque fields (number, date, amount, bank, branch,
        /// account), then finishes with FetchCashTypeInsertedCodeMarhaleha. Naghd types get fully
        /// editable fields and an empty linked received article. For other types, in Daryaft mode,
        /// the fields are locked when the cheque must come from the received-documents list.
        /// </summary>
        private void FetchTypeCashPropertiesOld(axCashType axType)
        {
            // Rebuilds the stage tab pages with all four flags set, before the code below writes
            // their titles.
            AddPageControlMarhale(true, true, true, true);

            // Takes each label text in the chained assignments below, so one literal sets the E
            // picker label, the tab page title and this variable in a single statement.
            string txt;

            // In the Naghd branch, every document field is made editable and the link to a
            // previously chosen received article is dropped by replacing it with a new empty
            // axCashArticle.
            if (axType.IsNaghd)
            {
                txtBankCode.Enabled = true;
                txtDateSanad.Enabled = true;
                txtMablagSanad.Enabled = true;
                this.txtNumSanad.ReadOnly = false;
                txtShobe.Enabled = true;
                txtAccountNumber.Enabled = true;
                _ReturnCashArticleDaryaftaniLinkPardakht = new axCashArticle();
                btnListCheqDaryaftaniVosolNashode.Enabled = false;

                // Only the Mabda and Vaset1 stages get real titles here. Vaset2 and Magsad get the
                // placeholder line because a Naghd article uses just two stages; modes other than
                // Daryaft and Pardakht leave all titles unchanged.
                switch (CurrentTashkisMode)
                {
                    case CashTashkisMode.Daryaft:
                        txtHesabMabdaE.LabelText = tpgM1.Text = txt = "دریافت کننده";
                        txtHesabVaset1E.LabelText = tpgM2.Text = txt = "صندوق";
                        txtHesabVaset2E.LabelText = tpgM3.Text = txt = "___________";
                        txtHesabMagsadE.LabelText = tpgM4.Text = txt = "___________";
                        break;
                    case CashTashkisMode.Pardakht:
                        txtHesabMabdaE.LabelText = tpgM1.Text = txt = "پرداخت کننده";
                        txtHesabVaset1E.LabelText = tpgM2.Text = txt = "صندوق";
                        txtHesabVaset2E.LabelText = tpgM3.Text = txt = "___________";
                        txtHesabMagsadE.LabelText = tpgM4.Text = txt = "___________";
                        break;
                    default:
                        break;
                }


                // Tab stops on the cheque fields are only switched off here. When ActiveDateAndNum
                // is false, this branch does not touch them, so they keep whatever value they had
                // before.
                if (axType.ActiveDateAndNum)
                {
                    txtNumSanad.TabStop = false;
                    txtDateSanad.TabStop = false;
                    txtShobe.TabStop = false;
                    txtAccountNumber.TabStop = false;
                    txtBankCode.TabStop = false;
                }
            }
            else
            {
                // In the non-Naghd branch, each mode gets all four stage titles, including the
                // Magsad stage.
                switch (CurrentTashkisMode)
                {
                    case CashTashkisMode.Daryaft:
                        // Only Daryaft mode enables the list button here; in Pardakht mode its
                        // Enabled state is left as it was.
                        btnListCheqDaryaftaniVosolNashode.Enabled = true;
                        // When the cheque must come from the received-documents list, the fields
                        // are locked because btnListCheqDaryaftaniVosolNashode_Click fills them
                        // from the picked article. The existing link in
                        // _ReturnCashArticleDaryaftaniLinkPardakht is kept in this case, so an
                        // earlier pick survives a reapplied type.
                        if (axType.PardakhtFromListAsnadDaryaftani)//if this Daryaft is From list DasteCheqDaryafta
                        {
                            txtBankCode.Enabled = false;
                            txtDateSanad.Enabled = false;
                            txtMablagSanad.Enabled = false;
                            this.txtNumSanad.ReadOnly = true;
                            txtShobe.Enabled = false;
                            txtAccountNumber.Enabled = false;
                        }
                        else
                        {
                            txtBankCode.Enabled = true;
                            txtDateSanad.Enabled = true;
                            txtMablagSanad.Enabled = true;
                            this.txtNumSanad.ReadOnly = false;
                            txtShobe.Enabled = true;
                            txtAccountNumber.Enabled = true;
                            // In free entry, the link to a received article is reset, so the list
                            // dialog later starts from an empty article whose ID is 0.
                            _ReturnCashArticleDaryaftaniLinkPardakht = new axCashArticle();
                        }
                        txtHesabMabdaE.LabelText = tpgM1.Text = txt = "دریافت کننده";
                        txtHesabVaset1E.LabelText = tpgM2.Text = txt = "اسناد پرداختنی";
                        txtHesabVaset2E.LabelText = tpgM3.Text = txt = "___________";
                        txtHesabMagsadE.LabelText = tpgM4.Text = txt = "وصولی/برگشتی";
                        break;
                    case CashTashkisMode.Pardakht:
                        txtHesabMabdaE.LabelText = tpgM1.Text = txt = "پرداخت کننده";
                        txtHesabVaset1E.LabelText = tpgM2.Text = txt = "اسناد دریافتنی";
                        txtHesabVaset2E.LabelText = tpgM3.Text = txt = "درجریان وصول";
                        txtHesabMagsadE.LabelText = tpgM4.Text = txt = "وصولی/برگشتی";
                        break;
                    default:
                        break;
                }

                // This is the reverse of the Naghd case: tab stops are switched on only when
                // ActiveDateAndNum is false, and otherwise left unchanged.
                if (!axType.ActiveDateAndNum)
                {
                    txtNumSanad.TabStop = true;
                    txtDateSanad.TabStop = true;
                    txtShobe.TabStop = true;
                    txtAccountNumber.TabStop = true;
                    txtBankCode.TabStop = true;
                }
            }

            // Runs last, after the stage tabs, titles and field states are in place.
            FetchCashTypeInsertedCodeMarhaleha();
        }

        /// <summary>
        /// The Enabled state of each main account picker is copied to its E twin, so disabling a
        /// stage elsewhere also disables its mirror; the copy goes one way only.
        /// </summary>
        private void txtHesabMabda_EnabledChanged(object sender, System.EventArgs e)
        {
            txtHesabMabdaE.Enabled = txtHesabMabda.Enabled;
        }

        private void txtHesabVaset1_EnabledChanged(object sender, System.EventArgs e)
        {
            txtHesabVaset1E.Enabled = txtHesabVaset1.Enabled;
        }

        private void txtHesabVaset2_EnabledChanged(object sender, System.EventArgs e)
        {
            txtHesabVaset2E.Enabled = txtHesabVaset2.Enabled;
        }

        private void txtHesabMagsad_EnabledChanged(object sender, System.EventArgs e)
        {
            txtHesabMagsadE.Enabled = txtHesabMagsad.Enabled;
        }

        /// <summary>
        /// Gives the Mabda account code to its three Markaz pickers and to the E twin. When
        /// ActiveControlMarakezTypeMabda is 1, each Markaz picker is enabled only if the account
        /// code qualifies for that Markaz level. With any other value, the Markaz Enabled states
        /// are left untouched.
        /// </summary>
        private void txtHesabMabda_OnCodeChange(string txtCode)
        {
            txtMarkaz1Mabda.ReturnCodeHesabForLinkByMarkaz = txtCode;
            txtMarkaz2Mabda.ReturnCodeHesabForLinkByMarkaz = txtCode;
            txtMarkaz3Mabda.ReturnCodeHesabForLinkByMarkaz = txtCode;
            txtHesabMabdaE.txtCode.Text = txtCode;

            // Example: with the flag at 1, if IsHesabMarkaz1Code is true and the other two checks
            // are false, only txtMarkaz1Mabda stays enabled.
            if (_CurrentCashType.ActiveControlMarakezTypeMabda == 1)
            {
                if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMarkaz1Code(txtCode))
                { txtMarkaz1Mabda.Enabled = true; }
                else
                { txtMarkaz1Mabda.Enabled = false; }
                if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMarkaz2Code(txtCode))
                { txtMarkaz2Mabda.Enabled = true; }
                else
                { txtMarkaz2Mabda.Enabled = false; }
                if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMarkaz3Code(txtCode))
                { txtMarkaz3Mabda.Enabled = true; }
                else
                { txtMarkaz3Mabda.Enabled = false; }
            }
        }

        /// <summary>
        /// Works like the Mabda handler, and also fills the Magsad account automatically in Daryaft
        /// mode.
        /// </summary>
        private void txtHesabVaset1_OnCodeChange(string txtCode)
        {
            txtMarkaz1Vaset1.ReturnCodeHesabForLinkByMarkaz = txtCode;
            txtMarkaz2Vaset1.ReturnCodeHesabForLinkByMarkaz = txtCode;
            txtMarkaz3Vaset1.ReturnCodeHesabForLinkByMarkaz = txtCode;
            txtHesabVaset1E.txtCode.Text = txtCode;
            // ReportFasliTarafBankCode picks where the bank code lives. With 0, the Magsad account
            // itself is derived from the Vaset1 code. With 1 to 3, the txtMarkazNVaset1 handlers
            // copy into the matching Magsad Markaz instead. Example: Daryaft, setting 0,
            // ReportCashType 10 fills Magsad; ReportCashType 9 does not.
            if (this.CurrentTashkisMode == CashTashkisMode.Daryaft //set Auto Code Bank On Vaset1Daryaft
                && cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 0
                && (_CurrentCashType.ReportCashType == 4 || _CurrentCashType.ReportCashType == 10)
                )
            {
                txtHesabMagsad.txtCode.Text =
                    CynevoCheckCodeS.Hesab.ReturnCodeHesabBankDargaryanOrPardakhtani(txtCode);
            }
            if (_CurrentCashType.ActiveControlMarakezTypeVaset1 == 1)
            {
                if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMarkaz1Code(txtCode))
                { txtMarkaz1Vaset1.Enabled = true; }
                else
                { txtMarkaz1Vaset1.Enabled = false; }
                if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMarkaz2Code(txtCode))
                { txtMarkaz2Vaset1.Enabled = true; }
                else
                { txtMarkaz2Vaset1.Enabled = false; }
                if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMarkaz3Code(txtCode))
                { txtMarkaz3Vaset1.Enabled = true; }
                else
                { txtMarkaz3Vaset1.Enabled = false; }
            }
        }

        /// <summary>
        /// Mirrors the Vaset1 handler for Pardakht mode. Unlike Vaset1, it accepts only
        /// ReportCashType 4, not 10.
        /// </summary>
        private void txtHesabVaset2_OnCodeChange(string txtCode)
        {
            txtMarkaz1Vaset2.ReturnCodeHesabForLinkByMarkaz = txtCode;
            txtMarkaz2Vaset2.ReturnCodeHesabForLinkByMarkaz = txtCode;
            txtMarkaz3Vaset2.ReturnCodeHesabForLinkByMarkaz = txtCode;
            txtHesabVaset2E.txtCode.Text = txtCode;
            if (this.CurrentTashkisMode == CashTashkisMode.Pardakht //set Auto Code Bank On Vaset1Pardakht
                && cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 0
                && _CurrentCashType.ReportCashType == 4)
            {
                txtHesabMagsad.txtCode.Text =
                    CynevoCheckCodeS.Hesab.ReturnCodeHesabBankDargaryanOrPardakhtani(txtCode);
            }
            if (_CurrentCashType.ActiveControlMarakezTypeVaset2 == 1)
            {
                if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMarkaz1Code(txtCode))
                { txtMarkaz1Vaset2.Enabled = true; }
                else
                { txtMarkaz1Vaset2.Enabled = false; }
                if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMarkaz2Code(txtCode))
                { txtMarkaz2Vaset2.Enabled = true; }
                else
                { txtMarkaz2Vaset2.Enabled = false; }
                if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMarkaz3Code(txtCode))
                { txtMarkaz3Vaset2.Enabled = true; }
                else
                { txtMarkaz3Vaset2.Enabled = false; }
            }
        }

        /// <summary>
        /// The Magsad handler only passes its code to its Markaz pickers and E twin; it does not
        /// fill any other field.
        /// </summary>
        private void txtHesabMagsad_OnCodeChange(string txtCode)
        {
            txtMarkaz1Magsad.ReturnCodeHesabForLinkByMarkaz = txtCode;
            txtMarkaz2Magsad.ReturnCodeHesabForLinkByMarkaz = txtCode;
            txtMarkaz3Magsad.ReturnCodeHesabForLinkByMarkaz = txtCode;
            txtHesabMagsadE.txtCode.Text = txtCode;
            if (_CurrentCashType.ActiveControlMarakezTypeMagsad == 1)
            {
                if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMarkaz1Code(txtCode))
                { txtMarkaz1Magsad.Enabled = true; }
                else
                { txtMarkaz1Magsad.Enabled = false; }
                if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMarkaz2Code(txtCode))
                { txtMarkaz2Magsad.Enabled = true; }
                else
                { txtMarkaz2Magsad.Enabled = false; }
                if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMarkaz3Code(txtCode))
                { txtMarkaz3Magsad.Enabled = true; }
                else
                { txtMarkaz3Magsad.Enabled = false; }
            }
        }



        #region txtHesabMabdaE
        /// <summary>
        /// The E pickers write back into the main pickers, so a code typed on either tab page ends
        /// up in both.
        /// </summary>
        private void txtHesabMabdaE_OnCodeChange(string txtCode)
        {
            txtHesabMabda.txtCode.Text = txtCode;
        }
        #endregion

        #region txtHesabVaset1E
        private void txtHesabVaset1E_OnCodeChange(string txtCode)
        {
            txtHesabVaset1.txtCode.Text = txtCode;
        }
        #endregion

        #region txtHesabVaset2E
        private void txtHesabVaset2E_OnCodeChange(string txtCode)
        {
            txtHesabVaset2.txtCode.Text = txtCode;
        }
        #endregion

        #region txtHesabMagsadE
        private void txtHesabMagsadE_OnCodeChange(string txtCode)
        {
            txtHesabMagsad.txtCode.Text = txtCode;
        }
        #endregion

        #region VosolVagozariE
        /// <summary>
        /// The E date picker updates the main picker only when the Shamsi string differs. Because
        /// the main handler below makes the same check, a change echoed back stops after one round
        /// instead of going back and forth.
        /// </summary>
        private void txtVosolVagozariE_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
            if (txtVosolVagozari.ReturnDateStr != DateShamsi)
            {
                txtVosolVagozari.ReturnDateStr = DateShamsi;
            }
        }
        #endregion
        #region VosolE
        private void txtVosolE_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
            if (txtVosol.ReturnDateStr != DateShamsi)
            {
                txtVosol.ReturnDateStr = DateShamsi;
            }
        }
        #endregion

        #region BargashtiE
        private void txtBargashtiE_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
            if (txtBargashti.ReturnDateStr != DateShamsi)
            {
                txtBargashti.ReturnDateStr = DateShamsi;
            }
        }
        #endregion

        #region txtVosolVagozari
        /// <summary>
        /// This is the reverse direction of the E date handlers, using the same inequality check.
        /// </summary>
        private void txtVosolVagozari_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
            if (txtVosolVagozariE.ReturnDateStr != DateShamsi)
            {
                txtVosolVagozariE.ReturnDateStr = DateShamsi;
            }
        }
        #endregion

        /// <summary>
        /// For dates, the Enabled state flows from the main picker to the E picker only.
        /// </summary>
        private void txtVosolVagozari_EnabledChanged(object sender, EventArgs e)
        {
            txtVosolVagozariE.Enabled = txtVosolVagozari.Enabled;
        }

        #region txtVosol
        private void txtVosol_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
            if (txtVosolE.ReturnDateStr != DateShamsi)
            {
                txtVosolE.ReturnDateStr = DateShamsi;
            }
        }
        #endregion

        private void txtVosol_EnabledChanged(object sender, EventArgs e)
        {
            txtVosolE.Enabled = txtVosol.Enabled;
        }

        #region txtBargashti
        private void txtBargashti_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
            if (txtBargashtiE.ReturnDateStr != DateShamsi)
            {
                txtBargashtiE.ReturnDateStr = DateShamsi;
            }
        }
        #endregion

        private void txtBargashti_EnabledChanged(object sender, EventArgs e)
        {
            txtBargashtiE.Enabled = txtBargashti.Enabled;
        }

        /// <summary>
        /// The txtMarkazNVaset2 handlers apply when ReportFasliTarafBankCode names Markaz level N.
        /// In Pardakht mode with ReportCashType 4, they copy the code into the same level's Magsad
        /// Markaz. Example: setting 2 means only txtMarkaz2Vaset2 changes reach txtMarkaz2Magsad.
        /// </summary>
        private void txtMarkaz1Vaset2_OnCodeChange(string txtCode)
        {
            if (this.CurrentTashkisMode == CashTashkisMode.Pardakht //set Auto Code Bank On Markaz1Vaset2Daryaft
            && cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 1
            && _CurrentCashType.ReportCashType == 4)
            {
                txtMarkaz1Magsad.txtCode.Text = txtCode;
            }
        }

        private void txtMarkaz2Vaset2_OnCodeChange(string txtCode)
        {
            if (this.CurrentTashkisMode == CashTashkisMode.Pardakht //set Auto Code Bank On Markaz2Vaset2Daryaft
            && cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 2
            && _CurrentCashType.ReportCashType == 4)
            {
                txtMarkaz2Magsad.txtCode.Text = txtCode;
            }
        }

        private void txtMarkaz3Vaset2_OnCodeChange(string txtCode)
        {
            if (this.CurrentTashkisMode == CashTashkisMode.Pardakht //set Auto Code Bank On Markaz3Vaset2Daryaft
            && cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 3
            && _CurrentCashType.ReportCashType == 4)
            {
                txtMarkaz3Magsad.txtCode.Text = txtCode;
            }
        }

        /// <summary>
        /// These are the Daryaft counterparts of the Vaset2 handlers above; they also accept
        /// ReportCashType 10.
        /// </summary>
        private void txtMarkaz1Vaset1_OnCodeChange(string txtCode)
        {
            if (this.CurrentTashkisMode == CashTashkisMode.Daryaft //set Auto Code Bank On Markaz1Vaset1Daryaft
            && cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 1
            && (_CurrentCashType.ReportCashType == 4 || _CurrentCashType.ReportCashType == 10))
            {
                txtMarkaz1Magsad.txtCode.Text = txtCode;
            }
        }

        private void txtMarkaz2Vaset1_OnCodeChange(string txtCode)
        {
            if (this.CurrentTashkisMode == CashTashkisMode.Daryaft //set Auto Code Bank On Markaz2Vaset1Daryaft
            && cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 2
                && (_CurrentCashType.ReportCashType == 4 || _CurrentCashType.ReportCashType == 10))
            {
                txtMarkaz2Magsad.txtCode.Text = txtCode;
            }
        }

        private void txtMarkaz3Vaset1_OnCodeChange(string txtCode)
        {
            if (this.CurrentTashkisMode == CashTashkisMode.Daryaft //set Auto Code Bank On Markaz3Vaset1Daryaft
            && cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 3
            && (_CurrentCashType.ReportCashType == 4 || _CurrentCashType.ReportCashType == 10))
            {
                txtMarkaz3Magsad.txtCode.Text = txtCode;
            }
        }

        #region DasteCheq
        /// <summary>
        /// Opens a cheque picker and fills the document fields from the choice. The handler does
        /// nothing when CheckRoleClick is false. ReportCashType 9, or types that take the cheque
        /// from the received list, use the received-cheques dialog; any other type uses the
        /// cheque-book tree, which excludes numbers already used in the grid.
        /// </summary>
        private void btnListCheqDaryaftaniVosolNashode_Click(object sender, EventArgs e)
        {
            if (!btnListCheqDaryaftaniVosolNashode.CheckRoleClick)
                return;
            if (_CurrentCashType.ReportCashType == 9 || _CurrentCashType.PardakhtFromListAsnadDaryaftani)
            {
                // This dialog gets an empty filter and an empty exclusion list. It receives the
                // current linked article as its starting value.
                Acc.Cash.frmCashListCheqDayaftiVosolNashode frmLinkDaryaft = new Acc.Cash.frmCashListCheqDayaftiVosolNashode("",new List<string>());
                frmLinkDaryaft.Font = this.Font;
                frmLinkDaryaft.ReturnCashArticle = _ReturnCashArticleDaryaftaniLinkPardakht;
                // A result is accepted only with OK and a non-zero ID, so confirming with the
                // empty reset article changes nothing.
                if (frmLinkDaryaft.ShowDialog(this) == DialogResult.OK
                    && frmLinkDaryaft.ReturnCashArticle.ID != 0)
                {
                    // The link is stored before the full load, so it stays replaced even if
                    // CashArticleLoad does not succeed and the fields are not filled.
                    _ReturnCashArticleDaryaftaniLinkPardakht = frmLinkDaryaft.ReturnCashArticle;
                    //---------------Fetch Data
                    axCashArticleComponent abc = new axCashArticleComponent();
                    if (abc.CashArticleLoad(_ReturnCashArticleDaryaftaniLinkPardakht)
                        == OperationStatus.axCashArticleComponentStatus.Successful)
                    {
                        txtDateSanad.ReturnDateStr = _ReturnCashArticleDaryaftaniLinkPardakht.DateChecstr;
                        txtNumSanad.Text = _ReturnCashArticleDaryaftaniLinkPardakht.NumChec;
                        txtMablagSanad.SetTextLong(_ReturnCashArticleDaryaftaniLinkPardakht.Mablag);
                        txtBankCode.txtCode.SetTextInt(_ReturnCashArticleDaryaftaniLinkPardakht.Bank.CodeBank);
                        txtShobe.TextString = _ReturnCashArticleDaryaftaniLinkPardakht.Shobe;
                        txtAccountNumber.TextString= _ReturnCashArticleDaryaftaniLinkPardakht.AccountNumber;
                        // Focus and selection return to the cheque number so the user can see or
                        // overtype the loaded value.
                        txtNumSanad.Focus();
                        this.txtNumSanad.SelectAll();
                    }
                }
            }
            else
            {
                Acc.Cash.DasteCheq.frmDasteCheqDerakhti frmDasteCheqList =
                    new Acc.Cash.DasteCheq.frmDasteCheqDerakhti(Acc.Cash.DasteCheq.DasteCheqDerakhtiModeForm.DasteCheqNotPassedCheq, this.ReturnListNumCheqUsedOnThisForm());
                // Preselects whatever number is already in the field.
                frmDasteCheqList.ReturnSelectedItem = txtNumSanad.Text;
                frmDasteCheqList.Font = this.Font;
                if (frmDasteCheqList.ShowDialog(this) == DialogResult.OK)
                {
                    FetchDataDasteCheqToScreen(frmDasteCheqList.ReturnSelectedItem);
                }
            }
        }

        /// <summary>
        /// A digit typed into the read-only number field opens the cheque-book list filtered by
        /// that digit. Example: pressing 7 opens the list with filter "7". Any other key, a failed
        /// role check, or a type served by the received list returns early.
        /// </summary>
        private void txtNumSanad_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(this.txtNumSanad.ReadOnly && char.IsDigit(e.KeyChar)) ||
                    !btnListCheqDaryaftaniVosolNashode.CheckRoleClick)
                return;

            if (_CurrentCashType.ReportCashType == 9 || _CurrentCashType.PardakhtFromListAsnadDaryaftani)
            {
                return;
            }
            LoadNumCheqFromList(e.KeyChar.ToString());
        }

        /// <summary>
        /// Shows the flat cheque-book list, filtered by _Filter and excluding numbers already on
        /// this form. An accepted choice is loaded onto the screen through
        /// FetchDataDasteCheqToScreen.
        /// </summary>
        private void LoadNumCheqFromList(string _Filter)
        {
            Acc.Cash.DasteCheq.frmDasteCheqList frmDasteCheqList =
                    new Acc.Cash.DasteCheq.frmDasteCheqList(_Filter,
                        this.ReturnListNumCheqUsedOnThisForm());
            frmDasteCheqList.Font = this.Font;
            if (frmDasteCheqList.ShowDialog(this) == DialogResult.OK)
            {
                FetchDataDasteCheqToScreen(frmDasteCheqList.ReturnSelectedItem);
            }
        }

        /// <summary>
        /// Collects the cheque numbers that grid rows of ReportCashType 3, 4 or 10 already hold, so
        /// the pickers can exclude them. Duplicates are kept, and rows without an article tag
        /// receive a new empty one as a side effect of ReturnTagThisRow.
        /// </summary>
        private List<string> ReturnListNumCheqUsedOnThisForm()
        {
            List<string> res = new List<string>();
            foreach (DataGridViewRow row in _Return_dgvCash.Rows)
            {
                axCashArticle axArticle = ReturnTagThisRow(row);
                if (axArticle.NumChec != ""
                    && (axArticle.CashType.ReportCashType == 3 ||
                    axArticle.CashType.ReportCashType == 4 ||
                    axArticle.CashType.ReportCashType == 10)
                    )
                {
                    res.Add(axArticle.NumChec);
                }
            }
            return res;
        }

        /// <summary>
        /// Never returns null: a missing tag, or a tag of another type, is replaced with a new
        /// axCashArticle that stays attached to the row.
        /// </summary>
        private axCashArticle ReturnTagThisRow(DataGridViewRow _row)
        {
            if (_row.Tag == null || !(_row.Tag is axCashArticle))
            {
                _row.Tag = new axCashArticle();
            }
            return _row.Tag as axCashArticle;
        }

        /// <summary>
        /// Loads a cheque by its serial and, for StateCheck 0 or 2, writes the number, bank, branch
        /// and bank-linked account codes to the screen. If loading fails, nothing is changed and no
        /// message is shown.
        /// </summary>
        private void FetchDataDasteCheqToScreen(string _SelectedCheq)
        {
            axCashDasteCheq _axDasteCheq = new axCashDasteCheq();
            _axDasteCheq.SerialCurrentCheq = _SelectedCheq;
            axCashDasteCheqComponent component = new axCashDasteCheqComponent();
            if (component.LoadCashDasteCheqFromSerial(_axDasteCheq) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                if (_axDasteCheq.StateCheck == 0 || _axDasteCheq.StateCheck == 2)
                {
                    txtNumSanad.Text = _axDasteCheq.SerialCurrentCheq;
                    txtNumSanad.SelectAll();
                    txtNumSanad.Focus();
                    //SetCodeVaset1Vaset2Magsad
                    if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 1)
                    {
                        txtMarkaz1Magsad.txtCode.Text =
                            _axDasteCheq.FK_tbl_axVizheCodeBank;
                        txtMarkaz1Vaset1.txtCode.Text =
                            _axDasteCheq.FK_tbl_axVizheCodeBank;
                    }
                    else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 2)
                    {
                        txtMarkaz2Magsad.txtCode.Text =
                            _axDasteCheq.FK_tbl_axVizheCodeBank;
                        txtMarkaz2Vaset1.txtCode.Text =
                            _axDasteCheq.FK_tbl_axVizheCodeBank;
                    }
                    else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 3)
                    {
                        txtMarkaz3Magsad.txtCode.Text =
                            _axDasteCheq.FK_tbl_axVizheCodeBank;
                        txtMarkaz3Vaset1.txtCode.Text =
                            _axDasteCheq.FK_tbl_axVizheCodeBank;
                    }
                    else
                    {
                        txtHesabMagsad.txtCode.Text =
                            _axDasteCheq.FK_tbl_axVizheCodeBank;
                        txtHesabVaset1.txtCode.Text =
                            CynevoCheckCodeS.Hesab.ReturnCodeHesabAsnadPardakhtaniFromCodeBank(_axDasteCheq.FK_tbl_axVizheCodeBank);
                    }
                    txtBankCode.txtCode.SetTextInt(_axDasteCheq.FK_tbl_axBank);
                    txtShobe.TextString = _axDasteCheq.NameShobe;
                }
                else
                {
                    // Each of states 1, 2 and 3 shows its own error; any other state is ignored
                    // without a message.
                    if (_axDasteCheq.StateCheck == 1)
                    { cynevoControl.ErorInSystem("شماره چک انتخابی قبلا باطل شده است"); }
                    else if (_axDasteCheq.StateCheck == 2)
                    { cynevoControl.ErorInSystem("شماره چک انتخابی قبلا صادر شده است"); }
                    else if (_axDasteCheq.StateCheck == 3)
                    { cynevoControl.ErorInSystem("شماره چک انتخابی قبلا وصول شده است"); }
                }
            }
        }

        #endregion
        /// <summary>
        /// Shortcut keys on the cheque number field. An EnterControlKey match runs the list button
        /// logic, with null sender and args, which that handler does not read. A SpaceKey or
        /// EnterShiftControlKey match opens the flat list filtered by the current text.
        /// </summary>
        private void txtNumSanad_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnListCheqDaryaftaniVosolNashode_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.SpaceKey(e))
            {
                LoadNumCheqFromList(this.txtNumSanad.Text);
            }
            else if (cynevoControl.KeyDownManage.EnterShiftControlKey(e))
            {
                LoadNumCheqFromList(this.txtNumSanad.Text);
            }

        }
        #region ArzManage
        /// <summary>
        /// For a rial currency, the foreign amount and rate fields are locked and disabled. For any
        /// other currency they are unlocked, and the rate is reloaded from ReturnMablagArzesh,
        /// which overwrites any rate typed earlier.
        /// </summary>
        private void txtCodeArz_OnCodeChange(string txtCode)
        {
            if (CynevoCode.Arz.ReturnIsRialThisArz(txtCode))
            {
                txtMablagArz.ReadOnly = true;
                txtMablagArz.Enabled = false;
            }
            else
            {
                txtMablagArz.ReadOnly = false;
                txtMablagArz.Enabled = true;
                txtMablagArz.Enabled = true;
                txtMablagArz.TabStop = true;
            }


            if (CynevoCode.Arz.ReturnIsRialThisArz(txtCode))
            {
                txtMablagNerkhArz.ReadOnly = true;
                txtMablagNerkhArz.Enabled = false;
            }
            else
            {
                // The rate is looked up from the code read back from txtCodeArz rather than from
                // the txtCode parameter.
                long mbl = CynevoCode.Arz.ReturnMablagArzesh(txtCodeArz.txtCode.Text);
                txtMablagNerkhArz.SetTextLong(mbl);
                txtMablagNerkhArz.ReadOnly = false;
                txtMablagNerkhArz.Enabled = true;
                txtMablagNerkhArz.Enabled = true;
                txtMablagNerkhArz.TabStop = true;
            }
        }
        #endregion

        private void txtMablagArz_OnTextValueChange(TextBox txt)
        {

        }

        /// <summary>
        /// Leaving either the foreign amount or the rate field recomputes the document amount.
        /// </summary>
        private void txtMablagArz_Leave(object sender, EventArgs e)
        {
            UpdateMablagByNerkhArz();
        }

        #region ArzManage
        /// <summary>
        /// Fills the document amount only while it is still 0 and the currency is not rial, so a
        /// typed or already computed amount is never overwritten. Example: foreign amount 2.5 at
        /// rate 420000 gives 1050000.
        /// </summary>
        private void UpdateMablagByNerkhArz()
        {
            if (txtMablagSanad.TextLong == 0
                && !CynevoCode.Arz.ReturnIsRialThisArz(this.txtCodeArz.txtCode.Text))
            {
                var mablaggArz = txtMablagArz.TextDouble;
                var nerkhArz = this.txtMablagNerkhArz.TextLong;
                // Math.Round with no mode rounds halves to even, so 12.5 becomes 12.
                // Convert.ToInt64 throws OverflowException if the product is outside the long
                // range.
                long mbl = Convert.ToInt64(Math.Round(nerkhArz * mablaggArz, 0));
                txtMablagSanad.SetTextLong(mbl);
            }
        }
        #endregion

        private void txtMablagNerkhArz_Leave(object sender, EventArgs e)
        {
            UpdateMablagByNerkhArz();
        }

        /// <summary>
        /// Disposes the designer components container only on an explicit dispose, then lets the
        /// base control release its handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
