/*
 * Runs a paging bar for a grid. Callers report a total row count, either plain, from a search
 * parameter or from a report filter. The control then works out the page count and rebuilds a
 * status strip of page labels, and listeners learn of changes through three events. Rows per page
 * (20, 50, 100, or all rows, kept as 0) is chosen from a drop-down and can be stored and reloaded
 * under a form name through cynevoControl.FormOptionSet. Every rebuild goes through SetCountPage,
 * which clears the strip through FetchProperties and puts fresh page labels between the fixed
 * ones. When a stored report filter is read back, it carries the row window of the current page.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using CL.EntityClasses;
using DALC.Freamwork;
using cynevo.Setup.Entities;
using cynevo.controls;
namespace cynevo.renvivex.Official
{
    public partial class SelectPageForGridView : UserControl
    {
        #region Properties

        /// <summary>
        /// Raised each time the label for the current page is built, or straight away when showing
        /// all rows, so listeners can fetch the rows of the page now selected.
        /// </summary>
        public event _OnChangeCurrentPage OnChangeCurrentPage;
        /// <summary>
        /// Raised first thing in every SetCountPageFromRow overload, before the row count or filter
        /// is taken in.
        /// </summary>
        public event _OnNewFilterFetch OnNewFilterFetch;
        /// <summary>
        /// Raised after the user picks a page size from the drop-down; the strip itself is not
        /// rebuilt until a count is reported again.
        /// </summary>
        public event _OnChangePageRowCount OnChangePageRowCount;
        public delegate void _OnChangeCurrentPage();
        public delegate void _OnNewFilterFetch();
        public delegate void _OnChangePageRowCount();

        /// <summary>
        /// Filter handed in by the SetCountPageFromRow overloads that take one; its row window is
        /// overwritten in place each time it is read back.
        /// </summary>
        private BaseReportFilter _ReturnReportFilter = null;
        /// <summary>
        /// Returns null when there is no stored filter or the stored one is not an
        /// axReportFilterNew.
        /// </summary>
        public axReportFilterNew ReturnReportFilter()
        {
            return this.ReturnReportFilterBase() as axReportFilterNew;
        }
        /// <summary>
        /// Sets the stored filter's row window from the current page before returning it. For
        /// example, page 3 at 20 rows gives RowNumberAz 41 and RowNumberTa 60.
        /// </summary>
        public BaseReportFilter ReturnReportFilterBase()
        {
            if (_ReturnReportFilter != null)
            {
                // A page size of 0 means all rows, so both bounds are zeroed instead of computed.
                if (ReturnPageRowCount > 0)
                {
                    _ReturnReportFilter.RowNumberAz = (ReturnCurrentPage - 1) * ReturnPageRowCount + 1;
                    _ReturnReportFilter.RowNumberTa = _ReturnReportFilter.RowNumberAz + ReturnPageRowCount - 1;
                }
                else
                {
                    _ReturnReportFilter.RowNumberAz = 0;
                    _ReturnReportFilter.RowNumberTa = 0;
                }
            }
            return _ReturnReportFilter;
        }
        /// <summary>
        /// Clears the row window so the whole result is asked for. When no filter is stored, it
        /// creates and keeps an empty BaseReportFilter, so the result is never null.
        /// </summary>
        public BaseReportFilter ReturnReportFilterBaseWithoutPage()
        {
            if (_ReturnReportFilter != null)
            {
                _ReturnReportFilter.RowNumberAz = 0;
                _ReturnReportFilter.RowNumberTa = 0;
            }
            else
            { _ReturnReportFilter = new BaseReportFilter(); }
            return _ReturnReportFilter;
        }
        /// <summary>
        /// Defaults to 20 to match the drop-down's starting text; 0 means all rows on one page.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public int ReturnPageRowCount { get; private set; } = 20;

        /// <summary>
        /// Computed by FetchCountPage; it is 0 when there are no rows.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public int ReturnCountPage { get; private set; }

        [System.ComponentModel.Browsable(false)]
        public int ReturnCountRow { get; private set; }

        /// <summary>
        /// Key under which the chosen page size is saved and loaded; an empty key turns both saving
        /// and loading off.
        /// </summary>
        private string _ReturnNameFormMainForSaveSelectd = "";
        /// <summary>
        /// Ensures the saved size is read at most once, even if the name is set again.
        /// </summary>
        private bool _NotLoadedSelectdCount = true;
        public string ReturnNameFormMainForSaveSelectd
        {
            get { return _ReturnNameFormMainForSaveSelectd; }
            set
            {
                _ReturnNameFormMainForSaveSelectd = value;
                // Setting the name is what triggers loading the saved size, so it should be set
                // before counts are reported.
                LoadSelectdCount();
            }
        }
        void LoadSelectdCount()
        {
            if ((_NotLoadedSelectdCount) && (_ReturnNameFormMainForSaveSelectd != ""))
            {
                _NotLoadedSelectdCount = false;
                // The stored value is an index, not a row count: 0, 1 and 2 map to 20, 50 and 100,
                // and anything else means all rows in SetPageRowCount.
                int iSelected = cynevoControl.FormOptionSet.GetFormOptionNumber(_ReturnNameFormMainForSaveSelectd, 3);
                SetPageRowCount(iSelected);
            }
        }
        /// <summary>
        /// Stores the index (0 to 3), not the row count, matching what LoadSelectdCount reads back.
        /// </summary>
        void SaveSelectdCount(int iSelected)
        {
            if (_ReturnNameFormMainForSaveSelectd != "")
            {
                cynevoControl.FormOptionSet.SetFormOption(_ReturnNameFormMainForSaveSelectd, iSelected.ToString(), true);
            }
        }
        [System.ComponentModel.Browsable(false)]
        public int ReturnCurrentPage { get; private set; }
        #endregion
        #region غیرمستقیم فیلتر پیمایش می شود
        /// <summary>
        /// The fixed labels below are created once and added back on each rebuild, while page
        /// labels are created fresh every time.
        /// </summary>
        ToolStripStatusLabel _FreeFirst = new ToolStripStatusLabel();
        ToolStripStatusLabel _FreeEnd = new ToolStripStatusLabel();
        ToolStripStatusLabel _Previous = new ToolStripStatusLabel();
        ToolStripStatusLabel _Next = new ToolStripStatusLabel();
        ToolStripStatusLabel _Split1 = new ToolStripStatusLabel();
        ToolStripStatusLabel _Split2 = new ToolStripStatusLabel();
        ToolStripDropDownButton toolStripDropDownButton1 = new ToolStripDropDownButton();
        ToolStripMenuItem toolStripMenuItemAll = new ToolStripMenuItem();
        ToolStripMenuItem toolStripMenuItem20 = new ToolStripMenuItem();
        ToolStripMenuItem toolStripMenuItem50 = new ToolStripMenuItem();
        ToolStripMenuItem toolStripMenuItem100 = new ToolStripMenuItem();

        public SelectPageForGridView()
        {
            InitializeComponent();
            FetchPropertiesSelectCountPage();

            // Handlers for Previous and Next are attached once here because those labels outlive
            // every rebuild of the strip.
            _Previous.Click += this._Previous_Click;
            _Previous.MouseEnter += this.Item_MouseEnter;
            _Previous.MouseLeave += this.Item_MouseLeave;
            _Next.Click += this._Next_Click;
            _Next.MouseEnter += this.Item_MouseEnter;
            _Next.MouseLeave += this.Item_MouseLeave;
        }
        void FetchPropertiesSelectCountPage()
        {
            this.toolStripDropDownButton1.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem20,
            this.toolStripMenuItem50,
            this.toolStripMenuItem100,
            this.toolStripMenuItemAll});
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.ForeColor = System.Drawing.Color.Blue;
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(107, 28);
            // Starting text matches the default of 20 rows per page.
            this.toolStripDropDownButton1.Text = ManageLaguageChange.Instance.IsForeignLanguage ? "20 rows in page" : "20 ردیف در صفحه";
            this.toolStripDropDownButton1.MouseUp += new MouseEventHandler(toolStripDropDownButton1_MouseUp);
            // 
            // toolStripMenuItemAll
            // 
            this.toolStripMenuItemAll.Name = "toolStripMenuItemAll";
            this.toolStripMenuItemAll.Size = new System.Drawing.Size(169, 22);
            this.toolStripMenuItemAll.Text = ManageLaguageChange.Instance.IsForeignLanguage ? "show all rows" : "نمایش همه ردیفها";
            this.toolStripMenuItemAll.Click += new System.EventHandler(this.toolStripMenuItemAll_Click);
            // 
            // toolStripMenuItem20
            // 
            this.toolStripMenuItem20.Name = "toolStripMenuItem20";
            this.toolStripMenuItem20.Size = new System.Drawing.Size(169, 22);
            this.toolStripMenuItem20.Text = ManageLaguageChange.Instance.IsForeignLanguage ? "20 rows in page" : " 20 ردیف در صفحه";
            this.toolStripMenuItem20.Click += new System.EventHandler(this.toolStripMenuItem20_Click);
            // 
            // toolStripMenuItem50
            // 
            this.toolStripMenuItem50.Name = "toolStripMenuItem50";
            this.toolStripMenuItem50.Size = new System.Drawing.Size(169, 22);
            this.toolStripMenuItem50.Text = ManageLaguageChange.Instance.IsForeignLanguage ? "50 rows in page" : "50 ردیف در صفحه";
            this.toolStripMenuItem50.Click += new System.EventHandler(this.toolStripMenuItem50_Click);
            // 
            // toolStripMenuItem100
            // 
            this.toolStripMenuItem100.Name = "toolStripMenuItem100";
            this.toolStripMenuItem100.Size = new System.Drawing.Size(169, 22);
            this.toolStripMenuItem100.Text = ManageLaguageChange.Instance.IsForeignLanguage ? "100 rows in page" : "100 ردیف در صفحه";
            this.toolStripMenuItem100.Click += new System.EventHandler(this.toolStripMenuItem100_Click);
        }
        private void toolStripDropDownButton1_MouseUp(object sender, MouseEventArgs e)
        {
            // A middle click saves the current page size by turning it back into its index: 20→0,
            // 50→1, 100→2, and all rows (0) or any other value→3.
            if(e.Button == MouseButtons.Middle)
            {
                switch (this.ReturnPageRowCount)
                {
                    case 20: SaveSelectdCount(0);break;
                    case 50: SaveSelectdCount(1); break;
                    case 100: SaveSelectdCount(2); break;
                    default: SaveSelectdCount(3); break;
                }
            }
        }

        /// <summary>
        /// اگر تعداد سطر را از رویداد های سلکت پیمایش بگیرد مجددا باعث فراخوانی رویداد و در نهایت سطح بالاتر می شود
        /// </summary>
        /// <param name="_CurPage"></param>

        #region منطق جداول بانکی
        public void SetCurrenPage(int _CurPage)
        {
            // Keeps the page count and rebuilds the strip around the new page, which in turn
            // raises OnChangeCurrentPage.
            this.SetCountPage(this.ReturnCountPage, _CurPage);
        }
        public void SetCountPage(int _CountPage, int _CurPage)
        {
            // Hidden while the items are cleared and re-added, and shown again at the end.
            this.statusStrip2.Visible = false;
            this.ReturnCurrentPage = _CurPage;
            this.ReturnCountPage = _CountPage;
            FetchProperties();
            // Final order on the strip is drop-down, spacer, Previous, page labels, Next, then the
            // row-count spacer.
            statusStrip2.Items.Add(_FreeFirst);
            statusStrip2.Items.Add(_Previous);
            this.AddPageButton();
            statusStrip2.Items.Add(_Next);
            statusStrip2.Items.Add(_FreeEnd);

            // No pages or a single page disables both arrows; page 1 allows only Next, the last
            // page allows only Previous, and any page in between allows both.
            if (this.ReturnCountPage == 0)
            {
                _Previous.Enabled = false;_Next.Enabled = false;
            }
            else if(ReturnCurrentPage == 1 && ReturnCurrentPage == ReturnCountPage)
            {
                _Previous.Enabled = false;_Next.Enabled = false;
            }
            else if ((ReturnCurrentPage == 1) && (!(ReturnCurrentPage == ReturnCountPage)))
            {
                _Previous.Enabled = false;_Next.Enabled = true;
            }
            else if ((ReturnCurrentPage != 1) && (ReturnCurrentPage == ReturnCountPage))
            {
                _Previous.Enabled = true;_Next.Enabled = false;
            }
            else 
            {
                _Previous.Enabled = true;_Next.Enabled = true;
            }
            this.Cursor = Cursors.Default;
            this.statusStrip2.Visible = true;            
        }
        /// <summary>
        /// Takes the current page from the search parameter; a missing TotalItems counts as 0 rows.
        /// This overload does not keep the parameter as the stored filter.
        /// </summary>
        public void SetCountPageFromRow<T>(T filter) where T : BaseSearchParameter
        {
            if (OnNewFilterFetch != null)OnNewFilterFetch();
            if (filter.TotalItems != null) { ReturnCountRow = filter.TotalItems.Value; }
            else { ReturnCountRow = 0; }
            // A page size of 0 (all rows) also keeps FetchCountPage from dividing by zero. No page
            // labels are built, so OnChangeCurrentPage is raised directly instead.
            if (ReturnPageRowCount > 0)
            {
                FetchCountPage(ReturnCountRow); this.SetCountPage(ReturnCountPage, filter.CurrentPage);
            }
            else
            {
                FetchProperties();
                if (this.OnChangeCurrentPage != null) this.OnChangeCurrentPage();
            }
        }
        /// <summary>
        /// Keeps the given filter so ReturnReportFilter can later fill in its row window.
        /// </summary>
        public void SetCountPageFromRow(int _CountRow, int _CurPage,axReportFilterNew _fil)
        {
            if (OnNewFilterFetch != null) OnNewFilterFetch();
            _ReturnReportFilter = _fil;
            ReturnCountRow = _CountRow;
            if (ReturnPageRowCount > 0)
            {
                FetchCountPage(_CountRow); this.SetCountPage(ReturnCountPage, _CurPage);
            }
            else
            {
                FetchProperties();
                if (this.OnChangeCurrentPage != null) this.OnChangeCurrentPage();
            }
        }
        public void SetCountPageFromRow(BaseReportFilter _fil)
        {
            if (OnNewFilterFetch != null) OnNewFilterFetch();
            _ReturnReportFilter = _fil;
            ReturnCountRow = _ReturnReportFilter.RowCount;
            if (ReturnPageRowCount > 0)
            {
                FetchCountPage(_ReturnReportFilter.RowCount);
                // The page is derived from the filter's current row number rather than passed in.
                this.SetCountPage(ReturnCountPage, this.ReturnCurrentPageFromRowNumberCurrentCode(_ReturnReportFilter.CurrentRowNumber));
            }
            else
            {
                FetchProperties();
                if (this.OnChangeCurrentPage != null) this.OnChangeCurrentPage();
            }
        }
        public void SetCountPageFromRow(int count)
        {
            if (OnNewFilterFetch != null) OnNewFilterFetch();
            ReturnCountRow = count;
            if (ReturnPageRowCount > 0)
            {
                // A count with no filter (the cartable's): its pages from the count, from the first.
                FetchCountPage(count);
                this.SetCountPage(ReturnCountPage, 1);
            }
            else
            {
                FetchProperties();
                if (this.OnChangeCurrentPage != null) this.OnChangeCurrentPage();
            }
        }
        /// <summary>
        /// Maps a row number to the page holding it, as ceiling(row / page size). For example, row
        /// 45 at 20 rows per page gives ceiling(2.25) = 3, while any row up to the page size,
        /// including 0, gives page 1.
        /// </summary>
        int ReturnCurrentPageFromRowNumberCurrentCode(long _RowNumberCurrentCode)
        {
            if (_RowNumberCurrentCode > ReturnPageRowCount)
            {return System.Convert.ToInt32( Math.Ceiling((double)(_RowNumberCurrentCode / (double)ReturnPageRowCount)));}
            else
            {return 1;}
        }
        /// <summary>
        /// Up to 10 pages shows every page. From 11 to 15 pages it shows 1–8 … N-1, N, or 1, 2 …
        /// the last ten once the current page is 8 or more. For 16 or more it shows a window around
        /// the current page; for example N=30 and page 12 gives 1 2 … 11 12 13 … 29 30.
        /// </summary>
        void AddPageButton()
        {
            if (ReturnCountPage < 11)
            {
                //1 تا 10
                this.AddPageButton(1, ReturnCountPage);
            }
            else if (ReturnCountPage < 16)
            {
                //11 تا 15
                if (ReturnCurrentPage < 8)
                {
                    AddPageButton(1, 8);
                    statusStrip2.Items.Add(_Split1);
                    AddPageButton(ReturnCountPage - 1, ReturnCountPage);
                }
                else
                {
                    AddPageButton(1, 2);
                    statusStrip2.Items.Add(_Split1);
                    AddPageButton(ReturnCountPage - 9, ReturnCountPage);
                }
            }
            else
            {
                //16تا :
                if (ReturnCurrentPage < 5)
                {
                    AddPageButton(1, 5);
                    statusStrip2.Items.Add(_Split1);
                    AddPageButton(ReturnCountPage - 2, ReturnCountPage);
                }
                else if (ReturnCurrentPage > 4 && ReturnCurrentPage < ReturnCountPage - 3)
                {
                    AddPageButton(1, 2);
                    statusStrip2.Items.Add(_Split1);
                    AddPageButton(ReturnCurrentPage - 1, ReturnCurrentPage + 1);
                    statusStrip2.Items.Add(_Split2);
                    AddPageButton(ReturnCountPage - 1, ReturnCountPage);
                }
                else if (ReturnCurrentPage >= ReturnCountPage - 3 && ReturnCurrentPage <= ReturnCountPage)
                {
                    AddPageButton(1, 2);
                    statusStrip2.Items.Add(_Split1);
                    AddPageButton(ReturnCountPage - 5, ReturnCountPage);
                }
            }
        }
        /// <summary>
        /// Adds one label for each page from _PageAz to _PageTa inclusive. An empty range, as with
        /// zero pages, adds nothing.
        /// </summary>
        void AddPageButton(int _PageAz,int _PageTa)
        {
            for (int i = _PageAz;i <= _PageTa; i++ )
            {
                // The page number goes into Tag as an int, which Item_Click reads back to tell
                // page labels from the string-tagged Previous and Next.
                ToolStripStatusLabel _LableItem = new ToolStripStatusLabel() { AutoSize = false, Name = "_" + i.ToString(), Size = new Size(25, this.Width), Height = 25, Text = i.ToString(), ForeColor = Color.FromArgb(64, 64, 64), Tag = i };
                _LableItem.Margin = new System.Windows.Forms.Padding(1, _LableItem.Margin.Top, 1, _LableItem.Margin.Bottom);
                if (i == ReturnCurrentPage)
                {
                    _LableItem.BackColor = Color.FromArgb(64, 64, 64);
                    _LableItem.ForeColor = Color.White;
                    // The current page's label gets no click handler and is where
                    // OnChangeCurrentPage fires. This happens once per rebuild, because the
                    // current page appears once in the ranges chosen above.
                    if (this.OnChangeCurrentPage != null) this.OnChangeCurrentPage();
                }
                else
                {
                    _LableItem.BorderStyle = Border3DStyle.Etched;
                    _LableItem.BorderSides = ToolStripStatusLabelBorderSides.All;
                    _LableItem.Click += new EventHandler(this.Item_Click);
                    _LableItem.MouseEnter += new EventHandler(this.Item_MouseEnter);
                    _LableItem.MouseLeave += new EventHandler(this.Item_MouseLeave);
                }
                statusStrip2.Items.Add(_LableItem);   
            }
        }
        void FetchCountPage(int _CountRow)
        {
            // Rounds up so a partial last page counts. For example, 45 rows at 20 per page gives 3
            // pages, 40 gives 2, and 0 gives 0.
            ReturnCountPage = System.Convert.ToInt32(Math.Ceiling((double)_CountRow / ReturnPageRowCount));
        }
        #endregion
        #region  منطق پیمایش
        void FetchProperties()
        {this.statusStrip2.Items.Clear();
            statusStrip2.Items.Add(this.toolStripDropDownButton1);

            _FreeFirst.Name = "_FreeFirst";
            _FreeFirst.Size = new Size(211, 23);
            // Both spacers spring to share the leftover width, which keeps the page labels and
            // arrows between them.
            _FreeFirst.Spring = true;
            _FreeFirst.MouseEnter += this._Free_MouseEnter;
            _FreeFirst.Text = " ";

            _FreeEnd.Name = "_FreeEnd";
            _FreeEnd.Size = new Size(211, 23);
            _FreeEnd.Spring = true;
            _FreeEnd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            _FreeEnd.ForeColor = Color.Blue;
            _FreeEnd.MouseEnter += this._Free_MouseEnter;
            // Shows the total row count last reported, so this must run after ReturnCountRow is
            // set.
            _FreeEnd.Text = (ManageLaguageChange.Instance.IsForeignLanguage ? "Count of all rows" : "تعداد کل ردیفها : ") + ReturnCountRow.ToString();

            _Split1.Name = "_Split1";
            _Split1.AutoSize = false;
            _Split1.Size = new System.Drawing.Size(35, this.Width);
            _Split1.Text = ". . .";

            _Split2.Name = "_Split2";
            _Split2.AutoSize = false;
            _Split2.Size = new System.Drawing.Size(35, this.Width);
            _Split2.Text = ". . .";

            _Previous.Name = "_Previous";
            _Previous.AutoSize = false;
            _Previous.Size = new Size(80, this.Width);
            _Previous.Margin = new System.Windows.Forms.Padding(1, _Previous.Margin.Top, 1, _Previous.Margin.Bottom);
            _Previous.BorderStyle = Border3DStyle.Etched;
            _Previous.BorderSides = ToolStripStatusLabelBorderSides.All;
            _Previous.ForeColor = Color.Blue;
            _Previous.Text = ManageLaguageChange.Instance.IsForeignLanguage ? "previous page" : " صفحه قبل ";
            _Previous.Tag = "_Previous";

            _Next.Name = "_Next";
            _Next.AutoSize = false;
            _Next.Margin = new System.Windows.Forms.Padding(1, _Previous.Margin.Top, 1, _Previous.Margin.Bottom);
            _Next.BorderStyle = Border3DStyle.Etched;
            _Next.BorderSides = ToolStripStatusLabelBorderSides.All;
            _Next.Size = new Size(80, this.Width);
            _Next.ForeColor = Color.Blue;
            _Next.Text = ManageLaguageChange.Instance.IsForeignLanguage ? "next page" : " صفحه بعد ";
            _Next.Tag = "_Next";
        }
        void _Free_MouseEnter(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Default;
        }
        void _Next_Click(object sender, EventArgs e)
        {
            // The guard matches the disabled state set in SetCountPage, in case a click still
            // arrives on the last page.
            if (ReturnCurrentPage < ReturnCountPage)
            {this.SetCurrenPage(ReturnCurrentPage + 1);}
        }
        void _Previous_Click(object sender, EventArgs e)
        {
            if (ReturnCurrentPage > 1)
            {this.SetCurrenPage(ReturnCurrentPage - 1);}
        }
        void Item_Click(object sender, EventArgs e)
        {
            // Only labels with an int page number in Tag move the page; anything else is ignored.
            if (sender is ToolStripStatusLabel && (sender as ToolStripStatusLabel).Tag != null && (sender as ToolStripStatusLabel).Tag is int)
            {this.SetCurrenPage(System.Convert.ToInt32((sender as ToolStripStatusLabel).Tag));}
        }
        void Item_MouseLeave(object sender, EventArgs e)
        {Cursor = Cursors.Default;}
        void Item_MouseEnter(object sender, EventArgs e)
        {
            // The hand cursor shows only over enabled labels, so disabled arrows keep the default
            // cursor.
            if ((sender as ToolStripStatusLabel).Enabled)
            {
                Cursor = Cursors.Hand;
            }
        }
        #endregion

        private void statusStrip2_MouseMove(object sender, MouseEventArgs e)
        {
        }
        /// <summary>
        /// Takes the stored index, not a row count; any value other than 0, 1 or 2 selects all rows
        /// (page size 0). It updates the size, the drop-down text and the single checked item,
        /// without rebuilding the strip.
        /// </summary>
        private void SetPageRowCount(int _PageRowCount)
        {
            switch (_PageRowCount)
            {
                case 0:
                    {//for 20
                        this.ReturnPageRowCount = 20;
                        this.toolStripDropDownButton1.Text = this.toolStripMenuItem20.Text;
                        this.toolStripMenuItem20.Checked = true;
                        this.toolStripMenuItem50.Checked = false;
                        this.toolStripMenuItem100.Checked = false;
                        toolStripMenuItemAll.Checked = false;
                        break;
                    }
                case 1:
                    {//for 50
                        ReturnPageRowCount = 50;
                        toolStripDropDownButton1.Text = toolStripMenuItem50.Text;
                        this.toolStripMenuItem20.Checked = false;
                        this.toolStripMenuItem50.Checked = true;
                        this.toolStripMenuItem100.Checked = false;
                        toolStripMenuItemAll.Checked = false;
                        break;
                    }
                case 2:
                    {//for 100
                        this.ReturnPageRowCount = 100;
                        this.toolStripDropDownButton1.Text = this.toolStripMenuItem100.Text;
                        this.toolStripMenuItem20.Checked = false;
                        this.toolStripMenuItem50.Checked = false;
                        this.toolStripMenuItem100.Checked = true;
                        this.toolStripMenuItemAll.Checked = false;
                        break;
                    }
                default: //for all
                    {
                        this.ReturnPageRowCount = 0;
                        this.toolStripDropDownButton1.Text = this.toolStripMenuItemAll.Text;
                        toolStripMenuItem20.Checked = false;
                        this.toolStripMenuItem50.Checked = false;
                        this.toolStripMenuItem100.Checked = false;
                        this.toolStripMenuItemAll.Checked = true;
                        break;
                    }
            }
        }
        private void toolStripMenuItem20_Click(object sender, EventArgs e)
        {
            SetPageRowCount(0);
            // Each fixed size is saved under the form name as soon as it is picked.
            SaveSelectdCount(0);
            if (this.OnChangePageRowCount != null) this.OnChangePageRowCount();
        }
        private void toolStripMenuItem50_Click(object sender, EventArgs e)
        {
            SetPageRowCount(1);
            SaveSelectdCount(1);
            if (this.OnChangePageRowCount != null) this.OnChangePageRowCount();
        }
        private void toolStripMenuItem100_Click(object sender, EventArgs e)
        {
            SetPageRowCount(2);
            SaveSelectdCount(2);
            if (this.OnChangePageRowCount != null) this.OnChangePageRowCount();
        }
        private void toolStripMenuItemAll_Click(object sender, EventArgs e)
        {
            // Unlike the fixed sizes, choosing all rows is not saved here; a middle click on the
            // drop-down is what stores index 3.
            SetPageRowCount(3);
            if (this.OnChangePageRowCount != null) this.OnChangePageRowCount();
        }

        #endregion
    }
}
