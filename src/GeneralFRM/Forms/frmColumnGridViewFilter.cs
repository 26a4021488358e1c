/*
 * Lets the user set a filter on one column of a grid and pick a quick-search column. The
 * constructor stores the starting column first and assigns the grid last. The Grid setter then
 * fills both column combos with the grid's filterable columns and preselects the starting column,
 * which fires cmbNameColumn_SelectedIndexChanged. That handler shows the matching input group and
 * loads the column's stored filter. OK writes the inputs back onto the chosen column object and
 * the grid's AND/OR setting, then closes with DialogResult.OK. The quick-search tab instead hands
 * a column name to the form that hosts the grid.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using static cynevo.controls.cynevoControl;
using static CL.General;
using GeneralFRM.FennotroControl;
using GeneralFRM.FennotroControl.PayControl;
using static cynevo.Setup.Utility.cynevoUtility;
using GeneralFRM.Forms.GridView;
using GeneralFRM.AminControl;

namespace GeneralFRM.Forms
{
    public partial class frmColumnGridViewFilter : FormAmin
    {
        /// <summary>
        /// Backing field, written only through the Grid setter so that the combos get filled.
        /// </summary>
        GridViewFennotro _Grid;
        /// <summary>
        /// Each assignment runs SetColumnsGrid, which appends to the two combos without clearing
        /// them. The constructor assigns it once.
        /// </summary>
        public GridViewFennotro Grid
        {
            get { return _Grid; }
            set
            {
                _Grid = value;
                SetColumnsGrid();
            }
        }

        /// <summary>
        /// The column the dialog opens on. After a successful OK it holds the column that was
        /// filtered, so the caller can read it back.
        /// </summary>
        DataGridViewColumn _CurrentColumn = null;
        public DataGridViewColumn CurrentColumn { get { return _CurrentColumn; } set { _CurrentColumn = value; } }

        /// <summary>
        /// Fills both combos, preselects CurrentColumn, restores the quick-search column from the
        /// grid's form, and sets the AND/OR combo from the grid.
        /// </summary>
        void SetColumnsGrid()
        {
            // Only filterable GridViewTextBoxColumnAmin columns are listed, so every item in
            // both combos can be cast to that type.
            foreach (DataGridViewColumn CurColumn in _Grid.Columns)
            {
                if (CurColumn is GridViewTextBoxColumnAmin && (CurColumn as GridViewTextBoxColumnAmin).Filtering)
                {
                    cmbOnLineSearch.Items.Add(CurColumn);
                    cmbNameColumn.Items.Add(CurColumn);
                }
            }


            // The quick-search restore is nested here, so it runs only when a starting column was
            // passed and at least one filterable column was found.
            if (_CurrentColumn != null && cmbNameColumn.Items.Count > 0)
            {
                cmbNameColumn.SelectedItem = _CurrentColumn;

                if (Grid.FindForm() != null && Grid.FindForm() is FormAmin)
                {
                    FormAmin frm = Grid.FindForm() as FormAmin;

                    // ReturnclmnNumSearch holds a column name. The collection's string indexer
                    // returns null for an unknown name, so a stale name leaves the check box off.
                    if (!string.IsNullOrEmpty(frm.ReturnclmnNumSearch) && Grid.Columns[frm.ReturnclmnNumSearch] != null)
                    {
                        // Checking the box raises CheckedChanged, which enables the combo before
                        // its item is set.
                        ckOnlineSearch.Checked = true;
                        cmbOnLineSearch.SelectedItem = Grid.Columns[frm.ReturnclmnNumSearch];
                    }
                }
            }

            // The enum value is used directly as the item index, so the enum's numeric values must
            // follow the item order. For example, 0 selects "AND" and 1 selects "OR".
            cmbSearchColumnType.SelectedIndex = (int)_Grid.ReturnSearchTypeColumn;
        }

        /// <summary>
        /// The order matters here. CurrentColumn must be set before Grid, because the Grid setter
        /// reads it to preselect. InitializeComponent must run before either, because the combos
        /// are created there.
        /// </summary>
        public frmColumnGridViewFilter(GridViewFennotro dgv, DataGridViewColumn CurColumn)
        {
            CurrentColumn = CurColumn;

            InitializeComponent();


            // The combos hold column objects, so DisplayMember makes them show each column's
            // HeaderText instead of its ToString text.
            cmbNameColumn.DisplayMember = "HeaderText";
            cmbOnLineSearch.DisplayMember = "HeaderText";
            this.Grid = dgv;
        }

        private void frmColumnGridViewFilter_Load(object sender, EventArgs e)
        {
            KeyDownManage.SendDownKey();
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            // No result is set here. A modal form closed this way reports Cancel, matching the
            // DialogResult the designer gives this button.
            Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Every cast of SelectedItem below depends on this check.
            if (CheckParametrs())
            {
                // This is written even when the AND/OR combo is hidden for SqlServer columns.
                _Grid.ReturnSearchTypeColumn = (SearchTypeColumn)cmbSearchColumnType.SelectedIndex;

                // Code, Text and unknown types store the trimmed text and the chosen match mode.
                // Date, Nums and Number store a range and force InText. For example, a Number
                // column with From 100 and To 250 gets FilterNumberAz 100 and FilterNumberTa 250.
                switch ((cmbNameColumn.SelectedItem as GridViewTextBoxColumnAmin).ColumnValueType)
                {
                    case GridViewTextBoxColumnFennotroColumnType.Code:
                        (cmbNameColumn.SelectedItem as GridViewTextBoxColumnAmin).FilterText = txtFilterText.Text.Trim();
                        (cmbNameColumn.SelectedItem as GridViewTextBoxColumnAmin).SearchColumnType = (FilterTypeColumn)cmbFilterColumnType.SelectedIndex;

                        break;
                    case GridViewTextBoxColumnFennotroColumnType.Text:
                        (cmbNameColumn.SelectedItem as GridViewTextBoxColumnAmin).FilterText = txtFilterText.Text.Trim();
                        (cmbNameColumn.SelectedItem as GridViewTextBoxColumnAmin).SearchColumnType = (FilterTypeColumn)cmbFilterColumnType.SelectedIndex;

                        break;
                    // ReturnDate of each date box becomes the range bound. The match-mode combo is
                    // disabled for dates, so its index is not used.
                    case GridViewTextBoxColumnFennotroColumnType.Date:
                        (cmbNameColumn.SelectedItem as GridViewTextBoxColumnAmin).SetFilterDateAz(txtAzDateNew.ReturnDate);
                        (cmbNameColumn.SelectedItem as GridViewTextBoxColumnAmin).SetFilterDateTa(txtTaDateNew.ReturnDate);
                        (cmbNameColumn.SelectedItem as GridViewTextBoxColumnAmin).SearchColumnType = FilterTypeColumn.InText;
                        break;
                    case GridViewTextBoxColumnFennotroColumnType.Nums:
                        (cmbNameColumn.SelectedItem as GridViewTextBoxColumnAmin).FilterNumberAz = txtAzNumber.TextDouble;
                        (cmbNameColumn.SelectedItem as GridViewTextBoxColumnAmin).FilterNumberTa = txtTaNumber.TextDouble;
                        (cmbNameColumn.SelectedItem as GridViewTextBoxColumnAmin).SearchColumnType = FilterTypeColumn.InText;
                        break;

                    case GridViewTextBoxColumnFennotroColumnType.Number:
                        (cmbNameColumn.SelectedItem as GridViewTextBoxColumnAmin).FilterNumberAz = txtAzNumber.TextDouble;
                        (cmbNameColumn.SelectedItem as GridViewTextBoxColumnAmin).FilterNumberTa = txtTaNumber.TextDouble;
                        (cmbNameColumn.SelectedItem as GridViewTextBoxColumnAmin).SearchColumnType = FilterTypeColumn.InText;
                        break;

                    default:
                        (cmbNameColumn.SelectedItem as GridViewTextBoxColumnAmin).FilterText = txtFilterText.Text.Trim();
                        (cmbNameColumn.SelectedItem as GridViewTextBoxColumnAmin).SearchColumnType = (FilterTypeColumn)cmbFilterColumnType.SelectedIndex;
                        break;
                }

                // The as-cast cannot be null here because CheckParametrs already passed, but the
                // check keeps CurrentColumn from ever being cleared.
                var SelectedColumn = cmbNameColumn.SelectedItem as GridViewTextBoxColumnAmin;
                if (SelectedColumn != null)
                {
                    CurrentColumn = SelectedColumn;
                }

                // Setting DialogResult before Close is how the caller tells an applied filter
                // apart from a cancel.
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// Returns true only when a column is selected and it is a GridViewTextBoxColumnAmin. Since
        /// only such columns are listed, in practice this tests that something is selected.
        /// </summary>
        private bool CheckParametrs()
        {
            if (cmbNameColumn.SelectedItem != null)
            {
                if (cmbNameColumn.SelectedItem is GridViewTextBoxColumnAmin)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        private void cmbNameColumn_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The button only appears for columns whose IsSizeColumnByUser is set.
            btnSizeColumn.Visible = (cmbNameColumn.SelectedItem as GridViewTextBoxColumnAmin).IsSizeColumnByUser;

            FetchComboBoxFilterColumnType((cmbNameColumn.SelectedItem as GridViewTextBoxColumnAmin).ColumnValueType);
            // Columns filtered on the database side show an icon and hide both the match-mode and
            // AND/OR controls. Other columns reset the icon and show them again.
            if ((cmbNameColumn.SelectedItem as GridViewTextBoxColumnAmin).FilterDataBaseColumnType == FilterDataBaseType.SqlServer)
            {
                pictureBox1.Image = cynevo.controls.Properties.Resources.accept_database;

                lblFilterColumnType.Visible = false;
                cmbFilterColumnType.Visible = false;
                lblSearchColumnType.Visible = false;
                cmbSearchColumnType.Visible = false;

            }
            else
            {
                pictureBox1.Image = null;

                lblFilterColumnType.Visible = true;
                cmbFilterColumnType.Visible = true;
                lblSearchColumnType.Visible = true;
                cmbSearchColumnType.Visible = true;
            }

            // Loads the column's stored filter into every input group, including hidden ones, so
            // switching columns shows each column's own values.
            txtFilterText.Text = (cmbNameColumn.SelectedItem as GridViewTextBoxColumnAmin).FilterText;
            txtAzDateNew.Text = DateConvertor.ReturnDate((cmbNameColumn.SelectedItem as GridViewTextBoxColumnAmin).GetFilterDateAz());
            txtTaDateNew.Text = DateConvertor.ReturnDate((cmbNameColumn.SelectedItem as GridViewTextBoxColumnAmin).GetFilterDateTa());
            txtAzNumber.SetTextDouble((cmbNameColumn.SelectedItem as GridViewTextBoxColumnAmin).FilterNumberAz);
            txtTaNumber.SetTextDouble((cmbNameColumn.SelectedItem as GridViewTextBoxColumnAmin).FilterNumberTa);
            // The stored mode is cast to an index, so the FilterTypeColumn values must match the
            // order of the four items in cmbFilterColumnType.
            cmbFilterColumnType.SelectedIndex = (int)(cmbNameColumn.SelectedItem as GridViewTextBoxColumnAmin).SearchColumnType;
        }

        /// <summary>
        /// Shows and enables exactly one of the text, date or number groups. All three sit at the
        /// same location, so only one is seen at a time. The match-mode combo is enabled only for
        /// text-like types.
        /// </summary>
        private void FetchComboBoxFilterColumnType(GridViewTextBoxColumnFennotroColumnType _Curr)
        {
            switch (_Curr)
            {
                case GridViewTextBoxColumnFennotroColumnType.Code:
                    {
                        cmbFilterColumnType.Enabled = true;
                        grpSharh.Visible = true;
                        grpSharh.Enabled = true;
                        grpDate.Visible = false;
                        grpDate.Enabled = false;
                        grpNumber.Visible = false;
                        grpNumber.Enabled = false;

                        break;
                    }
                case GridViewTextBoxColumnFennotroColumnType.Text:
                    {
                        cmbFilterColumnType.Enabled = true;

                        grpSharh.Visible = true;
                        grpSharh.Enabled = true;
                        grpDate.Visible = false;
                        grpDate.Enabled = false;
                        grpNumber.Visible = false;
                        grpNumber.Enabled = false;
                        break;
                    }
                case GridViewTextBoxColumnFennotroColumnType.Date:
                    {
                        cmbFilterColumnType.Enabled = false;

                        grpDate.Visible = true;
                        grpDate.Enabled = true;
                        grpSharh.Visible = false;
                        grpSharh.Enabled = false;
                        grpNumber.Visible = false;
                        grpNumber.Enabled = false;
                        break;
                    }
                case GridViewTextBoxColumnFennotroColumnType.Nums:
                    {
                        cmbFilterColumnType.Enabled = false;

                        grpNumber.Visible = true;
                        grpNumber.Enabled = true;
                        grpSharh.Visible = false;
                        grpSharh.Enabled = false;
                        grpDate.Visible = false;
                        grpDate.Enabled = false;
                        break;
                    }
                case GridViewTextBoxColumnFennotroColumnType.Number:
                    {
                        cmbFilterColumnType.Enabled = false;

                        grpNumber.Visible = true;
                        grpNumber.Enabled = true;
                        grpSharh.Visible = false;
                        grpSharh.Enabled = false;
                        grpDate.Visible = false;
                        grpDate.Enabled = false;
                        break;
                    }
                default:
                    {
                        cmbFilterColumnType.Enabled = true;

                        grpSharh.Visible = true;
                        grpSharh.Enabled = true;
                        grpDate.Visible = false;
                        grpDate.Enabled = false;
                        grpNumber.Visible = false;
                        grpNumber.Enabled = false;
                        break;
                    }
            }
        }

        private void frmColumnGridViewFilter_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview lets the form see keys before its controls do. F2 and Esc act for
            // whichever tab is showing, and F8 clears the inputs. The handlers are called with
            // null arguments, which they do not read.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                if (tabControl1.SelectedTab == tabPage2)
                {
                    btnOkOnlineSearch_Click(null, null);
                }
                else
                {
                    btnOk_Click(null, null);
                }
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.ESCKey(e))
            {
                if (tabControl1.SelectedTab == tabPage2)
                {
                    btnEsc2_Click(null, null);
                }
                else
                {
                    btnEsc_Click(null, null);
                }
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Clears only the dialog's inputs. The column keeps its filter until OK writes the
            // empty values.
            txtFilterText.Text = "";
            txtAzDateNew.ReturnDateStr = "";
            txtTaDateNew.ReturnDateStr = "";
            txtAzNumber.Text = "";
            txtTaNumber.Text = "";
        }

        private void btnDelAll_Click(object sender, EventArgs e)
        {
            // Resets every GridViewTextBoxColumnAmin in the grid, filterable or not.
            // SearchColumnType on each column is left unchanged.
            foreach (DataGridViewColumn column in _Grid.Columns)
            {
                if (column is GridViewTextBoxColumnAmin)
                {
                    (column as GridViewTextBoxColumnAmin).FilterText = "";
                    (column as GridViewTextBoxColumnAmin).SetFilterDateAz(CL.General.DefaultValues.DateDefaultValue);
                    (column as GridViewTextBoxColumnAmin).SetFilterDateTa(CL.General.DefaultValues.DateDefaultValue);
                    (column as GridViewTextBoxColumnAmin).FilterNumberAz = 0;
                    (column as GridViewTextBoxColumnAmin).FilterNumberTa = 0;
                }
            }

            txtFilterText.Text = "";
            txtAzDateNew.ReturnDateStr = "";
            txtTaDateNew.ReturnDateStr = "";
            txtAzNumber.Text = "";
            txtTaNumber.Text = "";

            // Then writes the cleared inputs to the selected column and closes with OK. If no
            // column is selected, CheckParametrs fails and the dialog stays open even though the
            // columns were already cleared.
            btnOk_Click(null, null);
        }

        private void ckOnlineSearch_CheckedChanged(object sender, EventArgs e)
        {
            // A chained assignment, so the label and combo are enabled together only while the box
            // is checked.
            lblOnLineSearch.Enabled = cmbOnLineSearch.Enabled = ckOnlineSearch.Checked;
        }

        private void btnEsc2_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btnOkOnlineSearch_Click(object sender, EventArgs e)
        {
            // Only a column object chosen in the quick-search combo passes this test.
            if (ckOnlineSearch.Enabled && cmbOnLineSearch.SelectedItem is GridViewTextBoxColumnAmin)
            {
                FormAmin frm = Grid.FindForm() as FormAmin;

                // The form receives the column's Name, not the object. SetColumnsGrid reads that
                // name back through ReturnclmnNumSearch the next time the dialog opens.
                frm.SetReturnclmnNumSearch((cmbOnLineSearch.SelectedItem as GridViewTextBoxColumnAmin).Name);

                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void txtAzNumber_TextChanged(object sender, EventArgs e)
        {
            // Each change to the lower bound overwrites the upper bound. Typing 500 makes the
            // range 500 to 500, a single value, unless To is edited afterwards.
            txtTaNumber.Text = txtAzNumber.Text;
        }

        private void btnSizeColumn_Click(object sender, EventArgs e)
        {
            // Sizes the column shown in the combo, whose choice also shows or hides this button.
            // With no column chosen there, it sizes the column passed in.
            var frmSetSizeCol = new frmColumnGridViewSize(_Grid, (cmbNameColumn.SelectedItem ?? _CurrentColumn) as GridViewTextBoxColumnAmin);
            // Gives the sizing dialog the same font as this one.
            frmSetSizeCol.Font = this.Font;
            frmSetSizeCol.ShowDialog(this);
        }


    }
}
