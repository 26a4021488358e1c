/*
 * Handles the user actions of the cash article list form: shortcut keys, grid row entry and double
 * click, the new, edit, view, delete and print buttons, and changes to the sort, bank, date and
 * stage filters. Each grid row's Tag holds an article ID. Handlers convert it with Convert.ToInt32
 * and reload the article from CynevoCode.Cash before acting on it. Nearly every filter or sort
 * change calls FetchList to reload the grid. Delete runs a fixed chain of guards before removing
 * anything. The deposit, collection and bounce stage combos build their date range pickers the
 * first time a range is chosen, and after that only show or hide them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses;
using static CL.General;
using GeneralFRM.AminControl;
using BLL;
using cynevo.code;
using static cynevo.controls.cynevoControl;
using GeneralFRM;
using static GeneralFRM.GeneralACT;
using CL;
using cynevo.Setup.Utility;
using Acc.ControlForm;
using CynevoCode = cynevo.code.CynevoCode;
namespace Acc.Cash
{
    public partial class frmCashListArticle : FormAmin
    {
        /// <summary>
        /// Maps shortcut keys to the same handlers the buttons and menu items use, passing null for
        /// sender and args, so a key press goes through the same role checks as a click. The
        /// branches form one else-if chain: the first test that matches wins, and later tests are
        /// not reached for that key.
        /// </summary>
        private void frmCashListArticle_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F3Key(e))
            {
                btnNewArticleSanad_Click(null, null);
            }
            else if (KeyDownManage.F4Key(e))
            {
                btnEdieArticleCash_Click(null, null);
            }
            else if (KeyDownManage.F8Key(e))
            {
                btnDeleteArticleSanad_Click(null, null);
            }
            else if (KeyDownManage.F9Key(e))
            {
                ToolStripMenuItemPrintRows_Click(null, null);
            }
            else if (KeyDownManage.F9ShiftKey(e))
            {
                ToolStripMenuItemPrinCheq_Click(null, null);
            }
            else if (KeyDownManage.F9ControlKey(e))
            {
                ToolStripMenuItemPrintBarge_Click(null, null);
            }
            else if (KeyDownManage.SpaceKey(e))
            {
                // Space is first handed to KeyDownManage.ManageSpaceButton and then opens the
                // edit, as F4 does.
                KeyDownManage.ManageSpaceButton(e);
                btnEdieArticleCash_Click(null, null);
            }
            else if (KeyDownManage.CtrlT(e))
            {
                // Ctrl+T acts only when a row with a Tag is current: the article is reloaded by
                // that ID and passed to NewListShow.ChangeFormState with this form.
                if (GridViewCashArticle.CurrentRow != null && GridViewCashArticle.CurrentRow.Tag != null)
                    NewListShow.ChangeFormState(this, CynevoCode.Cash.ReturnCashArticle(Convert.ToInt32(GridViewCashArticle.CurrentRow.Tag)));
            }
            else if ((e.Control && e.KeyCode == Keys.NumPad1) || (e.Control && e.KeyCode == Keys.D1))
            {
                // Ctrl+1, Ctrl+2 and Ctrl+3 work from both the number row and the numeric keypad,
                // and call the three cheque stage handlers directly.
                btnVagozariCheck_Click(null, null);
            }
            else if ((e.Control && e.KeyCode == Keys.NumPad2) || (e.Control && e.KeyCode == Keys.D2))
            {
                btnVosolCheck_Click(null, null);
            }
            else if ((e.Control && e.KeyCode == Keys.NumPad3) || (e.Control && e.KeyCode == Keys.D3))
            {
                btnBargashtCheck_Click(null, null);
            }
            else if (KeyDownManage.F12ControlKey(e))
            {
                // Ctrl+F12 opens the user action log for the selected article ID. Nothing happens
                // when no row is current or the row has no Tag.
                if (GridViewCashArticle.CurrentRow != null && GridViewCashArticle.CurrentRow.Tag != null)
                {
                    InOutKarbarLog.ShowUserLogShowAmaliat(this, CL.General.UserLogShowAmaliatListFormType.CashArticle, Convert.ToInt32(GridViewCashArticle.CurrentRow.Tag));
                }
            }
        }

        /// <summary>
        /// Editing needs the button's role check to pass and a current row with a Tag. The edit
        /// form opens first. The article is then read again by the same ID, and the current row is
        /// refreshed in place, so the rest of the grid is not re-fetched.
        /// </summary>
        private void btnEdieArticleCash_Click(object sender, EventArgs e)
        {
            if (btnEdieArticleCash.CheckRoleClick)
            {
                if (GridViewCashArticle.CurrentRow != null && GridViewCashArticle.CurrentRow.Tag != null)
                {
                    NewListShow.EditSandFaktor.EditCashArticle(Convert.ToInt32(GridViewCashArticle.CurrentRow.Tag), this);
                    // The article is re-read after EditCashArticle returns, so the row shows what
                    // the edit saved rather than the values it had before.
                    InsertaxCashArtToGrid(CynevoCode.Cash.ReturnCashArticle(Convert.ToInt32(GridViewCashArticle.CurrentRow.Tag)), GridViewCashArticle.CurrentRow);
                    // Focus-related cleanup: the search box text is selected again so the user can
                    // type a new number straight away.
                    txtAzNumSanad.SelectAll();
                }
            }
        }

        /// <summary>
        /// On each row entry, the row's ID is stored as a form option keyed by the current mode,
        /// the article's report type is loaded, and the three cheque stage buttons are enabled to
        /// match. For example, a CashVosol row in Pardakht mode disables Vagozari and enables Vosol
        /// and Bargasht, while in Daryaft mode all three are enabled. A report type with no case
        /// below leaves the buttons as they were for the previous row.
        /// </summary>
        private void GridViewCashArticle_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Only the ID is set on this new article; it is enough for the report type lookup
            // below.
            axCashArticle r = new axCashArticle();
            // Convert.ToInt32 turns a null Tag into 0, so a row without a Tag is looked up with ID
            // 0.
            r.ID = Convert.ToInt32(GridViewCashArticle.Rows[e.RowIndex].Tag);
            // Each mode writes to its own option name, so Pardakht, Daryaft and the combined list
            // each keep their own last selected row.
            switch (CurrentTashkisMode)
            {
                case CashTashkisMode.Pardakht: FormOptionSet.SetFormOptionID("frmCashListArticlePrdakht", r.ID); break;
                case CashTashkisMode.Daryaft: FormOptionSet.SetFormOptionID("frmCashListArticleDaryaft", r.ID); break;
                default: FormOptionSet.SetFormOptionID("frmCashListArticleAll", r.ID); break;
            }
            // The switch below reads r.CashType.ReportCashType, so this lookup by r.ID has to run
            // first.
            axCashTypeComponent.LoadReportTypeCashFromIDArticle(r);
            switch ((CashReportType)r.CashType.ReportCashType)
            {
                case CashReportType.CashVosol:
                    {
                        // This inner switch has no default: in a mode other than Pardakht or
                        // Daryaft the three buttons keep their earlier state.
                        switch (CurrentTashkisMode)
                        {
                            case CashTashkisMode.Pardakht:
                                {
                                    btnVagozariCheck.Enabled = false;
                                    btnVosolCheck.Enabled = true;
                                    btnBargashtCheck.Enabled = true;
                                    break;
                                }
                            case CashTashkisMode.Daryaft:
                                {
                                    btnVagozariCheck.Enabled = true;
                                    btnVosolCheck.Enabled = true;
                                    btnBargashtCheck.Enabled = true;
                                    break;
                                }
                        }

                        break;
                    }
                // Every bank stage disables all three buttons, except BankBargashtChange further
                // down.
                case CashReportType.BankVagozari:
                    {
                        btnVagozariCheck.Enabled = false;
                        btnVosolCheck.Enabled = false;
                        btnBargashtCheck.Enabled = false;
                        break;
                    }
                case CashReportType.BankVosol:
                    {
                        btnVagozariCheck.Enabled = false;
                        btnVosolCheck.Enabled = false;
                        btnBargashtCheck.Enabled = false;
                        break;
                    }
                case CashReportType.BankBargasht:
                    {
                        btnVagozariCheck.Enabled = false;
                        btnVosolCheck.Enabled = false;
                        btnBargashtCheck.Enabled = false;
                        break;
                    }
                case CashReportType.CashPardakht:
                    {
                        // Same mode rules as CashVosol: Pardakht disables only Vagozari, Daryaft
                        // enables all three, and other modes leave the buttons unchanged.
                        switch (CurrentTashkisMode)
                        {
                            case CashTashkisMode.Pardakht:
                                {
                                    btnVagozariCheck.Enabled = false;
                                    btnVosolCheck.Enabled = true;
                                    btnBargashtCheck.Enabled = true;
                                    break;
                                }
                            case CashTashkisMode.Daryaft:
                                {
                                    btnVagozariCheck.Enabled = true;
                                    btnVosolCheck.Enabled = true;
                                    btnBargashtCheck.Enabled = true;
                                    break;
                                }
                        }

                        break;
                    }
                case CashReportType.BankVagozariChange:
                    {
                        btnVagozariCheck.Enabled = false;
                        btnVosolCheck.Enabled = false;
                        btnBargashtCheck.Enabled = false;
                        break;
                    }
                case CashReportType.BankVosolChange:
                    {
                        btnVagozariCheck.Enabled = false;
                        btnVosolCheck.Enabled = false;
                        btnBargashtCheck.Enabled = false;
                        break;
                    }
                // After a bank bounce change, Vosol is the only stage button enabled.
                case CashReportType.BankBargashtChange:
                    {
                        btnVagozariCheck.Enabled = false;
                        btnVosolCheck.Enabled = true;
                        btnBargashtCheck.Enabled = false;
                        break;
                    }
                case CashReportType.BankChangeChangeAcc:
                    {
                        btnVagozariCheck.Enabled = false;
                        btnVosolCheck.Enabled = false;
                        btnBargashtCheck.Enabled = false;
                        break;
                    }
            }
        }

        private void btnPrintCheck_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens a new-article form in the current mode as a sibling MDI child. Show returns at
        /// once, so the grid is not reloaded here. frmCashListArticle_Enter calls FetchList when
        /// this form gets focus again.
        /// </summary>
        private void btnNewArticleSanad_Click(object sender, EventArgs e)
        {
            if (btnNewArticleSanad.CheckRoleClick)
            {
                frmCashArticleEditNew frm = new frmCashArticleEditNew(CurrentTashkisMode);
                frm.MdiParent = this.MdiParent;
                frm.Show();

            }
        }

        /// <summary>
        /// Reloads the grid every time the form gets focus, which picks up rows added or changed in
        /// other windows.
        /// </summary>
        private void frmCashListArticle_Enter(object sender, EventArgs e)
        {
            FetchList();
        }

        /// <summary>
        /// Each of the three sort combos reloads the whole grid when its selection changes.
        /// </summary>
        private void cmbSort1_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        private void cmbSort2_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        private void cmbSort3_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }



        /// <summary>
        /// Focus entering the grid is passed on to txtAzNumSanad, so the search box keeps keyboard
        /// input while the grid is used with the mouse.
        /// </summary>
        private void GridViewCashArticle_Enter(object sender, EventArgs e)
        {
            txtAzNumSanad.Focus();
        }


        /// <summary>
        /// A RowIndex of -1 is the header row, so double clicks there are ignored. The four
        /// accounting document columns each open their own view handler; any other column opens the
        /// edit.
        /// </summary>
        private void GridViewCashArticle_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == clmnSodorSanad1.Index)
                {
                    ToolStripMenuItemMoshahedeM1_Click(null, null);
                }
                else if (e.ColumnIndex == clmnSodorSanad2.Index)
                {
                    ToolStripMenuItemMoshahedeM2_Click(null, null);
                }
                else if (e.ColumnIndex == clmnSodorSanad3.Index)
                {
                    ToolStripMenuItemMoshahedeM3_Click(null, null);
                }
                else if (e.ColumnIndex == clmnSodorSanad4.Index)
                {
                    ToolStripMenuItemMoshahedeM4_Click(null, null);
                }
                else
                    btnEdieArticleCash_Click(null, null);
            }
        }


        /// <summary>
        /// Deletion needs the role check to pass and a current row with a Tag. Each guard shows an
        /// error and returns before anything is changed. The guards run in this order: locked cash
        /// list, accounting document already issued for the article, new-row data present, group
        /// payment form, salary advance link. For articles that are bank payments of a group
        /// payment list, further checks and a confirmation follow.
        /// </summary>
        private void btnDeleteArticleSanad_Click(object sender, EventArgs e)
        {
            if (btnDeleteArticleSanad.CheckRoleClick)
            {
                if (GridViewCashArticle.CurrentRow != null && GridViewCashArticle.CurrentRow.Tag != null)
                {
                    // The full article is loaded, since the guards below need r.CashList and r.ID.
                    axCashArticle r = CynevoCode.Cash.ReturnCashArticle(Convert.ToInt32(GridViewCashArticle.CurrentRow.Tag));
                    if (CynevoCode.Cash.IsCashListIsLocked(r.CashList))
                    {
                        ErorInSystem("فرم ردیف انتخاب شده قفل شده است" + Environment.NewLine + " امکان حذف وجود ندارد");
                        return;
                    }
                    if (CynevoCode.Cash.IsCashArtSodorSanadHesab(r.ID, 0))
                    {
                        ErorInSystem("سند حسابداری ردیف انتخابی صادر شده است " + Environment.NewLine + " امکان حذف وجود ندارد");
                        return;
                    }
                    if (CynevoCode.Cash.IsHasNewRowData(r))
                    {
                        ErorInSystem("اطلاعات ردیف جدید وجود دارد " + Environment.NewLine + " امکان حذف وجود ندارد");
                        return;
                    }
                    if (axLinkCashArticleByCashListPardakhtGorohiComponent.IsFormPardakhtGorohi(r.CashList))
                    {
                        ErorInSystem("ردیف انتخابی، ردیف فرم پرداخت گروهی میباشد  " + Environment.NewLine + " امکان حذف وجود ندارد");
                        return;
                    }
                    if (CynevoCode.Cash.IsCashListLinkedByFormMosaede(r.CashList.ID))
                    {
                        ErorInSystem("فرم انتخابی دارای برگه مساعده حقوق می باشد" + Environment.NewLine + " امکان حذف وجود ندارد");
                        return;
                    }
                    // This branch applies only to articles linked to a group payment list. That
                    // list is deleted along with the row, so its own lock, settlement and
                    // accounting document state are checked as well.
                    if (axLinkCashArticleByCashListPardakhtGorohiComponent.IsCashArticlePrdakhtBankCashListPardakhtGorohi(r.ID))
                    {
                        // Loads the group payment list into r.FK_tblCashListPardakhtGorohi; the
                        // next three checks read it.
                        CynevoCode.Cash.LoadCashListPardakhtGorohiFromIdCashArticle(r);
                        if (CynevoCode.Cash.IsCashListIsLocked(r.FK_tblCashListPardakhtGorohi))
                        {
                            ErorInSystem("فرم پرداخت گروهی ردیف انتخاب شده قفل شده است" + Environment.NewLine + " امکان حذف وجود ندارد");
                            return;
                        }
                        // The amount already settled against invoices through this group list's
                        // rows. Any positive sum stops the delete and shows the amount in the
                        // message; zero lets the delete continue.
                        long SumMablagUsed = CynevoCode.Cash.ReturnSumMablagBalancedFaktorByArticleThisCashList(r.FK_tblCashListPardakhtGorohi.ID);
                        if (SumMablagUsed > 0)
                        {
                            ErorInSystem("مبلغ " + cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(SumMablagUsed) + " از فاکتور ها با ردیفهای برگه پرداخت گروهی ردیف انتخابی تسویه شده است" + Environment.NewLine + "امکان حذف وجود ندارد");
                            return;
                        }
                        if (CynevoCode.Cash.IsCashListSodorSanadHesab(r.FK_tblCashListPardakhtGorohi.ID))
                        {
                            ErorInSystem("سند حسابداری فرم پرداخت گروهی ردیف انتخابی صادر شده است " + Environment.NewLine + " امکان تغییرات وجود ندارد");
                            return;
                        }
                        // Anything other than Yes stops the delete, whether No, Cancel or closing
                        // the box. The default button is the second one (No), so pressing Enter
                        // does not delete.
                        if (cynevo.controls.cynevoControl.MessageBoxSelf.Show(this, "ردیف انتخابی دارای فرم پرداخت گروهی میباشد. با حذف ردیف، فرم پرداخت گروهی نیز حذف خواهد شد" + Environment.NewLine + " آیا مایل به حذف ردیف انتخابی هستید", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) != System.Windows.Forms.DialogResult.Yes)
                            return;
                    }
                    // The parent cash list is loaded into r.CashList before r is passed to
                    // CashArticleDelete.
                    CynevoCode.Cash.FetchCashList(r.CashList);
                    switch (CynevoCode.DeleteCode.CashArticleDelete(r))
                    {
                        case DeleteStatus.DeleteSuccessfull:
                            try
                            {
                                // On success the row is removed locally instead of reloading the
                                // grid. If the call below returns true, the grid is reloaded
                                // anyway.
                                GridViewCashArticle.Rows.Remove(GridViewCashArticle.CurrentRow);
                                if (CynevoCode.Cash.IfLinkedCashArticleByCashListDeleteCashListPardakhtGorohi(r))
                                {
                                    FetchList();
                                }
                            }
                            catch
                            {
                                // If removing the row or the follow-up call throws, the grid is
                                // reloaded from the store instead, so it does not show a row that
                                // may already be gone.
                                FetchList();
                            }
                            break;
                        // UnhandledError and CodeHasGardesh reload the grid without a message.
                        // ChildeCodeHasGardesh shows a general error. Any other status does
                        // nothing.
                        case DeleteStatus.UnhandledError:
                            FetchList();
                            break;
                        case DeleteStatus.CodeHasGardesh:
                            FetchList();
                            break;
                        case DeleteStatus.ChildeCodeHasGardesh:
                            ErorInSystem("اشکال در انجام عملیات");
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Opens the cash form that holds the selected row's article (its ID in the row's Tag), as
        /// the edit does.
        /// </summary>
        private void btnViewForm_Click(object sender, EventArgs e)
        {
            if (btnViewForm.CheckRoleClick)
            {
                if (GridViewCashArticle.CurrentRow != null && GridViewCashArticle.CurrentRow.Tag != null)
                {
                    // Unlike the edit, the row is not refreshed afterwards; the next FetchList
                    // brings in any change.
                    NewListShow.EditSandFaktor.EditCashArticle(Convert.ToInt32(GridViewCashArticle.CurrentRow.Tag), this);
                }
            }
        }

        private void btnPrintArticleSanad_Click(object sender, EventArgs e)
        {

            // The button only opens the print menu. F9, Shift+F9 and Ctrl+F9 call the menu item
            // handlers directly.
            btnPrintArticleSanad.ShowContextMenu(contextMenuStripPrint);
        }


        /// <summary>
        /// Changing either bank code filter reloads the grid.
        /// </summary>
        private void codehaViewAzBank_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void codehaViewTaBank_OnCodeChange(string txtCode)
        {
            FetchList();
        }



        /// <summary>
        /// These eight handlers reload the grid whenever a date filter changes. The six runtime
        /// pickers are connected to the deposit, collection and bounce handlers.
        /// </summary>
        private void dvAzDateVagozari_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            FetchList();
        }

        private void dvTaDateVagozari_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            FetchList();
        }

        private void dvAzDateCheck_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            FetchList();
        }

        private void dvTaDateCheck_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            FetchList();
        }

        private void dvAzDateVosol_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            FetchList();
        }

        private void dvTaDateVosol_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            FetchList();
        }

        private void dvAzDateBargasht_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            FetchList();
        }

        private void dvTaDateBargasht_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            FetchList();
        }

        /// <summary>
        /// Index 10 of the deposit stage combo selects a custom date range. The first time it is
        /// chosen, the pickers are built. After that they are only shown and enabled again. Any
        /// other index hides and disables them but leaves them in the panel. The grid is reloaded
        /// in every case.
        /// </summary>
        private void cmbVagozari_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbVagozari.SelectedIndex == 10)
            {
                // A null txtDateVagozariAz means the pickers have not been built yet. Both pickers
                // are created together, so testing one of them is enough.
                if (txtDateVagozariAz == null)
                {
                    AddDateVagozariToForm();
                }
                else
                {
                    txtDateVagozariAz.Enabled = true;
                    txtDateVagozariAz.Visible = true;
                    txtDateVagozariTa.Enabled = true;
                    txtDateVagozariTa.Visible = true;
                }
            }
            else
            {
                // Before index 10 has ever been chosen, there are no pickers to hide.
                if (txtDateVagozariAz != null)
                {
                    txtDateVagozariAz.Enabled = false;
                    txtDateVagozariAz.Visible = false;
                    txtDateVagozariTa.Enabled = false;
                    txtDateVagozariTa.Visible = false;
                }
            }
            FetchList();
        }

        /// <summary>
        /// Builds the deposit date pickers at runtime and adds them to panelCynevo2. The change
        /// handlers are attached here, and this method runs only while txtDateVagozariAz is null,
        /// so each handler is attached once. The from picker sits above the to picker, at y 35 and
        /// 70, with tab order 1 then 2.
        /// </summary>
        private void AddDateVagozariToForm()
        {
            this.txtDateVagozariTa = new Acc.ControlForm.DateView();
            this.txtDateVagozariAz = new Acc.ControlForm.DateView();

            // The pickers are added to the panel before they are configured. New controls start
            // visible and enabled, so nothing needs to be shown here.
            this.panelCynevo2.Controls.Add(this.txtDateVagozariAz);
            this.panelCynevo2.Controls.Add(this.txtDateVagozariTa);

            // With a Top|Right anchor, each picker keeps its distance from the panel's top and
            // right edges when the panel resizes.
            this.txtDateVagozariTa.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtDateVagozariTa.CheckDateOnEmptyNoEror = false;
            this.txtDateVagozariTa.CheckDateOnEnterKey = true;
            this.txtDateVagozariTa.CheckDoreMali = false;
            this.txtDateVagozariTa.HistoryString = "DateCheq";
            this.txtDateVagozariTa.HistoryType = HistoyType.None;
            this.txtDateVagozariTa.LabelText = "تا :";
            // The picker is 30 high, so the from picker at y 35 ends at 65, just above this one at
            // 70.
            this.txtDateVagozariTa.Location = new System.Drawing.Point(70, 70);
            this.txtDateVagozariTa.Name = "txtDateVagozariTa";
            this.txtDateVagozariTa.ReadOnly = false;
            this.txtDateVagozariTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateVagozariTa.SaveFormOption = false;
            this.txtDateVagozariTa.ShowEror = true;
            this.txtDateVagozariTa.Size = new System.Drawing.Size(135, 30);
            this.txtDateVagozariTa.TabIndex = 2;
            this.txtDateVagozariTa.OnDateChangeNoEror += new Acc.ControlForm.DateView._OnDateChangeNoEror(this.dvTaDateVagozari_OnDateChangeNoEror);

            this.txtDateVagozariAz.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtDateVagozariAz.CheckDateOnEmptyNoEror = false;
            this.txtDateVagozariAz.CheckDateOnEnterKey = true;
            this.txtDateVagozariAz.CheckDoreMali = false;
            this.txtDateVagozariAz.HistoryString = "DateCheq";
            this.txtDateVagozariAz.HistoryType = HistoyType.None;
            this.txtDateVagozariAz.LabelText = "از :";
            this.txtDateVagozariAz.Location = new System.Drawing.Point(70, 35);
            this.txtDateVagozariAz.Name = "txtDateVagozariAz";
            this.txtDateVagozariAz.ReadOnly = false;
            this.txtDateVagozariAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateVagozariAz.SaveFormOption = false;
            this.txtDateVagozariAz.ShowEror = true;
            this.txtDateVagozariAz.Size = new System.Drawing.Size(135, 30);
            this.txtDateVagozariAz.TabIndex = 1;
            this.txtDateVagozariAz.OnDateChangeNoEror += new Acc.ControlForm.DateView._OnDateChangeNoEror(this.dvAzDateVagozari_OnDateChangeNoEror);
        }

        /// <summary>
        /// Index 7 of the collection stage combo selects the custom date range. Showing, hiding and
        /// first-time creation work the same way as for the deposit pickers.
        /// </summary>
        private void cmbVosol_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbVosol.SelectedIndex == 7)
            {
                // A null txtDateVosolAz means the collection pickers have not been built yet. Both
                // are created together in AddDateVosolToForm.
                if (txtDateVosolAz == null)
                {
                    AddDateVosolToForm();
                }
                else
                {
                    txtDateVosolAz.Enabled = true;
                    txtDateVosolAz.Visible = true;
                    txtDateVosolTa.Enabled = true;
                    txtDateVosolTa.Visible = true;
                }
            }
            else
            {
                if (txtDateVosolAz != null)
                {
                    txtDateVosolAz.Enabled = false;
                    txtDateVosolAz.Visible = false;
                    txtDateVosolTa.Enabled = false;
                    txtDateVosolTa.Visible = false;
                }
            }
            // The grid is reloaded whichever index was chosen.
            FetchList();


        }

        /// <summary>
        /// Builds the collection date pickers in panelCynevo3, with the same settings as the
        /// deposit pickers but at x 50. This method runs only while txtDateVosolAz is null, so each
        /// change handler is attached once.
        /// </summary>
        private void AddDateVosolToForm()
        {

            this.txtDateVosolAz = new Acc.ControlForm.DateView();
            this.txtDateVosolTa = new Acc.ControlForm.DateView();

            // Both pickers are added to panelCynevo3 first and configured afterwards.
            this.panelCynevo3.Controls.Add(this.txtDateVosolAz);
            this.panelCynevo3.Controls.Add(this.txtDateVosolTa);

            this.txtDateVosolAz.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtDateVosolAz.CheckDateOnEmptyNoEror = false;
            this.txtDateVosolAz.CheckDateOnEnterKey = true;
            this.txtDateVosolAz.CheckDoreMali = false;
            this.txtDateVosolAz.HistoryString = "DateCheq";
            this.txtDateVosolAz.HistoryType = HistoyType.None;
            this.txtDateVosolAz.LabelText = "از :";
            this.txtDateVosolAz.Location = new System.Drawing.Point(50, 35);
            this.txtDateVosolAz.Name = "txtDateVosolAz";
            this.txtDateVosolAz.ReadOnly = false;
            this.txtDateVosolAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateVosolAz.SaveFormOption = false;
            this.txtDateVosolAz.ShowEror = true;
            this.txtDateVosolAz.Size = new System.Drawing.Size(135, 30);
            this.txtDateVosolAz.TabIndex = 1;
            this.txtDateVosolAz.OnDateChangeNoEror += new Acc.ControlForm.DateView._OnDateChangeNoEror(this.dvAzDateVosol_OnDateChangeNoEror);

            this.txtDateVosolTa.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtDateVosolTa.CheckDateOnEmptyNoEror = false;
            this.txtDateVosolTa.CheckDateOnEnterKey = true;
            this.txtDateVosolTa.CheckDoreMali = false;
            this.txtDateVosolTa.HistoryString = "DateCheq";
            this.txtDateVosolTa.HistoryType = HistoyType.None;
            this.txtDateVosolTa.LabelText = "تا :";
            this.txtDateVosolTa.Location = new System.Drawing.Point(50, 70);
            this.txtDateVosolTa.Name = "txtDateVosolTa";
            this.txtDateVosolTa.ReadOnly = false;
            this.txtDateVosolTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateVosolTa.SaveFormOption = false;
            this.txtDateVosolTa.ShowEror = true;
            this.txtDateVosolTa.Size = new System.Drawing.Size(135, 30);
            this.txtDateVosolTa.TabIndex = 2;
            this.txtDateVosolTa.OnDateChangeNoEror += new Acc.ControlForm.DateView._OnDateChangeNoEror(this.dvTaDateVosol_OnDateChangeNoEror);
        }

        /// <summary>
        /// Index 3 of the bounce combo selects the custom date range. The first time, the pickers
        /// are built; after that they are only shown or hidden. The grid is always reloaded.
        /// </summary>
        private void cmbBargashti_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbBargashti.SelectedIndex == 3)
            {
                // A null txtDateBargashtAz means the bounce pickers have not been built yet.
                if (txtDateBargashtAz == null)
                {
                    AddDateBargashtToForm();
                }
                else
                {
                    txtDateBargashtAz.Enabled = true;
                    txtDateBargashtAz.Visible = true;
                    txtDateBargashtTa.Enabled = true;
                    txtDateBargashtTa.Visible = true;
                }
            }
            else
            {
                if (txtDateBargashtAz != null)
                {
                    txtDateBargashtAz.Enabled = false;
                    txtDateBargashtAz.Visible = false;
                    txtDateBargashtTa.Enabled = false;
                    txtDateBargashtTa.Visible = false;
                }
            }
            FetchList();
        }

        /// <summary>
        /// Builds the bounce date pickers in panelCynevo4 at x 15. This method runs only while
        /// txtDateBargashtAz is null, so each change handler is attached once. All six runtime
        /// pickers share the history string "DateCheq".
        /// </summary>
        private void AddDateBargashtToForm()
        {
            this.txtDateBargashtAz = new Acc.ControlForm.DateView();
            this.txtDateBargashtTa = new Acc.ControlForm.DateView();

            // Here the to picker is added first, which changes only the z-order. The pickers do
            // not overlap (35 plus 30 ends before 70), and tab order comes from TabIndex, so
            // layout and tabbing match the other two pairs.
            this.panelCynevo4.Controls.Add(this.txtDateBargashtTa);
            this.panelCynevo4.Controls.Add(this.txtDateBargashtAz);

            this.txtDateBargashtAz.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtDateBargashtAz.CheckDateOnEmptyNoEror = false;
            this.txtDateBargashtAz.CheckDateOnEnterKey = true;
            this.txtDateBargashtAz.CheckDoreMali = false;
            this.txtDateBargashtAz.HistoryString = "DateCheq";
            this.txtDateBargashtAz.HistoryType = HistoyType.None;
            this.txtDateBargashtAz.LabelText = "از:";
            this.txtDateBargashtAz.Location = new System.Drawing.Point(15, 35);
            this.txtDateBargashtAz.Name = "txtDateBargashtAz";
            this.txtDateBargashtAz.ReadOnly = false;
            this.txtDateBargashtAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateBargashtAz.SaveFormOption = false;
            this.txtDateBargashtAz.ShowEror = true;
            this.txtDateBargashtAz.Size = new System.Drawing.Size(135, 30);
            this.txtDateBargashtAz.TabIndex = 1;
            // The from and to pickers use separate handlers, but both only call FetchList.
            this.txtDateBargashtAz.OnDateChangeNoEror += new Acc.ControlForm.DateView._OnDateChangeNoEror(this.dvAzDateBargasht_OnDateChangeNoEror);

            this.txtDateBargashtTa.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtDateBargashtTa.CheckDateOnEmptyNoEror = false;
            this.txtDateBargashtTa.CheckDateOnEnterKey = true;
            this.txtDateBargashtTa.CheckDoreMali = false;
            this.txtDateBargashtTa.HistoryString = "DateCheq";
            this.txtDateBargashtTa.HistoryType = HistoyType.None;
            this.txtDateBargashtTa.LabelText = "تا:";
            this.txtDateBargashtTa.Location = new System.Drawing.Point(15, 70);
            this.txtDateBargashtTa.Name = "txtDateBargashtTa";
            this.txtDateBargashtTa.ReadOnly = false;
            this.txtDateBargashtTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateBargashtTa.SaveFormOption = false;
            this.txtDateBargashtTa.ShowEror = true;
            this.txtDateBargashtTa.Size = new System.Drawing.Size(135, 30);
            this.txtDateBargashtTa.TabIndex = 2;
            this.txtDateBargashtTa.OnDateChangeNoEror += new Acc.ControlForm.DateView._OnDateChangeNoEror(this.dvTaDateBargasht_OnDateChangeNoEror);

        }
    }


}
