/*
 * Helpers nested in NewListShow that print point-of-sale invoices, record payments against them,
 * read weights from a serial scale and open edit or view forms. For printing, an invoice header is
 * reloaded with its articles, and the print path and printer come from settings on the invoice's
 * type. A payment entered in the cash dialog is saved first and then split against the invoice's
 * payable total as balance rows. The scale code keeps one device object on the settings object
 * tagged to a tool strip item, polls its busy flags and raises an event from a worker thread. The
 * edit helpers check the user's role before opening a form, and some can switch the connection to
 * another database while a modal form is open.
 */
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using static CL.General;
using CL.Security;
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using Acc.ControlForm;
using CrystalDecisions.Windows.Forms;
using Acc.Sanad;
using BLL;
using BLL.Anbar;
using Acc.Cash;
using cynevo.controls;
using cynevo.pulse;
using System.Collections.Generic;
using Acc.Anbar;
using cynevo.Cash.form.Faktors.cpeds;
using static GeneralFRM.GeneralACT;
using SolriVel;
using cynevo.renvivex.ScaleBascol;
using CL.EntityClasses.KharidForush;
using GeneralFRM.Forms;
using OperationStatus = BLL.OperationStatus;

namespace cynevo.code
{
    public partial class NewListShow
    {
        public partial class CashPrintPos
        {
            /// <summary>
            /// Does nothing when the header is null or fails to load. Otherwise loads the articles,
            /// resolves the invoice type again and picks the print route.
            /// CashSystemFaktorPrintModeNoskhe is tested before CashAndBarCodeTypeFaktorMode, so a
            /// type with noskhe 1 and barcode mode 3 prints with the Out printer settings. The In
            /// printer settings are used only when noskhe is neither 1 nor 2 and the barcode mode
            /// is 3. Barcode mode 4 and every other case use the Out settings.
            /// </summary>
            public static void PrintFaktorByLoadData(axFaktorList _ReturnFaktor)
            {
                if (_ReturnFaktor != null)
                {
                    BLL.axFaktorListComponent HeadComp = new axFaktorListComponent();
                    BLL.axFaktorArticleComponent artComp = new axFaktorArticleComponent();
                    if (HeadComp.FaktorListLoad(_ReturnFaktor) == OperationStatus.axFaktorListComponentStatus.SuccessOperation)
                    {
                        // The articles are loaded into a new empty list, so nothing from an
                        // earlier load stays on the invoice.
                        _ReturnFaktor.FaktorArticle = new List<axFaktorArticle>();
                        artComp.FaktorListLoad(_ReturnFaktor.FaktorArticle, _ReturnFaktor);
                        // The type object is replaced with the one looked up from its code and
                        // TashkisFaktor. The print-mode fields tested below are read from this
                        // looked-up type.
                        _ReturnFaktor.FK_tbl_axFaktorType = CynevoCode.ReturnFaktorTypeFromCode(_ReturnFaktor.FK_tbl_axFaktorType.CodeFaktorType, _ReturnFaktor.TashkisFaktor);
                        if (_ReturnFaktor.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.CashSystemFaktorPrintModeNoskhe == 2)
                        {
                            PrintCashPrinter(_ReturnFaktor);
                            // FetchTickPrintSanad runs after the print call in every branch,
                            // whether or not printing succeeded; PrintFaktor's bool result is not
                            // checked.
                            axFaktorListComponent.FetchTickPrintSanad(_ReturnFaktor);
                        }
                        else if (_ReturnFaktor.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.CashSystemFaktorPrintModeNoskhe == 1)
                        {
                            PrintFaktor(_ReturnFaktor, Setup.Entities.ManageApp.Pos.PrinterNameFormPrintFaktorIxledorOut, Setup.Entities.ManageApp.Pos.FormatTypeFormPrintFaktorIxledorOut);
                            axFaktorListComponent.FetchTickPrintSanad(_ReturnFaktor);

                        }
                        else if (_ReturnFaktor.FK_tbl_axFaktorType.CashAndBarCodeTypeFaktorMode == 3)
                        {
                            PrintFaktor(_ReturnFaktor, Setup.Entities.ManageApp.Pos.PrinterNameFormPrintFaktorIxledorIn, Setup.Entities.ManageApp.Pos.FormatTypeFormPrintFaktorIxledorIn);
                            axFaktorListComponent.FetchTickPrintSanad(_ReturnFaktor);
                        }
                        else if (_ReturnFaktor.FK_tbl_axFaktorType.CashAndBarCodeTypeFaktorMode == 4)
                        {
                            PrintFaktor(_ReturnFaktor, Setup.Entities.ManageApp.Pos.PrinterNameFormPrintFaktorIxledorOut, Setup.Entities.ManageApp.Pos.FormatTypeFormPrintFaktorIxledorOut);
                            axFaktorListComponent.FetchTickPrintSanad(_ReturnFaktor);
                        }
                        else
                        {
                            PrintFaktor(_ReturnFaktor, Setup.Entities.ManageApp.Pos.PrinterNameFormPrintFaktorIxledorOut, Setup.Entities.ManageApp.Pos.FormatTypeFormPrintFaktorIxledorOut);
                            axFaktorListComponent.FetchTickPrintSanad(_ReturnFaktor);
                        }
                    }
                }
            }

            /// <summary>
            /// Prints one copy and returns true on success. A non-empty
            /// ManageObject.PrinetrCashName overrides the printer passed in. Without it, a name
            /// that is exactly one space opens the print dialog, and cancelling returns false; any
            /// other name, including an empty string, is assigned directly. Crystal mode or
            /// PrintFaktorByPrinterRole then does the printing. Exceptions are reported through
            /// ErorInSystem and end in false.
            /// </summary>
            public static bool PrintFaktor(axFaktorList _ReturnFaktorHead, string _PrinterName, int _FormatType)
            {
                try
                {
                    PrintDialog PrintDialog1 = new PrintDialog();
                    PrintDialog1.AllowPrintToFile = false;
                    PrintDialog1.AllowSelection = false;
                    PrintDialog1.PrinterSettings.Copies = 1;
                    if (!StringExtentions.IsNullOrEmpty(ManageObject.PrinetrCashName))
                    {
                        _PrinterName = ManageObject.PrinetrCashName;
                        PrintDialog1.PrinterSettings.PrinterName = _PrinterName;
                    }
                    else
                    {
                        // Only a single space selects the dialog. After the dialog, _PrinterName
                        // stays " ", and the chosen printer is carried only in
                        // PrintDialog1.PrinterSettings.
                        if (_PrinterName == " ")
                        {
                            if (PrintDialog1.ShowDialog() != DialogResult.OK)
                            { return false; }
                        }
                        else
                            PrintDialog1.PrinterSettings.PrinterName = _PrinterName;

                    }
                    if (Setup.Entities.ManageApp.Pos.PrintFormByCrystalReport)
                    {
                        // The report file pattern is built from the direction and the type code.
                        // For example, TashkisFaktor 2 and CodeFaktorType 15 give
                        // "frPrintFaktor_T2_C15_N*.frm".
                        PrintCashPrinterCrystalMode(_PrinterName, _ReturnFaktorHead, PrintDialog1,
                            string.Format(@"frPrintFaktor_T{0}_C{1}_N*.frm", _ReturnFaktorHead.TashkisFaktor, _ReturnFaktorHead.FK_tbl_axFaktorType.CodeFaktorType));
                        // The crystal print call's outcome is not checked here; reaching this line
                        // without an exception counts as success.
                        return true;
                    }
                    PrintFaktorByPrinterRole printFaktorByPrinterRole = new PrintFaktorByPrinterRole();
                    if (printFaktorByPrinterRole.Print_Faktor(_ReturnFaktorHead, _FormatType, PrintDialog1))
                    {
                        return true;
                    }
                }
                catch (Exception e)
                {
                    cynevoControl.ErorInSystem(e);
                }
                return false;
            }



            /// <summary>
            /// Looks up the cash document by the invoice ID. A null result or an ID of zero or less
            /// means no linked cash, and the method returns null. Otherwise the header and articles
            /// are fetched into the same object before it is returned.
            /// </summary>
            internal static axCashList LoadCashLinkedToThisFaktor(axFaktorList _CurrentFaktor)
            {
                BLL.axCashListComponent fetchCash = new axCashListComponent();
                axCashList loadedCash = fetchCash.CashListLoadByFaktorID(_CurrentFaktor.ID);
                if (loadedCash != null && loadedCash.ID > 0)
                {
                    CynevoCode.Cash.FetchCashList(loadedCash);

                    CynevoCode.Cash.FetchCashArticle(loadedCash);

                    return loadedCash;
                }
                return null;
            }

            /// <summary>
            /// If the invoice reloads, this opens the payment dialog modally with the linked cash
            /// document, or null when there is none. Only an OK result saves, through
            /// InsertUpdateCashListAndBalance, and a false result shows an error message. The
            /// dialog is disposed after both OK and cancel.
            /// </summary>
            internal static void PayCash(Form frmMain, axFaktorList _CurrentFaktor)
            {
                axFaktorListComponent fetchFak = new axFaktorListComponent();
                if (fetchFak.FaktorListLoad(_CurrentFaktor) == OperationStatus.axFaktorListComponentStatus.SuccessOperation)
                {
                    axCashList loadedCash = LoadCashLinkedToThisFaktor(_CurrentFaktor);

                    cynevo.Cash.form.Faktors.cpeds.frmCashPosMablagListByCashHead frmToEdit = new cynevo.Cash.form.Faktors.cpeds.frmCashPosMablagListByCashHead(_CurrentFaktor, loadedCash, false);
                    frmToEdit.Font = frmMain.Font;
                    if (frmToEdit.ShowDialog(frmMain) == DialogResult.OK)
                    {
                        axCashList _ReturnCashListFaktor = frmToEdit.GetCashList();
                        if (!InsertUpdateCashListAndBalance(_CurrentFaktor, _ReturnCashListFaktor))
                        {
                            cynevoControl.ErorInSystem("اشکال در ثبت اطلاعات");
                        }
                    }
                    frmToEdit.Dispose();
                }
            }

            /// <summary>
            /// Copies the invoice date with the time part removed, the date string and the invoice
            /// ID into the cash header; NumFaktor must already be non-null. When the invoice type's
            /// Groh1 or Groh2 flag is set, the invoice's group codes are copied onto every article.
            /// Balancing runs only after the insert reports InsertSuccessful. BalanceFaktorByCash
            /// returns true on all its paths, so the result follows the insert.
            /// </summary>
            public static bool InsertUpdateCashListAndBalance(axFaktorList _ReturnFaktorHead, axCashList ReturnCashListFaktor)
            {

                ReturnCashListFaktor.Date1 = _ReturnFaktorHead.Date1.Date;
                ReturnCashListFaktor.Date1str = _ReturnFaktorHead.Date1str;
                ReturnCashListFaktor.NumFaktor.ID = _ReturnFaktorHead.ID;
                if (_ReturnFaktorHead.FK_tbl_axFaktorType.Groh1)
                {
                    // Select is lazy; ToList forces the assignment lambda to run for each article.
                    // Without ToList the codes would stay unchanged. Groh1 goes to HesabMabda, and
                    // below, Groh2 goes to Markaz1Mabda.
                    ReturnCashListFaktor.ListArticle.Select(l => l.HesabMabda.CodeGroh = _ReturnFaktorHead.Groh1.CodeGroh).ToList();
                }
                if (_ReturnFaktorHead.FK_tbl_axFaktorType.Groh2)
                {
                    ReturnCashListFaktor.ListArticle.Select(l => l.Markaz1Mabda.CodeGroh = _ReturnFaktorHead.Groh2.CodeGroh).ToList();
                }
                Acc.EntityClasses.InsertUpdateCash _InsertNewCash  =new Acc.EntityClasses.InsertUpdateCash();
                if (_InsertNewCash.InsertNewCash(ReturnCashListFaktor)== Acc.EntityClasses.InsertSanadCheck.InsertSuccessful)
                {
                    if (BalanceFaktorByCash(_ReturnFaktorHead, ReturnCashListFaktor))
                    {
                        return true;
                    }
                }
                return false;
            }

            /// <summary>
            /// First deletes every balance row tied to this invoice, so running it again replaces
            /// the earlier split instead of adding to it. Non-deleted cash articles are then taken
            /// in list order. Each gets the smaller of its amount and what is still unpaid on
            /// JamGhabelPardakht, and a balance row is saved for that share.
            /// </summary>
            internal static bool BalanceFaktorByCash(axFaktorList _ReturnFaktorHead, axCashList ReturnCashListFaktor)
            {
                long mablagBalanceTotal = 0;
                axBalanceFaktorAndCashComponent delBalance = new axBalanceFaktorAndCashComponent();
                delBalance.DeleteBalanceBalancedByThisFaktor(_ReturnFaktorHead.ID);
                foreach (var row in ReturnCashListFaktor.ListArticle)
                {
                    long mablagBalance = 0;
                    if (!row.IsDelete)
                    {
                        // For example, with a payable of 1000 and rows of 600, 300 and 500, the
                        // shares are 600 (total 600), 300 (total 900) and 1000 − 900 = 100 (total
                        // 1000). A fourth row would then get 0.
                        mablagBalance = _ReturnFaktorHead.JamGhabelPardakht < mablagBalanceTotal + row.Mablag ? _ReturnFaktorHead.JamGhabelPardakht - mablagBalanceTotal : row.Mablag;
                        // A zero or negative share ends the loop. After the payable is used up no
                        // more rows are saved, and a row whose amount is zero also stops
                        // allocation for all the rows after it.
                        if (mablagBalance > 0)
                        {
                            mablagBalanceTotal += mablagBalance;
                            axBalanceFaktorAndCash saveFakCash = new axBalanceFaktorAndCash()
                            {
                                FK_tbl_axCashArticle = row.ID,
                                FK_tbl_axFaktorList = _ReturnFaktorHead.ID,
                                MablagBalance = mablagBalance
                            };
                            delBalance.InsertBalance(saveFakCash);
                        }
                        else
                            break;
                    }
                }
                // Returns true whatever the delete and insert calls did.
                return true;
            }
        }

        /// <summary>
        /// Reads a weight from a scale over a serial port. Connecting prepares the device and
        /// starts a worker thread, and the worker raises OnReciveWeightFromScale when a reading
        /// arrives.
        /// </summary>
        public class ScaleMahak
        {
            /// <summary>
            /// Carries the reading cast to uint and the unit type taken from the scale settings.
            /// </summary>
            public delegate void _OnReciveWeightFromScale(uint _Weight, int _UnitType);
            /// <summary>
            /// Raised on the worker thread started in Connecting, not on the UI thread, so handlers
            /// that touch controls must marshal back to the UI thread.
            /// </summary>
            public event _OnReciveWeightFromScale OnReciveWeightFromScale;

            /// <summary>
            /// tls.Tag must hold a frScaleAndBascol, whose own Tag caches the device object between
            /// calls. The port name is read from the parameter, but the cache lives on the tagged
            /// object. This waits up to about four seconds on the calling thread for the device to
            /// become idle, then opens the port, asks for a weight and returns once the worker
            /// thread has started, without waiting for the reading.
            /// </summary>
            public void Connecting(ToolStripItem tls, CL.EntityClasses.KharidForush.frScaleAndBascol frScaleAndBascol, bool _ShowEror)
            {
                SolriVel.SolriVel ms;
                // A port name that is empty or only whitespace stops here with an error message,
                // and nothing is connected.
                if (frScaleAndBascol.PortName.Trim() == "")
                {
                    cynevoControl.ErorInSystem("اشکال در تنظیمات ترازو");
                }
                else
                {

                    // If the tag does not hold a frScaleAndBascol, the as-cast yields null and
                    // reading its Tag throws.
                    ms = (tls.Tag as frScaleAndBascol).Tag as SolriVel.SolriVel;


                    if (ms == null)
                    {
                        // The device object is created only the first time and stored on the
                        // tagged settings, so later calls reuse the same instance and its busy
                        // flags.
                        ms = new SolriVel.SolriVel(false, frScaleAndBascol.PortName, "", new System.Net.Sockets.TcpClient());
                        (tls.Tag as frScaleAndBascol).Tag = ms;
                        ms.isPortOpen = true;
                        ms.addressIP = "";
                    }
                    int PreviousF = 0;
                    int CurrentF = 0;
                    int DiffF = 0;

                    // Time of day in milliseconds. For example, 10:15:30.250 gives (36000 + 900 +
                    // 30) × 1000 + 250 = 36930250.
                    PreviousF = ((DateTime.Now.Hour * 3600) + (DateTime.Now.Minute * 60) + DateTime.Now.Second) * 1000 + DateTime.Now.Millisecond;
                    bool isBusy = true;
                    // Spins without sleeping until all eight busy flags are false, or until more
                    // than 4000 ms have passed.
                    while (isBusy)
                    {
                        CurrentF = ((DateTime.Now.Hour * 3600) + (DateTime.Now.Minute * 60) + DateTime.Now.Second) * 1000 + DateTime.Now.Millisecond;
                        if (ms.WaitingAck == false && ms.ActivationBusy == false && ms.InputBusy == false &&
                                ms.PreFillBusy == false && ms.AppendKalaBusy == false &&
                                ms.DisplayBusy == false && ms.MemoryManageBusy == false && ms.ConfigurationBusy == false) isBusy = false;
                        // Adding a day's milliseconds before the modulo keeps the difference right
                        // across midnight. For example, a start at 86399000 (23:59:59.000) and a
                        // current value of 500 give 1500.
                        DiffF = (CurrentF - PreviousF + 86400000) % 86400000;
                        if (DiffF > 4000)
                        {
                            break;
                        }
                    }
                    // isBusy is still true only when the time limit broke the loop before the
                    // flags cleared.
                    if (isBusy)
                    {
                        cynevoControl.ErorInSystem("نرم افزار در حال تبادل اطلاعات با ترازو است . لطفا مجددا سعی کنید");
                    }
                    else
                    {
                        if (ms.ActiveSerialPort())
                        {

                            // A failed read shows the device's error only when _ShowEror is set,
                            // and the response thread is still started. A failure to open the
                            // port, by contrast, returns before any thread starts.
                            if (!ms.ReadWeight())
                            {
                                if (_ShowEror)
                                    cynevoControl.ErorInSystem(ms.ErrComment);
                            }
                        }
                        else
                        {
                            if (_ShowEror)
                                cynevoControl.ErorInSystem(ms.ErrComment);
                            return;
                        }
                        // A thread created this way is a foreground thread by default, so it keeps
                        // the process alive until getResponse returns.
                        Thread T1 = new Thread(
            () => getResponse(ms, frScaleAndBascol));
                        T1.Start();
                    }
                }
            }

            /// <summary>
            /// Runs on the worker thread. The first wait has no time limit and ends only when
            /// WaitingAck and ActivationBusy are both false. After that, a reading is taken only if
            /// the device did not time out and is in command state, neither boot nor sale. The
            /// event fires when an answer arrives within about four seconds.
            /// </summary>
            public void getResponse(SolriVel.SolriVel ms, frScaleAndBascol frScaleAndBascol)
            {
                while (ms.WaitingAck || ms.ActivationBusy)
                {
                }

                bool isTimeout = ms.STimedOut;
                if (!isTimeout)
                {
                    if (!ms.isBoot && !ms.isSale && ms.isCommand)
                    {

                        int PreviousF = 0;
                        int CurrentF = 0;
                        int DiffF = 0;

                        PreviousF = ((DateTime.Now.Hour * 3600) + (DateTime.Now.Minute * 60) + DateTime.Now.Second) * 1000 + DateTime.Now.Millisecond;
                        bool isBusy = true;
                        while (isBusy)
                        {
                            CurrentF = ((DateTime.Now.Hour * 3600) + (DateTime.Now.Minute * 60) + DateTime.Now.Second) * 1000 + DateTime.Now.Millisecond;
                            // The loop ends early as soon as the device has collected at least one
                            // answer. The midnight-safe difference below bounds the wait to about
                            // 4000 ms.
                            if (ms.Answer.Count > 0) isBusy = false;


                            DiffF = (CurrentF - PreviousF + 86400000) % 86400000;
                            if (DiffF > 4000)
                            {
                                break;
                            }
                        }
                        if (ms.Answer.Count > 0)
                        {
                            // Only the first answer entry is reported. With no subscribers the
                            // reading is dropped.
                            if (OnReciveWeightFromScale != null)
                            {
                                OnReciveWeightFromScale((uint)ms.Answer[0], frScaleAndBascol.UnitType);
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Shows the read-weight dialog modally, and the using block disposes it on every path.
            /// OK returns the dialog's value; any other result returns 0, so callers cannot tell a
            /// cancel from a zero reading.
            /// </summary>
            public static double ReturnScaleWeight(Form frmMain, axKalaha axKal, ToolStripItem tls)
            {
                using (frmReadWeightFromScaleBascol frmReadWeight = new frmReadWeightFromScaleBascol(axKal, tls))
                {
                frmReadWeight.Font = frmMain.Font;
                if (frmReadWeight.ShowDialog(frmMain) == DialogResult.OK)
                {
                    return frmReadWeight.ReturnValue;
                }
                }
                return 0;
            }
        }

        public static class SpecialReport
        {
            /// <summary>
            /// Offers the report definitions that match "ReportAmval*.RPP". Only on OK does it open
            /// a new report window as an MDI child of the main form, load the selected report into
            /// it and show it.
            /// </summary>
            public static void AmvalReport()
            {
                frmSelectNextSubReport frmReportSelect = new frmSelectNextSubReport("ReportAmval*.RPP");
                frmReportSelect.Font = ManageObject.MainForm.Font;
                if (frmReportSelect.ShowDialog(ManageObject.MainForm) == DialogResult.OK)
                {
                    frmReportShow frmNew = new frmReportShow();
                    frmNew.MdiParent = ManageObject.MainForm;
                    frmNew.ReturnFilterReport.ReportItemReturn = frmReportSelect.ReturnReportItem;
                    frmNew.FetchCustomReport(frmNew.ReturnFilterReport.ReportItemReturn);
                    frmNew.Show();
                }
            }
        }

        public static partial class EditSandFaktor
        {
            /// <summary>
            /// An ID of zero or less does nothing and shows no message. Without the MoshahedeSanad
            /// role the user sees the access-denied message. For another database, the connection
            /// is switched, the document is loaded and shown as a maximized modal dialog, and the
            /// previous connection is then restored. Otherwise the document opens as a non-modal
            /// MDI child.
            /// </summary>
            public static void EditSanad(int _ID, Form frm, string otherDataBaseName = null)
            {
                axArticleSanadComponent frmSanad = new axArticleSanadComponent();
                axArticleSanad _CurrentObject = new axArticleSanad();
                if (_ID > 0)
                {
                    if (CynevoPulse.User.IsInRole(AppRoles.Main.Asnad.SanadHesabdari.MoshahedeSanad))
                    {


                        // A null name, or one equal to the active database's name, takes the
                        // normal same-database path.
                        if (otherDataBaseName != null && otherDataBaseName != ActiveDataBaseInformation.GetDataBase().NameDataBase)
                        {
                            string previousDbName = ActiveDataBaseInformation.SetConnectionStrings(otherDataBaseName);
                            _CurrentObject.ID = _ID;
                            if (frmSanad.LoadFromSNArticle(_CurrentObject) == OperationStatus.axArticleSanadComponentStatus.SuccessOperation)
                            {
                                frmaxSanadArticleNew _Sanad = new frmaxSanadArticleNew(_CurrentObject);
                                _Sanad.Font = frm.Font;
                                _Sanad.ActiveControl = _Sanad.GridForManageUpDown;

                                _Sanad.GridForManageUpDown.Focus();

                                _Sanad.WindowState = FormWindowState.Maximized;
                                // The restore below runs only after this modal dialog closes, so
                                // the switched connection stays active for the form's whole
                                // lifetime.
                                _Sanad.ShowDialog(frm);
                                _Sanad.Dispose();
                            }
                            ActiveDataBaseInformation.SetConnectionStrings(previousDbName);
                        }
                        else
                        {
                            _CurrentObject.ID = _ID;
                            if (frmSanad.LoadFromSNArticle(_CurrentObject) == OperationStatus.axArticleSanadComponentStatus.SuccessOperation)
                            {
                                frmaxSanadArticleNew _Sanad = new frmaxSanadArticleNew(_CurrentObject);
                                // The form shares the caller's MDI parent, and focus is set on the
                                // grid after Show, once the form is visible.
                                _Sanad.MdiParent = frm.MdiParent;
                                _Sanad.ActiveControl = _Sanad.GridForManageUpDown;
                                _Sanad.Show();
                                _Sanad.GridForManageUpDown.Focus();
                            }
                        }
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("دسترسی برای عملیات در حال انجام وجود ندارد");
                    }
                }
            }
            //رسید حواله انبار
            public static void EditSanad(axHeaderSanad axHead, Form frm, string otherDataBaseName = null)
            {
                // Takes an already built header, so there is no load step and no ID check. Role
                // checking and the switch to another database work the same way as in the ID
                // overload, and the connection is restored only after the modal form closes.
                if (CynevoPulse.User.IsInRole(AppRoles.Main.Asnad.SanadHesabdari.MoshahedeSanad))
                {
                    if (otherDataBaseName != null && otherDataBaseName != ActiveDataBaseInformation.GetDataBase().NameDataBase)
                    {
                        string previousDbName = ActiveDataBaseInformation.SetConnectionStrings(otherDataBaseName);



                        frmaxSanadArticleNew _Sanad = new frmaxSanadArticleNew(axHead);
                        _Sanad.Font = frm.Font;
                        _Sanad.ActiveControl = _Sanad.GridForManageUpDown;

                        _Sanad.GridForManageUpDown.Focus();

                        _Sanad.WindowState = FormWindowState.Maximized;
                        _Sanad.ShowDialog(frm);
                        _Sanad.Dispose();
                        ActiveDataBaseInformation.SetConnectionStrings(previousDbName);
                    }
                    else
                    {
                        frmaxSanadArticleNew formSanad = new frmaxSanadArticleNew(axHead);
                        formSanad.MdiParent = frm.MdiParent;
                        formSanad.Show();
                    }
                }
                else
                {
                    cynevoControl.ErorInSystem("دسترسی برای عملیات در حال انجام وجود ندارد");
                }
            }

            /// <summary>
            /// Loads the warehouse header; if the load fails, nothing happens. Tashkis 1 selects
            /// the receipt view role and 2 the issue view role. Any other value leaves the role
            /// code as an empty string for IsInRole. For the state checks, only Tashkis 1 maps to
            /// AnbarResid, and every other value maps to AnbarHavale.
            /// </summary>
            public static void EditSanadAnbar(IvAnbarList ivAnbHead, Form frm)
            {
                string CodeRole = "";
                IvAnbarListComponent ivAnbList = new IvAnbarListComponent();
                if (ivAnbList.LoadIvAnbarList(ivAnbHead) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {


                    if (ivAnbHead.Tashkis == 1)
                    {
                        CodeRole = AppRoles.Main.Anbar.Sanad.Resid.MoshahedResidAnbar;
                    }
                    else
                        if (ivAnbHead.Tashkis == 2)
                    {
                        CodeRole = AppRoles.Main.Anbar.Sanad.Havale.MoshahedHavaleAnbar;
                    }

                    if (CynevoPulse.User.IsInRole(CodeRole))
                    {
                        frmAnbarArticle formIvAnb = new frmAnbarArticle(ivAnbHead);
                        formIvAnb.MdiParent = frm.MdiParent;
                        if (!GeneralFRM.GeneralACT.StateDataForm.CheckRole(ivAnbHead.Tashkis == 1 ? StateDataFormType.AnbarResid : StateDataFormType.AnbarHavale
                            , StateDataFormRole.View,
                                  ivAnbHead.FK_tbl_IvAnbarType.CodeAnbarType, ivAnbHead.FK_tbl_StateDataFormClass))
                        {
                            cynevoControl.ErorInSystem(3, GeneralFRM.GeneralACT.StateDataForm.ReturnStringEror);
                            formIvAnb.FormIsReadOnly = true;
                        }
                        else
                        {
                            // When the view check passes but the inverse edit check fails, the
                            // user sees the message at level 3 and the form opens read-only. If
                            // both pass, it opens editable.
                            if (!GeneralFRM.GeneralACT.StateDataForm.CheckRoleInVerse(ivAnbHead.Tashkis == 1 ? StateDataFormType.AnbarResid : StateDataFormType.AnbarHavale
                                                , StateDataFormRole.Edit,
                                      ivAnbHead.FK_tbl_IvAnbarType.CodeAnbarType, ivAnbHead.FK_tbl_StateDataFormClass))
                            {
                                cynevoControl.ErorInSystem(3, GeneralFRM.GeneralACT.StateDataForm.ReturnStringEror);
                                formIvAnb.FormIsReadOnly = true;
                            }
                            formIvAnb.Show();
                        }
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("دسترسی برای عملیات در حال انجام وجود ندارد");
                    }
                }


            }


            /// <summary>
            /// Loads the article and then its parent header through FK_tbl_IvAnbarList, so the
            /// article load must fill that reference. The role is chosen from the header's Tashkis
            /// as in the header overload. This overload opens the form on the article without any
            /// StateDataForm checks.
            /// </summary>
            public static void EditSanadAnbar(IvAnbarArticle ivArt, Form frm)
            {
                string CodeRole = "";

                IvAnbarArticleComponent ivArtComp = new IvAnbarArticleComponent();
                if (ivArtComp.LoadIvAnbarArticle(ivArt) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    IvAnbarListComponent ivAnbList = new IvAnbarListComponent();
                    if (ivAnbList.LoadIvAnbarList(ivArt.FK_tbl_IvAnbarList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        if (ivArt.FK_tbl_IvAnbarList.Tashkis == 1)
                        {
                            CodeRole = AppRoles.Main.Anbar.Sanad.Resid.MoshahedResidAnbar;
                        }
                        else
                            if (ivArt.FK_tbl_IvAnbarList.Tashkis == 2)
                        {
                            CodeRole = AppRoles.Main.Anbar.Sanad.Havale.MoshahedHavaleAnbar;
                        }

                        if (CynevoPulse.User.IsInRole(CodeRole))
                        {
                            frmAnbarArticle formIvAnbArt = new frmAnbarArticle(ivArt);
                            formIvAnbArt.MdiParent = frm.MdiParent;
                            formIvAnbArt.Show();
                        }
                        else
                        {
                            cynevoControl.ErorInSystem("دسترسی برای عملیات در حال انجام وجود ندارد");
                        }
                    }
                }
            }

            /// <summary>
            /// An article ID of 0 is ignored. Otherwise the header ID is looked up from the article
            /// ID, and the list opens at that article.
            /// </summary>
            public static void EditCashArticle(int _IdArt, Form frmMain)
            {
                if (_IdArt != 0)
                    EditCashList(frmMain, CynevoCode.Cash.ReturnCashHeadID(_IdArt), _IdArt);
            }
            /// <summary>
            /// Passing 0 as the article ID opens the document without pointing at a particular
            /// article.
            /// </summary>
            public static void EditCashList(Form frmMain, int _IdHead)
            {
                EditCashList(frmMain, _IdHead, 0);
            }
            /// <summary>
            /// Fetches the header and articles into a new object that carries only the ID. The
            /// stored CashFormInsertMode decides which form opens, always as a non-modal child of
            /// the caller's MDI parent with the article ID passed through. InsertCheck shows only a
            /// message, and any value not listed falls to the general cash article editor.
            /// </summary>
            public static void EditCashList(Form frmMain, int _IdHead, int _IdArt)
            {
                axCashList loadedCashToLoadForm = new axCashList();
                loadedCashToLoadForm.ID = _IdHead;
                CynevoCode.Cash.FetchCashList(loadedCashToLoadForm);
                CynevoCode.Cash.FetchCashArticle(loadedCashToLoadForm);
                switch (((CashFormInsertMode)loadedCashToLoadForm.CashFormInsertMode))
                {

                    case CashFormInsertMode.Normal:
                        taldeLio.frmCashDaryaftForm frmToEdit = new taldeLio.frmCashDaryaftForm(loadedCashToLoadForm, _IdArt, taldeLio.CashDaryaftInsertFormType.Normal);
                        frmToEdit.MdiParent = frmMain.MdiParent;
                        frmToEdit.Show();
                        break;
                    case CashFormInsertMode.Pardakht:
                        velmeRia.frmCashPardakhtForm frmToEditPardak = new velmeRia.frmCashPardakhtForm(loadedCashToLoadForm, _IdArt);
                        frmToEditPardak.MdiParent = frmMain.MdiParent;
                        frmToEditPardak.Show();
                        break;
                    case CashFormInsertMode.PardakhtGabzGoruhi:
                        alleLor.frmCashPardakhtGabegaeiForm frmToEditPardakGabz = new alleLor.frmCashPardakhtGabegaeiForm(loadedCashToLoadForm, _IdArt);

                        frmToEditPardakGabz.MdiParent = frmMain.MdiParent;
                        frmToEditPardakGabz.Show();
                        break;
                    case CashFormInsertMode.PardakhtGabzSandogh:
                        taldeLio.frmCashPardakhtGabegaeiSandoghForm frmToEditPardakSandogh = new taldeLio.frmCashPardakhtGabegaeiSandoghForm(loadedCashToLoadForm, _IdArt);
                        frmToEditPardakSandogh.MdiParent = frmMain.MdiParent;
                        frmToEditPardakSandogh.Show();
                        break;
                    case CashFormInsertMode.PardakhtGoruhi:
                        alleLor.frmCashPardakhtGoruhiForm frmToEditPardakGoruhi = new alleLor.frmCashPardakhtGoruhiForm(loadedCashToLoadForm, _IdArt);
                        frmToEditPardakGoruhi.MdiParent = frmMain.MdiParent;
                        frmToEditPardakGoruhi.Show();
                        break;
                    case CashFormInsertMode.InsertCheck:


                        cynevoControl.ErorInSystem("اطلاعات ثبت مجدد چک");

                        break;

                    default:
                        Acc.Cash.frmCashArticleEditNew frmCashRamz = new Acc.Cash.frmCashArticleEditNew(loadedCashToLoadForm, _IdArt);
                        frmCashRamz.MdiParent = frmMain.MdiParent;
                        frmCashRamz.Show();
                        break;
                }
            }
            /// <summary>
            /// Loads the invoice header, picks the purchase or sales view role from TashkisFaktor 1
            /// or 2, loads the articles and fills an update-mode form. If the header or article
            /// load fails, nothing is shown. A failed grid fill shows a generic error. Failed state
            /// checks still show the form, but read-only and with a level-3 message.
            /// </summary>
            public static void EditFaktor(axFaktorList axFakList, Form frm)
            {
                string CodeRole = "";
                axFaktorListComponent fakHead = new axFaktorListComponent();
                if (fakHead.FaktorListLoad(axFakList) == OperationStatus.axFaktorListComponentStatus.SuccessOperation)
                {
                    if (axFakList.TashkisFaktor == 1)
                    {
                        CodeRole = AppRoles.Main.FormHa.KharidFrosh.FaktorIn.MoshahedeFaktorKharid;
                    }
                    else
                        if (axFakList.TashkisFaktor == 2)
                    {
                        CodeRole = AppRoles.Main.FormHa.KharidFrosh.FaktorOut.MoshahedeFaktorFrosh;
                    }
                    if (CynevoPulse.User.IsInRole(CodeRole))
                    {
                        List<axFaktorArticle> lstFaktorArticle = new List<axFaktorArticle>();
                        axFaktorArticleComponent faktorArticleLoad = new axFaktorArticleComponent();
                        if (faktorArticleLoad.FaktorListLoad(lstFaktorArticle, axFakList) == OperationStatus.axFaktorArticleComponentStatus.SuccessOperation)
                        {
                            frmFaktorArticle frmFakt = new frmFaktorArticle((FaktorType)axFakList.TashkisFaktor, FormMode.UpdateMode, axFakList.FK_tbl_axFaktorType.CodeFaktorType);
                            frmFakt.ReturnReciveServiceHead = axFakList.FK_tbl_warReciveServiceHead;
                            // The invoice's type is replaced with the form's type before the grid
                            // is filled, so the CodeFaktorType used in the state checks below
                            // comes from the form.
                            axFakList.FK_tbl_axFaktorType = frmFakt.ReturnFaktorListUpdate.FK_tbl_axFaktorType;
                            if (frmFakt.FetchArticleToGrid(lstFaktorArticle,axFakList))
                            {
                                // TashkisFaktor 1 maps to ForushIn and any other value to
                                // ForushOut. The view check comes first, and the inverse edit
                                // check is tried only when view passes.
                                if (!GeneralFRM.GeneralACT.StateDataForm.CheckRole(axFakList.TashkisFaktor == 1 ? StateDataFormType.ForushIn : StateDataFormType.ForushOut
                             , StateDataFormRole.View,
                                 axFakList.FK_tbl_axFaktorType.CodeFaktorType, axFakList.FK_tbl_StateDataFormClass))
                                {
                                    cynevoControl.ErorInSystem(3, GeneralFRM.GeneralACT.StateDataForm.ReturnStringEror);
                                    frmFakt.FormIsReadOnly = true;
                                }
                                else if (!GeneralFRM.GeneralACT.StateDataForm.CheckRoleInVerse(axFakList.TashkisFaktor == 1 ? StateDataFormType.ForushIn : StateDataFormType.ForushOut
                               , StateDataFormRole.Edit,
                                 axFakList.FK_tbl_axFaktorType.CodeFaktorType, axFakList.FK_tbl_StateDataFormClass))
                                {
                                    cynevoControl.ErorInSystem(3, GeneralFRM.GeneralACT.StateDataForm.ReturnStringEror);
                                    frmFakt.FormIsReadOnly = true;
                                }
                                frmFakt.MdiParent = frm.MdiParent;
                                frmFakt.Show();
                            }
                            else
                            {
                                cynevoControl.ErorInSystem();
                            }
                        }
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("دسترسی برای عملیات در حال انجام وجود ندارد");
                    }
                }
            }
        }
    }
}
