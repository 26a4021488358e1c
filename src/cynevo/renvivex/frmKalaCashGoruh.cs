/*
 * Edits one group record, keyed by an integer code, with a name, column and row counts, notes and
 * a set of linked item codes chosen in a tree. Typing a code reloads the form through
 * txtCode_TextChanged, which clears every field, loads the record and finds its linked codes in
 * the tree. Saving inserts the record and, only on success, calls DeleteLink before inserting one
 * link per code selected in the tree. F2, F3 and F8 run the same handlers as the Ok, Insert and
 * Delete buttons.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.controls;
using BLL;
using CL;
using static CL.General;

namespace cynevo.renvivex
{
    public partial class frmKalaCashGoruh : GeneralFRM.AminControl.FormAmin
    {
        public frmKalaCashGoruh()
        {
            InitializeComponent();
            // The tree's code list is loaded once, here, before any group code is entered; later
            // loads only search it and clear it.
            treeViewSelectNodeState1.LoadListCodeHa(CL.General.TypeCode.KalaNew);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Nothing is written unless CheckParametrs passes, so a zero code or an empty name
            // stops the save after showing a message.
            if (CheckParametrs())
            {
                CL.EntityClasses.KharidForush.frKalaCashGoruh clEn = new CL.EntityClasses.KharidForush.frKalaCashGoruh();
                BLL.KharidForush.frKalaCashGoruhComponent bllCo = new BLL.KharidForush.frKalaCashGoruhComponent();
                clEn.CodeGoruh = txtCode.TextInt;
                clEn.NameGoruh = txtName.Text;
                clEn.ColumnsCount = txtColumnsCount.TextInt;
                clEn.RowsCount =txtRowsCount.TextInt;
                clEn.Tozihat = txtTozihat.Text;

                if (bllCo.Insert(clEn) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // DeleteLink runs before the loop, so the links written afterwards come from
                    // the current tree selection for this CodeGoruh.
                    bllCo.DeleteLink(clEn);
                    List<string> codeList = treeViewSelectNodeState1.ReturnSelectedCodeList(true);
                    foreach (string str in codeList)
                    {
                        CL.EntityClasses.KharidForush.frKalaCashGoruhLinkedKala clEn2 = new CL.EntityClasses.KharidForush.frKalaCashGoruhLinkedKala();
                        clEn2.FK_tbl_frKalaCashGoruh = clEn.CodeGoruh;
                        // Each selected code string becomes the item key of one link row, and
                        // CodeGoruh is its group key.
                        clEn2.FK_tbl_axKalaha = str;
                        bllCo.InsertLink(clEn2);
                    }
                    cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                    txtCode.Focus();
                }
                else
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        private bool CheckCodeKala(string strCode)
        {
            // Only CodeIsRang returns true; each of the other three listed results shows its own
            // message and returns false, and any unlisted result falls through to the final false
            // without a message.
            switch (CynevoCheckCodeS.CheckCodeKala(strCode))
            {
                case CodeRangeCheck.CodeIsRang:
                    return true;

                case CodeRangeCheck.CodeIsHasChilde:
                    cynevoControl.ErorInSystem("کد کالا سرفصل جزء دارد");
                    return false;

                case CodeRangeCheck.CodeIsNotParrent:
                    cynevoControl.ErorInSystem("کد کالا سرفصل بالاتر ندارد");
                    return false;
                case CodeRangeCheck.CodeIsNotRang:
                    cynevoControl.ErorInSystem("کد کالا معتبر نیست");
                    return false;
            }
            return false;
        }

        private bool CheckParametrs()
        {
            // A code of 0 counts as no code at all; the same value makes txtCode_TextChanged stop
            // right after clearing.
            if (txtCode.TextInt == 0)
            {
                cynevoControl.ErorInSystem("کد انتخاب شده معتبر نمیباشد");
                return false;
            }
            // Only an exactly empty name is rejected; a name of spaces passes.
            if (txtName.Text == "")
            {
                cynevoControl.ErorInSystem("نام وارد شده معتبر نمیباشد");
                return false;
            }
            return true;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtCode.Text))
            {
                // Deletion needs a non-empty code box and a Yes answer; if Delete fails, the form
                // keeps its contents with no message.
                if (cynevoControl.MessageBoxSelf.DeleteCode(this) == DialogResult.Yes)
                {
                    CL.EntityClasses.KharidForush.frKalaCashGoruh clEn = new CL.EntityClasses.KharidForush.frKalaCashGoruh();
                    clEn.CodeGoruh = txtCode.TextInt;
                    BLL.KharidForush.frKalaCashGoruhComponent bllCo = new BLL.KharidForush.frKalaCashGoruhComponent();
                    if (bllCo.Delete(clEn) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        ClearScreen();
                        txtCode.Focus();
                    }
                }
            }
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            CL.EntityClasses.KharidForush.frKalaCashGoruh clEn = new CL.EntityClasses.KharidForush.frKalaCashGoruh();
            BLL.KharidForush.frKalaCashGoruhComponent bllCo = new BLL.KharidForush.frKalaCashGoruhComponent();

            if (bllCo.NewCode(clEn) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // NewCode fills CodeGoruh in clEn, and the box gets the next value; for example, a
                // returned 7 puts 8 in txtCode.
                txtCode.SetTextInt(clEn.CodeGoruh +1);
                txtName.Focus();
            }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmKalaCashGoruh_KeyDown(object sender, KeyEventArgs e)
        {
            #region Key Manage

            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // The handlers ignore sender and args, so null is passed for both.
                btnOk_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F3Key(e))
            {
                btnInsert_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            } 

            #endregion
        }

        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                // Enter in the code box opens the same list as the search button.
                btnCode_Click(null, null);
            }
        }

        private void btnCode_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtCode, CL.General.TypeCode.axCodehaKalaCashGoruh);
        }

        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            // Clearing comes first, so a code with no stored record leaves the fields empty rather
            // than showing the previous group.
            ClearScreen();
            if (txtCode.TextInt == 0)
            {
                return;
            }

            CL.EntityClasses.KharidForush.frKalaCashGoruh clEn = new CL.EntityClasses.KharidForush.frKalaCashGoruh();
            BLL.KharidForush.frKalaCashGoruhComponent bllCo = new BLL.KharidForush.frKalaCashGoruhComponent();

            clEn.CodeGoruh = txtCode.TextInt;
            List<string> codeList = new List<string>();
            
            if (bllCo.Load(clEn) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                txtName.Text = clEn.NameGoruh;
                txtColumnsCount.SetTextInt(clEn.ColumnsCount);
                txtRowsCount.SetTextInt( clEn.RowsCount);

                txtTozihat.Text = clEn.Tozihat;

                // LoadLink fills codeList for this group, and each code is then looked up in the
                // tree already loaded by the constructor.
                bllCo.LoadLink(codeList, clEn);
                foreach (string str in codeList)
                {
                    treeViewSelectNodeState1.FindToTreeView(str);
                } 
            }
        }

        private void ClearScreen()
        {
            txtName.ClearText();
            txtColumnsCount.ClearText();
            txtRowsCount.ClearText();
            txtTozihat.ClearText();

            // The tree is cleared together with the text fields, so codes found for an earlier
            // group do not carry over to the next one.
            treeViewSelectNodeState1.ClearScreen();
        }

        private void txtTozihat_Enter(object sender, EventArgs e)
        {
            // While the notes box has focus, form-level Enter and arrow handling is off so those
            // keys work inside the multiline text; txtTozihat_Leave turns it back on.
            KeyEnterManage = false;
            KeyUpDownManage = false;
            IsFormHaveTextBoxMultiLined = true;
        }

        private void txtTozihat_Leave(object sender, EventArgs e)
        {
            KeyEnterManage = true;
            KeyUpDownManage = true;
            IsFormHaveTextBoxMultiLined = false;
        }
    }
}
