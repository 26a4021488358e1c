/*
 * Shows a filtered list of warehouse vouchers and hands the chosen one to a second dialog that
 * lists its item lines. The constructor copies the given voucher and item line into fields and
 * fills the warehouse, item and date header boxes from them. It then applies setup-driven column
 * settings and runs the first load. Each load detaches the header change handlers, builds a report
 * filter from the header boxes, queries the business component and rebuilds the grid before
 * reattaching the handlers. The select button, a double-click on a row and F2 all lead to one
 * handler, which opens the item-line dialog and closes this form with OK when that dialog returns
 * OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CL.EntityClasses.Anbar;
using CL.EntityClasses;
using BLL.Anbar;
using GeneralFRM.AminControl;
using BLL.LIB;
using static CL.General;
using CL;
using GeneralFRM.FennotroControl;
namespace Acc.Anbar.LinkGimatSource
{
    /// <summary>
    /// Lists warehouse vouchers for the date, warehouse and item shown in the header. Choosing one
    /// opens its item lines, and this dialog closes with OK only if that second dialog returns OK.
    /// </summary>
    public class frmAnbarLinkListKalaByGimatSource : GeneralFRM.AminControl.FormAmin
    {
        #region Global Var
        /// <summary>
        /// The voucher given to the constructor. Inside this form only the constructor assigns it;
        /// it is read to fill the warehouse code and date.
        /// </summary>
        public CL.EntityClasses.Anbar.IvAnbarList ReturnIvAnbarList
        {
            get
            {
                return _ReturnIvAnbarList;
            }
            set
            {
                _ReturnIvAnbarList = value;
            }
        }
        /// <summary>
        /// Backing field for ReturnIvAnbarList; it is null until the constructor assigns the
        /// caller's object.
        /// </summary>
        CL.EntityClasses.Anbar.IvAnbarList _ReturnIvAnbarList = null;
        /// <summary>
        /// The item line given to the constructor. The same instance is passed to the article
        /// dialog when a voucher is chosen.
        /// </summary>
        public CL.EntityClasses.Anbar.IvAnbarArticle ReturnIvAnbarArticle
        {
            get
            {
                return _ReturnIvAnbarArticle;
            }
            set
            {
                _ReturnIvAnbarArticle = value;
            }
        }
        /// <summary>
        /// Backing field for ReturnIvAnbarArticle; it is null until the constructor assigns it, and
        /// the same reference later reaches the item-line dialog.
        /// </summary>
        CL.EntityClasses.Anbar.IvAnbarArticle _ReturnIvAnbarArticle = null;
        
        #endregion

        #region New load

        /// <summary>
        /// Disposed in Dispose only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Both arguments must be non-null and carry FK_tbl_IvAnbar and FK_tbl_axKalaha, or the
        /// header fill below throws.
        /// </summary>
        public frmAnbarLinkListKalaByGimatSource(CL.EntityClasses.Anbar.IvAnbarList _ivLst, CL.EntityClasses.Anbar.IvAnbarArticle _ivArt)
        {
            // Must run first: every control and column used below is created here, and touching
            // them earlier would dereference null fields.
            InitializeComponent();
            // Runs once the grid exists, so the shared grid helper acts on the real control.
            cynevo.controls.cynevoControl.GridListManage.FetchColor(dgvList);
            _ReturnIvAnbarList = _ivLst;
            _ReturnIvAnbarArticle = _ivArt;
            // Filling the header here raises no reload, because the change handlers are first
            // attached at the end of LoadAllBarge.
            txtCodeAnbar.txtCode.Text = _ReturnIvAnbarList.FK_tbl_IvAnbar.CodeAnbar.ToString();
            // The item code is copied as text, with no conversion, unlike the warehouse code
            // above.
            txtCodeKala.txtCode.Text = _ReturnIvAnbarArticle.FK_tbl_axKalaha.Code_Kala;
            // The date box is disabled in the designer, so the list date normally stays the
            // voucher's own date.
            txtDate.ReturnDateStr = _ReturnIvAnbarList.Date1str;
            // Columns are configured before the first load so rows arrive in their final widths,
            // formats and visibility.
            FetchColumns();
            // The first load also attaches the change handlers for the first time, so later header
            // edits trigger reloads.
            LoadAllBarge();
        }

        #endregion
        #region Fetch Columns
        /// <summary>
        /// Applies the application's column settings over the designer defaults. The setup width
        /// decides visibility, and the amount column also depends on the user type.
        /// </summary>
        private void FetchColumns()
        {
            ///Number 1
            clmnNum1.NameFieldInSetupBool = "HeadNum1";
            clmnNum1.NameFieldInSetupBool = "HeadNum1";
            ///Number 2
            clmnNum2.NameFieldInSetupBool = "HeadNum2";
            ///Number 3
            clmnNum3.NameFieldInSetupBool = "HeadNum3";
            ///Date 1
            clmnDate1.NameFieldInSetupBool = "HeadDate";
            ///Group 1
            clmnGroh1.NameFieldInSetupString = "AnbarHeadGroh1NameWidth";
            ///Group 2
            clmnGroh2.NameFieldInSetupString = "AnbarHeadGroh2NameWidth";
            // Width-style columns get a setup key naming a width field, while flag-style columns
            // use NameFieldInSetupBool; each key matches the setup property read further down for
            // the same column.
            clmnGroh3.NameFieldInSetupString = "AnbarHeadGroh3NameWidth";
            clmnGroh4.NameFieldInSetupString = "AnbarHeadGroh4NameWidth";
            clmnAnbar.NameFieldInSetupString = "AnbarHeadAnbarNameWidth";
            clmnAnbarMoghabel.NameFieldInSetupString = "AnbarHeadAnbarMoghabelNameWidth";
            clmnSharh.NameFieldInSetupBool = "HeadSharh";
            clmnTedad1.NameFieldInSetupString = "AnbarHeadTedad1Width";
            clmnTedad2.NameFieldInSetupString = "AnbarHeadTedad2Width";
            clmnMablagAghlam.NameFieldInSetupString = "AnbarHeadMablagAghlamWidth";
            clmnFormName.NameFieldInSetupString = "AnbarHeadFormTypeWidth";
            clmnTedadArticle.NameFieldInSetupBool = "HeadTedadArt";
            // Value types set here replace the designer's Text type, so the grid formats these
            // cells as numbers or dates.
            clmnMablagAghlam.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;

            clmnTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;

            clmnTedadArticle.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;

            clmnDate1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnNum1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNum2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNum3.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            // Header texts come from the application titles at run time and override the designer
            // captions.
            clmnGroh1.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameGroh1OrHesab;
            clmnGroh2.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameGroh2OrMarkaz1;
            clmnGroh3.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameGroh3OrMarkaz2;
            clmnGroh4.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameGroh4OrMarkaz3;
            clmnTedad1.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used;
            // Decimal places come from the setup; for example CountAsharVahed1 = 3 gives "N3",
            // shown as 1,234.500.
            clmnTedad1.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed1.ToString();
            // The second quantity column follows the same pattern with its own decimal-place
            // setting.
            clmnTedad2.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used;
            clmnTedad2.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed2.ToString();

            // Header alignment is set on the grid as a whole, overriding the MiddleLeft style from
            // the designer.
            dgvList.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            // Date and number columns keep the setup width even when hidden, so they have a
            // sensible width if shown again.
            if (cynevo.Setup.Entities.ManageApp.Anbar.HeadDate)
            {
                clmnDate1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            }
            else
            {
                clmnDate1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
                clmnDate1.Visible = false;
            }
            // The three number columns and the article-count column share one user width,
            // NumsWidth, and only their visibility flags differ.
            if (cynevo.Setup.Entities.ManageApp.Anbar.HeadNum1)
            {
                clmnNum1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            }
            else
            {
                clmnNum1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnNum1.Visible = false;
            }
            if (cynevo.Setup.Entities.ManageApp.Anbar.HeadNum2)
            {
                clmnNum2.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            }
            else
            {
                clmnNum2.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnNum2.Visible = false;
            }
            if (cynevo.Setup.Entities.ManageApp.Anbar.HeadNum3)
            {
                clmnNum3.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            }
            else
            {
                clmnNum3.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnNum3.Visible = false;
            }
            if (cynevo.Setup.Entities.ManageApp.Anbar.HeadTedadArt)
            {
                clmnTedadArticle.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            }
            else
            {
                clmnTedadArticle.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnTedadArticle.Visible = false;
            }
            // A width of zero or less in the setup hides the column.
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadFormTypeWidth > 0)
            {
                clmnFormName.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadFormTypeWidth;
            }
            else
            {
                clmnFormName.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadFormTypeWidth;
                clmnFormName.Visible = false;
            }
            // The four group columns, the two warehouse columns and the two quantity columns each
            // read their own width field with the same rule.
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh1NameWidth > 0)
            {
                clmnGroh1.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh1NameWidth;
            }
            else
            {
                clmnGroh1.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh1NameWidth;
                clmnGroh1.Visible = false;
            }
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh2NameWidth > 0)
            {
                clmnGroh2.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh2NameWidth;
            }
            else
            {
                clmnGroh2.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh2NameWidth;
                clmnGroh2.Visible = false;
            }
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh3NameWidth > 0)
            {
                clmnGroh3.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh3NameWidth;
            }
            else
            {
                clmnGroh3.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh3NameWidth;
                clmnGroh3.Visible = false;
            }
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh4NameWidth > 0)
            {
                clmnGroh4.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh4NameWidth;
            }
            else
            {
                clmnGroh4.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh4NameWidth;
                clmnGroh4.Visible = false;
            }
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadAnbarNameWidth > 0)
            {
                clmnAnbar.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadAnbarNameWidth;
            }
            else
            {
                clmnAnbar.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadAnbarNameWidth;
                clmnAnbar.Visible = false;
            }
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadAnbarMoghabelNameWidth > 0)
            {
                clmnAnbarMoghabel.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadAnbarMoghabelNameWidth;
            }
            else
            {
                clmnAnbarMoghabel.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadAnbarMoghabelNameWidth;
                clmnAnbarMoghabel.Visible = false;
            }
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadTedad1Width > 0)
            {
                clmnTedad1.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadTedad1Width;
            }
            else
            {
                clmnTedad1.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadTedad1Width;
                clmnTedad1.Visible = false;
            }
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadTedad2Width > 0)
            {
                clmnTedad2.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadTedad2Width;
            }
            else
            {
                clmnTedad2.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadTedad2Width;
                clmnTedad2.Visible = false;
            }
            // For an IsKarbarTedadi user the amount column is hidden whatever width the setup
            // holds.
            if (cynevo.Setup.Entities.ManageApp.User.IsKarbarTedadi)
            {
                clmnMablagAghlam.Visible = false;
            }
            else
            {
                // Only users who are not IsKarbarTedadi reach the width check for the amount
                // column.
                if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadMablagAghlamWidth > 0)
                {
                    clmnMablagAghlam.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadMablagAghlamWidth;
                }
                else
                {
                    clmnMablagAghlam.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadMablagAghlamWidth;
                    clmnMablagAghlam.Visible = false;
                }
            }
        }
        #endregion

        #region LoadAllBarge

        /// <summary>
        /// Reloads the grid from the header filters. It runs once from the constructor and again on
        /// every date, item or warehouse change.
        /// </summary>
        private void LoadAllBarge()
        {
            // Handlers are detached while the query runs so that changes made during loading
            // cannot start a nested reload. Removing a handler that was never attached, as on the
            // first call, does nothing.
            txtDate.OnDateChangeNoEror -= new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(txtDate_OnDateChangeNoEror);
            // Each header control has its own delegate type, so each detach must use the matching
            // type for the handler to be removed.
            txtCodeKala.OnCodeChange -= new Contorols.Code._OnCodeChange(txtCodeKala_OnCodeChange);
            txtCodeAnbar.OnCodeChange -= new Contorols.CodehaView._OnCodeChange(txtCodeAnbar_OnCodeChange);

            // A new filter is built on every load, so no value from an earlier load carries over.
            CL.EntityClasses.axReportFilterNew _azReportFilterNew = new CL.EntityClasses.axReportFilterNew();
            // The header date fills TaAnbarList.Date1 in the filter; no other date field is set
            // here.
            _azReportFilterNew.TaAnbarList.Date1 = txtDate.ReturnDate;
            /////Set kala:

            _azReportFilterNew.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar = txtCodeAnbar.txtCode.TextInt;
            _azReportFilterNew.AzCodeKala.Code_Kala = txtCodeKala.txtCode.Text;

            // The component fills the list passed in rather than returning a new one, so
            // _lstForShow is empty unless the call adds rows.
            IvAnbarListComponent ivCmp = new IvAnbarListComponent();
            var _lstForShow = new List<IvAnbarListForShow>();
            // The grid is cleared before the query, so a failed load leaves it empty rather than
            // showing stale rows.
            dgvList.ClearRows(true);
            // Any status other than OperationSuccessful leaves the grid empty and shows no message
            // here.
            if (ivCmp.LoadIvAnbarListForGimatSourceLink(_lstForShow, _azReportFilterNew) ==
                BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                FetchListAnbarListToGridView(_lstForShow);
            }

            // Handlers are always reattached here, which is also where they are attached for the
            // first time.
            txtDate.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(txtDate_OnDateChangeNoEror);
            txtCodeKala.OnCodeChange += new Contorols.Code._OnCodeChange(txtCodeKala_OnCodeChange);
            txtCodeAnbar.OnCodeChange += new Contorols.CodehaView._OnCodeChange(txtCodeAnbar_OnCodeChange);
        }

        /// <summary>
        /// Adds one row per voucher. The row keeps the source object in Tag, which the select
        /// button depends on.
        /// </summary>
        private void FetchListAnbarListToGridView(List<IvAnbarListForShow> _lst)
        {
            // The previously saved voucher ID lets the matching row be selected again after a
            // reload.
            var saveIDInRow = dgvList.GetFormOptionID(this);
            // Hiding the grid while adding rows avoids a repaint for each row.
            dgvList.Visible = false;
            // Rows are added in the order the component returns them, and no sorting is done here.
            foreach (IvAnbarListForShow row in _lst)
            {
                // Cell values are positional and must follow the column order added in
                // InitializeComponent, starting with the serial column.
                var Position = dgvList.Rows.Add(row.SN_tbl_IvAnbarList, row.Num1, row.Num2, row.Num3, row.Date1str, row.Date2str, row.NameAnbar, row.NameAnbarMoghabel, row.NameGroh1, row.NameGroh2, row.NameGroh3, row.NameGroh4, row.Sharh, row.Tozihat, row.Tedad1Jam, row.Tedad2Jam, row.MablagJam, row.NameAnbarType, row.TedadArticle);
                // Only a row whose serial equals the saved ID is selected; with no match, no row
                // is selected by this loop.
                if (row.SN_tbl_IvAnbarList == saveIDInRow)
                {
                    dgvList.SelectThisRow(Position);
                }
                // Tag is set on every row and holds the IvAnbarListForShow that
                // btnSelectedRow_Click checks with its type test.
                dgvList.Rows[Position].Tag = row;
            }
            // The grid is shown again even when the list is empty.
            dgvList.Visible = true;
        }

        #endregion


        #region Load Events

        private void frmAnbarLinkListKalaByGimatSource_Load(object sender, EventArgs e)
        {
            // The dialog is stretched to the full working width of the primary screen, whatever
            // the designer size.
            Left = 0;
            // Width is set while Left is 0, so the form spans the working area from its left edge;
            // the height stays as designed.
            Width = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width;
        }

        /// <summary>
        /// The new date arguments are ignored; LoadAllBarge reads txtDate again itself.
        /// </summary>
        private void txtDate_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            LoadAllBarge();
        }

        /// <summary>
        /// The code argument is ignored, because the filter is rebuilt from all three header boxes.
        /// </summary>
        private void txtCodeKala_OnCodeChange(string txtCode)
        {
            LoadAllBarge();
        }

        /// <summary>
        /// The same full reload runs for a warehouse change.
        /// </summary>
        private void txtCodeAnbar_OnCodeChange(string txtCode)
        {
            LoadAllBarge();
        }

        /// <summary>
        /// Also called with null arguments from a double-click and from F2, so sender and e must
        /// not be used here.
        /// </summary>
        private void btnSelectedRow_Click(object sender, EventArgs e)
        {
            // An empty grid or a row without a voucher object in Tag does nothing.
            if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag != null &&
                dgvList.CurrentRow.Tag is IvAnbarListForShow)
            {
                // The chosen row is wrapped in a new IvAnbarList. The item code is taken from the
                // header box, which the user may have changed.
                var frm = new frmAnbarLinkArticleKalaByGimatSource(new CL.EntityClasses.Anbar.IvAnbarList(dgvList.CurrentRow.Tag as CL.EntityClasses.Anbar.IvAnbarListForShow), _ReturnIvAnbarArticle, txtCodeKala.txtCode.Text);
                // The child dialog takes this form's font, so a font set by the caller carries
                // through.
                frm.Font = this.Font;

                // The list stays open after a cancel in the article dialog, so another voucher can
                // be tried.
                if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    Close();
                    // Setting DialogResult on a form shown modally also closes it, so the caller
                    // receives OK.
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                }
            }
        }

        /// <summary>
        /// Routes a double-click on a data cell to the same path as the select button.
        /// </summary>
        private void dgvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the column header, which must not open a voucher.
            if (e.RowIndex > -1)
            {
                // This uses the grid's current row, not e.RowIndex, so it acts on whichever row
                // the grid reports as current.
                btnSelectedRow_Click(null, null);
            }
        }

        #endregion

        #region Key Down

        /// <summary>
        /// KeyPreview is true on this form, so F2 reaches this handler even when a child control
        /// has focus.
        /// </summary>
        private void frmAnbarLinkListKalaByGimatSource_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 matches the shortcut shown on the select button.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                // F2 works even with an empty grid, and the select handler then does nothing.
                btnSelectedRow_Click(null, null);
            }
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Releases the designer container and then lets the base form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs in every case, including finalization, where disposing is false.
            base.Dispose(disposing);
        }
        #endregion

        #region Designer
        /// <summary>
        /// Builds the controls, columns and layout. The order in Columns.AddRange sets the cell
        /// positions that FetchListAnbarListToGridView relies on. The exit button returns Cancel
        /// and is also the CancelButton, so Esc closes the dialog with Cancel. The date box is
        /// created disabled, and KeyPreview is turned on for the F2 shortcut.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarLinkListKalaByGimatSource));
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnSerial = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAnbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAnbarMoghabel = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGroh1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGroh2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGroh3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGroh4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTozihat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagAghlam = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFormName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedadArticle = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.grpBtnForm = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tblpListAsnad = new System.Windows.Forms.TableLayoutPanel();
            this.btnExitFaktorList = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSelectedRow = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpHead = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtCodeAnbar = new Contorols.CodehaView();
            this.txtCodeKala = new Contorols.Code();
            this.txtDate = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.grpBtnForm.SuspendLayout();
            this.tblpListAsnad.SuspendLayout();
            this.grpHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnSerial,
            this.clmnNum1,
            this.clmnNum2,
            this.clmnNum3,
            this.clmnDate1,
            this.clmnDate2,
            this.clmnAnbar,
            this.clmnAnbarMoghabel,
            this.clmnGroh1,
            this.clmnGroh2,
            this.clmnGroh3,
            this.clmnGroh4,
            this.clmnSharh,
            this.clmnTozihat,
            this.clmnTedad1,
            this.clmnTedad2,
            this.clmnMablagAghlam,
            this.clmnFormName,
            this.clmnTedadArticle});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvList.FromName = "";
            this.dgvList.ImportExport = false;
            this.dgvList.IsAddRemoveColumn = true;
            this.dgvList.IsNotFilterRows = false;
            this.dgvList.Location = new System.Drawing.Point(4, 56);
            this.dgvList.Name = "dgvList";
            this.dgvList.NameTableProperty = GeneralFRM.FennotroControl.DataGridViewColumnEntityNameInDataBase.CustomText;
            this.dgvList.OnCellFormatingClearZeroNumber = true;
            this.dgvList.ReturnColumnFirst = null;
            this.dgvList.ColumnRadif = "";
            this.dgvList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvList.RowHeadersVisible = false;
            this.dgvList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvList.RowTemplate.Height = 28;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(1077, 252);
            this.dgvList.StandardTab = true;
            this.dgvList.TabIndex = 1;
            this.dgvList.TabStop = false;
            this.dgvList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellDoubleClick);
            // 
            // clmnSerial
            // 
            this.clmnSerial.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSerial.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSerial.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSerial.Filtering = true;
            this.clmnSerial.FilterNumberAz = 0;
            this.clmnSerial.FilterNumberTa = 0;
            this.clmnSerial.FilterText = "";
            this.clmnSerial.FormatColumnCynevo = "";
            this.clmnSerial.HeaderText = "سریال";
            this.clmnSerial.HistoryString = null;
            this.clmnSerial.HistoryType = CL.General.HistoyType.None;
            this.clmnSerial.IsRadifColumn = false;
            this.clmnSerial.IsSizeColumnByUser = false;
            this.clmnSerial.IsZeroSetValue = false;
            this.clmnSerial.Name = "clmnSerial";
            this.clmnSerial.NameField = "";
            this.clmnSerial.NameFieldInSetupBool = null;
            this.clmnSerial.NameFieldInSetupString = "";
            this.clmnSerial.ReadOnly = true;
            this.clmnSerial.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnSerial.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnNum1
            // 
            this.clmnNum1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNum1.Filtering = true;
            this.clmnNum1.FilterNumberAz = 0;
            this.clmnNum1.FilterNumberTa = 0;
            this.clmnNum1.FilterText = "";
            this.clmnNum1.FormatColumnCynevo = "";
            this.clmnNum1.HeaderText = "شماره 1";
            this.clmnNum1.HistoryString = null;
            this.clmnNum1.HistoryType = CL.General.HistoyType.None;
            this.clmnNum1.IsRadifColumn = false;
            this.clmnNum1.IsSizeColumnByUser = false;
            this.clmnNum1.IsZeroSetValue = false;
            this.clmnNum1.MaxInputLength = 20;
            this.clmnNum1.Name = "clmnNum1";
            this.clmnNum1.NameField = "";
            this.clmnNum1.NameFieldInSetupBool = null;
            this.clmnNum1.NameFieldInSetupString = "";
            this.clmnNum1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnNum1.Width = 60;
            // 
            // clmnNum2
            // 
            this.clmnNum2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNum2.Filtering = true;
            this.clmnNum2.FilterNumberAz = 0;
            this.clmnNum2.FilterNumberTa = 0;
            this.clmnNum2.FilterText = "";
            this.clmnNum2.FormatColumnCynevo = "";
            this.clmnNum2.HeaderText = "شماره 2";
            this.clmnNum2.HistoryString = null;
            this.clmnNum2.HistoryType = CL.General.HistoyType.None;
            this.clmnNum2.IsRadifColumn = false;
            this.clmnNum2.IsSizeColumnByUser = false;
            this.clmnNum2.IsZeroSetValue = false;
            this.clmnNum2.MaxInputLength = 20;
            this.clmnNum2.Name = "clmnNum2";
            this.clmnNum2.NameField = "";
            this.clmnNum2.NameFieldInSetupBool = null;
            this.clmnNum2.NameFieldInSetupString = "";
            this.clmnNum2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnNum2.Width = 60;
            // 
            // clmnNum3
            // 
            this.clmnNum3.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum3.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNum3.Filtering = true;
            this.clmnNum3.FilterNumberAz = 0;
            this.clmnNum3.FilterNumberTa = 0;
            this.clmnNum3.FilterText = "";
            this.clmnNum3.FormatColumnCynevo = "";
            this.clmnNum3.HeaderText = "شماره 3";
            this.clmnNum3.HistoryString = null;
            this.clmnNum3.HistoryType = CL.General.HistoyType.None;
            this.clmnNum3.IsRadifColumn = false;
            this.clmnNum3.IsSizeColumnByUser = false;
            this.clmnNum3.IsZeroSetValue = false;
            this.clmnNum3.MaxInputLength = 20;
            this.clmnNum3.Name = "clmnNum3";
            this.clmnNum3.NameField = "";
            this.clmnNum3.NameFieldInSetupBool = null;
            this.clmnNum3.NameFieldInSetupString = "";
            this.clmnNum3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum3.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnNum3.Width = 60;
            // 
            // clmnDate1
            // 
            this.clmnDate1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDate1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDate1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDate1.Filtering = true;
            this.clmnDate1.FilterNumberAz = 0;
            this.clmnDate1.FilterNumberTa = 0;
            this.clmnDate1.FilterText = "";
            this.clmnDate1.FormatColumnCynevo = "";
            this.clmnDate1.HeaderText = "تاریخ";
            this.clmnDate1.HistoryString = null;
            this.clmnDate1.HistoryType = CL.General.HistoyType.None;
            this.clmnDate1.IsRadifColumn = false;
            this.clmnDate1.IsSizeColumnByUser = false;
            this.clmnDate1.IsZeroSetValue = false;
            this.clmnDate1.MaxInputLength = 10;
            this.clmnDate1.Name = "clmnDate1";
            this.clmnDate1.NameField = "";
            this.clmnDate1.NameFieldInSetupBool = null;
            this.clmnDate1.NameFieldInSetupString = "";
            this.clmnDate1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnDate1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnDate1.Width = 70;
            // 
            // clmnDate2
            // 
            this.clmnDate2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDate2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDate2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDate2.Filtering = true;
            this.clmnDate2.FilterNumberAz = 0;
            this.clmnDate2.FilterNumberTa = 0;
            this.clmnDate2.FilterText = "";
            this.clmnDate2.FormatColumnCynevo = "";
            this.clmnDate2.HeaderText = "تاریخ 2";
            this.clmnDate2.HistoryString = null;
            this.clmnDate2.HistoryType = CL.General.HistoyType.None;
            this.clmnDate2.IsRadifColumn = false;
            this.clmnDate2.IsSizeColumnByUser = false;
            this.clmnDate2.IsZeroSetValue = false;
            this.clmnDate2.Name = "clmnDate2";
            this.clmnDate2.NameField = "";
            this.clmnDate2.NameFieldInSetupBool = null;
            this.clmnDate2.NameFieldInSetupString = "";
            this.clmnDate2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnAnbar
            // 
            this.clmnAnbar.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAnbar.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAnbar.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnAnbar.Filtering = true;
            this.clmnAnbar.FilterNumberAz = 0;
            this.clmnAnbar.FilterNumberTa = 0;
            this.clmnAnbar.FilterText = "";
            this.clmnAnbar.FormatColumnCynevo = "";
            this.clmnAnbar.HeaderText = "انبار";
            this.clmnAnbar.HistoryString = null;
            this.clmnAnbar.HistoryType = CL.General.HistoyType.None;
            this.clmnAnbar.IsRadifColumn = false;
            this.clmnAnbar.IsSizeColumnByUser = false;
            this.clmnAnbar.IsZeroSetValue = false;
            this.clmnAnbar.Name = "clmnAnbar";
            this.clmnAnbar.NameField = "";
            this.clmnAnbar.NameFieldInSetupBool = null;
            this.clmnAnbar.NameFieldInSetupString = "";
            this.clmnAnbar.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnAnbarMoghabel
            // 
            this.clmnAnbarMoghabel.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAnbarMoghabel.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnAnbarMoghabel.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnAnbarMoghabel.Filtering = true;
            this.clmnAnbarMoghabel.FilterNumberAz = 0;
            this.clmnAnbarMoghabel.FilterNumberTa = 0;
            this.clmnAnbarMoghabel.FilterText = "";
            this.clmnAnbarMoghabel.FormatColumnCynevo = "";
            this.clmnAnbarMoghabel.HeaderText = "انبار مقابل";
            this.clmnAnbarMoghabel.HistoryString = null;
            this.clmnAnbarMoghabel.HistoryType = CL.General.HistoyType.None;
            this.clmnAnbarMoghabel.IsRadifColumn = false;
            this.clmnAnbarMoghabel.IsSizeColumnByUser = false;
            this.clmnAnbarMoghabel.IsZeroSetValue = false;
            this.clmnAnbarMoghabel.Name = "clmnAnbarMoghabel";
            this.clmnAnbarMoghabel.NameField = "";
            this.clmnAnbarMoghabel.NameFieldInSetupBool = null;
            this.clmnAnbarMoghabel.NameFieldInSetupString = "";
            this.clmnAnbarMoghabel.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnGroh1
            // 
            this.clmnGroh1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGroh1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGroh1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnGroh1.Filtering = true;
            this.clmnGroh1.FilterNumberAz = 0;
            this.clmnGroh1.FilterNumberTa = 0;
            this.clmnGroh1.FilterText = "";
            this.clmnGroh1.FormatColumnCynevo = "";
            this.clmnGroh1.HeaderText = "گروه 1";
            this.clmnGroh1.HistoryString = null;
            this.clmnGroh1.HistoryType = CL.General.HistoyType.None;
            this.clmnGroh1.IsRadifColumn = false;
            this.clmnGroh1.IsSizeColumnByUser = false;
            this.clmnGroh1.IsZeroSetValue = false;
            this.clmnGroh1.MaxInputLength = 20;
            this.clmnGroh1.Name = "clmnGroh1";
            this.clmnGroh1.NameField = "";
            this.clmnGroh1.NameFieldInSetupBool = null;
            this.clmnGroh1.NameFieldInSetupString = "";
            this.clmnGroh1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnGroh2
            // 
            this.clmnGroh2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGroh2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGroh2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnGroh2.Filtering = true;
            this.clmnGroh2.FilterNumberAz = 0;
            this.clmnGroh2.FilterNumberTa = 0;
            this.clmnGroh2.FilterText = "";
            this.clmnGroh2.FormatColumnCynevo = "";
            this.clmnGroh2.HeaderText = "گروه 2";
            this.clmnGroh2.HistoryString = null;
            this.clmnGroh2.HistoryType = CL.General.HistoyType.None;
            this.clmnGroh2.IsRadifColumn = false;
            this.clmnGroh2.IsSizeColumnByUser = false;
            this.clmnGroh2.IsZeroSetValue = false;
            this.clmnGroh2.MaxInputLength = 20;
            this.clmnGroh2.Name = "clmnGroh2";
            this.clmnGroh2.NameField = "";
            this.clmnGroh2.NameFieldInSetupBool = null;
            this.clmnGroh2.NameFieldInSetupString = "";
            this.clmnGroh2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnGroh3
            // 
            this.clmnGroh3.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGroh3.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGroh3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnGroh3.Filtering = true;
            this.clmnGroh3.FilterNumberAz = 0;
            this.clmnGroh3.FilterNumberTa = 0;
            this.clmnGroh3.FilterText = "";
            this.clmnGroh3.FormatColumnCynevo = "";
            this.clmnGroh3.HeaderText = "گروه 3";
            this.clmnGroh3.HistoryString = null;
            this.clmnGroh3.HistoryType = CL.General.HistoyType.None;
            this.clmnGroh3.IsRadifColumn = false;
            this.clmnGroh3.IsSizeColumnByUser = false;
            this.clmnGroh3.IsZeroSetValue = false;
            this.clmnGroh3.MaxInputLength = 20;
            this.clmnGroh3.Name = "clmnGroh3";
            this.clmnGroh3.NameField = "";
            this.clmnGroh3.NameFieldInSetupBool = null;
            this.clmnGroh3.NameFieldInSetupString = "";
            this.clmnGroh3.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnGroh4
            // 
            this.clmnGroh4.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGroh4.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnGroh4.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnGroh4.Filtering = true;
            this.clmnGroh4.FilterNumberAz = 0;
            this.clmnGroh4.FilterNumberTa = 0;
            this.clmnGroh4.FilterText = "";
            this.clmnGroh4.FormatColumnCynevo = "";
            this.clmnGroh4.HeaderText = "گروه 4";
            this.clmnGroh4.HistoryString = null;
            this.clmnGroh4.HistoryType = CL.General.HistoyType.None;
            this.clmnGroh4.IsRadifColumn = false;
            this.clmnGroh4.IsSizeColumnByUser = false;
            this.clmnGroh4.IsZeroSetValue = false;
            this.clmnGroh4.MaxInputLength = 20;
            this.clmnGroh4.Name = "clmnGroh4";
            this.clmnGroh4.NameField = "";
            this.clmnGroh4.NameFieldInSetupBool = null;
            this.clmnGroh4.NameFieldInSetupString = "";
            this.clmnGroh4.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnSharh
            // 
            this.clmnSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharh.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharh.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSharh.Filtering = true;
            this.clmnSharh.FilterNumberAz = 0;
            this.clmnSharh.FilterNumberTa = 0;
            this.clmnSharh.FilterText = "";
            this.clmnSharh.FormatColumnCynevo = "";
            this.clmnSharh.HeaderText = "شرح";
            this.clmnSharh.HistoryString = null;
            this.clmnSharh.HistoryType = CL.General.HistoyType.None;
            this.clmnSharh.IsRadifColumn = false;
            this.clmnSharh.IsSizeColumnByUser = false;
            this.clmnSharh.IsZeroSetValue = false;
            this.clmnSharh.MaxInputLength = 150;
            this.clmnSharh.MinimumWidth = 200;
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.NameField = "";
            this.clmnSharh.NameFieldInSetupBool = null;
            this.clmnSharh.NameFieldInSetupString = "";
            this.clmnSharh.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnSharh.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTozihat
            // 
            this.clmnTozihat.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTozihat.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTozihat.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTozihat.Filtering = true;
            this.clmnTozihat.FilterNumberAz = 0;
            this.clmnTozihat.FilterNumberTa = 0;
            this.clmnTozihat.FilterText = "";
            this.clmnTozihat.FormatColumnCynevo = "";
            this.clmnTozihat.HeaderText = "توضیحات";
            this.clmnTozihat.HistoryString = null;
            this.clmnTozihat.HistoryType = CL.General.HistoyType.None;
            this.clmnTozihat.IsRadifColumn = false;
            this.clmnTozihat.IsSizeColumnByUser = false;
            this.clmnTozihat.IsZeroSetValue = false;
            this.clmnTozihat.Name = "clmnTozihat";
            this.clmnTozihat.NameField = "";
            this.clmnTozihat.NameFieldInSetupBool = null;
            this.clmnTozihat.NameFieldInSetupString = "";
            this.clmnTozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnTozihat.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTedad1
            // 
            this.clmnTedad1.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTedad1.Filtering = true;
            this.clmnTedad1.FilterNumberAz = 0;
            this.clmnTedad1.FilterNumberTa = 0;
            this.clmnTedad1.FilterText = "";
            this.clmnTedad1.FormatColumnCynevo = "";
            this.clmnTedad1.HeaderText = "تعداد1";
            this.clmnTedad1.HistoryString = null;
            this.clmnTedad1.HistoryType = CL.General.HistoyType.None;
            this.clmnTedad1.IsRadifColumn = false;
            this.clmnTedad1.IsSizeColumnByUser = false;
            this.clmnTedad1.IsZeroSetValue = false;
            this.clmnTedad1.MaxInputLength = 20;
            this.clmnTedad1.Name = "clmnTedad1";
            this.clmnTedad1.NameField = "";
            this.clmnTedad1.NameFieldInSetupBool = null;
            this.clmnTedad1.NameFieldInSetupString = "";
            this.clmnTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnTedad1.Width = 60;
            // 
            // clmnTedad2
            // 
            this.clmnTedad2.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad2.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTedad2.Filtering = true;
            this.clmnTedad2.FilterNumberAz = 0;
            this.clmnTedad2.FilterNumberTa = 0;
            this.clmnTedad2.FilterText = "";
            this.clmnTedad2.FormatColumnCynevo = "";
            this.clmnTedad2.HeaderText = "تعداد2";
            this.clmnTedad2.HistoryString = null;
            this.clmnTedad2.HistoryType = CL.General.HistoyType.None;
            this.clmnTedad2.IsRadifColumn = false;
            this.clmnTedad2.IsSizeColumnByUser = false;
            this.clmnTedad2.IsZeroSetValue = false;
            this.clmnTedad2.MaxInputLength = 20;
            this.clmnTedad2.Name = "clmnTedad2";
            this.clmnTedad2.NameField = "";
            this.clmnTedad2.NameFieldInSetupBool = null;
            this.clmnTedad2.NameFieldInSetupString = "";
            this.clmnTedad2.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnTedad2.Width = 60;
            // 
            // clmnMablagAghlam
            // 
            this.clmnMablagAghlam.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagAghlam.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablagAghlam.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnMablagAghlam.Filtering = true;
            this.clmnMablagAghlam.FilterNumberAz = 0;
            this.clmnMablagAghlam.FilterNumberTa = 0;
            this.clmnMablagAghlam.FilterText = "";
            this.clmnMablagAghlam.FormatColumnCynevo = "";
            this.clmnMablagAghlam.HeaderText = "مبلغ اقلام";
            this.clmnMablagAghlam.HistoryString = null;
            this.clmnMablagAghlam.HistoryType = CL.General.HistoyType.None;
            this.clmnMablagAghlam.IsRadifColumn = false;
            this.clmnMablagAghlam.IsSizeColumnByUser = false;
            this.clmnMablagAghlam.IsZeroSetValue = false;
            this.clmnMablagAghlam.MaxInputLength = 19;
            this.clmnMablagAghlam.Name = "clmnMablagAghlam";
            this.clmnMablagAghlam.NameField = "";
            this.clmnMablagAghlam.NameFieldInSetupBool = null;
            this.clmnMablagAghlam.NameFieldInSetupString = "";
            this.clmnMablagAghlam.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnFormName
            // 
            this.clmnFormName.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFormName.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnFormName.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnFormName.Filtering = true;
            this.clmnFormName.FilterNumberAz = 0;
            this.clmnFormName.FilterNumberTa = 0;
            this.clmnFormName.FilterText = "";
            this.clmnFormName.FormatColumnCynevo = "";
            this.clmnFormName.HeaderText = "نوع فرم";
            this.clmnFormName.HistoryString = null;
            this.clmnFormName.HistoryType = CL.General.HistoyType.None;
            this.clmnFormName.IsRadifColumn = false;
            this.clmnFormName.IsSizeColumnByUser = false;
            this.clmnFormName.IsZeroSetValue = false;
            this.clmnFormName.MaxInputLength = 40;
            this.clmnFormName.Name = "clmnFormName";
            this.clmnFormName.NameField = "";
            this.clmnFormName.NameFieldInSetupBool = null;
            this.clmnFormName.NameFieldInSetupString = "";
            this.clmnFormName.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTedadArticle
            // 
            this.clmnTedadArticle.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedadArticle.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedadArticle.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTedadArticle.Filtering = true;
            this.clmnTedadArticle.FilterNumberAz = 0;
            this.clmnTedadArticle.FilterNumberTa = 0;
            this.clmnTedadArticle.FilterText = "";
            this.clmnTedadArticle.FormatColumnCynevo = "";
            this.clmnTedadArticle.HeaderText = "تعداد آرتیکل";
            this.clmnTedadArticle.HistoryString = null;
            this.clmnTedadArticle.HistoryType = CL.General.HistoyType.None;
            this.clmnTedadArticle.IsRadifColumn = false;
            this.clmnTedadArticle.IsSizeColumnByUser = false;
            this.clmnTedadArticle.IsZeroSetValue = false;
            this.clmnTedadArticle.MaxInputLength = 20;
            this.clmnTedadArticle.Name = "clmnTedadArticle";
            this.clmnTedadArticle.NameField = "";
            this.clmnTedadArticle.NameFieldInSetupBool = null;
            this.clmnTedadArticle.NameFieldInSetupString = "";
            this.clmnTedadArticle.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnTedadArticle.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // grpBtnForm
            // 
            this.grpBtnForm.Controls.Add(this.tblpListAsnad);
            this.grpBtnForm.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpBtnForm.Location = new System.Drawing.Point(0, 307);
            this.grpBtnForm.Name = "grpBtnForm";
            this.grpBtnForm.Size = new System.Drawing.Size(1084, 58);
            this.grpBtnForm.TabIndex = 2;
            this.grpBtnForm.TabStop = false;
            // 
            // tblpListAsnad
            // 
            this.tblpListAsnad.ColumnCount = 7;
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tblpListAsnad.Controls.Add(this.btnExitFaktorList, 5, 0);
            this.tblpListAsnad.Controls.Add(this.btnSelectedRow, 1, 0);
            this.tblpListAsnad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblpListAsnad.Location = new System.Drawing.Point(3, 16);
            this.tblpListAsnad.Name = "tblpListAsnad";
            this.tblpListAsnad.RowCount = 2;
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tblpListAsnad.Size = new System.Drawing.Size(1078, 39);
            this.tblpListAsnad.TabIndex = 7;
            // 
            // btnExitFaktorList
            // 
            this.btnExitFaktorList.CheckRoleClick = true;
            this.btnExitFaktorList.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExitFaktorList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExitFaktorList.Image = ((System.Drawing.Image)(resources.GetObject("btnExitFaktorList.Image")));
            this.btnExitFaktorList.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnExitFaktorList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnExitFaktorList.KeyDownUp2Tab = false;
            this.btnExitFaktorList.KeyLeftRight2DownUp = true;
            this.btnExitFaktorList.Location = new System.Drawing.Point(103, 3);
            this.btnExitFaktorList.Name = "btnExitFaktorList";
            this.btnExitFaktorList.Size = new System.Drawing.Size(194, 25);
            this.btnExitFaktorList.TabIndex = 9;
            this.btnExitFaktorList.Text = "صرفنظر  ESC";
            this.btnExitFaktorList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExitFaktorList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExitFaktorList.UseVisualStyleBackColor = true;
            // 
            // btnSelectedRow
            // 
            this.btnSelectedRow.CheckRoleClick = true;
            this.btnSelectedRow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSelectedRow.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectedRow.Image")));
            this.btnSelectedRow.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnSelectedRow.KeyDownUp2Tab = false;
            this.btnSelectedRow.KeyLeftRight2DownUp = true;
            this.btnSelectedRow.Location = new System.Drawing.Point(781, 3);
            this.btnSelectedRow.Name = "btnSelectedRow";
            this.btnSelectedRow.Size = new System.Drawing.Size(194, 25);
            this.btnSelectedRow.TabIndex = 10;
            this.btnSelectedRow.Text = "انتخاب  F2";
            this.btnSelectedRow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSelectedRow.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectedRow.UseVisualStyleBackColor = true;
            this.btnSelectedRow.Click += new System.EventHandler(this.btnSelectedRow_Click);
            // 
            // grpHead
            // 
            this.grpHead.Controls.Add(this.txtCodeAnbar);
            this.grpHead.Controls.Add(this.txtCodeKala);
            this.grpHead.Controls.Add(this.txtDate);
            this.grpHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpHead.Location = new System.Drawing.Point(0, 0);
            this.grpHead.Name = "grpHead";
            this.grpHead.Size = new System.Drawing.Size(1084, 50);
            this.grpHead.TabIndex = 3;
            this.grpHead.TabStop = false;
            // 
            // txtCodeAnbar
            // 
            this.txtCodeAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeAnbar.CurentTypeCode = CL.General.TypeCode.Anbar;
            this.txtCodeAnbar.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeAnbar.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAnbar.EditByF4Key = true;
            this.txtCodeAnbar.FK_tbl_IvAnbarType = 0;
            this.txtCodeAnbar.IsSelectCodeGrohi = false;
            this.txtCodeAnbar.LabelText = "";
            this.txtCodeAnbar.Location = new System.Drawing.Point(38, 12);
            this.txtCodeAnbar.Name = "txtCodeAnbar";
            this.txtCodeAnbar.NotCheckEnterKeyShowList = false;
            this.txtCodeAnbar.ReadOnly = false;
            this.txtCodeAnbar.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeAnbar.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeAnbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAnbar.SaveFormOption = false;
            this.txtCodeAnbar.Size = new System.Drawing.Size(330, 48);
            this.txtCodeAnbar.TabIndex = 3;
            // 
            // txtCodeKala
            // 
            this.txtCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeKala.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeKala.CurrentTypeCode = CL.General.TypeCode.Kala;
            this.txtCodeKala.EditByF4Key = true;
            this.txtCodeKala.IsSelectCodeGrohi = false;
            this.txtCodeKala.SetLabelText("");
            this.txtCodeKala.Location = new System.Drawing.Point(374, 12);
            this.txtCodeKala.Name = "txtCodeKala";
            this.txtCodeKala.ReadOnly = false;
            this.txtCodeKala.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeKala.SaveForm = false;
            this.txtCodeKala.Size = new System.Drawing.Size(466, 28);
            this.txtCodeKala.TabIndex = 2;
            // 
            // txtDate
            // 
            this.txtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate.ButtonShowHide = null;
            this.txtDate.CheckDateOnEmptyNoEror = false;
            this.txtDate.CheckDateOnEnterKey = true;
            this.txtDate.CheckDoreMali = false;
            this.txtDate.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate.Enabled = false;
            this.txtDate.HistoryString = null;
            this.txtDate.HistoryType = CL.General.HistoyType.None;
            this.txtDate.LabelText = "تاریخ از :";
            this.txtDate.Location = new System.Drawing.Point(849, 12);
            this.txtDate.Name = "txtDate";
            this.txtDate.NameControlLocation = "";
            this.txtDate.NameField = "";
            this.txtDate.ReadOnly = false;
            this.txtDate.ReturnDateStr = "";
            this.txtDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate.ShowEror = true;
            this.txtDate.Size = new System.Drawing.Size(213, 26);
            this.txtDate.SizeLabel = 100F;
            this.txtDate.TabIndex = 0;
            this.txtDate.TextBoxShowHide = null;
            // 
            // frmAnbarLinkListKalaByGimatSource
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExitFaktorList;
            this.ClientSize = new System.Drawing.Size(1084, 365);
            this.Controls.Add(this.grpHead);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.grpBtnForm);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvList;
            this.KeyPreview = true;
            this.Name = "frmAnbarLinkListKalaByGimatSource";
            this.SetReturnclmnNumSearch("clmnNum1");
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "لیست حواله های انبار";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.TlsNewLetter = true;
            this.Load += new System.EventHandler(this.frmAnbarLinkListKalaByGimatSource_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarLinkListKalaByGimatSource_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.grpBtnForm.ResumeLayout(false);
            this.tblpListAsnad.ResumeLayout(false);
            this.grpHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The grid holds one row per voucher; GridForManageUpDown in the designer also points the
        /// base form at it.
        /// </summary>
        private GridViewFennotro dgvList;
        private GroupBoxAmin grpBtnForm;
        private System.Windows.Forms.TableLayoutPanel tblpListAsnad;
        private ButtonFennotro btnExitFaktorList;
        private ButtonFennotro btnSelectedRow;
        /// <summary>
        /// The three header controls are the only filter inputs; LoadAllBarge reads each of them on
        /// every reload.
        /// </summary>
        GroupBoxAmin grpHead;
        Contorols.Code txtCodeKala;
        GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate;
        Contorols.CodehaView txtCodeAnbar; 
        /// <summary>
        /// The column fields are declared in the same order as the grid's columns and the values
        /// passed to Rows.Add.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnSerial;
        private GridViewTextBoxColumnAmin clmnNum1;
        private GridViewTextBoxColumnAmin clmnNum2;
        private GridViewTextBoxColumnAmin clmnNum3;
        private GridViewTextBoxColumnAmin clmnDate1;
        private GridViewTextBoxColumnAmin clmnDate2;
        private GridViewTextBoxColumnAmin clmnAnbar;
        private GridViewTextBoxColumnAmin clmnAnbarMoghabel;
        private GridViewTextBoxColumnAmin clmnGroh1;
        private GridViewTextBoxColumnAmin clmnGroh2;
        private GridViewTextBoxColumnAmin clmnGroh3;
        private GridViewTextBoxColumnAmin clmnGroh4;
        private GridViewTextBoxColumnAmin clmnSharh;
        private GridViewTextBoxColumnAmin clmnTozihat;
        private GridViewTextBoxColumnAmin clmnTedad1;
        private GridViewTextBoxColumnAmin clmnTedad2;
        private GridViewTextBoxColumnAmin clmnMablagAghlam;
        private GridViewTextBoxColumnAmin clmnFormName;
        private GridViewTextBoxColumnAmin clmnTedadArticle;
        #endregion
    }
}
