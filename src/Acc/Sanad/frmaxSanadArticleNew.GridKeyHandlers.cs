/*
 * Routes key presses, double-clicks and Enter handling in the article grid's editing TextBox
 * according to the current column. Each handler compares GridViewArticleSanad.CurrentColumn
 * against the column fields in a fixed if/else chain. Matching code columns forward the TextBox to
 * a NewListShow helper with a CL.General.TypeCode, while numeric columns run calculator and digit
 * filters. Many branches read the edited row through ReturnArticleEditedRow(CurrentRow.Index) and
 * pass its codes along as context or as report filters. Alt+F10 opens report forms as children of
 * this form's MdiParent, and for clmnKala a modal frmSelectReport picks the report first.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using cynevo.Setup.Entities;
using static cynevo.code.CynevoCode;
using static cynevo.code.CynevoCode.VizheCode;
using cynevo.code;
using static cynevo.controls.cynevoControl;
using Acc.Report.Anbar;

namespace Acc.Sanad
{
    public partial class frmaxSanadArticleNew
    {
        #region Event Cell

        /// <summary>
        /// هنگامی که کلید اینتر در سطر جاری زده میشود
        /// </summary>
        private void GridViewArticleSanad_OnEnterControlKeyDown(TextBox sender)
        {

            // The first matching column wins, and a column not listed or with an empty branch does
            // nothing on Enter. The Markaz, cheque and amount branches read CurrentRow.Index with
            // no null check, so they need a current row to exist.
            if (GridViewArticleSanad.CurrentColumn == clmnHesab)
            {
                // Enter on clmnHesab and clmnKala uses the ListDerakhtiOpen variant, while
                // Shift+Enter on the same columns uses ListNameOpen instead.
                NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.CodeHesab);

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnKala)
            {
                NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.CodeKala);

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz1)
            {
                // The row's CodeHesab_Article_Sanad is passed along with the Markaz type, so the
                // list gets whatever clmnHesab value is already entered on this same row.
                NewListShow.ListDerakhtiMarakezOpen(this, sender, ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).CodeHesab_Article_Sanad, CL.General.TypeCode.CodeMarkaz1);

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz2)
            {
                // Same call as the clmnMarkaz1 branch; only the TypeCode changes to CodeMarkaz2.
                NewListShow.ListDerakhtiMarakezOpen(this, sender, ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).CodeHesab_Article_Sanad, CL.General.TypeCode.CodeMarkaz2);

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz3)
            {
                NewListShow.ListDerakhtiMarakezOpen(this, sender, ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).CodeHesab_Article_Sanad, CL.General.TypeCode.CodeMarkaz3);

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnArz)
            {
                // clmnArz uses the flat ListNameOpen with CodeCurrency for Enter, Shift+Enter and
                // double-click alike.
                NewListShow.ListNameOpen(this, sender, CL.General.TypeCode.CodeCurrency);

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnSharh)
            {

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnNumCheq)
            {
                // The cheque number list also receives the row's CodeHesab_Article_Sanad, so it
                // depends on the clmnHesab value of the row being edited.
                NewListShow.ListCheckNumDate(this, sender, ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).CodeHesab_Article_Sanad);

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnDateCheq)
            {
                // The date helper is picked by IsForeignLanguageDateMiladi, calling SetDateMiladi
                // when it is true and SetDate otherwise. The Shift+Enter and double-click handlers
                // repeat this same choice.
                if (ManageLaguageChange.Instance.IsForeignLanguageDateMiladi)
                {
                    NewListShow.SetDateMiladi(this, sender);
                }
                else
                {
                    NewListShow.SetDate(this, sender);
                }

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnTedad1)
            {
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnTedad2)
            {

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMablagArz)
            {

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnArzeshArz)
            {

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMablagBedehkar)
            {
                // The amount is filled in only when three conditions all hold: the row's CodeHesab
                // passes IsHesabKharid, Tedad1 is above zero, and the CodeKala is not "". For
                // example, with Tedad1 = 3 and a CodeKala set, sender.Text becomes
                // ReturnMablagFromQimatMiangin(code, Date_Sanad, 3) as a string. With Tedad1 = 0,
                // the typed text stays as it is.
                double dtedyed = ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).Tedad1_Article_Sanad;
                string codeKalaye = ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).CodeKala_Article_Sanad;
                if (ReturnCheckHesabVizheh.IsHesabKharid(ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).CodeHesab_Article_Sanad) && dtedyed > 0 && codeKalaye != "")
                {
                    // This overwrites whatever the user had typed in the cell with the value
                    // computed from the header's Date_Sanad and the row's quantity.
                    sender.Text = GeneralDataSet.Report.ReturnMablagFromQimatMiangin(codeKalaye, ReturnHeaderSanadEdit.Date_Sanad, dtedyed).ToString();
                }

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMablagBestankar)
            {
                // Unlike the clmnMablagBedehkar branch, the code here may pass either
                // IsHesabFroush or IsHesabKharid. The Tedad1 > 0 and non-empty CodeKala conditions
                // are the same.
                double dtedyed = ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).Tedad1_Article_Sanad;
                string codeKalaye = ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).CodeKala_Article_Sanad;
                if (
                    (ReturnCheckHesabVizheh.IsHesabFroush(ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).CodeHesab_Article_Sanad)
                    ||
                    ReturnCheckHesabVizheh.IsHesabKharid(ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).CodeHesab_Article_Sanad))
                    && dtedyed > 0 && codeKalaye != "")
                {
                    sender.Text = GeneralDataSet.Report.ReturnMablagFromQimatMiangin(codeKalaye, ReturnHeaderSanadEdit.Date_Sanad, dtedyed).ToString();
                }

            }
        }

        /// <summary>
        /// هنگامی که کلید اینتر و شیفت در سطر جاری زده میشود
        /// </summary>
        private void GridViewArticleSanad_OnEnterControlShiftKeyDown(TextBox sender)
        {
            // Shift+Enter switches clmnHesab, clmnKala and the Markaz columns to the ListName
            // variants. The clmnArz, cheque number and cheque date columns behave exactly as with
            // Enter. Neither amount column gets a prefill here.
            if (GridViewArticleSanad.CurrentColumn == clmnHesab)
            {
                NewListShow.ListNameOpen(this, sender, CL.General.TypeCode.CodeHesab);

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnKala)
            {
                NewListShow.ListNameOpen(this, sender, CL.General.TypeCode.CodeKala);

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz1)
            {
                // The ListNameMarakezOpen call still receives the row's CodeHesab_Article_Sanad,
                // matching the context given by the Enter handler.
                NewListShow.ListNameMarakezOpen(this, sender, ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).CodeHesab_Article_Sanad, CL.General.TypeCode.CodeMarkaz1);

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz2)
            {
                NewListShow.ListNameMarakezOpen(this, sender, ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).CodeHesab_Article_Sanad, CL.General.TypeCode.CodeMarkaz2);

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz3)
            {
                NewListShow.ListNameMarakezOpen(this, sender, ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).CodeHesab_Article_Sanad, CL.General.TypeCode.CodeMarkaz3);

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnArz)
            {
                NewListShow.ListNameOpen(this, sender, CL.General.TypeCode.CodeCurrency);

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnSharh)
            {

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnNumCheq)
            {
                NewListShow.ListCheckNumDate(this, sender, ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).CodeHesab_Article_Sanad);
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnDateCheq)
            {
                if (ManageLaguageChange.Instance.IsForeignLanguageDateMiladi)
                {
                    NewListShow.SetDateMiladi(this, sender);
                }
                else
                {
                    NewListShow.SetDate(this, sender);
                }
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnTedad1)
            {

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnTedad2)
            {

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMablagArz)
            {

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnArzeshArz)
            {

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMablagBedehkar)
            {

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMablagBestankar)
            {

            }

        }

        /// <summary>
        /// هنگامی که دو بار روی سطر جاری کلیک میشود
        /// </summary>
        private void GridViewArticleSanad_OnCurrentCellDoubleClick(TextBox sender)
        {
            // A double-click mirrors the Enter handler for every list column. Both amount branches
            // are empty, however, so no computed amount is filled in by a double-click.
            if (GridViewArticleSanad.CurrentColumn == clmnHesab)
            {
                NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.CodeHesab);

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnKala)
            {
                NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.CodeKala);

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz1)
            {
                NewListShow.ListDerakhtiMarakezOpen(this, sender, ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).CodeHesab_Article_Sanad, CL.General.TypeCode.CodeMarkaz1);

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz2)
            {
                NewListShow.ListDerakhtiMarakezOpen(this, sender, ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).CodeHesab_Article_Sanad, CL.General.TypeCode.CodeMarkaz2);

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz3)
            {
                NewListShow.ListDerakhtiMarakezOpen(this, sender, ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).CodeHesab_Article_Sanad, CL.General.TypeCode.CodeMarkaz3);

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnArz)
            {
                NewListShow.ListNameOpen(this, sender, CL.General.TypeCode.CodeCurrency);

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnSharh)
            {

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnNumCheq)
            {
                NewListShow.ListCheckNumDate(this, sender, ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).CodeHesab_Article_Sanad);
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnDateCheq)
            {
                if (ManageLaguageChange.Instance.IsForeignLanguageDateMiladi)
                {
                    NewListShow.SetDateMiladi(this, sender);
                }
                else
                {
                    NewListShow.SetDate(this, sender);
                }
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnTedad1)
            {

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnTedad2)
            {

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMablagArz)
            {

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnArzeshArz)
            {

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMablagBedehkar)
            {

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMablagBestankar)
            {

            }
        }

        /// <summary>
        /// هنگامی که کلید اف12 در سطر جاری زده میشود
        /// </summary>
        private void GridViewArticleSanad_OnF12KeyDown(TextBox sender)
        {
            // F12 sends each of the six code columns to ShowListF12 with its TypeCode. Unlike
            // Enter, the Markaz columns get no CodeHesab from the row, and no row data is read at
            // all. All other columns ignore F12.
            if (GridViewArticleSanad.CurrentColumn == clmnHesab)
            {
                NewListShow.ShowListF12(this, sender, CL.General.TypeCode.CodeHesab);

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnKala)
            {
                NewListShow.ShowListF12(this, sender, CL.General.TypeCode.CodeKala);

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz1)
            {
                NewListShow.ShowListF12(this, sender, CL.General.TypeCode.CodeMarkaz1);

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz2)
            {
                NewListShow.ShowListF12(this, sender, CL.General.TypeCode.CodeMarkaz2);

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz3)
            {
                NewListShow.ShowListF12(this, sender, CL.General.TypeCode.CodeMarkaz3);

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnArz)
            {
                NewListShow.ShowListF12(this, sender, CL.General.TypeCode.CodeCurrency);

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnSharh)
            {
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnNumCheq)
            {

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnDateCheq)
            {

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnTedad1)
            {

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnTedad2)
            {

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMablagArz)
            {

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnArzeshArz)
            {

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMablagBedehkar)
            {

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMablagBestankar)
            {

            }
        }

        /// <summary>
        /// هنگامی که کلید اف10 و الت در سطر جاری زده میشود
        /// </summary>
        private void GridViewArticleSanad_OnF10AltKeyDown(TextBox sender)
        {
            // The report form and the edited row are both prepared before the column is tested.
            // Only the clmnHesab and Markaz branches show fmain; clmnKala takes its own path, and
            // any other column shows nothing. Reading CurrentRow.Index requires a current row.
            Report.frmMainGardesh fmain = new Report.frmMainGardesh();
            CL.EntityClasses.axArticleSanad art = ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index);
            // Setting MdiParent makes the report open inside the same MDI parent as this form, not
            // as a standalone window.
            fmain.MdiParent = this.MdiParent;
            if (GridViewArticleSanad.CurrentColumn == clmnHesab)
            {
                // The current column's own code goes into codeShart0, and the three other codes
                // fill codeShart1 to codeShart3 in a fixed order.
                fmain.codeShart0.ReturnFilterOnlyThisCodeForReport = art.CodeHesab_Article_Sanad;
                fmain.codeShart1.ReturnFilterOnlyThisCodeForReport = art.CodeMarkaz1_Article_Sanad;
                fmain.codeShart2.ReturnFilterOnlyThisCodeForReport = art.CodeMarkaz2_Article_Sanad;
                fmain.codeShart3.ReturnFilterOnlyThisCodeForReport = art.CodeMarkaz3_Article_Sanad;
                // CurrentGardeshMode is set before Show, so the form opens with its filters and
                // mode already in place.
                fmain.CurrentGardeshMode = Report.TypeGardeshMode.GardeshHesab;
                fmain.Show();

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnKala)
            {
                // clmnKala does not use fmain; it delegates to FetchF10AltCodeKala, which asks
                // which report to open.
                FetchF10AltCodeKala();

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz1)
            {
                fmain.codeShart0.ReturnFilterOnlyThisCodeForReport = art.CodeMarkaz1_Article_Sanad;
                fmain.codeShart1.ReturnFilterOnlyThisCodeForReport = art.CodeHesab_Article_Sanad;
                fmain.codeShart2.ReturnFilterOnlyThisCodeForReport = art.CodeMarkaz2_Article_Sanad;
                fmain.codeShart3.ReturnFilterOnlyThisCodeForReport = art.CodeMarkaz3_Article_Sanad;
                fmain.CurrentGardeshMode = Report.TypeGardeshMode.GardeshMarkaz1;
                fmain.Show();

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz2)
            {
                // Example for clmnMarkaz2: codeShart0 gets Markaz2, codeShart1 gets Hesab,
                // codeShart2 gets Markaz1 and codeShart3 gets Markaz3, and the mode is
                // GardeshMarkaz2.
                fmain.codeShart0.ReturnFilterOnlyThisCodeForReport = art.CodeMarkaz2_Article_Sanad;
                fmain.codeShart1.ReturnFilterOnlyThisCodeForReport = art.CodeHesab_Article_Sanad;
                fmain.codeShart2.ReturnFilterOnlyThisCodeForReport = art.CodeMarkaz1_Article_Sanad;
                fmain.codeShart3.ReturnFilterOnlyThisCodeForReport = art.CodeMarkaz3_Article_Sanad;
                fmain.CurrentGardeshMode = Report.TypeGardeshMode.GardeshMarkaz2;
                fmain.Show();

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz3)
            {
                fmain.codeShart0.ReturnFilterOnlyThisCodeForReport = art.CodeMarkaz3_Article_Sanad;
                fmain.codeShart1.ReturnFilterOnlyThisCodeForReport = art.CodeHesab_Article_Sanad;
                fmain.codeShart2.ReturnFilterOnlyThisCodeForReport = art.CodeMarkaz1_Article_Sanad;
                fmain.codeShart3.ReturnFilterOnlyThisCodeForReport = art.CodeMarkaz2_Article_Sanad;
                fmain.CurrentGardeshMode = Report.TypeGardeshMode.GardeshMarkaz3;
                fmain.Show();

            }
        }

        /// <summary>
        /// Runs only when a current row exists. It offers six report modes in a modal
        /// frmSelectReport, then passes the chosen ReturnReportType and the edited row to
        /// OpenThisForm.
        /// </summary>
        private void FetchF10AltCodeKala()
        {
            if (GridViewArticleSanad.CurrentRow != null)
            {
                CodeAll.frmSelectReport fsr = new Acc.CodeAll.frmSelectReport(CL.General.TypeCode.CodeHesab);

                // Each of these six ReportMode values has a matching case in OpenThisForm. A mode
                // added here without a case there would open nothing.
                fsr.FetchReportItem(new CL.General.ReportMode[] { CL.General.ReportMode.Hesab, CL.General.ReportMode.ReportKala_RizGardesh, CL.General.ReportMode.ReportKala_KolFaktor, 
                                    CL.General.ReportMode.ReportKala_Kardex, CL.General.ReportMode.ReportKala_MojodiAvalDore, 
                                    CL.General.ReportMode.ReportKala_MojodiAkharDore
                });

                // ShowDialog blocks until the selector closes, so the row read on the next line is
                // the one that is current when the dialog returns.
                fsr.ShowDialog(this);
                OpenThisForm(fsr.ReturnReportType, ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index));
                // ReturnReportType has already been read on the line above, so disposing the
                // selector here does not affect the chosen mode.
                fsr.Dispose();
            }
        }
        /// <summary>
        /// Opens one report form per mode, always as a child of this form's MdiParent and filtered
        /// by the article's codes. Any ReportMode without a case falls through the switch and opens
        /// nothing.
        /// </summary>
        private void OpenThisForm(CL.General.ReportMode reportMode, CL.EntityClasses.axArticleSanad art)
        {
            switch (reportMode)
            {
                case CL.General.ReportMode.Hesab:
                    Report.frmMainGardesh fmain = new Report.frmMainGardesh();
                    fmain.MdiParent = this.MdiParent;
                    fmain.codeShart0.ReturnFilterOnlyThisCodeForReport = art.CodeHesab_Article_Sanad;
                    // Unlike Alt+F10 on clmnHesab, only the CodeHesab and CodeKala filters are set
                    // here; the Markaz codes are not passed.
                    fmain.cCodeKala.ReturnFilterOnlyThisCodeForReport = art.CodeKala_Article_Sanad;
                    fmain.CurrentGardeshMode = Report.TypeGardeshMode.GardeshHesab;
                    fmain.Show();
                    break;
                case CL.General.ReportMode.ReportKala_KolFaktor://گردش
                    // The KolFaktor mode opens frmHesabAnbarReportKala in SoratGardeshKala form,
                    // and the three later cases differ only in their HesabAnbarReportFormType.
                    frmHesabAnbarReportKala fhesabAnbar = new frmHesabAnbarReportKala(HesabAnbarReportFormType.SoratGardeshKala);
                    fhesabAnbar.CodeKalaShart.ReturnFilterOnlyThisCodeForReport = art.CodeKala_Article_Sanad;
                    fhesabAnbar.MdiParent = this.MdiParent;
                    fhesabAnbar.Show();
                    break;
                case CL.General.ReportMode.ReportKala_RizGardesh:
                    Acc.Report.Anbar.frmRizGardesh frg = new Acc.Report.Anbar.frmRizGardesh();
                    // frmRizGardesh receives the code by writing it into its txtCodeKala text box,
                    // not through a ReturnFilterOnlyThisCodeForReport property.
                    frg.txtCodeKala.Text = art.CodeKala_Article_Sanad;
                    frg.MdiParent = this.MdiParent;
                    frg.Show();
                    break;
                case CL.General.ReportMode.ReportKala_MojodiAkharDore:
                    frmHesabAnbarReportKala fhesabAnbar1 = new frmHesabAnbarReportKala(HesabAnbarReportFormType.MogodiPayanDore);
                    fhesabAnbar1.CodeKalaShart.ReturnFilterOnlyThisCodeForReport = art.CodeKala_Article_Sanad;
                    fhesabAnbar1.MdiParent = this.MdiParent;
                    fhesabAnbar1.Show();
                    break;
                case CL.General.ReportMode.ReportKala_MojodiAvalDore:
                    frmHesabAnbarReportKala fhesabAnbar2 = new frmHesabAnbarReportKala(HesabAnbarReportFormType.MogodiAvalDore);
                    fhesabAnbar2.CodeKalaShart.ReturnFilterOnlyThisCodeForReport = art.CodeKala_Article_Sanad;
                    fhesabAnbar2.MdiParent = this.MdiParent;
                    fhesabAnbar2.Show();
                    break;
                case CL.General.ReportMode.ReportKala_Kardex:
                    frmHesabAnbarReportKala fhesabAnbar3 = new frmHesabAnbarReportKala(HesabAnbarReportFormType.KardeksKala);
                    fhesabAnbar3.CodeKalaShart.ReturnFilterOnlyThisCodeForReport = art.CodeKala_Article_Sanad;
                    fhesabAnbar3.MdiParent = this.MdiParent;
                    fhesabAnbar3.Show();
                    break;

            }
        }

        /// <summary>
        /// هنگامی که کلید اف4 در سطر جاری زده میشود
        /// </summary>
        private void GridViewArticleSanad_OnF4KeyDown(TextBox sender)
        {
            // F4 maps each of the six code columns to its own EditCodes method and reads no row
            // data. There is no final else, so F4 on any other column does nothing.
            if (GridViewArticleSanad.CurrentColumn == clmnHesab)
            {
                NewListShow.EditCodes.EditCodeHesab(this, sender);
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnKala)
            {
                NewListShow.EditCodes.EditCodeKala(this, sender);
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz1)
            {
                NewListShow.EditCodes.EditCodeMarkaz1(this, sender);
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz2)
            {
                NewListShow.EditCodes.EditCodeMarkaz2(this, sender);
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz3)
            {
                NewListShow.EditCodes.EditCodeMarkaz3(this, sender);
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnArz)
            {
                NewListShow.EditCodes.EditCodeArz(this, sender);
            }
        }

        /// <summary>
        /// The KeyPressEventArgs is forwarded to every helper here. The code columns use the
        /// ListNameOpen and ListNameMarakezOpen overloads that take e, and the numeric columns
        /// filter e. The Markaz branches read CurrentRow.Index, so they need a current row.
        /// </summary>
        private void GridViewArticleSanad_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            if (GridViewArticleSanad.CurrentColumn == clmnHesab)
            {
                NewListShow.ListNameOpen(e, this, sender, CL.General.TypeCode.CodeHesab);
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnKala)
            {
                NewListShow.ListNameOpen(e, this, sender, CL.General.TypeCode.CodeKala);
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz1)
            {
                NewListShow.ListNameMarakezOpen(e, this, sender, ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).CodeHesab_Article_Sanad, CL.General.TypeCode.CodeMarkaz1);

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz2)
            {
                NewListShow.ListNameMarakezOpen(e, this, sender, ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).CodeHesab_Article_Sanad, CL.General.TypeCode.CodeMarkaz2);

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMarkaz3)
            {
                NewListShow.ListNameMarakezOpen(e, this, sender, ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).CodeHesab_Article_Sanad, CL.General.TypeCode.CodeMarkaz3);

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnArz)
            {
                NewListShow.ListNameOpen(e, this, sender, CL.General.TypeCode.CodeCurrency);
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnSharh)
            {
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnNumCheq)
            {
                // The cheque number column gets only the plain numeric filter, with no calculator
                // step.
                KeyDownManage.FilterNumbricKeyPrees(e);
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnDateCheq)
            {
                // The cheque date column passes '/' as the filter's extra argument, the only
                // column that uses it.
                KeyDownManage.FilterNumbricKeyPrees(e, '/');
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnTedad1)
            {
                // ManageCalculator runs before FilterNumbricKeyPrees in every numeric column, so
                // the calculator always sees the key first. Tedad1, Tedad2 and MablagArz pass
                // false as the calculator's flag.
                CalculatorManage.ManageCalculator(e, sender, false);
                KeyDownManage.FilterNumbricKeyPrees(e, true);

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnTedad2)
            {
                CalculatorManage.ManageCalculator(e, sender, false);
                KeyDownManage.FilterNumbricKeyPrees(e, true);

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMablagArz)
            {
                CalculatorManage.ManageCalculator(e, sender, false);
                KeyDownManage.FilterNumbricKeyPrees(e, '.');

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnArzeshArz)
            {
                // ArzeshArz and both Mablag columns pass true to ManageCalculator. They differ in
                // the filter argument: '.' here, and the TextBox itself for the Mablag columns.
                CalculatorManage.ManageCalculator(e, sender, true);
                KeyDownManage.FilterNumbricKeyPrees(e, '.');

            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMablagBedehkar)
            {
                CalculatorManage.ManageCalculator(e, sender, true);
                KeyDownManage.FilterNumbricKeyPrees(e, sender);
            }
            else if (GridViewArticleSanad.CurrentColumn == clmnMablagBestankar)
            {
                CalculatorManage.ManageCalculator(e, sender, true);
                KeyDownManage.FilterNumbricKeyPrees(e, sender);
            }
        }

        /// <summary>
        /// The counter is reset on every cell change, but FetchMabCodeHesabMande runs only when the
        /// row index changes. For example, moving from row 2 clmnHesab to row 2 clmnKala only
        /// resets the counter. Moving to row 3 also calls FetchMabCodeHesabMande(3).
        /// </summary>
        private void GridViewArticleSanad_OnCellChangeOldAndNew(DataGridViewCellEventArgs eForOldCell, DataGridViewCellEventArgs eForNewCell)
        {
            _iCountForShowFormSharhSanad = 0;
            if (eForNewCell.RowIndex != eForOldCell.RowIndex)
            {
                FetchMabCodeHesabMande(eForNewCell.RowIndex);
            }

        }


        #endregion
        #region ManageEnterKeys

        /// <summary>
        /// When the text is null or empty, the tree list opens first and CheckCodeHeasb then
        /// validates whatever the list left in sender. When the text is not empty, only the check
        /// runs, so the check happens on both paths.
        /// </summary>
        private void ManageEnterKeyHesab(TextBox sender)
        {
            if (string.IsNullOrEmpty(sender.Text))
            {
                NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.CodeHesab);
                CheckCodeHeasb(sender);
            }
            else
            {
                CheckCodeHeasb(sender);
            }
        }
        private void ManageEnterKeyKala(TextBox sender)
        {
            if (string.IsNullOrEmpty(sender.Text))
            {
                NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.CodeKala);
                CheckCodeKala(sender);
            }
            else
            {
                CheckCodeKala(sender);
            }
        }

        /// <summary>
        /// The Markaz versions read CurrentRow.Index only in the empty-text path, to pass the row's
        /// CodeHesab to the list.
        /// </summary>
        private void ManageEnterKeyMarkaz1(TextBox sender)
        {
            if (string.IsNullOrEmpty(sender.Text))
            {
                NewListShow.ListDerakhtiMarakezOpen(this, sender, ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).CodeHesab_Article_Sanad, CL.General.TypeCode.CodeMarkaz1);
                CheckCodeMarkaz1(sender);
            }
            else
            {
                CheckCodeMarkaz1(sender);
            }
        }
        private void ManageEnterKeyMarkaz2(TextBox sender)
        {
            if (string.IsNullOrEmpty(sender.Text))
            {
                NewListShow.ListDerakhtiMarakezOpen(this, sender, ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).CodeHesab_Article_Sanad, CL.General.TypeCode.CodeMarkaz2);
                CheckCodeMarkaz2(sender);
            }
            else
            {
                CheckCodeMarkaz2(sender);
            }
        }
        private void ManageEnterKeyMarkaz3(TextBox sender)
        {
            if (string.IsNullOrEmpty(sender.Text))
            {
                NewListShow.ListDerakhtiMarakezOpen(this, sender, ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).CodeHesab_Article_Sanad, CL.General.TypeCode.CodeMarkaz3);
                CheckCodeMarkaz3(sender);
            }
            else
            {
                CheckCodeMarkaz3(sender);
            }
        }
        /// <summary>
        /// clmnArz opens the flat ListNameOpen list with CodeCurrency rather than a tree list
        /// before CheckCodeArz runs.
        /// </summary>
        private void ManageEnterKeyArz(TextBox sender)
        {
            if (string.IsNullOrEmpty(sender.Text))
            {
                NewListShow.ListNameOpen(this, sender, CL.General.TypeCode.CodeCurrency);
                CheckCodeArz(sender);
            }
            else
            {
                CheckCodeArz(sender);
            }
        }
        /// <summary>
        /// A "*" (after trimming) copies the clmnSharh value of the row above into the cell and
        /// does not advance. Copying needs at least two rows and a current index above zero. For
        /// example, typing " * " on index 2 takes index 1's clmnSharh value, while on index 0 it
        /// calls GotoNextCell instead.
        /// </summary>
        private void ManageEnterKeySharh(TextBox sender)
        {
            if (sender.Text.Trim() == "*")
            {
                if (GridViewArticleSanad.RowCount > 1 && GridViewArticleSanad.CurrentRow.Index > 0)
                {
                    sender.Text = GridViewArticleSanad.ReturnValueCell(GridViewArticleSanad.CurrentRow.Index - 1, clmnSharh);
                }
                else
                {
                    GotoNextCell();
                }
            }
            else
            {
                GotoNextCell();
            }
        }

        #endregion

    }
}
