/*
 * Builds a cash-flow estimate report per bank account and shows it in a grid with a footer of
 * totals. btnOk_Click clears any earlier report data on the server, stores a new filter with a
 * random key, runs a fixed series of insert steps keyed by that filter, then loads the result into
 * axDt. FetchDataToScreen derives each bank's figures and fills the per-column sums that
 * FetchJamPaeenSafhe combines with the footer boxes into receipts, payments and net balance. The
 * detail buttons, grid double-clicks and the cheque link each build a narrower filter from
 * ReturnFiltersReportFormCynevo and open a detail form. Closing the form deletes the stored report
 * rows.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using cynevo.DataSet;
using GeneralFRM.FennotroControl;
using cynevo.controls;
using GeneralFRM.AminControl;

namespace Acc.Cash.Report
{
    public partial class frmCashReportBaravordNaghdinegi : FormAmin
    {

        /// <summary>
        /// Sets up the grid layout from user and app settings; InitializeComponent must run first
        /// because every line after it touches designer-created columns.
        /// </summary>
        public frmCashReportBaravordNaghdinegi()
        {
            InitializeComponent();
            // Applies the shared grid colour scheme before any column setting below, so the
            // per-column styles set here are layered on top of it.
            cynevoControl.GridListManage.FetchColor(dgvForm);

            clmnCodeBank.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // The row-number column takes its width from the user's list settings instead of the
            // designer's 50.
            clmnRadif.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;

            // ReportFasliTarafBankCode picks which saved code-width setting fits the bank code
            // column: 0 uses the account-code width and 1 to 3 use the matching centre-code width.
            // Any other value leaves the width the designer set.
            if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 0)
            {
                clmnCodeBank.Width = cynevo.Setup.Entities.ManageUser.ListColumns.CodeHesabWidth;
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 1)
            {
                clmnCodeBank.Width = cynevo.Setup.Entities.ManageUser.ListColumns.CodeMarkaz1Width;
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 2)
            {
                clmnCodeBank.Width = cynevo.Setup.Entities.ManageUser.ListColumns.CodeMarkaz2Width;
            }
            else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafBankCode == 3)
            {
                clmnCodeBank.Width = cynevo.Setup.Entities.ManageUser.ListColumns.CodeMarkaz3Width;
            }

            // All six amount columns share one width: the app's cheque-amount list width plus 20
            // pixels of margin, so a setting of 100 gives 120.
            clmnMablagAgsatBank.Width = cynevo.Setup.Entities.ManageApp.Cash.CashListArticleMablagCheck + 20;
            clmnMablagCheqPardakhti.Width = cynevo.Setup.Entities.ManageApp.Cash.CashListArticleMablagCheck + 20;
            clmnMablagCheqVagozarShode.Width = cynevo.Setup.Entities.ManageApp.Cash.CashListArticleMablagCheck + 20;
            clmnMablagMande.Width = cynevo.Setup.Entities.ManageApp.Cash.CashListArticleMablagCheck + 20;
            clmnMablagMogodiBank.Width = cynevo.Setup.Entities.ManageApp.Cash.CashListArticleMablagCheck + 20;
            clmnMablagMogodiBankGhabelBardasht.Width = cynevo.Setup.Entities.ManageApp.Cash.CashListArticleMablagCheck + 20;

            // N0 shows whole numbers with group separators and no decimals, e.g. 1250000 shows as
            // 1,250,000.
            clmnMablagAgsatBank.DefaultCellStyle.Format = "N0";
            clmnMablagCheqPardakhti.DefaultCellStyle.Format = "N0";
            clmnMablagCheqVagozarShode.DefaultCellStyle.Format = "N0";
            clmnMablagMogodiBank.DefaultCellStyle.Format = "N0";
            clmnMablagMogodiBankGhabelBardasht.DefaultCellStyle.Format = "N0";
            clmnMablagMande.DefaultCellStyle.Format = "N0";

            // Switches the amount columns from the designer's Text type to Nums so the grid treats
            // their values as numbers and not as text.
            clmnMablagAgsatBank.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagCheqPardakhti.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagCheqVagozarShode.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagMande.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagMogodiBank.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagMogodiBankGhabelBardasht.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;

        }

        /// <summary>
        /// Data set from the last successful report run. btnPrinte_Click reads it and treats null
        /// or an empty table as having no report.
        /// </summary>
        cynevo.DataSet.CashDataSet axDt;
        
         /// <summary>
         /// Running sums for the six grid amount columns, filled by FetchDataToScreen.
         /// FetchJamPaeenSafhe reads only lJamMandeBank, lJamVagozariShode, lJamPardakhtShode and
         /// lJamGestVosolNashode, so those must be current before it runs.
         /// </summary>
         long lJamMandeBank = 0, lJamGhabelBardasht = 0, lJamVagozariShode = 0, lJamPardakhtShode = 0, lJamGestVosolNashode = 0, lJamMande = 0;

        private void CashReportBaravordNaghdinegi_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs the whole report. The steps go in order: clear old data, build the filter, insert,
        /// load, then show. Each insert step writes server-side rows under the filter's key, and
        /// the load step reads them back.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            BLL.axCashReportBaravordNaghdinegiComponent axC = new BLL.axCashReportBaravordNaghdinegiComponent();

            // Removes rows stored under the previous run's filter before that filter is replaced,
            // because its key is lost once the new filter is assigned.
            if (ReturnFiltersReportFormCynevo != null)
                axC.DeleteAllDataForOldReport(ReturnFiltersReportFormCynevo);

            ReturnFiltersReportFormCynevo = new CL.EntityClasses.axReportFilterNew();
            ReturnFiltersReportFormCynevo.AzCashList.Date1 = txtDateReport.ReturnDate;
            ReturnFiltersReportFormCynevo.AzCashList.Date1str = txtDateReport.ReturnDateStr;
            // Delay in days from txtTakhirRuz, which the designer limits to 0 to 10 with a default
            // of 2. The decimal is turned to text and parsed back as an int.
            ReturnFiltersReportFormCynevo.NumberFilter1 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(txtTakhirRuz.Value.ToString());
            // Selected index of the four-item row filter combo. The designer sets it to start at
            // index 0.
            ReturnFiltersReportFormCynevo.Control = this.cmbControlCashArticleType.SelectedIndex;
            
            Random rad = new Random();
            // Random key that keeps this run's server rows apart from other runs. Next(100000000,
            // 999999999) always returns a nine-digit number, so PadLeft(10, '0') adds exactly one
            // leading zero: 123456789 becomes "0123456789".
            ReturnFiltersReportFormCynevo.StringFilter1 = rad.Next(100000000, 999999999).ToString().PadLeft(10, '0');

            // Clears anything already stored under the new key before the inserts start.
            axC.DeleteAllDataForOldReport(ReturnFiltersReportFormCynevo);

            // Fills the report tables under the new key in a fixed order.
            // LoadReportBaravordNaghdinegi and the detail loaders read the rows these calls store,
            // so a new category of movement needs its own insert step here.
            axC.InsertToTableReport_Naghd_CheqNaghd_AvalDore(ReturnFiltersReportFormCynevo);
            axC.InsertToTableReport_VosolCheqModatDar(ReturnFiltersReportFormCynevo);
            axC.InsertToTableReport_GestBank(ReturnFiltersReportFormCynevo);
            axC.InsertToTableReport_GesteVosolNashode(ReturnFiltersReportFormCynevo);
            axC.InsertToTableReport_GabegaieBankPardakhtKonande(ReturnFiltersReportFormCynevo);
            axC.InsertToTableReport_GabegaieBankByCheqPardakhtKonande(ReturnFiltersReportFormCynevo);
            axC.InsertToTableReport_GabegaieBankDaryaftKonande(ReturnFiltersReportFormCynevo);
            axC.InsertToTableReport_GabegaieBankByCheqDaryaftKonande(ReturnFiltersReportFormCynevo);
            axC.InsertToTableReport_CheqVagozariShodeVosolNaShode(ReturnFiltersReportFormCynevo);
            axC.InsertToTableReport_CheqVagozariShodeFromGabegaeiCheqVosolNaShode(ReturnFiltersReportFormCynevo);
            axC.InsertToTableReport_CheqPardakhtShodeVosolNashode(ReturnFiltersReportFormCynevo);
            axC.InsertToTableReport_CheqPardakhtShodeFromGabegaeiCheqVosolNashode(ReturnFiltersReportFormCynevo);

            // A new data set is created on each run, so the print button never sees rows from an
            // earlier run.
            axDt = new CashDataSet();
            axC.LoadReportBaravordNaghdinegi(axDt, ReturnFiltersReportFormCynevo);
            // The cheque total must be set before FetchJamPaeenSafhe runs, because that method
            // reads it from this box.
            txtJamCheqNazdSandogh.Text = axC.LoadJamMablagCheqHaieVagozarNashode(ReturnFiltersReportFormCynevo).ToString();
            // FetchDataToScreen refreshes the l* sums and FetchJamPaeenSafhe then reads them, so
            // these two calls must stay in this order.
            FetchDataToScreen(axDt);
            FetchJamPaeenSafhe();
        }

        /// <summary>
        /// Computes the three footer totals. Receipts = bank balance sum + assigned cheques +
        /// cheques in the cash box + other receipts. Payments = paid cheques + unpaid instalments +
        /// foreign orders + other payments. Net = receipts − payments. Example: 300,000 + 100,000 +
        /// 40,000 + 10,000 = 450,000, and 80,000 + 20,000 + 0 + 30,000 = 130,000, so the net is
        /// 320,000.
        /// </summary>
        private void FetchJamPaeenSafhe()
        {
            // Uses lJamMandeBank, the sum before blocked amounts are subtracted, and not
            // lJamGhabelBardasht.
            txtJamDaryaft.Text = (lJamMandeBank + lJamVagozariShode + txtJamCheqNazdSandogh.TextLong + txtJamSayerDaryafti.TextLong).ToString();
            txtJamPardakht.Text = (lJamPardakhtShode + lJamGestVosolNashode + txtJamSefareshatKharegi.TextLong + txtJamSayerPardakhti.TextLong).ToString();
            txtJamMandeKol.Text = (txtJamDaryaft.TextLong - txtJamPardakht.TextLong).ToString();
        }

        /// <summary>
        /// Rebuilds the grid from the report table, one row per bank, then adds a total row. The
        /// sums are zeroed first so a second run does not add to the first.
        /// </summary>
        private void FetchDataToScreen(CashDataSet axDt)
        {
             dgvForm.Rows.Clear();

            lJamMandeBank = 0;
            lJamGhabelBardasht = 0;
            lJamVagozariShode = 0;
            lJamPardakhtShode = 0;
            lJamGestVosolNashode = 0;
            lJamMande = 0;
        
            for (int i = 0; i < axDt.ReportBaravordNaghdinegiTaraz.Count; i++)
            {
                // Bank balance = debit − credit, and the withdrawable amount removes the blocked
                // amount from it. Row net = withdrawable + assigned cheques − paid cheques −
                // unpaid instalments. Example: 500,000 − 200,000 = 300,000 balance. Blocked 50,000
                // gives 250,000. Then 250,000 + 100,000 − 80,000 − 20,000 = 250,000.
                long lMandeBank = axDt.ReportBaravordNaghdinegiTaraz[i].MablagBedehkar - axDt.ReportBaravordNaghdinegiTaraz[i].MablagBestenkar;
                long lGhabelBardasht = lMandeBank - axDt.ReportBaravordNaghdinegiTaraz[i].MablagBlockMogodiBank;
                long lVagozariShode = axDt.ReportBaravordNaghdinegiTaraz[i].MablagCheqVagozarShodeVosolNashode;
                long lPardakhtShode = axDt.ReportBaravordNaghdinegiTaraz[i].MablagCheqPardakhtShodeVosolNashode;
                long lGestVosolNashode = axDt.ReportBaravordNaghdinegiTaraz[i].MablagGestVosolNashode;
                long lMande = lGhabelBardasht + lVagozariShode - lPardakhtShode - lGestVosolNashode;


                // The values follow the column order of dgvForm. The leading 0 fills the
                // row-number column, and lGestVosolNashode lands in the instalments column
                // clmnMablagAgsatBank.
                int Index = dgvForm.Rows.Add(0, axDt.ReportBaravordNaghdinegiTaraz[i].CodeHesabBank, axDt.ReportBaravordNaghdinegiTaraz[i].NameHesabBank, lMandeBank, lGhabelBardasht, lVagozariShode, lPardakhtShode, lGestVosolNashode, lMande);
                // The bank code in Tag is what every detail handler reads. Only bank rows get a
                // Tag, and those handlers skip any row whose Tag is null.
                dgvForm.Rows[Index].Tag = axDt.ReportBaravordNaghdinegiTaraz[i].CodeHesabBank;
                // The tooltip shows the blocked amount behind the withdrawable figure. The cell
                // turns red only when that amount is above zero.
                dgvForm.Rows[Index].Cells[clmnMablagMogodiBankGhabelBardasht.Index].ToolTipText = axDt.ReportBaravordNaghdinegiTaraz[i].MablagBlockMogodiBank.ToString("N0");
                if (axDt.ReportBaravordNaghdinegiTaraz[i].MablagBlockMogodiBank > 0)
                {
                    dgvForm.Rows[Index].Cells[clmnMablagMogodiBankGhabelBardasht.Index].Style.ForeColor = Color.Red;
                }

                lJamMandeBank += lMandeBank;
                lJamGhabelBardasht += lGhabelBardasht;
                lJamVagozariShode += lVagozariShode;
                lJamPardakhtShode += lPardakhtShode;
                lJamGestVosolNashode += lGestVosolNashode;
                lJamMande += lMande;

            }

            InsertRowGamKol(lJamMandeBank, lJamGhabelBardasht, lJamVagozariShode, lJamPardakhtShode, lJamGestVosolNashode, lJamMande);
        }

        /// <summary>
        /// Adds the grand-total row. Its parameters have the same names as the fields and hide them
        /// here. The row gets no Tag, so double-clicks and detail buttons do nothing on it.
        /// </summary>
        private void InsertRowGamKol(long lJamMandeBank,long lJamGhabelBardasht,long lJamVagozariShode,long lJamPardakhtShode,long lJamGestVosolNashode, long lJamMande)
        {
            int Index = dgvForm.Rows.Add(0, "", "جمع کل :", lJamMandeBank, lJamGhabelBardasht, lJamVagozariShode, lJamPardakhtShode, lJamGestVosolNashode, lJamMande);
            // The header cell is marked with true, unlike the bank rows, which lets this row be
            // told apart from them.
            dgvForm.Rows[Index].HeaderCell.Tag = true;
            dgvForm.Rows[Index].Cells[clmnNameBank.Name].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvForm.Rows[Index].DefaultCellStyle.BackColor = Color.FromArgb(cynevo.Setup.Entities.ManageUser.Display.ColorRadifJamKol);
            // Doubles the row's current height so the total row stands out.
            dgvForm.Rows[Index].Height = dgvForm.Rows[Index].Height * 2;
            
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmCashReportBaravordNaghdinegi_Load(object sender, EventArgs e)
        {
            // Starts the report date at the server's current date, changed to the form's date
            // text.
            txtDateReport.ReturnDateStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly);
        }

        /// <summary>
        /// Deletes the server rows stored under the last run's key. If no report was ever run, the
        /// filter is null and nothing is deleted.
        /// </summary>
        private void frmCashReportBaravordNaghdinegi_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (ReturnFiltersReportFormCynevo != null)
            {
                BLL.axCashReportBaravordNaghdinegiComponent axC = new BLL.axCashReportBaravordNaghdinegiComponent();
                axC.DeleteAllDataForOldReport(ReturnFiltersReportFormCynevo);
            }
        }

        /// <summary>
        /// Keyboard shortcuts: F2 runs the report, F9 prints, and Enter opens all movements of the
        /// current bank. Enter does nothing unless a bank row is current.
        /// </summary>
        private void frmCashReportBaravordNaghdinegi_KeyDown(object sender, KeyEventArgs e)
        {
         if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
         else if (cynevoControl.KeyDownManage.F9Key(e))
         {
             btnPrinte_Click(null, null);
         }
         else if (cynevoControl.KeyDownManage.EnterKey(e))
         {
             btnShowAllRizGardesh_Click(null, null);
         }
        }

        /// <summary>
        /// Typing in either editable other-amount box recomputes the footer. Only these two boxes
        /// have this handler, and FetchJamPaeenSafhe writes to other boxes, so no update loop
        /// forms.
        /// </summary>
        private void txtJamSayerDaryafti_TextChanged(object sender, EventArgs e)
        {
            FetchJamPaeenSafhe();
        }

        private void txtJamSayerPardakhti_TextChanged(object sender, EventArgs e)
        {
            FetchJamPaeenSafhe();
        }

        private void dgvForm_Enter(object sender, EventArgs e)
        {
            // Whenever the grid gains focus, focus moves to the date box.
            txtDateReport.Focus();
        }

        /// <summary>
        /// نمایش ریز تمام گردشها
        /// </summary>
        private void btnShowAllRizGardesh_Click(object sender, EventArgs e)
        {
            // A tagged row exists only after btnOk_Click has set ReturnFiltersReportFormCynevo,
            // so the reads from it below have a value.
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null)
            {
                // Detail filter: the bank code from the row plus this run's key, date and row
                // filter. Unlike the narrower handlers below, it adds no IDs to ListIDForFilterIn.
                CL.EntityClasses.axReportFilterNew axT2 = new CL.EntityClasses.axReportFilterNew();
                axT2.AzCodeHesab.CodeHesab = dgvForm.CurrentRow.Tag.ToString();
                axT2.StringFilter1 = ReturnFiltersReportFormCynevo.StringFilter1;
                axT2.AzCashList.Date1 = ReturnFiltersReportFormCynevo.AzCashList.Date1;
                axT2.AzCashList.Date1str = ReturnFiltersReportFormCynevo.AzCashList.Date1str;
                axT2.Control = ReturnFiltersReportFormCynevo.Control;
               

                BLL.axCashReportBaravordNaghdinegiComponent axC = new BLL.axCashReportBaravordNaghdinegiComponent();
                CashDataSet axDtTemp = new CashDataSet();
                // Loads the detail rows. The detail form opens only if at least one row comes
                // back; otherwise the no-data message is shown.
                axC.LoadReportBaravordNaghdinegiRizGardesh(axDtTemp, axT2);

                if (axDtTemp.ReportBaravordNaghdinegiTarazRizGardesh.Count > 0)
                {
                    frmCashReportBaravordNaghdinegiRiz frm = new frmCashReportBaravordNaghdinegiRiz(axT2, axDtTemp, CashReportBaravordNaghdinegiRizFormType.BaravordNaghdinegi,false);
                    frm.Text = "ریز کلیه گردشهای بانک";
                    frm.MdiParent = MdiParent;
                    frm.Show();
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorNoReportDataExist();
                }
            }
        }

        /// <summary>
        /// نمایش ریز دریافتیها و پرداختیها
        /// </summary>
        private void btnShowOnlyDaryaftPardakhtRizGardesh_Click(object sender, EventArgs e)
        {
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null)
            {
                // Copies the same key, date and row filter as the all-movements detail, then
                // limits it by movement IDs.
                CL.EntityClasses.axReportFilterNew axT2 = new CL.EntityClasses.axReportFilterNew();
                axT2.AzCodeHesab.CodeHesab = dgvForm.CurrentRow.Tag.ToString();
                axT2.StringFilter1 = ReturnFiltersReportFormCynevo.StringFilter1;
                axT2.AzCashList.Date1 = ReturnFiltersReportFormCynevo.AzCashList.Date1;
                axT2.AzCashList.Date1str = ReturnFiltersReportFormCynevo.AzCashList.Date1str;
                axT2.Control = ReturnFiltersReportFormCynevo.Control;
                axT2.ListIDForFilterIn.Add(0);//نقدی اول دوره
                axT2.ListIDForFilterIn.Add(1);//چکهای نقدی اول دوره
                axT2.ListIDForFilterIn.Add(2);//وصول چکهای مدت دار
                axT2.ListIDForFilterIn.Add(3);//گست بانک
                axT2.ListIDForFilterIn.Add(4);//گست وصول نشده
                axT2.ListIDForFilterIn.Add(5);//1-گردشهای بانک پس از اختیاری چک 
                axT2.ListIDForFilterIn.Add(6);//6-گردشهای بانک پس از اختیاری چک 
                axT2.ListIDForFilterIn.Add(7);//7-گردشهای بانک پس از اختیاری چک 
                axT2.ListIDForFilterIn.Add(8);//8-گردشهای بانک پس از اختیاری چک 
                axT2.ListIDForFilterIn.Add(9);//9-گردشهای بانک پس از اختیاری چک 
                axT2.ListIDForFilterIn.Add(10);//10-گردشهای بانک پس از اختیاری چک 
                axT2.ListIDForFilterIn.Add(11);//11-گردشهای بانک پس از اختیاری چک 
                axT2.ListIDForFilterIn.Add(12);//12-گردشهای بانک پس از اختیاری چک 
                axT2.ListIDForFilterIn.Add(13);//13-گردشهای بانک پس از اختیاری چک 


                BLL.axCashReportBaravordNaghdinegiComponent axC = new BLL.axCashReportBaravordNaghdinegiComponent();
                CashDataSet axDtTemp = new CashDataSet();
                axC.LoadReportBaravordNaghdinegiRizGardesh(axDtTemp, axT2);

                if (axDtTemp.ReportBaravordNaghdinegiTarazRizGardesh.Count > 0)
                {
                    // This is the only detail call that passes true as the last argument. Each of
                    // the others passes false.
                    frmCashReportBaravordNaghdinegiRiz frm = new frmCashReportBaravordNaghdinegiRiz(axT2, axDtTemp, CashReportBaravordNaghdinegiRizFormType.BaravordNaghdinegi,true);
                    frm.Text = "ریز دریافتها و پرداختهای بانک";
                    frm.MdiParent = MdiParent;
                    frm.Show();
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorNoReportDataExist();
                }
            }
        }

        /// <summary>
        /// نمایش ریز چکهای واگذار شده
        /// </summary>
        private void btnShowOnlyCheqVagozariRizGardesh_Click(object sender, EventArgs e)
        {
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null)
            {
                // Same filter as the other details, limited to the two assigned-cheque IDs 50 and
                // 51.
                CL.EntityClasses.axReportFilterNew axT2 = new CL.EntityClasses.axReportFilterNew();
                axT2.AzCodeHesab.CodeHesab = dgvForm.CurrentRow.Tag.ToString();
                axT2.StringFilter1 = ReturnFiltersReportFormCynevo.StringFilter1;
                axT2.AzCashList.Date1 = ReturnFiltersReportFormCynevo.AzCashList.Date1;
                axT2.AzCashList.Date1str = ReturnFiltersReportFormCynevo.AzCashList.Date1str;
                axT2.Control = ReturnFiltersReportFormCynevo.Control;
                axT2.ListIDForFilterIn.Add(50);//50-چکهای واگذار شده
                axT2.ListIDForFilterIn.Add(51);//51-چکهای واگذار شده از گستهای وصول نشده

                BLL.axCashReportBaravordNaghdinegiComponent axC = new BLL.axCashReportBaravordNaghdinegiComponent();
                CashDataSet axDtTemp = new CashDataSet();
                axC.LoadReportBaravordNaghdinegiRizGardesh(axDtTemp, axT2);

                if (axDtTemp.ReportBaravordNaghdinegiTarazRizGardesh.Count > 0)
                {
                    frmCashReportBaravordNaghdinegiRiz frm = new frmCashReportBaravordNaghdinegiRiz(axT2, axDtTemp, CashReportBaravordNaghdinegiRizFormType.BaravordNaghdinegi,false);
                    frm.Text = "ریز چکهای واگذار شده به بانک";
                    frm.MdiParent = MdiParent;
                    frm.Show();
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorNoReportDataExist();
                }
            }
        }

        /// <summary>
        /// ریزه چکهای پرداخت شده
        /// </summary>
        private void btnShowOnlyPardakhtyRizGardesh_Click(object sender, EventArgs e)
        {
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null)
            {
                // Same filter as the other details, limited to the paid-cheque IDs 60 and 61.
                CL.EntityClasses.axReportFilterNew axT2 = new CL.EntityClasses.axReportFilterNew();
                axT2.AzCodeHesab.CodeHesab = dgvForm.CurrentRow.Tag.ToString();
                axT2.StringFilter1 = ReturnFiltersReportFormCynevo.StringFilter1;
                axT2.AzCashList.Date1 = ReturnFiltersReportFormCynevo.AzCashList.Date1;
                axT2.AzCashList.Date1str = ReturnFiltersReportFormCynevo.AzCashList.Date1str;
                axT2.Control = ReturnFiltersReportFormCynevo.Control;
                axT2.ListIDForFilterIn.Add(60);//60-چکهای پرداخت شده
                axT2.ListIDForFilterIn.Add(61);//61-چکهای پرداخت شده از گستهای وصول نشده

                BLL.axCashReportBaravordNaghdinegiComponent axC = new BLL.axCashReportBaravordNaghdinegiComponent();
                CashDataSet axDtTemp = new CashDataSet();
                axC.LoadReportBaravordNaghdinegiRizGardesh(axDtTemp, axT2);

                if (axDtTemp.ReportBaravordNaghdinegiTarazRizGardesh.Count > 0)
                {
                    frmCashReportBaravordNaghdinegiRiz frm = new frmCashReportBaravordNaghdinegiRiz(axT2, axDtTemp, CashReportBaravordNaghdinegiRizFormType.BaravordNaghdinegi,false);
                    frm.Text = "ریز چکهای پرداخت شده از بانک";
                    frm.MdiParent = MdiParent;
                    frm.Show();
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorNoReportDataExist();
                }
            }
        }

        /// <summary>
        /// ریز قسطهای وصول نشده
        /// </summary>
        private void btnShowOnlyGestRizGardesh_Click(object sender, EventArgs e)
        {
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null)
            {
                // Same filter as the other details, limited to ID 70 only.
                CL.EntityClasses.axReportFilterNew axT2 = new CL.EntityClasses.axReportFilterNew();
                axT2.AzCodeHesab.CodeHesab = dgvForm.CurrentRow.Tag.ToString();
                axT2.StringFilter1 = ReturnFiltersReportFormCynevo.StringFilter1;
                axT2.AzCashList.Date1 = ReturnFiltersReportFormCynevo.AzCashList.Date1;
                axT2.AzCashList.Date1str = ReturnFiltersReportFormCynevo.AzCashList.Date1str;
                axT2.Control = ReturnFiltersReportFormCynevo.Control;
                axT2.ListIDForFilterIn.Add(70);//70-قسطهای وصول نشده

                BLL.axCashReportBaravordNaghdinegiComponent axC = new BLL.axCashReportBaravordNaghdinegiComponent();
                CashDataSet axDtTemp = new CashDataSet();
                axC.LoadReportBaravordNaghdinegiRizGardesh(axDtTemp, axT2);

                if (axDtTemp.ReportBaravordNaghdinegiTarazRizGardesh.Count > 0)
                {
                    frmCashReportBaravordNaghdinegiRiz frm = new frmCashReportBaravordNaghdinegiRiz(axT2, axDtTemp, CashReportBaravordNaghdinegiRizFormType.BaravordNaghdinegi,false);
                    frm.Text = "ریز قسطهای برداشت نشده از بانک";
                    frm.MdiParent = MdiParent;
                    frm.Show();
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorNoReportDataExist();
                }
            }
        }

        /// <summary>
        /// Opens the blocked-amount list for the current bank with its code already filled in. It
        /// does not use the report filter, so it works on a bank row without the report's key or
        /// date.
        /// </summary>
        private void btnShowBlockMablagMogodiBank_Click(object sender, EventArgs e)
        {

            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null)
            {

                Acc.Cash.BlockMogodiBank.frmBlockMogodiBankList frm = new Acc.Cash.BlockMogodiBank.frmBlockMogodiBankList();
                frm.txtBankCode.txtCode.Text = dgvForm.CurrentRow.Tag.ToString();
                frm.MdiParent = MdiParent;
                frm.Show();
            }
        }

        /// <summary>
        /// Double-clicking a cell opens the detail that matches the column: instalments, paid
        /// cheques, assigned cheques, bank balance or blocked amounts. Any other column opens all
        /// movements. A RowIndex of -1 is the header row and is ignored.
        /// </summary>
        private void dgvForm_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
               if (e.ColumnIndex == clmnMablagAgsatBank.Index)
                {
                    btnShowOnlyGestRizGardesh_Click(null,null);
               }
               else if (e.ColumnIndex == clmnMablagCheqPardakhti.Index)
                {
                    btnShowOnlyPardakhtyRizGardesh_Click(null, null);
                }
               else if (e.ColumnIndex == clmnMablagCheqVagozarShode.Index)
                {
                    btnShowOnlyCheqVagozariRizGardesh_Click(null, null);
                }
                else if (e.ColumnIndex == clmnMablagMogodiBank.Index)
                {
                    btnShowOnlyDaryaftPardakhtRizGardesh_Click(null, null);

               }
               else if (e.ColumnIndex == clmnMablagMogodiBankGhabelBardasht.Index)
               {

                   btnShowBlockMablagMogodiBank_Click(null, null);
               }
               else
               {
                 btnShowAllRizGardesh_Click(null, null);
               }
            
            }
        }

        /// <summary>
        /// چاپ گزارش تراز نقدینگی
        /// </summary>
        private void btnPrinte_Click(object sender, EventArgs e)
        {

            // Printing needs a loaded report with at least one bank row. Before btnOk_Click runs,
            // axDt is null.
            if (axDt == null || axDt.ReportBaravordNaghdinegiTaraz.Count == 0)
            {
                cynevoControl.ErorNoReportDataExist();
            }
            else
            {
                // The sum table holds one row built from the footer boxes, so any values typed
                // into the other-amount boxes are printed. It is cleared first so repeated prints
                // do not pile up rows.
                axDt.ReportBaravordNaghdinegiTarazSum.Clear();
                cynevo.DataSet.CashDataSet.ReportBaravordNaghdinegiTarazSumRow axRowSum = axDt.ReportBaravordNaghdinegiTarazSum.NewReportBaravordNaghdinegiTarazSumRow();
                axRowSum.MablagCheqNazdSandogh = txtJamCheqNazdSandogh.TextLong;
                axRowSum.MablagJamDaryafti = txtJamDaryaft.TextLong;
                axRowSum.MablagJamPardakhti = txtJamPardakht.TextLong;
                axRowSum.MablagMandeKol = txtJamMandeKol.TextLong;
                axRowSum.MablagSayerDaryafti = txtJamSayerDaryafti.TextLong;
                axRowSum.MablagSayerPardakhti = txtJamSayerPardakhti.TextLong;
                axRowSum.MablagSefareshatKharegi = txtJamSefareshatKharegi.TextLong;
                
                axDt.ReportBaravordNaghdinegiTarazSum.AddReportBaravordNaghdinegiTarazSumRow(axRowSum);

                // Lets the user choose among report files matching the name pattern. The viewer is
                // created only when that choice returns true.
                if (cynevo.report.cynevoReport.Report.SelectNextReport(ReturnFiltersReportFormCynevo, "ReportCashBaravordNaghdinegiTaraz*.rpt", this))
                {
                    // Empties the setup table in the data set before the data set goes to the
                    // viewer.
                    axDt.sp_tbl_axSetupSql.Clear();
                    Acc.ControlForm.frmReportShow rpFrmShow = new ControlForm.frmReportShow(axDt, ReturnFiltersReportFormCynevo, MdiParent, CL.General.ReportMode.BaravordNaghdinegi);
                }
            }
        }

        private void lblJamCheqNazdSandogh_Click(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.ErorNoReportDataExist();
        }

        /// <summary>
        /// Shows the cheques in the cash box. It needs a report run before it, and shows the
        /// no-data message if there was none.
        /// </summary>
        private void lblJamCheqNazdSandogh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (ReturnFiltersReportFormCynevo == null)
            {
                cynevo.controls.cynevoControl.ErorNoReportDataExist();
                return;
            }

            // This filter carries only the report date, with no bank code, run key or row filter,
            // unlike the per-bank details.
            CL.EntityClasses.axReportFilterNew axT2 = new CL.EntityClasses.axReportFilterNew();
            axT2.AzCashList.Date1 = ReturnFiltersReportFormCynevo.AzCashList.Date1;
            axT2.AzCashList.Date1str = ReturnFiltersReportFormCynevo.AzCashList.Date1str;

            BLL.axCashReportBaravordNaghdinegiComponent axC = new BLL.axCashReportBaravordNaghdinegiComponent();
            CashDataSet axDtTemp = new CashDataSet();
            // Loads through LoadReportRizCheqHaieNazdeSandogh and not through the movement-detail
            // loader, but it fills the same ReportBaravordNaghdinegiTarazRizGardesh table that the
            // detail form reads.
            axC.LoadReportRizCheqHaieNazdeSandogh(axDtTemp, axT2);

            if (axDtTemp.ReportBaravordNaghdinegiTarazRizGardesh.Count > 0)
            {
                frmCashReportBaravordNaghdinegiRiz frm = new frmCashReportBaravordNaghdinegiRiz(axT2, axDtTemp, CashReportBaravordNaghdinegiRizFormType.BaravordNaghdinegi, false);
                frm.Text = "ریز چکهای نزد صندوق";
                frm.MdiParent = MdiParent;
                frm.Show();
            }
            else
            {
                cynevo.controls.cynevoControl.ErorNoReportDataExist();
            }
        }
    }
}
