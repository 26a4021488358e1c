/*
 * Reconfigures the CashArticleEditData entry screen for one kind of cash article at a time, with a
 * separate setup for the Daryaft value of CurrentTashkisMode and for any other mode. Each
 * FetchTanzimatScreen method first calls AddPageControlMarhale to rebuild tbcMarahel with only the
 * tabs that kind uses, then captions tpgM1 to tpgM4 and sets Enabled, ReadOnly and TabStop on the
 * shared document fields. It also toggles btnListCheqDaryaftaniVosolNashode and hides the
 * txtMablagGest boxes through FetchEnableVisibleAgsat(false). Most field labels are rewritten only
 * when ManageLaguageChange.Instance.IsForeignLanguageDateMiladi is false, and every method ends by
 * leaving txtMablagSanad editable. Each method sets the shared control states itself, so the
 * result does not depend on which screen was configured before, apart from labels skipped by the
 * language check.
 */
#region using

using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using static CL.General;
using GeneralFRM.AminControl;
using CL;
using Acc.ControlForm;
using Contorols;
using CL.EntityClasses;
using cynevo.Setup.Entities;

#endregion using

namespace cynevo.renvivex.Cash
{
    public partial class CashArticleEditData : UserControl
    {
        #region ControlLineMarahel
        #region Sanad Avaldoreha

        /// <summary>
        /// Configures the AvalDoreSandogh case, where only tpgM1 is shown, captioned صندوق. The
        /// three txtVosol-related fields are disabled and the document fields are editable. The two
        /// branches differ only in the amount label: debit-amount wording under Daryaft,
        /// credit-amount wording otherwise.
        /// </summary>
        private void FetchTanzimatScreenAvalDoreSandogh()
        {
            if (this.CurrentTashkisMode == CashTashkisMode.Daryaft)
            {
                // Only tpgM1 survives the rebuild. In every screen in this file, the "__________"
                // placeholder captions land only on tabs that the same method's
                // AddPageControlMarhale call leaves out, so a placeholder never appears on a
                // visible tab.
                AddPageControlMarhale(true, false, false, false);
                this.tpgM1.Text = "صندوق";
                this.tpgM2.Text = "__________";
                this.tpgM3.Text = "__________";
                this.tpgM4.Text = "__________";
                // These three fields are enabled only by the Cheq_ModatDar and Entezami screens;
                // every other screen switches them off as here.
                this.txtVosolVagozari.Enabled = false;
                this.txtVosol.Enabled = false;
                this.txtBargashti.Enabled = false;

                // These states are set explicitly rather than assumed, so the outcome does not
                // depend on how these shared controls were left by an earlier call.
                this.txtBankCode.Enabled = true;
                this.txtDateSanad.Enabled = true;
                this.txtMablagSanad.Enabled = true;
                // Cleared on every screen. Only the non-Daryaft branches of Cheq_ModatDar and
                // Cheq_Naghd set it back to true, and only when PardakhtNumCheqOnlyFromDasteCheq
                // is set.
                this.txtNumSanad.ReadOnly = false;
                this.txtShobe.Enabled = true;
                this.txtAccountNumber.Enabled = true;

                // Puts these four fields back into the keyboard tab order.
                this.txtMablagSanad.TabStop = true;
                this.txtBankCode.TabStop = true;
                this.txtShobe.TabStop = true;
                this.txtAccountNumber.TabStop = true;

                // Enabled only in the non-Daryaft branches of Enteghali Bankha, Cheq_ModatDar,
                // Cheq_Naghd and Entezami; all three AvalDore screens keep it disabled in both
                // modes.
                btnListCheqDaryaftaniVosolNashode.Enabled = false;

                // Hides and disables the three txtMablagGest boxes; every screen in this file
                // passes false.
                FetchEnableVisibleAgsat(false);
                // This assignment sits outside the language check below, so the amount label is
                // replaced even when IsForeignLanguageDateMiladi is true, unlike lblNumSanad and
                // the date label.
                txtMablagSanad.LabelText = "مبلغ بدهکار :";
            }

            else
            {
                // Same settings as the Daryaft branch except for the wording of the amount label.
                AddPageControlMarhale(true, false, false, false);
                this.tpgM1.Text = "صندوق";
                this.tpgM2.Text = "__________";
                this.tpgM3.Text = "__________";
                this.tpgM4.Text = "__________";
                this.txtVosolVagozari.Enabled = false;
                this.txtVosol.Enabled = false;
                this.txtBargashti.Enabled = false;

                this.txtBankCode.Enabled = true;
                this.txtDateSanad.Enabled = true;
                this.txtMablagSanad.Enabled = true;
                this.txtNumSanad.ReadOnly = false;
                this.txtShobe.Enabled = true;
                this.txtAccountNumber.Enabled = true;

                this.txtMablagSanad.TabStop = true;
                this.txtBankCode.TabStop = true;
                this.txtShobe.TabStop = true;
                this.txtAccountNumber.TabStop = true;

                btnListCheqDaryaftaniVosolNashode.Enabled = false;

                FetchEnableVisibleAgsat(false);
                txtMablagSanad.LabelText = "مبلغ بستانکار :";
            }

            // When IsForeignLanguageDateMiladi is true, these two labels are left untouched and
            // keep whatever text they already had.
            if (!ManageLaguageChange.Instance.IsForeignLanguageDateMiladi)
            {
                this.lblNumSanad.Text = "شماره  :";
                this.txtDateSanad.LabelText = "تاریخ :";
            }
            // Runs after both branches, so the amount box is editable in either mode.
            txtMablagSanad.ReadOnly = false;
        }

        /// <summary>
        /// Same layout as FetchTanzimatScreenAvalDoreSandogh except that tpgM1 is captioned بانک.
        /// Here too the Daryaft branch differs from the other only in the debit or credit wording
        /// of the amount label.
        /// </summary>
        private void FetchTanzimatScreenAvalDoreBank()
        {
            if (this.CurrentTashkisMode == CashTashkisMode.Daryaft)
            {
                AddPageControlMarhale(true, false, false, false);
                this.tpgM1.Text = "بانک";
                this.tpgM2.Text = "__________";
                this.tpgM3.Text = "__________";
                this.tpgM4.Text = "__________";
                this.txtVosolVagozari.Enabled = false;
                this.txtVosol.Enabled = false;
                this.txtBargashti.Enabled = false;

                this.txtBankCode.Enabled = true;
                this.txtDateSanad.Enabled = true;
                this.txtMablagSanad.Enabled = true;
                this.txtNumSanad.ReadOnly = false;
                this.txtShobe.Enabled = true;
                this.txtAccountNumber.Enabled = true;

                this.txtMablagSanad.TabStop = true;
                this.txtBankCode.TabStop = true;
                this.txtShobe.TabStop = true;
                this.txtAccountNumber.TabStop = true;

                btnListCheqDaryaftaniVosolNashode.Enabled = false;

                FetchEnableVisibleAgsat(false);
                txtMablagSanad.LabelText = "مبلغ بدهکار :";
            }

            else
            {
                // The non-Daryaft branch repeats every control state above; only the amount label
                // changes to the credit wording.
                AddPageControlMarhale(true, false, false, false);
                this.tpgM1.Text = "بانک";
                this.tpgM2.Text = "__________";
                this.tpgM3.Text = "__________";
                this.tpgM4.Text = "__________";
                this.txtVosolVagozari.Enabled = false;
                this.txtVosol.Enabled = false;
                this.txtBargashti.Enabled = false;

                this.txtBankCode.Enabled = true;
                this.txtDateSanad.Enabled = true;
                this.txtMablagSanad.Enabled = true;
                this.txtNumSanad.ReadOnly = false;
                this.txtShobe.Enabled = true;
                this.txtAccountNumber.Enabled = true;

                this.txtMablagSanad.TabStop = true;
                this.txtBankCode.TabStop = true;
                this.txtShobe.TabStop = true;
                this.txtAccountNumber.TabStop = true;


                btnListCheqDaryaftaniVosolNashode.Enabled = false;

                FetchEnableVisibleAgsat(false);
                txtMablagSanad.LabelText = "مبلغ بستانکار :";
            }
            // The AvalDore screens use short number and date labels, in place of the cheque or
            // slip wording used by the later screens.
            if (!ManageLaguageChange.Instance.IsForeignLanguageDateMiladi)
            {
                this.lblNumSanad.Text = "شماره  :";
                this.txtDateSanad.LabelText = "تاریخ :";
            }
            txtMablagSanad.ReadOnly = false;
        }

        /// <summary>
        /// Third AvalDore variant, captioning the single visible tab طرف حساب. All control states
        /// match the cash-box and bank variants.
        /// </summary>
        private void FetchTanzimatScreenAvalDoreMoshtari()
        {
            if (this.CurrentTashkisMode == CashTashkisMode.Daryaft)
            {
                AddPageControlMarhale(true, false, false, false);
                this.tpgM1.Text = "طرف حساب";
                this.tpgM2.Text = "__________";
                this.tpgM3.Text = "__________";
                this.tpgM4.Text = "__________";
                this.txtVosolVagozari.Enabled = false;
                this.txtVosol.Enabled = false;
                this.txtBargashti.Enabled = false;

                this.txtBankCode.Enabled = true;
                this.txtDateSanad.Enabled = true;
                this.txtMablagSanad.Enabled = true;
                this.txtNumSanad.ReadOnly = false;
                this.txtShobe.Enabled = true;
                this.txtAccountNumber.Enabled = true;

                this.txtMablagSanad.TabStop = true;
                this.txtBankCode.TabStop = true;
                this.txtShobe.TabStop = true;
                this.txtAccountNumber.TabStop = true;

                btnListCheqDaryaftaniVosolNashode.Enabled = false;

                FetchEnableVisibleAgsat(false);
                // Daryaft gets the debit-amount wording and the other mode the credit-amount
                // wording, as in the two screens above.
                txtMablagSanad.LabelText = "مبلغ بدهکار :";
            }

            else
            {
                AddPageControlMarhale(true, false, false, false);
                this.tpgM1.Text = "طرف حساب";
                this.tpgM2.Text = "__________";
                this.tpgM3.Text = "__________";
                this.tpgM4.Text = "__________";
                this.txtVosolVagozari.Enabled = false;
                this.txtVosol.Enabled = false;
                this.txtBargashti.Enabled = false;

                this.txtBankCode.Enabled = true;
                this.txtDateSanad.Enabled = true;
                this.txtMablagSanad.Enabled = true;
                this.txtNumSanad.ReadOnly = false;
                this.txtShobe.Enabled = true;
                this.txtAccountNumber.Enabled = true;

                this.txtMablagSanad.TabStop = true;
                this.txtBankCode.TabStop = true;
                this.txtShobe.TabStop = true;
                this.txtAccountNumber.TabStop = true;


                btnListCheqDaryaftaniVosolNashode.Enabled = false;

                FetchEnableVisibleAgsat(false);
                txtMablagSanad.LabelText = "مبلغ بستانکار :";
            }
            if (!ManageLaguageChange.Instance.IsForeignLanguageDateMiladi)
            {
                this.lblNumSanad.Text = "شماره  :";
                this.txtDateSanad.LabelText = "تاریخ :";
            }
            // Last step, after the optional label rewrite, so the amount field ends editable
            // regardless of language.
            txtMablagSanad.ReadOnly = false;
        }

        #endregion Sanad Avaldoreha

        #region Enteghali Bankha

        /// <summary>
        /// Shows tpgM1 and tpgM4 only. The two mode branches swap the captions of those tabs: under
        /// Daryaft, tpgM1 names the paying bank and tpgM4 the receiving bank, and otherwise the
        /// reverse.
        /// </summary>
        private void FetchTanzimatScreenEnteghaliBankha()
        {
            if (this.CurrentTashkisMode == CashTashkisMode.Daryaft)
            {
                // Example: the flags (true, false, false, true) leave two tabs, tpgM1 then tpgM4.
                AddPageControlMarhale(true, false, false, true);
                this.tpgM1.Text = "بانک پرداخت کننده";
                this.tpgM2.Text = "__________";
                this.tpgM3.Text = "__________";
                this.tpgM4.Text = "بانک دریافت کننده";
                this.txtVosolVagozari.Enabled = false;
                this.txtVosol.Enabled = false;
                this.txtBargashti.Enabled = false;

                this.txtBankCode.Enabled = true;
                this.txtDateSanad.Enabled = true;
                this.txtMablagSanad.Enabled = true;
                this.txtNumSanad.ReadOnly = false;
                this.txtShobe.Enabled = true;
                this.txtAccountNumber.Enabled = true;

                this.txtMablagSanad.TabStop = true;
                this.txtBankCode.TabStop = true;
                this.txtShobe.TabStop = true;
                this.txtAccountNumber.TabStop = true;

                // Stays disabled under Daryaft; the other branch of this screen enables it.
                btnListCheqDaryaftaniVosolNashode.Enabled = false;

                FetchEnableVisibleAgsat(false);
                // On this screen the language check and the ReadOnly reset sit inside each branch,
                // because the number and date wording differs by mode: slip (فیش) wording here and
                // cheque (چک) wording in the other branch.
                if (!ManageLaguageChange.Instance.IsForeignLanguageDateMiladi)
                {
                    this.lblNumSanad.Text = "شماره فیش :";
                    this.txtDateSanad.LabelText = "تاریخ فیش :";
                    // The amount label is also inside the check here, so it is not rewritten when
                    // IsForeignLanguageDateMiladi is true.
                    txtMablagSanad.LabelText = "مبلغ :";
                }
                txtMablagSanad.ReadOnly = false;
            }

            else
            {
                // Same tabs as the Daryaft branch, but the two bank captions are exchanged.
                AddPageControlMarhale(true, false, false, true);
                this.tpgM1.Text = "بانک دریافت کننده";
                this.tpgM2.Text = "__________";
                this.tpgM3.Text = "__________";
                this.tpgM4.Text = "بانک پرداخت کننده";
                this.txtVosolVagozari.Enabled = false;
                this.txtVosol.Enabled = false;
                this.txtBargashti.Enabled = false;

                this.txtBankCode.Enabled = true;
                this.txtDateSanad.Enabled = true;
                this.txtMablagSanad.Enabled = true;
                this.txtNumSanad.ReadOnly = false;
                this.txtShobe.Enabled = true;
                this.txtAccountNumber.Enabled = true;

                this.txtMablagSanad.TabStop = true;
                this.txtBankCode.TabStop = true;
                this.txtShobe.TabStop = true;
                this.txtAccountNumber.TabStop = true;


                // Enabled only in this non-Daryaft branch of the transfer screen.
                btnListCheqDaryaftaniVosolNashode.Enabled = true;

                FetchEnableVisibleAgsat(false);
                if (!ManageLaguageChange.Instance.IsForeignLanguageDateMiladi)
                {
                    // Cheque wording in this mode, against the slip wording of the Daryaft branch.
                    this.lblNumSanad.Text = "شماره چک :";
                    this.txtDateSanad.LabelText = "تاریخ چک :";
                    txtMablagSanad.LabelText = "مبلغ :";
                }
                txtMablagSanad.ReadOnly = false;
            }

        }

        #endregion Enteghali Bankha

        #region Cheq_ModatDar

        /// <summary>
        /// One of the two screens that can show all four tabs: all four under Daryaft, and all but
        /// tpgM3 otherwise. Together with Entezami, it is the only screen that enables
        /// txtVosolVagozari, txtVosol and txtBargashti, and it does so in both modes.
        /// </summary>
        private void FetchTanzimatScreenCheq_ModatDar()
        {
            if (this.CurrentTashkisMode == CashTashkisMode.Daryaft)
            {
                // Example: under Daryaft the rebuild adds tpgM1, tpgM2, tpgM3 and tpgM4 in that
                // order, giving four tabs.
                AddPageControlMarhale(true, true, true, true);
                this.tpgM1.Text = "پرداخت کننده";
                this.tpgM2.Text = "اسناد دریافتنی";
                this.tpgM3.Text = "اسناد در جریان وصول";
                this.tpgM4.Text = "بانک";
                this.txtVosolVagozari.Enabled = true;
                this.txtVosol.Enabled = true;
                this.txtBargashti.Enabled = true;

                this.txtBankCode.Enabled = true;
                this.txtDateSanad.Enabled = true;
                this.txtMablagSanad.Enabled = true;
                this.txtNumSanad.ReadOnly = false;
                this.txtShobe.Enabled = true;
                this.txtAccountNumber.Enabled = true;

                this.txtMablagSanad.TabStop = true;
                this.txtBankCode.TabStop = true;
                this.txtShobe.TabStop = true;
                this.txtAccountNumber.TabStop = true;

                // Disabled under Daryaft and enabled in the other branch.
                btnListCheqDaryaftaniVosolNashode.Enabled = false;

                FetchEnableVisibleAgsat(false);
            }

            else
            {
                // Leaves out tpgM3, so the visible order is tpgM1, tpgM2, tpgM4. The tpgM3 caption
                // below is only a placeholder.
                AddPageControlMarhale(true, true, false, true);
                this.tpgM1.Text = "دریافت کننده";
                this.tpgM2.Text = "اسناد پرداختنی";
                this.tpgM3.Text = "__________";
                this.tpgM4.Text = "بانک";
                this.txtVosolVagozari.Enabled = true;
                this.txtVosol.Enabled = true;
                this.txtBargashti.Enabled = true;

                this.txtBankCode.Enabled = true;
                this.txtDateSanad.Enabled = true;
                this.txtMablagSanad.Enabled = true;
                this.txtNumSanad.ReadOnly = false;
                this.txtShobe.Enabled = true;
                this.txtAccountNumber.Enabled = true;

                this.txtMablagSanad.TabStop = true;
                this.txtBankCode.TabStop = true;
                this.txtShobe.TabStop = true;
                this.txtAccountNumber.TabStop = true;

                // This check must come after txtNumSanad.ReadOnly was set to false above, because
                // it may turn it back to true so the cheque number cannot be typed. With the two
                // steps reversed, the field would end editable whatever the flag says.
                if (this._CurrentCashType.PardakhtNumCheqOnlyFromDasteCheq)
                {
                    this.txtNumSanad.ReadOnly = true;
                }
                // Enabled only in the non-Daryaft mode of this screen.
                btnListCheqDaryaftaniVosolNashode.Enabled = true;

                FetchEnableVisibleAgsat(false);
            }
            // The cheque labels are applied after the branch, for both modes, when the language
            // check allows.
            if (!ManageLaguageChange.Instance.IsForeignLanguageDateMiladi)
            {
                this.lblNumSanad.Text = "شماره چک :";
                this.txtDateSanad.LabelText = "تاریخ چک :";
                txtMablagSanad.LabelText = "مبلغ چک :";
            }
            // Only txtMablagSanad is reset here; txtNumSanad keeps the ReadOnly value chosen in
            // the branch.
            txtMablagSanad.ReadOnly = false;

        }

        #endregion Cheq_ModatDar

        #region Cheq_Naghd

        /// <summary>
        /// Shows tpgM1 and tpgM4 in both modes, with the tpgM1 caption naming the payer under
        /// Daryaft and the recipient otherwise. Unlike Cheq_ModatDar, the three txtVosol-related
        /// fields stay disabled.
        /// </summary>
        private void FetchTanzimatScreenCheq_Naghd()
        {
            if (this.CurrentTashkisMode == CashTashkisMode.Daryaft)
            {
                AddPageControlMarhale(true, false, false, true);
                this.tpgM1.Text = "پرداخت کننده";
                this.tpgM2.Text = "__________";
                this.tpgM3.Text = "__________";
                this.tpgM4.Text = "بانک";
                this.txtVosolVagozari.Enabled = false;
                this.txtVosol.Enabled = false;
                this.txtBargashti.Enabled = false;

                this.txtBankCode.Enabled = true;
                this.txtDateSanad.Enabled = true;
                this.txtMablagSanad.Enabled = true;
                this.txtNumSanad.ReadOnly = false;
                this.txtShobe.Enabled = true;
                this.txtAccountNumber.Enabled = true;

                this.txtMablagSanad.TabStop = true;
                this.txtBankCode.TabStop = true;
                this.txtShobe.TabStop = true;
                this.txtAccountNumber.TabStop = true;

                // Disabled under Daryaft; the other branch enables it.
                btnListCheqDaryaftaniVosolNashode.Enabled = false;

                FetchEnableVisibleAgsat(false);
            }
            else
            {
                AddPageControlMarhale(true, false, false, true);
                this.tpgM1.Text = "دریافت کننده";
                this.tpgM2.Text = "__________";
                this.tpgM3.Text = "__________";
                this.tpgM4.Text = "بانک";
                this.txtVosolVagozari.Enabled = false;
                this.txtVosol.Enabled = false;
                this.txtBargashti.Enabled = false;

                this.txtBankCode.Enabled = true;
                this.txtDateSanad.Enabled = true;
                this.txtMablagSanad.Enabled = true;
                this.txtNumSanad.ReadOnly = false;
                this.txtShobe.Enabled = true;
                this.txtAccountNumber.Enabled = true;

                this.txtMablagSanad.TabStop = true;
                this.txtBankCode.TabStop = true;
                this.txtShobe.TabStop = true;
                this.txtAccountNumber.TabStop = true;

                // Same rule as in Cheq_ModatDar: the cheque number is locked only in the
                // non-Daryaft mode and only when _CurrentCashType.PardakhtNumCheqOnlyFromDasteCheq
                // is true. It must follow the reset to false above.
                if (this._CurrentCashType.PardakhtNumCheqOnlyFromDasteCheq)
                {
                    this.txtNumSanad.ReadOnly = true;
                }
                // Enabled only in this non-Daryaft branch, as on the other cheque screens.
                btnListCheqDaryaftaniVosolNashode.Enabled = true;

                FetchEnableVisibleAgsat(false);
            }
            if (!ManageLaguageChange.Instance.IsForeignLanguageDateMiladi)
            {
                this.lblNumSanad.Text = "شماره چک :";
                this.txtDateSanad.LabelText = "تاریخ چک :";
                txtMablagSanad.LabelText = "مبلغ چک :";
            }
            // Leaves txtNumSanad as set in the branch and touches only the amount box.
            txtMablagSanad.ReadOnly = false;

        }

        #endregion Cheq_Naghd

        #region Naghd_Bank

        /// <summary>
        /// Has the same tabs as Cheq_Naghd, tpgM1 and tpgM4, but btnListCheqDaryaftaniVosolNashode
        /// stays disabled in both modes. PardakhtNumCheqOnlyFromDasteCheq is not checked, so
        /// txtNumSanad is always editable after this call.
        /// </summary>
        private void FetchTanzimatScreenNaghd_Bank()
        {
            if (this.CurrentTashkisMode == CashTashkisMode.Daryaft)
            {
                AddPageControlMarhale(true, false, false, true);
                this.tpgM1.Text = "پرداخت کننده";
                this.tpgM2.Text = "__________";
                this.tpgM3.Text = "__________";
                this.tpgM4.Text = "بانک";
                this.txtVosolVagozari.Enabled = false;
                this.txtVosol.Enabled = false;
                this.txtBargashti.Enabled = false;

                this.txtBankCode.Enabled = true;
                this.txtDateSanad.Enabled = true;
                this.txtMablagSanad.Enabled = true;
                this.txtNumSanad.ReadOnly = false;
                this.txtShobe.Enabled = true;
                this.txtAccountNumber.Enabled = true;

                this.txtMablagSanad.TabStop = true;
                this.txtBankCode.TabStop = true;
                this.txtShobe.TabStop = true;
                this.txtAccountNumber.TabStop = true;

                btnListCheqDaryaftaniVosolNashode.Enabled = false;

                FetchEnableVisibleAgsat(false);

            }

            else
            {
                // Differs from the Daryaft branch only in the tpgM1 caption.
                AddPageControlMarhale(true, false, false, true);
                this.tpgM1.Text = "دریافت کننده";
                this.tpgM2.Text = "__________";
                this.tpgM3.Text = "__________";
                this.tpgM4.Text = "بانک";
                this.txtVosolVagozari.Enabled = false;
                this.txtVosol.Enabled = false;
                this.txtBargashti.Enabled = false;

                this.txtBankCode.Enabled = true;
                this.txtDateSanad.Enabled = true;
                this.txtMablagSanad.Enabled = true;
                this.txtNumSanad.ReadOnly = false;
                this.txtShobe.Enabled = true;
                this.txtAccountNumber.Enabled = true;

                this.txtMablagSanad.TabStop = true;
                this.txtBankCode.TabStop = true;
                this.txtShobe.TabStop = true;
                this.txtAccountNumber.TabStop = true;

                btnListCheqDaryaftaniVosolNashode.Enabled = false;

                FetchEnableVisibleAgsat(false);
            }
            // Slip (فیش) wording for the number, date and amount labels, shared by both modes.
            if (!ManageLaguageChange.Instance.IsForeignLanguageDateMiladi)
            {
                this.lblNumSanad.Text = "شماره فیش :";
                this.txtDateSanad.LabelText = "تاریخ فیش :";
                txtMablagSanad.LabelText = "مبلغ :";
            }
            txtMablagSanad.ReadOnly = false;
        }

        #endregion Naghd_Bank

        #region Naghd_Sandogh

        /// <summary>
        /// Shows tpgM1 and tpgM2 only, with tpgM2 captioned صندوق in both modes. Only the tpgM1
        /// caption changes with the mode; every control state is the same.
        /// </summary>
        private void FetchTanzimatScreenNaghd_Sandogh()
        {
            if (this.CurrentTashkisMode == CashTashkisMode.Daryaft)
            {
                // Example: the flags (true, true, false, false) leave tpgM1 then tpgM2, and both
                // bank-side tabs are removed.
                AddPageControlMarhale(true, true, false, false);
                this.tpgM1.Text = "پرداخت کننده";
                this.tpgM2.Text = "صندوق";
                this.tpgM3.Text = "__________";
                this.tpgM4.Text = "__________";
                this.txtVosolVagozari.Enabled = false;
                this.txtVosol.Enabled = false;
                this.txtBargashti.Enabled = false;

                this.txtBankCode.Enabled = true;
                this.txtDateSanad.Enabled = true;
                this.txtMablagSanad.Enabled = true;
                this.txtNumSanad.ReadOnly = false;
                this.txtShobe.Enabled = true;
                this.txtAccountNumber.Enabled = true;

                this.txtMablagSanad.TabStop = true;
                this.txtBankCode.TabStop = true;
                this.txtShobe.TabStop = true;
                this.txtAccountNumber.TabStop = true;

                btnListCheqDaryaftaniVosolNashode.Enabled = false;

                FetchEnableVisibleAgsat(false);
            }

            else
            {
                // Same settings as the Daryaft branch apart from the tpgM1 caption.
                AddPageControlMarhale(true, true, false, false);
                this.tpgM1.Text = "دریافت کننده";
                this.tpgM2.Text = "صندوق";
                this.tpgM3.Text = "__________";
                this.tpgM4.Text = "__________";
                this.txtVosolVagozari.Enabled = false;
                this.txtVosol.Enabled = false;
                this.txtBargashti.Enabled = false;

                this.txtBankCode.Enabled = true;
                this.txtDateSanad.Enabled = true;
                this.txtMablagSanad.Enabled = true;
                this.txtNumSanad.ReadOnly = false;
                this.txtShobe.Enabled = true;
                this.txtAccountNumber.Enabled = true;

                this.txtMablagSanad.TabStop = true;
                this.txtBankCode.TabStop = true;
                this.txtShobe.TabStop = true;
                this.txtAccountNumber.TabStop = true;

                btnListCheqDaryaftaniVosolNashode.Enabled = false;

                FetchEnableVisibleAgsat(false);
            }

            // Slip wording, as on the Naghd_Bank screen.
            if (!ManageLaguageChange.Instance.IsForeignLanguageDateMiladi)
            {
                this.lblNumSanad.Text = "شماره فیش :";
                this.txtDateSanad.LabelText = "تاریخ فیش :";
                txtMablagSanad.LabelText = "مبلغ :";
            }
            txtMablagSanad.ReadOnly = false;
        }

        #endregion Naghd_Sandogh

        #region Entezami

        /// <summary>
        /// Mirrors the tab layout, captions and field enabling of Cheq_ModatDar, with two
        /// differences. txtNumSanad is never locked here, since PardakhtNumCheqOnlyFromDasteCheq is
        /// not checked, and the labels use a combined cheque-or-slip wording.
        /// </summary>
        private void FetchTanzimatScreenEntezami()
        {
            if (this.CurrentTashkisMode == CashTashkisMode.Daryaft)
            {
                AddPageControlMarhale(true, true, true, true);
                this.tpgM1.Text = "پرداخت کننده";
                this.tpgM2.Text = "اسناد دریافتنی";
                this.tpgM3.Text = "اسناد در جریان وصول";
                this.tpgM4.Text = "بانک";
                // Enabled in both modes, as on Cheq_ModatDar.
                this.txtVosolVagozari.Enabled = true;
                this.txtVosol.Enabled = true;
                this.txtBargashti.Enabled = true;

                this.txtBankCode.Enabled = true;
                this.txtDateSanad.Enabled = true;
                this.txtMablagSanad.Enabled = true;
                this.txtNumSanad.ReadOnly = false;
                this.txtShobe.Enabled = true;
                this.txtAccountNumber.Enabled = true;

                this.txtMablagSanad.TabStop = true;
                this.txtBankCode.TabStop = true;
                this.txtShobe.TabStop = true;
                this.txtAccountNumber.TabStop = true;
                // Disabled under Daryaft and enabled in the other mode.
                btnListCheqDaryaftaniVosolNashode.Enabled = false;

                FetchEnableVisibleAgsat(false);
            }

            else
            {
                // All but tpgM3 are shown, so the visible order is tpgM1, tpgM2, tpgM4.
                AddPageControlMarhale(true, true, false, true);
                this.tpgM1.Text = "دریافت کننده";
                this.tpgM2.Text = "اسناد پرداختنی";
                this.tpgM3.Text = "__________";
                this.tpgM4.Text = "بانک";
                this.txtVosolVagozari.Enabled = true;
                this.txtVosol.Enabled = true;
                this.txtBargashti.Enabled = true;

                this.txtBankCode.Enabled = true;
                this.txtDateSanad.Enabled = true;
                this.txtMablagSanad.Enabled = true;
                this.txtNumSanad.ReadOnly = false;
                this.txtShobe.Enabled = true;
                this.txtAccountNumber.Enabled = true;

                this.txtMablagSanad.TabStop = true;
                this.txtBankCode.TabStop = true;
                this.txtShobe.TabStop = true;
                this.txtAccountNumber.TabStop = true;
                btnListCheqDaryaftaniVosolNashode.Enabled = true;

                FetchEnableVisibleAgsat(false);
            }

            // Combined cheque/slip wording for number, date and amount, applied in either mode
            // when the language check passes.
            if (!ManageLaguageChange.Instance.IsForeignLanguageDateMiladi)
            {
                this.lblNumSanad.Text = "شماره چک/فیش :";
                this.txtDateSanad.LabelText = "تاریخ چک/فیش :";
                txtMablagSanad.LabelText = "مبلغ چک/فیش :";
            }
            // Final reset of the amount box, matching every other screen in this file.
            txtMablagSanad.ReadOnly = false;
        }
        #endregion
        #endregion ControlLineMarahel

        /// <summary>
        /// Applies the one flag to both Enabled and Visible of txtMablagGestAsl, txtMablagGestBahre
        /// and txtMablagGestGarime. The three boxes are therefore either all shown and usable or
        /// all hidden and disabled.
        /// </summary>
        private void FetchEnableVisibleAgsat(bool p)
        {
            this.txtMablagGestAsl.Enabled = p;
            this.txtMablagGestAsl.Visible = p;
            this.txtMablagGestBahre.Enabled = p;
            this.txtMablagGestBahre.Visible = p;
            this.txtMablagGestGarime.Enabled = p;
            this.txtMablagGestGarime.Visible = p;
        }


        /// <summary>
        /// Rebuilds tbcMarahel from four flags, one per tab. Example: (true, true, false, true)
        /// removes all four pages, then re-adds tpgM1, tpgM2 and tpgM4, so the control shows three
        /// tabs in that order.
        /// </summary>
        private void AddPageControlMarhale(bool IstpgM1, bool IstpgM2, bool IstpgM3, bool IstpgM4)
        {
            // All pages are removed first so that the re-added pages always appear in the fixed
            // order tpgM1 to tpgM4, whichever pages the previous screen had left. Appending alone
            // would put a page after any left from the previous screen.
            this.tbcMarahel.TabPages.Remove(this.tpgM4);
            this.tbcMarahel.TabPages.Remove(this.tpgM3);
            this.tbcMarahel.TabPages.Remove(this.tpgM2);
            this.tbcMarahel.TabPages.Remove(this.tpgM1);
            // A false flag leaves that page out of the control. Its caption and child controls are
            // still set by the callers but are not shown.
            if (IstpgM1)
            {
                this.tbcMarahel.TabPages.Add(this.tpgM1);
            }
            if (IstpgM2)
            {
                this.tbcMarahel.TabPages.Add(this.tpgM2);
            }
            if (IstpgM3)
            {
                this.tbcMarahel.TabPages.Add(this.tpgM3);
            }
            if (IstpgM4)
            {
                this.tbcMarahel.TabPages.Add(this.tpgM4);
            }
        }

    }
}
