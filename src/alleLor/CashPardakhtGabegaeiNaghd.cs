/*
 * Edits a list of cash articles in the dgvList grid, where each non-new row carries one
 * axCashArticle in its Tag, created on demand by ReturnTagRow. Keystrokes and combo selections
 * write the cell values straight into that article. CheckRowData runs a fixed chain of
 * DaryaftPardakht checks and stores the first failing code in ErorRow along with an error icon.
 * CheckParametrs later reads only those stored codes, so rows must have been validated first.
 * Every change to Mablag or any row deletion re-sends the running total through OnChangeSumMablag.
 * Callers wrap LoadArticle between SetFormOnLoadMode(true) and SetFormOnLoadMode(false) so that
 * filling the grid does not fire the editing handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using cynevo.code;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using alleLor;
using BLL;
using cynevo.resources;
using cynevo.controls;
using cynevo.renvivex.Cash;
using cynevo.renvivex.Cash.New;
using static cynevo.Setup.Utility.cynevoUtility;
using static CL.General;
using GeneralFRM.FennotroControl;
using Properties = cynevo.renvivex.Properties;

namespace alleLor
{
    /// <summary>
    /// Grid user control over axCashArticle rows, built on BaseCashUserControl, which reaches the
    /// grid through GridViewList.
    /// </summary>
    public class CashPardakhtGabegaeiNaghd : BaseCashUserControl
    {
        /// <summary>
        /// Raised by SetSumMablag with the sum of Mablag over all non-new rows and the number of
        /// those rows.
        /// </summary>
        public delegate void ChangeSumMablag(Int64 _lMablag,int _CountRow);
        public event ChangeSumMablag OnChangeSumMablag;
        /// <summary>
        /// Raised after a grid row is deleted, once the totals have been recomputed; tag is the
        /// deleted row's Tag as the grid reports it.
        /// </summary>
        public delegate void DeleteRowArticle(object tag);
        public event DeleteRowArticle OnDeleteRowArticle;
       

        //If value is not axCashType then Loaded all CashType other wise Only Fetch
        axCashType _OnlyOnCashType = null;
        /// <summary>
        /// Empty turns the Filter1 check off in both CheckRowData and Enter navigation; any other
        /// text turns it on and is shown inside the error message.
        /// </summary>
        string _SharhFilter1Rows = "";
        /// <summary>
        /// Set only by FetchReaOnlyMode; passed to every edit dialog and used to pick the edit icon
        /// when a row is first painted.
        /// </summary>
        bool _ReadOnlyMode = false;

        /// <summary>
        /// Lets the base class work on this control's grid.
        /// </summary>
        public override GridViewFennotro GridViewList { get { return dgvList; } }


        /// <summary>
        /// InitializeComponent must run first because the lines after it configure the columns it
        /// creates. LoadAllCashType sets the visibility of clmnCashType, which
        /// ReturnFirstColumnIndex depends on.
        /// </summary>
        public CashPardakhtGabegaeiNaghd()
        {
            InitializeComponent();
            // A null NullValue makes empty image cells draw nothing instead of the default
            // missing-image glyph.
            this.clmnErorCheq.DefaultCellStyle.NullValue = null;
            this.clmnDeleteRowCheq.DefaultCellStyle.NullValue = null;
            this.clmnEditRowCheq.DefaultCellStyle.NullValue = null;
            this.clmnMablagCheq.FormatColumnCynevo = "N0";
            this.clmnMablagCheq.HistoryType = HistoyType.None;
            this.clmnMablagCheq.HistoryString = "MalagCheqCash";
            this.clmnNumCheq.HistoryType = HistoyType.None;
            this.clmnNumCheq.HistoryString = "NumCheq";
            this.clmnTozihat.HistoryType = HistoyType.None;
            this.clmnTozihat.HistoryString = "BabatCash";
            cynevoControl.GridListManage.FetchColor(dgvList);
            // The grid returns to clmnMablagCheq as its first column; ReturnFirstColumnIndex may
            // choose clmnCashType instead when that column is visible.
            dgvList.ReturnColumnFirst = clmnMablagCheq;
            LoadAllCashType();
            LoadAllVizheCodeBanks();
        }

        /// <summary>
        /// Both bank combo columns share the same item objects, display NameBank and store
        /// CodeBank. Cell values are therefore bank codes, which is what LoadArticle supplies.
        /// Items are cleared first so that reloading from the dropdown handler does not add
        /// duplicates.
        /// </summary>
        private void LoadAllVizheCodeBanks()
        {
            List<axVizheCodeBank> lstAll = new List<axVizheCodeBank>();
            axVizheCodeBankComponent cmpAll = new axVizheCodeBankComponent();
            cmpAll.LoadList(lstAll);
            clmnGariMabda.Items.Clear();
            clmnGariMagsad.Items.Clear();
            clmnGariMabda.DisplayMember = "NameBank";
            clmnGariMagsad.DisplayMember = "NameBank";
            clmnGariMabda.ValueMember = "CodeBank";
            clmnGariMagsad.ValueMember = "CodeBank";
            foreach (axVizheCodeBank itm in lstAll)
            {
                clmnGariMabda.Items.Add(itm);
                clmnGariMagsad.Items.Add(itm);
            }
        }

        /// <summary>
        /// With exactly one cash type, that type is kept in _OnlyOnCashType and the column is
        /// hidden. With zero or several types, the combo is filled and the field is cleared. An
        /// empty list leaves the combo empty, and the dropdown handler then reports an error.
        /// </summary>
        private void LoadAllCashType()
        {
            List<axCashType> lstAll=new List<axCashType>();
            axCashTypeComponent cmpAll = new axCashTypeComponent();
            cmpAll.LoadGabegaeiByNaghd(lstAll);
            if (lstAll.Count == 1)
            {
                _OnlyOnCashType = lstAll[0];
                clmnCashType.Visible = false;
            }
            else
            {
                _OnlyOnCashType = null;
                clmnCashType.Items.Clear();
                clmnCashType.DisplayMember = "NameCash";
                clmnCashType.ValueMember = "Code_CashType";
                foreach (axCashType itm in lstAll)
                {
                    clmnCashType.Items.Add(itm);
                }
            }
        }
        /// <summary>
        /// Target for wrap-around navigation: the first visible editable column, so clmnMablagCheq
        /// when clmnCashType is hidden.
        /// </summary>
        int ReturnFirstColumnIndex() { return clmnCashType.Visible ? clmnCashType.Index : clmnMablagCheq.Index; }


        #region Gride Control

        /// <summary>
        /// When focus arrives with no current column or on the error-icon column, the selection
        /// moves to the first editable cell of the current row, or of row 0 if there is no current
        /// row.
        /// </summary>
        private void dgvList_Enter(object sender, EventArgs e)
        {
            if (dgvList.CurrentColumn == null || dgvList.CurrentColumn == this.clmnErorCheq)
            {
                if (dgvList.CurrentRow != null)
                    dgvList.SelectThisCell(dgvList.CurrentRow.Index, ReturnFirstColumnIndex());
                else dgvList.SelectThisCell(0, ReturnFirstColumnIndex());
            }
        }

        /// <summary>
        /// Editing the cash type, Mablag or NumCheq re-runs validation immediately; the other
        /// columns are validated when the row is left.
        /// </summary>
        private void dgvList_OnCellEndEditValue(DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex==clmnCashType.Index)
            {
				CheckRowData(dgvList.Rows[e.RowIndex]);
            }
            else if (e.ColumnIndex == clmnMablagCheq.Index)
            {
				CheckRowData(dgvList.Rows[e.RowIndex]);
            }
            else if (e.ColumnIndex == clmnNumCheq.Index)
            {
                CheckRowData(dgvList.Rows[e.RowIndex]);
            }

        }

        /// <summary>
        /// Returns the row's article, creating and attaching one on first access, so every caller
        /// can rely on a non-null article. The side effect is that Tag is assigned even for rows
        /// that only needed to be read.
        /// </summary>
        axCashArticle ReturnTagRow(DataGridViewRow row)
        {
            if (row.Tag != null && row.Tag is axCashArticle) return row.Tag as axCashArticle;

            axCashArticle art = new axCashArticle();

      
            // A new article gets a cash type and default account groups only in the single-type
            // case; otherwise the type is set later from the combo.
            if (_OnlyOnCashType != null) FetchCashTypeToArt(art, _OnlyOnCashType.Code_CashType);

            row.Tag = art;
            return row.Tag as axCashArticle;
        }


        /// <summary>
        /// Enter validates the field in the current column. On failure the cursor stays put, and
        /// either a Ctrl+Enter keystroke is sent (combos and Tozihat) or the amount text is
        /// selected for retyping. On success it moves to the next cell, wrapping at
        /// ReturnFirstColumnIndex. NumCheq has no check and always moves on.
        /// </summary>
        private void dgvList_OnEnterKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnCashType)
            {
                if (!DaryaftPardakht.CheckCashTypePardakht(ReturnTagRow(dgvList.CurrentRow), _OnlyOnCashType))
                {
                    cynevoControl.KeyDownManage.SendCtrlEnterKey();
                }
                else dgvList.GotoNextCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnNumCheq)
            {
                dgvList.GotoNextCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnMablagCheq)
            {
                if (!DaryaftPardakht.CheckMabalgCheq(ReturnTagRow(dgvList.CurrentRow)))
                    sender.SelectAll();
                else 
                    dgvList.GotoNextCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == this.clmnGariMabda)
            {
                if (!DaryaftPardakht.CheckVizheBankCodeMabdaForGabegaei(ReturnTagRow(dgvList.CurrentRow)))
                {
                    cynevoControl.KeyDownManage.SendCtrlEnterKey();
                }
                else dgvList.GotoNextCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == this.clmnGariMagsad)
            {
                if (!DaryaftPardakht.CheckVizheBankCodeMagsadForGabegaei(ReturnTagRow(dgvList.CurrentRow)))
                {
                    cynevoControl.KeyDownManage.SendCtrlEnterKey();
                }
                else dgvList.GotoNextCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnTozihat)
            {
                if (!DaryaftPardakht.CheckBabat(ReturnTagRow(dgvList.CurrentRow)))
                {
                    // If the Sharh1 dialog returns true, the edited Babat is copied back into the
                    // editor text so the cell and the article match.
                    if (DaryaftPardakht.EditRowCashSharhs(this.FindForm(), ReturnTagRow(dgvList.CurrentRow),CashDaryaftPardakhtArticleSharhEditType.Sharh1,_ReadOnlyMode))
                        sender.Text = ReturnTagRow(dgvList.CurrentRow).Babat;
                }
                else dgvList.GotoNextCell(ReturnFirstColumnIndex());
            }
        }
        /// <summary>
        /// Shift+Enter moves back one cell from every handled column, wrapping at
        /// ReturnFirstColumnIndex, without any validation.
        /// </summary>
        private void dgvList_OnEnterShiftKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnCashType)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnNumCheq)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnMablagCheq)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == this.clmnGariMabda)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == this.clmnGariMagsad)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
            else if (dgvList.CurrentColumn == clmnTozihat)
            {
                dgvList.GotoBackCell(ReturnFirstColumnIndex());
            }
        }

        /// <summary>
        /// The new-row placeholder has its icon cells cleared. Other rows get their icons only
        /// once, with the delete cell's Tag set to 1 as the marker. The edit icon follows
        /// _ReadOnlyMode at that first paint and is not refreshed later.
        /// </summary>
        private void dgvList_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            if (dgvList.Rows[e.RowIndex].IsNewRow)
            {
                GeneralFRM.FennotroControl.GridViewFennotro.ClearNewRowValue(dgvList.Rows[e.RowIndex].Cells[clmnErorCheq.Name]);
                GeneralFRM.FennotroControl.GridViewFennotro.ClearNewRowValue(dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name]);
                GeneralFRM.FennotroControl.GridViewFennotro.ClearNewRowValue(dgvList.Rows[e.RowIndex].Cells[clmnEditRowCheq.Name]);
            }
            else
            {
                if (dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name].Tag == null)
                {
                    dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name].Tag = 1;
                    dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name].Value = ResourceAll.DeleteOnGrid;
                    dgvList.Rows[e.RowIndex].Cells[clmnDeleteRowCheq.Name].ToolTipText = clmnDeleteRowCheq.ToolTipText;
                    dgvList.Rows[e.RowIndex].Cells[clmnEditRowCheq.Name].Value = _ReadOnlyMode ? ResourceAll.file : ResourceAll.document_edit_2_;
                    dgvList.Rows[e.RowIndex].Cells[clmnEditRowCheq.Name].ToolTipText = clmnEditRowCheq.ToolTipText;
                }
            }
        }
        
        /// <summary>
        /// Restricts the NumCheq and Mablag editors to numeric input; the Mablag variant also
        /// receives the TextBox.
        /// </summary>
        private void dgvList_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            if (dgvList.CurrentColumn == clmnNumCheq)
            {
                cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
            }
            else if (dgvList.CurrentColumn == clmnMablagCheq)
            {
                cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e,sender);
            }
        }
        /// <summary>
        /// Copies each edited cell's text into the row's article as the text changes.
        /// </summary>
        private void dgvList_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            axCashArticle item = ReturnTagRow(dgvList.Rows[e.RowIndex]);

            if (e.ColumnIndex == clmnNumCheq.Index)
            {
                item.NumChec = dgvList.ReturnValueCell(e.RowIndex, clmnNumCheq);
            }
            else if (e.ColumnIndex == clmnMablagCheq.Index)
            {
                // Mablag is parsed from the displayed text, which may contain the commas added by
                // InsertComma, and the total is re-sent immediately.
                item.Mablag = NumbersTools.ConvertString2Long(dgvList.ReturnValueCell(e.RowIndex, clmnMablagCheq));
                SetSumMablag();
            }
            else if (e.ColumnIndex == clmnTozihat.Index)
            {
                item.Babat =dgvList.ReturnValueCell(e.RowIndex,clmnTozihat);
            }
        }

        /// <summary>
        /// Does nothing without a subscriber. For example, rows with Mablag 500 and 1500 send
        /// (2000, 2); an empty grid sends (0, 0).
        /// </summary>
        public void SetSumMablag()
        {
            if (OnChangeSumMablag != null)
            {
                List<axCashArticle> _lstItem = ReturnListArticle();
                OnChangeSumMablag(_lstItem.Sum(a => a.Mablag), _lstItem.Count);
            }
        }

        /// <summary>
        /// Writes a combo selection into the current row's article immediately, before the cell
        /// edit ends.
        /// </summary>
        private void dgvList_OnCurrentCellComboBoxSelectedIndexChanged(ComboBox sender)
        {
            axCashArticle item = ReturnTagRow(dgvList.CurrentRow);

            if (dgvList.CurrentColumn.Index == clmnCashType.Index)
            {
				if (sender.SelectedItem != null && sender.SelectedItem is axCashType)
				{
					// The type is replaced only when its code differs. A null or foreign selection
					// gives a type of code 0.
					if (item.CashType.Code_CashType != (sender.SelectedItem as axCashType).Code_CashType)
						item.CashType = CynevoCode.ReturnCashType((sender.SelectedItem as axCashType).Code_CashType, 0);
				}
				else item.CashType = new axCashType();
            }
            else if (dgvList.CurrentColumn.Index == this.clmnGariMabda.Index)
            {
                if (sender.SelectedItem != null && sender.SelectedItem is axVizheCodeBank)
                {
                    // Slot 1 is the one LoadArticle reads for clmnGariMabda. The article is
                    // refetched only when the code differs, so re-selecting the same bank leaves
                    // it untouched; a selection that is not a bank clears it with "".
                    if (DaryaftPardakht.ReturnVizheBank(1, item) != (sender.SelectedItem as axVizheCodeBank).CodeBank)
                        DaryaftPardakht.FetchVizheBankToCashArticle(1, item, 
                            (sender.SelectedItem != null && sender.SelectedItem is axVizheCodeBank) ? (sender.SelectedItem as axVizheCodeBank).CodeBank :"" );
                }
                else DaryaftPardakht.FetchVizheBankToCashArticle(1, item, "");
            }
            else if (dgvList.CurrentColumn.Index == this.clmnGariMagsad.Index)
            {
                if (sender.SelectedItem != null && sender.SelectedItem is axVizheCodeBank)
                {
                    // Same rule as the origin column, using slot 4, which LoadArticle reads for
                    // clmnGariMagsad.
                    if (DaryaftPardakht.ReturnVizheBank(4, item) != (sender.SelectedItem as axVizheCodeBank).CodeBank)
                        DaryaftPardakht.FetchVizheBankToCashArticle(4, item, 
                            (sender.SelectedItem != null && sender.SelectedItem is axVizheCodeBank) ? (sender.SelectedItem as axVizheCodeBank).CodeBank : "");
                }
                else DaryaftPardakht.FetchVizheBankToCashArticle(4, item, "");
            }
        }

        /// <summary>
        /// Leaving a real row validates it and marks its header: CheckChangeRow result 1 gives "~",
        /// 2 gives "*", and anything else clears the mark.
        /// </summary>
        private void dgvList_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (!dgvList.Rows[e.RowIndex].IsNewRow)
            {
                	CheckRowData(dgvList.Rows[e.RowIndex]);

                int _Type = DaryaftPardakht.CheckChangeRow(dgvList.Rows[e.RowIndex]);
                if (_Type == 1)
                    dgvList.Rows[e.RowIndex].HeaderCell.Value = "~";
                else if (_Type == 2)
                    dgvList.Rows[e.RowIndex].HeaderCell.Value = "*";
                else
                    dgvList.Rows[e.RowIndex].HeaderCell.Value = "";
            }
        }
		
        private void dgvList_OnCurrentCellTextChange(TextBox sender, DataGridViewCellEventArgs e)
        {
            // Re-inserts thousands separators while typing; a lone "0" is selected so the next
            // digit replaces it.
            if (dgvList.CurrentColumn == clmnMablagCheq)
            {
                sender.InsertComma();
                if (sender.Text == "0") sender.SelectAll();
            }
        }

        private void dgvList_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
           
        }

        private void dgvList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Ignores clicks on the header row (index -1) and on the new-row placeholder, which
            // has no icons.
            if (e.RowIndex > -1 && !dgvList.Rows[e.RowIndex].IsNewRow)
            {
                if (e.ColumnIndex == this.clmnDeleteRowCheq.Index)
                {
                    // Deletion is reported back through OnDeletedRowReturnTag, which updates the
                    // totals.
                    dgvList.RemoveCurrentRow();
                }
                else if (e.ColumnIndex == this.clmnEditRowCheq.Index)
                {
                    dgvList_OnCurrentRowF4KeyDown();
                }
            }
        }

        /// <summary>
        /// F4 and the edit icon both open the full row editor in Pardakht mode on the current row's
        /// article.
        /// </summary>
        private void dgvList_OnCurrentRowF4KeyDown()
        {
            DaryaftPardakht.EditRowCash(this.FindForm(), ReturnTagRow(dgvList.CurrentRow), CashTashkisMode.Pardakht, dgvList,_ReadOnlyMode);
        }

        /// <summary>
        /// Totals are recomputed before subscribers hear about the deletion, so they see the
        /// reduced sum.
        /// </summary>
        private void dgvList_OnDeletedRowReturnTag(object tag)
        {
            SetSumMablag();

            if (OnDeleteRowArticle != null)
            {
                OnDeleteRowArticle(tag);
            }
        }
        /// <summary>
        /// Ctrl+Enter on Tozihat always opens the Sharh1 dialog, even when the text is already
        /// valid; double-click reaches this handler by sending the keystroke.
        /// </summary>
        private void dgvList_OnEnterControlKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnTozihat)
            {
                if (DaryaftPardakht.EditRowCashSharhs(this.FindForm(), ReturnTagRow(dgvList.CurrentRow), CashDaryaftPardakhtArticleSharhEditType.Sharh1, _ReadOnlyMode))
                    sender.Text = ReturnTagRow(dgvList.CurrentRow).Babat;
            }
        }
        private void dgvList_OnCurrentCellDoubleClick(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnTozihat)
            {
                cynevoControl.KeyDownManage.SendCtrlEnterKey();
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Fills every account group (Mabda, Vaset1, Vaset2, Magsad), each with one Hesab and three
        /// Markaz, from the cash type's Insert* defaults. ReturnTagRow is the only caller.
        /// </summary>
        private void FetchCashTypeToArt(axCashArticle art, int _Code_Type)
        {
            art.CashType = CynevoCode.ReturnCashType(_Code_Type, 0);

            art.HesabMabda.CodeGroh = art.CashType.InsertHesabMabda;
            art.Markaz1Mabda.CodeGroh = art.CashType.InsertMarkaz1Mabda;
            art.Markaz2Mabda.CodeGroh = art.CashType.InsertMarkaz2Mabda;
            art.Markaz3Mabda.CodeGroh = art.CashType.InsertMarkaz3Mabda;

            //IMPORTEND START
            art.HesabVaset1.CodeGroh = art.CashType.InsertHesabVaset1;
            art.Markaz1Vaset1.CodeGroh = art.CashType.InsertMarkaz1Vaset1;
            art.Markaz2Vaset1.CodeGroh = art.CashType.InsertMarkaz2Vaset1;
            art.Markaz3Vaset1.CodeGroh = art.CashType.InsertMarkaz3Vaset1;
            art.HesabVaset2.CodeGroh = art.CashType.InsertHesabVaset2;
            art.Markaz1Vaset2.CodeGroh = art.CashType.InsertMarkaz1Vaset2;
            art.Markaz2Vaset2.CodeGroh = art.CashType.InsertMarkaz2Vaset2;
            art.Markaz3Vaset2.CodeGroh = art.CashType.InsertMarkaz3Vaset2;
            //IMPORTEND END

            art.HesabMagsad.CodeGroh = art.CashType.InsertHesabMagsad;
            art.Markaz1Magsad.CodeGroh = art.CashType.InsertMarkaz1Magsad;
            art.Markaz2Magsad.CodeGroh = art.CashType.InsertMarkaz2Magsad;
            art.Markaz3Magsad.CodeGroh = art.CashType.InsertMarkaz3Magsad;
        }

        /// <summary>
        /// An empty combo on opening means nothing was loaded. For the cash type, an error is
        /// shown. For the bank columns, the user is offered a selection, and the list is reloaded
        /// when that returns true.
        /// </summary>
        private void dgvList_OnCurrentCellComboBoxDropDown(ComboBox sender)
        {
            if (dgvList.CurrentColumn.Index == clmnCashType.Index)
            {
                if (sender.Items.Count == 0)
                {
                    cynevoControl.ErorInSystem("تنظیمات جابجایی بانک نقد در سیستم انجام نشده است");
                }
            }
            else if (dgvList.CurrentColumn.Index == this.clmnGariMabda.Index)
            {
                if (sender.Items.Count == 0)
                {
                    if (CashVizheBankSelect.SelectVizheCodeBankByQuestion())
                    {
                        LoadAllVizheCodeBanks();
                    }
                }
            }
            else if (dgvList.CurrentColumn.Index == this.clmnGariMagsad.Index)
            {
                if (sender.Items.Count == 0)
                {
                    if (CashVizheBankSelect.SelectVizheCodeBankByQuestion())
                    {
                        LoadAllVizheCodeBanks();
                    }
                }
            }
        }

        /// <summary>
        /// Takes effect from the next CheckRowData or Enter move; rows already validated keep their
        /// stored ErorRow.
        /// </summary>
        internal void SetCheckStateFilter1Code(string _sharh)
        {
            _SharhFilter1Rows = _sharh;
        }

        /// <summary>
        /// Acts only when Enter moving right would wrap to a later row. If Filter1 fails on the row
        /// being left, the Filter1 dialog opens and Handled is set so the grid does not move.
        /// </summary>
        private void dgvList_OnCurrentCellChangeByEnter(cynevo.controls.Events.CurrentCellByEnterGoCellEventArgs e)
        {
            if (e.NewRowIndex > e.CurrentRowIndex && e.Direction == cynevo.controls.Events.DirectionCellChangeByEnter.ToRight)
            {
                if (_SharhFilter1Rows != "" && !DaryaftPardakht.CheckFilter1(ReturnTagRow(dgvList.Rows[e.CurrentRowIndex])))
                {
                    DaryaftPardakht.EditRowCashSharhs(this.FindForm(), ReturnTagRow(dgvList.Rows[e.CurrentRowIndex]), CashDaryaftPardakhtArticleSharhEditType.Filter1, _ReadOnlyMode);
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// The checks run in a fixed order and the first failure wins: 1 cash type, 2 Mablag, 3
        /// origin bank, 4 destination bank, 5 Babat, 20 Filter1, and 0 when all pass. For example,
        /// a row with a bad Mablag and an empty Babat stores 2. CheckParametrs maps these same
        /// codes to messages, so the two lists must stay in step.
        /// </summary>
        private void CheckRowData(DataGridViewRow row)
        {
			axCashArticle _tag = ReturnTagRow(row);
			
			if (!DaryaftPardakht.CheckCashTypePardakht(_tag, _OnlyOnCashType))
			{
				_tag.ErorRow=1;
				row.Cells[clmnErorCheq.Name].Value = Properties.Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "نوع پرداخت بانکی به درستی انتخاب نشده است";
			}
			else if (!DaryaftPardakht.CheckMabalgCheq(_tag))
			{
                _tag.ErorRow = 2;
                row.Cells[clmnErorCheq.Name].Value = Properties.Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "مبلغ فیش به درستی وارد نشده است";
            }
            else if (!DaryaftPardakht.CheckVizheBankCodeMabdaForGabegaei(_tag))
            {
                _tag.ErorRow = 3;
                row.Cells[clmnErorCheq.Name].Value = Properties.Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "حساب بانکی مبدا به درستی انتخاب نشده است";
            }
            else if (!DaryaftPardakht.CheckVizheBankCodeMagsadForGabegaei(_tag))
            {
                _tag.ErorRow = 4;
                row.Cells[clmnErorCheq.Name].Value = Properties.Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "حساب بانکی مقصد به درستی انتخاب نشده است";
            }
            else if (!DaryaftPardakht.CheckBabat(_tag))
            {
                _tag.ErorRow = 5;
                row.Cells[clmnErorCheq.Name].Value = Properties.Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "شرح " + clmnTozihat.HeaderText + " به درستی وارد نشده است";
            }
            else if (_SharhFilter1Rows != "" && !DaryaftPardakht.CheckFilter1(_tag))
            {
                _tag.ErorRow = 20;
                row.Cells[clmnErorCheq.Name].Value = Properties.Resources.Eror_Stop;
                row.Cells[clmnErorCheq.Name].ToolTipText = "کد " + _SharhFilter1Rows + " به درستی انتخاب نشده است";
            }
            else
			{
                _tag.ErorRow = 0;
				row.Cells[clmnErorCheq.Name].Value = null;
				row.Cells[clmnErorCheq.Name].ToolTipText = "";
			}
        }

        /// <summary>
        /// Does not re-run the checks; it trusts each row's stored ErorRow. It stops at the first
        /// row in grid order with a known error code, selects that row, shows the matching message
        /// and returns false. It returns true for an empty grid.
        /// </summary>
        internal bool CheckParametrs()
        {
            foreach (DataGridViewRow row in dgvList.Rows)
                if (!row.IsNewRow)
                {
                    axCashArticle _tag = ReturnTagRow(row);
                    if (_tag.ErorRow == 1)
                    {
                        dgvList.SelectThisRow(row);
                        cynevoControl.ErorInSystem("نوع پرداخت بانکی به درستی انتخاب نشده است");
                        return false;
                    }
                    if (_tag.ErorRow == 2)
                    {
                        dgvList.SelectThisRow(row);
                        cynevoControl.ErorInSystem("مبلغ فیش به درستی وارد نشده است");
                        return false;
                    }
                    if (_tag.ErorRow == 3)
                    {
                        dgvList.SelectThisRow(row);
                        cynevoControl.ErorInSystem("حساب بانکی مبدا به درستی انتخاب نشده است");
                        return false;
                    }
                    if (_tag.ErorRow == 4)
                    {
                        dgvList.SelectThisRow(row);
                        cynevoControl.ErorInSystem("حساب بانکی مقصد به درستی انتخاب نشده است");
                        return false;
                    }
                    if (_tag.ErorRow == 5)
                    {
                        dgvList.SelectThisRow(row);
                        cynevoControl.ErorInSystem("شرح " + clmnTozihat.HeaderText + " به درستی وارد نشده است");
                        return false;
                    }
                    if (_tag.ErorRow == 20)
                    {
                        dgvList.SelectThisRow(row);
                        cynevoControl.ErorInSystem("کد " + _SharhFilter1Rows + " به درستی انتخاب نشده است");
                        return false;
                    }                    
                }
            return true;
            
        }

        /// <summary>
        /// Returns the live Tag objects in grid order, skipping the new row, so changing them
        /// changes the rows.
        /// </summary>
        public List<axCashArticle> ReturnListArticle()
        {
            List<axCashArticle> _lstReturn = new List<axCashArticle>();
            foreach (DataGridViewRow row in dgvList.Rows)
                if (!row.IsNewRow)
                {
                    _lstReturn.Add( ReturnTagRow(row));
                }
            return _lstReturn;
        }

        /// <summary>
        /// Appends this grid's articles to the caller's list without clearing it first.
        /// </summary>
        internal void AddArticle(List<axCashArticle> _Lst)
        {
            _Lst.AddRange(ReturnListArticle());
        }

        #endregion

        /// <summary>
        /// Adds one row for item when CheckItemTypeForAdd accepts it; it returns false when
        /// rejected or when an exception is logged.
        /// </summary>
        internal bool LoadArticle(axCashArticle item)
        {
            try
            {
                if (DaryaftPardakht.CheckItemTypeForAdd(item, _OnlyOnCashType,clmnCashType))
                {
                    // Values follow the column order set in InitializeComponent: error icon null,
                    // clmnRadif 0, cash type code, Mablag, NumChec, slot 1 bank, slot 4 bank,
                    // Babat. The edit and delete icons are left to RowPostPaint.
                    int _Index = dgvList.Rows.Add(null,0,item.CashType.Code_CashType,item.Mablag,item.NumChec,
                        DaryaftPardakht.ReturnVizheBank(1,item),DaryaftPardakht.ReturnVizheBank(4,item), item.Babat);
                    // HeaderCell.Tag receives a new axCashArticle built from item, while Row.Tag
                    // holds item itself, so later edits change the caller's object.
                    dgvList.Rows[_Index].HeaderCell.Tag =new axCashArticle (item);
                    dgvList.Rows[_Index].Tag = item;
                    // Clears the current cell so adding rows leaves no cell selected for editing.
                    dgvList.CurrentCell = null;
                    return true;
                }
            }
            catch (Exception x) { Logger.Log(Logger.LogLayer.PRL, x, "internal bool LoadArticle(axCashArticle item)"); }
            return false;
        }

        #region Protected Methode

        /// <summary>
        /// true detaches the four handlers that write cell values into articles, validate, and send
        /// totals; false attaches them again. They start attached in InitializeComponent, so calls
        /// must pair true then false. Two false calls in a row would attach each handler twice, and
        /// each would then run twice per event.
        /// </summary>
        public void SetFormOnLoadMode(bool _IsOnLoadMode)
        {
            if (_IsOnLoadMode)
            {
                dgvList.OnCurrentCellTextChange-=new GridViewFennotro._OnCurrentCellTextChange(dgvList_OnCurrentCellTextChange);
                dgvList.OnCellTextChange -= new GridViewFennotro._OnCellTextChange(dgvList_OnCellTextChange);
                dgvList.OnCellEndEditValue -= new GridViewFennotro._OnCellEndEditValue(dgvList_OnCellEndEditValue);
                dgvList.OnCurrentCellComboBoxSelectedIndexChanged -= new GridViewFennotro._OnCurrentCellComboBoxSelectedIndexChanged(dgvList_OnCurrentCellComboBoxSelectedIndexChanged);
            }
            else
            {
                dgvList.OnCurrentCellTextChange += new GridViewFennotro._OnCurrentCellTextChange(dgvList_OnCurrentCellTextChange);
                dgvList.OnCellTextChange += new GridViewFennotro._OnCellTextChange(dgvList_OnCellTextChange);
                dgvList.OnCellEndEditValue += new GridViewFennotro._OnCellEndEditValue(dgvList_OnCellEndEditValue);
                dgvList.OnCurrentCellComboBoxSelectedIndexChanged += new GridViewFennotro._OnCurrentCellComboBoxSelectedIndexChanged(dgvList_OnCurrentCellComboBoxSelectedIndexChanged);
            }
        }
        #endregion Protected

        /// <summary>
        /// One-way switch: cells can no longer be edited by the user, the new row and the delete
        /// column disappear, and dialogs open read-only.
        /// </summary>
        internal void FetchReaOnlyMode()
        {
            _ReadOnlyMode = true;
            dgvList.EditMode = DataGridViewEditMode.EditProgrammatically;
            dgvList.AllowUserToAddRows = false;
            clmnDeleteRowCheq.Visible = false;
        }

        /// <summary>
        /// Clearing the current cell on leave lets dgvList_Enter choose the starting cell again
        /// next time.
        /// </summary>
        private void dgvList_Leave(object sender, EventArgs e)
        {
            dgvList.CurrentCell = null;
        }

        /// <summary>
        /// Up on the first row sends Shift+Tab and Down on the last row sends Tab, moving focus out
        /// of the grid. Handled stops the grid's own move. The last row counts the new-row
        /// placeholder while one exists.
        /// </summary>
        private void dgvList_OnCurrentRowDownAndUpKeyDown(KeyEventArgs e)
        {
            if (dgvList.CurrentRow != null)
            {
                if (cynevoControl.KeyDownManage.UpKey(e) && dgvList.CurrentRow.Index == 0)
                {
                    e.Handled = true;
                    cynevoControl.KeyDownManage.SendShiftTabKey();
                }
                else if (cynevoControl.KeyDownManage.DownKey(e) && dgvList.CurrentRow.Index == dgvList.RowCount - 1)
                {
                    e.Handled = true;
                    cynevoControl.KeyDownManage.SendTabKey();
                }
            }
        }

        #region چک کنترل خطا برای ردیف های اشتباه در گرید ویو
        public delegate void CellDataError(DataGridViewDataErrorEventArgs e);
        public event CellDataError OnCellDataError;
        /// <summary>
        /// A bad cell value is cleared and logged with the column name and a 1-based row number;
        /// for example, RowIndex 4 is logged as "row: 5". Cancel suppresses the grid's default
        /// error dialog, and the event is then forwarded to OnCellDataError.
        /// </summary>
        private void dgvList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            dgvList[e.ColumnIndex, e.RowIndex].Value = null;
            Logger.Log(Logger.LogLayer.PRL, e.Exception, "clmn:" + dgvList.Columns[e.ColumnIndex].Name + " row: " + (e.RowIndex+1).ToString());
            e.Cancel = true;
            if (OnCellDataError != null)
                OnCellDataError(e);
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Holds designer components so that Dispose can release them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Public, so parent forms can reach the grid directly as well as through GridViewList.
        /// </summary>
        public GridViewFennotro dgvList;
        private System.Windows.Forms.DataGridViewImageColumn clmnErorCheq;
        private GridViewTextBoxColumnAmin clmnRadif;
        private System.Windows.Forms.DataGridViewComboBoxColumn clmnCashType;
        private GridViewTextBoxColumnAmin clmnMablagCheq;
        private GridViewTextBoxColumnAmin clmnNumCheq;
        private System.Windows.Forms.DataGridViewComboBoxColumn clmnGariMabda;
        private System.Windows.Forms.DataGridViewComboBoxColumn clmnGariMagsad;
        private GridViewTextBoxColumnAmin clmnTozihat;
        private System.Windows.Forms.DataGridViewImageColumn clmnEditRowCheq;
        private System.Windows.Forms.DataGridViewImageColumn clmnDeleteRowCheq;

        /// <summary>
        /// Releases designer components only on explicit disposal, then lets the base class finish.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid and columns and attaches every event handler. The column order here
        /// fixes the positional values in LoadArticle, and the handlers attached here are the ones
        /// SetFormOnLoadMode detaches and reattaches.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvList = new GridViewFennotro();
            this.clmnErorCheq = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnRadif = new GridViewTextBoxColumnAmin();
            this.clmnCashType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.clmnMablagCheq = new GridViewTextBoxColumnAmin();
            this.clmnNumCheq = new GridViewTextBoxColumnAmin();
            this.clmnGariMabda = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.clmnGariMagsad = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.clmnTozihat = new GridViewTextBoxColumnAmin();
            this.clmnEditRowCheq = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnDeleteRowCheq = new System.Windows.Forms.DataGridViewImageColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvList
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.BackgroundColor = System.Drawing.Color.MintCream;
            this.dgvList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnErorCheq,
            this.clmnRadif,
            this.clmnCashType,
            this.clmnMablagCheq,
            this.clmnNumCheq,
            this.clmnGariMabda,
            this.clmnGariMagsad,
            this.clmnTozihat,
            this.clmnEditRowCheq,
            this.clmnDeleteRowCheq});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvList.FromName = "";
            this.dgvList.ImportExport = false;
            this.dgvList.IsAddRemoveColumn = false;
            this.dgvList.IsNotFilterRows = true;
            this.dgvList.Location = new System.Drawing.Point(0, 0);
            this.dgvList.Name = "dgvList";
            this.dgvList.OnCellFormatingClearZeroNumber = false;
            this.dgvList.ReturnColumnFirst = null;
            this.dgvList.ColumnRadif = "clmnRadif";
            this.dgvList.ReturnSearchTypeColumn = SearchTypeColumn.And;
            this.dgvList.RowHeadersWidth = 50;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(1023, 190);
            this.dgvList.StandardTab = true;
            this.dgvList.TabIndex = 5;
            this.dgvList.OnEnterKeyDown += new GridViewFennotro._OnEnterKeyDown(this.dgvList_OnEnterKeyDown);
            this.dgvList.OnEnterShiftKeyDown += new GridViewFennotro._OnEnterShiftKeyDown(this.dgvList_OnEnterShiftKeyDown);
            this.dgvList.OnEnterControlKeyDown += new GridViewFennotro._OnEnterControlKeyDown(this.dgvList_OnEnterControlKeyDown);
            this.dgvList.OnCurrentRowF4KeyDown += new GridViewFennotro._OnCurrentRowF4KeyDown(this.dgvList_OnCurrentRowF4KeyDown);
            this.dgvList.OnCurrentRowDownAndUpKeyDown += new GridViewFennotro._OnCurrentRowDownAndUpKeyDown(this.dgvList_OnCurrentRowDownAndUpKeyDown);
            this.dgvList.OnCurrentCellTextChange += new GridViewFennotro._OnCurrentCellTextChange(this.dgvList_OnCurrentCellTextChange);
            this.dgvList.OnCurrentCellKeyPress += new GridViewFennotro._OnCurrentCellKeyPress(this.dgvList_OnCurrentCellKeyPress);
            this.dgvList.OnCellTextChange += new GridViewFennotro._OnCellTextChange(this.dgvList_OnCellTextChange);
            this.dgvList.OnCellEndEditValue += new GridViewFennotro._OnCellEndEditValue(this.dgvList_OnCellEndEditValue);
            this.dgvList.OnCurrentCellDoubleClick += new GridViewFennotro._OnCurrentCellDoubleClick(this.dgvList_OnCurrentCellDoubleClick);
            this.dgvList.OnDeletedRowReturnTag += new GridViewFennotro._OnDeletedRowReturnTag(this.dgvList_OnDeletedRowReturnTag);
            this.dgvList.OnCurrentCellComboBoxSelectedIndexChanged += new GridViewFennotro._OnCurrentCellComboBoxSelectedIndexChanged(this.dgvList_OnCurrentCellComboBoxSelectedIndexChanged);
            this.dgvList.OnCurrentCellComboBoxDropDown += new GridViewFennotro._OnCurrentCellComboBoxDropDown(this.dgvList_OnCurrentCellComboBoxDropDown);
            this.dgvList.OnCurrentCellChangeByEnter += new GridViewFennotro._OnCurrentCellChangeByEnter(this.dgvList_OnCurrentCellChangeByEnter);
            this.dgvList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellContentClick);
            this.dgvList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvList_DataError);
            this.dgvList.RowLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_RowLeave);
            this.dgvList.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvList_RowPostPaint);
            this.dgvList.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgvList_RowsAdded);
            this.dgvList.Enter += new System.EventHandler(this.dgvList_Enter);
            this.dgvList.Leave += new System.EventHandler(this.dgvList_Leave);
            // 
            // clmnErorCheq
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.clmnErorCheq.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnErorCheq.HeaderText = "";
            this.clmnErorCheq.MinimumWidth = 24;
            this.clmnErorCheq.Name = "clmnErorCheq";
            this.clmnErorCheq.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnErorCheq.Width = 24;
            // 
            // clmnRadif
            // 
            this.clmnRadif.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnRadif.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.Filtering = true;
            this.clmnRadif.FilterNumberAz = 0D;
            this.clmnRadif.FilterNumberTa = 0D;
            this.clmnRadif.FilterText = "";
            this.clmnRadif.FormatColumnCynevo = "";
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.HistoryString = null;
            this.clmnRadif.HistoryType = HistoyType.None;
            this.clmnRadif.IsRadifColumn = false;
            this.clmnRadif.IsSizeColumnByUser = false;
            this.clmnRadif.IsZeroSetValue = false;
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.NameField = "";
            this.clmnRadif.NameFieldInSetupBool = null;
            this.clmnRadif.NameFieldInSetupString = "";
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.SearchColumnType = FilterTypeColumn.InText;
            this.clmnRadif.Width = 50;
            // 
            // clmnCashType
            // 
            this.clmnCashType.DisplayStyleForCurrentCellOnly = true;
            this.clmnCashType.HeaderText = "نوع جابجایی";
            this.clmnCashType.Name = "clmnCashType";
            this.clmnCashType.Width = 120;
            // 
            // clmnMablagCheq
            // 
            this.clmnMablagCheq.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMablagCheq.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagCheq.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagCheq.Filtering = true;
            this.clmnMablagCheq.FilterNumberAz = 0D;
            this.clmnMablagCheq.FilterNumberTa = 0D;
            this.clmnMablagCheq.FilterText = "";
            this.clmnMablagCheq.FormatColumnCynevo = "";
            this.clmnMablagCheq.HeaderText = "مبلغ";
            this.clmnMablagCheq.HistoryString = null;
            this.clmnMablagCheq.HistoryType = HistoyType.None;
            this.clmnMablagCheq.IsRadifColumn = false;
            this.clmnMablagCheq.IsSizeColumnByUser = false;
            this.clmnMablagCheq.IsZeroSetValue = false;
            this.clmnMablagCheq.Name = "clmnMablagCheq";
            this.clmnMablagCheq.NameField = "";
            this.clmnMablagCheq.NameFieldInSetupBool = null;
            this.clmnMablagCheq.NameFieldInSetupString = "";
            this.clmnMablagCheq.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnNumCheq
            // 
            this.clmnNumCheq.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNumCheq.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumCheq.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumCheq.Filtering = true;
            this.clmnNumCheq.FilterNumberAz = 0D;
            this.clmnNumCheq.FilterNumberTa = 0D;
            this.clmnNumCheq.FilterText = "";
            this.clmnNumCheq.FormatColumnCynevo = "";
            this.clmnNumCheq.HeaderText = "شماره فیش";
            this.clmnNumCheq.HistoryString = null;
            this.clmnNumCheq.HistoryType = HistoyType.None;
            this.clmnNumCheq.IsRadifColumn = false;
            this.clmnNumCheq.IsSizeColumnByUser = false;
            this.clmnNumCheq.IsZeroSetValue = false;
            this.clmnNumCheq.Name = "clmnNumCheq";
            this.clmnNumCheq.NameField = "";
            this.clmnNumCheq.NameFieldInSetupBool = null;
            this.clmnNumCheq.NameFieldInSetupString = "";
            this.clmnNumCheq.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnGariMabda
            // 
            this.clmnGariMabda.DisplayStyleForCurrentCellOnly = true;
            this.clmnGariMabda.HeaderText = "حساب بانک مبدا";
            this.clmnGariMabda.Name = "clmnGariMabda";
            this.clmnGariMabda.Width = 200;
            // 
            // clmnGariMagsad
            // 
            this.clmnGariMagsad.DisplayStyleForCurrentCellOnly = true;
            this.clmnGariMagsad.HeaderText = "حساب بانک مقصد";
            this.clmnGariMagsad.Name = "clmnGariMagsad";
            this.clmnGariMagsad.Width = 200;
            // 
            // clmnTozihat
            // 
            this.clmnTozihat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnTozihat.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTozihat.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTozihat.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTozihat.Filtering = true;
            this.clmnTozihat.FilterNumberAz = 0D;
            this.clmnTozihat.FilterNumberTa = 0D;
            this.clmnTozihat.FilterText = "";
            this.clmnTozihat.FormatColumnCynevo = "";
            this.clmnTozihat.HeaderText = "توضیحات";
            this.clmnTozihat.HistoryString = null;
            this.clmnTozihat.HistoryType = HistoyType.None;
            this.clmnTozihat.IsRadifColumn = false;
            this.clmnTozihat.IsSizeColumnByUser = false;
            this.clmnTozihat.IsZeroSetValue = false;
            this.clmnTozihat.Name = "clmnTozihat";
            this.clmnTozihat.NameField = "";
            this.clmnTozihat.NameFieldInSetupBool = null;
            this.clmnTozihat.NameFieldInSetupString = "";
            this.clmnTozihat.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnEditRowCheq
            // 
            this.clmnEditRowCheq.HeaderText = "";
            this.clmnEditRowCheq.Name = "clmnEditRowCheq";
            this.clmnEditRowCheq.ReadOnly = true;
            this.clmnEditRowCheq.ToolTipText = "مشاهده و تصحیح اطلاعات  F4";
            this.clmnEditRowCheq.Width = 24;
            // 
            // clmnDeleteRowCheq
            // 
            this.clmnDeleteRowCheq.HeaderText = "";
            this.clmnDeleteRowCheq.Name = "clmnDeleteRowCheq";
            this.clmnDeleteRowCheq.ReadOnly = true;
            this.clmnDeleteRowCheq.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnDeleteRowCheq.ToolTipText = "حذف ردیف F8";
            this.clmnDeleteRowCheq.Width = 24;
            // 
            // CashPardakhtGabegaeiNaghd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvList);
            this.Name = "CashPardakhtGabegaeiNaghd";
            this.Size = new System.Drawing.Size(1023, 190);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
