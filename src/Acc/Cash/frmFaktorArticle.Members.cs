using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses;
using static CL.General;

namespace Acc.Cash
{
    public partial class frmFaktorArticle
    {
        /// <summary>
        /// Set by the invoice just saved (cash/barcode mode 1, frmFaktorArticle.ChangedAndClosed.cs) on the new
        /// form it opens: its date and first number.
        /// </summary>
        public string LastDateUsed { get; set; } = "";
        public int LastNum1Used { get; set; }

        /// <summary>
        /// A new invoice of a cash/barcode type opens on the cash panel (grpCashData) in place of the
        /// data-group panel.
        /// </summary>
        private void FetchFormCashAndBarCodeTypeFaktorTo(int CashAndBarCodeTypeFaktorMode)
        {
            tblDataGroups.Visible = false;
            grpCashData.Visible = true;
        }

        /// <summary>
        /// Runs after Load (FetchProperties has set the date and number): in mode 1 the new invoice
        /// takes the last invoice's date and the number after it; the barcode box gets the focus.
        /// </summary>
        private void frmFaktorArticle_Shown(object sender, EventArgs e)
        {
            if (CurrentFormMode == FormMode.InsertMode && !string.IsNullOrEmpty(LastDateUsed))
            {
                txtDate.ReturnDateStr = LastDateUsed;
                txtSh1.Text = (LastNum1Used + 1).ToString();
            }

            if (grpCashData.Visible)
            {
                txtBarCodeKalaCash.Focus();
            }
        }

        /// <summary>
        /// A saved invoice whose state the user may not edit opens read-only (the same check as
        /// after a state change).
        /// </summary>
        private void FetchFormEditeState()
        {
            if (this.ReturnFaktorListUpdate != null && this.ReturnFaktorListUpdate.ID > 0)
            {
                if (!GeneralFRM.GeneralACT.StateDataForm.CheckRoleInVerse(ReturnFaktorListUpdate.TashkisFaktor == 1 ?
                    StateDataFormType.ForushIn : StateDataFormType.ForushOut,
                    StateDataFormRole.Edit,
                    this.ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeFaktorType,
                    this.ReturnFaktorListUpdate.FK_tbl_StateDataFormClass))
                {
                    FormIsReadOnly = true;
                    FetchFormToReadOnlyForm();
                }
            }
        }

        /// <summary>
        /// The rows and the head's notes are locked, and the buttons that change the invoice no
        /// longer pass their role check (as frmAnbarArticle.FetchFormToReadOnly).
        /// </summary>
        private void FetchFormToReadOnlyForm()
        {
            FormIsReadOnly = true;
            GridViewFaktor.EditMode = DataGridViewEditMode.EditProgrammatically;
            GridViewFaktor.AllowUserToAddRows = false;
            GridViewFaktor.AllowUserToDeleteRows = false;
            txtSharhNew.ReadOnly = true;
            txtTozihatNew.ReadOnly = true;
            btnSaveArticleSanad.CheckRoleClick = false;
            btnDeleteArticleSanad.CheckRoleClick = false;
            btnCutRows.CheckRoleClick = false;
            btnPasteRows.CheckRoleClick = false;
        }

        /// <summary>
        /// Picks an order from the order list and puts its rows in the grid; the order is linked to
        /// the invoice when it is saved (ReturnListSefareshatIDForLink).
        /// </summary>
        private void InsertRowFromSefareshat()
        {
            if (FormIsReadOnly) return;

            frSefareshatList frSef = ReturnSefareshatList(null);
            if (frSef == null) return;

            List<frSefareshatArticle> lstArticle = new List<frSefareshatArticle>();
            if (new BLL.frSefareshatArticleComponent().SefareshArticleLoadSodorFaktor(lstArticle, frSef) == BLL.OperationStatus.frSefareshatArticleComponentStatus.OperationSuccessful)
            {
                ReturnListSefareshatIDForLink.Add(frSef.ID);
                FetchFakArticleToGrid(lstArticle);
            }
        }
    }
}
