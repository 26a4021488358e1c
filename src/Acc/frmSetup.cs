/*
 * Edits the stored application settings and saves them through SettingApplicationComponent.Save.
 * The constructor builds the controls. Load then fills them from the settings type and the five
 * coding holders. btnOk_Click, reached by the OK button or F2, reads the controls back and saves;
 * on success it writes a user-log entry and closes. Combo choices are stored as bare indexes, so
 * the item order set in InitializeComponent is part of each setting's meaning. Cancel and Escape
 * close without assigning anything, and the remaining key handlers only move focus, filter keys or
 * open side windows.
 */
using GeneralFRM.AminControl;
using static GeneralFRM.GeneralACT;
using Acc.ControlForm;
using cynevo.controls;
using cynevo.Setup.Utility;
using BLL.Setting;
using BLL.User;
using static CL.General;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using cynevo.pulse;

namespace Acc
{
    using static cynevo.Setup.Entities.ManageApp;
    using GeneralFRM.FennotroControl;

    /// <summary>
    /// Settings window. Load copies each stored setting into its control, and OK writes every
    /// control back in one pass. A setting added to one handler needs the matching line in the
    /// other.
    /// </summary>
    public class frmSetup : FormAmin
    {
        /// <summary>
        /// The control fields stay null until the constructor runs InitializeComponent. Every
        /// handler below reads them without null checks.
        /// </summary>
        ButtonFennotro btnCancel;
        ButtonFennotro btnOk;
        /// <summary>
        /// Accounts group: the five coding boxes, the three centre-link checkboxes and the
        /// report-centre checkbox.
        /// </summary>
        GroupBoxAmin grdHesab;
        TextBoxFennotro txtCodingHesab;
        LabelAmin lblCodingHesab;
        TextBoxFennotro txtCodingMarkaz3;
        LabelAmin lblCodingMarkaz3;
        TextBoxFennotro txtCodingMarkaz2;
        LabelAmin lblCodingMarkaz2;
        TextBoxFennotro txtCodingMarkaz1;
        LabelAmin lblCodingMarkaz1;
        TextBoxFennotro txtCodingKala;
        LabelAmin lblCodingKala;
        /// <summary>
        /// Financial-period group: the two date boxes and the period-length box with its label.
        /// </summary>
        GroupBoxAmin grpSystem;
        GroupBoxAmin grpSathTaraz;
        LabelAmin lblSathTarazHesab;
        LabelAmin lblSathTarazMarakez3;
        LabelAmin lblSathTarazMarakez2;
        LabelAmin lblSathTarazMarakez1;
        CheckBoxFennotro ckUseMarakezInReport;
        /// <summary>
        /// Year-end closing group: five split checkboxes plus the item-stock combo.
        /// </summary>
        GroupBoxAmin grpBastanSalMali;
        CheckBoxFennotro ckBastanBeTafkikKala;
        CheckBoxFennotro ckBastanBeTafkikMarkaz3;
        CheckBoxFennotro ckBastanBeTafkikMarkaz2;
        CheckBoxFennotro ckBastanBeTafkikMarkaz1;
        ComboBoxAmin cmbSathTarazHesab;
        ComboBoxAmin cmbSathTarazMarakez3;
        ComboBoxAmin cmbSathTarazMarakez2;
        ComboBoxAmin cmbSathTarazMarakez1;
        /// <summary>
        /// Holds the fourteen two-choice control combos and their labels.
        /// </summary>
        GroupBoxAmin grpCheckChangeForms;
        ComboBoxAmin cmbControlFaktorsForAsnadAnbar;
        LabelAmin lblControlFaktorsForAsnadAnbar;
        ComboBoxAmin cmbControlAsnadHesabForAsnadAnbar;
        LabelAmin lblControlAsnadHesabForAsnadAnbar;
        ComboBoxAmin cmbControlAsnadAnbarForSefareshat;
        LabelAmin lblControlAsnadAnbarForSefareshat;
        ComboBoxAmin cmbControlFaktorsForSefareshat;
        LabelAmin lblControlFaktorsForSefareshat;
        ComboBoxAmin cmbControlAsnadAnbarForFaktors;
        LabelAmin lblControlAsnadAnbarForFaktors;
        ComboBoxAmin cmbControlAsnadHesabForFaktors;
        LabelAmin lblControlAsnadHesabForFaktors;
        ComboBoxAmin cmbControlErsalAsnadAnbarForAsnadAnbar;
        LabelAmin lblControlErsalAsnadAnbarForAsnadAnbar;
        ComboBoxAmin cmbControlErsalSefareshatForSefareshat;
        LabelAmin lblControlErsalSefareshatForSefareshat;
        ComboBoxAmin cmbControlErsalFaktorForFaktors;
        LabelAmin lblControlErsalFaktorForFaktors;
        ComboBoxAmin cmbControlErsalAsnadHesabdariForAsnadHesabdari;
        LabelAmin lblControlErsalAsnadHesabdariForAsnadHesabdari;
        ComboBoxAmin cmbBastanSanadMogodiKalaBeTafkik;
        LabelAmin lblSathTarazKala;
        ComboBoxAmin cmbSathTarazKala;
        ComboBoxAmin cmbControlAsnadHesabForCashArticle;
        LabelAmin lblControlAsnadHesabForCashArticle;
        CheckBoxFennotro ckBastanBeTafkikArz;
        ComboBoxAmin cmbControlTasviehFaktorForFaktors;
        LabelAmin lblControlTasviehFaktorForFaktors;
        /// <summary>
        /// Holds the three four-entry code-source combos for customer, bank and cash.
        /// </summary>
        GroupBoxAmin grpReportFasliTarafHesabCode;
        ComboBoxAmin cmbReportFasliTarafCashCode;
        LabelAmin lblReportFasliTarafCashCode;
        LabelAmin lblReportFasliTarafBankCode;
        ComboBoxAmin cmbReportFasliTarafBankCode;
        ComboBoxAmin cmbReportFasliTarafHesabCode;
        LabelAmin lblReportFasliTarafHesabCode;
        CheckBoxFennotro ckControlLinkMarkaz3ByHesab;
        CheckBoxFennotro ckControlLinkMarkaz2ByHesab;
        CheckBoxFennotro ckControlLinkMarkaz1ByHesab;
        /// <summary>
        /// Untitled group with the barcode and serial options.
        /// </summary>
        GroupBoxAmin groupBoxAmin1;
        CheckBoxFennotro ckInsertAtuoBarCodeKala;
        CheckBoxFennotro ckControlLenSerialCodeKala;
        CheckBoxFennotro ckControlLenBarCodeKala;
        TextBoxFennotro txtSerialKalaLen;
        LabelAmin lblSerialKalaLen;
        TextBoxFennotro txtBarCodeKalaLen;
        LabelAmin lblBarCodeKalaLen;
        CheckBoxFennotro ckUseManyBarCodeForKala;
        ComboBoxAmin cmbControlAssetsForFaktors;
        LabelAmin lblControlAssetsForFaktors;
        LabelAmin lblRemoveYearFromCurrentYear;
        TextBoxFennotro txtRemoveYearFromCurrentYear;
        ComboBoxAmin cmbControlSefarehBySefareshatForSefareshat;
        LabelAmin lblControlSefarehBySefareshatForSefareshat;
        /// <summary>
        /// Opens the lock-details dialog and assigns no setting.
        /// </summary>
        ButtonFennotro btnLock;
        /// <summary>
        /// Both date boxes check the date on Enter and report errors themselves
        /// (CheckDateOnEnterKey, ShowEror). Load fills ReturnDateStr from the stored dates.
        /// </summary>
        GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateEndDaftarNew;
        GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateStartDaftarNew;
        /// <summary>
        /// Holds the labels and date boxes that were created with it. Dispose releases them.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Only builds the controls. No setting is read until Load fires.
        /// </summary>
        public frmSetup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Escape also lands here, because the form's CancelButton is this button. Values typed
        /// into the controls are dropped, since only btnOk_Click assigns settings.
        /// </summary>
        void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Runs on first show, after the constructor has created every control. None of the
        /// controls filled here has a change handler wired in this form, so the order of these
        /// assignments has no side effects in this class.
        /// </summary>
        void frmSetup_Load(object sender, EventArgs e)
        {
            // System here is the application settings type, not the framework namespace. Every
            // System member in this form reads or writes a stored setting.
            Text = Text + " - " + System.SN_tbl_axSettingApplication.ToString();

            // The five coding patterns are shown as stored. Zero-trimming happens only on OK.
            this.txtCodingHesab.Text = CodingHesab.CodingHesab;
            // Each coding pattern comes from its own static holder, not from System. OK writes it
            // back to that same holder.
            this.txtCodingKala.Text = CodingKala.CodingKala;
            this.txtCodingMarkaz1.Text = CodingMarkaz1.CodingMarkaz1;
            this.txtCodingMarkaz2.Text = CodingMarkaz2.CodingMarkaz2;
            this.txtCodingMarkaz3.Text = CodingMarkaz3.CodingMarkaz3;

            // Stored dates are turned into the date box's string form here. OK parses them back
            // with the same converter.
            txtDateStartDaftarNew.ReturnDateStr = cynevoUtility.DateConvertor.ReturnDate(System.DateStartDaftar);
            txtDateEndDaftarNew.ReturnDateStr = cynevoUtility.DateConvertor.ReturnDate(System.DateEndDaftar);
            // SetTextInt here and TextInt on OK carry the period length as an integer, and the box
            // being disabled stops neither.
            txtRemoveYearFromCurrentYear.SetTextInt(System.RemoveYearFromCurrentYear);

            // Each combo index is the stored value itself. Each next-level list leaves out its own
            // level, so index 2 means centre 1 for accounts but means accounts for centres 1–3.
            // Stored values must lie within the list: 0–4 here, 0–5 for the item combo.
            this.cmbSathTarazHesab.SelectedIndex = System.SathTarazHesab;
            this.cmbSathTarazKala.SelectedIndex = System.SathTarazKala;
            this.cmbSathTarazMarakez1.SelectedIndex = System.SathTarazMarakez1;
            // Worked example: for centre 2, a stored 3 selects centre 1 and a stored 4 selects
            // centre 3, because this list runs turnover report, choose at report time, accounts,
            // centre 1, centre 3.
            this.cmbSathTarazMarakez2.SelectedIndex = System.SathTarazMarakez2;
            this.cmbSathTarazMarakez3.SelectedIndex = System.SathTarazMarakez3;
            // Stored alongside the balance levels, although its checkbox sits in the accounts
            // group.
            this.ckUseMarakezInReport.Checked = System.UseMarakezInReport;

            // The stored lengths replace the designer defaults of 13 and 10. The boxes cap input
            // at two digits and a maximum of 22.
            txtBarCodeKalaLen.Text = System.BarCodeKalaLen.ToString();
            txtSerialKalaLen.Text = System.SerialKalaLen.ToString();
            ckInsertAtuoBarCodeKala.Checked = System.InsertAtuoBarCodeKala;
            // Each length-check flag pairs with a length box filled above. OK saves both whether
            // or not the check is ticked.
            ckControlLenBarCodeKala.Checked = System.ControlLenBarCodeKala;
            ckControlLenSerialCodeKala.Checked = System.ControlLenSerialCodeKala;
            ckUseManyBarCodeForKala.Checked = System.UseManyBarCodeForKala;

            // These five flags are independent of the item-stock combo set at the end of Load.
            // Ticking a centre split here does not change that combo.
            ckBastanBeTafkikKala.Checked = System.BastanBeTafkikKala;
            ckBastanBeTafkikMarkaz1.Checked = System.BastanBeTafkikMarkaz1;
            ckBastanBeTafkikMarkaz2.Checked = System.BastanBeTafkikMarkaz2;
            ckBastanBeTafkikMarkaz3.Checked = System.BastanBeTafkikMarkaz3;
            ckBastanBeTafkikArz.Checked = System.BastanBeTafkikArz;

            // Written back one-to-one on OK, right after the coding patterns.
            ckControlLinkMarkaz1ByHesab.Checked = System.ControlLinkMarkaz1ByHesab;
            ckControlLinkMarkaz2ByHesab.Checked = System.ControlLinkMarkaz2ByHesab;
            ckControlLinkMarkaz3ByHesab.Checked = System.ControlLinkMarkaz3ByHesab;

            // Each of these three lists has four entries: 0 is account, and 1–3 are centres 1–3.
            this.cmbReportFasliTarafHesabCode.SelectedIndex = System.ReportFasliTarafHesabCode;
            this.cmbReportFasliTarafBankCode.SelectedIndex = System.ReportFasliTarafBankCode;
            // Cash uses the same four-entry layout, so a stored 2 here selects centre 2.
            this.cmbReportFasliTarafCashCode.SelectedIndex = System.ReportFasliTarafCashCode;

            // All fourteen control combos hold exactly two entries, so each stored value must be 0
            // or 1.
            this.cmbControlAsnadAnbarForFaktors.SelectedIndex = System.ControlAsnadAnbarForFaktors;
            // This list runs the other way. Index 0 is "check" and 1 is "don't check", unlike the
            // other control combos, where 0 is "don't check".
            this.cmbControlTasviehFaktorForFaktors.SelectedIndex = System.ControlTasviehFaktorForFaktors;
            this.cmbControlAssetsForFaktors.SelectedIndex = System.ControlAssetsForFaktors;

            this.cmbControlAsnadAnbarForSefareshat.SelectedIndex = System.ControlAsnadAnbarForSefareshat;

            this.cmbControlAsnadHesabForAsnadAnbar.SelectedIndex = System.ControlAsnadHesabForAsnadAnbar;

            this.cmbControlAsnadHesabForFaktors.SelectedIndex = System.ControlAsnadHesabForFaktors;

            this.cmbControlFaktorsForAsnadAnbar.SelectedIndex = System.ControlFaktorsForAsnadAnbar;

            this.cmbControlFaktorsForSefareshat.SelectedIndex = System.ControlFaktorsForSefareshat;

            this.cmbControlErsalAsnadAnbarForAsnadAnbar.SelectedIndex = System.ControlErsalAsnadAnbarForAsnadAnbar;

            this.cmbControlErsalFaktorForFaktors.SelectedIndex = System.ControlErsalFaktorForFaktors;

            this.cmbControlErsalSefareshatForSefareshat.SelectedIndex = System.ControlErsalSefareshatForSefareshat;

            this.cmbControlSefarehBySefareshatForSefareshat.SelectedIndex = System.ControlSefarehBySefareshatForSefareshat;

            this.cmbControlErsalAsnadHesabdariForAsnadHesabdari.SelectedIndex = System.ControlErsalAsnadHesabdariForAsnadHesabdari;
            this.cmbControlAsnadHesabForCashArticle.SelectedIndex = System.ControlAsnadHesabForCashArticle;

            // There are four choices, 0–3. 0 closes item stock without splitting by centre; 1–3
            // split it by centre 1, 2 or 3.
            this.cmbBastanSanadMogodiKalaBeTafkik.SelectedIndex = System.BastanSanadMogodiKalaBeTafkik;
        }

        /// <summary>
        /// Only the first matching branch runs for a key press. Keys that match no branch are left
        /// alone by this handler.
        /// </summary>
        void frmSetup_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees these keys before the focused control. Enter
            // and Down move forward; Shift+Enter and Up move back.
            if (cynevoControl.KeyDownManage.EnterKey(e))
            {
                // Forward and back moves follow the TabIndex values set in InitializeComponent, so
                // those numbers decide where Enter and the arrows land.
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
                // F2 runs the same save path as the OK button.
                this.btnOk_Click(sender, e);
            }
            else if (cynevoControl.KeyDownManage.F12ControlKey(e))
            {
                // Control+F12 shows the user-action log for this form.
                InOutKarbarLog.ShowUserLogShowAmaliat(this, CL.General.UserLogShowAmaliatListFormType.frmSetup);
            }
        }

        /// <summary>
        /// Runs for the OK button and for F2 via frmSetup_KeyDown, where e is a KeyEventArgs.
        /// Neither sender nor e is read here.
        /// </summary>
        void btnOk_Click(object sender, EventArgs e)
        {
            // Leading and trailing zeros are stripped before the integer round-trip. Inner zeros
            // survive but trailing ones do not: " 0230 " becomes "23", while "203" stays "203".
            // The boxes allow 6 digits here, 9 for items and 3 per centre, so the value stays
            // within int range.
            CodingHesab.CodingHesab = StringExtentions.ToInt(this.txtCodingHesab.Text.Trim().TrimStart('0').TrimEnd('0')).ToString();
            // Example for the item box: " 00450 " trims to "45", parses to 45 and is stored as
            // "45".
            CodingKala.CodingKala = StringExtentions.ToInt(this.txtCodingKala.Text.Trim().TrimStart('0').TrimEnd('0')).ToString();
            CodingMarkaz1.CodingMarkaz1 = StringExtentions.ToInt(this.txtCodingMarkaz1.Text.Trim().TrimStart('0').TrimEnd('0')).ToString();
            CodingMarkaz2.CodingMarkaz2 = StringExtentions.ToInt(this.txtCodingMarkaz2.Text.Trim().TrimStart('0').TrimEnd('0')).ToString();
            CodingMarkaz3.CodingMarkaz3 = StringExtentions.ToInt(this.txtCodingMarkaz3.Text.Trim().TrimStart('0').TrimEnd('0')).ToString();

            // From here on, values are assigned to the settings before Save runs.
            System.ControlLinkMarkaz1ByHesab = this.ckControlLinkMarkaz1ByHesab.Checked;
            System.ControlLinkMarkaz2ByHesab = this.ckControlLinkMarkaz2ByHesab.Checked;
            System.ControlLinkMarkaz3ByHesab = this.ckControlLinkMarkaz3ByHesab.Checked;

            // Bank and cash use the same index order as the customer combo, so all three save only
            // 0–3.
            System.ReportFasliTarafHesabCode = cmbReportFasliTarafHesabCode.SelectedIndex;
            System.ReportFasliTarafBankCode = cmbReportFasliTarafBankCode.SelectedIndex;
            System.ReportFasliTarafCashCode = cmbReportFasliTarafCashCode.SelectedIndex;

            System.DateStartDaftar = cynevoUtility.DateConvertor.ReturnDate(txtDateStartDaftarNew.ReturnDateStr);
            System.DateEndDaftar = cynevoUtility.DateConvertor.ReturnDate(txtDateEndDaftarNew.ReturnDateStr);
            System.RemoveYearFromCurrentYear = txtRemoveYearFromCurrentYear.TextInt;

            System.SathTarazHesab = this.cmbSathTarazHesab.SelectedIndex;
            System.SathTarazKala = this.cmbSathTarazKala.SelectedIndex;
            System.SathTarazMarakez1 = this.cmbSathTarazMarakez1.SelectedIndex;
            System.SathTarazMarakez2 = this.cmbSathTarazMarakez2.SelectedIndex;
            System.SathTarazMarakez3 = this.cmbSathTarazMarakez3.SelectedIndex;
            System.UseMarakezInReport = this.ckUseMarakezInReport.Checked;


            System.BastanBeTafkikKala = this.ckBastanBeTafkikKala.Checked;
            System.BastanBeTafkikMarkaz1 = this.ckBastanBeTafkikMarkaz1.Checked;
            System.BastanBeTafkikMarkaz2 = this.ckBastanBeTafkikMarkaz2.Checked;
            System.BastanBeTafkikMarkaz3 = this.ckBastanBeTafkikMarkaz3.Checked;
            System.BastanBeTafkikArz = this.ckBastanBeTafkikArz.Checked;


            // Choosing "check" stores 1 for ControlAsnadAnbarForFaktors but 0 for
            // ControlTasviehFaktorForFaktors on the next line.
            System.ControlAsnadAnbarForFaktors = this.cmbControlAsnadAnbarForFaktors.SelectedIndex;
            System.ControlTasviehFaktorForFaktors = this.cmbControlTasviehFaktorForFaktors.SelectedIndex;
            System.ControlAssetsForFaktors = this.cmbControlAssetsForFaktors.SelectedIndex;

            System.ControlAsnadAnbarForSefareshat = this.cmbControlAsnadAnbarForSefareshat.SelectedIndex;

            System.ControlAsnadHesabForAsnadAnbar = this.cmbControlAsnadHesabForAsnadAnbar.SelectedIndex;

            System.ControlAsnadHesabForFaktors = this.cmbControlAsnadHesabForFaktors.SelectedIndex;

            System.ControlFaktorsForAsnadAnbar = this.cmbControlFaktorsForAsnadAnbar.SelectedIndex;

            System.ControlFaktorsForSefareshat = this.cmbControlFaktorsForSefareshat.SelectedIndex;

            System.ControlErsalAsnadAnbarForAsnadAnbar = this.cmbControlErsalAsnadAnbarForAsnadAnbar.SelectedIndex;

            System.ControlErsalFaktorForFaktors = this.cmbControlErsalFaktorForFaktors.SelectedIndex;

            System.ControlErsalSefareshatForSefareshat = this.cmbControlErsalSefareshatForSefareshat.SelectedIndex;

            System.ControlSefarehBySefareshatForSefareshat = this.cmbControlSefarehBySefareshatForSefareshat.SelectedIndex;

            System.ControlErsalAsnadHesabdariForAsnadHesabdari = this.cmbControlErsalAsnadHesabdariForAsnadHesabdari.SelectedIndex;
            System.ControlAsnadHesabForCashArticle = this.cmbControlAsnadHesabForCashArticle.SelectedIndex;

            // Saved as 0–3 from the four-entry list. It is assigned separately from the five
            // closing flags above, which never set it.
            System.BastanSanadMogodiKalaBeTafkik = this.cmbBastanSanadMogodiKalaBeTafkik.SelectedIndex;



            System.InsertAtuoBarCodeKala = this.ckInsertAtuoBarCodeKala.Checked;
            System.ControlLenSerialCodeKala = this.ckControlLenSerialCodeKala.Checked;
            System.ControlLenBarCodeKala = this.ckControlLenBarCodeKala.Checked;
            // Read as integers. The boxes hold at most two digits and a maximum of 22.
            System.BarCodeKalaLen = txtBarCodeKalaLen.TextInt;
            System.SerialKalaLen = txtSerialKalaLen.TextInt;
            System.UseManyBarCodeForKala = ckUseManyBarCodeForKala.Checked;

            // Logging and closing happen only when Save returns true. On false, the error is shown
            // and the form stays open, with every value above already assigned.
            if (SettingApplicationComponent.Save())
            {
                // The log entry uses the same form-type value, cast to int, that Control+F12
                // passes to ShowUserLogShowAmaliat.
                axUserLogComponent.InsertUserLogOnManages((int)CL.General.UserLogShowAmaliatListFormType.frmSetup);
                // Close comes after the log call, so the form shuts only once both Save and the
                // log call have returned.
                this.Close();
            }
            else
            {
                // Pressing OK again retries Save with whatever the controls hold at that time.
                cynevoControl.ErorInSystem();
            }
        }

        /// <summary>
        /// The five coding boxes each attach this same numeric-only key filter.
        /// </summary>
        void txtCodingHesab_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
        }

        void txtCodingKala_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Identical to the account handler. Each coding box is wired to its own copy in
            // InitializeComponent.
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
        }

        void txtCodingMarkaz1_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
        }

        void txtCodingMarkaz2_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
        }

        void txtCodingMarkaz3_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
        }

        /// <summary>
        /// Attached to both the OK and Cancel buttons.
        /// </summary>
        void btnOk_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Receives the preview event, which arrives before the button processes the key
            // itself.
            cynevoControl.KeyDownManage.ManageDownUpButton(e);
        }

        /// <summary>
        /// Attached to the report-centre checkbox and to the year-end closing checkboxes.
        /// </summary>
        void ckChandArzi_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Four year-end checkboxes are wired here, but ckBastanBeTafkikArz is not.
            cynevoControl.KeyDownManage.ManageDownUpButton(e);
        }

        /// <summary>
        /// Shared by the accounts combo and the three cost-centre combos, but not the item combo.
        /// After the up/down handling, Space steps right and Shift+Space steps left.
        /// </summary>
        void cmbSathTarazHesab_KeyDown(object sender, KeyEventArgs e)
        {
            // Up and down are handled first, and the Space checks below then run on the same
            // event.
            cynevoControl.KeyDownManage.ManageDownUpButton(e);

            if (cynevoControl.KeyDownManage.SpaceKey(e))
            {
                cynevoControl.KeyDownManage.SendRIGHTKey();
            }
            else if (cynevoControl.KeyDownManage.SpaceShiftKey(e))
            {
                cynevoControl.KeyDownManage.SendLEFTKey();
            }
        }

        /// <summary>
        /// The period-length box starts disabled, and a double click on its label is the only place
        /// here that enables it. OK saves its value whether or not it was enabled.
        /// </summary>
        private void lblRemoveYearFromCurrentYear_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Enabling is one-way. Nothing in this form disables the box again while the form
            // stays open.
            txtRemoveYearFromCurrentYear.Enabled = true;
        }

        /// <summary>
        /// The lock details are passed in and shown modally over this form, using this form's font.
        /// </summary>
        private void btnLock_Click(object sender, EventArgs e)
        {
            // The four lock values are read when the button is clicked, not when the form loads.
            SecretForm secretForm = new SecretForm(CynevoPulse.Lck.Date, CynevoPulse.Lck.Name, CynevoPulse.Lck.Num, CynevoPulse.Lck.Counter);
            secretForm.Font = this.Font;
            secretForm.ShowDialog(this);
        }

        /// <summary>
        /// Controls not passed to components are children of the form or its groups, and
        /// base.Dispose releases them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null until InitializeComponent has run, so the check guards disposal
            // of a partly built form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control and suspends layout on the seven group boxes and the form while
        /// properties are set. It then wires every handler in this class and resumes layout at the
        /// end. KeyPreview is turned on here, which frmSetup_KeyDown depends on to see keys first.
        /// CancelButton is also set to btnCancel here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmSetup));
            this.btnCancel = new ButtonFennotro();
            this.btnOk = new ButtonFennotro();
            this.grdHesab = new GroupBoxAmin();
            this.ckControlLinkMarkaz3ByHesab = new CheckBoxFennotro();
            this.ckControlLinkMarkaz2ByHesab = new CheckBoxFennotro();
            this.ckControlLinkMarkaz1ByHesab = new CheckBoxFennotro();
            this.ckUseMarakezInReport = new CheckBoxFennotro();
            this.txtCodingHesab = new TextBoxFennotro();
            this.txtCodingMarkaz3 = new TextBoxFennotro();
            this.lblCodingHesab = new LabelAmin(this.components);
            this.lblCodingMarkaz3 = new LabelAmin(this.components);
            this.txtCodingKala = new TextBoxFennotro();
            this.txtCodingMarkaz2 = new TextBoxFennotro();
            this.lblCodingKala = new LabelAmin(this.components);
            this.lblCodingMarkaz2 = new LabelAmin(this.components);
            this.txtCodingMarkaz1 = new TextBoxFennotro();
            this.lblCodingMarkaz1 = new LabelAmin(this.components);
            this.grpSystem = new GroupBoxAmin();
            this.txtDateEndDaftarNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.lblRemoveYearFromCurrentYear = new LabelAmin(this.components);
            this.txtDateStartDaftarNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtRemoveYearFromCurrentYear = new TextBoxFennotro();
            this.grpBastanSalMali = new GroupBoxAmin();
            this.ckBastanBeTafkikArz = new CheckBoxFennotro();
            this.cmbBastanSanadMogodiKalaBeTafkik = new ComboBoxAmin();
            this.ckBastanBeTafkikKala = new CheckBoxFennotro();
            this.ckBastanBeTafkikMarkaz3 = new CheckBoxFennotro();
            this.ckBastanBeTafkikMarkaz2 = new CheckBoxFennotro();
            this.ckBastanBeTafkikMarkaz1 = new CheckBoxFennotro();
            this.grpSathTaraz = new GroupBoxAmin();
            this.lblSathTarazKala = new LabelAmin(this.components);
            this.cmbSathTarazKala = new ComboBoxAmin();
            this.lblSathTarazMarakez3 = new LabelAmin(this.components);
            this.cmbSathTarazMarakez3 = new ComboBoxAmin();
            this.lblSathTarazMarakez2 = new LabelAmin(this.components);
            this.cmbSathTarazMarakez2 = new ComboBoxAmin();
            this.lblSathTarazMarakez1 = new LabelAmin(this.components);
            this.cmbSathTarazMarakez1 = new ComboBoxAmin();
            this.lblSathTarazHesab = new LabelAmin(this.components);
            this.cmbSathTarazHesab = new ComboBoxAmin();
            this.grpCheckChangeForms = new GroupBoxAmin();
            this.cmbControlSefarehBySefareshatForSefareshat = new ComboBoxAmin();
            this.lblControlSefarehBySefareshatForSefareshat = new LabelAmin(this.components);
            this.cmbControlAssetsForFaktors = new ComboBoxAmin();
            this.lblControlAssetsForFaktors = new LabelAmin(this.components);
            this.cmbControlTasviehFaktorForFaktors = new ComboBoxAmin();
            this.lblControlTasviehFaktorForFaktors = new LabelAmin(this.components);
            this.cmbControlAsnadHesabForCashArticle = new ComboBoxAmin();
            this.lblControlAsnadHesabForCashArticle = new LabelAmin(this.components);
            this.cmbControlErsalAsnadHesabdariForAsnadHesabdari = new ComboBoxAmin();
            this.lblControlErsalAsnadHesabdariForAsnadHesabdari = new LabelAmin(this.components);
            this.cmbControlErsalAsnadAnbarForAsnadAnbar = new ComboBoxAmin();
            this.lblControlErsalAsnadAnbarForAsnadAnbar = new LabelAmin(this.components);
            this.cmbControlErsalSefareshatForSefareshat = new ComboBoxAmin();
            this.lblControlErsalSefareshatForSefareshat = new LabelAmin(this.components);
            this.cmbControlErsalFaktorForFaktors = new ComboBoxAmin();
            this.lblControlErsalFaktorForFaktors = new LabelAmin(this.components);
            this.cmbControlFaktorsForAsnadAnbar = new ComboBoxAmin();
            this.lblControlFaktorsForAsnadAnbar = new LabelAmin(this.components);
            this.cmbControlAsnadHesabForAsnadAnbar = new ComboBoxAmin();
            this.lblControlAsnadHesabForAsnadAnbar = new LabelAmin(this.components);
            this.cmbControlAsnadAnbarForSefareshat = new ComboBoxAmin();
            this.lblControlAsnadAnbarForSefareshat = new LabelAmin(this.components);
            this.cmbControlFaktorsForSefareshat = new ComboBoxAmin();
            this.lblControlFaktorsForSefareshat = new LabelAmin(this.components);
            this.cmbControlAsnadAnbarForFaktors = new ComboBoxAmin();
            this.lblControlAsnadAnbarForFaktors = new LabelAmin(this.components);
            this.cmbControlAsnadHesabForFaktors = new ComboBoxAmin();
            this.lblControlAsnadHesabForFaktors = new LabelAmin(this.components);
            this.grpReportFasliTarafHesabCode = new GroupBoxAmin();
            this.cmbReportFasliTarafCashCode = new ComboBoxAmin();
            this.lblReportFasliTarafCashCode = new LabelAmin(this.components);
            this.lblReportFasliTarafBankCode = new LabelAmin(this.components);
            this.cmbReportFasliTarafBankCode = new ComboBoxAmin();
            this.cmbReportFasliTarafHesabCode = new ComboBoxAmin();
            this.lblReportFasliTarafHesabCode = new LabelAmin(this.components);
            this.groupBoxAmin1 = new GroupBoxAmin();
            this.ckUseManyBarCodeForKala = new CheckBoxFennotro();
            this.ckInsertAtuoBarCodeKala = new CheckBoxFennotro();
            this.ckControlLenSerialCodeKala = new CheckBoxFennotro();
            this.ckControlLenBarCodeKala = new CheckBoxFennotro();
            this.txtSerialKalaLen = new TextBoxFennotro();
            this.lblSerialKalaLen = new LabelAmin(this.components);
            this.txtBarCodeKalaLen = new TextBoxFennotro();
            this.lblBarCodeKalaLen = new LabelAmin(this.components);
            this.btnLock = new ButtonFennotro();
            this.grdHesab.SuspendLayout();
            this.grpSystem.SuspendLayout();
            this.grpBastanSalMali.SuspendLayout();
            this.grpSathTaraz.SuspendLayout();
            this.grpCheckChangeForms.SuspendLayout();
            this.grpReportFasliTarafHesabCode.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Image = ((Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = IconTypeButtonFennotro.Esc;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new Point(230, 546);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(166, 24);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "صرفنظر";
            this.btnCancel.TextAlign = ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.btnCancel.PreviewKeyDown += new PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new Point(535, 546);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(162, 24);
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "تائید";
            this.btnOk.TextAlign = ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            this.btnOk.PreviewKeyDown += new PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // grdHesab
            // 
            this.grdHesab.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.grdHesab.Controls.Add(this.ckControlLinkMarkaz3ByHesab);
            this.grdHesab.Controls.Add(this.ckControlLinkMarkaz2ByHesab);
            this.grdHesab.Controls.Add(this.ckControlLinkMarkaz1ByHesab);
            this.grdHesab.Controls.Add(this.ckUseMarakezInReport);
            this.grdHesab.Controls.Add(this.txtCodingHesab);
            this.grdHesab.Controls.Add(this.txtCodingMarkaz3);
            this.grdHesab.Controls.Add(this.lblCodingHesab);
            this.grdHesab.Controls.Add(this.lblCodingMarkaz3);
            this.grdHesab.Controls.Add(this.txtCodingKala);
            this.grdHesab.Controls.Add(this.txtCodingMarkaz2);
            this.grdHesab.Controls.Add(this.lblCodingKala);
            this.grdHesab.Controls.Add(this.lblCodingMarkaz2);
            this.grdHesab.Controls.Add(this.txtCodingMarkaz1);
            this.grdHesab.Controls.Add(this.lblCodingMarkaz1);
            this.grdHesab.ForeColor = Color.Blue;
            this.grdHesab.Location = new Point(677, 5);
            this.grdHesab.Name = "grdHesab";
            this.grdHesab.Size = new Size(237, 262);
            this.grdHesab.TabIndex = 0;
            this.grdHesab.TabStop = false;
            this.grdHesab.Text = "حسابها";
            // 
            // ckControlLinkMarkaz3ByHesab
            // 
            this.ckControlLinkMarkaz3ByHesab.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckControlLinkMarkaz3ByHesab.AutoSize = true;
            this.ckControlLinkMarkaz3ByHesab.ChangColorOnFocuse = false;
            this.ckControlLinkMarkaz3ByHesab.ForeColor = Color.Crimson;
            this.ckControlLinkMarkaz3ByHesab.Location = new Point(31, 201);
            this.ckControlLinkMarkaz3ByHesab.Name = "ckControlLinkMarkaz3ByHesab";
            this.ckControlLinkMarkaz3ByHesab.NameField = "";
            this.ckControlLinkMarkaz3ByHesab.SaveFormOption = false;
            this.ckControlLinkMarkaz3ByHesab.SaveOptionString = null;
            this.ckControlLinkMarkaz3ByHesab.Size = new Size(196, 17);
            this.ckControlLinkMarkaz3ByHesab.TabIndex = 12;
            this.ckControlLinkMarkaz3ByHesab.Text = "کنترل ارتباط مراکز هزینه 3 با حسابها";
            this.ckControlLinkMarkaz3ByHesab.UseVisualStyleBackColor = true;
            // 
            // ckControlLinkMarkaz2ByHesab
            // 
            this.ckControlLinkMarkaz2ByHesab.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckControlLinkMarkaz2ByHesab.AutoSize = true;
            this.ckControlLinkMarkaz2ByHesab.ChangColorOnFocuse = false;
            this.ckControlLinkMarkaz2ByHesab.ForeColor = Color.Indigo;
            this.ckControlLinkMarkaz2ByHesab.Location = new Point(31, 178);
            this.ckControlLinkMarkaz2ByHesab.Name = "ckControlLinkMarkaz2ByHesab";
            this.ckControlLinkMarkaz2ByHesab.NameField = "";
            this.ckControlLinkMarkaz2ByHesab.SaveFormOption = false;
            this.ckControlLinkMarkaz2ByHesab.SaveOptionString = null;
            this.ckControlLinkMarkaz2ByHesab.Size = new Size(196, 17);
            this.ckControlLinkMarkaz2ByHesab.TabIndex = 11;
            this.ckControlLinkMarkaz2ByHesab.Text = "کنترل ارتباط مراکز هزینه 2 با حسابها";
            this.ckControlLinkMarkaz2ByHesab.UseVisualStyleBackColor = true;
            // 
            // ckControlLinkMarkaz1ByHesab
            // 
            this.ckControlLinkMarkaz1ByHesab.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckControlLinkMarkaz1ByHesab.AutoSize = true;
            this.ckControlLinkMarkaz1ByHesab.ChangColorOnFocuse = false;
            this.ckControlLinkMarkaz1ByHesab.ForeColor = Color.Firebrick;
            this.ckControlLinkMarkaz1ByHesab.Location = new Point(31, 155);
            this.ckControlLinkMarkaz1ByHesab.Name = "ckControlLinkMarkaz1ByHesab";
            this.ckControlLinkMarkaz1ByHesab.NameField = "";
            this.ckControlLinkMarkaz1ByHesab.SaveFormOption = false;
            this.ckControlLinkMarkaz1ByHesab.SaveOptionString = null;
            this.ckControlLinkMarkaz1ByHesab.Size = new Size(196, 17);
            this.ckControlLinkMarkaz1ByHesab.TabIndex = 10;
            this.ckControlLinkMarkaz1ByHesab.Text = "کنترل ارتباط مراکز هزینه 1 با حسابها";
            this.ckControlLinkMarkaz1ByHesab.UseVisualStyleBackColor = true;
            // 
            // ckUseMarakezInReport
            // 
            this.ckUseMarakezInReport.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckUseMarakezInReport.AutoSize = true;
            this.ckUseMarakezInReport.ChangColorOnFocuse = false;
            this.ckUseMarakezInReport.ForeColor = Color.Navy;
            this.ckUseMarakezInReport.Location = new Point(62, 235);
            this.ckUseMarakezInReport.Name = "ckUseMarakezInReport";
            this.ckUseMarakezInReport.NameField = "";
            this.ckUseMarakezInReport.SaveFormOption = false;
            this.ckUseMarakezInReport.SaveOptionString = null;
            this.ckUseMarakezInReport.Size = new Size(165, 17);
            this.ckUseMarakezInReport.TabIndex = 13;
            this.ckUseMarakezInReport.Text = "اعمال مراکز هزینه در گزارشات";
            this.ckUseMarakezInReport.UseVisualStyleBackColor = true;
            this.ckUseMarakezInReport.PreviewKeyDown += new PreviewKeyDownEventHandler(this.ckChandArzi_PreviewKeyDown);
            // 
            // txtCodingHesab
            // 
            this.txtCodingHesab.AllowDrop = true;
            this.txtCodingHesab.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtCodingHesab.HistoryString = "CodingSetup";
            this.txtCodingHesab.HistoryType = HistoyType.None;
            this.txtCodingHesab.Location = new Point(13, 17);
            this.txtCodingHesab.MaxLength = 6;
            this.txtCodingHesab.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCodingHesab.Name = "txtCodingHesab";
            this.txtCodingHesab.RightToLeft = RightToLeft.Yes;
            this.txtCodingHesab.SaveOptionString = null;
            this.txtCodingHesab.Size = new Size(77, 20);
            this.txtCodingHesab.TabIndex = 1;
            this.txtCodingHesab.TextAlign = HorizontalAlignment.Right;
            this.txtCodingHesab.KeyPress += new KeyPressEventHandler(this.txtCodingHesab_KeyPress);
            // 
            // txtCodingMarkaz3
            // 
            this.txtCodingMarkaz3.AllowDrop = true;
            this.txtCodingMarkaz3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtCodingMarkaz3.HistoryString = "CodingSetup";
            this.txtCodingMarkaz3.HistoryType = HistoyType.None;
            this.txtCodingMarkaz3.Location = new Point(13, 121);
            this.txtCodingMarkaz3.MaxLength = 3;
            this.txtCodingMarkaz3.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCodingMarkaz3.Name = "txtCodingMarkaz3";
            this.txtCodingMarkaz3.RightToLeft = RightToLeft.Yes;
            this.txtCodingMarkaz3.SaveOptionString = null;
            this.txtCodingMarkaz3.Size = new Size(77, 20);
            this.txtCodingMarkaz3.TabIndex = 9;
            this.txtCodingMarkaz3.TextAlign = HorizontalAlignment.Right;
            this.txtCodingMarkaz3.KeyPress += new KeyPressEventHandler(this.txtCodingMarkaz3_KeyPress);
            // 
            // lblCodingHesab
            // 
            this.lblCodingHesab.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblCodingHesab.AutoSize = true;
            this.lblCodingHesab.ForeColor = Color.Blue;
            this.lblCodingHesab.Location = new Point(96, 20);
            this.lblCodingHesab.Name = "lblCodingHesab";
            this.lblCodingHesab.Size = new Size(103, 13);
            this.lblCodingHesab.TabIndex = 0;
            this.lblCodingHesab.Tag = "الگوی کدینگ حساب :";
            this.lblCodingHesab.Text = "الگوی کدینگ حساب :";
            // 
            // lblCodingMarkaz3
            // 
            this.lblCodingMarkaz3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblCodingMarkaz3.AutoSize = true;
            this.lblCodingMarkaz3.ForeColor = Color.Crimson;
            this.lblCodingMarkaz3.Location = new Point(96, 124);
            this.lblCodingMarkaz3.Name = "lblCodingMarkaz3";
            this.lblCodingMarkaz3.Size = new Size(134, 13);
            this.lblCodingMarkaz3.TabIndex = 8;
            this.lblCodingMarkaz3.Tag = "الگوی کدینگ مرکز هزینه 3 :";
            this.lblCodingMarkaz3.Text = "الگوی کدینگ مرکز هزینه 3 :";
            // 
            // txtCodingKala
            // 
            this.txtCodingKala.AllowDrop = true;
            this.txtCodingKala.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtCodingKala.HistoryString = "CodingSetup";
            this.txtCodingKala.HistoryType = HistoyType.None;
            this.txtCodingKala.Location = new Point(13, 43);
            this.txtCodingKala.MaxLength = 9;
            this.txtCodingKala.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCodingKala.Name = "txtCodingKala";
            this.txtCodingKala.RightToLeft = RightToLeft.Yes;
            this.txtCodingKala.SaveOptionString = null;
            this.txtCodingKala.Size = new Size(77, 20);
            this.txtCodingKala.TabIndex = 3;
            this.txtCodingKala.TextAlign = HorizontalAlignment.Right;
            this.txtCodingKala.KeyPress += new KeyPressEventHandler(this.txtCodingKala_KeyPress);
            // 
            // txtCodingMarkaz2
            // 
            this.txtCodingMarkaz2.AllowDrop = true;
            this.txtCodingMarkaz2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtCodingMarkaz2.HistoryString = "CodingSetup";
            this.txtCodingMarkaz2.HistoryType = HistoyType.None;
            this.txtCodingMarkaz2.Location = new Point(13, 95);
            this.txtCodingMarkaz2.MaxLength = 3;
            this.txtCodingMarkaz2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCodingMarkaz2.Name = "txtCodingMarkaz2";
            this.txtCodingMarkaz2.RightToLeft = RightToLeft.Yes;
            this.txtCodingMarkaz2.SaveOptionString = null;
            this.txtCodingMarkaz2.Size = new Size(77, 20);
            this.txtCodingMarkaz2.TabIndex = 7;
            this.txtCodingMarkaz2.TextAlign = HorizontalAlignment.Right;
            this.txtCodingMarkaz2.KeyPress += new KeyPressEventHandler(this.txtCodingMarkaz2_KeyPress);
            // 
            // lblCodingKala
            // 
            this.lblCodingKala.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblCodingKala.AutoSize = true;
            this.lblCodingKala.ForeColor = Color.Navy;
            this.lblCodingKala.Location = new Point(96, 46);
            this.lblCodingKala.Name = "lblCodingKala";
            this.lblCodingKala.Size = new Size(92, 13);
            this.lblCodingKala.TabIndex = 2;
            this.lblCodingKala.Tag = "الگوی کدینگ کالا :";
            this.lblCodingKala.Text = "الگوی کدینگ کالا :";
            // 
            // lblCodingMarkaz2
            // 
            this.lblCodingMarkaz2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblCodingMarkaz2.AutoSize = true;
            this.lblCodingMarkaz2.ForeColor = Color.Indigo;
            this.lblCodingMarkaz2.Location = new Point(96, 98);
            this.lblCodingMarkaz2.Name = "lblCodingMarkaz2";
            this.lblCodingMarkaz2.Size = new Size(134, 13);
            this.lblCodingMarkaz2.TabIndex = 6;
            this.lblCodingMarkaz2.Tag = "الگوی کدینگ مرکز هزینه 2 :";
            this.lblCodingMarkaz2.Text = "الگوی کدینگ مرکز هزینه 2 :";
            // 
            // txtCodingMarkaz1
            // 
            this.txtCodingMarkaz1.AllowDrop = true;
            this.txtCodingMarkaz1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtCodingMarkaz1.HistoryString = "CodingSetup";
            this.txtCodingMarkaz1.HistoryType = HistoyType.None;
            this.txtCodingMarkaz1.Location = new Point(13, 69);
            this.txtCodingMarkaz1.MaxLength = 3;
            this.txtCodingMarkaz1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtCodingMarkaz1.Name = "txtCodingMarkaz1";
            this.txtCodingMarkaz1.RightToLeft = RightToLeft.Yes;
            this.txtCodingMarkaz1.SaveOptionString = null;
            this.txtCodingMarkaz1.Size = new Size(77, 20);
            this.txtCodingMarkaz1.TabIndex = 5;
            this.txtCodingMarkaz1.TextAlign = HorizontalAlignment.Right;
            this.txtCodingMarkaz1.KeyPress += new KeyPressEventHandler(this.txtCodingMarkaz1_KeyPress);
            // 
            // lblCodingMarkaz1
            // 
            this.lblCodingMarkaz1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblCodingMarkaz1.AutoSize = true;
            this.lblCodingMarkaz1.ForeColor = Color.Firebrick;
            this.lblCodingMarkaz1.Location = new Point(96, 72);
            this.lblCodingMarkaz1.Name = "lblCodingMarkaz1";
            this.lblCodingMarkaz1.Size = new Size(134, 13);
            this.lblCodingMarkaz1.TabIndex = 4;
            this.lblCodingMarkaz1.Tag = "الگوی کدینگ مرکز هزینه 1 :";
            this.lblCodingMarkaz1.Text = "الگوی کدینگ مرکز هزینه 1 :";
            // 
            // grpSystem
            // 
            this.grpSystem.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.grpSystem.Controls.Add(this.txtDateEndDaftarNew);
            this.grpSystem.Controls.Add(this.lblRemoveYearFromCurrentYear);
            this.grpSystem.Controls.Add(this.txtDateStartDaftarNew);
            this.grpSystem.Controls.Add(this.txtRemoveYearFromCurrentYear);
            this.grpSystem.Location = new Point(528, 5);
            this.grpSystem.Name = "grpSystem";
            this.grpSystem.Size = new Size(143, 99);
            this.grpSystem.TabIndex = 2;
            this.grpSystem.TabStop = false;
            this.grpSystem.Text = "شروع و پایان دوره مالی";
            // 
            // txtDateEndDaftarNew
            // 
            this.txtDateEndDaftarNew.ButtonShowHide = null;
            this.txtDateEndDaftarNew.CheckDateOnEmptyNoEror = false;
            this.txtDateEndDaftarNew.CheckDateOnEnterKey = true;
            this.txtDateEndDaftarNew.CheckDoreMali = false;
            this.txtDateEndDaftarNew.Control1ShowHide = null;
            this.txtDateEndDaftarNew.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtDateEndDaftarNew.HistoryString = null;
            this.txtDateEndDaftarNew.HistoryType = HistoyType.None;
            this.txtDateEndDaftarNew.LabelText = "تا :";
            this.txtDateEndDaftarNew.Location = new Point(2, 43);
            this.txtDateEndDaftarNew.Name = "txtDateEndDaftarNew";
            this.txtDateEndDaftarNew.NameField = "";
            this.txtDateEndDaftarNew.ReadOnly = false;
            this.txtDateEndDaftarNew.ReturnDateStr = "";
            this.txtDateEndDaftarNew.SaveOption = false;
            this.txtDateEndDaftarNew.ShowEror = true;
            this.txtDateEndDaftarNew.Size = new Size(141, 26);
            this.txtDateEndDaftarNew.SizeLabel = 40F;
            this.txtDateEndDaftarNew.TabIndex = 6;
            this.txtDateEndDaftarNew.TextBoxShowHide = null;
            this.txtDateEndDaftarNew.ValueCheck = 0;
            // 
            // lblRemoveYearFromCurrentYear
            // 
            this.lblRemoveYearFromCurrentYear.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblRemoveYearFromCurrentYear.AutoSize = true;
            this.lblRemoveYearFromCurrentYear.ForeColor = SystemColors.ControlText;
            this.lblRemoveYearFromCurrentYear.Location = new Point(73, 77);
            this.lblRemoveYearFromCurrentYear.Name = "lblRemoveYearFromCurrentYear";
            this.lblRemoveYearFromCurrentYear.Size = new Size(58, 13);
            this.lblRemoveYearFromCurrentYear.TabIndex = 8;
            this.lblRemoveYearFromCurrentYear.Tag = "طول دوره :";
            this.lblRemoveYearFromCurrentYear.Text = "طول دوره :";
            this.lblRemoveYearFromCurrentYear.MouseDoubleClick += new MouseEventHandler(this.lblRemoveYearFromCurrentYear_MouseDoubleClick);
            // 
            // txtDateStartDaftarNew
            // 
            this.txtDateStartDaftarNew.ButtonShowHide = null;
            this.txtDateStartDaftarNew.CheckDateOnEmptyNoEror = false;
            this.txtDateStartDaftarNew.CheckDateOnEnterKey = true;
            this.txtDateStartDaftarNew.CheckDoreMali = false;
            this.txtDateStartDaftarNew.Control1ShowHide = null;
            this.txtDateStartDaftarNew.CurrentNamingControlDataBase = NamingControlDataBase.DataBaseSalMali;
            this.txtDateStartDaftarNew.HistoryString = null;
            this.txtDateStartDaftarNew.HistoryType = HistoyType.None;
            this.txtDateStartDaftarNew.LabelText = "از :";
            this.txtDateStartDaftarNew.Location = new Point(2, 17);
            this.txtDateStartDaftarNew.Name = "txtDateStartDaftarNew";
            this.txtDateStartDaftarNew.NameField = "";
            this.txtDateStartDaftarNew.ReadOnly = false;
            this.txtDateStartDaftarNew.ReturnDateStr = "";
            this.txtDateStartDaftarNew.SaveOption = false;
            this.txtDateStartDaftarNew.ShowEror = true;
            this.txtDateStartDaftarNew.Size = new Size(141, 26);
            this.txtDateStartDaftarNew.SizeLabel = 40F;
            this.txtDateStartDaftarNew.TabIndex = 5;
            this.txtDateStartDaftarNew.TextBoxShowHide = null;
            this.txtDateStartDaftarNew.ValueCheck = 0;
            // 
            // txtRemoveYearFromCurrentYear
            // 
            this.txtRemoveYearFromCurrentYear.AllowDrop = true;
            this.txtRemoveYearFromCurrentYear.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtRemoveYearFromCurrentYear.Enabled = false;
            this.txtRemoveYearFromCurrentYear.HistoryString = "CodingSetup";
            this.txtRemoveYearFromCurrentYear.HistoryType = HistoyType.None;
            this.txtRemoveYearFromCurrentYear.Location = new Point(12, 73);
            this.txtRemoveYearFromCurrentYear.MaxLength = 6;
            this.txtRemoveYearFromCurrentYear.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtRemoveYearFromCurrentYear.Name = "txtRemoveYearFromCurrentYear";
            this.txtRemoveYearFromCurrentYear.RightToLeft = RightToLeft.Yes;
            this.txtRemoveYearFromCurrentYear.SaveOptionString = null;
            this.txtRemoveYearFromCurrentYear.Size = new Size(55, 20);
            this.txtRemoveYearFromCurrentYear.TabIndex = 7;
            this.txtRemoveYearFromCurrentYear.TextAlign = HorizontalAlignment.Right;
            // 
            // grpBastanSalMali
            // 
            this.grpBastanSalMali.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.grpBastanSalMali.Controls.Add(this.ckBastanBeTafkikArz);
            this.grpBastanSalMali.Controls.Add(this.cmbBastanSanadMogodiKalaBeTafkik);
            this.grpBastanSalMali.Controls.Add(this.ckBastanBeTafkikKala);
            this.grpBastanSalMali.Controls.Add(this.ckBastanBeTafkikMarkaz3);
            this.grpBastanSalMali.Controls.Add(this.ckBastanBeTafkikMarkaz2);
            this.grpBastanSalMali.Controls.Add(this.ckBastanBeTafkikMarkaz1);
            this.grpBastanSalMali.ForeColor = Color.Blue;
            this.grpBastanSalMali.Location = new Point(284, 107);
            this.grpBastanSalMali.Name = "grpBastanSalMali";
            this.grpBastanSalMali.Size = new Size(387, 91);
            this.grpBastanSalMali.TabIndex = 7;
            this.grpBastanSalMali.TabStop = false;
            this.grpBastanSalMali.Text = "بستن سال مالی";
            // 
            // ckBastanBeTafkikArz
            // 
            this.ckBastanBeTafkikArz.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckBastanBeTafkikArz.AutoSize = true;
            this.ckBastanBeTafkikArz.ChangColorOnFocuse = false;
            this.ckBastanBeTafkikArz.ForeColor = Color.Navy;
            this.ckBastanBeTafkikArz.Location = new Point(130, 18);
            this.ckBastanBeTafkikArz.Name = "ckBastanBeTafkikArz";
            this.ckBastanBeTafkikArz.NameField = "";
            this.ckBastanBeTafkikArz.SaveFormOption = false;
            this.ckBastanBeTafkikArz.SaveOptionString = null;
            this.ckBastanBeTafkikArz.Size = new Size(81, 17);
            this.ckBastanBeTafkikArz.TabIndex = 3;
            this.ckBastanBeTafkikArz.Text = "به تفکیک ارز";
            this.ckBastanBeTafkikArz.UseVisualStyleBackColor = true;
            // 
            // cmbBastanSanadMogodiKalaBeTafkik
            // 
            this.cmbBastanSanadMogodiKalaBeTafkik.AllowDrop = true;
            this.cmbBastanSanadMogodiKalaBeTafkik.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbBastanSanadMogodiKalaBeTafkik.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbBastanSanadMogodiKalaBeTafkik.FileNameReport = "";
            this.cmbBastanSanadMogodiKalaBeTafkik.FormattingEnabled = true;
            this.cmbBastanSanadMogodiKalaBeTafkik.Items.AddRange(new object[] {
            "1-بستن کالا بدون تفکیک مراکز",
            "2-بستن موجودی کالا به تفکیک مرکز 1",
            "3-بستن موجودی کالا به تفکیک مرکز 2",
            "4-بستن موجودی کالا به تفکیک مرکز 3"});
            this.cmbBastanSanadMogodiKalaBeTafkik.Location = new Point(6, 62);
            this.cmbBastanSanadMogodiKalaBeTafkik.Name = "cmbBastanSanadMogodiKalaBeTafkik";
            this.cmbBastanSanadMogodiKalaBeTafkik.ReadOnlyBackColor = SystemColors.Control;
            this.cmbBastanSanadMogodiKalaBeTafkik.ReadOnlyForeColor = SystemColors.WindowText;
            this.cmbBastanSanadMogodiKalaBeTafkik.SaveFormOption = false;
            this.cmbBastanSanadMogodiKalaBeTafkik.SaveOptionString = null;
            this.cmbBastanSanadMogodiKalaBeTafkik.SelectIndexDefaultSelect = 0;
            this.cmbBastanSanadMogodiKalaBeTafkik.Size = new Size(205, 21);
            this.cmbBastanSanadMogodiKalaBeTafkik.TabIndex = 5;
            // 
            // ckBastanBeTafkikKala
            // 
            this.ckBastanBeTafkikKala.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckBastanBeTafkikKala.AutoSize = true;
            this.ckBastanBeTafkikKala.ChangColorOnFocuse = false;
            this.ckBastanBeTafkikKala.ForeColor = Color.Navy;
            this.ckBastanBeTafkikKala.Location = new Point(126, 41);
            this.ckBastanBeTafkikKala.Name = "ckBastanBeTafkikKala";
            this.ckBastanBeTafkikKala.NameField = "";
            this.ckBastanBeTafkikKala.SaveFormOption = false;
            this.ckBastanBeTafkikKala.SaveOptionString = null;
            this.ckBastanBeTafkikKala.Size = new Size(85, 17);
            this.ckBastanBeTafkikKala.TabIndex = 4;
            this.ckBastanBeTafkikKala.Text = "به تفکیک کالا";
            this.ckBastanBeTafkikKala.UseVisualStyleBackColor = true;
            this.ckBastanBeTafkikKala.PreviewKeyDown += new PreviewKeyDownEventHandler(this.ckChandArzi_PreviewKeyDown);
            // 
            // ckBastanBeTafkikMarkaz3
            // 
            this.ckBastanBeTafkikMarkaz3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckBastanBeTafkikMarkaz3.AutoSize = true;
            this.ckBastanBeTafkikMarkaz3.ChangColorOnFocuse = false;
            this.ckBastanBeTafkikMarkaz3.ForeColor = Color.Crimson;
            this.ckBastanBeTafkikMarkaz3.Location = new Point(254, 64);
            this.ckBastanBeTafkikMarkaz3.Name = "ckBastanBeTafkikMarkaz3";
            this.ckBastanBeTafkikMarkaz3.NameField = "";
            this.ckBastanBeTafkikMarkaz3.SaveFormOption = false;
            this.ckBastanBeTafkikMarkaz3.SaveOptionString = null;
            this.ckBastanBeTafkikMarkaz3.Size = new Size(127, 17);
            this.ckBastanBeTafkikMarkaz3.TabIndex = 2;
            this.ckBastanBeTafkikMarkaz3.Text = "به تفکیک مرکز هزینه 3";
            this.ckBastanBeTafkikMarkaz3.UseVisualStyleBackColor = true;
            this.ckBastanBeTafkikMarkaz3.PreviewKeyDown += new PreviewKeyDownEventHandler(this.ckChandArzi_PreviewKeyDown);
            // 
            // ckBastanBeTafkikMarkaz2
            // 
            this.ckBastanBeTafkikMarkaz2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckBastanBeTafkikMarkaz2.AutoSize = true;
            this.ckBastanBeTafkikMarkaz2.ChangColorOnFocuse = false;
            this.ckBastanBeTafkikMarkaz2.ForeColor = Color.Indigo;
            this.ckBastanBeTafkikMarkaz2.Location = new Point(254, 41);
            this.ckBastanBeTafkikMarkaz2.Name = "ckBastanBeTafkikMarkaz2";
            this.ckBastanBeTafkikMarkaz2.NameField = "";
            this.ckBastanBeTafkikMarkaz2.SaveFormOption = false;
            this.ckBastanBeTafkikMarkaz2.SaveOptionString = null;
            this.ckBastanBeTafkikMarkaz2.Size = new Size(127, 17);
            this.ckBastanBeTafkikMarkaz2.TabIndex = 1;
            this.ckBastanBeTafkikMarkaz2.Text = "به تفکیک مرکز هزینه 2";
            this.ckBastanBeTafkikMarkaz2.UseVisualStyleBackColor = true;
            this.ckBastanBeTafkikMarkaz2.PreviewKeyDown += new PreviewKeyDownEventHandler(this.ckChandArzi_PreviewKeyDown);
            // 
            // ckBastanBeTafkikMarkaz1
            // 
            this.ckBastanBeTafkikMarkaz1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckBastanBeTafkikMarkaz1.AutoSize = true;
            this.ckBastanBeTafkikMarkaz1.ChangColorOnFocuse = false;
            this.ckBastanBeTafkikMarkaz1.ForeColor = Color.Firebrick;
            this.ckBastanBeTafkikMarkaz1.Location = new Point(254, 18);
            this.ckBastanBeTafkikMarkaz1.Name = "ckBastanBeTafkikMarkaz1";
            this.ckBastanBeTafkikMarkaz1.NameField = "";
            this.ckBastanBeTafkikMarkaz1.SaveFormOption = false;
            this.ckBastanBeTafkikMarkaz1.SaveOptionString = null;
            this.ckBastanBeTafkikMarkaz1.Size = new Size(127, 17);
            this.ckBastanBeTafkikMarkaz1.TabIndex = 0;
            this.ckBastanBeTafkikMarkaz1.Text = "به تفکیک مرکز هزینه 1";
            this.ckBastanBeTafkikMarkaz1.UseVisualStyleBackColor = true;
            this.ckBastanBeTafkikMarkaz1.PreviewKeyDown += new PreviewKeyDownEventHandler(this.ckChandArzi_PreviewKeyDown);
            // 
            // grpSathTaraz
            // 
            this.grpSathTaraz.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.grpSathTaraz.Controls.Add(this.lblSathTarazKala);
            this.grpSathTaraz.Controls.Add(this.cmbSathTarazKala);
            this.grpSathTaraz.Controls.Add(this.lblSathTarazMarakez3);
            this.grpSathTaraz.Controls.Add(this.cmbSathTarazMarakez3);
            this.grpSathTaraz.Controls.Add(this.lblSathTarazMarakez2);
            this.grpSathTaraz.Controls.Add(this.cmbSathTarazMarakez2);
            this.grpSathTaraz.Controls.Add(this.lblSathTarazMarakez1);
            this.grpSathTaraz.Controls.Add(this.cmbSathTarazMarakez1);
            this.grpSathTaraz.Controls.Add(this.lblSathTarazHesab);
            this.grpSathTaraz.Controls.Add(this.cmbSathTarazHesab);
            this.grpSathTaraz.ForeColor = Color.Blue;
            this.grpSathTaraz.Location = new Point(12, 5);
            this.grpSathTaraz.Name = "grpSathTaraz";
            this.grpSathTaraz.Size = new Size(266, 262);
            this.grpSathTaraz.TabIndex = 3;
            this.grpSathTaraz.TabStop = false;
            this.grpSathTaraz.Text = "سطح بعدی گزارش تراز";
            // 
            // lblSathTarazKala
            // 
            this.lblSathTarazKala.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblSathTarazKala.AutoSize = true;
            this.lblSathTarazKala.ForeColor = Color.Navy;
            this.lblSathTarazKala.Location = new Point(120, 204);
            this.lblSathTarazKala.Name = "lblSathTarazKala";
            this.lblSathTarazKala.Size = new Size(140, 13);
            this.lblSathTarazKala.TabIndex = 8;
            this.lblSathTarazKala.Tag = "ســطح بعـدی تــــراز کالا ها :";
            this.lblSathTarazKala.Text = "ســطح بعـدی تــــراز کالا ها :";
            // 
            // cmbSathTarazKala
            // 
            this.cmbSathTarazKala.AllowDrop = true;
            this.cmbSathTarazKala.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbSathTarazKala.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbSathTarazKala.FileNameReport = "";
            this.cmbSathTarazKala.FormattingEnabled = true;
            this.cmbSathTarazKala.Items.AddRange(new object[] {
            "گزارش گردش ها",
            "انتخاب در هنگام گزارش",
            "تراز حسابها",
            "تراز مراکز هزینه 1",
            "تراز مراکز هزینه 2",
            "تراز مراکز هزینه 3"});
            this.cmbSathTarazKala.Location = new Point(8, 222);
            this.cmbSathTarazKala.Name = "cmbSathTarazKala";
            this.cmbSathTarazKala.ReadOnlyBackColor = SystemColors.Control;
            this.cmbSathTarazKala.ReadOnlyForeColor = SystemColors.WindowText;
            this.cmbSathTarazKala.SaveFormOption = false;
            this.cmbSathTarazKala.SaveOptionString = null;
            this.cmbSathTarazKala.SelectIndexDefaultSelect = -1;
            this.cmbSathTarazKala.Size = new Size(252, 21);
            this.cmbSathTarazKala.TabIndex = 9;
            // 
            // lblSathTarazMarakez3
            // 
            this.lblSathTarazMarakez3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblSathTarazMarakez3.AutoSize = true;
            this.lblSathTarazMarakez3.ForeColor = Color.Crimson;
            this.lblSathTarazMarakez3.Location = new Point(89, 158);
            this.lblSathTarazMarakez3.Name = "lblSathTarazMarakez3";
            this.lblSathTarazMarakez3.Size = new Size(171, 13);
            this.lblSathTarazMarakez3.TabIndex = 6;
            this.lblSathTarazMarakez3.Tag = "ســطح بعـدی تــــراز مراکز هزینه 3 :";
            this.lblSathTarazMarakez3.Text = "ســطح بعـدی تــــراز مراکز هزینه 3 :";
            // 
            // cmbSathTarazMarakez3
            // 
            this.cmbSathTarazMarakez3.AllowDrop = true;
            this.cmbSathTarazMarakez3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbSathTarazMarakez3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbSathTarazMarakez3.FileNameReport = "";
            this.cmbSathTarazMarakez3.FormattingEnabled = true;
            this.cmbSathTarazMarakez3.Items.AddRange(new object[] {
            "گزارش گردش ها",
            "انتخاب در هنگام گزارش",
            "تراز حسابها",
            "تراز مراکز هزینه 1",
            "تراز مراکز هزینه 2"});
            this.cmbSathTarazMarakez3.Location = new Point(8, 176);
            this.cmbSathTarazMarakez3.Name = "cmbSathTarazMarakez3";
            this.cmbSathTarazMarakez3.ReadOnlyBackColor = SystemColors.Control;
            this.cmbSathTarazMarakez3.ReadOnlyForeColor = SystemColors.WindowText;
            this.cmbSathTarazMarakez3.SaveFormOption = false;
            this.cmbSathTarazMarakez3.SaveOptionString = null;
            this.cmbSathTarazMarakez3.SelectIndexDefaultSelect = -1;
            this.cmbSathTarazMarakez3.Size = new Size(252, 21);
            this.cmbSathTarazMarakez3.TabIndex = 7;
            this.cmbSathTarazMarakez3.KeyDown += new KeyEventHandler(this.cmbSathTarazHesab_KeyDown);
            // 
            // lblSathTarazMarakez2
            // 
            this.lblSathTarazMarakez2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblSathTarazMarakez2.AutoSize = true;
            this.lblSathTarazMarakez2.ForeColor = Color.Indigo;
            this.lblSathTarazMarakez2.Location = new Point(89, 112);
            this.lblSathTarazMarakez2.Name = "lblSathTarazMarakez2";
            this.lblSathTarazMarakez2.Size = new Size(171, 13);
            this.lblSathTarazMarakez2.TabIndex = 4;
            this.lblSathTarazMarakez2.Tag = "ســطح بعـدی تــــراز مراکز هزینه 2 :";
            this.lblSathTarazMarakez2.Text = "ســطح بعـدی تــــراز مراکز هزینه 2 :";
            // 
            // cmbSathTarazMarakez2
            // 
            this.cmbSathTarazMarakez2.AllowDrop = true;
            this.cmbSathTarazMarakez2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbSathTarazMarakez2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbSathTarazMarakez2.FileNameReport = "";
            this.cmbSathTarazMarakez2.FormattingEnabled = true;
            this.cmbSathTarazMarakez2.Items.AddRange(new object[] {
            "گزارش گردش ها",
            "انتخاب در هنگام گزارش",
            "تراز حسابها",
            "تراز مراکز هزینه 1",
            "تراز مراکز هزینه 3"});
            this.cmbSathTarazMarakez2.Location = new Point(8, 131);
            this.cmbSathTarazMarakez2.Name = "cmbSathTarazMarakez2";
            this.cmbSathTarazMarakez2.ReadOnlyBackColor = SystemColors.Control;
            this.cmbSathTarazMarakez2.ReadOnlyForeColor = SystemColors.WindowText;
            this.cmbSathTarazMarakez2.SaveFormOption = false;
            this.cmbSathTarazMarakez2.SaveOptionString = null;
            this.cmbSathTarazMarakez2.SelectIndexDefaultSelect = -1;
            this.cmbSathTarazMarakez2.Size = new Size(252, 21);
            this.cmbSathTarazMarakez2.TabIndex = 5;
            this.cmbSathTarazMarakez2.KeyDown += new KeyEventHandler(this.cmbSathTarazHesab_KeyDown);
            // 
            // lblSathTarazMarakez1
            // 
            this.lblSathTarazMarakez1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblSathTarazMarakez1.AutoSize = true;
            this.lblSathTarazMarakez1.ForeColor = Color.Firebrick;
            this.lblSathTarazMarakez1.Location = new Point(89, 65);
            this.lblSathTarazMarakez1.Name = "lblSathTarazMarakez1";
            this.lblSathTarazMarakez1.Size = new Size(171, 13);
            this.lblSathTarazMarakez1.TabIndex = 2;
            this.lblSathTarazMarakez1.Tag = "ســطح بعـدی تــــراز مراکز هزینه 1 :";
            this.lblSathTarazMarakez1.Text = "ســطح بعـدی تــــراز مراکز هزینه 1 :";
            // 
            // cmbSathTarazMarakez1
            // 
            this.cmbSathTarazMarakez1.AllowDrop = true;
            this.cmbSathTarazMarakez1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbSathTarazMarakez1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbSathTarazMarakez1.FileNameReport = "";
            this.cmbSathTarazMarakez1.FormattingEnabled = true;
            this.cmbSathTarazMarakez1.Items.AddRange(new object[] {
            "گزارش گردش ها",
            "انتخاب در هنگام گزارش",
            "تراز حسابها",
            "تراز مراکز هزینه 2",
            "تراز مراکز هزینه 3"});
            this.cmbSathTarazMarakez1.Location = new Point(8, 85);
            this.cmbSathTarazMarakez1.Name = "cmbSathTarazMarakez1";
            this.cmbSathTarazMarakez1.ReadOnlyBackColor = SystemColors.Control;
            this.cmbSathTarazMarakez1.ReadOnlyForeColor = SystemColors.WindowText;
            this.cmbSathTarazMarakez1.SaveFormOption = false;
            this.cmbSathTarazMarakez1.SaveOptionString = null;
            this.cmbSathTarazMarakez1.SelectIndexDefaultSelect = -1;
            this.cmbSathTarazMarakez1.Size = new Size(252, 21);
            this.cmbSathTarazMarakez1.TabIndex = 3;
            this.cmbSathTarazMarakez1.KeyDown += new KeyEventHandler(this.cmbSathTarazHesab_KeyDown);
            // 
            // lblSathTarazHesab
            // 
            this.lblSathTarazHesab.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblSathTarazHesab.AutoSize = true;
            this.lblSathTarazHesab.ForeColor = SystemColors.ControlText;
            this.lblSathTarazHesab.Location = new Point(117, 17);
            this.lblSathTarazHesab.Name = "lblSathTarazHesab";
            this.lblSathTarazHesab.Size = new Size(143, 13);
            this.lblSathTarazHesab.TabIndex = 0;
            this.lblSathTarazHesab.Tag = "ســطح بعـدی تــــراز حسابها :";
            this.lblSathTarazHesab.Text = "ســطح بعـدی تــــراز حسابها :";
            // 
            // cmbSathTarazHesab
            // 
            this.cmbSathTarazHesab.AllowDrop = true;
            this.cmbSathTarazHesab.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbSathTarazHesab.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbSathTarazHesab.FileNameReport = "";
            this.cmbSathTarazHesab.FormattingEnabled = true;
            this.cmbSathTarazHesab.Items.AddRange(new object[] {
            "گزارش گردش ها",
            "انتخاب در هنگام گزارش",
            "تراز مراکز هزینه 1",
            "تراز مراکز هزینه 2",
            "تراز مراکز هزینه 3"});
            this.cmbSathTarazHesab.Location = new Point(8, 37);
            this.cmbSathTarazHesab.Name = "cmbSathTarazHesab";
            this.cmbSathTarazHesab.ReadOnlyBackColor = SystemColors.Control;
            this.cmbSathTarazHesab.ReadOnlyForeColor = SystemColors.WindowText;
            this.cmbSathTarazHesab.SaveFormOption = false;
            this.cmbSathTarazHesab.SaveOptionString = null;
            this.cmbSathTarazHesab.SelectIndexDefaultSelect = -1;
            this.cmbSathTarazHesab.Size = new Size(252, 21);
            this.cmbSathTarazHesab.TabIndex = 1;
            this.cmbSathTarazHesab.KeyDown += new KeyEventHandler(this.cmbSathTarazHesab_KeyDown);
            // 
            // grpCheckChangeForms
            // 
            this.grpCheckChangeForms.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.grpCheckChangeForms.Controls.Add(this.cmbControlSefarehBySefareshatForSefareshat);
            this.grpCheckChangeForms.Controls.Add(this.lblControlSefarehBySefareshatForSefareshat);
            this.grpCheckChangeForms.Controls.Add(this.cmbControlAssetsForFaktors);
            this.grpCheckChangeForms.Controls.Add(this.lblControlAssetsForFaktors);
            this.grpCheckChangeForms.Controls.Add(this.cmbControlTasviehFaktorForFaktors);
            this.grpCheckChangeForms.Controls.Add(this.lblControlTasviehFaktorForFaktors);
            this.grpCheckChangeForms.Controls.Add(this.cmbControlAsnadHesabForCashArticle);
            this.grpCheckChangeForms.Controls.Add(this.lblControlAsnadHesabForCashArticle);
            this.grpCheckChangeForms.Controls.Add(this.cmbControlErsalAsnadHesabdariForAsnadHesabdari);
            this.grpCheckChangeForms.Controls.Add(this.lblControlErsalAsnadHesabdariForAsnadHesabdari);
            this.grpCheckChangeForms.Controls.Add(this.cmbControlErsalAsnadAnbarForAsnadAnbar);
            this.grpCheckChangeForms.Controls.Add(this.lblControlErsalAsnadAnbarForAsnadAnbar);
            this.grpCheckChangeForms.Controls.Add(this.cmbControlErsalSefareshatForSefareshat);
            this.grpCheckChangeForms.Controls.Add(this.lblControlErsalSefareshatForSefareshat);
            this.grpCheckChangeForms.Controls.Add(this.cmbControlErsalFaktorForFaktors);
            this.grpCheckChangeForms.Controls.Add(this.lblControlErsalFaktorForFaktors);
            this.grpCheckChangeForms.Controls.Add(this.cmbControlFaktorsForAsnadAnbar);
            this.grpCheckChangeForms.Controls.Add(this.lblControlFaktorsForAsnadAnbar);
            this.grpCheckChangeForms.Controls.Add(this.cmbControlAsnadHesabForAsnadAnbar);
            this.grpCheckChangeForms.Controls.Add(this.lblControlAsnadHesabForAsnadAnbar);
            this.grpCheckChangeForms.Controls.Add(this.cmbControlAsnadAnbarForSefareshat);
            this.grpCheckChangeForms.Controls.Add(this.lblControlAsnadAnbarForSefareshat);
            this.grpCheckChangeForms.Controls.Add(this.cmbControlFaktorsForSefareshat);
            this.grpCheckChangeForms.Controls.Add(this.lblControlFaktorsForSefareshat);
            this.grpCheckChangeForms.Controls.Add(this.cmbControlAsnadAnbarForFaktors);
            this.grpCheckChangeForms.Controls.Add(this.lblControlAsnadAnbarForFaktors);
            this.grpCheckChangeForms.Controls.Add(this.cmbControlAsnadHesabForFaktors);
            this.grpCheckChangeForms.Controls.Add(this.lblControlAsnadHesabForFaktors);
            this.grpCheckChangeForms.ForeColor = Color.Blue;
            this.grpCheckChangeForms.Location = new Point(12, 273);
            this.grpCheckChangeForms.Name = "grpCheckChangeForms";
            this.grpCheckChangeForms.Size = new Size(902, 267);
            this.grpCheckChangeForms.TabIndex = 4;
            this.grpCheckChangeForms.TabStop = false;
            this.grpCheckChangeForms.Text = "وضعیت کنترل فرمهای صادر شده توسط فرمهای مبدا هنگام تغییرات";
            // 
            // cmbControlSefarehBySefareshatForSefareshat
            // 
            this.cmbControlSefarehBySefareshatForSefareshat.AllowDrop = true;
            this.cmbControlSefarehBySefareshatForSefareshat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbControlSefarehBySefareshatForSefareshat.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbControlSefarehBySefareshatForSefareshat.FileNameReport = "";
            this.cmbControlSefarehBySefareshatForSefareshat.FormattingEnabled = true;
            this.cmbControlSefarehBySefareshatForSefareshat.Items.AddRange(new object[] {
            "کنترل نشود",
            "کنترل شود"});
            this.cmbControlSefarehBySefareshatForSefareshat.Location = new Point(518, 244);
            this.cmbControlSefarehBySefareshatForSefareshat.Name = "cmbControlSefarehBySefareshatForSefareshat";
            this.cmbControlSefarehBySefareshatForSefareshat.ReadOnlyBackColor = SystemColors.Control;
            this.cmbControlSefarehBySefareshatForSefareshat.ReadOnlyForeColor = SystemColors.WindowText;
            this.cmbControlSefarehBySefareshatForSefareshat.SaveFormOption = false;
            this.cmbControlSefarehBySefareshatForSefareshat.SaveOptionString = null;
            this.cmbControlSefarehBySefareshatForSefareshat.SelectIndexDefaultSelect = 0;
            this.cmbControlSefarehBySefareshatForSefareshat.Size = new Size(148, 21);
            this.cmbControlSefarehBySefareshatForSefareshat.TabIndex = 13;
            // 
            // lblControlSefarehBySefareshatForSefareshat
            // 
            this.lblControlSefarehBySefareshatForSefareshat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblControlSefarehBySefareshatForSefareshat.AutoSize = true;
            this.lblControlSefarehBySefareshatForSefareshat.ForeColor = Color.Crimson;
            this.lblControlSefarehBySefareshatForSefareshat.Location = new Point(672, 248);
            this.lblControlSefarehBySefareshatForSefareshat.Name = "lblControlSefarehBySefareshatForSefareshat";
            this.lblControlSefarehBySefareshatForSefareshat.Size = new Size(173, 13);
            this.lblControlSefarehBySefareshatForSefareshat.TabIndex = 25;
            this.lblControlSefarehBySefareshatForSefareshat.Tag = "فرم سفارش برای تغییرات سفارشات :";
            this.lblControlSefarehBySefareshatForSefareshat.Text = "فرم سفارش برای تغییرات سفارشات :";
            // 
            // cmbControlAssetsForFaktors
            // 
            this.cmbControlAssetsForFaktors.AllowDrop = true;
            this.cmbControlAssetsForFaktors.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbControlAssetsForFaktors.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbControlAssetsForFaktors.FileNameReport = "";
            this.cmbControlAssetsForFaktors.FormattingEnabled = true;
            this.cmbControlAssetsForFaktors.Items.AddRange(new object[] {
            "کنترل نشود",
            "کنترل شود"});
            this.cmbControlAssetsForFaktors.Location = new Point(518, 127);
            this.cmbControlAssetsForFaktors.Name = "cmbControlAssetsForFaktors";
            this.cmbControlAssetsForFaktors.ReadOnlyBackColor = SystemColors.Control;
            this.cmbControlAssetsForFaktors.ReadOnlyForeColor = SystemColors.WindowText;
            this.cmbControlAssetsForFaktors.SaveFormOption = false;
            this.cmbControlAssetsForFaktors.SaveOptionString = null;
            this.cmbControlAssetsForFaktors.SelectIndexDefaultSelect = 0;
            this.cmbControlAssetsForFaktors.Size = new Size(148, 21);
            this.cmbControlAssetsForFaktors.TabIndex = 8;
            // 
            // lblControlAssetsForFaktors
            // 
            this.lblControlAssetsForFaktors.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblControlAssetsForFaktors.AutoSize = true;
            this.lblControlAssetsForFaktors.ForeColor = Color.Blue;
            this.lblControlAssetsForFaktors.Location = new Point(672, 131);
            this.lblControlAssetsForFaktors.Name = "lblControlAssetsForFaktors";
            this.lblControlAssetsForFaktors.Size = new Size(214, 13);
            this.lblControlAssetsForFaktors.TabIndex = 24;
            this.lblControlAssetsForFaktors.Tag = "اطلاعات دارایی های برای تغییرات فاکتورها :";
            this.lblControlAssetsForFaktors.Text = "اطلاعات دارایی های برای تغییرات فاکتورها :";
            // 
            // cmbControlTasviehFaktorForFaktors
            // 
            this.cmbControlTasviehFaktorForFaktors.AllowDrop = true;
            this.cmbControlTasviehFaktorForFaktors.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbControlTasviehFaktorForFaktors.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbControlTasviehFaktorForFaktors.FileNameReport = "";
            this.cmbControlTasviehFaktorForFaktors.FormattingEnabled = true;
            this.cmbControlTasviehFaktorForFaktors.Items.AddRange(new object[] {
            "کنترل شود",
            "کنترل نشود"});
            this.cmbControlTasviehFaktorForFaktors.Location = new Point(518, 100);
            this.cmbControlTasviehFaktorForFaktors.Name = "cmbControlTasviehFaktorForFaktors";
            this.cmbControlTasviehFaktorForFaktors.ReadOnlyBackColor = SystemColors.Control;
            this.cmbControlTasviehFaktorForFaktors.ReadOnlyForeColor = SystemColors.WindowText;
            this.cmbControlTasviehFaktorForFaktors.SaveFormOption = false;
            this.cmbControlTasviehFaktorForFaktors.SaveOptionString = null;
            this.cmbControlTasviehFaktorForFaktors.SelectIndexDefaultSelect = 0;
            this.cmbControlTasviehFaktorForFaktors.Size = new Size(148, 21);
            this.cmbControlTasviehFaktorForFaktors.TabIndex = 7;
            // 
            // lblControlTasviehFaktorForFaktors
            // 
            this.lblControlTasviehFaktorForFaktors.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblControlTasviehFaktorForFaktors.AutoSize = true;
            this.lblControlTasviehFaktorForFaktors.ForeColor = Color.Blue;
            this.lblControlTasviehFaktorForFaktors.Location = new Point(672, 104);
            this.lblControlTasviehFaktorForFaktors.Name = "lblControlTasviehFaktorForFaktors";
            this.lblControlTasviehFaktorForFaktors.Size = new Size(188, 13);
            this.lblControlTasviehFaktorForFaktors.TabIndex = 6;
            this.lblControlTasviehFaktorForFaktors.Tag = "اطلاعات تسویه برای تغییرات فاکتورها :";
            this.lblControlTasviehFaktorForFaktors.Text = "اطلاعات تسویه برای تغییرات فاکتورها :";
            // 
            // cmbControlAsnadHesabForCashArticle
            // 
            this.cmbControlAsnadHesabForCashArticle.AllowDrop = true;
            this.cmbControlAsnadHesabForCashArticle.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbControlAsnadHesabForCashArticle.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbControlAsnadHesabForCashArticle.FileNameReport = "";
            this.cmbControlAsnadHesabForCashArticle.FormattingEnabled = true;
            this.cmbControlAsnadHesabForCashArticle.Items.AddRange(new object[] {
            "کنترل نشود",
            "کنترل شود"});
            this.cmbControlAsnadHesabForCashArticle.Location = new Point(8, 131);
            this.cmbControlAsnadHesabForCashArticle.Name = "cmbControlAsnadHesabForCashArticle";
            this.cmbControlAsnadHesabForCashArticle.ReadOnlyBackColor = SystemColors.Control;
            this.cmbControlAsnadHesabForCashArticle.ReadOnlyForeColor = SystemColors.WindowText;
            this.cmbControlAsnadHesabForCashArticle.SaveFormOption = false;
            this.cmbControlAsnadHesabForCashArticle.SaveOptionString = null;
            this.cmbControlAsnadHesabForCashArticle.SelectIndexDefaultSelect = 0;
            this.cmbControlAsnadHesabForCashArticle.Size = new Size(148, 21);
            this.cmbControlAsnadHesabForCashArticle.TabIndex = 21;
            // 
            // lblControlAsnadHesabForCashArticle
            // 
            this.lblControlAsnadHesabForCashArticle.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblControlAsnadHesabForCashArticle.AutoSize = true;
            this.lblControlAsnadHesabForCashArticle.ForeColor = Color.SeaGreen;
            this.lblControlAsnadHesabForCashArticle.Location = new Point(162, 135);
            this.lblControlAsnadHesabForCashArticle.Name = "lblControlAsnadHesabForCashArticle";
            this.lblControlAsnadHesabForCashArticle.Size = new Size(229, 13);
            this.lblControlAsnadHesabForCashArticle.TabIndex = 20;
            this.lblControlAsnadHesabForCashArticle.Tag = "اسناد حسابداری برای تغییرات دریافت و پرداخت :";
            this.lblControlAsnadHesabForCashArticle.Text = "اسناد حسابداری برای تغییرات دریافت و پرداخت :";
            // 
            // cmbControlErsalAsnadHesabdariForAsnadHesabdari
            // 
            this.cmbControlErsalAsnadHesabdariForAsnadHesabdari.AllowDrop = true;
            this.cmbControlErsalAsnadHesabdariForAsnadHesabdari.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbControlErsalAsnadHesabdariForAsnadHesabdari.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbControlErsalAsnadHesabdariForAsnadHesabdari.FileNameReport = "";
            this.cmbControlErsalAsnadHesabdariForAsnadHesabdari.FormattingEnabled = true;
            this.cmbControlErsalAsnadHesabdariForAsnadHesabdari.Items.AddRange(new object[] {
            "کنترل نشود",
            "کنترل شود"});
            this.cmbControlErsalAsnadHesabdariForAsnadHesabdari.Location = new Point(8, 218);
            this.cmbControlErsalAsnadHesabdariForAsnadHesabdari.Name = "cmbControlErsalAsnadHesabdariForAsnadHesabdari";
            this.cmbControlErsalAsnadHesabdariForAsnadHesabdari.ReadOnlyBackColor = SystemColors.Control;
            this.cmbControlErsalAsnadHesabdariForAsnadHesabdari.ReadOnlyForeColor = SystemColors.WindowText;
            this.cmbControlErsalAsnadHesabdariForAsnadHesabdari.SaveFormOption = false;
            this.cmbControlErsalAsnadHesabdariForAsnadHesabdari.SaveOptionString = null;
            this.cmbControlErsalAsnadHesabdariForAsnadHesabdari.SelectIndexDefaultSelect = 0;
            this.cmbControlErsalAsnadHesabdariForAsnadHesabdari.Size = new Size(148, 21);
            this.cmbControlErsalAsnadHesabdariForAsnadHesabdari.TabIndex = 23;
            // 
            // lblControlErsalAsnadHesabdariForAsnadHesabdari
            // 
            this.lblControlErsalAsnadHesabdariForAsnadHesabdari.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblControlErsalAsnadHesabdariForAsnadHesabdari.AutoSize = true;
            this.lblControlErsalAsnadHesabdariForAsnadHesabdari.ForeColor = SystemColors.ControlText;
            this.lblControlErsalAsnadHesabdariForAsnadHesabdari.Location = new Point(162, 222);
            this.lblControlErsalAsnadHesabdariForAsnadHesabdari.Name = "lblControlErsalAsnadHesabdariForAsnadHesabdari";
            this.lblControlErsalAsnadHesabdariForAsnadHesabdari.Size = new Size(259, 13);
            this.lblControlErsalAsnadHesabdariForAsnadHesabdari.TabIndex = 22;
            this.lblControlErsalAsnadHesabdariForAsnadHesabdari.Tag = "ارسال اسناد حسابداری برای تغییرات اسناد حسابداری :";
            this.lblControlErsalAsnadHesabdariForAsnadHesabdari.Text = "ارسال اسناد حسابداری برای تغییرات اسناد حسابداری :";
            // 
            // cmbControlErsalAsnadAnbarForAsnadAnbar
            // 
            this.cmbControlErsalAsnadAnbarForAsnadAnbar.AllowDrop = true;
            this.cmbControlErsalAsnadAnbarForAsnadAnbar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbControlErsalAsnadAnbarForAsnadAnbar.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbControlErsalAsnadAnbarForAsnadAnbar.FileNameReport = "";
            this.cmbControlErsalAsnadAnbarForAsnadAnbar.FormattingEnabled = true;
            this.cmbControlErsalAsnadAnbarForAsnadAnbar.Items.AddRange(new object[] {
            "کنترل نشود",
            "کنترل شود"});
            this.cmbControlErsalAsnadAnbarForAsnadAnbar.Location = new Point(8, 73);
            this.cmbControlErsalAsnadAnbarForAsnadAnbar.Name = "cmbControlErsalAsnadAnbarForAsnadAnbar";
            this.cmbControlErsalAsnadAnbarForAsnadAnbar.ReadOnlyBackColor = SystemColors.Control;
            this.cmbControlErsalAsnadAnbarForAsnadAnbar.ReadOnlyForeColor = SystemColors.WindowText;
            this.cmbControlErsalAsnadAnbarForAsnadAnbar.SaveFormOption = false;
            this.cmbControlErsalAsnadAnbarForAsnadAnbar.SaveOptionString = null;
            this.cmbControlErsalAsnadAnbarForAsnadAnbar.SelectIndexDefaultSelect = 0;
            this.cmbControlErsalAsnadAnbarForAsnadAnbar.Size = new Size(148, 21);
            this.cmbControlErsalAsnadAnbarForAsnadAnbar.TabIndex = 19;
            // 
            // lblControlErsalAsnadAnbarForAsnadAnbar
            // 
            this.lblControlErsalAsnadAnbarForAsnadAnbar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblControlErsalAsnadAnbarForAsnadAnbar.AutoSize = true;
            this.lblControlErsalAsnadAnbarForAsnadAnbar.ForeColor = Color.DarkMagenta;
            this.lblControlErsalAsnadAnbarForAsnadAnbar.Location = new Point(162, 77);
            this.lblControlErsalAsnadAnbarForAsnadAnbar.Name = "lblControlErsalAsnadAnbarForAsnadAnbar";
            this.lblControlErsalAsnadAnbarForAsnadAnbar.Size = new Size(205, 13);
            this.lblControlErsalAsnadAnbarForAsnadAnbar.TabIndex = 18;
            this.lblControlErsalAsnadAnbarForAsnadAnbar.Tag = "ارسال اسناد انبار برای تغییرات اسناد انبار :";
            this.lblControlErsalAsnadAnbarForAsnadAnbar.Text = "ارسال اسناد انبار برای تغییرات اسناد انبار :";
            // 
            // cmbControlErsalSefareshatForSefareshat
            // 
            this.cmbControlErsalSefareshatForSefareshat.AllowDrop = true;
            this.cmbControlErsalSefareshatForSefareshat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbControlErsalSefareshatForSefareshat.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbControlErsalSefareshatForSefareshat.FileNameReport = "";
            this.cmbControlErsalSefareshatForSefareshat.FormattingEnabled = true;
            this.cmbControlErsalSefareshatForSefareshat.Items.AddRange(new object[] {
            "کنترل نشود",
            "کنترل شود"});
            this.cmbControlErsalSefareshatForSefareshat.Location = new Point(518, 217);
            this.cmbControlErsalSefareshatForSefareshat.Name = "cmbControlErsalSefareshatForSefareshat";
            this.cmbControlErsalSefareshatForSefareshat.ReadOnlyBackColor = SystemColors.Control;
            this.cmbControlErsalSefareshatForSefareshat.ReadOnlyForeColor = SystemColors.WindowText;
            this.cmbControlErsalSefareshatForSefareshat.SaveFormOption = false;
            this.cmbControlErsalSefareshatForSefareshat.SaveOptionString = null;
            this.cmbControlErsalSefareshatForSefareshat.SelectIndexDefaultSelect = 0;
            this.cmbControlErsalSefareshatForSefareshat.Size = new Size(148, 21);
            this.cmbControlErsalSefareshatForSefareshat.TabIndex = 13;
            // 
            // lblControlErsalSefareshatForSefareshat
            // 
            this.lblControlErsalSefareshatForSefareshat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblControlErsalSefareshatForSefareshat.AutoSize = true;
            this.lblControlErsalSefareshatForSefareshat.ForeColor = Color.Crimson;
            this.lblControlErsalSefareshatForSefareshat.Location = new Point(672, 221);
            this.lblControlErsalSefareshatForSefareshat.Name = "lblControlErsalSefareshatForSefareshat";
            this.lblControlErsalSefareshatForSefareshat.Size = new Size(197, 13);
            this.lblControlErsalSefareshatForSefareshat.TabIndex = 12;
            this.lblControlErsalSefareshatForSefareshat.Tag = "ارسال سفارشات برای تغییرات سفارشات :";
            this.lblControlErsalSefareshatForSefareshat.Text = "ارسال سفارشات برای تغییرات سفارشات :";
            // 
            // cmbControlErsalFaktorForFaktors
            // 
            this.cmbControlErsalFaktorForFaktors.AllowDrop = true;
            this.cmbControlErsalFaktorForFaktors.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbControlErsalFaktorForFaktors.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbControlErsalFaktorForFaktors.FileNameReport = "";
            this.cmbControlErsalFaktorForFaktors.FormattingEnabled = true;
            this.cmbControlErsalFaktorForFaktors.Items.AddRange(new object[] {
            "کنترل نشود",
            "کنترل شود"});
            this.cmbControlErsalFaktorForFaktors.Location = new Point(518, 73);
            this.cmbControlErsalFaktorForFaktors.Name = "cmbControlErsalFaktorForFaktors";
            this.cmbControlErsalFaktorForFaktors.ReadOnlyBackColor = SystemColors.Control;
            this.cmbControlErsalFaktorForFaktors.ReadOnlyForeColor = SystemColors.WindowText;
            this.cmbControlErsalFaktorForFaktors.SaveFormOption = false;
            this.cmbControlErsalFaktorForFaktors.SaveOptionString = null;
            this.cmbControlErsalFaktorForFaktors.SelectIndexDefaultSelect = 0;
            this.cmbControlErsalFaktorForFaktors.Size = new Size(148, 21);
            this.cmbControlErsalFaktorForFaktors.TabIndex = 5;
            // 
            // lblControlErsalFaktorForFaktors
            // 
            this.lblControlErsalFaktorForFaktors.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblControlErsalFaktorForFaktors.AutoSize = true;
            this.lblControlErsalFaktorForFaktors.ForeColor = Color.Blue;
            this.lblControlErsalFaktorForFaktors.Location = new Point(672, 77);
            this.lblControlErsalFaktorForFaktors.Name = "lblControlErsalFaktorForFaktors";
            this.lblControlErsalFaktorForFaktors.Size = new Size(181, 13);
            this.lblControlErsalFaktorForFaktors.TabIndex = 4;
            this.lblControlErsalFaktorForFaktors.Tag = "ارسال فاکتوربرای تغییرات فاکتورها :";
            this.lblControlErsalFaktorForFaktors.Text = "ارسال فاکتوربرای تغییرات فاکتورها :";
            // 
            // cmbControlFaktorsForAsnadAnbar
            // 
            this.cmbControlFaktorsForAsnadAnbar.AllowDrop = true;
            this.cmbControlFaktorsForAsnadAnbar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbControlFaktorsForAsnadAnbar.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbControlFaktorsForAsnadAnbar.FileNameReport = "";
            this.cmbControlFaktorsForAsnadAnbar.FormattingEnabled = true;
            this.cmbControlFaktorsForAsnadAnbar.Items.AddRange(new object[] {
            "کنترل نشود",
            "کنترل شود"});
            this.cmbControlFaktorsForAsnadAnbar.Location = new Point(8, 46);
            this.cmbControlFaktorsForAsnadAnbar.Name = "cmbControlFaktorsForAsnadAnbar";
            this.cmbControlFaktorsForAsnadAnbar.ReadOnlyBackColor = SystemColors.Control;
            this.cmbControlFaktorsForAsnadAnbar.ReadOnlyForeColor = SystemColors.WindowText;
            this.cmbControlFaktorsForAsnadAnbar.SaveFormOption = false;
            this.cmbControlFaktorsForAsnadAnbar.SaveOptionString = null;
            this.cmbControlFaktorsForAsnadAnbar.SelectIndexDefaultSelect = 0;
            this.cmbControlFaktorsForAsnadAnbar.Size = new Size(148, 21);
            this.cmbControlFaktorsForAsnadAnbar.TabIndex = 17;
            // 
            // lblControlFaktorsForAsnadAnbar
            // 
            this.lblControlFaktorsForAsnadAnbar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblControlFaktorsForAsnadAnbar.AutoSize = true;
            this.lblControlFaktorsForAsnadAnbar.ForeColor = Color.DarkMagenta;
            this.lblControlFaktorsForAsnadAnbar.Location = new Point(162, 50);
            this.lblControlFaktorsForAsnadAnbar.Name = "lblControlFaktorsForAsnadAnbar";
            this.lblControlFaktorsForAsnadAnbar.Size = new Size(169, 13);
            this.lblControlFaktorsForAsnadAnbar.TabIndex = 16;
            this.lblControlFaktorsForAsnadAnbar.Tag = "فاکتورها برای تغییرات اسناد انبار :";
            this.lblControlFaktorsForAsnadAnbar.Text = "فاکتورها برای تغییرات اسناد انبار :";
            // 
            // cmbControlAsnadHesabForAsnadAnbar
            // 
            this.cmbControlAsnadHesabForAsnadAnbar.AllowDrop = true;
            this.cmbControlAsnadHesabForAsnadAnbar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbControlAsnadHesabForAsnadAnbar.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbControlAsnadHesabForAsnadAnbar.FileNameReport = "";
            this.cmbControlAsnadHesabForAsnadAnbar.FormattingEnabled = true;
            this.cmbControlAsnadHesabForAsnadAnbar.Items.AddRange(new object[] {
            "کنترل نشود",
            "کنترل شود"});
            this.cmbControlAsnadHesabForAsnadAnbar.Location = new Point(8, 19);
            this.cmbControlAsnadHesabForAsnadAnbar.Name = "cmbControlAsnadHesabForAsnadAnbar";
            this.cmbControlAsnadHesabForAsnadAnbar.ReadOnlyBackColor = SystemColors.Control;
            this.cmbControlAsnadHesabForAsnadAnbar.ReadOnlyForeColor = SystemColors.WindowText;
            this.cmbControlAsnadHesabForAsnadAnbar.SaveFormOption = false;
            this.cmbControlAsnadHesabForAsnadAnbar.SaveOptionString = null;
            this.cmbControlAsnadHesabForAsnadAnbar.SelectIndexDefaultSelect = 0;
            this.cmbControlAsnadHesabForAsnadAnbar.Size = new Size(148, 21);
            this.cmbControlAsnadHesabForAsnadAnbar.TabIndex = 15;
            // 
            // lblControlAsnadHesabForAsnadAnbar
            // 
            this.lblControlAsnadHesabForAsnadAnbar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblControlAsnadHesabForAsnadAnbar.AutoSize = true;
            this.lblControlAsnadHesabForAsnadAnbar.ForeColor = Color.DarkMagenta;
            this.lblControlAsnadHesabForAsnadAnbar.Location = new Point(162, 23);
            this.lblControlAsnadHesabForAsnadAnbar.Name = "lblControlAsnadHesabForAsnadAnbar";
            this.lblControlAsnadHesabForAsnadAnbar.Size = new Size(201, 13);
            this.lblControlAsnadHesabForAsnadAnbar.TabIndex = 14;
            this.lblControlAsnadHesabForAsnadAnbar.Tag = "اسناد حسابداری برای تغییرات اسناد انبار :";
            this.lblControlAsnadHesabForAsnadAnbar.Text = "اسناد حسابداری برای تغییرات اسناد انبار :";
            // 
            // cmbControlAsnadAnbarForSefareshat
            // 
            this.cmbControlAsnadAnbarForSefareshat.AllowDrop = true;
            this.cmbControlAsnadAnbarForSefareshat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbControlAsnadAnbarForSefareshat.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbControlAsnadAnbarForSefareshat.FileNameReport = "";
            this.cmbControlAsnadAnbarForSefareshat.FormattingEnabled = true;
            this.cmbControlAsnadAnbarForSefareshat.Items.AddRange(new object[] {
            "کنترل نشود",
            "کنترل شود"});
            this.cmbControlAsnadAnbarForSefareshat.Location = new Point(518, 190);
            this.cmbControlAsnadAnbarForSefareshat.Name = "cmbControlAsnadAnbarForSefareshat";
            this.cmbControlAsnadAnbarForSefareshat.ReadOnlyBackColor = SystemColors.Control;
            this.cmbControlAsnadAnbarForSefareshat.ReadOnlyForeColor = SystemColors.WindowText;
            this.cmbControlAsnadAnbarForSefareshat.SaveFormOption = false;
            this.cmbControlAsnadAnbarForSefareshat.SaveOptionString = null;
            this.cmbControlAsnadAnbarForSefareshat.SelectIndexDefaultSelect = 0;
            this.cmbControlAsnadAnbarForSefareshat.Size = new Size(148, 21);
            this.cmbControlAsnadAnbarForSefareshat.TabIndex = 11;
            // 
            // lblControlAsnadAnbarForSefareshat
            // 
            this.lblControlAsnadAnbarForSefareshat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblControlAsnadAnbarForSefareshat.AutoSize = true;
            this.lblControlAsnadAnbarForSefareshat.ForeColor = Color.Crimson;
            this.lblControlAsnadAnbarForSefareshat.Location = new Point(672, 194);
            this.lblControlAsnadAnbarForSefareshat.Name = "lblControlAsnadAnbarForSefareshat";
            this.lblControlAsnadAnbarForSefareshat.Size = new Size(193, 13);
            this.lblControlAsnadAnbarForSefareshat.TabIndex = 10;
            this.lblControlAsnadAnbarForSefareshat.Tag = "اسناد انبارداری برای تغییرات سفارشات :";
            this.lblControlAsnadAnbarForSefareshat.Text = "اسناد انبارداری برای تغییرات سفارشات :";
            // 
            // cmbControlFaktorsForSefareshat
            // 
            this.cmbControlFaktorsForSefareshat.AllowDrop = true;
            this.cmbControlFaktorsForSefareshat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbControlFaktorsForSefareshat.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbControlFaktorsForSefareshat.FileNameReport = "";
            this.cmbControlFaktorsForSefareshat.FormattingEnabled = true;
            this.cmbControlFaktorsForSefareshat.Items.AddRange(new object[] {
            "کنترل نشود",
            "کنترل شود"});
            this.cmbControlFaktorsForSefareshat.Location = new Point(518, 163);
            this.cmbControlFaktorsForSefareshat.Name = "cmbControlFaktorsForSefareshat";
            this.cmbControlFaktorsForSefareshat.ReadOnlyBackColor = SystemColors.Control;
            this.cmbControlFaktorsForSefareshat.ReadOnlyForeColor = SystemColors.WindowText;
            this.cmbControlFaktorsForSefareshat.SaveFormOption = false;
            this.cmbControlFaktorsForSefareshat.SaveOptionString = null;
            this.cmbControlFaktorsForSefareshat.SelectIndexDefaultSelect = 0;
            this.cmbControlFaktorsForSefareshat.Size = new Size(148, 21);
            this.cmbControlFaktorsForSefareshat.TabIndex = 9;
            // 
            // lblControlFaktorsForSefareshat
            // 
            this.lblControlFaktorsForSefareshat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblControlFaktorsForSefareshat.AutoSize = true;
            this.lblControlFaktorsForSefareshat.ForeColor = Color.Crimson;
            this.lblControlFaktorsForSefareshat.Location = new Point(672, 167);
            this.lblControlFaktorsForSefareshat.Name = "lblControlFaktorsForSefareshat";
            this.lblControlFaktorsForSefareshat.Size = new Size(165, 13);
            this.lblControlFaktorsForSefareshat.TabIndex = 8;
            this.lblControlFaktorsForSefareshat.Tag = "فاکتورها برای تغییرات سفارشات :";
            this.lblControlFaktorsForSefareshat.Text = "فاکتورها برای تغییرات سفارشات :";
            // 
            // cmbControlAsnadAnbarForFaktors
            // 
            this.cmbControlAsnadAnbarForFaktors.AllowDrop = true;
            this.cmbControlAsnadAnbarForFaktors.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbControlAsnadAnbarForFaktors.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbControlAsnadAnbarForFaktors.FileNameReport = "";
            this.cmbControlAsnadAnbarForFaktors.FormattingEnabled = true;
            this.cmbControlAsnadAnbarForFaktors.Items.AddRange(new object[] {
            "کنترل نشود",
            "کنترل شود"});
            this.cmbControlAsnadAnbarForFaktors.Location = new Point(518, 46);
            this.cmbControlAsnadAnbarForFaktors.Name = "cmbControlAsnadAnbarForFaktors";
            this.cmbControlAsnadAnbarForFaktors.ReadOnlyBackColor = SystemColors.Control;
            this.cmbControlAsnadAnbarForFaktors.ReadOnlyForeColor = SystemColors.WindowText;
            this.cmbControlAsnadAnbarForFaktors.SaveFormOption = false;
            this.cmbControlAsnadAnbarForFaktors.SaveOptionString = null;
            this.cmbControlAsnadAnbarForFaktors.SelectIndexDefaultSelect = 0;
            this.cmbControlAsnadAnbarForFaktors.Size = new Size(148, 21);
            this.cmbControlAsnadAnbarForFaktors.TabIndex = 3;
            // 
            // lblControlAsnadAnbarForFaktors
            // 
            this.lblControlAsnadAnbarForFaktors.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblControlAsnadAnbarForFaktors.AutoSize = true;
            this.lblControlAsnadAnbarForFaktors.ForeColor = Color.Blue;
            this.lblControlAsnadAnbarForFaktors.Location = new Point(672, 50);
            this.lblControlAsnadAnbarForFaktors.Name = "lblControlAsnadAnbarForFaktors";
            this.lblControlAsnadAnbarForFaktors.Size = new Size(192, 13);
            this.lblControlAsnadAnbarForFaktors.TabIndex = 2;
            this.lblControlAsnadAnbarForFaktors.Tag = "اسناد انبارداری برای تغییرات فاکتورها :";
            this.lblControlAsnadAnbarForFaktors.Text = "اسناد انبارداری برای تغییرات فاکتورها :";
            // 
            // cmbControlAsnadHesabForFaktors
            // 
            this.cmbControlAsnadHesabForFaktors.AllowDrop = true;
            this.cmbControlAsnadHesabForFaktors.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbControlAsnadHesabForFaktors.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbControlAsnadHesabForFaktors.FileNameReport = "";
            this.cmbControlAsnadHesabForFaktors.FormattingEnabled = true;
            this.cmbControlAsnadHesabForFaktors.Items.AddRange(new object[] {
            "کنترل نشود",
            "کنترل شود"});
            this.cmbControlAsnadHesabForFaktors.Location = new Point(518, 19);
            this.cmbControlAsnadHesabForFaktors.Name = "cmbControlAsnadHesabForFaktors";
            this.cmbControlAsnadHesabForFaktors.ReadOnlyBackColor = SystemColors.Control;
            this.cmbControlAsnadHesabForFaktors.ReadOnlyForeColor = SystemColors.WindowText;
            this.cmbControlAsnadHesabForFaktors.SaveFormOption = false;
            this.cmbControlAsnadHesabForFaktors.SaveOptionString = null;
            this.cmbControlAsnadHesabForFaktors.SelectIndexDefaultSelect = 0;
            this.cmbControlAsnadHesabForFaktors.Size = new Size(148, 21);
            this.cmbControlAsnadHesabForFaktors.TabIndex = 1;
            // 
            // lblControlAsnadHesabForFaktors
            // 
            this.lblControlAsnadHesabForFaktors.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblControlAsnadHesabForFaktors.AutoSize = true;
            this.lblControlAsnadHesabForFaktors.ForeColor = Color.Blue;
            this.lblControlAsnadHesabForFaktors.Location = new Point(672, 23);
            this.lblControlAsnadHesabForFaktors.Name = "lblControlAsnadHesabForFaktors";
            this.lblControlAsnadHesabForFaktors.Size = new Size(196, 13);
            this.lblControlAsnadHesabForFaktors.TabIndex = 0;
            this.lblControlAsnadHesabForFaktors.Tag = "اسناد حسابداری برای تغییرات فاکتورها :";
            this.lblControlAsnadHesabForFaktors.Text = "اسناد حسابداری برای تغییرات فاکتورها :";
            // 
            // grpReportFasliTarafHesabCode
            // 
            this.grpReportFasliTarafHesabCode.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.grpReportFasliTarafHesabCode.Controls.Add(this.cmbReportFasliTarafCashCode);
            this.grpReportFasliTarafHesabCode.Controls.Add(this.lblReportFasliTarafCashCode);
            this.grpReportFasliTarafHesabCode.Controls.Add(this.lblReportFasliTarafBankCode);
            this.grpReportFasliTarafHesabCode.Controls.Add(this.cmbReportFasliTarafBankCode);
            this.grpReportFasliTarafHesabCode.Controls.Add(this.cmbReportFasliTarafHesabCode);
            this.grpReportFasliTarafHesabCode.Controls.Add(this.lblReportFasliTarafHesabCode);
            this.grpReportFasliTarafHesabCode.ForeColor = Color.Blue;
            this.grpReportFasliTarafHesabCode.Location = new Point(283, 5);
            this.grpReportFasliTarafHesabCode.Name = "grpReportFasliTarafHesabCode";
            this.grpReportFasliTarafHesabCode.Size = new Size(238, 99);
            this.grpReportFasliTarafHesabCode.TabIndex = 1;
            this.grpReportFasliTarafHesabCode.TabStop = false;
            this.grpReportFasliTarafHesabCode.Text = "اطلاعات کدها";
            // 
            // cmbReportFasliTarafCashCode
            // 
            this.cmbReportFasliTarafCashCode.AllowDrop = true;
            this.cmbReportFasliTarafCashCode.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbReportFasliTarafCashCode.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbReportFasliTarafCashCode.FileNameReport = "";
            this.cmbReportFasliTarafCashCode.FormattingEnabled = true;
            this.cmbReportFasliTarafCashCode.Items.AddRange(new object[] {
            "حساب",
            "مرکز هزینه 1",
            "مرکز هزینه 2",
            "مرکز هزینه 3"});
            this.cmbReportFasliTarafCashCode.Location = new Point(17, 69);
            this.cmbReportFasliTarafCashCode.Name = "cmbReportFasliTarafCashCode";
            this.cmbReportFasliTarafCashCode.ReadOnlyBackColor = SystemColors.Control;
            this.cmbReportFasliTarafCashCode.ReadOnlyForeColor = SystemColors.WindowText;
            this.cmbReportFasliTarafCashCode.SaveFormOption = false;
            this.cmbReportFasliTarafCashCode.SaveOptionString = null;
            this.cmbReportFasliTarafCashCode.SelectIndexDefaultSelect = 0;
            this.cmbReportFasliTarafCashCode.Size = new Size(114, 21);
            this.cmbReportFasliTarafCashCode.TabIndex = 6;
            // 
            // lblReportFasliTarafCashCode
            // 
            this.lblReportFasliTarafCashCode.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblReportFasliTarafCashCode.AutoSize = true;
            this.lblReportFasliTarafCashCode.ForeColor = Color.Red;
            this.lblReportFasliTarafCashCode.Location = new Point(137, 72);
            this.lblReportFasliTarafCashCode.Name = "lblReportFasliTarafCashCode";
            this.lblReportFasliTarafCashCode.Size = new Size(95, 13);
            this.lblReportFasliTarafCashCode.TabIndex = 5;
            this.lblReportFasliTarafCashCode.Tag = "اطلاعات صندوق از :";
            this.lblReportFasliTarafCashCode.Text = "اطلاعات صندوق از :";
            // 
            // lblReportFasliTarafBankCode
            // 
            this.lblReportFasliTarafBankCode.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblReportFasliTarafBankCode.AutoSize = true;
            this.lblReportFasliTarafBankCode.ForeColor = Color.Red;
            this.lblReportFasliTarafBankCode.Location = new Point(137, 46);
            this.lblReportFasliTarafBankCode.Name = "lblReportFasliTarafBankCode";
            this.lblReportFasliTarafBankCode.Size = new Size(92, 13);
            this.lblReportFasliTarafBankCode.TabIndex = 4;
            this.lblReportFasliTarafBankCode.Tag = "اطلاعات بانکها از :";
            this.lblReportFasliTarafBankCode.Text = "اطلاعات بانکها از :";
            // 
            // cmbReportFasliTarafBankCode
            // 
            this.cmbReportFasliTarafBankCode.AllowDrop = true;
            this.cmbReportFasliTarafBankCode.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbReportFasliTarafBankCode.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbReportFasliTarafBankCode.FileNameReport = "";
            this.cmbReportFasliTarafBankCode.FormattingEnabled = true;
            this.cmbReportFasliTarafBankCode.Items.AddRange(new object[] {
            "حساب",
            "مرکز هزینه 1",
            "مرکز هزینه 2",
            "مرکز هزینه 3"});
            this.cmbReportFasliTarafBankCode.Location = new Point(17, 43);
            this.cmbReportFasliTarafBankCode.Name = "cmbReportFasliTarafBankCode";
            this.cmbReportFasliTarafBankCode.ReadOnlyBackColor = SystemColors.Control;
            this.cmbReportFasliTarafBankCode.ReadOnlyForeColor = SystemColors.WindowText;
            this.cmbReportFasliTarafBankCode.SaveFormOption = false;
            this.cmbReportFasliTarafBankCode.SaveOptionString = null;
            this.cmbReportFasliTarafBankCode.SelectIndexDefaultSelect = 0;
            this.cmbReportFasliTarafBankCode.Size = new Size(114, 21);
            this.cmbReportFasliTarafBankCode.TabIndex = 3;
            // 
            // cmbReportFasliTarafHesabCode
            // 
            this.cmbReportFasliTarafHesabCode.AllowDrop = true;
            this.cmbReportFasliTarafHesabCode.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbReportFasliTarafHesabCode.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbReportFasliTarafHesabCode.FileNameReport = "";
            this.cmbReportFasliTarafHesabCode.FormattingEnabled = true;
            this.cmbReportFasliTarafHesabCode.Items.AddRange(new object[] {
            "حساب",
            "مرکز هزینه 1",
            "مرکز هزینه 2",
            "مرکز هزینه 3"});
            this.cmbReportFasliTarafHesabCode.Location = new Point(17, 17);
            this.cmbReportFasliTarafHesabCode.Name = "cmbReportFasliTarafHesabCode";
            this.cmbReportFasliTarafHesabCode.ReadOnlyBackColor = SystemColors.Control;
            this.cmbReportFasliTarafHesabCode.ReadOnlyForeColor = SystemColors.WindowText;
            this.cmbReportFasliTarafHesabCode.SaveFormOption = false;
            this.cmbReportFasliTarafHesabCode.SaveOptionString = null;
            this.cmbReportFasliTarafHesabCode.SelectIndexDefaultSelect = 0;
            this.cmbReportFasliTarafHesabCode.Size = new Size(114, 21);
            this.cmbReportFasliTarafHesabCode.TabIndex = 2;
            // 
            // lblReportFasliTarafHesabCode
            // 
            this.lblReportFasliTarafHesabCode.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblReportFasliTarafHesabCode.AutoSize = true;
            this.lblReportFasliTarafHesabCode.ForeColor = Color.Red;
            this.lblReportFasliTarafHesabCode.Location = new Point(137, 20);
            this.lblReportFasliTarafHesabCode.Name = "lblReportFasliTarafHesabCode";
            this.lblReportFasliTarafHesabCode.Size = new Size(96, 13);
            this.lblReportFasliTarafHesabCode.TabIndex = 1;
            this.lblReportFasliTarafHesabCode.Tag = "اطلاعات مشتری از :";
            this.lblReportFasliTarafHesabCode.Text = "اطلاعات مشتری از :";
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.groupBoxAmin1.Controls.Add(this.ckUseManyBarCodeForKala);
            this.groupBoxAmin1.Controls.Add(this.ckInsertAtuoBarCodeKala);
            this.groupBoxAmin1.Controls.Add(this.ckControlLenSerialCodeKala);
            this.groupBoxAmin1.Controls.Add(this.ckControlLenBarCodeKala);
            this.groupBoxAmin1.Controls.Add(this.txtSerialKalaLen);
            this.groupBoxAmin1.Controls.Add(this.lblSerialKalaLen);
            this.groupBoxAmin1.Controls.Add(this.txtBarCodeKalaLen);
            this.groupBoxAmin1.Controls.Add(this.lblBarCodeKalaLen);
            this.groupBoxAmin1.Location = new Point(284, 199);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new Size(387, 68);
            this.groupBoxAmin1.TabIndex = 8;
            this.groupBoxAmin1.TabStop = false;
            // 
            // ckUseManyBarCodeForKala
            // 
            this.ckUseManyBarCodeForKala.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckUseManyBarCodeForKala.AutoSize = true;
            this.ckUseManyBarCodeForKala.ChangColorOnFocuse = false;
            this.ckUseManyBarCodeForKala.ForeColor = Color.Navy;
            this.ckUseManyBarCodeForKala.Location = new Point(159, 43);
            this.ckUseManyBarCodeForKala.Name = "ckUseManyBarCodeForKala";
            this.ckUseManyBarCodeForKala.NameField = "";
            this.ckUseManyBarCodeForKala.SaveFormOption = false;
            this.ckUseManyBarCodeForKala.SaveOptionString = null;
            this.ckUseManyBarCodeForKala.Size = new Size(118, 17);
            this.ckUseManyBarCodeForKala.TabIndex = 6;
            this.ckUseManyBarCodeForKala.Text = "امکان ثبت چند بارکد";
            this.ckUseManyBarCodeForKala.UseVisualStyleBackColor = true;
            // 
            // ckInsertAtuoBarCodeKala
            // 
            this.ckInsertAtuoBarCodeKala.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckInsertAtuoBarCodeKala.AutoSize = true;
            this.ckInsertAtuoBarCodeKala.ChangColorOnFocuse = false;
            this.ckInsertAtuoBarCodeKala.ForeColor = Color.Navy;
            this.ckInsertAtuoBarCodeKala.Location = new Point(147, 18);
            this.ckInsertAtuoBarCodeKala.Name = "ckInsertAtuoBarCodeKala";
            this.ckInsertAtuoBarCodeKala.NameField = "";
            this.ckInsertAtuoBarCodeKala.SaveFormOption = false;
            this.ckInsertAtuoBarCodeKala.SaveOptionString = null;
            this.ckInsertAtuoBarCodeKala.Size = new Size(130, 17);
            this.ckInsertAtuoBarCodeKala.TabIndex = 4;
            this.ckInsertAtuoBarCodeKala.Text = "ثبت اتوماتیک بارکد کالا";
            this.ckInsertAtuoBarCodeKala.UseVisualStyleBackColor = true;
            // 
            // ckControlLenSerialCodeKala
            // 
            this.ckControlLenSerialCodeKala.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckControlLenSerialCodeKala.AutoSize = true;
            this.ckControlLenSerialCodeKala.ChangColorOnFocuse = false;
            this.ckControlLenSerialCodeKala.ForeColor = Color.Navy;
            this.ckControlLenSerialCodeKala.Location = new Point(9, 43);
            this.ckControlLenSerialCodeKala.Name = "ckControlLenSerialCodeKala";
            this.ckControlLenSerialCodeKala.NameField = "";
            this.ckControlLenSerialCodeKala.SaveFormOption = false;
            this.ckControlLenSerialCodeKala.SaveOptionString = null;
            this.ckControlLenSerialCodeKala.Size = new Size(108, 17);
            this.ckControlLenSerialCodeKala.TabIndex = 7;
            this.ckControlLenSerialCodeKala.Text = "کنترل طول سریال";
            this.ckControlLenSerialCodeKala.UseVisualStyleBackColor = true;
            // 
            // ckControlLenBarCodeKala
            // 
            this.ckControlLenBarCodeKala.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.ckControlLenBarCodeKala.AutoSize = true;
            this.ckControlLenBarCodeKala.ChangColorOnFocuse = false;
            this.ckControlLenBarCodeKala.ForeColor = Color.Navy;
            this.ckControlLenBarCodeKala.Location = new Point(13, 17);
            this.ckControlLenBarCodeKala.Name = "ckControlLenBarCodeKala";
            this.ckControlLenBarCodeKala.NameField = "";
            this.ckControlLenBarCodeKala.SaveFormOption = false;
            this.ckControlLenBarCodeKala.SaveOptionString = null;
            this.ckControlLenBarCodeKala.Size = new Size(104, 17);
            this.ckControlLenBarCodeKala.TabIndex = 5;
            this.ckControlLenBarCodeKala.Text = "کنترل طول بارکد";
            this.ckControlLenBarCodeKala.UseVisualStyleBackColor = true;
            // 
            // txtSerialKalaLen
            // 
            this.txtSerialKalaLen.AllowDrop = true;
            this.txtSerialKalaLen.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtSerialKalaLen.DataType = TextType.Number;
            this.txtSerialKalaLen.HistoryString = "ColumnsWith";
            this.txtSerialKalaLen.HistoryType = HistoyType.None;
            this.txtSerialKalaLen.Location = new Point(283, 41);
            this.txtSerialKalaLen.MaxLength = 2;
            this.txtSerialKalaLen.MaxNumber = new decimal(new int[] { 22, 0, 0, 0 });
            this.txtSerialKalaLen.Name = "txtSerialKalaLen";
            this.txtSerialKalaLen.SaveOptionString = null;
            this.txtSerialKalaLen.Size = new Size(32, 20);
            this.txtSerialKalaLen.TabIndex = 3;
            this.txtSerialKalaLen.Text = "10";
            // 
            // lblSerialKalaLen
            // 
            this.lblSerialKalaLen.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblSerialKalaLen.AutoSize = true;
            this.lblSerialKalaLen.ForeColor = SystemColors.ControlText;
            this.lblSerialKalaLen.Location = new Point(317, 44);
            this.lblSerialKalaLen.Name = "lblSerialKalaLen";
            this.lblSerialKalaLen.Size = new Size(65, 13);
            this.lblSerialKalaLen.TabIndex = 2;
            this.lblSerialKalaLen.Tag = "طول سریال :";
            this.lblSerialKalaLen.Text = "طول سریال :";
            // 
            // txtBarCodeKalaLen
            // 
            this.txtBarCodeKalaLen.AllowDrop = true;
            this.txtBarCodeKalaLen.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtBarCodeKalaLen.DataType = TextType.Number;
            this.txtBarCodeKalaLen.HistoryString = "ColumnsWith";
            this.txtBarCodeKalaLen.HistoryType = HistoyType.None;
            this.txtBarCodeKalaLen.Location = new Point(283, 15);
            this.txtBarCodeKalaLen.MaxLength = 2;
            this.txtBarCodeKalaLen.MaxNumber = new decimal(new int[] { 22, 0, 0, 0 });
            this.txtBarCodeKalaLen.Name = "txtBarCodeKalaLen";
            this.txtBarCodeKalaLen.SaveOptionString = null;
            this.txtBarCodeKalaLen.Size = new Size(32, 20);
            this.txtBarCodeKalaLen.TabIndex = 1;
            this.txtBarCodeKalaLen.Text = "13";
            // 
            // lblBarCodeKalaLen
            // 
            this.lblBarCodeKalaLen.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblBarCodeKalaLen.AutoSize = true;
            this.lblBarCodeKalaLen.ForeColor = SystemColors.ControlText;
            this.lblBarCodeKalaLen.Location = new Point(317, 18);
            this.lblBarCodeKalaLen.Name = "lblBarCodeKalaLen";
            this.lblBarCodeKalaLen.Size = new Size(61, 13);
            this.lblBarCodeKalaLen.TabIndex = 0;
            this.lblBarCodeKalaLen.Tag = "طول بارکد :";
            this.lblBarCodeKalaLen.Text = "طول بارکد :";
            // 
            // btnLock
            // 
            this.btnLock.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnLock.CheckRoleClick = true;
            this.btnLock.DialogResult = DialogResult.Cancel;
            this.btnLock.Image = ((Image)(resources.GetObject("btnLock.Image")));
            this.btnLock.ImageTypeButtonCynevo = IconTypeButtonFennotro.Esc;
            this.btnLock.KeyDownUp2Tab = false;
            this.btnLock.KeyLeftRight2DownUp = true;
            this.btnLock.Location = new Point(12, 546);
            this.btnLock.Name = "btnLock";
            this.btnLock.Size = new Size(166, 24);
            this.btnLock.TabIndex = 9;
            this.btnLock.Text = "اطلاعات قفل";
            this.btnLock.TextAlign = ContentAlignment.MiddleLeft;
            this.btnLock.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnLock.UseVisualStyleBackColor = true;
            this.btnLock.Click += new EventHandler(this.btnLock_Click);
            // 
            // frmSetup
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(926, 579);
            this.Controls.Add(this.btnLock);
            this.Controls.Add(this.groupBoxAmin1);
            this.Controls.Add(this.grpReportFasliTarafHesabCode);
            this.Controls.Add(this.grpCheckChangeForms);
            this.Controls.Add(this.grpBastanSalMali);
            this.Controls.Add(this.grpSathTaraz);
            this.Controls.Add(this.grpSystem);
            this.Controls.Add(this.grdHesab);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MinimizeBox = false;
            this.Name = "frmSetup";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "پیکره بندی سیستم";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new EventHandler(this.frmSetup_Load);
            this.KeyDown += new KeyEventHandler(this.frmSetup_KeyDown);
            this.grdHesab.ResumeLayout(false);
            this.grdHesab.PerformLayout();
            this.grpSystem.ResumeLayout(false);
            this.grpSystem.PerformLayout();
            this.grpBastanSalMali.ResumeLayout(false);
            this.grpBastanSalMali.PerformLayout();
            this.grpSathTaraz.ResumeLayout(false);
            this.grpSathTaraz.PerformLayout();
            this.grpCheckChangeForms.ResumeLayout(false);
            this.grpCheckChangeForms.PerformLayout();
            this.grpReportFasliTarafHesabCode.ResumeLayout(false);
            this.grpReportFasliTarafHesabCode.PerformLayout();
            this.groupBoxAmin1.ResumeLayout(false);
            this.groupBoxAmin1.PerformLayout();
            this.ResumeLayout(false);
        }

    }
}
