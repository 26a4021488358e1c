/*
 * Runs the warehouse goods in/out report that this form sets up. On each run it collects the
 * form's criteria into a new axReportFilterNew and asks IvAnbarReportComponent to load data for
 * the report kind held in _CurrentAnbarReportInOutKala. It then opens a result form inside the
 * same MDI container, or reports that no data exists. Two helpers turn checkbox state into
 * column-visibility objects for the roll-up forms, and ReturnTypeCode maps combo indices to
 * grouping codes. Smaller handlers let F2 run the report, let Enter open the serial pick list, and
 * copy each "from" box into its "to" box.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using BLL.Anbar;
using cynevo.DataSet;
using Acc.ControlForm;
using GeneralFRM.AminControl;
using cynevo.controls;

namespace Acc.Anbar.Report
{
    public partial class frmAnbarReportInOutKala : FormAmin
    {
        #region Button
        /// <summary>
        /// Runs the report. F2 also calls it, with null sender and args; neither is read here. A
        /// fresh filter is built on every click, so a report form already open keeps its own filter
        /// object. The four branches are exclusive, and if the current kind matches none of them
        /// the click does nothing. When a load call returns anything other than
        /// OperationSuccessful, no form and no message is shown.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            axReportFilterNew axFilters = new axReportFilterNew();            
            // Filling the filter comes first because every load call below reads its criteria from
            // axFilters. The roll-up branch also relies on this step having already set the order
            // fields, which it then overwrites.
            FetchShartReport(axFilters);
            IvAnbarReportComponent AnbarReportComponent = new IvAnbarReportComponent();

            #region case AnbarReportInOutKala.BeTafkikCode:
            // Per-code breakdown. Data comes back in the AnbarReportKardeks table, and the roll-up
            // checkbox chooses between the interactive roll-up form and the printed report.
            if (_CurrentAnbarReportInOutKala == AnbarReportInOutKala.BeTafkikCode)
            {
                IvDataSet DataSet = new IvDataSet();
                if (AnbarReportComponent.LoadReportInOutBeTafkikKala(DataSet, axFilters) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // An empty result table is treated as "no data" rather than opening an empty
                    // form.
                    if (DataSet.AnbarReportKardeks.Count > 0)
                    {
                        if (ckMororReport.Checked)
                        {
                            // The column flags are read from the checkboxes now, when the form is
                            // built. Changing the checkboxes later does not affect a form that is
                            // already open.
                            frmAnbarReportMororKaredks frm = new frmAnbarReportMororKaredks(AnbarReportMororKardeksType.ReportInOut, DataSet, axFilters, ControlCheckedColumnsKardeks());
                            // Giving the new form this form's MDI parent opens it as a sibling
                            // window in the same container, not as a child of this form.
                            frm.MdiParent = this.MdiParent;
                            // The new form's header is filled from the new form's own filter
                            // before Show, so the header is ready when the window first appears.
                            frm.reportShartHeader1.FetchShartReport(frm.ReturnFiltersReportFormCynevo);
                            frm.Show();
                        }
                        else
                        {
                            // The data set, filter, MDI parent and report mode are passed to
                            // frmReportShow. No reference to it is kept here.
                            frmReportShow frmCrystalReport = new frmReportShow(DataSet, axFilters, MdiParent, CL.General.ReportMode.AnbarReportInOutBeTafkikKala);
                        }
                    }
                    else
                    {
                        cynevoControl.ErorNoReportDataExist();
                    }
                }
                
            }
            #endregion

            #region if (_CurrentAnbarReportInOutKala == AnbarReportInOutKala.BeTafkikGardesh)
            else if (_CurrentAnbarReportInOutKala == AnbarReportInOutKala.BeTafkikGardesh)
            {
                // Turnover-detail breakdown. It follows the same pattern as the per-code case, but
                // reads the AnbarReportRizGardesh table and builds its column flags with
                // ControlCheckedColumnsRizGardesh.
                IvDataSet DataSet = new IvDataSet();
                if (AnbarReportComponent.LoadReportRizGardeshKala(DataSet, axFilters) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {

                    if (DataSet.AnbarReportRizGardesh.Count > 0)
                    {
                        if (ckMororReport.Checked)
                        {
                           // The ReportInOut variant of the roll-up form uses RizGardeshInOut as
                           // its type and the RizGardesh column set.
                           frmAnbarReportMororRizGardesh frm = new frmAnbarReportMororRizGardesh(AnbarReportMororRizGardeshType.RizGardeshInOut, DataSet, axFilters, ControlCheckedColumnsRizGardesh());
                            frm.MdiParent = this.MdiParent;
                            frm.reportShartHeader1.FetchShartReport(frm.ReturnFiltersReportFormCynevo);
                            frm.Show();

                        }
                        else
                        {
                            frmReportShow frmCrystalReport = new frmReportShow(DataSet, axFilters, MdiParent, CL.General.ReportMode.AnbarReportInOutGardeshKala);
                        }
                    }
                    else
                    {
                        cynevoControl.ErorNoReportDataExist();
                    }
                }
            }
            #endregion

            #region if (_CurrentAnbarReportInOutKala == AnbarReportInOutKala.MoroAnbarReport)
            else if (_CurrentAnbarReportInOutKala == AnbarReportInOutKala.MoroAnbarReport)
            {
                // The roll-up report loads into a list of IvAnbarReportMororClass instead of a
                // data set, so its empty check uses the list count.
                List<IvAnbarReportMororClass> ListReportMororKala = new List<IvAnbarReportMororClass>();
                // These lines overwrite the order values that FetchShartReport set from
                // cmbTartibReport and cmbTartibType. For this kind, the horizontal and vertical
                // grouping combos decide the layout instead. For example, index 4 in
                // cmbTarkibOfoghi gives FK_tbl_axGroh1.
                axFilters.OrderReport = ReturnTypeCode(cmbTarkibOfoghi.SelectedIndex);
                axFilters.OrderTypeReport = ReturnTypeCode(cmbTarkibAmodi.SelectedIndex);

                if (AnbarReportComponent.LoadReportMororAnbar(ListReportMororKala, axFilters) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    if (ListReportMororKala.Count > 0)
                    {
                        // The same two grouping codes are cast back and passed in separately. They
                        // are followed by twelve flags, one each for Tedad1, Tedad2, Tedad3 and
                        // Mablag under In, Out and Mande, taken straight from their checkboxes.
                        frmAnbarReportMoror frmMoror = new frmAnbarReportMoror(ListReportMororKala, axFilters, (AnbarReportMororCodeType)axFilters.OrderReport, (AnbarReportMororCodeType)axFilters.OrderTypeReport,  ckTedad1In.Checked,  ckTedad2In.Checked,  ckTedad3In.Checked, ckMablagIn.Checked ,  ckTedad1Out.Checked,  ckTedad2Out.Checked, ckTedad3Out.Checked, ckMablagOut.Checked , ckTedad1Mande.Checked,  ckTedad2Mande.Checked,  ckTedad3Mande.Checked, ckMablagMande.Checked);
                        frmMoror.MdiParent = this.MdiParent;
                        frmMoror.Show();
                    }
                    else
                    {
                        cynevoControl.ErorNoReportDataExist();
                    }
                }
            }
            #endregion

            #region if (_CurrentAnbarReportInOutKala == AnbarReportInOutKala.SerialKalaReport)
            else if (_CurrentAnbarReportInOutKala == AnbarReportInOutKala.SerialKalaReport)
            {
                // Serial report. It is loaded with LoadReportSerialKala, and the
                // AnbarReportRizGardesh table count decides whether it has data. It always goes to
                // the printed report and has no roll-up option.
                IvDataSet DataSet = new IvDataSet();
                if (AnbarReportComponent.LoadReportSerialKala(DataSet, axFilters) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {

                    if (DataSet.AnbarReportRizGardesh.Count > 0)
                    {
                        frmReportShow frmCrystalReport = new frmReportShow(DataSet, axFilters, MdiParent, CL.General.ReportMode.AnbarReportInOutGardeshKala);
                    }
                    else
                    {
                        cynevoControl.ErorNoReportDataExist();
                    }
                }
            }
            #endregion

        }

        #endregion

        #region ControlCheckedColumnsRizGardesh
        /// <summary>
        /// Builds the column set for the turnover-detail roll-up form. The identifying columns
        /// (number, date, goods, document type, source and target warehouse, units, account,
        /// centers and the eight groups) copy their checkboxes one to one. The In, Out and Mande
        /// sections follow a shared rule, shown below.
        /// </summary>
        private IvAnbarRizGardeshColumnsReport ControlCheckedColumnsRizGardesh()
        {
            IvAnbarRizGardeshColumnsReport ColumnsReport = new IvAnbarRizGardeshColumnsReport();
            ColumnsReport.clmnNum1 = ckNum1RizGardesh.Checked;
            ColumnsReport.clmnDate1 = ckDate1RizGardesh.Checked;
            ColumnsReport.clmnCodeKala = ckCodeKalaRizGardesh.Checked;
            ColumnsReport.clmnBarCodeKala = ckBarCodeKalaRizGardesh.Checked;
            ColumnsReport.clmnNameKala = ckNameKalaRizGardesh.Checked;
            ColumnsReport.clmnSanadType = ckSanadTypeRizGardesh.Checked;
            ColumnsReport.clmnCodeAnbarMabda = ckCodeAnbarMabdaRizGardesh.Checked;
            ColumnsReport.clmnNameAnbarMabda = ckNameAnbarMabdaRizGardesh.Checked;
            ColumnsReport.clmnCodeAnbarMaghsad = ckCodeAnbarMaghsadRizGardesh.Checked;
            ColumnsReport.clmnNameAnbarMaghsad = ckNameAnbarMaghsadRizGardesh.Checked;
            ColumnsReport.clmnVahed1Name = ckVahed1NameRizGardesh.Checked;
            ColumnsReport.clmnVahed2Name = ckVahed2NameRizGardesh.Checked;
            ColumnsReport.clmnFanni = ckFanniRizGardesh.Checked;
            ColumnsReport.clmnCodeHesabRadif = ckCodeHesabRadifRizGardesh.Checked;
            ColumnsReport.clmnNameHesabRadif = ckNameHesabRadifRizGardesh.Checked;
            ColumnsReport.clmnCodeMarkaz1Radif = ckCodeMarkaz1RadifRizGardesh.Checked;
            ColumnsReport.clmnNameMarkaz1Radif = ckNameMarkaz1RadifRizGardesh.Checked;
            ColumnsReport.clmnCodeMarkaz2Radif = ckCodeMarkaz2RadifRizGardesh.Checked;
            ColumnsReport.clmnNameMarkaz2Radif = ckNameMarkaz2RadifRizGardesh.Checked;
            ColumnsReport.clmnCodeMarkaz3Radif = ckCodeMarkaz3RadifRizGardesh.Checked;
            ColumnsReport.clmnNameMarkaz3Radif = ckNameMarkaz3RadifRizGardesh.Checked;
            ColumnsReport.clmnCodeGroh1 = ckCodeGroh1RizGardesh.Checked;
            ColumnsReport.clmnNameGroh1 = ckNameGroh1RizGardesh.Checked;
            ColumnsReport.clmnCodeGroh2 = ckCodeGroh2RizGardesh.Checked;
            ColumnsReport.clmnNameGroh2 = ckNameGroh2RizGardesh.Checked;
            ColumnsReport.clmnCodeGroh3 = ckCodeGroh3RizGardesh.Checked;
            ColumnsReport.clmnNameGroh3 = ckNameGroh3RizGardesh.Checked;
            ColumnsReport.clmnCodeGroh4 = ckCodeGroh4RizGardesh.Checked;
            ColumnsReport.clmnNameGroh4 = ckNameGroh4RizGardesh.Checked;
            ColumnsReport.clmnCodeGroh5 = ckCodeGroh5RizGardesh.Checked;
            ColumnsReport.clmnNameGroh5 = ckNameGroh5RizGardesh.Checked;
            ColumnsReport.clmnCodeGroh6 = ckCodeGroh6RizGardesh.Checked;
            ColumnsReport.clmnNameGroh6 = ckNameGroh6RizGardesh.Checked;
            ColumnsReport.clmnCodeGroh7 = ckCodeGroh7RizGardesh.Checked;
            ColumnsReport.clmnNameGroh7 = ckNameGroh7RizGardesh.Checked;
            ColumnsReport.clmnCodeGroh8 = ckCodeGroh8RizGardesh.Checked;
            ColumnsReport.clmnNameGroh8 = ckNameGroh8RizGardesh.Checked;

            #region In
            // Within a section, Tedad1 is shown whenever the section is checked. Tedad2 and Mablag
            // are also gated by the global ckLoadTedad2 and ckLoadMablag. For example, with In
            // checked, ckLoadTedad2 off and ckLoadMablag on, the result is Tedad1 true, Tedad2
            // false and Mablag true. An unchecked section hides all three columns whatever the
            // global boxes say.
            if (ckInKalaRizGardesh.Checked)
            {
                ColumnsReport.clmnTedad1InKala = true;
                ColumnsReport.clmnTedad2InKala = ckLoadTedad2.Checked == true? true : false;
                ColumnsReport.clmnMablagInKala = ckLoadMablag.Checked == true ? true : false;
            }
            else 
            {
                ColumnsReport.clmnTedad1InKala = false;
                ColumnsReport.clmnTedad2InKala = false;
                ColumnsReport.clmnMablagInKala = false;
            }
            #endregion

            #region OUt
            // Same rule as the In section, applied to the outgoing columns.
            if (ckOutKalaRizGardesh.Checked)
            {
                ColumnsReport.clmnTedad1OutKala = true;
                ColumnsReport.clmnTedad2OutKala = ckLoadTedad2.Checked == true ? true : false;
                ColumnsReport.clmnMablagOutKala = ckLoadMablag.Checked == true ? true : false;
            }
            else
            {
                ColumnsReport.clmnTedad1OutKala = false;
                ColumnsReport.clmnTedad2OutKala = false;
                ColumnsReport.clmnMablagOutKala = false;
            }
            #endregion

            #region Mande
            // Same rule again, applied to the remaining-balance columns.
            if (ckMandeKalaRizGardesh.Checked)
            {
                ColumnsReport.clmnTedad1MandeKala = true;
                ColumnsReport.clmnTedad2MandeKala = ckLoadTedad2.Checked == true ? true : false;
                ColumnsReport.clmnMablagMandeKala = ckLoadMablag.Checked == true ? true : false;
            }
            else
            {
                ColumnsReport.clmnTedad1MandeKala = false;
                ColumnsReport.clmnTedad2MandeKala = false;
                ColumnsReport.clmnMablagMandeKala = false;
            }
            #endregion

            return ColumnsReport;
 

        }
        #endregion

        #region ControlCheckedColumnsKardeks
        /// <summary>
        /// Builds the column set for the per-code roll-up form. Barcode and both unit names copy
        /// their checkboxes directly. The rest forms a grid of three period groups (Aval, Tey, Kol)
        /// by three directions (In, Out, Mande), and each cell holds three columns: Tedad1, Tedad2
        /// and Mablag.
        /// </summary>
        private frmAnbarReportMororKaredks.ReportAnbarKardeksColumnsReport ControlCheckedColumnsKardeks()
        {
            frmAnbarReportMororKaredks.ReportAnbarKardeksColumnsReport ColumnsReport = new frmAnbarReportMororKaredks.ReportAnbarKardeksColumnsReport();
            ColumnsReport.clmnBarCodeKala = ckKardeksBarCodeKala.Checked;
            ColumnsReport.clmnVahed1Name = ckKardeksVahed1Name.Checked;
            ColumnsReport.clmnVahed2Name = ckKardeksVahed2Name.Checked;

            #region Aval
            // Each grid cell applies the same rule as the turnover-detail sections. If the cell's
            // checkbox is ticked, Tedad1 is on and Tedad2 and Mablag follow ckLoadTedad2 and
            // ckLoadMablag; otherwise all three are off.
            if (ckKardeksAvalDoreIn.Checked)
            {
                ColumnsReport.clmnAvalTedad1In = true;
                ColumnsReport.clmnAvalTedad2In = ckLoadTedad2.Checked == true ? true : false;
                ColumnsReport.clmnAvalMablagIn = ckLoadMablag.Checked == true ? true : false;
            }
            else
            {
                ColumnsReport.clmnAvalTedad1In = false;
                ColumnsReport.clmnAvalTedad2In = false;
                ColumnsReport.clmnAvalMablagIn = false;
            }

            if (ckKardeksAvalDoreOut.Checked)
            {
                ColumnsReport.clmnAvalTedad1Out = true;
                ColumnsReport.clmnAvalTedad2Out = ckLoadTedad2.Checked == true ? true : false;
                ColumnsReport.clmnAvalMablagOut = ckLoadMablag.Checked == true ? true : false;
            }
            else
            {
                ColumnsReport.clmnAvalTedad1Out = false;
                ColumnsReport.clmnAvalTedad2Out = false;
                ColumnsReport.clmnAvalMablagOut = false;
            }
            if (ckKardeksAvalDoreMande.Checked)
            {
                ColumnsReport.clmnAvalTedad1Mande = true;
                ColumnsReport.clmnAvalTedad2Mande = ckLoadTedad2.Checked == true ? true : false;
                ColumnsReport.clmnAvalMablagMande = ckLoadMablag.Checked == true ? true : false;
            }
            else
            {
                ColumnsReport.clmnAvalTedad1Mande =  false;
                ColumnsReport.clmnAvalTedad2Mande =  false;
                ColumnsReport.clmnAvalMablagMande =  false;
            }

            #endregion 
            
            #region Tey
            // Same cell rule for the Tey period group.
            if (ckKardeksTeyDoreIn.Checked)
            {
                ColumnsReport.clmnTeyTedad1In = true;
                ColumnsReport.clmnTeyTedad2In = ckLoadTedad2.Checked == true ? true : false;
                ColumnsReport.clmnTeyMablagIn = ckLoadMablag.Checked == true ? true : false;
            }
            else
            {
                ColumnsReport.clmnTeyTedad1In = false;
                ColumnsReport.clmnTeyTedad2In = false;
                ColumnsReport.clmnTeyMablagIn = false;
            }

            if (ckKardeksTeyDoreOut.Checked)
            {
                ColumnsReport.clmnTeyTedad1Out = true;
                ColumnsReport.clmnTeyTedad2Out = ckLoadTedad2.Checked == true ? true : false;
                ColumnsReport.clmnTeyMablagOut = ckLoadMablag.Checked == true ? true : false;
            }
            else
            {
                ColumnsReport.clmnTeyTedad1Out = false;
                ColumnsReport.clmnTeyTedad2Out = false;
                ColumnsReport.clmnTeyMablagOut = false;
            }
            if (ckKardeksTeyDoreMande.Checked)
            {
                ColumnsReport.clmnTeyTedad1Mande = true;
                ColumnsReport.clmnTeyTedad2Mande = ckLoadTedad2.Checked == true ? true : false;
                ColumnsReport.clmnTeyMablagMande = ckLoadMablag.Checked == true ? true : false;
            }
            else
            {
                ColumnsReport.clmnTeyTedad1Mande = false;
                ColumnsReport.clmnTeyTedad2Mande = false;
                ColumnsReport.clmnTeyMablagMande = false;
            }

            #endregion

            #region Kol
            // Same cell rule for the Kol period group. Together the three groups cover all 27
            // period flags.
            if (ckKardeksKolDoreIn.Checked)
            {
                ColumnsReport.clmnKolTedad1In = true;
                ColumnsReport.clmnKolTedad2In = ckLoadTedad2.Checked == true ? true : false;
                ColumnsReport.clmnKolMablagIn = ckLoadMablag.Checked == true ? true : false;
            }
            else
            {
                ColumnsReport.clmnKolTedad1In = false;
                ColumnsReport.clmnKolTedad2In = false;
                ColumnsReport.clmnKolMablagIn = false;
            }

            if (ckKardeksKolDoreOut.Checked)
            {
                ColumnsReport.clmnKolTedad1Out = true;
                ColumnsReport.clmnKolTedad2Out = ckLoadTedad2.Checked == true ? true : false;
                ColumnsReport.clmnKolMablagOut = ckLoadMablag.Checked == true ? true : false;
            }
            else
            {
                ColumnsReport.clmnKolTedad1Out = false;
                ColumnsReport.clmnKolTedad2Out = false;
                ColumnsReport.clmnKolMablagOut = false;
            }
            if (ckKardeksKolDoreMande.Checked)
            {
                ColumnsReport.clmnKolTedad1Mande = true;
                ColumnsReport.clmnKolTedad2Mande = ckLoadTedad2.Checked == true ? true : false;
                ColumnsReport.clmnKolMablagMande = ckLoadMablag.Checked == true ? true : false;
            }
            else
            {
                ColumnsReport.clmnKolTedad1Mande = false;
                ColumnsReport.clmnKolTedad2Mande = false;
                ColumnsReport.clmnKolMablagMande = false;
            }

            #endregion
            return ColumnsReport;


        }
        #endregion

        #region ReturnTypeCode
        /// <summary>
        /// Maps a grouping combo index to a grouping code. The mapping depends on the combo items
        /// staying in this exact order: goods, warehouse, counterpart warehouse, warehouse type,
        /// groups 1 to 8, account, then centers 1 to 3.
        /// </summary>
        private AnbarReportMororCodeType ReturnTypeCode(int iSelected)
        {
            switch (iSelected)
            {
                case 0: { return AnbarReportMororCodeType.FK_tbl_axKalaha; }
                case 1: { return AnbarReportMororCodeType.FK_tbl_IvAnbar; }
                case 2: { return AnbarReportMororCodeType.FK_tbl_IvAnbarMoghabel; }
                case 3: { return AnbarReportMororCodeType.FK_tbl_IvAnbarType; }
                case 4: { return AnbarReportMororCodeType.FK_tbl_axGroh1; }
                case 5: { return AnbarReportMororCodeType.FK_tbl_axGroh2; }
                case 6: { return AnbarReportMororCodeType.FK_tbl_axGroh3; }
                case 7: { return AnbarReportMororCodeType.FK_tbl_axGroh4; }
                case 8: { return AnbarReportMororCodeType.FK_tbl_axGroh5; }
                case 9: { return AnbarReportMororCodeType.FK_tbl_axGroh6; }
                case 10: { return AnbarReportMororCodeType.FK_tbl_axGroh7; }
                case 11: { return AnbarReportMororCodeType.FK_tbl_axGroh8; }
                case 12: { return AnbarReportMororCodeType.FK_tbl_axHesab; }
                case 13: { return AnbarReportMororCodeType.FK_tbl_axMarkaz1; }
                case 14: { return AnbarReportMororCodeType.FK_tbl_axMarkaz2; }
                case 15: { return AnbarReportMororCodeType.FK_tbl_axMarkaz3; }
                // Any index outside 0 to 15 falls back to FK_tbl_axKalaha, the same code as index
                // 0. This includes -1, which a combo reports when nothing is selected.
                default: { return AnbarReportMororCodeType.FK_tbl_axKalaha; }
            }
        }
        #endregion

        #region FetchShartReport
        /// <summary>
        /// Fills the passed filter in place. Each filter control writes its own criteria into the
        /// same axFil object, so one object carries the goods, warehouse, date, group, account,
        /// center and warehouse-type conditions together.
        /// </summary>
        private void FetchShartReport(axReportFilterNew axFil)
        {
            // The chosen report item from cmbFileName is stored before the other criteria are
            // filled in.
            axFil.ReportItemReturn = cmbFileName.ReturnReportItem;
            this.CodeShartKala.FetchFilter(axFil);
            this.codeAnbarShart.FetchShart(axFil);
            // Date bounds are written through the FetchDateToIvAnbarList method of the date
            // control, not through FetchFilter.
            this.CodeShartDate.FetchDateToIvAnbarList(axFil);
            this.codeShart1.FetchFilter(axFil);
            this.codeShart2.FetchFilter(axFil);
            this.codeShart3.FetchFilter(axFil);
            this.codeShart4.FetchFilter(axFil);
            this.codeShartHesabRadif.FetchFilter(axFil);
            this.codeShartMarkaz1Radif.FetchFilter(axFil);
            this.codeShartMarkaz2Radif.FetchFilter(axFil);
            this.codeShartMarkaz3Radif.FetchFilter(axFil);
            this.codeShart8.FetchFilter(axFil);
            this.codeTypeShartNew1.FetchFilterAnbarType(axFil);
            // The load flags set here are the same checkboxes the column builders read. As a
            // result, the loaded data and the visible columns both follow ckLoadTedad2 and
            // ckLoadMablag.
            axFil.Line = ckLine.Checked;
            axFil.LoadTedad2 = ckLoadTedad2.Checked;
            axFil.LoadTedad3 = ckLoadTedad3.Checked;
            axFil.LoadMablag = ckLoadMablag.Checked;
            // The raw combo indices are stored as the order values. The roll-up branch of
            // btnOk_Click replaces them with mapped grouping codes afterwards.
            axFil.OrderReport = cmbTartibReport.SelectedIndex;  
            axFil.OrderTypeReport = cmbTartibType.SelectedIndex;

            #region Nothing
            // The remaining fields come straight from text boxes and combos, with no checks. Empty
            // boxes pass through as empty strings.
            axFil.AzAnbarList.Sharh = txtSharhArticle.Text;

            axFil.AzCodeKala.Fani = txtFani.Text; 
            axFil.AzCodeKala.NameKala_Fa = txtNameKala.Text; 

            axFil.Control = cmbControl.SelectedIndex;
            // The serial range uses the SerialKala field of both goods bounds. The "to" bound
            // normally holds whatever was typed in "from", because of the TextChanged handler
            // below.
            axFil.AzCodeKala.SerialKala  = txtAzSerialKala.Text; 

            axFil.TaCodeKala.SerialKala = txtTaSerialKala.Text; 
            axFil.ShartVosoli = cmbSerialKalaState.SelectedIndex;
            // The offset shifts every index down by one, so the first combo item gives -1 and the
            // second gives 0. With nothing selected, the value is -2.
            axFil.CodeKalaStateType = cmbCodeKalaStateType.SelectedIndex - 1; 
             
            // The amount bounds use TextLong, so they are read as long values rather than as text.
            axFil.AzArticleSanad.Mablag = txtMablagAz.TextLong; 
            axFil.TaArticleSanad.Mablag = txtMablagTa.TextLong;
             
            axFil.AzArticleSanad.NumAtf_Article_Sanad  = txtNumKalaAz.Text; 
            axFil.TaArticleSanad.NumAtf_Article_Sanad = txtNumKalaTa.Text; 
            #endregion
        }
        #endregion


        /// <summary>
        /// Pressing F2 anywhere on the form runs the report exactly as the OK button does.
        /// </summary>
        private void frmAnbarReportInOutKala_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
        }

        private void btnAzSerialKala_Click(object sender, EventArgs e)
        {
            // Opens the serial list with this form as owner. The serial the user picks is written
            // into txtAzSerialKala.
            cynevo.code.NewListShow.LoadListSerialKalaReturnSerial(this, txtAzSerialKala);
        }

        private void btnTaSerialKala_Click(object sender, EventArgs e)
        {
            // Same list as above, but the selected serial goes into the "to" box.
            cynevo.code.NewListShow.LoadListSerialKalaReturnSerial(this, txtTaSerialKala);
        }

        /// <summary>
        /// Pressing Enter in the box opens the same serial list as the button next to it.
        /// </summary>
        private void txtAzSerialKala_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnAzSerialKala_Click(null, null);
            }
        }

        /// <summary>
        /// Pressing Enter in the "to" box opens the serial list for that box.
        /// </summary>
        private void txtTaSerialKala_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnTaSerialKala_Click(null, null);
            }
        }

        /// <summary>
        /// Whatever is typed in the "from" serial box is copied to the "to" box, so a single value
        /// gives an exact-match range. The "to" box can be edited afterwards, but it is overwritten
        /// again whenever "from" changes.
        /// </summary>
        private void txtAzSerialKala_TextChanged(object sender, EventArgs e)
        {
            txtTaSerialKala.Text = txtAzSerialKala.Text; 
        }

        private void ckMororReport_CheckedChanged(object sender, EventArgs e)
        {
            if (_CurrentAnbarReportInOutKala == AnbarReportInOutKala.BeTafkikCode)
            {
            }
            else if (_CurrentAnbarReportInOutKala == AnbarReportInOutKala.BeTafkikGardesh)
            {
            }
        }

        /// <summary>
        /// The amount range works the same way: each edit of the lower bound resets the upper bound
        /// to match it.
        /// </summary>
        private void txtMablagAz_TextChanged(object sender, EventArgs e)
        {
            txtMablagTa.Text = txtMablagAz.Text;
        }

        /// <summary>
        /// This follows the designer's dispose pattern. The components container is released only
        /// on an explicit dispose, and base.Dispose always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
