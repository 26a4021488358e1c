/*
 * Shows the article rows of one invoice and lets the user tick the rows to take into a return. The
 * constructor stores the database work and the invoice, sets the title from the purchase/sale type
 * and sets the number formats, then LoadArticle fills the invoice's article list through the
 * component. FetchListToGridView then adds one grid row per article and keeps that article in the
 * row's Tag. A row's tick is toggled by a click on the select column, a double-click on any other
 * cell, or the Insert key. F2 or OK gathers the ticked articles into ReturnSelectedList and sets
 * DialogResult to OK only when at least one row is ticked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using cynevo.controls;

using CL.User;
using CL.EntityClasses;
using BLL.KharidForush;
using BLL.LIB;
using CL;
using static CL.General;


using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;
namespace Acc.KharidForush
{
    public partial class frmFaktorArticleSelectKharidOrForushForBargashty : FormAmin
    {

        #region Properties
        /// <summary>
        /// Passed to the component in LoadArticle so it can read this invoice's rows.
        /// </summary>
        DataBaseWork _CurrentDataBaseWork;
        public DataBaseWork CurrentDataBaseWork
        {
            get { return _CurrentDataBaseWork; }
            set { _CurrentDataBaseWork = value; }
        }

        /// <summary>
        /// Invoice whose rows are listed; LoadArticle replaces its FaktorArticle list, so the
        /// caller's object is changed.
        /// </summary>
        axFaktorList _ReturnFaktorList;
        public axFaktorList ReturnFaktorList
        {
            get { return _ReturnFaktorList; }
            set { _ReturnFaktorList = value; }
        }

        /// <summary>
        /// Read only by FetchProperties to decide which amount columns stay and which can be
        /// edited; it must be set before that method runs, or reading its flags throws.
        /// </summary>
        axFaktorType _ReturnFaktorType;
        public axFaktorType ReturnFaktorType
        {
            get { return _ReturnFaktorType; }
            set { _ReturnFaktorType = value; }
        }

        /// <summary>
        /// Only Kharid gets the purchase title; every other value gets the sales title.
        /// </summary>
        FaktorListSelectKharidOrForushForBargashtyType _CurrentFaktorListSelectKharidOrForushForBargashtyType;
        public FaktorListSelectKharidOrForushForBargashtyType CurrentFaktorListSelectKharidOrForushForBargashtyType
        {
            get { return _CurrentFaktorListSelectKharidOrForushForBargashtyType; }
            set { _CurrentFaktorListSelectKharidOrForushForBargashtyType = value; }
        }

        /// <summary>
        /// Null until OK is pressed with at least one row ticked. After that it holds the ticked
        /// articles in grid order.
        /// </summary>
        List<axFaktorArticle> _ReturnSelectedList;
        public List<axFaktorArticle> ReturnSelectedList
        {
            get { return _ReturnSelectedList; }
            set { _ReturnSelectedList = value; }
        }
        #endregion

        /// <summary>
        /// InitializeComponent must run first because the column and text box setup below uses the
        /// designer's controls. axFak must not be null, since Date1str, Num1 and LoadArticle read
        /// it.
        /// </summary>
        public frmFaktorArticleSelectKharidOrForushForBargashty
               (FaktorListSelectKharidOrForushForBargashtyType _type,
                   DataBaseWork _db, axFaktorList axFak, string _strNameMoshtari)
        {
            InitializeComponent();
            _CurrentDataBaseWork = _db;
            _ReturnFaktorList = axFak;
            this._CurrentFaktorListSelectKharidOrForushForBargashtyType = _type;
            if (_CurrentFaktorListSelectKharidOrForushForBargashtyType == FaktorListSelectKharidOrForushForBargashtyType.Kharid)
            {
                // The customer name is appended straight after the fixed text, with no separator
                // added here.
                this.Text = "ردیف های فاکتورهای خرید" + _strNameMoshtari;
            }
            else
            {
                this.Text = "ردیف های فاکتورهای فروش" + _strNameMoshtari;
            }


            // The designer creates these columns as Text; they are switched to Number here so the
            // format strings below apply to them.
            clmnJamKol.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnMablagAvarez1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnMablagTakhfif1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            // The format is "N" plus the configured decimal count; for example, a count of 3 gives
            // "N3". The four amount columns use "N0", so they show no decimals.
            clmnTedad1.FormatColumnCynevo = "N"
                + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharTedad1.ToString();
            clmnGimat.FormatColumnCynevo = "N"
            + cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharGimat.ToString();
            clmnJamKol.FormatColumnCynevo = "N0";
            clmnMablag.FormatColumnCynevo = "N0";
            clmnMablagAvarez1.FormatColumnCynevo = "N0";
            clmnMablagTakhfif1.FormatColumnCynevo = "N0";
            this.clmnCodeKala.Width = cynevo.Setup.Entities.ManageUser.ListColumns.CodeKalaWidth;
            this.clmnCodeKala.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Code;
            this.txtDateNew.ReturnDateStr = _ReturnFaktorList.Date1str;
            this.txtSh1.Text = _ReturnFaktorList.Num1.ToString();
            LoadArticle();
        }
        
        #region Private Function

        void LoadArticle()
        {
            // A new list is made on every call, so loading again does not append duplicates to
            // rows loaded before. The component fills this same list.
            _ReturnFaktorList.FaktorArticle = new List<axFaktorArticle>();
            var compo = new frFaktorListSelectKharidOrForushForBargashtyComponent();
            dgvList.ClearRows(true);
            // On any status other than OperationSuccessful the grid stays cleared and shows no
            // rows.
            if (compo.Load(_ReturnFaktorList, _ReturnFaktorList.FaktorArticle, _CurrentDataBaseWork) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                FetchListToGridView();
            }
        }

        void FetchListToGridView()
        {
            int m_OptionID = dgvList.GetFormOptionID(this);
            dgvList.Visible = false;
            foreach (axFaktorArticle art in _ReturnFaktorList.FaktorArticle)
            {
                // Values follow the designer's column order; the select cell starts unticked, and
                // MablagKhales goes into the clmnJamKol column. The article itself is kept in Tag,
                // so the selection later returns article objects rather than cell text.
                int rowIndex = dgvList.Rows.Add(art.Radif, false, art.Kala.Code_Kala,
                            art.Sharh, art.Tedad1, art.Gimat, art.Mablag,
                            art.MablagTakhfif1, art.MablagAvarez1,
                            art.MablagKhales);
                dgvList.Rows[rowIndex].Tag = art;
            }
            // Shows the first row's goods code in the panel right after loading.
            if (dgvList.Rows.Count > 0)
            {
                prnCodeAllView.SetCodeKala((((axFaktorArticle)dgvList.Rows[0].Tag).Kala.Code_Kala));
            }
            dgvList.Visible = true;
        }

        void FetchProperties()
        {

            dgvList.CellBorderStyle = DataGridViewCellBorderStyle.RaisedVertical;
            this.clmnCodeKala.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.clmnCodeKala.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            //------------------header column
            this.clmnRadif.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormArticleRadifWidth;
            //------------------Tedad 1
            this.clmnTedad1.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used;


            // When a flag is false, its column is removed from the grid entirely rather than
            // hidden.
            if (_ReturnFaktorType.clmnMablagKhales == false)
            {
                dgvList.Columns.Remove(this.clmnJamKol);
            }
            else
            {
                this.clmnJamKol.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormArticleMablagMandehWidth;
                this.clmnJamKol.ReadOnly = true;
            }

            if (_ReturnFaktorType.clmnMablagAvarez == false)
            {
                dgvList.Columns.Remove(this.clmnMablagAvarez1);
            }
            else
            {
                this.clmnMablagAvarez1.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormArticleMablagWidth;
                // The avarez amount column is read-only when it is computed automatically or when
                // the percent column is in use. It is editable only when both of these are false.
                if (_ReturnFaktorType.MohasebeMablagAvarez == true)
                {
                    this.clmnMablagAvarez1.ReadOnly = true;
                }
                else
                {
                    if (_ReturnFaktorType.clmnDarsadAvarez == true)
                    {
                        this.clmnMablagAvarez1.ReadOnly = true;
                    }
                    else
                    {
                        this.clmnMablagAvarez1.ReadOnly = false;
                    }
                }
            }
            if (_ReturnFaktorType.clmnMablagTakhfif == false)
            {
                dgvList.Columns.Remove(this.clmnMablagTakhfif1);
            }
            else
            {
                this.clmnMablagTakhfif1.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormArticleMablagWidth;
                // Takhfif is made read-only only when it is computed. Otherwise its designer
                // setting is left unchanged.
                if (_ReturnFaktorType.MohasebeMablagTakhfif == true)
                {
                    this.clmnMablagTakhfif1.ReadOnly = true;
                }

            }
            //-------------------------------تعداد 1
            this.clmnTedad1.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormArticleTedad1Width;
            //-------------------------------کد
            this.clmnCodeKala.Width = cynevo.Setup.Entities.ManageUser.ListColumns.CodeKalaWidth;
            // Limits goods code input to the configured code length.
            this.clmnCodeKala.MaxInputLength = cynevo.Setup.Entities.ManageApp.CodingKala.Len;
        }

        #endregion

        #region DataGridView Event

        private void dgvList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Skips rows that carry no article, so the panel is updated only for rows added by
            // FetchListToGridView.
            if (dgvList.Rows[e.RowIndex].Tag != null)
            {
                if (dgvList.Rows[e.RowIndex].Tag is axFaktorArticle)
                {
                    prnCodeAllView.SetCodeKala(
                        ((axFaktorArticle)dgvList.Rows[e.RowIndex].Tag).Kala.Code_Kala);
                }
            }
        }

        #endregion
        private void dgvList_CellClick(object sender, DataGridViewCellEventArgs e)
        {

            // RowIndex -1 is the header row. The grid's EditMode is EditProgrammatically, so the
            // tick box changes only through this code.
            if (e.RowIndex > -1 && e.ColumnIndex == this.clmnSelect.Index)
            {
                ChangeSelectedRow(dgvList.Rows[e.RowIndex]);
            }
        }

        private void dgvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The select column is excluded here and is handled by CellClick alone.
            if (e.RowIndex > -1 && e.ColumnIndex != this.clmnSelect.Index)
            {
                ChangeSelectedRow(dgvList.Rows[e.RowIndex]);
            }
        }

        void ChangeSelectedRow(DataGridViewRow row)
        {
            // Convert.ToBoolean returns false for a null cell value, so an empty cell counts as
            // unticked and becomes ticked.
            if (Convert.ToBoolean(row.Cells[this.clmnSelect.Index].Value) == true)
            {
                row.Cells[this.clmnSelect.Index].Value = false;
            }
            else
            {
                row.Cells[this.clmnSelect.Index].Value = true;
            }
        }

        private void frmFaktorArticleSelectKharidOrForushForBargashty_KeyDown(object sender, KeyEventArgs e)
        {
            // Insert toggles the current row and then sends a Down key, so pressing Insert again
            // and again ticks rows one after another.
            if (cynevoControl.KeyDownManage.InsertKey(e))
            {
                if (dgvList.CurrentRow != null)
                {
                    ChangeSelectedRow(dgvList.CurrentRow);
                    cynevoControl.KeyDownManage.SendDownKey();
                }
            }
            else if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // F2 runs the same code as the OK button; neither of the handler's arguments is
                // used.
                btnOk_Click(null, null);
            }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The list is rebuilt on each press, so rows unticked since the last press are left
            // out.
            _ReturnSelectedList = new List<axFaktorArticle>();
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                if (row.Tag != null && row.Tag is axFaktorArticle)
                {
                    if (Convert.ToBoolean(row.Cells[this.clmnSelect.Index].Value) == true)
                    {
                        _ReturnSelectedList.Add(((axFaktorArticle)row.Tag));
                    }
                }
            }
            // With nothing ticked, an error is shown and the dialog stays open. ReturnSelectedList
            // is then an empty list, not null.
            if (_ReturnSelectedList.Count > 0)
            {
                this.Close();
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                cynevoControl.ErorInSystem("هیچ ردیفی انتخاب نشده است");
            }
        }

        private void frmFaktorArticleSelectKharidOrForushForBargashty_Load(object sender, EventArgs e)
        {
            // Places the form at the left edge and stretches it to the full width of the primary
            // screen's working area, which replaces the horizontal part of CenterScreen.
            this.Left = 0;
            this.Width = Screen.PrimaryScreen.WorkingArea.Width;
        }

	}
}
