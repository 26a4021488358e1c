/*
 * Collects a batch of cash article rows in a grid, each with a number, date, amount and optional
 * description, and hands them back to the caller as a list of axCashArticle objects. Every grid
 * row carries an axCashArticle in its Tag. SetRowTag creates it from the base article given to the
 * constructor, dgvList_OnCellTextChange copies typed values into it, and CheckRowData marks its
 * ErorRow code and error icon. On OK, CheckRowsData reads those stored codes, and only if no row
 * is flagged are the tags of all non-new rows gathered into ReturnListCashArticle. The date mode
 * chosen in cmbDateEditType decides whether the date column is editable and whether rows take the
 * base article's date.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using static cynevo.Setup.Utility.cynevoUtility;
using CL.EntityClasses;
using System.Data.SqlClient;
using GeneralFRM.AminControl;
using Priroto;
using static cynevo.controls.cynevoControl;
using static CL.General;
using cynevo.code;
using BLL;
using GeneralFRM.FennotroControl;

namespace Acc.Cash
{
    public partial class frmCashArticleInsertListPosFish : FormAmin
    {
        #region PriceManage:
        #region چند خط بالا توسعه یافته نشود
        /// <summary>
        /// Takes the article the batch is based on. Its ReportCashType picks the starting date
        /// mode: 2 gives index 1, 3 gives index 2, 4 and 10 give index 3, and any other value gives
        /// 0. Setting SelectedIndex runs cmbDateEditType_SelectedIndexChanged, which is wired in
        /// InitializeComponent, so the date column's read-only state matches the mode before the
        /// form is shown.
        /// </summary>
        public frmCashArticleInsertListPosFish(axCashArticle _art)
        {
            InitializeComponent();
            // Must be assigned before SetRowTag(0) below, which builds the first row's tag from
            // this article.
            _ReturnBasedArt = _art;
            if (_ReturnBasedArt.CashType.ReportCashType == 2)
            {
                cmbDateEditType.SelectedIndex = 1;
            }
            else if (_ReturnBasedArt.CashType.ReportCashType == 3)
            {
                cmbDateEditType.SelectedIndex = 2;
            }
            else if (_ReturnBasedArt.CashType.ReportCashType == 4)
            {
                cmbDateEditType.SelectedIndex = 3;
            }
            else if (_ReturnBasedArt.CashType.ReportCashType == 10)
            {
                cmbDateEditType.SelectedIndex = 3;
            }
            else
            {
                cmbDateEditType.SelectedIndex = 0;
            }

            clmnEror.DefaultCellStyle.NullValue = null;//باعث میشود روی ارور چشمک نزند
            // The amount column uses "N0" format, so amounts show with group separators and no
            // decimal places.
            clmnMablag.FormatColumnCynevo = "N0";

            GridListManage.FetchColor(dgvList);
            dgvList.ReturnColumnFirst = clmnNum;
            // Tags the grid's first row now, because that row can exist before dgvList_RowsAdded
            // has a base article to build from.
            SetRowTag(0);
            // Wired here, not in the designer. It keeps each row's Tag in step with its cell text.
            dgvList.OnCellTextChange += new GridViewFennotro._OnCellTextChange(dgvList_OnCellTextChange);
        }
        #endregion

        /// <summary>
        /// The article passed to the constructor. SetRowTag uses it as the template for each row,
        /// SetDateRow takes its date, and CheckDate reads its CashType.ReportCashType.
        /// </summary>
        axCashArticle _ReturnBasedArt;
        List<axCashArticle> _ReturnListCashArticle { get; set; }
        /// <summary>
        /// Filled only by btnOk_Click after validation passes. Otherwise it stays null unless the
        /// caller sets it.
        /// </summary>
        public List<axCashArticle> ReturnListCashArticle
        {
            set { _ReturnListCashArticle = value; }
            get { return _ReturnListCashArticle; }
        }


        #region روال اختصاصی عمومی
        /// <summary>
        /// Moves to the next editable, visible cell to the right in the same row. If there is none,
        /// it goes to the number column of the next row and adds a row when the current one is
        /// last. Example with columns 0 to 4 (error, number, date, amount, description): from
        /// amount (3) with the description read-only, I=4 is skipped, ColumnIndexS becomes 5, which
        /// is past 4, so it wraps to clmnNum.Index in row RowIndex+1.
        /// </summary>
        private void GotoNextCell()
        {
            int ColumnIndex = dgvList.CurrentCell.ColumnIndex;
            int RowIndex = dgvList.CurrentCell.RowIndex;
            int ColumnCount = dgvList.Columns.Count;
            int RowCount = dgvList.Rows.Count;

            int ColumnIndexS = dgvList.CurrentCell.ColumnIndex;
            int RowIndexS = dgvList.CurrentCell.RowIndex;

            DataGridView dgvlstPriceGrid = dgvList;
            if ((ColumnCount - 1) > ColumnIndex) //بررسی اینکه سلول فعلی آخرین ستون سمت راست جدول می باشد یا خیر
            {
                for (int I = ColumnIndex + 1; I < ColumnCount; I++)
                {
                    if (!dgvlstPriceGrid.Rows[RowIndex].Cells[I].ReadOnly && dgvlstPriceGrid.Rows[RowIndex].Cells[I].Visible)
                    {
                        ColumnIndexS = I;
                        RowIndexS = RowIndex;
                        break;
                    }
                    else
                    {
                        ColumnIndexS = I + 1;
                        if ((ColumnCount - 1) < ColumnIndexS)
                        {
                            ColumnIndexS = clmnNum.Index;
                            if ((RowCount - 1) > RowIndex)//بررسی اینکه سلول فعلی در آخرین ردیف پایین جدول می باشد یا خیر
                            {
                                RowIndexS = RowIndex + 1;
                            }
                            else
                            {
                                // Raising RowCount appends a row, which runs dgvList_RowsAdded, so
                                // the new row is tagged before it becomes current.
                                dgvlstPriceGrid.RowCount = RowCount + 1; //اضافه کردن ردیف جدید به انتهای جدول
                                RowIndexS = RowIndex + 1;
                            }
                        }
                    }
                }
            }
            else // رفتن اول ردیف بعدی
            {
                // The current cell is already in the last column, so it wraps to the next row's
                // number column.
                ColumnIndexS = clmnNum.Index;
                if ((RowCount - 1) > RowIndex)//بررسی اینکه سلول فعلی در آخرین ردیف پایین جدول می باشد یا خیر
                {
                    RowIndexS = RowIndex + 1;
                }
                else
                {
                    dgvlstPriceGrid.RowCount = RowCount + 1; //اضافه کردن ردیف جدید به انتهای جدول
                    RowIndexS = RowIndex + 1;
                }
            }
            dgvList.CurrentCell = dgvList.Rows[RowIndexS].Cells[ColumnIndexS];// انتقال به سلول بعدی
        }
        /// <summary>
        /// Moves left to the nearest non-read-only cell, stopping at column 1 so the error column
        /// is never chosen. It does not check Visible. If every cell to the left is read-only,
        /// ColumnIndexS keeps the current column and the cell stays put.
        /// </summary>
        private void GotoBackCell()
        {
            int ColumnIndex = dgvList.CurrentCell.ColumnIndex;
            int RowIndex = dgvList.CurrentCell.RowIndex;
            int ColumnCount = dgvList.Columns.Count;
            int RowCount = dgvList.Rows.Count;

            int ColumnIndexS = dgvList.CurrentCell.ColumnIndex;
            int RowIndexS = dgvList.CurrentCell.RowIndex;

            DataGridView dgvlstPriceGrid = dgvList;

            if (ColumnIndex > 1) //بررسی اینکه سلول فعلی ستون سمت چپ جدول می باشد یا خیر
            {
                for (int I = ColumnIndex - 1; I > 0; I--)
                {
                    if (!dgvlstPriceGrid.Rows[RowIndex].Cells[I].ReadOnly)
                    {
                        ColumnIndexS = I;
                        break;
                    }
                }
                RowIndexS = RowIndex;
            }
            else
            {
                // From the number column, it goes to the previous row and scans from the last
                // column down to column 2 for an editable cell. If none is found, it lands on the
                // last column. On the first row the cell does not move.
                if (RowIndex > 0)//بررسی اینکه سلول فعلی در ردیف پایین جدول می باشد یا خیر
                {
                    RowIndexS = RowIndex - 1;
                    ColumnIndexS = ColumnCount - 1;
                    for (int I = ColumnCount - 1; I > 1; I--)
                    {
                        if (!dgvlstPriceGrid.Rows[RowIndexS].Cells[I].ReadOnly)
                        {
                            ColumnIndexS = I;
                            break;
                        }
                    }
                }
                else
                {
                    RowIndexS = RowIndex;
                    ColumnIndexS = ColumnIndex;
                }
            }
            dgvList.CurrentCell = dgvList.Rows[RowIndexS].Cells[ColumnIndexS];// انتقال به سلول بعدی

        }
        #endregion
        /// <summary>
        /// Enter moves on only when the current cell holds a usable value. An empty number or a
        /// zero amount is selected again instead. A date that parses to
        /// DefaultValues.DateDefaultValue, meaning empty or unparsable, calls NewListShow.SetDate
        /// instead of moving. The description column always moves on.
        /// </summary>
        private void dgvList_OnEnterKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnNum)
            {
                if (sender.Text.Trim() == "")
                {
                    sender.SelectAll();
                }
                else
                {
                    GotoNextCell();
                }
            }
            else if (dgvList.CurrentColumn == clmnDate)
            {
                if (cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(sender.Text) == DefaultValues.DateDefaultValue)
                {
                    NewListShow.SetDate(this, sender);
                }
                else
                {
                    GotoNextCell();
                }
            }
            else if (dgvList.CurrentColumn == clmnMablag)
            {
                if (NumbersTools.ConvertString2Long(sender.Text) == 0)
                {
                    sender.SelectAll();
                }
                else
                {
                    GotoNextCell();
                }
            }
            else if (dgvList.CurrentColumn == clmnTozihat)
            {
                GotoNextCell();
            }


        }

        /// <summary>
        /// Shift+Enter moves back one editable cell from any of the four data columns.
        /// </summary>
        private void dgvList_OnEnterShiftKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnNum)
            {
                GotoBackCell();
            }
            else if (dgvList.CurrentColumn == clmnDate)
            {
                GotoBackCell();
            }
            else if (dgvList.CurrentColumn == clmnMablag)
            {
                GotoBackCell();
            }
            else if (dgvList.CurrentColumn == clmnTozihat)
            {
                GotoBackCell();
            }
        }
        /// <summary>
        /// Clears the error-icon cell of the new-row placeholder on each paint, so no icon shows on
        /// the empty row.
        /// </summary>
        private void dgvList_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            if (dgvList.Rows[e.RowIndex].IsNewRow)
            {
                GeneralFRM.FennotroControl.GridViewFennotro.ClearNewRowValue(dgvList.Rows[e.RowIndex].Cells[clmnEror.Name]);
            }
        }

        /// <summary>
        /// Filters keys per column: numeric only for number, numeric plus '/' for date, and the
        /// sender-aware numeric filter for amount. The description column is not filtered.
        /// </summary>
        private void dgvList_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            if (dgvList.CurrentColumn == clmnNum)
            {
                KeyDownManage.FilterNumbricKeyPrees(e);
            }
            else if (dgvList.CurrentColumn == clmnDate)
            {
                KeyDownManage.FilterNumbricKeyPrees(e, '/');
            }
            else if (dgvList.CurrentColumn == clmnMablag)
            {
                KeyDownManage.FilterNumbricKeyPrees(e, sender);
            }
        }



        /// <summary>
        /// Returns the row's axCashArticle. If the Tag is missing or of another type, it stores a
        /// new plain axCashArticle, not one built from _ReturnBasedArt, so later reads of that row
        /// share the same object.
        /// </summary>
        public axCashArticle ReturnTagRow(DataGridViewRow row)
        {
            if (row.Tag != null && row.Tag is axCashArticle)
            {
                return (axCashArticle)row.Tag;
            }
            else
            {
                row.Tag = new axCashArticle();
                return (axCashArticle)row.Tag;

            }
        }
        /// <summary>
        /// F2 and F8 call the button handlers with null arguments. Those handlers use neither
        /// argument, and each still checks its button's CheckRoleClick. F3 is consumed here and
        /// does nothing.
        /// </summary>
        private void frmCashArticleInsertListPosFish_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (KeyDownManage.F3Key(e))
            {
                return;
            }
            else if (KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
        }
        #region دکمه صحیح سند
        private void btnOk_Click(object sender, EventArgs e)
        {
            // The CheckRoleClick gate also applies when F2 triggers this handler.
            if (!btnOk.CheckRoleClick) { return; }
            if (!CheckRowsData())
                return;

            // A new list is built on each successful OK, so a second press gives a fresh list
            // rather than extra entries. Row order in the grid is kept.
            _ReturnListCashArticle = new List<axCashArticle>();
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                if (!row.IsNewRow)
                {
                    axCashArticle ca = ReturnTagRow(row);
                    _ReturnListCashArticle.Add(ca);
                }
            }

            Close();
            DialogResult = DialogResult.OK;
        }


        /// <summary>
        /// Does not re-validate. It reads the ErorRow codes that CheckRowData last stored (1
        /// number, 2 date, 3 amount). It stops at the first flagged row, shows that row as a
        /// 1-based number, and moves the current cell to the faulty column. For example, a bad date
        /// in grid row index 4 reports row 5 and focuses its date cell.
        /// </summary>
        private bool CheckRowsData()
        {
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                if (row.IsNewRow) { continue; }
                axCashArticle ar = ReturnTagRow(row);
                if (ar.ErorRow == 1)
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در ردیف " + ((row.Index + 1).ToString() + "\r\n" + "شماره فیش به درستی وارد نشده است"));
                    dgvList.CurrentCell = row.Cells[clmnNum.Name];
                    return false;
                }
                else if (ar.ErorRow == 2)
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در ردیف " + ((row.Index + 1).ToString() + "\r\n" + "تاریخ به درستی وارد نشده است"));
                    dgvList.CurrentCell = row.Cells[clmnDate.Name];
                    return false;
                }
                else if (ar.ErorRow == 3)
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در ردیف " + ((row.Index + 1).ToString() + "\r\n" + " مبلغ به درستی وارد نشده است"));
                    dgvList.CurrentCell = row.Cells[clmnMablag.Name];
                    return false;
                }
            }
            return true;
        }

        #endregion


        #region دکمه حذف یک سند

        /// <summary>
        /// Needs a current row and a Yes answer to the confirm dialog. The current row is checked
        /// again before removal, and focus returns to the grid so keyboard entry can go on.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (!btnDelete.CheckRoleClick) { return; }
            if (dgvList.CurrentRow == null)
            { return; }

            if (MessageBoxSelf.DeleteRow(this) != DialogResult.Yes)
            { return; }

            if (dgvList.CurrentRow != null)
            { dgvList.RemoveCurrentRow(); }
            dgvList.Focus();
        }
        #endregion



        #region دکمه صرفنظر
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion



        /// <summary>
        /// Keeps the row's tag in step with each cell edit. The date text is parsed to DateChec and
        /// then written back from it, so DateChecstr always holds the converter's formatted form of
        /// the parsed date. The amount text is parsed to a long through
        /// NumbersTools.ConvertString2Long.
        /// </summary>
        private void dgvList_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            axCashArticle ca = ReturnTagRow(dgvList.Rows[e.RowIndex]);
            if (e.ColumnIndex == clmnNum.Index)
            {
                ca.NumChec = dgvList.ReturnValueCell(e.RowIndex, clmnNum);
            }
            else if (e.ColumnIndex == clmnDate.Index)
            {
                ca.DateChecstr = dgvList.ReturnValueCell(e.RowIndex, clmnDate);
                ca.DateChec = DateConvertor.ReturnDate(ca.DateChecstr);
                ca.DateChecstr = DateConvertor.ReturnDate(ca.DateChec);
            }
            else if (e.ColumnIndex == clmnMablag.Index)
            {
                ca.Mablag = NumbersTools.ConvertString2Long(dgvList.ReturnValueCell(e.RowIndex, clmnMablag));
            }
            else if (e.ColumnIndex == clmnTozihat.Index)
            {
                ca.Babat = dgvList.ReturnValueCell(e.RowIndex, clmnTozihat);

            }
        }
        /// <summary>
        /// Validates a row when focus leaves it. The new-row placeholder is skipped, so it never
        /// gets an error icon.
        /// </summary>
        private void dgvList_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (!dgvList.Rows[e.RowIndex].IsNewRow)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
            }
        }

        /// <summary>
        /// Checks in a fixed order and records only the first failure: an empty number (1), then a
        /// date rejected by CheckDate (2), then an amount of zero or below (3). A row that passes
        /// clears both the icon and the tooltip, so fixing a field removes a stale error.
        /// </summary>
        private void CheckRowData(DataGridViewRow row)
        {
            axCashArticle cA = ReturnTagRow(row);
            if (cA.NumChec.Trim() == "")
            {
                cA.ErorRow = 1;
                row.Cells[clmnEror.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[clmnEror.Name].ToolTipText = "شماره فیش به درستی وارد نشده است";
            }
            else if (!CheckDate(cA))
            {
                cA.ErorRow = 2;
                row.Cells[clmnEror.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[clmnEror.Name].ToolTipText = "تاریخ به درستی وارد نشده است";
            }
            else if (cA.Mablag <= 0)
            {
                cA.ErorRow = 3;
                row.Cells[clmnEror.Name].Value = cynevo.renvivex.Properties.Resources.Eror_Stop;
                row.Cells[clmnEror.Name].ToolTipText = "مبلغ به درستی وارد نشده است";
            }
            else
            {
                cA.ErorRow = 0;
                row.Cells[clmnEror.Name].Value = null;
                row.Cells[clmnEror.Name].ToolTipText = "";
            }
        }

        /// <summary>
        /// A non-empty date string must fall within the range checked by
        /// CheckDateIsRangNotAzTaSalMali. An empty string counts as valid only when ReportCashType
        /// is not 2, 3, 4 or 10. For those four types the empty string is passed to the same range
        /// check, and the row passes or fails by its result.
        /// </summary>
        private bool CheckDate(axCashArticle _dtCash)
        {
            if (_dtCash.DateChecstr != "")
            {
                return (DateConvertor.CheckDateIsRangNotAzTaSalMali(_dtCash.DateChecstr) == DateRangState.DateToRang);
            }
            else
            {
                if (_ReturnBasedArt.CashType.ReportCashType == 2)
                {
                    return (DateConvertor.CheckDateIsRangNotAzTaSalMali(_dtCash.DateChecstr) == DateRangState.DateToRang);
                }
                else if (_ReturnBasedArt.CashType.ReportCashType == 3)
                {
                    return (DateConvertor.CheckDateIsRangNotAzTaSalMali(_dtCash.DateChecstr) == DateRangState.DateToRang);
                }
                else if (_ReturnBasedArt.CashType.ReportCashType == 4)
                {
                    return (DateConvertor.CheckDateIsRangNotAzTaSalMali(_dtCash.DateChecstr) == DateRangState.DateToRang);
                }
                else if (_ReturnBasedArt.CashType.ReportCashType == 10)
                {
                    return (DateConvertor.CheckDateIsRangNotAzTaSalMali(_dtCash.DateChecstr) == DateRangState.DateToRang);
                }
                else
                {
                    return true;
                }
            }
        }


        /// <summary>
        /// Only ending an edit in the number column triggers the date copy. Validation runs before
        /// SetDateRow, so a date copied here is checked at the next CheckRowData call, for example
        /// on RowLeave.
        /// </summary>
        private void dgvList_OnCellEndEditValue(DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == clmnNum.Index)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
                SetDateRow(dgvList.Rows[e.RowIndex]);
            }
            else if (e.ColumnIndex == clmnMablag.Index)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
            }
            else if (e.ColumnIndex == clmnDate.Index)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
            }
        }
        /// <summary>
        /// In modes 1 and 2, a row that has a number takes the base article's date into both its
        /// tag and its date cell. In modes 0 and 3 the row's date is left as it is.
        /// </summary>
        private void SetDateRow(DataGridViewRow row)
        {
            axCashArticle ca = ReturnTagRow(row);
            if ((cmbDateEditType.SelectedIndex == 1 || cmbDateEditType.SelectedIndex == 2) && ca.NumChec != "")
            {
                ca.DateChec = _ReturnBasedArt.DateChec;
                ca.DateChecstr = _ReturnBasedArt.DateChecstr;
                row.Cells[clmnDate.Name].Value = ca.DateChecstr;
            }
        }
        #region روال انتخاب سلول مناسب هنگام گرفتن فوکوس دریافت اسناد
        /// <summary>
        /// When the grid gains focus on no column or on the error-icon column, it moves to the
        /// number column of the current row, or of row 0 if there is none, so typing starts in an
        /// editable cell.
        /// </summary>
        private void dgvList_Enter(object sender, EventArgs e)
        {
            if (dgvList.CurrentColumn == null || dgvList.CurrentColumn == clmnEror)
            {
                if (dgvList.CurrentRow != null)
                {
                    dgvList.SelectThisCell(dgvList.CurrentRow, clmnNum);
                }
                else
                {
                    dgvList.SelectThisCell(0, clmnNum.Index);
                }
            }
        }

        #endregion

        /// <summary>
        /// Locks or unlocks the whole description column. Rows added later take the same setting
        /// from SetRowTag.
        /// </summary>
        private void ckTozihat_CheckedChanged(object sender, EventArgs e)
        {
            clmnTozihat.ReadOnly = !ckTozihat.Checked;
        }

        /// <summary>
        /// The date is reformatted with slashes as it is typed, and the amount with thousands
        /// commas. An amount reading "0" is selected so the next key replaces it.
        /// </summary>
        private void dgvList_OnCurrentCellTextChange(TextBox sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == clmnDate.Index)
            {
                NumbersTools.InsertDateEslash(sender);
            }
            else if (dgvList.CurrentColumn == clmnMablag)
            {
                NumbersTools.InsertComma(sender);
                if (sender.Text == "0")
                {
                    sender.SelectAll();
                }
            }
        }

        private void dgvList_OnEnterControlKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnDate)
            {
                NewListShow.SetDate(this, sender);
            }
        }

        private void dgvList_OnCurrentCellDoubleClick(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnDate)
            {
                NewListShow.SetDate(this, sender);
            }
        }

        /// <summary>
        /// Modes 0 and 1 lock the date column: in mode 1 the date comes only from SetDateRow, and
        /// in mode 0 it stays empty. Modes 2 and 3 let the user type a date, with mode 2 pre-filled
        /// from the base article.
        /// </summary>
        private void cmbDateEditType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbDateEditType.SelectedIndex == 0)
            {
                clmnDate.ReadOnly = true;
            }
            else if (cmbDateEditType.SelectedIndex == 1)
            {
                clmnDate.ReadOnly = true;
            }
            else if (cmbDateEditType.SelectedIndex == 2)
            {
                clmnDate.ReadOnly = false;
            }
            else if (cmbDateEditType.SelectedIndex == 3)
            {
                clmnDate.ReadOnly = false;
            }
        }

        /// <summary>
        /// A double-click unlocks only that one description cell, even while the column is locked
        /// through ckTozihat.
        /// </summary>
        private void dgvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1 && e.ColumnIndex == clmnTozihat.Index)
            {
                dgvList.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly = false;
            }
        }

        /// <summary>
        /// Tags only the row at e.RowIndex. Any other row added in the same event gets a plain tag
        /// later from ReturnTagRow.
        /// </summary>
        private void dgvList_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            SetRowTag(e.RowIndex);
        }

        /// <summary>
        /// Builds the row's article from _ReturnBasedArt through its constructor, then resets dates
        /// to DefaultValues.DateDefaultValue with empty strings, sets IDs and links to 0, gives it
        /// new axCashList objects and clears every listed flag. Each row therefore starts blank for
        /// these fields but keeps whatever else the constructor takes from the base article. It
        /// also sets the row's description cell to match ckTozihat.
        /// </summary>
        private void SetRowTag(int RowIndex)
        {
            axCashArticle ca = new axCashArticle(_ReturnBasedArt);
            ca.CashList = new axCashList();
            ca.DateBargasht = DefaultValues.DateDefaultValue;
            ca.DateBargashtstr = "";
            ca.DateChec = DefaultValues.DateDefaultValue;
            ca.DateChecstr = "";
            ca.DatePishBini = DefaultValues.DateDefaultValue;
            ca.DatePishBinistr = "";
            ca.EbtalCheq = false;
            ca.FK_tbl_axCashArticleLinkDaryaftAndPardakht = 0;
            ca.FK_tbl_pyFishHogug = 0;
            ca.FK_tblCashListPardakhtGorohi = new axCashList();
            ca.ID = 0;
            ca.NotSodorSanadM1 = false;
            ca.NotSodorSanadM2 = false;
            ca.NotSodorSanadM3 = false;
            ca.NotSodorSanadM4 = false;
            ca.SanadBargashti = false;
            ca.SanadM1 = false;
            ca.SanadM2 = false;
            ca.SanadM3 = false;
            dgvList.Rows[RowIndex].Tag = ca;
            dgvList.Rows[RowIndex].Cells[clmnTozihat.Index].ReadOnly = !ckTozihat.Checked;
        }

        private void dgvList_OnEnterAltKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnDate)
            {
                NewListShow.SetDate(this, sender);
            }
        }
        #endregion

    }
}
