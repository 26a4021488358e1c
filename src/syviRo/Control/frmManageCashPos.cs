/*
 * Edits the cash-desk settings held in cynevo.Setup.Entities.ManageApp.Pos. The constructor builds
 * the controls, fills both printer lists from the installed printers, sets the code level of the
 * cash account box from a system setting, and gives the layout button its role flag. Load copies
 * each Pos value into its control. OK or F2 checks the two printer names, copies each control back
 * into Pos and calls the settings component's Save, and the form closes only when Save succeeds.
 * Combos are stored as indexes, the printer boxes as text, check boxes as booleans and the number
 * box as an integer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TTMS32;
using System.Drawing.Printing;
using cynevo.pulse;
using cynevo.controls;
using CL;
using BLL;

namespace syviRo.Control
{
    /// <summary>
    /// Settings dialog for the cash desk. It reads the shared POS settings on Load and writes them
    /// back on OK or F2.
    /// </summary>
    public class frmManageCashPos : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// This combo holds ten items, so the index it stores runs from 0 to 9.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin cmbFormatTypeFormPrintFaktorIxledorIn;
        private GeneralFRM.AminControl.LabelAmin lblFormatTypeFormPrintFaktorIxledorIn;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        /// <summary>
        /// This combo holds the same ten items, so its stored index also runs from 0 to 9.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin cmbFormatTypeFormPrintFaktorIxledorOut;
        private GeneralFRM.AminControl.LabelAmin lblFormatTypeFormPrintFaktorIxledorOut;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        /// <summary>
        /// This editable combo stores its Text, not its index. Any typed name passes the check as
        /// long as it is not empty.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin txtPrinterNameFormPrintFaktorIxledorOut;
        private GeneralFRM.AminControl.LabelAmin lblPrinterNameFormPrintFaktorIxledorOut;
        private GeneralFRM.AminControl.ComboBoxAmin txtPrinterNameFormPrintFaktorIxledorIn;
        private GeneralFRM.AminControl.LabelAmin lblPrinterNameFormPrintFaktorIxledorIn;
        /// <summary>
        /// This combo has two items, so its stored index is 0 or 1. The price and barcode combos
        /// below are the same.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin cmbIxledorSelectKalaTooltipType;
        private GeneralFRM.AminControl.LabelAmin lblIxledorSelectKalaTooltipType;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin2;
        private GeneralFRM.AminControl.ComboBoxAmin cmbIxledorSelectKalaQimatType;
        private GeneralFRM.AminControl.LabelAmin lblIxledorSelectKalaQimatType;
        private GeneralFRM.AminControl.LabelAmin lblIxledorSelectKalaBarcodeType;
        private GeneralFRM.AminControl.ComboBoxAmin cmbIxledorSelectKalaBarcodeType;
        /// <summary>
        /// This combo has two items, so 0 and 1 are the only indexes it can store.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin cmbTypeMohasebeRentDeliveryManFromRentSector;
        private GeneralFRM.AminControl.LabelAmin lblTypeMohasebeRentDeliveryManFromRentSector;
        /// <summary>
        /// The designer sets this button to Visible = false, and the constructor sets its role
        /// flag.
        /// </summary>
        private GeneralFRM.FennotroControl.ButtonFennotro btnManageFaktor;
        private GeneralFRM.AminControl.GroupBoxAmin grpCodes;
        private GeneralFRM.AminControl.LabelAmin lblTimeLastFaktorByNewFaktorMin;
        private GeneralFRM.AminControl.LabelAmin lblTimeLastFaktorByNewFaktor;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTimeLastFaktorByNewFaktor;
        /// <summary>
        /// The labels are created with this container, so Dispose releases them through it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmManageCashPos()
        {
            // This must run first, because every control used below is null until it is created
            // here.
            InitializeComponent();

            // Both printer lists are filled from the printers installed on this machine. These two
            // combos are not DropDownList, so a saved name that is no longer installed can still
            // appear as text.
            foreach (string fPrinterName in PrinterSettings.InstalledPrinters)
            {
                // The same name goes into both lists, so both show the same printers in the same
                // order.
                txtPrinterNameFormPrintFaktorIxledorIn.Items.Add(fPrinterName);
                txtPrinterNameFormPrintFaktorIxledorOut.Items.Add(fPrinterName);
            }

            // ReportFasliTarafCashCode picks which code level the cash account box accepts: 1, 2
            // and 3 map to their own types, and any other value falls back to Taiin. This runs in
            // the constructor, before Load fills in the code text.
            switch (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafCashCode)
            {
                // The designer's Tafsily is replaced here. For example, a setting of 2 gives
                // Moein, and a setting of 0 reaches default and gives Taiin.
                case 1: txtCodeHesabSandogh.CurentTypeCode = CL.General.TypeCode.Tafsily; break;
                case 2: txtCodeHesabSandogh.CurentTypeCode = CL.General.TypeCode.Moein; break;
                case 3: txtCodeHesabSandogh.CurentTypeCode = CL.General.TypeCode.Kol; break;
                default: txtCodeHesabSandogh.CurentTypeCode = CL.General.TypeCode.Taiin; break;
            }

            // The user's role for viewing invoice layout settings is handed to the button's role
            // check.
            btnManageFaktor.CheckRoleClick = cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.PeykareBandi.PeikareBandiFaktor.MoshahedePeikareBandiFaktor);
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Nothing is written unless both printer names are non-empty.
            if (!CheckParametrs())
            {
                return;
            }

            // These values go into the shared settings before Save runs. If Save fails, they are
            // not put back, so the in-memory settings keep the new values while the form stays
            // open.
            cynevo.Setup.Entities.ManageApp.Pos.CodeHesabSandogh = txtCodeHesabSandogh.txtCode.Text;

            // Check boxes copy straight across as booleans, and Load reverses each one.
            cynevo.Setup.Entities.ManageApp.Pos.PrintFormByCrystalReport = ckPrintFormByCrystalReport.Checked;
            // Every combo is saved as its item position, not its text. Reordering or removing
            // items changes what already-saved values mean.
            cynevo.Setup.Entities.ManageApp.Pos.FormatTypeFormPrintFaktorIxledorIn = cmbFormatTypeFormPrintFaktorIxledorIn.SelectedIndex;
            cynevo.Setup.Entities.ManageApp.Pos.FormatTypeFormPrintFaktorIxledorOut = cmbFormatTypeFormPrintFaktorIxledorOut.SelectedIndex;
            // The text is saved as it stands. The check only rejects exactly empty text, so a name
            // made of spaces passes.
            cynevo.Setup.Entities.ManageApp.Pos.PrinterNameFormPrintFaktorIxledorIn = txtPrinterNameFormPrintFaktorIxledorIn.Text;
            cynevo.Setup.Entities.ManageApp.Pos.PrinterNameFormPrintFaktorIxledorOut = txtPrinterNameFormPrintFaktorIxledorOut.Text;
            cynevo.Setup.Entities.ManageApp.Pos.IxledorSelectKalaBarcodeType = cmbIxledorSelectKalaBarcodeType.SelectedIndex;
            cynevo.Setup.Entities.ManageApp.Pos.IxledorSelectKalaQimatType = cmbIxledorSelectKalaQimatType.SelectedIndex;
            cynevo.Setup.Entities.ManageApp.Pos.IxledorSelectKalaTooltipType = cmbIxledorSelectKalaTooltipType.SelectedIndex;
            // With two items, the value saved here is 0 or 1.
            cynevo.Setup.Entities.ManageApp.Pos.TypeMohasebeRentDeliveryManFromRentSector = cmbTypeMohasebeRentDeliveryManFromRentSector.SelectedIndex;
            // The box accepts integers only, up to its MaxNumber of 9999.
            cynevo.Setup.Entities.ManageApp.Pos.TimeLastFaktorByNewFaktor = txtTimeLastFaktorByNewFaktor.TextInt;
            cynevo.Setup.Entities.ManageApp.Pos.ControlDateOfLastFaktorDateTime = ckControlDateOfLastFaktorDateTime.Checked;
            cynevo.Setup.Entities.ManageApp.Pos.NameInSharhRow = ckNameInSharhRow.Checked;

            // The form closes only when Save reports success. Otherwise it stays open with the
            // entered values.
            if (BLL.Setting.SettingApplicationComponent.Save())
            {
                Close();
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        /// <summary>
        /// The dine-in printer is checked first, so only one message shows at a time, and focus
        /// moves to the first empty box.
        /// </summary>
        private bool CheckParametrs()
        {
            if (txtPrinterNameFormPrintFaktorIxledorIn.Text == "")
            {
                cynevoControl.ErorInSystem("چاپگر انتخاب نشده است");
                txtPrinterNameFormPrintFaktorIxledorIn.Focus();
                return false;
            }
            if (txtPrinterNameFormPrintFaktorIxledorOut.Text == "")
            {
                cynevoControl.ErorInSystem("چاپگر انتخاب نشده است");
                txtPrinterNameFormPrintFaktorIxledorOut.Focus();
                return false;
            }
            // This is reached only when both printer boxes hold some text.
            return true;
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            // Pressing Esc also lands here, because this button is the form's CancelButton.
            this.Close();
        }

        /// <summary>
        /// Each new instance reads Pos again, so it shows whatever Pos holds at that moment.
        /// </summary>
        private void frmManageCashPos_Load(object sender, EventArgs e)
        {
            // Load runs after the constructor, so the code type is already set when this text
            // arrives.
            txtCodeHesabSandogh.txtCode.Text = cynevo.Setup.Entities.ManageApp.Pos.CodeHesabSandogh;

            // Every assignment here reads a value written by btnOk_Click, in the same form: index,
            // text, boolean or integer.
            ckPrintFormByCrystalReport.Checked = cynevo.Setup.Entities.ManageApp.Pos.PrintFormByCrystalReport;
            // The combo's stored index must be between -1 and its item count minus one. A larger
            // saved value makes WinForms throw when it is assigned here.
            cmbFormatTypeFormPrintFaktorIxledorIn.SelectedIndex = cynevo.Setup.Entities.ManageApp.Pos.FormatTypeFormPrintFaktorIxledorIn;
            cmbFormatTypeFormPrintFaktorIxledorOut.SelectedIndex = cynevo.Setup.Entities.ManageApp.Pos.FormatTypeFormPrintFaktorIxledorOut;
            // If Pos holds empty text, the box opens blank, and OK refuses to save until a printer
            // is chosen or typed.
            txtPrinterNameFormPrintFaktorIxledorIn.Text = cynevo.Setup.Entities.ManageApp.Pos.PrinterNameFormPrintFaktorIxledorIn;
            txtPrinterNameFormPrintFaktorIxledorOut.Text = cynevo.Setup.Entities.ManageApp.Pos.PrinterNameFormPrintFaktorIxledorOut;
            cmbIxledorSelectKalaBarcodeType.SelectedIndex = cynevo.Setup.Entities.ManageApp.Pos.IxledorSelectKalaBarcodeType;
            cmbIxledorSelectKalaQimatType.SelectedIndex = cynevo.Setup.Entities.ManageApp.Pos.IxledorSelectKalaQimatType;
            cmbIxledorSelectKalaTooltipType.SelectedIndex = cynevo.Setup.Entities.ManageApp.Pos.IxledorSelectKalaTooltipType;
            cmbTypeMohasebeRentDeliveryManFromRentSector.SelectedIndex = cynevo.Setup.Entities.ManageApp.Pos.TypeMohasebeRentDeliveryManFromRentSector;
            // This mirrors TextInt in btnOk_Click, so the integer goes out and comes back
            // unchanged.
            txtTimeLastFaktorByNewFaktor.SetTextInt(cynevo.Setup.Entities.ManageApp.Pos.TimeLastFaktorByNewFaktor);
            ckControlDateOfLastFaktorDateTime.Checked = cynevo.Setup.Entities.ManageApp.Pos.ControlDateOfLastFaktorDateTime;
            ckNameInSharhRow.Checked = cynevo.Setup.Entities.ManageApp.Pos.NameInSharhRow;
        }

        private void btnManageCashPosForm_Click(object sender, EventArgs e)
        {
            // Each click builds a new dialog and copies this form's font so the two look alike. It
            // is shown modally with this form as its owner.
            Acc.Cash.frmManageFaktor frm = new Acc.Cash.frmManageFaktor();
            frm.Font = this.Font;
            frm.ShowDialog(this);
        }

        /// <summary>
        /// KeyPreview is true, so this handler gets F2 before the focused control, whichever
        /// control has focus.
        /// </summary>
        private void frmManageCashPos_KeyDown(object sender, KeyEventArgs e)
        {
            // The handler never reads its sender or event args, so passing null is enough here.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // This takes the full OK path, so the printer check, the save and the
                // close-on-success all still apply.
                btnOk_Click(null, null);
            }
        }

        /// <summary>
        /// Only the container-owned components are released here. The base class handles the child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. Some values set here are defaults that are overwritten later: the
        /// constructor replaces the code type, and Load replaces the "0" in the number box and the
        /// combo selections.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cmbFormatTypeFormPrintFaktorIxledorIn = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblFormatTypeFormPrintFaktorIxledorIn = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtCodeHesabSandogh = new Contorols.CodehaView();
            this.cmbTypeMohasebeRentDeliveryManFromRentSector = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTypeMohasebeRentDeliveryManFromRentSector = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckPrintFormByCrystalReport = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.groupBoxAmin2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbIxledorSelectKalaTooltipType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.cmbIxledorSelectKalaQimatType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblIxledorSelectKalaTooltipType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblIxledorSelectKalaQimatType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblIxledorSelectKalaBarcodeType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbIxledorSelectKalaBarcodeType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtPrinterNameFormPrintFaktorIxledorOut = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblPrinterNameFormPrintFaktorIxledorOut = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtPrinterNameFormPrintFaktorIxledorIn = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblPrinterNameFormPrintFaktorIxledorIn = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFormatTypeFormPrintFaktorIxledorOut = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblFormatTypeFormPrintFaktorIxledorOut = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnManageFaktor = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpCodes = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckControlDateOfLastFaktorDateTime = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lblTimeLastFaktorByNewFaktorMin = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTimeLastFaktorByNewFaktor = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTimeLastFaktorByNewFaktor = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckNameInSharhRow = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.groupBoxAmin1.SuspendLayout();
            this.groupBoxAmin2.SuspendLayout();
            this.grpCodes.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbFormatTypeFormPrintFaktorIxledorIn
            // 
            this.cmbFormatTypeFormPrintFaktorIxledorIn.AllowDrop = true;
            this.cmbFormatTypeFormPrintFaktorIxledorIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFormatTypeFormPrintFaktorIxledorIn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFormatTypeFormPrintFaktorIxledorIn.FileNameReport = "";
            this.cmbFormatTypeFormPrintFaktorIxledorIn.FormattingEnabled = true;
            this.cmbFormatTypeFormPrintFaktorIxledorIn.Items.AddRange(new object[] {
            "فرمت 1",
            "فرمت 2",
            "فرمت 3",
            "فرمت 4",
            "فرمت 5",
            "فرمت 6",
            "فرمت 7",
            "فرمت 8",
            "فرمت 9",
            "فرمت 10"});
            this.cmbFormatTypeFormPrintFaktorIxledorIn.Location = new System.Drawing.Point(353, 41);
            this.cmbFormatTypeFormPrintFaktorIxledorIn.Name = "cmbFormatTypeFormPrintFaktorIxledorIn";
            this.cmbFormatTypeFormPrintFaktorIxledorIn.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFormatTypeFormPrintFaktorIxledorIn.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFormatTypeFormPrintFaktorIxledorIn.SaveFormOption = false;
            this.cmbFormatTypeFormPrintFaktorIxledorIn.SaveOptionString = null;
            this.cmbFormatTypeFormPrintFaktorIxledorIn.SelectIndexDefaultSelect = 8;
            this.cmbFormatTypeFormPrintFaktorIxledorIn.Size = new System.Drawing.Size(149, 21);
            this.cmbFormatTypeFormPrintFaktorIxledorIn.TabIndex = 1;
            // 
            // lblFormatTypeFormPrintFaktorIxledorIn
            // 
            this.lblFormatTypeFormPrintFaktorIxledorIn.AutoSize = true;
            this.lblFormatTypeFormPrintFaktorIxledorIn.ForeColor = System.Drawing.Color.Blue;
            this.lblFormatTypeFormPrintFaktorIxledorIn.Location = new System.Drawing.Point(508, 45);
            this.lblFormatTypeFormPrintFaktorIxledorIn.Name = "lblFormatTypeFormPrintFaktorIxledorIn";
            this.lblFormatTypeFormPrintFaktorIxledorIn.Size = new System.Drawing.Size(146, 13);
            this.lblFormatTypeFormPrintFaktorIxledorIn.TabIndex = 0;
            this.lblFormatTypeFormPrintFaktorIxledorIn.Tag = "نوع فرمت چاپی فاکتور سالن :";
            this.lblFormatTypeFormPrintFaktorIxledorIn.Text = "نوع فرمت چاپی فاکتور سالن :";
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxAmin1.Controls.Add(this.txtCodeHesabSandogh);
            this.groupBoxAmin1.Controls.Add(this.cmbTypeMohasebeRentDeliveryManFromRentSector);
            this.groupBoxAmin1.Controls.Add(this.lblTypeMohasebeRentDeliveryManFromRentSector);
            this.groupBoxAmin1.Controls.Add(this.ckPrintFormByCrystalReport);
            this.groupBoxAmin1.Controls.Add(this.groupBoxAmin2);
            this.groupBoxAmin1.Controls.Add(this.txtPrinterNameFormPrintFaktorIxledorOut);
            this.groupBoxAmin1.Controls.Add(this.lblPrinterNameFormPrintFaktorIxledorOut);
            this.groupBoxAmin1.Controls.Add(this.txtPrinterNameFormPrintFaktorIxledorIn);
            this.groupBoxAmin1.Controls.Add(this.lblPrinterNameFormPrintFaktorIxledorIn);
            this.groupBoxAmin1.Controls.Add(this.cmbFormatTypeFormPrintFaktorIxledorOut);
            this.groupBoxAmin1.Controls.Add(this.lblFormatTypeFormPrintFaktorIxledorOut);
            this.groupBoxAmin1.Controls.Add(this.cmbFormatTypeFormPrintFaktorIxledorIn);
            this.groupBoxAmin1.Controls.Add(this.lblFormatTypeFormPrintFaktorIxledorIn);
            this.groupBoxAmin1.Location = new System.Drawing.Point(257, 12);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(680, 215);
            this.groupBoxAmin1.TabIndex = 0;
            this.groupBoxAmin1.TabStop = false;
            // 
            // txtCodeHesabSandogh
            // 
            this.txtCodeHesabSandogh.CurentTypeCode = CL.General.TypeCode.Tafsily;
            this.txtCodeHesabSandogh.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtCodeHesabSandogh.CurrentCodesTypeGrohSystemUsed = default(CL.General.CodesTypeGrohSystemUsed);
            this.txtCodeHesabSandogh.EditByF4Key = true;
            this.txtCodeHesabSandogh.FK_tbl_IvAnbarType = 0;
            this.txtCodeHesabSandogh.IsSelectCodeGrohi = false;
            this.txtCodeHesabSandogh.LabelText = "صندوق :";
            this.txtCodeHesabSandogh.Location = new System.Drawing.Point(7, 123);
            this.txtCodeHesabSandogh.Name = "txtCodeHesabSandogh";
            this.txtCodeHesabSandogh.NotCheckEnterKeyShowList = false;
            this.txtCodeHesabSandogh.ReadOnly = false;
            this.txtCodeHesabSandogh.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeHesabSandogh.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeHesabSandogh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeHesabSandogh.SaveFormOption = false;
            this.txtCodeHesabSandogh.Size = new System.Drawing.Size(330, 48);
            this.txtCodeHesabSandogh.TabIndex = 11;
            // 
            // cmbTypeMohasebeRentDeliveryManFromRentSector
            // 
            this.cmbTypeMohasebeRentDeliveryManFromRentSector.AllowDrop = true;
            this.cmbTypeMohasebeRentDeliveryManFromRentSector.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTypeMohasebeRentDeliveryManFromRentSector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeMohasebeRentDeliveryManFromRentSector.FileNameReport = "";
            this.cmbTypeMohasebeRentDeliveryManFromRentSector.FormattingEnabled = true;
            this.cmbTypeMohasebeRentDeliveryManFromRentSector.Items.AddRange(new object[] {
            "بصورت دستی ثبت شود",
            "نصف مبلغ کرایه اختصاص داده شود"});
            this.cmbTypeMohasebeRentDeliveryManFromRentSector.Location = new System.Drawing.Point(6, 95);
            this.cmbTypeMohasebeRentDeliveryManFromRentSector.Name = "cmbTypeMohasebeRentDeliveryManFromRentSector";
            this.cmbTypeMohasebeRentDeliveryManFromRentSector.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTypeMohasebeRentDeliveryManFromRentSector.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTypeMohasebeRentDeliveryManFromRentSector.SaveFormOption = false;
            this.cmbTypeMohasebeRentDeliveryManFromRentSector.SaveOptionString = null;
            this.cmbTypeMohasebeRentDeliveryManFromRentSector.SelectIndexDefaultSelect = 0;
            this.cmbTypeMohasebeRentDeliveryManFromRentSector.Size = new System.Drawing.Size(165, 21);
            this.cmbTypeMohasebeRentDeliveryManFromRentSector.TabIndex = 3;
            // 
            // lblTypeMohasebeRentDeliveryManFromRentSector
            // 
            this.lblTypeMohasebeRentDeliveryManFromRentSector.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTypeMohasebeRentDeliveryManFromRentSector.AutoSize = true;
            this.lblTypeMohasebeRentDeliveryManFromRentSector.ForeColor = System.Drawing.Color.Blue;
            this.lblTypeMohasebeRentDeliveryManFromRentSector.Location = new System.Drawing.Point(177, 99);
            this.lblTypeMohasebeRentDeliveryManFromRentSector.Name = "lblTypeMohasebeRentDeliveryManFromRentSector";
            this.lblTypeMohasebeRentDeliveryManFromRentSector.Size = new System.Drawing.Size(148, 13);
            this.lblTypeMohasebeRentDeliveryManFromRentSector.TabIndex = 2;
            this.lblTypeMohasebeRentDeliveryManFromRentSector.Tag = "نحوه محاسبه کرایه پیک راننده :";
            this.lblTypeMohasebeRentDeliveryManFromRentSector.Text = "نحوه محاسبه کرایه پیک راننده :";
            // 
            // ckPrintFormByCrystalReport
            // 
            this.ckPrintFormByCrystalReport.AutoSize = true;
            this.ckPrintFormByCrystalReport.ChangColorOnFocuse = false;
            this.ckPrintFormByCrystalReport.ForeColor = System.Drawing.Color.Navy;
            this.ckPrintFormByCrystalReport.Location = new System.Drawing.Point(460, 16);
            this.ckPrintFormByCrystalReport.Name = "ckPrintFormByCrystalReport";
            this.ckPrintFormByCrystalReport.NameField = "";
            this.ckPrintFormByCrystalReport.SaveFormOption = false;
            this.ckPrintFormByCrystalReport.SaveOptionString = null;
            this.ckPrintFormByCrystalReport.Size = new System.Drawing.Size(177, 17);
            this.ckPrintFormByCrystalReport.TabIndex = 10;
            this.ckPrintFormByCrystalReport.Text = "چاپ با فرمت های فرم ساز برنامه";
            this.ckPrintFormByCrystalReport.UseVisualStyleBackColor = true;
            // 
            // groupBoxAmin2
            // 
            this.groupBoxAmin2.Controls.Add(this.cmbIxledorSelectKalaTooltipType);
            this.groupBoxAmin2.Controls.Add(this.cmbIxledorSelectKalaQimatType);
            this.groupBoxAmin2.Controls.Add(this.lblIxledorSelectKalaTooltipType);
            this.groupBoxAmin2.Controls.Add(this.lblIxledorSelectKalaQimatType);
            this.groupBoxAmin2.Controls.Add(this.lblIxledorSelectKalaBarcodeType);
            this.groupBoxAmin2.Controls.Add(this.cmbIxledorSelectKalaBarcodeType);
            this.groupBoxAmin2.Location = new System.Drawing.Point(343, 95);
            this.groupBoxAmin2.Name = "groupBoxAmin2";
            this.groupBoxAmin2.Size = new System.Drawing.Size(326, 100);
            this.groupBoxAmin2.TabIndex = 8;
            this.groupBoxAmin2.TabStop = false;
            this.groupBoxAmin2.Text = "تنظیمات ثبت کالا با موس";
            // 
            // cmbIxledorSelectKalaTooltipType
            // 
            this.cmbIxledorSelectKalaTooltipType.AllowDrop = true;
            this.cmbIxledorSelectKalaTooltipType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbIxledorSelectKalaTooltipType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIxledorSelectKalaTooltipType.FileNameReport = "";
            this.cmbIxledorSelectKalaTooltipType.FormattingEnabled = true;
            this.cmbIxledorSelectKalaTooltipType.Items.AddRange(new object[] {
            "نمایش داده نشود",
            "همه اطلاعات نمایش داده شود"});
            this.cmbIxledorSelectKalaTooltipType.Location = new System.Drawing.Point(10, 19);
            this.cmbIxledorSelectKalaTooltipType.Name = "cmbIxledorSelectKalaTooltipType";
            this.cmbIxledorSelectKalaTooltipType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbIxledorSelectKalaTooltipType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbIxledorSelectKalaTooltipType.SaveFormOption = false;
            this.cmbIxledorSelectKalaTooltipType.SaveOptionString = null;
            this.cmbIxledorSelectKalaTooltipType.SelectIndexDefaultSelect = 0;
            this.cmbIxledorSelectKalaTooltipType.Size = new System.Drawing.Size(149, 21);
            this.cmbIxledorSelectKalaTooltipType.TabIndex = 1;
            // 
            // cmbIxledorSelectKalaQimatType
            // 
            this.cmbIxledorSelectKalaQimatType.AllowDrop = true;
            this.cmbIxledorSelectKalaQimatType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbIxledorSelectKalaQimatType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIxledorSelectKalaQimatType.FileNameReport = "";
            this.cmbIxledorSelectKalaQimatType.FormattingEnabled = true;
            this.cmbIxledorSelectKalaQimatType.Items.AddRange(new object[] {
            "نمایش داده نشود",
            "نمایش داده شود"});
            this.cmbIxledorSelectKalaQimatType.Location = new System.Drawing.Point(10, 73);
            this.cmbIxledorSelectKalaQimatType.Name = "cmbIxledorSelectKalaQimatType";
            this.cmbIxledorSelectKalaQimatType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbIxledorSelectKalaQimatType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbIxledorSelectKalaQimatType.SaveFormOption = false;
            this.cmbIxledorSelectKalaQimatType.SaveOptionString = null;
            this.cmbIxledorSelectKalaQimatType.SelectIndexDefaultSelect = 0;
            this.cmbIxledorSelectKalaQimatType.Size = new System.Drawing.Size(149, 21);
            this.cmbIxledorSelectKalaQimatType.TabIndex = 5;
            // 
            // lblIxledorSelectKalaTooltipType
            // 
            this.lblIxledorSelectKalaTooltipType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblIxledorSelectKalaTooltipType.AutoSize = true;
            this.lblIxledorSelectKalaTooltipType.ForeColor = System.Drawing.Color.Blue;
            this.lblIxledorSelectKalaTooltipType.Location = new System.Drawing.Point(165, 23);
            this.lblIxledorSelectKalaTooltipType.Name = "lblIxledorSelectKalaTooltipType";
            this.lblIxledorSelectKalaTooltipType.Size = new System.Drawing.Size(132, 13);
            this.lblIxledorSelectKalaTooltipType.TabIndex = 0;
            this.lblIxledorSelectKalaTooltipType.Tag = "وضعیت باکس اطلاعات کالا :";
            this.lblIxledorSelectKalaTooltipType.Text = "وضعیت باکس اطلاعات کالا :";
            // 
            // lblIxledorSelectKalaQimatType
            // 
            this.lblIxledorSelectKalaQimatType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblIxledorSelectKalaQimatType.AutoSize = true;
            this.lblIxledorSelectKalaQimatType.ForeColor = System.Drawing.Color.Blue;
            this.lblIxledorSelectKalaQimatType.Location = new System.Drawing.Point(165, 77);
            this.lblIxledorSelectKalaQimatType.Name = "lblIxledorSelectKalaQimatType";
            this.lblIxledorSelectKalaQimatType.Size = new System.Drawing.Size(121, 13);
            this.lblIxledorSelectKalaQimatType.TabIndex = 4;
            this.lblIxledorSelectKalaQimatType.Tag = "وضعیت نمایش قیمت کالا :";
            this.lblIxledorSelectKalaQimatType.Text = "وضعیت نمایش قیمت کالا :";
            // 
            // lblIxledorSelectKalaBarcodeType
            // 
            this.lblIxledorSelectKalaBarcodeType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblIxledorSelectKalaBarcodeType.AutoSize = true;
            this.lblIxledorSelectKalaBarcodeType.ForeColor = System.Drawing.Color.Blue;
            this.lblIxledorSelectKalaBarcodeType.Location = new System.Drawing.Point(165, 50);
            this.lblIxledorSelectKalaBarcodeType.Name = "lblIxledorSelectKalaBarcodeType";
            this.lblIxledorSelectKalaBarcodeType.Size = new System.Drawing.Size(123, 13);
            this.lblIxledorSelectKalaBarcodeType.TabIndex = 2;
            this.lblIxledorSelectKalaBarcodeType.Tag = "وضعیت نمایش بارکد کالا :";
            this.lblIxledorSelectKalaBarcodeType.Text = "وضعیت نمایش بارکد کالا :";
            // 
            // cmbIxledorSelectKalaBarcodeType
            // 
            this.cmbIxledorSelectKalaBarcodeType.AllowDrop = true;
            this.cmbIxledorSelectKalaBarcodeType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbIxledorSelectKalaBarcodeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIxledorSelectKalaBarcodeType.FileNameReport = "";
            this.cmbIxledorSelectKalaBarcodeType.FormattingEnabled = true;
            this.cmbIxledorSelectKalaBarcodeType.Items.AddRange(new object[] {
            "نمایش داده نشود",
            "نمایش داده شود"});
            this.cmbIxledorSelectKalaBarcodeType.Location = new System.Drawing.Point(10, 46);
            this.cmbIxledorSelectKalaBarcodeType.Name = "cmbIxledorSelectKalaBarcodeType";
            this.cmbIxledorSelectKalaBarcodeType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbIxledorSelectKalaBarcodeType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbIxledorSelectKalaBarcodeType.SaveFormOption = false;
            this.cmbIxledorSelectKalaBarcodeType.SaveOptionString = null;
            this.cmbIxledorSelectKalaBarcodeType.SelectIndexDefaultSelect = 0;
            this.cmbIxledorSelectKalaBarcodeType.Size = new System.Drawing.Size(149, 21);
            this.cmbIxledorSelectKalaBarcodeType.TabIndex = 3;
            // 
            // txtPrinterNameFormPrintFaktorIxledorOut
            // 
            this.txtPrinterNameFormPrintFaktorIxledorOut.AllowDrop = true;
            this.txtPrinterNameFormPrintFaktorIxledorOut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPrinterNameFormPrintFaktorIxledorOut.FileNameReport = "";
            this.txtPrinterNameFormPrintFaktorIxledorOut.FormattingEnabled = true;
            this.txtPrinterNameFormPrintFaktorIxledorOut.Location = new System.Drawing.Point(6, 68);
            this.txtPrinterNameFormPrintFaktorIxledorOut.Name = "txtPrinterNameFormPrintFaktorIxledorOut";
            this.txtPrinterNameFormPrintFaktorIxledorOut.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.txtPrinterNameFormPrintFaktorIxledorOut.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPrinterNameFormPrintFaktorIxledorOut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrinterNameFormPrintFaktorIxledorOut.SaveFormOption = false;
            this.txtPrinterNameFormPrintFaktorIxledorOut.SaveOptionString = null;
            this.txtPrinterNameFormPrintFaktorIxledorOut.SelectIndexDefaultSelect = -1;
            this.txtPrinterNameFormPrintFaktorIxledorOut.Size = new System.Drawing.Size(195, 21);
            this.txtPrinterNameFormPrintFaktorIxledorOut.TabIndex = 7;
            // 
            // lblPrinterNameFormPrintFaktorIxledorOut
            // 
            this.lblPrinterNameFormPrintFaktorIxledorOut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPrinterNameFormPrintFaktorIxledorOut.AutoSize = true;
            this.lblPrinterNameFormPrintFaktorIxledorOut.Location = new System.Drawing.Point(207, 72);
            this.lblPrinterNameFormPrintFaktorIxledorOut.Name = "lblPrinterNameFormPrintFaktorIxledorOut";
            this.lblPrinterNameFormPrintFaktorIxledorOut.Size = new System.Drawing.Size(135, 13);
            this.lblPrinterNameFormPrintFaktorIxledorOut.TabIndex = 6;
            this.lblPrinterNameFormPrintFaktorIxledorOut.Tag = "نام چاپگر فاکتور مشترکین :";
            this.lblPrinterNameFormPrintFaktorIxledorOut.Text = "نام چاپگر فاکتور مشترکین :";
            // 
            // txtPrinterNameFormPrintFaktorIxledorIn
            // 
            this.txtPrinterNameFormPrintFaktorIxledorIn.AllowDrop = true;
            this.txtPrinterNameFormPrintFaktorIxledorIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPrinterNameFormPrintFaktorIxledorIn.FileNameReport = "";
            this.txtPrinterNameFormPrintFaktorIxledorIn.FormattingEnabled = true;
            this.txtPrinterNameFormPrintFaktorIxledorIn.Location = new System.Drawing.Point(6, 41);
            this.txtPrinterNameFormPrintFaktorIxledorIn.Name = "txtPrinterNameFormPrintFaktorIxledorIn";
            this.txtPrinterNameFormPrintFaktorIxledorIn.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.txtPrinterNameFormPrintFaktorIxledorIn.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPrinterNameFormPrintFaktorIxledorIn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrinterNameFormPrintFaktorIxledorIn.SaveFormOption = false;
            this.txtPrinterNameFormPrintFaktorIxledorIn.SaveOptionString = null;
            this.txtPrinterNameFormPrintFaktorIxledorIn.SelectIndexDefaultSelect = -1;
            this.txtPrinterNameFormPrintFaktorIxledorIn.Size = new System.Drawing.Size(195, 21);
            this.txtPrinterNameFormPrintFaktorIxledorIn.TabIndex = 3;
            // 
            // lblPrinterNameFormPrintFaktorIxledorIn
            // 
            this.lblPrinterNameFormPrintFaktorIxledorIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPrinterNameFormPrintFaktorIxledorIn.AutoSize = true;
            this.lblPrinterNameFormPrintFaktorIxledorIn.Location = new System.Drawing.Point(207, 45);
            this.lblPrinterNameFormPrintFaktorIxledorIn.Name = "lblPrinterNameFormPrintFaktorIxledorIn";
            this.lblPrinterNameFormPrintFaktorIxledorIn.Size = new System.Drawing.Size(117, 13);
            this.lblPrinterNameFormPrintFaktorIxledorIn.TabIndex = 2;
            this.lblPrinterNameFormPrintFaktorIxledorIn.Tag = "نام چاپگر فاکتور سالن :";
            this.lblPrinterNameFormPrintFaktorIxledorIn.Text = "نام چاپگر فاکتور سالن :";
            // 
            // cmbFormatTypeFormPrintFaktorIxledorOut
            // 
            this.cmbFormatTypeFormPrintFaktorIxledorOut.AllowDrop = true;
            this.cmbFormatTypeFormPrintFaktorIxledorOut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFormatTypeFormPrintFaktorIxledorOut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFormatTypeFormPrintFaktorIxledorOut.FileNameReport = "";
            this.cmbFormatTypeFormPrintFaktorIxledorOut.FormattingEnabled = true;
            this.cmbFormatTypeFormPrintFaktorIxledorOut.Items.AddRange(new object[] {
            "فرمت 1",
            "فرمت 2",
            "فرمت 3",
            "فرمت 4",
            "فرمت 5",
            "فرمت 6",
            "فرمت 7",
            "فرمت 8",
            "فرمت 9",
            "فرمت 10"});
            this.cmbFormatTypeFormPrintFaktorIxledorOut.Location = new System.Drawing.Point(353, 68);
            this.cmbFormatTypeFormPrintFaktorIxledorOut.Name = "cmbFormatTypeFormPrintFaktorIxledorOut";
            this.cmbFormatTypeFormPrintFaktorIxledorOut.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFormatTypeFormPrintFaktorIxledorOut.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFormatTypeFormPrintFaktorIxledorOut.SaveFormOption = false;
            this.cmbFormatTypeFormPrintFaktorIxledorOut.SaveOptionString = null;
            this.cmbFormatTypeFormPrintFaktorIxledorOut.SelectIndexDefaultSelect = 7;
            this.cmbFormatTypeFormPrintFaktorIxledorOut.Size = new System.Drawing.Size(149, 21);
            this.cmbFormatTypeFormPrintFaktorIxledorOut.TabIndex = 5;
            // 
            // lblFormatTypeFormPrintFaktorIxledorOut
            // 
            this.lblFormatTypeFormPrintFaktorIxledorOut.AutoSize = true;
            this.lblFormatTypeFormPrintFaktorIxledorOut.ForeColor = System.Drawing.Color.Blue;
            this.lblFormatTypeFormPrintFaktorIxledorOut.Location = new System.Drawing.Point(508, 72);
            this.lblFormatTypeFormPrintFaktorIxledorOut.Name = "lblFormatTypeFormPrintFaktorIxledorOut";
            this.lblFormatTypeFormPrintFaktorIxledorOut.Size = new System.Drawing.Size(164, 13);
            this.lblFormatTypeFormPrintFaktorIxledorOut.TabIndex = 4;
            this.lblFormatTypeFormPrintFaktorIxledorOut.Tag = "نوع فرمت چاپی فاکتور مشترکین :";
            this.lblFormatTypeFormPrintFaktorIxledorOut.Text = "نوع فرمت چاپی فاکتور مشترکین :";
            // 
            // btnOk
            // 
            this.btnOk.CheckRoleClick = true;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(598, 233);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(125, 28);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید  F2";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(226, 233);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(125, 28);
            this.btnEsc.TabIndex = 4;
            this.btnEsc.Text = "صرفنظر  Esc";
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnManageFaktor
            // 
            this.btnManageFaktor.CheckRoleClick = true;
            this.btnManageFaktor.KeyDownUp2Tab = false;
            this.btnManageFaktor.KeyLeftRight2DownUp = true;
            this.btnManageFaktor.Location = new System.Drawing.Point(405, 233);
            this.btnManageFaktor.Name = "btnManageFaktor";
            this.btnManageFaktor.Size = new System.Drawing.Size(139, 28);
            this.btnManageFaktor.TabIndex = 3;
            this.btnManageFaktor.Text = "تنظیمات فاکتور";
            this.btnManageFaktor.UseVisualStyleBackColor = true;
            this.btnManageFaktor.Visible = false;
            this.btnManageFaktor.Click += new System.EventHandler(this.btnManageCashPosForm_Click);
            // 
            // grpCodes
            // 
            this.grpCodes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCodes.Controls.Add(this.ckNameInSharhRow);
            this.grpCodes.Controls.Add(this.ckControlDateOfLastFaktorDateTime);
            this.grpCodes.Controls.Add(this.lblTimeLastFaktorByNewFaktorMin);
            this.grpCodes.Controls.Add(this.lblTimeLastFaktorByNewFaktor);
            this.grpCodes.Controls.Add(this.txtTimeLastFaktorByNewFaktor);
            this.grpCodes.Location = new System.Drawing.Point(8, 12);
            this.grpCodes.Name = "grpCodes";
            this.grpCodes.Size = new System.Drawing.Size(243, 215);
            this.grpCodes.TabIndex = 1;
            this.grpCodes.TabStop = false;
            // 
            // ckControlDateOfLastFaktorDateTime
            // 
            this.ckControlDateOfLastFaktorDateTime.AutoSize = true;
            this.ckControlDateOfLastFaktorDateTime.ChangColorOnFocuse = false;
            this.ckControlDateOfLastFaktorDateTime.Location = new System.Drawing.Point(24, 45);
            this.ckControlDateOfLastFaktorDateTime.Name = "ckControlDateOfLastFaktorDateTime";
            this.ckControlDateOfLastFaktorDateTime.NameField = "";
            this.ckControlDateOfLastFaktorDateTime.SaveFormOption = false;
            this.ckControlDateOfLastFaktorDateTime.SaveOptionString = null;
            this.ckControlDateOfLastFaktorDateTime.Size = new System.Drawing.Size(213, 17);
            this.ckControlDateOfLastFaktorDateTime.TabIndex = 7;
            this.ckControlDateOfLastFaktorDateTime.Text = "تاریخ و ساعت آخرین فاکتور کنترل نشود";
            this.ckControlDateOfLastFaktorDateTime.UseVisualStyleBackColor = true;
            // 
            // lblTimeLastFaktorByNewFaktorMin
            // 
            this.lblTimeLastFaktorByNewFaktorMin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTimeLastFaktorByNewFaktorMin.AutoSize = true;
            this.lblTimeLastFaktorByNewFaktorMin.ForeColor = System.Drawing.Color.Red;
            this.lblTimeLastFaktorByNewFaktorMin.Location = new System.Drawing.Point(12, 22);
            this.lblTimeLastFaktorByNewFaktorMin.Name = "lblTimeLastFaktorByNewFaktorMin";
            this.lblTimeLastFaktorByNewFaktorMin.Size = new System.Drawing.Size(32, 13);
            this.lblTimeLastFaktorByNewFaktorMin.TabIndex = 6;
            this.lblTimeLastFaktorByNewFaktorMin.Tag = "دقیقه";
            this.lblTimeLastFaktorByNewFaktorMin.Text = "دقیقه";
            this.lblTimeLastFaktorByNewFaktorMin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTimeLastFaktorByNewFaktor
            // 
            this.lblTimeLastFaktorByNewFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTimeLastFaktorByNewFaktor.AutoSize = true;
            this.lblTimeLastFaktorByNewFaktor.ForeColor = System.Drawing.Color.Red;
            this.lblTimeLastFaktorByNewFaktor.Location = new System.Drawing.Point(94, 22);
            this.lblTimeLastFaktorByNewFaktor.Name = "lblTimeLastFaktorByNewFaktor";
            this.lblTimeLastFaktorByNewFaktor.Size = new System.Drawing.Size(143, 13);
            this.lblTimeLastFaktorByNewFaktor.TabIndex = 4;
            this.lblTimeLastFaktorByNewFaktor.Tag = "اختلاف زمان با آخرین فاکتور :";
            this.lblTimeLastFaktorByNewFaktor.Text = "اختلاف زمان با آخرین فاکتور :";
            this.lblTimeLastFaktorByNewFaktor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTimeLastFaktorByNewFaktor
            // 
            this.txtTimeLastFaktorByNewFaktor.AllowDrop = true;
            this.txtTimeLastFaktorByNewFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTimeLastFaktorByNewFaktor.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTimeLastFaktorByNewFaktor.HistoryString = null;
            this.txtTimeLastFaktorByNewFaktor.Location = new System.Drawing.Point(51, 19);
            this.txtTimeLastFaktorByNewFaktor.MaxNumber = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.txtTimeLastFaktorByNewFaktor.Name = "txtTimeLastFaktorByNewFaktor";
            this.txtTimeLastFaktorByNewFaktor.SaveOptionString = null;
            this.txtTimeLastFaktorByNewFaktor.Size = new System.Drawing.Size(40, 20);
            this.txtTimeLastFaktorByNewFaktor.TabIndex = 5;
            this.txtTimeLastFaktorByNewFaktor.Text = "0";
            // 
            // ckNameInSharhRow
            // 
            this.ckNameInSharhRow.AutoSize = true;
            this.ckNameInSharhRow.ChangColorOnFocuse = false;
            this.ckNameInSharhRow.ForeColor = System.Drawing.Color.Navy;
            this.ckNameInSharhRow.Location = new System.Drawing.Point(59, 68);
            this.ckNameInSharhRow.Name = "ckNameInSharhRow";
            this.ckNameInSharhRow.NameField = "";
            this.ckNameInSharhRow.SaveFormOption = false;
            this.ckNameInSharhRow.SaveOptionString = null;
            this.ckNameInSharhRow.Size = new System.Drawing.Size(178, 17);
            this.ckNameInSharhRow.TabIndex = 11;
            this.ckNameInSharhRow.Text = "نام کالا در توضیحات ردیف فاکتور";
            this.ckNameInSharhRow.UseVisualStyleBackColor = true;
            // 
            // frmManageCashPos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(949, 273);
            this.Controls.Add(this.grpCodes);
            this.Controls.Add(this.btnManageFaktor);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.groupBoxAmin1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmManageCashPos";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تنظیمات";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmManageCashPos_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmManageCashPos_KeyDown);
            this.groupBoxAmin1.ResumeLayout(false);
            this.groupBoxAmin1.PerformLayout();
            this.groupBoxAmin2.ResumeLayout(false);
            this.groupBoxAmin2.PerformLayout();
            this.grpCodes.ResumeLayout(false);
            this.grpCodes.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// This boolean round-trips between Load and btnOk_Click, like the other check boxes.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckPrintFormByCrystalReport;
        /// <summary>
        /// The account code goes in and out as a string through txtCode.Text. The constructor sets
        /// its code level before Load fills it.
        /// </summary>
        private Contorols.CodehaView txtCodeHesabSandogh;
        /// <summary>
        /// This check box is loaded from Pos and saved back to Pos like the other booleans.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControlDateOfLastFaktorDateTime;
        /// <summary>
        /// This check box is loaded and saved the same way as the other check boxes.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameInSharhRow;
    }
}
