/*
 * Shows a dialog that lists accounting document headers in a grid and returns the number,
 * secondary number and date of the row the user confirms. A caller sets CurrentLoadFom and any of
 * the FetchSelectRow* values, then calls FetchForm. FetchForm sets the title, sizes and hides
 * columns from setup settings, loads headers through axHeaderSanadComponent and moves the current
 * cell near the preset values. Enter, F2, the OK button or a double click copy the current row's
 * values into fields read through the Return* properties, then close the form. Escape or the close
 * button only close it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using cynevo.controls;
using cynevo.Setup.Utility;
using BLL;
using CL;
using CL.EntityClasses;
using GeneralFRM.FennotroControl;
using DALC;
using static cynevo.controls.cynevoControl;
using GeneralFRM.AminControl;

namespace Acc.ControlForm
{
    public partial class frmSanad_List : FormAmin
    {
        /// <summary>
        /// Results of btnOk_Click, read through ReturnDateSanad, ReturnNumSanad and ReturnNumAtf.
        /// They stay null until btnOk_Click runs, and get an empty string when there is no current
        /// row or the cell holds no value.
        /// </summary>
        string strDateSanad, strNumSanad, strNumAtf;
        /// <summary>
        /// Preset values from the FetchSelectRow* setters, used only by FetchForm to position the
        /// current cell; null or empty skips that positioning step.
        /// </summary>
        string strSelectNumSan, strSelectNumAtf, strSelectDateSan;
        /// <summary>
        /// Read at call time by both FetchForm and LoadAllSanad, so it must be set before either
        /// runs.
        /// </summary>
        public LoadListSanadMode CurrentLoadFom
        {
            get { return _CurrentLoadFom; }
            set { _CurrentLoadFom = value; }
        }

        private LoadListSanadMode _CurrentLoadFom = LoadListSanadMode.LoadAllAsnad;

        public frmSanad_List()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Load does no work; the grid stays empty until a caller invokes FetchForm.
        /// </summary>
        private void frmSanad_List_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// این متد کار راه اندازی ابتدای فرم را انجام می دهد
        /// </summary>
        public void FetchForm()
        {
            // A mode other than the three named keeps the designer title, and LoadAllSanad then
            // loads nothing for it.
            switch (CurrentLoadFom)
            {
                case LoadListSanadMode.LoadAllAsnad:
                    this.Text = "لیست اسناد حسابداری";
                    break;

                case LoadListSanadMode.LoadOnlyAsnadMovaghat:
                    this.Text = "لیست اسناد حسابداری - موقت";
                    break;

                case LoadListSanadMode.LoadOnlyAsnadGhatei:
                    this.Text = "لیست اسناد حسابداری - قطعی";
                    break;

                default:
                    break;
            }
            // Columns are configured before rows are filled, and the three Find calls run only
            // once rows exist. Each Find that selects a cell overrides the one before it, so a
            // secondary-number match wins over a date match, which wins over a number match.
            this.FetchGridViewclmn();
            this.LoadAllSanad();
            FetchclmnProperties();
            this.FindNumSanSelected(strSelectNumSan);
            this.FindDateSanSelected(strSelectDateSan);
            this.FindNumAtfSelected(strSelectNumAtf);
        }

        /// <summary>
        /// این متد همه سند هار را لود می کند
        /// </summary>
        internal void LoadAllSanad()
        {
            // Clearing first means a failed load leaves an empty grid rather than stale rows.
            this.GridViewListAsnad.Rows.Clear();
            List<axHeaderSanad> vLst = new List<axHeaderSanad>();
            axHeaderSanadComponent obj = new axHeaderSanadComponent();
            axReportFilterNew axReport = new axReportFilterNew();

            switch (CurrentLoadFom)
            {
                case LoadListSanadMode.LoadAllAsnad:
                    // Mode-to-filter mapping passed as NumberFilter1: all documents 2, temporary
                    // 0, final 1. The list reaches the grid only when LoadAllHeader reports
                    // OperationSucceeded.
                    axReport.NumberFilter1 = 2;
                    if (obj.LoadAllHeader(vLst, axReport) == BLL.OperationStatus.axHeaderSanadComponentStatus.OperationSucceeded)
                        this.FetchSanadListToGrid(vLst);
                    break;

                case LoadListSanadMode.LoadOnlyAsnadMovaghat:
                    axReport.NumberFilter1 = 0;
                    if (obj.LoadAllHeader(vLst, axReport) == BLL.OperationStatus.axHeaderSanadComponentStatus.OperationSucceeded)
                        this.FetchSanadListToGrid(vLst);
                    break;

                case LoadListSanadMode.LoadOnlyAsnadGhatei:
                    axReport.NumberFilter1 = 1;
                    if (obj.LoadAllHeader(vLst, axReport) == BLL.OperationStatus.axHeaderSanadComponentStatus.OperationSucceeded)
                        this.FetchSanadListToGrid(vLst);
                    break;

                default:
                    break;
            }
        }

        private void FetchclmnProperties()
        { this.GridViewListAsnad.CellBorderStyle = DataGridViewCellBorderStyle.Raised; }

        private void FetchGridViewclmn()
        {
            // Per-user list settings override the designer widths of the date and number columns.
            this.clmnDateSanad.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            this.clmnNumSanad.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;

            // Visibility of the attachment and secondary-number columns follows application flags,
            // but the width is set in both branches so it is ready when the column is shown.
            if (cynevo.Setup.Entities.ManageApp.Hesabdari.CheckListPeivast == false)
            {
                clmnPeivast.Visible= false ;
                clmnPeivast.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            }
            else
            { 
                clmnPeivast.Visible=true ;
                clmnPeivast.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            }

            if (cynevo.Setup.Entities.ManageApp.Hesabdari.CheckListShomareAtf == false)
            {
                clmnNum2Sanad.Visible= false ;
                clmnNum2Sanad.Width=cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            }
            else
            {
                clmnNum2Sanad.Visible=true ;
                clmnNum2Sanad.Width=cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            }

            
            // For the type, mode, user, amount and system columns, a configured width above zero
            // both shows the column and sets its width, while zero or less hides it. Example:
            // SanadHeaderKarbarWidth 0 hides clmnKarbar; 120 shows it 120 pixels wide.
            if(cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderTypeWidth >0)
            {
                clmnTypeSanad.Visible = true;
                clmnTypeSanad.Width= cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderTypeWidth;
            }else
            {
                clmnTypeSanad.Visible = false;
                clmnTypeSanad.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderTypeWidth;
            }

            if (cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderModeWidth > 0)
            {
                clmnModeSanad.Visible = true;
                clmnModeSanad.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderModeWidth;
            }
            else
            {
                clmnModeSanad.Visible = false;
                clmnModeSanad.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderModeWidth;
            }

            if (cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderKarbarWidth > 0)
            {
                clmnKarbar.Visible = true;
                clmnKarbar.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderKarbarWidth;
            }
            else
            {
                clmnKarbar.Visible = false;
                clmnKarbar.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderKarbarWidth;
            }


            if (cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderMablagWidth > 0)
            {
                clmnMablag.Visible = true;
                clmnMablag.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderMablagWidth;
            }
            else
            {
                clmnMablag.Visible = false;
                clmnMablag.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderMablagWidth;
            }

            if (cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderSystemOwnerWidth > 0)
            {
                clmnSystemOwner.Visible = true;
                clmnSystemOwner.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderSystemOwnerWidth;
            }
            else
            {
                clmnSystemOwner.Visible = false;
                clmnSystemOwner.Width = cynevo.Setup.Entities.ManageApp.Hesabdari.SanadHeaderSystemOwnerWidth;
            }
        }

        private void FetchSanadListToGrid(List<axHeaderSanad> axSanadList)
        {
            this.GridViewListAsnad.Rows.Clear();
            // AllowUserToAddRows is false, so RowCount gives exactly one row per header and each
            // Rows.Index is a valid index into axSanadList.
            this.GridViewListAsnad.RowCount = axSanadList.Count;
           

            foreach (DataGridViewRow Rows in GridViewListAsnad.Rows)
            {
                FormListGrid.SetValueCell(this.GridViewListAsnad, Rows, this.clmnDateSanad, cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(axSanadList[Rows.Index].Date_Sanad), false);
                FormListGrid.SetValueCell(this.GridViewListAsnad, Rows, this.clmnKarbar, axSanadList[Rows.Index].User_Insert_Sanad, false);
                FormListGrid.SetValueCell(this.GridViewListAsnad, Rows, this.clmnMablag, axSanadList[Rows.Index].Mablag_Sanad, false);
                FormListGrid.SetValueCell(this.GridViewListAsnad, Rows, this.clmnNum2Sanad, axSanadList[Rows.Index].Num_Atf, false);
                FormListGrid.SetValueCell(this.GridViewListAsnad, Rows, this.clmnNumSanad, axSanadList[Rows.Index].Num_Sanad, false);
                FormListGrid.SetValueCell(this.GridViewListAsnad, Rows, this.clmnPeivast, axSanadList[Rows.Index].Num_Peyvast, false);
                FormListGrid.SetValueCell(this.GridViewListAsnad, Rows, this.clmnSharh, axSanadList[Rows.Index].Sharh_Sanad, false);
                FormListGrid.SetValueCell(this.GridViewListAsnad, Rows, this.clmnTedadArticle, axSanadList[Rows.Index].Tedad_Article, false);
                FormListGrid.SetValueCell(this.GridViewListAsnad, Rows, this.clmnTypeSanad, axSanadList[Rows.Index].Type_Sanad, false);

                // The row keeps its whole header object in Tag, beyond the values written to
                // cells.
                Rows.Tag = axSanadList[Rows.Index];
            }
            // N0 shows whole numbers with current-culture group separators and no decimals, so
            // 1234567 displays like 1,234,567.
            clmnMablag.DefaultCellStyle.Format = "N0";
            clmnTedadArticle.DefaultCellStyle.Format = "N0"; 
            // Fill lets the description column take whatever width the other columns leave.
            clmnSharh.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {

            // Each value becomes an empty string when there is no current row or its cell is null,
            // so callers never get a stale value from an earlier confirmation.
            if (GridViewListAsnad.CurrentRow != null)
            {
                if (GridViewListAsnad.CurrentRow.Cells["clmnDateSanad"].Value != null)
                {
                    strDateSanad = GridViewListAsnad.CurrentRow.Cells["clmnDateSanad"].Value.ToString();
                }
                else
                {
                    strDateSanad = "";
                }
            }
            else
             {
                strDateSanad = "";
              }

            if (GridViewListAsnad.CurrentRow != null)
            {
                if (GridViewListAsnad.CurrentRow.Cells["clmnNumSanad"].Value != null)
                {
                    strNumSanad = GridViewListAsnad.CurrentRow.Cells["clmnNumSanad"].Value.ToString();
                }
                else
                {
                    strNumSanad = "";
                }
            }
            else
            {
                strNumSanad = "";
            }

            if (GridViewListAsnad.CurrentRow != null)
            {
                
                // The secondary number is read through FormListGrid.ReturnCellValue by row index
                // rather than by cell name.
                strNumAtf = FormListGrid.ReturnCellValue(GridViewListAsnad, GridViewListAsnad.CurrentRow.Index, this.clmnNum2Sanad);
            }
            else
            {
                strNumAtf = "";
            }
            // This method sets no DialogResult, so the Return* values are the only result it
            // produces.
            this.Close();
        }

        public string ReturnDateSanad
        {
            get
            {
                return strDateSanad;
            }
        }

        public string ReturnNumSanad
        {
            get
            {
                return strNumSanad;
            }
        }

        public string ReturnNumAtf
        {
            get
            {
                return strNumAtf;
            }
        }

        private void frmSanad_List_KeyDown(object sender, KeyEventArgs e)
        {
            // With KeyPreview on, keys reach this handler first. Enter and F2 confirm and Escape
            // closes, and Search.StartSearch still receives every key, including those three.
            if (KeyDownManage.EnterKey(e))
                btnOk_Click(sender, e);
            else if (KeyDownManage.F2Key(e))
                this.btnOk_Click(null, null);
            else if (e.KeyCode == Keys.Escape)
                this.btnClose_Click(sender, e);
            Search.StartSearch(e, this, this.GridViewListAsnad);
        }

        /// <summary>
        /// Scans rows in order, assuming ascending numbers. An exact match becomes current and
        /// stops the scan, a larger number stops it, and each smaller number becomes current along
        /// the way. Example: rows 3, 5, 8 with target 6 select 3, then 5, then stop at 8, leaving
        /// row 5.
        /// </summary>
        public void FindNumSanSelected(string NumSan)
        {
            if (NumSan == null)
                NumSan = "";
            if (NumSan != null && NumSan != "")
                foreach (DataGridViewRow Rowss in GridViewListAsnad.Rows)
                {
                    if (Rowss.Cells["clmnNumSanad"].Value != null && NumSan != null && NumSan != "")
                    {
                        if (Rowss.Cells["clmnNumSanad"].Value.ToString() == NumSan.ToString())
                        {
                            GridViewListAsnad.CurrentCell = Rowss.Cells["clmnNumSanad"];
                            break;
                        }
                        // int.Parse throws FormatException if either the cell text or the target
                        // is not an integer.
                        if (int.Parse(Rowss.Cells["clmnNumSanad"].Value.ToString()) > int.Parse(NumSan.ToString()))
                            break;
                        if (int.Parse(Rowss.Cells["clmnNumSanad"].Value.ToString()) < int.Parse(NumSan.ToString()))
                            GridViewListAsnad.CurrentCell = Rowss.Cells["clmnNumSanad"];
                    }
                }
        }

        /// <summary>
        /// Unlike the number search, a larger value never stops the scan, so without an exact match
        /// the last row below the target wins. Example: rows 2, 9, 4 with target 5 end on the row
        /// holding 4.
        /// </summary>
        public void FindNumAtfSelected(string NumAtf)
        {
            if (NumAtf == null)
                NumAtf = "";
            if (NumAtf != null && NumAtf != "")
                foreach (DataGridViewRow Rowss in GridViewListAsnad.Rows)
                {
                    if (Rowss.Cells["clmnNum2Sanad"].Value != null && NumAtf != null && NumAtf != "")
                    {
                        if (Rowss.Cells["clmnNum2Sanad"].Value.ToString() == NumAtf.ToString())
                        {
                            GridViewListAsnad.CurrentCell = Rowss.Cells["clmnNum2Sanad"];
                            break;
                        }
                        if (int.Parse(Rowss.Cells["clmnNum2Sanad"].Value.ToString()) < int.Parse(NumAtf.ToString()))
                            GridViewListAsnad.CurrentCell = Rowss.Cells["clmnNum2Sanad"];
                    }
                }
        }

        /// <summary>
        /// Dates are compared as integers after removing every "/" and follow the same rules as the
        /// number search: exact match stops, later date stops, earlier date becomes current.
        /// </summary>
        public void FindDateSanSelected(string DateSan)
        {
            if (DateSan == null)
                DateSan = "";
            if (DateSan != null && DateSan != "")
                foreach (DataGridViewRow Rowss in GridViewListAsnad.Rows)
                {
                    if (Rowss.Cells["clmnDateSanad"].Value != null && DateSan != null && DateSan != "")
                    {
                        if (Rowss.Cells["clmnDateSanad"].Value.ToString() == DateSan.ToString())
                        {
                            GridViewListAsnad.CurrentCell = Rowss.Cells["clmnDateSanad"];
                            break;
                        }
                        // Example: 1400/01/15 becomes 14000115, which is ordered correctly only if
                        // every date uses the same fixed-width layout.
                        if (int.Parse(Rowss.Cells["clmnDateSanad"].Value.ToString().Replace("/", "").ToString()) > int.Parse(DateSan.ToString().Replace("/", "").ToString()))
                            break;
                        if (int.Parse(Rowss.Cells["clmnDateSanad"].Value.ToString().Replace("/", "").ToString()) < int.Parse(DateSan.ToString().Replace("/", "").ToString()))
                            GridViewListAsnad.CurrentCell = Rowss.Cells["clmnDateSanad"];
                    }
                }
        }

        /// <summary>
        /// Write-only presets that only FetchForm reads, so they must be set before calling it.
        /// </summary>
        public string FetchSelectRowNumSan
        {
            set { strSelectNumSan = value; }
        }

        public string FetchSelectRowNumAtf
        {
            set { strSelectNumAtf = value; }
        }

        public string FetchSelectRowDateSan
        {
            set { strSelectDateSan = value; }
        }

        /// <summary>
        /// A double click anywhere on the grid confirms the current row like the OK button.
        /// </summary>
        private void GridViewListAsnad_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            btnOk_Click(sender, e);
        }

        private void GridViewListAsnad_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {

        }

        /// <summary>
        /// Focus entering the grid moves straight to the OK button, so Enter and the button key
        /// handling stay active.
        /// </summary>
        private void GridViewListAsnad_Enter(object sender, EventArgs e)
        {
            btnOk.Focus();
        }

        /// <summary>
        /// Wheel movement is handed to KeyDownManage for the grid. base.OnMouseWheel is not called,
        /// so the form's own MouseWheel event is not raised.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            KeyDownManage.OnMouseWhell(e, this.GridViewListAsnad);
        }

        /// <summary>
        /// The designer attaches this handler to both the OK and close buttons.
        /// </summary>
        private void btnClose_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            KeyDownManage.ManageDownUpButton(e);
        }

    }
}
