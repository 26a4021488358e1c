/*
 * Edits one currency rate list: a header with a date and a description, plus grid rows that each
 * pair a currency code with a rate. Each grid row's Tag holds an axArzFeeArticle. Cell text
 * changes are written into that object, and finished edits validate the code and set a status icon
 * in the first column. The header controls write straight into head. Save rebuilds head.Articles
 * from the row tags, validates them, and passes head to axArzFeeComponent.Save.
 * headForCheackChange is the baseline that save and form closing compare head against to decide
 * whether anything changed.
 */
using cynevo.code;
using cynevo.controls;
using cynevo.Setup.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CL.EntityClasses.Accounting.axArzFee.Entities;
using BLL;
using BLL.Accounting;
using GeneralFRM;
using static cynevo.Setup.Entities.ManageApp;
using static cynevo.Setup.Entities.ManageUser;
using GeneralFRM.FennotroControl;
using CL.EntityClasses.Accounting;
using cynevo.renvivex.Properties;
using GeneralFRM.AminControl;

namespace cynevo.renvivex.CodeForm.ListFeeArz
{
    public partial class frmArzFeeArticle : FormAmin
    {


        #region *************** Properties ***************

        public List<axArzFeeArticle> ArticleForInsert { get; set; }

        public List<axArzFeeArticle> ArticleForUpdate { get; set; }

        /// <summary>
        /// Starts empty; GridView_OnDeletedRowReturnTag adds to it only when a deleted row hands
        /// back an int tag greater than zero.
        /// </summary>
        public List<int> ArticleIdForDelete { get; set; } = new List<int>();

        /// <summary>
        /// The list being edited. The header handlers and FetchGridToArticle write into it, and it
        /// is the object passed to Save.
        /// </summary>
        public axArzFeeHead head { get; set; } = new axArzFeeHead();

        /// <summary>
        /// Baseline for CheckHeaderChange and CheckArticleChange. It is replaced after loading and
        /// after each successful save, so closing right after a save finds nothing to ask about.
        /// </summary>
        public axArzFeeHead headForCheackChange { get; set; } = new axArzFeeHead();


        /// <summary>
        /// Set on every CellEnter by TashkisColumnSelectFormBOM; the keyboard handlers switch on
        /// it, so they act on the column the cursor last entered.
        /// </summary>
        public ColumnFormArzFeeArticle CurrentColumn { get; set; }


        #endregion

        #region *************** Costractor and Loader ***************


        /// <summary>
        /// A headId of 0 (the default) or less leaves head as a new empty list; only a positive id
        /// loads an existing one.
        /// </summary>
        public frmArzFeeArticle(int headId = 0) : base()
        {
            InitializeComponent();

            // The rate format is "N" followed by the configured decimal count; for example, a
            // count of 2 gives "N2".
            clmnFee.Width = Faktor.FormArticleGimatWidth;
            clmnFee.FormatColumnCynevo = "N" + Hesabdari.CountAsharGimat;



            clmnArz.Width = ListColumns.NumsWidth;
            clmnArz.MaxInputLength = CodingKala.Len;


            GridView.ReturnColumnFirst = clmnArz;

            if (headId > 0)
            {
                head = axArzFeeComponent.GetById(headId);
                // The baseline is taken after the controls and grid are filled, so it reflects
                // head as it stands once the screen is populated.
                FetchDataToScreen();
                headForCheackChange = head.CreateNewClass<axArzFeeHead>();

            }



            // Keeps each row's article in step with typed text; CheckArticleChange and save read
            // these articles through FetchGridToArticle.
            GridView.OnCellTextChange += GridView_OnCellTextChange;



        }



        #endregion

        #region *************** Fetch Data and Properies To Screen ***************

        /// <summary>
        /// Clears the grid and adds one row per article with cell values in column order: no icon,
        /// row number 0, code, name, rate. The article object itself becomes the Tag, so later
        /// edits change it in place.
        /// </summary>
        private void FetchDataToScreen()
        {
            txtDate.ReturnDateStr = head.Datestr;
            txtSharhHead.TextString = head.Sharh;

            GridView.Rows.Clear();
            foreach (var item in head.Articles)
            {
                // Rows.Add raises RowsAdded before the next line runs, so SetObjectTag first gives
                // the row a fresh article; the assignment below then replaces it with the loaded
                // one.
                int i = GridView.Rows.Add(null, 0, item.FK_tbl_axArz, item.NameArz, item.Fee);
                GridView.Rows[i].Tag = item;
            }
        }
        private void frmFaktorListGimatKalaArticle_Load(object sender, EventArgs e)
        {

        }


        #endregion

        #region *************** Events ***************
        /// <summary>
        /// Both navigation helpers delegate to the grid and pass the currency code column as the
        /// argument.
        /// </summary>
        private void GotoNextCell()
        {
            GridView.GotoNextCell(clmnArz);
        }

        private void GotoBackCell()

        {
            GridView.GotoBackCell(clmnArz);
        }

        /// <summary>
        /// An in-range code moves to the next cell. The three listed failure results open the code
        /// help form with the matching check kind. Any other result, such as an inactive code, does
        /// nothing, so the cursor stays in the cell.
        /// </summary>
        private void CheckCodeArz(TextBox txt)
        {
            switch (CynevoCheckCodeS.CheckCodeArz(txt.Text))
            {
                case CL.General.CodeRangeCheck.CodeIsRang: GotoNextCell(); break;

                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    NewListShow.OpenFormHelpCode(this, txt, Acc.ControlForm.CodeRangeCheck.CodeIsHasChilde, CL.General.TypeCode.Arz);


                    break;
                case CL.General.CodeRangeCheck.CodeIsNotParrent:
                    NewListShow.OpenFormHelpCode(this, txt, Acc.ControlForm.CodeRangeCheck.CodeIsNotParrent, CL.General.TypeCode.Arz);

                    break;

                case CL.General.CodeRangeCheck.CodeIsNotRang:
                    NewListShow.OpenFormHelpCode(this, txt, Acc.ControlForm.CodeRangeCheck.CodeIsNotRang, CL.General.TypeCode.Arz);

                    break;
            }
        }
        /// <summary>
        /// Enter in the code column opens the currency list when the cell is empty and then checks
        /// whatever the list left in it. In the rate column an empty cell is set to "0" without
        /// moving, so a second Enter advances.
        /// </summary>
        private void GridView_OnEnterKeyDown(TextBox sender)
        {
            switch (CurrentColumn)
            {


                case ColumnFormArzFeeArticle.clmnArz:

                    if (string.IsNullOrEmpty(sender.Text))
                    {
                        NewListShow.ListArz(this, sender, true);
                        CheckCodeArz(sender);

                    }
                    else
                    {
                        CheckCodeArz(sender);
                    }

                    break;

                case ColumnFormArzFeeArticle.clmnSharh:
                    GotoNextCell();
                    break;

                case ColumnFormArzFeeArticle.clmnFee:
                    if (!string.IsNullOrEmpty(sender.Text))
                    {
                        GotoNextCell();
                    }
                    else
                    {
                        sender.Text = "0";
                    }
                    break;

                default:
                    break;
            }
        }

        private void GridView_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            TashkisColumnSelectFormBOM();
        }

        /// <summary>
        /// Maps the current cell's column to the enum. The icon column and any unlisted column map
        /// to None, which every key handler ignores.
        /// </summary>
        private void TashkisColumnSelectFormBOM()
        {

            if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnArz)
            {
                CurrentColumn = ColumnFormArzFeeArticle.clmnArz;

            }


            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnFee)
            {
                CurrentColumn = ColumnFormArzFeeArticle.clmnFee;

            }


            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnRadif)
            {
                CurrentColumn = ColumnFormArzFeeArticle.clmnRadif;

            }


            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnSharh)
            {
                CurrentColumn = ColumnFormArzFeeArticle.clmnSharh;

            }


            else
            {
                CurrentColumn = ColumnFormArzFeeArticle.None;

            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Column 0 is the read-only icon column; landing on it redirects to the code cell of the
        /// same row. Any exception raised by the redirect is ignored.
        /// </summary>
        private void GridView_SelectionChanged(object sender, EventArgs e)
        {
            try
            {

                if (GridView.CurrentCell != null)
                {
                    if (GridView.CurrentCell.ColumnIndex == 0)
                    {
                        GridView.CurrentCell = GridView.CurrentRow.Cells[clmnArz.Name];
                    }

                }

            }
            catch
            {

            }
        }



        private void GridView_Enter(object sender, EventArgs e)
        {


        }

        private void GridView_Leave(object sender, EventArgs e)
        {


        }

        private void GridView_RowEnter(object sender, DataGridViewCellEventArgs e)
        {



        }
        /// <summary>
        /// Does nothing and shows no message unless CheackChangeForm reports a change, which also
        /// requires btnSave's CheckRoleClick to be true. The baseline is reset only when Save
        /// returns true.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (CheackChangeForm())
            {
                if (CheckParametrs())
                {
                    axArzFeeComponent ivComponent = new axArzFeeComponent();
                    if (ivComponent.Save(head))
                    {
                        headForCheackChange = head.CreateNewClass<axArzFeeHead>();
                        cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                    }
                }

            }


        }

        /// <summary>
        /// Rebuilds head.Articles from the grid first, so the row checks below see the current
        /// rows. The description is checked before the date, and the date before the rows; the
        /// first failure focuses its control and stops.
        /// </summary>
        private bool CheckParametrs()
        {
            FetchGridToArticle();
            if (string.IsNullOrEmpty(txtSharhHead.TextString))
            {
                cynevoControl.ErorInSystem("شرح لیست وارد نشده است");
                txtSharhHead.Focus();
                return false;
            }
            else if (!txtDate.CheckDatae())
            {
                txtDate.Focus();
                return false;
            }
            else
            {
                // ErorRowType 2 is what CheckRowArzData sets for an inactive or out-of-range code.
                // Only that value blocks saving; rows marked 1 or 3 show an icon but pass.
                axArzFeeArticle errorRow = head.Articles.FirstOrDefault(i => i.ErorRowType == 2);
                if (errorRow != null)
                {
                    cynevoControl.ErorInSystem(errorRow.ErorRowString);
                    // The row is found by reference equality on Tag, which holds because
                    // FetchGridToArticle added the Tag objects themselves.
                    GridView.SelectThisCell(GridView.RowsCast().FirstOrDefault(i => i.Tag == errorRow).Cells[clmnArz.Index]);
                    return false;
                }
                return true;


            }
        }

        private void GridView_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {


            SetObjectTag(e);
        }


        /// <summary>
        /// Gives every added row that lacks an article Tag a new empty one. Rows that already carry
        /// an article keep it.
        /// </summary>
        private void SetObjectTag(DataGridViewRowsAddedEventArgs e)
        {
            for (int i = e.RowIndex; i < e.RowIndex + e.RowCount; i++)
            {

                if (!(GridView.Rows[i].Tag is axArzFeeArticle))
                {
                    GridView.Rows[i].Tag = new axArzFeeArticle();

                }
            }




        }

        /// <summary>
        /// Lazily gives the same guarantee for any row: a null tag or one of another type is
        /// replaced with a new empty article, so callers always get a non-null article bound to
        /// that row.
        /// </summary>
        public axArzFeeArticle ReturnTagRow(DataGridViewRow row)
        {
            if (row.Tag != null && row.Tag is axArzFeeArticle)
            {
                return row.Tag as axArzFeeArticle;
            }
            else
            {
                row.Tag = new axArzFeeArticle();
                return row.Tag as axArzFeeArticle;
            }
        }
        private void txtNum1_OnTextValueChange(TextBox txt)
        {

        }

        /// <summary>
        /// Prompts only when CheackChangeForm reports a change. Cancel keeps the form open. Yes
        /// also keeps it open and runs save, so the user must close again afterward. Any other
        /// answer lets the form close without saving.
        /// </summary>
        private void frmFaktorListGimatKalaArticle_FormClosing(object sender, FormClosingEventArgs e)
        {



            if (CheackChangeForm())
            {

                switch (cynevoControl.MessageBoxSelf.SaveChange(this))
                {
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;

                    case DialogResult.Yes:
                        e.Cancel = true;
                        btnSave_Click(null, null);
                        break;


                    default:
                        break;
                }
            }





        }

        /// <summary>
        /// When btnSave's CheckRoleClick is false this always reports no change, which both blocks
        /// saving and skips the close prompt. The || short-circuits, so CheckArticleChange and its
        /// grid rebuild run only when the header is unchanged.
        /// </summary>
        private bool CheackChangeForm()
        {
            if (btnSave.CheckRoleClick == false)
            {
                return false;
            }
            else if (
                CheckHeaderChange()
                || CheckArticleChange()
            )
            {
                return true;
            }
            else
            {
                return false;

            }
        }
        private bool CheckHeaderChange()
        {
            if (head.Date != headForCheackChange.Date)
            {
                return true;
            }
            if (head.Datestr != headForCheackChange.Datestr)
            {
                return true;
            }
            if (head.Sharh != headForCheackChange.Sharh)
            {
                return true;
            }
            if (head.SN_tbl_axArzFeeHead != headForCheackChange.SN_tbl_axArzFeeHead)
            {
                return true;
            }
            return false;
        }


        /// <summary>
        /// Rebuilds the articles from the grid, then compares the count and then each index pair.
        /// Row order matters: a baseline of codes [10, 20] against a grid of [20, 10] differs at
        /// index 0 and returns true. Names are not compared.
        /// </summary>
        private bool CheckArticleChange()
        {
            FetchGridToArticle();

            if (head.Articles.Count != headForCheackChange.Articles.Count)
            {
                return true;
            }
            else
            {

                for (int i = 0; i < head.Articles.Count; i++)
                {
                    if (head.Articles[i].FK_tbl_axArz != headForCheackChange.Articles[i].FK_tbl_axArz)
                    {
                        return true;
                    }
                    if (head.Articles[i].Fee != headForCheackChange.Articles[i].Fee)
                    {
                        return true;
                    }

                    if (head.Articles[i].FK_tbl_axArzFeeHead != headForCheackChange.Articles[i].FK_tbl_axArzFeeHead)
                    {
                        return true;
                    }
                    if (head.Articles[i].SN_tbl_axArzFeeArticle != headForCheackChange.Articles[i].SN_tbl_axArzFeeArticle)
                    {
                        return true;
                    }




                }
                return false;
            }

        }
        /// <summary>
        /// Replaces the list on every call and skips the grid's new-row placeholder. The entries
        /// are the row Tag objects themselves, so head and the grid share the same articles.
        /// </summary>
        private void FetchGridToArticle()
        {
            head.Articles = new List<axArzFeeArticle>();

            foreach (DataGridViewRow item in GridView.Rows)
            {
                if (item.IsNewRow)
                {
                    continue;
                }
                head.Articles.Add(ReturnTagRow(item));
            }

        }

        /// <summary>
        /// Shift+Enter steps back from the code, name or rate column; the row number column and
        /// None do nothing.
        /// </summary>
        private void GridView_OnEnterShiftKeyDown(TextBox sender)
        {

            switch (CurrentColumn)
            {



                case ColumnFormArzFeeArticle.clmnArz:
                    GotoBackCell();

                    break;
                case ColumnFormArzFeeArticle.clmnSharh:
                    GotoBackCell();
                    break;



                case ColumnFormArzFeeArticle.clmnFee:
                    GotoBackCell();
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Ctrl+Shift+Enter opens the currency list only in the code column.
        /// </summary>
        private void GridView_OnEnterControlShiftKeyDown(TextBox sender)
        {
            switch (CurrentColumn)
            {
                case ColumnFormArzFeeArticle.clmnArz:
                    NewListShow.ListArz(this, sender, true);
                    break;


                case ColumnFormArzFeeArticle.clmnFee:

                    break;

                default:
                    break;
            }
        }


        /// <summary>
        /// A double-click behaves exactly like Ctrl+Enter.
        /// </summary>
        private void GridView_OnCurrentCellDoubleClick(TextBox sender)
        {
            GridView_OnEnterControlKeyDown(sender);
        }


        private void GridView_OnEnterControlKeyDown(TextBox sender)
        {
            switch (CurrentColumn)
            {


                case ColumnFormArzFeeArticle.clmnArz:

                    NewListShow.ListArz(this, sender, true);

                    break;



                case ColumnFormArzFeeArticle.clmnSharh:

                    break;



                case ColumnFormArzFeeArticle.clmnFee:

                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// A rate edit stores the cell parsed as double. A code edit parses the cell as int, stores
        /// the code and the looked-up name on the article, and copies that name into the read-only
        /// name cell. For example, typing 12 sets the code to 12 and the name cell to
        /// ReturnArzName(12).
        /// </summary>
        private void GridView_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            axArzFeeArticle art = ReturnTagRow(GridView.Rows[e.RowIndex]);
            if (GridView.Columns[e.ColumnIndex] == clmnFee)
            {
                art.Fee = GridView.ReturnValueCell(e.RowIndex, clmnFee).ToDouble();
            }
            else if (GridView.Columns[e.ColumnIndex] == clmnArz)
            {
                int ln = GridView.ReturnValueCell(e.RowIndex, clmnArz).ToInt();
                art.SetArz(ln, CynevoCode.Arz.ReturnArzName(ln));
                GridView.Rows[e.RowIndex].Cells[clmnSharh.Index].Value = art.NameArz;

            }


        }


        /// <summary>
        /// F2 runs the same path as the save button, and F9 the same path as the print button.
        /// </summary>
        private void frmFaktorListGimatKalaArticle_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnSave_Click(null, null);

            }
            else if (cynevoControl.KeyDownManage.F9Key(e))
            {
                btnPrint_Click(null, null);

            }

        }

        private void btnPrint_Click(object sender, EventArgs e)
        {





        }

        /// <summary>
        /// Removes only the current row; the grid's deleted-row callback handles anything the row
        /// hands back.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            GridView.RemoveCurrentRow();




        }

        private void btnCutRows_Click(object sender, EventArgs e)
        {
            GridView.CutSelectedRows();
        }

        private void btnCopyRows_Click(object sender, EventArgs e)
        {
            GridView.CopySelectedRows();
        }

        private void btnPasteRows_Click(object sender, EventArgs e)
        {
            GridView.PasteSelectedRows();
        }

        /// <summary>
        /// In the code column each keypress goes to the currency list helper. In the rate column
        /// non-numeric keys are filtered, with true passed as the helper's flag.
        /// </summary>
        private void GridView_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            switch (CurrentColumn)
            {
                case ColumnFormArzFeeArticle.clmnArz:

                    NewListShow.ListArz(e, this, sender, true);

                    break;



                case ColumnFormArzFeeArticle.clmnSharh:

                    break;



                case ColumnFormArzFeeArticle.clmnFee:
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Anything that is not an int greater than zero is ignored, including axArzFeeArticle
        /// tags, zero and negative ids.
        /// </summary>
        private void GridView_OnDeletedRowReturnTag(object tag)
        {
            int id;
            if ((tag is int) && (id = (int)tag) > 0)
            {
                ArticleIdForDelete.Add(id);
            }
        }

        /// <summary>
        /// The new-row placeholder never shows a status icon, because its icon cell is cleared
        /// whenever it paints.
        /// </summary>
        private void GridView_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            if (GridView.Rows[e.RowIndex].IsNewRow)
            {
                GridView.Rows[e.RowIndex].Cells[clmnChange.Index].Value = null;

            }
        }
        /// <summary>
        /// Skips the placeholder row. After a passing code check the error fields are cleared again
        /// (already done inside CheckRowArzData), and then the icon is refreshed.
        /// </summary>
        private void CheckRowAllData(DataGridViewRow _Currentrow, axArzFeeArticle art)
        {
            if (_Currentrow.IsNewRow)
            {
                return;
            }

            //بررسی ارز
            if (CheckRowArzData(_Currentrow, art, false))
            {
                art.ErorRowType = 0;
                art.ErorRowString = "";
            }

            FetchIconRow(_Currentrow, art, true);





        }

        /// <summary>
        /// The placeholder returns true without touching the article. An inactive or out-of-range
        /// code sets type 2 with a message naming the code and returns false. Every other result
        /// clears the error and returns true. The icon is refreshed here as well.
        /// </summary>
        private bool CheckRowArzData(DataGridViewRow _Currentrow, axArzFeeArticle art, bool _ChangeICon)
        {
            if (_Currentrow.IsNewRow)
            {
                return true;
            }
            else
            {
                bool returnValue;
                switch (CynevoCheckCodeS.CheckCodeArz(art.FK_tbl_axArz))
                {

                    case CL.General.CodeRangeCheck.CodeIsInActive:
                        art.ErorRowType = 2;
                        art.ErorRowString = "کد ارز : " + art.FK_tbl_axArz.ToString() + " غیر فعال میباشد";
                        returnValue = false;
                        break;
                    case CL.General.CodeRangeCheck.CodeIsNotRang:
                        art.ErorRowType = 2;
                        art.ErorRowString = "کد ارز : " + art.FK_tbl_axArz.ToString() + " معتبر نیست";
                        returnValue = false;
                        break;

                    default:
                        art.ErorRowType = 0;
                        art.ErorRowString = "";
                        returnValue = true;
                        break;

                }
                FetchIconRow(_Currentrow, art, true);

                return returnValue;

            }
        }

        /// <summary>
        /// Type 1 shows the warning image, 2 the stop image, and 3 the info image; any other value
        /// clears the image. The tooltip always takes the row's message. When _ChangeICon is false,
        /// nothing changes.
        /// </summary>
        private void FetchIconRow(DataGridViewRow _Currentrow, axArzFeeArticle ivArt, bool _ChangeICon)
        {


            if (_ChangeICon)
            {
                switch (ivArt.ErorRowType)
                {

                    case 1:
                        _Currentrow.Cells[clmnChange.Name].Value = Resources.Eror_Warning;
                        _Currentrow.Cells[clmnChange.Name].ToolTipText = ivArt.ErorRowString;
                        break;

                    case 2:
                        _Currentrow.Cells[clmnChange.Name].Value = Resources.Eror_Stop;
                        _Currentrow.Cells[clmnChange.Name].ToolTipText = ivArt.ErorRowString;
                        break;

                    case 3:
                        _Currentrow.Cells[clmnChange.Name].Value = Resources.get_info;
                        _Currentrow.Cells[clmnChange.Name].ToolTipText = ivArt.ErorRowString;
                        break;

                    default:
                        _Currentrow.Cells[clmnChange.Name].Value = null;
                        _Currentrow.Cells[clmnChange.Name].ToolTipText = ivArt.ErorRowString;
                        break;
                }
            }
        }

        /// <summary>
        /// Only finished edits in the code or rate column are revalidated; the name and row number
        /// columns are read-only.
        /// </summary>
        private void GridView_OnCellEndEditValue(DataGridViewCellEventArgs e)
        {
            axArzFeeArticle art = ReturnTagRow(GridView.Rows[e.RowIndex]);
            if (GridView.Columns[e.ColumnIndex] == clmnArz)
            {
                CheckRowAllData(GridView.Rows[e.RowIndex], art);
            }
            else if (GridView.Columns[e.ColumnIndex] == clmnFee)
            {
                CheckRowAllData(GridView.Rows[e.RowIndex], art);
            }


        }




        #endregion

        /// <summary>
        /// Header edits go straight into head, so CheckHeaderChange sees them without a separate
        /// fetch step.
        /// </summary>
        private void txtSharhHead_OnTextValueChange(TextBox txt)
        {
            head.Sharh = txt.Text;
        }

        /// <summary>
        /// Both the DateTime value and the date string are stored; CheckHeaderChange compares each
        /// of them separately.
        /// </summary>
        private void txtDate_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
            head.Date = DateMiladi;
            head.Datestr = DateShamsi;
        }




        /// <summary>
        /// Both price-change buttons open the same modal dialog with head and the grid; only the
        /// mode argument differs.
        /// </summary>
        private void btnIncreaseAllRows_Click(object sender, EventArgs e)
        {
            frmArzFeeIncreaseAmount f = new frmArzFeeIncreaseAmount(head, GridView, FaktorListGimatKalaAzfzaieshGimatTypeMode.AllRows);
            f.ShowDialog();

        }

        private void btnIncreaseSelectedRows_Click(object sender, EventArgs e)
        {
            new frmArzFeeIncreaseAmount(head, GridView, FaktorListGimatKalaAzfzaieshGimatTypeMode.SelectedRows).ShowDialog();
        }
    }


}
