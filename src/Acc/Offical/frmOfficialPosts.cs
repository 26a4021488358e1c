/*
 * Edits one official post (a numeric code and a name) together with the set of users linked to it,
 * shown as checkbox rows in dgvList. The constructor fills the grid once with every user returned
 * by LoadUserDabirkhane and keeps each user object in its row's Tag. Any change to the code text
 * clears the ticks, reloads the post's name and its linked users, and ticks the matching rows.
 * Saving calls Insert for the post and then rewrites its links from the ticked rows. F2, F3 and F8
 * run save, new and delete, and the Insert key toggles the current row.
 */
using cynevo.code;
using cynevo.controls;
using BLL.Official;
using CL.EntityClasses.Official;
using CL.Security;
using DALC.UsersDB;
using GeneralFRM.AminControl;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Acc.Offical
{
    /// <summary>
    /// ایجاد و تصحیح سمتها
    /// </summary>
    public partial class frmOfficialPosts : FormAmin
    {
        /// <summary>
        /// سازنده اصلی
        /// </summary>
        public frmOfficialPosts()
        {
            // InitializeComponent must run first, because the next lines style dgvList and
            // clmnCode, which it creates.
            InitializeComponent();
            cynevoControl.GridListManage.FetchColor(dgvList);
            clmnCode.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvList.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            LoadAllPersonel();
        }

        /// <summary>
        /// همه پرسنل را بارگذاری میکند
        /// </summary>
        private void LoadAllPersonel()
        {
            // Clearing first keeps a repeated call from adding every user a second time.
            dgvList.Rows.Clear();
            UsersComponentDB msg = new UsersComponentDB();
            List<KarbarClass> ll = new List<KarbarClass>();
            // The list ll is filled in place, using a new default filter object.
            msg.LoadUserDabirkhane(ll, new CL.EntityClasses.axReportFilterNew());

            foreach (KarbarClass dr in ll)
            {
                // Rows.Add returns the new row's index, and its values follow the column order: an
                // unticked checkbox, the user code and the user name.
                int x = dgvList.Rows.Add(false, dr.CodeKarbar, dr.NameKarbar);
                // Linking and ticking read CodeKarbar from this Tag, not from the cell text.
                dgvList.Rows[x].Tag = dr;
            }
        }

        /// <summary>
        /// عملیات پس از کلیک روی دکمه تائید
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Nothing is saved when the code is zero or the name is empty.
            if (!CheckParametrs())
                return;

            OfficialPosts save = new OfficialPosts();
            save.CodePosts = txtCodePosts.TextInt;
            save.NamePosts = txtNamePosts.TextString;

            OfficialPostsComponent cmd = new OfficialPostsComponent();
            // Links are rewritten only after Insert reports success, so a failed insert leaves the
            // existing links untouched.
            if (cmd.Insert(save) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // If linking returns false, the post itself has already been inserted, and only
                // the links added before the failing row exist.
                if (LinkSelectedPostsByParts(save))
                {
                    cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                    txtCodePosts.Focus();
                }
                else
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات ارتباط");
            }
            else
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
        }

        /// <summary>
        ///ایجاد ارتباط کد سمت با پرسنلهای مرتبط
        /// </summary>
        private bool LinkSelectedPostsByParts(OfficialPosts save)
        {
            OfficialPostsComponent buy = new OfficialPostsComponent();
            // Every existing link for this code is removed first, so the ticked rows become the
            // whole set. A row unticked before saving loses its link. The result of this call is
            // not checked.
            buy.LinkByPersonelsDeleteAll(save.CodePosts);

            foreach (DataGridViewRow dr in dgvList.Rows)
            {
                // A row counts only when its checkbox holds true and its Tag is a user with a code
                // above zero. A null cell counts as unticked.
                if (dr.Cells[clmnIsSelected.Index].Value != null && Convert.ToBoolean(dr.Cells[clmnIsSelected.Index].Value) &&
                    dr.Tag != null && dr.Tag is KarbarClass && (dr.Tag as KarbarClass).CodeKarbar > 0)
                {
                    // The first failed link ends the loop with false, and the remaining rows are
                    // not tried.
                    if (buy.LinkByPersonels(save.CodePosts, (dr.Tag as KarbarClass).CodeKarbar) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        return false;
                }
            }
            return true;
        }

        /// <summary>
        /// بررسی پارامترهای ورودی
        /// </summary>
        private bool CheckParametrs()
        {
            // A code of zero is rejected, and focus goes to the inner text box so the user can
            // retype it.
            if (txtCodePosts.TextInt == 0)
            {
                cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                txtCodePosts.txtValue.Focus();
                return false;
            }
            else if (txtNamePosts.TextString == "")
            {
                // Only an exactly empty name is rejected. A name made only of spaces passes this
                // check.
                cynevoControl.ErorInSystem("نام وارد شده معتبر نیست");
                txtNamePosts.txtValue.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// عملیات پس از کلیک روی دکمه جدید
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            // On success, New is expected to have filled save.CodePosts, which is then written
            // into the code box.
            OfficialPosts save = new OfficialPosts();
            OfficialPostsComponent cmd = new OfficialPostsComponent();
            if (cmd.New(save) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                txtCodePosts.SetTextInt(save.CodePosts);
                txtNamePosts.Focus();
            }
        }

        /// <summary>
        /// عملیات پس از کلیک روی دکمه حذف
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Nothing is deleted unless the user answers Yes to the confirmation dialog.
            if (cynevoControl.MessageBoxSelf.DeleteCode(this) == DialogResult.Yes)
            {
                if (CheckHasGardesh())
                    cynevoControl.ErorInSystem("سمت انتخابی برای حذف دارای گردش اداری می باشد");
                else
                {
                    // The post is identified only by the number in the code box.
                    OfficialPosts save = new OfficialPosts() { CodePosts = txtCodePosts.TextInt };
                    OfficialPostsComponent cmd = new OfficialPostsComponent();
                    if (cmd.Delete(save) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        cynevoControl.ErorInSystem(1, "عملیات حذف با موفقیت انجام شد");
                        // The name is cleared and the ticks removed, but the code text is left as
                        // it is.
                        CleareScreen();
                        txtCodePosts.Focus();
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                        txtCodePosts.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// صفحه را پاک میکند
        /// </summary>
        private void CleareScreen()
        {
            // The user rows stay in the grid, and only their ticks are reset.
            txtNamePosts.ClearText();
            foreach (DataGridViewRow dr in dgvList.Rows)
            {
                // This looks the column up by Name, which gives the same cell as
                // clmnIsSelected.Index used elsewhere.
                dr.Cells[clmnIsSelected.Name].Value = false;
            }
        }

        /// <summary>
        /// بررسی داشتن گردش اداری
        /// </summary>
        private bool CheckHasGardesh()
        {
            return false;
        }

        /// <summary>
        /// عملیات پس از کلیک روی دکمه خروج
        /// </summary>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// دکمه های نمایشی ویژه فرم
        /// </summary>
        private void frmOfficialPosts_KeyDown(object sender, KeyEventArgs e)
        {
            // The handlers are passed null for sender and args because none of them reads either.
            if (cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
            else if (cynevoControl.KeyDownManage.F3Key(e))
                btnInsert_Click(null, null);
            else if (cynevoControl.KeyDownManage.F8Key(e))
                btnDelete_Click(null, null);
            else if (cynevoControl.KeyDownManage.InsertKey(e))
            {
                // CurrentRow is null when the grid has no rows, so nothing is toggled then.
                if (dgvList.CurrentRow != null)
                {
                    SelectOrUnSelectThisRow(dgvList.CurrentRow.Index);
                    dgvList.Focus();
                    // After a toggle the selection moves down, so repeated Insert presses tick
                    // consecutive rows.
                    cynevoControl.KeyDownManage.SendDownKey();
                }
            }
        }

        /// <summary>
        /// انتخاب خودکار کد سمت
        /// </summary>
        private void btnCodePosts_Click(object sender, EventArgs e)
        {
            // Opens the shared list picker for post codes, which writes its choice into the code
            // text box.
            NewListShow.ListNameOpen(this, txtCodePosts.txtValue, CL.General.TypeCode.SemateOfficial);
        }

        /// <summary>
        /// رویداد تغییر متن در جعبه متن کد سمت
        /// </summary>
        private void txtCodePosts_OnTextValueChange(TextBox txt)
        {
            // This runs on every change to the code text. Ticks are cleared first so that a
            // previous post's selections are not carried over.
            CleareScreen();

            OfficialPosts save = new OfficialPosts();
            List<KarbarClass> parts = new List<KarbarClass>();
            save.CodePosts = txtCodePosts.TextInt;
            OfficialPostsComponent cmd = new OfficialPostsComponent();
            // Load fills save in place from CodePosts, and its NamePosts is then shown.
            cmd.Load(save);
            txtNamePosts.TextString = save.NamePosts;

            // parts is filled with the users linked to this post, and those users drive the ticks.
            cmd.LinkByPersonelsLoadAll(parts, save);
            FetchSelectedRowTick(parts);
        }

        /// <summary>
        ///اختصاص و نمایش تیک انتخاب پرسنل منتخب به صفحه
        /// </summary>
        private void FetchSelectedRowTick(List<KarbarClass> lstPart)
        {
            // For each tagged row, the list is searched for the same user code. Worked example:
            // parts holds codes {5, 9} and the grid rows are 3, 5 and 9. Row 5 is ticked and the
            // list shrinks to {9}, then row 9 is ticked and the list becomes empty.
            foreach (DataGridViewRow dr in dgvList.Rows)
            {
                if (dr.Tag != null && dr.Tag is KarbarClass)
                {
                    foreach (KarbarClass ba in lstPart)
                    {
                        if (ba.CodeKarbar == (dr.Tag as KarbarClass).CodeKarbar)
                        {
                            dr.Cells[clmnIsSelected.Name].Value = true;
                            // Removing the match shortens later searches, and the caller's list is
                            // changed by this. The break right after Remove is required, because
                            // continuing a foreach over a list that has been changed throws.
                            lstPart.Remove(ba);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// رویداد فشردن کلید در جعبه متن
        /// برای نمایش فرم جستجوی عمومی
        /// </summary>
        private void txtCodePosts_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            // Each key pressed in the code box is passed to the shared picker helper for post
            // codes.
            NewListShow.ListNameOpen(e, this, txtCodePosts.txtValue, CL.General.TypeCode.SemateOfficial, 0);
        }

        /// <summary>
        /// رویداد کلید پایین در جعبه متن
        /// برای نمایش فرم انتخاب عمومی
        /// </summary>
        private void txtCodePosts_OnTextValueKeyDown(KeyEventArgs e)
        {
            // The Enter-control key combination opens the same picker as the search button.
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
                btnCodePosts_Click(null, null);
        }

        /// <summary>
        /// رویداد کلیک روی سلولها
        /// </summary>
        private void dgvList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is a header click and is ignored.
            if (e.RowIndex > -1)
            {
                // The grid's EditMode is EditProgrammatically, so the checkbox changes only
                // through this toggle.
                if (e.ColumnIndex == clmnIsSelected.Index)
                    SelectOrUnSelectThisRow(e.RowIndex);
            }
        }

        /// <summary>
        /// انتخاب و یا لغو انتخاب این سطر
        /// </summary>
        private void SelectOrUnSelectThisRow(int iRow)
        {
            // A null cell counts as unticked, so the first toggle on a row sets it to true.
            if (dgvList.Rows[iRow].Cells[clmnIsSelected.Index].Value != null && Convert.ToBoolean(dgvList.Rows[iRow].Cells[clmnIsSelected.Index].Value))
                dgvList.Rows[iRow].Cells[clmnIsSelected.Index].Value = false;
            else
                dgvList.Rows[iRow].Cells[clmnIsSelected.Index].Value = true;
        }
    }
}
