/*
 * Shows a cash article in the embedded edit control, optionally read-only, and confirms edits only
 * after validation. The constructor stores the article, sets edit mode and settings, then fetches
 * the row to the screen. OK, by button or F2, validates, calls FetchScreenToCashArt and closes
 * with DialogResult OK.
 */
using System;
using CL.EntityClasses;
using GeneralFRM.AminControl;
using static CL.General;
using cynevo.controls;
using GeneralFRM.FennotroControl;

namespace cynevo.renvivex.Cash.New
{
  public partial class frmCashDaryaftPardakhtArticleEdit : FormAmin
  {
    public frmCashDaryaftPardakhtArticleEdit(axCashArticle _art, CashTashkisMode _TashkisMode, GridViewFennotro _dgvCash, bool _IsReadOnlyMode)
    {
      InitializeComponent();

      ReturnCashArticle = _art;

      if(_IsReadOnlyMode)
      {
        cashArticleEditData1.FetchReadOnlyThisRow(_IsReadOnlyMode);
        // Clearing CheckRoleClick makes btnOk_Click skip validation and closing, so OK and F2 do
        // nothing in read-only mode.
        btnOk.CheckRoleClick = false;

      }
      cashArticleEditData1.SetTypeEditMode(Acc.Cash.CashArticleEditNewFormTypeEdit.Edite);

      cashArticleEditData1.SetSetting(_TashkisMode, _dgvCash);

      cashArticleEditData1.FetchThisRowToScreen(ReturnCashArticle);
      // The cash type cannot be changed while editing an existing article.
      cashArticleEditData1.txtCashType.Enabled = false;
    }

    private void btnOk_Click(object sender, EventArgs e)
    {
      if (btnOk.CheckRoleClick)
      {
        if (cashArticleEditData1.CheckAllForFetch())
        {
          cashArticleEditData1.FetchScreenToCashArt();
          this.DialogResult = System.Windows.Forms.DialogResult.OK;
          this.Close();
        }
      }

    }

    private void btnEsc_Click(object sender, EventArgs e)
    {
      // Closes without setting DialogResult to OK, so callers can tell a cancel from a confirmed
      // edit.
      this.Close();
    }

    private void frmCashDaryaftPardakhtArticleEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      // F2 goes through the same path as the OK button, including the read-only check.
      if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e)) { btnOk_Click(null, null); }
    }

  }
}
