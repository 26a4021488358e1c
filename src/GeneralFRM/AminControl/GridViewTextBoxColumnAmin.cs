/*
 * A DataGridView text column that keeps per-column filter state and shows it in the header. That
 * state is a free-text filter, a numeric Az/Ta pair and a date Az/Ta pair. Whenever the filter
 * text or search type is assigned, SetToolTipFilter picks a renderer by ColumnValueType. Each
 * renderer either restores the grid font and clears the tooltip, or bolds the header one point
 * larger and writes a tooltip describing the active filter. The numeric and date setters do not
 * refresh the header, so callers must call SetToolTipFilter after changing them. Assigning some
 * properties also looks up a stored width or a header caption.
 */
using System;
using System.Windows.Forms;
using cynevo.controls;
using static CL.General;
using static cynevo.Setup.Utility.cynevoUtility;
using GeneralFRM.FennotroControl;

namespace GeneralFRM.AminControl
{
    public class GridViewTextBoxColumnAmin : DataGridViewTextBoxColumn
    {

        #region manageWidthKarbar
        /// <summary>
        /// Backing flag; assigning the property, true or false alike, also tries to restore a saved
        /// width.
        /// </summary>
        bool _IsSizeColumnByUser = false;
        [System.ComponentModel.DefaultValue(false)]
        public bool IsSizeColumnByUser
        {
            get
            {
                return _IsSizeColumnByUser;
            }
            set
            {
                _IsSizeColumnByUser = value;
                // The saved width is looked up only once the column is visible and the grid sits
                // on a form, because the key joins the form, grid and column names with no
                // separator. For example, form "frmA", grid "dgv" and column "colX" give
                // "frmAdgvcolX". Assigning earlier stores the flag but changes no width.
                if (this.Visible && this.DataGridView != null && this.DataGridView.FindForm() != null)
                {
                    int KeyOptionNum = cynevo.controls.cynevoControl.FormOptionSet.GetFormOptionNumber(this.DataGridView.FindForm().Name + this.DataGridView.Name + this.Name);
                    // Zero or a negative result counts as no saved width, so Width is left
                    // unchanged.
                    if (KeyOptionNum > 0)
                    {
                        this.Width = KeyOptionNum;
                    }
                }
            }
        }

        #endregion

        #region " ToolStrip LookUp Setting "

        /// <summary>
        /// Menu item linked to this column through SetToolStripMenuItemColumnSelectAmin.
        /// </summary>
        ToolStripMenuItemColumnSelectAmin _ReturnToolStripMenuItemColumnSelectAmin = null;

        /// <summary>
        /// The order matters: the item is linked to this column, form name and option key before
        /// LoadSatateChecked runs, so the checked state is loaded against this column. A null tls
        /// throws at the link call.
        /// </summary>
        public void SetToolStripMenuItemColumnSelectAmin(ToolStripMenuItemColumnSelectAmin tls, string _FormName, string _SaveOptionString)
        {
            _ReturnToolStripMenuItemColumnSelectAmin = tls;
            _ReturnToolStripMenuItemColumnSelectAmin.SetReturnColumnLinked(this, _FormName, _SaveOptionString);
            _ReturnToolStripMenuItemColumnSelectAmin.LoadSatateChecked();
        }

        #endregion

        [System.ComponentModel.DefaultValue(false)]
        public bool IsRadifColumn { get; set; } = false;

        string _formatColumnCynevo = "";
        [System.ComponentModel.DefaultValue("")]
        public string FormatColumnCynevo
        {
            get
            {
                return _formatColumnCynevo;
            }
            set
            {
                _formatColumnCynevo = value;

                // Writes through to DefaultCellStyle.Format, so every cell without its own format
                // renders with this string; an empty string means no formatting.
                this.DefaultCellStyle.Format = _formatColumnCynevo;

            }
        }

        [System.ComponentModel.DefaultValue(true)]
        public bool Filtering { get; set; } = true;

        string _FilterText = "";
        [System.ComponentModel.DefaultValue("")]
        public string FilterText
        {
            get
            {
                return _FilterText;
            }
            set
            {
                // Text assigned while Filtering is false is replaced by an empty string, and the
                // header tooltip is not recomputed.
                if (Filtering)
                {
                    _FilterText = value;
                    SetToolTipFilter();
                }
                else
                {
                    _FilterText = "";
                }
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DefaultValue(0.0)]
        public double FilterNumberAz { get; set; } = 0;


        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DefaultValue(0.0)]
        public double FilterNumberTa { get; set; } = 0;

        /// <summary>
        /// DefaultValues.DateDefaultValue marks an unset date bound; SetToolTipFilterDate compares
        /// both bounds against it.
        /// </summary>
        DateTime filterDateAz = DefaultValues.DateDefaultValue;
        public DateTime GetFilterDateAz()
        {
            return filterDateAz;
        }
        public void SetFilterDateAz(DateTime value)
        {
            filterDateAz = value;
        }

        DateTime filterDateTa = DefaultValues.DateDefaultValue;
        public DateTime GetFilterDateTa()
        {
            return filterDateTa;
        }
        public void SetFilterDateTa(DateTime value)
        {
            filterDateTa = value;
        }

        [System.ComponentModel.DefaultValue(false)]
        public bool IsZeroSetValue { get; set; } = false;


        string _NameField = "";
        [System.ComponentModel.DefaultValue("")]
        public string NameField
        {
            get
            {
                return _NameField;
            }
            set
            {
                _NameField = value;
                // The caption lookup runs only for a non-empty name on a visible column already
                // added to a grid, since Index is -1 until then. A naming record with serial 0
                // counts as not found, and an empty NameForm leaves HeaderText as it is.
                if (_NameField != null && _NameField != "" && this.Visible && this.Index >= 0)
                {
                    CL.EntityClasses.Pay.pyNaming EntityNaming = new CL.EntityClasses.Pay.pyNaming();
                    EntityNaming.NameField = _NameField;
                    BLL.Pay.pyNamingComponent ComponentNaming = new BLL.Pay.pyNamingComponent();
                    ComponentNaming.LoadNaming(EntityNaming);
                    if (EntityNaming.SN_tbl_pyNaming != 0)
                    {
                        if (EntityNaming.NameForm != "")
                        {
                            // Trailing spaces and colons are stripped, so a label-style caption
                            // such as "Amount :" becomes "Amount".
                            this.HeaderText = EntityNaming.NameForm.TrimEnd(new char[] { ' ', ':' });
                        }
                    }
                }
            }
        }

        [System.ComponentModel.DefaultValue(GridViewTextBoxColumnFennotroColumnType.None)]
        public GridViewTextBoxColumnFennotroColumnType ColumnValueType { get; set; } = GridViewTextBoxColumnFennotroColumnType.None;


        [System.ComponentModel.DefaultValue("")]
        public string NameFieldInSetupString { get; set; } = "";

        [System.ComponentModel.DefaultValue("")]
        public string NameFieldInSetupBool { get; set; } = "";


        [System.ComponentModel.DefaultValue(FilterTypeColumn.InText)]
        public FilterTypeColumn SearchColumnType
        {
            get { return _SearchColumnType; }
            set
            {
                _SearchColumnType = value;
                SetToolTipFilter();
            }
        }

        [System.ComponentModel.DefaultValue(default(HistoyType))]
        public HistoyType HistoryType { get; set; } = default(HistoyType);

        [System.ComponentModel.DefaultValue("")]
        public string HistoryString { get; set; } = "";

        [System.ComponentModel.DefaultValue(FilterDataBaseType.GridView)]
        public FilterDataBaseType FilterDataBaseColumnType { get; set; } = FilterDataBaseType.GridView;

        /// <summary>
        /// Within this class the search type is only stored, and assigning it triggers a header
        /// refresh.
        /// </summary>
        FilterTypeColumn _SearchColumnType = FilterTypeColumn.InText;
        public void SetToolTipFilter()
        {
            // Without a grid on a form there is no font to copy, so the call does nothing. Filters
            // set before the column is placed appear in the header only after a later call.
            if (this.DataGridView != null && this.DataGridView.FindForm() != null)
            {
                // Code and Text use the free-text renderer, Date uses the date renderer, and Nums
                // and Number use the numeric renderer. None and any other value fall back to the
                // free-text renderer.
                switch (ColumnValueType)
                {
                    case GridViewTextBoxColumnFennotroColumnType.Code:
                    case GridViewTextBoxColumnFennotroColumnType.Text:

                        SetToolTipFilterText();

                        break;
                    case GridViewTextBoxColumnFennotroColumnType.Date:

                        SetToolTipFilterDate();

                        break;
                    case GridViewTextBoxColumnFennotroColumnType.Nums:
                    case GridViewTextBoxColumnFennotroColumnType.Number:

                        SetToolTipFilterNumber();

                        break;
                    default:
                        SetToolTipFilterText();
                        break;
                }
            }
        }

        private void SetToolTipFilterNumber()
        {
            // The four blocks cover every zero/non-zero combination of the two bounds, and exactly
            // one matches. Because 0 means unset, a bound of exactly 0 cannot be shown. For
            // example, Az = 1000 and Ta = 0 select the second block: a bold header, and a tooltip
            // of HeaderText, the Az prefix and 1000 formatted by NumbersTools.InsertComma.
            if (FilterNumberAz == 0 && FilterNumberTa == 0)
            {
                HeaderCell.Style.Font = this.DataGridView.Font;
                ToolTipText = "";
            }

            if (FilterNumberAz != 0 && FilterNumberTa == 0)
            {
                // The bold font is rebuilt from the grid font's name with its size plus one point,
                // so each refresh allocates a new Font.
                HeaderCell.Style.Font = new System.Drawing.Font(this.DataGridView.Font.Name, this.DataGridView.Font.Size + 1, System.Drawing.FontStyle.Bold);
                ToolTipText = HeaderText + " بزرگتر از " + NumbersTools.InsertComma(FilterNumberAz.ToString());
            }

            if (FilterNumberAz == 0 && FilterNumberTa != 0)
            {
                HeaderCell.Style.Font = new System.Drawing.Font(this.DataGridView.Font.Name, this.DataGridView.Font.Size + 1, System.Drawing.FontStyle.Bold);
                ToolTipText = HeaderText + " کوچکتر از " + NumbersTools.InsertComma(FilterNumberTa.ToString());
            }

            if (FilterNumberAz != 0 && FilterNumberTa != 0)
            {
                HeaderCell.Style.Font = new System.Drawing.Font(this.DataGridView.Font.Name, this.DataGridView.Font.Size + 1, System.Drawing.FontStyle.Bold);
                ToolTipText = HeaderText + " بزرگتر از " + NumbersTools.InsertComma(FilterNumberAz.ToString()) + HeaderText + " کوچکتر از " + NumbersTools.InsertComma(FilterNumberTa.ToString());
            }

        }

        private void SetToolTipFilterDate()
        {
            // This is the same four-way split as the numeric renderer, with DateDefaultValue in
            // place of 0; set dates are formatted through DateConvertor.ReturnDate.
            if (GetFilterDateAz() == DefaultValues.DateDefaultValue && GetFilterDateTa() == DefaultValues.DateDefaultValue)
            {
                HeaderCell.Style.Font = this.DataGridView.Font;
                ToolTipText = "";
            }

            if (GetFilterDateAz() != DefaultValues.DateDefaultValue && GetFilterDateTa() == DefaultValues.DateDefaultValue)
            {
                HeaderCell.Style.Font = new System.Drawing.Font(this.DataGridView.Font.Name, this.DataGridView.Font.Size + 1, System.Drawing.FontStyle.Bold);
                ToolTipText = "تاریخ بزرگتر از " + DateConvertor.ReturnDate(GetFilterDateAz());
            }

            if (GetFilterDateAz() == DefaultValues.DateDefaultValue && GetFilterDateTa() != DefaultValues.DateDefaultValue)
            {
                HeaderCell.Style.Font = new System.Drawing.Font(this.DataGridView.Font.Name, this.DataGridView.Font.Size + 1, System.Drawing.FontStyle.Bold);
                ToolTipText = "تاریخ کوچکتر از " + DateConvertor.ReturnDate(GetFilterDateTa());
            }

            if (GetFilterDateAz() != DefaultValues.DateDefaultValue && GetFilterDateTa() != DefaultValues.DateDefaultValue)
            {
                HeaderCell.Style.Font = new System.Drawing.Font(this.DataGridView.Font.Name, this.DataGridView.Font.Size + 1, System.Drawing.FontStyle.Bold);
                ToolTipText = "تاریخ بزرگتر از " + DateConvertor.ReturnDate(GetFilterDateAz()) + "تاریخ کوچکتر از " + DateConvertor.ReturnDate(GetFilterDateTa());
            }
        }

        private void SetToolTipFilterText()
        {
            // Null and empty both mean no filter; any other text, including whitespace, bolds the
            // header and appears after a fixed prefix.
            if (string.IsNullOrEmpty(_FilterText))
            {
                HeaderCell.Style.Font = this.DataGridView.Font;
                ToolTipText = "";
            }
            else
            {
                HeaderCell.Style.Font = new System.Drawing.Font(this.DataGridView.Font.Name, this.DataGridView.Font.Size + 1, System.Drawing.FontStyle.Bold);
                ToolTipText = "فیلتر شده = " + _FilterText;
            }
        }
    }
}
