/*
 * Event handlers for the cash type form that keep its input controls in step with the user's
 * choices. The Markaz2 Bes box and the two Markaz3 boxes open a code editor on F4 and run their
 * search buttons on Enter. Choosing a report cash type relabels and enables the four group boxes
 * grpM1 to grpM4 according to CurrentTashkisMode, and decides whether cmbPardakhtGorohiType can be
 * used. When that combo is offered, its own handler runs straight away to move a choice that does
 * not fit back to Normal. The two combos therefore share one rule about which grouping types go
 * with which report types.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using static cynevo.Setup.Utility.cynevoUtility;
using static CL.General;
using static cynevo.controls.cynevoControl;
using cynevo.controls;
using cynevo.Setup.Utility;
using Contorols;


namespace Acc.Cash
{
    public partial class frmCashType : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// F4 opens the Markaz2 code editor and Enter runs the matching search button. F4 is tested
        /// first, so a key event that matches both tests takes only the F4 path. The editor
        /// receives the form and the box that raised the event.
        /// </summary>
        private void txtMBarCodeMarkaz2Bes_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                // The editor opens only when ReturnOnlyNumbricChar returns the box text unchanged.
                // When the text differs from what that call returns, F4 does nothing.
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this,
                                           ((TextBox)sender));
                }
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                // The click handler is called directly with a null sender and null event args, so
                // it must not read either of them.
                btnMBarCodeMarkaz2Bes_Click(null, null);
            }
        }

        /// <summary>
        /// Follows the same pattern as the Markaz2 handler above, but F4 opens the Markaz3 editor
        /// and Enter runs the Bed search button.
        /// </summary>
        private void txtMBarCodeMarkaz3Bed_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    // The Bed and Bes boxes share this Markaz3 editor call; only the box passed in
                    // tells them apart.
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this,
                                           ((TextBox)sender));
                }
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                // The Bed button handler is called with nulls, as in the Markaz2 handler, so it
                // cannot tell that the call came from this key handler.
                btnMBarCodeMarkaz3Bed_Click(null, null);
            }
        }

        /// <summary>
        /// Mirrors the Bed handler for the Bes box. The only difference is which button's click
        /// runs on Enter.
        /// </summary>
        private void txtMBarCodeMarkaz3Bes_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F4Key(e))
            {
                if (NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this,
                                           ((TextBox)sender));
                }
            }
            else if (KeyDownManage.EnterControlKey(e))
            {
                // The Bes button handler is called with null sender and args.
                btnMBarCodeMarkaz3Bes_Click(null, null);
            }
        }

        /// <summary>
        /// Only index 1 makes the account code box editable. Every other index, including -1 when
        /// nothing is selected, locks it.
        /// </summary>
        private void cmbStateEnteghalOtherData_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbStateEnteghalOtherData.SelectedIndex == 1)
            {
                txtCodeHesabDarGaryan.Enabled = true;
            }
            else
            {
                txtCodeHesabDarGaryan.Enabled = false;
                // The inner code text is cleared when the box is locked, so no code stays in a box
                // the user can no longer edit.
                txtCodeHesabDarGaryan.txtCode.Text = "";
            }
        }

        /// <summary>
        /// Reconfigures the four group boxes and the grouping combo each time the report cash type
        /// changes. Every case has one branch for CurrentTashkisMode equal to Daryaft and an else
        /// branch for any other mode. A disabled group always gets an underscore placeholder as its
        /// caption.
        /// </summary>
        private void cmbReportCashType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cast relies on the combo's item order matching the CashReportType values. An
            // index with no matching case, such as -1 when the selection is cleared, falls through
            // the switch and leaves every control as it was.
            switch ((CashReportType)cmbReportCashType.SelectedIndex)
            {
                //اسناد پرداختنی
                case CashReportType.Cheques:
                    // No Daryaft branch enables the grouping combo. Each one resets it to index 0
                    // and disables it, and most of them also hide it.
                    if (CurrentTashkisMode ==  CashTashkisMode.Daryaft)
                    {
                        grpM1.Enabled = true;
                        grpM1.Text = "پرداخت کننده";
                        grpM2.Enabled = true;
                        grpM2.Text = "اسناد دریافتنی/صندوق";
                        grpM3.Enabled = true;
                        grpM3.Text = "اسناد درجریان";
                        grpM4.Enabled = true;
                        grpM4.Text = "وصولی برگشتی";
                        // Index 0 is set before the combo is disabled, so a disabled combo does
                        // not keep a choice made under another report type.
                        cmbPardakhtGorohiType.SelectedIndex = 0;
                        cmbPardakhtGorohiType.Enabled = false;
                        cmbPardakhtGorohiType.Visible = false;
                    }
                    else
                    {
                        // Unlike the Daryaft branch, this one disables grpM3. The combo is reset
                        // and disabled, but its Visible flag is left as the previous report type
                        // set it.
                        grpM1.Enabled = true;
                        grpM1.Text = "دریافت کننده";
                        grpM2.Enabled = true;
                        grpM2.Text = "اسناد پرداختنی/صندوق";
                        grpM3.Enabled = false;
                        grpM3.Text = "__________";
                        grpM4.Enabled = true;
                        grpM4.Text = "وصولی برگشتی";

                        cmbPardakhtGorohiType.SelectedIndex = 0;
                        cmbPardakhtGorohiType.Enabled = false;
                    }
                    break;
                //صندوق
                case CashReportType.Cash:
                    // Cash uses only grpM1 and grpM2 in both modes, and grpM2 keeps the same
                    // caption. The two modes differ only in grpM1's caption and in whether
                    // grouping is offered.
                    if (CurrentTashkisMode ==  CashTashkisMode.Daryaft)
                    {
                        grpM1.Enabled = true;
                        grpM1.Text = "پرداخت کننده";
                        grpM2.Enabled = true;
                        grpM2.Text = "صندوق";
                        grpM3.Enabled = false;
                        grpM3.Text = "__________";
                        grpM4.Enabled = false;
                        grpM4.Text = "__________";
                        cmbPardakhtGorohiType.SelectedIndex = 0;
                        cmbPardakhtGorohiType.Enabled = false;
                        cmbPardakhtGorohiType.Visible = false;
                    }
                    else
                    {
                        grpM1.Enabled = true;
                        grpM1.Text = "دریافت کننده";
                        grpM2.Enabled = true;
                        grpM2.Text = "صندوق";
                        grpM3.Enabled = false;
                        grpM3.Text = "__________";
                        grpM4.Enabled = false;
                        grpM4.Text = "__________";
                        // The paying Cash, Banks, POS and Fish branches enable and show the combo
                        // without resetting its index, so the previous choice carries over.
                        // cmbPardakhtGorohiType_SelectedIndexChanged is then run again so a choice
                        // the new type rejects falls back to Normal.
                        cmbPardakhtGorohiType.Enabled = true;
                        cmbPardakhtGorohiType.Visible = true;
                        cmbPardakhtGorohiType_SelectedIndexChanged(null, null);
                    }
                    break;
                //بانک
                case CashReportType.Banks:
                    // Banks and POS set the same layout in both modes: grpM1 and grpM4 are used,
                    // and grpM2 and grpM3 are blanked.
                    if (CurrentTashkisMode == CashTashkisMode.Daryaft)
                    {
                        grpM1.Enabled = true;
                        grpM1.Text = "پرداخت کننده";
                        grpM2.Enabled = false;
                        grpM2.Text = "__________";
                        grpM3.Enabled = false;
                        grpM3.Text = "__________";
                        grpM4.Enabled = true;
                        grpM4.Text = "بانک";
                        cmbPardakhtGorohiType.SelectedIndex = 0;
                        cmbPardakhtGorohiType.Enabled = false;
                        cmbPardakhtGorohiType.Visible = false;
                    }
                    else
                    {
                        grpM1.Enabled = true;
                        grpM1.Text = "دریافت کننده";
                        grpM2.Enabled = false;
                        grpM2.Text = "__________";
                        grpM3.Enabled = false;
                        grpM3.Text = "__________";
                        grpM4.Enabled = true;
                        grpM4.Text = "بانک";
                        cmbPardakhtGorohiType.Enabled = true;
                        cmbPardakhtGorohiType.Visible = true;
                        // This call runs after the report type already reads Banks. For example,
                        // in Pardakht mode with ConsideringRaftaniFish chosen under Cash,
                        // switching to Banks leaves the combo on Normal, because Cash accepts that
                        // grouping and Banks does not.
                        cmbPardakhtGorohiType_SelectedIndexChanged(null, null);
                    }
                    break;
                //POS
                case CashReportType.POS:
                    if (CurrentTashkisMode == CashTashkisMode.Daryaft)
                    {
                        grpM1.Enabled = true;
                        grpM1.Text = "پرداخت کننده";
                        grpM2.Enabled = false;
                        grpM2.Text = "__________";
                        grpM3.Enabled = false;
                        grpM3.Text = "__________";
                        grpM4.Enabled = true;
                        grpM4.Text = "بانک";
                        cmbPardakhtGorohiType.SelectedIndex = 0;
                        cmbPardakhtGorohiType.Enabled = false;
                        cmbPardakhtGorohiType.Visible = false;
                    }
                    else
                    {
                        grpM1.Enabled = true;
                        grpM1.Text = "دریافت کننده";
                        grpM2.Enabled = false;
                        grpM2.Text = "__________";
                        grpM3.Enabled = false;
                        grpM3.Text = "__________";
                        grpM4.Enabled = true;
                        grpM4.Text = "بانک";
                        cmbPardakhtGorohiType.Enabled = true;
                        cmbPardakhtGorohiType.Visible = true;
                        cmbPardakhtGorohiType_SelectedIndexChanged(null, null);
                    }
                    break;
                //فیش واریزی
                case CashReportType.Fish:
                    // In Daryaft mode Fish and Cheques are the only types that enable all four
                    // groups; in the other mode Fish blanks grpM3.
                    if (CurrentTashkisMode ==  CashTashkisMode.Daryaft)
                    {
                        grpM1.Enabled = true;
                        grpM1.Text = "پرداخت کننده";
                        grpM2.Enabled = true;
                        grpM2.Text = "اسناد دریافتنی";
                        grpM3.Enabled = true;
                        grpM3.Text = "اسناد در جریان وصول";
                        grpM4.Enabled = true;
                        grpM4.Text = "بانک";
                        cmbPardakhtGorohiType.SelectedIndex = 0;
                        cmbPardakhtGorohiType.Enabled = false;
                        cmbPardakhtGorohiType.Visible = false;
                    }
                    else
                    {
                        grpM1.Enabled = true;
                        grpM1.Text = "دریافت کننده";
                        grpM2.Enabled = true;
                        grpM2.Text = "اسناد پرداختنی";
                        grpM3.Enabled = false;
                        grpM3.Text = "__________";
                        grpM4.Enabled = true;
                        grpM4.Text = "بانک";
                        cmbPardakhtGorohiType.Enabled = true;
                        cmbPardakhtGorohiType.Visible = true;
                        // This is the same check as for Banks and POS, so a ConsideringRaftaniFish
                        // choice carried over from Cash is reverted here as well.
                        cmbPardakhtGorohiType_SelectedIndexChanged(null, null);
                    }
                    break;
                //واگذاری  حساب به حساب
                case CashReportType.AccountToAcount:
                    // In Daryaft mode AccountToAcount, TransferToBank and CashToCash disable all
                    // four groups. Only the grouping combo is reset and hidden.
                    if (CurrentTashkisMode ==  CashTashkisMode.Daryaft)
                    {
                        grpM1.Enabled = false;
                        grpM1.Text = "___________";
                        grpM2.Enabled = false;
                        grpM2.Text = "___________";
                        grpM3.Enabled = false;
                        grpM3.Text = "___________";
                        grpM4.Enabled = false;
                        grpM4.Text = "___________";
                        cmbPardakhtGorohiType.SelectedIndex = 0;
                        cmbPardakhtGorohiType.Enabled = false;
                        cmbPardakhtGorohiType.Visible = false;
                    }
                    else
                    {
                        // The other mode uses grpM1, grpM2 and grpM4. As in Cheques, the combo is
                        // reset and disabled without changing Visible.
                        grpM1.Enabled = true;
                        grpM1.Text = "بانک دریافت کننده";
                        grpM2.Enabled = true;
                        grpM2.Text = "اسناد پرداختنی";
                        grpM3.Enabled = false;
                        grpM3.Text = "__________";
                        grpM4.Enabled = true;
                        grpM4.Text = "بانک پرداخت کننده";
                        cmbPardakhtGorohiType.SelectedIndex = 0;
                        cmbPardakhtGorohiType.Enabled = false;
                    }
                    break;
                //واریز به بانک
                case CashReportType.TransferToBank:
                    if (CurrentTashkisMode ==  CashTashkisMode.Daryaft)
                    {
                        grpM1.Enabled = false;
                        grpM1.Text = "__________";
                        grpM2.Enabled = false;
                        grpM2.Text = "__________";
                        grpM3.Enabled = false;
                        grpM3.Text = "__________";
                        grpM4.Enabled = false;
                        grpM4.Text = "__________";
                        cmbPardakhtGorohiType.SelectedIndex = 0;
                        cmbPardakhtGorohiType.Enabled = false;
                        cmbPardakhtGorohiType.Visible = false;
                    }
                    else
                    {
                        grpM1.Enabled = true;
                        grpM1.Text = "بانک دریافت کننده";
                        grpM2.Enabled = false;
                        grpM2.Text = "__________";
                        grpM3.Enabled = false;
                        grpM3.Text = "__________";
                        grpM4.Enabled = true;
                        grpM4.Text = "بانک پرداخت کننده";
                        cmbPardakhtGorohiType.SelectedIndex = 0;
                        cmbPardakhtGorohiType.Enabled = false;
                    }
                    break;
                //حساب دل بانک
                case CashReportType.AccountBank:
                    // AccountBank, TransferKhazane, TransferCashBank and CashDeposit set the same
                    // groups and captions in both modes. They differ only in the combo: the
                    // Daryaft branch hides it, and the other branch leaves Visible as it was.
                    if (CurrentTashkisMode  ==  CashTashkisMode.Daryaft)
                    {
                        grpM1.Enabled = true;
                        grpM1.Text = "طرف حساب";
                        grpM2.Enabled = false;
                        grpM2.Text = "__________";
                        grpM3.Enabled = false;
                        grpM3.Text = "__________";
                        grpM4.Enabled = false;
                        grpM4.Text = "__________";
                        cmbPardakhtGorohiType.SelectedIndex = 0;
                        cmbPardakhtGorohiType.Enabled = false;
                        cmbPardakhtGorohiType.Visible = false;
                    }
                    else
                    {
                        grpM1.Enabled = true;
                        grpM1.Text = "طرف حساب";
                        grpM2.Enabled = false;
                        grpM2.Text = "__________";
                        grpM3.Enabled = false;
                        grpM3.Text = "__________";
                        grpM4.Enabled = false;
                        grpM4.Text = "__________";
                        cmbPardakhtGorohiType.SelectedIndex = 0;
                        cmbPardakhtGorohiType.Enabled = false;
                    }
                    break;
                //واریز به خزانه
                case CashReportType.TransferKhazane:
                    if (CurrentTashkisMode ==  CashTashkisMode.Daryaft)
                    {
                        grpM1.Enabled = true;
                        grpM1.Text = "بانک";
                        grpM2.Enabled = false;
                        grpM2.Text = "__________";
                        grpM3.Enabled = false;
                        grpM3.Text = "__________";
                        grpM4.Enabled = false;
                        grpM4.Text = "__________";
                        cmbPardakhtGorohiType.SelectedIndex = 0;
                        cmbPardakhtGorohiType.Enabled = false;
                        cmbPardakhtGorohiType.Visible = false;
                    }
                    else
                    {
                        grpM1.Enabled = true;
                        grpM1.Text = "بانک";
                        grpM2.Enabled = false;
                        grpM2.Text = "__________";
                        grpM3.Enabled = false;
                        grpM3.Text = "__________";
                        grpM4.Enabled = false;
                        grpM4.Text = "__________";
                        cmbPardakhtGorohiType.SelectedIndex = 0;
                        cmbPardakhtGorohiType.Enabled = false;
                    }
                    break;
                //واریز به صندوق بانک
                case CashReportType.TransferCashBank:
                    if (CurrentTashkisMode ==  CashTashkisMode.Daryaft)
                    {
                        grpM1.Enabled = true;
                        grpM1.Text = "صندوق";
                        grpM2.Enabled = false;
                        grpM2.Text = "__________";
                        grpM3.Enabled = false;
                        grpM3.Text = "__________";
                        grpM4.Enabled = false;
                        grpM4.Text = "__________";
                        cmbPardakhtGorohiType.SelectedIndex = 0;
                        cmbPardakhtGorohiType.Enabled = false;
                        cmbPardakhtGorohiType.Visible = false;
                    }
                    else
                    {
                        grpM1.Enabled = true;
                        grpM1.Text = "صندوق";
                        grpM2.Enabled = false;
                        grpM2.Text = "__________";
                        grpM3.Enabled = false;
                        grpM3.Text = "__________";
                        grpM4.Enabled = false;
                        grpM4.Text = "__________";
                        cmbPardakhtGorohiType.SelectedIndex = 0;
                        cmbPardakhtGorohiType.Enabled = false;
                    }
                    break;
                //واریز نقدی
                case CashReportType.CashDeposit:
                    // CashDeposit is the only type in this set that uses grpM4 as well as grpM1.
                    if (CurrentTashkisMode ==  CashTashkisMode.Daryaft)
                    {
                        grpM1.Enabled = true;
                        grpM1.Text = "طرف حساب";
                        grpM2.Enabled = false;
                        grpM2.Text = "__________";
                        grpM3.Enabled = false;
                        grpM3.Text = "__________";
                        grpM4.Enabled = true;
                        grpM4.Text = "بانک";
                        cmbPardakhtGorohiType.SelectedIndex = 0;
                        cmbPardakhtGorohiType.Enabled = false;
                        cmbPardakhtGorohiType.Visible = false;
                    }
                    else
                    {
                        grpM1.Enabled = true;
                        grpM1.Text = "طرف حساب";
                        grpM2.Enabled = false;
                        grpM2.Text = "__________";
                        grpM3.Enabled = false;
                        grpM3.Text = "__________";
                        grpM4.Enabled = true;
                        grpM4.Text = "بانک";
                        cmbPardakhtGorohiType.SelectedIndex = 0;
                        cmbPardakhtGorohiType.Enabled = false;
                    }
                    break;
                //واگذاری صندوق به صندوق
                case CashReportType.CashToCash:
                    if (CurrentTashkisMode ==  CashTashkisMode.Daryaft)
                    {
                        grpM1.Enabled = false;
                        grpM1.Text = "__________";
                        grpM2.Enabled = false;
                        grpM2.Text = "__________";
                        grpM3.Enabled = false;
                        grpM3.Text = "__________";
                        grpM4.Enabled = false;
                        grpM4.Text = "__________";
                        cmbPardakhtGorohiType.SelectedIndex = 0;
                        cmbPardakhtGorohiType.Enabled = false;
                        cmbPardakhtGorohiType.Visible = false;
                    }
                    else
                    {
                        grpM1.Enabled = true;
                        grpM1.Text = "دریافت کننده";
                        grpM2.Enabled = false;
                        grpM2.Text = "__________";
                        grpM3.Enabled = false;
                        grpM3.Text = "__________";
                        grpM4.Enabled = false;
                        grpM4.Text = "__________";
                        cmbPardakhtGorohiType.SelectedIndex = 0;
                        cmbPardakhtGorohiType.Enabled = false;
                    }
                    break;
                //واگذاری پرسنل
                case CashReportType.PersonelOppose:
                    // PersonelOppose and CustomerOppose are the Daryaft branches that reset and
                    // disable the combo without hiding it.
                    if (CurrentTashkisMode ==  CashTashkisMode.Daryaft)
                    {
                        grpM1.Enabled = true;
                        grpM1.Text = "صندوق پرداخت کننده";
                        grpM2.Enabled = false;
                        grpM2.Text = "__________";
                        grpM3.Enabled = false;
                        grpM3.Text = "__________";
                        grpM4.Enabled = true;
                        grpM4.Text = "صندوق دریافت کننده";
                        cmbPardakhtGorohiType.SelectedIndex = 0;
                        cmbPardakhtGorohiType.Enabled = false;
                    }
                    else
                    {
                        // The other mode swaps the two captions, so grpM1 and grpM4 trade roles
                        // compared with the Daryaft branch.
                        grpM1.Enabled = true;
                        grpM1.Text = "صندوق دریافت کننده";
                        grpM2.Enabled = false;
                        grpM2.Text = "__________";
                        grpM3.Enabled = false;
                        grpM3.Text = "__________";
                        grpM4.Enabled = true;
                        grpM4.Text = "صندوق پرداخت کننده";
                        cmbPardakhtGorohiType.SelectedIndex = 0;
                        cmbPardakhtGorohiType.Enabled = false;
                    }
                    break;
                //واگذاری مشتری
                case CashReportType.CustomerOppose:
                    if (CurrentTashkisMode ==  CashTashkisMode.Daryaft)
                    {
                        // In Daryaft mode CustomerOppose uses grpM1 and grpM4, in the same layout
                        // as PersonelOppose.
                        grpM1.Enabled = true;
                        grpM1.Text = "مشتری پرداخت کننده";
                        grpM2.Enabled = false;
                        grpM2.Text = "__________";
                        grpM3.Enabled = false;
                        grpM3.Text = "__________";
                        grpM4.Enabled = true;
                        grpM4.Text = "مشتری دریافت کننده";
                        cmbPardakhtGorohiType.SelectedIndex = 0;
                        cmbPardakhtGorohiType.Enabled = false;
                    }
                    else
                    {
                        // In the other mode CustomerOppose blanks all four groups, the reverse of
                        // its Daryaft branch.
                        grpM1.Enabled = false;
                        grpM1.Text = "__________";
                        grpM2.Enabled = false;
                        grpM2.Text = "__________";
                        grpM3.Enabled = false;
                        grpM3.Text = "__________";
                        grpM4.Enabled = false;
                        grpM4.Text = "__________";
                        cmbPardakhtGorohiType.SelectedIndex = 0;
                        cmbPardakhtGorohiType.Enabled = false;
                    }
                    break;
            }
        }

        /// <summary>
        /// Moves cmbPardakhtGorohiType back to Normal when its current choice does not fit the
        /// selected report type. The report-type handler calls it directly with null arguments, so
        /// it reads only the two combos and CurrentTashkisMode.
        /// </summary>
        private void cmbPardakhtGorohiType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A grouping other than Normal can remain only in Pardakht mode; in any other mode the
            // choice is reset at the end.
            if (CurrentTashkisMode ==  CashTashkisMode.Pardakht)
            {
                // In Pardakht mode, POS, Fish and Banks accept every grouping except
                // ConsideringRaftaniFish. Cash accepts every grouping except
                // NonConsideringRaftaniCheque, and any other report type accepts only Normal.
                if (cmbReportCashType.SelectedIndex == (int)CashReportType.POS ||
                    cmbReportCashType.SelectedIndex == (int)CashReportType.Fish ||
                    cmbReportCashType.SelectedIndex == (int)CashReportType.Banks)
                {
                    if (cmbPardakhtGorohiType.SelectedIndex == (int)CashPardakhtGorohiType.ConsideringRaftaniFish)
                    {
                        // For example, in Pardakht mode with Fish selected, ConsideringRaftaniFish
                        // becomes Normal and NonConsideringRaftaniCheque is kept.
                        cmbPardakhtGorohiType.SelectedIndex = (int)CashPardakhtGorohiType.Normal;
                    }
                }
                else if (cmbReportCashType.SelectedIndex == (int)CashReportType.Cash)
                {
                    if (cmbPardakhtGorohiType.SelectedIndex == (int)CashPardakhtGorohiType.NonConsideringRaftaniCheque)
                    {
                        // With Cash selected the rule is reversed: NonConsideringRaftaniCheque
                        // becomes Normal and ConsideringRaftaniFish is kept.
                        cmbPardakhtGorohiType.SelectedIndex = (int)CashPardakhtGorohiType.Normal;
                    }
                }
                else
                {
                    // Any other report type reaches this line and is set to Normal, whatever was
                    // chosen.
                    cmbPardakhtGorohiType.SelectedIndex = (int)CashPardakhtGorohiType.Normal;
                }
            }
            else
            {
                // Any mode other than Pardakht reaches this line, so the combo ends on Normal
                // whatever the report type.
                cmbPardakhtGorohiType.SelectedIndex = (int)CashPardakhtGorohiType.Normal;
            }
        }
    }
}
