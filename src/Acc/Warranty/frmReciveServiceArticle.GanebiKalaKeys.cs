/*
 * Handles keyboard input for the code column of GridViewGanebiKala and change notifications from
 * several inputs on frmReciveServiceArticle. The Enter handlers pass the typed text to
 * CynevoCheckCodeS.CheckCodeKala and branch on the CodeRangeCheck result: they either move to the
 * next cell or open a lookup list or help form for TypeCode.Kala. The key-press handlers hand
 * input to NewListShow's LoadListKala instead. Three value-change handlers set the shared
 * bFaktorChange flag, and Dispose releases the designer components.
 */
using System;
using System.Windows.Forms;
using Acc.ControlForm;
using Acc.EntityClasses;
using cynevo.Setup.Entities;
using BLL;
using CL;
using static CL.General;
using DALC.Warehouse;
using GeneralFRM.AminControl;
using Acc.Warranty;
using TypeCode = CL.General.TypeCode;
using CodeRangeCheck = CL.General.CodeRangeCheck;

namespace Acc.Warranty
{
    public partial class frmReciveServiceArticle : FormAmin
    {
        #region codeKala

        /// <summary>
        /// Acts only when the current cell is in clmnGanebyCode. The tree list opens before the
        /// check, so CheckCodeKala sees whatever text sender holds once that call returns.
        /// </summary>
        private void GridViewGanebiKala_OnEnterControlKeyDown(TextBox sender)
        {
            if (GridViewGanebiKala.Columns[GridViewGanebiKala.CurrentCell.ColumnIndex] == clmnGanebyCode)
            {
                cynevo.code.NewListShow.ListDerakhtiOpen(this, sender, TypeCode.Kala);
                CodeCheck cc = new CodeCheck();
                // Unlike the plain Enter handler, a CodeIsNotRang result here opens the help form,
                // not the tree list. A result matching no case does nothing.
                switch (CynevoCheckCodeS.CheckCodeKala(sender.Text))
                {
                    case CodeRangeCheck.CodeIsRang:
                        GotoNextCell(GridViewGanebiKala);
                        break;
                    case CodeRangeCheck.CodeIsHasChilde:
                        cynevo.code.NewListShow.OpenFormHelpCode(this, sender, ControlForm.CodeRangeCheck.CodeIsHasChilde, TypeCode.Kala);
                        break;
                    case CodeRangeCheck.CodeIsNotParrent:
                        cynevo.code.NewListShow.OpenFormHelpCode(this, sender, ControlForm.CodeRangeCheck.CodeIsNotParrent, TypeCode.Kala);
                        break;
                    case CodeRangeCheck.CodeIsNotRang:
                        cynevo.code.NewListShow.OpenFormHelpCode(this, sender, ControlForm.CodeRangeCheck.CodeIsNotRang, TypeCode.Kala);
                        break;
                }
            }
        }

        private void GridViewGanebiKala_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Outside the code column, Enter only advances to the next cell. Inside it, only
        /// CodeIsRang advances; every other listed result leaves the cell and opens a lookup.
        /// </summary>
        private void GridViewGanebiKala_OnEnterKeyDown(TextBox sender)
        {
            if (GridViewGanebiKala.Columns[GridViewGanebiKala.CurrentCell.ColumnIndex] == clmnGanebyCode)
            {
                switch (CynevoCheckCodeS.CheckCodeKala(sender.Text))
                {
                    case CodeRangeCheck.CodeIsRang:
                        GotoNextCell(GridViewGanebiKala);
                        break;
                    case CodeRangeCheck.CodeIsHasChilde:
                        cynevo.code.NewListShow.OpenFormHelpCode(this, sender, ControlForm.CodeRangeCheck.CodeIsHasChilde, TypeCode.Kala);
                        break;
                    case CodeRangeCheck.CodeIsNotParrent:
                        cynevo.code.NewListShow.OpenFormHelpCode(this, sender, ControlForm.CodeRangeCheck.CodeIsNotParrent, TypeCode.Kala);
                        break;
                    case CodeRangeCheck.CodeIsNotRang:
                        // For CodeIsNotRang this handler reopens the tree list instead of the help
                        // form used in the control-key handler above.
                        cynevo.code.NewListShow.ListDerakhtiOpen(this, sender, TypeCode.Kala);
                        break;
                }
            }
            else
            {
                GotoNextCell(GridViewGanebiKala);
            }
        }

        /// <summary>
        /// Passes the key event to LoadListKala with false, but only for the code column; key
        /// presses in other columns get no handling here.
        /// </summary>
        private void GridViewGanebiKala_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            if (GridViewGanebiKala.Columns[GridViewGanebiKala.CurrentCell.ColumnIndex] == clmnGanebyCode)
            {
                cynevo.code.NewListShow.LoadListKala(e, this, sender, false);
            }
        }

        private void GridViewGanebiKala_OnEnterControlShiftKeyDown(TextBox sender)
        {
            if (GridViewGanebiKala.Columns[GridViewGanebiKala.CurrentCell.ColumnIndex] == clmnGanebyCode)
            {
                // Supplies the server date-time held in ManageObject.DateTimeServerFinaly to the
                // list loader.
                cynevo.code.NewListShow.LoadListKala(this, sender, false, ManageObject.DateTimeServerFinaly);
            }
        }

        #endregion

        private void txtPotentialCustomerCode_OnCodeChange(string txtCode)
        {
            // Marks the form as changed. The amount-parameter and times handlers below set the
            // same flag.
            bFaktorChange = true;
        }

        private void txtMablagParametrs_OnTextValueChange(TextBox txt)
        {
            bFaktorChange = true;
        }

        private void lblNumGaranty_Click(object sender, EventArgs e)
        {

        }

        private void txtTimes_OnTextValueChange()
        {
            bFaktorChange = true;
        }

        /// <summary>
        /// The components container is disposed only on explicit disposal (disposing true) and when
        /// it exists. The base form then releases its own resources.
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
