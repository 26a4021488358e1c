/*
 * A dialog that lists the report kinds the signed-in user may open and hands the chosen one back
 * through ReturnReportType. The caller constructs it with a type code, calls FetchReportItem with
 * the candidate ReportMode values, then shows it and reads ReturnReportType after it closes.
 * FetchReportItem turns each mode into a display name and a role string, and adds a grid row
 * tagged with the mode only when the role check passes. It then sizes the form to fit the rows and
 * reselects the row index saved under Name plus the type code. OK, Enter, F2, F9 or a double-click
 * saves that index and closes; Cancel or Escape returns None.
 */
using System;
using System.Windows.Forms;
using GeneralFRM.FennotroControl;
using GeneralFRM.AminControl;

namespace Acc.CodeAll
{
    public partial class frmSelectReport : FormAmin
    {
        #region Properties

        /// <summary>
        /// InitializeComponent has to run first because the next two lines touch
        /// GridViewPrintSelect and clmnNameReport, which it creates. The type code is stored for
        /// FetchReportItem and btnOk_Click, which join it to Name to key the remembered row, so
        /// each type code keeps its own remembered selection.
        /// </summary>
        public frmSelectReport(CL.General.TypeCode _type)
        {
            InitializeComponent();
            cynevo.controls.cynevoControl.GridListManage.FetchColor( GridViewPrintSelect);
            // The grid has a single column and hidden headers, so this centres every report name
            // across the whole row.
            clmnNameReport.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            CurrentFormTypeCode = _type;
        }

        /// <summary>
        /// Backing field for the result. It is written only by btnOk_Click, which stores the chosen
        /// row's Tag, and by btnCancel_Click, which stores None. If the form is closed any other
        /// way it keeps its earlier value, which starts as the enum's default.
        /// </summary>
        private CL.General.ReportMode _ReturnReportType;
        public CL.General.ReportMode ReturnReportType
        {
            get { return _ReturnReportType; }
            set { _ReturnReportType = value; }
        }

        #endregion

        #region Event

        /// <summary>
        /// Takes on the calling form's font only when the dialog was shown with an owner. Without
        /// an owner it keeps the designer font.
        /// </summary>
        private void SelectReport_Load(object sender, EventArgs e)
        {
            if (Owner != null) Font = Owner.Font;
        }

        /// <summary>
        /// Call once after construction and before showing. Every call appends rows without
        /// clearing the grid and changes the form height again, so a second call duplicates rows
        /// and grows the form twice. Rows appear in argument order, and a mode passed twice gives
        /// two rows. With no arguments, or when every mode is filtered out, the grid stays empty
        /// and no current cell is set.
        /// </summary>
        public void FetchReportItem( params CL.General.ReportMode[] report)
        {
            foreach (CL.General.ReportMode item in report)
            {
                // Both strings are reset for every item. An empty RoleReport at the end of the
                // switch means the item gets no row, which covers any mode the switch does not
                // list, None included.
                string reportName = "";
                string RoleReport = "";

                // The cases follow three patterns. Tree charts, open-and-correct screens and BOM
                // views set their role unconditionally. Most reports set it only if the user is an
                // admin or the selected system matches (Accounting, Anbar or KharidForoush).
                // MoveCode sets it only for admins. When a gate fails, reportName is filled but
                // RoleReport stays empty, so no row is added.
                switch (item)
                {
                    case CL.General.ReportMode.CodeHesabList:
                        reportName = "نمودار درختی حسابها";
                        RoleReport = CL.Security.AppRoles.Main.EtelatPaye.CodeHesab.NemodarDerakhtiHesab;
                        break;

                    case CL.General.ReportMode.KalahaList:
                        reportName = "نمودار درختی کالاها";
                        RoleReport = CL.Security.AppRoles.Main.EtelatPaye.Kalaha.NemodarDerakhtiKala;
                        break;

                    case CL.General.ReportMode.MarkazHazineList:
                        // The label takes its wording from the configured title NameMarkaz1Used,
                        // so the text shown follows the application's naming. The Markaz2 and
                        // Markaz3 cases below do the same.
                        reportName = "نمودار درختی " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
                        RoleReport = CL.Security.AppRoles.Main.EtelatPaye.MarakezHazine1.NemodarDerakhtoMarkazHazine1;
                        break;

                    case CL.General.ReportMode.EntezarList:
                        reportName = "نمودار درختی " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
                        RoleReport = CL.Security.AppRoles.Main.EtelatPaye.MarakezHazine2.NemodarDerakhtoMarkazHazine2;
                        break;

                    case CL.General.ReportMode.FarmShFarmList:
                        reportName = "نمودار " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used;
                        RoleReport = CL.Security.AppRoles.Main.EtelatPaye.MarakezHazine3.NemodarDerakhtoMarkazHazine3;
                        break;

                    case CL.General.ReportMode.IndividualCodeHesab:
                        reportName = "گردش یک حساب";
                        // The system test is textual. AccessThisSystemSelect is cast to
                        // MainSystem, turned into a string, and passes when that string contains
                        // the name of MainSystem.Accounting anywhere. An admin passes without this
                        // test.
                        if (cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User)
                            || ((CL.General.MainSystem)cynevo.Setup.Entities.ManageApp.User.AccessThisSystemSelect).ToString().Contains(CL.General.MainSystem.Accounting.ToString()))
                        {
                            RoleReport = CL.Security.AppRoles.Main.Gozareshat.GardeshHa.GardeshHesab;
                        }
                        break;

                    case CL.General.ReportMode.IndividualMarkazHazine:
                        reportName = "گردش " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
                        if (cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User)
                            || ((CL.General.MainSystem)cynevo.Setup.Entities.ManageApp.User.AccessThisSystemSelect).ToString().Contains(CL.General.MainSystem.Accounting.ToString()))
                        {
                            RoleReport = CL.Security.AppRoles.Main.Gozareshat.GardeshHa.GardeshMarkazHazine1;
                        }
                        break;

                    case CL.General.ReportMode.IndividualEntezar:
                        reportName = "گردش " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
                        if (cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User)
                            || ((CL.General.MainSystem)cynevo.Setup.Entities.ManageApp.User.AccessThisSystemSelect).ToString().Contains(CL.General.MainSystem.Accounting.ToString()))
                        {
                            RoleReport = CL.Security.AppRoles.Main.Gozareshat.GardeshHa.GardeshMarkazHazine2;
                        }
                        break;

                    case CL.General.ReportMode.IndividualFarmShFarm:
                        reportName = "گردش " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used;
                        if (cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User)
                            || ((CL.General.MainSystem)cynevo.Setup.Entities.ManageApp.User.AccessThisSystemSelect).ToString().Contains(CL.General.MainSystem.Accounting.ToString()))
                        {
                            RoleReport = CL.Security.AppRoles.Main.Gozareshat.GardeshHa.GardeshMarkazHazine3;
                        }
                        break;

                    case CL.General.ReportMode.TarazCodeHesab:
                        reportName = "تراز حسابها";
                        if (cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User)
                            || ((CL.General.MainSystem)cynevo.Setup.Entities.ManageApp.User.AccessThisSystemSelect).ToString().Contains(CL.General.MainSystem.Accounting.ToString()))
                        {
                            RoleReport = CL.Security.AppRoles.Main.Gozareshat.TarazHa.TarazHesabha;
                        }
                        break;

                    case CL.General.ReportMode.TarazMarkazHazine:
                        reportName = "تراز " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
                        if (cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User)
                            || ((CL.General.MainSystem)cynevo.Setup.Entities.ManageApp.User.AccessThisSystemSelect).ToString().Contains(CL.General.MainSystem.Accounting.ToString()))
                        {
                            RoleReport = CL.Security.AppRoles.Main.Gozareshat.TarazHa.TarazMarkazHazine1;
                        }
                        break;

                    case CL.General.ReportMode.TarazEntezar:
                        reportName = "تراز " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
                        if (cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User)
                            || ((CL.General.MainSystem)cynevo.Setup.Entities.ManageApp.User.AccessThisSystemSelect).ToString().Contains(CL.General.MainSystem.Accounting.ToString()))
                        {
                            RoleReport = CL.Security.AppRoles.Main.Gozareshat.TarazHa.TarazMarkazHazine2;
                        }
                        break;

                    case CL.General.ReportMode.TarazFarmShFarm:
                        reportName = "تراز " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used;
                        if (cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User)
                            || ((CL.General.MainSystem)cynevo.Setup.Entities.ManageApp.User.AccessThisSystemSelect).ToString().Contains(CL.General.MainSystem.Accounting.ToString()))
                        {
                            RoleReport = CL.Security.AppRoles.Main.Gozareshat.TarazHa.TarazMarkazHazine3;
                        }
                        break;

                    case CL.General.ReportMode.AsnadDaryaftani:
                        reportName = "اسناد دریافتنی";
                        if (cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User)
                            || ((CL.General.MainSystem)cynevo.Setup.Entities.ManageApp.User.AccessThisSystemSelect).ToString().Contains(CL.General.MainSystem.Accounting.ToString()))
                        {
                            RoleReport = CL.Security.AppRoles.Main.Gozareshat.AsnadModatDar.AsnadDaryaftani;
                        }
                        break;

                    case CL.General.ReportMode.SayerAsnadDaryaftani:
                        reportName = "سایر اسناد دریافتنی";
                        if (cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User)
                            || ((CL.General.MainSystem)cynevo.Setup.Entities.ManageApp.User.AccessThisSystemSelect).ToString().Contains(CL.General.MainSystem.Accounting.ToString()))
                        {
                            RoleReport = CL.Security.AppRoles.Main.Gozareshat.AsnadModatDar.SayerAsnadDaryaftani;
                        }
                        break;

                    case CL.General.ReportMode.AsnadPardakhtani:
                        reportName = "اسناد پرداختنی";
                        if (cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User)
                            || ((CL.General.MainSystem)cynevo.Setup.Entities.ManageApp.User.AccessThisSystemSelect).ToString().Contains(CL.General.MainSystem.Accounting.ToString()))
                        {
                            RoleReport = CL.Security.AppRoles.Main.Gozareshat.AsnadModatDar.AsnadPardakhtani;
                        }
                        break;

                    case CL.General.ReportMode.SayerAsnadPardakhtani:
                        reportName = "سایر اسناد پرداختنی";
                        if (cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User)
                            || ((CL.General.MainSystem)cynevo.Setup.Entities.ManageApp.User.AccessThisSystemSelect).ToString().Contains(CL.General.MainSystem.Accounting.ToString()))
                        {
                            RoleReport = CL.Security.AppRoles.Main.Gozareshat.AsnadModatDar.SayerAsnadPardakhtani;
                        }
                        break;

                    case CL.General.ReportMode.AsnadDarJariyanVosol:
                        reportName = "اسناد درجریان وصول";
                        if (cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User)
                            || ((CL.General.MainSystem)cynevo.Setup.Entities.ManageApp.User.AccessThisSystemSelect).ToString().Contains(CL.General.MainSystem.Accounting.ToString()))
                        {
                            RoleReport = CL.Security.AppRoles.Main.Gozareshat.AsnadModatDar.AsnadDarGaryan;
                        }
                        break;

                    case CL.General.ReportMode.SayerAsnadDarJariyanVasol:
                        reportName = "سایر اسناد درجریان وصول";
                        if (cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User)
                            || ((CL.General.MainSystem)cynevo.Setup.Entities.ManageApp.User.AccessThisSystemSelect).ToString().Contains(CL.General.MainSystem.Accounting.ToString()))
                        {
                            RoleReport = CL.Security.AppRoles.Main.Gozareshat.AsnadModatDar.SayerAsnadDarGaryan;
                        }
                        break;

                    case CL.General.ReportMode.GardeshKala:
                        reportName = "حسابداری-صورت گردش کالا";
                        if (cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User)
                            || ((CL.General.MainSystem)cynevo.Setup.Entities.ManageApp.User.AccessThisSystemSelect).ToString().Contains(CL.General.MainSystem.Accounting.ToString()))
                        {
                            RoleReport = CL.Security.AppRoles.Main.Gozareshat.GozareshatAnbar.SoratGardeshKala;
                        }
                        break;

                    case CL.General.ReportMode.MoveCode:
                        reportName = "انتقال کد کالاها";
                        // Unlike its neighbours, this case has no system test. Only an admin gets
                        // the role string, so for everyone else the row is dropped before
                        // RoleChecker is consulted.
                        if (cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User))
                        {
                            RoleReport = CL.Security.AppRoles.Main.EtelatPaye.Kalaha.MoveCodeKala;
                        }
                        break;

                    case CL.General.ReportMode.RizGardeshKala:
                        reportName = "حسابداری-ریز گردش کالا";
                        if (cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User)
                            || ((CL.General.MainSystem)cynevo.Setup.Entities.ManageApp.User.AccessThisSystemSelect).ToString().Contains(CL.General.MainSystem.Accounting.ToString()))
                        {
                            RoleReport = CL.Security.AppRoles.Main.Gozareshat.GozareshatAnbar.RizGardeshKala;
                        }
                        break;

                    case CL.General.ReportMode.MojodiKalaPayanDore:
                        reportName = "حسابداری-موجودی پایان دوره";
                        if (cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User)
                            || ((CL.General.MainSystem)cynevo.Setup.Entities.ManageApp.User.AccessThisSystemSelect).ToString().Contains(CL.General.MainSystem.Accounting.ToString()))
                        {
                            RoleReport = CL.Security.AppRoles.Main.Gozareshat.GozareshatAnbar.MogodiPayanDoreKala;
                        }
                        break;

                    case CL.General.ReportMode.MojodiKalaAvalDore:
                        reportName = "حسابداری-موجودی اول دوره";
                        if (cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User)
                            || ((CL.General.MainSystem)cynevo.Setup.Entities.ManageApp.User.AccessThisSystemSelect).ToString().Contains(CL.General.MainSystem.Accounting.ToString()))
                        {
                            RoleReport = CL.Security.AppRoles.Main.Gozareshat.GozareshatAnbar.MogodiAvalDoreKala;
                        }
                        break;

                    case CL.General.ReportMode.KardexKala:
                        reportName = "حسابداری-کاردکس کالا";
                        if (cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User)
                            || ((CL.General.MainSystem)cynevo.Setup.Entities.ManageApp.User.AccessThisSystemSelect).ToString().Contains(CL.General.MainSystem.Accounting.ToString()))
                        {
                            RoleReport = CL.Security.AppRoles.Main.Gozareshat.GozareshatAnbar.KardeksKala;
                        }
                        break;

                    case CL.General.ReportMode.MoshahedeCodeHesab:
                        reportName = "اطلاعات تکمیلی حساب";
                        // This case and CheckCodeHesab below use the same role, MoshahedHesab. A
                        // user therefore sees both rows or neither.
                        RoleReport = CL.Security.AppRoles.Main.EtelatPaye.CodeHesab.MoshahedHesab;
                        break;

                    case CL.General.ReportMode.CheckCodeHesab:
                        reportName = "افتتاح و تصحیح حساب";
                        RoleReport = CL.Security.AppRoles.Main.EtelatPaye.CodeHesab.MoshahedHesab;
                        break;

                    case CL.General.ReportMode.CheckMarkazHazine:
                        reportName = "افتتاح و تصحیح " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
                        RoleReport = CL.Security.AppRoles.Main.EtelatPaye.MarakezHazine1.MoshahedMarakez1;
                        break;

                    case CL.General.ReportMode.CheckEntezar:
                        reportName = "افتتاح و تصحیح " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
                        RoleReport = CL.Security.AppRoles.Main.EtelatPaye.MarakezHazine2.MoshahedMarakez2;
                        break;

                    case CL.General.ReportMode.CheckFarmShFarm:
                        reportName = "افتتاح و تصحیح " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used;
                        RoleReport = CL.Security.AppRoles.Main.EtelatPaye.MarakezHazine3.MoshahedMarakez3;
                        break;

                    case CL.General.ReportMode.CeckKala:
                        reportName = "افتتاح و تصحیح کالا";
                        RoleReport = CL.Security.AppRoles.Main.EtelatPaye.Kalaha.MoshahedKala;
                        break;

                    case CL.General.ReportMode.AnbarSoratGardeshKala:
                        reportName = "انبارداری-گزارش کاردکس کالا";
                        // The warehouse reports apply the same textual test as the accounting
                        // ones, but against MainSystem.Anbar. A user whose selected system matches
                        // only Accounting does not get these rows.
                        if (cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User)
                            || ((CL.General.MainSystem)cynevo.Setup.Entities.ManageApp.User.AccessThisSystemSelect).ToString().Contains(CL.General.MainSystem.Anbar.ToString()))
                        {
                            RoleReport = CL.Security.AppRoles.Main.Anbar.Report.ReportAnbarKardeksKala;
                        }
                        break;

                    case CL.General.ReportMode.AnbarRizGardeshKala:
                        reportName = "انبارداری-گزارش ریز گردش کالا";
                        if (cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User)
                            || ((CL.General.MainSystem)cynevo.Setup.Entities.ManageApp.User.AccessThisSystemSelect).ToString().Contains(CL.General.MainSystem.Anbar.ToString()))
                        {
                            RoleReport = CL.Security.AppRoles.Main.Anbar.Report.ReportAnbarRizGardeshKala;
                        }
                        break;

                    case CL.General.ReportMode.AnbarMoujodiKalaAvalDore:
                        reportName = "انبارداری-گزارش موجودی اول دوره";
                        if (cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User)
                            || ((CL.General.MainSystem)cynevo.Setup.Entities.ManageApp.User.AccessThisSystemSelect).ToString().Contains(CL.General.MainSystem.Anbar.ToString()))
                        {
                            RoleReport = CL.Security.AppRoles.Main.Anbar.Report.ReportAnbarMogodiAvalDore;
                        }
                        break;

                    case CL.General.ReportMode.AnbarMoujodiKalaPayanDore:
                        reportName = "انبارداری-گزارش موجودی پایان دوره";
                        if (cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User)
                            || ((CL.General.MainSystem)cynevo.Setup.Entities.ManageApp.User.AccessThisSystemSelect).ToString().Contains(CL.General.MainSystem.Anbar.ToString()))
                        {
                            RoleReport = CL.Security.AppRoles.Main.Anbar.Report.ReportAnbarMogodiPayanDore;
                        }
                        break;

                    case CL.General.ReportMode.AnbarInOutTafkikGardesh:
                        reportName = "انبارداری-گزارش ورود و خروج به تفکیک گردش";
                        if (cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User)
                            || ((CL.General.MainSystem)cynevo.Setup.Entities.ManageApp.User.AccessThisSystemSelect).ToString().Contains(CL.General.MainSystem.Anbar.ToString()))
                        {
                            RoleReport = CL.Security.AppRoles.Main.Anbar.Report.ReportAnbarInOutTafkikGardesh;
                        }
                        break;

                    case CL.General.ReportMode.AnbarInOutTafkikKala:
                        reportName = "انبارداری-گزارش ورود و خروج به تفکیک کالا";
                        if (cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User)
                            || ((CL.General.MainSystem)cynevo.Setup.Entities.ManageApp.User.AccessThisSystemSelect).ToString().Contains(CL.General.MainSystem.Anbar.ToString()))
                        {
                            RoleReport = CL.Security.AppRoles.Main.Anbar.Report.ReportAnbarInOutTafkikKala;
                        }
                        break;

                    case CL.General.ReportMode.MohshaedeMahsol:
                        reportName = "مشاهده لیست کالاهای ساخته شده";
                        // MohshaedeMahsol and MohshaedeBOM both use MoshahedeList, so they appear
                        // or vanish together. Neither case tests the selected system.
                        RoleReport = CL.Security.AppRoles.Main.Tolid.BOMWithMahsol.MoshahedeList;
                        break;

                    case CL.General.ReportMode.ReportBOMGhatatKalaFormMogodiKalaMahsol:
                        reportName = "گزارش موجودی مواد اولیه در انبار ها";
                        RoleReport = CL.Security.AppRoles.Main.Anbar.Report.ReportBOMGhatatKalaFormMogodiKalaMahsol;
                        break;

                    case CL.General.ReportMode.MohshaedeBOM:
                        reportName = "مشاهده مواد اولیه کالای ساخته شده";
                        RoleReport = CL.Security.AppRoles.Main.Tolid.BOMWithMahsol.MoshahedeList;
                        break;

                    case CL.General.ReportMode.AnalizForoshKala:
                        reportName = "خرید فروش-آنالیز فروش کالا";
                        // The sales-analysis reports test against MainSystem.KharidForoush. Each
                        // analysis variant maps to its own ReportForoshAnaliz role.
                        if (cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User)
                            || ((CL.General.MainSystem)cynevo.Setup.Entities.ManageApp.User.AccessThisSystemSelect).ToString().Contains(CL.General.MainSystem.KharidForoush.ToString()))
                        {
                            RoleReport = CL.Security.AppRoles.Main.FormHa.KharidFrosh.ReportKharidForosh.ReportForoshAnalizKala;
                        }
                        break;

                    case CL.General.ReportMode.AnalizForoshHesab:
                        reportName = "خرید فروش-آنالیز فروش حساب";
                        if (cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User)
                            || ((CL.General.MainSystem)cynevo.Setup.Entities.ManageApp.User.AccessThisSystemSelect).ToString().Contains(CL.General.MainSystem.KharidForoush.ToString()))
                        {
                            RoleReport = CL.Security.AppRoles.Main.FormHa.KharidFrosh.ReportKharidForosh.ReportForoshAnalizGroh1;
                        }
                        break;

                    case CL.General.ReportMode.AnalizForoshMarkaz1:
                        reportName = "خرید فروش-آنالیز فروش  " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
                        if (cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User)
                            || ((CL.General.MainSystem)cynevo.Setup.Entities.ManageApp.User.AccessThisSystemSelect).ToString().Contains(CL.General.MainSystem.KharidForoush.ToString()))
                        {
                            RoleReport = CL.Security.AppRoles.Main.FormHa.KharidFrosh.ReportKharidForosh.ReportForoshAnalizGroh2;
                        }
                        break;

                    case CL.General.ReportMode.AnalizForoshMarkaz2:
                        reportName = "خرید فروش-آنالیز فروش  " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
                        if (cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User)
                            || ((CL.General.MainSystem)cynevo.Setup.Entities.ManageApp.User.AccessThisSystemSelect).ToString().Contains(CL.General.MainSystem.KharidForoush.ToString()))
                        {
                            RoleReport = CL.Security.AppRoles.Main.FormHa.KharidFrosh.ReportKharidForosh.ReportForoshAnalizGroh3;
                        }
                        break;

                    case CL.General.ReportMode.AnalizForoshMarkaz3:
                        reportName = "خرید فروش-آنالیز فروش  " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used;
                        if (cynevo.pulse.CynevoPulse.IsUserAdmin(cynevo.Setup.Entities.ManageApp.User)
                            || ((CL.General.MainSystem)cynevo.Setup.Entities.ManageApp.User.AccessThisSystemSelect).ToString().Contains(CL.General.MainSystem.KharidForoush.ToString()))
                        {
                            RoleReport = CL.Security.AppRoles.Main.FormHa.KharidFrosh.ReportKharidForosh.ReportForoshAnalizGroh4;
                        }
                        break;
                }
                // This is a two-stage filter. An empty string means the switch picked no role, and
                // RoleChecker is skipped entirely. A non-empty role still has to pass IsInRole
                // before a row is added.
                if (RoleReport != "")
                {
                    if (CL.Security.RoleChecker.IsInRole(RoleReport))
                    {
                        // Rows.Add returns the new row's index, which the indexer uses to fetch
                        // the row. The row's Tag holds the ReportMode itself, and btnOk_Click
                        // returns that Tag, so the display text can change without affecting the
                        // result.
                        DataGridViewRow newRow = GridViewPrintSelect.Rows[GridViewPrintSelect.Rows.Add(new object[] { reportName })];
                        newRow.Tag = item;
                    }
                }
            }

            // The form grows or shrinks by the grid's preferred height minus its current height
            // minus 30. For example, the designer grid is 2 high; with a preferred height of 83
            // the form grows by 83 - 2 - 30 = 51. The group box is anchored on all sides and the
            // grid fills it, so the grid stretches with the form. The buttons are anchored
            // bottom-right, so they stay at the bottom.
            this.Height = this.Height + GridViewPrintSelect.PreferredSize.Height - GridViewPrintSelect.Height - 30;
            // The key is Name concatenated with the type code. The stored value is the row index
            // btnOk_Click saved the last time this dialog closed with a choice.
            int _formOptionID = cynevo.controls.cynevoControl.FormOptionSet.GetFormOptionID(Name + CurrentFormTypeCode);
            // The saved index is positional, not a report mode. If the user's roles filter out
            // different rows, the same index can land on another report. With 4 rows and a saved
            // index of 2, row 2 becomes current. With a saved index of 5 the else branch picks the
            // last row, index 3.
            if (GridViewPrintSelect.Rows.Count - 1 >= _formOptionID)
            {
                GridViewPrintSelect.CurrentCell = GridViewPrintSelect.Rows[_formOptionID].Cells[0];
            }
            else if (GridViewPrintSelect.RowCount > 0)
            {
                GridViewPrintSelect.CurrentCell = GridViewPrintSelect.Rows[GridViewPrintSelect.RowCount - 1].Cells[0];
            }
        }
        /// <summary>
        /// The designer makes btnCancel the form's CancelButton, so Escape also ends up here.
        /// Setting None before Close is what lets the caller tell a cancel apart from a choice.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            _ReturnReportType = CL.General.ReportMode.None;
            this.Close();
        }

        /// <summary>
        /// The nested checks mean nothing happens, and the form stays open, when there is no
        /// current row or its Tag is not a ReportMode. The index is saved before Close so the next
        /// FetchReportItem with the same key reselects this row. The caller reads the choice from
        /// ReturnReportType.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (GridViewPrintSelect.CurrentRow != null)
            {
                if (GridViewPrintSelect.CurrentRow.Tag != null)
                {
                    if (GridViewPrintSelect.CurrentRow.Tag is CL.General.ReportMode)
                    {
                        cynevo.controls.cynevoControl.FormOptionSet.SetFormOptionID(Name + CurrentFormTypeCode, GridViewPrintSelect.CurrentRow.Index);
                        _ReturnReportType = (CL.General.ReportMode)GridViewPrintSelect.CurrentRow.Tag;
                        this.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Return and F2 both accept the current row. Each is marked handled so the key is not
        /// processed further once the form may already be closing. Because
        /// GridViewPrintSelect_Enter passes focus to btnOk, this handler runs only while the grid
        /// actually holds focus.
        /// </summary>
        private void GridViewPrintSelect_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                btnOk_Click(sender, e);
            }
            else if (e.KeyCode == Keys.F2)
            {
                e.Handled = true;
                btnOk_Click(sender, e);
            }
        }

        /// <summary>
        /// A RowIndex of -1 is the header row, so only clicks on real rows accept. Passing nulls is
        /// harmless because btnOk_Click never reads its arguments.
        /// </summary>
        private void GridViewPrintSelect_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1) btnOk_Click(null, null);
        }

        /// <summary>
        /// KeyPreview is on, so this handler sees keys before the focused control does. The first
        /// if-chain handles down, up and page keys without Ctrl. The second, independent chain
        /// handles Ctrl+Page keys, F9 and F2, which accept the selection. StartSearch then receives
        /// every key, including those already handled above, and gets the form and grid as its
        /// targets.
        /// </summary>
        private void frmSelectReport_KeyDown(object sender, KeyEventArgs e)
        {

            if (cynevo.controls.cynevoControl.KeyDownManage.DownKey(e))
            {
                e.Handled = true;
                cynevo.controls.cynevoControl.GridListManage.ManageListDown(GridViewPrintSelect);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.UpKey(e))
            {
                e.Handled = true;
                cynevo.controls.cynevoControl.GridListManage.ManageListUp(GridViewPrintSelect);
            }
            else if (e.KeyCode == Keys.Next && !e.Control)
            {
                e.Handled = true;
                cynevo.controls.cynevoControl.GridListManage.ManageListPageDown(GridViewPrintSelect);
            }
            else if (e.KeyCode == Keys.Prior && !e.Control)
            {
                e.Handled = true;
                cynevo.controls.cynevoControl.GridListManage.ManageListPageUp(GridViewPrintSelect);
            }
            if (e.KeyCode == Keys.Next && e.Control)
            {
                e.Handled = true;
                cynevo.controls.cynevoControl.GridListManage.ManageListLastDown(GridViewPrintSelect);
            }
            else if (e.KeyCode == Keys.Prior && e.Control)
            {
                e.Handled = true;
                cynevo.controls.cynevoControl.GridListManage.ManageListLastUp(GridViewPrintSelect);
            }
            else if ((e.KeyCode == Keys.F9 && !e.Control))
            {
                e.Handled = true;
                btnOk_Click(null, null);
            }
            else if ((e.KeyCode == Keys.F2 && !e.Control))
            {
                e.Handled = true;
                btnOk_Click(null, null);
            }
            
            cynevo.controls.cynevoControl.Search.StartSearch(e, this, GridViewPrintSelect);
        }

        /// <summary>
        /// Whenever the grid receives focus, it is handed straight to btnOk. Keyboard navigation
        /// therefore goes through the form-level KeyDown and the button's preview handler rather
        /// than the grid. Mouse selection and double-click on the grid still work.
        /// </summary>
        private void GridViewPrintSelect_Enter(object sender, EventArgs e)
        {
            btnOk.Focus();
        }

        /// <summary>
        /// Wheel movement is routed to the grid helper, whichever control is under the pointer.
        /// base.OnMouseWheel is not called, so the form's own MouseWheel event is never raised.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            cynevo.controls.cynevoControl.KeyDownManage.OnMouseWhell(e, GridViewPrintSelect);

        }

        /// <summary>
        /// The designer wires this to both btnOk and btnCancel, so both buttons share the same
        /// arrow-key handling through ManageDownUpButton.
        /// </summary>
        private void btnOk_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            cynevo.controls.cynevoControl.KeyDownManage.ManageDownUpButton(e);
        }

        #endregion
    }
}
