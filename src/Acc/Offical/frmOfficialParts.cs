/*
 * Edits one part and the set of posts linked to it. The constructor fills the grid with every
 * post, keeping each post object in its row's Tag. Typing or picking a part code reloads that
 * part's name and ticks the rows of its linked posts. Saving inserts the part and then rebuilds
 * its post links from the ticked rows. Deleting removes the part by the code in the code box.
 * Buttons and F2, F3 and F8 reach the same handlers, and Insert toggles the current row.
 */
using System;
using System.Windows.Forms;
using BLL.LIB;
using static CL.General;
using CL.EntityClasses.Official;
using BLL.Official;

namespace Acc.Offical
{
    public partial class frmOfficialParts : GeneralFRM.AminControl.FormAmin
    {
        #region " Constructor "

        public frmOfficialParts()
        {
            InitializeComponent();
            cynevo.controls.cynevoControl.GridListManage.FetchColor(dgvList);
            clmnCode.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvList.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            
            // Runs once, so the post list stays fixed while the form is open; only the tick column
            // changes after this.
            LoadAllPosts();
        }

        #endregion

        #region " LoadAllPosts "

        /// <summary>
        /// Clears the grid first, so calling it again cannot duplicate rows. Each row starts
        /// unticked, and its Tag holds the post object that later methods read CodePosts from.
        /// </summary>
        private void LoadAllPosts()
        {
            dgvList.Rows.Clear();
            System.Collections.Generic.List<OfficialPosts> lstPosts = new System.Collections.Generic.List<OfficialPosts>();
            OfficialPostsComponent cntPosts = new OfficialPostsComponent();
            cntPosts.Load(lstPosts, new OfficialPosts());
            foreach (OfficialPosts officialPosts in lstPosts)
            {
                int iRow = dgvList.Rows.Add(new object[] { false, officialPosts.CodePosts, officialPosts.NamePosts });
                dgvList.Rows[iRow].Tag = officialPosts;
            }
        }

        #endregion

        #region " Button "

        /// <summary>
        /// Validation runs first; links are written only if the part insert reports success, so a
        /// failed insert leaves existing links untouched.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (!CheckParametrs())
            {
                return;
            }

            OfficialParts save = new OfficialParts();
            save.CodeParts = txtCodeParts.TextInt;
            save.NameParts = txtNameParts.TextString;

            OfficialPartsComponent cnt = new OfficialPartsComponent();
            if (cnt.Insert(save) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                if (LinkSelectedPostsByParts(save))
                {
                    cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                    txtCodeParts.Focus();
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات ارتباط");
                }
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        /// <summary>
        /// Deletes every link of the part first, so the saved links become exactly the ticked rows
        /// rather than being added to old ones. A row counts only if its tick is non-null and true
        /// and its Tag is a post with CodePosts above zero. It stops at the first failed link and
        /// returns false, leaving earlier links written and later ones missing.
        /// </summary>
        private bool LinkSelectedPostsByParts(OfficialParts save)
        {
            OfficialPartsComponent cnt = new OfficialPartsComponent();
            cnt.LinkByPostsDeleteAll(save.CodeParts);
            foreach (DataGridViewRow dgvrow in dgvList.Rows)
            {
                if (dgvrow.Cells[clmnIsSelected.Index].Value != null &&
                    Convert.ToBoolean(dgvrow.Cells[clmnIsSelected.Index].Value) && dgvrow.Tag != null && dgvrow.Tag is OfficialPosts &&
                    (dgvrow.Tag as OfficialPosts).CodePosts > 0)
                {
                    if (cnt.LinkByPosts(save.CodeParts, (dgvrow.Tag as OfficialPosts).CodePosts) != GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Checks the code before the name, so with both invalid only the code message shows. A
        /// code of 0 and an empty name are rejected, and focus moves to the bad field.
        /// </summary>
        private bool CheckParametrs()
        {
            if (txtCodeParts.TextInt == 0)
            {
                cynevo.controls.cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                txtCodeParts.txtValue.Focus();
                return false;
            }

            if (txtNameParts.TextString == "")
            {
                cynevo.controls.cynevoControl.ErorInSystem("نام وارد شده معتبر نیست");
                txtNameParts.txtValue.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Asks the component for a new part and shows its CodeParts in the code box, then moves
        /// focus to the name so the user can type it.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            OfficialParts insert = new OfficialParts();
            OfficialPartsComponent cnt = new OfficialPartsComponent();
            if (cnt.New(insert) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                txtCodeParts.SetTextInt(insert.CodeParts);
                txtNameParts.Focus();
            }
        }

        /// <summary>
        /// Nothing happens unless the user confirms. The delete uses only the code currently in the
        /// code box.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (cynevo.controls.cynevoControl.MessageBoxSelf.DeleteCode(this) == DialogResult.Yes)
            {
                if (CheckHasGardesh())
                {
                    cynevo.controls.cynevoControl.ErorInSystem("قسمت انتخابی برای حذف دارای گردش اداری می باشد");
                    return;
                }

                OfficialParts delete = new OfficialParts();
                delete.CodeParts = txtCodeParts.TextInt;
                OfficialPartsComponent cnt = new OfficialPartsComponent();
                if (cnt.Delete(delete) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات حذف با موفقیت انجام شد");
                    // Clears the name and all ticks but leaves the code box as it is.
                    CleareScreen();
                    txtCodeParts.Focus();
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                    txtCodeParts.Focus();
                }
            }
        }

        /// <summary>
        /// Sets every tick to false rather than removing rows, so the post list loaded at start is
        /// kept.
        /// </summary>
        private void CleareScreen()
        {
            txtNameParts.ClearText();

            foreach (DataGridViewRow dgvrow in dgvList.Rows)
			{
			    dgvrow.Cells[clmnIsSelected.Name].Value = false;
			}
        }

        private bool CheckHasGardesh()
        {
            return false;
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        #region " OnKeyDown "

        /// <summary>
        /// With KeyPreview set on the form, these keys reach the form even while a child control
        /// has focus. Sender and args are passed as null because the handlers ignore them.
        /// </summary>
        private void frmOfficialParts_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F3Key(e))
            {
                btnInsert_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.InsertKey(e))
            {
                // Does nothing with no current row. After the toggle, focus returns to the grid
                // and a down key is sent.
                if (dgvList.CurrentRow != null)
                {
                    SelectOrUnSelectThisRow(dgvList.CurrentRow.Index);
                    dgvList.Focus();
                    cynevo.controls.cynevoControl.KeyDownManage.SendDownKey();
                }
            }
        }

        #endregion

        #region " List "

        private void btnCodeParts_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtCodeParts.txtValue, CL.General.TypeCode.OfficialParts);
        }

        /// <summary>
        /// Clearing first matters: without it, ticks from the previous part would remain on posts
        /// not linked to the new one. The name box is then set to whatever NameParts holds after
        /// Load, for a code that matches no part too.
        /// </summary>
        private void txtCodeParts_OnTextValueChange(TextBox txt)
        {
            CleareScreen();
            OfficialParts fill = new OfficialParts();
            System.Collections.Generic.List<OfficialPosts> lstPart = new System.Collections.Generic.List<OfficialPosts>();
            fill.CodeParts = txtCodeParts.TextInt;
            OfficialPartsComponent cnt = new OfficialPartsComponent();
            cnt.Load(fill);
            txtNameParts.TextString = fill.NameParts;
            cnt.LinkByPostsLoadAll(lstPart, fill);
            FetchSelectedRowTick(lstPart);
        }

        /// <summary>
        /// For each row, searches the linked list for a post with the same CodePosts, ticks the row
        /// and removes that entry. The removal is followed at once by break, so the loop never
        /// continues over the changed list. Later rows search a shorter list, and each entry ticks
        /// at most one row. The caller's list ends up holding only the entries that matched no row.
        /// </summary>
        private void FetchSelectedRowTick(System.Collections.Generic.List<OfficialPosts> lstPart)
        {
            foreach (DataGridViewRow dgvrow in dgvList.Rows)
            {
                if (dgvrow.Tag != null && dgvrow.Tag is OfficialPosts)
                {
                    foreach (OfficialPosts auxpost in lstPart)
                    {
                        if (auxpost.CodePosts == (dgvrow.Tag as OfficialPosts).CodePosts)
                        {
                            dgvrow.Cells[clmnIsSelected.Name].Value = true;
                            lstPart.Remove(auxpost);
                            break;
                        }
                    }
                }
            }
        }

        private void txtCodeParts_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            // Passes the key press on so that typing in the code box can open the part list.
            cynevo.code.NewListShow.ListNameOpen(e, this, txtCodeParts.txtValue, CL.General.TypeCode.OfficialParts, 0);
        }

        /// <summary>
        /// Enter with the control key opens the same list as the search button.
        /// </summary>
        private void txtCodeParts_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCodeParts_Click(null, null);
            }
        }

        #endregion

        #region " Selected or Unselected Row "

        /// <summary>
        /// The grid edits only programmatically, so a click on the tick column does not change the
        /// box; this handler toggles it. Row -1 is the header and is ignored.
        /// </summary>
        private void dgvList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == clmnIsSelected.Index)
                {
                    SelectOrUnSelectThisRow(e.RowIndex);
                }
            }
        }

        /// <summary>
        /// A null value counts as unticked, so the first toggle of a fresh cell sets it to true.
        /// </summary>
        private void SelectOrUnSelectThisRow(int iRow)
        {
            if (dgvList.Rows[iRow].Cells[clmnIsSelected.Index].Value != null &&
                Convert.ToBoolean(dgvList.Rows[iRow].Cells[clmnIsSelected.Index].Value))
            {
                dgvList.Rows[iRow].Cells[clmnIsSelected.Index].Value = false;
            }
            else
            {
                dgvList.Rows[iRow].Cells[clmnIsSelected.Index].Value = true;
            }
        }

        #endregion
    }
}
