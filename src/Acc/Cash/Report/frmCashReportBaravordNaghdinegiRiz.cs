/*
 * Shows a detail report of cash movements for one bank (BaravordNaghdinegi) or one cash box
 * (BaravordSandogh), taking rows that are already computed in a CashDataSet. The constructor lays
 * out the grid and header from the filter and the form type, and Load fills the code and name,
 * then calls FetchDataToScreen to add one row per dataset record with a running balance, followed
 * by a total row. Each row's Tag holds the cash article id. Double-click, Enter and the buttons
 * use that id to open the article. The first grid column shows a reconciliation flag, which the
 * user sets through a context menu and which is saved through axCashArticleComponent.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CL.EntityClasses;
using System.Data;
using static CL.General;
using static cynevo.controls.cynevoControl;
using cynevo.controls.PayControl;
using System.Data.SqlClient;
using cynevo.controls;
using cynevo.Setup.Entities;
using BLL;
using cynevo.Setup.Utility;
using OperationStatus = BLL.OperationStatus;
namespace Acc.Cash.Report
{
    public partial class frmCashReportBaravordNaghdinegiRiz : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Dataset handed in by the caller and kept for the form's lifetime. Load and
        /// FetchDataToScreen read it to fill the grid, and the print methods pass it on to the
        /// report viewer.
        /// </summary>
        private cynevo.DataSet.CashDataSet axDt;
        /// <summary>
        /// Selects which of the two report layouts the form uses. It is overwritten by the
        /// constructor argument before any other code reads it.
        /// </summary>
        CashReportBaravordNaghdinegiRizFormType _CurrentCashReportBaravordNaghdinegiRizFormType = CashReportBaravordNaghdinegiRizFormType.BaravordNaghdinegi;
        public CashReportBaravordNaghdinegiRizFormType CurrentCashReportBaravordNaghdinegiRizFormType
        {
            get { return _CurrentCashReportBaravordNaghdinegiRizFormType; }
            set { _CurrentCashReportBaravordNaghdinegiRizFormType = value; }
        }

        /// <summary>
        /// _Dt must already hold the detail table for the chosen type; this form only displays it
        /// and never queries for it. _IsControlCashArticleType decides whether the reconciliation
        /// flag column is shown. The Space key handler checks that visibility before it does
        /// anything.
        /// </summary>
        public frmCashReportBaravordNaghdinegiRiz(CL.EntityClasses.axReportFilterNew _Fil, cynevo.DataSet.CashDataSet _Dt,CashReportBaravordNaghdinegiRizFormType _cur, bool _IsControlCashArticleType)
        {
            InitializeComponent();
            cynevo.controls.cynevoControl.GridListManage.FetchColor(dgvForm);
            _CurrentCashReportBaravordNaghdinegiRizFormType = _cur;
            clmnControl.Visible = _IsControlCashArticleType;

            // Widths come from user and app settings, so the layout follows the configured date
            // and number column sizes.
            clmnDateCheq.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            clmnDateForm.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;

            clmnMablagBedehkar.Width = cynevo.Setup.Entities.ManageApp.Cash.CashListArticleMablagCheck;
            clmnMablagBestankar.Width = cynevo.Setup.Entities.ManageApp.Cash.CashListArticleMablagCheck;
            clmnMablagMande.Width = cynevo.Setup.Entities.ManageApp.Cash.CashListArticleMablagCheck;
            clmnNumCheq.Width = cynevo.Setup.Entities.ManageApp.Cash.CashListArticleNumberCheck;

            clmnNumForm.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            clmnRadif.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;

            clmnCashType.Width = 200;


            // The column value types tell the custom column how to treat its cells: dates as
            // dates, amounts as Nums and serials as Number.
            clmnDateCheq.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDateForm.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;

            clmnMablagBedehkar.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagBestankar.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagMande.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;

            clmnNumCheq.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNumForm.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;

            clmnRadif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;


            // These assignments replace the widths set a few lines above, so each amount column
            // ends up 20 pixels wider than CashListArticleMablagCheck, for example 100 becomes
            // 120.
            clmnMablagBedehkar.Width = cynevo.Setup.Entities.ManageApp.Cash.CashListArticleMablagCheck + 20;
            clmnMablagBestankar.Width = cynevo.Setup.Entities.ManageApp.Cash.CashListArticleMablagCheck + 20;
            clmnMablagMande.Width = cynevo.Setup.Entities.ManageApp.Cash.CashListArticleMablagCheck + 20;

            // N0 shows the Int64 amounts with group separators and no decimals.
            clmnMablagBedehkar.DefaultCellStyle.Format = "N0";
            clmnMablagBestankar.DefaultCellStyle.Format = "N0";
            clmnMablagMande.DefaultCellStyle.Format = "N0";

            // Replaces the designer's NullValue, so an image cell with no value is drawn with no
            // placeholder. Rows without a reconciliation type rely on this to look empty.
            clmnControl.DefaultCellStyle.NullValue = null;


            ReturnFiltersReportFormCynevo = _Fil;
            axDt = _Dt;

            // The bank report covers a single date, so only the "from" box is used and relabelled,
            // and the "to" box is hidden. The cash box report covers a range and fills both boxes
            // from the filter.
            switch (_CurrentCashReportBaravordNaghdinegiRizFormType)
            {
                case CashReportBaravordNaghdinegiRizFormType.BaravordNaghdinegi:
                    txtAzDateReport.ReturnDateStr = ReturnFiltersReportFormCynevo.AzCashList.Date1str;
                    txtAzDateReport.LabelText = "تاریخ گزارش :";
                    txtTaDateReport.Visible = false;

                    lblCode.Text = "کد بانک :";
                    lblName.Text = "نام بانک :";
                    clmnTarafBank.HeaderText = "طرف بانک";
                    break;
                case CashReportBaravordNaghdinegiRizFormType.BaravordSandogh:
                    txtAzDateReport.ReturnDateStr = ReturnFiltersReportFormCynevo.AzCashList.Date1str;
                    txtTaDateReport.ReturnDateStr = ReturnFiltersReportFormCynevo.TaCashList.Date1str;

                    lblCode.Text = "کد صندوق :";
                    lblName.Text = "نام صندوق :";
                    clmnTarafBank.HeaderText = "طرف صندوق/تنخواه";

                    break;
            }
        }
        private void frmCashReportBaravordNaghdinegiRiz_Load(object sender, EventArgs e)
        {
            // For a bank, the code and name are taken from the first data row, because every row
            // belongs to that one bank. For a cash box, the code comes from the filter's
            // AzCodeHesab. The name lookup then depends on ReportFasliTarafCashCode: 0 looks up an
            // account name, 1 to 3 look up a name from the matching Markaz level, and any other
            // value falls back to the account name. When the table is empty, both boxes stay
            // blank.
            switch (_CurrentCashReportBaravordNaghdinegiRizFormType)
            {
                case CashReportBaravordNaghdinegiRizFormType.BaravordNaghdinegi:
                    if (axDt.ReportBaravordNaghdinegiTarazRizGardesh.Count > 0)
                    {
                        txtCode.Text = axDt.ReportBaravordNaghdinegiTarazRizGardesh[0].CodeHesabBank;
                        txtName.Text = axDt.ReportBaravordNaghdinegiTarazRizGardesh[0].NameHesabBank;
                    }
                    break;
                case CashReportBaravordNaghdinegiRizFormType.BaravordSandogh:
                    if (axDt.ReportBaravordSandoghTarazRizGardesh.Count > 0)
                    {
                        txtCode.Text = ReturnFiltersReportFormCynevo.AzCodeHesab.CodeHesab;
                        if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafCashCode == 0)
                        {
                            txtName.Text = BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(txtCode.Text);
                        }
                        else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafCashCode == 1)
                        {
                            txtName.Text = BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(txtCode.Text);
                        }
                        else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafCashCode == 2)
                        {
                            txtName.Text = BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(txtCode.Text);
                        }
                        else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafCashCode == 3)
                        {
                            txtName.Text = BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(txtCode.Text);
                        }
                        else
                        {
                            txtName.Text = BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(txtCode.Text);
                        }

                    }
                    break;
            }

            // Filling the grid happens after the header fields are set, and it uses the same axDt
            // field that the printing code later reads.
            FetchDataToScreen(axDt);
        }
        private void FetchDataToScreen(cynevo.DataSet.CashDataSet axDt)
        {

            // Sends the dataset to the fill routine that matches the form type. If the type
            // matches neither case, the grid stays empty.
            switch (_CurrentCashReportBaravordNaghdinegiRizFormType)
            {
                case CashReportBaravordNaghdinegiRizFormType.BaravordNaghdinegi:
                    FetchDataToScreenBaravordNaghdinegi(axDt);
                    break;
                case CashReportBaravordNaghdinegiRizFormType.BaravordSandogh:
                    FetchDataToScreenBaravordSandogh(axDt);
                    break;

            }
        }

        /// <summary>
        /// Keeps a running debit total (Mabl) and a running credit total (MablBes), and writes
        /// their difference into the balance column of each row. For example, the rows (debit 100,
        /// credit 0) and (debit 0, credit 30) get balances of 100 and 70. Once the loop ends, the
        /// same totals feed the total row and the footer box.
        /// </summary>
        private void FetchDataToScreenBaravordSandogh(cynevo.DataSet.CashDataSet axDt)
        {

            Int64 Mabl = 0;
            Int64 MablBes = 0;
            for (int i = 0; i <axDt.ReportBaravordSandoghTarazRizGardesh.Count; i++)
            {
                Mabl += axDt.ReportBaravordSandoghTarazRizGardesh[i].MablagBedehkar;
                MablBes += axDt.ReportBaravordSandoghTarazRizGardesh[i].MablagBestankar;

                // The 11 values follow the designer's column order: flag, row number, date, form
                // number, counterparty, operation text, cheque number, cheque date, debit, credit,
                // balance. The flag starts as null and the row number as 0.
                int IndexRow = dgvForm.Rows.Add(null, 0, axDt.ReportBaravordSandoghTarazRizGardesh[i].DateAmaliatstr,
                    axDt.ReportBaravordSandoghTarazRizGardesh[i].Num1,
                    axDt.ReportBaravordSandoghTarazRizGardesh[i].NameTarafHesabSandogh,
                    ReturnSharhAmaliatBaravordSandogh(axDt.ReportBaravordSandoghTarazRizGardesh[i].TashkisReport),
                                     axDt.ReportBaravordSandoghTarazRizGardesh[i].NumChec, axDt.ReportBaravordSandoghTarazRizGardesh[i].DateChecstr,
                                     axDt.ReportBaravordSandoghTarazRizGardesh[i].MablagBedehkar, axDt.ReportBaravordSandoghTarazRizGardesh[i].MablagBestankar,
                                     Mabl - MablBes
                                    );

                // A record whose SN_tbl_axCashArticle is 0 has no cash article behind it. Its
                // operation text is right-aligned and its row is drawn twice as tall. Its Tag is
                // set to 0, not null, so the context-menu handlers skip it because they require
                // Tag > 0.
                if (axDt.ReportBaravordSandoghTarazRizGardesh[i].SN_tbl_axCashArticle == 0)
                {
                    dgvForm.Rows[IndexRow].Cells[clmnCashType.Name].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvForm.Rows[IndexRow].Height = dgvForm.Rows[IndexRow].Height * 2;

                    dgvForm.Rows[IndexRow].Tag = 0;
                }
                else
                {
                    dgvForm.Rows[IndexRow].Tag = axDt.ReportBaravordSandoghTarazRizGardesh[i].SN_tbl_axCashArticle;
                }

                // Stores the saved reconciliation type in the flag cell's Tag and shows its icon.
                // CellMouseLeave later restores the icon from that Tag.
                SetControlCashArticleTypeToDGV(dgvForm.Rows[IndexRow], axDt.ReportBaravordSandoghTarazRizGardesh[i].ControlCashArticleType);


            }

            InsertRowGamKol(Mabl, MablBes);
            txtJamMandeKol.Text = (Mabl - MablBes).ToString();
        }
        /// <summary>
        /// Works the same way as the cash box fill, with the same running balance and total row.
        /// Here every row's Tag is set directly to SN_tbl_axCashArticle, and no row gets the
        /// special layout.
        /// </summary>
        private void FetchDataToScreenBaravordNaghdinegi(cynevo.DataSet.CashDataSet axDt)
        {

            Int64 Mabl = 0;
            Int64 MablBes = 0;
            for (int i = 0; i < axDt.ReportBaravordNaghdinegiTarazRizGardesh.Count; i++)
            {
                Mabl += axDt.ReportBaravordNaghdinegiTarazRizGardesh[i].MablagBedehkar;
                MablBes += axDt.ReportBaravordNaghdinegiTarazRizGardesh[i].MablagBestankar;

                int IndexRow = dgvForm.Rows.Add(null, 0, axDt.ReportBaravordNaghdinegiTarazRizGardesh[i].DateAmaliatstr,
                    axDt.ReportBaravordNaghdinegiTarazRizGardesh[i].Num1,
                    axDt.ReportBaravordNaghdinegiTarazRizGardesh[i].NameTarafHesabBank,
                    ReturnSharhAmaliatBaravordNaghdinegi(axDt.ReportBaravordNaghdinegiTarazRizGardesh[i].TashkisReport),
                                     axDt.ReportBaravordNaghdinegiTarazRizGardesh[i].NumChec, axDt.ReportBaravordNaghdinegiTarazRizGardesh[i].DateChecstr,
                                     axDt.ReportBaravordNaghdinegiTarazRizGardesh[i].MablagBedehkar, axDt.ReportBaravordNaghdinegiTarazRizGardesh[i].MablagBestankar,
                                     Mabl - MablBes
                                    );
                dgvForm.Rows[IndexRow].Tag = axDt.ReportBaravordNaghdinegiTarazRizGardesh[i].SN_tbl_axCashArticle;

                SetControlCashArticleTypeToDGV(dgvForm.Rows[IndexRow], axDt.ReportBaravordNaghdinegiTarazRizGardesh[i].ControlCashArticleType);
            }

            InsertRowGamKol(Mabl, MablBes);

            txtJamMandeKol.Text = (Mabl - MablBes).ToString();
        }

        /// <summary>
        /// Turns a TashkisReport code into the fixed Persian text shown in the operation column.
        /// Some codes share a text: 2 and 3, and 9 to 12. -1 is used for the opening-balance line.
        /// Any other code shows "???".
        /// </summary>
        private string ReturnSharhAmaliatBaravordSandogh(int p)
        {
            switch (p)
            {
                case -1:
                    return "مانده اول دوره :";
                case 0:
                    return "پرداخت وجه نقد";
                case 1:
                    return "دریافت وجه نقد";
                case 2:
                    return "اول دوره صندوق";
                case 3:
                    return "اول دوره صندوق";
                case 4:
                    return "واریز از صندوق به بانک";
                case 5:
                    return "واگذاری چک دریافتی به صندوق";
                case 6:
                    return "پرداخت چک نقد به صندوق";
                case 7:
                    return "وصول چک پرداختی به صندوق";
                case 8:
                    return "واریز از بانک به صندوق";
                case 9:
                case 10:
                case 11:
                case 12:
                    return "انتقال بین صندوق ها";
                default:
                    return "???";
            }
        }
        /// <summary>
        /// Does the same as the cash box lookup for bank rows, including the gapped codes 50, 51,
        /// 60, 61, 70 and 80. Pairs such as 4 and 5, 10 and 11, and 12 and 13 share a text, and
        /// unmatched codes fall through to "???".
        /// </summary>
        private string ReturnSharhAmaliatBaravordNaghdinegi(int p)
        {
            switch (p)
            {
                case 0:
                    return "پرداخت وجه نقد";
                case 1:
                    return "دریافت وجه نقد";
                case 2:
                    return "پرداخت چک نقد";
                case 3:
                    return "دریافت چک نقد";
                case 4:
                    return "اول دوره بانک";
                case 5:
                    return "اول دوره بانک";
                case 6:
                    return "وصول چک پرداختی از بانک";
                case 7:
                    return "وصول چک دریافتی به بانک";
                case 8:
                    return "پرداخت قسط وام";
                case 9:
                    return "دریافت قسط وام";

                case 10:
                    return "جابجایی نقد بین بانکها";
                case 11:
                    return "جابجایی نقد بین بانکها";
                case 12:
                    return "جابجایی چک بین بانکها";
                case 13:
                    return "جابجایی چک بین بانکها";


                case 50:
                    return "واگذاری چک به بانک";

                case 51:
                    return "واگذاری چک جهت انتقال بین بانکها";

                case 60:
                    return "پرداخت چک مدت دار";

                case 61:
                    return "پرداخت چک جهت انتقال بین بانکها";

                case 70:
                    return "قسط وام وصول نشده";
                case 80:
                    return "چکهای نزد صندوق";

            }
            return "???";
        }

        /// <summary>
        /// Adds the grand-total row after the data rows. The label goes into the cheque-date
        /// column, which is the eighth value, and the balance is debit minus credit. For example,
        /// totals of 100 and 30 give 70. The row's Tag is never set, so it stays null. Because of
        /// that, the hover handlers and the open-article handlers all ignore this row.
        /// </summary>
        private void InsertRowGamKol(long lMabBed, long lMabBes)
        {
            int iNAmeRadif = dgvForm.Rows.Add(null, 0, "",
                   "",
                   "",
                   "",
                                     "", "جمع کل :",
                                     lMabBed, lMabBes,
                                     lMabBed - lMabBes
                                    );
            // Sets the total row's header cell Tag to true.
            dgvForm.Rows[iNAmeRadif].HeaderCell.Tag = true;

            dgvForm.Rows[iNAmeRadif].Cells[clmnDateCheq.Name].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
            // The background colour is the user's configured total-row colour, stored as an ARGB
            // int.
            dgvForm.Rows[iNAmeRadif].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(cynevo.Setup.Entities.ManageUser.Display.ColorRadifJamKol);
            dgvForm.Rows[iNAmeRadif].Height = dgvForm.Rows[iNAmeRadif].Height * 2;

        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Double-clicking the form number column goes through btnMoshahedeForm_Click. Any other
        /// cell goes through btnShowEditFormArt_Click. Both open the article whose id is in the
        /// current row's Tag. Header clicks, which have RowIndex -1, are ignored.
        /// </summary>
        private void dgvForm_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == clmnNumForm.Index)
                {
                    btnMoshahedeForm_Click(null, null);
                }
                else
                {
                    btnShowEditFormArt_Click(null, null);
                }
            }

        }

        /// <summary>
        /// Rows with a null Tag, such as the total row, are skipped. A row tagged 0 still reaches
        /// EditCashArticle with id 0.
        /// </summary>
        private void btnShowEditFormArt_Click(object sender, EventArgs e)
        {
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null)
            {
                cynevo.code.NewListShow.EditSandFaktor.EditCashArticle(cynevoUtility.NumbersTools.ConvertString2Int(dgvForm.Rows[dgvForm.CurrentRow.Index].Tag.ToString()), this);
            }
        }

        /// <summary>
        /// KeyPreview is set on the form, so these keys reach this handler before the focused
        /// control. Enter opens the article and F9 prints.
        /// </summary>
        private void frmCashReportBaravordNaghdinegiRiz_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterKey(e))
            {
                btnShowEditFormArt_Click(null, null);
            }
            else if (KeyDownManage.F9Key(e))
            {
                btnPrinte_Click(null, null);
            }
            else if (KeyDownManage.SpaceKey(e))
            {

                // Space acts like a left click on the current row's flag cell, which opens the
                // reconciliation menu through the same checks as a real mouse click. It does
                // nothing while the flag column is hidden.
                if (clmnControl.Visible)
                {
                    if (dgvForm.CurrentRow != null)
                    {
                        DataGridViewCellMouseEventArgs DGVEvent = new DataGridViewCellMouseEventArgs(clmnControl.Index, dgvForm.CurrentRow.Index, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                        dgvForm_CellMouseDown(dgvForm, DGVEvent);
                    }
                }

            }
        }

        private void btnMoshahedeForm_Click(object sender, EventArgs e)
        {
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null)
            {
                // Reads the Tag with Convert.ToInt32, while btnShowEditFormArt_Click parses its
                // string form. For the long values stored in Tag, both give the same id.
                cynevo.code.NewListShow.EditSandFaktor.EditCashArticle(Convert.ToInt32(dgvForm.Rows[dgvForm.CurrentRow.Index].Tag), this);
            }

        }

        private void btnPrinte_Click(object sender, EventArgs e)
        {
            // Chooses the report that matches the form type. Any other type does nothing.
            switch (_CurrentCashReportBaravordNaghdinegiRizFormType)
            {
                case CashReportBaravordNaghdinegiRizFormType.BaravordNaghdinegi:
                    PrintBaravordNaghdinegi();
                    break;
                case CashReportBaravordNaghdinegiRizFormType.BaravordSandogh:
                    PrintBaravordSandogh();
                    break;
                default:
                    break;
            }
        }
        private void PrintBaravordSandogh()
        {
            // If there is no dataset or no rows, a "no report data" message is shown instead of
            // printing.
            if (axDt == null || axDt.ReportBaravordSandoghTarazRizGardesh.Count == 0)
            {
                cynevo.controls.cynevoControl.ErorNoReportDataExist();
                return;
            }
            // SelectNextReport lets the user choose among report files that match the pattern.
            // Only when it returns true is the setup table cleared and the viewer form constructed
            // with the dataset and filter.
            if (cynevo.report.cynevoReport.Report.SelectNextReport(ReturnFiltersReportFormCynevo, "ReportCashBaravordSandoghRizGardesh*.rpt", this))
            {
                axDt.sp_tbl_axSetupSql.Clear();
                Acc.ControlForm.frmReportShow _frmRep = new Acc.ControlForm.frmReportShow(axDt, ReturnFiltersReportFormCynevo, this.MdiParent, ReportMode.ReportCashBaravordSandoghRizGardesh);
            }
        }
        private void PrintBaravordNaghdinegi()
        {
            // Follows the same steps as PrintBaravordSandogh, using the bank detail table and
            // report file pattern.
            if (axDt == null || axDt.ReportBaravordNaghdinegiTarazRizGardesh.Count == 0)
            {
                cynevo.controls.cynevoControl.ErorNoReportDataExist();
                return;
            }
            if (cynevo.report.cynevoReport.Report.SelectNextReport(ReturnFiltersReportFormCynevo, "ReportCashBaravordNaghdinegiRizGardesh*.rpt", this))
            {
                axDt.sp_tbl_axSetupSql.Clear();
                Acc.ControlForm.frmReportShow _frmRep = new Acc.ControlForm.frmReportShow(axDt, ReturnFiltersReportFormCynevo, this.MdiParent, ReportMode.ReportCashBaravordNaghdinegiRizGardesh);
            }
        }

        /// <summary>
        /// Only a left click on the flag column of a data row can open the menu.
        /// </summary>
        private void dgvForm_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }
            if (e.Button == System.Windows.Forms.MouseButtons.Left && e.ColumnIndex == clmnControl.Index)
            {
                // The clicked cell is made current first, because the menu handlers act on
                // dgvForm.CurrentRow, not on the row that was clicked. The menu appears only for
                // rows whose Tag is a positive article id, which rules out the total row and id-0
                // rows.
                dgvForm.CurrentCell = this.dgvForm.Rows[e.RowIndex].Cells[e.ColumnIndex];
                if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null && Convert.ToInt32(dgvForm.CurrentRow.Tag) > 0)
                {
                    contextMenuStrip1.Show(dgvForm, dgvForm.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false).Location);
                }
            }
        }

        /// <summary>
        /// Gives hover feedback on the flag column. Rows with a null Tag, such as the total row,
        /// are ignored. Hovering any other cell of a row with no flag shows flag_3, and hovering
        /// the flag cell itself shows flag_4, even over a saved flag.
        /// </summary>
        private void dgvForm_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1 && dgvForm.Rows[e.RowIndex].Tag == null) return;

            if (e.RowIndex > -1 && e.ColumnIndex != clmnControl.Index && dgvForm.Rows[e.RowIndex].Cells[clmnControl.Index].Value == null)
            {
                dgvForm.Rows[e.RowIndex].Cells[clmnControl.Index].Value = global::cynevo.renvivex.Properties.Resources.flag_3;
            }
            else if (e.RowIndex > -1 && e.ColumnIndex == clmnControl.Index)
            {
                dgvForm.Rows[e.RowIndex].Cells[clmnControl.Index].Value = global::cynevo.renvivex.Properties.Resources.flag_4;
            }
        }

        /// <summary>
        /// Removes the hover icon when the pointer leaves a data row. If the flag cell has a saved
        /// type in its Tag, the icon for that type is redrawn. Otherwise the cell is cleared.
        /// </summary>
        private void dgvForm_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                if (dgvForm.Rows[e.RowIndex] != null && dgvForm.Rows[e.RowIndex].Tag != null)
                {
                    if (dgvForm.Rows[e.RowIndex].Cells[clmnControl.Index].Tag != null) SetControlCashArticleTypeToDGV(dgvForm.Rows[e.RowIndex], Convert.ToInt32(dgvForm.Rows[e.RowIndex].Cells[clmnControl.Index].Tag));
                    else dgvForm.Rows[e.RowIndex].Cells[clmnControl.Index].Value = null;
                }

            }
        }
        /// <summary>
        /// Saves the type for article _ID first. The grid is updated only when the save returns OK,
        /// so after a failed save the grid still shows the previous state.
        /// </summary>
        private void SetControlCashArticleType(DataGridViewRow row, int _ID, int _Type)
        {
            if (axCashArticleComponent.SetControlCashArticleType(_ID, _Type) == OperationStatus.axCashArticleComponentStatus.OK)
            {
                SetControlCashArticleTypeToDGV(row, _Type);
            }

        }
        /// <summary>
        /// Type 1 shows flag_8 and type 2 shows flag_10, the same images as the menu items "no
        /// difference" and "has difference". Any other value is stored as 0 and shows no icon. The
        /// cell Tag keeps the type so that hover changes can be undone.
        /// </summary>
        private void SetControlCashArticleTypeToDGV(DataGridViewRow row, int _Type)
        {
            switch (_Type)
            {
                case 1:
                    row.Cells[clmnControl.Index].Tag = 1;
                    row.Cells[clmnControl.Index].Value = global::cynevo.renvivex.Properties.Resources.flag_8;
                    break;
                case 2:
                    row.Cells[clmnControl.Index].Tag = 2;
                    row.Cells[clmnControl.Index].Value = global::cynevo.renvivex.Properties.Resources.flag_10;
                    break;
                default:
                    row.Cells[clmnControl.Index].Tag = 0;
                    row.Cells[clmnControl.Index].Value = null;
                    break;
            }

        }

        /// <summary>
        /// Marks the current row's article as type 1 when the row has a positive id.
        /// </summary>
        private void ToolStripMenuItemControl1_Click(object sender, EventArgs e)
        {
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null && Convert.ToInt32(dgvForm.CurrentRow.Tag) > 0)
            {
                SetControlCashArticleType(dgvForm.CurrentRow, Convert.ToInt32(dgvForm.CurrentRow.Tag), 1);
            }



        }

        /// <summary>
        /// Marks the current row's article as type 2 under the same positive-id check.
        /// </summary>
        private void ToolStripMenuItemControl2_Click(object sender, EventArgs e)
        {
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null && Convert.ToInt32(dgvForm.CurrentRow.Tag) > 0)
            {
                SetControlCashArticleType(dgvForm.CurrentRow, Convert.ToInt32(dgvForm.CurrentRow.Tag), 2);
            }
        }

        /// <summary>
        /// Resets the current row's article to type 0, which clears its icon once the save
        /// succeeds.
        /// </summary>
        private void ToolStripMenuItemControl0_Click(object sender, EventArgs e)
        {
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null && Convert.ToInt32(dgvForm.CurrentRow.Tag) > 0)
            {
                SetControlCashArticleType(dgvForm.CurrentRow, Convert.ToInt32(dgvForm.CurrentRow.Tag), 0);
            }
        }
    }
}
