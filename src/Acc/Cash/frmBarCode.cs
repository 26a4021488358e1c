/*
 * Prints barcode labels for items on an ordinary printer through a report viewer or on a thermal
 * printer through a saved label layout. Items come either one at a time from the upper entry panel
 * or many at once from a grid. The constructor that is used sets _CurrentBarCodePrintDataMode and
 * decides which panel is shown, and the grid constructors also lock the printer choice to thermal.
 * OK, by button or F2, routes by printer type, and the thermal path routes again by that mode.
 * Grid rows carry their item object in Tag, which the price, stock and print steps all read. Each
 * item is saved before it is printed, and txtSerialKala holds the running serial from one label to
 * the next.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM.FennotroControl;
using BLL;
using BLL.Anbar;
using CL;
using static CL.General;
using CodeRangeCheck = CL.General.CodeRangeCheck;
using CL.EntityClasses;
using cynevo.controls;
using cynevo.code;
using cynevo.Setup.Entities;
using cynevo.report;
using cynevo.Setup.Utility;
using GeneralFRM.Forms;
using CL.EntityClasses.KharidForush.ListGimatKala;
using Acc.ControlForm;
using CL.EntityClasses.Anbar;
using GeneralFRM.AminControl;

namespace Acc.Cash
{
    public partial class frmBarCode : FormAmin
    {
        #region New
        /// <summary>
        /// Default constructor: opens in single-item mode (the field's initial value, BarCode) with
        /// the entry panel shown. The price column format "N0" shows prices rounded to whole
        /// numbers with group separators.
        /// </summary>
        public frmBarCode()
        {
            InitializeComponent();
            cynevoControl.GridListManage.FetchColor(dgvBarCode);
            clmnGimat.FormatColumnCynevo = "N0";
            // Fills the thermal layout list now, so cmbFileNameTermal already has an item selected
            // when the user first presses OK.
            LoadAllReportFromFile();
        }

        /// <summary>
        /// Opens in ListGimatKala mode with one grid row per article of the given price list. Each
        /// row carries that article's list price and starts with a count of 0.
        /// </summary>
        public frmBarCode(frFaktorListGimatKalaHead _Lst)
        {
            InitializeComponent();
            clmnGimat.FormatColumnCynevo = "N0";
            _CurrentBarCodePrintDataMode = BarCodePrintDataMode.ListGimatKala;
            LoadAllReportFromFile();
            FetchDataToGridView(_Lst);

            grpBarcode.Visible = false;
            grpBarcode.Enabled = false;
            grpGrid.Visible = true;
            grpGrid.Enabled = true;


            // Setting index 1 runs cmbPrinterType_SelectedIndexChanged, which enables the thermal
            // layout group. Disabling the combo afterwards keeps the form on the thermal path, the
            // only path in btnOk_Click that reads grid rows.
            cmbPrinterType.SelectedIndex = 1;
            cmbPrinterType.Enabled = false;

            // Index 14 selects list-price pricing. Its change handler fills txtDateListGimatKala
            // with the server date and shows the list controls, so the date and list code lines
            // must come after this one or the handler would overwrite them.
            cmbGimatKalaType.SelectedIndex = 14;
            txtDateMogodiAnbar.ReturnDateStr = _Lst.DateStartStr;
            txtDateListGimatKala.ReturnDateStr = _Lst.DateStartStr;
            txtCodeListGimatKala.txtCode.SetTextInt(_Lst.FK_tbl_FaktorListGimatKala.CodeListGimat);
            // Rows arrive with a count of 0, so the count column is made editable here to let the
            // user, or the stock button, set how many labels each row needs.
            clmnTedad.ReadOnly = false;


        }

        /// <summary>
        /// Builds the grid from another form's grid. That grid is read only when _Cur is Anbar (see
        /// FetchDataToGridView); in any other mode the grid starts empty.
        /// </summary>
        public frmBarCode(GridViewFennotro dgv, BarCodePrintDataMode _Cur)
        {
            InitializeComponent();
            cynevoControl.GridListManage.FetchColor(dgvBarCode);
            clmnGimat.FormatColumnCynevo = "N0";
            _CurrentBarCodePrintDataMode = _Cur;
            LoadAllReportFromFile();
            FetchDataToGridView(dgv);

            grpBarcode.Visible = false;
            grpBarcode.Enabled = false;
            grpGrid.Visible = true;
            grpGrid.Enabled = true;

            cmbPrinterType.SelectedIndex = 1;
            cmbPrinterType.Enabled = false;

        }

        private void FetchDataToGridView(GridViewFennotro dgv)
        {
            // Only Anbar mode copies rows; Forush and every other mode add nothing.
            switch (_CurrentBarCodePrintDataMode)
            {
                case BarCodePrintDataMode.Forush:
                    break;
                case BarCodePrintDataMode.Anbar:
                    FetchDataAnbarToGridView(dgv);
                    break;
                default:
                    break;
            }

        }

        private void FetchDataToGridView(frFaktorListGimatKalaHead _Lst)
        {
            // Each article is looked up again by its code, so the row's Tag holds the full item
            // record returned by CynevoCode.ReturnKala.
            foreach (var Row in _Lst.ListFaktorListGimatKalaArticle)
            {
                axKalaha _Kala = CynevoCode.ReturnKala(Row.FK_tbl_axKalaha.Code_Kala);
                // An item without a barcode still gets a row but no image;
                // PrintByTermalPrinterByModeThisRow later prints nothing for such rows.
                if (_Kala.BarCode_Kala != "")
                {
                    _Kala.ImageBarCodeKala = GeneralFRM.GeneralACT.BarCode.ReturnImageBarCode(_Kala.BarCode_Kala);

                }
                // Values follow the column order: row number 0, not printed, barcode, name, count
                // 0, and the price from the list.
                int IRow = dgvBarCode.Rows.Add(0, false,
                     _Kala.BarCode_Kala, _Kala.NameKala_Fa, 0, Row.Gimat);
                dgvBarCode.Rows[IRow].Tag = _Kala;
            }
        }


        private void FetchDataAnbarToGridView(GridViewFennotro dgv)
        {
            foreach (DataGridViewRow Row in dgv.Rows)
            {
                // Rows with no item code are skipped: the editing new row, a null cell and an
                // empty string.
                if (Row.IsNewRow) { continue; }
                if (Row.Cells["clmnCodeKala"].Value == null) { continue; }
                if (Row.Cells["clmnCodeKala"].Value.ToString() == "") { continue; }
                axKalaha _Kala = CynevoCode.ReturnKala(Row.Cells["clmnCodeKala"].Value.ToString());
                if (_Kala.BarCode_Kala != "")
                {
                    _Kala.ImageBarCodeKala = GeneralFRM.GeneralACT.BarCode.ReturnImageBarCode(_Kala.BarCode_Kala);

                }
                // Only five values are given, so the price cell stays null and
                // PrintByTermalPrinterByModeThisRow leaves the item's ListGimatKalaMablag as
                // loaded. The count comes from the source grid's clmnTedad1 cell.
                int IRow = dgvBarCode.Rows.Add(0, false,
                     _Kala.BarCode_Kala, _Kala.NameKala_Fa, Row.Cells["clmnTedad1"].Value);
                dgvBarCode.Rows[IRow].Tag = _Kala;
            }
        }

        private void LoadAllReportFromFile()
        {
            // Clearing first matters because EditReportSerial calls this method again after its
            // dialog closes; without the clear, each edit would append the same layouts once more.
            cmbFileNameTermal.Items.Clear();
            if (!String.IsNullOrEmpty("PrintBarcodeLabel*.frm"))
            {
                // Each file in the report folder that matches PrintBarcodeLabel*.frm becomes one
                // layout object. The object is keyed by the bare file name and filled by
                // LoadRepotSerialBarCode.
                List<string> _List = cynevoReport.FileFolder.ReturnListFile(ManageCTL.Paths.GetReportMasirFull(),
                    "PrintBarcodeLabel*.frm");
                cmbFileNameTermal.DisplayMember = "NameReport";
                foreach (var itm in _List)
                {
                    axInsertUpdateReportBarCodeSerialPrinte _Frm = new axInsertUpdateReportBarCodeSerialPrinte();
                    _Frm.NameFileReport = System.IO.Path.GetFileName(itm);
                    cynevoReport.FileFolder.LoadRepotSerialBarCode(_Frm);
                    cmbFileNameTermal.Items.Add(_Frm);
                }
            }
            // With no layout files the combo stays empty, and PrintByTermalPrinter then reports
            // that no layout is selected.
            if (cmbFileNameTermal.Items.Count > 0)
            {
                cmbFileNameTermal.SelectedIndex = 0;
            }
        }

        private void txtCodeKala_OnCodeChange(string txtCode)
        {
            // ClearScreen first resets copies and prints to 1. The stored barcode, last serial and
            // both serial flags of the newly chosen item are then shown.
            ClearScreen();
            axKalaha _Kala = CynevoCode.ReturnKala(txtCodeKala.txtCode.Text);
            txtBarCode.Text = _Kala.BarCode_Kala;
            txtSerialKala.Text = _Kala.SerialKala;
            ckInsertSerialToCodeKala.Checked = _Kala.InsertLastSerialPrinted;
            // Set last: its CheckedChanged handler enables ckInsertSerialToCodeKala only while
            // this box is checked, and clears it otherwise.
            ckMakeSerialKala.Checked = _Kala.MakeBarCodeSerialKala;
        }
        private void ClearScreen()
        {
            txtSerialKala.Text = "";
            txtTedadCopy.Text = "1";
            txtTedadNoskhe.Text = "1";
            txtBarCode.Text = "";
            ckInsertSerialToCodeKala.Checked = false;
            ckMakeSerialKala.Checked = false;

        }
        #endregion

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Index 1 of cmbPrinterType is the thermal entry. Any other index, -1 included, takes
            // the report viewer path, which always prints the single item from the entry panel.
            if (cmbPrinterType.SelectedIndex == 1)
            {
                PrintByTermalPrinter();
            }
            else
            {
                PrintByCrystalReport();
            }
        }

        /// <summary>
        /// Builds a list with one entry per label and shows it in frmReportShow, using the report
        /// path of the layout selected in grpFileNameCrystal. Example: 2 prints and 3 copies give 6
        /// entries. With both serial boxes checked and txtSerialKala at 41, the prints get serials
        /// 42 and 43, and each is listed 3 times.
        /// </summary>
        private void PrintByCrystalReport()
        {
            try
            {
                if (CheckCodeForPrint())
                {
                    axKalaha _Kala = CynevoCode.ReturnKala(txtCodeKala.txtCode.Text);
                    // The barcode image is rebuilt from the stored barcode text before the item is
                    // saved and used for the label entries.
                    _Kala.ImageBarCodeKala = GeneralFRM.GeneralACT.BarCode.ReturnImageBarCode(_Kala.BarCode_Kala);
                    // This first save also stores the two check box states on the item; if the
                    // save fails, no viewer is shown.
                    if (InsertDataKala(_Kala))
                    {
                        List<axKalaha> _ListRep = new List<axKalaha>();
                        for (int i = 1; i <= cynevoUtility.NumbersTools.ConvertString2Int(txtTedadNoskhe.Text); i++)
                        {
                            // Each print starts from a new object built from _Kala, so setting a
                            // serial on it leaves _Kala's own SerialKala property as it was.
                            axKalaha _KalaSerial = new axKalaha(_Kala);
                            if (ckMakeSerialKala.Checked)
                            {
                                if (ckInsertSerialToCodeKala.Checked)
                                {
                                    // The next serial is read from txtSerialKala and written back
                                    // to it, so each pass of the loop counts on from the previous
                                    // one. Refresh repaints the box while the loop is still
                                    // running.
                                    _KalaSerial.SerialKala = ReturnSerialKala();
                                    _KalaSerial.ImageBarCodeSerial = GeneralFRM.GeneralACT.BarCode.ReturnImageBarCode(_KalaSerial.SerialKala);
                                    txtSerialKala.Text = _KalaSerial.SerialKala;
                                    txtSerialKala.Refresh();
                                    // Saving the serial item records the new last serial. When
                                    // that save fails, this print gets no entries and the loop
                                    // goes on with the next serial.
                                    if (InsertDataKala(_KalaSerial))
                                    {
                                        for (int n = 1; n <= cynevoUtility.NumbersTools.ConvertString2Int(txtTedadCopy.Text); n++)
                                        {
                                            // The same object is added once per copy, so all
                                            // copies of one print share a single entry object.
                                            _ListRep.Add(_KalaSerial);
                                        }
                                    }
                                }
                                else
                                {
                                    for (int n = 1; n <= cynevoUtility.NumbersTools.ConvertString2Int(txtTedadCopy.Text); n++)
                                    {
                                        _ListRep.Add(_KalaSerial);
                                    }
                                }
                            }
                            else
                            {
                                for (int n = 1; n <= cynevoUtility.NumbersTools.ConvertString2Int(txtTedadCopy.Text); n++)
                                {
                                    _ListRep.Add(_KalaSerial);
                                }
                            }
                        }
                        // A print count or copy count of 0 or less leaves the list empty, and then
                        // no viewer opens.
                        if (_ListRep.Count > 0)
                        {
                            Acc.ControlForm.frmReportShow _Frm = new ControlForm.frmReportShow();
                            _Frm.ShowReportBarCodeKala(_ListRep, 
                                (grpFileNameCrystal.SelectedItem as CL.EntityClasses.ReportItem).MasirReport);
                            // The viewer takes this form's MdiParent; when this form has none, the
                            // viewer opens as a window of its own.
                            _Frm.MdiParent = this.MdiParent;
                            _Frm.Show();
                        }
                    }

                }

            }
            catch (Exception erorr)
            {
                // Any exception raised while building or showing the report is reported through
                // ErorInSystem instead of leaving the click handler.
                cynevoControl.ErorInSystem(erorr);
            }
        }

        private void PrintByTermalPrinter()
        {
            try
            {
                // A layout object must be selected. The routing below depends on
                // _CurrentBarCodePrintDataMode, which is set by the constructors and by
                // btnGoruhi_Click.
                if (cmbFileNameTermal.SelectedItem != null && cmbFileNameTermal.SelectedItem is axInsertUpdateReportBarCodeSerialPrinte)
                {
                    frmSelectReportXmlType frmPrint = new frmSelectReportXmlType();
                    axInsertUpdateReportBarCodeSerialPrinte _Frm = cmbFileNameTermal.SelectedItem as axInsertUpdateReportBarCodeSerialPrinte;

                    switch (_CurrentBarCodePrintDataMode)
                    {
                        // Forush prints nothing on this path. GoruhiKala and ListGimatKala share
                        // one grid routine, and Anbar uses its own routine with the same steps.
                        case BarCodePrintDataMode.Forush:
                            break;
                        case BarCodePrintDataMode.GoruhiKala:
                            PrintByTermalPrinterByListGimatKala(frmPrint, _Frm);
                            break;
                        case BarCodePrintDataMode.ListGimatKala:
                            PrintByTermalPrinterByListGimatKala(frmPrint, _Frm);
                            break;
                        case BarCodePrintDataMode.Anbar:
                            PrintByTermalPrinterByAnbarMode(frmPrint, _Frm);
                            break;
                        case BarCodePrintDataMode.BarCode:
                            PrintByTermalPrinterByBarCodeMode(frmPrint, _Frm);
                            break;
                        default:
                            break;
                    }

                }
                else
                {
                    cynevoControl.ErorInSystem("ترکیب گزارش انتخاب نشده است");
                    cmbFileNameTermal.Focus();
                }
            }
            catch (Exception erorr)
            {
                cynevoControl.ErorInSystem(erorr);
            }
        }


        /// <summary>
        /// Prints the selected grid rows. With exactly one selected row it prints CurrentRow and
        /// then passes the grid to ManageListDown. With several, it prints each selected row in
        /// SelectedRows order and leaves the selection as it is. With none, nothing is printed.
        /// </summary>
        private void PrintByTermalPrinterByAnbarMode(frmSelectReportXmlType frmPrint, axInsertUpdateReportBarCodeSerialPrinte axRep)
        {
            if (dgvBarCode.SelectedRows.Count == 1)
            {
                if (dgvBarCode.CurrentRow != null)
                {
                    PrintByTermalPrinterByModeThisRow(frmPrint, axRep, dgvBarCode.CurrentRow);
                    cynevoControl.GridListManage.ManageListDown(dgvBarCode);
                }

            }
            else if (dgvBarCode.SelectedRows.Count > 1)
            {
                foreach (DataGridViewRow row in dgvBarCode.SelectedRows)
                {
                    PrintByTermalPrinterByModeThisRow(frmPrint, axRep, row);
                }
            }
        }
        /// <summary>
        /// Same steps as PrintByTermalPrinterByAnbarMode; used for the GoruhiKala and ListGimatKala
        /// modes.
        /// </summary>
        private void PrintByTermalPrinterByListGimatKala(frmSelectReportXmlType frmPrint,
            axInsertUpdateReportBarCodeSerialPrinte axRep)
        {
            if (dgvBarCode.SelectedRows.Count == 1)
            {
                if (dgvBarCode.CurrentRow != null)
                {
                    PrintByTermalPrinterByModeThisRow(frmPrint, axRep, dgvBarCode.CurrentRow);
                    cynevoControl.GridListManage.ManageListDown(dgvBarCode);
                }

            }
            else if (dgvBarCode.SelectedRows.Count > 1)
            {
                foreach (DataGridViewRow row in dgvBarCode.SelectedRows)
                {
                    PrintByTermalPrinterByModeThisRow(frmPrint, axRep, row);
                }
            }
        }

        private void PrintByTermalPrinterByModeThisRow(frmSelectReportXmlType frmPrint,
            axInsertUpdateReportBarCodeSerialPrinte axRep, DataGridViewRow _row)
        {
            // Prints the labels for one grid row from its count and price cells and the item
            // object in its Tag. A row whose Tag is not an item is ignored.
            if (_row != null && _row.Tag != null && _row.Tag is axKalaha)
            {
                try
                {
                    // _HowRow counts the label columns the layout uses: the first always, and the
                    // second and third only when Column2X or Column3X is non-zero. The row's count
                    // is divided by it and rounded up to give the copy count. Example: Column2X
                    // non-zero, Column3X zero and a count of 5 give _HowRow 2 and Ceiling(2.5) = 3
                    // copies.
                    decimal _HowRow = axRep.Column2X == 0 ? 0 : 1;
                    _HowRow += axRep.Column3X == 0 ? 0 : 1;
                    _HowRow += 1;
                    // An empty count cell converts to 0, which gives _Count 0.
                    int _Count = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(_row.Cells[clmnTedad.Index].Value) / Convert.ToDouble(_HowRow)));

                    axKalaha _Kala = _row.Tag as axKalaha;

                    // The price cell can hold text with group separators written by
                    // btnInsertGimatKala_Click; it is parsed back with ConvertString2Double into
                    // ListGimatKalaMablag before printing.
                    if (_row.Cells[clmnGimat.Name].Value != null)
                    {
                        _Kala.ListGimatKalaMablag = cynevoUtility.NumbersTools.ConvertString2Double(
                            _row.Cells[clmnGimat.Name].Value.ToString()
                            );
                    }
                    // Rows without a barcode, or with a count of 0, print nothing.
                    if (_Kala.BarCode_Kala.Trim() != "" && _Count > 0)
                    {
                        // Sends one print with the serial options off and _Count copies.
                        // _KeepSerialFlags keeps the item's own stored serial flags when it is
                        // saved.
                        PrintTermarPrinterThisCode(frmPrint, axRep, _Kala, 1, false, false, _Count, _KeepSerialFlags: true);
                    }
                    // Set after the attempt whether or not anything printed, so rows skipped above
                    // are marked too. An exception jumps past this line to the catch.
                    _row.Cells[clmnIsPrinted.Name].Value = true;
                }
                catch (Exception erorr)
                {
                    cynevoControl.ErorInSystem(erorr);
                }
            }
        }

        /// <summary>
        /// Single-item thermal printing: after the same checks as the report path, the print count,
        /// copy count and both serial options come from the entry panel.
        /// </summary>
        private void PrintByTermalPrinterByBarCodeMode(frmSelectReportXmlType frmPrint, axInsertUpdateReportBarCodeSerialPrinte axRep)
        {
            if (CheckCodeForPrint())
            {
                axKalaha _Kala = CynevoCode.ReturnKala(txtCodeKala.txtCode.Text);
                _Kala.ImageBarCodeKala = GeneralFRM.GeneralACT.BarCode.ReturnImageBarCode(_Kala.BarCode_Kala);
                // TextInt values pass straight through. A copy count above 32767 makes short.Parse
                // throw inside PrintTermarPrinterThisCode, and PrintByTermalPrinter catches and
                // reports it.
                PrintTermarPrinterThisCode(frmPrint, axRep, _Kala, txtTedadNoskhe.TextInt, ckMakeSerialKala.Checked, ckInsertSerialToCodeKala.Checked, txtTedadCopy.TextInt);
            }
        }

        private void PrintTermarPrinterThisCode(frmSelectReportXmlType frmPrint,
            axInsertUpdateReportBarCodeSerialPrinte axRep, axKalaha axKal,
            int _TedadNoskhe, bool _IsMakeSerialKala,
            bool _IsInsertSerialToCodeKala, int _TedadCopy, bool _KeepSerialFlags = false)
        {
            // Saves the item first. For a single item the flags stored with it come from the form's
            // check boxes, not from the parameters of this method; grid rows keep their stored
            // flags. If the save fails, nothing is printed for this item.
            if (InsertDataKala(axKal, _KeepSerialFlags))
            {
                // Example: 3 prints, 2 copies, both serial options on and txtSerialKala at 41.
                // Serials 42, 43 and 44 are each saved and printed twice, and the box ends at 44.
                // With serial numbering off, each of the 3 prints sends the item as it was saved.
                for (int i = 1; i <= _TedadNoskhe; i++)
                {
                    axKalaha _KalaSerial = new axKalaha(axKal);
                    if (_IsMakeSerialKala)
                    {
                        if (_IsInsertSerialToCodeKala)
                        {
                            _KalaSerial.SerialKala = ReturnSerialKala();
                            _KalaSerial.ImageBarCodeSerial = GeneralFRM.GeneralACT.BarCode.ReturnImageBarCode(_KalaSerial.SerialKala);
                            txtSerialKala.Text = _KalaSerial.SerialKala;
                            // The serial item is saved with the check box flags. If that save
                            // fails, this print is skipped and the loop continues.
                            if (InsertDataKala(_KalaSerial))
                            {
                                frmPrint.PrintSelectedBarCodeForm(
                                    axRep, _KalaSerial, short.Parse(_TedadCopy.ToString()));
                            }
                        }
                        else
                        {
                            frmPrint.PrintSelectedBarCodeForm(
                                        axRep, _KalaSerial, short.Parse(_TedadCopy.ToString()));
                        }

                    }
                    else
                    {
                        frmPrint.PrintSelectedBarCodeForm(
                            axRep, _KalaSerial, short.Parse(_TedadCopy.ToString()));
                    }
                }
            }
        }
        /// <summary>
        /// Unless _KeepSerialFlags is set (a grid row being printed), stamps both serial flags from
        /// the check boxes onto the passed object, then saves it. Any status other than Ok shows a
        /// message and returns false.
        /// </summary>
        private bool InsertDataKala(axKalaha axKal, bool _KeepSerialFlags = false)
        {
            bool _Return = false;
            axKalahaComponent _Com = new axKalahaComponent();

            if (!_KeepSerialFlags)
            {
                axKal.MakeBarCodeSerialKala = ckMakeSerialKala.Checked;
                axKal.InsertLastSerialPrinted = ckInsertSerialToCodeKala.Checked;
            }
            if (_Com.InsertKalaha(axKal) == BLL.OperationStatus.axKalahaComponentStatus.Ok)
            {
                _Return = true;
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در ثبت اطلاعات پابه بارکد کالا");
                _Return = false;
            }
            return _Return;
        }
        /// <summary>
        /// Checks, in this order, that the item code is in range, that the item has a barcode and,
        /// when serial labels are on, that a serial is shown. Each failure shows its own message,
        /// moves focus to the item code and returns false.
        /// </summary>
        private bool CheckCodeForPrint()
        {
            CodeRangeCheck _Return = this.txtCodeKala.CheckCode();
            if (_Return == CodeRangeCheck.CodeIsRang || _Return == CodeRangeCheck.CodeIsRang)
            {
                if (!String.IsNullOrEmpty(txtBarCode.Text))
                {
                    if (ckMakeSerialKala.Checked)
                    {
                        if (!String.IsNullOrEmpty(txtSerialKala.Text))
                        {
                            return true;
                        }
                        else
                        {
                            cynevoControl.ErorInSystem("سریال کالای وارده معتبر نیست");
                            txtCodeKala.Focus();
                            return false;
                        }

                    }
                    else
                    {

                        return true;

                    }
                }
                else
                {
                    cynevoControl.ErorInSystem("بارکد کالا معتبر نیست");
                    txtCodeKala.Focus();
                    return false;
                }
            }
            else
            {
                cynevoControl.ErorInSystem("کالای انتخابی برای چاپ مجاز نیست");
                txtCodeKala.Focus();
                return false;
            }
        }

        /// <summary>
        /// Adds one to the number in txtSerialKala and returns it as text, for example 41 gives 42.
        /// Decimal keeps long numeric serials exact.
        /// </summary>
        private string ReturnSerialKala()
        {
            decimal _Serial = cynevoUtility.NumbersTools.ConvertString2Decimal(txtSerialKala.Text);
            return (_Serial + 1).ToString();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Keeps the pair consistent: recording the last serial is possible only while serial
        /// labels are being made, and unchecking this box also clears the other one.
        /// </summary>
        private void ckMakeSerialKala_CheckedChanged(object sender, EventArgs e)
        {
            if (ckMakeSerialKala.Checked)
            {
                ckInsertSerialToCodeKala.Enabled = true;
            }
            else
            {
                ckInsertSerialToCodeKala.Enabled = false;
                ckInsertSerialToCodeKala.Checked = false;
            }
        }

        private void txtSerialKala_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Each key typed into the serial box goes through FilterNumbricKeyPrees;
            // ReturnSerialKala later reads the box as a number.
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
        }

        private void frmBarCode_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so these keys reach the form before the focused control. Enter and
            // Down move to the next control, and Shift+Enter and Up move to the previous one. F2
            // runs OK with null arguments, which btnOk_Click does not read.
            if (cynevoControl.KeyDownManage.EnterKey(e))
            {
                cynevoControl.KeyDownManage.SendTabKey();
            }
            else if (cynevoControl.KeyDownManage.EnterShiftKey(e))
            {
                cynevoControl.KeyDownManage.SendShiftTabKey();
            }
            else if (cynevoControl.KeyDownManage.DownKey(e))
            {
                cynevoControl.KeyDownManage.SendTabKey();
            }
            else if (cynevoControl.KeyDownManage.UpKey(e))
            {
                cynevoControl.KeyDownManage.SendShiftTabKey();
            }
            else if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
        }

        private void frmBarCode_Load(object sender, EventArgs e)
        {

        }

        private void btnShowList_Click(object sender, EventArgs e)
        {

        }

        private void txtCodeKala_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void txtCodeKala_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void btnDerakhti_Click(object sender, EventArgs e)
        {

        }

        private void cmbPrinterType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Enables only the layout group that matches the printer type, index 1 being thermal;
            // btnOk_Click uses the same index test.
            if (cmbPrinterType.SelectedIndex == 1)
            {
                grpCrystal.Enabled = false;
                grptermal.Enabled = true;
            }
            else
            {
                grptermal.Enabled = false;
                grpCrystal.Enabled = true;
            }
        }

        private void cmbFileNameTermal_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void cmbFileNameTermal_OnCtrlF4KeyDown(object sender)
        {
            // Ctrl+F4 on the thermal layout list opens the layout editor.
            EditReportSerial();

        }

        private void EditReportSerial()
        {
            // Opens the layout editor on the selected layout when there is one, and empty
            // otherwise. After it closes the list is reloaded, so new or changed layouts appear
            // and the selection returns to the first layout.
            if (cmbFileNameTermal.SelectedItem != null && cmbFileNameTermal.SelectedItem is axInsertUpdateReportBarCodeSerialPrinte)
            {
                GeneralFRM.Forms.frmInsertUpdateReportBarCodeSerialPrinte _Frm =
                                new frmInsertUpdateReportBarCodeSerialPrinte("PrintBarcodeLabel*.frm");
                // The editor receives only the layout number. Splitting the pattern at '*' gives
                // PrintBarcodeLabel and .frm, and removing both from PrintBarcodeLabel12.frm
                // leaves 12.
                _Frm.txtNumReport.Text = (cmbFileNameTermal.SelectedItem as axInsertUpdateReportBarCodeSerialPrinte).NameFileReport.
                    Replace("PrintBarcodeLabel*.frm".Split('*')[0], "").Replace("PrintBarcodeLabel*.frm".Split('*')[1], "");
                _Frm.Font = this.Font;
                _Frm.ShowDialog(this);
                LoadAllReportFromFile();
            }
            else
            {
                GeneralFRM.Forms.frmInsertUpdateReportBarCodeSerialPrinte _Frm =
                                new frmInsertUpdateReportBarCodeSerialPrinte("PrintBarcodeLabel*.frm");
                _Frm.Font = this.Font;
                _Frm.ShowDialog(this);
                LoadAllReportFromFile();
            }
        }

        private void cmbFileNameTermal_OnCtrlF1KeyDown(object sender)
        {
            // Ctrl+F1 opens the selected layout file from the report folder through
            // ShowFileInBrowser.
            if (cmbFileNameTermal.SelectedItem != null && cmbFileNameTermal.SelectedItem is axInsertUpdateReportBarCodeSerialPrinte)
            {
                cynevoReport.Report.ShowFileInBrowser(System.IO.Path.Combine(ManageCTL.Paths.GetReportMasirFull(),
                    (cmbFileNameTermal.SelectedItem as axInsertUpdateReportBarCodeSerialPrinte).NameFileReport));
            }
        }

        private void cmbGimatKalaType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 14 prices items from a price list, which needs a list code and a date, so
            // those controls are shown only then, with the date preset to the server date. Any
            // other choice clears the date and hides them.
            if (cmbGimatKalaType.SelectedIndex == 14)
            {
                txtDateListGimatKala.ReturnDateStr = cynevoUtility.DateConvertor.ReturnDate(ManageObject.DateTimeServerFinaly);
                txtDateListGimatKala.Enabled = true;
                txtDateListGimatKala.Visible = true;
                txtCodeListGimatKala.Enabled = true;
                txtCodeListGimatKala.Visible = true;
            }
            else
            {
                txtDateListGimatKala.ReturnDateStr = "";
                txtDateListGimatKala.Enabled = false;
                txtDateListGimatKala.Visible = false;
                txtCodeListGimatKala.Enabled = false;
                txtCodeListGimatKala.Visible = false;
            }
        }

        private void btnInsertGimatKala_Click(object sender, EventArgs e)
        {
            // Writes a price into each item row according to cmbGimatKalaType: 1 to 3 take the
            // three purchase prices, 4 to 13 the ten sale prices, and 14 the item's price in the
            // chosen list on the chosen date. Prices are stored as text with group separators and
            // read back at print time.
            if (CheckParametrsForGimat())
            {
                foreach (DataGridViewRow Row in dgvBarCode.Rows)
                {
                    if (Row != null && Row.Tag != null && Row.Tag is axKalaha)
                    {
                        // Selecting the row and calling DoEvents lets the grid repaint as the loop
                        // moves, which shows progress on long lists; it also lets other queued
                        // input run in the middle of the loop.
                        dgvBarCode.SelectThisRow(Row);
                        Application.DoEvents();
                        axKalaha _Kala = Row.Tag as axKalaha;
                        switch (cmbGimatKalaType.SelectedIndex)
                        {
                            case 1:
                                Row.Cells[clmnGimat.Name].Value = cynevoUtility.NumbersTools.InsertComma(_Kala.MablagKharid1);
                                break;
                            case 2:
                                Row.Cells[clmnGimat.Name].Value = cynevoUtility.NumbersTools.InsertComma(_Kala.MablagKharid2);
                                break;
                            case 3:
                                Row.Cells[clmnGimat.Name].Value = cynevoUtility.NumbersTools.InsertComma(_Kala.MablagKharid3);
                                break;
                            case 4:
                                Row.Cells[clmnGimat.Name].Value = cynevoUtility.NumbersTools.InsertComma(_Kala.MablagFrosh1);
                                break;
                            case 5:
                                Row.Cells[clmnGimat.Name].Value = cynevoUtility.NumbersTools.InsertComma(_Kala.MablagFrosh2);
                                break;
                            case 6:
                                Row.Cells[clmnGimat.Name].Value = cynevoUtility.NumbersTools.InsertComma(_Kala.MablagFrosh3);
                                break;
                            case 7:
                                Row.Cells[clmnGimat.Name].Value = cynevoUtility.NumbersTools.InsertComma(_Kala.MablagFrosh4);
                                break;
                            case 8:
                                Row.Cells[clmnGimat.Name].Value = cynevoUtility.NumbersTools.InsertComma(_Kala.MablagFrosh5);
                                break;
                            case 9:
                                Row.Cells[clmnGimat.Name].Value = cynevoUtility.NumbersTools.InsertComma(_Kala.MablagFrosh6);
                                break;
                            case 10:
                                Row.Cells[clmnGimat.Name].Value = cynevoUtility.NumbersTools.InsertComma(_Kala.MablagFrosh7);
                                break;
                            case 11:
                                Row.Cells[clmnGimat.Name].Value = cynevoUtility.NumbersTools.InsertComma(_Kala.MablagFrosh8);
                                break;
                            case 12:
                                Row.Cells[clmnGimat.Name].Value = cynevoUtility.NumbersTools.InsertComma(_Kala.MablagFrosh9);
                                break;
                            case 13:
                                Row.Cells[clmnGimat.Name].Value = cynevoUtility.NumbersTools.InsertComma(_Kala.MablagFrosh10);
                                break;
                            case 14:
                                Row.Cells[clmnGimat.Name].Value = cynevoUtility.NumbersTools.InsertComma(
                                    CynevoCode.FaktorListGimatKalaProperties.ReturnGimatKalaInDate(
                                    _Kala.Code_Kala, txtCodeListGimatKala.txtCode.TextInt, txtDateListGimatKala.ReturnDate));
                                break;
                            default:
                                break;
                        }

                    }
                }
            }
        }


        private bool CheckParametrsForGimat()
        {
            // Index 0 is the placeholder entry and is refused. List pricing also needs a valid
            // date and a valid list code, checked in that order.
            if (cmbGimatKalaType.SelectedIndex == 0)
            {
                cynevoControl.ErorInSystem("نوع قیمت گذاری انتخاب نشده است");
                cmbGimatKalaType.Focus();
                return false;
            }
            if (cmbGimatKalaType.SelectedIndex == 14)
            {
                if (!txtDateListGimatKala.CheckDate())
                {
                    cynevoControl.ErorInSystem("تاریخ انتخاب شده برای قیمت گذاری معتبر نمیباشد");
                    txtDateListGimatKala.Focus();
                    return false;
                }
                if (!txtCodeListGimatKala.CheckCode())
                {
                    cynevoControl.ErorInSystem("کد لیست قیمت انتخاب شده برای قیمت گذاری معتبر نمی باشد");
                    txtCodeListGimatKala.Focus();
                    return false;
                }
            }
            return true;
        }

        private void btnInsertTedadMandeAnbarKala_Click(object sender, EventArgs e)
        {
            // Fills each row's count with the item's stock in the chosen warehouse on the chosen
            // date. One query object is reused, and only its item and result change from row to
            // row.
            if (CheckParametrsForTedad())
            {
                IvAnbarMogodiKala _Me = new IvAnbarMogodiKala();
                _Me.FK_tbl_IvAnbarList.FK_tbl_IvAnbar.CodeAnbar = txtCodeAnbar.txtCode.TextInt;
                _Me.FK_tbl_IvAnbarList.Date1 = txtDateMogodiAnbar.ReturnDate;
                foreach (DataGridViewRow Row in dgvBarCode.Rows)
                {
                    if (Row != null && Row.Tag != null && Row.Tag is axKalaha)
                    {
                        dgvBarCode.SelectThisRow(Row);
                        Application.DoEvents();
                        axKalaha _Kala = Row.Tag as axKalaha;
                        _Me.FK_tbl_IvAnbarArticle.FK_tbl_axKalaha = _Kala;
                        // Reset before each fetch, so the previous item's value cannot remain if
                        // the fetch sets none.
                        _Me.Tedad1Mogodi = 0;
                        IvAnbarMogodiKalaComponent.FetchMogodiTedad1KalaAnbar(_Me);
                        Row.Cells[clmnTedad.Name].Value = _Me.Tedad1Mogodi;
                    }
                }
            }

        }
        private bool CheckParametrsForTedad()
        {

            // The warehouse code is checked before the date, and the first failure moves focus to
            // its control.
            if (!txtCodeAnbar.CheckCode())
            {
                cynevoControl.ErorInSystem("کد انبار انتخاب شده معتبر نیست");
                txtCodeAnbar.Focus();
                return false;
            }
            else if (!txtDateMogodiAnbar.CheckDate())
            {
                cynevoControl.ErorInSystem("تاریخ انتخاب شده برای تعداد گذاری معتبر نمیباشد");
                txtDateMogodiAnbar.Focus();
                return false;
            }
            return true;
        }

        private void btnGoruhi_Click(object sender, EventArgs e)
        {
            // Switches from single-item entry to an empty grid in GoruhiKala mode. The stock and
            // list dates are preset to the server date and the two add buttons are shown. OK still
            // follows cmbPrinterType, and only its thermal path reads the grid.
            _CurrentBarCodePrintDataMode = BarCodePrintDataMode.GoruhiKala;
            txtDateMogodiAnbar.ReturnDateStr = ManageObject.DateTimeServerFinaly.ToPersianDate();
            txtDateListGimatKala.ReturnDateStr = ManageObject.DateTimeServerFinaly.ToPersianDate();
            tableLayoutPanelGoruhi.Enabled = true;
            tableLayoutPanelGoruhi.Visible = true;
            grpBarcode.Visible = false;
            grpBarcode.Enabled = false;
            grpGrid.Visible = true;
            grpGrid.Enabled = true;
        }

        private void btnInsertKala_Click(object sender, EventArgs e)
        {
            TextBox _TextBox = new TextBox();
            // Opens the item picker through LoadListKala, passing a throwaway TextBox and the
            // stock date; each picked item becomes a grid row.
            List<axKalaha> ListKala = NewListShow.LoadListKala(this, _TextBox, true, txtDateMogodiAnbar.ReturnDate);
            if (ListKala.Count > 0)
            {
                AddListKalaSelectToGrid(ListKala);
            }
        }

        private void AddListKalaSelectToGrid(List<axKalaha> ListKala)
        {
            // Each item is looked up again by code and added with count and price 0, to be filled
            // by the stock and price buttons. Picking an item that is already in the grid adds a
            // second row for it.
            foreach (axKalaha _Kl in ListKala)
            {
                axKalaha _Kala = CynevoCode.ReturnKala(_Kl.Code_Kala);
                if (_Kala.BarCode_Kala != "")
                {
                    _Kala.ImageBarCodeKala = GeneralFRM.GeneralACT.BarCode.ReturnImageBarCode(_Kala.BarCode_Kala);

                }
                int IRow = dgvBarCode.Rows.Add(0, false,
                     _Kala.BarCode_Kala, _Kala.NameKala_Fa, 0, 0);
                dgvBarCode.Rows[IRow].Tag = _Kala;
            }
        }

        private void btnInsertKalaByBarCode_Click(object sender, EventArgs e)
        {
            // The grid itself is handed to frmInsertKalaByBarCodeReader, set up for barcode
            // printing with barcode input. The dialog is centered and then moved to 100 pixels
            // from the top.
            frmInsertKalaByBarCodeReader _Frm = new frmInsertKalaByBarCodeReader(dgvBarCode, InsertKalaByBarCodeReaderTypeForm.PrintBarCode,
                InsertKalaByBarCodeOrSerialReaderTypeForm.BarCodeKala);
            _Frm.Font = this.Font;
            cynevoUtility.FormsProperty.SetFormCenterWith(_Frm);
            _Frm.Top = 100;
            _Frm.ShowDialog(this);

        }

    }
}
