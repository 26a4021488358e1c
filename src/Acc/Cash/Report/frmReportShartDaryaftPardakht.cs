/*
 * Gathers the filter a user enters for cash receipt/payment and bank-analysis reports, loads the
 * matching cash rows and opens them in a report window. The constructor uses the report mode to
 * pick the report-file pattern, the title and the sort choices. Pressing OK or F2 validates the
 * five date ranges, copies every control into one axReportFilterNew, and sends that filter to
 * axCashListComponent. A report window opens only when the load succeeds and returns rows. Typing
 * into a "from" box copies the value into its paired "to" box, so a single value filters on
 * exactly that value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CL.EntityClasses;
using BLL;
using cynevo.controls;
using Acc.ControlForm;
using static CL.General;
using cynevo.DataSet;
using OperationStatus = BLL.OperationStatus;

namespace Acc.Cash.Report
{
    public partial class frmReportShartDaryaftPardakht : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Set by the constructor and read again on each OK press, so it decides which loader and
        /// report run.
        /// </summary>
        private ReportMode _CurrentReportMode = ReportMode.DaryaftPardakht;

        /// <summary>
        /// Changing this after construction switches the branch btnOk_Click takes. The report-file
        /// pattern, title and sort lists set by the constructor stay as they were.
        /// </summary>
        public ReportMode CurrentReportMode
        {
            get { return _CurrentReportMode; }
            set { _CurrentReportMode = value; }
        }

        /// <summary>
        /// InitializeComponent must run first, because the switch fills combo boxes that it
        /// creates. A mode outside the three cases leaves the sort lists empty, and OK then does
        /// nothing after validation.
        /// </summary>
        public frmReportShartDaryaftPardakht(ReportMode _rptMode)
        {
            InitializeComponent();

            _CurrentReportMode = _rptMode;

            switch (_CurrentReportMode)
            {
                case ReportMode.DaryaftPardakht:
                    // The receipt/payment mode hides the checkbox on the next line.
                    // FetchReportFilter still reads its Checked state into BooleanFilter.
                    cmbFileName.FileNameReport = "DaryaftPardakhtReport*.RPT"; this.Text = "دریافت و پرداخت";
                    ckMandeVaghei.Visible = false;
                    // The same array fills all three sort combos, so a sort level is identified by
                    // its position in this list. FetchReportFilter stores SelectedIndex, not the
                    // text, so reordering or inserting items changes what each stored sort value
                    // means.
                    object[] items = { "ندارد", "تاریخ چک", "تاریخ فرم", "تاریخ واگذاری", "تاریخ وصول", "تاریخ برگشت", "شماره چک", "شماره فرم", "مبلغ", "نوع سند", "کد حساب دریافت/پرداخت", "کد مرکز1 دریافت/پرداخت", "کد مرکز2 دریافت/پرداخت", "کد مرکز3 دریافت/پرداخت", "کد حساب اسناد صندوق", "کد مرکز1 اسناد صندوق", "کد مرکز2 اسناد صندوق", "کد مرکز3 اسناد صندوق", "کد حساب درجریان", "کد مرکز1 درجریان", "کد مرکز2 درجریان", "کد مرکز3 درجریان", "کد حساب برگشت/وصول", "کد مرکز1 برگشت/وصول", "کد مرکز2 برگشت/وصول", "کد مرکز3 برگشت/وصول" };
                    cmbSort1.Items.AddRange(items);
                    cmbSort2.Items.AddRange(items);
                    cmbSort3.Items.AddRange(items);
                    break;
                case ReportMode.AnalizBankBeTafkikBank:
                    cmbFileName.FileNameReport = "AnalizBankBeTafkikBankReport*.RPT"; this.Text = "آنالیز بانک به تفکیک بانک";
                    // This list is shorter than the receipt/payment list and has the same entries
                    // up to the tenth item. Index 10 and above point to different entries in the
                    // two lists.
                    object[] items1 = { "ندارد", "تاریخ چک", "تاریخ فرم", "تاریخ واگذاری", "تاریخ وصول", "تاریخ برگشت", "شماره چک", "شماره فرم", "مبلغ", "نوع سند", "کد حساب بانک", "کد مرکز1 بانک", "کد مرکز2 بانک", "کد مرکز3 بانک" };
                    cmbSort1.Items.AddRange(items1);
                    cmbSort2.Items.AddRange(items1);
                    cmbSort3.Items.AddRange(items1);
                    break;
                case ReportMode.AnalizBankBeTafkikDaryaftPardakht:
                    cmbFileName.FileNameReport = "AnalizBankBeTafkikInOutReport*.RPT"; this.Text = "آنالیز بانک به تفکیک دریافت و پرداخت";
                    object[] items2 = { "ندارد", "تاریخ چک", "تاریخ فرم", "تاریخ واگذاری", "تاریخ وصول", "تاریخ برگشت", "شماره چک", "شماره فرم", "مبلغ", "نوع سند", "کد حساب بانک", "کد مرکز1 بانک", "کد مرکز2 بانک", "کد مرکز3 بانک" };
                    cmbSort1.Items.AddRange(items2);
                    cmbSort2.Items.AddRange(items2);
                    cmbSort3.Items.AddRange(items2);
                    break;
            }//switch
        }//frmReportShartDaryaftPardakht()

        #region Form Evants
        private void frmReportShartDaryaftPardakht_Load(object sender, EventArgs e)
        {
        }//frmReportShartDaryaftPardakht_Load
        #endregion

        #region Controlers
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }//btnCancel_Click
        private void btnOk_Click(object sender, EventArgs e)
        {
            // If any date range is invalid the handler stops here, and no filter is built and
            // nothing is loaded.
            if (CheckShart())
            {
                axReportFilterNew _axReportFilter = FetchReportFilter();
                axCashListComponent cCashList = new axCashListComponent();
                // A new data set is created on every press, so each report window gets its own
                // rows.
                cynevo.DataSet.AccDataSet dsCashArticle = new AccDataSet();
                
                switch (_CurrentReportMode)
                {
                    case ReportMode.DaryaftPardakht:
                        // Only a status of Save counts as success. Any other status leaves the
                        // form as it is, with no message shown from here.
                        if (cCashList.CashArticleLoadForReport(dsCashArticle,_axReportFilter)
                            == OperationStatus.axCashListComponentStatus.Save)
                        {
                            if (dsCashArticle.CashArticleReport.Count > 0)
                            {
                                // The filter and data set are handed to the report window, and its
                                // fetch method is called before Show.
                                frmReportShow frm = new frmReportShow();
                                frm.ReturnFilterReport= _axReportFilter ;
                                frm.ReturnAccDataSet= dsCashArticle;
                                frm.MdiParent = this.MdiParent;
                                frm.FetchReportDaryaftPardakht();
                                frm.Show();
                            }//if
                            else
                            {
                                cynevoControl.ErorNoReportDataExist();
                            }//if else
                        }//if
                        break;
                    // Both bank-analysis modes use the same loader and the CashAnalizBank table.
                    // They differ only in the fetch method called on the report window.
                    case ReportMode.AnalizBankBeTafkikBank:
                        if (cCashList.CashArticleLoadForAnalizBank(dsCashArticle, _axReportFilter)
                            == OperationStatus.axCashListComponentStatus.Save)
                        {
                            if (dsCashArticle.CashAnalizBank.Count > 0)
                            {
                                frmReportShow frm = new frmReportShow();
                                frm.ReturnFilterReport = _axReportFilter;
                                frm.ReturnAccDataSet = dsCashArticle;
                                frm.MdiParent = this.MdiParent;
                                frm.FetchReportCashAnalizBankBeTafkikBank();
                                frm.Show();
                            }//if
                            else
                            {
                                cynevoControl.ErorNoReportDataExist();
                            }//if else
                        }//if
                        break;
                    case ReportMode.AnalizBankBeTafkikDaryaftPardakht:
                        if (cCashList.CashArticleLoadForAnalizBank(dsCashArticle, _axReportFilter)
                            == OperationStatus.axCashListComponentStatus.Save)
                        {
                            if (dsCashArticle.CashAnalizBank.Count > 0)
                            {
                                frmReportShow frm = new frmReportShow();
                                frm.ReturnFilterReport = _axReportFilter;
                                frm.ReturnAccDataSet = dsCashArticle;
                                frm.MdiParent = this.MdiParent;
                                frm.FetchReportCashAnalizBankBeTafkikDaryaftPardakht();
                                frm.Show();
                            }//if
                            else
                            {
                                cynevoControl.ErorNoReportDataExist();
                            }//if else
                        }//if
                        break;

                }
            }
        }//btnOk_Click
        /// <summary>
        /// Builds a new filter from the current state of the controls on each call. Each range is
        /// split into an Az (from) side and a Ta (to) side. Amounts, bank codes and form numbers
        /// are read through TextInt. Cheque numbers and group codes are read as raw text.
        /// </summary>
        private CL.EntityClasses.axReportFilterNew FetchReportFilter()
        {
            axReportFilterNew ax = new axReportFilterNew();

            // SelectedIndex is -1 when nothing is selected, so -1 can reach the filter.
            ax.Sort1 = cmbSort1.SelectedIndex;
            ax.Sort2 = cmbSort2.SelectedIndex;
            ax.Sort3 = cmbSort3.SelectedIndex;
            // The as-cast gives null when no report layout is selected or the item is not a
            // ReportItem.
            ax.ReportItemReturn = cmbFileName.SelectedItem as ReportItem;
            ax.Line = ckLine.Checked;
            ax.BooleanFilter = ckMandeVaghei.Checked;
            ax.ShartVosoli = cmbVosol.SelectedIndex;
            ax.ShartVagozari = cmbVagozari.SelectedIndex;
            ax.ShartBargashti = cmbBargashti.SelectedIndex;
            ax.AzCashArticle.Mablag = txtAzMablagCheq.TextInt ;
            ax.TaCashArticle.Mablag = txtTaMablagCheq.TextInt;
            ax.AzCashArticle.Bank.CodeBank = codeHaShartBank.txtAzCode.TextInt;
            ax.TaCashArticle.Bank.CodeBank = codeHaShartBank.txtTaCode.TextInt;
            ax.AzCashArticle.NumChec = txtAzNumCheck.Text;
            ax.TaCashArticle.NumChec = txtTaNumCheck.Text;
            ax.AzCashArticle.DateBargasht = txtDateBargasht.ReturnAzDate;
            ax.TaCashArticle.DateBargasht = txtDateBargasht.ReturnTaDate;
            ax.AzCashArticle.DateChec = txtDateCheq.ReturnAzDate;
            ax.TaCashArticle.DateChec = txtDateCheq.ReturnTaDate;
            ax.AzCashArticle.DateVagozari = txtDateVagozari.ReturnAzDate;
            ax.TaCashArticle.DateVagozari = txtDateVagozari.ReturnTaDate;
            ax.AzCashArticle.DateVosol = txtDateVosol.ReturnAzDate;
            ax.TaCashArticle.DateVosol = txtDateVosol.ReturnTaDate;
            ax.AzCashList.Date1 = txtDateForm.ReturnAzDate;
            ax.TaCashList.Date1 = txtDateForm.ReturnTaDate;
            ax.AzCashList.Num1 = txtAzFormNum.TextInt;
            ax.TaCashList.Num1 =txtTaFormNum .TextInt ;
            // The type-condition control writes its own criteria into the same filter object
            // before the code ranges are filled.
            codeTypeShartNew1.FetchFilterFaktorType(ax);
            // The account and the three centre controls map in order onto group levels 1 to 4.
            ax.AzCodeGroh1.CodeGroh = txtHesab.txtAzCode.Text;
            ax.TaCodeGroh1.CodeGroh = txtHesab.txtTaCode.Text;
            ax.AzCodeGroh2.CodeGroh = txtMarkaz1.txtAzCode.Text;
            ax.TaCodeGroh2.CodeGroh = txtMarkaz1.txtTaCode.Text;
            ax.AzCodeGroh3.CodeGroh = txtMarkaz2.txtAzCode.Text;
            ax.TaCodeGroh3.CodeGroh = txtMarkaz2.txtTaCode.Text;
            ax.AzCodeGroh4.CodeGroh = txtMarkaz3.txtAzCode.Text;
            ax.TaCodeGroh4.CodeGroh = txtMarkaz3.txtTaCode.Text;
            // Description text is set only on the Az side. There is no upper bound for it.
            ax.AzCashArticle.Babat= txtBabat.Text;
            ax.AzCashArticle.Sharh= txtSharh.Text;
            // The value of the filter combo supplies the code stored as the article's filter-1
            // key.
            ax.AzCashArticle.FK_tbl_pyGadavelFilter1 = cmbFilter1CashArticle.Value().CodeGadavel;
            return ax;
        }//FetchReportFilter
        /// <summary>
        /// Checks the form, cheque, assignment, collection and return date ranges in that order. It
        /// returns false at the first failure, so later ranges are not checked once one fails.
        /// </summary>
        private bool CheckShart()
        {
            if (!txtDateForm.CheckDate())
                return false ;
            else if (!txtDateCheq.CheckDate())
                return false;
            else if (!txtDateVagozari.CheckDate())
                return false;
            else if (!txtDateVosol.CheckDate())
                return false;
            else if (!txtDateBargasht.CheckDate())
                return false;
            else
                return true;
        }//CheckShart
        #endregion

        private void txtAzNumCheck_TextChanged(object sender, EventArgs e)
        {
            // Each edit of the lower cheque number overwrites the upper one. To search a range,
            // the user types the upper bound after the lower.
            txtTaNumCheck.Text = txtAzNumCheck.Text;
        }//txtAzNumCheck_TextChanged
        private void frmReportShartDaryaftPardakht_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees F2 before the focused control. The OK logic is
            // then run directly with null arguments.
            if (cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
        }//frmReportShartDaryaftPardakht_KeyDown
        private void txtAzMablagCheq_TextChanged(object sender, EventArgs e)
        {
            // Each edit of the lower amount overwrites the upper amount, as with the cheque number
            // pair.
            txtTaMablagCheq.Text = txtAzMablagCheq.Text;
        }//txtAzMablagCheq_TextChanged
        private void txtAzFormNum_TextChanged(object sender, EventArgs e)
        {
            // Each edit of the lower form number overwrites the upper form number.
            txtTaFormNum.Text = txtAzFormNum.Text;
        }//txtAzFormNum_TextChanged
    }//class frmReportShartDaryaftPardakht
}//namespace
