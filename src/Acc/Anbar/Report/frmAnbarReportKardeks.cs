/*
 * Shows a conditions dialog for the five AnbarReportKardeksType report kinds and runs the chosen
 * report when OK or F2 is pressed. The kind passed to the constructor is the shared state that
 * steers everything. SetProperties uses it once to set the title, the report file pattern, the
 * sort list and the settings keys of the option controls, and btnOk_Click later switches on the
 * same field to pick a loader and an output form. On OK, FetchShartReport copies every condition
 * control into one filter object, and the loader fills a new dataset. A non-empty result opens
 * either a review form, given column flags built from the checkboxes, or the general report
 * display form; an empty result or a failed load shows an error message instead.
 */
using System;
using System.Windows.Forms;
using cynevo.controls;
using Acc.ControlForm;
using cynevo.pulse;
using cynevo.DataSet;
using cynevo.code;
using BLL;
using static CL.General;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using BLL.Anbar;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;


namespace Acc.Anbar.Report
{
    public partial class frmAnbarReportKardeks : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Report kind for this instance, read by SetProperties during construction and by
        /// btnOk_Click on every OK.
        /// </summary>
        private AnbarReportKardeksType _CurrentReportKardeksType;
        /// <summary>
        /// Setting this after construction changes which loader and output btnOk_Click use. It does
        /// not redo the title, file pattern, sort items or settings keys that SetProperties already
        /// applied, so the screen and the report can then follow different kinds.
        /// </summary>
        public AnbarReportKardeksType CurrentReportKardeksType
        {
            get { return _CurrentReportKardeksType; }
            set { _CurrentReportKardeksType = value; }
        }



        /// <summary>
        /// Adapts the designer-built controls to the current report kind. It must run once per
        /// instance and after InitializeComponent, because every case appends to existing
        /// SaveOptionString values and to the sort item list. A second call would produce keys such
        /// as "Kardeks11" and a duplicated list of sort entries.
        /// </summary>
        private void SetProperties()
        {
            // Only the five listed kinds are handled. Any other value leaves the controls as the
            // designer built them, with no sort items and the designer title.
            switch (_CurrentReportKardeksType)
            {
                // KardeksKala is one of the two kinds that offer the review checkbox. It gets
                // eleven sort entries and the save-key suffix "1".
                case AnbarReportKardeksType.KardeksKala:
                    {
                        // The designer hides this checkbox, and only KardeksKala and
                        // RizGardeshKala make it visible. This matches btnOk_Click, which reads it
                        // only in those two branches.
                        ckMororReport.Visible = true;
                        this.Text = "شرط کاردکس کالا";
                        // Wildcard pattern that cmbFileName uses to list selectable report
                        // layouts. The layout the user picks is passed on through ReportItemReturn
                        // in FetchShartReport.
                        cmbFileName.FileNameReport = "ReportAnbarKardeksKala*.rpt";
                        // The position of each entry matters, because FetchShartReport sends
                        // cmbTartibReport.SelectedIndex as OrderReport: the first entry becomes 0
                        // and the last of the eleven becomes 10. The same eleven entries in the
                        // same order are added for KardeksKala, MogodiAvalDore, MogodiPayanDore
                        // and AmariMogodiKala.
                        cmbTartibReport.Items.AddRange(new object[] { "کد کالا", 
                                                      "نام کالا", 
                                                      "تعداد 1 ورود", 
                                                      "تعداد 1 خروج", 
                                                      "تعداد 1 مانده",
                                                      "تعداد 1 ورود اول دوره",
                                                      "تعداد 1 خروج اول دوره",
                                                      "تعداد 1 مانده اول دوره",
                                                      "تعداد 1 ورود طی دوره",
                                                      "تعداد 1 خروج طی دوره",
                                                      "تعداد 1 مانده طی دوره"
                                                  });

                        // The designer gives these checkboxes the SaveOptionString "Kardeks".
                        // Appending the kind digit turns it into "Kardeks1" here, "Kardeks2" for
                        // RizGardeshKala and so on up to "Kardeks5", so each report kind gets its
                        // own settings key. Every case touches the same 52 controls. The two
                        // bar-code checkboxes are not among them, so their key stays "Kardeks" for
                        // every kind.
                        ckMororReport.SaveOptionString += "1";
                        ckKardeksAvalDoreIn.SaveOptionString += "1";
                        ckKardeksAvalDoreMande.SaveOptionString += "1";
                        ckKardeksAvalDoreOut.SaveOptionString += "1";
                        ckKardeksFanni.SaveOptionString += "1";
                        ckKardeksKolDoreIn.SaveOptionString += "1";
                        ckKardeksKolDoreMande.SaveOptionString += "1";
                        ckKardeksKolDoreOut.SaveOptionString += "1";
                        ckKardeksTeyDoreIn.SaveOptionString += "1";
                        ckKardeksTeyDoreMande.SaveOptionString += "1";
                        ckKardeksTeyDoreOut.SaveOptionString += "1";
                        ckKardeksVahed1Name.SaveOptionString += "1";
                        ckKardeksVahed2Name.SaveOptionString += "1";
                        ckCodeAnbarMabdaRizGardesh.SaveOptionString += "1";
                        ckCodeAnbarMaghsadRizGardesh.SaveOptionString += "1";
                        ckCodeGroh1RizGardesh.SaveOptionString += "1";
                        ckCodeGroh2RizGardesh.SaveOptionString += "1";
                        ckCodeGroh3RizGardesh.SaveOptionString += "1";
                        ckCodeGroh4RizGardesh.SaveOptionString += "1";
                        ckCodeGroh5RizGardesh.SaveOptionString += "1";
                        ckCodeGroh6RizGardesh.SaveOptionString += "1";
                        ckCodeGroh7RizGardesh.SaveOptionString += "1";
                        ckCodeGroh8RizGardesh.SaveOptionString += "1";
                        ckCodeHesabRadifRizGardesh.SaveOptionString += "1";
                        ckCodeKalaRizGardesh.SaveOptionString += "1";
                        ckCodeMarkaz1RadifRizGardesh.SaveOptionString += "1";
                        ckCodeMarkaz2RadifRizGardesh.SaveOptionString += "1";
                        ckCodeMarkaz3RadifRizGardesh.SaveOptionString += "1";
                        ckDate1RizGardesh.SaveOptionString += "1";
                        ckFanniRizGardesh.SaveOptionString += "1";
                        ckInKalaRizGardesh.SaveOptionString += "1";
                        ckMandeKalaRizGardesh.SaveOptionString += "1";
                        ckNameAnbarMabdaRizGardesh.SaveOptionString += "1";
                        ckNameAnbarMaghsadRizGardesh.SaveOptionString += "1";
                        ckNameGroh1RizGardesh.SaveOptionString += "1";
                        ckNameGroh2RizGardesh.SaveOptionString += "1";
                        ckNameGroh3RizGardesh.SaveOptionString += "1";
                        ckNameGroh4RizGardesh.SaveOptionString += "1";
                        ckNameGroh5RizGardesh.SaveOptionString += "1";
                        ckNameGroh6RizGardesh.SaveOptionString += "1";
                        ckNameGroh7RizGardesh.SaveOptionString += "1";
                        ckNameGroh8RizGardesh.SaveOptionString += "1";
                        ckNameHesabRadifRizGardesh.SaveOptionString += "1";
                        ckNameKalaRizGardesh.SaveOptionString += "1";
                        ckNameMarkaz1RadifRizGardesh.SaveOptionString += "1";
                        ckNameMarkaz2RadifRizGardesh.SaveOptionString += "1";
                        ckNameMarkaz3RadifRizGardesh.SaveOptionString += "1";
                        ckNum1RizGardesh.SaveOptionString += "1";
                        ckOutKalaRizGardesh.SaveOptionString += "1";
                        ckSanadTypeRizGardesh.SaveOptionString += "1";
                        ckVahed1NameRizGardesh.SaveOptionString += "1";
                        ckVahed2NameRizGardesh.SaveOptionString += "1";

                        break;
                    }


                // RizGardeshKala has no sort options: the sort combos and their labels are hidden,
                // no items are added, and the save keys get the suffix "2".
                case AnbarReportKardeksType.RizGardeshKala:
                    {
                        ckMororReport.Visible = true;
                        this.Text = "شرط ریز گردش کالا";
                        // The layout list for this kind is drawn from a different file pattern
                        // than KardeksKala, although both share the same checkbox groups on the
                        // form.
                        cmbFileName.FileNameReport = "ReportAnbarRizGardeshKala*.rpt";

                        // With no items added, cmbTartibReport has nothing selectable. The
                        // OrderReport value that FetchShartReport sends for this kind therefore
                        // cannot refer to any sort entry.
                        cmbTartibReport.Visible = false;
                        cmbTartibType.Visible = false;
                        lblTartibReport.Visible = false;
                        lblTartibType.Visible = false;

                        ckMororReport.SaveOptionString += "2";
                        ckKardeksAvalDoreIn.SaveOptionString += "2";
                        ckKardeksAvalDoreMande.SaveOptionString += "2";
                        ckKardeksAvalDoreOut.SaveOptionString += "2";
                        ckKardeksFanni.SaveOptionString += "2";
                        ckKardeksKolDoreIn.SaveOptionString += "2";
                        ckKardeksKolDoreMande.SaveOptionString += "2";
                        ckKardeksKolDoreOut.SaveOptionString += "2";
                        ckKardeksTeyDoreIn.SaveOptionString += "2";
                        ckKardeksTeyDoreMande.SaveOptionString += "2";
                        ckKardeksTeyDoreOut.SaveOptionString += "2";
                        ckKardeksVahed1Name.SaveOptionString += "2";
                        ckKardeksVahed2Name.SaveOptionString += "2";
                        ckCodeAnbarMabdaRizGardesh.SaveOptionString += "2";
                        ckCodeAnbarMaghsadRizGardesh.SaveOptionString += "2";
                        ckCodeGroh1RizGardesh.SaveOptionString += "2";
                        ckCodeGroh2RizGardesh.SaveOptionString += "2";
                        ckCodeGroh3RizGardesh.SaveOptionString += "2";
                        ckCodeGroh4RizGardesh.SaveOptionString += "2";
                        ckCodeGroh5RizGardesh.SaveOptionString += "2";
                        ckCodeGroh6RizGardesh.SaveOptionString += "2";
                        ckCodeGroh7RizGardesh.SaveOptionString += "2";
                        ckCodeGroh8RizGardesh.SaveOptionString += "2";
                        ckCodeHesabRadifRizGardesh.SaveOptionString += "2";
                        ckCodeKalaRizGardesh.SaveOptionString += "2";
                        ckCodeMarkaz1RadifRizGardesh.SaveOptionString += "2";
                        ckCodeMarkaz2RadifRizGardesh.SaveOptionString += "2";
                        ckCodeMarkaz3RadifRizGardesh.SaveOptionString += "2";
                        ckDate1RizGardesh.SaveOptionString += "2";
                        ckFanniRizGardesh.SaveOptionString += "2";
                        ckInKalaRizGardesh.SaveOptionString += "2";
                        ckMandeKalaRizGardesh.SaveOptionString += "2";
                        ckNameAnbarMabdaRizGardesh.SaveOptionString += "2";
                        ckNameAnbarMaghsadRizGardesh.SaveOptionString += "2";
                        ckNameGroh1RizGardesh.SaveOptionString += "2";
                        ckNameGroh2RizGardesh.SaveOptionString += "2";
                        ckNameGroh3RizGardesh.SaveOptionString += "2";
                        ckNameGroh4RizGardesh.SaveOptionString += "2";
                        ckNameGroh5RizGardesh.SaveOptionString += "2";
                        ckNameGroh6RizGardesh.SaveOptionString += "2";
                        ckNameGroh7RizGardesh.SaveOptionString += "2";
                        ckNameGroh8RizGardesh.SaveOptionString += "2";
                        ckNameHesabRadifRizGardesh.SaveOptionString += "2";
                        ckNameKalaRizGardesh.SaveOptionString += "2";
                        ckNameMarkaz1RadifRizGardesh.SaveOptionString += "2";
                        ckNameMarkaz2RadifRizGardesh.SaveOptionString += "2";
                        ckNameMarkaz3RadifRizGardesh.SaveOptionString += "2";
                        ckNum1RizGardesh.SaveOptionString += "2";
                        ckOutKalaRizGardesh.SaveOptionString += "2";
                        ckSanadTypeRizGardesh.SaveOptionString += "2";
                        ckVahed1NameRizGardesh.SaveOptionString += "2";
                        ckVahed2NameRizGardesh.SaveOptionString += "2";


                        break;
                    }



                // MogodiAvalDore keeps the eleven sort entries but leaves the review checkbox
                // hidden; its suffix is "3".
                case AnbarReportKardeksType.MogodiAvalDore:
                    {
                        // The title and file pattern set here are the only per-kind text
                        // differences from MogodiPayanDore and AmariMogodiKala.
                        this.Text = "شرط موجودی اول دوره کالا";
                        cmbFileName.FileNameReport = "ReportAnbarMogodiAvalDoreKala*.rpt";
                        cmbTartibReport.Items.AddRange(new object[] { "کد کالا", 
                                                      "نام کالا", 
                                                      "تعداد 1 ورود", 
                                                      "تعداد 1 خروج", 
                                                      "تعداد 1 مانده",
                                                      "تعداد 1 ورود اول دوره",
                                                      "تعداد 1 خروج اول دوره",
                                                      "تعداد 1 مانده اول دوره",
                                                      "تعداد 1 ورود طی دوره",
                                                      "تعداد 1 خروج طی دوره",
                                                      "تعداد 1 مانده طی دوره"
                                                  });

                        ckMororReport.SaveOptionString += "3";
                        ckKardeksAvalDoreIn.SaveOptionString += "3";
                        ckKardeksAvalDoreMande.SaveOptionString += "3";
                        ckKardeksAvalDoreOut.SaveOptionString += "3";
                        ckKardeksFanni.SaveOptionString += "3";
                        ckKardeksKolDoreIn.SaveOptionString += "3";
                        ckKardeksKolDoreMande.SaveOptionString += "3";
                        ckKardeksKolDoreOut.SaveOptionString += "3";
                        ckKardeksTeyDoreIn.SaveOptionString += "3";
                        ckKardeksTeyDoreMande.SaveOptionString += "3";
                        ckKardeksTeyDoreOut.SaveOptionString += "3";
                        ckKardeksVahed1Name.SaveOptionString += "3";
                        ckKardeksVahed2Name.SaveOptionString += "3";
                        ckCodeAnbarMabdaRizGardesh.SaveOptionString += "3";
                        ckCodeAnbarMaghsadRizGardesh.SaveOptionString += "3";
                        ckCodeGroh1RizGardesh.SaveOptionString += "3";
                        ckCodeGroh2RizGardesh.SaveOptionString += "3";
                        ckCodeGroh3RizGardesh.SaveOptionString += "3";
                        ckCodeGroh4RizGardesh.SaveOptionString += "3";
                        ckCodeGroh5RizGardesh.SaveOptionString += "3";
                        ckCodeGroh6RizGardesh.SaveOptionString += "3";
                        ckCodeGroh7RizGardesh.SaveOptionString += "3";
                        ckCodeGroh8RizGardesh.SaveOptionString += "3";
                        ckCodeHesabRadifRizGardesh.SaveOptionString += "3";
                        ckCodeKalaRizGardesh.SaveOptionString += "3";
                        ckCodeMarkaz1RadifRizGardesh.SaveOptionString += "3";
                        ckCodeMarkaz2RadifRizGardesh.SaveOptionString += "3";
                        ckCodeMarkaz3RadifRizGardesh.SaveOptionString += "3";
                        ckDate1RizGardesh.SaveOptionString += "3";
                        ckFanniRizGardesh.SaveOptionString += "3";
                        ckInKalaRizGardesh.SaveOptionString += "3";
                        ckMandeKalaRizGardesh.SaveOptionString += "3";
                        ckNameAnbarMabdaRizGardesh.SaveOptionString += "3";
                        ckNameAnbarMaghsadRizGardesh.SaveOptionString += "3";
                        ckNameGroh1RizGardesh.SaveOptionString += "3";
                        ckNameGroh2RizGardesh.SaveOptionString += "3";
                        ckNameGroh3RizGardesh.SaveOptionString += "3";
                        ckNameGroh4RizGardesh.SaveOptionString += "3";
                        ckNameGroh5RizGardesh.SaveOptionString += "3";
                        ckNameGroh6RizGardesh.SaveOptionString += "3";
                        ckNameGroh7RizGardesh.SaveOptionString += "3";
                        ckNameGroh8RizGardesh.SaveOptionString += "3";
                        ckNameHesabRadifRizGardesh.SaveOptionString += "3";
                        ckNameKalaRizGardesh.SaveOptionString += "3";
                        ckNameMarkaz1RadifRizGardesh.SaveOptionString += "3";
                        ckNameMarkaz2RadifRizGardesh.SaveOptionString += "3";
                        ckNameMarkaz3RadifRizGardesh.SaveOptionString += "3";
                        ckNum1RizGardesh.SaveOptionString += "3";
                        ckOutKalaRizGardesh.SaveOptionString += "3";
                        ckSanadTypeRizGardesh.SaveOptionString += "3";
                        ckVahed1NameRizGardesh.SaveOptionString += "3";
                        ckVahed2NameRizGardesh.SaveOptionString += "3";
                        break;
                    }


                // MogodiPayanDore has the same shape as MogodiAvalDore, with the suffix "4" and no
                // review option.
                case AnbarReportKardeksType.MogodiPayanDore:
                    {

                        this.Text = "شرط موجودی پایان دوره کالا";
                        cmbFileName.FileNameReport = "ReportAnbarMogodiPayanDoreKala*.rpt";

                        cmbTartibReport.Items.AddRange(new object[] { "کد کالا", 
                                                      "نام کالا", 
                                                      "تعداد 1 ورود", 
                                                      "تعداد 1 خروج", 
                                                      "تعداد 1 مانده",
                                                      "تعداد 1 ورود اول دوره",
                                                      "تعداد 1 خروج اول دوره",
                                                      "تعداد 1 مانده اول دوره",
                                                      "تعداد 1 ورود طی دوره",
                                                      "تعداد 1 خروج طی دوره",
                                                      "تعداد 1 مانده طی دوره"
                                                  });

                        ckMororReport.SaveOptionString += "4";
                        ckKardeksAvalDoreIn.SaveOptionString += "4";
                        ckKardeksAvalDoreMande.SaveOptionString += "4";
                        ckKardeksAvalDoreOut.SaveOptionString += "4";
                        ckKardeksFanni.SaveOptionString += "4";
                        ckKardeksKolDoreIn.SaveOptionString += "4";
                        ckKardeksKolDoreMande.SaveOptionString += "4";
                        ckKardeksKolDoreOut.SaveOptionString += "4";
                        ckKardeksTeyDoreIn.SaveOptionString += "4";
                        ckKardeksTeyDoreMande.SaveOptionString += "4";
                        ckKardeksTeyDoreOut.SaveOptionString += "4";
                        ckKardeksVahed1Name.SaveOptionString += "4";
                        ckKardeksVahed2Name.SaveOptionString += "4";
                        ckCodeAnbarMabdaRizGardesh.SaveOptionString += "4";
                        ckCodeAnbarMaghsadRizGardesh.SaveOptionString += "4";
                        ckCodeGroh1RizGardesh.SaveOptionString += "4";
                        ckCodeGroh2RizGardesh.SaveOptionString += "4";
                        ckCodeGroh3RizGardesh.SaveOptionString += "4";
                        ckCodeGroh4RizGardesh.SaveOptionString += "4";
                        ckCodeGroh5RizGardesh.SaveOptionString += "4";
                        ckCodeGroh6RizGardesh.SaveOptionString += "4";
                        ckCodeGroh7RizGardesh.SaveOptionString += "4";
                        ckCodeGroh8RizGardesh.SaveOptionString += "4";
                        ckCodeHesabRadifRizGardesh.SaveOptionString += "4";
                        ckCodeKalaRizGardesh.SaveOptionString += "4";
                        ckCodeMarkaz1RadifRizGardesh.SaveOptionString += "4";
                        ckCodeMarkaz2RadifRizGardesh.SaveOptionString += "4";
                        ckCodeMarkaz3RadifRizGardesh.SaveOptionString += "4";
                        ckDate1RizGardesh.SaveOptionString += "4";
                        ckFanniRizGardesh.SaveOptionString += "4";
                        ckInKalaRizGardesh.SaveOptionString += "4";
                        ckMandeKalaRizGardesh.SaveOptionString += "4";
                        ckNameAnbarMabdaRizGardesh.SaveOptionString += "4";
                        ckNameAnbarMaghsadRizGardesh.SaveOptionString += "4";
                        ckNameGroh1RizGardesh.SaveOptionString += "4";
                        ckNameGroh2RizGardesh.SaveOptionString += "4";
                        ckNameGroh3RizGardesh.SaveOptionString += "4";
                        ckNameGroh4RizGardesh.SaveOptionString += "4";
                        ckNameGroh5RizGardesh.SaveOptionString += "4";
                        ckNameGroh6RizGardesh.SaveOptionString += "4";
                        ckNameGroh7RizGardesh.SaveOptionString += "4";
                        ckNameGroh8RizGardesh.SaveOptionString += "4";
                        ckNameHesabRadifRizGardesh.SaveOptionString += "4";
                        ckNameKalaRizGardesh.SaveOptionString += "4";
                        ckNameMarkaz1RadifRizGardesh.SaveOptionString += "4";
                        ckNameMarkaz2RadifRizGardesh.SaveOptionString += "4";
                        ckNameMarkaz3RadifRizGardesh.SaveOptionString += "4";
                        ckNum1RizGardesh.SaveOptionString += "4";
                        ckOutKalaRizGardesh.SaveOptionString += "4";
                        ckSanadTypeRizGardesh.SaveOptionString += "4";
                        ckVahed1NameRizGardesh.SaveOptionString += "4";
                        ckVahed2NameRizGardesh.SaveOptionString += "4";
                        break;
                    }


                // AmariMogodiKala has the same shape again, with the suffix "5" and no review
                // option.
                case AnbarReportKardeksType.AmariMogodiKala:
                    {
                        this.Text = "شرط آماری موجودی کالاها";
                        cmbFileName.FileNameReport = "ReportAnbarAmariMogodiKala*.rpt";
                        cmbTartibReport.Items.AddRange(new object[] { "کد کالا", 
                                                      "نام کالا", 
                                                      "تعداد 1 ورود", 
                                                      "تعداد 1 خروج", 
                                                      "تعداد 1 مانده",
                                                      "تعداد 1 ورود اول دوره",
                                                      "تعداد 1 خروج اول دوره",
                                                      "تعداد 1 مانده اول دوره",
                                                      "تعداد 1 ورود طی دوره",
                                                      "تعداد 1 خروج طی دوره",
                                                      "تعداد 1 مانده طی دوره"
                                                  });

                        ckMororReport.SaveOptionString += "5";
                        ckKardeksAvalDoreIn.SaveOptionString += "5";
                        ckKardeksAvalDoreMande.SaveOptionString += "5";
                        ckKardeksAvalDoreOut.SaveOptionString += "5";
                        ckKardeksFanni.SaveOptionString += "5";
                        ckKardeksKolDoreIn.SaveOptionString += "5";
                        ckKardeksKolDoreMande.SaveOptionString += "5";
                        ckKardeksKolDoreOut.SaveOptionString += "5";
                        ckKardeksTeyDoreIn.SaveOptionString += "5";
                        ckKardeksTeyDoreMande.SaveOptionString += "5";
                        ckKardeksTeyDoreOut.SaveOptionString += "5";
                        ckKardeksVahed1Name.SaveOptionString += "5";
                        ckKardeksVahed2Name.SaveOptionString += "5";
                        ckCodeAnbarMabdaRizGardesh.SaveOptionString += "5";
                        ckCodeAnbarMaghsadRizGardesh.SaveOptionString += "5";
                        ckCodeGroh1RizGardesh.SaveOptionString += "5";
                        ckCodeGroh2RizGardesh.SaveOptionString += "5";
                        ckCodeGroh3RizGardesh.SaveOptionString += "5";
                        ckCodeGroh4RizGardesh.SaveOptionString += "5";
                        ckCodeGroh5RizGardesh.SaveOptionString += "5";
                        ckCodeGroh6RizGardesh.SaveOptionString += "5";
                        ckCodeGroh7RizGardesh.SaveOptionString += "5";
                        ckCodeGroh8RizGardesh.SaveOptionString += "5";
                        ckCodeHesabRadifRizGardesh.SaveOptionString += "5";
                        ckCodeKalaRizGardesh.SaveOptionString += "5";
                        ckCodeMarkaz1RadifRizGardesh.SaveOptionString += "5";
                        ckCodeMarkaz2RadifRizGardesh.SaveOptionString += "5";
                        ckCodeMarkaz3RadifRizGardesh.SaveOptionString += "5";
                        ckDate1RizGardesh.SaveOptionString += "5";
                        ckFanniRizGardesh.SaveOptionString += "5";
                        ckInKalaRizGardesh.SaveOptionString += "5";
                        ckMandeKalaRizGardesh.SaveOptionString += "5";
                        ckNameAnbarMabdaRizGardesh.SaveOptionString += "5";
                        ckNameAnbarMaghsadRizGardesh.SaveOptionString += "5";
                        ckNameGroh1RizGardesh.SaveOptionString += "5";
                        ckNameGroh2RizGardesh.SaveOptionString += "5";
                        ckNameGroh3RizGardesh.SaveOptionString += "5";
                        ckNameGroh4RizGardesh.SaveOptionString += "5";
                        ckNameGroh5RizGardesh.SaveOptionString += "5";
                        ckNameGroh6RizGardesh.SaveOptionString += "5";
                        ckNameGroh7RizGardesh.SaveOptionString += "5";
                        ckNameGroh8RizGardesh.SaveOptionString += "5";
                        ckNameHesabRadifRizGardesh.SaveOptionString += "5";
                        ckNameKalaRizGardesh.SaveOptionString += "5";
                        ckNameMarkaz1RadifRizGardesh.SaveOptionString += "5";
                        ckNameMarkaz2RadifRizGardesh.SaveOptionString += "5";
                        ckNameMarkaz3RadifRizGardesh.SaveOptionString += "5";
                        ckNum1RizGardesh.SaveOptionString += "5";
                        ckOutKalaRizGardesh.SaveOptionString += "5";
                        ckSanadTypeRizGardesh.SaveOptionString += "5";
                        ckVahed1NameRizGardesh.SaveOptionString += "5";
                        ckVahed2NameRizGardesh.SaveOptionString += "5";


                        break;
                    }





            }


        }


        /// <summary>
        /// Order matters here. The kind is stored first because SetProperties switches on the
        /// field. InitializeComponent runs next because every later statement uses designer-created
        /// controls. SetProperties runs last so that its per-kind changes start from the designer
        /// values.
        /// </summary>
        public frmAnbarReportKardeks(AnbarReportKardeksType curr)
        {
            _CurrentReportKardeksType = curr;
            InitializeComponent();
            // The designer leaves these four keys null. Using the enum name, for example
            // "KardeksKala", gives the layout choice, sort field, sort direction and line option a
            // separate settings key for each report kind.
            cmbFileName.SaveOptionString = _CurrentReportKardeksType.ToString();
            cmbTartibReport.SaveOptionString = _CurrentReportKardeksType.ToString();
            cmbTartibType.SaveOptionString = _CurrentReportKardeksType.ToString();
            ckLine.SaveOptionString = _CurrentReportKardeksType.ToString();
            SetProperties();
        }


        /// <summary>
        /// Runs on Load, after construction has finished.
        /// </summary>
        void AnbarReportKardeks_Load(object sender, EventArgs e)
        {
            // Fills the read-only date view with the latest document date the data layer returns.
            // It is for display only, and FetchShartReport never reads it.
            txtLastDateSanadAnbar.ReturnDateStr = CynevoCode.Anbar.ReturnLastDateSanadAnbar();
        }


        /// <summary>
        /// Closes without running a report. The designer also makes btnCancel the form's
        /// CancelButton, so pressing Esc triggers this same click.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs the selected report. Each kind follows the same steps: fill the filter, call one
        /// loader with a fresh dataset, require OperationSuccessful, require at least one row in
        /// the table that loader fills, and only then open an output form.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // A new filter and a new dataset are created on every click, so no rows or conditions
            // from an earlier run are carried into the next one.
            axReportFilterNew axFil = new axReportFilterNew();

            // This must come before the loader call, because the loaders receive this filter as
            // their description of the user's conditions.
            FetchShartReport(axFil);
            IvDataSet ds = new IvDataSet();
            IvAnbarReportComponent blx = new IvAnbarReportComponent();
            // There is no default branch. For a kind outside the five cases, the click fills the
            // filter and then does nothing visible.
            switch (_CurrentReportKardeksType)
            {
                case AnbarReportKardeksType.KardeksKala:
                    {
                        // Only OperationSuccessful counts as success. Any other status leads to
                        // the system error message, not the no-data one.
                        if (blx.LoadReportKardeksKala(ds, axFil) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            // Every kind except RizGardeshKala counts rows in AnbarReportKardeks,
                            // while RizGardeshKala counts AnbarReportRizGardesh. The table checked
                            // must be the one the called loader fills; otherwise a filled result
                            // would be treated as empty.
                            if (ds.AnbarReportKardeks.Count > 0)
                            {
                                // The review path is reachable only for this kind and
                                // RizGardeshKala, the two kinds for which SetProperties shows the
                                // checkbox.
                                if (ckMororReport.Checked)
                                {
                                    // The review form receives the dataset already loaded here and
                                    // the same filter. It also receives column flags from
                                    // ControlCheckedColumnsKardeks, so its columns follow the
                                    // checkboxes in grpMororKardeks together with ckLoadTedad2 and
                                    // ckLoadMablag.
                                    frmAnbarReportMororKaredks mar = new frmAnbarReportMororKaredks(AnbarReportMororKardeksType.KardeksKala, ds, axFil,
                                        ControlCheckedColumnsKardeks());
                                    // The review form joins the same MDI parent as this dialog,
                                    // and its header is filled from the review form's own filter
                                    // text before Show is called.
                                    mar.MdiParent = this.MdiParent;
                                    mar.reportShartHeader1.FetchShartReport(mar.ReturnFiltersReportFormCynevo);
                                    mar.Show();

                                }

                                else
                                {

                                    // The non-review path hands the dataset, filter and MDI parent
                                    // to frmReportShow with ReportMode.AnbarKardeksKalaSfa.
                                    // AmariMogodiKala also uses this ReportMode.
                                    frmReportShow mas = new frmReportShow(ds, axFil, this.MdiParent, ReportMode.AnbarKardeksKalaSfa);
                                }
                            }
                            else
                            {
                                // Reached when the load succeeded but returned zero rows.
                                cynevoControl.ErorNoReportDataExist();
                            }
                        }
                        else
                        {
                            // Reached when the loader returned any status other than
                            // OperationSuccessful.
                            cynevoControl.ErorInSystem();
                        }
                        break;
                    }



                case AnbarReportKardeksType.RizGardeshKala:
                    {

                        // Loader for RizGardeshKala. Its result is judged by the row count of
                        // AnbarReportRizGardesh below.
                        if (blx.LoadReportRizGardeshKala(ds, axFil) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            // The only branch that checks AnbarReportRizGardesh rather than
                            // AnbarReportKardeks.
                            if (ds.AnbarReportRizGardesh.Count > 0)
                            {
                                if (ckMororReport.Checked)
                                {
                                    // Uses ControlCheckedColumnsRizGardesh, whose flags come from
                                    // the tab page checkboxes together with ckLoadTedad2 and
                                    // ckLoadMablag.
                                    frmAnbarReportMororRizGardesh mar = new frmAnbarReportMororRizGardesh(AnbarReportMororRizGardeshType.RizGardesh, ds,
                                        axFil, ControlCheckedColumnsRizGardesh());
                                    mar.MdiParent = this.MdiParent;
                                    mar.reportShartHeader1.FetchShartReport(mar.ReturnFiltersReportFormCynevo);
                                    mar.Show();
                                }

                                else
                                {
                                    // ReportMode.AnbarKardeksKalaRizGardeshSfa is used only here.
                                    frmReportShow mas = new frmReportShow(ds, axFil, this.MdiParent, ReportMode.AnbarKardeksKalaRizGardeshSfa);
                                }
                            }
                            else
                            {
                                cynevoControl.ErorNoReportDataExist();
                            }
                        }
                        else
                        {

                            cynevoControl.ErorInSystem();
                        }
                        break;
                    }



                // MogodiAvalDore chooses between two loaders based on the start date in
                // CodeShartDate. Both paths show the result with
                // ReportMode.AnbarKardeksKalaMogodiAvalDore and use the same empty and error
                // handling.
                case AnbarReportKardeksType.MogodiAvalDore:
                    {

                        // If ReturnAzDate differs from DefaultValues.DateDefaultValue,
                        // LoadReportMogodiAvalDore runs. If it still holds the default value,
                        // LoadReportMogodiAvalDoreOnlyResidAvalDore runs instead.
                        if (CodeShartDate.ReturnAzDate != DefaultValues.DateDefaultValue)
                        {
                            if (blx.LoadReportMogodiAvalDore(ds, axFil) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                            {
                                if (ds.AnbarReportKardeks.Count > 0)
                                {
                                    frmReportShow mas = new frmReportShow(ds, axFil, this.MdiParent, ReportMode.AnbarKardeksKalaMogodiAvalDore);

                                }
                                else
                                {
                                    cynevoControl.ErorNoReportDataExist();
                                }
                            }
                            else
                            {
                                cynevoControl.ErorInSystem();
                            }
                        }

                        else
                        {

                            // Used only when the start date holds the default value. It fills the
                            // same AnbarReportKardeks table that is counted next.
                            if (blx.LoadReportMogodiAvalDoreOnlyResidAvalDore(ds, axFil) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                            {
                                if (ds.AnbarReportKardeks.Count > 0)
                                {
                                    frmReportShow mas = new frmReportShow(ds, axFil, this.MdiParent, ReportMode.AnbarKardeksKalaMogodiAvalDore);
                                }

                                else
                                {
                                    cynevoControl.ErorNoReportDataExist();
                                }
                            }
                            else
                            {
                                cynevoControl.ErorInSystem();
                            }
                        }


                        break;

                    }



                case AnbarReportKardeksType.MogodiPayanDore:
                    {

                        // ckMororReport is hidden for this kind and is not read here, so the
                        // result always goes to frmReportShow.
                        if (blx.LoadReportMogodiPayanDore(ds, axFil) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            if (ds.AnbarReportKardeks.Count > 0)
                            {
                                frmReportShow mas = new frmReportShow(ds, axFil, this.MdiParent, ReportMode.AnbarKardeksKalaMogodiPayanDore);

                            }
                            else
                            {
                                cynevoControl.ErorNoReportDataExist();
                            }
                        }
                        else
                        {

                            cynevoControl.ErorInSystem();
                        }
                        break;
                    }


                case AnbarReportKardeksType.AmariMogodiKala:
                    {

                        // AmariMogodiKala uses LoadReportInOutBeTafkikKala but shares
                        // ReportMode.AnbarKardeksKalaSfa with the KardeksKala display path. The
                        // two therefore differ in loader and report file pattern, not in display
                        // mode.
                        if (blx.LoadReportInOutBeTafkikKala(ds, axFil) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            if (ds.AnbarReportKardeks.Count > 0)
                            {
                                frmReportShow mas = new frmReportShow(ds, axFil, this.MdiParent, ReportMode.AnbarKardeksKalaSfa);
                            }
                            else
                            {
                                cynevoControl.ErorNoReportDataExist();
                            }

                        }
                        else
                        {
                            cynevoControl.ErorInSystem();
                        }



                        break;
                    }
            }



        }






        /// <summary>
        /// Builds the column flags for the RizGardeshKala review form from the tab page checkboxes.
        /// Plain columns copy their checkbox one to one. The In, Out and Mande groups also depend
        /// on ckLoadTedad2 and ckLoadMablag, which the designer hides but whose Checked state is
        /// still read here.
        /// </summary>
        private IvAnbarRizGardeshColumnsReport ControlCheckedColumnsRizGardesh()
        {
            IvAnbarRizGardeshColumnsReport axColumns = new IvAnbarRizGardeshColumnsReport();

            // These are one-to-one copies. Many of these checkboxes are hidden by the designer, so
            // each flag is simply the Checked value the control holds. For example,
            // ckNum1RizGardesh starts checked and ckCodeKalaRizGardesh starts unchecked.
            axColumns.clmnNum1 = ckNum1RizGardesh.Checked;
            axColumns.clmnDate1 = ckDate1RizGardesh.Checked;
            axColumns.clmnCodeKala = ckCodeKalaRizGardesh.Checked;
            // ckBarCodeKalaRizGardesh keeps the plain "Kardeks" settings key for every report
            // kind, so its state is shared across kinds.
            axColumns.clmnBarCodeKala = ckBarCodeKalaRizGardesh.Checked;
            axColumns.clmnNameKala = ckNameKalaRizGardesh.Checked;
            axColumns.clmnSanadType = ckSanadTypeRizGardesh.Checked;
            axColumns.clmnCodeAnbarMabda = ckCodeAnbarMabdaRizGardesh.Checked;
            axColumns.clmnNameAnbarMabda = ckNameAnbarMabdaRizGardesh.Checked;
            axColumns.clmnCodeAnbarMaghsad = ckCodeAnbarMaghsadRizGardesh.Checked;
            axColumns.clmnNameAnbarMaghsad = ckNameAnbarMaghsadRizGardesh.Checked;
            axColumns.clmnVahed1Name = ckVahed1NameRizGardesh.Checked;
            axColumns.clmnVahed2Name = ckVahed2NameRizGardesh.Checked;
            axColumns.clmnFanni = ckFanniRizGardesh.Checked;
            axColumns.clmnCodeHesabRadif = ckCodeHesabRadifRizGardesh.Checked;
            axColumns.clmnNameHesabRadif = ckNameHesabRadifRizGardesh.Checked;
            axColumns.clmnCodeMarkaz1Radif = ckCodeMarkaz1RadifRizGardesh.Checked;
            axColumns.clmnNameMarkaz1Radif = ckNameMarkaz1RadifRizGardesh.Checked;
            axColumns.clmnCodeMarkaz2Radif = ckCodeMarkaz2RadifRizGardesh.Checked;
            axColumns.clmnNameMarkaz2Radif = ckNameMarkaz2RadifRizGardesh.Checked;
            axColumns.clmnCodeMarkaz3Radif = ckCodeMarkaz3RadifRizGardesh.Checked;
            axColumns.clmnNameMarkaz3Radif = ckNameMarkaz3RadifRizGardesh.Checked;
            axColumns.clmnCodeGroh1 = ckCodeGroh1RizGardesh.Checked;
            axColumns.clmnNameGroh1 = ckNameGroh1RizGardesh.Checked;
            axColumns.clmnCodeGroh2 = ckCodeGroh2RizGardesh.Checked;
            axColumns.clmnNameGroh2 = ckNameGroh2RizGardesh.Checked;
            axColumns.clmnCodeGroh3 = ckCodeGroh3RizGardesh.Checked;
            axColumns.clmnNameGroh3 = ckNameGroh3RizGardesh.Checked;
            axColumns.clmnCodeGroh4 = ckCodeGroh4RizGardesh.Checked;
            axColumns.clmnNameGroh4 = ckNameGroh4RizGardesh.Checked;
            axColumns.clmnCodeGroh5 = ckCodeGroh5RizGardesh.Checked;
            axColumns.clmnNameGroh5 = ckNameGroh5RizGardesh.Checked;
            axColumns.clmnCodeGroh6 = ckCodeGroh6RizGardesh.Checked;
            axColumns.clmnNameGroh6 = ckNameGroh6RizGardesh.Checked;
            axColumns.clmnCodeGroh7 = ckCodeGroh7RizGardesh.Checked;
            axColumns.clmnNameGroh7 = ckNameGroh7RizGardesh.Checked;
            axColumns.clmnCodeGroh8 = ckCodeGroh8RizGardesh.Checked;
            axColumns.clmnNameGroh8 = ckNameGroh8RizGardesh.Checked;
            // Each group follows a three-way rule. Tedad1 follows the group checkbox, Tedad2 is on
            // only when both the group and ckLoadTedad2 are checked, and Mablag only when both the
            // group and ckLoadMablag are checked. With designer defaults (In checked, ckLoadTedad2
            // unchecked, ckLoadMablag checked), this gives clmnTedad1InKala true, clmnTedad2InKala
            // false and clmnMablagInKala true.
            if (ckInKalaRizGardesh.Checked)
            {
                axColumns.clmnTedad1InKala = true;
                // Equivalent to clmnTedad2InKala = ckLoadTedad2.Checked inside this branch. The
                // explicit else assigns false rather than relying on the object's initial value.
                if (ckLoadTedad2.Checked)
                {
                    axColumns.clmnTedad2InKala = true;
                }
                else
                {
                    axColumns.clmnTedad2InKala = false;
                }
                if (ckLoadMablag.Checked)
                {
                    axColumns.clmnMablagInKala = true;
                }
                else
                {
                    axColumns.clmnMablagInKala = false;
                }
            }
            else
            {
                // An unchecked group clears all three of its flags, whatever the two load options
                // say.
                axColumns.clmnTedad1InKala = false;
                axColumns.clmnTedad2InKala = false;
                axColumns.clmnMablagInKala = false;
            }

            // The same rule applied to the Out group, which starts checked in the designer.
            if (ckOutKalaRizGardesh.Checked)
            {
                axColumns.clmnTedad1OutKala = true;
                if (ckLoadTedad2.Checked)
                {
                    axColumns.clmnTedad2OutKala = true;
                }
                else
                {
                    axColumns.clmnTedad2OutKala = false;
                }
                if (ckLoadMablag.Checked)
                {
                    axColumns.clmnMablagOutKala = true;
                }
                else
                {
                    axColumns.clmnMablagOutKala = false;
                }
            }
            else
            {
                axColumns.clmnTedad1OutKala = false;
                axColumns.clmnTedad2OutKala = false;
                axColumns.clmnMablagOutKala = false;
            }


            // The same rule applied to the Mande group, which also starts checked in the designer.
            if (ckMandeKalaRizGardesh.Checked)
            {
                axColumns.clmnTedad1MandeKala = true;
                if (ckLoadTedad2.Checked)
                {
                    axColumns.clmnTedad2MandeKala = true;
                }
                else
                {
                    axColumns.clmnTedad2MandeKala = false;
                }
                if (ckLoadMablag.Checked)
                {
                    axColumns.clmnMablagMandeKala = true;
                }
                else
                {
                    axColumns.clmnMablagMandeKala = false;
                }
            }
            else
            {
                axColumns.clmnTedad1MandeKala = false;
                axColumns.clmnTedad2MandeKala = false;
                axColumns.clmnMablagMandeKala = false;
            }



            return axColumns;
        }



        /// <summary>
        /// Builds the column flags for the KardeksKala review form using the same pattern as
        /// ControlCheckedColumnsRizGardesh. Here there are nine groups: each of the Aval, Tey and
        /// Kol rows of checkboxes is split into In, Out and Mande, and each group yields a Tedad1,
        /// Tedad2 and Mablag flag.
        /// </summary>
        private frmAnbarReportMororKaredks.ReportAnbarKardeksColumnsReport ControlCheckedColumnsKardeks()
        {
            frmAnbarReportMororKaredks.ReportAnbarKardeksColumnsReport axColumns = new frmAnbarReportMororKaredks.ReportAnbarKardeksColumnsReport();
            // The bar code and the two Vahed name columns are copied directly, with no dependency
            // on the load options.
            axColumns.clmnBarCodeKala = ckKardeksBarCodeKala.Checked;
            axColumns.clmnVahed1Name = ckKardeksVahed1Name.Checked;
            axColumns.clmnVahed2Name = ckKardeksVahed2Name.Checked;
            // Worked example with designer defaults: ckKardeksAvalDoreIn is unchecked, so all
            // three Aval In flags are false. ckKardeksAvalDoreMande is checked while ckLoadTedad2
            // is unchecked and ckLoadMablag is checked, so clmnAvalTedad1Mande is true,
            // clmnAvalTedad2Mande false and clmnAvalMablagMande true.
            if (ckKardeksAvalDoreIn.Checked)
            {
                axColumns.clmnAvalTedad1In = true;
                if (ckLoadTedad2.Checked)
                {
                    axColumns.clmnAvalTedad2In = true;
                }
                else
                {
                    axColumns.clmnAvalTedad2In = false;
                }
                if (ckLoadMablag.Checked)
                {
                    axColumns.clmnAvalMablagIn = true;
                }
                else
                {
                    axColumns.clmnAvalMablagIn = false;
                }
            }
            else
            {
                axColumns.clmnAvalTedad1In = false;
                axColumns.clmnAvalTedad2In = false;
                axColumns.clmnAvalMablagIn = false;
            }

            if (ckKardeksAvalDoreOut.Checked)
            {
                axColumns.clmnAvalTedad1Out = true;
                if (ckLoadTedad2.Checked)
                {
                    axColumns.clmnAvalTedad2Out = true;
                }
                else
                {
                    axColumns.clmnAvalTedad2Out = false;
                }
                if (ckLoadMablag.Checked)
                {
                    axColumns.clmnAvalMablagOut = true;
                }
                else
                {
                    axColumns.clmnAvalMablagOut = false;
                }
            }
            else
            {
                axColumns.clmnAvalTedad1Out = false;
                axColumns.clmnAvalTedad2Out = false;
                axColumns.clmnAvalMablagOut = false;
            }

            if (ckKardeksAvalDoreMande.Checked)
            {
                axColumns.clmnAvalTedad1Mande = true;
                if (ckLoadTedad2.Checked)
                {
                    axColumns.clmnAvalTedad2Mande = true;
                }
                else
                {
                    axColumns.clmnAvalTedad2Mande = false;
                }
                if (ckLoadMablag.Checked)
                {
                    axColumns.clmnAvalMablagMande = true;
                }
                else
                {
                    axColumns.clmnAvalMablagMande = false;
                }
            }
            else
            {
                axColumns.clmnAvalTedad1Mande = false;
                axColumns.clmnAvalTedad2Mande = false;
                axColumns.clmnAvalMablagMande = false;
            }

            // The Tey groups start with In, Out and Mande all checked in the designer, so by
            // default all three produce Tedad1 and Mablag columns.
            if (ckKardeksTeyDoreIn.Checked)
            {
                axColumns.clmnTeyTedad1In = true;
                if (ckLoadTedad2.Checked)
                {
                    axColumns.clmnTeyTedad2In = true;
                }
                else
                {
                    axColumns.clmnTeyTedad2In = false;
                }
                if (ckLoadMablag.Checked)
                {
                    axColumns.clmnTeyMablagIn = true;
                }
                else
                {
                    axColumns.clmnTeyMablagIn = false;
                }
            }
            else
            {
                axColumns.clmnTeyTedad1In = false;
                axColumns.clmnTeyTedad2In = false;
                axColumns.clmnTeyMablagIn = false;
            }

            if (ckKardeksTeyDoreOut.Checked)
            {
                axColumns.clmnTeyTedad1Out = true;
                if (ckLoadTedad2.Checked)
                {
                    axColumns.clmnTeyTedad2Out = true;
                }
                else
                {
                    axColumns.clmnTeyTedad2Out = false;
                }
                if (ckLoadMablag.Checked)
                {
                    axColumns.clmnTeyMablagOut = true;
                }
                else
                {
                    axColumns.clmnTeyMablagOut = false;
                }
            }
            else
            {
                axColumns.clmnTeyTedad1Out = false;
                axColumns.clmnTeyTedad2Out = false;
                axColumns.clmnTeyMablagOut = false;
            }

            if (ckKardeksTeyDoreMande.Checked)
            {
                axColumns.clmnTeyTedad1Mande = true;
                if (ckLoadTedad2.Checked)
                {
                    axColumns.clmnTeyTedad2Mande = true;
                }
                else
                {
                    axColumns.clmnTeyTedad2Mande = false;
                }
                if (ckLoadMablag.Checked)
                {
                    axColumns.clmnTeyMablagMande = true;
                }
                else
                {
                    axColumns.clmnTeyMablagMande = false;
                }
            }
            else
            {
                axColumns.clmnTeyTedad1Mande = false;
                axColumns.clmnTeyTedad2Mande = false;
                axColumns.clmnTeyMablagMande = false;
            }

            // Among the Kol groups, only Mande starts checked in the designer. By default, In and
            // Out therefore clear all their Kol flags.
            if (ckKardeksKolDoreIn.Checked)
            {
                axColumns.clmnKolTedad1In = true;
                if (ckLoadTedad2.Checked)
                {
                    axColumns.clmnKolTedad2In = true;
                }
                else
                {
                    axColumns.clmnKolTedad2In = false;
                }
                if (ckLoadMablag.Checked)
                {
                    axColumns.clmnKolMablagIn = true;
                }
                else
                {
                    axColumns.clmnKolMablagIn = false;
                }
            }
            else
            {
                axColumns.clmnKolTedad1In = false;
                axColumns.clmnKolTedad2In = false;
                axColumns.clmnKolMablagIn = false;
            }

            if (ckKardeksKolDoreOut.Checked)
            {
                axColumns.clmnKolTedad1Out = true;
                if (ckLoadTedad2.Checked)
                {
                    axColumns.clmnKolTedad2Out = true;
                }
                else
                {
                    axColumns.clmnKolTedad2Out = false;
                }
                if (ckLoadMablag.Checked)
                {
                    axColumns.clmnKolMablagOut = true;
                }
                else
                {
                    axColumns.clmnKolMablagOut = false;
                }
            }
            else
            {
                axColumns.clmnKolTedad1Out = false;
                axColumns.clmnKolTedad2Out = false;
                axColumns.clmnKolMablagOut = false;
            }

            if (ckKardeksKolDoreMande.Checked)
            {
                axColumns.clmnKolTedad1Mande = true;
                if (ckLoadTedad2.Checked)
                {
                    axColumns.clmnKolTedad2Mande = true;
                }
                else
                {
                    axColumns.clmnKolTedad2Mande = false;
                }
                if (ckLoadMablag.Checked)
                {
                    axColumns.clmnKolMablagMande = true;
                }
                else
                {
                    axColumns.clmnKolMablagMande = false;
                }
            }
            else
            {
                axColumns.clmnKolTedad1Mande = false;
                axColumns.clmnKolTedad2Mande = false;
                axColumns.clmnKolMablagMande = false;
            }


            return axColumns;
        }



        /// <summary>
        /// Copies every condition control into the filter that the loaders receive. The three
        /// condition controls write their own parts of the filter first. The load options, line
        /// flag, sort values and item-type value are then set directly, without any checking of the
        /// combo indexes.
        /// </summary>
        private void FetchShartReport(axReportFilterNew axFil)
        {
            // ReturnReportItem is the layout picked from the files that match the pattern
            // SetProperties assigned to cmbFileName.
            axFil.ReportItemReturn = cmbFileName.ReturnReportItem;
            // Each condition control is given the same filter object and adds its own part, so the
            // order of these three calls does not share any intermediate value.
            CodeShartKala.FetchFilter(axFil);
            codeAnbarShart.FetchShart(axFil);
            CodeShartDate.FetchDateToIvAnbarList(axFil);

            // These flags go to the loaders through the filter and also drive the column builders.
            // The loaded data and the review columns therefore follow the same ckLoadTedad2 and
            // ckLoadMablag state. ckLoadTedad3 is also disabled in the designer.
            axFil.LoadTedad2 = ckLoadTedad2.Checked;
            axFil.LoadTedad3 = ckLoadTedad3.Checked;
            axFil.LoadMablag = ckLoadMablag.Checked;
            axFil.Line = ckLine.Checked;
            // These are raw combo indexes. OrderReport 0 is the first of the eleven sort entries,
            // and OrderTypeReport 0 or 1 follows the two direction entries. For RizGardeshKala the
            // sort combo is hidden and empty, so its index points at no entry.
            axFil.OrderReport = this.cmbTartibReport.SelectedIndex;
            axFil.OrderTypeReport = this.cmbTartibType.SelectedIndex;
            // The index is shifted down by one, so the first of the three items maps to -1, the
            // second to 0 and the third to 1.
            axFil.CodeKalaStateType = this.cmbCodeKalaStateType.SelectedIndex - 1;
        }

        /// <summary>
        /// KeyPreview is set on the form, so F2 reaches this handler even while a child control has
        /// focus. The key press is sent to the same code as the OK button.
        /// </summary>
        private void frmAnbarReportKardeks_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // Passing null for both arguments works because btnOk_Click reads neither its
                // sender nor its event arguments.
                btnOk_Click(null, null);
            }
        }

        private void ckMororReport_CheckedChanged(object sender, EventArgs e)
        {
            if (_CurrentReportKardeksType == AnbarReportKardeksType.KardeksKala)
            {
            }

            else if (_CurrentReportKardeksType == AnbarReportKardeksType.RizGardeshKala)
            {
            }
        }

    }
}
