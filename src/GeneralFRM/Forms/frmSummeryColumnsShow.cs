/*
 * Totals chosen columns of another grid and shows the totals in a small dialog. The constructor
 * walks the source grid's rows. It uses the selected rows when more than one is selected, and
 * every row otherwise. Each row's cell value is added into the running time or number total of the
 * matching SummeryColumnsShowClass item, by its column type. It then writes one label and total
 * row per item into dgvSum, resizes the form to fit those rows and shows the summed row count. The
 * items in lst are changed in place, and InitializeComponent must run first because the summing
 * fills dgvSum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using cynevo.DataSet;
using static cynevo.Setup.Utility.cynevoUtility;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;

namespace GeneralFRM.Forms
{
    public class frmSummeryColumnsShow : FormAmin
    {
        private GroupBoxAmin grpGrid;
        private GridViewFennotro dgvSum;
        private ButtonFennotro btnCancel;
        private GridViewTextBoxColumnAmin clmnShar;
        private GridViewTextBoxColumnAmin clmnMab;
        private IContainer components = null;

        /// <summary>
        /// Builds no controls; only the three-argument constructor calls InitializeComponent.
        /// </summary>
        public frmSummeryColumnsShow()
        {
        }

        public frmSummeryColumnsShow(Form form, List<SummeryColumnsShowClass> lst, GridViewFennotro dgv)
        {
            InitializeComponent();
            // Counts only the rows actually summed; it becomes the group box caption.
            int i = 0;
            // Only a multi-row selection limits the totals; with one or no selected row every grid
            // row is summed.
            if (dgv.SelectedRows.Count > 1)
            {
                foreach (DataGridViewRow item in dgv.SelectedRows)
                {
                    // Rows whose header cell Tag is the boolean true are left out of both the
                    // totals and the row count.
                    if (item.HeaderCell.Tag is bool && Convert.ToBoolean(item.HeaderCell.Tag))
                        continue;
                    // Each item is matched to a source column by looking up its NameColumn in
                    // dgv.Columns.
                    foreach (SummeryColumnsShowClass form1 in lst)
                    {
                        // Only Time and Number items are summed; any other ColumnType adds nothing
                        // here and gets no row in dgvSum either.
                        switch (form1.ColumnType)
                        {
                            case GridViewTextBoxColumnFennotroColumnType.Time:
                                // ReturnValueCell gives the cell as a string, which ReturnTime
                                // then parses into a TimeSpan.
                                form1.SumTimeColumn += ReturnTime(dgv.ReturnValueCell(item, dgv.Columns[form1.NameColumn]));
                                break;
                            case GridViewTextBoxColumnFennotroColumnType.Number:
                                form1.SumNumberColumn+= dgv.ReturnValueCell(item, dgv.Columns[form1.NameColumn]).ConvertString2Double();
                                break;
                        }
                    }
                    i++;
                }
            }
            else
            {
                // This repeats the selected-rows loop over every grid row, so any change to the
                // summing must be made in both loops.
                foreach (DataGridViewRow item in dgv.Rows)
                {
                    if (item.HeaderCell.Tag is bool && Convert.ToBoolean(item.HeaderCell.Tag))
                        continue;
                    foreach (SummeryColumnsShowClass form1 in lst)
                    {
                        switch (form1.ColumnType)
                        {
                            case GridViewTextBoxColumnFennotroColumnType.Time:
                                form1.SumTimeColumn += ReturnTime(dgv.ReturnValueCell(item, dgv.Columns[form1.NameColumn]));
                                break;
                            case GridViewTextBoxColumnFennotroColumnType.Number:
                                form1.SumNumberColumn += dgv.ReturnValueCell(item, dgv.Columns[form1.NameColumn]).ConvertString2Double();
                                break;
                        }
                    }
                    i++;
                }
            }
            // Writes one output row per Time or Number item, in the order of lst.
            foreach (SummeryColumnsShowClass w in lst)
            {
                switch (w.ColumnType)
                {
                    case GridViewTextBoxColumnFennotroColumnType.Time:
                        // A total of a day or more shows the day count before hh:mm:ss, e.g.
                        // 26h30m gives 1 day and 02:30:00.
                        int j = w.SumTimeColumn.Days;
                        // Trailing colons are trimmed and " :" appended, so each label ends with
                        // exactly one colon.
                        if (j > 0)
                            dgvSum.Rows.Add(w.HeaderTextColumn.TrimEnd(':').Trim()+" :", string.Format("{0} روز و {1}:{2}:{3}", j, w.SumTimeColumn.Hours.ToString().PadLeft(2, '0'), w.SumTimeColumn.Minutes.ToString().PadLeft(2, '0'), w.SumTimeColumn.Seconds.ToString().PadLeft(2, '0')));
                        else
                        {
                            // Under a day the hh:mm:ss custom format shows the time part only.
                            if (w.SumTimeColumn == TimeSpan.Zero)
                                dgvSum.Rows.Add(w.HeaderTextColumn.TrimEnd(':').Trim()+" :", "00:00:00");
                            else
                                dgvSum.Rows.Add(w.HeaderTextColumn.TrimEnd(':').Trim()+" :", w.SumTimeColumn.ToString(@"hh\:mm\:ss"));
                        }
                        break;
                    case GridViewTextBoxColumnFennotroColumnType.Number:
                        // The double is stored as-is and the column's N0 format rounds only its
                        // display, e.g. 1234.6 shows as 1,235 under an en-US culture.
                        dgvSum.Rows.Add(w.HeaderTextColumn.TrimEnd(':').Trim() + " :", w.SumNumberColumn);
                        break;
                }
            }
            // Grows or shrinks the form by the grid's unused or missing height, less 30; e.g.
            // preferred 100 against current 4 adds 66.
            Height=Height+dgvSum.PreferredSize.Height-dgvSum.Height-30;
            // i counts only rows that passed the header Tag check, so five selected rows with one
            // tagged show 4.
            grpGrid.Text = @"تعداد ردیفها : " + i.ToString();
            // Number totals are shown rounded to whole numbers; time totals are strings and keep
            // their own text.
            clmnMab.FormatColumnCynevo = "N0";
        }

        /// <summary>
        /// Delegates to the string extension ReturnTime from the imported utility; empty or
        /// malformed text is not handled here.
        /// </summary>
        private TimeSpan ReturnTime(string p)
        {
            return p.ReturnTime();
        }

        /// <summary>
        /// The constructor adds onto SumTimeColumn and SumNumberColumn, so items passed in must
        /// start at zero or earlier totals carry over.
        /// </summary>
        public class SummeryColumnsShowClass
        {
            /// <summary>
            /// Must equal the Name of a column in the source grid, since it is used as the
            /// dgv.Columns key.
            /// </summary>
            public string NameColumn { get; set; }
            /// <summary>
            /// Used only as the label in the first column; its trailing colons are stripped before
            /// " :" is added.
            /// </summary>
            public string HeaderTextColumn { get; set; }
            public GridViewTextBoxColumnFennotroColumnType ColumnType { get; set; }

            public TimeSpan SumTimeColumn { get; set; }
            public double SumNumberColumn { get; set; }

            public SummeryColumnsShowClass()
            {
                NameColumn = "";
                HeaderTextColumn = "";
                ColumnType = GridViewTextBoxColumnFennotroColumnType.None;
                SumTimeColumn = TimeSpan.Zero;
                SumNumberColumn = 0;
            }
        }

        private void SummeryColumnsShow_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer container when disposing, then lets the base form release its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a group box with dgvSum docked to fill it. The grid starts 4 pixels high, so the
        /// constructor's height change sizes the form to the rows it adds. The group box is
        /// anchored on all sides, so growing the form stretches the grid. btnCancel is set as
        /// CancelButton, so Esc closes the dialog with DialogResult.Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle sharStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle mabStyle = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmSummeryColumnsShow));
            grpGrid = new GroupBoxAmin();
            dgvSum = new GridViewFennotro();
            clmnShar = new GridViewTextBoxColumnAmin();
            clmnMab = new GridViewTextBoxColumnAmin();
            btnCancel = new ButtonFennotro();
            grpGrid.SuspendLayout();
            ((ISupportInitialize)dgvSum).BeginInit();
            SuspendLayout();
            // 
            // grpGrid
            // 
            grpGrid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            grpGrid.Controls.Add(dgvSum);
            grpGrid.ForeColor = Color.Blue;
            grpGrid.Location = new Point(5, 2);
            grpGrid.Name = "grpGrid";
            grpGrid.Size = new Size(348, 23);
            grpGrid.TabIndex = 0;
            grpGrid.TabStop = false;
            // 
            // dgvSum
            // 
            dgvSum.AllowUserToAddRows = false;
            dgvSum.AllowUserToDeleteRows = false;
            dgvSum.AllowUserToResizeRows = false;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = SystemColors.Control;
            headerStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 178);
            headerStyle.ForeColor = SystemColors.WindowText;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            dgvSum.ColumnHeadersDefaultCellStyle = headerStyle;
            dgvSum.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvSum.Columns.AddRange(new DataGridViewColumn[] { clmnShar, clmnMab });
            dgvSum.Dock = DockStyle.Fill;
            dgvSum.EditMode = DataGridViewEditMode.EditProgrammatically;
            dgvSum.FromName = "";
            dgvSum.ImportExport = false;
            dgvSum.IsAddRemoveColumn = true;
            dgvSum.IsNotFilterRows = false;
            dgvSum.Location = new Point(3, 16);
            dgvSum.Name = "dgvSum";
            dgvSum.OnCellFormatingClearZeroNumber = false;
            dgvSum.ReadOnly = true;
            dgvSum.ReturnColumnFirst = null;
            dgvSum.ColumnRadif = "";
            dgvSum.ReturnSearchTypeColumn = SearchTypeColumn.And;
            dgvSum.RowHeadersVisible = false;
            dgvSum.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvSum.Size = new Size(342, 4);
            dgvSum.TabIndex = 0;
            // 
            // clmnShar
            // 
            clmnShar.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            clmnShar.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.None;
            sharStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnShar.DefaultCellStyle = sharStyle;
            clmnShar.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnShar.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnShar.Filtering = true;
            clmnShar.FilterNumberAz = 0D;
            clmnShar.FilterNumberTa = 0D;
            clmnShar.FilterText = "";
            clmnShar.FormatColumnCynevo = "";
            clmnShar.HeaderText = "نام ستون";
            clmnShar.HistoryString = null;
            clmnShar.HistoryType = CL.General.HistoyType.None;
            clmnShar.IsRadifColumn = false;
            clmnShar.IsSizeColumnByUser = false;
            clmnShar.IsZeroSetValue = false;
            clmnShar.Name = "clmnShar";
            clmnShar.NameField = "";
            clmnShar.NameFieldInSetupBool = null;
            clmnShar.NameFieldInSetupString = "";
            clmnShar.ReadOnly = true;
            clmnShar.Resizable = DataGridViewTriState.True;
            clmnShar.SearchColumnType = FilterTypeColumn.InText;
            // 
            // clmnMab
            // 
            clmnMab.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.None;
            mabStyle.Format = "N0";
            clmnMab.DefaultCellStyle = mabStyle;
            clmnMab.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMab.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            clmnMab.Filtering = true;
            clmnMab.FilterNumberAz = 0D;
            clmnMab.FilterNumberTa = 0D;
            clmnMab.FilterText = "";
            clmnMab.FormatColumnCynevo = "";
            clmnMab.HeaderText = "جمع کل";
            clmnMab.HistoryString = null;
            clmnMab.HistoryType = CL.General.HistoyType.None;
            clmnMab.IsRadifColumn = false;
            clmnMab.IsSizeColumnByUser = false;
            clmnMab.IsZeroSetValue = false;
            clmnMab.Name = "clmnMab";
            clmnMab.NameField = "";
            clmnMab.NameFieldInSetupBool = null;
            clmnMab.NameFieldInSetupString = "";
            clmnMab.ReadOnly = true;
            clmnMab.Resizable = DataGridViewTriState.True;
            clmnMab.SearchColumnType = FilterTypeColumn.InText;
            clmnMab.Width = 200;
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            btnCancel.CheckRoleClick = true;
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Image = (Image)resources.GetObject("btnCancel.Image");
            btnCancel.ImageTypeButtonCynevo = IconTypeButtonFennotro.Esc;
            btnCancel.ImeMode = ImeMode.NoControl;
            btnCancel.KeyDownUp2Tab = false;
            btnCancel.KeyLeftRight2DownUp = true;
            btnCancel.Location = new Point(115, 35);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(129, 26);
            btnCancel.TabIndex = 7;
            btnCancel.Text = "صرفنظر  ESC";
            btnCancel.TextAlign = ContentAlignment.MiddleLeft;
            btnCancel.TextImageRelation = TextImageRelation.ImageBeforeText;
            btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmSummeryColumnsShow
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new Size(358, 71);
            Controls.Add(btnCancel);
            Controls.Add(grpGrid);
            GridForManageUpDown = dgvSum;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmSummeryColumnsShow";
            RightToLeft = RightToLeft.Yes;
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "جمع ستونها";
            TlsButtonClose = true;
            TlsButtonExel = true;
            TlsButtonF6 = true;
            TlsButtonF7 = true;
            TlsButtonFilter = true;
            TlsButtonFirst = true;
            TlsButtonLast = true;
            TlsButtonPageDn = true;
            TlsButtonPageUp = true;
            TlsButtonUp = true;
            Load += new EventHandler(SummeryColumnsShow_Load);
            grpGrid.ResumeLayout(false);
            ((ISupportInitialize)dgvSum).EndInit();
            ResumeLayout(false);
        }
    }
}
