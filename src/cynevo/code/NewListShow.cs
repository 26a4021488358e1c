/*
 * Static helpers that open lookup and picker dialogs (currency, BOM, price, check, accounting
 * document, calendar) for a text box and copy the chosen value back into it, open invoice forms,
 * work out a goods price and build a goods tooltip. Most pickers follow one pattern: copy the
 * caller's font, seed the dialog from the box's text, show it modally owned by the caller, then
 * write back only a non-empty result and refocus the box. Invoice opening maps
 * CashAndBarCodeTypeFaktorMode to a form class and shows it either top-level or as an MDI child,
 * chosen by IsShowFaktorFullScreen. Shared static state includes the print-form context menu and
 * its selected report, which LoadFormPrintList builds and the menu's CheckedChanged handler keeps
 * in step with the saved "SelectedPrintFaktorForm" option, plus the beep switch read by both Beep
 * overloads.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using cynevo.controls;
using static cynevo.controls.cynevoControl;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using cynevo.pulse;
using cynevo.renvivex;
using Acc;
using Acc.Anbar.ControlAnbar;
using Acc.Anbar.BOM;
using static cynevo.report.cynevoReport;
using static CL.General;
using CL.Security;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using GeneralFRM.AminControl;
using DALC.Freamwork.Dtos;
using TypeCode = CL.General.TypeCode;
namespace cynevo.code
{
    public partial class NewListShow
    {
        /// <summary>
        /// Read by ShowNewFormFaktor and ShowNewFormFaktorMdi: true opens the chosen invoice as a
        /// top-level taskbar window through ShowFormFaktor, false opens it as an MDI child through
        /// ShowFormFaktorMdi.
        /// </summary>
        public static bool IsShowFaktorFullScreen { get; set; }

        #region Commen show char

        /// <summary>
        /// Key-press entry point for the currency list: a key typed into the code box can open the
        /// list with that key already in its name search field.
        /// </summary>
        public static void ListArz(KeyPressEventArgs e, Form form, TextBox txtCode, bool hideRial)
        {
            // A key already handled by an earlier handler is ignored, so the list never opens
            // twice for one key press.
            if (e.Handled == false)
            {
                KeyDownManage.FilterNumbricKeyPrees(e);

                // The list opens only when the numeric filter has marked the key as handled; a key
                // the filter lets through just goes into the code box as usual.
                if (e.Handled)
                {
                    // A space still opens the list but is not used as search text, so the name
                    // field starts empty.
                    if (e.KeyChar != ' ')
                    {
                        ReturnSearch = e.KeyChar.ToString();
                    }
                    ListArz(form, txtCode, hideRial);
                    // ReturnSearch is shared static state read by the other ListArz overload, so
                    // it is cleared after the dialog closes to keep the typed key out of later
                    // calls.
                    ReturnSearch = "";
                }
            }
        }

        /// <summary>
        /// این تابع فرم لیست ارزها را فرا خوانی میکند
        /// </summary>
        /// <param name="form"></param>
        /// <param name="txtCode">در صورت ارسال نال جستجویی روی آن صورت نمی گیرد</param>
        public static void ListArz(Form form, TextBox txtCode, bool hideRial)
        {
            // Seeds the list from the box's trimmed code and from any pending ReturnSearch text,
            // shows it modally, then copies back a non-empty ReturnCode; with a null box nothing
            // is searched or written, only the dialog is shown.
            frmShowListCode frmsList = new frmShowListCode(true);
            frmsList.CurrentFormOwner = TypeCode.Arz;
            frmsList.Font = form.Font;
            if (txtCode != null)
            {
                frmsList.FindCode = txtCode.Text.Trim();
            }
            if (!string.IsNullOrEmpty(ReturnSearch))
            {
                frmsList.txtName.Text = ReturnSearch;
            }
            // hideRial is passed to the list as HiddenRialFromList before the dialog is shown.
            frmsList.HiddenRialFromList = hideRial;
            frmsList.ShowDialog(form);
            if (!string.IsNullOrEmpty(frmsList.ReturnCode))
            {
                if (txtCode != null)
                {
                    txtCode.Text = frmsList.ReturnCode;
                }
            }
            // Focus and select-all run whether or not a code was picked, so the user can retype
            // straight away.
            if (txtCode != null)
            {
                txtCode.Focus(); txtCode.SelectAll();
            }
        }
        #endregion

        #region نمایش گمیت کالا

        /// <summary>
        /// Picks a sale price for a goods item by the invoice type's MohasebeGimat code. Codes 1 to
        /// 5 return MablagFrosh1 to MablagFrosh5 and codes 10 to 14 return MablagFrosh6 to
        /// MablagFrosh10, so a code of 12 returns MablagFrosh8. Code 16 looks the price up by goods
        /// code and the four group codes, code 17 by the invoice type's price list, both at the
        /// server's current date. Any code not matched returns 0.
        /// </summary>
        public static double ReturnGimatKala(axFaktorType _ReturnFaktorType, axKalaha axKal,
            string codeGroh1 = "", string codeGroh2 = "", string codeGroh3 = "", string codeGroh4 = "")
        {
            if (_ReturnFaktorType.MohasebeGimat == 1)
            {
                return axKal.MablagFrosh1;
            }
            else if (_ReturnFaktorType.MohasebeGimat == 2)
            {
                return axKal.MablagFrosh2;
            }
            else if (_ReturnFaktorType.MohasebeGimat == 3)
            {
                return axKal.MablagFrosh3;
            }
            else if (_ReturnFaktorType.MohasebeGimat == 4)
            {
                return axKal.MablagFrosh4;
            }
            else if (_ReturnFaktorType.MohasebeGimat == 5)
            {
                return axKal.MablagFrosh5;
            }
            else if (_ReturnFaktorType.MohasebeGimat == 6)
            {
            }
            else if (_ReturnFaktorType.MohasebeGimat == 7)
            {
            }
            else if (_ReturnFaktorType.MohasebeGimat == 8)
            {
            }
            else if (_ReturnFaktorType.MohasebeGimat == 9)
            {
            }
            else if (_ReturnFaktorType.MohasebeGimat == 10)
            {
                return axKal.MablagFrosh6;
            }
            else if (_ReturnFaktorType.MohasebeGimat == 11)
            {
                return axKal.MablagFrosh7;
            }
            else if (_ReturnFaktorType.MohasebeGimat == 12)
            {
                return axKal.MablagFrosh8;
            }
            else if (_ReturnFaktorType.MohasebeGimat == 13)
            {
                return axKal.MablagFrosh9;
            }
            else if (_ReturnFaktorType.MohasebeGimat == 14)
            {
                return axKal.MablagFrosh10;
            }
            else if (_ReturnFaktorType.MohasebeGimat == 15)
            {
            }
            else if (_ReturnFaktorType.MohasebeGimat == 16)
            {
                // The group codes default to empty strings, so callers that omit them look the
                // price up with empty group codes.
                return CynevoCode.FaktorListGimatKalaProperties.
                    ReturnGimatKalaInDate(axKal.Code_Kala, codeGroh1, codeGroh2, codeGroh3, codeGroh4, cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly);
            }
            else if (_ReturnFaktorType.MohasebeGimat == 17)
            {
                return CynevoCode.FaktorListGimatKalaProperties.
                    ReturnGimatKalaInDate(axKal.Code_Kala, _ReturnFaktorType.FK_tbl_FaktorListGimatKala, cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly);
            }

            // Reached by every code that has no return of its own, so a result of 0 can mean
            // either "no price rule" or a real zero price.
            return 0;
        }

        /// <summary>
        /// Builds a multi-line tooltip in which every line ends with Environment.NewLine, so the
        /// text always ends in a line break. Code, name and the price (comma-formatted from _Gimat,
        /// not read from the item) always appear; the unit and the three location lines are
        /// optional.
        /// </summary>
        public static string ReturnTooltipSharhKala(axKalaha axKal, double _Gimat)
        {
            string strTooltip = "";
            strTooltip = strTooltip + "کد کالا : " + axKal.Code_Kala + Environment.NewLine;
            strTooltip = strTooltip + "نام کالا : " + axKal.NameKala_Fa + Environment.NewLine;
            strTooltip = strTooltip + "قیمت کالا : " + cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(_Gimat) + Environment.NewLine;
            // A non-zero UnitTypeVahed wins and is shown through its unit-type name; the unit's
            // own NameVahed is shown only when the type is 0 and the name is not empty.
            if (axKal.FK_tbl_axVahed1.UnitTypeVahed != 0)
            {
                strTooltip = strTooltip + "واحد کالا : " + CynevoCode.Vaheds.UnitsType.ReturnNameUnitTypeKala(axKal.FK_tbl_axVahed1.UnitTypeVahed) + Environment.NewLine;
            }
            else
            {
                if (axKal.FK_tbl_axVahed1.NameVahed != "")
                {
                    strTooltip = strTooltip + "نام واحد کالا : " + axKal.FK_tbl_axVahed1.NameVahed + Environment.NewLine;
                }
            }
            // Each location line appears only when its field is not an empty string; its label is
            // looked up by field key with a default label passed in, so a renamed field shows its
            // configured caption.
            if (axKal.Esteghrar1 != "")
            {
                strTooltip = strTooltip + BLL.Pay.pyNamingComponent.ReturnNameField("MahaleEsteghrar1Kalaha", "محل استقرار 1", NamingControlDataBase.DataBaseSalMali)+ " : " + axKal.Esteghrar1 + Environment.NewLine;
            }
            if (axKal.Esteghrar2 != "")
            {
                strTooltip = strTooltip + BLL.Pay.pyNamingComponent.ReturnNameField("MahaleEsteghrar2Kalaha", "محل استقرار 2", NamingControlDataBase.DataBaseSalMali) + " : " + axKal.Esteghrar2 + Environment.NewLine;
            }
            if (axKal.Esteghrar3 != "")
            {
                strTooltip = strTooltip + BLL.Pay.pyNamingComponent.ReturnNameField("MahaleEsteghrar3Kalaha", "محل استقرار 3", NamingControlDataBase.DataBaseSalMali) + " : " + axKal.Esteghrar3 + Environment.NewLine;
            }
            return strTooltip;
        }
        #endregion

        /// <summary>
        /// Read-only view of the stored scale tool-strip item; SetCurrentToolStripItemScale is the
        /// only writer shown here.
        /// </summary>
        public static ToolStripItem CurrentToolStripItemScale
        {
            get { return _CurrentToolStripItemScale; }
        }
        public static void SetCurrentToolStripItemScale(ToolStripItem tls)
        {
            _CurrentToolStripItemScale = tls;
        }

        /// <summary>
        /// Built by LoadFormPrintList; until that runs the field, and so
        /// ReturncontextMenuStripSelectFormPrint, is null.
        /// </summary>
        static ContextMenuStrip _contextMenuStripSelectFormPrint;
        public static ContextMenuStrip ReturncontextMenuStripSelectFormPrint
        {
            get { return _contextMenuStripSelectFormPrint; }
        }
        /// <summary>
        /// Set whenever a print-form menu item is checked in tls_CheckedChanged, including during
        /// LoadFormPrintList, and also writable directly.
        /// </summary>
        public static axInsertUpdateReportBarCodeSerialPrinte ReturnSelectedReportforPrintFaktor
        {
            get { return NewListShow._ReturnSelectedReportforPrintFaktor; }
            set
            {
                _ReturnSelectedReportforPrintFaktor = value;
            }
        }
        /// <summary>
        /// Rebuilds the print-form menu from every file matching PrintFaktor*.frm in the report
        /// folder and checks the saved choice. Each call creates a new menu, so callers holding the
        /// old one keep a stale copy.
        /// </summary>
        public static void LoadFormPrintList()
        {
            //بارگذاری فرم های اصلی چاپ
            axFormOption valForm = FormOptionSet.GetFormOption("SelectedPrintFaktorForm");

            // The menu is replaced before any item is checked, because tls_CheckedChanged walks
            // _contextMenuStripSelectFormPrint and must see the new menu, not the previous one.
            _contextMenuStripSelectFormPrint = new ContextMenuStrip();
            _contextMenuStripSelectFormPrint.Name = "contextMenuStripSelectFormPrint";
            _contextMenuStripSelectFormPrint.Size = new System.Drawing.Size(61, 4);
            _contextMenuStripSelectFormPrint.Items.Clear();

            if (!string.IsNullOrEmpty("PrintFaktor*.frm"))
            {

                List<string> ListAllFiles = FileFolder.ReturnListFile(ManageCTL.Paths.ReportMasir, "PrintFaktor*.frm");
                for (int i = 0; i < ListAllFiles.Count; i++)
                {
                    string strfiles = ListAllFiles[i];

                    // Each file gets its own report descriptor, filled by LoadRepotSerialBarCode
                    // from the file name, and the item's Tag holds it so the handler can recover
                    // the selection.
                    axInsertUpdateReportBarCodeSerialPrinte axRe = new axInsertUpdateReportBarCodeSerialPrinte();
                    axRe.NameFileReport = Path.GetFileName(strfiles);
                    FileFolder.LoadRepotSerialBarCode(axRe);

                    ToolStripMenuItemAmin tls = new ToolStripMenuItemAmin();
                    tls.Name = axRe.NameFileReport;
                    tls.Text = axRe.NameReport;
                    tls.CheckOnClick = true;
                    tls.Tag = axRe;
                    // The handler is attached before Checked is set, so checking the default item
                    // below fires it at once: the report becomes the current selection and the
                    // option is saved again.
                    tls.CheckedChanged += new EventHandler(tls_CheckedChanged);
                    // With no saved option the first file found is checked; otherwise only the
                    // file whose name equals the saved value is checked. If the saved name matches
                    // no file, nothing is checked and the current selection is left as it was.
                    if (valForm.ValueOption == "" && i == 0)
                    {
                        tls.Checked = true;
                    }
                    else
                        if (axRe.NameFileReport == valForm.ValueOption)
                        {
                            tls.Checked = true;
                        }
                    // The item is added only after it may have been checked, so the handler's loop
                    // over the menu does not yet see it and unchecks only the items added earlier.
                    _contextMenuStripSelectFormPrint.Items.Add(tls);

                }
            }
        }

        /// <summary>
        /// Makes the menu behave as single choice: checking an item unchecks all the others, stores
        /// its descriptor as the selected report and saves its file name to the
        /// "SelectedPrintFaktorForm" option. Unchecks, and items whose Tag is not a report
        /// descriptor, change nothing.
        /// </summary>
        static void tls_CheckedChanged(object sender, EventArgs e)
        {
            if (sender is ToolStripMenuItem)
            {
                if ((sender as ToolStripMenuItem).Checked)
                {
                    if ((sender as ToolStripMenuItem).Tag != null)
                    {
                        if ((sender as ToolStripMenuItem).Tag is axInsertUpdateReportBarCodeSerialPrinte)
                        {
                            foreach (ToolStripMenuItem itm in _contextMenuStripSelectFormPrint.Items)
                            {
                                if (itm != (sender as ToolStripMenuItem))
                                {
                                    // Unchecking the others raises this handler again with Checked
                                    // false, which falls through at once, so the loop does not
                                    // recurse further.
                                    itm.Checked = false;
                                }
                            }
                            _ReturnSelectedReportforPrintFaktor = (sender as ToolStripMenuItem).Tag as axInsertUpdateReportBarCodeSerialPrinte;

                            // Saving here means the last checked form is the one LoadFormPrintList
                            // restores next time.
                            FormOptionSet.SetFormOption("SelectedPrintFaktorForm", _ReturnSelectedReportforPrintFaktor.NameFileReport, true);
                        }
                    }
                }
            }
        }
        #region PlayBeep Setup

        /// <summary>
        /// بوق دایناملیک پخش شود
        /// </summary>
        public static bool PlayBeep
        {
            // Backs both Beep overloads; while false they make no sound.
            get { return _PlayBeep; }
            set { _PlayBeep = value; }
        }

        internal static void Beep()
        {
            if (_PlayBeep)
            {
                Console.Beep();
            }
        }

        /// <summary>
        /// Console.Beep throws ArgumentOutOfRangeException when frequency is outside 37 to 32767 or
        /// duration is not positive, even though the switch is on.
        /// </summary>
        internal static void Beep(int frequency, int duration)
        {
            if (_PlayBeep)
            {
                Console.Beep(frequency, duration);
            }
        }


        #endregion PlayBeep Setup

        /// <summary>
        /// Opens a new invoice as a top-level window shown in the taskbar. Modes 3 and 5 both use
        /// frmForushFormIxledorIn, mode 4 uses ForushFormIxledorOut and any other mode uses
        /// frmForushForm1. ShowFormFaktorMdi keeps the same mapping.
        /// </summary>
        public static void ShowFormFaktor(Form frmMain, axFaktorType _FakType)
        {
            if (_FakType.CashAndBarCodeTypeFaktorMode == 3)
            {
                syviRo.Faktors.frmForushFormIxledorIn MDIForm1 = new syviRo.Faktors.frmForushFormIxledorIn(_FakType.CodeFaktorType);
                MDIForm1.Font = frmMain.Font;
                MDIForm1.ShowInTaskbar = true;
                // Show is non-modal and sets no owner, so frmMain only lends its font and the new
                // window lives apart from it.
                MDIForm1.Show();
            }
            else
                if (_FakType.CashAndBarCodeTypeFaktorMode == 4)
                {
                    syviRo.Faktors.ForushFormIxledorOut ForushFormIxledorOut1 = new syviRo.Faktors.ForushFormIxledorOut(_FakType.CodeFaktorType);
                    ForushFormIxledorOut1.Font = frmMain.Font;
                    ForushFormIxledorOut1.ShowInTaskbar = true;
                    ForushFormIxledorOut1.Show();
                }
                else
                    if (_FakType.CashAndBarCodeTypeFaktorMode == 5)
                    {
                        syviRo.Faktors.frmForushFormIxledorIn MDIForm1 = new syviRo.Faktors.frmForushFormIxledorIn(_FakType.CodeFaktorType);
                        MDIForm1.Font = frmMain.Font;
                        MDIForm1.ShowInTaskbar = true;
                        MDIForm1.Show();
                    }
                    else
                    {
                        syviRo.frmForushForm1 MDIForm1 = new syviRo.frmForushForm1(_FakType.CodeFaktorType);
                        MDIForm1.Font = frmMain.Font;
                        MDIForm1.ShowInTaskbar = true;
                        MDIForm1.Show();
                    }

        }
        /// <summary>
        /// Same mode-to-form mapping as ShowFormFaktor, but each form becomes an MDI child of
        /// frmMain, so frmMain must be an MDI container; the font is not copied here.
        /// </summary>
        public static void ShowFormFaktorMdi(Form frmMain, axFaktorType _FakType)
        {
            if (_FakType.CashAndBarCodeTypeFaktorMode == 3)
            {
                syviRo.Faktors.frmForushFormIxledorIn MDIForm1 = new syviRo.Faktors.frmForushFormIxledorIn(_FakType.CodeFaktorType);
                MDIForm1.MdiParent = frmMain;
                MDIForm1.Show();
            }
            else
                if (_FakType.CashAndBarCodeTypeFaktorMode == 4)
                {
                    syviRo.Faktors.ForushFormIxledorOut ForushFormIxledorOut1 = new syviRo.Faktors.ForushFormIxledorOut(_FakType.CodeFaktorType);
                    ForushFormIxledorOut1.MdiParent = frmMain;
                    ForushFormIxledorOut1.Show();
                }
                else
                    if (_FakType.CashAndBarCodeTypeFaktorMode == 5)
                    {
                        syviRo.Faktors.frmForushFormIxledorIn MDIForm1 = new syviRo.Faktors.frmForushFormIxledorIn(_FakType.CodeFaktorType);
                        MDIForm1.MdiParent = frmMain;
                        MDIForm1.Show();
                    }
                    else
                    {
                        syviRo.frmForushForm1 MDIForm1 = new syviRo.frmForushForm1(_FakType.CodeFaktorType);
                        MDIForm1.MdiParent = frmMain;
                        MDIForm1.Show();
                    }
        }

        /// <summary>
        /// Asks for an invoice type in a dialog placed just beside the mouse pointer, opens a new
        /// invoice of that type and closes the calling form. On cancel nothing opens and the caller
        /// stays open.
        /// </summary>
        internal static void ShowNewFormFaktor(Form _ClosedForm)
        {
            syviRo.Faktors.frmSelectNewFaktorType frmSel = new syviRo.Faktors.frmSelectNewFaktorType();
            frmSel.Top = Cursor.Position.Y - 10;
            frmSel.Left = Cursor.Position.X - 200;
            frmSel.Font = _ClosedForm.Font;
            if (frmSel.ShowDialog(_ClosedForm) == DialogResult.OK)
            {
                if (IsShowFaktorFullScreen)
                {
                    ShowFormFaktor(_ClosedForm, frmSel.ReturnFaktorType);
                }
                else
                {
                    ShowFormFaktorMdi(_ClosedForm, frmSel.ReturnFaktorType);
                }

                // The caller is closed only after the new invoice has been shown.
                _ClosedForm.Close();
            }
        }

        /// <summary>
        /// Same flow as ShowNewFormFaktor except that the calling form is left open after the new
        /// invoice is shown.
        /// </summary>
        public static void ShowNewFormFaktorMdi(Form _ClosedForm)
        {
            syviRo.Faktors.frmSelectNewFaktorType frmSel = new syviRo.Faktors.frmSelectNewFaktorType();
            frmSel.Top = Cursor.Position.Y - 10;
            frmSel.Left = Cursor.Position.X - 200;
            frmSel.Font = _ClosedForm.Font;
            if (frmSel.ShowDialog(_ClosedForm) == DialogResult.OK)
            {
                if (IsShowFaktorFullScreen)
                {
                    ShowFormFaktor(_ClosedForm, frmSel.ReturnFaktorType);
                }
                else
                {
                    ShowFormFaktorMdi(_ClosedForm, frmSel.ReturnFaktorType);
                }
            }
        }

        /// <summary>
        /// Opens a saved invoice for editing as an MDI child of _MdiParent. A null invoice, an ID
        /// of 0 or a load that does not return Normal opens nothing.
        /// </summary>
        internal static void EditFaktor(Form _MdiParent, axFaktorList _CurrentFaktor)
        {
            if (_CurrentFaktor != null)
            {
                if (_CurrentFaktor.ID != 0)
                {
                    BLL.axFaktorListComponent axFaktor = new BLL.axFaktorListComponent();
                    if (axFaktor.FaktorListLoad(_CurrentFaktor) == BLL.OperationStatus.axFaktorListComponentStatus.Normal)
                    {
                        // The cash record linked to the invoice is loaded first so the edit form
                        // receives both.
                        axCashList cAs = NewListShow.CashPrintPos.LoadCashLinkedToThisFaktor(_CurrentFaktor);
                        // Replaces the invoice type on the passed object with the full type
                        // rebuilt from its code and TashkisFaktor, so the mode test below sees
                        // current data; the caller's object is changed as a result.
                        _CurrentFaktor.FK_tbl_axFaktorType= CynevoCode.ReturnFaktorTypeFromCode(_CurrentFaktor.FK_tbl_axFaktorType.CodeFaktorType.ToString(), _CurrentFaktor.TashkisFaktor);
                        // Only modes 3, 4 and 5 have an edit form in this method; any other mode
                        // leaves the loaded invoice without a window.
                        if (_CurrentFaktor.FK_tbl_axFaktorType.CashAndBarCodeTypeFaktorMode == 3)
                        {
                            syviRo.Faktors.frmForushFormIxledorIn MDIForm1 = new syviRo.Faktors.frmForushFormIxledorIn(_CurrentFaktor, cAs);
                            MDIForm1.MdiParent = _MdiParent;
                            MDIForm1.Show();
                        }
                        else
                            if (_CurrentFaktor.FK_tbl_axFaktorType.CashAndBarCodeTypeFaktorMode == 4)
                            {
                                syviRo.Faktors.ForushFormIxledorOut MDIForm1 = new syviRo.Faktors.ForushFormIxledorOut(_CurrentFaktor, cAs);
                                MDIForm1.MdiParent = _MdiParent;
                                MDIForm1.Show();
                            }
                            else
                                if (_CurrentFaktor.FK_tbl_axFaktorType.CashAndBarCodeTypeFaktorMode == 5)
                                {
                                    syviRo.Faktors.frmForushFormIxledorIn MDIForm1 = new syviRo.Faktors.frmForushFormIxledorIn(_CurrentFaktor, cAs);
                                    MDIForm1.MdiParent = _MdiParent;
                                    MDIForm1.Show();
                                }
                    }
                }
            }
        }


        /// <summary>
        /// Shows the BOM stock-cover report only for users in the matching role; anyone else gets
        /// no window and no message.
        /// </summary>
        public static void ListBOMKalaFormMogodiKala(Form frmMain, string strCodeKala, int iCodeBOM)
        {
            if (CynevoPulse.User.IsInRole(AppRoles.Main.Anbar.Report.ReportBOMGhatatKalaFormMogodiKalaMahsol))
            {
                IvAnbarBOMList _axAnbar = new IvAnbarBOMList();
                _axAnbar.FK_tbl_axKalahaBOM.Code_Kala = strCodeKala;
                _axAnbar.CodeBOM = iCodeBOM;
                // The goods code and BOM code are wrapped in a BOM list object so this overload
                // and direct callers share one report path.
                ListBOMKalaFormMogodiKala(frmMain, _axAnbar);
            }
        }

        public static void ListBOMKalaFormMogodiKala(Form frmMain, IvAnbarBOMList _AnbarBOM)
        {
            frmAnbarBOMReportTaminMogodiKala frmAnbarBOM1 = new frmAnbarBOMReportTaminMogodiKala(_AnbarBOM);
            // The report is parented to the caller's own MDI parent, so it opens as a sibling of
            // frmMain rather than inside it.
            frmAnbarBOM1.MdiParent = frmMain.MdiParent;
            frmAnbarBOM1.Show();
        }

        /// <summary>
        /// Lets the user pick a BOM for the given goods item; the box holds the BOM code both as
        /// the starting selection and as the result.
        /// </summary>
        public static void ListBOMKala(Form frmMain, TextBox txt,  string strCodeKala)
        {
            // نمایش لیست فرم های مربوط به تولید
            Acc.Anbar.ControlAnbar.frmAnbarListBOMKala frmlst = new Acc.Anbar.ControlAnbar.frmAnbarListBOMKala();
            frmlst.Font = frmMain.Font;
            // The box text is converted to an int to preselect the current BOM in the list.
            frmlst.ReturnCodeBOM = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(txt.Text);
            frmlst.codeKala.txtCode.Text = strCodeKala;
            // Only an OK result writes back; the code is written as its integer text.
            if (frmlst.ShowDialog(frmMain) == DialogResult.OK)
            {
                txt.Text = frmlst.ReturnCodeBOM.ToString();
                txt.SelectAll();
            }
        }
        /// <summary>
        /// نمایش فرم گمیت کالا
        /// </summary>
        /// <param name="frm"></param>
        /// <param name="txt">تکست باکسی که متن جستجو در آن قرار می گیرد و بعد از نمایش فرم گمیت متن انتخاب شده دریافت می شود</param>
        /// <param name="CodeKala"></param>
        /// <param name="strCodeG1"></param>
        /// <param name="strCodeG2"></param>
        /// <param name="strCodeG3"></param>
        /// <param name="strCodeG4"></param>
        /// <param name="dtFaktorDate"></param>
        /// <param name="iCodeAnbar"></param>
        /// <param name="iSN_Form"></param>
        public static void ListGimatKala(Form frm, TextBox txt, string CodeKala, string strCodeG1, string strCodeG2, string strCodeG3, string strCodeG4, DateTime dtFaktorDate, int iCodeAnbar, int iSN_Form = 0)
        {
            // The goods item is looked up by code, and an empty Persian name is taken as "not
            // found", in which case no dialog is shown.
            axKalaha myKala = CynevoCode.ReturnKala(CodeKala);
            if (!string.IsNullOrEmpty(myKala.NameKala_Fa))
            {
                Acc.Cash.frmListGimatCash fr = new Acc.Cash.frmListGimatCash();
                fr.Font = frm.Font;
                // The current box text is passed in as ReturnGimat, so the dialog starts from the
                // price already entered.
                fr.ReturnGimat = txt.Text;
                // The dialog is shown only when LoadGimatKharidForush reports success for this
                // item, its group codes, the invoice date, the warehouse and the form serial.
                if (fr.LoadGimatKharidForush(myKala, strCodeG1, strCodeG2, strCodeG3, strCodeG4, dtFaktorDate, iCodeAnbar, iSN_Form))
                {
                    fr.ShowDialog(frm);
                    if (!string.IsNullOrEmpty(fr.ReturnGimat))
                    {
                        decimal m;
                        // The chosen price is parsed by MyFee.TryParse and the parsed number, not
                        // the dialog's raw text, is written back.
                        MyFee.TryParse(fr.ReturnGimat, out m, 3);
                        txt.Text = m.ToString();
                        txt.Focus(); txt.SelectAll();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the general list selector for the given code type, seeded with the box text; a
        /// non-empty ReturnFindCode is copied back and selected.
        /// </summary>
        public static void ShowListF12(Form frm, TextBox txt, TypeCode typeReport)
        {
            Acc.ControlForm.frmSelectListha frm1 = new Acc.ControlForm.frmSelectListha();
            frm1.Font = frm.Font;
            frm1.CurrentFormOwner = typeReport;
            frm1.ReturnFindCode = txt.Text;
            frm1.ShowDialog(frm);
            if (!string.IsNullOrEmpty(frm1.ReturnFindCode))
            {
                txt.Text = frm1.ReturnFindCode;
                txt.SelectAll();
            }
        }

        /// <summary>
        /// Opens the check list only when CodeFilter is an account that takes check numbers; for
        /// any other account nothing is shown.
        /// </summary>
        public static void ListCheckNumDate(Form MainForm, TextBox txt, string CodeFilter)
        {
            Acc.ControlForm.frmCheckListNumDate frm1 = new Acc.ControlForm.frmCheckListNumDate();
            frm1.Font = MainForm.Font;
            frm1.FindCode = txt.Text;
            if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabShomarePazir(CodeFilter))
            {
                frm1.CodeHesab = CodeFilter;
                // The list is preset to unreceived checks only and fetched before it is shown, so
                // it opens already filled.
                frm1.ckVosolNashode.Checked = true;
                frm1.ckVosolShode.Checked = false;
                frm1.Fetch_ListAsnadCheck("");
                frm1.ShowDialog(MainForm);
                // An empty code or "0" means no check was chosen, and the box keeps its text.
                if (frm1.ReturnCode != "")
                {
                    if (frm1.ReturnCode != "0")
                    {
                        txt.Text = frm1.ReturnCode;
                        txt.Focus();
                    }
                }
            }
        }
        /// <summary>
        /// نمایش فرم کمک کد
        /// </summary>
        /// <param name="frm"></param>
        /// <param name="txt"></param>
        /// <param name="ckRang"></param>
        /// <param name="CodeType"></param>
        public static void OpenFormHelpCode(Form frm, TextBox txt, Acc.ControlForm.CodeRangeCheck ckRang, TypeCode CodeType)
        {
            Acc.ControlForm.frmCodeHelpForm fr = new Acc.ControlForm.frmCodeHelpForm();
            fr.Code = txt.Text;
            fr.CurrentRangCode = ckRang;
            fr.CurrentTypeCode = CodeType;
            fr.Font = frm.Font;
            fr.ShowDialog(frm);
            // The form's Code is copied back unconditionally, so closing without a change keeps
            // the seeded text.
            txt.Text = fr.Code;
            txt.Focus();
            txt.SelectAll();
        }
        /// <summary>
        /// Document-list picker keyed by document number: the TextBox overloads preselect the row
        /// whose number matches the text and return a number; this one always loads all documents.
        /// </summary>
        public static void LoadListSanadAll(Form frm, System.Windows.Forms.TextBox txt)
        {
            Acc.ControlForm.frmSanad_List fr = new Acc.ControlForm.frmSanad_List();
            fr.Font = frm.Font;
            fr.FetchSelectRowNumSan = txt.Text.ToString();
            fr.CurrentLoadFom = Acc.ControlForm.LoadListSanadMode.LoadAllAsnad;
            // FetchForm runs after the preselection and load mode are set and before ShowDialog,
            // so the list opens filled with the right row selected.
            fr.FetchForm();
            fr.ShowDialog(frm);
            // A null or empty document number leaves the box text as it was; focus returns to the
            // box either way.
            if (fr.ReturnNumSanad != null)
            {
                if (fr.ReturnNumSanad.ToString() != "")
                {
                    txt.Text = fr.ReturnNumSanad;
                }
            }
            txt.Focus();
        }
        /// <summary>
        /// Same as the overload above but with a caller-chosen load mode.
        /// </summary>
        public static void LoadListSanadAll(Form frm, System.Windows.Forms.TextBox txt, Acc.ControlForm.LoadListSanadMode loadType)
        {
            Acc.ControlForm.frmSanad_List fr = new Acc.ControlForm.frmSanad_List();
            fr.Font = frm.Font;
            fr.FetchSelectRowNumSan = txt.Text.ToString();
            fr.CurrentLoadFom = loadType;
            fr.FetchForm();
            fr.ShowDialog(frm);
            if (fr.ReturnNumSanad != null)
            {
                if (fr.ReturnNumSanad.ToString() != "")
                {
                    txt.Text = fr.ReturnNumSanad;
                }
            }
            txt.Focus();
        }


        /// <summary>
        /// MaskedTextBox overloads work on document dates instead: the row is preselected by date
        /// and the chosen date, not the number, is written back.
        /// </summary>
        public static void LoadListSanadAll(Form frm, System.Windows.Forms.MaskedTextBox txt)
        {
            Acc.ControlForm.frmSanad_List fr = new Acc.ControlForm.frmSanad_List();
            fr.Font = frm.Font;
            fr.FetchSelectRowDateSan = txt.Text.ToString();
            fr.CurrentLoadFom = Acc.ControlForm.LoadListSanadMode.LoadAllAsnad;
            fr.FetchForm();
            fr.ShowDialog(frm);
            if (fr.ReturnDateSanad != null)
            {
                if (fr.ReturnDateSanad.ToString() != "")
                {
                    txt.Text = fr.ReturnDateSanad;
                }
            }
            txt.Focus();
        }
        /// <summary>
        /// Date version with a caller-chosen load mode.
        /// </summary>
        public static void LoadListSanadAll(Form frm, System.Windows.Forms.MaskedTextBox txt, Acc.ControlForm.LoadListSanadMode loadType)
        {
            Acc.ControlForm.frmSanad_List fr = new Acc.ControlForm.frmSanad_List();
            fr.Font = frm.Font;
            fr.FetchSelectRowDateSan = txt.Text.ToString();
            fr.CurrentLoadFom = loadType;
            fr.FetchForm();
            fr.ShowDialog(frm);
            if (fr.ReturnDateSanad != null)
            {
                if (fr.ReturnDateSanad.ToString() != "")
                {
                    txt.Text = fr.ReturnDateSanad;
                }
            }
            txt.Focus();
        }
        /// <summary>
        /// نمایش تقویم
        /// </summary>
        /// <param name="frm"></param>
        /// <param name="txt"></param>
        public static void SetDateMiladi(Form frm, System.Windows.Forms.TextBox txt)
        {
            global::GeneralFRM.FennotroControl.frmTaghvim frDate = new global::GeneralFRM.FennotroControl.frmTaghvim(true);
            frDate.Font = frm.Font;

            // Places the calendar left of the box with a floor of 100: for frm.Left 50, txt.Left
            // 100 and a calendar height of 250, mLeft is 50 + 100 - 220 = -70, so Left becomes
            // 100.
            int mLeft = frm.Left + txt.Left - (frDate.Height - 30);
            frDate.Left = (mLeft > 0 ? mLeft : 100);
            frDate.Top = txt.Top + 80;
            // In Gregorian mode the text is parsed as a DateTime and range-checked after
            // conversion to a Persian date; any state other than DateNotToRang accepts it, while
            // unparsable or out-of-range text starts the calendar at the server date.
            if (ManageLaguageChange.Instance.IsForeignLanguageDateMiladi)
            {
                DateTime m;
                if (DateTime.TryParse(txt.Text, out m))
                {
                    //اگر خالی باشد مشکل متوقف شدن برنامه ایجاد می کند
                    if (Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(m.ToPersianDate()) != CL.General.DateRangState.DateNotToRang)
                    {
                        frDate.ReturnDateSelect = m;
                    }
                    else
                    {
                        frDate.ReturnDateSelect = ManageObject.DateTimeServerFinaly;
                    }
                }
                else
                {
                    frDate.ReturnDateSelect = ManageObject.DateTimeServerFinaly;
                }
            }
            else
            {
                // In Shamsi mode the raw text is range-checked first and only then converted with
                // ReturnDate, so text that fails the check falls back to the server date.
                if (Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(txt.Text) != CL.General.DateRangState.DateNotToRang)
                {
                    frDate.ReturnDateSelect = Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(txt.Text);
                }
                else
                    frDate.ReturnDateSelect = ManageObject.DateTimeServerFinaly;
            }
            // Any result but Cancel writes back, and the output format follows the same language
            // setting used for seeding.
            if (frDate.ShowDialog(frm) != DialogResult.Cancel)
            {
                if (ManageLaguageChange.Instance.IsForeignLanguageDateMiladi)
                {
                    txt.Text = frDate.ReturnDateMiladiText();
                }
                else
                {
                    txt.Text = frDate.ReturnDateShamsi();
                }
                txt.SelectAll();
                txt.Focus();
            }
            else
            {
                txt.SelectAll();
                txt.Focus();
            }
        }
        /// <summary>
        /// MaskedTextBox version of SetDateMiladi with the same seeding and write-back; it only
        /// refocuses the box and does not select its text.
        /// </summary>
        public static void SetDateMiladi(Form frm, System.Windows.Forms.MaskedTextBox txt)
        {
            global::GeneralFRM.FennotroControl.frmTaghvim frDate = new global::GeneralFRM.FennotroControl.frmTaghvim(true);
            frDate.Font = frm.Font;

            int mLeft = frm.Left + txt.Left - (frDate.Height - 30);
            frDate.Left = (mLeft > 0 ? mLeft : 100);
            frDate.Top = txt.Top + 80;
            if (ManageLaguageChange.Instance.IsForeignLanguageDateMiladi)
            {
                DateTime m;
                if (DateTime.TryParse(txt.Text, out m))
                {//اگر خالی باشد مشکل متوقف شدن برنامه ایجاد می کند
                    if (Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(m.ToPersianDate()) != CL.General.DateRangState.DateNotToRang)
                    {
                        frDate.ReturnDateSelect = m;
                    }
                    else
                    {
                        frDate.ReturnDateSelect = ManageObject.DateTimeServerFinaly;
                    }
                }
                else
                {
                    frDate.ReturnDateSelect = ManageObject.DateTimeServerFinaly;
                }
            }
            else
            {
                if (Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(txt.Text) != CL.General.DateRangState.DateNotToRang)
                {
                    frDate.ReturnDateSelect = Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(txt.Text);
                }
                else
                    frDate.ReturnDateSelect = ManageObject.DateTimeServerFinaly;
            }
            if (frDate.ShowDialog(frm) != DialogResult.Cancel)
            {
                if (ManageLaguageChange.Instance.IsForeignLanguageDateMiladi)
                {
                    txt.Text = frDate.ReturnDateMiladiText();
                }
                else
                {
                    txt.Text = frDate.ReturnDateShamsi();
                }
                txt.Focus();
            }
            else
            {
                txt.Focus();
            }
        }

    }
}
