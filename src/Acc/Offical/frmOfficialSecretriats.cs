/*
 * Edits secretariat records and the parts each one is linked to. The constructor fills the grid
 * with one row per part, keeping each part entity in the row's Tag. Changing the code box reloads
 * the name, the numbering type and the ticks for linked parts. OK validates the input, inserts the
 * record, then rewrites its part links from the ticked rows. Delete removes the record by code and
 * clears the screen. The grid must be filled before any code is loaded, because ticks are matched
 * against the row tags.
 */
#region

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Acc.Offical.Control;
using cynevo.code;
using cynevo.controls;
using CL.EntityClasses.Official;
using static CL.General;
using BLL.Official;

#endregion

namespace Acc.Offical
{
    /// فرم ثبت و تصحیح دبیرخانه 
    public partial class frmOfficialSecretriats : GeneralFRM.AminControl.FormAmin
    {
        public frmOfficialSecretriats()
        {
            InitializeComponent();
            cynevoControl.GridListManage.FetchColor(this.dgvList);
            this.clmnCode.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.dgvList.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // Runs after InitializeComponent because the rows need the grid columns that it
            // creates.
            LoadAllParts();
        }


        /// لیست قسمتها
        private void LoadAllParts()
        {
            dgvList.Rows.Clear();
            List<OfficialParts> lstParts = new List<OfficialParts>();
            OfficialPartsComponent cmpParts = new OfficialPartsComponent();
            cmpParts.Load(lstParts, new OfficialParts());

            foreach (OfficialParts Part in lstParts)
            {
                // The cell values follow the column order: tick, code, name. The Tag keeps the
                // entity, so later passes read CodeParts from the Tag rather than from the cell
                // text.
                int RowIndex = dgvList.Rows.Add(new object[] { false, Part.CodeParts, Part.NameParts });
                dgvList.Rows[RowIndex].Tag = Part;
            }
        }

        /// ثبت دبیرخانه جاری 
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Stops before anything is written if the code is zero or the name is empty.
            if (!CheckParametrs()) return;

            OfficialSecretriats save = new OfficialSecretriats();
            save.CodeSecretriats = txtCodeSecretriats.TextInt;
            save.NameSecretriats = txtNameSecretriats.TextString;
            // The combo's index is stored as the numbering type. It is -1 when nothing is
            // selected, for example after CleareScreen.
            save.LetterNumberTypeSecretriats = cmbLetterNumberTypeSecretriats.SelectedIndex;

            OfficialSecretriatsComponent component = new OfficialSecretriatsComponent();
            // Links are rewritten only when the insert succeeds. If linking fails, the secretariat
            // record stays saved and the error message says the linking step failed.
            if (component.Insert(save) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                if (LinkSelectedPartsBySecretriats(save))
                {
                    cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                    txtCodeSecretriats.Focus();
                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات ارتباط");
                }
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }


        /// <summary>
        /// Deletes every link for the code, then adds one link per ticked row whose Tag is an
        /// OfficialParts with CodeParts above zero. Example: ticked parts 3 and 7 give
        /// DeleteAll(code), then Link(code,3) and Link(code,7). It returns false at the first
        /// failed link, and links already added stay in place. It returns true if no link fails,
        /// including when nothing is ticked.
        /// </summary>
        private bool LinkSelectedPartsBySecretriats(OfficialSecretriats save)
        {
            OfficialSecretriatsComponent cmp = new OfficialSecretriatsComponent();
            cmp.LinkByPartsDeleteAll(save.CodeSecretriats);
            foreach (DataGridViewRow drow in dgvList.Rows)
            {
                // An unset or false tick skips the row, as does a Tag that is not a part with a
                // positive code.
                if (drow.Cells[clmnIsSelected.Index].Value != null && Convert.ToBoolean(drow.Cells[clmnIsSelected.Index].Value) &&
                    drow.Tag != null && drow.Tag is OfficialParts && (drow.Tag as OfficialParts).CodeParts > 0)
                {
                    if (cmp.LinkByParts(save.CodeSecretriats, (drow.Tag as OfficialParts).CodeParts) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        return false;
                }
            }
            return true;
        }

        /// کنترل پارامترهای فرم قبل از ثبت
        private bool CheckParametrs()
        {
            // A TextInt of zero covers a code of zero. Focus goes to the inner txtValue box.
            if (txtCodeSecretriats.TextInt == 0)
            {
                cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                txtCodeSecretriats.txtValue.Focus();
                return false;
            }
            if (txtNameSecretriats.TextString == "")
            {
                cynevoControl.ErorInSystem("نام وارد شده معتبر نیست");
                txtNameSecretriats.txtValue.Focus();
                return false;
            }
            return true;
        }

        /// Insert دبیرخانه با کلید F3 یا زدن  کلید 
        private void btnInsert_Click(object sender, EventArgs e)
        {
            OfficialSecretriats st = new OfficialSecretriats();
            OfficialSecretriatsComponent cmp = new OfficialSecretriatsComponent();
            // New fills st.CodeSecretriats, which is copied into the code box. Focus then moves to
            // the name.
            if (cmp.New(st) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                txtCodeSecretriats.SetTextInt(st.CodeSecretriats);
                txtNameSecretriats.Focus();
            }
        }

        /// حذف رکورد دبیرخانه جاری با زدن کلید حذف
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Asks for confirmation before the activity check and the delete.
            if (cynevoControl.MessageBoxSelf.DeleteCode(this) == DialogResult.Yes)
            {
                if (CheckHasGardesh())
                {
                    cynevoControl.ErorInSystem("دبیر خانه انتخابی برای حذف دارای گردش اداری می باشد");
                    return;
                }

                OfficialSecretriats save = new OfficialSecretriats();
                save.CodeSecretriats = txtCodeSecretriats.TextInt;
                OfficialSecretriatsComponent component = new OfficialSecretriatsComponent();
                if (component.Delete(save) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    cynevoControl.ErorInSystem(1, "عملیات حذف با موفقیت انجام شد");
                    CleareScreen();
                    txtCodeSecretriats.Focus();
                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                    txtCodeSecretriats.Focus();
                }
            }
        }

        /// <summary>
        /// Clears the name, the numbering selection and every tick. The code box and the grid rows
        /// stay.
        /// </summary>
        private void CleareScreen()
        {
            txtNameSecretriats.ClearText();
            cmbLetterNumberTypeSecretriats.ClearSelectedIndex();
            foreach (DataGridViewRow drow in dgvList.Rows)
            {
                drow.Cells[clmnIsSelected.Name].Value = false;
            }
        }

        /// <summary>
        /// Returns false, so the guard in btnDelete_Click never blocks a delete.
        /// </summary>
        private bool CheckHasGardesh()
        {
            return false;
        }

        /// بستن فرم
        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// کنترل کلید های فرم نسبت به رخداد رخدادهای کلیدی
        private void frmOfficialSecretriats_KeyDown(object sender, KeyEventArgs e)
        {
            // F2, F3 and F8 call the same handlers as the buttons. Those handlers ignore their
            // arguments, so null is passed.
            if (cynevoControl.KeyDownManage.F2Key(e)) { btnOk_Click(null, null); return; }
            if (cynevoControl.KeyDownManage.F3Key(e)) { btnInsert_Click(null, null); return; }
            if (cynevoControl.KeyDownManage.F8Key(e)) { btnDelete_Click(null, null); return; }
            if (cynevoControl.KeyDownManage.InsertKey(e))
            {
                if (dgvList.CurrentRow != null)
                {
                    SelectOrUnSelectThisRow(dgvList.CurrentRow.Index);
                    dgvList.Focus();
                    // Moving down after the toggle means repeated Insert presses tick rows one
                    // after another.
                    cynevoControl.KeyDownManage.SendDownKey();
                }
            }
        }

        /// فرم پویش دبیرخانه ها
        private void btnCodeSecretriats_Click(object sender, EventArgs e)
        {
            NewListShow.ListNameOpen(this, txtCodeSecretriats.txtValue, CL.General.TypeCode.OfficialSecretriats);
        }

        /// نمایش دبیرخانه جاری بر اساس کد  وارد شده
        private void txtCodeSecretriats_OnTextValueChange(TextBox txt)
        {
            // Clearing first keeps ticks from the previous code from surviving when the new code
            // has fewer links or no record.
            CleareScreen();
            OfficialSecretriats save = new OfficialSecretriats();
            List<OfficialParts> lstPart = new List<OfficialParts>();
            save.CodeSecretriats = txtCodeSecretriats.TextInt;
            OfficialSecretriatsComponent component = new OfficialSecretriatsComponent();
            component.Load(save);
            txtNameSecretriats.TextString = save.NameSecretriats;
            // Restores the stored numbering type into the combo.
            cmbLetterNumberTypeSecretriats.SelectedIndex = save.LetterNumberTypeSecretriats;
            component.LinkByPartsLoadAll(lstPart,save);
            FetchSelectedRowTick(lstPart);
        }

        /// <summary>
        /// Ticks each row whose part code appears in lstPart. Each match is removed from the
        /// caller's list, so later rows scan a shorter list; the break right after Remove stops the
        /// loop from continuing over the changed list. Example: links {3,7} with rows 1, 3 and 7
        /// tick row 3 (leaving {7}), then row 7 (leaving {}). Linked parts that have no row are
        /// ignored.
        /// </summary>
        private void FetchSelectedRowTick(List<OfficialParts> lstPart)
        {
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                if (row.Tag != null && row.Tag is OfficialParts)
                {
                    foreach (OfficialParts part in lstPart)
                    {
                        if (part.CodeParts == (row.Tag as OfficialParts).CodeParts)
                        {
                            row.Cells[this.clmnIsSelected.Name].Value = true;
                            lstPart.Remove(part);
                            break;
                        }
                    }
                }
            }
        }

        /// نمایش فرم پویش دبیرخانه با زدن کلید ترکیبی کنترل و پویش 
        private void txtCodeSecretriats_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeSecretriats.txtValue, CL.General.TypeCode.OfficialSecretriats,0);
        }

        /// باز کردن فرم پویش دبیرخانه ها با کنترل و پویش
        private void txtCodeSecretriats_OnTextValueKeyDown(KeyEventArgs e)
        {
            // When EnterControlKey matches, opens the same list as the search button.
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCodeSecretriats_Click(null, null);
                return;
            }
        }

        private void dgvList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header. Only clicks in the tick column toggle it, because the
            // grid's EditMode is EditProgrammatically and cells cannot be edited by the user.
            if(e.RowIndex >-1)
            {
                if(e.ColumnIndex == clmnIsSelected.Index)
                {
                    SelectOrUnSelectThisRow(e.RowIndex);
                }
            }
        }

        private void SelectOrUnSelectThisRow(int iRow)
        {
            // A null or false tick becomes true, and a true tick becomes false.
            if (dgvList.Rows[iRow].Cells[clmnIsSelected.Index].Value != null && Convert.ToBoolean(dgvList.Rows[iRow].Cells[clmnIsSelected.Index].Value))
                dgvList.Rows[iRow].Cells[clmnIsSelected.Index].Value = false;
            else
                dgvList.Rows[iRow].Cells[clmnIsSelected.Index].Value = true;
        }

        private void btnBackgroundLetter_Click(object sender, EventArgs e)
        {
            // Opens the letterhead form in Secretriats mode for the current code. The form is
            // shown modally and disposed explicitly, because a form closed after ShowDialog is not
            // disposed automatically.
            frmOfficialCommunicationImage frm = new frmOfficialCommunicationImage(txtCodeSecretriats.TextInt, OfficialCommunicationImageFormMode.Secretriats);
            frm.Font = this.Font;
            frm.ShowDialog(this);
            frm.Dispose();
        }


        private void frmOfficialSecretriats_Load(object sender, EventArgs e)
        {

        }

    }
}
