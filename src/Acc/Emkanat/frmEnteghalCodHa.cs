/*
 * Collects pairs of "from" and "to" codes for accounts, cost centres, goods and eight groups from
 * the form's Code controls, and passes them to data-layer transfer routines. There are two routes.
 * The first runs from buttonAmin1: it takes a database backup, then builds a MoveSanadArticle from
 * the first tab's fields and calls MoveSanadArticleDB.Move, with checkboxes deciding which fields
 * are sent and which stay null. The second runs from btnOk or F2: CheckCodeHa validates the
 * destination codes, FetchShart copies all 26 text boxes into an axReportFilterNew, and
 * FetchEnteghalCodeArticle calls the axEnteghalComponent routine for each ticked system. The two
 * routes share no state apart from the controls' current values.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using cynevo.controls;
using GeneralFRM;
using GeneralFRM.AminControl;
using BLL;
using DALC;
using CL;
using CL.EntityClasses;
using OperationStatus = BLL.OperationStatus;

namespace Acc.Emkanat
{
    public partial class frmEnteghalCodHa : FormAmin
    {
        #region Constructors

        public frmEnteghalCodHa()
        {
            // InitializeComponent builds every control, starts each first-tab Code box disabled
            // and wires the click, CheckedChanged, Load and KeyDown handlers defined below.
            InitializeComponent();
        }
        #endregion

        #region Event Raising Methods

       

       
        #region Methhods

        private void EnteghalCodHa_Load(object sender, EventArgs e)
        {

        }

        #region btns
        /// <summary>
        /// Esc also reaches this handler, because the designer sets this button as the form's
        /// CancelButton. Close ends the form without any transfer or backup.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }


        /// <summary>
        /// Entry point of the filter-based route, also called by the F2 handler. No component call
        /// is made unless CheckCodeHa passes. The bool from FetchEnteghalCodeArticle is not used
        /// here, since every failure branch has already shown its own message.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckCodeHa())
                FetchEnteghalCodeArticle();
        }

        #region Function

        /// <summary>
        /// Builds one filter from all the code boxes, then chooses between article-level and
        /// list-level transfer calls. It runs the ticked systems in a fixed order: invoices,
        /// orders, warehouse, manufactured goods (article branch only), then treasury. It returns
        /// false at the first call whose status is not oksMultiStatus, and true otherwise. This
        /// includes the case where neither branch condition holds and no call is made.
        /// </summary>
        private bool FetchEnteghalCodeArticle()
        {
            // One filter object is shared by every Eteghal call below, so it must be completely
            // filled before the first call.
            CL.EntityClasses.axReportFilterNew axFil = new axReportFilterNew();
            FetchShart(axFil);
            BLL.axEnteghalComponent componeent = new BLL.axEnteghalComponent();
            // Because && binds tighter than ||, this reads as (both Hesab boxes filled) OR any
            // Markaz or Kala box filled. For example, with only codeHesabAz = "1010" and every
            // other first-tab box empty, the condition is false and control moves on to the group
            // test. With only codeMarkaz1Be filled, the condition is true and the article-level
            // calls run.
            if (codeHesabAz.txtCode.Text != "" && codeHesabBe.txtCode.Text != "" ||
            codeMarkaz1Az.txtCode.Text != "" || codeMarkaz1Be.txtCode.Text != "" ||
            codeMarkaz2Az.txtCode.Text != "" || codeMarkaz2Be.txtCode.Text != "" ||
            codeMarkaz3Az.txtCode.Text != "" || codeMarkaz3Be.txtCode.Text != "" ||
            codeKalaAz.txtCode.Text != "" || codeKalaBe.txtCode.Text != "")
            {
                if (ckAsnadHesab.Checked)
                {

                }
                if (ckFaktorHa.Checked)
                {
                    // Only oksMultiStatus counts as success; every other status takes the failure
                    // branch. The row count in the message is axFil.NumberFilter1, read after the
                    // call returns.
                    if (componeent.EteghalArticleFaktor(axFil) == OperationStatus.axEnteghalComponentStatus.oksMultiStatus)
                    {
                        // Success messages go through ErorInSystem, the same call used for the
                        // error messages.
                        cynevoControl.ErorInSystem(" انتقال کدها در  " + axFil.NumberFilter1 + " ردیف از فاکتورهای خرید و فروش انجام شد");
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("اشکال در انجام عملیات فاکتورهای خرید و فروش ");
                        // Returning here skips the systems that come later in the order. Systems
                        // already processed in this run are not undone, and their success messages
                        // have already been shown.
                        return false;
                    }
                }
                if (ckSefareshat.Checked)
                {
                    if (componeent.EteghalArticleSefareshat(axFil) == OperationStatus.axEnteghalComponentStatus.oksMultiStatus)
                    {
                        cynevoControl.ErorInSystem(" انتقال کدها در  " + axFil.NumberFilter1 + " ردیف از سفارشات خرید و فروش انجام شد");
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("اشکال در انجام عملیات سفارشات خرید و فروش ");
                        // Same early exit as for invoices. If invoices were also ticked and
                        // succeeded, their transfer stays in place and only warehouse,
                        // manufactured goods and treasury are skipped.
                        return false;
                    }
                }
                if (ckAnbar.Checked)
                {
                    if (componeent.EteghalArticleAnbar(axFil) == OperationStatus.axEnteghalComponentStatus.oksMultiStatus)
                    {
                        cynevoControl.ErorInSystem(" انتقال کدها در  " + axFil.NumberFilter1 + " ردیف از اسناد انبار انجام شد");
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("اشکال در انجام عملیات اسناد انبار ");
                        return false;
                    }
                }
                if (ckBOM.Checked)
                {
                    // Manufactured goods have an article-level call only. The group branch below
                    // has no matching list call, so ckBOM has no effect there.
                    if (componeent.EteghalArticleBOM(axFil) == OperationStatus.axEnteghalComponentStatus.oksMultiStatus)
                    {
                        cynevoControl.ErorInSystem(" انتقال کدهای کالا در  " + axFil.NumberFilter1 + " کد کالای ساخته شده انبار انجام شد");
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("اشکال در انجام عملیات کالای ساخته شده انبار ");
                        return false;
                    }
                }
                if (ckNaghdinegi.Checked)
                {
                    // Treasury is last in the order, so a failure here leaves every earlier ticked
                    // system already processed.
                    if (componeent.EteghalArticleCash(axFil) == OperationStatus.axEnteghalComponentStatus.oksMultiStatus)
                    {
                        cynevoControl.ErorInSystem(" انتقال کدها در  " + axFil.NumberFilter1 + " ردیف از فرم خزانه داری انجام شد");
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("اشکال در انجام عملیات خزانه داری ");
                        return false;
                    }
                }

            }
            else if (codeGroh1Az.txtCode.Text != "" || codeGroh1Be.txtCode.Text != "" ||
            codeGroh2Az.txtCode.Text != "" || codeGroh2Be.txtCode.Text != "" ||
            codeGroh3Az.txtCode.Text != "" || codeGroh3Be.txtCode.Text != "" ||
            codeGroh4Az.txtCode.Text != "" || codeGroh4Be.txtCode.Text != "" ||
            codeGroh5Az.txtCode.Text != "" || codeGroh5Be.txtCode.Text != "" ||
            codeGroh6Az.txtCode.Text != "" || codeGroh6Be.txtCode.Text != "" ||
            codeGroh7Az.txtCode.Text != "" || codeGroh7Be.txtCode.Text != "" ||
            codeGroh8Az.txtCode.Text != "" || codeGroh8Be.txtCode.Text != "")
            {
                // Reached only when the article-level condition is false and at least one of the
                // sixteen group boxes on the second tab is filled. This branch uses the list-level
                // routines, and the filter is the same object that FetchShart already filled.
                if (ckAsnadHesab.Checked)
                {

                }
                if (ckFaktorHa.Checked)
                {
                    // Same contract as the article branch: only oksMultiStatus is success, the
                    // count comes from axFil.NumberFilter1, and any other status returns false at
                    // once.
                    if (componeent.EteghalListFaktor(axFil) == OperationStatus.axEnteghalComponentStatus.oksMultiStatus)
                    {
                        cynevoControl.ErorInSystem(" انتقال کدها در  " + axFil.NumberFilter1 + "  فاکتور خرید و فروش انجام شد");
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("اشکال در انجام عملیات فاکتور خرید و فروش ");
                        return false;
                    }
                }
                if (ckSefareshat.Checked)
                {
                    if (componeent.EteghalListSefareshat(axFil) == OperationStatus.axEnteghalComponentStatus.oksMultiStatus)
                    {
                        cynevoControl.ErorInSystem(" انتقال کدها در  " + axFil.NumberFilter1 + " سفارش خرید و فروش انجام شد");
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("اشکال در انجام عملیات سفارش خرید و فروش ");
                        return false;
                    }
                }
                if (ckAnbar.Checked)
                {
                    if (componeent.EteghalListAnbar(axFil) == OperationStatus.axEnteghalComponentStatus.oksMultiStatus)
                    {
                        cynevoControl.ErorInSystem(" انتقال کدها در  " + axFil.NumberFilter1 + "  سند انبار انجام شد");
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("اشکال در انجام عملیات سند انبار ");
                        return false;
                    }
                }
                if (ckNaghdinegi.Checked)
                {
                    if (componeent.EteghalListCash(axFil) == OperationStatus.axEnteghalComponentStatus.oksMultiStatus)
                    {
                        cynevoControl.ErorInSystem(" انتقال کدها در  " + axFil.NumberFilter1 + "  فرم خزانه داری انجام شد");
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("اشکال در انجام عملیات خزانه داری ");
                        return false;
                    }
                }
            }
            // Also reached when neither branch condition held: nothing ran, yet true is returned.
            return true;
        }
        /// <summary>
        /// Copies the text of every Code box into the filter without checking it. Each "Az" box
        /// goes to the matching Az field and each "Be" box to the matching Ta field. Empty boxes
        /// are copied as empty strings, and the Enabled state of a box does not matter.
        /// </summary>
        private void FetchShart(CL.EntityClasses.axReportFilterNew axFil)
        {
           
            // Account, cost centre 1–3 and goods pairs come from the first tab: ten values in
            // total.
            axFil.AzCodeHesab.CodeHesab =codeHesabAz.txtCode.Text;
            axFil.TaCodeHesab.CodeHesab =codeHesabBe.txtCode.Text;
            axFil.AzCodeMarkaz1.CodeMarakez =codeMarkaz1Az.txtCode.Text;
            axFil.TaCodeMarkaz1.CodeMarakez =codeMarkaz1Be.txtCode.Text;
            axFil.AzCodeMarkaz2.CodeMarakez = codeMarkaz2Az.txtCode.Text;
            axFil.TaCodeMarkaz2.CodeMarakez = codeMarkaz2Be.txtCode.Text;
            axFil.AzCodeMarkaz3.CodeMarakez =codeMarkaz3Az.txtCode.Text;
            axFil.TaCodeMarkaz3.CodeMarakez =codeMarkaz3Be.txtCode.Text;
            axFil.AzCodeKala.Code_Kala =codeKalaAz.txtCode.Text;
            axFil.TaCodeKala.Code_Kala = codeKalaBe.txtCode.Text;
            // The eight group pairs come from the second tab: sixteen values, making 26
            // assignments in all.
            axFil.AzCodeGroh1.CodeGroh =codeGroh1Az.txtCode.Text;
            axFil.TaCodeGroh1.CodeGroh =codeGroh1Be.txtCode.Text;
            axFil.AzCodeGroh2.CodeGroh =codeGroh2Az.txtCode.Text;
            axFil.TaCodeGroh2.CodeGroh = codeGroh2Be.txtCode.Text;
            axFil.AzCodeGroh3.CodeGroh =codeGroh3Az.txtCode.Text;
            axFil.TaCodeGroh3.CodeGroh = codeGroh3Be.txtCode.Text;
            axFil.AzCodeGroh4.CodeGroh =codeGroh4Az.txtCode.Text;
            axFil.TaCodeGroh4.CodeGroh = codeGroh4Be.txtCode.Text;
            axFil.AzCodeGroh5.CodeGroh =codeGroh5Az.txtCode.Text;
            axFil.TaCodeGroh5.CodeGroh =codeGroh5Be.txtCode.Text;
            axFil.AzCodeGroh6.CodeGroh =codeGroh6Az.txtCode.Text;
            axFil.TaCodeGroh6.CodeGroh =codeGroh6Be.txtCode.Text;
            axFil.AzCodeGroh7.CodeGroh =codeGroh7Az.txtCode.Text;
            axFil.TaCodeGroh7.CodeGroh =codeGroh7Be.txtCode.Text;
            axFil.AzCodeGroh8.CodeGroh =codeGroh8Az.txtCode.Text;
            axFil.TaCodeGroh8.CodeGroh =codeGroh8Be.txtCode.Text;
        }

        /// <summary>
        /// Gate for the btnOk/F2 route. At least one system checkbox must be ticked. Then only the
        /// destination ("Be") controls are validated, one after another, and checking stops at the
        /// first failure. Each failing check shows its message and moves focus to the offending
        /// box. Source ("Az") codes are never passed to CheckCode here.
        /// </summary>
        private bool CheckCodeHa()
        {

            // Fails when all six system checkboxes are clear; all six count, including
            // ckAsnadHesab.
            if (!ckAnbar.Checked && !ckAsnadHesab.Checked && !ckFaktorHa.Checked && !ckNaghdinegi.Checked && !ckBOM.Checked && !ckSefareshat.Checked)
            {
                cynevoControl.ErorInSystem("هیچ نوع سندی انتخاب نشده است");
                return false;
            }
            else
            {
                // The gate looks at either side, but the check examines codeHesabBe only. For
                // example, Az = "1010" with Be empty still runs CheckCode on the empty destination
                // box, and the result decides whether the transfer goes ahead.
                if (codeHesabAz.txtCode.Text != "" || codeHesabBe.txtCode.Text != "")
                {
                    if (!ReturnCheckCodeHesab())
                    {
                        return false;
                    }
                }
                // Same pattern as the account pair: a filled source alone is enough to trigger
                // CheckCode on the goods destination box.
                if (codeKalaAz.txtCode.Text != "" || codeKalaBe.txtCode.Text != "")
                {
                    if (!ReturnCheckCodeKala())
                    {
                        return false;
                    }
                }
                // Each of these checks skips its own work when the destination box is empty. The
                // else-if chain therefore runs cost centres 1–3 and then groups 1–8 in order, and
                // returns false at the first one that fails.
                if (!ReturnCheckCodeMarkaz1())
                {
                    return false;
                }
                else if (!ReturnCheckCodeMarkaz2())
                {
                    return false;
                }
                else if (!ReturnCheckCodeMarkaz3())
                {
                    return false;
                }
                else if (!ReturnCheckCodeGroh1())
                {
                    return false;
                }
                else if (!ReturnCheckCodeGroh2())
                {
                    return false;
                }
                else if (!ReturnCheckCodeGroh3())
                {
                    return false;
                }
                else if (!ReturnCheckCodeGroh4())
                {
                    return false;
                }
                else if (!ReturnCheckCodeGroh5())
                {
                    return false;
                }
                else if (!ReturnCheckCodeGroh6())
                {
                    return false;
                }
                else if (!ReturnCheckCodeGroh7())
                {
                    return false;
                }
                else if (!ReturnCheckCodeGroh8())
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// Runs CheckCode on the goods destination box with no emptiness test of its own; the
        /// caller's gate decides whether this runs. Three results are rejected, and every other
        /// CodeRangeCheck value falls to the default and passes.
        /// </summary>
        private bool ReturnCheckCodeKala()
        {

            switch (codeKalaBe.CheckCode())
            {
                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    cynevoControl.ErorInSystem("کد کالا سرفصل جزء دارد");
                    // Focusing and selecting the rejected text lets the user type over it straight
                    // away. The same pair of calls follows every rejection in these checks.
                    codeKalaBe.txtCode.Focus();
                    codeKalaBe.txtCode.SelectAll();
                    return false;
                case CL.General.CodeRangeCheck.CodeIsNotParrent:
                    cynevoControl.ErorInSystem("کد کالا سرفصل بالاتر ندارد");
                    codeKalaBe.txtCode.Focus();
                    codeKalaBe.txtCode.SelectAll();

                    return false;
                case CL.General.CodeRangeCheck.CodeIsNotRang:
                    cynevoControl.ErorInSystem("کد کالا معتبر نیست");
                    codeKalaBe.txtCode.Focus();
                    codeKalaBe.txtCode.SelectAll();

                    return false;
                default:
                    return true;

            }

        }

        /// <summary>
        /// Skips validation when the cost centre 1 destination is empty, so an empty destination
        /// always passes. The switch has no default, so any result not listed falls through to
        /// return true.
        /// </summary>
        private bool ReturnCheckCodeMarkaz1()
        {

            if (codeMarkaz1Be.txtCode.Text != "")
            {
                switch (codeMarkaz1Be.CheckCode())
                {
                    case CL.General.CodeRangeCheck.CodeIsHasChilde:
                        cynevoControl.ErorInSystem("کد مرکز هزینه 1 سرفصل جزء دارد");
                        codeMarkaz1Be.txtCode.Focus();
                        codeMarkaz1Be.txtCode.SelectAll();
                        return false;
                    case CL.General.CodeRangeCheck.CodeIsNotParrent:
                        cynevoControl.ErorInSystem("کد مرکز هزینه 1 سرفصل بالاتر ندارد");
                        codeMarkaz1Be.txtCode.Focus();
                        codeMarkaz1Be.txtCode.SelectAll();

                        return false;
                    case CL.General.CodeRangeCheck.CodeIsNotRang:
                        cynevoControl.ErorInSystem("کد مرکز هزینه 1 معتبر نیست");
                        codeMarkaz1Be.txtCode.Focus();
                        codeMarkaz1Be.txtCode.SelectAll();

                        return false;

                }
            }
            return true;
        }

        /// <summary>
        /// Same shape as the cost centre 1 check, applied to the cost centre 2 destination box.
        /// </summary>
        private bool ReturnCheckCodeMarkaz2()
        {

            if (codeMarkaz2Be.txtCode.Text != "")
            {
                switch (codeMarkaz2Be.CheckCode())
                {
                    case CL.General.CodeRangeCheck.CodeIsHasChilde:
                        cynevoControl.ErorInSystem("کد مرکز هزینه 2 سرفصل جزء دارد");
                        codeMarkaz2Be.txtCode.Focus();
                        codeMarkaz2Be.txtCode.SelectAll();
                        return false;
                    case CL.General.CodeRangeCheck.CodeIsNotParrent:
                        cynevoControl.ErorInSystem("کد مرکز هزینه 2 سرفصل بالاتر ندارد");
                        codeMarkaz2Be.txtCode.Focus();
                        codeMarkaz2Be.txtCode.SelectAll();

                        return false;
                    case CL.General.CodeRangeCheck.CodeIsNotRang:
                        cynevoControl.ErorInSystem("کد مرکز هزینه 2 معتبر نیست");
                        codeMarkaz2Be.txtCode.Focus();
                        codeMarkaz2Be.txtCode.SelectAll();

                        return false;

                }
            }
            return true;

        }

        /// <summary>
        /// Same shape again, applied to the cost centre 3 destination box.
        /// </summary>
        private bool ReturnCheckCodeMarkaz3()
        {

            if (codeMarkaz3Be.txtCode.Text != "")
            {
                switch (codeMarkaz3Be.CheckCode())
                {
                    case CL.General.CodeRangeCheck.CodeIsHasChilde:
                        cynevoControl.ErorInSystem("کد مرکز هزینه 3 سرفصل جزء دارد");
                        codeMarkaz3Be.txtCode.Focus();
                        codeMarkaz3Be.txtCode.SelectAll();
                        return false;
                    case CL.General.CodeRangeCheck.CodeIsNotParrent:
                        cynevoControl.ErorInSystem("کد مرکز هزینه 3 سرفصل بالاتر ندارد");
                        codeMarkaz3Be.txtCode.Focus();
                        codeMarkaz3Be.txtCode.SelectAll();

                        return false;
                    case CL.General.CodeRangeCheck.CodeIsNotRang:
                        cynevoControl.ErorInSystem("کد مرکز هزینه 3 معتبر نیست");
                        codeMarkaz3Be.txtCode.Focus();
                        codeMarkaz3Be.txtCode.SelectAll();

                        return false;

                }
            }
            return true;

        }

        /// <summary>
        /// Like the goods check, this has no emptiness test, because the caller gates it on either
        /// account box being filled. Results other than the three rejected ones pass through the
        /// default.
        /// </summary>
        private bool ReturnCheckCodeHesab()
        {
            switch (codeHesabBe.CheckCode())
            {
                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    cynevoControl.ErorInSystem("کد حساب سرفصل جزء دارد");
                    codeHesabBe.txtCode.Focus();
                    codeHesabBe.txtCode.SelectAll();
                    return false;
                case CL.General.CodeRangeCheck.CodeIsNotParrent:
                    cynevoControl.ErorInSystem("کد حساب سرفصل بالاتر ندارد");
                    codeHesabBe.txtCode.Focus();
                    codeHesabBe.txtCode.SelectAll();

                    return false;
                case CL.General.CodeRangeCheck.CodeIsNotRang:
                    cynevoControl.ErorInSystem("کد حساب معتبر نیست");
                    codeHesabBe.txtCode.Focus();
                    codeHesabBe.txtCode.SelectAll();

                    return false;
                default:
                    return true;

            }
        }

        /// <summary>
        /// Validates the group 1 destination only when it is filled. The messages are the generic
        /// wording shared by all eight group checks, so the focused box is what tells the user
        /// which group failed.
        /// </summary>
        private bool ReturnCheckCodeGroh1()
        {

            if (codeGroh1Be.txtCode.Text != "")
            {
                switch (codeGroh1Be.CheckCode())
                {
                    case CL.General.CodeRangeCheck.CodeIsHasChilde:
                        cynevoControl.ErorInSystem("کد وارده سرفصل جزء دارد");
                        codeGroh1Be.txtCode.Focus();
                        codeGroh1Be.txtCode.SelectAll();
                        return false;
                    case CL.General.CodeRangeCheck.CodeIsNotParrent:
                        cynevoControl.ErorInSystem("کد وارده سرفصل بالاتر ندارد");
                        codeGroh1Be.txtCode.Focus();
                        codeGroh1Be.txtCode.SelectAll();

                        return false;
                    case CL.General.CodeRangeCheck.CodeIsNotRang:
                        cynevoControl.ErorInSystem("کد وارده معتبر نیست");
                        codeGroh1Be.txtCode.Focus();
                        codeGroh1Be.txtCode.SelectAll();

                        return false;

                }
            }
            return true;
        }

        /// <summary>
        /// Group 2 destination, validated the same way as group 1: empty passes, and the three
        /// listed results reject and focus the box.
        /// </summary>
        private bool ReturnCheckCodeGroh2()
        {

            if (codeGroh2Be.txtCode.Text != "")
            {
                switch (codeGroh2Be.CheckCode())
                {
                    case CL.General.CodeRangeCheck.CodeIsHasChilde:
                        cynevoControl.ErorInSystem("کد وارده سرفصل جزء دارد");
                        codeGroh2Be.txtCode.Focus();
                        codeGroh2Be.txtCode.SelectAll();
                        return false;
                    case CL.General.CodeRangeCheck.CodeIsNotParrent:
                        cynevoControl.ErorInSystem("کد وارده سرفصل بالاتر ندارد");
                        codeGroh2Be.txtCode.Focus();
                        codeGroh2Be.txtCode.SelectAll();

                        return false;
                    case CL.General.CodeRangeCheck.CodeIsNotRang:
                        cynevoControl.ErorInSystem("کد وارده معتبر نیست");
                        codeGroh2Be.txtCode.Focus();
                        codeGroh2Be.txtCode.SelectAll();

                        return false;

                }
            }
            return true;

        }

        /// <summary>
        /// Group 3 destination, same rules as the other group checks.
        /// </summary>
        private bool ReturnCheckCodeGroh3()
        {

            if (codeGroh3Be.txtCode.Text != "")
            {
                switch (codeGroh3Be.CheckCode())
                {
                    case CL.General.CodeRangeCheck.CodeIsHasChilde:
                        cynevoControl.ErorInSystem("کد وارده سرفصل جزء دارد");
                        codeGroh3Be.txtCode.Focus();
                        codeGroh3Be.txtCode.SelectAll();
                        return false;
                    case CL.General.CodeRangeCheck.CodeIsNotParrent:
                        cynevoControl.ErorInSystem("کد وارده سرفصل بالاتر ندارد");
                        codeGroh3Be.txtCode.Focus();
                        codeGroh3Be.txtCode.SelectAll();

                        return false;
                    case CL.General.CodeRangeCheck.CodeIsNotRang:
                        cynevoControl.ErorInSystem("کد وارده معتبر نیست");
                        codeGroh3Be.txtCode.Focus();
                        codeGroh3Be.txtCode.SelectAll();

                        return false;

                }
            }
            return true;

        }

        /// <summary>
        /// Group 4 destination, same rules as the other group checks.
        /// </summary>
        private bool ReturnCheckCodeGroh4()
        {

            if (codeGroh4Be.txtCode.Text != "")
            {
                switch (codeGroh4Be.CheckCode())
                {
                    case CL.General.CodeRangeCheck.CodeIsHasChilde:
                        cynevoControl.ErorInSystem("کد وارده سرفصل جزء دارد");
                        codeGroh4Be.txtCode.Focus();
                        codeGroh4Be.txtCode.SelectAll();
                        return false;
                    case CL.General.CodeRangeCheck.CodeIsNotParrent:
                        cynevoControl.ErorInSystem("کد وارده سرفصل بالاتر ندارد");
                        codeGroh4Be.txtCode.Focus();
                        codeGroh4Be.txtCode.SelectAll();

                        return false;
                    case CL.General.CodeRangeCheck.CodeIsNotRang:
                        cynevoControl.ErorInSystem("کد وارده معتبر نیست");
                        codeGroh4Be.txtCode.Focus();
                        codeGroh4Be.txtCode.SelectAll();

                        return false;

                }
            }
            return true;
        }

        /// <summary>
        /// Group 5 destination, same rules as the other group checks.
        /// </summary>
        private bool ReturnCheckCodeGroh5()
        {

            if (codeGroh5Be.txtCode.Text != "")
            {
                switch (codeGroh5Be.CheckCode())
                {
                    case CL.General.CodeRangeCheck.CodeIsHasChilde:
                        cynevoControl.ErorInSystem("کد وارده سرفصل جزء دارد");
                        codeGroh5Be.txtCode.Focus();
                        codeGroh5Be.txtCode.SelectAll();
                        return false;
                    case CL.General.CodeRangeCheck.CodeIsNotParrent:
                        cynevoControl.ErorInSystem("کد وارده سرفصل بالاتر ندارد");
                        codeGroh5Be.txtCode.Focus();
                        codeGroh5Be.txtCode.SelectAll();

                        return false;
                    case CL.General.CodeRangeCheck.CodeIsNotRang:
                        cynevoControl.ErorInSystem("کد وارده معتبر نیست");
                        codeGroh5Be.txtCode.Focus();
                        codeGroh5Be.txtCode.SelectAll();

                        return false;

                }
            }
            return true;
        }

        /// <summary>
        /// Group 6 destination, same rules as the other group checks.
        /// </summary>
        private bool ReturnCheckCodeGroh6()
        {

            if (codeGroh6Be.txtCode.Text != "")
            {
                switch (codeGroh6Be.CheckCode())
                {
                    case CL.General.CodeRangeCheck.CodeIsHasChilde:
                        cynevoControl.ErorInSystem("کد وارده سرفصل جزء دارد");
                        codeGroh6Be.txtCode.Focus();
                        codeGroh6Be.txtCode.SelectAll();
                        return false;
                    case CL.General.CodeRangeCheck.CodeIsNotParrent:
                        cynevoControl.ErorInSystem("کد وارده سرفصل بالاتر ندارد");
                        codeGroh6Be.txtCode.Focus();
                        codeGroh6Be.txtCode.SelectAll();

                        return false;
                    case CL.General.CodeRangeCheck.CodeIsNotRang:
                        cynevoControl.ErorInSystem("کد وارده معتبر نیست");
                        codeGroh6Be.txtCode.Focus();
                        codeGroh6Be.txtCode.SelectAll();

                        return false;
                }
            }
            return true;

        }

        /// <summary>
        /// Group 7 destination, same rules as the other group checks.
        /// </summary>
        private bool ReturnCheckCodeGroh7()
        {

            if (codeGroh7Be.txtCode.Text != "")
            {
                switch (codeGroh7Be.CheckCode())
                {
                    case CL.General.CodeRangeCheck.CodeIsHasChilde:
                        cynevoControl.ErorInSystem("کد وارده سرفصل جزء دارد");
                        codeGroh7Be.txtCode.Focus();
                        codeGroh7Be.txtCode.SelectAll();
                        return false;
                    case CL.General.CodeRangeCheck.CodeIsNotParrent:
                        cynevoControl.ErorInSystem("کد وارده سرفصل بالاتر ندارد");
                        codeGroh7Be.txtCode.Focus();
                        codeGroh7Be.txtCode.SelectAll();

                        return false;
                    case CL.General.CodeRangeCheck.CodeIsNotRang:
                        cynevoControl.ErorInSystem("کد وارده معتبر نیست");
                        codeGroh7Be.txtCode.Focus();
                        codeGroh7Be.txtCode.SelectAll();

                        return false;

                }
            }
            return true;
        }

        /// <summary>
        /// Group 8 destination, the last link of CheckCodeHa's chain; when it passes, the whole
        /// gate returns true.
        /// </summary>
        private bool ReturnCheckCodeGroh8()
        {

            if (codeGroh8Be.txtCode.Text != "")
            {
                switch (codeGroh8Be.CheckCode())
                {
                    case CL.General.CodeRangeCheck.CodeIsHasChilde:
                        cynevoControl.ErorInSystem("کد وارده سرفصل جزء دارد");
                        codeGroh8Be.txtCode.Focus();
                        codeGroh8Be.txtCode.SelectAll();
                        return false;
                    case CL.General.CodeRangeCheck.CodeIsNotParrent:
                        cynevoControl.ErorInSystem("کد وارده سرفصل بالاتر ندارد");
                        codeGroh8Be.txtCode.Focus();
                        codeGroh8Be.txtCode.SelectAll();

                        return false;
                    case CL.General.CodeRangeCheck.CodeIsNotRang:
                        cynevoControl.ErorInSystem("کد وارده معتبر نیست");
                        codeGroh8Be.txtCode.Focus();
                        codeGroh8Be.txtCode.SelectAll();
                        return false;

                }
            }
            return true;

        }
        #endregion

        #endregion

        /// <summary>
        /// Takes a standalone backup with no transfer. Success shows nothing; only a false result
        /// from BackupFromData shows an error.
        /// </summary>
        private void btnBackup_Click(object sender, EventArgs e)
        {
            // The backup name is a fixed prefix plus the user's text, which the designer caps at
            // 20 characters. With an empty text box the name is the prefix followed by a trailing
            // space.
            if (!GeneralACT.DataBase.BackupFromData("BackubBeforEnteghal "+txtBackupName.Text))
            {
                cynevoControl.ErorInSystem("اشکال در ذخیره سازی اطلاعات");
            }
        }

        /// <summary>
        /// The designer sets KeyPreview, so the form sees F2 even while a child control has focus.
        /// </summary>
        private void frmEnteghalCodHa_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // btnOk_Click reads neither argument, so both are passed as null. This runs the
                // same validation and transfer path as clicking the button, whatever the button's
                // Enabled state.
                btnOk_Click(null,null);
            }
        }

        /// <summary>
        /// Each of these ten handlers ties one checkbox to one first-tab Code box. The designer
        /// starts those boxes disabled, so ticking the matching checkbox is the only way shown to
        /// make them editable. The same checkbox also decides, in buttonAmin1_Click, whether that
        /// field is sent or left null.
        /// </summary>
        private void ckHesabSourceNotNull_CheckedChanged(object sender, EventArgs e)
        {
            codeHesabAz.Enabled = ckHesabSourceNotNull.Checked;
        }

        private void ckMarkaz1SourceNotNull_CheckedChanged(object sender, EventArgs e)
        {
            codeMarkaz1Az.Enabled= ckMarkaz1SourceNotNull.Checked;
        }

        private void ckMarkaz2SourceNotNull_CheckedChanged(object sender, EventArgs e)
        {
            codeMarkaz2Az.Enabled= ckMarkaz2SourceNotNull.Checked;
        }

        private void ckMarkaz3SourceNotNull_CheckedChanged(object sender, EventArgs e)
        {
            codeMarkaz3Az.Enabled= ckMarkaz3SourceNotNull.Checked;
        }

        private void ckKalaSourceNotNull_CheckedChanged(object sender, EventArgs e)
        {
            codeKalaAz.Enabled= ckKalaSourceNotNull.Checked;
        }

        /// <summary>
        /// The destination-side handlers follow the same one-to-one mapping as the source side,
        /// using the "Be" boxes.
        /// </summary>
        private void ckHesabDestinationNotNull_CheckedChanged(object sender, EventArgs e)
        {
            codeHesabBe.Enabled= ckHesabDestinationNotNull.Checked;
        }

        private void ckMarkaz1DestinationNotNull_CheckedChanged(object sender, EventArgs e)
        {
            codeMarkaz1Be.Enabled= ckMarkaz1DestinationNotNull.Checked;
        }

        private void ckMarkaz2DestinationNotNull_CheckedChanged(object sender, EventArgs e)
        {
            codeMarkaz2Be.Enabled= ckMarkaz2DestinationNotNull.Checked;
        }

        private void ckMarkaz3DestinationNotNull_CheckedChanged(object sender, EventArgs e)
        {
            codeMarkaz3Be.Enabled= ckMarkaz3DestinationNotNull.Checked;
        }

        private void ckKalaDestinationNotNull_CheckedChanged(object sender, EventArgs e)
        {
            codeKalaBe.Enabled= ckKalaDestinationNotNull.Checked;
        }

        /// <summary>
        /// Route that works on accounting-document articles directly. It first backs up the
        /// database, and only if that succeeds does it build the move request and call
        /// MoveSanadArticleDB.Move. No validation from CheckCodeHa runs on this path, and the
        /// system checkboxes are not consulted.
        /// </summary>
        private void buttonAmin1_Click(object sender, EventArgs e)
        {
            // When the backup fails the handler ends silently: no move is attempted and no message
            // is shown.
            if (GeneralACT.DataBase.BackupFromData("BackubBeforMove " + txtBackupName.Text))
            {
                var moveSanadArticle = new CL.EntityClasses.Accounting.MoveSanadArticle.MoveSanadArticle();
                // An unticked checkbox always sends null, even if the box still holds text typed
                // before it was unticked. A ticked checkbox with an empty box sends "" rather than
                // null, so the two cases reach Move as different values.
                if(ckHesabSourceNotNull.Checked)
                    moveSanadArticle.HesabSource = codeHesabAz.txtCode.Text;
                else
                    moveSanadArticle.HesabSource = null;
                if(ckMarkaz1SourceNotNull.Checked)
                  moveSanadArticle.Markaz1Source =  codeMarkaz1Az.txtCode.Text;
                else
                    moveSanadArticle.Markaz1Source = null;
                if(ckMarkaz2SourceNotNull.Checked)
                  moveSanadArticle.Markaz2Source =  codeMarkaz2Az.txtCode.Text;
                else
                    moveSanadArticle.Markaz2Source = null;
                if(ckMarkaz3SourceNotNull.Checked)
                   moveSanadArticle.Markaz3Source = codeMarkaz3Az.txtCode.Text;
                else
                    moveSanadArticle.Markaz3Source = null;
                if(ckKalaSourceNotNull.Checked)
                  moveSanadArticle.KalaSource = codeKalaAz.txtCode.Text;
                else
                    moveSanadArticle.KalaSource = null;
                if(ckHesabDestinationNotNull.Checked)
                 moveSanadArticle.  HesabDestination = codeHesabBe.txtCode.Text;
                else
                    moveSanadArticle.HesabDestination = null;
                if(ckMarkaz1DestinationNotNull.Checked)
                 moveSanadArticle.  Markaz1Destination = codeMarkaz1Be.txtCode.Text;
                else
                    moveSanadArticle.Markaz1Destination = null;
                if(ckMarkaz2DestinationNotNull.Checked)
                  moveSanadArticle.Markaz2Destination =  codeMarkaz2Be.txtCode.Text;
                else
                    moveSanadArticle.Markaz2Destination = null;
                if(ckMarkaz3DestinationNotNull.Checked)
                 moveSanadArticle.  Markaz3Destination = codeMarkaz3Be.txtCode.Text;
                else
                    moveSanadArticle.Markaz3Destination = null;
                if(ckKalaDestinationNotNull.Checked)
                  moveSanadArticle.KalaDestination =  codeKalaBe.txtCode.Text;
                else
                    moveSanadArticle.KalaDestination = null;
                // The data-layer object is created per click and receives the fully built request
                // in one call.
                var dalc=new DALC.Accounting.MoveSanadArticleDB.MoveSanadArticleDB();
                // Move returns a nullable count, and the message chosen below depends only on
                // whether it has a value.
                var countRow = dalc.Move(moveSanadArticle);
                // A non-null result, including a count of 0, shows the success message with that
                // number. Only null shows the "no transfer was done" message.
                if (countRow != null
                    )
                {
                    cynevoControl.ErorInSystem(string.Format( "عملیات انتقال کد برای تعداد {0} با موفیت انجام شد", countRow.Value));
                }
                else
                {  
                    cynevoControl.ErorInSystem("هیج انتقالی انجام نشد");

                }
            }
        }

        
        #endregion

        #endregion
    }
}
