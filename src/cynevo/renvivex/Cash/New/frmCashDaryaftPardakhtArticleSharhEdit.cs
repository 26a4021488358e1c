/*
 * Dialog that edits the Babat, Sharh, Sharh3 and Sharh4 texts and the Filter1 code of one cash
 * article. The constructor loads the article's values into the controls and can lock the text
 * boxes. When the form is shown, focus goes to the field named by the edit type. OK, by button or
 * F2, checks the required fields against the article's CashType and the filter, then writes the
 * values back into the same article and closes with DialogResult.OK. Esc closes without writing
 * anything back.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using cynevo.controls;
using cynevo.controls.PayControl;
using cynevo.oc;
using CL;
using static CL.General;
using CL.EntityClasses;
using GeneralFRM.AminControl;

namespace cynevo.renvivex.Cash.New
{
    public partial class frmCashDaryaftPardakhtArticleSharhEdit : FormAmin
    {
        #region Varibles and Properties

        /// <summary>
        /// Chooses which control gets focus in the Shown handler; None and any value not listed
        /// there fall through to txtBabat.
        /// </summary>
        [DefaultValue(CashDaryaftPardakhtArticleSharhEditType.None)]
        public CashDaryaftPardakhtArticleSharhEditType CurrentCashDaryaftPardakhtArticleSharhEditType
        {
            get { return _CurrentCashDaryaftPardakhtArticleSharhEditType; }
            set { _CurrentCashDaryaftPardakhtArticleSharhEditType = value; }
        }
        private CashDaryaftPardakhtArticleSharhEditType _CurrentCashDaryaftPardakhtArticleSharhEditType = CashDaryaftPardakhtArticleSharhEditType.None;

        /// <summary>
        /// Holds the article passed to the constructor; btnOk_Click writes the edited values into
        /// this same instance, so the caller reads the result through ReturnCashArticle.
        /// </summary>
        private axCashArticle _ReturnCashArticle;
        public axCashArticle ReturnCashArticle
        {
            get { return _ReturnCashArticle; }
            set { _ReturnCashArticle = value; }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// InitializeComponent must run before any control is touched, and LoadAllItemByMeItem must
        /// fill the combo before SelectThiItemByCodeGadval can select the article's Filter1 code.
        /// _art is read at once, so it cannot be null.
        /// </summary>
        public frmCashDaryaftPardakhtArticleSharhEdit(axCashArticle _art, CashDaryaftPardakhtArticleSharhEditType _Current, bool _ReadOnly)
        {
            InitializeComponent();
            _ReturnCashArticle = _art;
            _CurrentCashDaryaftPardakhtArticleSharhEditType = _Current;
            cmbFilter1CashArticle.LoadAllItemByMeItem();
            txtBabat.TextString = _ReturnCashArticle.Babat;
            txtSharh.TextString = _ReturnCashArticle.Sharh;
            txtSharh3.TextString = _ReturnCashArticle.Sharh3;
            txtSharh4.TextString = _ReturnCashArticle.Sharh4;

            cmbFilter1CashArticle.SelectThiItemByCodeGadval(_ReturnCashArticle.FK_tbl_pyGadavelFilter1);

            // Read-only mode locks the four text boxes but not the filter combo. Clearing
            // CheckRoleClick makes btnOk_Click do nothing, so neither OK nor F2 can save.
            if (_ReadOnly)
            {
                txtBabat.ReadOnly = true;
                txtSharh.ReadOnly = true;
                txtSharh3.ReadOnly = true;
                txtSharh4.ReadOnly = true;
                btnOk.CheckRoleClick = false;
            }
        }
        #endregion

        #region Function
        #region Fetch

        /// <summary>
        /// Values are copied only after every check passes; on a failure the form stays open with
        /// focus on the field that failed.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (btnOk.CheckRoleClick)
            {
                if (CheckAllForFetch())
                {
                    _ReturnCashArticle.Babat = txtBabat.TextString;
                    _ReturnCashArticle.Sharh = txtSharh.TextString;
                    _ReturnCashArticle.Sharh3 = txtSharh3.TextString;
                    _ReturnCashArticle.Sharh4 = txtSharh4.TextString;
                    _ReturnCashArticle.FK_tbl_pyGadavelFilter1 = cmbFilter1CashArticle.Value().CodeGadavel;
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
        }

        /// <summary>
        /// The text checks run first, and the filter is checked only if they pass. A failing filter
        /// also opens its selection list so the user can pick an item right away.
        /// </summary>
        private bool CheckAllForFetch()
        {
            if (!CheackSharhs())
                return false;
            if (!CheackFilter1())
            {
                cmbFilter1CashArticle.Focus();
                cmbFilter1CashArticle.cmbValue.ShowFormList();
                return false;
            }
            return true;
        }
        private bool CheackFilter1()
        {
            return cmbFilter1CashArticle.CheckValue();
        }
        /// <summary>
        /// Only Babat (ControlSharh1) and Sharh (ControlSharh2) can be required; Sharh3 and Sharh4
        /// are never checked. Only an empty string fails. The message is the field's label with ':'
        /// replaced by a space.
        /// </summary>
        private bool CheackSharhs()
        {
            if (_ReturnCashArticle.CashType.ControlSharh1)
                if (txtBabat.TextString == "")
                {
                    cynevoControl.ErorInSystem(txtBabat.LabelText.Replace(':', ' ') + " معتبر نیست ");
                    txtBabat.Focus();
                    return false;
                }
            if (_ReturnCashArticle.CashType.ControlSharh2)
                if (txtSharh.TextString == "")
                {
                    cynevoControl.ErorInSystem(txtSharh.LabelText.Replace(':', ' ') + " معتبر نیست ");
                    txtSharh.Focus();
                    return false;
                }
            return true;
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion
        #region keyboard
        /// <summary>
        /// F2 calls btnOk_Click with null arguments, so the same role and validation checks apply
        /// as for a mouse click.
        /// </summary>
        private void frmCashDaryaftPardakhtArticleEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
        }
        #endregion

        #endregion

        /// <summary>
        /// Focus is set here rather than in the constructor because a control takes focus only once
        /// the form is visible.
        /// </summary>
        private void frmCashDaryaftPardakhtArticleSharhEdit_Shown(object sender, EventArgs e)
        {
            switch (_CurrentCashDaryaftPardakhtArticleSharhEditType)
            {
                case CashDaryaftPardakhtArticleSharhEditType.Sharh2:
                    txtSharh.Focus();
                    break;
                case CashDaryaftPardakhtArticleSharhEditType.Sharh3:
                    txtSharh3.Focus();
                    break;
                case CashDaryaftPardakhtArticleSharhEditType.Sharh4:
                    txtSharh4.Focus();
                    break;
                case CashDaryaftPardakhtArticleSharhEditType.Filter1:
                    cmbFilter1CashArticle.Focus();
                    break;
                default:
                    txtBabat.Focus();
                    break;
            }
        }

        #region txtChange

        /// <summary>
        /// Enter moves to the next control only if DaryaftPardakht.CheckBabat accepts the raw text
        /// for this CashType; otherwise focus stays. Shift+Enter moves back.
        /// </summary>
        private void txtBabat_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterKey(e))
            {
                if (DaryaftPardakht.CheckBabat(_ReturnCashArticle.CashType, txtBabat.txtValue.Text))
                    cynevoControl.KeyDownManage.SendTabKey();
            }
            else if (cynevoControl.KeyDownManage.EnterShiftKey(e))
                cynevoControl.KeyDownManage.SendShiftTabKey();
        }

        private void txtSharh_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterKey(e))
            {
                if (DaryaftPardakht.CheckSharh(_ReturnCashArticle.CashType, txtSharh.txtValue.Text))
                    cynevoControl.KeyDownManage.SendTabKey();
            }
            else if (cynevoControl.KeyDownManage.EnterShiftKey(e))
                cynevoControl.KeyDownManage.SendShiftTabKey();
        }

        /// <summary>
        /// Sharh3 and Sharh4 have no check, so Enter and Shift+Enter only move focus forward or
        /// back.
        /// </summary>
        private void txtSharh3_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterKey(e))
                cynevoControl.KeyDownManage.SendTabKey();
            else if (cynevoControl.KeyDownManage.EnterShiftKey(e))
                cynevoControl.KeyDownManage.SendShiftTabKey();
        }

        private void txtSharh4_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterKey(e))
                cynevoControl.KeyDownManage.SendTabKey();
            else if (cynevoControl.KeyDownManage.EnterShiftKey(e))
                cynevoControl.KeyDownManage.SendShiftTabKey();
        }

        /// <summary>
        /// Shared by all four text boxes. The form's own Enter handling is switched off while one
        /// of them has focus, so their OnTextValueKeyDown handlers decide what Enter does. It is
        /// switched back on when they lose focus.
        /// </summary>
        private void txtBabat_Enter(object sender, EventArgs e)
        {
            KeyEnterManage = false;
        }

        private void txtBabat_Leave(object sender, EventArgs e)
        {
            KeyEnterManage = true;
        }

        #endregion
    }
}
