/*
 * Part of the invoice list form that turns coded strings into integers, changes the approval state
 * of the selected grid rows from a context menu, and reloads the list when filters or paging
 * change. ChangeStateForm acts on the grid's current row, so the approve and reject handlers make
 * each selected row current in turn before calling it. Most filter and page-size events call
 * FetchList, while a page change only reloads the current page.
 */
using System;
using System.Windows.Forms;

using GeneralFRM.AminControl;
using static GeneralFRM.GeneralACT;
using CL.EntityClasses;

using cynevo.Setup.Utility;
using cynevo.controls;
using GeneralFRM.FennotroControl;

namespace Acc.KharidForush
{
    public partial class frmFaktorListNew : FormAmin
    {
        #region Methods
        /// <summary>
        /// در صورتی که ورودی کد گروهی باشد، کد انتخاب شده را برمی گرداند
        /// </summary>
        private int ReturnReplacedCode(string strCode, CL.General.TypeCode _typecode)
        {
            // When the code holds "%Select", a list picker is shown for the type code, seeded with
            // the rest of the text. For example, "%Select(12)" passes "12". The picker writes its
            // choice into a throwaway text box, and that text replaces the code.
            if (strCode.Contains("%Select"))
            {
                TextBoxFennotro txt = new TextBoxFennotro();
                cynevo.code.NewListShow.LoadListAll(this, txt, _typecode,
                    -1, strCode.Replace("%Select", "").Replace("(", "").Replace(")", ""));
                strCode = txt.Text;
            }
            // The resulting text, whether picked or given directly, is converted to an integer
            // here.
            return cynevoUtility.NumbersTools.ConvertString2Int(strCode);
        }
        private int ReturnReplacedCodeAnbar(axFaktorList faktorList, string strCode, CL.General.TypeCode _typecode)
        {
            // Placeholders are filled from the invoice list entity first: the four group codes,
            // the warehouse header key, Num2 and Num3. Any remaining "%Select" is then resolved by
            // the picker exactly as in ReturnReplacedCode.
            strCode = strCode.Replace("%G1", faktorList.Groh1.CodeGroh).Replace("%G2", faktorList.Groh2.CodeGroh).Replace("%G3", faktorList.Groh3.CodeGroh)
                .Replace("%G4", faktorList.Groh4.CodeGroh).Replace("%CAH", faktorList.FK_tbl_IvAnbarHeader.ToString()).Replace("%Num2", faktorList.Num2.ToString())
                    .Replace("%Num3", faktorList.Num3.ToString());
            if (strCode.Contains("%Select"))
            {
                TextBoxFennotro txt = new TextBoxFennotro();
                cynevo.code.NewListShow.LoadListAll(this, txt, _typecode,
                    -1, strCode.Replace("%Select", "").Replace("(", "").Replace(")", ""));
                strCode = txt.Text;
            }
            return cynevoUtility.NumbersTools.ConvertString2Int(strCode);
        }

        #endregion

        #region Event
        private void btnChangeState_Click(object sender, EventArgs e)
        {
            // Opens the state menu at the button's top-left corner.
            contextMenuStripChangeState.Show(btnChangeState, 0, 0);
        }
        private void OpenFormChangeState()
        {
            // Does nothing when no row is current or its Tag is not a list entity.
            axFaktorListForShow entity = GridViewListFaktor.CurrentRow == null ? null : GridViewListFaktor.CurrentRow.Tag as axFaktorListForShow;
            if (entity != null)
                cynevo.code.NewListShow.ChangeFormState(this,
                    new axFaktorList { ID = entity.SN_tbl_axFaktorHead, 
                        TashkisFaktor = entity.TypeFaktor });
        }
        private bool ChangeStateForm(DataGridViewRow row, int iMarha)
        {
            // Reads the grid's CurrentRow rather than the row argument. The loop callers call
            // SelectThisRow on each row just before.
            axFaktorListForShow entity = GridViewListFaktor.CurrentRow.Tag as axFaktorListForShow;
            if (entity != null)
            {
                // The level is looked up by the name selected in the menu's level item, under the
                // ForushOut form type. iMarha is passed through unchanged: 1 from the approve
                // item, 2 from the reject item.
                if (StateDataForm.SaveStateLevel(new axFaktorList { ID = entity.SN_tbl_axFaktorHead }, StateDataForm.ReturnLevelFromNameLevel(
                    CL.General.StateDataFormType.ForushOut, ToolStripMenuItemLevelcontextMenuStripChangeState.SelectedItem.ToString()),
                    iMarha))
                {
                    // On success, a message shows the invoice number and date.
                    cynevoControl.ErorInSystem(1,
                        "فاکتور " + entity.Num1.ToString() + " مورخ " + entity.Date1Str + Environment.NewLine + " عملیات انجام شد ");
                    return true;
                }
                else
                {
                    // On failure, the error text kept by StateDataForm is shown.
                    cynevoControl.ErorInSystem(StateDataForm.ReturnStringEror);
                    return false;
                }

            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                return false;
            }
        }
        private void ToolStripMenuItemTaeidcontextMenuStripChangeState_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in GridViewListFaktor.SelectedRows)
            {
                GridViewListFaktor.SelectThisRow(row);

                // Stops at the first failed row, so the selected rows after it keep their state.
                if (!ChangeStateForm(row, 1)) break;
            }
        }
        private void ToolStripMenuItemNotTaeidcontextMenuStripChangeState_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in GridViewListFaktor.SelectedRows)
            {
                GridViewListFaktor.SelectThisRow(row);

                // Same loop as approval but with 2, and it also stops on the first failure.
                if (!ChangeStateForm(row, 2)) break;
            }
        }
        private void ToolStripMenuItemOpenStatecontextMenuStripChangeState_Click(object sender, EventArgs e)
        {
            OpenFormChangeState();
        }
        /// <summary>
        /// Changing the state level or state type filter reloads the list.
        /// </summary>
        private void cmbStateLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }
        private void cmbStateType_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }
        private void toolStripRefreshNumForms_Click(object sender, EventArgs e)
        {
            RefreshNumForms();
        }
        /// <summary>
        /// Moving to another page reloads only that page, while changing the page size refetches
        /// the whole list.
        /// </summary>
        private void selectPageForGridView1_OnChangeCurrentPage()
        {
            LoadCurrentPageOnly();
        }
        private void selectPageForGridView1_OnChangePageRowCount()
        {
            FetchList();
        }
        private void selectPageForGridView1_OnNewFilterFetch()
        {
            // A new filter fetch clears the grid rows first.
            GridViewListFaktor.ClearRows(true);
        }
        /// <summary>
        /// Any change in a group filter control reloads the list.
        /// </summary>
        private void codehaViewGroh2_OnCodeChange()
        {
            FetchList();
        }
        private void codehaViewGroh1_OnSelectedCodeGoruhiChange()
        {
            FetchList();
        }
        private void codehaViewGroh3New_OnSelectedCodeGoruhiChange()
        {
            FetchList();
        }
        private void codehaViewGroh4_OnSelectedCodeGoruhiChange()
        {
            FetchList();
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
