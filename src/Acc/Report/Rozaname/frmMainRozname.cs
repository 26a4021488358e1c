/*
 * Lets the user pick a report level and filter conditions, then loads matching document articles
 * and opens them in a report viewer. The chosen level is kept as a string in strReportSath and
 * read or written through CurrentSathReport; Load turns it into a cmbReportType index, and
 * changing that combo writes the level back and sets the form title. On OK, or F2,
 * FetchReportShart fills an axReportFilterNew from the controls. For monthly merge with the
 * checkbox ticked, the date range is widened to whole months. The articles are then loaded into an
 * AccDataSet, and the data is shown in a new frmReportShow if loading succeeds, or an error
 * otherwise.
 */
using System;
using System.Windows.Forms;
using cynevo.controls;
using cynevo.Setup.Utility;
using DateConvertor = cynevo.Setup.Utility.cynevoUtility.DateConvertor;
using static Acc.Cash.GeneralFAK;
using CL;
using CL.EntityClasses;
using cynevo.DataSet;
using BLL;
using Acc.ControlForm;
using OperationStatus = BLL.OperationStatus;

namespace Acc.Report.Rozaname
{
   public partial class frmMainRozname : GeneralFRM.AminControl.FormAmin
   {
      axShartReport axShartTemp = new axShartReport();
      /// <summary>
      /// Holds the enum member's name, not its numeric value; a null, empty or unrecognised name
      /// reads back as ReportKol.
      /// </summary>
      private string strReportSath;
      public frmMainRozname()
      {
         InitializeComponent();
      }
      #region Props
      /// <summary>
      /// The getter compares the stored name with each enum name; for example, setting ReportMoeen2
      /// stores "ReportMoeen2", which reads back as ReportMoeen2.
      /// </summary>
      public General.SathReport CurrentSathReport
      {
         get
         {
            if (!string.IsNullOrEmpty(strReportSath))
            {
               if (strReportSath == General.SathReport.ReportKol.ToString())
                  return General.SathReport.ReportKol;
               else if (strReportSath == General.SathReport.ReportMoeen1.ToString())
                  return General.SathReport.ReportMoeen1;
               else if (strReportSath == General.SathReport.ReportMoeen2.ToString())
                  return General.SathReport.ReportMoeen2;
               else if (strReportSath == General.SathReport.ReportMoeen3.ToString())
                  return General.SathReport.ReportMoeen3;
               else if (strReportSath == General.SathReport.ReportMoeen4.ToString())
                  return General.SathReport.ReportMoeen4;
               else
                  return General.SathReport.ReportKol;
            }
            else
               return General.SathReport.ReportKol;
         }
         set
         {
            strReportSath = value.ToString();
         }
      }
      #endregion
      #region events
      private void btnCancel_Click(object sender, EventArgs e)
      {
         this.Close();
      }

      private void btnOk_Click(object sender, EventArgs e)
      {
         
      }
      /// <summary>
      /// Maps the level to combo positions 0 to 4; when this changes the index,
      /// cmbReportType_SelectedIndexChanged runs, stores the same level back and sets the title.
      /// </summary>
      private void frmMainRozname_Load(object sender, EventArgs e)
      {
         switch (CurrentSathReport)
         {
            case General.SathReport.ReportKol:
               cmbReportType.SelectedIndex = 0;
               break;
            case General.SathReport.ReportMoeen1:
               cmbReportType.SelectedIndex = 1;
               break;
            case General.SathReport.ReportMoeen2:
               cmbReportType.SelectedIndex = 2;
               break;
            case General.SathReport.ReportMoeen3:
               cmbReportType.SelectedIndex = 3;
               break;
            case General.SathReport.ReportMoeen4:
               cmbReportType.SelectedIndex = 4;
               break;
            default:
               break;
         }
      }
      /// <summary>
      /// Index order must match the order of the designer's Items list, from the general level at 0
      /// to the fourth sub-level at 4.
      /// </summary>
      private void cmbReportType_SelectedIndexChanged(object sender, EventArgs e)
      {
         switch (cmbReportType.SelectedIndex)
         {
            case 0:
               this.CurrentSathReport = General.SathReport.ReportKol;
               break;
            case 1:
               this.CurrentSathReport = General.SathReport.ReportMoeen1;
               break;
            case 2:
               this.CurrentSathReport = General.SathReport.ReportMoeen2;
               break;
            case 3:
               this.CurrentSathReport = General.SathReport.ReportMoeen3;
               break;
            case 4:
               this.CurrentSathReport = General.SathReport.ReportMoeen4;
               break;
            default:
               break;
         }
         this.Text = cmbReportType.SelectedItem.ToString();
      }
      private void btnCancel_Click_1(object sender, EventArgs e)
      {
         this.Close();
      }

      private void btnOk_Click_1(object sender, EventArgs e)
      {
         axReportFilterNew axSHart = new axReportFilterNew();
         FetchReportShart(axSHart);
         // Example: a range from a date in Shamsi month 3 to a date in month 5 becomes the first
         // day of month 3 through the last day of month 5, both written back as Persian date
         // strings.
         if (cmbEdghamAsnad.SelectedIndex == 2 && ckShowFirstLastDateOnGroupMonth.Checked)//ادغام اسناد ماهانه
         {
            int yearAz = DateConvertor.GetYaerShamsi(axSHart.AzHeaderSanad.Date_Sanad);
            int yearTa = DateConvertor.GetYaerShamsi(axSHart.TaHeaderSanad.Date_Sanad);
            int monthAz = DateConvertor.GetMonthShamsi(axSHart.AzHeaderSanad.Date_Sanad);//بدست آوردن تاریخ شمسی واقعی برای محاسبه دقیق تاریح میلادی واقعی
            int monthTa = DateConvertor.GetMonthShamsi(axSHart.TaHeaderSanad.Date_Sanad);
            axSHart.AzHeaderSanad.Date_Sanadstr = DateConvertor.ReturnFirstDayOfMonth(yearAz, monthAz).ToPersianDate();//تاریخ فارسی
            axSHart.TaHeaderSanad.Date_Sanadstr = DateConvertor.ReturnLastDayOfMonth(yearTa, monthTa).ToPersianDate();//تاریخ فارسی
         }
         // LoadArticlesSanad fills dt; only the Susses status opens the viewer, and any other
         // status shows the system error.
         axDaftarRoznameComponent fetchOBJ = new axDaftarRoznameComponent();
         AccDataSet dt = new AccDataSet();
         var res = fetchOBJ.LoadArticlesSanad(axSHart, dt);
         if (res == OperationStatus.axDaftarRoznameComponentStatus.Susses)
         {
            // The viewer receives the same filter, level index and dataset, and joins this form's
            // MDI parent.
            frmReportShow frmR = new frmReportShow();
            frmR.MdiParent = this.MdiParent;
            frmR.ReturnFilterReport = axSHart;
            frmR.ReturnRepoertLevel = cmbReportType.SelectedIndex;
            frmR.CurrentReportMode = General.ReportMode.DaftarRozname;
            frmR.ReturnAccDataSet = dt;
            frmR.FetchReportDaftarRozname();
            frmR.Show();
         }
         else
            cynevoControl.ErorInSystem();
      }


      #endregion


      private void FetchReortColumss(Acc.EntityClasses.GardeshColumns clmnGar)
      {
      }

      /// <summary>
      /// The document conditions are copied from cSanadShart first; this fills AzHeaderSanad and
      /// TaHeaderSanad, which btnOk_Click_1 reads next. The layout is null if no item is selected
      /// or if the item is not a ReportItem. NumberFilter1 carries the merge mode as 0, 1 or 2.
      /// </summary>
      private void FetchReportShart(axReportFilterNew artShart)
      {
         Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(artShart, cSanadShart);
         artShart.ReportLevel = cmbReportType.SelectedIndex;
         artShart.ReportItemReturn = cmbFileName.SelectedItem as ReportItem;
         artShart.NumberFilter1 = cmbEdghamAsnad.SelectedIndex;
      }

      /// <summary>
      /// F2 runs the same path as the OK button; the null sender and arguments are not read by that
      /// handler.
      /// </summary>
      private void frmMainRozname_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
      {
         if (cynevoControl.KeyDownManage.F2Key(e))
         {
            btnOk_Click_1(null, null);
         }
      }

      /// <summary>
      /// The checkbox shows only for monthly merge; a tick left on a hidden checkbox has no effect,
      /// because the OK handler also requires index 2.
      /// </summary>
      private void cmbEdghamAsnad_SelectedIndexChanged(object sender, EventArgs e)
      {
         ckShowFirstLastDateOnGroupMonth.Visible = cmbEdghamAsnad.SelectedIndex == 2;//ادغام اسناد ماهانه
      }
   }
}
