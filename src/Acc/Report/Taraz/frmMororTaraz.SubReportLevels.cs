/*
 * Drills down from one row of a Taraz report into a narrower report. ShowSubReportTarazMarkaz2 and
 * ShowSubReportTarazMarkaz3 build a fresh filter whose Az and Ta bounds hold the same code for
 * Hesab, Markaz1-3 and Kala. If the pivot Markaz code has children, they reopen a Taraz at that
 * same level. Otherwise they pick the next report from a system setting, mapped through a
 * ReturnSathNextReport method, and may ask the user in frmSelectNextTarazReport. Each Load method
 * fills a new AccDataSet through a BLL component and, on success, opens a new MDI child form. That
 * form receives the filter, this form's sum and column settings, and the matching report mode; the
 * shared axSubReportFilter field holds the filter built last.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using static cynevo.Setup.Utility.cynevoUtility;
using Acc.EntityClasses;
using cynevo.controls;
using Acc.ControlForm;
using CL.EntityClasses;

namespace Acc.Report.Taraz
{
    public partial class frmMororTaraz : GeneralFRM.AminControl.FormAmin
    {
        #region Sub Report

        /// <summary>
        /// Each dimension is narrowed to exactly the clicked row's codes, and the Markaz2 code
        /// decides the next step. If CodeCheck reports that it has children, the drill-down stays
        /// at Markaz2 through LoadTarazMarkaz2. Otherwise the SathTarazMarakez2 setting chooses
        /// among Gardesh, the selection dialog, TarazHesab or another Markaz level. ReportLevel is
        /// copied onto the filter as received; of the loaders reached from here, only
        /// LoadTarazHesab raises it.
        /// </summary>
        private void ShowSubReportTarazMarkaz2(string _Hesab, string _Markaz1, string _Markaz2, string _Markaz3, string _Kala, int ReportLevel)
        {
            // A new filter object is stored in the shared axSubReportFilter field on every call,
            // and that same object is what the Load methods below receive and hand to the form
            // they open.
            axSubReportFilter = new axReportFilterNew(_ReturnFilterReport);
            axSubReportFilter.ReportLevel = ReportLevel;
            // Setting Az and Ta to one value makes each range a single code, e.g. _Hesab "1101"
            // gives the Hesab range 1101..1101; the same holds for each Markaz and Kala pair
            // below.
            axSubReportFilter.AzCodeHesab.CodeHesab = _Hesab;
            axSubReportFilter.TaCodeHesab.CodeHesab = _Hesab;
            axSubReportFilter.AzCodeMarkaz1.CodeMarakez = _Markaz1;
            axSubReportFilter.TaCodeMarkaz1.CodeMarakez = _Markaz1;
            axSubReportFilter.AzCodeMarkaz2.CodeMarakez = _Markaz2;
            axSubReportFilter.TaCodeMarkaz2.CodeMarakez = _Markaz2;
            // Only the Markaz2 in-list is reset to an empty list here; the Markaz3 variant resets
            // the Markaz3 list instead.
            axSubReportFilter.ListCodeMarkaz2ForFilterIn = new List<string>();
            axSubReportFilter.AzCodeMarkaz3.CodeMarakez = _Markaz3;
            axSubReportFilter.TaCodeMarkaz3.CodeMarakez = _Markaz3;
            axSubReportFilter.AzCodeKala.Code_Kala = _Kala;
            axSubReportFilter.TaCodeKala.Code_Kala = _Kala;

            CodeCheck _CodeCheck = new CodeCheck();
            // HasChild keeps the report at the Markaz2 level over the same single-code filter; any
            // other CodeCheck result falls through to the configured next level.
            if (_CodeCheck.Markaz2IsRangCheck(_Markaz2) == CodeIsRangeChiled.HasChild)
            {
                LoadTarazMarkaz2(axSubReportFilter);
            }
            else
            {
                cynevo.DataSet.AccDataSet axTempDataSet = new cynevo.DataSet.AccDataSet();
                Acc.ControlForm.frmReportShow frm = new Acc.ControlForm.frmReportShow();
                frm.MdiParent = this.MdiParent;
                // NumberFilter1 starts at 0 for every branch below; LoadGardeshHesab later sets it
                // to 2, while the Taraz loaders leave it at 0.
                axSubReportFilter.NumberFilter1 = 0;
                // The setting is an int mapped by ReturnSathNextReportTarazMarkaz2: 0 Gardesh, 1
                // SelectByForm, 2 TarazHesab, 3 TarazMarkaz1, 4 TarazMarkaz3, and any other value
                // SelectByForm.
                switch (ReturnSathNextReportTarazMarkaz2(cynevo.Setup.Entities.ManageApp.System.SathTarazMarakez2))
                {
                    case CL.General.ReportNextSathTaraz.Gardesh:
                        {
                            LoadGardeshHesab(axSubReportFilter);
                            break;
                        }
                    case CL.General.ReportNextSathTaraz.SelectByForm:
                        {
                            // The dialog receives this form's report mode and font; any result
                            // other than OK leaves the user on the current report with nothing new
                            // opened.
                            Acc.ControlForm.frmSelectNextTarazReport frmSelectRpt1 = new Acc.ControlForm.frmSelectNextTarazReport();
                            frmSelectRpt1.CurrentReportMode = this.CurrentReportMode;
                            frmSelectRpt1.Font = this.Font;
                            if (frmSelectRpt1.ShowDialog(this) == DialogResult.OK)
                            {
                                // The dialog's choice is handled like the setting, except that
                                // TarazMarkaz2 is also offered here and re-enters this method with
                                // level 0; a value that matches none of these cases opens nothing.
                                switch (frmSelectRpt1.ReturnNextSathMode)
                                {
                                    case CL.General.ReportNextSathTaraz.Gardesh:
                                        {
                                            LoadGardeshHesab(axSubReportFilter);
                                            break;
                                        }
                                    case CL.General.ReportNextSathTaraz.TarazHesab:
                                        {
                                            LoadTarazHesab(axSubReportFilter);
                                            break;
                                        }
                                    case CL.General.ReportNextSathTaraz.TarazMarkaz1:
                                        {
                                            // The Markaz branches rebuild a filter from the same
                                            // five codes and start again at ReportLevel 0 instead
                                            // of carrying the current level.
                                            ShowSubReportTarazMarkaz1(_Hesab, _Markaz1, _Markaz2, _Markaz3, _Kala, 0);
                                            break;
                                        }
                                    case CL.General.ReportNextSathTaraz.TarazMarkaz2:
                                        {
                                            ShowSubReportTarazMarkaz2(_Hesab, _Markaz1, _Markaz2, _Markaz3, _Kala, 0);
                                            break;
                                        }
                                    case CL.General.ReportNextSathTaraz.TarazMarkaz3:
                                        {
                                            ShowSubReportTarazMarkaz3(_Hesab, _Markaz1, _Markaz2, _Markaz3, _Kala, 0);
                                            break;
                                        }
                                }
                            }
                            else
                            {
                            }
                            break;
                        }
                    // The filter is passed as built, and LoadTarazHesab raises its ReportLevel by
                    // one before loading.
                    case CL.General.ReportNextSathTaraz.TarazHesab:
                        {
                            LoadTarazHesab(axSubReportFilter);
                            break;
                        }
                    // Example: with setting 3, a Markaz2 code without children opens a Markaz1
                    // drill-down over the same Hesab, Markaz and Kala codes.
                    case CL.General.ReportNextSathTaraz.TarazMarkaz1:
                        {
                            ShowSubReportTarazMarkaz1(_Hesab, _Markaz1, _Markaz2, _Markaz3, _Kala, 0);
                            break;
                        }
                    case CL.General.ReportNextSathTaraz.TarazMarkaz2:
                        {
                            ShowSubReportTarazMarkaz2(_Hesab, _Markaz1, _Markaz2, _Markaz3, _Kala, 0);
                            break;
                        }
                    case CL.General.ReportNextSathTaraz.TarazMarkaz3:
                        {
                            ShowSubReportTarazMarkaz3(_Hesab, _Markaz1, _Markaz2, _Markaz3, _Kala, 0);
                            break;
                        }
                }
            }
        }
        /// <summary>
        /// Follows the same steps as ShowSubReportTarazMarkaz2 with Markaz3 as the pivot: it resets
        /// the Markaz3 in-list, asks CodeCheck about the Markaz3 code, and reads SathTarazMarakez3
        /// through ReturnSathNextReportTarazMarkaz3, where 4 maps to TarazMarkaz2 rather than
        /// TarazMarkaz3.
        /// </summary>
        private void ShowSubReportTarazMarkaz3(string _Hesab, string _Markaz1, string _Markaz2, string _Markaz3, string _Kala, int ReportLevel)
        {
            axSubReportFilter = new axReportFilterNew(_ReturnFilterReport);
            axSubReportFilter.ReportLevel = ReportLevel;
            axSubReportFilter.AzCodeHesab.CodeHesab = _Hesab;
            axSubReportFilter.TaCodeHesab.CodeHesab = _Hesab;
            axSubReportFilter.AzCodeMarkaz1.CodeMarakez = _Markaz1;
            axSubReportFilter.TaCodeMarkaz1.CodeMarakez = _Markaz1;
            axSubReportFilter.AzCodeMarkaz2.CodeMarakez = _Markaz2;
            axSubReportFilter.TaCodeMarkaz2.CodeMarakez = _Markaz2;
            axSubReportFilter.AzCodeMarkaz3.CodeMarakez = _Markaz3;
            axSubReportFilter.TaCodeMarkaz3.CodeMarakez = _Markaz3;
            // Here the Markaz3 in-list is reset, while the Markaz2 list keeps whatever the filter
            // was created with.
            axSubReportFilter.ListCodeMarkaz3ForFilterIn = new List<string>();
            axSubReportFilter.AzCodeKala.Code_Kala = _Kala;
            axSubReportFilter.TaCodeKala.Code_Kala = _Kala;

            CodeCheck _CodeCheck = new CodeCheck();
            // A Markaz3 code with children keeps the drill-down at Markaz3 through
            // LoadTarazMarkaz3, using the single-code filter.
            if (_CodeCheck.Markaz3IsRangCheck(_Markaz3) == CodeIsRangeChiled.HasChild)
            {
                LoadTarazMarkaz3(axSubReportFilter);
            }
            else
            {
                cynevo.DataSet.AccDataSet axTempDataSet = new cynevo.DataSet.AccDataSet();
                Acc.ControlForm.frmReportShow frm = new Acc.ControlForm.frmReportShow();
                frm.MdiParent = this.MdiParent;
                axSubReportFilter.NumberFilter1 = 0;
                // Mapping: 0 Gardesh, 1 SelectByForm, 2 TarazHesab, 3 TarazMarkaz1, 4
                // TarazMarkaz2, and any other value SelectByForm.
                switch (ReturnSathNextReportTarazMarkaz3(cynevo.Setup.Entities.ManageApp.System.SathTarazMarakez3))
                {
                    case CL.General.ReportNextSathTaraz.Gardesh:
                        {
                            LoadGardeshHesab(axSubReportFilter);
                            break;
                        }
                    case CL.General.ReportNextSathTaraz.SelectByForm:
                        {
                            Acc.ControlForm.frmSelectNextTarazReport frmSelectRpt1 = new Acc.ControlForm.frmSelectNextTarazReport();
                            frmSelectRpt1.CurrentReportMode = this.CurrentReportMode;
                            frmSelectRpt1.Font = this.Font;
                            if (frmSelectRpt1.ShowDialog(this) == DialogResult.OK)
                            {
                                switch (frmSelectRpt1.ReturnNextSathMode)
                                {
                                    case CL.General.ReportNextSathTaraz.Gardesh:
                                        {
                                            LoadGardeshHesab(axSubReportFilter);
                                            break;
                                        }
                                    case CL.General.ReportNextSathTaraz.TarazHesab:
                                        {
                                            LoadTarazHesab(axSubReportFilter);
                                            break;
                                        }
                                    case CL.General.ReportNextSathTaraz.TarazMarkaz1:
                                        {
                                            ShowSubReportTarazMarkaz1(_Hesab, _Markaz1, _Markaz2, _Markaz3, _Kala, 0);
                                            break;
                                        }
                                    case CL.General.ReportNextSathTaraz.TarazMarkaz2:
                                        {
                                            ShowSubReportTarazMarkaz2(_Hesab, _Markaz1, _Markaz2, _Markaz3, _Kala, 0);
                                            break;
                                        }
                                    // Choosing TarazMarkaz3 in the dialog re-enters this method
                                    // with level 0 and the same codes.
                                    case CL.General.ReportNextSathTaraz.TarazMarkaz3:
                                        {
                                            ShowSubReportTarazMarkaz3(_Hesab, _Markaz1, _Markaz2, _Markaz3, _Kala, 0);
                                            break;
                                        }
                                }
                            }
                            else
                            {
                            }
                            break;
                        }
                    case CL.General.ReportNextSathTaraz.TarazHesab:
                        {
                            LoadTarazHesab(axSubReportFilter);
                            break;
                        }
                    case CL.General.ReportNextSathTaraz.TarazMarkaz1:
                        {
                            ShowSubReportTarazMarkaz1(_Hesab, _Markaz1, _Markaz2, _Markaz3, _Kala, 0);
                            break;
                        }
                    case CL.General.ReportNextSathTaraz.TarazMarkaz2:
                        {
                            ShowSubReportTarazMarkaz2(_Hesab, _Markaz1, _Markaz2, _Markaz3, _Kala, 0);
                            break;
                        }
                    case CL.General.ReportNextSathTaraz.TarazMarkaz3:
                        {
                            ShowSubReportTarazMarkaz3(_Hesab, _Markaz1, _Markaz2, _Markaz3, _Kala, 0);
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Loads the article lines that match the filter into a new AccDataSet. Only when the load
        /// returns Succsessful does it open a frmMororGozaresh as a child of this form's MDI
        /// parent. On any other status nothing is shown and, unlike the Taraz loaders, no error
        /// call is made.
        /// </summary>
        private void LoadGardeshHesab(axReportFilterNew axSubReportFilter)
        {
            cynevo.DataSet.AccDataSet axTempArticleDataSet = new cynevo.DataSet.AccDataSet();
            // NumberFilter1 is set to 2 on the shared filter before loading, and the same filter
            // is later given to the new form, so that form sees the value 2.
            axSubReportFilter.NumberFilter1 = 2;
            BLL.axGardeshComponent axGardesh = new BLL.axGardeshComponent();
            if (axGardesh.LoadArticlesSanad(axSubReportFilter, axTempArticleDataSet) == BLL.OperationStatus.axGardeshComponentStatus.Succsessful)
            {
                Acc.EntityClasses.GardeshColumns _GozareshColumns = new Acc.EntityClasses.GardeshColumns();
                // Column visibility comes from saved form options, with a minimum set enforced
                // when none is enabled.
                FetcColumnsGardeshHesab(_GozareshColumns);

                Acc.Report.Gardesh.frmMororGozaresh frm = new Acc.Report.Gardesh.frmMororGozaresh();
                frm.MdiParent = this.MdiParent;
                frm.ReturnShartReport = axSubReportFilter;
                frm.CurrentReportMode = CL.General.ReportMode.GardeshAzHesab;
                frm.ReturnDataSet = axTempArticleDataSet;

                // The form's own mode is always GardeshAzHesab, while its header mode follows this
                // form's _CurrentReportMode. For example, drilling from a TarazMarkaz1 report
                // gives header mode GardeshAzMarkaz1; any mode outside these four cases leaves the
                // header mode as the new form set it.
                switch (_CurrentReportMode)
                {
                    case CL.General.ReportMode.TarazHesab:
                        {
                            frm.reportShartHeader1.CurrentReportMode = CL.General.ReportMode.GardeshAzHesab;
                            break;
                        }
                    case CL.General.ReportMode.TarazMarkaz1:
                        {
                            frm.reportShartHeader1.CurrentReportMode = CL.General.ReportMode.GardeshAzMarkaz1;
                            break;
                        }
                    case CL.General.ReportMode.TarazMarkaz2:
                        {
                            frm.reportShartHeader1.CurrentReportMode = CL.General.ReportMode.GardeshAzMarkaz2;
                            break;
                        }
                    case CL.General.ReportMode.TarazMarkaz3:
                        {
                            frm.reportShartHeader1.CurrentReportMode = CL.General.ReportMode.GardeshAzMarkaz3;
                            break;
                        }
                }
                // The header mode, header filter, columns and data are all set before
                // FetchReportGardesh runs, so that call sees the final settings; Show comes after
                // it.
                frm.reportShartHeader1.FetchShartReport(axSubReportFilter);
                frm.ReturnGozareshColumns = _GozareshColumns;
                frm.FetchReportGardesh();
                frm.Show();
            }
        }

        /// <summary>
        /// Fills each flag of the given GardeshColumns in place from one saved form option per
        /// column, turning the option's stored string into a bool with ConvertString2Bool; nothing
        /// is returned, and the caller's object carries the result.
        /// </summary>
        private void FetcColumnsGardeshHesab(GardeshColumns clmnGar)
        {
            clmnGar.NumSan = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmMainGardeshckShSanadMororGardeashNumSanad").ValueOption);
            clmnGar.DateSanad = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmMainGardeshckDateSanadMororGardeashDateSanad").ValueOption);
            clmnGar.NumAtf = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmMainGardeshckShAtfMororGardeashNumAtfSanad").ValueOption);
            clmnGar.Peivast = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmMainGardeshckPeivastMororGardeashPeivast").ValueOption);
            clmnGar.NumAtfArt = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmMainGardeshckShomareMororGardeashNumAtfArticle").ValueOption);
            clmnGar.DateAtf = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmMainGardeshckDateMororGardeashDateAtfArticle").ValueOption);
            clmnGar.CodeHesab = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmMainGardeshckCodeHesabMororGardeashCodeHesab").ValueOption);
            clmnGar.NameHesab =  cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmMainGardeshckNameHesabMororGardeashNameHesab").ValueOption);
            clmnGar.CodeKala = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmMainGardeshckKalaMororGardeashCodeKala").ValueOption);
            clmnGar.NameKala = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmMainGardeshckNameKalaMororGardeashNameKala").ValueOption);
            clmnGar.CodeMarkaz1 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmMainGardeshckMarkaz1MororGardeashCodeMarkaz1").ValueOption);
            clmnGar.NameMarkaz1 =  cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmMainGardeshckNameMarkaz1MororGardeashNameMarkaz1").ValueOption);
            clmnGar.CodeMarkaz2 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmMainGardeshckMarkaz2MororGardeashCodeMarkaz2").ValueOption);
            clmnGar.NameMarkaz2 =  cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmMainGardeshckNameMarkaz2MororGardeashNameMarkaz2").ValueOption);
            clmnGar.CodeMarkaz3 =  cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmMainGardeshckMarkaz3MororGardeashCodeMarkaz3").ValueOption);
            clmnGar.NameMarkaz3 =  cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmMainGardeshckNameMarkaz3MororGardeashNameMarkaz3").ValueOption);
            clmnGar.Arz = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmMainGardeshckArzMororGardeashCodeArz").ValueOption);
            clmnGar.ArzName =  cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmMainGardeshckNameArzMororGardeashNameArz").ValueOption);
            clmnGar.MablagArz = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmMainGardeshckMablagArzMororGardeashMablagArz").ValueOption);
            clmnGar.Tedad1 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmMainGardeshckTedad1MororGardeashTedad1").ValueOption);
            clmnGar.Tedad2 =  cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmMainGardeshckTedad2MororGardeashTedad2").ValueOption);
            clmnGar.MabBed =  cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmMainGardeshckMabBedMororGardeashMablagBedehkar").ValueOption);
            clmnGar.MabBes = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Bool(cynevoControl.FormOptionSet.GetFormOption("frmMainGardeshckMabBesMororGardeashMablagBestankar").ValueOption);

            // If all 23 flags read false, four of them are switched on: NumSan, DateSanad, MabBed
            // and MabBes. If even one option is true, every flag stays as read.
            if (!clmnGar.NumSan && !clmnGar.DateSanad && !clmnGar.NumAtf && !clmnGar.Peivast && !clmnGar.NumAtfArt &&
             !clmnGar.DateAtf && !clmnGar.CodeHesab &&  !clmnGar.NameHesab && !clmnGar.CodeKala && !clmnGar.NameKala &&
             !clmnGar.CodeMarkaz1 && !clmnGar.NameMarkaz1 && !clmnGar.CodeMarkaz2 && !clmnGar.NameMarkaz2 && !clmnGar.CodeMarkaz3 && !clmnGar.NameMarkaz3 &&
             !clmnGar.Arz && !clmnGar.ArzName && !clmnGar.MablagArz && !clmnGar.Tedad1 && !clmnGar.Tedad2 && !clmnGar.MabBed && !clmnGar.MabBes)
            {
                clmnGar.NumSan = true;
                clmnGar.DateSanad = true;
                clmnGar.MabBed = true;
                clmnGar.MabBes = true;
            }
        }

        /// <summary>
        /// Raises ReportLevel on the filter before loading; it is the only loader in this group
        /// that does. For example, a filter arriving with level 0 leaves with level 1, even when
        /// the load fails, because the increment happens first on the shared object. On success it
        /// opens a new frmMororTaraz of type Taraz in TarazHesab mode.
        /// </summary>
        private void LoadTarazHesab(axReportFilterNew axSubReportFilter)
        {
            axSubReportFilter.ReportLevel = axSubReportFilter.ReportLevel + 1;
            cynevo.DataSet.AccDataSet axTempTarazHesabDataSet = new cynevo.DataSet.AccDataSet();
            BLL.axTarazComponent axTaraz = new BLL.axTarazComponent();
            if (axTaraz.LoadTarazHesab(axTempTarazHesabDataSet, axSubReportFilter) == BLL.OperationStatus.axTarazComponentStatus.Succsessful)
            {
                frmMororTaraz frm = new frmMororTaraz(MororTarazReportType.Taraz);
                frm.ReturnFilterReport = axSubReportFilter;
                // JamReportShart and _GozareshColumns are passed on from this form, so the child
                // report uses the same sum and column settings as its parent.
                frm.JamReportShart = this._JamReportShart;
                frm.CurrentReportMode = CL.General.ReportMode.TarazHesab;
                frm.ReturnGozareshColumns = this._GozareshColumns;
                frm.ReturnDataSet = axTempTarazHesabDataSet;
                frm.MdiParent = this.MdiParent;
                frm.reportShartHeader1.CurrentReportMode = CL.General.ReportMode.TarazHesab;         
                frm.reportShartHeader1.FetchShartReport(axSubReportFilter);
                // FetchMororReport runs after every property is set and before Show; FetchSizGrid
                // is called only after Show.
                frm.FetchMororReport();
                frm.Show();
                frm.FetchSizGrid();
            }
            else
            {
                // A failed load opens no form and reports only through ErorInSystem.
                cynevoControl.ErorInSystem();
            }
        }

        /// <summary>
        /// Same steps as LoadTarazHesab, with LoadTarazMarkaz1 filling the data and TarazMarkaz1 as
        /// both the form and header mode, except that ReportLevel is left as received.
        /// </summary>
        private void LoadTarazMarkaz1(axReportFilterNew axSubReportFilter)
        {
            cynevo.DataSet.AccDataSet axTempTarazDataSet = new cynevo.DataSet.AccDataSet();
            BLL.axTarazComponent axTaraz = new BLL.axTarazComponent();
            // Only a Succsessful status opens the form; every other status goes to ErorInSystem.
            if (axTaraz.LoadTarazMarkaz1(axTempTarazDataSet, axSubReportFilter) == BLL.OperationStatus.axTarazComponentStatus.Succsessful)
            {
                frmMororTaraz frm = new frmMororTaraz(MororTarazReportType.Taraz);
                frm.ReturnFilterReport = axSubReportFilter;
                frm.JamReportShart = this._JamReportShart;
                frm.CurrentReportMode = CL.General.ReportMode.TarazMarkaz1;
                frm.ReturnGozareshColumns = this._GozareshColumns;
                frm.ReturnDataSet = axTempTarazDataSet;
                frm.MdiParent = this.MdiParent;
                frm.reportShartHeader1.CurrentReportMode = CL.General.ReportMode.TarazMarkaz1;
                frm.reportShartHeader1.FetchShartReport(axSubReportFilter);
                frm.FetchMororReport();
                frm.Show();
                frm.FetchSizGrid();
            }
            else
            {
                cynevoControl.ErorInSystem();
            }
        }

        /// <summary>
        /// Same steps as LoadTarazMarkaz1 at the Markaz2 level. ShowSubReportTarazMarkaz2 uses it
        /// when the Markaz2 code has children; ReportLevel is not changed.
        /// </summary>
        private void LoadTarazMarkaz2(axReportFilterNew axSubReportFilter)
        {
            cynevo.DataSet.AccDataSet axTempTarazDataSet = new cynevo.DataSet.AccDataSet();
            BLL.axTarazComponent axTaraz = new BLL.axTarazComponent();
            if (axTaraz.LoadTarazMarkaz2(axTempTarazDataSet, axSubReportFilter) == BLL.OperationStatus.axTarazComponentStatus.Succsessful)
            {
                frmMororTaraz frm = new frmMororTaraz(MororTarazReportType.Taraz);
                frm.ReturnFilterReport = axSubReportFilter;
                frm.JamReportShart = this._JamReportShart;
                frm.CurrentReportMode = CL.General.ReportMode.TarazMarkaz2;
                frm.ReturnGozareshColumns = this._GozareshColumns;
                frm.ReturnDataSet = axTempTarazDataSet;
                frm.MdiParent = this.MdiParent;
                frm.reportShartHeader1.CurrentReportMode = CL.General.ReportMode.TarazMarkaz2;
                frm.reportShartHeader1.FetchShartReport(axSubReportFilter);
                frm.FetchMororReport();
                frm.Show();
                frm.FetchSizGrid();
            }
            else
            {
                cynevoControl.ErorInSystem();
            }
        }

        /// <summary>
        /// Same steps at the Markaz3 level, used by ShowSubReportTarazMarkaz3 when the Markaz3 code
        /// has children; ReportLevel is not changed.
        /// </summary>
        private void LoadTarazMarkaz3(axReportFilterNew axSubReportFilter)
        {
            cynevo.DataSet.AccDataSet axTempTarazDataSet = new cynevo.DataSet.AccDataSet();
            BLL.axTarazComponent axTaraz = new BLL.axTarazComponent();
            if (axTaraz.LoadTarazMarkaz3(axTempTarazDataSet, axSubReportFilter) == BLL.OperationStatus.axTarazComponentStatus.Succsessful)
            {
                frmMororTaraz frm = new frmMororTaraz(MororTarazReportType.Taraz);
                frm.ReturnFilterReport = axSubReportFilter;
                frm.JamReportShart = this._JamReportShart;
                frm.CurrentReportMode = CL.General.ReportMode.TarazMarkaz3;
                frm.ReturnGozareshColumns = this._GozareshColumns;
                frm.ReturnDataSet = axTempTarazDataSet;
                frm.MdiParent = this.MdiParent;
                frm.reportShartHeader1.CurrentReportMode = CL.General.ReportMode.TarazMarkaz3;
                frm.reportShartHeader1.FetchShartReport(axSubReportFilter);
                frm.FetchMororReport();
                frm.Show();
                frm.FetchSizGrid();
            }
            else
            {
                cynevoControl.ErorInSystem();
            }
        }
        /// <summary>
        /// Same steps for TarazKala data. The form and header mode is TarazKalaHa, and ReportLevel
        /// is left as received.
        /// </summary>
        private void LoadTarazKala(axReportFilterNew axSubReportFilter)
        {
            cynevo.DataSet.AccDataSet axTempTarazDataSet = new cynevo.DataSet.AccDataSet();
            BLL.axTarazComponent axTaraz = new BLL.axTarazComponent();
            if (axTaraz.LoadTarazKala(axTempTarazDataSet, axSubReportFilter) == BLL.OperationStatus.axTarazComponentStatus.Succsessful)
            {
                frmMororTaraz frm = new frmMororTaraz(MororTarazReportType.Taraz);
                frm.ReturnFilterReport = axSubReportFilter;
                frm.JamReportShart = this._JamReportShart;
                frm.CurrentReportMode = CL.General.ReportMode.TarazKalaHa;
                frm.ReturnGozareshColumns = this._GozareshColumns;
                frm.ReturnDataSet = axTempTarazDataSet;
                frm.MdiParent = this.MdiParent;
                frm.reportShartHeader1.CurrentReportMode = CL.General.ReportMode.TarazKalaHa;
                frm.reportShartHeader1.FetchShartReport(axSubReportFilter);
                frm.FetchMororReport();
                frm.Show();
                frm.FetchSizGrid();
            }
            else
            {
                cynevoControl.ErorInSystem();
            }
        }
        #endregion
        /// <summary>
        /// Maps the stored next-level setting for a TarazHesab drill-down: 0 Gardesh, 1
        /// SelectByForm, 2 TarazMarkaz1, 3 TarazMarkaz2, 4 TarazMarkaz3 and 5 TarazKala. Any other
        /// value, negative included, falls back to SelectByForm, so the user is asked. TarazHesab
        /// itself is never returned.
        /// </summary>
        private CL.General.ReportNextSathTaraz ReturnSathNextReportTarazHesab(int p)
        {
            if (p == 0)
            {
                return CL.General.ReportNextSathTaraz.Gardesh;
            }
            if (p == 1)
            {
                return CL.General.ReportNextSathTaraz.SelectByForm;
            }
            if (p == 2)
            {
                return CL.General.ReportNextSathTaraz.TarazMarkaz1;
            }
            if (p == 3)
            {
                return CL.General.ReportNextSathTaraz.TarazMarkaz2;
            }
            if (p == 4)
            {
                return CL.General.ReportNextSathTaraz.TarazMarkaz3;
            }
            if (p == 5)
            {
                return CL.General.ReportNextSathTaraz.TarazKala;
            }
            return CL.General.ReportNextSathTaraz.SelectByForm;
        }
        /// <summary>
        /// Maps the setting for a TarazKala drill-down: 0 Gardesh, 1 SelectByForm, 2 TarazHesab, 3
        /// to 5 the three Markaz levels in order. TarazKala itself is never returned, and any other
        /// value gives SelectByForm.
        /// </summary>
        private CL.General.ReportNextSathTaraz ReturnSathNextReportTarazKala(int p)
        {
            if (p == 0)
            {
                return CL.General.ReportNextSathTaraz.Gardesh;
            }
            if (p == 1)
            {
                return CL.General.ReportNextSathTaraz.SelectByForm;
            }
            if (p == 2)
            {
                return CL.General.ReportNextSathTaraz.TarazHesab;
            }
            if (p == 3)
            {
                return CL.General.ReportNextSathTaraz.TarazMarkaz1;
            }
            if (p == 4)
            {
                return CL.General.ReportNextSathTaraz.TarazMarkaz2;
            }
            if (p == 5)
            {
                return CL.General.ReportNextSathTaraz.TarazMarkaz3;
            }
            return CL.General.ReportNextSathTaraz.SelectByForm;
        }
        /// <summary>
        /// Maps the setting for a Markaz1 drill-down: 0 Gardesh, 1 SelectByForm, 2 TarazHesab, 3
        /// TarazMarkaz2, 4 TarazMarkaz3. TarazKala and TarazMarkaz1 are not returned, so 5 and
        /// above ask the user.
        /// </summary>
        private CL.General.ReportNextSathTaraz ReturnSathNextReportTarazMarkaz1(int p)
        {
            if (p == 0)
            {
                return CL.General.ReportNextSathTaraz.Gardesh;
            }
            if (p == 1)
            {
                return CL.General.ReportNextSathTaraz.SelectByForm;
            }
            if (p == 2)
            {
                return CL.General.ReportNextSathTaraz.TarazHesab;
            }
            if (p == 3)
            {
                return CL.General.ReportNextSathTaraz.TarazMarkaz2;
            }
            if (p == 4)
            {
                return CL.General.ReportNextSathTaraz.TarazMarkaz3;
            }
            return CL.General.ReportNextSathTaraz.SelectByForm;
        }
        /// <summary>
        /// Used by ShowSubReportTarazMarkaz2 with SathTarazMarakez2. For example, setting 4 yields
        /// TarazMarkaz3, so a Markaz2 code without children opens a Markaz3 drill-down; values
        /// outside 0 to 4 give SelectByForm.
        /// </summary>
        private CL.General.ReportNextSathTaraz ReturnSathNextReportTarazMarkaz2(int p)
        {
            if (p == 0)
            {
                return CL.General.ReportNextSathTaraz.Gardesh;
            }
            if (p == 1)
            {
                return CL.General.ReportNextSathTaraz.SelectByForm;
            }
            if (p == 2)
            {
                return CL.General.ReportNextSathTaraz.TarazHesab;
            }
            if (p == 3)
            {
                return CL.General.ReportNextSathTaraz.TarazMarkaz1;
            }
            if (p == 4)
            {
                return CL.General.ReportNextSathTaraz.TarazMarkaz3;
            }
            return CL.General.ReportNextSathTaraz.SelectByForm;
        }
        /// <summary>
        /// Used by ShowSubReportTarazMarkaz3 with SathTarazMarakez3; 3 yields TarazMarkaz1 and 4
        /// TarazMarkaz2. TarazMarkaz3 itself is not returned, and values outside 0 to 4 give
        /// SelectByForm.
        /// </summary>
        private CL.General.ReportNextSathTaraz ReturnSathNextReportTarazMarkaz3(int p)
        {
            if (p == 0)
            {
                return CL.General.ReportNextSathTaraz.Gardesh;
            }
            if (p == 1)
            {
                return CL.General.ReportNextSathTaraz.SelectByForm;
            }
            if (p == 2)
            {
                return CL.General.ReportNextSathTaraz.TarazHesab;
            }
            if (p == 3)
            {
                return CL.General.ReportNextSathTaraz.TarazMarkaz1;
            }
            if (p == 4)
            {
                return CL.General.ReportNextSathTaraz.TarazMarkaz2;
            }
            return CL.General.ReportNextSathTaraz.SelectByForm;
        }
        /// <summary>
        /// The OK button hands all work to ShowSubReport.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            ShowSubReport();
        }

        /// <summary>
        /// Follows the standard Dispose pattern: components is released only when disposing is
        /// true, that is on an explicit Dispose and not from a finalizer, and the base form then
        /// releases its own resources.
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
