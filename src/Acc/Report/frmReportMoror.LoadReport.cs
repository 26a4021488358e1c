/*
 * Fills the form's grid dgvForm with report rows for accounts (Hesab), items (Kala), currencies
 * (Arz), three Markaz code kinds and a running ledger (Gardesh), and handles drill-down between
 * these kinds. Each LoadReport method gets an axReportFilterNew from FetchReportFilter, has a
 * component fill a list or an AccDataSet, and writes the results through FetchTarazToGrid or the
 * FetchDtToGridView overloads, with FetchRowSum adding a total row. Every grid row keeps its
 * source object in Tag, and the ReturnCode and ReturnGridView helpers read the current row's Tag
 * back. The checkbox handlers add or remove axReportMoror entries in the filter lists that
 * FetchReportFilter reads, and then call FetchModeTaraz.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL;
using CL.EntityClasses;
using cynevo.Setup.Utility;
using BLL;
using BLL.LIB;
using cynevo.oc;
using System.Drawing;
using cynevo.Setup.Entities;
using cynevo.controls;
using cynevo.resources;
using static BLL.CynevoCheckCodeS;
using GeneralFRM;
using cynevo.DataSet;
using System.Data.SqlClient;
using cynevo.Setup;
using TypeCode = CL.General.TypeCode;

namespace Acc.Report
{
    public partial class frmReportMoror : GeneralFRM.AminControl.FormAmin
    {

        #region FetchReport
        /// <summary>
        /// Returns the current row's code only when the row's Tag is an axReportMoror whose
        /// CurrentCodeType is Markaz1. Every other case returns an empty string, including no
        /// current row, a ledger or total row, or a row of another kind. A matching row with a
        /// blank code returns the marker EMPTY_CODE_CYNEVO, so callers can tell a matching row with
        /// an empty code from no match.
        /// </summary>
        string ReturnCodeMarkaz1()
        {
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null && dgvForm.CurrentRow.Tag is axReportMoror)
            {
                 axReportMoror axMoroCurr = (dgvForm.CurrentRow.Tag as axReportMoror);
                 if (axMoroCurr.CurrentCodeType == TypeCode.Markaz1)
                {
                    return axMoroCurr.Code == "" ? "EMPTY_CODE_CYNEVO" : axMoroCurr.Code;
                }
                else
                    return "";
            }
            else
                return "";
        }
        /// <summary>
        /// Same as ReturnCodeMarkaz1 but matches TypeCode.Markaz2. It gives the same marker for a
        /// blank code and an empty string when the row does not match.
        /// </summary>
        string ReturnCodeMarkaz2()
        {
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null && dgvForm.CurrentRow.Tag is axReportMoror)
            {
                axReportMoror axMoroCurr = (dgvForm.CurrentRow.Tag as axReportMoror);
                if (axMoroCurr.CurrentCodeType == TypeCode.Markaz2)
                {
                    return axMoroCurr.Code == "" ? "EMPTY_CODE_CYNEVO" : axMoroCurr.Code;
                }
                else
                    return "";
            }
            else
                return "";
        }
        /// <summary>
        /// Same as ReturnCodeMarkaz1 but matches TypeCode.Markaz3.
        /// </summary>
        string ReturnCodeMarkaz3()
        {
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null && dgvForm.CurrentRow.Tag is axReportMoror)
            {
                axReportMoror axMoroCurr = (dgvForm.CurrentRow.Tag as axReportMoror);
                if (axMoroCurr.CurrentCodeType == TypeCode.Markaz3)
                {
                    return axMoroCurr.Code == "" ? "EMPTY_CODE_CYNEVO" : axMoroCurr.Code;
                }
                else
                    return "";
            }
            else
                return "";
        }

        /// <summary>
        /// Same as ReturnCodeMarkaz1 but matches TypeCode.Kala, so it yields the item code of the
        /// selected row.
        /// </summary>
        string ReturnCodeKala()
        {
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null && dgvForm.CurrentRow.Tag is axReportMoror)
            {
                axReportMoror axMoroCurr = (dgvForm.CurrentRow.Tag as axReportMoror);
                if (axMoroCurr.CurrentCodeType == TypeCode.Kala)
                {
                    return axMoroCurr.Code == "" ? "EMPTY_CODE_CYNEVO" : axMoroCurr.Code;
                }
                else
                    return "";
            }
            else
                return "";
        }              
        /// <summary>
        /// Builds the running-balance ledger for the current filter. It can add an opening row,
        /// then adds one row per article with cumulative balances, and ends with a total row. The
        /// Bedehkar and Bestankar totals start from the opening amounts, so the totals include the
        /// period before the report.
        /// </summary>
        void LoadReportGardesh()
        {
            axReportFilterNew axReportFilter = FetchReportFilter(TypeCode.Gardesh);
            AccDataSet dt = new AccDataSet();
            axGardeshComponent axg = new axGardeshComponent();
            // ckRizRadifFaktorhaGardesh picks which component loader fills dt. Both loaders take
            // the same filter and dataset.
            if (ckRizRadifFaktorhaGardesh.Checked)
            {
                // A non-zero return means the load failed. An error is shown and the method
                // returns before the grid is cleared, so the previous rows stay visible.
                if (axg.LoadArticlesSanadFaktorRizGardesh(axReportFilter, dt) != 0)
                {
                    cynevoControl.ErorInSystem(); return;
                }   
            }
            else
            {
                if (axg.LoadArticlesSanad(axReportFilter, dt) != 0)
                {
                    cynevoControl.ErorInSystem(); return;
                }                
            }
            // The grid is cleared only after a successful load, and only then are rows appended.
            dgvForm.ClearRows(true);
            if (dt.sp_tbl_axGardeshlst.Count > 0)
            {
                Int64 lSumMabBedehkar = 0, lSumMabBestankar = 0;
                Double dSumArzMabBedehkar = 0, dSumArzMabBestankar = 0;
                Int64 lSumMandeGardesh = 0;
                Double dSumMandeArzGardesh = 0;
                // An opening row is added only when the four opening amounts add up to more than
                // zero. Example: Bedehkar 500 and Bestankar 200 give a running balance of 300,
                // which shows in the Bedehkar-side balance column.
                if (dt.sp_tbl_axGardeshAvallst.Count > 0)
                {
                    AccDataSet.sp_tbl_axGardeshAvallstRow dtrowAvall = dt.sp_tbl_axGardeshAvallst[0];
                    if ((dtrowAvall.MablagBedehkar + dtrowAvall.MablagBestankar + dtrowAvall.ArzMabBedehkar + dtrowAvall.ArzMabBestankar) > 0)
                    {
                        lSumMabBedehkar = dtrowAvall.MablagBedehkar;
                        lSumMabBestankar = dtrowAvall.MablagBestankar;
                        // The running balances are zero at this point, so += sets them to the
                        // opening Bedehkar minus Bestankar.
                        lSumMandeGardesh += dtrowAvall.MablagBedehkar - dtrowAvall.MablagBestankar;
                        
                        dSumArzMabBedehkar = dtrowAvall.ArzMabBedehkar;
                        dSumArzMabBestankar = dtrowAvall.ArzMabBestankar;
                        dSumMandeArzGardesh += dtrowAvall.ArzMabBedehkar - dtrowAvall.ArzMabBestankar;

                        FetchDtToGridView(dtrowAvall, lSumMandeGardesh, dSumMandeArzGardesh);  
                    }                   
                }
                // Each article moves the running balance by its Bedehkar minus Bestankar, and
                // every row shows the balance so far. Example: an opening balance of 300, then an
                // article with Bestankar 450, gives -150, which FetchDtToGridView shows as 150 in
                // the Bestankar-side column.
                for (int i = 0; i < dt.sp_tbl_axGardeshlst.Count; i++)
                {
                    AccDataSet.sp_tbl_axGardeshlstRow dtrow = dt.sp_tbl_axGardeshlst[i];                  
                    lSumMabBedehkar += dtrow.MabBedehkar_ArticleSanad;
                    lSumMabBestankar += dtrow.MabBestankar_ArticleSanad;
                    lSumMandeGardesh += (dtrow.MabBedehkar_ArticleSanad - dtrow.MabBestankar_ArticleSanad);

                    dSumArzMabBedehkar += dtrow.ArzMabBedehkar;
                    dSumArzMabBestankar += dtrow.ArzMabBestankar;
                    dSumMandeArzGardesh += (dtrow.ArzMabBedehkar - dtrow.ArzMabBestankar);
                  
                    FetchDtToGridView(dtrow, lSumMandeGardesh, dSumMandeArzGardesh);                                
                }
                // The final signed balance is split by sign, as in the rows. Positive values fill
                // the Bedehkar-side total and negative values fill the Bestankar-side total as a
                // positive number; zero leaves both at 0. The currency balance is split the same
                // way.
                FetchRowSum(lSumMabBedehkar, lSumMabBestankar,
                    lSumMandeGardesh > 0 ? lSumMandeGardesh : 0,
                    lSumMandeGardesh < 0 ? -lSumMandeGardesh : 0,
                    dSumArzMabBedehkar, dSumArzMabBestankar,
                    dSumMandeArzGardesh > 0 ? dSumMandeArzGardesh : 0,
                    dSumMandeArzGardesh < 0 ? -dSumMandeArzGardesh : 0);
                // Called after the rows are added, so it sees whichever row is current after the
                // grid was refilled.
                FecthParrentCodeView(dgvForm.CurrentRow);                
            }
            else
                cynevoControl.ErorInSystem("چیزی برای گزارش وجود ندارد");
        }

        /// <summary>
        /// Writes the opening-period row. Date, number and code cells are blank or zero, and the
        /// label sits in the name column. Like the total row, it has double height and the
        /// ColorRadifJamKol background. Its Tag is the dataset row and not an axReportMoror, so the
        /// ReturnCode helpers return an empty string for it.
        /// </summary>
        private void FetchDtToGridView(AccDataSet.sp_tbl_axGardeshAvallstRow dtrow, long lMabMande, double dArzMablagMande)
        {
            // The cell order must match the grid's column order: the label is followed by the
            // currency turnover, the signed currency balance split into two cells, the amount
            // turnover and the signed amount balance split into two cells.
            DataGridViewRow row = dgvForm.Rows[dgvForm.Rows.Add(
                        null,0,"",0,0,"",
                        ManageLaguageChange.Instance.IsForeignLanguage ? "before :":  "گردش قبل از دوره :",dtrow.ArzMabBedehkar,dtrow.ArzMabBestankar,
                        dArzMablagMande > 0 ? dArzMablagMande : 0,
                        dArzMablagMande < 0 ? -dArzMablagMande : 0,
                        dtrow.MablagBedehkar, dtrow.MablagBestankar,
                        lMabMande > 0 ? lMabMande : 0,
                        lMabMande < 0 ? -lMabMande : 0)];
            row.Tag = dtrow;
            row.Height *= 2;
            row.DefaultCellStyle.BackColor = Color.FromArgb(ManageUser.Display.ColorRadifJamKol);
            row.Cells[clmnName.Name].Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }

        /// <summary>
        /// Writes one article row of the ledger. The date is formatted through
        /// ReturnDateMiladiOrShamsi from both the string and the date value. The running balances
        /// passed in are split by sign into the two balance columns, as in the opening row.
        /// </summary>
        private void FetchDtToGridView(AccDataSet.sp_tbl_axGardeshlstRow dtrow, long lMabMande, double dArzMablagMande)
        {
            DataGridViewRow row = dgvForm.Rows[dgvForm.Rows.Add(
                        null, 0, dgvForm.ReturnDateMiladiOrShamsi(dtrow.Date_Sanadstr,dtrow. Date_Sanad), dtrow.Num_Sanad, dtrow.Num_Atf, "",
                        dtrow.Sharh_ArticleSanad, dtrow.ArzMabBedehkar, dtrow.ArzMabBestankar,
                        dArzMablagMande > 0 ? dArzMablagMande : 0,
                        dArzMablagMande < 0 ? -dArzMablagMande : 0,
                        dtrow.MabBedehkar_ArticleSanad, dtrow.MabBestankar_ArticleSanad,
                        lMabMande > 0 ? lMabMande : 0,
                        lMabMande < 0 ? -lMabMande : 0)];
            row.Tag = dtrow;            
            // The row's appearance is set from the article's ControlArticleType after Tag is
            // assigned.
            SetControlArticleTypeToDGV(row, dtrow.ControlArticleType);
        }

        /// <summary>
        /// Clears the grid before loading, so on a failed load the grid stays empty and no error is
        /// shown. Rows are written only when the component reports OperationSuccessful. The Kala,
        /// Markaz, and Arz loaders below follow the same pattern with their own component method
        /// and TypeCode.
        /// </summary>
        void LoadReportHesab()
        {
            CL.EntityClasses.axReportFilterNew axReportFilter = FetchReportFilter(TypeCode.Hesab);
            dgvForm.Rows.Clear();
            axReportMororComponent axr = new axReportMororComponent();
            List<axReportMoror> axLst = new List<axReportMoror>();
            if (axr.LoadReportHesab(axLst, axReportFilter) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                FetchTarazToGrid(axLst);
            }
        }
        /// <summary>
        /// Item version of LoadReportHesab, filtered with TypeCode.Kala.
        /// </summary>
        void LoadReportKala()
        {
            CL.EntityClasses.axReportFilterNew axReportFilter = FetchReportFilter(TypeCode.Kala);
            dgvForm.Rows.Clear();
            axReportMororComponent axr = new axReportMororComponent();
            List<axReportMoror> axLst = new List<axReportMoror>();
            if (axr.LoadReportKala(axLst, axReportFilter) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                FetchTarazToGrid(axLst);
            }
        }
        /// <summary>
        /// Markaz1 version of LoadReportHesab.
        /// </summary>
        void LoadReportMarkaz1()
        {
            CL.EntityClasses.axReportFilterNew axReportFilter = FetchReportFilter(TypeCode.Markaz1);
            dgvForm.Rows.Clear();
            axReportMororComponent axr = new axReportMororComponent();
            List<axReportMoror> axLst = new List<axReportMoror>();
            if (axr.LoadReportMarkaz1(axLst, axReportFilter) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                FetchTarazToGrid(axLst);
            }
        }

        /// <summary>
        /// Markaz2 version of LoadReportHesab.
        /// </summary>
        void LoadReportMarkaz2()
        {
            CL.EntityClasses.axReportFilterNew axReportFilter = FetchReportFilter(TypeCode.Markaz2);
            dgvForm.Rows.Clear();
            axReportMororComponent axr = new axReportMororComponent();
            List<axReportMoror> axLst = new List<axReportMoror>();
            if (axr.LoadReportMarkaz2(axLst, axReportFilter) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                FetchTarazToGrid(axLst);
            }
        }
        /// <summary>
        /// Markaz3 version of LoadReportHesab.
        /// </summary>
        void LoadReportMarkaz3()
        {
            CL.EntityClasses.axReportFilterNew axReportFilter = FetchReportFilter(TypeCode.Markaz3);
            dgvForm.Rows.Clear();
            axReportMororComponent axr = new axReportMororComponent();
            List<axReportMoror> axLst = new List<axReportMoror>();
            if (axr.LoadReportMarkaz3(axLst, axReportFilter) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                FetchTarazToGrid(axLst);
            }
        }
        /// <summary>
        /// Currency version of LoadReportHesab, filtered with TypeCode.Arz.
        /// </summary>
        void LoadReportArz()
        {
            CL.EntityClasses.axReportFilterNew axReportFilter = FetchReportFilter(TypeCode.Arz);
            dgvForm.Rows.Clear();
            axReportMororComponent axr = new axReportMororComponent();
            List<axReportMoror> axLst = new List<axReportMoror>();
            if (axr.LoadReportArz(axLst, axReportFilter) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                FetchTarazToGrid(axLst);
            }
        }

        /// <summary>
        /// Builds a new filter on each call. It copies the "filter in" code lists from the base
        /// form's ReturnFiltersReportFormCynevo. It then takes the report level from the drill-down
        /// list that matches _typCode, applies the sanadShart1 conditions, and narrows each code
        /// range to the last entry of each non-empty drill-down list.
        /// </summary>
        CL.EntityClasses.axReportFilterNew FetchReportFilter(TypeCode _typCode)
        {
            CL.EntityClasses.axReportFilterNew axReportFilter = new CL.EntityClasses.axReportFilterNew();
       
            axReportFilter.ListCodeHesabForFilterIn = base.ReturnFiltersReportFormCynevo.ListCodeHesabForFilterIn;
            axReportFilter.ListCodeKalaForFilterIn = base.ReturnFiltersReportFormCynevo.ListCodeKalaForFilterIn;
            axReportFilter.ListCodeMarkaz1ForFilterIn = base.ReturnFiltersReportFormCynevo.ListCodeMarkaz1ForFilterIn;
            axReportFilter.ListCodeMarkaz2ForFilterIn = base.ReturnFiltersReportFormCynevo.ListCodeMarkaz2ForFilterIn;
            axReportFilter.ListCodeMarkaz3ForFilterIn = base.ReturnFiltersReportFormCynevo.ListCodeMarkaz3ForFilterIn;
            axReportFilter.ListCodeAnbarForFilterIn = base.ReturnFiltersReportFormCynevo.ListCodeAnbarForFilterIn;
            axReportFilter.ListCodeForFilterIn = base.ReturnFiltersReportFormCynevo.ListCodeForFilterIn;    

            axReportFilter.NumberFilter1 = 2;
            // The last entry of a list is the most recent drill-down step, so its SathReport sets
            // the report level. When the list is empty, ReportLevel keeps the value of a new
            // axReportFilterNew.
            switch (_typCode)
            {
                case TypeCode.Hesab:
                    if (filterHesabList.Count > 0)
                        axReportFilter.ReportLevel = filterHesabList[filterHesabList.Count - 1].SathReport;
                    break;
                case TypeCode.Markaz1:
                    if (filterMarkaz1List.Count > 0)
                    {
                        axReportFilter.ReportLevel = filterMarkaz1List[filterMarkaz1List.Count - 1].SathReport;
                        // For the Markaz kinds, level 3 is capped at 2. Example: a last Markaz1
                        // entry with SathReport 3 gives ReportLevel 2; levels 0 to 2 pass through
                        // unchanged.
                        if (axReportFilter.ReportLevel == 3)
                            axReportFilter.ReportLevel = 2;
                    }
                    break;
                case TypeCode.Markaz2:
                    if (filterMarkaz2List.Count > 0)
                    {
                        axReportFilter.ReportLevel = filterMarkaz2List[filterMarkaz2List.Count - 1].SathReport;
                        if (axReportFilter.ReportLevel == 3)
                            axReportFilter.ReportLevel = 2;
                    }
                    break;
                case TypeCode.Markaz3:
                    if (filterMarkaz3List.Count > 0)
                    {
                        axReportFilter.ReportLevel = filterMarkaz3List[filterMarkaz3List.Count - 1].SathReport;
                        if (axReportFilter.ReportLevel == 3)
                            axReportFilter.ReportLevel = 2;
                    }
                    break;
                case TypeCode.Kala:
                    if (filterKalaList.Count > 0)
                        axReportFilter.ReportLevel = filterKalaList[filterKalaList.Count - 1].SathReport;
                    break;
                case TypeCode.Arz:
                    if (filterArzList.Count > 0)
                        axReportFilter.ReportLevel = filterArzList[filterArzList.Count - 1].SathReport;
                    break;
                default:
                    break;
            }
            // The sanadShart1 conditions are applied before the code ranges below are set.
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(axReportFilter, sanadShart1);
            // The range narrowing does not depend on _typCode. Every drill-down list with entries
            // sets both the start (Az) and end (Ta) code to its last code. Drilling from an
            // account into a Markaz1 therefore reports that Markaz1 within that single account.
            if (filterHesabList.Count > 0)
            {
                axReportFilter.AzCodeHesab.CodeHesab = filterHesabList[filterHesabList.Count - 1].Code;
                axReportFilter.TaCodeHesab.CodeHesab = filterHesabList[filterHesabList.Count - 1].Code;
            }
            if (filterMarkaz1List.Count > 0)
            {
                axReportFilter.AzCodeMarkaz1.CodeMarakez = filterMarkaz1List[filterMarkaz1List.Count - 1].Code;
                axReportFilter.TaCodeMarkaz1.CodeMarakez = filterMarkaz1List[filterMarkaz1List.Count - 1].Code;
            }
            if (filterMarkaz2List.Count > 0)
            {
                axReportFilter.AzCodeMarkaz2.CodeMarakez = filterMarkaz2List[filterMarkaz2List.Count - 1].Code;
                axReportFilter.TaCodeMarkaz2.CodeMarakez = filterMarkaz2List[filterMarkaz2List.Count - 1].Code;
            }
            if (filterMarkaz3List.Count > 0)
            {
                axReportFilter.AzCodeMarkaz3.CodeMarakez = filterMarkaz3List[filterMarkaz3List.Count - 1].Code;
                axReportFilter.TaCodeMarkaz3.CodeMarakez = filterMarkaz3List[filterMarkaz3List.Count - 1].Code;
            }
            if (filterKalaList.Count > 0)
            {
                axReportFilter.AzCodeKala.Code_Kala = filterKalaList[filterKalaList.Count - 1].Code;
                axReportFilter.TaCodeKala.Code_Kala = filterKalaList[filterKalaList.Count - 1].Code;
            }
            if (filterArzList.Count > 0)
            {
                // Currency codes are stored as strings in the list, so they are converted to int
                // for the CodeArz range.
                axReportFilter.AzCodeArz.CodeArz = cynevoUtility.NumbersTools.ConvertString2Int(filterArzList[filterArzList.Count - 1].Code);
                axReportFilter.TaCodeArz.CodeArz = cynevoUtility.NumbersTools.ConvertString2Int( filterArzList[filterArzList.Count - 1].Code );
            }
            return axReportFilter;
        }

        /// <summary>
        /// Called before a new drill-down entry is added. If the grid's current row belongs to a
        /// different code type than _typCode, it checks the level checkbox of that row's type that
        /// matches the row's SathReport. Levels with no matching checkbox leave all boxes as they
        /// are.
        /// </summary>
        void FetchLastShartGridView(TypeCode _typCode)
        {
            // When there is no row, or the row's Tag is not an axReportMoror, this returns
            // _typCode itself, so nothing below runs.
            TypeCode _typCurr = ReturnGridViewCodeType(_typCode);
            if (_typCurr != _typCode)
            {
                // This point is reached only when the current row holds an axReportMoror, so this
                // is that row's object and not the empty fallback.
                axReportMoror axMoroCurr = ReturnGridViewRowMoror();
                switch (_typCurr)
                {
                    case TypeCode.Hesab:
                        if (axMoroCurr.SathReport == 0)
                        {
                            ckHesabMo1.Checked = true;                           
                        }
                        else if (axMoroCurr.SathReport == 1)
                        {
                            ckHesabMo2.Checked = true;
                        }
                        else if (axMoroCurr.SathReport == 2)
                        {
                            ckHesabMo3.Checked = true;
                        }
                        else if (axMoroCurr.SathReport == 3)
                        {
                            ckHesabMo4.Checked = true;
                        }
                        else if (axMoroCurr.SathReport == 4)
                        {
                            ckHesabMo5.Checked = true;
                        }
                        break;
                    case TypeCode.Markaz1:
                        if (axMoroCurr.SathReport == 0)
                        {
                            ckMarkaz1Mo1.Checked = true;                           
                        }
                        else if (axMoroCurr.SathReport == 1)
                        {
                            ckMarkaz1Mo2.Checked = true;
                        }
                        else if (axMoroCurr.SathReport == 2)
                        {
                            ckMarkaz1Mo3.Checked = true;
                        }
                        break;
                    case TypeCode.Markaz2:
                        if (axMoroCurr.SathReport == 0)
                        {
                            ckMarkaz2Mo1.Checked = true;                           
                        }
                        else if (axMoroCurr.SathReport == 1)
                        {
                            ckMarkaz2Mo2.Checked = true;
                        }
                        else if (axMoroCurr.SathReport == 2)
                        {
                            ckMarkaz2Mo3.Checked = true;
                        }
                        break;
                    case TypeCode.Markaz3:
                        if (axMoroCurr.SathReport == 0)
                        {
                            ckMarkaz3Mo1.Checked = true;                            
                        }
                        else if (axMoroCurr.SathReport == 1)
                        {
                            ckMarkaz3Mo2.Checked = true;
                        }
                        else if (axMoroCurr.SathReport == 2)
                        {
                            ckMarkaz3Mo3.Checked = true;
                        }
                        break;

                    case TypeCode.Kala:
                        if (axMoroCurr.SathReport == 0)
                        {
                            ckKalaMo1.Checked = true;                            
                        }
                        else if (axMoroCurr.SathReport == 1)
                        {
                            ckKalaMo2.Checked = true;
                        }
                        else if (axMoroCurr.SathReport == 2)
                        {
                            ckKalaMo3.Checked = true;
                        }
                        else if (axMoroCurr.SathReport == 3)
                        {
                            ckKalaMo4.Checked = true;
                        }
                        else if (axMoroCurr.SathReport == 4)
                        {
                            ckKalaMo5.Checked = true;
                        }
                        break;

                    case TypeCode.Arz:
                        // For currency there is a single checkbox. If it is already checked,
                        // FetchModeTaraz is called directly; otherwise the box is set to checked.
                        if (ckBeTafkikArz.Checked)
                        {
                            FetchModeTaraz(TypeCode.Arz);
                        }
                        else
                            ckBeTafkikArz.Checked = true;
                        break;

                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Returns the axReportMoror on the current row. When there is none, it returns a new empty
        /// instance instead of null, so callers can read its fields without a null check.
        /// </summary>
        axReportMoror ReturnGridViewRowMoror()
        {
            if (dgvForm.RowCount > 0)
            {
                if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null && dgvForm.CurrentRow.Tag is axReportMoror)
                {
                    axReportMoror axMoroCurr = (dgvForm.CurrentRow.Tag as axReportMoror);
                    return axMoroCurr;
                }
                else
                    return new axReportMoror();
            }
            else
                return new axReportMoror();
        }        
        /// <summary>
        /// Returns the code type of the current row's axReportMoror. When there are no rows or the
        /// row holds something else, it returns the type passed in, which callers read as no change
        /// of type.
        /// </summary>
        TypeCode ReturnGridViewCodeType(TypeCode _typCode)
        {
            if (dgvForm.RowCount > 0)
            {
                if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null && dgvForm.CurrentRow.Tag is axReportMoror)
                {
                    axReportMoror axMoroCurr = (dgvForm.CurrentRow.Tag as axReportMoror);
                    return axMoroCurr.CurrentCodeType;
                }
                else
                    return _typCode;
            }
            else
                return _typCode;
        }       
        /// <summary>
        /// Adds one grid row per list item, with the item as Tag, and adds up eight columns for the
        /// total row. An empty list still calls FetchRowSum, which adds nothing when there are
        /// fewer than 2 rows.
        /// </summary>
        void FetchTarazToGrid(List<axReportMoror> axLst)
        {
            long lSumMabGardeshBed = 0, lSumMabGardeshBes = 0,
                lSumMabMandeBed = 0, lSumMabMandeBes = 0;
            double dSumMabArzGardeshBed = 0, dSumMabArzGardeshBes = 0,
                   dSumMabArzMandeBed = 0, dSumMabArzMandeBes = 0;
            
            foreach (axReportMoror axMo in axLst)
            {
                lSumMabGardeshBed += axMo.GardeshBed;
                lSumMabGardeshBes += axMo.GardeshBes;
                lSumMabMandeBed += axMo.MandeBed;
                lSumMabMandeBes += axMo.MandeBes;

                dSumMabArzGardeshBed += axMo.ArzGardeshBed;
                dSumMabArzGardeshBes += axMo.ArzGardeshBes;
                dSumMabArzMandeBed += axMo.ArzMandeBed;
                dSumMabArzMandeBes += axMo.ArzMandeBes;

                DataGridViewRow row = dgvForm.Rows[dgvForm.Rows.Add(
                        null,0,"",0,0,axMo.Code, axMo.Name,
                        axMo.ArzGardeshBed, axMo.ArzGardeshBes,
                        axMo.ArzMandeBed, axMo.ArzMandeBes,
                        axMo.GardeshBed, axMo.GardeshBes,
                        axMo.MandeBed, axMo.MandeBes)];
                row.Tag = axMo;
                // _strSelectedtCode is set when a level checkbox is unchecked. Selecting the row
                // with that code returns the cursor to the entry the user drilled out of. An empty
                // saved code never selects a row.
                if (_strSelectedtCode != "" && _strSelectedtCode == axMo.Code)
                {
                    dgvForm.SelectThisRow(row);
                }

            }
            // The balance totals here are plain sums of each row's two balance sides, and are not
            // netted against each other as in LoadReportGardesh.
            FetchRowSum(lSumMabGardeshBed, lSumMabGardeshBes,
                    lSumMabMandeBed, lSumMabMandeBes,
                    dSumMabArzGardeshBed, dSumMabArzGardeshBes,
                    dSumMabArzMandeBed, dSumMabArzMandeBes);
            FecthParrentCodeView(dgvForm.CurrentRow);            
        }
        /// <summary>
        /// Adds the total row, or skips it when the grid has fewer than 2 rows. With a single data
        /// row, the total would repeat that row. A ledger with an opening row and one article has 2
        /// rows, so it gets a total.
        /// </summary>
        void FetchRowSum(
            long lSumMabGardeshBed, long lSumMabGardeshBes,
            long lSumMabMandeBed,long lSumMabMandeBes,
            double dSumMabArzGardeshBed,double dSumMabArzGardeshBes,
            double dSumMabArzMandeBed,double dSumMabArzMandeBes)
        {
            if (dgvForm.RowCount < 2)
                return;
            DataGridViewRow rowJam = dgvForm.Rows[dgvForm.Rows.Add(
                         null,0,"",0,0,"", ManageLaguageChange.Instance.IsForeignLanguage ?  "sum :": "جمع کل :",
                        dSumMabArzGardeshBed, dSumMabArzGardeshBes, dSumMabArzMandeBed, dSumMabArzMandeBes,
                        lSumMabGardeshBed, lSumMabGardeshBes, lSumMabMandeBed, lSumMabMandeBes)];
            // The total row is flagged through its header cell's Tag, which tells it apart from
            // data rows that carry an object in the row Tag.
            rowJam.HeaderCell.Tag = true;
            rowJam.Cells[clmnName.Name].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
            rowJam.DefaultCellStyle.BackColor = Color.FromArgb(ManageUser.Display.ColorRadifJamKol);
            rowJam.Height *= 2;

        }

        /// <summary>
        /// Toggles the currency drill-down. Checking runs FetchLastShartGridView while the grid
        /// still shows the previous view, then adds the entry to filterKolList. Unchecking empties
        /// all of filterArzList, not just this entry, resets the label and clears the grid. Both
        /// paths end in FetchModeTaraz and give focus back to the checkbox.
        /// </summary>
        void FetchCheckBoxClickArz(GeneralFRM.FennotroControl.CheckBoxFennotro ck)
        {
            axReportMoror axMoroCurr = ck.Tag as axReportMoror;
            if (ck.Checked)
            {
                ck.Enabled = true;
                FetchLastShartGridView(TypeCode.Arz);
                filterKolList.Add(axMoroCurr);
            }
            else
            {
                filterArzList.Clear();
                filterKolList.Remove(axMoroCurr);
                ck.Text = ManageLaguageChange.Instance.IsForeignLanguage ? "currency code" : "کد ارز";
                dgvForm.ClearRows(true);

            }
            FetchModeTaraz(TypeCode.Arz);
            ck.Focus();            
        }

        /// <summary>
        /// Toggles one account level in the drill-down. On check, it cuts the current account code
        /// to the length set for the entry's level, records the entry in both filter lists, and
        /// shows the account name. On uncheck, it saves the code for reselection, removes the
        /// entry, restores the level label and clears the grid.
        /// </summary>
        void FetchCheckBoxClickHesab(GeneralFRM.FennotroControl.CheckBoxFennotro ck)
        {
            axReportMoror axMoroCurr = ck.Tag as axReportMoror;
            if (ck.Checked)
            {
                ck.Enabled = true;
                // n stays 0 for a SathReport outside 0 to 5. The length limits come from the
                // application's account coding settings for each level.
                int n = 0;
                if (axMoroCurr.SathReport == 0)
                    n = ManageApp.CodingHesab.LenTaKol;
                else if (axMoroCurr.SathReport == 1)
                    n = ManageApp.CodingHesab.LenTaMo1;
                else if (axMoroCurr.SathReport == 2)
                    n = ManageApp.CodingHesab.LenTaMo2;
                else if (axMoroCurr.SathReport == 3)
                    n = ManageApp.CodingHesab.LenTaMo3;
                // Level 5 lies past the last account level and keeps the whole code.
                else if (axMoroCurr.SathReport == 4 || axMoroCurr.SathReport == 5)
                    n = ManageApp.CodingHesab.LenTaMo4;
                // ReturnCodeHesab reads the selected grid row, so this must run before the grid is
                // cleared or reloaded.
                axMoroCurr.Code = cynevoUtility.NumbersTools.ReturnSubstringFromString(ReturnCodeHesab(), 0, n, false);
                // This must run before the entry is added. It inspects the current row, which
                // still belongs to the view being drilled out of.
                FetchLastShartGridView(TypeCode.Hesab);
                // Adding the entry makes it the last element, which FetchReportFilter uses for
                // ReportLevel and the account code range.
                filterHesabList.Add(axMoroCurr);
                filterKolList.Add(axMoroCurr);
                string strName = Hesab.ReturnHesabName(axMoroCurr.Code);
                // When the name lookup returns an empty string, the checkbox keeps its current
                // text.
                if (strName != "")
                {
                    ck.Text = strName;
                }
            }
            else
            {
                // Saved so FetchTarazToGrid can reselect this code after the higher-level report
                // loads.
                _strSelectedtCode = axMoroCurr.Code;
                filterHesabList.Remove(axMoroCurr);
                filterKolList.Remove(axMoroCurr);
                // The label goes back to the level's generic caption in the current language. A
                // SathReport of 5 or more matches no branch, so the text stays as it is.
                if (axMoroCurr.SathReport == 0)
                    ck.Text = ManageLaguageChange.Instance.IsForeignLanguage ? "level1" : "کل";
                else if (axMoroCurr.SathReport == 1)
                    ck.Text = ManageLaguageChange.Instance.IsForeignLanguage ? "level2" : "معین 1";
                else if (axMoroCurr.SathReport == 2)
                    ck.Text = ManageLaguageChange.Instance.IsForeignLanguage ? "level3" : "معین 2";
                else if (axMoroCurr.SathReport == 3)
                    ck.Text = ManageLaguageChange.Instance.IsForeignLanguage ? "level4" : "معین 3";
                else if (axMoroCurr.SathReport == 4)
                    ck.Text = ManageLaguageChange.Instance.IsForeignLanguage ? "level5" : "معین 4";
                dgvForm.ClearRows(true);

            }
            FetchModeTaraz(TypeCode.Hesab);
            ck.Focus();
        }

        /// <summary>
        /// Markaz1 version of the account handler. The code length comes from the Markaz1 coding
        /// settings for levels 1 to 3, and the name comes from Marakez.ReturnNameMarkaz1. For other
        /// levels n stays 0.
        /// </summary>
        void FetchCheckBoxClickMarkaz1(GeneralFRM.FennotroControl.CheckBoxFennotro ck)
        {
            axReportMoror axMoroCurr = ck.Tag as axReportMoror;
            if (ck.Checked)
            {
                ck.Enabled = true;
                int n = 0;
                if (axMoroCurr.SathReport == 1)
                    n = ManageApp.CodingMarkaz1.LenGroh;
                else if (axMoroCurr.SathReport == 2)
                    n = ManageApp.CodingMarkaz1.LenTaKol;
                else if (axMoroCurr.SathReport == 3)
                    n = ManageApp.CodingMarkaz1.LenTaMo1;
                // ReturnCodeMarkaz1 returns an empty string unless the selected row is a Markaz1
                // row, so the cut code depends on the current row's type.
                axMoroCurr.Code = cynevoUtility.NumbersTools.ReturnSubstringFromString(ReturnCodeMarkaz1(), 0, n, false);
                FetchLastShartGridView(TypeCode.Markaz1);
                filterMarkaz1List.Add(axMoroCurr);
                filterKolList.Add(axMoroCurr);
                string strName = Marakez.ReturnNameMarkaz1(axMoroCurr.Code);
                if (strName != "")
                {
                    ck.Text = strName;
                }
            }
            else
            {
                // Saved so the Markaz1 report can reselect this code after reloading.
                _strSelectedtCode = axMoroCurr.Code;
                filterMarkaz1List.Remove(axMoroCurr);
                filterKolList.Remove(axMoroCurr);
                if (axMoroCurr.SathReport == 0)
                    ck.Text = ManageLaguageChange.Instance.IsForeignLanguage ? "level1" : "کل";
                else if (axMoroCurr.SathReport == 1)
                    ck.Text = ManageLaguageChange.Instance.IsForeignLanguage ? "level2" : "معین 1";
                else if (axMoroCurr.SathReport == 2)
                    ck.Text = ManageLaguageChange.Instance.IsForeignLanguage ? "level3" : "معین 2";
                else if (axMoroCurr.SathReport == 3)
                {
                    // Unchecking level 3 also disables its checkbox. Checking sets Enabled back to
                    // true, as it does for the other levels.
                    ck.Text = ManageLaguageChange.Instance.IsForeignLanguage ? "level4" : "معین 3";
                    ck.Enabled = false;
                }
                dgvForm.ClearRows(true);

            }
            // Runs on both check and uncheck, after the filter lists have been updated.
            FetchModeTaraz(TypeCode.Markaz1);
            ck.Focus();
        }
        #endregion        
    }
}
