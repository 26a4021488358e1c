/*
 * Lets the user pick goods serials from a paged list and writes each chosen serial straight into
 * the rows of a caller's grid, which is either a warehouse sheet or an invoice. Each constructor
 * records the document date, warehouse, kala code and target grid, builds ColumnsData from the
 * target grid's column indexes, and gathers every serial already on the target rows into
 * AllSerialFormMain. On Load, LoadAllSerial builds a SerialKalaFilter from the boxes and hands it
 * to the pager. The pager's page-change handler fills dgvSerial and ticks each item whose SN is in
 * AllSerialFormMain. Ticking a row adds a new axSerialKala to a matching or new target row and to
 * AllSerialFormMain, and unticking removes it from both and then recalculates or deletes the row.
 * Two extra columns open a split dialog or undo a split by editing or deleting the counterpart
 * warehouse sheet.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static CL.General;
using CL.EntityClasses.Accounting.SerialKala;
using static cynevo.controls.cynevoControl;
using CL.EntityClasses;
using cynevo.renvivex.Official;
using CL.EntityClasses.Anbar;
using cynevo.renvivex.Properties;
using BLL.Anbar;
using BLL;
using DALC;
using cynevo.Setup.Utility;
using DALC.Warehouse.Validation;


namespace cynevo.renvivex.ControlAcc
{
    /// <summary>
    /// There are two constructors, one for each document kind.
    /// CurrentInsertDataBySerialKalaFormData records which one ran, and every add and remove goes
    /// through the matching Anbar or Faktor method.
    /// </summary>
    public class frmInsertDataBySerialKala : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// FetchGridViewColumnsProperties sets this once, and SetRowStateSelected writes it into
        /// tick cells, so every ticked cell shares this one Image object.
        /// </summary>
        private System.Drawing.Image imageSelectedIndex;
        /// <summary>
        /// SetRowStateUnSelected uses this image. Both image fields stay null until the constructor
        /// has called FetchGridViewColumnsProperties.
        /// </summary>
        private System.Drawing.Image imageUnSelectedIndex;

        /// <summary>
        /// The constructor used sets this to Anbar for a warehouse sheet or Faktor for an invoice.
        /// SelectOrUnselect switches on it, and any other value would flip the tick cell without
        /// touching the main grid.
        /// </summary>
        public InsertDataBySerialKalaFormData CurrentInsertDataBySerialKalaFormData { get; set; }
        /// <summary>
        /// Holds an anonymous object of main-grid column indexes, read through dynamic so that its
        /// different shapes all work. Reading a member the current shape lacks throws at run time.
        /// So a sheet reads Tedad2 only when clmnTedad2 exists, and Anbar is read only in per-row
        /// warehouse mode.
        /// </summary>
        public dynamic ColumnsData { get; set; }
        /// <summary>
        /// The document date. Each reload puts it in the filter's AzDate, and it is passed on to
        /// the split dialog.
        /// </summary>
        public DateTime DateForm { get; set; }
        /// <summary>
        /// The warehouse code passed by the caller. A sheet shows it. An invoice shows it only in
        /// per-row mode, because otherwise the header's warehouse fills the box. It also helps
        /// decide where focus goes in Shown.
        /// </summary>
        public int CodeAnbar { get; set; }
        /// <summary>
        /// The kala code passed by the caller. It is written into txtCodeKala and tested against ""
        /// in Shown. Later edits to the box do not change it.
        /// </summary>
        public string CodeKala { get; set; }
        /// <summary>
        /// The caller's grid. Rows are added, changed and removed on it directly, and each row's
        /// Tag holds the article object (IvAnbarArticle or axFaktorArticle) that owns that row's
        /// serial list.
        /// </summary>
        public GeneralFRM.FennotroControl.GridViewFennotro GridViewDataMain { get; set; }
        /// <summary>
        /// True only for an invoice whose type has CodeAnbarSelectTypeForFaktor equal to 2. It
        /// stays false for a sheet because the sheet constructor never sets it.
        /// </summary>
        public bool CodeAnbarInRows { get; set; }
        /// <summary>
        /// A flat list of every serial on the main grid. The LoadSerialListUsedOnRows methods build
        /// it, and each add and remove keeps it in step. SetSelectedState reads only this list, so
        /// a serial missing here shows as unticked.
        /// </summary>
        public List<axSerialKala> AllSerialFormMain { get; set; }
        public SerialKalaForSelect ReturnSelectedSerialKala { get; set; } = new SerialKalaForSelect();

        /// <summary>
        /// The steps run in order. FetchGridViewColumnsProperties caches the tick images before any
        /// row can be drawn. SetColumnsAnbarName builds the column map before any main row is
        /// written. The gather of used serials runs last, over the grid as the caller passed it.
        /// </summary>
        public frmInsertDataBySerialKala(IvAnbarList anbarList, int codeAnbar, string codeKala, GeneralFRM.FennotroControl.GridViewFennotro gridViewData)
        {
            InitializeComponent();
            // Gives the pager a name for this form. Only the sheet constructor sets it; the
            // invoice constructor keeps the designer's empty string.
            selectPageForGridView1.ReturnNameFormMainForSaveSelectd = "InsertDataBySerialKala";

            CurrentInsertDataBySerialKalaFormData = InsertDataBySerialKalaFormData.Anbar;
            // The sheet header's Date1 becomes the serial filter's AzDate on every reload.
            DateForm = anbarList.Date1;
            CodeAnbar = codeAnbar;
            CodeKala = codeKala;
            GridViewDataMain = gridViewData;
            // Fills the image fields that SetSelectedState later writes into tick cells, and
            // applies the user's column widths before the list is first shown.
            FetchGridViewColumnsProperties();
            SetColumnsAnbarName();

            this.txtCodeKala.txtCode.Text = CodeKala;
            // This runs before LoadAllSerial has attached the change handlers, so setting the code
            // here does not start a reload.
            this.txtCodeAnbar.txtCode.SetTextInt(codeAnbar);
            // A sheet's warehouse is fixed, so the serial list stays filtered to this one code.
            this.txtCodeAnbar.Enabled = false;
            LoadSerialListUsedOnRowsAnbar();

        }

        /// <summary>
        /// Saved rows (SN above zero) whose serial list is not yet loaded are loaded in one batch.
        /// This must run before the gather below, because only lists present by then count as
        /// already used. Unsaved rows with no list add nothing.
        /// </summary>
        private void LoadSerialListUsedOnRowsAnbar()
        {
            //لیست سریالها  و آیتمهایی که در برگه انبار استفاده شده
            var rows = GridViewDataMain.Rows.Cast<DataGridViewRow>();
            // Only rows whose Tag is an IvAnbarArticle count. For example, rows with SN 12 (no
            // list), SN 0 (no list) and SN 15 (list present) send only the first row to the
            // loader, so a list already held, possibly edited, is not loaded over.
            var lstArticles = rows
                .Where(r => { var article = r.Tag as IvAnbarArticle; return article != null && article.SN_tbl_IvAnbarArticle > 0 && article.SerialKalaList == null; })
                .Select(t => t.Tag as IvAnbarArticle)
              .ToList();
            // An empty batch makes no load call at all.
            if (lstArticles.Count > 0)
            {
                // The gather below reads SerialKalaList from these same article objects, so any
                // lists this call fills on them are included.
                axSerialKalaComponent.LoadSerialKala(lstArticles);
            }
            // AllSerialFormMain holds the same axSerialKala objects as the rows' SerialKalaList.
            // The remove methods rely on this when they remove by the object found in the
            // article's list.
            AllSerialFormMain = rows.Where(r => { var article = r.Tag as IvAnbarArticle; return article != null && article.SerialKalaList != null; })
                .SelectMany(t => (t.Tag as IvAnbarArticle).SerialKalaList)
              .ToList();


        }

        /// <summary>
        /// ColumnsData carries a Tedad2 member only when the main grid has a clmnTedad2 column.
        /// </summary>
        private void SetColumnsAnbarName()
        {
            // Columns[name] returns null for an unknown name instead of throwing, and this test
            // decides whether the map gets a Tedad2 member.
            if (GridViewDataMain.Columns["clmnTedad2"] != null)
            {
                // Kala and Tedad1 are looked up without a check, so the caller's sheet grid must
                // have clmnCodeKala and clmnTedad1.
                ColumnsData = new { Kala = GridViewDataMain.Columns["clmnCodeKala"].Index, Tedad1 = GridViewDataMain.Columns["clmnTedad1"].Index, Tedad2 = GridViewDataMain.Columns["clmnTedad2"].Index };
            }
            else
            {
                ColumnsData = new { Kala = GridViewDataMain.Columns["clmnCodeKala"].Index, Tedad1 = GridViewDataMain.Columns["clmnTedad1"].Index };
            }


        }

        /// <summary>
        /// Invoice counterpart of the sheet constructor. It decides per-row warehouse mode before
        /// building the column map, because SetColumnsFaktorName reads CodeAnbarInRows.
        /// </summary>
        public frmInsertDataBySerialKala(axFaktorList faktorHead, int codeAnbar, string codeKala, GeneralFRM.FennotroControl.GridViewFennotro gridViewData)
        {
            InitializeComponent();
            CurrentInsertDataBySerialKalaFormData = InsertDataBySerialKalaFormData.Faktor;
            // Type 2 means each invoice row names its own warehouse. The warehouse box is then
            // left editable, and rows are matched and filled per warehouse.
            CodeAnbarInRows = faktorHead.FK_tbl_axFaktorType.CodeAnbarSelectTypeForFaktor == 2;//مشخص کردن انبار در هر ردیف، قابل ویرایش در فرم جدید
            DateForm = faktorHead.Date1;
            CodeAnbar = codeAnbar;
            CodeKala = codeKala;
            GridViewDataMain = gridViewData;
            FetchGridViewColumnsProperties();
            // Unlike the sheet map, this map always reads clmnTedad2, and in per-row mode also
            // clmnCodeAnbar, so the invoice grid must have those columns.
            SetColumnsFaktorName();

            this.txtCodeKala.txtCode.Text = CodeKala;
            // When the invoice has a single warehouse, the header's warehouse is shown and locked.
            // Otherwise the passed code is shown and may be changed.
            if (!CodeAnbarInRows)
            {
                // Shown and locked. The header's FK_tbl_IvAnbarHeader, not the codeAnbar argument,
                // becomes the filter's AzCodeAnbar on every reload.
                this.txtCodeAnbar.txtCode.SetTextInt(faktorHead.FK_tbl_IvAnbarHeader);
                this.txtCodeAnbar.Enabled = false;
            }
            else
            {
                this.txtCodeAnbar.txtCode.SetTextInt(codeAnbar);
                // Editable. Once LoadAllSerial has attached txtCodeAnbar_OnCodeChange, each change
                // of warehouse reloads the list for that warehouse.
                this.txtCodeAnbar.Enabled = true;
            }

            // Uses ID > 0 to tell saved invoice rows apart, where the sheet version tests
            // SN_tbl_IvAnbarArticle.
            LoadSerialListUsedOnRowsFaktor();
        }

        /// <summary>
        /// Invoice counterpart of LoadSerialListUsedOnRowsAnbar. Saved rows with no list yet are
        /// loaded in one batch, and then every list on the grid is flattened into
        /// AllSerialFormMain. New rows (ID 0) and rows that already hold a list are not sent to the
        /// loader.
        /// </summary>
        private void LoadSerialListUsedOnRowsFaktor()
        {
            //لیست سریالها  و آیتمهایی که در فاکتور استفاده شده
            var rows = GridViewDataMain.Rows.Cast<DataGridViewRow>();
            var lstArticles = rows
                .Where(r => { var article = r.Tag as axFaktorArticle; return article != null && article.ID > 0 && article.SerialKalaList == null; })
                .Select(t => t.Tag as axFaktorArticle)
              .ToList();
            if (lstArticles.Count > 0)
            {
                axSerialKalaComponent.LoadSerialKala(lstArticles);
            }
            AllSerialFormMain = rows.Where(r => { var article = r.Tag as axFaktorArticle; return article != null && article.SerialKalaList != null; })
                .SelectMany(t => (t.Tag as axFaktorArticle).SerialKalaList)
              .ToList();
        }

        #region ساختار های نظارتی


        /// <summary>
        /// Image 0 marks an unticked serial and image 5 a ticked one. A null NullValue stops image
        /// columns from drawing the default placeholder image in empty cells. The split columns are
        /// shown only when splitting serials is enabled.
        /// </summary>
        private void FetchGridViewColumnsProperties()
        {
            // Indexes 0 and 5 require imageList1 to hold at least six images; the designer names
            // six keys.
            imageUnSelectedIndex = imageList1.Images[0];
            imageSelectedIndex = imageList1.Images[5];
            clmnSelected.DefaultCellStyle.NullValue = null;

            // The split and undo-split columns stay hidden unless CanSpliteSerial is on. A hidden
            // column cannot be clicked, so dgvSerial_CellClick does not need to check the setting
            // again.
            if (cynevo.Setup.Entities.ManageApp.Anbar.CanSpliteSerial)
            {
                clmnSpliteSerial.DefaultCellStyle.NullValue = null;
                clmnDeleteSpliteSerial.DefaultCellStyle.NullValue = null;
                clmnSpliteSerial.Visible = true;
                clmnDeleteSpliteSerial.Visible = true;
            }

            // Widths and the Tedad1 header come from user and app settings and replace the
            // designer's values of 110, 120 and the fixed title.
            this.clmnKala.Width = cynevo.Setup.Entities.ManageUser.ListColumns.CodeKalaWidth;
            this.clmnSerial.Width = cynevo.Setup.Entities.ManageUser.ListColumns.SerialKalaWidth;
            this.clmnTedad1.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used;

            // Marks Tedad1 as a number column; the designer also formats it with N0, so fractions
            // are not shown.
            this.clmnTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            this.clmnSerial.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.clmnKala.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.dgvSerial.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }

        /// <summary>
        /// Builds the invoice column map in a single fixed shape of four members, whatever the
        /// mode.
        /// </summary>
        private void SetColumnsFaktorName()
        {
            // Anbar is -1 when the warehouse is not chosen per row. FetchData reads it only when
            // CodeAnbarInRows is true, so -1 is never used as an index.
            ColumnsData = new
            {
                Kala = GridViewDataMain.Columns["clmnCodeKala"].Index,
                Anbar = CodeAnbarInRows ? GridViewDataMain.Columns["clmnCodeAnbar"].Index : -1,
                Tedad1 = GridViewDataMain.Columns["clmnTedad1"].Index,
                Tedad2 = GridViewDataMain.Columns["clmnTedad2"].Index,
            };


        }
        #endregion


        #region اعمال و منطق
        /// <summary>
        /// Load runs after the constructor has set every filter field, so the first fetch uses the
        /// document's warehouse, kala and date.
        /// </summary>
        private void frmSerialInOutListView_Load(object sender, EventArgs e)
        {
            LoadAllSerial();
        }
        /// <summary>
        /// The three filter handlers are detached while the filter is built and the count fetched,
        /// then attached again. The designer never subscribes them, so the first call here attaches
        /// them for the first time. Code set in the constructor therefore never triggers a reload,
        /// and the -= before += keeps exactly one subscription per handler.
        /// </summary>
        private void LoadAllSerial()
        {
            // Removing a handler that is not attached does nothing, so on the first call these
            // three lines have no effect.
            this.txtCodeKala.OnCodeChange -= new Contorols.Code._OnCodeChange(txtCodeKala_OnCodeChange);
            this.txtCodeAnbar.OnCodeChange -= new Contorols.CodehaView._OnCodeChange(txtCodeAnbar_OnCodeChange);
            this.cmbSerialKalaState.SelectedIndexChanged -= new EventHandler(cmbSerialKalaState_SelectedIndexChanged);

            // The filter takes a snapshot of the controls now: the warehouse box as an int, the
            // kala box text, the state combo's index in the designer's item order, the typed
            // serial and the document date.
            SerialKalaFilter serialKalaFilter = new SerialKalaFilter()
            {
                AzCodeAnbar = this.txtCodeAnbar.txtCode.TextInt,
                AzCodeKala = this.txtCodeKala.txtCode.Text,
                StateSerial = this.cmbSerialKalaState.SelectedIndex,
                SerialKala = this.txtSerialKala.Text,
                AzDate = DateForm,
            };
            // The same filter object goes first to FetchCount and then to the pager. The page rows
            // themselves are loaded in selectPageForGridView1_OnChangeCurrentPage, from the filter
            // the pager returns.
            axSerialKalaComponent.FetchCount(serialKalaFilter);
            this.selectPageForGridView1.SetCountPageFromRow(serialKalaFilter);
            this.txtCodeAnbar.OnCodeChange += new Contorols.CodehaView._OnCodeChange(txtCodeAnbar_OnCodeChange);
            this.txtCodeKala.OnCodeChange += new Contorols.Code._OnCodeChange(txtCodeKala_OnCodeChange);
            this.cmbSerialKalaState.SelectedIndexChanged += new EventHandler(cmbSerialKalaState_SelectedIndexChanged);
        }

        /// <summary>
        /// The tick state is taken from AllSerialFormMain, not from the page. A serial already on a
        /// row of the main document shows as ticked on every page and after every reload.
        /// </summary>
        private void SetSelectedState(SerialKalaForSelect item, DataGridViewCell selectedCell)
        {
            // Matching is by SN_tbl_axSerialKala, not by reference, because page items and
            // main-grid serials are separate objects. For example, a page item with SN 40 is
            // ticked if any main row's list holds SN 40.
            if (AllSerialFormMain.Any(i => i.SN_tbl_axSerialKala == item.SN_tbl_axSerialKala))
            {
                SetRowStateSelected(selectedCell);
            }
            else SetRowStateUnSelected(selectedCell);
        }

        #endregion

        #region رویداد ها

        /// <summary>
        /// Closes without undoing anything. Each tick has already been written to the main grid, so
        /// rows added or removed in this form stay as they are.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }
        /// <summary>
        /// KeyPreview is on, so Space and Insert reach the form even while the grid has focus. Both
        /// toggle the current row.
        /// </summary>
        private void frmSerialInOutListView_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.SpaceKey(e))
            {
                SelectOrUnselect();
            }
            else if (KeyDownManage.InsertKey(e))
            {
                SelectOrUnselect();
            }

        }

        #endregion

        /// <summary>
        /// The keys, a click in the tick column, Enter in the serial box and the split follow-up
        /// all use this overload, and each one relies on CurrentRow being the row meant.
        /// </summary>
        private void SelectOrUnselect()
        {
            var currentRow = this.dgvSerial.CurrentRow;
            SelectOrUnselect(currentRow);
        }

        /// <summary>
        /// The tick is flipped before the main grid is changed. Rows whose Tag is not a
        /// SerialKalaForSelect are ignored.
        /// </summary>
        private void SelectOrUnselect(DataGridViewRow row)
        {
            var item = row.Tag as SerialKalaForSelect;
            if (item != null)
            {
                var selectedCell = ReturnSelectedCell(row);
                // A Tag that is not a bool, such as null on a fresh cell, counts as unticked, so
                // that row is added rather than removed.
                if (selectedCell.Tag is bool && (bool)selectedCell.Tag)
                {
                    SetRowStateUnSelected(selectedCell);
                    switch (CurrentInsertDataBySerialKalaFormData)
                    {
                        case InsertDataBySerialKalaFormData.Faktor:
                            RemoveFromGridViewFaktor(item);
                            break;
                        case InsertDataBySerialKalaFormData.Anbar:
                            RemoveFromGridViewAnbar(item);
                            break;
                    }
                }
                else
                {
                    SetRowStateSelected(selectedCell);
                    switch (CurrentInsertDataBySerialKalaFormData)
                    {
                        case InsertDataBySerialKalaFormData.Faktor:
                            AddToGridViewFaktor(item);
                            break;
                        case InsertDataBySerialKalaFormData.Anbar:
                            AddToGridViewAnbar(item);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Column 0 is clmnSelected. Its Tag holds the tick as a bool, and its Value holds the
        /// matching image.
        /// </summary>
        private static DataGridViewCell ReturnSelectedCell(DataGridViewRow currentRow)
        {
            return currentRow.Cells[0];
        }

        private void SetRowStateSelected(DataGridViewCell selectedCell)
        {
            selectedCell.Value = imageSelectedIndex;
            selectedCell.Tag = true;
        }

        private void SetRowStateUnSelected(DataGridViewCell selectedCell)
        {
            selectedCell.Value = imageUnSelectedIndex;
            selectedCell.Tag = false;
        }

        /// <summary>
        /// Only the first main row holding the serial is changed. The entry is removed from
        /// AllSerialFormMain and from the article's list, so both stay in step. A row left with no
        /// serials is removed from the main grid; otherwise its quantities are recalculated.
        /// </summary>
        private void RemoveFromGridViewFaktor(SerialKalaForSelect serial)
        {
            // Query syntax with a typed range variable casts each row. Rows whose Tag is not an
            // axFaktorArticle, or that have no list, are skipped before Any runs.
            var rowFinded = (from DataGridViewRow r in GridViewDataMain.Rows
                             where r.Tag is axFaktorArticle && (r.Tag as axFaktorArticle).SerialKalaList != null && (r.Tag as axFaktorArticle).SerialKalaList.Any(i => i.SN_tbl_axSerialKala == serial.SN_tbl_axSerialKala)
                             select r).FirstOrDefault();

            if (rowFinded != null)
            {
                var article = rowFinded.Tag as axFaktorArticle;
                // The same lookup runs once for each list. If it finds nothing it returns null,
                // and List.Remove then finds no entry and returns false.
                AllSerialFormMain.Remove(article.SerialKalaList.FirstOrDefault(i => i.SN_tbl_axSerialKala == serial.SN_tbl_axSerialKala));
                article.SerialKalaList.Remove(article.SerialKalaList.FirstOrDefault(i => i.SN_tbl_axSerialKala == serial.SN_tbl_axSerialKala));
                // Unticking a row's last serial deletes the whole row, along with any other values
                // the user typed on it.
                if (article.SerialKalaList.Count == 0)
                {
                    GridViewDataMain.Rows.Remove(rowFinded);
                }
                else
                {
                    FetchDataTedads(rowFinted: rowFinded, article: article);
                }
            }
        }
        /// <summary>
        /// Sheet counterpart of RemoveFromGridViewFaktor. It takes the same steps on IvAnbarArticle
        /// rows, and the sheet overload of FetchDataTedads then recalculates the row.
        /// </summary>
        private void RemoveFromGridViewAnbar(SerialKalaForSelect serial)
        {
            var rowFinded = (from DataGridViewRow r in GridViewDataMain.Rows
                             where r.Tag is IvAnbarArticle && (r.Tag as IvAnbarArticle).SerialKalaList != null && (r.Tag as IvAnbarArticle).SerialKalaList.Any(i => i.SN_tbl_axSerialKala == serial.SN_tbl_axSerialKala)
                             select r).FirstOrDefault();

            if (rowFinded != null)
            {
                var article = rowFinded.Tag as IvAnbarArticle;
                AllSerialFormMain.Remove(article.SerialKalaList.FirstOrDefault(i => i.SN_tbl_axSerialKala == serial.SN_tbl_axSerialKala));
                article.SerialKalaList.Remove(article.SerialKalaList.FirstOrDefault(i => i.SN_tbl_axSerialKala == serial.SN_tbl_axSerialKala));
                if (article.SerialKalaList.Count == 0)
                {
                    GridViewDataMain.Rows.Remove(rowFinded);
                }
                else
                {
                    FetchDataTedads(rowFinted: rowFinded, article: article);
                }
            }

        }

        /// <summary>
        /// Tedad1 is the sum of the serials' Tedad1, and Tedad2, where the column exists, is the
        /// number of serials. For example, serials of 3 and 2 give Tedad1 5 and Tedad2 2.
        /// </summary>
        private void FetchDataTedads(DataGridViewRow rowFinted, axFaktorArticle article)
        {
            // The main grid's current cell ends on this row's Tedad1 before the value is written.
            GridViewDataMain.CurrentCell = rowFinted.Cells[ColumnsData.Tedad1];
            // The sum is over each serial's Tedad1, so a split piece of 4 adds 4 to the row, not
            // 1.
            rowFinted.Cells[ColumnsData.Tedad1].Value = article.SerialKalaList.Sum(i => i.Tedad1);
            if (GridViewDataMain.Columns[ColumnsData.Tedad2] != null)
            {
                // Tedad2 counts serials whatever their Tedad1, so pieces of 4 and 1 give Tedad2 2.
                rowFinted.Cells[ColumnsData.Tedad2].Value = article.SerialKalaList.Count;
            }
        }

        /// <summary>
        /// Computes the same totals as the invoice overload, for sheet rows.
        /// </summary>
        private void FetchDataTedads(DataGridViewRow rowFinted, IvAnbarArticle article)
        {
            GridViewDataMain.CurrentCell = rowFinted.Cells[ColumnsData.Tedad1];
            rowFinted.Cells[ColumnsData.Tedad1].Value = article.SerialKalaList.Sum(i => i.Tedad1);
            // ColumnsData has a Tedad2 only where the grid has the column (SetColumnsAnbarName).
            if (GridViewDataMain.Columns["clmnTedad2"] != null)
            {
                rowFinted.Cells[ColumnsData.Tedad2].Value = article.SerialKalaList.Count;
            }
        }

        /// <summary>
        /// With "insert new row" unchecked, the serial joins the first row with the same kala code
        /// whose centres, cabinet, number, serial range and size are all empty. In per-row
        /// warehouse mode, the row's FK_tbl_IvAnbarArticle must also equal the serial's warehouse
        /// code. With no match, or with the box checked, a new row is always added.
        /// </summary>
        private void AddToGridViewFaktor(SerialKalaForSelect serial)
        {
            // All eight text fields must equal the empty string, and a null field fails that test.
            // For example, a row of kala X with NumCabinet "A1" is passed over, and the serial
            // goes to the next empty kala X row or to a new row.
            var rowFinded = !ckInsertNewRow.Checked
                            ? (from DataGridViewRow r in this.GridViewDataMain.Rows
                               where r.Tag is axFaktorArticle && (r.Tag as axFaktorArticle).Kala.Code_Kala == serial.CodeKala && (r.Tag as axFaktorArticle).Markaz1.CodeMarakez == ""
                               && (r.Tag as axFaktorArticle).Markaz2.CodeMarakez == "" && (r.Tag as axFaktorArticle).Markaz3.CodeMarakez == "" && (r.Tag as axFaktorArticle).NumCabinet == "" &&
                               (r.Tag as axFaktorArticle).NumKala == "" && (r.Tag as axFaktorArticle).SerialKala == "" && (r.Tag as axFaktorArticle).SerialKalaTa == "" && (r.Tag as axFaktorArticle).SizeKala == "" &&
                               (CodeAnbarInRows ? (r.Tag as axFaktorArticle).FK_tbl_IvAnbarArticle == serial.CodeAnbar : true)
                               select r).FirstOrDefault()
                            : null;
            if (rowFinded != null)
            {
                var article = rowFinded.Tag as axFaktorArticle;
                // A row found here may still have no list, for example a row the user typed that
                // never had serials.
                if (article.SerialKalaList == null)
                {
                    article.SerialKalaList = new List<axSerialKala>();
                }
                // The same new object goes into the article's list and into AllSerialFormMain,
                // which keeps the tick state and later removals consistent.
                var newAzSerialListItem = ReturnNewSerialData(serial);
                article.SerialKalaList.Add(newAzSerialListItem);
                AllSerialFormMain.Add(newAzSerialListItem);

                // FetchData writes the kala code again, and in per-row mode the warehouse, and
                // then totals the whole list. So a row at 3 that gains a serial of 2 shows 5.
                FetchData(serial: serial, row: rowFinded, article: article);
            }
            else
            {
                // Rows.Add() with no arguments returns the new row's index, and the row is fetched
                // by that index before its Tag is set.
                var row = GridViewDataMain.Rows[GridViewDataMain.Rows.Add()];
                AddNewRowFaktor(serial, row);

            }
        }

        /// <summary>
        /// Sheet rows are matched by kala code alone. The first matching row takes the serial
        /// unless "insert new row" is checked.
        /// </summary>
        private void AddToGridViewAnbar(SerialKalaForSelect serial)
        {
            // No other fields are compared here, so the first row of this kala takes the serial
            // even if it carries other data.
            var rowFinded = !ckInsertNewRow.Checked
                             ? (from DataGridViewRow r in this.GridViewDataMain.Rows
                                where r.Tag is IvAnbarArticle
                                && (r.Tag as IvAnbarArticle).FK_tbl_axKalaha.Code_Kala == serial.CodeKala
                                select r).FirstOrDefault()
                             : null;

            if (rowFinded != null)
            {
                var article = rowFinded.Tag as IvAnbarArticle;
                if (article.SerialKalaList == null)
                {
                    article.SerialKalaList = new List<axSerialKala>();
                }
                var newAzSerialListItem = ReturnNewSerialData(serial);
                article.SerialKalaList.Add(newAzSerialListItem);
                AllSerialFormMain.Add(newAzSerialListItem);

                FetchData(serial: serial, row: rowFinded, article: article);
            }
            else
            {
                var row = GridViewDataMain.Rows[GridViewDataMain.Rows.Add()];
                AddNewRowAnbar(serial, row);
            }
        }

        /// <summary>
        /// Builds a fresh invoice article whose only set member is the one-serial list, and places
        /// it in the row's Tag before the cells are filled, so the remove methods can find it by
        /// Tag.
        /// </summary>
        private void AddNewRowFaktor(SerialKalaForSelect serial, DataGridViewRow row)
        {
            var article = new axFaktorArticle()
            {
                SerialKalaList = new List<axSerialKala>() { ReturnNewSerialData(serial) }
            };
            row.Tag = article;

            FetchData(serial: serial, row: row, article: article);
        }
        /// <summary>
        /// Sheet counterpart of AddNewRowFaktor, using a new IvAnbarArticle.
        /// </summary>
        private void AddNewRowAnbar(SerialKalaForSelect serial, DataGridViewRow row)
        {
            var article = new IvAnbarArticle()
            {
                SerialKalaList = new List<axSerialKala>() { ReturnNewSerialData(serial) }
            };
            row.Tag = article;

            FetchData(serial: serial, row: row, article: article);
        }

        /// <summary>
        /// Only SN, Tedad1 and the serial text are carried into the document row.
        /// </summary>
        private static axSerialKala ReturnNewSerialData(SerialKalaForSelect serial)
        {
            // Each call builds a new object, so the main document never shares an instance with
            // the page items in dgvSerial.
            return new axSerialKala()
            {
                SN_tbl_axSerialKala = serial.SN_tbl_axSerialKala,
                Tedad1 = serial.Tedad1,
                SerialKala = serial.SerialKala,
            };
        }

        /// <summary>
        /// The kala code is written first, then the warehouse in per-row mode, then the quantities.
        /// CurrentCell ends on Tedad1.
        /// </summary>
        private void FetchData(SerialKalaForSelect serial, DataGridViewRow row, axFaktorArticle article)
        {
            GridViewDataMain.CurrentCell = row.Cells[ColumnsData.Kala];
            row.Cells[ColumnsData.Kala].Value = serial.CodeKala;
            if (CodeAnbarInRows)
            {
                GridViewDataMain.CurrentCell = row.Cells[ColumnsData.Anbar];
                row.Cells[ColumnsData.Anbar].Value = serial.CodeAnbar;
            }

            FetchDataTedads(row, article);
        }

        /// <summary>
        /// Sheet rows get no warehouse cell, because the warehouse is fixed for the whole sheet.
        /// </summary>
        private void FetchData(SerialKalaForSelect serial, DataGridViewRow row, IvAnbarArticle article)
        {
            GridViewDataMain.CurrentCell = row.Cells[ColumnsData.Kala];
            row.Cells[ColumnsData.Kala].Value = serial.CodeKala;
            FetchDataTedads(row, article);
        }

        /// <summary>
        /// Header clicks (RowIndex -1) and rows without a serial item are ignored.
        /// </summary>
        private void dgvSerial_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1 && dgvSerial.Rows[e.RowIndex].Tag is SerialKalaForSelect)
            {
                var item = dgvSerial.Rows[e.RowIndex].Tag as SerialKalaForSelect;
                // The three action columns are checked in turn. A click on a data column only
                // moves the selection.
                if (e.ColumnIndex == this.clmnSelected.Index)
                {
                    // Relies on the clicked row being CurrentRow by the time CellClick is raised.
                    SelectOrUnselect();
                }
                else if (e.ColumnIndex == this.clmnSpliteSerial.Index)
                {
                    // The split form receives a new serial object built from the list item, plus
                    // the kala code, the warehouse code and the document date.
                    var frmSplit = new cynevo.renvivex.Anbar.SpliteSerial.AnbarSpliteSerial(
                          new axSerialKala() { SN_tbl_axSerialKala = item.SN_tbl_axSerialKala, SerialKala = item.SerialKala, Tedad1 = item.Tedad1 },
                          new axKalaha() { Code_Kala = item.CodeKala },
                          new IvAnbar() { CodeAnbar = item.CodeAnbar }, DateForm)
                    { Font = this.Font };
                    // After a successful split the list is reloaded, and each new piece with an ID
                    // in SelectAllID is ticked. Only pieces on the page shown after the reload can
                    // be found. SelectOrUnselect() acts on CurrentRow, so the row must be current
                    // after SelectThisRow.
                    if (frmSplit.ShowDialog(this) == DialogResult.OK)
                    {
                        LoadAllSerial();
                        var selectedAllId = frmSplit.SelectAllID;
                        // A null SelectAllID makes ?.Length null, and null > 0 is false, so
                        // nothing is ticked.
                        if (selectedAllId?.Length > 0)
                        {
                            foreach (var i in frmSplit.SelectAllID)
                            {
                                foreach (DataGridViewRow r in dgvSerial.Rows)
                                {
                                    var currentRowAfterLoad = r.Tag as SerialKalaForSelect;
                                    // A row whose Tag is not a SerialKalaForSelect gives null here
                                    // and never matches.
                                    if (currentRowAfterLoad?.SN_tbl_axSerialKala == i)
                                    {
                                        dgvSerial.SelectThisRow(r);
                                        SelectOrUnselect();
                                    }
                                }
                            }
                        }
                    }
                }
                else if (e.ColumnIndex == this.clmnDeleteSpliteSerial.Index
                      && e.RowIndex > -1)
                {
                    // No reload happens here; the undo method reloads the list itself on success.
                    DeleteBargeHavaleBargashtAzTolidForSplit(item);
                }
            }

        }

        /// <summary>
        /// Undoes a split only after an explicit Yes; No and Cancel both do nothing. All checks run
        /// before anything is written. The sheet found for the serial must have its own SN, a
        /// counterpart sheet (FK_tbl_AnbarListMoghabel) and FK_tbl_axArz, all above zero.
        /// </summary>
        private void DeleteBargeHavaleBargashtAzTolidForSplit(SerialKalaForSelect item)
        {
            // Button2 (No) is the default button, so pressing Enter at the prompt does not delete.
            if (MessageBoxSelf.Show(this, "آیا مایل به حذف اطلاعات سریال هستید؟", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
            {
                // A null result or any link at zero goes to the final else. Its message uses ?.,
                // so it can still be shown when no sheet was found.
                var bargeHavaleGhadim = axSerialKalaComponent.FindBargeHavaleBargashtAzTolidForSplit(item);
                if (bargeHavaleGhadim != null && bargeHavaleGhadim.SN_tbl_IvAnbarList > 0 && bargeHavaleGhadim.FK_tbl_AnbarListMoghabel > 0 && bargeHavaleGhadim.FK_tbl_axArz > 0)
                {
                    // Deletion is refused when the sheet already has an accounting document, an
                    // invoice, has been sent, or is locked. Only the default branch goes on to
                    // change data.
                    switch (BeforeDelete.CheckAnbarChildForm(bargeHavaleGhadim.SN_tbl_IvAnbarList))
                    {
                        case FormDataCheckParentDataStatus.SanatPardakht:
                            ErorInSystem("برگه انبار دارای سند حسابداری میباشد. امکان حذف وجود ندارد ");
                            return;
                        case FormDataCheckParentDataStatus.Faktor:
                            ErorInSystem("برگه انبار دارای فرم فاکتور میباشد. امکان حذف وجود ندارد ");
                            return;
                        case FormDataCheckParentDataStatus.FormSah:
                            ErorInSystem("برگه انبار ارسال شده است. امکان حذف وجود ندارد ");
                            return;
                        case FormDataCheckParentDataStatus.FormLock:
                            ErorInSystem("برگه انبار قفل شده است. امکان حذف وجود ندارد ");
                            return;
                        default:
                            #region دریافت اطلاعات داده های اصلی
                            // Exceptions from loading, deleting or saving are passed to Logger.Log
                            // with the DAL layer, and this catch shows nothing itself.
                            try
                            {

                                // FK_tbl_axArz is matched below against SN_tbl_IvAnbarArticle of
                                // the BOM lines, so it identifies the split line to remove.
                                var tempToDelete = bargeHavaleGhadim.FK_tbl_axArz;
                                var componentAnbarList = new IvAnbarListComponent();
                                var componentAnbarArticle = new IvAnbarArticleComponent();
                                // Only the SN is set here; everything read from anbarListOld later
                                // comes from the two loads that follow.
                                IvAnbarList anbarListOld = new IvAnbarList() { SN_tbl_IvAnbarList = bargeHavaleGhadim.FK_tbl_AnbarListMoghabel };
                                componentAnbarList.LoadIvAnbarList(anbarListOld);
                                componentAnbarArticle.LoadIvAnbarArticle(anbarListOld);
                                // The counterpart sheet must have exactly one article row; its BOM
                                // lines are the pieces of the split.
                                if (anbarListOld.ListAnbarArticle.Count != 1)
                                {
                                    // The message reports each sheet's SN, number and row count,
                                    // then returns before anything is changed.
                                    ErorInSystem("اشکال در تعداد ردیف اصلی. " + Environment.NewLine + $"سریال برگه اصلی {anbarListOld.SN_tbl_IvAnbarList} {Environment.NewLine}" + $"شماره برگه اصلی {anbarListOld.Num1} {Environment.NewLine}" + $" سریال برگه جزییات {bargeHavaleGhadim.SN_tbl_IvAnbarList} {Environment.NewLine} " + $" شماره برگه جزییات {bargeHavaleGhadim.Num1} {Environment.NewLine} " + $"تعداد ردیف برگه اصلی {anbarListOld.ListAnbarArticle.Count} {Environment.NewLine}" + $"تعداد ردیف برگه جزییات {bargeHavaleGhadim.ListAnbarArticle.Count} {Environment.NewLine}");
                                    return;
                                }
                                var rowOld = anbarListOld.ListAnbarArticle[0];
                                // Fills KalaBOMListArticle for the single main row, so it must run
                                // before that list is read below.
                                IvAnbarArticleComponent.LoadAllSanadBargashtTolidRadif(rowOld);

                                // One BOM line or none is not a split, so it goes to the final
                                // else with an error.
                                if (rowOld.KalaBOMListArticle.Count > 1 && anbarListOld.ListAnbarArticle.Count == 1)
                                {
                                    // The pieces must add up to the main row's Tedad1 before
                                    // anything is changed. For example, a main row of 10 with
                                    // pieces 6 and 4 passes, while pieces 6 and 3 stop here.
                                    double tedadJami = rowOld.KalaBOMListArticle.Sum(i => i.Tedad1);
                                    // Summed over the single row, so this equals that row's
                                    // Tedad1.
                                    double tedadRadifAsli = anbarListOld.ListAnbarArticle.Sum(i => i.Tedad1);
                                    if (tedadJami != tedadRadifAsli)
                                    {
                                        ErorInSystem("اشکال در جمع مقادیر تعداد. " + Environment.NewLine + $"سریال برگه اصلی {anbarListOld.SN_tbl_IvAnbarList} {Environment.NewLine}" + $"شماره برگه اصلی {anbarListOld.Num1} {Environment.NewLine}" + $" سریال برگه رسید {bargeHavaleGhadim.SN_tbl_IvAnbarList} {Environment.NewLine} " + $" شماره برگه رسید {bargeHavaleGhadim.Num1} {Environment.NewLine} " + $"جمع تعداد ردیف برگه اصلی {tedadRadifAsli} {Environment.NewLine}" + $"جمع تعداد ردیف برگه رسید {tedadJami} {Environment.NewLine}");
                                        return;
                                    }

                                    // With exactly two pieces, the whole counterpart sheet is
                                    // deleted rather than edited.
                                    if (rowOld.KalaBOMListArticle.Count == 2)
                                    {
                                        // On success the list is reloaded and the method returns.
                                        // Any other status shows the error and also returns, so
                                        // this branch never reaches the break.
                                        if (componentAnbarList.DeleteSanad(anbarListOld) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                                        {
                                            LoadAllSerial();
                                            return;
                                        }
                                        else
                                        {
                                            ErorInSystem("اشکال در حذف برگه. " + Environment.NewLine + $"سریال برگه اصلی {anbarListOld.SN_tbl_IvAnbarList} {Environment.NewLine}" + $"شماره برگه اصلی {anbarListOld.Num1} {Environment.NewLine}" + $" سریال برگه رسید {bargeHavaleGhadim.SN_tbl_IvAnbarList} {Environment.NewLine} " + $" شماره برگه رسید {bargeHavaleGhadim.Num1} {Environment.NewLine} ");
                                            return;
                                        }

                                    }
                                    else
                                    {
                                        // With more than two pieces, only a line other than the
                                        // first can be removed. The first line always absorbs the
                                        // removed quantity.
                                        var otherJahazExtra = rowOld.KalaBOMListArticle.Find(i => i.SN_tbl_IvAnbarArticle == tempToDelete);
                                        // For example, pieces with IDs 100, 101 and 102 and
                                        // FK_tbl_axArz 101 remove piece 101. FK_tbl_axArz 100
                                        // names the first line and is refused.
                                        if (otherJahazExtra != null && rowOld.KalaBOMListArticle[0] != otherJahazExtra)
                                        {
                                            var otherJahazMain = rowOld.KalaBOMListArticle[0];

                                            // The removed piece is only flagged for deletion here.
                                            // It is dropped when the sheet is saved below. Pieces
                                            // of 6, 2 and 2, removing one 2, leave the first line
                                            // at 8.
                                            otherJahazExtra.IsDeleteArticle = true;
                                            otherJahazMain.Tedad1 = otherJahazMain.Tedad1 + otherJahazExtra.Tedad1;

                                            // The first line's serials are loaded again from
                                            // storage into a new list, which replaces whatever
                                            // list it held in memory.
                                            var axSerialKalaComponent = new axSerialKalaComponent();
                                            otherJahazMain.SerialKalaList = new List<axSerialKala>();
                                            axSerialKalaComponent.LoadSerialKala(otherJahazMain, otherJahazMain.SerialKalaList);
                                            // The first line must carry exactly one serial, and
                                            // that serial's Tedad1 grows by the same amount. Any
                                            // other count aborts before saving, so nothing is
                                            // written.
                                            if (otherJahazMain.SerialKalaList.Count == 1)
                                            {
                                                // For example, a serial of 6 that absorbs a removed
                                                // piece of 2 becomes 8, which matches the first
                                                // line's new Tedad1.
                                                otherJahazMain.SerialKalaList[0].Tedad1 = otherJahazMain.SerialKalaList[0].Tedad1 + otherJahazExtra.Tedad1;
                                            }
                                            else
                                            {
                                                ErorInSystem("اشکال در تعداد ردیف سریال. " + Environment.NewLine + $"سریال برگه اصلی {anbarListOld.SN_tbl_IvAnbarList} {Environment.NewLine}" + $"شماره برگه اصلی {anbarListOld.Num1} {Environment.NewLine}" + $" سریال برگه رسید {bargeHavaleGhadim.SN_tbl_IvAnbarList} {Environment.NewLine} " + $" شماره برگه رسید {bargeHavaleGhadim.Num1} {Environment.NewLine} ");
                                                return;
                                            }

                                            InsertUpdateSanadAnbar insertAnbar = new InsertUpdateSanadAnbar();
                                            // The whole counterpart sheet is saved in one call.
                                            // The list is reloaded only on success.
                                            if (insertAnbar.InsertSanadAnbar(anbarListOld, true, false) == InsertSanadStatus.Operasion)
                                            {
                                                LoadAllSerial();
                                            }
                                            else
                                            {
                                                // On failure the list is not reloaded. The edited
                                                // objects are local to this method and are dropped
                                                // when it returns.
                                                ErorInSystem("اشکال در انجام عملیات");
                                            }
                                        }
                                        else
                                        {
                                            ErorInSystem("امکان حذف این ردیف وجود ندارد. " + Environment.NewLine + $"سریال برگه اصلی {anbarListOld.SN_tbl_IvAnbarList} {Environment.NewLine}" + $"شماره برگه اصلی {anbarListOld.Num1} {Environment.NewLine}" + $" سریال برگه رسید {bargeHavaleGhadim.SN_tbl_IvAnbarList} {Environment.NewLine} " + $" شماره برگه رسید {bargeHavaleGhadim.Num1} {Environment.NewLine} ");
                                            return;
                                        }
                                    }

                                }
                                else
                                {
                                    ErorInSystem("اشکال در تعداد ردیف های برگه. " + Environment.NewLine + $"سریال برگه اصلی {anbarListOld.SN_tbl_IvAnbarList} {Environment.NewLine}" + $"شماره برگه اصلی {anbarListOld.Num1} {Environment.NewLine}" + $" سریال برگه رسید {bargeHavaleGhadim.SN_tbl_IvAnbarList} {Environment.NewLine} " + $" شماره برگه رسید {bargeHavaleGhadim.Num1} {Environment.NewLine} " + $"تعداد ردیف برگه اصلی {anbarListOld.ListAnbarArticle.Count} {Environment.NewLine}" + $"تعداد ردیف برگه رسید {bargeHavaleGhadim.ListAnbarArticle.Count} {Environment.NewLine}");
                                    return;
                                }


                            }
                            catch (Exception ex)
                            {
                                Logger.Log(Logger.LogLayer.DAL, ex, "private void DeleteBargeHavaleBargashtAzTolidForSplit(SerialKalaForSelect item)");
                            }


                            #endregion

                            // Reached only after the multi-piece save or a logged exception; every
                            // other path has already returned.
                            break;
                    }
                }
                else
                {
                    ErorInSystem("امکان حذف این ردیف وجود ندارد. " + Environment.NewLine + $"سریال برگه اصلی {bargeHavaleGhadim?.FK_tbl_AnbarListMoghabel} {Environment.NewLine}" + $" سریال برگه رسید {bargeHavaleGhadim?.SN_tbl_IvAnbarList} {Environment.NewLine} " + $" شماره برگه رسید {bargeHavaleGhadim?.Num1} {Environment.NewLine} ");
                }

            }
        }

        /// <summary>
        /// LoadAllSerial is the only place that attaches this handler and the two below, so values
        /// set before Load do not reload the list.
        /// </summary>
        private void txtCodeAnbar_OnCodeChange(string txtCode)
        {
            LoadAllSerial();
        }

        private void txtCodeKala_OnCodeChange(string txtCode)
        {
            LoadAllSerial();
        }

        private void cmbSerialKalaState_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadAllSerial();
        }

        /// <summary>
        /// The cursor goes to the serial box when both kala and warehouse are known, and to the
        /// kala box when only the kala is known. Otherwise the focus is left as it is.
        /// </summary>
        private void frmInsertDataBySerialKala_Shown(object sender, EventArgs e)
        {
            // CodeKala and CodeAnbar are the constructor values, so focus follows what the caller
            // passed, not what the boxes show now. A negative CodeAnbar matches neither branch.
            if (CodeKala != "" && CodeAnbar > 0)
            {
                this.txtSerialKala.Focus();
            }
            else if (CodeKala != "" && CodeAnbar == 0)
            {
                this.txtCodeKala.Focus();
            }
        }

        /// <summary>
        /// Values are added in the designer's column order, with null for the tick column. The tick
        /// is restored from AllSerialFormMain after the Tag is set.
        /// </summary>
        private void selectPageForGridView1_OnChangeCurrentPage()
        {
            dgvSerial.ClearRows(true);
            // The page filter is read back with as, so anything other than a SerialKalaFilter
            // arrives as null.
            foreach (SerialKalaForSelect item in axSerialKalaComponent.LoadSerialKalaForShowList(selectPageForGridView1.ReturnReportFilterBase() as SerialKalaFilter))
            {

                // The six values fill the columns from clmnSelected through clmnTedad1 in order,
                // and the two image columns at the end are filled separately.
                var rowIndex = dgvSerial.Rows.Add(null, item.SerialKala, item.CodeKala, item.NameKala, item.NameAnbar, item.Tedad1);
                dgvSerial.Rows[rowIndex].Tag = item;
                SetSelectedState(item, ReturnSelectedCell(dgvSerial.Rows[rowIndex]));
                // Each row's undo cell gets the delete icon. The split column shows the scissors
                // image set on the column in the designer instead.
                dgvSerial.Rows[rowIndex].Cells[clmnDeleteSpliteSerial.Index].Value = Resources.DeleteOnGrid;
            }
        }

        /// <summary>
        /// A new page size needs a fresh count, so the whole filter is rebuilt from the boxes.
        /// </summary>
        private void selectPageForGridView1_OnChangePageRowCount()
        {
            LoadAllSerial();
        }

        /// <summary>
        /// The grid is emptied when a new filter is fetched, and its rows come back through
        /// OnChangeCurrentPage.
        /// </summary>
        private void selectPageForGridView1_OnNewFilterFetch()
        {
            dgvSerial.ClearRows(true);
        }
        /// <summary>
        /// Enter reloads with the typed serial. When the first row's serial equals the text
        /// exactly, it is toggled, and the text is selected so the next entry replaces it.
        /// </summary>
        private void txtSerialKala_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterKey(e))
            {
                LoadAllSerial();
                // The match is exact and case-sensitive, so a partial serial only filters the list
                // and toggles nothing. SelectOrUnselect acts on CurrentRow, which this code does
                // not set, so it relies on row 0 being current after the reload.
                if (dgvSerial.RowCount > 0 && dgvSerial.Rows[0].Tag as SerialKalaForSelect != null && (dgvSerial.Rows[0].Tag as SerialKalaForSelect).SerialKala == txtSerialKala.Text)
                {
                    SelectOrUnselect();
                    this.txtSerialKala.SelectAll();
                }
            }
        }

        /// <summary>
        /// Bulk insert acts only when more than one unticked row is selected. Single rows are
        /// toggled by click, Space or Insert.
        /// </summary>
        private void btnInsertSelctedRow_Click(object sender, EventArgs e)
        {
            // The list is taken once before the loop, so ticks made inside the loop do not change
            // which rows are processed.
            var rowSelectedToInsert = dgvSerial.SelectedRows.Cast<DataGridViewRow>().Where(i => i.Selected && (i.Cells[0].Tag is bool && !((bool)i.Cells[0].Tag))).ToList();
            // A single selected row does nothing here. With three selected unticked rows, all
            // three are added to the main grid.
            if (rowSelectedToInsert.Count > 1)
            {
                foreach (var item in rowSelectedToInsert)
                {
                    SelectOrUnselect(item);
                }
            }
            // Called directly with null arguments, which the handler never reads, to refresh both
            // buttons after the ticks changed.
            dgvSerial_SelectionChanged(null, null);
        }

        /// <summary>
        /// Insert is enabled for two or more selected unticked rows, and Remove for two or more
        /// selected ticked rows. Rows whose tick Tag is null count for neither.
        /// </summary>
        private void dgvSerial_SelectionChanged(object sender, EventArgs e)
        {
            var rowUnSelectedToInsert = dgvSerial.SelectedRows.Cast<DataGridViewRow>().Where(i => i.Selected && (i.Cells[0].Tag is bool && !((bool)i.Cells[0].Tag))).ToList();
            if (rowUnSelectedToInsert.Count > 1)
            {
                btnInsertSelctedRow.Enabled = true;
            }
            else
            {
                btnInsertSelctedRow.Enabled = false;
            }

            // A row counts as ticked when its Tag is not null and is not the bool false, which for
            // tick cells means true.
            var rowSelectedToInsert = dgvSerial.SelectedRows.Cast<DataGridViewRow>().Where(i => i.Selected && (i.Cells[0].Tag != null && !(i.Cells[0].Tag is bool && !((bool)i.Cells[0].Tag)))).ToList();
            if (rowSelectedToInsert.Count > 1)
            {
                btnRemoveSelectedRow.Enabled = true;
            }
            else
            {
                btnRemoveSelectedRow.Enabled = false;
            }
        }

        /// <summary>
        /// Only ticked rows are taken, and only when there are at least two. The button state is
        /// refreshed afterwards.
        /// </summary>
        private void btnRemoveSelectedRow_Click(object sender, EventArgs e)
        {
            // Uses the same ticked-row test as dgvSerial_SelectionChanged. Each row taken is
            // unticked, and its serial leaves the main grid.
            var rowSelectedToRemove = dgvSerial.SelectedRows.Cast<DataGridViewRow>().Where(i => i.Selected && (i.Cells[0].Tag != null && !(i.Cells[0].Tag is bool && !((bool)i.Cells[0].Tag)))).ToList();
            if (rowSelectedToRemove.Count > 1)
            {
                foreach (var item in rowSelectedToRemove)
                {
                    SelectOrUnselect(item);
                }
            }
            dgvSerial_SelectionChanged(null, null);
        }

        /// <summary>
        /// The container the designer hands to the tooltip, the image list and the two labels; it
        /// is disposed along with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The container is disposed only when disposing is true, and the base form then disposes
        /// its own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds dgvSerial's eight columns with clmnSelected first, which ReturnSelectedCell and
        /// the Rows.Add call in the page handler depend on. It wires every handler in this class
        /// except the three filter handlers that LoadAllSerial attaches, and it sets KeyPreview and
        /// CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInsertDataBySerialKala));
            this.dgvSerial = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnSelected = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnSerial = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameAnbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSpliteSerial = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnDeleteSpliteSerial = new System.Windows.Forms.DataGridViewImageColumn();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbSerialKalaState = new GeneralFRM.AminControl.ComboBoxAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.lblSerialKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSerialKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.selectPageForGridView1 = new cynevo.renvivex.Official.SelectPageForGridView();
            this.ckInsertNewRow = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnInsertSelctedRow = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnRemoveSelectedRow = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeAnbar = new Contorols.CodehaView();
            this.txtCodeKala = new Contorols.Code();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSerial)).BeginInit();
            this.SuspendLayout();
            this.dgvSerial.AllowUserToAddRows = false;
            this.dgvSerial.AllowUserToDeleteRows = false;
            this.dgvSerial.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.dgvSerial.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSerial.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSerial.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSerial.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSerial.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnSelected,
            this.clmnSerial,
            this.clmnKala,
            this.clmnNameKala,
            this.clmnNameAnbar,
            this.clmnTedad1,
            this.clmnSpliteSerial,
            this.clmnDeleteSpliteSerial});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSerial.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSerial.LoadedDataAndStartToSaveSelectedChange = false;
            this.dgvSerial.Location = new System.Drawing.Point(9, 66);
            this.dgvSerial.Name = "dgvSerial";
            this.dgvSerial.ReadOnly = true;
            this.dgvSerial.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvSerial.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSerial.Size = new System.Drawing.Size(1106, 334);
            this.dgvSerial.TabIndex = 7;
            this.dgvSerial.WaitedForTimerNode = null;
            this.dgvSerial.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSerial_CellClick);
            this.dgvSerial.SelectionChanged += new System.EventHandler(this.dgvSerial_SelectionChanged);
            this.clmnSelected.HeaderText = "";
            this.clmnSelected.MinimumWidth = 24;
            this.clmnSelected.Name = "clmnSelected";
            this.clmnSelected.ReadOnly = true;
            this.clmnSelected.Width = 24;
            this.clmnSerial.HeaderText = "سریال";
            this.clmnSerial.Name = "clmnSerial";
            this.clmnSerial.ReadOnly = true;
            this.clmnSerial.Width = 120;
            this.clmnKala.HeaderText = "کد کالا";
            this.clmnKala.Name = "clmnKala";
            this.clmnKala.ReadOnly = true;
            this.clmnKala.Width = 110;
            this.clmnNameKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameKala.FillWeight = 65F;
            this.clmnNameKala.HeaderText = "نام کالا";
            this.clmnNameKala.Name = "clmnNameKala";
            this.clmnNameKala.ReadOnly = true;
            this.clmnNameAnbar.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNameAnbar.FillWeight = 35F;
            this.clmnNameAnbar.HeaderText = "نام انبار";
            this.clmnNameAnbar.Name = "clmnNameAnbar";
            this.clmnNameAnbar.ReadOnly = true;
            dataGridViewCellStyle3.Format = "N0";
            this.clmnTedad1.DefaultCellStyle = dataGridViewCellStyle3;
            this.clmnTedad1.HeaderText = "تعداد 1";
            this.clmnTedad1.Name = "clmnTedad1";
            this.clmnTedad1.ReadOnly = true;
            this.clmnTedad1.Width = 90;
            this.clmnSpliteSerial.HeaderText = "";
            this.clmnSpliteSerial.Image = Resources.scissors;
            this.clmnSpliteSerial.MinimumWidth = 24;
            this.clmnSpliteSerial.Name = "clmnSpliteSerial";
            this.clmnSpliteSerial.ReadOnly = true;
            this.clmnSpliteSerial.Visible = false;
            this.clmnSpliteSerial.Width = 24;
            this.clmnDeleteSpliteSerial.HeaderText = "";
            this.clmnDeleteSpliteSerial.MinimumWidth = 24;
            this.clmnDeleteSpliteSerial.Name = "clmnDeleteSpliteSerial";
            this.clmnDeleteSpliteSerial.ReadOnly = true;
            this.clmnDeleteSpliteSerial.Visible = false;
            this.clmnDeleteSpliteSerial.Width = 24;
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAmin1.Location = new System.Drawing.Point(152, 12);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.Size = new System.Drawing.Size(78, 13);
            this.labelAmin1.TabIndex = 4;
            this.labelAmin1.Tag = "وضعیت سریال :";
            this.labelAmin1.Text = "وضعیت سریال :";
            this.cmbSerialKalaState.AllowDrop = true;
            this.cmbSerialKalaState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSerialKalaState.FileNameReport = "";
            this.cmbSerialKalaState.FormattingEnabled = true;
            this.cmbSerialKalaState.Items.AddRange(new object[] {
            "سریال های موجود",
            "سریال های خارج شده",
            "سریال های بدون ورود",
            "همه"});
            this.cmbSerialKalaState.Location = new System.Drawing.Point(9, 8);
            this.cmbSerialKalaState.Name = "cmbSerialKalaState";
            this.cmbSerialKalaState.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSerialKalaState.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSerialKalaState.SaveFormOption = false;
            this.cmbSerialKalaState.SaveOptionString = null;
            this.cmbSerialKalaState.SelectIndexDefaultSelect = 0;
            this.cmbSerialKalaState.Size = new System.Drawing.Size(137, 21);
            this.cmbSerialKalaState.TabIndex = 5;
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(9, 35);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(134, 24);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "بستن";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "0.png");
            this.imageList1.Images.SetKeyName(1, "1.png");
            this.imageList1.Images.SetKeyName(2, "2.png");
            this.imageList1.Images.SetKeyName(3, "3.png");
            this.imageList1.Images.SetKeyName(4, "4.png");
            this.imageList1.Images.SetKeyName(5, "CheckBox3.png");
            this.lblSerialKala.AutoSize = true;
            this.lblSerialKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSerialKala.Location = new System.Drawing.Point(525, 12);
            this.lblSerialKala.Name = "lblSerialKala";
            this.lblSerialKala.Size = new System.Drawing.Size(62, 13);
            this.lblSerialKala.TabIndex = 2;
            this.lblSerialKala.Tag = "سریال کالا :";
            this.lblSerialKala.Text = "سریال کالا :";
            this.txtSerialKala.AllowDrop = true;
            this.txtSerialKala.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSerialKala.Location = new System.Drawing.Point(419, 8);
            this.txtSerialKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSerialKala.Name = "txtSerialKala";
            this.txtSerialKala.Size = new System.Drawing.Size(100, 20);
            this.txtSerialKala.TabIndex = 3;
            this.txtSerialKala.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSerialKala_KeyDown);
            this.selectPageForGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectPageForGridView1.Location = new System.Drawing.Point(12, 414);
            this.selectPageForGridView1.MinimumSize = new System.Drawing.Size(30, 0);
            this.selectPageForGridView1.Name = "selectPageForGridView1";
            this.selectPageForGridView1.ReturnNameFormMainForSaveSelectd = "";
            this.selectPageForGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectPageForGridView1.Size = new System.Drawing.Size(1103, 30);
            this.selectPageForGridView1.TabIndex = 8;
            this.selectPageForGridView1.OnChangeCurrentPage += new SelectPageForGridView._OnChangeCurrentPage(this.selectPageForGridView1_OnChangeCurrentPage);
            this.selectPageForGridView1.OnNewFilterFetch += new SelectPageForGridView._OnNewFilterFetch(this.selectPageForGridView1_OnNewFilterFetch);
            this.selectPageForGridView1.OnChangePageRowCount += new SelectPageForGridView._OnChangePageRowCount(this.selectPageForGridView1_OnChangePageRowCount);
            this.ckInsertNewRow.AutoSize = true;
            this.ckInsertNewRow.ChangColorOnFocuse = false;
            this.ckInsertNewRow.Location = new System.Drawing.Point(296, 10);
            this.ckInsertNewRow.Name = "ckInsertNewRow";
            this.ckInsertNewRow.NameField = "";
            this.ckInsertNewRow.SaveFormOption = true;
            this.ckInsertNewRow.SaveOptionString = "InsertNewRow";
            this.ckInsertNewRow.Size = new System.Drawing.Size(99, 17);
            this.ckInsertNewRow.TabIndex = 9;
            this.ckInsertNewRow.Text = "ایجاد ردیف جدید";
            this.ckInsertNewRow.UseVisualStyleBackColor = true;
            this.btnInsertSelctedRow.CheckRoleClick = true;
            this.btnInsertSelctedRow.Enabled = false;
            this.btnInsertSelctedRow.Image = Resources.accept22;
            this.btnInsertSelctedRow.KeyDownUp2Tab = false;
            this.btnInsertSelctedRow.KeyLeftRight2DownUp = true;
            this.btnInsertSelctedRow.Location = new System.Drawing.Point(189, 31);
            this.btnInsertSelctedRow.Name = "btnInsertSelctedRow";
            this.btnInsertSelctedRow.Size = new System.Drawing.Size(32, 32);
            this.btnInsertSelctedRow.TabIndex = 6;
            this.toolTip1.SetToolTip(this.btnInsertSelctedRow, "درج ردیف های انتخاب شده");
            this.btnInsertSelctedRow.UseVisualStyleBackColor = true;
            this.btnInsertSelctedRow.Click += new System.EventHandler(this.btnInsertSelctedRow_Click);
            this.btnRemoveSelectedRow.CheckRoleClick = true;
            this.btnRemoveSelectedRow.Enabled = false;
            this.btnRemoveSelectedRow.Image = Resources.remove_symbol;
            this.btnRemoveSelectedRow.KeyDownUp2Tab = false;
            this.btnRemoveSelectedRow.KeyLeftRight2DownUp = true;
            this.btnRemoveSelectedRow.Location = new System.Drawing.Point(151, 31);
            this.btnRemoveSelectedRow.Name = "btnRemoveSelectedRow";
            this.btnRemoveSelectedRow.Size = new System.Drawing.Size(32, 32);
            this.btnRemoveSelectedRow.TabIndex = 7;
            this.toolTip1.SetToolTip(this.btnRemoveSelectedRow, "حذف ردیف های انتخاب شده");
            this.btnRemoveSelectedRow.UseVisualStyleBackColor = true;
            this.btnRemoveSelectedRow.Click += new System.EventHandler(this.btnRemoveSelectedRow_Click);
            this.txtCodeAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeAnbar.CurentTypeCode = CL.General.TypeCode.Anbar;
            this.txtCodeAnbar.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtCodeAnbar.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAnbar.EditByF4Key = true;
            this.txtCodeAnbar.Enabled = false;
            this.txtCodeAnbar.FK_tbl_IvAnbarType = 0;
            this.txtCodeAnbar.IsSelectCodeGrohi = false;
            this.txtCodeAnbar.LabelText = "";
            this.txtCodeAnbar.Location = new System.Drawing.Point(609, 5);
            this.txtCodeAnbar.Name = "txtCodeAnbar";
            this.txtCodeAnbar.NotCheckEnterKeyShowList = false;
            this.txtCodeAnbar.ReadOnly = false;
            this.txtCodeAnbar.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeAnbar.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeAnbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAnbar.SaveFormOption = false;
            this.txtCodeAnbar.Size = new System.Drawing.Size(218, 49);
            this.txtCodeAnbar.TabIndex = 1;
            this.txtCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeKala.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtCodeKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeKala.CurrentTypeCode = CL.General.TypeCode.Kala;
            this.txtCodeKala.CurrentTypeCodeInControl = CL.General.TypeCode.Kala;
            this.txtCodeKala.EditByF4Key = true;
            this.txtCodeKala.IsSelectCodeGrohi = false;
            this.txtCodeKala.LabelText = "";
            this.txtCodeKala.Location = new System.Drawing.Point(833, 4);
            this.txtCodeKala.Name = "txtCodeKala";
            this.txtCodeKala.ReadOnly = false;
            this.txtCodeKala.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeKala.SaveForm = false;
            this.txtCodeKala.Size = new System.Drawing.Size(285, 50);
            this.txtCodeKala.TabIndex = 0;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(1123, 456);
            this.Controls.Add(this.btnRemoveSelectedRow);
            this.Controls.Add(this.btnInsertSelctedRow);
            this.Controls.Add(this.ckInsertNewRow);
            this.Controls.Add(this.selectPageForGridView1);
            this.Controls.Add(this.txtSerialKala);
            this.Controls.Add(this.lblSerialKala);
            this.Controls.Add(this.txtCodeAnbar);
            this.Controls.Add(this.txtCodeKala);
            this.Controls.Add(this.cmbSerialKalaState);
            this.Controls.Add(this.labelAmin1);
            this.Controls.Add(this.dgvSerial);
            this.Controls.Add(this.btnCancel);
            this.DoubleBuffered = true;
            this.GridForManageUpDown = this.dgvSerial;
            this.KeyPreview = true;
            this.MinimizeBox = false;
            this.Name = "frmInsertDataBySerialKala";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "لیست سریال های کالا";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmSerialInOutListView_Load);
            this.Shown += new System.EventHandler(this.frmInsertDataBySerialKala_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSerialInOutListView_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSerial)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        /// <summary>
        /// The picker grid. Its rows hold a SerialKalaForSelect in Tag, and it is separate from the
        /// caller's GridViewDataMain.
        /// </summary>
        private GeneralFRM.FennotroControl.GridViewFennotro dgvSerial;
        private System.Windows.Forms.ToolTip toolTip1;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        /// <summary>
        /// Public, unlike the other controls, so code outside the form can reach the state combo.
        /// </summary>
        public GeneralFRM.AminControl.ComboBoxAmin cmbSerialKalaState;
        private System.Windows.Forms.DataGridViewImageColumn clmnSelected;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSerial;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameAnbar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1;
        private System.Windows.Forms.DataGridViewImageColumn clmnSpliteSerial;
        private System.Windows.Forms.DataGridViewImageColumn clmnDeleteSpliteSerial;
        private System.Windows.Forms.ImageList imageList1;
        /// <summary>
        /// Kala code box. Once LoadAllSerial has attached OnCodeChange, each change reloads the
        /// list.
        /// </summary>
        private Contorols.Code txtCodeKala;
        /// <summary>
        /// Warehouse box. The designer disables it, and only the invoice constructor in per-row
        /// mode enables it.
        /// </summary>
        private Contorols.CodehaView txtCodeAnbar;
        private GeneralFRM.AminControl.LabelAmin lblSerialKala;
        /// <summary>
        /// Serial text. It filters every reload, and pressing Enter toggles the first row when its
        /// serial matches exactly.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSerialKala;
        /// <summary>
        /// The pager that receives the filter and raises the three page events handled above.
        /// </summary>
        private cynevo.renvivex.Official.SelectPageForGridView selectPageForGridView1;
        /// <summary>
        /// When checked, each tick adds a new main row instead of joining an existing row of the
        /// same kala.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckInsertNewRow;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsertSelctedRow;
        private GeneralFRM.FennotroControl.ButtonFennotro btnRemoveSelectedRow;
    }
}
