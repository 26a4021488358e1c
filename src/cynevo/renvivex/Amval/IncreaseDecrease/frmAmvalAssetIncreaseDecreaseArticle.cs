/*
 * Edits one asset increase or decrease document: a header (sheet number, date, description, an
 * account code and three center codes) and a grid of asset lines with amounts. The working object
 * ReturnAssetIncreaseDecrease is either new with only its type set, or loaded by serial through
 * AssetIncreaseDecreaseComponent. ReturnAssetIncreaseDecreaseOrginal holds the baseline that
 * change detection compares against. Header controls write their values straight into the working
 * object. Each grid row carries its working line in Row.Tag and a baseline line in HeaderCell.Tag.
 * Rows are validated as the user leaves them, and SaveForm validates, rebuilds the line list,
 * inserts, and then resets both baselines so the closing prompt only fires for later edits.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using cynevo.controls;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;
using BLL;
using BLL.Amval;
using CL.EntityClasses.Amval;
using static CL.General;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl.PayControl;
using GeneralFRM.FennotroControl;

namespace cynevo.renvivex.Amval.IncreaseDecrease
{
    public partial class frmAmvalAssetIncreaseDecreaseArticle : FormAmin
    {
        /// <summary>
        /// Both objects receive the type because FetchProperties and the code checks read
        /// TashkisEnum from the baseline object, not from the working one.
        /// </summary>
        public frmAmvalAssetIncreaseDecreaseArticle(AssetIncreaseDecreaseType type)
        {
            InitializeComponent();
            ReturnAssetIncreaseDecrease = new AssetIncreaseDecrease() { TashkisEnum = type };
            ReturnAssetIncreaseDecreaseOrginal = new AssetIncreaseDecrease() { TashkisEnum = type };
            FetchProperties();
        }

        /// <summary>
        /// Only the serial of the passed header is used; the full document, lines included, is
        /// reloaded through the component.
        /// </summary>
        public frmAmvalAssetIncreaseDecreaseArticle(AssetIncreaseDecrease head)
        {
            InitializeComponent();
            AssetIncreaseDecreaseComponent components = new AssetIncreaseDecreaseComponent();
            ReturnAssetIncreaseDecrease = components.load(head.SN_tbl_AmAssetIncreaseDecrease);
            // The baseline is produced from the loaded object with CreateNewClass; CheckChangeData
            // compares the two field by field.
            ReturnAssetIncreaseDecreaseOrginal = ReturnAssetIncreaseDecrease.CreateNewClass<AssetIncreaseDecrease>();
            FetchProperties();
            // Runs after FetchProperties, so the title and code-control visibility are already set
            // when the rows are filled and the read-only check runs.
            FetchDataToScreen();
        }

        private void FetchProperties()
        {
            // A setting above zero shows the matching code control, while CheckHesab and
            // CheckCodeMarkaz1..3 demand a valid code only when the setting equals 1. For example,
            // IncreaseHesabType = 2 shows the account control but accepts any content on save. A
            // type matching neither case keeps the designer title and visibility.
            switch (ReturnAssetIncreaseDecreaseOrginal.TashkisEnum)
            {
                case AssetIncreaseDecreaseType.Increase:
                    {
                        Text = "افزایش بهای دارائی";
                        txtCodeHesab.Visible = ManageApp.Amval.IncreaseHesabType > 0;
                        txtCodeMarkaz1.Visible = ManageApp.Amval.IncreaseMarkaz1Type > 0;
                        txtCodeMarkaz2.Visible = ManageApp.Amval.IncreaseMarkaz2Type > 0;
                        txtCodeMarkaz3.Visible = ManageApp.Amval.IncreaseMarkaz3Type > 0;
                        break;
                    }
                case AssetIncreaseDecreaseType.Decrease:
                    {
                        Text = "کاهش بهای دارائی";
                        txtCodeHesab.Visible = ManageApp.Amval.DecreaseHesabType > 0;
                        txtCodeMarkaz1.Visible = ManageApp.Amval.DecreaseMarkaz1Type > 0;
                        txtCodeMarkaz2.Visible = ManageApp.Amval.DecreaseMarkaz2Type > 0;
                        txtCodeMarkaz3.Visible = ManageApp.Amval.DecreaseMarkaz3Type > 0;
                        break;
                    }
            }
            // Without this, an image column paints its default placeholder image in rows that have
            // no error image set.
            clmnEror.DefaultCellStyle.NullValue = null;
            // The code column is the configured number width plus 30 pixels; for a width of 70 it
            // becomes 100.
            clmnCodeDaraei.Width = ManageUser.ListColumns.NumsWidth + 30;
            clmnMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnCodeDaraei.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvList.ColumnRadif = clmnRowNumber.Name;
            dgvList.OnCellFormatingClearZeroNumber = true;
        }

        private void FetchDataToScreen()
        {
            txtID.SetTextInt(ReturnAssetIncreaseDecrease.SN_tbl_AmAssetIncreaseDecrease);
            txtNum1.SetTextInt(ReturnAssetIncreaseDecrease.Num1);
            txtDate.ReturnDateStr = ReturnAssetIncreaseDecrease.Date1Str;
            txtDescription.TextString = ReturnAssetIncreaseDecrease.Description;
            txtCodeHesab.txtCode.Text = ReturnAssetIncreaseDecrease.CodeHesab;
            txtCodeMarkaz1.txtCode.Text = ReturnAssetIncreaseDecrease.CodeMarkaz1;
            txtCodeMarkaz2.txtCode.Text = ReturnAssetIncreaseDecrease.CodeMarkaz2;
            txtCodeMarkaz3.txtCode.Text = ReturnAssetIncreaseDecrease.CodeMarkaz3;
            foreach (AssetIncreaseDecreaseLine item in ReturnAssetIncreaseDecrease.Items)
            {
                // The error cell starts empty and the row number starts at 0; the remaining values
                // come straight from the loaded line.
                int row = dgvList.Rows.Add(null, 0, item.CodeDaraei, item.NameDaraei, item.NumPelak, item.Mablag, item.LineDescription);
                // HeaderCell.Tag keeps the baseline and Row.Tag the working line. Because loaded
                // rows get a baseline here, CheckChangeRow reports them as 0 or 1, never 2.
                dgvList.Rows[row].HeaderCell.Tag = item.CreateNewClass<AssetIncreaseDecreaseLine>();
                dgvList.Rows[row].Tag = item;
            }
            // Recomputes the footer total from the row tags just attached.
            SumMablag();
            // Only a saved document (serial above zero) can be locked.
            CheckForCheckRedOnlyForm();
        }

        public bool FormIsReadOnly
        {
            get; set;
        }

        /// <summary>
        /// The form is locked only when the checker reports HaveParentData; every other status
        /// leaves the form editable.
        /// </summary>
        private void CheckForCheckRedOnlyForm()
        {
            if (ReturnAssetIncreaseDecrease.SN_tbl_AmAssetIncreaseDecrease > 0)
            {
                FormDataCheckParentDataStatus EnumStatus;
                switch (EnumStatus = GeneralFRM.GeneralACT.FormDataCheckParentData.CheckAssetIncreaseDecreaseChildForm(ReturnAssetIncreaseDecrease.SN_tbl_AmAssetIncreaseDecrease))
                {
                    case FormDataCheckParentDataStatus.HaveParentData:
                        {
                            FetchFormToReadOnly();
                            break;
                        }
                    default:
                        {
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Locks editing in the grid and the header, and clears CheckRoleClick on the OK, cut,
        /// paste and delete buttons. btnOk_Click tests that flag, so neither the button nor F2
        /// saves afterwards. FormIsReadOnly is a separate flag from ReadOnlyMode; CheckParametrs
        /// and the closing handler test only ReadOnlyMode.
        /// </summary>
        private void FetchFormToReadOnly()
        {
            FormIsReadOnly = true;
            dgvList.AllowUserToAddRows = false;
            dgvList.AllowUserToDeleteRows = false;
            dgvList.EditMode = DataGridViewEditMode.EditProgrammatically;
            txtCodeHesab.ReadOnly = true;
            txtCodeMarkaz1.ReadOnly = true;
            txtCodeMarkaz2.ReadOnly = true;
            txtCodeMarkaz3.ReadOnly = true;
            txtDate.ReadOnly = true;
            txtDescription.ReadOnly = true;
            txtID.ReadOnly = true;
            txtNum1.ReadOnly = true;
            txtSumMablag.ReadOnly = true;
            btnCutRows.CheckRoleClick = false;
            btnDelete.CheckRoleClick = false;
            btnOk.CheckRoleClick = false;
            btnPasteRows.CheckRoleClick = false;
        }

        /// <summary>
        /// Returns the row's line, or attaches a new empty line to Row.Tag first. Every later read
        /// and write for that row then works on that same object, so handlers can call this on rows
        /// the user has just started typing in.
        /// </summary>
        private AssetIncreaseDecreaseLine ReturnTagRow(DataGridViewRow row)
        {
            if (row.Tag != null && row.Tag is AssetIncreaseDecreaseLine)
            {
                return row.Tag as AssetIncreaseDecreaseLine;
            }
            AssetIncreaseDecreaseLine List = new AssetIncreaseDecreaseLine();
            row.Tag = List;
            return row.Tag as AssetIncreaseDecreaseLine;
        }

        /// <summary>
        /// Working document that the header handlers and SaveForm update.
        /// </summary>
        public AssetIncreaseDecrease ReturnAssetIncreaseDecrease
        {
            get; set;
        }
        /// <summary>
        /// Baseline used by CheckChangeData and for the type-dependent checks. It is replaced after
        /// each successful insert.
        /// </summary>
        public AssetIncreaseDecrease ReturnAssetIncreaseDecreaseOrginal
        {
            get; set;
        }
        /// <summary>
        /// When focus lands with no current column or on the error column, it jumps to the asset
        /// code cell of the current row, or of row 0 when there is no current row.
        /// </summary>
        private void dgvList_Enter(object sender, EventArgs e)
        {
            if (dgvList.CurrentColumn == null || dgvList.CurrentColumn == clmnEror)
            {
                if (dgvList.CurrentRow != null)
                {
                    dgvList.SelectThisCell(dgvList.CurrentRow.Index, clmnCodeDaraei.Index);
                }
                else
                {
                    dgvList.SelectThisCell(0, clmnCodeDaraei.Index);
                }
            }
        }

        /// <summary>
        /// Enter on the code cell moves on only when the code passes the asset-card range check;
        /// otherwise the asset list opens. Enter on the amount moves on only when the amount is
        /// above zero, so an empty or zero amount keeps the cursor there. Enter on the description
        /// always moves on, and other columns do nothing.
        /// </summary>
        private void dgvList_OnEnterKeyDown(TextBox sender)
        {
            var current = ReturnTagRow(dgvList.CurrentRow);
            if (dgvList.CurrentColumn == clmnCodeDaraei)
            {
                if (CynevoCheckCodeS.CheckCodeCardAmval(current.CodeDaraei) == CodeRangeCheck.CodeIsRang)
                {
                    dgvList.GotoNextCell(clmnCodeDaraei.Index);
                }
                else
                {
                    ShowListAsset(sender);
                }
            }
            else if (dgvList.CurrentColumn == clmnMablag)
            {
                if (current.Mablag > 0)
                {
                    dgvList.GotoNextCell(clmnCodeDaraei.Index);
                }
            }
            else if (dgvList.CurrentColumn == clmnTozihat)
            {
                dgvList.GotoNextCell(clmnCodeDaraei.Index);
            }
        }

        /// <summary>
        /// The row is filled only when the list call returns true and also yields a non-null card.
        /// </summary>
        private void ShowListAsset(TextBox sender)
        {
            AmAmvalCartDaraei result;
            if (code.NewListShow.LoadListCartAmval(this, sender, out result))
            {
                if (result != null)
                {
                    FetchAssetToRow(result, sender);
                }
            }
        }

        /// <summary>
        /// Copies code, name and plate number from the picked card into the row's line, then shows
        /// them in the cells.
        /// </summary>
        private void FetchAssetToRow(AmAmvalCartDaraei result, TextBox sender)
        {
            var current = ReturnTagRow(dgvList.CurrentRow);
            current.CodeDaraei = result.CodeCartGaranti;
            current.NameDaraei = result.NameCartGaranti;
            current.NumPelak = result.NumPelak;

            // OnCellTextChange is detached while the editor text is set, so
            // dgvList_OnCellTextChange does not look the card up again by code and overwrite the
            // values just copied.
            dgvList.OnCellTextChange -= dgvList_OnCellTextChange;
            sender.Text = current.CodeDaraei.ToString();
            dgvList.OnCellTextChange += dgvList_OnCellTextChange;

            // Name and plate are written directly because those columns are read-only and receive
            // no typed text.
            dgvList.CurrentRow.Cells[clmnNameAsset.Name].Value = current.NameDaraei;
            dgvList.CurrentRow.Cells[clmnNumPelak.Name].Value = current.NumPelak;
        }

        /// <summary>
        /// Shift+Enter moves back from the three editable columns; other columns ignore it.
        /// </summary>
        private void dgvList_OnEnterShiftKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnCodeDaraei)
            {
                dgvList.GotoBackCell(clmnCodeDaraei.Index);
            }
            else if (dgvList.CurrentColumn == clmnMablag)
            {
                dgvList.GotoBackCell(clmnCodeDaraei.Index);
            }
            else if (dgvList.CurrentColumn == clmnTozihat)
            {
                dgvList.GotoBackCell(clmnCodeDaraei.Index);
            }

        }

        /// <summary>
        /// The new-row placeholder never shows an error image, even if a cell value was left there.
        /// </summary>
        private void dgvList_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            if (dgvList.Rows[e.RowIndex].IsNewRow)
            {
                dgvList.Rows[e.RowIndex].Cells[clmnEror.Name].Value = null;
            }
        }

        /// <summary>
        /// Only digits are let through in the code and amount columns.
        /// </summary>
        private void dgvList_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            if (dgvList.CurrentColumn == clmnCodeDaraei)
            {
                cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
            }
            else if (dgvList.CurrentColumn == clmnMablag)
            {
                cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
            }
        }

        /// <summary>
        /// Copies the edited cell into the row's line, by column.
        /// </summary>
        private void dgvList_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            var current = ReturnTagRow(dgvList.Rows[e.RowIndex]);
            if (e.ColumnIndex == clmnCodeDaraei.Index)
            {
                // The code text is converted with ToInt and the card is looked up. A returned card
                // with serial 0 means no match, so name and plate are blanked.
                current.CodeDaraei = dgvList.ReturnValueCell(e.RowIndex, clmnCodeDaraei).ToInt();
                AmAmvalCartDaraei result = code.CynevoCode.CartAmval.ReturnCartAmval(current.CodeDaraei);
                var curr = ReturnTagRow(dgvList.CurrentRow);
                if (result.SN_tbl_AmAmvalCartGaranti != 0)
                {
                    curr.NameDaraei = result.NameCartGaranti;
                    curr.NumPelak = result.NumPelak;
                }
                else
                {
                    curr.NameDaraei = "";
                    curr.NumPelak = "";
                }
                // Name and plate go into the current row's line and cells.
                dgvList.CurrentRow.Cells[clmnNameAsset.Name].Value = curr.NameDaraei;
                dgvList.CurrentRow.Cells[clmnNumPelak.Name].Value = curr.NumPelak;
            }
            else if (e.ColumnIndex == clmnMablag.Index)
            {
                // The amount is stored as a long and the footer total is recomputed on every
                // change.
                current.Mablag = dgvList.ReturnValueCell(e.RowIndex, clmnMablag).ToLong();
                SumMablag();
            }
            else if (e.ColumnIndex == clmnTozihat.Index)
            {
                // The description is stored as the raw cell value without conversion.
                current.LineDescription = dgvList.ReturnValueCell(e.RowIndex, clmnTozihat);
            }
        }

        /// <summary>
        /// Sums Mablag over the row tags. Untagged rows get an empty line attached by ReturnTagRow.
        /// Example: lines of 1,500,000 and 250,000 give 1,750,000 in the footer.
        /// </summary>
        private void SumMablag()
        {
            txtSumMablag.SetTextLong(dgvList.RowsCast().Select(i => ReturnTagRow(dgvList.Rows[i.Index]).Mablag).Sum());
        }

        /// <summary>
        /// Returns one line per row except the new-row placeholder, in grid order. This list
        /// becomes Items in SaveForm.
        /// </summary>
        public List<AssetIncreaseDecreaseLine> ReturnListArticle()
        {
            List<AssetIncreaseDecreaseLine> Listcheques = new List<AssetIncreaseDecreaseLine>();
            foreach (DataGridViewRow item in dgvList.Rows)
            {
                if (!item.IsNewRow)
                {
                    Listcheques.Add(ReturnTagRow(item));
                }
            }
            return Listcheques;
        }

        /// <summary>
        /// When true, CheckParametrs rejects saving and the closing handler skips its save prompt.
        /// </summary>
        public bool ReadOnlyMode
        {
            get; set;
        }

        /// <summary>
        /// Turns off editing and adding of rows in the grid and sets ReadOnlyMode. The header
        /// controls are left untouched here.
        /// </summary>
        internal void FetchReaOnlyMode()
        {
            ReadOnlyMode = true;
            dgvList.EditMode = DataGridViewEditMode.EditProgrammatically;
            dgvList.AllowUserToAddRows = false;
        }

        private void dgvList_Leave(object sender, EventArgs e)
        {
        }

        private void dgvList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Double-click on the code cell opens the asset list whether or not the typed code is
        /// valid.
        /// </summary>
        private void dgvList_OnCurrentCellDoubleClick(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnCodeDaraei)
            {
                ShowListAsset(sender);
            }
        }

        /// <summary>
        /// Ctrl+Enter on the code cell opens the asset list, the same as double-click.
        /// </summary>
        private void dgvList_OnEnterControlKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnCodeDaraei)
            {
                ShowListAsset(sender);
            }
        }

        /// <summary>
        /// As the amount is typed, the editor text is regrouped with commas. A lone "0" is selected
        /// so the next digit replaces it instead of being appended.
        /// </summary>
        private void dgvList_OnCurrentCellTextChange(TextBox sender, DataGridViewCellEventArgs e)
        {
            var current = ReturnTagRow(dgvList.Rows[e.RowIndex]);
            if (dgvList.CurrentColumn == clmnMablag)
            {
                sender.InsertComma();
                if (sender.Text == "0")
                {
                    sender.SelectAll();
                }
            }
        }

        /// <summary>
        /// Sheet number, date and description write into the working object right away;
        /// CheckChangeData then sees the difference from the baseline.
        /// </summary>
        private void txtNum1_OnTextValueChange(TextBox txt)
        {
            ReturnAssetIncreaseDecrease.Num1 = txt.Text.ToInt();
        }

        /// <summary>
        /// Both the Gregorian value and the Shamsi string are kept, and each is compared separately
        /// in CheckChangeData.
        /// </summary>
        private void txtDate_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            ReturnAssetIncreaseDecrease.Date1 = DateMiladi;
            ReturnAssetIncreaseDecrease.Date1Str = DateShamsi;
        }

        private void txtDescription_OnTextValueChange(TextBox txt)
        {
            ReturnAssetIncreaseDecrease.Description = txt.Text;
        }

        /// <summary>
        /// Prompts only when not in ReadOnlyMode and something changed. Cancel keeps the form open,
        /// No closes without saving, and Yes saves, with closing cancelled if SaveForm returns
        /// false.
        /// </summary>
        private void frmAmvalAssetIncreaseDecreaseArticle_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!ReadOnlyMode)
            {
                if (CheckChangeData())
                {
                    switch (cynevoControl.MessageBoxSelf.SaveChange(this))
                    {
                        case DialogResult.Cancel:
                            e.Cancel = true;
                            break;
                        case DialogResult.No:
                            break;
                        case DialogResult.Yes:
                            if (!SaveForm())
                            {
                                e.Cancel = true;
                            }
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// A document counts as changed if any compared header field differs, if any lines are
        /// queued for deletion, or if any row differs from its baseline.
        /// </summary>
        private bool CheckChangeData()
        {
            return (ReturnAssetIncreaseDecrease.SN_tbl_AmAssetIncreaseDecrease != ReturnAssetIncreaseDecreaseOrginal.SN_tbl_AmAssetIncreaseDecrease
                          || ReturnAssetIncreaseDecrease.Date1 != ReturnAssetIncreaseDecreaseOrginal.Date1
                          || ReturnAssetIncreaseDecrease.Date1Str != ReturnAssetIncreaseDecreaseOrginal.Date1Str
                          || ReturnAssetIncreaseDecrease.Description != ReturnAssetIncreaseDecreaseOrginal.Description
                          || ReturnAssetIncreaseDecrease.Num1 != ReturnAssetIncreaseDecreaseOrginal.Num1
                          || ReturnAssetIncreaseDecrease.CodeHesab != ReturnAssetIncreaseDecreaseOrginal.CodeHesab
                          || ReturnAssetIncreaseDecrease.CodeMarkaz1 != ReturnAssetIncreaseDecreaseOrginal.CodeMarkaz1
                          || ReturnAssetIncreaseDecrease.CodeMarkaz2 != ReturnAssetIncreaseDecreaseOrginal.CodeMarkaz2
                          || ReturnAssetIncreaseDecrease.CodeMarkaz3 != ReturnAssetIncreaseDecreaseOrginal.CodeMarkaz3
                          || (ReturnAssetIncreaseDecrease.DeletedItem != null && ReturnAssetIncreaseDecrease.DeletedItem.Count > 0)
                          || ChecChangelines()
                     );
        }

        /// <summary>
        /// Stops at the first changed row; the placeholder row is skipped.
        /// </summary>
        private bool ChecChangelines()
        {
            foreach (DataGridViewRow item in dgvList.Rows)
            {
                if (!item.IsNewRow)
                {
                    if (CheckChangeRow(item) != 0)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Returns 2 for a row without a baseline (added since the load or last save), 1 when code,
        /// amount, line serial or description differ, and 0 otherwise. Name and plate are not
        /// compared.
        /// </summary>
        private int CheckChangeRow(DataGridViewRow row)
        {
            AssetIncreaseDecreaseLine current = row.Tag as AssetIncreaseDecreaseLine;
            AssetIncreaseDecreaseLine orginal = row.HeaderCell.Tag as AssetIncreaseDecreaseLine;
            return (orginal == null
                          ? 2
                          : (orginal.CodeDaraei != current.CodeDaraei
                           || orginal.Mablag != current.Mablag
                           || orginal.SN_tbl_AmAssetIncreaseDecreaseLine != current.SN_tbl_AmAssetIncreaseDecreaseLine
                           || orginal.LineDescription != current.LineDescription
                           ? 1
                           : 0));
        }

        /// <summary>
        /// Validates the row just left and marks its header: "*" for a new row, "~" for a changed
        /// row, empty for an unchanged one.
        /// </summary>
        private void dgvList_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (!dgvList.Rows[e.RowIndex].IsNewRow)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
                DataGridViewRowHeaderCell header = dgvList.Rows[e.RowIndex].HeaderCell;
                switch (CheckChangeRow(dgvList.Rows[e.RowIndex]))
                {
                    case 2:
                        header.Value = "*";
                        break;
                    case 1:
                        header.Value = "~";
                        break;
                    default:
                        header.Value = "";
                        break;
                }
            }
        }

        /// <summary>
        /// The checks run in order, and the first failure sets ErorRow (1 code, 2 amount, 3
        /// duplicate) and the error image and tooltip. A row with a bad code and a zero amount gets
        /// only 1. ErorRow is set only here, on row leave, and CheckLines reads the stored value
        /// without checking again.
        /// </summary>
        private void CheckRowData(DataGridViewRow row)
        {
            AssetIncreaseDecreaseLine current = ReturnTagRow(row);
            if (!CheckCodeDaraei(current))
            {
                current.ErorRow = 1;
                row.Cells[clmnEror.Name].Value = Properties.Resources.Eror_Stop;
                row.Cells[clmnEror.Name].ToolTipText = "کد دارائی به درستی انتخاب نشده است";
            }
            else if (!CheckMabalgCheq(current))
            {
                current.ErorRow = 2;
                row.Cells[clmnEror.Name].Value = Properties.Resources.Eror_Stop;
                row.Cells[clmnEror.Name].ToolTipText = "مبلغ به درستی وارد نشده است";
            }
            else if (!CheckDublicate(current, row))
            {
                current.ErorRow = 3;
                row.Cells[clmnEror.Name].Value = Properties.Resources.Eror_Stop;
                row.Cells[clmnEror.Name].ToolTipText = "کد دارایی تکراری میباشد";
            }
            else
            {
                current.ErorRow = 0;
                row.Cells[clmnEror.Name].Value = null;
                row.Cells[clmnEror.Name].ToolTipText = "";
            }
        }

        /// <summary>
        /// Valid only when the code falls in the asset-card range.
        /// </summary>
        private bool CheckCodeDaraei(AssetIncreaseDecreaseLine current)
        {
            return CynevoCheckCodeS.CheckCodeCardAmval(current.CodeDaraei) == CodeRangeCheck.CodeIsRang;
        }

        private bool CheckDublicate(AssetIncreaseDecreaseLine current, DataGridViewRow row)
        {
            return true;
        }

        /// <summary>
        /// The amount must be strictly positive, so zero or a negative value sets ErorRow 2.
        /// </summary>
        private bool CheckMabalgCheq(AssetIncreaseDecreaseLine current)
        {
            return current.Mablag > 0;
        }

        /// <summary>
        /// CheckRoleClick is cleared by FetchFormToReadOnly, so a locked form ignores the click.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (btnOk.CheckRoleClick)
            {
                SaveForm();
            }
        }

        /// <summary>
        /// Steps run in order: validate, then skip everything if nothing changed, then rebuild the
        /// lines and totals, then insert. This method returns false when CheckParametrs fails or the
        /// insert fails, and the closing handler relies on that to keep the form open.
        /// </summary>
        private bool SaveForm()
        {
            if (CheckParametrs())
            {
                if (CheckChangeData())
                {
                    // Items is rebuilt from the grid, and the totals are derived from it. Three
                    // lines of 100, 200 and 300 give SumMablag 600 and CountArticle 3.
                    ReturnAssetIncreaseDecrease.Items = ReturnListArticle();
                    ReturnAssetIncreaseDecrease.SumMablag = ReturnAssetIncreaseDecrease.Items.Sum(l => l.Mablag);
                    ReturnAssetIncreaseDecrease.CountArticle = ReturnAssetIncreaseDecrease.Items.Count;
                    AssetIncreaseDecreaseComponent com = new AssetIncreaseDecreaseComponent();
                    if (com.Insert(ReturnAssetIncreaseDecrease) > 0)
                    {
                        // After a successful insert the current state becomes the new baseline, so
                        // CheckChangeData returns false until the next edit and closing does not
                        // prompt.
                        txtDate.Focus();
                        cynevoControl.ErorInSystem(1, "عملیات ثبت اطلاعات با موفقیت انجام شد");
                        FetchOrginalClass();
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                        return false;
                    }
                    return true;
                }
                // Valid but unchanged data counts as success without calling the component, which
                // lets the closing handler proceed.
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Clears the deleted-line queue and takes a new baseline from the working object. Each
        /// real row also gets a new header baseline and a cleared mark, so CheckChangeRow returns 0
        /// for every row afterwards.
        /// </summary>
        private void FetchOrginalClass()
        {
            ReturnAssetIncreaseDecrease.DeletedItem = new List<AssetIncreaseDecreaseLine>();
            ReturnAssetIncreaseDecreaseOrginal = ReturnAssetIncreaseDecrease.CreateNewClass<AssetIncreaseDecrease>();
            foreach (DataGridViewRow item in dgvList.Rows)
            {
                if (!item.IsNewRow)
                {
                    item.HeaderCell.Tag = item.Tag.CreateNewClass<AssetIncreaseDecreaseLine>();
                    item.HeaderCell.Value = "";
                }
            }
        }

        /// <summary>
        /// Checks in order: read-only mode, sheet number, date, account, the three centers, then
        /// the lines. The first failure returns false, and header failures also move focus to the
        /// offending control.
        /// </summary>
        private bool CheckParametrs()
        {
            if (ReadOnlyMode)
            {
                return false;
            }
            if (!CheckNumForm())
            {
                txtNum1.Focus();
                return false;
            }
            if (!txtDate.CheckDatae())
            {
                txtDate.Focus();
                return false;
            }
            if (!CheckHesab())
            {
                cynevoControl.ErorInSystem("کد حساب به درستی انتخاب نشده است");
                txtCodeHesab.Focus();
                return false;
            }
            if (!CheckCodeMarkaz1())
            {
                cynevoControl.ErorInSystem("کد " + ManageApp.Titles.NameMarkaz1Used + " به درستی انتخاب نشده است");
                txtCodeMarkaz1.Focus();
                return false;
            }
            if (!CheckCodeMarkaz2())
            {
                cynevoControl.ErorInSystem("کد " + ManageApp.Titles.NameMarkaz2Used + " به درستی انتخاب نشده است");
                txtCodeMarkaz2.Focus();
                return false;
            }
            if (!CheckCodeMarkaz3())
            {
                cynevoControl.ErorInSystem("کد " + ManageApp.Titles.NameMarkaz3Used + " به درستی انتخاب نشده است");
                txtCodeMarkaz3.Focus();
                return false;
            }
            if (!CheckLines())
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// The required level follows the baseline's type: Decrease uses the decrease setting,
        /// Increase the increase setting, and anything else 0. Only level 1 calls CheckCode; any
        /// other level passes, including a level of 2 where the control is shown.
        /// </summary>
        private bool CheckHesab()
        {
            int TypeUsed = ReturnAssetIncreaseDecreaseOrginal.TashkisEnum == AssetIncreaseDecreaseType.Decrease
                            ? ManageApp.Amval.DecreaseHesabType
                            : ReturnAssetIncreaseDecreaseOrginal.TashkisEnum == AssetIncreaseDecreaseType.Increase
                            ? ManageApp.Amval.IncreaseHesabType
                            : 0;
            return TypeUsed == 1 ? txtCodeHesab.CheckCode() : true;
        }

        /// <summary>
        /// Same rule as CheckHesab, using the first center settings and control.
        /// </summary>
        private bool CheckCodeMarkaz1()
        {
            int TypeUsed = ReturnAssetIncreaseDecreaseOrginal.TashkisEnum == AssetIncreaseDecreaseType.Decrease
                            ? ManageApp.Amval.DecreaseMarkaz1Type
                            : ReturnAssetIncreaseDecreaseOrginal.TashkisEnum == AssetIncreaseDecreaseType.Increase
                            ? ManageApp.Amval.IncreaseMarkaz1Type
                            : 0;
            return TypeUsed == 1 ? txtCodeMarkaz1.CheckCode() : true;
        }

        /// <summary>
        /// Same rule as CheckHesab, using the second center settings and control.
        /// </summary>
        private bool CheckCodeMarkaz2()
        {
            int TypeUsed = ReturnAssetIncreaseDecreaseOrginal.TashkisEnum == AssetIncreaseDecreaseType.Decrease
                            ? ManageApp.Amval.DecreaseMarkaz2Type
                            : ReturnAssetIncreaseDecreaseOrginal.TashkisEnum == AssetIncreaseDecreaseType.Increase
                            ? ManageApp.Amval.IncreaseMarkaz2Type
                            : 0;
            return TypeUsed == 1 ? txtCodeMarkaz2.CheckCode() : true;
        }

        /// <summary>
        /// Same rule as CheckHesab, using the third center settings and control.
        /// </summary>
        private bool CheckCodeMarkaz3()
        {
            int TypeUsed = ReturnAssetIncreaseDecreaseOrginal.TashkisEnum == AssetIncreaseDecreaseType.Decrease
                            ? ManageApp.Amval.DecreaseMarkaz3Type
                            : ReturnAssetIncreaseDecreaseOrginal.TashkisEnum == AssetIncreaseDecreaseType.Increase
                            ? ManageApp.Amval.IncreaseMarkaz3Type
                            : 0;
            return TypeUsed == 1 ? txtCodeMarkaz3.CheckCode() : true;
        }

        /// <summary>
        /// Walks the rows in grid order, and the first row with a stored error is selected and
        /// reported. Rows with ErorRow 0 pass.
        /// </summary>
        private bool CheckLines()
        {
            foreach (DataGridViewRow item in dgvList.Rows)
            {
                if (!item.IsNewRow)
                {
                    var currentRow = ReturnTagRow(item);
                    if (currentRow.ErorRow == 1)
                    {
                        dgvList.SelectThisRow(item);
                        cynevoControl.ErorInSystem("کد دارائی به درستی انتخاب نشده است");
                        return false;
                    }
                    if (currentRow.ErorRow == 2)
                    {
                        dgvList.SelectThisRow(item);
                        cynevoControl.ErorInSystem("مبلغ به درستی وارد نشده است");
                        return false;
                    }
                    if (currentRow.ErorRow == 3)
                    {
                        dgvList.SelectThisRow(item);
                        cynevoControl.ErorInSystem("کد دارایی تکراری میباشد");
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// The sheet number must be above zero; this method shows its own message, so
        /// CheckParametrs only sets focus.
        /// </summary>
        private bool CheckNumForm()
        {
            if (txtNum1.TextInt > 0)
            {
                return true;
            }
            cynevoControl.ErorInSystem("شماره برگه به درستی وارد نشده است");
            return false;
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            // Closing goes through the FormClosing handler, so unsaved changes are still prompted
            // for.
            Close();
        }

        /// <summary>
        /// F2 acts like the OK button, including its CheckRoleClick test.
        /// </summary>
        private void frmAmvalAssetIncreaseDecreaseArticle_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk.Focus();
                btnOk_Click(null, null);
            }
        }

        /// <summary>
        /// The account and center codes are stored as entered, and their validity is checked only
        /// at save time.
        /// </summary>
        private void txtCodeHesab_OnCodeChange(string txtCode)
        {
            ReturnAssetIncreaseDecrease.CodeHesab = txtCode;
        }

        private void txtCodeMarkaz1_OnCodeChange(string txtCode)
        {
            ReturnAssetIncreaseDecrease.CodeMarkaz1 = txtCode;
        }

        private void txtCodeMarkaz2_OnCodeChange(string txtCode)
        {
            ReturnAssetIncreaseDecrease.CodeMarkaz2 = txtCode;
        }

        private void txtCodeMarkaz3_OnCodeChange(string txtCode)
        {
            ReturnAssetIncreaseDecrease.CodeMarkaz3 = txtCode;
        }

        #region "Row Copy Paste Cut"

        /// <summary>
        /// Copy, cut and paste are left to the grid's own row clipboard methods.
        /// </summary>
        private void btnCopyRows_Click(object sender, EventArgs e)
        {
            dgvList.CopySelectedRows();
        }

        private void btnCutRows_Click(object sender, EventArgs e)
        {
            dgvList.CutSelectedRows();
        }

        private void btnPasteRows_Click(object sender, EventArgs e)
        {
            dgvList.PasteSelectedRows(null);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Removing a row raises OnDeletedRowReturnTag with the row's tag.
            dgvList.RemoveCurrentRow();
        }

        /// <summary>
        /// Only lines that already have a serial (already saved) are queued in DeletedItem, which
        /// is created on first use. Unsaved rows are dropped, and a non-empty queue makes
        /// CheckChangeData report a change.
        /// </summary>
        private void dgvList_OnDeletedRowReturnTag(object tag)
        {
            var Current = tag as AssetIncreaseDecreaseLine;
            if (Current != null && Current.SN_tbl_AmAssetIncreaseDecreaseLine > 0)
            {
                if (ReturnAssetIncreaseDecrease.DeletedItem == null)
                {
                    ReturnAssetIncreaseDecrease.DeletedItem = new List<AssetIncreaseDecreaseLine>();
                }
                ReturnAssetIncreaseDecrease.DeletedItem.Add(Current);
            }
        }
        #endregion
    }
}
