/*
 * Implements the command side of the accounting voucher (sanad) form: saving, printing, moving
 * between vouchers, closing, opening linked source forms and checking each article row. Most
 * commands first show frmSaveBoxDialogSanadArticle in CheckChange mode, and an OK result is taken
 * as pending edits, which leads to a save prompt. Saving goes through SaveSanadHesab, which
 * confirms rows flagged critical before the save dialog runs. Loading a voucher goes through
 * GotoSanadHesab, which detaches grid events, fills the form and reattaches them. Row checks write
 * ErorRowType and ErorRowString onto the row's article, and SaveSanadHesab later reads these
 * values.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using cynevo.controls;
using BLL;
using BLL.OperationStatus;
using CL.EntityClasses;
using CL.EntityClasses.Budget;
using static CL.General;
using SanadShart = Acc.Cash.GeneralFAK.SanadShart;
using CodeRangeCheck = CL.General.CodeRangeCheck;
using cynevo.code;
using GeneralFRM.FennotroControl;
using static Acc.Cash.GeneralFAK;
using Acc.Report;
using Acc.ControlForm;
using CL.Security;
using GeneralFRM;
using cynevo.DataSet;
using BLL.Budget;
using GeneralFRM.Forms;
using cynevo.Setup.Utility;
using static cynevo.code.NewListShow;
using cynevo.Setup.Entities;
using static cynevo.code.CynevoCode;
using GeneralFRM.AminControl;

namespace Acc.Sanad
{
    public partial class frmaxSanadArticleNew : FormAmin
    {
        #region Methods

        #region :: SaveSanadHesab
        /// <summary>
        /// Returns Cancel if the user declines any critical row; otherwise returns whatever the
        /// SaveData dialog returns. Callers treat only OK as a completed save.
        /// </summary>
        private DialogResult SaveSanadHesab()
        {
            // Runs the row-leave handling on the current cell first, so edits still pending in the
            // active row reach its article before the error flags are read below.
            FetchTickChangeRadifActive();

            #region Check Row With Erorr Has Not ChangeICon 2013-09-13
            // Builds each row's edited article and keeps only those whose ErorRowType is
            // ErrorCriticalCynevo, such as a budget overrun set by CheckRowBudget. Each one gets
            // its own prompt, so three critical rows mean up to three questions.
            foreach (var axArt in from DataGridViewRow i in GridViewArticleSanad.Rows select ReturnArticleEditedRow(i.Index) into axArt where axArt.ErorRowType == (int)CL.General.MessageBoxIconCynevo.ErrorCriticalCynevo select axArt)
            {
                // Any answer other than Yes, including No, stops the whole save, not just the
                // current row.
                if (cynevoControl.MessageBoxSelf.Show(this, axArt.ErorRowString + Environment.NewLine + Environment.NewLine + "     آیا ادامه می دهید؟",
                    "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) != DialogResult.Yes)
                {
                    return System.Windows.Forms.DialogResult.Cancel;
                }
            }
            #endregion

            // SaveData mode runs the actual save, unlike the CheckChange mode that the other
            // commands use.
            frmSaveBoxDialogSanadArticle frm = new frmSaveBoxDialogSanadArticle(this, SanadHesabSaveCheckFormMode.SaveData);
            // The grid gets focus before the modal dialog opens, so when the dialog closes the
            // focus returns to the grid.
            if (!GridViewArticleSanad.Focused) GridViewArticleSanad.Focus();
            var ShowDialog = frm.ShowDialog(this);
            // Recomputes every row's change state after the dialog closes, whether or not the save
            // succeeded.
            foreach (DataGridViewRow i in GridViewArticleSanad.Rows) { ChackChangeStateRow(i.Index); }
            // Puts the cursor back where the dialog points, for example on a cell the save dialog
            // complained about.
            SetFocousControl(frm);
            return ShowDialog;
        }
        #endregion

        #region FetchTickChangeRadifActive
        /// <summary>
        /// Does nothing when there is no current cell or its indexes are negative. Passing a null
        /// sender tells the handler that the call did not come from the grid itself.
        /// </summary>
        private void FetchTickChangeRadifActive()
        {
            if (GridViewArticleSanad.CurrentCell != null && GridViewArticleSanad.CurrentCell.ColumnIndex > -1 && GridViewArticleSanad.CurrentCell.RowIndex > -1)
            {
                var I = new DataGridViewCellEventArgs(GridViewArticleSanad.CurrentCell.ColumnIndex, GridViewArticleSanad.CurrentCell.RowIndex);
                GridViewArticleSanad_RowLeave(null, I);
            }
        }
        #endregion

        /// <summary>
        /// Reads which control the save dialog last marked as active. For a grid it lands on the
        /// reported row and column, otherwise it focuses that control directly.
        /// </summary>
        private void SetFocousControl(frmSaveBoxDialogSanadArticle frm)
        {
            if (frm.ActiveControlForm != null)
            {
                if (frm.ActiveControlForm is GridViewFennotro)
                {
                    // The current cell first moves to the debit column of the target row, and only
                    // then to the final cell.
                    GridViewArticleSanad.CurrentCell = GridViewArticleSanad.Rows[frm.ActiveRowGridView.Index].Cells[clmnMablagBedehkar.Index];
                    // A hidden column cannot become the current cell, so a hidden target falls
                    // back to the account column of the same row.
                    if (GridViewArticleSanad.Rows[frm.ActiveRowGridView.Index].Cells[frm.ActiveColumnGridView.Index].Visible == true)
                    {
                        // The target cell is made editable before it becomes current.
                        GridViewArticleSanad.Rows[frm.ActiveRowGridView.Index].Cells[frm.ActiveColumnGridView.Index].ReadOnly = false;
                        GridViewArticleSanad.CurrentCell = GridViewArticleSanad.Rows[frm.ActiveRowGridView.Index].Cells[frm.ActiveColumnGridView.Index];
                    }
                    else
                    {
                        GridViewArticleSanad.CurrentCell = GridViewArticleSanad.Rows[frm.ActiveRowGridView.Index].Cells[clmnHesab.Index];
                    }
                }
                else
                    frm.ActiveControlForm.Focus();
            }
            else
            {
                // When the dialog reports no control, the current row stays the same and the
                // cursor passes through the debit column to end on the account column.
                GridViewArticleSanad.CurrentCell = GridViewArticleSanad.Rows[GridViewArticleSanad.CurrentCell.RowIndex].Cells[clmnMablagBedehkar.Index];
                GridViewArticleSanad.CurrentCell = GridViewArticleSanad.Rows[GridViewArticleSanad.CurrentCell.RowIndex].Cells[clmnHesab.Index];
            }
        }

        #region InsertNewSanad
        /// <summary>
        /// One button does two jobs: it inserts a grid row when the grid had focus, and otherwise
        /// it starts a new voucher.
        /// </summary>
        private void btnInsertArticleSanad_Click(object sender, EventArgs e)
        {
            // _bFocusOnGrid is cleared after it is used once, so the next click falls through to
            // the checks below unless something sets it again.
            if (_bFocusOnGrid)
            {
                _bFocusOnGrid = false;
                GridViewArticleSanad.InsertNewRow();
            }
            else if (ActiveControl != null && ActiveControl is DataGridViewTextBoxEditingControl || GridViewArticleSanad.Focused)
            {
                GridViewArticleSanad.InsertNewRow();
            }
            else
            {
                InsertNewSanad();
            }
        }
        #endregion

        #region InsertNewSanad
        /// <summary>
        /// Does not build the new voucher here. It sets _bNewSanad and closes, and
        /// frmaxSanadArticleNew_FormClosed opens a fresh form if the flag is still set after
        /// closing.
        /// </summary>
        private void InsertNewSanad()
        {
            if (btnInsertArticleSanad.CheckRoleClick)
            {
                _bNewSanad = true;
                // Close raises FormClosing, which may ask to save and may cancel the close. When
                // it cancels, it also clears _bNewSanad.
                Close();
            }
        }
        #endregion

        #region DeletSanad
        private void btnDeleteArticleSanad_Click(object sender, EventArgs e)
        {

            // Removing a row requires both the button role and a form that is not read-only.
            if (btnDeleteArticleSanad.CheckRoleClick && !(FormIsRedOnly))
                GridViewArticleSanad.RemoveCurrentRow();
        }
        #endregion

        #region btnCutRows_Click
        private void btnCutRows_Click(object sender, EventArgs e)
        {
            GridViewArticleSanad.CutSelectedRows();
        }
        #endregion 

        #region LoadSanadShart
        /// <summary>
        /// Prints the saved voucher, so unsaved edits are offered for saving first. A failed or
        /// cancelled save aborts the print.
        /// </summary>
        private void btnPrintArticleSanad_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnPrintArticleSanad))
            {
                frmSaveBoxDialogSanadArticle frm = new frmSaveBoxDialogSanadArticle(this, SanadHesabSaveCheckFormMode.CheckChange);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // The report reads stored data by header ID, which is why the save must
                    // succeed before printing.
                    if (!(SaveSanadHesab() == DialogResult.OK)) return;
                }
                // Lets the user pick one of the report files that match the PrintSanad*.rpt
                // pattern.
                frmSelectNextSubReport _frm = new frmSelectNextSubReport("PrintSanad*.rpt");
                _frm.Font = this.Font;
                if (_frm.ShowDialog(this) != DialogResult.Cancel)
                {
                    axPrintSanadComponent _method = new axPrintSanadComponent();
                    AccDataSet _Dataset = new AccDataSet();
                    axReportFilterNew _filter = new axReportFilterNew();
                    // Filters the print data to the loaded voucher's ID from the original header,
                    // not the edited copy.
                    _filter.AzHeaderSanad.ID = ReturnHeaderSanadOrginal.ID;
                    _filter.ReportItemReturn = _frm.ReturnReportItem;
                    // The report window opens only when loading the data returns Success; any
                    // other status shows the generic system error.
                    if (_method.LoadPrintSanadAllNew(_filter, _Dataset) == axPrintSanadComponentStatus.Success)
                    {

                        frmReportShow frmReportShow = new frmReportShow();
                        frmReportShow.MdiParent = this.MdiParent;
                        frmReportShow.ReturnFilterReport = _filter;
                        frmReportShow.CurrentReportMode = ReportMode.ReportPrintSanad;
                        frmReportShow.ReturnAccDataSet = _Dataset;
                        // The report is filled before Show, so the window appears with its data
                        // already bound.
                        frmReportShow.FetchReportPrintSanad();

                        frmReportShow.Show();
                    }
                    else
                        cynevoControl.ErorInSystem();
                }

            }
        }
        #endregion

        #region
        /// <summary>
        /// ورود به صفحه حسابداری
        /// </summary>
        /// <param name="axHeaderSanad"></param>
        private void GotoSanadHesab(axHeaderSanad axHeaderSanad)
        {
            // Detaching the grid events first keeps the handlers from firing on half-loaded rows
            // while the article rows are filled.
            RemoveGridViewEvantBeforLoad();
            // Resets every piece of per-voucher state: the header copies, the deleted-article list
            // and the current article. The form switches to UpdateMode because an existing voucher
            // is being shown.
            ReturnHeaderSanadOrginal = new axHeaderSanad();
            ReturnHeaderSanadEdit = new axHeaderSanad();
            ReturnListDeletedArticle = new List<axArticleSanad>();
            ReturnArticleSanad = new axArticleSanad();
            CurrentFormMode = CL.General.FormMode.UpdateMode;

            // Replaces the fresh header made above with the voucher passed in.
            // ReturnHeaderSanadEdit stays a new, separate object.
            ReturnHeaderSanadOrginal = axHeaderSanad;

            FetchHeaderSanadToForm(ReturnHeaderSanadOrginal);
            FetchArticleSanadToForm(ReturnHeaderSanadOrginal);

            // Events come back only after both the header and the articles are loaded.
            AddGridViewEvantAfterLoad();
            // The rial amounts are calculated from the finished grid and the edit header, so this
            // must run after the load.
            EkhtelafSanadMablag.FetchMablagRial(GridViewArticleSanad, ReturnHeaderSanadEdit);

            txtDate.Focus();
            // Read-only state is checked last, so it applies to the controls that were just
            // filled.
            CheckFormReadOnly();
        }
        #endregion

        #region NavigatorSanads
        /// <summary>
        /// The four navigation handlers share one pattern. With no pending changes they load the
        /// target voucher at once. With changes, Cancel stays on the current voucher, No discards
        /// and loads, and Yes loads only if the save returns OK. This one loads
        /// SanadShart.ReturnLastSanad for the current number.
        /// </summary>
        private void btnFirstCode_Click(object sender, EventArgs e)
        {
            frmSaveBoxDialogSanadArticle frm = new frmSaveBoxDialogSanadArticle(this, SanadHesabSaveCheckFormMode.CheckChange);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                switch (cynevoControl.MessageBoxSelf.SaveChange(this))
                {
                    case DialogResult.Cancel:
                        break;
                    case DialogResult.No:
                        GotoSanadHesab(SanadShart.ReturnLastSanad(ReturnHeaderSanadOrginal.Num_Sanad));
                        break;
                    case DialogResult.Yes:
                        if (SaveSanadHesab() == DialogResult.OK)
                            GotoSanadHesab(SanadShart.ReturnLastSanad(ReturnHeaderSanadOrginal.Num_Sanad));
                        break;
                    default:
                        break;
                }
            }
            else
                GotoSanadHesab(SanadShart.ReturnLastSanad(ReturnHeaderSanadOrginal.Num_Sanad));
        }

        /// <summary>
        /// Same pattern as the other navigation buttons, loading SanadShart.ReturnNextSanad
        /// relative to the original header's Num_Sanad.
        /// </summary>
        private void btnNexCode_Click(object sender, EventArgs e)
        {
            frmSaveBoxDialogSanadArticle frm = new frmSaveBoxDialogSanadArticle(this, SanadHesabSaveCheckFormMode.CheckChange);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                switch (cynevoControl.MessageBoxSelf.SaveChange(this))
                {
                    case DialogResult.Cancel:
                        break;
                    case DialogResult.No:
                        GotoSanadHesab(SanadShart.ReturnNextSanad(ReturnHeaderSanadOrginal.Num_Sanad));
                        break;
                    case DialogResult.Yes:
                        if (SaveSanadHesab() == DialogResult.OK)
                            GotoSanadHesab(SanadShart.ReturnNextSanad(ReturnHeaderSanadOrginal.Num_Sanad));
                        break;
                    default:
                        break;
                }
            }
            else
                GotoSanadHesab(SanadShart.ReturnNextSanad(ReturnHeaderSanadOrginal.Num_Sanad));
        }

        /// <summary>
        /// Same pattern, loading SanadShart.ReturnBackSanad relative to the original header's
        /// Num_Sanad.
        /// </summary>
        private void btnPreviosCode_Click(object sender, EventArgs e)
        {
            frmSaveBoxDialogSanadArticle frm = new frmSaveBoxDialogSanadArticle(this, SanadHesabSaveCheckFormMode.CheckChange);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                switch (cynevoControl.MessageBoxSelf.SaveChange(this))
                {
                    case DialogResult.Cancel:
                        break;
                    case DialogResult.No:
                        GotoSanadHesab(SanadShart.ReturnBackSanad(ReturnHeaderSanadOrginal.Num_Sanad));
                        break;
                    case DialogResult.Yes:
                        if (SaveSanadHesab() == DialogResult.OK)
                            GotoSanadHesab(SanadShart.ReturnBackSanad(ReturnHeaderSanadOrginal.Num_Sanad));
                        break;
                    default:
                        break;
                }
            }
            else
                GotoSanadHesab(SanadShart.ReturnBackSanad(ReturnHeaderSanadOrginal.Num_Sanad));
        }

        /// <summary>
        /// Same pattern, loading SanadShart.ReturnFirstSanad relative to the original header's
        /// Num_Sanad.
        /// </summary>
        private void btnLastCode_Click(object sender, EventArgs e)
        {
            frmSaveBoxDialogSanadArticle frm = new frmSaveBoxDialogSanadArticle(this, SanadHesabSaveCheckFormMode.CheckChange);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                switch (cynevoControl.MessageBoxSelf.SaveChange(this))
                {
                    case DialogResult.Cancel:
                        break;
                    case DialogResult.No:
                        GotoSanadHesab(SanadShart.ReturnFirstSanad(ReturnHeaderSanadOrginal.Num_Sanad));
                        break;
                    case DialogResult.Yes:
                        if (SaveSanadHesab() == DialogResult.OK)
                            GotoSanadHesab(SanadShart.ReturnFirstSanad(ReturnHeaderSanadOrginal.Num_Sanad));
                        break;
                    default:
                        break;
                }
            }
            else
                GotoSanadHesab(SanadShart.ReturnFirstSanad(ReturnHeaderSanadOrginal.Num_Sanad));
        }
        #endregion

        #region HeaderSanad
        #region txtNumAtf_TextChanged
        /// <summary>
        /// The header handlers write only to ReturnHeaderSanadEdit. ReturnHeaderSanadOrginal keeps
        /// the values that GotoSanadHesab loaded.
        /// </summary>
        private void txtNumAtf_TextChanged(object sender, EventArgs e)
        {
            ReturnHeaderSanadEdit.Num_Atf = txtNumAtf.TextInt;
        }
        #endregion

        #region txtDate_TextChanged
        /// <summary>
        /// Runs only for dates the date control accepts as valid, and stores both the string form
        /// and the DateTime form on the edit header.
        /// </summary>
        private void txtDate_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            ReturnHeaderSanadEdit.Date_Sanadstr = txtDate.ReturnDateStr;
            ReturnHeaderSanadEdit.Date_Sanad = txtDate.ReturnDate;
        }
        #endregion

        #region txtPeivast_TextChanged
        private void txtPeivast_TextChanged(object sender, EventArgs e)
        {
            ReturnHeaderSanadEdit.Num_Peyvast = txtPeivast.TextInt;
        }
        #endregion

        #region txtSharhSanad_TextChanged
        private void txtSharhSanad_TextChanged(object sender, EventArgs e)
        {
            ReturnHeaderSanadEdit.Sharh_Sanad = txtSharhSanad.Text;
        }
        #endregion

        #region cmbModeSanad_SelectedIndexChanged
        private void cmbModeSanad_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the combo's position, not its item value, so the item order must match the
            // Mode_Sanad codes.
            ReturnHeaderSanadEdit.Mode_Sanad = cmbModeSanad.SelectedIndex;
        }
        #endregion
        #endregion

        #region GridViewArticleSanad
        /// <summary>
        /// Opens the BOM-insert dialog only when the current row has an empty first-quantity
        /// string, a zero amount, and a BOM kala code set in the app settings. The row's account
        /// must also be a purchase account and its kala code must be a BOM code.
        /// </summary>
        private void CheckIsRowKalaBOM()
        {
            if (ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).Tedad1_Article_SanadStr == "" &&
                ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).Mablag == 0 &&
                ManageApp.VizheCode.CodeKalaBOM != "")
            {
                if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabKharid(ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).CodeHesab_Article_Sanad))
                {
                    if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsCodeKalaBOM(ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).CodeKala_Article_Sanad))
                    {
                        // The dialog gets the grid and the current row, so it works on that row
                        // directly.
                        frmSanadArticleInsertBOMKala frmSanadArticleInsertBOMKala = new frmSanadArticleInsertBOMKala(GridViewArticleSanad, GridViewArticleSanad.CurrentRow);

                        // Pre-fills the dialog's kala code box with the row's kala code.
                        frmSanadArticleInsertBOMKala.codeKala.txtCode.Text = ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).CodeKala_Article_Sanad;

                        frmSanadArticleInsertBOMKala.Font = this.Font;
                        frmSanadArticleInsertBOMKala.ShowDialog(this);
                    }
                }
            }
        }
        #endregion

        #region frmaxSanadArticleNew_FormClosing
        /// <summary>
        /// Handles closing with the same save check as navigation. When the close is cancelled,
        /// _bNewSanad is cleared so FormClosed will not open a new voucher form.
        /// </summary>
        private void frmaxSanadArticleNew_FormClosing(object sender, FormClosingEventArgs e)
        {
            frmSaveBoxDialogSanadArticle frm = new frmSaveBoxDialogSanadArticle(this, SanadHesabSaveCheckFormMode.CheckChange);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                switch (cynevoControl.MessageBoxSelf.SaveChange(this))
                {
                    case DialogResult.Cancel:
                        _bNewSanad = false;
                        e.Cancel = true;
                        break;
                    case DialogResult.No:
                        // The grid events are detached on every path that lets the form close.
                        RemoveGridViewEvantBeforLoad();
                        break;
                    case DialogResult.Yes:
                        // A save that returns anything but OK keeps the form open with the user's
                        // edits.
                        if (SaveSanadHesab() != DialogResult.OK)
                        {
                            _bNewSanad = false;
                            e.Cancel = true;
                        }
                        else
                        {
                            e.Cancel = false;
                            RemoveGridViewEvantBeforLoad();
                        }
                        break;
                }
            }
            else
            {
                e.Cancel = false;
                RemoveGridViewEvantBeforLoad();
            }



        }
        #endregion

        #region frmaxSanadArticleNew_FormClosed
        /// <summary>
        /// Runs after a successful close. A new empty voucher form opens only if InsertNewSanad set
        /// the flag and the user still has the InsertSanad role.
        /// </summary>
        private void frmaxSanadArticleNew_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (_bNewSanad)
            {
                if (RoleChecker.IsInRole(AppRoles.Main.Asnad.SanadHesabdari.InsertSanad))
                {
                    frmaxSanadArticleNew frm = new frmaxSanadArticleNew();
                    frm.MdiParent = this.MdiParent;
                    frm.Show();
                }
            }
        }
        #endregion

        #region GridViewArticleSanad_KeyDown
        /// <summary>
        /// Alt+F10, without Ctrl or Shift, opens a turnover view filtered to the current cell's
        /// code. The mode of the view depends on the column: account, or cost centre 1, 2 or 3.
        /// </summary>
        private void GridViewArticleSanad_KeyDown(object sender, KeyEventArgs e)
        {
            if (GridViewArticleSanad.CurrentCell != null)
            {
                if (e.KeyCode == Keys.F10 && e.Alt == true && e.Control == false && e.Shift == false)
                {
                    // The turnover form is created before the column is tested. It is shown only
                    // in the account and cost-centre branches.
                    frmMainGardesh frmMainGardesh = new frmMainGardesh();
                    frmMainGardesh.MdiParent = this.MdiParent;
                    if (GridViewArticleSanad.CurrentColumn == clmnHesab)
                    {
                        // Limits the report to the single code in the current row's account cell.
                        frmMainGardesh.codeShart0.ReturnFilterOnlyThisCodeForReport = GridViewArticleSanad.ReturnValueCell(clmnHesab);

                        frmMainGardesh.CurrentGardeshMode = TypeGardeshMode.GardeshHesab;
                        frmMainGardesh.Show();
                    }
                    else if (GridViewArticleSanad.CurrentColumn == clmnKala)
                        FetchF10AltCodeKala();
                    else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz1)
                    {
                        frmMainGardesh.codeShart0.ReturnFilterOnlyThisCodeForReport = GridViewArticleSanad.ReturnValueCell(clmnMarkaz1);

                        frmMainGardesh.CurrentGardeshMode = TypeGardeshMode.GardeshMarkaz1;
                        frmMainGardesh.Show();
                    }
                    else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz2)
                    {
                        frmMainGardesh.codeShart0.ReturnFilterOnlyThisCodeForReport = GridViewArticleSanad.ReturnValueCell(clmnMarkaz2);

                        frmMainGardesh.CurrentGardeshMode = TypeGardeshMode.GardeshMarkaz2;
                        frmMainGardesh.Show();
                    }
                    else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz3)
                    {
                        frmMainGardesh.codeShart0.ReturnFilterOnlyThisCodeForReport = GridViewArticleSanad.ReturnValueCell(clmnMarkaz3);

                        frmMainGardesh.CurrentGardeshMode = TypeGardeshMode.GardeshMarkaz3;
                        frmMainGardesh.Show();
                    }
                }
            }
        }
        #endregion

        #region OpenSharhArticleForm
        private void OpenSharhArticleForm(KeyEventArgs e)
        {
        }
        #endregion

        #region GridViewArticleSanad_KeyUp
        private void GridViewArticleSanad_KeyUp(object sender, KeyEventArgs e)
        {
            OpenSharhArticleForm(e);
        }
        #endregion

        #region frmaxSanadArticleNew_Enter
        private void frmaxSanadArticleNew_Enter(object sender, EventArgs e)
        {
        }
        #endregion
        #endregion

        #region LinkedFormClick
        #region btnSystemMain_Click
        /// <summary>
        /// Opens the source document that produced this voucher, based on its SystemOwner. It
        /// requires the button role and a loaded voucher with a nonzero ID.
        /// </summary>
        private void btnSystemMain_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnSystemMain))
            {
                if (ReturnHeaderSanadOrginal != null && ReturnHeaderSanadOrginal.ID != 0)
                {
                    // SystemOwner is cast to MainSystem. Values not listed below do nothing.
                    switch ((MainSystem)ReturnHeaderSanadOrginal.SystemOwner)
                    {
                        case MainSystem.Naghdinegi:
                            FormLinkedBySanadHesab.ShowFormCashLinked(this, ReturnHeaderSanadOrginal);
                            break;
                        case MainSystem.KharidForoush:
                            FormLinkedBySanadHesab.ShowFormFaktorLinked(this, ReturnHeaderSanadOrginal);
                            break;
                        case MainSystem.Anbar:
                            FormLinkedBySanadHesab.ShowFormAnbarLinked(this, ReturnHeaderSanadOrginal);
                            break;
                        case MainSystem.Hogug:
                            // For this owner the choice is left to the user: the linked-forms menu
                            // opens at the button's top-left corner.
                            contextMenuStripLinkedForm.Show(btnSystemMain, new Point(0, 0));
                            break;
                    }
                }
            }
        }
        #endregion
        #region ToolStripMenuItemFaktors_Click
        /// <summary>
        /// The menu items reuse the role of btnSystemMain and check only that the header is not
        /// null. Unlike the button, they do not require a nonzero ID.
        /// </summary>
        private void ToolStripMenuItemFaktors_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnSystemMain))
            {
                if (ReturnHeaderSanadOrginal != null)
                    FormLinkedBySanadHesab.ShowFormFaktorLinked(this, ReturnHeaderSanadOrginal);
            }
        }
        #endregion
        #region ToolStripMenuItemCashs_Click
        private void ToolStripMenuItemCashs_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnSystemMain))
            {
                if (ReturnHeaderSanadOrginal != null)
                    FormLinkedBySanadHesab.ShowFormCashLinked(this, ReturnHeaderSanadOrginal);
            }
        }
        #endregion
        #region ToolStripMenuItemAnbars_Click
        private void ToolStripMenuItemAnbars_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnSystemMain))
            {
                if (ReturnHeaderSanadOrginal != null)
                    FormLinkedBySanadHesab.ShowFormAnbarLinked(this, ReturnHeaderSanadOrginal);
            }
        }
        #endregion

        #region ToolStripMenuItemFishs_Click
        private void ToolStripMenuItemFishs_Click(object sender, EventArgs e)
        {

        }
        #endregion

        #region contextMenuStripLinkedForm_Opening
        private void contextMenuStripLinkedForm_Opening(object sender, CancelEventArgs e)
        {
            // Hands the cancel arguments to the helper along with the original header, so it can
            // set the menu texts for this voucher.
            FormLinkedBySanadHesab.SetMenuText(contextMenuStripLinkedForm, ReturnHeaderSanadOrginal, e);
        }
        #endregion
        #endregion

        #region GridViewArticleSanad_OnEnterAltKeyDown
        /// <summary>
        /// Alt+Enter in the cheque-date column opens a date picker for the cell's text box. The
        /// picker used depends on the language's IsForeignLanguageDateMiladi flag.
        /// </summary>
        private void GridViewArticleSanad_OnEnterAltKeyDown(TextBox sender)
        {
            if (GridViewArticleSanad.CurrentColumn == clmnDateCheq)
            {
                if (ManageLaguageChange.Instance.IsForeignLanguageDateMiladi)
                    cynevo.code.NewListShow.SetDate(this, sender);
                else
                    cynevo.code.NewListShow.SetDateMiladi(this, sender);
            }
        }
        #endregion






        #region CheckRowAllDataArticle

        #region GridViewArticleSanad_RowPostPaint
        private void GridViewArticleSanad_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // The grid's placeholder new row has no article yet, so its change-marker cell is
            // blanked on every repaint.
            if (GridViewArticleSanad.Rows[e.RowIndex].IsNewRow)
            {
                GridViewArticleSanad.Rows[e.RowIndex].Cells[clmnChange.Index].Value = null;
            }
        }
        #endregion

        #region function

        /// <summary>
        /// چک کردن همه اطلاعات ردیف 
        /// شال( سند حسابداری)
        /// </summary>
        /// <param name="_Currentrow">ردیف جاری</param>
        private void CheckRowAllData(DataGridViewRow _Currentrow)
        {
            // The article is fetched before the new-row test, but a new row returns before
            // anything is checked or drawn.
            axArticleSanad axArt = ReturnArticleEditedRow(_Currentrow.Index);
            if (_Currentrow.IsNewRow)
                return;
            else if (!CheckRowCodeHesab(_Currentrow, axArt, false))
            { }
            else if (!CheckRowBudget(_Currentrow, axArt, false))
            { }
            else
            {
                // Both checks passed, so any earlier error on this row is cleared.
                axArt.ErorRowType = 0;
                axArt.ErorRowString = "";
            }

            // The icon is redrawn here with change-icon true. The two checks drew it with false.
            FetchIconRow(_Currentrow, axArt, true);

        }

        /// <summary>
        /// بررسی بودجه ردیف جاری
        /// در 
        /// سند حسابداری
        /// شال( صفحه افزودن آرتیکل)
        /// </summary>
        /// <param name="_Currentrow">ردیف جاری </param>
        /// <param name="axArt">شماره رکورد</param>
        /// <returns>صحیح در صورت در شرایط مناسب بودن </returns>
        private bool CheckRowBudget(DataGridViewRow _Currentrow, axArticleSanad axArt, bool _ChangeICon)
        {
            // New rows and rows without an account code pass without a budget query.
            if (_Currentrow.IsNewRow == true || axArt.CodeHesab_Article_Sanad == "") return true;
            bgBudgetArticle BGA = new bgBudgetArticle();
            BGA.FK_tbl_axCoding = axArt.CodeHesab_Article_Sanad;
            bgBudgetArticleComponent bgBudgetArticleComp = new bgBudgetArticleComponent();
            // Fills AmountApproved and Amalkard on BGA for this account. The current voucher's ID
            // is passed along with it.
            bgBudgetArticleComp.CheckSanadHesabdari(BGA, ReturnHeaderSanadOrginal.ID);
            // An approved amount of zero or less means no budget limit applies, so the row passes.
            if (BGA.AmountApproved > 0)
            {
                // Adds up debit minus credit over every grid row with the same account, the
                // current row included. Example: rows of 200 and 100 debit and one row of 50
                // credit give 250.
                long _SamOprikcard = (from DataGridViewRow i in GridViewArticleSanad.Rows
                                      select ReturnArticleEditedRow(i.Index)
                    into axArt1
                                      where axArt1.CodeHesab_Article_Sanad == axArt.CodeHesab_Article_Sanad
                                      select axArt1.MabBedehkar_Article_Sanad - axArt1.MabBestankar_Article_Sanad).Sum();
                // Only a row with a debit can be flagged. Example: approved 1000, Amalkard 800,
                // grid net 250 gives 1050 > 1000, so the row is flagged with an overrun of 50.
                if (axArt.MabBedehkar_Article_Sanad > 0 && BGA.AmountApproved < (BGA.Amalkard + _SamOprikcard))
                {
                    axArt.ErorRowType = (int)MessageBoxIconCynevo.ErrorCriticalCynevo;
                    // Placeholder {2} is a line break in the message, {1} is the account name and
                    // {0} is the overrun amount.
                    axArt.ErorRowString = string.Format("بعد از ثبت اطلاعات سند {2} ردیف اعتباری : {1} {2} دارای مبلغ : {0} {2} اضافه هزینه کرد میشود",
                        (BGA.Amalkard + _SamOprikcard - BGA.AmountApproved).ToStringN0(), CynevoCheckCodeS.Hesab.ReturnHesabName(axArt.CodeHesab_Article_Sanad), Environment.NewLine);
                }
                else
                    return true;
            }
            else
            {
                return true;
            }

            // Only an overrun reaches this point and returns false.
            FetchIconRow(_Currentrow, axArt, _ChangeICon);
            return false;
        }

        /// <summary>
        /// بررسی درست بودن کد حساب ردیف نو
        /// در 
        /// سند حسابداری
        /// شال( صفحه افزودن آرتیکل)
        /// </summary>
        /// <param name="_Currentrow">ردیف جاری</param>
        /// <param name="axArt">شماره رکورد</param>
        /// <returns>صحیح در صورت درسرفصل بودن حساب را بر می گرداند</returns>
        private bool CheckRowCodeHesab(DataGridViewRow _Currentrow, axArticleSanad axArt, bool _ChangeICon)
        {
            // New rows always pass and keep whatever error fields they had.
            if (_Currentrow.IsNewRow == true) return true;
            bool _bReturn = true;
            // Sorts the code into one of four range results. Only CodeIsRang passes. The other
            // three mark an information-level error, whose text states why the code cannot be
            // used.
            switch (CynevoCheckCodeS.CheckCodeHesab(axArt.CodeHesab_Article_Sanad))
            {
                case CodeRangeCheck.CodeIsRang:
                    // A valid code clears the row's error, which can also clear an error set by an
                    // earlier budget check.
                    axArt.ErorRowType = (int)MessageBoxIconCynevo.ErrorNoneCynevo;
                    axArt.ErorRowString = "";
                    _bReturn = true;
                    break;
                case CodeRangeCheck.CodeIsHasChilde:
                    axArt.ErorRowType = (int)MessageBoxIconCynevo.ErrorInformationCynevo;
                    axArt.ErorRowString = "کد حساب : " + axArt.CodeHesab_Article_Sanad + " سرفصل جزء دارد";
                    _bReturn = false;
                    break;
                case CodeRangeCheck.CodeIsNotParrent:
                    axArt.ErorRowType = (int)MessageBoxIconCynevo.ErrorInformationCynevo;
                    axArt.ErorRowString = "کد حساب : " + axArt.CodeHesab_Article_Sanad + " سرفصل بالاتر دارد";
                    _bReturn = false;
                    break;
                case CodeRangeCheck.CodeIsNotRang:
                    axArt.ErorRowType = (int)MessageBoxIconCynevo.ErrorInformationCynevo;
                    axArt.ErorRowString = "کد حساب : " + axArt.CodeHesab_Article_Sanad + " معتبر نیست";
                    _bReturn = false;
                    break;
            }

            // The icon is drawn here on every path, even when the code is valid, so the display
            // matches the error fields just set.
            FetchIconRow(_Currentrow, axArt, _ChangeICon);



            // A range result that is not one of the four listed leaves _bReturn true and the error
            // fields unchanged.
            return _bReturn;

        }
        #endregion

        #endregion
    }
}
