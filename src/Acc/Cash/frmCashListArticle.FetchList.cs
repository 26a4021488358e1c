/*
 * Builds a cash-article filter from the form's controls, gets a row count for paging, and fills
 * GridViewCashArticle one page at a time. FetchList detaches the combo-box handlers, fills a new
 * CashRowsShowListFilter through FetchShartReport, passes it to
 * CashRowsShowListComponent.FetchCount and then to selectPageForGridView1, and reattaches the
 * handlers. LoadCurrentPageOnly takes its filter back from selectPageForGridView1, loads that
 * page's CashArticles and adds each one through InsertDataSetToGrid. InsertaxCashArtToGrid
 * rewrites the cells of one row that already exists from an axCashArticle. The check-number text
 * boxes call FetchList again on every change unless ManageApp.Cash.NoNumberChangeToSearch is set.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using static cynevo.controls.cynevoControl;
using CrystalDecisions.CrystalReports.Engine;
using cynevo.Setup.Entities;
using static cynevo.report.cynevoReport;
using System.Data.SqlClient;
using static CL.General;
using CL.EntityClasses.Cash;
using CL.EntityClasses;
using BLL.Cash;
using Acc.Cash;
using cynevo.code;
using GeneralFRM.FennotroControl;
using GeneralFRM.AminControl;

namespace Acc.Cash
{
    public partial class frmCashListArticle : FormAmin
    {
        #region Functions
        /// <summary>
        /// بارگذاری کنترل ها
        /// </summary>
        internal void FetchList()
        {
            #region Remove MyRegion
            // Each handler removed here is added back at the end of the method. If a combo box is
            // added to or removed from one of the two lists, the other list must change with it.
            // Removing a delegate that is not attached does nothing in C#, so calling FetchList
            // twice in a row is harmless.
            cmbCashArticleFilter1.OnComboBoxValue_SelectedIndexChanged -= cmbCashArticleFilter1_OnComboBoxValue_SelectedIndexChanged;
            cmbCashArticleFilter2.OnComboBoxValue_SelectedIndexChanged -= cmbCashArticleFilter2_OnComboBoxValue_SelectedIndexChanged;
            cmbVagozari.SelectedIndexChanged -= cmbVagozari_SelectedIndexChanged;
            cmbVosol.SelectedIndexChanged -= cmbVosol_SelectedIndexChanged;
            cmbBargashti.SelectedIndexChanged -= cmbBargashti_SelectedIndexChanged;
            toolStripComboBoxSodorSanadTypeViewM1.SelectedIndexChanged -= toolStripComboBoxSodorSanadTypeViewM1_SelectedIndexChanged;
            toolStripComboBoxSodorSanadTypeViewM2.SelectedIndexChanged -= toolStripComboBoxSodorSanadTypeViewM2_SelectedIndexChanged;
            toolStripComboBoxSodorSanadTypeViewM3.SelectedIndexChanged -= toolStripComboBoxSodorSanadTypeViewM3_SelectedIndexChanged;
            toolStripComboBoxSodorSanadTypeViewM4.SelectedIndexChanged -= toolStripComboBoxSodorSanadTypeViewM4_SelectedIndexChanged;
            toolStripComboBoxBalanceFaktorTypeArticleCash.SelectedIndexChanged -= toolStripComboBoxBalanceFaktorTypeArticleCash_SelectedIndexChanged;
            cmbSort1.SelectedIndexChanged -= cmbSort1_SelectedIndexChanged;
            cmbSort2.SelectedIndexChanged -= cmbSort2_SelectedIndexChanged;
            cmbSort3.SelectedIndexChanged -= cmbSort3_SelectedIndexChanged;
            #endregion

            // A new filter is made on every call, so no value from an earlier fetch carries over.
            // Each field comes from the controls or keeps the filter's own initial value.
            CashRowsShowListFilter artFilter = new CashRowsShowListFilter();

            // The filter must be complete before the count is requested. The count and the paging
            // depend on every condition set in FetchShartReport.
            FetchShartReport(artFilter);

            // The count is taken with the finished filter. The filter is then handed to the pager,
            // which works out its number of pages from it.
            CashRowsShowListComponent.FetchCount(artFilter);
            selectPageForGridView1.SetCountPageFromRow(artFilter);

            #region Add MyRegion
            // Reattached only after the filter and page count are set. Selection changes raised
            // during the rebuild therefore do not call these handlers.
            cmbCashArticleFilter1.OnComboBoxValue_SelectedIndexChanged += cmbCashArticleFilter1_OnComboBoxValue_SelectedIndexChanged;
            cmbCashArticleFilter2.OnComboBoxValue_SelectedIndexChanged += cmbCashArticleFilter2_OnComboBoxValue_SelectedIndexChanged;
            cmbVagozari.SelectedIndexChanged += cmbVagozari_SelectedIndexChanged;
            cmbVosol.SelectedIndexChanged += cmbVosol_SelectedIndexChanged;
            cmbBargashti.SelectedIndexChanged += cmbBargashti_SelectedIndexChanged;
            cmbSort1.SelectedIndexChanged += cmbSort1_SelectedIndexChanged;
            cmbSort2.SelectedIndexChanged += cmbSort2_SelectedIndexChanged;
            cmbSort3.SelectedIndexChanged += cmbSort3_SelectedIndexChanged;
            toolStripComboBoxSodorSanadTypeViewM1.SelectedIndexChanged += toolStripComboBoxSodorSanadTypeViewM1_SelectedIndexChanged;
            toolStripComboBoxSodorSanadTypeViewM2.SelectedIndexChanged += toolStripComboBoxSodorSanadTypeViewM2_SelectedIndexChanged;
            toolStripComboBoxSodorSanadTypeViewM3.SelectedIndexChanged += toolStripComboBoxSodorSanadTypeViewM3_SelectedIndexChanged;
            toolStripComboBoxSodorSanadTypeViewM4.SelectedIndexChanged += toolStripComboBoxSodorSanadTypeViewM4_SelectedIndexChanged;
            toolStripComboBoxBalanceFaktorTypeArticleCash.SelectedIndexChanged += toolStripComboBoxBalanceFaktorTypeArticleCash_SelectedIndexChanged;
            #endregion
        }
        /// <summary>
        /// بارگذاری  یک صفحه
        /// </summary>
        internal void LoadCurrentPageOnly()
        {
            // CurrentID and the load both come from the pager's filter, not from the filter built
            // in FetchList. The `as` cast gives null if that filter is not a
            // CashRowsShowListFilter, and null is what Load then receives.
            int curID = selectPageForGridView1.ReturnReportFilterBase().CurrentID;
            List<CashArticles> list = CashRowsShowListComponent.Load(selectPageForGridView1.ReturnReportFilterBase() as CashRowsShowListFilter);

            // The grid is cleared before the result is checked. A null or empty list leaves the
            // grid empty instead of keeping the previous page.
            GridViewCashArticle.ClearRows(true);
            if (list != null && list.Count > 0)
            {
                // The grid is hidden while the page's rows are added and shown again after the
                // loop. It is redrawn once, not once per added row.
                GridViewCashArticle.Visible = false;
                foreach (var item in list)
                {
                    DataGridViewRow row = InsertDataSetToGrid(item);
                    // The row whose L_SN_tbl_axCashArticle equals the filter's CurrentID becomes
                    // the selected row. If no item matches, nothing is selected.
                    if (item.L_SN_tbl_axCashArticle == curID)
                        GridViewCashArticle.SelectThisRow(row);
                }

                GridViewCashArticle.Visible = true;
            }
        }
        /// <summary>
        /// بارگذاری اطلاعات درون گرید
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        private DataGridViewRow InsertDataSetToGrid(CashArticles item)
        {
            // This menu check decides what the four document columns show. When checked, they show
            // the IsSanadM1–M4 values. When unchecked, they show L_SanadM1–M3 and, in the fourth
            // column, L_SandBarghashti. The same check is sent to the query as
            // SodorSanadOnlyExistSanad.
            bool isSnad = ToolStripMenuItemckShowTickSanadOnlyExistSanad.Checked;

            // Rows.Add fills cells by position, so these 39 values must stay in the grid's column
            // order: row number, four document columns, three numbers, form date, cheque number
            // and date, amount, bank, branch, four status dates, then the remaining fields and
            // sixteen account and centre names. Each date is passed as both its string and its
            // value to ReturnDateMiladiOrShamsi.
            int indexRow = GridViewCashArticle.Rows.Add(item.ROWNumber,
                isSnad ? item.IsSanadM1 : item.L_SanadM1,
                isSnad ? item.IsSanadM2 : item.L_SanadM2,
                isSnad ? item.IsSanadM3 : item.L_SanadM3,
                isSnad ? item.IsSanadM4 : item.L_SandBarghashti,
                item.H_Num1,
                item.H_Num2,
                item.H_Num3,
                GridViewCashArticle.ReturnDateMiladiOrShamsi(item.H_Date1str, item.H_Date1),
                item.L_NumChec,
                GridViewCashArticle.ReturnDateMiladiOrShamsi(item.L_DateChecstr, item.L_DateChec),
                item.L_Mablag,
                item.NameBank,
                item.L_Shobe,
                GridViewCashArticle.ReturnDateMiladiOrShamsi(item.L_DatePishBinistr, item.L_DatePishBini),
                GridViewCashArticle.ReturnDateMiladiOrShamsi(item.L_DateVagozaristr, item.L_DateVagozari),
                GridViewCashArticle.ReturnDateMiladiOrShamsi(item.L_DateVosolstr, item.L_DateVosol),
                GridViewCashArticle.ReturnDateMiladiOrShamsi(item.L_DateBargashtstr, item.L_DateBargasht),
                item.L_Keler,
                item.L_RuzNum,
                item.L_MablagBahre,
                item.L_Sharh,
                item.L_Babat,
                item.Name_HesabMabda,
                item.Name_Markaz1Mabda,
                item.Name_Markaz2Mabda,
                item.Name_Markaz3Mabda,
                item.Name_HesabVaset1,
                item.Name_Markaz1Vaset1,
                item.Name_Markaz2Vaset1,
                item.Name_Markaz3Vaset1,
                item.Name_HesabVaset2,
                item.Name_Markaz1Vaset2,
                item.Name_Markaz2Vaset2,
                item.Name_Markaz3Vaset2,
                item.Name_HesabMagsad,
                item.Name_Markaz1Magsad,
                item.Name_Markaz2Magsad,
                item.Name_Markaz3Magsad);

            DataGridViewRow row = GridViewCashArticle.Rows[indexRow];
            // The Tag holds the article key, the same L_SN_tbl_axCashArticle value that
            // LoadCurrentPageOnly compares with CurrentID.
            row.Tag = item.L_SN_tbl_axCashArticle;
            // Rows with L_EbtalCheq set are drawn in silver. Other rows keep the grid's default
            // fore colour.
            if (item.L_EbtalCheq)
                row.DefaultCellStyle.ForeColor = System.Drawing.Color.Silver;

            return row;
        }
        /// <summary>
        /// بارگذاری فیلترها
        /// </summary>
        /// <param name="artFilter"></param>
        private void FetchShartReport(CashRowsShowListFilter artFilter)
        {
            // The Babat and Sharh text conditions come from the grid columns' own filter text, not
            // from separate text boxes.
            artFilter.Babat = clmnBabat.FilterText;
            artFilter.Sharh = clmnSharh.FilterText;

            #region SetReport_ID
            // The report option ID depends on CurrentTashkisMode: Pardakht and Daryaft each have
            // their own option name. Every other mode uses the "All" option.
            switch (CurrentTashkisMode)
            {
                case CashTashkisMode.Pardakht:
                    artFilter.CurrentID = FormOptionSet.GetFormOptionID("frmCashListArticlePrdakht");
                    break;
                case CashTashkisMode.Daryaft:
                    artFilter.CurrentID = FormOptionSet.GetFormOptionID("frmCashListArticleDaryaft");
                    break;
                default:
                    artFilter.CurrentID = FormOptionSet.GetFormOptionID("frmCashListArticleAll");
                    break;
            }
            #endregion

            // CurrentColumns, the tashkis mode and the attached-form list are copied into the
            // filter as they are.
            artFilter.Columns = CurrentColumns;
            artFilter.Tashkis = ReturnTashkisMode();
            artFilter.ListAttachedFormIDToLetter = ReturnListAttachedFormIDToLetter;
            #region Sort
            // The sort keys are the combo boxes' SelectedIndex values. WinForms gives -1 when
            // nothing is selected.
            artFilter.Sort1 = cmbSort1.SelectedIndex;
            artFilter.Sort2 = cmbSort2.SelectedIndex;
            artFilter.Sort3 = cmbSort3.SelectedIndex;
            #endregion

            #region Enum_NumDate ShartReport

            // StateShartDateAzTa classifies the pair of date strings. NoShart puts the default
            // date in both bounds. AzShart copies dvAzDateForm into both bounds, so the range
            // shrinks to that single date. TaShart keeps the default lower bound and sets only the
            // upper bound. BootShart uses both controls. Any other result leaves the new filter's
            // values unchanged.
            switch (cynevo.report.cynevoReport.Report.StateShartDateAzTa(dvAzDateForm.ReturnDateStr, dvTaDateForm.ReturnDateStr))
            {
                case StateShartAzTaCode.NoShart:
                    artFilter.AzDate1 = DefaultValues.DateDefaultValue;
                    artFilter.TaDate1 = DefaultValues.DateDefaultValue;
                    break;
                case StateShartAzTaCode.AzShart:
                    artFilter.AzDate1 = dvAzDateForm.ReturnDate;
                    artFilter.TaDate1 = dvAzDateForm.ReturnDate;
                    break;
                case StateShartAzTaCode.TaShart:
                    artFilter.AzDate1 = DefaultValues.DateDefaultValue;
                    artFilter.TaDate1 = dvTaDateForm.ReturnDate;
                    break;
                case StateShartAzTaCode.BootShart:
                    artFilter.AzDate1 = dvAzDateForm.ReturnDate;
                    artFilter.TaDate1 = dvTaDateForm.ReturnDate;
                    break;
                default:
                    break;
            }

            // The cheque-date range follows the same four cases. For example, AzShart puts
            // dvAzDateCheck into both AzDateChec and TaDateChec.
            switch (cynevo.report.cynevoReport.Report.StateShartDateAzTa(dvAzDateCheck.ReturnDateStr, dvTaDateCheck.ReturnDateStr))
            {
                case StateShartAzTaCode.NoShart:
                    artFilter.AzDateChec = DefaultValues.DateDefaultValue;
                    artFilter.TaDateChec = DefaultValues.DateDefaultValue;
                    break;
                case StateShartAzTaCode.AzShart:
                    artFilter.AzDateChec = dvAzDateCheck.ReturnDate;
                    artFilter.TaDateChec = dvAzDateCheck.ReturnDate;
                    break;
                case StateShartAzTaCode.TaShart:
                    artFilter.AzDateChec = DefaultValues.DateDefaultValue;
                    artFilter.TaDateChec = dvTaDateCheck.ReturnDate;
                    break;
                case StateShartAzTaCode.BootShart:
                    artFilter.AzDateChec = dvAzDateCheck.ReturnDate;
                    artFilter.TaDateChec = dvTaDateCheck.ReturnDate;
                    break;
                default:
                    break;
            }

            // The Vosol choice is always stored as its index. The Vosol date range is read only
            // when index 7 is selected. With any other index, AzDateVosol and TaDateVosol keep the
            // new filter's initial values and the date boxes are ignored.
            artFilter.ShartVosoli = cmbVosol.SelectedIndex;
            if (cmbVosol.SelectedIndex == 7)
            {
                switch (cynevo.report.cynevoReport.Report.StateShartDateAzTa(txtDateVosolAz.ReturnDateStr, txtDateVosolTa.ReturnDateStr))
                {
                    case StateShartAzTaCode.NoShart:
                        artFilter.AzDateVosol = DefaultValues.DateDefaultValue;
                        artFilter.TaDateVosol = DefaultValues.DateDefaultValue;
                        break;
                    case StateShartAzTaCode.AzShart:
                        // Both bounds get the same date, so the order of the two assignments does
                        // not matter here.
                        artFilter.TaDateVosol = txtDateVosolAz.ReturnDate;
                        artFilter.AzDateVosol = txtDateVosolAz.ReturnDate;
                        break;
                    case StateShartAzTaCode.TaShart:
                        artFilter.AzDateVosol = DefaultValues.DateDefaultValue;
                        artFilter.TaDateVosol = txtDateVosolTa.ReturnDate;
                        break;
                    case StateShartAzTaCode.BootShart:
                        artFilter.AzDateVosol = txtDateVosolAz.ReturnDate;
                        artFilter.TaDateVosol = txtDateVosolTa.ReturnDate;
                        break;
                    default:
                        break;
                }
            }


            // Same pattern as Vosol, but the Vagozari date range applies only at index 10.
            artFilter.ShartVagozari = cmbVagozari.SelectedIndex;
            if (cmbVagozari.SelectedIndex == 10)
            {
                switch (cynevo.report.cynevoReport.Report.StateShartDateAzTa(txtDateVagozariAz.ReturnDateStr, txtDateVagozariTa.ReturnDateStr))
                {
                    case StateShartAzTaCode.NoShart:
                        artFilter.AzDateVagozari = DefaultValues.DateDefaultValue;
                        artFilter.TaDateVagozari = DefaultValues.DateDefaultValue;
                        break;
                    case StateShartAzTaCode.AzShart:
                        artFilter.AzDateVagozari = txtDateVagozariAz.ReturnDate;
                        artFilter.TaDateVagozari = txtDateVagozariAz.ReturnDate;
                        break;
                    case StateShartAzTaCode.TaShart:
                        artFilter.AzDateVagozari = DefaultValues.DateDefaultValue;
                        artFilter.TaDateVagozari = txtDateVagozariTa.ReturnDate;
                        break;
                    case StateShartAzTaCode.BootShart:
                        artFilter.AzDateVagozari = txtDateVagozariAz.ReturnDate;
                        artFilter.TaDateVagozari = txtDateVagozariTa.ReturnDate;
                        break;
                    default:
                        break;
                }
            }

            // Same pattern again. The Bargashti date range applies only at index 3.
            artFilter.ShartBargashti = cmbBargashti.SelectedIndex;
            if (cmbBargashti.SelectedIndex == 3)
            {
                switch (cynevo.report.cynevoReport.Report.StateShartDateAzTa(txtDateBargashtAz.ReturnDateStr, txtDateBargashtTa.ReturnDateStr))
                {
                    case StateShartAzTaCode.NoShart:
                        artFilter.AzDateBargasht = DefaultValues.DateDefaultValue;
                        artFilter.TaDateBargasht = DefaultValues.DateDefaultValue;
                        break;
                    case StateShartAzTaCode.AzShart:
                        artFilter.AzDateBargasht = txtDateBargashtAz.ReturnDate;
                        artFilter.TaDateBargasht = txtDateBargashtAz.ReturnDate;
                        break;
                    case StateShartAzTaCode.TaShart:
                        artFilter.AzDateBargasht = DefaultValues.DateDefaultValue;
                        artFilter.TaDateBargasht = txtDateBargashtTa.ReturnDate;
                        break;
                    case StateShartAzTaCode.BootShart:
                        artFilter.AzDateBargasht = txtDateBargashtAz.ReturnDate;
                        artFilter.TaDateBargasht = txtDateBargashtTa.ReturnDate;
                        break;
                    default:
                        break;
                }
            }


            // Group selection is used only when it is on and at least one code is chosen. CodeBank
            // is then 0 and the list carries the codes. Otherwise the single typed code is sent
            // and ListCodeBank is not set.
            if (txtCodeBank.IsSelectCodeGrohi && txtCodeBank.ListSelectedCode != null && txtCodeBank.ListSelectedCode.Count > 0)
            {
                artFilter.CodeBank = 0;
                artFilter.ListCodeBank = txtCodeBank.ListSelectedCode;
            }
            else
            {
                artFilter.CodeBank = txtCodeBank.txtCode.TextInt;
            }
            // This is the same check that InsertDataSetToGrid reads to choose what the document
            // columns show.
            artFilter.SodorSanadOnlyExistSanad = ToolStripMenuItemckShowTickSanadOnlyExistSanad.Checked;

            #region CashType
            // Cash types follow the bank rule: a non-empty group list sets CashType to 0.
            // Otherwise the single code from txtCashType is used.
            if (txtCashType.IsSelectCodeGrohi && txtCashType.ListSelectedCode != null && txtCashType.ListSelectedCode.Count > 0)
            {
                artFilter.CashType = 0;
                artFilter.ListCodeCashType = txtCashType.ListSelectedCode;
            }
            else
            {
                artFilter.CashType = txtCashType.txtCode.TextInt;
            }
            #endregion

            // The cheque-number bounds are sent as raw text, not converted to numbers.
            artFilter.AzNumChec = txtAzNumSanad.Text;
            artFilter.TaNumChec = txtTaNumSanad.Text;

            // The amount bounds are taken as integers through TextInt.
            artFilter.AzMablag = txtAzMablag.TextInt;
            artFilter.TaMablag = txtTaMablag.TextInt;

            // Sixteen account and centre codes are sent as text: account plus three centres, for
            // the source, two intermediates and the destination. A control that is null gives an
            // empty string instead of an exception.
            artFilter.HesabMabda = txtHesabMabda != null ? txtHesabMabda.txtCode.Text : "";
            artFilter.Markaz1Mabda = txtMarkaz1Mabda != null ? txtMarkaz1Mabda.txtCode.Text : "";
            artFilter.Markaz2Mabda = txtMarkaz2Mabda != null ? txtMarkaz2Mabda.txtCode.Text : "";
            artFilter.Markaz3Mabda = txtMarkaz3Mabda != null ? txtMarkaz3Mabda.txtCode.Text : "";

            artFilter.HesabVaset1 = txtHesabVaset1 != null ? txtHesabVaset1.txtCode.Text : "";
            artFilter.Markaz1Vaset1 = txtMarkaz1Vaset1 != null ? txtMarkaz1Vaset1.txtCode.Text : "";
            artFilter.Markaz2Vaset1 = txtMarkaz2Vaset1 != null ? txtMarkaz2Vaset1.txtCode.Text : "";
            artFilter.Markaz3Vaset1 = txtMarkaz3Vaset1 != null ? txtMarkaz3Vaset1.txtCode.Text : "";

            artFilter.HesabVaset2 = txtHesabVaset2 != null ? txtHesabVaset2.txtCode.Text : "";
            artFilter.Markaz1Vaset2 = txtMarkaz1Vaset2 != null ? txtMarkaz1Vaset2.txtCode.Text : "";
            artFilter.Markaz2Vaset2 = txtMarkaz2Vaset2 != null ? txtMarkaz2Vaset2.txtCode.Text : "";
            artFilter.Markaz3Vaset2 = txtMarkaz3Vaset2 != null ? txtMarkaz3Vaset2.txtCode.Text : "";

            artFilter.HesabMagsad = txtHesabMagsad != null ? txtHesabMagsad.txtCode.Text : "";
            artFilter.Markaz1Magsad = txtMarkaz1Magsad != null ? txtMarkaz1Magsad.txtCode.Text : "";
            artFilter.Markaz2Magsad = txtMarkaz2Magsad != null ? txtMarkaz2Magsad.txtCode.Text : "";
            artFilter.Markaz3Magsad = txtMarkaz3Magsad != null ? txtMarkaz3Magsad.txtCode.Text : "";

            // The document and invoice keys come from ReturnHeaderSanad and ReturnHeaderFaktor, so
            // they narrow the list to those records.
            artFilter.FK_tbl_axHeaderSanad = ReturnHeaderSanad;
            artFilter.FK_tbl_axFaktorList = ReturnHeaderFaktor;

            // The four document-type combos and the balance combo go in as SelectedIndex values,
            // with -1 when nothing is selected.
            artFilter.SanadHesabdariM1Type = toolStripComboBoxSodorSanadTypeViewM1.SelectedIndex;
            artFilter.SanadHesabdariM2Type = toolStripComboBoxSodorSanadTypeViewM2.SelectedIndex;
            artFilter.SanadHesabdariM3Type = toolStripComboBoxSodorSanadTypeViewM3.SelectedIndex;
            artFilter.SanadHesabdariM4Type = toolStripComboBoxSodorSanadTypeViewM4.SelectedIndex;
            artFilter.BalanceByFaktorType = toolStripComboBoxBalanceFaktorTypeArticleCash.SelectedIndex;

            // The form-number range is read as integers from the two form-number boxes.
            artFilter.AzNum1 = txtNumFormAz.TextInt;
            artFilter.TaNum1 = txtNumFormTa.TextInt;

            // Value() is read on both filter combos without a null check, so each must return an
            // object with CodeGadavel.
            artFilter.FK_tbl_pyGadavelFilter1 = cmbCashArticleFilter1.Value().CodeGadavel;
            artFilter.FK_tbl_pyGadavelFilter2 = cmbCashArticleFilter2.Value().CodeGadavel;
            #endregion
        }

        /// <summary>
        /// Rewrites an existing row from an axCashArticle rather than adding one. FetchCashList
        /// runs first so that CashList is filled before Num1–3 and Date1str are read. The row's Tag
        /// and fore colour are left unchanged.
        /// </summary>
        public void InsertaxCashArtToGrid(axCashArticle axCashArt, DataGridViewRow row)
        {
            cynevo.code.CynevoCode.Cash.FetchCashList(axCashArt.CashList);
            GridViewCashArticle.SetCellValue(row, clmnNum1, axCashArt.CashList.Num1);
            GridViewCashArticle.SetCellValue(row, clmnNum2, axCashArt.CashList.Num2);
            GridViewCashArticle.SetCellValue(row, clmnNum3, axCashArt.CashList.Num3);
            GridViewCashArticle.SetCellValue(row, clmnDateForm, axCashArt.CashList.Date1str);

            GridViewCashArticle.SetCellValue(row, clmnSodorSanad1, axCashArt.SanadM1);
            GridViewCashArticle.SetCellValue(row, clmnSodorSanad2, axCashArt.SanadM2);
            GridViewCashArticle.SetCellValue(row, clmnSodorSanad3, axCashArt.SanadM3);
            GridViewCashArticle.SetCellValue(row, clmnSodorSanad4, axCashArt.SanadBargashti);


            // The bank name is looked up from CodeBank. This row's data does not carry the name
            // ready-made, unlike CashArticles.NameBank.
            GridViewCashArticle.SetCellValue(row, clmnBank, cynevo.code.CynevoCode.Bank.ReturnBankName(axCashArt.Bank.CodeBank));
            GridViewCashArticle.SetCellValue(row, clmnDateChek, axCashArt.DateChecstr);
            GridViewCashArticle.SetCellValue(row, clmnDatePishBini, axCashArt.DatePishBinistr);
            GridViewCashArticle.SetCellValue(row, clmnDateVagozari, axCashArt.DateVagozaristr);
            GridViewCashArticle.SetCellValue(row, clmnDateVosol, axCashArt.DateVosolstr);
            GridViewCashArticle.SetCellValue(row, clmnDateBargashti, axCashArt.DateBargashtstr);

            // ReturnGrohFromCodeName takes the level as its second argument: 1 for the account,
            // and 2, 3 and 4 for the first to third centres. The same levels repeat for the
            // source, both intermediates and the destination.
            GridViewCashArticle.SetCellValue(row, clmnHesabMabda, cynevo.code.CynevoCode.ReturnGrohFromCodeName(axCashArt.HesabMabda.CodeGroh, 1));
            GridViewCashArticle.SetCellValue(row, clmnMarkaz1Mabda, cynevo.code.CynevoCode.ReturnGrohFromCodeName(axCashArt.Markaz1Mabda.CodeGroh, 2));
            GridViewCashArticle.SetCellValue(row, clmnMarkaz2Mabda, cynevo.code.CynevoCode.ReturnGrohFromCodeName(axCashArt.Markaz2Mabda.CodeGroh, 3));
            GridViewCashArticle.SetCellValue(row, clmnMarkaz3Mabda, cynevo.code.CynevoCode.ReturnGrohFromCodeName(axCashArt.Markaz3Mabda.CodeGroh, 4));

            GridViewCashArticle.SetCellValue(row, clmnHesabVaset1, cynevo.code.CynevoCode.ReturnGrohFromCodeName(axCashArt.HesabVaset1.CodeGroh, 1));
            GridViewCashArticle.SetCellValue(row, clmnMarkaz1Vaset1, cynevo.code.CynevoCode.ReturnGrohFromCodeName(axCashArt.Markaz1Vaset1.CodeGroh, 2));
            GridViewCashArticle.SetCellValue(row, clmnMarkaz2Vaset1, cynevo.code.CynevoCode.ReturnGrohFromCodeName(axCashArt.Markaz2Vaset1.CodeGroh, 3));
            GridViewCashArticle.SetCellValue(row, clmnMarkaz3Vaset1, cynevo.code.CynevoCode.ReturnGrohFromCodeName(axCashArt.Markaz3Vaset1.CodeGroh, 4));

            GridViewCashArticle.SetCellValue(row, clmnHesabVaset2, cynevo.code.CynevoCode.ReturnGrohFromCodeName(axCashArt.HesabVaset2.CodeGroh, 1));
            GridViewCashArticle.SetCellValue(row, clmnMarkaz1Vaset2, cynevo.code.CynevoCode.ReturnGrohFromCodeName(axCashArt.Markaz1Vaset2.CodeGroh, 2));
            GridViewCashArticle.SetCellValue(row, clmnMarkaz2Vaset2, cynevo.code.CynevoCode.ReturnGrohFromCodeName(axCashArt.Markaz2Vaset2.CodeGroh, 3));
            GridViewCashArticle.SetCellValue(row, clmnMarkaz3Vaset2, cynevo.code.CynevoCode.ReturnGrohFromCodeName(axCashArt.Markaz3Vaset2.CodeGroh, 4));

            GridViewCashArticle.SetCellValue(row, clmnHesabMagsad, cynevo.code.CynevoCode.ReturnGrohFromCodeName(axCashArt.HesabMagsad.CodeGroh, 1));
            GridViewCashArticle.SetCellValue(row, clmnMarkaz1Magsad, cynevo.code.CynevoCode.ReturnGrohFromCodeName(axCashArt.Markaz1Magsad.CodeGroh, 2));
            GridViewCashArticle.SetCellValue(row, clmnMarkaz2Magsad, cynevo.code.CynevoCode.ReturnGrohFromCodeName(axCashArt.Markaz2Magsad.CodeGroh, 3));
            GridViewCashArticle.SetCellValue(row, clmnMarkaz3Magsad, cynevo.code.CynevoCode.ReturnGrohFromCodeName(axCashArt.Markaz3Magsad.CodeGroh, 4));


            GridViewCashArticle.SetCellValue(row, clmnMablag, axCashArt.Mablag);
            GridViewCashArticle.SetCellValue(row, clmnNumChek, axCashArt.NumChec);

            // The row number here is the row's place in the grid plus one, so the third row shows
            // 3. InsertDataSetToGrid instead uses ROWNumber from the data.
            GridViewCashArticle.SetCellValue(row, clmnRadif, row.Index + 1);
            GridViewCashArticle.SetCellValue(row, clmnSharh, axCashArt.Sharh);
            GridViewCashArticle.SetCellValue(row, clmnShobe, axCashArt.Shobe);
            GridViewCashArticle.SetCellValue(row, clmnBabat, axCashArt.Babat);
            GridViewCashArticle.SetCellValue(row, clmnKeler, axCashArt.Keler);
            GridViewCashArticle.SetCellValue(row, clmnRuz, axCashArt.RuzNum);
        }
        #endregion

        #region Event
        private void txtAzNumSanad_TextChanged(object sender, EventArgs e)
        {
            // Every change to the lower cheque-number bound rebuilds the filter and the page
            // count, unless NoNumberChangeToSearch is set.
            if (!ManageApp.Cash.NoNumberChangeToSearch)
                FetchList();
        }

        private void txtTaNumSanad_TextChanged(object sender, EventArgs e)
        {
            // Same rule for the upper bound, so typing in either box can start a new fetch on each
            // keystroke.
            if (!ManageApp.Cash.NoNumberChangeToSearch)
                FetchList();
        }

        private void txtNumSanad_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Key presses are passed through KeyDownManage's numeric filter before they reach the
            // cheque-number boxes.
            KeyDownManage.FilterNumbricKeyPrees(e);
        }

        private void txtTypeCash_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A key press in the cash-type box opens the cash-type name list. It is given the
            // current tashkis mode, so the list is opened for the same mode the filter uses.
            cynevo.code.NewListShow.ListNameOpen(e, this, sender, CL.General.TypeCode.CashType, ReturnTashkisMode());
        }
        #endregion
    }
}
