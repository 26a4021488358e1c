/*
 * Opens the report, tree-selection or code-editing form that matches a requested report mode, and
 * hands it the account, center, goods, warehouse or BOM code the caller has in hand.
 * ManageFormCtrlF12Auto is the text-box entry point: it creates a fresh instance, picks a fetch
 * method from the code type, and afterwards copies the instance's FindCode back into the text box
 * when it is not empty. OpenThisForm and OpenThisFormForBOM do the opening itself. Forms shown
 * with ShowDialog block until closed and can hand a code back through FindCode. Report forms are
 * shown without blocking under the caller's MDI parent and return nothing.
 */
using System;
using System.Windows.Forms;
using Acc;
using Acc.Report;
using Acc.Report.Anbar;
using Acc.KharidForush.Report;
using Acc.Anbar.Report;
using Acc.Anbar;
using Acc.CodeAll;

using cynevo.Setup.Utility;

using ReportMode = CL.General.ReportMode;

namespace cynevo.code
{
    public partial class NewListShow
    {
        public partial class ManageFormCtrlF12
        {
            /// <summary>
            /// Chooses one form for reportMode, then passes it whichever of the code arguments that
            /// mode needs and ignores the rest. For example, GardeshMarkaz2 reads only
            /// _CodeMarkaz2, and only Taraz_HesabMoin reads iCodeSath. The tree-selection and
            /// EditCodes cases are the only ones that write FindCode. Every other case opens a form
            /// without blocking and leaves FindCode as it was. The switch has no default, so a mode
            /// that matches no case opens nothing and returns at once.
            /// </summary>
            public void OpenThisForm(Form frmMain, int iCodeSath, ReportMode reportMode, string _CodeKala, string _CodeHesab,
                                        string _CodeMarkaz1, string _CodeMarkaz2, string _CodeMarkaz3, string _CodeAnbar)
            {

                // Every case follows the same pattern: build the form, set its mode or filter,
                // attach it to the MDI parent, then show it. Filters and modes are set before Show
                // because the form's Load event first fires when it is shown.
                switch (reportMode)
                {

                    #region Nemodar
                    // The five tree-selection cases below differ only in the TypeCode passed to
                    // frmNemodarDerakhti and in which code argument is used to preselect an entry.
                    case CL.General.ReportMode.NemodarAccountList:
                        // The tree form is built for account codes and opened in ForSelect mode,
                        // so the user's choice can be read back from FindCode.
                        frmNemodarDerakhti frmNemodar = new frmNemodarDerakhti(CL.General.TypeCode.CodeHesab);
                        // Copying the caller's font keeps the dialog's text the same size as the
                        // form it was opened from.
                        frmNemodar.Font = frmMain.Font;
                        frmNemodar.CurrentFormMode = FormModeSelect.ForSelect;
                        // The grid is filled before FindCode is set, so the preset code is in
                        // place on a populated form before the dialog is shown.
                        frmNemodar.InsertCodeHesabToGrid();
                        // FindCode is assigned only when a code was passed. With null or an empty
                        // string, the form keeps whatever FindCode it starts with.
                        if (!string.IsNullOrEmpty(_CodeHesab))
                            frmNemodar.FindCode = _CodeHesab;
                        // ShowDialog blocks until the tree form closes, so the next line reads the
                        // final selection.
                        frmNemodar.ShowDialog(frmMain);
                        // FindCode is overwritten even when the user picked nothing. It then holds
                        // whatever the dialog's FindCode is on close, which may be the preset code
                        // unchanged.
                        this.FindCode = frmNemodar.FindCode;
                        break;
                    case CL.General.ReportMode.NemodarKala:
                        // Same flow as the account tree, but the tree is built for Code_Kala and
                        // is preselected from _CodeKala.
                        frmNemodarDerakhti frmNemodar2 = new frmNemodarDerakhti(CL.General.TypeCode.Code_Kala);
                        frmNemodar2.Font = frmMain.Font;
                        frmNemodar2.CurrentFormMode = FormModeSelect.ForSelect;
                        frmNemodar2.InsertCodeHesabToGrid();
                        if (!string.IsNullOrEmpty(_CodeKala))
                            frmNemodar2.FindCode = _CodeKala;
                        frmNemodar2.ShowDialog(frmMain);
                        this.FindCode = frmNemodar2.FindCode;
                        break;
                    case CL.General.ReportMode.NemodarMarkaz1:
                        // Same flow again, for center level 1, preselected from _CodeMarkaz1.
                        frmNemodarDerakhti frmNemodar3 = new frmNemodarDerakhti(CL.General.TypeCode.CodeMarkaz1);
                        frmNemodar3.Font = frmMain.Font;
                        frmNemodar3.CurrentFormMode = FormModeSelect.ForSelect;
                        frmNemodar3.InsertCodeHesabToGrid();
                        if (!string.IsNullOrEmpty(_CodeMarkaz1))
                            frmNemodar3.FindCode = _CodeMarkaz1;
                        frmNemodar3.ShowDialog(frmMain);
                        this.FindCode = frmNemodar3.FindCode;
                        break;
                    case CL.General.ReportMode.NemodarMarkaz2:
                        // Same flow, for center level 2, preselected from _CodeMarkaz2.
                        frmNemodarDerakhti frmNemodar4 = new frmNemodarDerakhti(CL.General.TypeCode.CodeMarkaz2);
                        frmNemodar4.Font = frmMain.Font;
                        frmNemodar4.CurrentFormMode = FormModeSelect.ForSelect;
                        frmNemodar4.InsertCodeHesabToGrid();
                        if (!string.IsNullOrEmpty(_CodeMarkaz2))
                            frmNemodar4.FindCode = _CodeMarkaz2;
                        frmNemodar4.ShowDialog(frmMain);
                        this.FindCode = frmNemodar4.FindCode;
                        break;
                    case CL.General.ReportMode.NemodarMarkaz3:
                        // Same flow, for center level 3, preselected from _CodeMarkaz3.
                        frmNemodarDerakhti frmNemodar5 = new frmNemodarDerakhti(CL.General.TypeCode.CodeMarkaz3);
                        frmNemodar5.Font = frmMain.Font;
                        frmNemodar5.CurrentFormMode = FormModeSelect.ForSelect;
                        frmNemodar5.InsertCodeHesabToGrid();
                        if (!string.IsNullOrEmpty(_CodeMarkaz3))
                            frmNemodar5.FindCode = _CodeMarkaz3;
                        frmNemodar5.ShowDialog(frmMain);
                        this.FindCode = frmNemodar5.FindCode;
                        break;
                    #endregion

                    #region Gardesh
                    // The four turnover cases share frmMainGardesh. Each one changes only the code
                    // placed in codeShart0's single-code filter and the matching TypeGardeshMode.
                    case CL.General.ReportMode.GardeshHesab:
                        Acc.Report.frmMainGardesh frmGardesh = new Acc.Report.frmMainGardesh();
                        // The report opens under frmMain's own MDI parent, so it sits beside
                        // frmMain in the same container and is not a child of frmMain. If frmMain
                        // has no MDI parent, this assigns null and the report opens as a top-level
                        // window.
                        frmGardesh.MdiParent = frmMain.MdiParent;
                        // ReturnFilterOnlyThisCodeForReport limits the report's code filter to the
                        // one account passed in.
                        frmGardesh.codeShart0.ReturnFilterOnlyThisCodeForReport = _CodeHesab;
                        frmGardesh.CurrentGardeshMode = TypeGardeshMode.GardeshHesab;
                        // Show does not block, so the method returns right after the report
                        // appears and FindCode is not touched.
                        frmGardesh.Show();
                        break;
                    case CL.General.ReportMode.GardeshMarkaz1:
                        // Center level 1 turnover, filtered on _CodeMarkaz1.
                        Acc.Report.frmMainGardesh frmGardesh2 = new Acc.Report.frmMainGardesh();
                        frmGardesh2.MdiParent = frmMain.MdiParent;
                        frmGardesh2.codeShart0.ReturnFilterOnlyThisCodeForReport = _CodeMarkaz1;
                        frmGardesh2.CurrentGardeshMode = TypeGardeshMode.GardeshMarkaz1;
                        frmGardesh2.Show();
                        break;
                    case CL.General.ReportMode.GardeshMarkaz2:
                        // Center level 2 turnover, filtered on _CodeMarkaz2.
                        Acc.Report.frmMainGardesh frmGardesh3 = new Acc.Report.frmMainGardesh();
                        frmGardesh3.MdiParent = frmMain.MdiParent;
                        frmGardesh3.codeShart0.ReturnFilterOnlyThisCodeForReport = _CodeMarkaz2;
                        frmGardesh3.CurrentGardeshMode = TypeGardeshMode.GardeshMarkaz2;
                        frmGardesh3.Show();
                        break;
                    case CL.General.ReportMode.GardeshMarkaz3:
                        // Center level 3 turnover, filtered on _CodeMarkaz3.
                        Acc.Report.frmMainGardesh frmGardesh4 = new Acc.Report.frmMainGardesh();
                        frmGardesh4.MdiParent = frmMain.MdiParent;
                        frmGardesh4.codeShart0.ReturnFilterOnlyThisCodeForReport = _CodeMarkaz3;
                        frmGardesh4.CurrentGardeshMode = TypeGardeshMode.GardeshMarkaz3;
                        frmGardesh4.Show();
                        break;
                    #endregion

                    #region New Report Kala

                    // The goods code goes straight into the constructor of frmMoveCodeKala instead
                    // of through a filter property. The form opens without blocking under the MDI
                    // parent.
                    case CL.General.ReportMode.mbrKalaDeghat:
                        cynevo.renvivex.CodeForm.MoveCodes.MoveCodeKala.frmMoveCodeKala frmMoveCodeKala = new cynevo.renvivex.CodeForm.MoveCodes.MoveCodeKala.frmMoveCodeKala(_CodeKala);
                        frmMoveCodeKala.MdiParent = frmMain.MdiParent; frmMoveCodeKala.Show();
                        break;

                    #endregion

                    #region Taraz

                    // Trial balance for accounts is the only case that reads iCodeSath, which
                    // chooses the report's level.
                    case CL.General.ReportMode.Taraz_HesabMoin:
                        Acc.Report.Taraz.frmMainTaraz frmTaraz = new Acc.Report.Taraz.frmMainTaraz();
                        frmTaraz.MdiParent = frmMain.MdiParent;
                        frmTaraz.codeShart0.ReturnFilterOnlyThisCodeForReport = _CodeHesab;
                        // CurrentTypeTaraz tells the shared frmMainTaraz which kind of code the
                        // trial balance is grouped by.
                        frmTaraz.CurrentTypeTaraz = CL.General.TypeCode.CodeHesab;
                        // Values 0 to 5 map to a level. For example, 3 selects ReportMoeen4, and 4
                        // and 5 both select ReportTagmiei. Any other value skips every branch and
                        // leaves CurrentSathTaraz at the form's initial value.
                        if (iCodeSath == 0)
                            frmTaraz.CurrentSathTaraz = CL.General.SathReport.ReportKol;
                        else if (iCodeSath == 1)
                            frmTaraz.CurrentSathTaraz = CL.General.SathReport.ReportMoeen1;
                        else if (iCodeSath == 2)
                            frmTaraz.CurrentSathTaraz = CL.General.SathReport.ReportMoeen2;
                        else if (iCodeSath == 3)
                            frmTaraz.CurrentSathTaraz = CL.General.SathReport.ReportMoeen4;
                        else if (iCodeSath == 4)
                            frmTaraz.CurrentSathTaraz = CL.General.SathReport.ReportTagmiei;
                        else if (iCodeSath == 5)
                            frmTaraz.CurrentSathTaraz = CL.General.SathReport.ReportTagmiei;
                        // The trial balance opens without blocking, after its filter, type and
                        // level are set.
                        frmTaraz.Show();
                        break;
                    // The center trial balances below set the filter and TypeCode only. They never
                    // set CurrentSathTaraz, so iCodeSath has no effect on them.
                    case CL.General.ReportMode.Taraz_Markaz1:
                        // Center level 1 trial balance, filtered on _CodeMarkaz1.
                        Acc.Report.Taraz.frmMainTaraz frmTaraz2 = new Acc.Report.Taraz.frmMainTaraz();
                        frmTaraz2.MdiParent = frmMain.MdiParent;
                        frmTaraz2.codeShart0.ReturnFilterOnlyThisCodeForReport = _CodeMarkaz1;
                        frmTaraz2.CurrentTypeTaraz = CL.General.TypeCode.CodeMarkaz1;
                        frmTaraz2.Show();
                        break;
                    case CL.General.ReportMode.Taraz_Markaz2:
                        // Center level 2 trial balance, filtered on _CodeMarkaz2.
                        Acc.Report.Taraz.frmMainTaraz frmTaraz3 = new Acc.Report.Taraz.frmMainTaraz();
                        frmTaraz3.MdiParent = frmMain.MdiParent;
                        frmTaraz3.codeShart0.ReturnFilterOnlyThisCodeForReport = _CodeMarkaz2;
                        frmTaraz3.CurrentTypeTaraz = CL.General.TypeCode.CodeMarkaz2;
                        frmTaraz3.Show();
                        break;
                    case CL.General.ReportMode.Taraz_Markaz3:
                        // Center level 3 trial balance, filtered on _CodeMarkaz3.
                        Acc.Report.Taraz.frmMainTaraz frmTaraz4 = new Acc.Report.Taraz.frmMainTaraz();
                        frmTaraz4.MdiParent = frmMain.MdiParent;
                        frmTaraz4.codeShart0.ReturnFilterOnlyThisCodeForReport = _CodeMarkaz3;
                        frmTaraz4.CurrentTypeTaraz = CL.General.TypeCode.CodeMarkaz3;
                        frmTaraz4.Show();
                        break;

                    #endregion

                    #region AsnadModatDar

                    // The six due-document cases share frmMainAsnadModatDar and differ only in
                    // CurrentAsnadType. Each one fills both range boxes with the same account.
                    case CL.General.ReportMode.AsnadModatDar_Daryaft:
                        Acc.Report.AsnadModatDar.frmMainAsnadModatDar frmMainAsnadModatDar = new Acc.Report.AsnadModatDar.frmMainAsnadModatDar();
                        // This case uses AsnadDaryaftani.
                        frmMainAsnadModatDar.CurrentAsnadType = CL.General.AsnadModatDarType.AsnadDaryaftani;
                        // The same code goes into the from-box and the to-box, so the range covers
                        // exactly one account. For example, with code 1101 both boxes read 1101.
                        frmMainAsnadModatDar.txtAzCodeHesab.Text = _CodeHesab;
                        frmMainAsnadModatDar.txtTaCodeHesab.Text = _CodeHesab;
                        frmMainAsnadModatDar.MdiParent = frmMain.MdiParent;
                        frmMainAsnadModatDar.Show();
                        break;
                    // This case sets AsnadPardakhtani. Otherwise it is identical to the previous
                    // case.
                    case CL.General.ReportMode.AsnadModatDar_Pardakht:
                        Acc.Report.AsnadModatDar.frmMainAsnadModatDar frmMainAsnadModatDar2 = new Acc.Report.AsnadModatDar.frmMainAsnadModatDar();
                        frmMainAsnadModatDar2.CurrentAsnadType = CL.General.AsnadModatDarType.AsnadPardakhtani;
                        frmMainAsnadModatDar2.txtAzCodeHesab.Text = _CodeHesab;
                        frmMainAsnadModatDar2.txtTaCodeHesab.Text = _CodeHesab;
                        frmMainAsnadModatDar2.MdiParent = frmMain.MdiParent;
                        frmMainAsnadModatDar2.Show();
                        break;
                    // This case also sets AsnadPardakhtani, the same value as the Pardakhtani
                    // case.
                    case CL.General.ReportMode.AsnadModatDar_Kharid:
                        Acc.Report.AsnadModatDar.frmMainAsnadModatDar frmMainAsnadModatDar3 = new Acc.Report.AsnadModatDar.frmMainAsnadModatDar();
                        frmMainAsnadModatDar3.CurrentAsnadType = CL.General.AsnadModatDarType.AsnadPardakhtani;
                        frmMainAsnadModatDar3.txtAzCodeHesab.Text = _CodeHesab;
                        frmMainAsnadModatDar3.txtTaCodeHesab.Text = _CodeHesab;
                        frmMainAsnadModatDar3.MdiParent = frmMain.MdiParent;
                        frmMainAsnadModatDar3.Show();
                        break;
                    // This case sets AsnadDaryaftani, the same value as the first due-document
                    // case.
                    case CL.General.ReportMode.AsnadModatDar_Forosh:
                        Acc.Report.AsnadModatDar.frmMainAsnadModatDar frmMainAsnadModatDar4 = new Acc.Report.AsnadModatDar.frmMainAsnadModatDar();
                        frmMainAsnadModatDar4.CurrentAsnadType = CL.General.AsnadModatDarType.AsnadDaryaftani;
                        frmMainAsnadModatDar4.txtAzCodeHesab.Text = _CodeHesab;
                        frmMainAsnadModatDar4.txtTaCodeHesab.Text = _CodeHesab;
                        frmMainAsnadModatDar4.MdiParent = frmMain.MdiParent;
                        frmMainAsnadModatDar4.Show();
                        break;
                    // This case sets AsnadDaryaftani too, with the single-account range.
                    case CL.General.ReportMode.AsnadModatDar_BMermoujee:
                        Acc.Report.AsnadModatDar.frmMainAsnadModatDar frmMainAsnadModatDar5 = new Acc.Report.AsnadModatDar.frmMainAsnadModatDar();
                        frmMainAsnadModatDar5.CurrentAsnadType = CL.General.AsnadModatDarType.AsnadDaryaftani;
                        frmMainAsnadModatDar5.txtAzCodeHesab.Text = _CodeHesab;
                        frmMainAsnadModatDar5.txtTaCodeHesab.Text = _CodeHesab;
                        frmMainAsnadModatDar5.MdiParent = frmMain.MdiParent;
                        frmMainAsnadModatDar5.Show();
                        break;
                    // This case is the only one in the group that sets AsnadDaryaftaniSayer.
                    case CL.General.ReportMode.AsnadModatDar_Sayer:
                        Acc.Report.AsnadModatDar.frmMainAsnadModatDar frmMainAsnadModatDar6 = new Acc.Report.AsnadModatDar.frmMainAsnadModatDar();
                        frmMainAsnadModatDar6.CurrentAsnadType = CL.General.AsnadModatDarType.AsnadDaryaftaniSayer;
                        frmMainAsnadModatDar6.txtAzCodeHesab.Text = _CodeHesab;
                        frmMainAsnadModatDar6.txtTaCodeHesab.Text = _CodeHesab;
                        frmMainAsnadModatDar6.MdiParent = frmMain.MdiParent;
                        frmMainAsnadModatDar6.Show();
                        break;
                    #endregion

                    #region Anbar Report

                    // This mode has a case of its own, but it does nothing, so it behaves the same
                    // as a mode that matches no case.
                    case CL.General.ReportMode.Anbar_DakhelBeSefareshKharid:
                        break;

                    #endregion

                    #region Report Anbar

                    // The warehouse report cases below share frmHesabAnbarReportKala. Each one
                    // passes a different HesabAnbarReportFormType to the constructor and filters
                    // on the goods code only.
                    case CL.General.ReportMode.anbar_Kartabl_Kala:
                        // The form's report type is fixed by the constructor argument, here
                        // SoratGardeshKala, and is not set through a property.
                        frmHesabAnbarReportKala kartablKala = new frmHesabAnbarReportKala(HesabAnbarReportFormType.SoratGardeshKala);
                        // Only the goods filter is set. _CodeAnbar is not passed to this form.
                        kartablKala.CodeKalaShart.ReturnFilterOnlyThisCodeForReport = _CodeKala;
                        kartablKala.MdiParent = frmMain.MdiParent;
                        kartablKala.Show();
                        break;

                    // The detailed-turnover report takes the goods code as plain text in
                    // txtCodeKala, not through a filter control.
                    case CL.General.ReportMode.anbar_RizGardesh_Kala:
                        frmRizGardesh frmKartablKala = new frmRizGardesh();
                        frmKartablKala.txtCodeKala.Text = _CodeKala;
                        frmKartablKala.MdiParent = frmMain.MdiParent;
                        frmKartablKala.Show();
                        break;

                    // Closing stock for the period, built through the same form type with
                    // MogodiPayanDore.
                    case CL.General.ReportMode.anbar_Mogodi_PayaneDore_Kala:
                        frmHesabAnbarReportKala hesabAnbarReportKala = new frmHesabAnbarReportKala(HesabAnbarReportFormType.MogodiPayanDore);
                        hesabAnbarReportKala.CodeKalaShart.ReturnFilterOnlyThisCodeForReport = _CodeKala;
                        hesabAnbarReportKala.MdiParent = frmMain.MdiParent;
                        hesabAnbarReportKala.Show();
                        break;
                    // Opening stock for the period, built the same way with MogodiAvalDore.
                    case CL.General.ReportMode.anbar_Mogodi_AvaleDore_Kala:
                        frmHesabAnbarReportKala hesabAnbarReportKala2 = new frmHesabAnbarReportKala(HesabAnbarReportFormType.MogodiAvalDore);
                        hesabAnbarReportKala2.CodeKalaShart.ReturnFilterOnlyThisCodeForReport = _CodeKala;
                        hesabAnbarReportKala2.MdiParent = frmMain.MdiParent;
                        hesabAnbarReportKala2.Show();
                        break;

                    // Goods kardex, built the same way with KardeksKala.
                    case CL.General.ReportMode.anbar_Kardex_Kala:
                        frmHesabAnbarReportKala hesabAnbarReportKala3 = new frmHesabAnbarReportKala(HesabAnbarReportFormType.KardeksKala);
                        hesabAnbarReportKala3.CodeKalaShart.ReturnFilterOnlyThisCodeForReport = _CodeKala;
                        hesabAnbarReportKala3.MdiParent = frmMain.MdiParent;
                        hesabAnbarReportKala3.Show();
                        break;

                    #endregion

                    #region KharidForush_Report_Kala
                    // The five purchase/sales cases all build frmKharidForushKardeksKala with the
                    // same KharidForushAnalizForushKala type. They differ only in which filter
                    // control gets the code.
                    case CL.General.ReportMode.KharidForush_Kala:
                        frmKharidForushKardeksKala frmKharidForushKardeksKala = new frmKharidForushKardeksKala(KharidForushRportKardeksOrGardesh.KharidForushAnalizForushKala);
                        // For goods, the code goes to CodeShartKala.
                        frmKharidForushKardeksKala.CodeShartKala.ReturnFilterOnlyThisCodeForReport = _CodeKala;
                        frmKharidForushKardeksKala.MdiParent = frmMain.MdiParent;
                        frmKharidForushKardeksKala.Show();
                        break;
                    // For accounts, the code goes to CodeShartGroh1 instead of the goods filter.
                    case CL.General.ReportMode.KharidForush_Hesab:
                        frmKharidForushKardeksKala frmKharidForushKardeksKala2 = new frmKharidForushKardeksKala(KharidForushRportKardeksOrGardesh.KharidForushAnalizForushKala);
                        frmKharidForushKardeksKala2.CodeShartGroh1.ReturnFilterOnlyThisCodeForReport = _CodeHesab;
                        frmKharidForushKardeksKala2.MdiParent = frmMain.MdiParent;
                        frmKharidForushKardeksKala2.Show();
                        break;
                    // For center level 1, the code goes to CodeShartGroh2.
                    case CL.General.ReportMode.KharidForush_Markaz1:
                        frmKharidForushKardeksKala frmKharidForushKardeksKala3 = new frmKharidForushKardeksKala(KharidForushRportKardeksOrGardesh.KharidForushAnalizForushKala);
                        frmKharidForushKardeksKala3.CodeShartGroh2.ReturnFilterOnlyThisCodeForReport = _CodeMarkaz1;
                        frmKharidForushKardeksKala3.MdiParent = frmMain.MdiParent;
                        frmKharidForushKardeksKala3.Show();
                        break;
                    // For center level 2, the code goes to CodeShartGroh3.
                    case CL.General.ReportMode.KharidForush_Markaz2:
                        frmKharidForushKardeksKala frmKharidForushKardeksKala4 = new frmKharidForushKardeksKala(KharidForushRportKardeksOrGardesh.KharidForushAnalizForushKala);
                        frmKharidForushKardeksKala4.CodeShartGroh3.ReturnFilterOnlyThisCodeForReport = _CodeMarkaz2;
                        frmKharidForushKardeksKala4.MdiParent = frmMain.MdiParent;
                        frmKharidForushKardeksKala4.Show();
                        break;
                    // For center level 3, the code goes to CodeShartGroh4.
                    case CL.General.ReportMode.KharidForush_Markaz3:
                        frmKharidForushKardeksKala frmKharidForushKardeksKala5 = new frmKharidForushKardeksKala(KharidForushRportKardeksOrGardesh.KharidForushAnalizForushKala);
                        frmKharidForushKardeksKala5.CodeShartGroh4.ReturnFilterOnlyThisCodeForReport = _CodeMarkaz3;
                        frmKharidForushKardeksKala5.MdiParent = frmMain.MdiParent;
                        frmKharidForushKardeksKala5.Show();
                        break;
                    #endregion


                    #region EditCode

                    // The EditCodes cases store the helper's return value in FindCode. This one
                    // passes a third argument of true, which the Report_ShowCodeHesab case below
                    // leaves out.
                    case CL.General.ReportMode.mbEditCodeHesab:
                        FindCode = EditCodes.EditCodeHesab(frmMain, _CodeHesab,true);
                        break;
                    // This call uses the same account helper without the extra argument.
                    case CL.General.ReportMode.Report_ShowCodeHesab:
                        FindCode = EditCodes.EditCodeHesab(frmMain, _CodeHesab);
                        break;
                    // The centre and goods cases each call their own EditCodes helper with the
                    // matching code.
                    case CL.General.ReportMode.Report_ShowCodeMarkaz1:
                        FindCode = EditCodes.EditCodeMarkaz1(frmMain, _CodeMarkaz1);
                        break;
                    case CL.General.ReportMode.Report_ShowCodeMarkaz2:
                        FindCode = EditCodes.EditCodeMarkaz2(frmMain, _CodeMarkaz2);
                        break;
                    case CL.General.ReportMode.Report_ShowCodeMarkaz3:
                        FindCode = EditCodes.EditCodeMarkaz3(frmMain, _CodeMarkaz3);
                        break;
                    case CL.General.ReportMode.Report_ShowCodeKala:
                        FindCode = EditCodes.EditCodeKala(frmMain, _CodeKala);
                        break;
                    #endregion

                    #region Anbar 

                    #region With New Version

                    // The cases below use the warehouse kardex and in-out forms. They are the only
                    // ones that read _CodeAnbar, and they set both the goods filter and the
                    // warehouse filter.
                    case CL.General.ReportMode.Anbar_CodeKala:
                        // The AnbarReportKardeksType given to the constructor chooses the report.
                        // This one is KardeksKala.
                        Acc.Anbar.Report.frmAnbarReportKardeks frmAnbarCodeKala = new Acc.Anbar.Report.frmAnbarReportKardeks(Acc.Anbar.Report.AnbarReportKardeksType.KardeksKala);
                        frmAnbarCodeKala.CodeShartKala.ReturnFilterOnlyThisCodeForReport = _CodeKala;
                        // The warehouse filter is set together with the goods filter, so the
                        // report is limited to one goods code in one warehouse.
                        frmAnbarCodeKala.codeAnbarShart.ReturnFilterOnlyThisCodeForReport = _CodeAnbar;
                        frmAnbarCodeKala.MdiParent = frmMain.MdiParent;
                        frmAnbarCodeKala.Show();
                        break;

                    // Detailed goods turnover on the same kardex form, using RizGardeshKala.
                    case CL.General.ReportMode.Anbar_CodeKalaRiz:
                        Acc.Anbar.Report.frmAnbarReportKardeks frmAnbarCodeKalaRiz = new Acc.Anbar.Report.frmAnbarReportKardeks(Acc.Anbar.Report.AnbarReportKardeksType.RizGardeshKala);
                        frmAnbarCodeKalaRiz.CodeShartKala.ReturnFilterOnlyThisCodeForReport = _CodeKala;
                        frmAnbarCodeKalaRiz.codeAnbarShart.ReturnFilterOnlyThisCodeForReport = _CodeAnbar;
                        frmAnbarCodeKalaRiz.MdiParent = frmMain.MdiParent;
                        frmAnbarCodeKalaRiz.Show();
                        break;

                    // Opening stock on the same kardex form, using MogodiAvalDore.
                    case CL.General.ReportMode.Anbar_CodeKalaAvalDore:
                        Acc.Anbar.Report.frmAnbarReportKardeks frmAnbarCodeKalaAvalDore = new Acc.Anbar.Report.frmAnbarReportKardeks(Acc.Anbar.Report.AnbarReportKardeksType.MogodiAvalDore);
                        frmAnbarCodeKalaAvalDore.CodeShartKala.ReturnFilterOnlyThisCodeForReport = _CodeKala;
                        frmAnbarCodeKalaAvalDore.codeAnbarShart.ReturnFilterOnlyThisCodeForReport = _CodeAnbar;
                        frmAnbarCodeKalaAvalDore.MdiParent = frmMain.MdiParent;
                        frmAnbarCodeKalaAvalDore.Show();
                        break;

                    // Closing stock on the same kardex form, using MogodiPayanDore.
                    case CL.General.ReportMode.Anbar_CodeKalaPayanDore:
                        Acc.Anbar.Report.frmAnbarReportKardeks frmAnbarCodeKalaPayanDore = new Acc.Anbar.Report.frmAnbarReportKardeks(Acc.Anbar.Report.AnbarReportKardeksType.MogodiPayanDore);
                        frmAnbarCodeKalaPayanDore.CodeShartKala.ReturnFilterOnlyThisCodeForReport = _CodeKala;
                        frmAnbarCodeKalaPayanDore.codeAnbarShart.ReturnFilterOnlyThisCodeForReport = _CodeAnbar;
                        frmAnbarCodeKalaPayanDore.MdiParent = frmMain.MdiParent;
                        frmAnbarCodeKalaPayanDore.Show();
                        break;

                    // frmAnbarReportInOutKala takes an AnbarReportInOutKala value in its
                    // constructor. This case uses BeTafkikGardesh.
                    case CL.General.ReportMode.Anbar_Code_Riz_Gardesh_Kala:
                        Acc.Anbar.Report.frmAnbarReportInOutKala frmAnbarCode_Riz_Gardesh_Kala = new Acc.Anbar.Report.frmAnbarReportInOutKala(Acc.Anbar.Report.AnbarReportInOutKala.BeTafkikGardesh);
                        frmAnbarCode_Riz_Gardesh_Kala.CodeShartKala.ReturnFilterOnlyThisCodeForReport = _CodeKala;
                        frmAnbarCode_Riz_Gardesh_Kala.codeAnbarShart.ReturnFilterOnlyThisCodeForReport = _CodeAnbar;
                        frmAnbarCode_Riz_Gardesh_Kala.MdiParent = frmMain.MdiParent;
                        frmAnbarCode_Riz_Gardesh_Kala.Show();
                        break;

                    // The same in-out form with BeTafkikCode. It is filtered on both goods and
                    // warehouse.
                    case CL.General.ReportMode.Anbar_Code_Code_Kala:
                        Acc.Anbar.Report.frmAnbarReportInOutKala frmAnbarCode_Code_Kala = new Acc.Anbar.Report.frmAnbarReportInOutKala(Acc.Anbar.Report.AnbarReportInOutKala.BeTafkikCode);
                        frmAnbarCode_Code_Kala.CodeShartKala.ReturnFilterOnlyThisCodeForReport = _CodeKala;
                        frmAnbarCode_Code_Kala.codeAnbarShart.ReturnFilterOnlyThisCodeForReport = _CodeAnbar;
                        frmAnbarCode_Code_Kala.MdiParent = frmMain.MdiParent;
                        frmAnbarCode_Code_Kala.Show();
                        break;

                    #endregion

                    #endregion

                }
            }

            /// <summary>
            /// This overload passes an empty string as the warehouse code. The Code_Kala and
            /// CodeBOM lookups then receive "" for strCodeAnbar.
            /// </summary>
            public static void ManageFormCtrlF12Auto(Form frmMain, TextBox txtCode, CL.General.TypeCode typeCode)
            {
                ManageFormCtrlF12Auto(frmMain, txtCode, typeCode, "");
            }
            /// <summary>
            /// Takes the code currently typed in txtCode and sends it to a fetch method chosen by
            /// typeCode. If FindCode comes back non-empty, that code replaces the text box's
            /// contents.
            /// </summary>
            public static void ManageFormCtrlF12Auto(Form frmMain, TextBox txtCode, CL.General.TypeCode typeCode, string strCodeAnbar)
            {
                // A new instance is created on every call, so no instance state from an earlier
                // lookup carries into this one.
                ManageFormCtrlF12 manageFormCtrlF12 = new ManageFormCtrlF12();

                switch (typeCode)
                {

                    // The four account and centre lookups pass the text box value with 0 as the
                    // third argument.
                    case CL.General.TypeCode.CodeHesab:
                        manageFormCtrlF12.FetchListCodeHesab(frmMain, txtCode.Text, 0);
                        break;
                    case CL.General.TypeCode.CodeMarkaz1:
                        manageFormCtrlF12.FetchListCodeMarkaz1(frmMain, txtCode.Text, 0);
                        break;
                    case CL.General.TypeCode.CodeMarkaz2:
                        manageFormCtrlF12.FetchListCodeMarkaz2(frmMain, txtCode.Text, 0);
                        break;
                    case CL.General.TypeCode.CodeMarkaz3:
                        manageFormCtrlF12.FetchListCodeMarkaz3(frmMain, txtCode.Text, 0);
                        break;

                    // Goods lookups also forward strCodeAnbar, which is "" when the shorter
                    // overload was used.
                    case CL.General.TypeCode.Code_Kala:
                        manageFormCtrlF12.FetchListCodeKala(frmMain, txtCode.Text, strCodeAnbar);
                        break;

                    // For BOM, the text box value is passed as strCodeBOM and strCodeAnbar as
                    // strCodeKala, following FetchListAnbarCodeBOM's parameter order.
                    case CL.General.TypeCode.CodeBOM:
                        manageFormCtrlF12.FetchListAnbarCodeBOM(frmMain, txtCode.Text, strCodeAnbar);
                        break;



                    // For warehouse codes and for every HD and Dt type code, no fetch method is
                    // called. FindCode keeps its initial value, and the text box changes only if
                    // that value is non-empty.
                    case CL.General.TypeCode.CodeAnbar:
                        break;
                    case CL.General.TypeCode.CodeHesabHD_Code:
                        break;
                    case CL.General.TypeCode.CodeHesabHD_Name:
                        break;
                    case CL.General.TypeCode.CodeMarkaz1HD_Code:
                        break;
                    case CL.General.TypeCode.CodeMarkaz1HD_Name:
                        break;
                    case CL.General.TypeCode.CodeMarkaz2HD_Code:
                        break;
                    case CL.General.TypeCode.CodeMarkaz2HD_Name:
                        break;
                    case CL.General.TypeCode.CodeMarkaz3HD_Code:
                        break;
                    case CL.General.TypeCode.CodeMarkaz3HD_Name:
                        break;
                   
                    case CL.General.TypeCode.CodeKalaHD_Code:
                        break;
                    case CL.General.TypeCode.CodeKalaHD_Name:
                        break;

                    case CL.General.TypeCode.CodeBOMDt_Code:
                        break;
                    case CL.General.TypeCode.CodeBOMDt_Name:
                        break;

                }

                // Comparing with "" leaves the user's typed text in place when the lookup produced
                // no code. A non-empty FindCode, such as one picked from a tree dialog, replaces
                // it.
                if (manageFormCtrlF12.FindCode != "")
                    txtCode.Text = manageFormCtrlF12.FindCode;
            }

            /// <summary>
            /// Lets the user choose one of three BOM actions in a modal frmSelectReport, then opens
            /// the matching form through OpenThisFormForBOM. This method never writes FindCode.
            /// </summary>
            public void FetchListAnbarCodeBOM(Form frmMain, string strCodeBOM, string strCodeKala)
            {
                frmSelectReport frmSelectReport;

                frmSelectReport = new frmSelectReport(CL.General.TypeCode.CodeBOM);
                // Only the BOM list, BOM edit and BOM article modes are offered in the selection
                // form.
                frmSelectReport.FetchReportItem(CL.General.ReportMode.Anbar_CodeBOMList
                                                    , CL.General.ReportMode.Anbar_CodeBOMEdit
                                                    , CL.General.ReportMode.Anbar_CodeBOMArticle);

                // ShowDialog blocks, so ReturnReportType has its final value when it is read on
                // the next line.
                frmSelectReport.ShowDialog(frmMain);

                // The arguments are reordered here to match OpenThisFormForBOM's (strCodeKala,
                // strCodeBOM) order.
                OpenThisFormForBOM(frmMain, frmSelectReport.ReturnReportType, strCodeKala, strCodeBOM);
                // The dialog is disposed only after ReturnReportType has been read. A form closed
                // after ShowDialog is not disposed automatically, so this call frees it.
                frmSelectReport.Dispose();
            }
            /// <summary>
            /// Opens the BOM form for reportMode. Modes other than the three BOM modes fall through
            /// the switch and open nothing.
            /// </summary>
            public void OpenThisFormForBOM(Form frmMain, CL.General.ReportMode reportMode, string strCodeKala, string strCodeBOM)
            {
                switch (reportMode)
                {
                    case CL.General.ReportMode.Anbar_CodeBOMList:
                        // The BOM list opens in ViewMode without blocking under the MDI parent.
                        // The goods code is written straight into its codeKala1 text box.
                        Acc.Anbar.frmAnbarBOMList anbarBOMList = new Acc.Anbar.frmAnbarBOMList(Acc.Anbar.AnbarBOMListFormMode.ViewMode);
                        anbarBOMList.codeKala1.txtCode.Text = strCodeKala;
                        anbarBOMList.MdiParent = frmMain.MdiParent;
                        anbarBOMList.Show();
                        break;

                    case CL.General.ReportMode.Anbar_CodeBOMEdit:
                        // An IvAnbarBOMList entity carries the BOM number and goods code into
                        // NewListShow.ListBOMKalaFormMogodiKala. That static call then receives
                        // frmMain and the entity.
                        CL.EntityClasses.Anbar.IvAnbarBOMList entBOMListEdit = new CL.EntityClasses.Anbar.IvAnbarBOMList();
                        // strCodeBOM is text, so NumbersTools.ConvertString2Int turns it into the
                        // entity's integer CodeBOM.
                        entBOMListEdit.CodeBOM = cynevoUtility.NumbersTools.ConvertString2Int(strCodeBOM);
                        entBOMListEdit.FK_tbl_axKalahaBOM.Code_Kala = strCodeKala;
                        NewListShow.ListBOMKalaFormMogodiKala(frmMain, entBOMListEdit);
                        break;

                    case CL.General.ReportMode.Anbar_CodeBOMArticle:

                        // The article entity gets the goods code and the integer BOM number
                        // through its two foreign-key objects before the form is built.
                        CL.EntityClasses.Anbar.IvAnbarArticle entIvAnbarArticle = new CL.EntityClasses.Anbar.IvAnbarArticle();
                        entIvAnbarArticle.FK_tbl_axKalaha.Code_Kala = strCodeKala;
                        entIvAnbarArticle.FK_tbl_IvAnbarBOMList.CodeBOM = cynevoUtility.NumbersTools.ConvertString2Int(strCodeBOM);

                        // The article form is built with 0 and the entity, and is shown modally
                        // with the caller's font. The method returns only after it closes.
                        Acc.Anbar.frmAnbarShowBOMArticle frm = new Acc.Anbar.frmAnbarShowBOMArticle(0, entIvAnbarArticle);
                        frm.Font = frmMain.Font;
                        frm.ShowDialog(frmMain);
                        break;

                }
            }

            /// <summary>
            /// The field starts as an empty string rather than null.
            /// </summary>
            private string _FindCode = "";
        }

    }
}
