/*
 * Lays out the cash article edit control for one cash type. FetchTypeCashPropertiesNew is the
 * entry point. It runs a per-report-type screen method that sets the four stage tab captions and
 * the enabling, tab order and labels of the document fields. It then pre-fills account codes on
 * insert, copies the tab captions onto the E boxes, and finally adjusts tab stops from the type's
 * flags. FetchEnabledHesabProperties separately enables each account and center box from the
 * type's Enable flags and sets up the currency fields. The methods share state through
 * _CurrentCashType, CurrentTashkisMode, CurrentCashArticleEditNewFormTypeEdit and
 * ReturnFaktorListForBalance.
 */
using System.Windows.Forms;
using static CL.General;
using CL.EntityClasses;
using DALC;
using cynevo.Setup;
using Acc;
using cynevo.controls;
using cynevo.Setup.Entities;
using Acc.Cash;
using cynevo.controls.PayControl;
using DALC.Warehouse;
using Acc.Report;
using CL;
using cynevo.oc;
using cynevo.DataSet;

namespace cynevo.renvivex.Cash
{
    public partial class CashArticleEditData : UserControl
    {
        /// <summary>
        /// Sets Enabled on each of the sixteen code boxes (account plus three centers for each of
        /// Mabda, Vaset1, Vaset2 and Magsad) from the matching Enable flag of axType. It then shows
        /// and enables the currency fields according to MalagArzTypeForSelect. The Mabda group
        /// follows the flags only when CheckCanInsertEditMabdaCode allows it. Otherwise that group
        /// is locked and, for a non-group payment, filled from the first grid row.
        /// </summary>
        private void FetchEnabledHesabProperties(axCashType axType)
        {
            //Hesab mabda
            if (CheckCanInsertEditMabdaCode())
            {
                // Each Mabda box follows its own flag. A false flag disables the box but leaves
                // any code already in it.
                if (axType.EnableHesabMabda == true)
                    txtHesabMabda.Enabled = true;
                else
                    txtHesabMabda.Enabled = false;

                if (axType.EnableMarkaz1Mabda == true)
                    txtMarkaz1Mabda.Enabled = true;
                else
                    txtMarkaz1Mabda.Enabled = false;

                if (axType.EnableMarkaz2Mabda == true)
                    txtMarkaz2Mabda.Enabled = true;
                else
                    txtMarkaz2Mabda.Enabled = false;

                if (axType.EnableMarkaz3Mabda == true)
                    txtMarkaz3Mabda.Enabled = true;
                else
                    txtMarkaz3Mabda.Enabled = false;



                // This block runs after the flag assignments above, so it can override one of
                // them. When a balance invoice list with a nonzero ID is present, one Mabda box is
                // filled from that list and locked. Moving this block above the flags would let
                // them re-enable the locked box.
                if (ReturnFaktorListForBalance != null && ReturnFaktorListForBalance.ID != 0)
                {

                    // ReportFasliTarafHesabCode picks the target box: 0 puts Groh1 into the
                    // account, 1 puts Groh2 into center 1, 2 puts Groh3 into center 2, 3 puts
                    // Groh4 into center 3. For example, with value 2, txtMarkaz2Mabda gets
                    // Groh3.CodeGroh and is disabled, while the other three keep their flag state.
                    // Any other value changes nothing.
                    if (ManageApp.System.ReportFasliTarafHesabCode == 0)
                    {
                        txtHesabMabda.txtCode.Text = ReturnFaktorListForBalance.Groh1.CodeGroh;
                        txtHesabMabda.Enabled = false;
                    }
                    else if (ManageApp.System.ReportFasliTarafHesabCode == 1)
                    {
                        txtMarkaz1Mabda.txtCode.Text = ReturnFaktorListForBalance.Groh2.CodeGroh;
                        txtMarkaz1Mabda.Enabled = false;
                    }
                    else if (ManageApp.System.ReportFasliTarafHesabCode == 2)
                    {
                        txtMarkaz2Mabda.txtCode.Text = ReturnFaktorListForBalance.Groh3.CodeGroh;
                        txtMarkaz2Mabda.Enabled = false;
                    }
                    else if (ManageApp.System.ReportFasliTarafHesabCode == 3)
                    {
                        txtMarkaz3Mabda.txtCode.Text = ReturnFaktorListForBalance.Groh4.CodeGroh;
                        txtMarkaz3Mabda.Enabled = false;
                    }
                }

            }
            else
            {
                // Without Mabda edit rights, all four Mabda boxes are locked whatever axType's
                // flags say.
                txtHesabMabda.Enabled = false;
                txtMarkaz1Mabda.Enabled = false;
                txtMarkaz2Mabda.Enabled = false;
                txtMarkaz3Mabda.Enabled = false;
                // For a non-group payment, the Mabda codes are copied from the tag of the first
                // row of _Return_dgvCash, so that grid needs at least one row here. Indexing
                // Rows[0] on an empty grid throws. ReturnTagThisRow is called once per box, each
                // time on the same row.
                if (ReturnIsPardakhtGorohi == false)
                {
                    txtHesabMabda.txtCode.Text = ReturnTagThisRow(this._Return_dgvCash.Rows[0]).HesabMabda.CodeGroh;
                    txtMarkaz1Mabda.txtCode.Text = ReturnTagThisRow(this._Return_dgvCash.Rows[0]).Markaz1Mabda.CodeGroh;
                    txtMarkaz2Mabda.txtCode.Text = ReturnTagThisRow(this._Return_dgvCash.Rows[0]).Markaz2Mabda.CodeGroh;
                    txtMarkaz3Mabda.txtCode.Text = ReturnTagThisRow(this._Return_dgvCash.Rows[0]).Markaz3Mabda.CodeGroh;
                }
            }

            //Hesab magsad
            if (axType.EnableHesabMagsad == true)
                txtHesabMagsad.Enabled = true;
            else
                txtHesabMagsad.Enabled = false;

            // Unlike the Mabda group, the Magsad, Vaset1 and Vaset2 boxes follow their flags with
            // no permission check.
            if (axType.EnableMarkaz1Magsad == true)
                txtMarkaz1Magsad.Enabled = true;
            else
                txtMarkaz1Magsad.Enabled = false;

            if (axType.EnableMarkaz2Magsad == true)
                txtMarkaz2Magsad.Enabled = true;
            else
                txtMarkaz2Magsad.Enabled = false;

            if (axType.EnableMarkaz3Magsad == true)
                txtMarkaz3Magsad.Enabled = true;
            else
                txtMarkaz3Magsad.Enabled = false;

            //Vaset1
            if (axType.EnableHesabVaset1 == true)
                txtHesabVaset1.Enabled = true;
            else
                txtHesabVaset1.Enabled = false;

            if (axType.EnableMarkaz1Vaset1 == true)
                txtMarkaz1Vaset1.Enabled = true;
            else
                txtMarkaz1Vaset1.Enabled = false;

            if (axType.EnableMarkaz2Vaset1 == true)
                txtMarkaz2Vaset1.Enabled = true;
            else
                txtMarkaz2Vaset1.Enabled = false;

            if (axType.EnableMarkaz3Vaset1 == true)
                txtMarkaz3Vaset1.Enabled = true;
            else
                txtMarkaz3Vaset1.Enabled = false;

            //vaset2
            if (axType.EnableHesabVaset2 == true)
                txtHesabVaset2.Enabled = true;
            else
                txtHesabVaset2.Enabled = false;

            if (axType.EnableMarkaz1Vaset2 == true)
                txtMarkaz1Vaset2.Enabled = true;
            else
                txtMarkaz1Vaset2.Enabled = false;

            if (axType.EnableMarkaz2Vaset2 == true)
                txtMarkaz2Vaset2.Enabled = true;
            else
                txtMarkaz2Vaset2.Enabled = false;

            if (axType.EnableMarkaz3Vaset2 == true)
                txtMarkaz3Vaset2.Enabled = true;
            else
                txtMarkaz3Vaset2.Enabled = false;

            // MalagArzTypeForSelect decides which currency fields the user fills. Mode 1: the user
            // types the amount and rate, and the code box is locked and cleared. Mode 2: the user
            // picks a code, and the amount and rate are shown but locked. Any other value locks
            // all three.
            if (axType.MalagArzTypeForSelect == 1)
            {
                // Clearing the locked code box means a currency left from an earlier type does not
                // stay beside a hand-entered rate.
                txtCodeArz.ReadOnly = true;
                txtCodeArz.Enabled = false;
                txtCodeArz.txtCode.ClearText();

                txtMablagArz.ReadOnly = false;
                txtMablagArz.Enabled = true;
                txtMablagArz.Visible = true;
                txtMablagArz.TabStop = true;

                txtMablagNerkhArz.ReadOnly = false;
                txtMablagNerkhArz.Enabled = true;
                txtMablagNerkhArz.Visible = true;
                txtMablagNerkhArz.TabStop = true;
            }
            else if (axType.MalagArzTypeForSelect == 2)
            {
                // Only mode 2 makes the code box visible and a tab stop. Mode 1 and the fallback
                // leave its Visible and TabStop as they were.
                txtCodeArz.ReadOnly = false;
                txtCodeArz.Enabled = true;
                txtCodeArz.Visible = true;
                txtCodeArz.TabStop = true;


                txtMablagArz.ReadOnly = true;
                txtMablagArz.Enabled = false;
                txtMablagArz.Visible = true;

                txtMablagNerkhArz.ReadOnly = true;
                txtMablagNerkhArz.Enabled = false;
                txtMablagNerkhArz.Visible = true;


                // The type's default currency is written only on insert, so editing keeps the
                // stored code. For example, inserting with a type whose FK_tbl_axArzCashType is 3
                // writes 3 into the code box.
                if (this.CurrentCashArticleEditNewFormTypeEdit == CashArticleEditNewFormTypeEdit.Insert)
                {
                    txtCodeArz.txtCode.SetTextInt(axType.FK_tbl_axArzCashType);
                }


            }
            else
            {
                // This fallback changes only ReadOnly and Enabled, so Visible, TabStop and the
                // current texts stay as an earlier layout left them.
                txtCodeArz.ReadOnly = true;
                txtCodeArz.Enabled = false;

                txtMablagArz.ReadOnly = true;
                txtMablagArz.Enabled = false;

                txtMablagNerkhArz.ReadOnly = true;
                txtMablagNerkhArz.Enabled = false;
            }

        }



        /// <summary>
        /// Lays out the whole screen for axType, and the order of steps matters. The screen method
        /// sets the tab captions first, then insert defaults are filled, then the E labels copy
        /// those captions. The ActiveDateAndNum and ActiveBankAndShobe flags run last, so their
        /// TabStop values win over the screen method's.
        /// </summary>
        private void FetchTypeCashPropertiesNew(axCashType axType)
        {
            // Each call starts with a fresh, empty linked article, dropping any link kept from the
            // previous type.
            _ReturnCashArticleDaryaftaniLinkPardakht = new axCashArticle();
            // ReportCashType is cast to CashReportType. A value with no case here gets no
            // screen-specific layout, so captions and field states stay as the previous call left
            // them.
            switch ((CashReportType)axType.ReportCashType)
            {
                case CashReportType.Entezami:
                    this.FetchTanzimatScreenEntezami();
                    break;
                case CashReportType.Naghd_Sandogh:
                    this.FetchTanzimatScreenNaghd_Sandogh();
                    break;
                case CashReportType.Naghd_Bank:
                    this.FetchTanzimatScreenNaghd_Bank();
                    break;
                case CashReportType.Cheq_Naghd:
                    this.FetchTanzimatScreenCheq_Naghd();
                    break;
                case CashReportType.Cheq_ModatDar:
                    this.FetchTanzimatScreenCheq_ModatDar();
                    break;
                case CashReportType.EnteghaliBankhaByCheq:
                    this.FetchTanzimatScreenEnteghaliBankhaByCheq();
                    break;
                case CashReportType.EnteghaliBankha:
                    this.FetchTanzimatScreenEnteghaliBankha();
                    break;
                case CashReportType.AvalDoreMoshtari:
                    this.FetchTanzimatScreenAvalDoreMoshtari();
                    break;
                case CashReportType.AvalDoreBank:
                    this.FetchTanzimatScreenAvalDoreBank();
                    break;
                case CashReportType.AvalDoreSandogh:
                    this.FetchTanzimatScreenAvalDoreSandogh();
                    break;
                case CashReportType.GabegaeiSandogh:
                    this.FetchTanzimatScreenGabegaeiSandogh();
                    break;
                case CashReportType.GabegaeiMoshtari:
                    this.FetchTanzimatScreenGabegaeiMoshtari();
                    break;
                case CashReportType.GestBanki:
                    this.FetchTanzimatScreenGestBanki();
                    break;
                case CashReportType.KhargeCheqAzDaryaftani:
                    this.FetchTanzimatScreenKhargeCheqAzDaryaftani();
                    break;
            }




            // This step reads _CurrentCashType rather than axType, so that field must already
            // describe the type being shown.
            this.FetchCashTypeInsertedCodeMarhaleha();

            // Copies each stage tab's fresh caption into the label of the matching E box and
            // refreshes it: tpgM1 to Mabda, tpgM2 to Vaset1, tpgM3 to Vaset2, tpgM4 to Magsad.
            txtHesabMabdaE.LabelText = tpgM1.Text;
            txtHesabMabdaE.FetchLabelName();

            txtHesabVaset1E.LabelText = tpgM2.Text;
            txtHesabVaset1E.FetchLabelName();

            txtHesabVaset2E.LabelText = tpgM3.Text;
            txtHesabVaset2E.FetchLabelName();

            txtHesabMagsadE.LabelText = tpgM4.Text;
            txtHesabMagsadE.FetchLabelName();


            // An active flag takes the fields out of the tab order and an inactive one puts them
            // back, overriding the screen method. For example, GestBanki sets txtBankCode.TabStop
            // to false, but a type with ActiveBankAndShobe false sets it back to true.
            if (axType.ActiveDateAndNum)
            {
                txtNumSanad.TabStop = false;
                txtDateSanad.TabStop = false;
            }
            else
            {
                txtNumSanad.TabStop = true;
                txtDateSanad.TabStop = true;
            }

            if (axType.ActiveBankAndShobe)
            {
                txtShobe.TabStop = false;
                txtAccountNumber.TabStop = false;
                this.txtBankCode.TabStop = false;
            }
            else
            {
                txtShobe.TabStop = true;
                txtAccountNumber.TabStop = true;
                this.txtBankCode.TabStop = true;
            }


        }



        /// <summary>
        /// Both modes give the same field states and differ only by swapping the captions of tabs 1
        /// and 4. The document fields are enabled, the check list button and installment fields are
        /// off, and the amount stays editable.
        /// </summary>
        private void FetchTanzimatScreenGabegaeiSandogh()
        {

            if (this.CurrentTashkisMode == CashTashkisMode.Pardakht)
            {


                // In every call shown, a false flag to AddPageControlMarhale lines up with an
                // underscore caption for the same tab. The flags and captions should be changed
                // together.
                this.AddPageControlMarhale(true, false, false, true);
                this.tpgM1.Text = "صندوق پرداخت کننده";
                this.tpgM2.Text = "__________";
                this.tpgM3.Text = "__________";
                this.tpgM4.Text = "صندوق دریافت کننده";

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

                this.btnListCheqDaryaftaniVosolNashode.Enabled = false;

                this.FetchEnableVisibleAgsat(false);


            }
            else
            {

                this.AddPageControlMarhale(true, false, false, true);
                this.tpgM1.Text = "صندوق دریافت کننده";
                this.tpgM2.Text = "__________";
                this.tpgM3.Text = "__________";
                this.tpgM4.Text = "صندوق پرداخت کننده";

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

                this.btnListCheqDaryaftaniVosolNashode.Enabled = false;

                this.FetchEnableVisibleAgsat(false);
            }

            // The number, date and amount labels are renamed only when IsForeignLanguageDateMiladi
            // is false. Otherwise they keep whatever text they already hold, which may come from
            // an earlier layout.
            if (ManageLaguageChange.Instance.IsForeignLanguageDateMiladi == false)
            {
                this.lblNumSanad.Text = "شماره فیش :";
                this.txtDateSanad.LabelText = "تاریخ فیش :";
                this.txtMablagSanad.LabelText = "مبلغ :";
            }

            // Set after the branch, so the amount ends up editable whichever mode ran.
            this.txtMablagSanad.ReadOnly = false;
        }

        /// <summary>
        /// In Pardakht mode this mirrors the Sandogh layout with different captions for tabs 1 and
        /// 4. The other mode passes all four stage flags as false and blanks every caption, while
        /// the document fields stay enabled and in the tab order.
        /// </summary>
        private void FetchTanzimatScreenGabegaeiMoshtari()
        {

            if (this.CurrentTashkisMode == CashTashkisMode.Pardakht)
            {


                this.AddPageControlMarhale(true, false, false, true);
                this.tpgM1.Text = "مشتری پرداخت کننده";
                this.tpgM2.Text = "__________";
                this.tpgM3.Text = "__________";
                this.tpgM4.Text = "مشتری دریافت کننده";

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

                this.btnListCheqDaryaftaniVosolNashode.Enabled = false;

                this.FetchEnableVisibleAgsat(false);


            }
            else
            {

                this.AddPageControlMarhale(false, false, false, false);
                this.tpgM1.Text = "__________";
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

                this.btnListCheqDaryaftaniVosolNashode.Enabled = false;

                this.FetchEnableVisibleAgsat(false);
            }

            if (ManageLaguageChange.Instance.IsForeignLanguageDateMiladi == false)
            {
                this.lblNumSanad.Text = "شماره فیش :";
                this.txtDateSanad.LabelText = "تاریخ فیش :";
                this.txtMablagSanad.LabelText = "مبلغ :";
            }

            this.txtMablagSanad.ReadOnly = false;
        }

        /// <summary>
        /// In Pardakht mode only the fourth stage is used, and bank, date, amount, branch and
        /// account are disabled and out of the tab order. The other mode uses stages 1, 2 and 4. It
        /// enables the Vosol, VosolVagozari and Bargashti boxes and the check list button.
        /// </summary>
        private void FetchTanzimatScreenEnteghaliBankhaByCheq()
        {


            if (this.CurrentTashkisMode == CashTashkisMode.Pardakht)
            {


                this.AddPageControlMarhale(false, false, false, true);

                this.tpgM1.Text = "____________";
                this.tpgM2.Text = "____________";
                this.tpgM3.Text = "____________";
                this.tpgM4.Text = "بانک";

                this.txtVosolVagozari.Enabled = false;
                this.txtVosol.Enabled = false;
                this.txtBargashti.Enabled = false;

                this.txtBankCode.Enabled = false;
                this.txtDateSanad.Enabled = false;
                this.txtMablagSanad.Enabled = false;
                this.txtNumSanad.ReadOnly = false;
                this.txtShobe.Enabled = false;
                this.txtAccountNumber.Enabled = false;

                this.txtMablagSanad.TabStop = false;
                this.txtBankCode.TabStop = false;
                this.txtShobe.TabStop = false;
                this.txtAccountNumber.TabStop = false;

                this.btnListCheqDaryaftaniVosolNashode.Enabled = false;

                this.FetchEnableVisibleAgsat(false);
            }
            else
            {

                this.AddPageControlMarhale(true, true, false, true);

                this.tpgM1.Text = "بانک دریافت کننده";
                this.tpgM2.Text = "اسناد پرداختنی";
                this.tpgM3.Text = "__________";
                this.tpgM4.Text = "بانک پرداخت کننده";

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

             
                // This runs after the number box was made editable, so the type's
                // PardakhtNumCheqOnlyFromDasteCheq flag has the last word and locks it. Swapping
                // the two assignments would always leave the number editable.
                if (_CurrentCashType.PardakhtNumCheqOnlyFromDasteCheq == true)
                {
                    this.txtNumSanad.ReadOnly = true;
                }

                this.btnListCheqDaryaftaniVosolNashode.Enabled = true;

                this.FetchEnableVisibleAgsat(false);
            }

            if (ManageLaguageChange.Instance.IsForeignLanguageDateMiladi == false)
            {
                this.lblNumSanad.Text = "شماره چک :";
                this.txtDateSanad.LabelText = "تاریخ چک :";
                this.txtMablagSanad.LabelText = "مبلغ چک :";
            }

            // Set after either branch, so in Pardakht mode the amount box is disabled but not
            // read-only, and in the other mode it is typed freely.
            this.txtMablagSanad.ReadOnly = false;
        }

        /// <summary>
        /// Pre-fills each stage's account and center codes from the type's Insert values, but only
        /// when inserting. An empty Insert value leaves the box untouched, so whatever it already
        /// holds is kept. Without Mabda edit rights the Mabda group is skipped, in step with the
        /// lock applied in FetchEnabledHesabProperties.
        /// </summary>
        private void FetchCashTypeInsertedCodeMarhaleha()
        {
            if (CurrentCashArticleEditNewFormTypeEdit == CashArticleEditNewFormTypeEdit.Insert)
            {

                //Hesab mabda
                if (CheckCanInsertEditMabdaCode())
                {
                    if (_CurrentCashType.InsertHesabMabda != "")
                    {
                        txtHesabMabda.txtCode.Text = _CurrentCashType.InsertHesabMabda;
                    }

                    if (_CurrentCashType.InsertMarkaz1Mabda != "")
                    {
                        txtMarkaz1Mabda.txtCode.Text = _CurrentCashType.InsertMarkaz1Mabda;
                    }
                    if (_CurrentCashType.InsertMarkaz2Mabda != "")
                    {
                        txtMarkaz2Mabda.txtCode.Text = _CurrentCashType.InsertMarkaz2Mabda;
                    }

                    if (_CurrentCashType.InsertMarkaz3Mabda != "")
                    {
                        txtMarkaz3Mabda.txtCode.Text = _CurrentCashType.InsertMarkaz3Mabda;
                    }
                }



                // The Vaset1, Vaset2 and Magsad defaults are applied with no permission check,
                // unlike Mabda.
                if (_CurrentCashType.InsertHesabVaset1 != "")
                {
                    txtHesabVaset1.txtCode.Text = _CurrentCashType.InsertHesabVaset1;
                }

                if (_CurrentCashType.InsertMarkaz1Vaset1 != "")
                {
                    txtMarkaz1Vaset1.txtCode.Text = _CurrentCashType.InsertMarkaz1Vaset1;
                }
                if (_CurrentCashType.InsertMarkaz2Vaset1 != "")
                {
                    txtMarkaz2Vaset1.txtCode.Text = _CurrentCashType.InsertMarkaz2Vaset1;
                }

                if (_CurrentCashType.InsertMarkaz3Vaset1 != "")
                {
                    txtMarkaz3Vaset1.txtCode.Text = _CurrentCashType.InsertMarkaz3Vaset1;
                }

                if (_CurrentCashType.InsertHesabVaset2 != "")
                {
                    txtHesabVaset2.txtCode.Text = _CurrentCashType.InsertHesabVaset2;
                }

                if (_CurrentCashType.InsertMarkaz1Vaset2 != "")
                {
                    txtMarkaz1Vaset2.txtCode.Text = _CurrentCashType.InsertMarkaz1Vaset2;
                }
                if (_CurrentCashType.InsertMarkaz2Vaset2 != "")
                {
                    txtMarkaz2Vaset2.txtCode.Text = _CurrentCashType.InsertMarkaz2Vaset2;
                }

                if (_CurrentCashType.InsertMarkaz3Vaset2 != "")
                {
                    txtMarkaz3Vaset2.txtCode.Text = _CurrentCashType.InsertMarkaz3Vaset2;
                }


                //Hesab magsad
                if (_CurrentCashType.InsertHesabMagsad != "")
                {
                    txtHesabMagsad.txtCode.Text = _CurrentCashType.InsertHesabMagsad;
                }

                if (_CurrentCashType.InsertMarkaz1Magsad != "")
                {
                    txtMarkaz1Magsad.txtCode.Text = _CurrentCashType.InsertMarkaz1Magsad;
                }
                if (_CurrentCashType.InsertMarkaz2Magsad != "")
                {
                    txtMarkaz2Magsad.txtCode.Text = _CurrentCashType.InsertMarkaz2Magsad;
                }

                if (_CurrentCashType.InsertMarkaz3Magsad != "")
                {
                    txtMarkaz3Magsad.txtCode.Text = _CurrentCashType.InsertMarkaz3Magsad;
                }
            }
        }

        /// <summary>
        /// In Pardakht mode no stage tab is used and every document field is editable. The other
        /// mode uses only the first stage. It disables the document fields, makes the number
        /// read-only and enables the check list button.
        /// </summary>
        private void FetchTanzimatScreenKhargeCheqAzDaryaftani()
        {
            if (this.CurrentTashkisMode == CashTashkisMode.Pardakht)
            {

                this.AddPageControlMarhale(false, false, false, false);
                this.tpgM1.Text = "__________";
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

                this.btnListCheqDaryaftaniVosolNashode.Enabled = false;

                this.FetchEnableVisibleAgsat(false);

            }
            else //اعتباری
            {
                this.AddPageControlMarhale(true, false, false, false);
                this.tpgM1.Text = "دریافت کننده";
                this.tpgM2.Text = "__________";
                this.tpgM3.Text = "__________";
                this.tpgM4.Text = "__________";

                this.txtVosolVagozari.Enabled = false;
                this.txtVosol.Enabled = false;
                this.txtBargashti.Enabled = false;

                // These fields are disabled while their TabStop is set true just below. A disabled
                // control cannot take focus, so tab navigation skips them anyway.
                this.txtBankCode.Enabled = false;
                this.txtDateSanad.Enabled = false;
                this.txtMablagSanad.Enabled = false;
                this.txtNumSanad.ReadOnly = true;
                this.txtShobe.Enabled = false;
                this.txtAccountNumber.Enabled = false;

                this.txtMablagSanad.TabStop = true;
                this.txtBankCode.TabStop = true;
                this.txtShobe.TabStop = true;
                this.txtAccountNumber.TabStop = true;

                this.btnListCheqDaryaftaniVosolNashode.Enabled = true;

                this.FetchEnableVisibleAgsat(false);
            }

            if (ManageLaguageChange.Instance.IsForeignLanguageDateMiladi == false)
            {
                this.txtMablagSanad.LabelText = "مبلغ چک :";
                this.lblNumSanad.Text = "شماره چک :";
                this.txtDateSanad.LabelText = "تاریخ چک :";
            }
            // Applied after both branches, so the amount is never typed directly on this screen,
            // even in Pardakht mode where the box is enabled.
            this.txtMablagSanad.ReadOnly = true;
        }

        /// <summary>
        /// Both modes get an identical layout: stages 1 and 4 with the same captions, and txtVosol
        /// enabled. The installment fields are turned on with FetchEnableVisibleAgsat(true), the
        /// only screen method here that passes true.
        /// </summary>
        private void FetchTanzimatScreenGestBanki()
        {
            if (this.CurrentTashkisMode == CashTashkisMode.Pardakht)
            {

                this.AddPageControlMarhale(true, false, false, true);
                this.tpgM1.Text = "طرف حساب";
                this.tpgM2.Text = "__________";
                this.tpgM3.Text = "__________";
                this.tpgM4.Text = "بانک";

                this.txtVosolVagozari.Enabled = false;
                this.txtVosol.Enabled = true;
                this.txtBargashti.Enabled = false;

                this.txtBankCode.Enabled = true;
                this.txtDateSanad.Enabled = true;
                this.txtMablagSanad.Enabled = true;
                this.txtNumSanad.ReadOnly = false;
                this.txtShobe.Enabled = true;
                this.txtAccountNumber.Enabled = true;


                // Amount, bank, branch and account stay enabled but leave the tab order.
                // FetchTypeCashPropertiesNew may later put bank, branch and account back through
                // ActiveBankAndShobe.
                this.txtMablagSanad.TabStop = false;
                this.txtBankCode.TabStop = false;
                this.txtShobe.TabStop = false;
                this.txtAccountNumber.TabStop = false;

                this.btnListCheqDaryaftaniVosolNashode.Enabled = false;

                this.FetchEnableVisibleAgsat(true);
            }
            else //اعتباری
            {

                this.AddPageControlMarhale(true, false, false, true);
                this.tpgM1.Text = "طرف حساب";
                this.tpgM2.Text = "__________";
                this.tpgM3.Text = "__________";
                this.tpgM4.Text = "بانک";

                this.txtVosolVagozari.Enabled = false;
                this.txtVosol.Enabled = true;
                this.txtBargashti.Enabled = false;

                this.txtBankCode.Enabled = true;
                this.txtDateSanad.Enabled = true;
                this.txtMablagSanad.Enabled = true;
                this.txtNumSanad.ReadOnly = false;
                this.txtShobe.Enabled = true;
                this.txtAccountNumber.Enabled = true;


                this.txtMablagSanad.TabStop = false;
                this.txtBankCode.TabStop = false;
                this.txtShobe.TabStop = false;
                this.txtAccountNumber.TabStop = false;

                this.btnListCheqDaryaftaniVosolNashode.Enabled = false;

                this.FetchEnableVisibleAgsat(true);


            }

            if (ManageLaguageChange.Instance.IsForeignLanguageDateMiladi == false)
            {
                this.txtMablagSanad.LabelText = "مبلغ کل قسط :";
                this.lblNumSanad.Text = "شماره قسط :";
                this.txtDateSanad.LabelText = "تاریخ قسط :";
            }
            // The total installment amount is made read-only after the branch, so in both modes it
            // cannot be typed into.
            this.txtMablagSanad.ReadOnly = true;

        }

    }


}
