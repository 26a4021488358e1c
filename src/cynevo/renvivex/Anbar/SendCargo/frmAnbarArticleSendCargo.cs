/*
 * Edits one document made of a header (number, date, description) and a grid of rows, where each
 * row carries an Article in its Tag and is tied to a line of one of the slips in listOfBargeAnbar.
 * When an id is given, the constructor loads the stored header and articles and takes a snapshot
 * in returnOrginalHead; otherwise the form starts with an empty returnHead. The header controls
 * and the grid's text-change handler write straight into returnHead and the row Articles, and
 * FetchGridToReturnList rebuilds returnHead.articles from the rows in display order. Save, print
 * and close all first compare returnHead with the snapshot through CheackChangeForm. A successful
 * save sends returnHead and DeletedArticles to the business layer and then refreshes the snapshot.
 */
using static cynevo.Setup.Entities.ManageApp;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.renvivex.Properties;
using CL;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using CL.EntityClasses.Anbar.SendCargo;
using static CL.General;
using CL.Security;
using DALC.Official;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl.PayControl;
using GeneralFRM.Forms;
using SetupProgram;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using cynevo.controls;
using cynevo.pulse;
using cynevo.Setup.Utility;

namespace cynevo.renvivex.Anbar.SendCargo
{
    public partial class frmAnbarArticleSendCargo : FormAmin
    {

        /// <summary>
        /// Set by TashkisColumnSelectFormBOM on every CellEnter, and read by all the key, key-press
        /// and end-edit handlers. Only five columns map to named values, so the clmnTedad2,
        /// clmnTedad3 and clmnGimat branches in those switches are never reached from this form.
        /// </summary>
        public ColumnFormBOM CurrentColumn { get; set; }

        /// <summary>
        /// Derived only from returnHead.id. For example, opening with id 15 sets returnHead.id to
        /// 15 before the load, which gives UpdateMode while the id stays positive; a new form has
        /// id 0, which gives InsertMode.
        /// </summary>
        public FormMode ReturnFormMode
        {
            get
            {
                if (returnHead.id > 0)
                {
                    return FormMode.UpdateMode;
                }
                else
                {
                    return FormMode.InsertMode;
                }
            }
        }

        /// <summary>
        /// Slips that rows can be taken from. returnBargeAnbarData matches an article's
        /// idOfAnbarHead against SN_tbl_IvAnbarList in this list to build the slip column text.
        /// </summary>
        public List<IvAnbarListForShow> listOfBargeAnbar { get; set; } = new List<IvAnbarListForShow>();

        /// <summary>
        /// Working copy that the controls and grid edit and that save sends. returnOrginalHead is
        /// the baseline it is compared with; it is rebuilt with CreateNewClass after the load and
        /// after each successful save.
        /// </summary>
        Head returnHead = new Head();
        Head returnOrginalHead = new Head();
        /// <summary>
        /// Rows removed from the grid that already had a stored id; passed to save alongside
        /// returnHead.
        /// </summary>
        public List<Article> DeletedArticles { get; set; } = new List<Article>();

        /// <summary>
        /// A null list with a positive id means "open a stored document": the form's own list
        /// instance is passed to the load together with returnHead. Any other call keeps the
        /// caller's list and leaves returnHead empty, so the form opens in InsertMode.
        /// </summary>
        public frmAnbarArticleSendCargo(List<IvAnbarListForShow> listOfBargeAnbar, int id = 0)
        {
            InitializeComponent();
            // A DataGridViewImageColumn shows a placeholder image for null cells by default;
            // clearing NullValue keeps rows without an error icon blank.
            clmnChange.DefaultCellStyle.NullValue = null;
            GridView.ReturnColumnFirst = clmnKala;

            if (listOfBargeAnbar == null && id > 0)
            {
                BLL.Anbar.SendCargo.Head head = new BLL.Anbar.SendCargo.Head();
                returnHead.id = id;
                head.load(returnHead, this.listOfBargeAnbar);
                // The snapshot is taken right after the load, so a freshly opened document counts
                // as unchanged and closing it does not prompt.
                returnOrginalHead = returnHead.CreateNewClass<Head>();
                LoadData();
            }
            else
            {
                this.listOfBargeAnbar = listOfBargeAnbar;
            }

            clmnTedad1.HeaderText = Titles.NameTedad1Used;
        }

        /// <summary>
        /// Copies the loaded header into the three header controls and then fills the grid from
        /// returnHead.articles.
        /// </summary>
        private void LoadData()
        {
            txtNum1.TextString = returnHead.num1.ToString();
            txtSharh.TextString = returnHead.sharh;
            txtDate.ReturnDateStr = returnHead.date1Str;
            FetchArtToGrid();
        }

        /// <summary>
        /// The object array follows the designer's column order: icon, row number, item code, slip,
        /// item name, quantity 1 and notes. The row number is passed as 0.
        /// </summary>
        private void FetchArtToGrid()
        {
            GridView.Rows.Clear();

            foreach (Article art in returnHead.articles)
            {
                int NewRow = GridView.Rows.Add(new object[] {
                    null,
                    0,
                    art.codeKala,
                    returnBargeAnbarData(art),
                    art.nameKala,
                    art.tedad1,
                    art.tozihatOfRow
                });
                // Adding the row raises RowsAdded, and SetObjectTag puts a placeholder object in
                // the Tag. Assigning the Tag after Add replaces that placeholder with the loaded
                // Article, so later edits change the objects held in returnHead.articles.
                GridView.Rows[NewRow].Tag = art;
            }
        }

        /// <summary>
        /// Looks up the slip by the article's idOfAnbarHead and returns its number and date as
        /// display text. When nothing matches, for example when the article has no slip yet or the
        /// list is empty, it returns the fixed fallback text instead.
        /// </summary>
        private string returnBargeAnbarData(Article art)
        {
            IvAnbarListForShow anbarArt = listOfBargeAnbar.Find(i => i.SN_tbl_IvAnbarList == art.idOfAnbarHead);

            if (anbarArt != null)
            {
                return $"شماره:{anbarArt.Num1} تاریخ:{anbarArt.Date1str}";
            }

            return "اشکال";
        }

        /// <summary>
        /// Sets the history settings of the notes column before applying the user's print
        /// permission.
        /// </summary>
        private void frmAnbarBOM_Load(object sender, EventArgs e)
        {
            clmnTozihat.HistoryType = HistoyType.None;
            clmnTozihat.HistoryString = "TozihatArticleBom";
            FetchRoleKarbar();
        }

        /// <summary>
        /// The switch on the form mode takes no action in any branch. The print button is shown
        /// only when the current user holds the print role.
        /// </summary>
        private void FetchRoleKarbar()
        {
            switch (ReturnFormMode)
            {
                case FormMode.InsertMode:
                    break;
                case FormMode.UpdateMode:
                    break;
                default:
                    break;
            }

            if (CynevoPulse.User.IsInRole(AppRoles.Main.Tolid.BOMWithMahsol.PrintArticleBOM))
            {
                cynevoControl.RoleManage.FetchVisibleButton(btnPrint, true);
            }
            else
            {
                cynevoControl.RoleManage.FetchVisibleButton(btnPrint, false);
            }

        }

        /// <summary>
        /// Locks the header controls and the grid and clears CheckRoleClick on save and delete.
        /// Because CheackChangeForm returns false when btnSave.CheckRoleClick is false, this also
        /// stops saving and the save prompt on close.
        /// </summary>
        private void FetchFormReadOnly()
        {
            txtDate.ReadOnly = true;
            txtSharh.ReadOnly = true;
            txtNum1.ReadOnly = true;
            GridView.ReadOnly = true;
            GridView.AllowUserToAddRows = false;
            btnDelete.CheckRoleClick = false;
            btnSave.CheckRoleClick = false;
        }

        /// <summary>
        /// The new row is skipped. The quantity check runs only when the slip check passes, and it
        /// is called with icon updates off, so the icon is drawn once at the end from the final
        /// ErorRowType. For example, an article with idOfAnbarArticle 0 ends with type 2 and the
        /// stop icon, and its quantity is never checked.
        /// </summary>
        private void CheckRowAllData(DataGridViewRow _Currentrow, Article article)
        {
            if (_Currentrow.IsNewRow) return;

            if (CheckRowKalaData(_Currentrow, article, false))
                if (CheckRowTedadData(_Currentrow, article, false))
                {
                    article.ErorRowType = 0;
                    article.ErorRowString = "";
                }

            FetchIconRow(_Currentrow, article);
        }

        /// <summary>
        /// Returns true for the new row. Otherwise it delegates to CheckCodeKala(Article), clears
        /// the error on success and redraws the icon in both cases; the _ChangeICon argument does
        /// not affect the body.
        /// </summary>
        private bool CheckRowKalaData(DataGridViewRow _Currentrow, Article article, bool _ChangeICon)
        {

            if (_Currentrow.IsNewRow) return true;

            if (CheckCodeKala(article) == false)
            {
                FetchIconRow(_Currentrow, article);
                return false;
            }

            article.ErorRowType = 0;
            article.ErorRowString = "";
            FetchIconRow(_Currentrow, article);
            return true;
        }

        /// <summary>
        /// Both the slip line id and the slip head id must be positive, and only selecting a row
        /// from the list sets them. A row with either id at 0 or below gets error type 2 and its
        /// message.
        /// </summary>
        private bool CheckCodeKala(Article article)
        {
            if (article.idOfAnbarArticle <= 0 || article.idOfAnbarHead <= 0)
            {
                article.ErorRowType = 2;
                article.ErorRowString = "اطلاعات برگه انبار انتخاب شده معتبر نیست";
                return false;
            }

            return true;
        }

        /// <summary>
        /// Only a quantity of exactly 0 is rejected, with error type 3; any other value clears the
        /// row error. _ChangeICon decides whether the icon is redrawn.
        /// </summary>
        private bool CheckRowTedadData(DataGridViewRow _Currentrow, Article article, bool _ChangeICon)
        {
            if (_Currentrow.IsNewRow) return true;

            if (article.tedad1 == 0)
            {
                article.ErorRowType = 3;
                article.ErorRowString = Titles.NameTedad1Used + " ردیف کالا وارد نشده است";
                FetchIconRow(_Currentrow, article, _ChangeICon);
                return false;
            }

            article.ErorRowType = 0;
            article.ErorRowString = "";
            FetchIconRow(_Currentrow, article, _ChangeICon);
            return true;
        }

        /// <summary>
        /// Maps ErorRowType to the icon cell: 1 gives the warning image, 2 the stop image, 3 the
        /// info image, and any other value clears it. The tooltip always takes ErorRowString.
        /// Nothing changes when _ChangeICon is false.
        /// </summary>
        private void FetchIconRow(DataGridViewRow _Currentrow, Article article, bool _ChangeICon = true)
        {

            if (_ChangeICon)
            {
                switch (article.ErorRowType)
                {
                    case 1:
                        _Currentrow.Cells[clmnChange.Name].Value = Resources.Eror_Warning;
                        _Currentrow.Cells[clmnChange.Name].ToolTipText = article.ErorRowString;
                        break;
                    case 2:
                        _Currentrow.Cells[clmnChange.Name].Value = Resources.Eror_Stop;
                        _Currentrow.Cells[clmnChange.Name].ToolTipText = article.ErorRowString;
                        break;
                    case 3:
                        _Currentrow.Cells[clmnChange.Name].Value = Resources.get_info;
                        _Currentrow.Cells[clmnChange.Name].ToolTipText = article.ErorRowString;
                        break;
                    default:
                        _Currentrow.Cells[clmnChange.Name].Value = null;
                        _Currentrow.Cells[clmnChange.Name].ToolTipText = article.ErorRowString;
                        break;
                }
            }
        }

        /// <summary>
        /// Checks a typed item code with the business-layer range check. An in-range code moves on
        /// to the next cell, codes with children or outside the range open the code help list on
        /// the same text box, and an inactive code does nothing.
        /// </summary>
        private void CheckCodeKala(TextBox txt)
        {
            switch (BLL.CynevoCheckCodeS.CheckCodeKala(txt.Text))
            {
                case CodeRangeCheck.CodeIsRang:
                    GridView.GotoNextCell(clmnKala);
                    break;
                case CodeRangeCheck.CodeIsHasChilde:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, Acc.ControlForm.CodeRangeCheck.CodeIsHasChilde, CL.General.TypeCode.KalaTrim);
                    break;
                case CodeRangeCheck.CodeIsInActive:
                    break;
                case CodeRangeCheck.CodeIsNotParrent:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, Acc.ControlForm.CodeRangeCheck.CodeIsNotParrent, CL.General.TypeCode.KalaTrim);
                    break;
                case CodeRangeCheck.CodeIsNotRang:
                    cynevo.code.NewListShow.OpenFormHelpCode(this, txt, Acc.ControlForm.CodeRangeCheck.CodeIsNotRang, CL.General.TypeCode.KalaTrim);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// In the code column an empty cell first opens the selection list and then checks whatever
        /// code it leaves in the box. In the quantity columns Enter moves on only when the cell is
        /// not empty.
        /// </summary>
        private void GridView_OnEnterKeyDown(TextBox sender)
        {
            switch (CurrentColumn)
            {
                case ColumnFormBOM.None:
                    break;
                case ColumnFormBOM.clmnRadif:
                    break;
                case ColumnFormBOM.clmnCodeKala:
                    if (string.IsNullOrEmpty(sender.Text))
                    {
                        ShowListCodeKala(sender);
                        CheckCodeKala(sender);
                    }
                    else
                    {
                        CheckCodeKala(sender);
                    }

                    break;
                case ColumnFormBOM.clmnSharh:
                    GridView.GotoNextCell(clmnKala);
                    break;
                case ColumnFormBOM.clmnTedad1:

                    if (!string.IsNullOrEmpty(sender.Text))
                        GridView.GotoNextCell(clmnKala);
                    break;
                case ColumnFormBOM.clmnTedad2:

                    if (!string.IsNullOrEmpty(sender.Text))
                        GridView.GotoNextCell(clmnKala);

                    break;
                case ColumnFormBOM.clmnTedad3:

                    if (!string.IsNullOrEmpty(sender.Text))
                        GridView.GotoNextCell(clmnKala);

                    break;
                case ColumnFormBOM.clmnTozihat:
                    GridView.GotoNextCell(clmnKala);
                    break;
                default:
                    break;
            }


        }

        /// <summary>
        /// Callback from the selection dialog for the grid's current row. It copies the slip ids,
        /// code and name into the row's Article, defaults the quantity to row.tedadAllowed and
        /// clears the notes, then writes the same values into the visible cells.
        /// </summary>
        private void OnCurrentRowSelectInList(SelectCodeRow row, TextBox txtCodeKala)
        {
            Article art = ReturnTagRow(GridView.CurrentRow);
            art.idOfAnbarArticle = row.idOfAnbarArticle;
            art.idOfAnbarHead = row.idOfAnbarHead;
            art.tedad1 = row.tedadAllowed;
            art.sharhOfRow = row.nameKala;
            art.tozihatOfRow = "";

            art.codeKala = row.codeKala;
            art.nameKala = row.nameKala;

            txtCodeKala.Text = art.codeKala;
            GridView.SetCellValue(GridView.CurrentRow.Index, clmnAnbarBarge, returnBargeAnbarData(art));
            GridView.SetCellValue(GridView.CurrentRow.Index, clmnSharh, art.nameKala);
            GridView.SetCellValue(GridView.CurrentRow.Index, clmnTedad1, art.tedad1);
            GridView.SetCellValue(GridView.CurrentRow.Index, clmnTozihat, art.tozihatOfRow);

        }

        /// <summary>
        /// Rebuilds returnHead.articles from the grid before opening the modal dialog, so the
        /// dialog receives the rows as they are on screen. A pick is applied through
        /// OnCurrentRowSelectInList.
        /// </summary>
        private void ShowListCodeKala(TextBox txtCodeKala)
        {
            FetchGridToReturnList();
            frmSelectCodeKala frm = new frmSelectCodeKala(listOfBargeAnbar, returnHead, (row) => OnCurrentRowSelectInList(row, txtCodeKala));
            frm.Font = this.Font;
            frm.ShowDialog(this);
        }

        private void GridView_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            TashkisColumnSelectFormBOM();
        }

        /// <summary>
        /// Maps the current cell's column to a ColumnFormBOM value. The icon and slip columns fall
        /// through to None.
        /// </summary>
        private void TashkisColumnSelectFormBOM()
        {
            if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnKala)
            {
                CurrentColumn = ColumnFormBOM.clmnCodeKala;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnRadif)
            {
                CurrentColumn = ColumnFormBOM.clmnRadif;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnSharh)
            {
                CurrentColumn = ColumnFormBOM.clmnSharh;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnTedad1)
            {
                CurrentColumn = ColumnFormBOM.clmnTedad1;
            }
            else if (GridView.Columns[GridView.CurrentCell.ColumnIndex] == clmnTozihat)
            {
                CurrentColumn = ColumnFormBOM.clmnTozihat;
            }
            else
            {
                CurrentColumn = ColumnFormBOM.None;
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Keeps focus off the icon column (index 0) by moving the current cell to the item code
        /// cell of the same row. Exceptions raised while doing so are ignored.
        /// </summary>
        private void GridView_SelectionChanged(object sender, EventArgs e)
        {

            try
            {
                if (GridView.CurrentCell != null)
                    if (GridView.CurrentCell.ColumnIndex == 0)
                        GridView.CurrentCell = GridView.CurrentRow.Cells[clmnKala.Name];

            }
            catch { }

        }

        /// <summary>
        /// The code view panel is visible only while the grid has focus; GridView_RowEnter feeds it
        /// the code of each row entered.
        /// </summary>
        private void GridView_Enter(object sender, EventArgs e)
        {
            parentCodeAllView2.Visible = true;
        }

        private void GridView_Leave(object sender, EventArgs e)
        {
            parentCodeAllView2.Visible = false;
        }

        private void GridView_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            parentCodeAllView2.SetCodeKala(GridView.ReturnValueCell(e.RowIndex, clmnKala));
        }

        /// <summary>
        /// Moving focus to the button ends any cell edit, and the end-edit handler then
        /// re-validates the current cell. The conditions run in order and stop at the first false:
        /// role flag, unsaved changes (which also rebuilds returnHead.articles), then parameter
        /// checks. With no changes nothing is saved and no message is shown.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            btnSave.Focus();

            if (GridView.CurrentCell != null)
                GridView_OnCellEndEditValue(new DataGridViewCellEventArgs(GridView.CurrentCell.ColumnIndex, GridView.CurrentCell.RowIndex));

            if ((btnSave.CheckRoleClick && CheackChangeForm() && CheckParametrs()))
            {
                BLL.Anbar.SendCargo.Head hd = new BLL.Anbar.SendCargo.Head();

                if (hd.save(returnHead, DeletedArticles))
                {
                    cynevoControl.ErorInSystem(2, "عملیات با موفقیت انجام شد");
                    // Refreshing the baseline after a successful save means a later close or print
                    // does not see the saved changes as pending.
                    returnOrginalHead = returnHead.CreateNewClass<Head>();
                    txtDate.Focus();
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
        }

        /// <summary>
        /// Rebuilds the list from the row tags in display order and skips the new row, renumbering
        /// radif from 1. For example, deleting the middle of three rows leaves radif 1 and 2, which
        /// CheckArticleChange then reports as a change.
        /// </summary>
        private void FetchGridToReturnList()
        {
            returnHead.articles = new List<Article>();
            foreach (DataGridViewRow row in GridView.Rows)
            {
                if (row.IsNewRow == false)
                {
                    Article art = ReturnTagRow(row);
                    art.radif = row.Index + 1;
                    returnHead.articles.Add(art);
                }
            }
        }

        /// <summary>
        /// Checks run in this order and stop at the first failure: the date, which refocuses the
        /// date box, then the row errors, then CheckValueForSave.
        /// </summary>
        private bool CheckParametrs()
        {
            if (!txtDate.CheckDatae())
            {
                txtDate.Focus();
                return false;
            }

            if (!CheckArticle())
            {
                return false;
            }

            if (!CheckValueForSave())
            {
                return false;
            }

            return true;

        }

        /// <summary>
        /// Index i is used for both returnHead.articles and GridView.Rows. The two line up because
        /// the new row, which the list skips, is last. The first row with ErorRowType above 0 shows
        /// its message and takes focus on its code cell.
        /// </summary>
        private bool CheckArticle()
        {
            FetchGridToReturnList();
            for (int i = 0; i < returnHead.articles.Count; i++)
            {
                Article art = ReturnTagRow(GridView.Rows[i]);
                if (art.ErorRowType > 0)
                {
                    cynevoControl.ErorInSystem(art.ErorRowString);
                    GridView.CurrentCell = GridView.Rows[i].Cells[clmnKala.Index];
                    return false;
                }
            }

            return true;
        }

        private void GridView_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            SetObjectTag(e);
        }

        /// <summary>
        /// Each newly added row gets a placeholder Tag unless it already holds one of that type.
        /// ReturnTagRow then swaps in a new Article for any Tag that is not an Article.
        /// </summary>
        private void SetObjectTag(DataGridViewRowsAddedEventArgs e)
        {
            for (int i = e.RowIndex; i < e.RowIndex + e.RowCount; i++)
            {
                if (!(GridView.Rows[i].Tag is IvAnbarBOMArticle)) GridView.Rows[i].Tag = new IvAnbarBOMArticle();
            }
        }

        /// <summary>
        /// Gives every row an Article on demand, so the handlers can read and write row data
        /// without null checks; a missing or foreign Tag is replaced in place.
        /// </summary>
        public Article ReturnTagRow(DataGridViewRow row)
        {
            if (row.Tag != null && row.Tag is Article)
            {
                return (Article)(row.Tag);
            }
            else
            {
                row.Tag = new Article();
                return (Article)(row.Tag);
            }
        }

        /// <summary>
        /// Runs only when there are unsaved changes. Cancel keeps the form open. Yes also keeps it
        /// open and runs the save, so the user sees the result before closing again. Any other
        /// answer lets the close go ahead.
        /// </summary>
        private void frmAnbarBOMArticle_FormClosing(object sender, FormClosingEventArgs e)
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
                }
            }
        }

        /// <summary>
        /// Returns false whenever btnSave.CheckRoleClick is off, so nothing counts as a change when
        /// saving is disabled. Otherwise a header or article difference counts as a change.
        /// </summary>
        private bool CheackChangeForm()
        {
            if (!btnSave.CheckRoleClick)
                return false;
            if (CheckHeaderChange() || CheckArticleChange())
            {
                return true;
            }

            return false;

        }

        /// <summary>
        /// The counts are compared with ?. so a null list differs from an empty one: a null
        /// baseline against 0 current rows returns true. Rows are then compared by position on four
        /// fields only, so editing only the notes of a row is not seen as a change; for example,
        /// quantity 4 against 5 in the second row returns true.
        /// </summary>
        private bool CheckArticleChange()
        {
            FetchGridToReturnList();
            if (returnOrginalHead.articles?.Count != returnHead.articles?.Count) return true;
            if (returnHead.articles == null) return false;

            for (int i = 0; i < returnHead.articles.Count; i++)
            {
                if (returnHead.articles[i].idOfAnbarArticle != returnOrginalHead.articles[i].idOfAnbarArticle) return true;
                if (returnHead.articles[i].id != returnOrginalHead.articles[i].id) return true;
                if (returnHead.articles[i].tedad1 != returnOrginalHead.articles[i].tedad1) return true;
                if (returnHead.articles[i].radif != returnOrginalHead.articles[i].radif) return true;
            }

            return false;
        }

        /// <summary>
        /// Compares the five header fields the form edits or loads; the first difference returns
        /// true.
        /// </summary>
        private bool CheckHeaderChange()
        {
            if (returnHead.date1 != returnOrginalHead.date1) return true;
            if (returnHead.date1Str != returnOrginalHead.date1Str) return true;
            if (returnHead.id != returnOrginalHead.id) return true;
            if (returnHead.num1 != returnOrginalHead.num1) return true;
            if (returnHead.sharh != returnOrginalHead.sharh) return true;


            return false;
        }

        /// <summary>
        /// Shift+Enter steps back one cell from any mapped column.
        /// </summary>
        private void GridView_OnEnterShiftKeyDown(TextBox sender)
        {
            switch (CurrentColumn)
            {
                case ColumnFormBOM.clmnCodeKala:
                    GridView.GotoBackCell(clmnKala);
                    break;
                case ColumnFormBOM.clmnSharh:
                    GridView.GotoBackCell(clmnKala);
                    break;
                case ColumnFormBOM.clmnTedad1:
                    GridView.GotoBackCell(clmnKala);
                    break;
                case ColumnFormBOM.clmnTedad2:
                    GridView.GotoBackCell(clmnKala);
                    break;
                case ColumnFormBOM.clmnTedad3:
                    GridView.GotoBackCell(clmnKala);
                    break;
                case ColumnFormBOM.clmnGimat:
                    GridView.GotoBackCell(clmnKala);
                    break;
                case ColumnFormBOM.clmnTozihat:
                    GridView.GotoBackCell(clmnKala);
                    break;
                default:
                    break;
            }


        }

        private void GridView_OnEnterControlShiftKeyDown(TextBox sender)
        {
            switch (CurrentColumn)
            {
                case ColumnFormBOM.clmnCodeKala:

                    break;
                case ColumnFormBOM.clmnTedad1:
                    break;
                case ColumnFormBOM.clmnTedad2:
                    break;
                case ColumnFormBOM.clmnTedad3:
                    break;
                case ColumnFormBOM.clmnGimat:
                    break;
                default:
                    break;
            }


        }

        /// <summary>
        /// Appends one row per item and sets its code, then focuses the quantity cell of the first
        /// added row.
        /// </summary>
        private void AddListKalaSelectToGrid(List<axKalaha> ListKala)
        {
            int firstRow = -1;

            foreach (axKalaha kala in ListKala)
            {
                int NewRow = GridView.Rows.Add();

                if (firstRow == -1)
                {
                    firstRow = NewRow;
                }

                GridView.CurrentCell = GridView.Rows[NewRow].Cells[clmnKala.Index];
                GridView.SetCellValue(NewRow, clmnKala, kala.Code_Kala);

            }

            GridView.CurrentCell = GridView.Rows[firstRow].Cells[clmnTedad1.Index];
        }

        /// <summary>
        /// A double-click acts as Ctrl+Enter, so in the code column it opens the selection list.
        /// </summary>
        private void GridView_OnCurrentCellDoubleClick(TextBox sender)
        {
            GridView_OnEnterControlKeyDown(sender);
        }

        private void GridView_OnEnterControlKeyDown(TextBox sender)
        {
            switch (CurrentColumn)
            {
                case ColumnFormBOM.clmnCodeKala:
                    ShowListCodeKala(sender);
                    break;
                case ColumnFormBOM.clmnSharh:
                    break;
                case ColumnFormBOM.clmnTedad1:
                    break;
                case ColumnFormBOM.clmnTedad2:
                    break;
                case ColumnFormBOM.clmnTedad3:
                    break;
                case ColumnFormBOM.clmnGimat:
                    break;
                default:
                    break;
            }


        }

        /// <summary>
        /// Keeps the row's Article in step with what is typed. Quantity text is parsed with
        /// ConvertString2Double, and notes are copied as-is; other columns are not written back.
        /// </summary>
        private void GridView_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            Article art = ReturnTagRow(GridView.Rows[e.RowIndex]);

            if (GridView.Columns[e.ColumnIndex] == clmnTedad1)
            {
                art.tedad1 = GridView.ReturnValueCell(e.RowIndex, clmnTedad1).ConvertString2Double();
            }
            else if (GridView.Columns[e.ColumnIndex] == clmnTozihat)
            {
                art.tozihatOfRow = GridView.ReturnValueCell(e.RowIndex, clmnTozihat);
            }
        }

        /// <summary>
        /// F2 saves and F9 prints. With KeyPreview set in the designer, the form receives these
        /// keys before the focused control.
        /// </summary>
        private void frmAnbarBOMArticle_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
                btnSave_Click(null, null);
            else if (cynevoControl.KeyDownManage.F9Key(e))
                btnPrint_Click(null, null);
        }

        /// <summary>
        /// Removes the grid's current row. Stored rows are queued for deletion through
        /// GridView_OnDeletedRowReturnTag.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            GridView.RemoveCurrentRow();
        }

        /// <summary>
        /// Saves first when there are unsaved changes, then opens the report chooser with the given
        /// file pattern. Only a Cancel result is checked.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (CheackChangeForm())
                btnSave_Click(null, null);

            frmSelectNextSubReport frm = new frmSelectNextSubReport("DefaultAnbarBOMFormPrint*.FRM");
            frm.Font = this.Font;

            if (frm.ShowDialog(this) == DialogResult.Cancel)
                return;
        }

        /// <summary>
        /// In the code column every printable character is swallowed, so a code can only come from
        /// the selection list. The quantity columns pass key presses through the numeric filter.
        /// </summary>
        private void GridView_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            switch (CurrentColumn)
            {
                case ColumnFormBOM.clmnCodeKala:
                    if (!char.IsControl(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                    break;
                case ColumnFormBOM.clmnSharh:
                    break;
                case ColumnFormBOM.clmnTedad1:
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
                    break;
                case ColumnFormBOM.clmnTedad2:
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
                    break;
                case ColumnFormBOM.clmnTedad3:
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
                    break;
                case ColumnFormBOM.clmnGimat:
                    cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, false);
                    break;
                default:
                    break;
            }

        }

        /// <summary>
        /// Only articles with a nonzero id are queued, so rows that were never saved are simply
        /// dropped.
        /// </summary>
        private void GridView_OnDeletedRowReturnTag(object tag)
        {
            if (tag != null && tag is Article ret)
            {
                if (ret.id != 0)
                {
                    DeletedArticles.Add(ret);
                }
            }
        }

        private void GridView_OnF4KeyDown(TextBox sender)
        {
            switch (CurrentColumn)
            {
                case ColumnFormBOM.None:
                    break;
                case ColumnFormBOM.clmnRadif:
                    break;
                case ColumnFormBOM.clmnCodeKala:
                    break;
                case ColumnFormBOM.clmnSharh:
                    break;
                case ColumnFormBOM.clmnTedad1:
                    break;
                case ColumnFormBOM.clmnTedad2:
                    break;
                case ColumnFormBOM.clmnTedad3:
                    break;
                case ColumnFormBOM.clmnGimat:
                    break;
                case ColumnFormBOM.clmnTozihat:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Each header control writes its value into returnHead as it changes, which is what
        /// CheckHeaderChange compares against the baseline.
        /// </summary>
        private void txtNum1_OnTextValueChange(TextBox txt)
        {
            returnHead.num1 = txtNum1.TextInt;
        }

        /// <summary>
        /// Stores both the Gregorian date and the text form handed over by the date box.
        /// </summary>
        private void txtDate_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
            returnHead.date1 = DateMiladi;
            returnHead.date1Str = DateShamsi;
        }

        private void txtSharh_OnTextValueChange(TextBox txt)
        {
            returnHead.sharh = txtSharh.TextString;
        }

        /// <summary>
        /// Clears the icon on the new row on every paint, so it never shows an error image.
        /// </summary>
        private void GridView_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            DataGridViewRow _Currentrow = GridView.Rows[e.RowIndex];

            if (_Currentrow != null && _Currentrow.IsNewRow)
                _Currentrow.Cells[clmnChange.Index].Value = null;
        }

        /// <summary>
        /// Re-validates the whole row after editing the code, quantity or notes column. The other
        /// columns do not trigger a check.
        /// </summary>
        private void GridView_OnCellEndEditValue(DataGridViewCellEventArgs e)
        {
            Article art = ReturnTagRow(GridView.Rows[e.RowIndex]);

            switch (CurrentColumn)
            {
                case ColumnFormBOM.None:
                    break;
                case ColumnFormBOM.clmnRadif:
                    break;
                case ColumnFormBOM.clmnCodeKala:
                    CheckRowAllData(GridView.Rows[e.RowIndex], art);
                    break;
                case ColumnFormBOM.clmnSharh:
                    break;
                case ColumnFormBOM.clmnTedad1:
                    CheckRowAllData(GridView.Rows[e.RowIndex], art);
                    break;
                case ColumnFormBOM.clmnTedad2:
                    break;
                case ColumnFormBOM.clmnTedad3:
                    break;
                case ColumnFormBOM.clmnGimat:
                    break;
                case ColumnFormBOM.clmnTozihat:
                    CheckRowAllData(GridView.Rows[e.RowIndex], art);
                    break;

            }
        }

        /// <summary>
        /// Validates the row being left, so its icon and ErorRowType are current before
        /// CheckArticle reads them on save.
        /// </summary>
        private void GridView_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            CheckRowAllData(GridView.Rows[e.RowIndex], ReturnTagRow(GridView.Rows[e.RowIndex]));
        }
    }
}
