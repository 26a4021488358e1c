/*
 * Shows dated ledger rows in a grid with a checkbox column. From the checked rows it computes an
 * amount-weighted average day count from a start date, the date that many days after the start,
 * and an interest figure, and it can print the rows with those results. On Load, the caller-set
 * ReturnDataSet and CurrentReportMode decide which table fills the grid, and rows with an empty
 * date string are skipped. Radio buttons, Space, clicks and Ctrl+A change the selection, and
 * RefreshDateRas keeps the selected-count label current. btnOk_Click writes its results into
 * labels, and FetchDataToDatatSet later parses those label texts back, so a printout reflects the
 * last btnOk run.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM.FennotroControl;
using GeneralFRM;
using cynevo.controls;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using CL.EntityClasses;
using static CL.General;
using cynevo.code;
using GeneralFRM.AminControl;


namespace Acc.Report
{
    public partial class frmRasGiriDate : FormAmin
    {

        #region Variable

        /// <summary>
        /// Backing field for CurrentReportMode. It is read once, in Load, to choose the source
        /// table.
        /// </summary>
        private CL.General.ReportMode _CurrentReportMode;

        #endregion

        #region Properties

        /// <summary>
        /// Source tables for the grid. The caller must assign it before the form loads, because
        /// Load reads it only once. If it is left unset it holds a new empty AccDataSet, so each
        /// fetch loop adds no rows.
        /// </summary>
        public cynevo.DataSet.AccDataSet ReturnDataSet
        {
            set { _axDt = value; }
            get { return _axDt; }
        }
        cynevo.DataSet.AccDataSet _axDt = new cynevo.DataSet.AccDataSet();
        /// <summary>
        /// Chooses in Load which table of ReturnDataSet fills the grid. It must be set before Load
        /// runs, because nothing reads it again later.
        /// </summary>
        public CL.General.ReportMode CurrentReportMode
        {
            set { _CurrentReportMode = value; }
            get { return _CurrentReportMode; }
        }
        #endregion

        public frmRasGiriDate()
        {
            InitializeComponent();
        }


        #region Ras Date

        /// <summary>
        /// Opens the date picker bound to txtDateMabda. Ctrl+Enter on the form or in the text box
        /// also calls it, with null sender and args.
        /// </summary>
        private void btnDateRas_Click(object sender, EventArgs e)
        {
            NewListShow.SetDate(this, txtDateMabda);
        }

        #endregion

     

        #region Events

        private void frmRasGiriDate_Load(object sender, EventArgs e)
        {
            #region Assign

            // Sets the default start date to the server date, as text, so btnOk has a start date
            // even if the user never edits the box.
            txtDateMabda.Text = cynevoUtility.DateConvertor.ReturnDate(ManageObject.DateTimeServerFinaly);
            // Only GardeshHesab, SanadAtf, AsnadModatDar and SearchSanad fill the grid. Every
            // other mode leaves it empty, and rows can then come only from btnNewRow.
            switch ( CurrentReportMode)
            {
                case CL.General.ReportMode.Def: break;
                case CL.General.ReportMode.GardeshTedadi: break;
                case CL.General.ReportMode.GardeshMablag: break;
                case CL.General.ReportMode.GardeshMandeh: break;
                case CL.General.ReportMode.GardeshMablagBedehkarBestankar: break;
                case CL.General.ReportMode.TaraznamehTedadi: break;
                case CL.General.ReportMode.GardeshHesab: FetchDataFromGardeshHesab(); break;
                case CL.General.ReportMode.Filter: break;
                case CL.General.ReportMode.AzDaftar: break;
                case CL.General.ReportMode.SanadAtf: FetchDataFromPrintSanad(); break;
                case CL.General.ReportMode.AsnadModatDar: FetchDataFromAsnadModatDar(); break;
                case CL.General.ReportMode.AmargarHesab: break;
                case CL.General.ReportMode.SearchSanad: FetchDataFromSearchSanad(); break;
                case CL.General.ReportMode.SearchSanad_TempMode: break;
                case CL.General.ReportMode.SearchSanad_AmanatMode: break;
                case CL.General.ReportMode.RasGiri: break;
                case CL.General.ReportMode.TashkilDaftarAvalDore: break;
                case CL.General.ReportMode.ListLastSals: break;
                case CL.General.ReportMode.MashHhyBukenShop: break;
                case CL.General.ReportMode.SanadList: break;
                case CL.General.ReportMode.RanandegiBukenShop: break;
                case CL.General.ReportMode.KartexMoaradam: break;
                case CL.General.ReportMode.CodingView: break;
                case CL.General.ReportMode.KartexHesab: break;
                case CL.General.ReportMode.ReportRuzCodeRadif: break;
                case CL.General.ReportMode.GardeshMablagNow: break;
                case CL.General.ReportMode.SanadAvalyadPayani: break;
                case CL.General.ReportMode.CoalationHesab: break;
                case CL.General.ReportMode.PajuhKhasY: break;
                case CL.General.ReportMode.PajuhKhasS: break;
                default: break;
            }
            // Counts the rows just loaded, which are only those that passed the non-empty date
            // filter. This label is not updated later when btnNewRow adds rows.
            this.lblCountKol.Text = GridViewList.RowCount.ToString();
         
            // Sets the selected count to its real value. Every fetched row starts unchecked, so
            // after loading it shows 0.
            RefreshDateRas();


            #endregion


        }

        /// <summary>
        /// Copies each SanadAtf row that has a date string into the grid. The object array must
        /// follow the grid's column order: checkbox, code, name, Sharh, number, date, debit,
        /// credit. Amounts are stored as comma-grouped strings, and the later ConvertString2Long
        /// calls read them back as numbers.
        /// </summary>
        private void FetchDataFromPrintSanad()
        {
            foreach (cynevo.DataSet.AccDataSet.sp_tbl_axPrintSanadRow item in this.ReturnDataSet.sp_tbl_axPrintSanad)
            {
                if (!string.IsNullOrEmpty(item.DateAtf_ArticleSanadstr))
                {
                    this.GridViewList.Rows.Add(new object[] { false, item.CodeHesab_ArticleSanad, item.NameHesab, item.Sharh_ArticleSanad, item.NumAtf_ArticleSanad, item.DateAtf_ArticleSanadstr, cynevoUtility.NumbersTools.InsertComma(item.MabBedehkar_ArticleSanad.ToString()), cynevoUtility.NumbersTools.InsertComma(item.MabBestankar_ArticleSanad.ToString()) });
                }
            }
        }
        /// <summary>
        /// Same mapping as FetchDataFromPrintSanad, but for the search list: the name comes from
        /// NameCodeHesab and the number from Num_Atf.
        /// </summary>
        private void FetchDataFromSearchSanad()
        {
            foreach (cynevo.DataSet.AccDataSet.sp_tbl_axSearchlstRow item in this.ReturnDataSet.sp_tbl_axSearchlst)
            {
                if (!string.IsNullOrEmpty(item.DateAtf_ArticleSanadstr))
                {
                    this.GridViewList.Rows.Add(new object[] { false, item.CodeHesab_ArticleSanad, item.NameCodeHesab, item.Sharh_ArticleSanad, item.Num_Atf, item.DateAtf_ArticleSanadstr, cynevoUtility.NumbersTools.InsertComma(item.MabBedehkar_ArticleSanad.ToString()), cynevoUtility.NumbersTools.InsertComma(item.MabBestankar_ArticleSanad.ToString()) });
                }
            }
        }
        private void FetchDataFromGardeshHesab()
        {
            foreach (cynevo.DataSet.AccDataSet.sp_tbl_axGardeshlstRow item in this.ReturnDataSet.sp_tbl_axGardeshlst)
            {
                if (!string.IsNullOrEmpty(item.DateAtf_ArticleSanadstr))
                {
                    // This table supplies no name field, so the name column gets an empty string
                    // rather than null. That keeps later ToString calls on the cell from meeting a
                    // null value.
                    this.GridViewList.Rows.Add(new object[] { false, item.CodeHesab_ArticleSanad, "", item.Sharh_ArticleSanad, item.Num_Atf, item.DateAtf_ArticleSanadstr, cynevoUtility.NumbersTools.InsertComma(item.MabBedehkar_ArticleSanad.ToString()), cynevoUtility.NumbersTools.InsertComma(item.MabBestankar_ArticleSanad.ToString()) });
                }
            }
        }

        /// <summary>
        /// Same mapping as FetchDataFromSearchSanad, read from the AsnadDaryaftaniHame table.
        /// </summary>
        private void FetchDataFromAsnadModatDar()
        {
            foreach (cynevo.DataSet.AccDataSet.sp_tbl_axAsnadDaryaftaniHameRow item in this.ReturnDataSet.sp_tbl_axAsnadDaryaftaniHame)
            {
                if (!string.IsNullOrEmpty(item.DateAtf_ArticleSanadstr))
                {
                    this.GridViewList.Rows.Add(new object[] { false, item.CodeHesab_ArticleSanad, item.NameCodeHesab, item.Sharh_ArticleSanad, item.Num_Atf, item.DateAtf_ArticleSanadstr, cynevoUtility.NumbersTools.InsertComma(item.MabBedehkar_ArticleSanad.ToString()), cynevoUtility.NumbersTools.InsertComma(item.MabBestankar_ArticleSanad.ToString()) });
                }
                
            }
        }


        /// <summary>
        /// DataGridView reuses its editing text box across cells, so the handler is removed before
        /// it is added. Without the removal, each edit would stack another subscription and
        /// txt_TextChanged would run several times per keystroke.
        /// </summary>
        private void GridViewList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is TextBox)
            {
                //this will trigger the calculations event each time the textbox changes
                TextBox tb = e.Control as TextBox;
                //Attach the new text changed event
                tb.TextChanged -= new EventHandler(txt_TextChanged);
                tb.TextChanged += new EventHandler(txt_TextChanged);
            }
        }

        /// <summary>
        /// Pushes each change in the editing box straight into the current cell. CellValueChanged,
        /// and therefore the selected count, then sees the typed text before the edit is committed.
        /// </summary>
        private void txt_TextChanged(object sender, EventArgs e)
        {
            if (GridViewList.CurrentCell != null)
            {
                if (GridViewList.CurrentCell.Value != null)
                {
                    // Comparing first stops the write, and the formatting calls that rewrite the
                    // box text and raise this event again, once the cell already matches the box.
                    if ((sender as TextBox).Text != GridViewList.CurrentCell.Value.ToString())
                    {
                        GridViewList.CurrentCell.Value = (sender as TextBox).Text;
                        // Typing a debit amount clears the credit cell of the same row, and the
                        // branch below does the reverse. This keeps an amount on one side only,
                        // which matters because btnOk adds both sides together.
                        if (GridViewList.Columns[GridViewList.CurrentCell.ColumnIndex] == clmnMablagBed)
                        {
                            cynevoUtility.NumbersTools.InsertComma((sender) as TextBox);
                            GridViewList.CurrentRow.Cells["clmnMablagBes"].Value = "";
                        }
                        else if (GridViewList.Columns[GridViewList.CurrentCell.ColumnIndex] == clmnMablagBes)
                        {
                            cynevoUtility.NumbersTools.InsertComma((sender) as TextBox);
                            GridViewList.CurrentRow.Cells["clmnMablagBed"].Value = "";
                        }
                        else if (GridViewList.Columns[GridViewList.CurrentCell.ColumnIndex] == clmnDate)
                        {
                            cynevoUtility.NumbersTools.InsertDateEslash((sender) as TextBox);
                        }
                    }
                }
                else
                {
                    // An empty cell is filled with the typed text without the formatting steps
                    // above.
                    GridViewList.CurrentCell.Value = (sender as TextBox).Text;
                }
            }
            else
            {
                GridViewList.CurrentCell.Value = (sender as TextBox).Text;

            }




        }

        /// <summary>
        /// Counts rows whose checkbox is true and shows the count. Convert.ToBoolean turns a null
        /// value into false, so a row with a blank checkbox counts as unselected here.
        /// </summary>
        private void RefreshDateRas()
        {
            int tedad = 0;
            foreach (DataGridViewRow dr in GridViewList.Rows)
            {
                if (Convert.ToBoolean(dr.Cells["clmnSelected"].Value))
                {
                    tedad++;
                }
            }
            lblCountSelect.Text = tedad.ToString();
        }


        private void GridViewList_KeyDown(object sender, KeyEventArgs e)
        {
            // Space with no modifier flips the current row's checkbox. Setting the value raises
            // CellValueChanged, which refreshes the selected count.
            if (e.KeyCode == Keys.Space && (!e.Shift) && (!e.Control) && (!e.Alt))
            {
                if (Convert.ToBoolean(GridViewList.CurrentRow.Cells["clmnSelected"].Value))
                {
                    GridViewList.CurrentRow.Cells["clmnSelected"].Value = false;
                }
                else
                {
                    GridViewList.CurrentRow.Cells["clmnSelected"].Value = true;
                }

            }
        }

        private void GridViewList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column index -1 is the row header, which cannot be used to index Columns.
            if (e.ColumnIndex != -1)
            {
                // A click in the checkbox column flips the current row's flag in code, in the same
                // way the Space key does.
                if (GridViewList.Columns[e.ColumnIndex] == clmnSelected)
                {
                    if (Convert.ToBoolean(GridViewList.CurrentRow.Cells["clmnSelected"].Value))
                    {
                        GridViewList.CurrentRow.Cells["clmnSelected"].Value = false;
                    }
                    else
                    {
                        GridViewList.CurrentRow.Cells["clmnSelected"].Value = true;
                    }
                }
            }
        }

        /// <summary>
        /// Focus moves between cells, leaving the grid and value changes all refresh the count.
        /// Together they keep lblCountSelect current after any toggle.
        /// </summary>
        private void GridViewList_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            RefreshDateRas();
        }

        private void GridViewList_Leave(object sender, EventArgs e)
        {
            RefreshDateRas();
        }

        private void GridViewList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            RefreshDateRas();
        }

      
    
        /// <summary>
        /// All four radio buttons share this handler. It reads the state of all of them, not the
        /// sender, so the result depends only on which one is checked. When none of the first three
        /// is checked, it clears every selection.
        /// </summary>
        private void rb_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rbBedehkar.Checked)
            {
                SelectAllBedehkar();
            }
            else if (rbBestankar.Checked)
            {
                SelectAllBestankar();
            }
            else if (rbKol.Checked)
            {
                SelectAllBedehkarBestankar();
            }
            else
            {
                DeselectAllSelected();
            }
            
        }

        private void DeselectAllSelected()
        {
            foreach (DataGridViewRow dr in GridViewList.Rows)
            {
                dr.Cells["clmnSelected"].Value = false;
            }
        }

        /// <summary>
        /// Checks every row, including rows with no amount on either side.
        /// </summary>
        private void SelectAllBedehkarBestankar()
        {
            foreach (DataGridViewRow dr in GridViewList.Rows)
            {
                dr.Cells["clmnSelected"].Value = true;

            }
        }

        /// <summary>
        /// Checks rows whose credit value parses above zero and unchecks the rest, so switching
        /// options overwrites any manual ticks. A row whose credit parses to 1500 is checked; one
        /// that parses to 0 is cleared.
        /// </summary>
        private void SelectAllBestankar()
        {
            foreach (DataGridViewRow dr in GridViewList.Rows)
            {
                if (cynevoUtility.NumbersTools.ConvertString2Long((dr.Cells["clmnMablagBes"].Value).ToString()) > 0)
                {
                    dr.Cells["clmnSelected"].Value = true;
                }
                else
                {
                    dr.Cells["clmnSelected"].Value = false;
                }
            }
        }

        /// <summary>
        /// Mirror of SelectAllBestankar, applied to the debit column.
        /// </summary>
        private void SelectAllBedehkar()
        {
            foreach (DataGridViewRow dr in GridViewList.Rows)
            {
                if (cynevoUtility.NumbersTools.ConvertString2Long((dr.Cells["clmnMablagBed"].Value).ToString()) > 0)
                {
                    dr.Cells["clmnSelected"].Value = true;
                }
                else
                {
                    dr.Cells["clmnSelected"].Value = false;
                }
            }
        }


        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// KeyPreview is set, so this handler sees keys before the focused control does. Each
        /// shortcut calls its button handler directly, with null arguments.
        /// </summary>
        private void frmRasGiriDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                this.btnOk_Click(null, null);
            }
            else if (e.KeyCode == Keys.A && e.Control && (!e.Shift) && (!e.Alt))
            {
                // Ctrl+A toggles between selecting all rows and clearing all of them. It works
                // through the radio buttons, so rb_CheckedChanged does the grid changes.
                if (this.rbKol.Checked)
                {
                    this.rbHichkodam.Checked = true;
                }
                else
                {
                    this.rbKol.Checked = true;
                }
            }
            else if (cynevoControl.KeyDownManage.F9Key(e))
            {
                btnPrint_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnDateRas_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.DownKey(e))
            {
                // Outside the grid, Down and Up move focus like Tab and Shift+Tab. Inside the grid
                // they are left alone, so they still move between rows.
                if (!this.GridViewList.Focused)
                {
                    cynevoControl.KeyDownManage.SendTabKey();
                }
            }
            else if (cynevoControl.KeyDownManage.UpKey(e))
            {
                if (!this.GridViewList.Focused)
                {
                    cynevoControl.KeyDownManage.SendShiftTabKey();
                }
            }
            else if (cynevoControl.KeyDownManage.EnterKey(e))
            {
                // Plain Enter moves to the next control. The grid also receives Enter as an input
                // key, through its PreviewKeyDown handler.
                cynevoControl.KeyDownManage.SendTabKey();
            }
            else if (cynevoControl.KeyDownManage.EnterShiftKey(e))
            {
                cynevoControl.KeyDownManage.SendShiftTabKey();
            }
            else if (cynevoControl.KeyDownManage.F3Key(e))
            {
                this.btnNewRow_Click(null, null);
            }


            // Runs after the shortcut checks for every key, including keys already handled above.
            cynevoControl.Search.StartSearch(e, this, this.GridViewList);
        }

        #endregion

        #region Button Events

        /// <summary>
        /// Computes the results from the checked rows and writes them to labels.
        /// FetchDataToDatatSet later reads those labels back, so printing depends on this method
        /// having run.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Brings the selected count up to date before the totals are computed.
            RefreshDateRas();
            long jamKol = 0;
            long tedadMablag = 0;
            double jam = 0;
            double DateRas = 0;
            foreach (DataGridViewRow dr in GridViewList.Rows)
            {
                if (Convert.ToBoolean(dr.Cells["clmnSelected"].Value))
                {
                    // Debit and credit are added together, because txt_TextChanged keeps only one
                    // of them filled per row.
                    long Mablag = cynevoUtility.NumbersTools.ConvertString2Long(dr.Cells["clmnMablagBes"].Value.ToString()) + cynevoUtility.NumbersTools.ConvertString2Long(dr.Cells["clmnMablagBed"].Value.ToString());
                    jamKol += Mablag;
                    // Day count between the start date text and the row's date text, as returned
                    // by DateConvertor.ReturnRuzDate.
                    double RuzDate = cynevoUtility.DateConvertor.ReturnRuzDate(txtDateMabda.Text, dr.Cells["clmnDate"].Value.ToString());
                    // Only positive day counts add to the weighted sum jam, but every checked
                    // amount enters tedadMablag. Rows with a zero or negative day count therefore
                    // pull the average toward zero. jamKol and tedadMablag always gain the same
                    // amount.
                    if (RuzDate > 0)
                    {
                        double Ras = RuzDate * Mablag;
                        jam = Ras + jam;
                        tedadMablag += Mablag;
                    }
                    else
                    {
                        tedadMablag += Mablag;
                    }
                }
            }
            // The total is written even when no row is checked.
            this.lblMablag.Text = cynevoUtility.NumbersTools.InsertComma(jamKol.ToString());
            double RuzRas = 0;
            // Guards the division below. With no checked rows, or only zero amounts, the result
            // labels are blanked instead.
            if (tedadMablag > 0)
            {
                // Example: 1,000,000 at 30 days and 2,000,000 at 60 days give jam = 150,000,000
                // and tedadMablag = 3,000,000, so RuzRas = 50.
                RuzRas = jam / tedadMablag;
                this.lblTedadRuz.Text = NumbersTools.RoundingDouble(RuzRas, 2).ToString();
                DateTime DateMabdaDate = cynevoUtility.DateConvertor.ReturnDate(this.txtDateMabda.Text).Date;
                // OLE Automation dates count days as a double. Adding the fractional average to
                // the start date's OADate gives the target date, with any fraction of a day
                // landing in the time part.
                DateRas = DateMabdaDate.ToOADate() + (jam / tedadMablag) ;
                this.lblDateRas.Text = DateConvertor.ReturnDate( DateTime.FromOADate(DateRas));
            
                //Bahre
                double tmp = (1 + RuzRas * this.txtNerkh.TextDouble / 3000);
                // With RuzRas = 50 and a rate of 18, tmp = 1 + 50 × 18 / 3000 = 1.3. Bahre =
                // 3,000,000 − 3,000,000 / 1.3 ≈ 692,308 after rounding to whole units, and
                // lblJamKol then shows 3,692,308. A rate of 0 gives tmp = 1 and Bahre = 0.
                double Bahre = NumbersTools.RoundingDouble(jamKol - jamKol / (tmp), 0);
                this.lblMablagBahre.Text = NumbersTools.InsertComma(Bahre.ToString());

                this.lblJamKol.Text =NumbersTools.InsertComma(( Bahre + jamKol).ToString());

            }
            else
            {
                // lblMablag is not cleared here, so it keeps the total written above.
                this.lblTedadRuz.Text = "";
                this.lblDateRas.Text = "";
                this.lblMablagBahre.Text = "";
                this.lblJamKol.Text = "";
            }



        }

        /// <summary>
        /// In a radio button, Space and Shift+Space move to the neighbouring option by sending
        /// arrow keys.
        /// </summary>
        private void rb_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.SpaceKey(e))
            {
                cynevoControl.KeyDownManage.SendRIGHTKey();
            }
            else if (cynevoControl.KeyDownManage.SpaceShiftKey(e))
            {
                cynevoControl.KeyDownManage.SendLEFTKey();
            }
        }

        private void rb_PrevieKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            cynevoControl.KeyDownManage.ManageDownUpButton(e);
        }

        /// <summary>
        /// Marks Return as an input key, so the grid raises KeyDown for it instead of treating it
        /// as a dialog key. The form's KeyDown then turns it into a Tab.
        /// </summary>
        private void GridViewList_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.IsInputKey = true;
            }
        }

        /// <summary>
        /// The radio buttons, this date button, btnOk and btnEsc all share ManageDownUpButton.
        /// </summary>
        private void btnDateRas_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            cynevoControl.KeyDownManage.ManageDownUpButton(e);
        }

        /// <summary>
        /// The new row's cells get empty strings rather than null, so btnOk's ToString calls on its
        /// amount and date cells have a value. The row starts unchecked.
        /// </summary>
        private void btnNewRow_Click(object sender, EventArgs e)
        {
            int k = GridViewList.Rows.Add(new object[] { false, "", "","", "","","",""  });
            GridViewList.Focus();
            GridViewList.Select();
            // Editing starts in the date column, whose text txt_TextChanged formats as it is
            // typed.
            GridViewList.CurrentCell = GridViewList.Rows[k].Cells["clmnDate"];
        }

        /// <summary>
        /// Printing uses the labels from the last btnOk run. If btnOk has not run, the summary
        /// fields come from the labels' initial texts.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            cynevo.DataSet.AccDataSet accDatatSet = new cynevo.DataSet.AccDataSet();
            FetchDataToDatatSet(accDatatSet);

            // The pattern sets which report files the chooser offers. Cancel stops without
            // building the viewer.
            GeneralFRM.Forms.frmSelectNextSubReport frm = new GeneralFRM.Forms.frmSelectNextSubReport("RasCheqFormReportPrint*.rpt");
            frm.Font = this.Font;
            if (frm.ShowDialog(this) != DialogResult.Cancel)
            {
                axReportFilterNew rpt = new CL.EntityClasses.axReportFilterNew();
                rpt.ReportItemReturn = frm.ReturnReportItem;
                // The viewer receives the freshly filled data set, the chosen report item and the
                // RasGiri mode.
                Acc.ControlForm.frmReportShow frmShow = new Acc.ControlForm.frmReportShow(accDatatSet, rpt, this.MdiParent, CL.General.ReportMode.RasGiri);

            }
        }



        /// <summary>
        /// Adds one RasCheqFormReport row for each grid row that is not explicitly unchecked. A row
        /// is skipped only when its checkbox value exists and is false, so a row with a null
        /// checkbox value is printed.
        /// </summary>
        private void FetchDataToDatatSet(cynevo.DataSet.AccDataSet accDt)
        {

            foreach (DataGridViewRow dr in GridViewList.Rows)
            {
                if (GridViewList.Columns[clmnSelected.Index] != null && dr.Cells[clmnSelected.Index] != null && dr.Cells[clmnSelected.Index].Value != null && !Convert.ToBoolean(dr.Cells[clmnSelected.Index].Value))
                {
                }
                else
                {



                    cynevo.DataSet.AccDataSet.RasCheqFormReportRow newRow = accDt.RasCheqFormReport.NewRasCheqFormReportRow();


                    // The summary fields are repeated on every row. They are parsed back from the
                    // start date text and from the result labels.
                    newRow.DateMabda = cynevoUtility.DateConvertor.ReturnDate(txtDateMabda.Text);

                    newRow.DateMabdaStr = cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(newRow.DateMabda);
                    newRow.DateRas =cynevoUtility.DateConvertor.ReturnDate( this.lblDateRas.Text);

                    newRow.DateRasStr = DateConvertor.ReturnDateIfNoDeafultDate(newRow.DateRas);

                    // lblTedadRuz holds the average rounded to two places. Math.Round's default
                    // midpoint-to-even rounding turns 50.5 into 50 and 50.6 into 51.
                    newRow.TedadRuz = Convert.ToInt32(Math.Round( cynevoUtility.NumbersTools.ConvertString2Double(this.lblTedadRuz.Text),0));

                    newRow.MablagRas = cynevoUtility.NumbersTools.ConvertString2Long(this.lblMablag.Text);

                    newRow.MablagBahre = cynevoUtility.NumbersTools.ConvertString2Long(this.lblMablagBahre.Text);

                    // Each grid cell is copied only when its value is non-null. Otherwise the
                    // matching field of the new row is left unset.
                    if (GridViewList.Columns[this.clmnCodeHesab.Index] != null && dr.Cells[this.clmnCodeHesab.Index] != null && dr.Cells[this.clmnCodeHesab.Index].Value != null)
                    {
                        newRow.CodeHesab = dr.Cells[this.clmnCodeHesab.Index].Value.ToString();
                    }
                    if (GridViewList.Columns[this.clmnNameHesab.Index] != null && dr.Cells[this.clmnNameHesab.Index] != null && dr.Cells[this.clmnNameHesab.Index].Value != null)
                    {
                        newRow.Hesab_Name = dr.Cells[this.clmnNameHesab.Index].Value.ToString();
                    }

                    if (GridViewList.Columns[this.clmnDate.Index] != null && dr.Cells[this.clmnDate.Index] != null && dr.Cells[this.clmnDate.Index].Value != null)
                    {
                        // The row's date is stored both as a DateTime and as text produced by
                        // ReturnDateIfNoDeafultDate.
                        newRow.Date_Cheq =cynevoUtility.DateConvertor.ReturnDate(dr.Cells[this.clmnDate.Index].Value.ToString());

                        newRow.Date_CheqStr = DateConvertor.ReturnDateIfNoDeafultDate(newRow.Date_Cheq);
                    }
                    if (GridViewList.Columns[this.clmnMablagBed.Index] != null && dr.Cells[this.clmnMablagBed.Index] != null && dr.Cells[this.clmnMablagBed.Index].Value != null)
                    {
                        newRow.Mablag_Bedehkar =cynevoUtility.NumbersTools.ConvertString2Long( dr.Cells[this.clmnMablagBed.Index].Value.ToString());
                    }
                    if (GridViewList.Columns[this.clmnMablagBes.Index] != null && dr.Cells[this.clmnMablagBes.Index] != null && dr.Cells[this.clmnMablagBes.Index].Value != null)
                    {
                        newRow.Mablag_Bestankar = cynevoUtility.NumbersTools.ConvertString2Long(dr.Cells[this.clmnMablagBes.Index].Value.ToString());
                    }
                    if (GridViewList.Columns[this.clmnNumber.Index] != null && dr.Cells[this.clmnNumber.Index] != null && dr.Cells[this.clmnNumber.Index].Value != null)
                    {
                        newRow.Num_Cheq = dr.Cells[this.clmnNumber.Index].Value.ToString();
                    }
                    if (GridViewList.Columns[this.clmnSharh.Index] != null && dr.Cells[this.clmnSharh.Index] != null && dr.Cells[this.clmnSharh.Index].Value != null)
                    {
                        newRow.Sharh = dr.Cells[this.clmnSharh.Index].Value.ToString();
                    }

                    accDt.RasCheqFormReport.AddRasCheqFormReportRow(newRow);
                }
            }

        }

        /// <summary>
        /// Ctrl+Enter opens the usual date picker. Alt+Enter opens the one from SetDateMiladi.
        /// </summary>
        private void txtDateMabda_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnDateRas_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.EnterAltKey(e))
            {
                NewListShow.SetDateMiladi(this, txtDateMabda);
            }
        }

        private void GridViewList_OnEnterControlKeyDown(TextBox sender)
        {
            

        }

        private void GridViewList_OnEnterAltKeyDown(TextBox sender)
        {
            

        }

        #endregion

    }
}
