/*
 * Edits the buyback rules stored for one contract type in the active payroll year and month.
 * Changing the contract code or the active month runs LoadZaraiebBazKharid, which clears the
 * screen, has the component fill an entity and copies it into the controls. Saving first passes
 * CheckParametrsForSave, then copies every control into a fresh entity and hands it to
 * InsertZaraiebBazKharid. Deleting goes through the shared delete helper and reloads only on
 * success. The date from paySalMahActive1 is the shared key for validation, loading, deleting, the
 * lookup lists and the user log.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using cynevo.controls;
using cynevo.code;
using GeneralFRM;
using GeneralFRM.Forms;
using Acc.EntityClasses;
using static CL.General;
using BLL;
using BLL.Pay;
namespace Acc.Pay.Paye
{
    /// <summary>
    /// Screen for the buyback rules of one contract type. Records are keyed by contract code and
    /// the active year/month from paySalMahActive1, not by the effective-date field.
    /// </summary>
    public  class frmPayZaraiebBazKharid : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// The designer sets IsLoadDateFromDataBase to false, so its value comes only from a loaded
        /// record or from what the user types.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayDateAsar txtDateAsar;
        /// <summary>
        /// Every key-dependent call reads ReturnDate from this control. The designer also loads its
        /// date from the database, saves changes back, and assigns it to PaySalMahActiveForManage.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PaySalMahActive paySalMahActive1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        /// <summary>
        /// Opens the contract-type list, the same as Ctrl+Enter in the code box.
        /// </summary>
        private GeneralFRM.FennotroControl.ButtonFennotro btnCodeGharadadType;
        /// <summary>
        /// Read-only and filled only by the name lookup in txtCodeGharadadType_OnTextValueChange.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNameGharadadType;
        /// <summary>
        /// Its TextInt is saved and loaded as the foreign key, while validation and delete use its
        /// TextString.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodeGharadadType;
        private GeneralFRM.AminControl.GroupBoxAmin grpMain; 
        private GeneralFRM.AminControl.LabelAmin labelAmin9;
        /// <summary>
        /// The designer caps the leave and bon coefficients at 100, and the eidi and sanavat
        /// coefficients at 365.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtZaribMorkhasi;
        private GeneralFRM.AminControl.LabelAmin labelAmin10;
        private GeneralFRM.AminControl.LabelAmin labelAmin6;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtZaribBon;
        private GeneralFRM.AminControl.LabelAmin labelAmin8;
        private GeneralFRM.AminControl.LabelAmin labelAmin4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtZaribSanavat;
        private GeneralFRM.AminControl.LabelAmin labelAmin5;
        private GeneralFRM.AminControl.LabelAmin labelAmin2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtZaribEidi;
        private GeneralFRM.AminControl.LabelAmin labelAmin3;
        private GeneralFRM.AminControl.LabelAmin labelAmin7;
        /// <summary>
        /// Annual leave days, capped at 365 and read back as an int.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMorkhasiSalane;
        private GeneralFRM.AminControl.LabelAmin lblMorkhasiSalane;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagBonMogarad;
        private GeneralFRM.AminControl.LabelAmin labelAmin13;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagBonMotahel;
        private GeneralFRM.AminControl.LabelAmin labelAmin11;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHadeaksarEidi;
        private GeneralFRM.AminControl.LabelAmin labelAmin12;
        /// <summary>
        /// Each of these four flags is saved and loaded as a plain bool.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTasirMorkhasiEstelagiBeBon;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTasirMorkhasiEstelagiBeSanavat;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTasirMorkhasiEstelagiBeEidi;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTasirMorkhasiEstelagiBeMorkhasi;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHadeaghalEidi;
        private GeneralFRM.AminControl.LabelAmin lblHadeaghalEidi;
        private GeneralFRM.AminControl.LabelAmin labelAmin14;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin txtSaat1RuzMorkhasiiEstehghaghi;
        /// <summary>
        /// A plain combo whose SelectedIndex is used directly, unlike the labelled combos, which go
        /// through cmbValue. The designer default selection is index 0.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin cmbCountDateYearType;
        private GeneralFRM.AminControl.LabelAmin lblCountDateYearType;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHadeaksarMorkhasiGhabelBazKharid;
        private GeneralFRM.AminControl.LabelAmin lblHadeaksarMorkhasiGhabelBazKharid;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        /// <summary>
        /// A labelled text box limited to one character with a maximum of 5.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtRoundMablagEidi;
        /// <summary>
        /// Nine designer items, so the stored index runs from 0 to 8, or is -1 when nothing is
        /// selected.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTypeOfMohasebeMaliatBazKharidEidi;
        /// <summary>
        /// Two designer items, with the designer starting it at -1 (no selection).
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTypeOfMohasebeBimeBazKharidEidi;
        /// <summary>
        /// The four payslip-effect combos each have two items and a designer default of 0.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTasirBonInFishHogug;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTasirSanavatInFishHogugi;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTasirEidiInFishHogugi;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbTasirMorkhasiInFishHogugi;
        /// <summary>
        /// The container passed to the labelled controls at construction. Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public frmPayZaraiebBazKharid()
        {
            // Creates the controls and wires every event handler below. Without it, none of the
            // key, change or click handlers would run.
            InitializeComponent();
        }
        //-------
        private void PayZaraiebBazKharid_Load(object sender, EventArgs e)
        {
           
        }
        //------
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Nothing is built or saved unless validation passes. A failing check has already
            // moved focus to the offending field.
            if (CheckParametrsForSave())
            {
                // A new entity is made for each save, so no value from the last load is carried
                // over. Every column comes from the controls as they stand.
                var entoZaraiebBazKharid = new CL.EntityClasses.Pay.pyZaraiebBazKharid();

                // The key is the integer form of the code, though validation checked the text
                // form.
                entoZaraiebBazKharid.FK_tbl_pyZaraiebHogugi = txtCodeGharadadType.TextInt;
                // Each getter below matches the setter used for the same field in
                // LoadZaraiebBazKharid, so a load followed by a save writes back the same values.
                entoZaraiebBazKharid.MorkhasiSalane = txtMorkhasiSalane.TextInt;
                // The hour/minute control returns a double. The note beside it says a blank value
                // is treated as 8:00.
                entoZaraiebBazKharid.Saat1RuzMorkhasiiEstehghaghi = txtSaat1RuzMorkhasiiEstehghaghi.TextDouble;
                // The designer caps this at 365 days. The note beside it says a blank value buys
                // back the whole remaining leave balance.
                entoZaraiebBazKharid.HadeaksarMorkhasiGhabelBazKharid = txtHadeaksarMorkhasiGhabelBazKharid.TextDouble;
                // Coefficients are read as doubles.
                entoZaraiebBazKharid.ZaribEidi = txtZaribEidi.TextDouble;
                entoZaraiebBazKharid.ZaribSanavat = txtZaribSanavat.TextDouble;
                entoZaraiebBazKharid.ZaribBon = txtZaribBon.TextDouble;
                entoZaraiebBazKharid.ZaribMorkhasi = txtZaribMorkhasi.TextDouble;
                // Amount limits are capped in the designer at 9,999,999,999, which fits a long but
                // not an int.
                entoZaraiebBazKharid.HadeaksarEidi = txtHadeaksarEidi.TextLong;
                entoZaraiebBazKharid.HadeaghalEidi = txtHadeaghalEidi.TextLong;
                // Number of rounding digits for the net payment, limited to one character and a
                // maximum of 5.
                entoZaraiebBazKharid.RoundMablagEidi = txtRoundMablagEidi.TextInt;
                // Combo choices are stored as their zero-based SelectedIndex, not the number in
                // the item text. Reordering or inserting designer items changes the meaning of
                // saved rows. With nothing selected the index is -1.
                entoZaraiebBazKharid.TypeOfMohasebeMaliatBazKharidEidi = cmbTypeOfMohasebeMaliatBazKharidEidi.cmbValue.SelectedIndex;
                entoZaraiebBazKharid.TypeOfMohasebeBimeBazKharidEidi = cmbTypeOfMohasebeBimeBazKharidEidi.cmbValue.SelectedIndex;

                // These two amounts use the same 9,999,999,999 cap and long getters as the eidi
                // limits.
                entoZaraiebBazKharid.MablagBonMotahel = txtMablagBonMotahel.TextLong;
                entoZaraiebBazKharid.MablagBonMogarad = txtMablagBonMogarad.TextLong;

                // Unchecked boxes save false. ClearScreen resets them before each load.
                entoZaraiebBazKharid.TasirMorkhasiEstelagiBeMorkhasi = ckTasirMorkhasiEstelagiBeMorkhasi.Checked;
                entoZaraiebBazKharid.TasirMorkhasiEstelagiBeEidi = ckTasirMorkhasiEstelagiBeEidi.Checked;
                entoZaraiebBazKharid.TasirMorkhasiEstelagiBeSanavat = ckTasirMorkhasiEstelagiBeSanavat.Checked;
                entoZaraiebBazKharid.TasirMorkhasiEstelagiBeBon = ckTasirMorkhasiEstelagiBeBon.Checked;

                // Each of these combos has two items, so the value saved is 0, 1 or -1.
                entoZaraiebBazKharid.TasirMorkhasiInFishHogugi = cmbTasirMorkhasiInFishHogugi.cmbValue.SelectedIndex;
                entoZaraiebBazKharid.TasirEidiInFishHogugi = cmbTasirEidiInFishHogugi.cmbValue.SelectedIndex;
                entoZaraiebBazKharid.TasirSanavatInFishHogugi = cmbTasirSanavatInFishHogugi.cmbValue.SelectedIndex;
                entoZaraiebBazKharid.TasirBonInFishHogug = cmbTasirBonInFishHogug.cmbValue.SelectedIndex;
                // Index 0 means leap years count 366 days and other years 365; index 1 means every
                // year counts 365.
                entoZaraiebBazKharid.CountDateYearType = cmbCountDateYearType.SelectedIndex;
                // Both the date value and its display string are saved; the load path restores
                // only the string.
                entoZaraiebBazKharid.DateAsar = txtDateAsar.ReturnDateAsar;
                entoZaraiebBazKharid.DateAsarStr = txtDateAsar.ReturnDateAsarStr;

                // A new component is created per call, and no instance is kept on the form.
                BLL.Pay.pyZaraiebBazKharidComponent component = new BLL.Pay.pyZaraiebBazKharidComponent();

                // Only a return of zero counts as success; any other value shows the generic
                // failure message.
                if (component.InsertZaraiebBazKharid(entoZaraiebBazKharid) == 0)
                {
                    // Success is reported through the overload that takes a leading 1. The failure
                    // branch uses the one-argument overload.
                    cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                    // Focus returns to the contract code so the next contract can be entered
                    // straight away.
                    txtCodeGharadadType.txtValue.Focus();
                    // Selecting the whole code lets the next one typed replace it.
                    txtCodeGharadadType.txtValue.SelectAll();
                }
                else
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");


            }
        }
        //-------
        private bool CheckParametrsForSave()
        {

            // The effective date is checked first so focus lands on the date when both are wrong.
            if (!txtDateAsar.CheckAsarDate())
            {
                // Focus goes to the date control's inner text box, and its text is selected for
                // retyping.
                txtDateAsar.txtDate.Focus();
                txtDateAsar.txtDate.SelectAll();
                return false;
            }
            // The contract code must be valid for the active year/month, not for the effective
            // date just checked.
            if (!CynevoCode.PayGharardadType.CheckNoeGharadad(txtCodeGharadadType.TextString, paySalMahActive1.ReturnDate()))
            {
                // The error text is built from the code control's own label plus a fixed suffix,
                // so relabelling the control changes the message.
                cynevoControl.ErorInSystem(txtCodeGharadadType.lblSharh.Text + " معتبر نمی باشد");
                // Focus moves back to the code box, with its text selected for retyping.
                txtCodeGharadadType.txtValue.Focus();
                txtCodeGharadadType.txtValue.SelectAll();
                return false;
            }
            // Reached only when both the date and the contract code pass.
            return true;
        }

        //-------
        private void txtCodeGharadadType_OnTextValueChange(TextBox txt)
        {

            // The name lookup uses the active month as well. The reload that follows replaces
            // every field, so changes not yet saved are lost when the code changes.
            txtNameGharadadType.TextString = CynevoCode.PayGharardadType.ReturnNameGharadad(txt.Text,
                  paySalMahActive1.ReturnDate());
            // Runs after the name lookup, so the name field is already filled when the reload
            // clears and refills the other fields.
            LoadZaraiebBazKharid();

        }
        //-------
        private void LoadZaraiebBazKharid()
        {
            // The screen is cleared first so a contract with no stored row does not show the
            // previous contract's values.
            ClearScreen();
            // This entity carries the key in and the stored values out.
            var entoZaraiebBazKharid = new CL.EntityClasses.Pay.pyZaraiebBazKharid();
           
            // The key uses the integer form of the code, the same as in the save path.
            entoZaraiebBazKharid.FK_tbl_pyZaraiebHogugi = txtCodeGharadadType.TextInt;
            // The load key is the active year/month date, so the record shown can differ from the
            // effective date typed in txtDateAsar.
            entoZaraiebBazKharid.DateAsar = paySalMahActive1.ReturnDate();

            // A separate component instance, the same as in the save path.
            BLL.Pay.pyZaraiebBazKharidComponent component = new BLL.Pay.pyZaraiebBazKharidComponent();

            // The component fills this same object; every field below is read back from it after
            // the call.
            component.LoadZaraiebBazKharid(entoZaraiebBazKharid);

            // Each setter matches the type of the field it reads: int, double or long.
            txtMorkhasiSalane.SetTextInt(entoZaraiebBazKharid.MorkhasiSalane);
            txtSaat1RuzMorkhasiiEstehghaghi.SetTextDouble(entoZaraiebBazKharid.Saat1RuzMorkhasiiEstehghaghi);
            txtHadeaksarMorkhasiGhabelBazKharid.SetTextDouble(entoZaraiebBazKharid.HadeaksarMorkhasiGhabelBazKharid);
            txtZaribEidi.SetTextDouble(entoZaraiebBazKharid.ZaribEidi);
            txtZaribSanavat.SetTextDouble(entoZaraiebBazKharid.ZaribSanavat);
            txtZaribBon.SetTextDouble(entoZaraiebBazKharid.ZaribBon);
            txtZaribMorkhasi.SetTextDouble(entoZaraiebBazKharid.ZaribMorkhasi);
            // The eidi limits and the bon amounts use long setters, matching the TextLong reads on
            // save.
            txtHadeaksarEidi.SetTextLong(entoZaraiebBazKharid.HadeaksarEidi);
            txtHadeaghalEidi.SetTextLong(entoZaraiebBazKharid.HadeaghalEidi);
            // The int value widens to long for the setter.
            txtRoundMablagEidi.SetTextLong(entoZaraiebBazKharid.RoundMablagEidi);
            // These assignments restore the saved zero-based indexes directly. A stored -1 leaves
            // the combo with no selection.
            cmbTypeOfMohasebeMaliatBazKharidEidi.cmbValue.SelectedIndex = entoZaraiebBazKharid.TypeOfMohasebeMaliatBazKharidEidi;
            cmbTypeOfMohasebeBimeBazKharidEidi.cmbValue.SelectedIndex = entoZaraiebBazKharid.TypeOfMohasebeBimeBazKharidEidi;

            txtMablagBonMotahel.SetTextLong(entoZaraiebBazKharid.MablagBonMotahel);
            txtMablagBonMogarad.SetTextLong(entoZaraiebBazKharid.MablagBonMogarad);

            // Checkbox states are restored from the stored booleans.
            ckTasirMorkhasiEstelagiBeMorkhasi.Checked = entoZaraiebBazKharid.TasirMorkhasiEstelagiBeMorkhasi;
            ckTasirMorkhasiEstelagiBeEidi.Checked = entoZaraiebBazKharid.TasirMorkhasiEstelagiBeEidi;
            ckTasirMorkhasiEstelagiBeSanavat.Checked = entoZaraiebBazKharid.TasirMorkhasiEstelagiBeSanavat;
            ckTasirMorkhasiEstelagiBeBon.Checked = entoZaraiebBazKharid.TasirMorkhasiEstelagiBeBon;

            // The payslip-effect combos are restored in the same order used on save.
            cmbTasirMorkhasiInFishHogugi.cmbValue.SelectedIndex = entoZaraiebBazKharid.TasirMorkhasiInFishHogugi;
            cmbTasirEidiInFishHogugi.cmbValue.SelectedIndex = entoZaraiebBazKharid.TasirEidiInFishHogugi;
            cmbTasirSanavatInFishHogugi.cmbValue.SelectedIndex = entoZaraiebBazKharid.TasirSanavatInFishHogugi;
            cmbTasirBonInFishHogug.cmbValue.SelectedIndex = entoZaraiebBazKharid.TasirBonInFishHogug;
            // The plain combo is set directly, not through cmbValue.
            cmbCountDateYearType.SelectedIndex = entoZaraiebBazKharid.CountDateYearType;
            // The effective date shown comes from the loaded record, not from the active month.
            txtDateAsar.ReturnDateAsarStr = entoZaraiebBazKharid.DateAsarStr;


        }
        //------
        private void ClearScreen()
        {
            // Resets each field through the control's own clear method before a load refills it.
            txtMorkhasiSalane.ClearText();
            txtSaat1RuzMorkhasiiEstehghaghi.ClearText();
            txtHadeaksarMorkhasiGhabelBazKharid.ClearText();
            txtZaribEidi.ClearText();
            txtZaribSanavat.ClearText();
            txtZaribBon.ClearText();
            txtZaribMorkhasi.ClearText();
            txtHadeaksarEidi.ClearText();
            txtRoundMablagEidi.ClearText();
            // The labelled combos clear through ClearSelectedIndex, and the checkboxes below clear
            // through ClearChecked.
            cmbTypeOfMohasebeMaliatBazKharidEidi.ClearSelectedIndex();
            cmbTypeOfMohasebeBimeBazKharidEidi.ClearSelectedIndex();
            txtMablagBonMotahel.ClearText();
            txtMablagBonMogarad.ClearText();
            ckTasirMorkhasiEstelagiBeMorkhasi.ClearChecked();
            ckTasirMorkhasiEstelagiBeEidi.ClearChecked();
            ckTasirMorkhasiEstelagiBeSanavat.ClearChecked();
            ckTasirMorkhasiEstelagiBeBon.ClearChecked();
            cmbTasirMorkhasiInFishHogugi.ClearSelectedIndex();
            cmbTasirEidiInFishHogugi.ClearSelectedIndex();
            cmbTasirSanavatInFishHogugi.ClearSelectedIndex();
            cmbTasirBonInFishHogug.ClearSelectedIndex();
            // The plain combo is reset through its own ClearSelectedIndex as well.
            cmbCountDateYearType.ClearSelectedIndex();
            // The effective date is cleared too, so a contract with no stored row shows no date
            // from the previous contract.
            txtDateAsar.ClearText();

           
        }
        //------
        private void paySalMahActive1_OnChangeSalOrMah(DateTime dtNew)
        {
            // The record key includes the active date, so a new year or month needs a fresh load.
            LoadZaraiebBazKharid();
        }
             
        //-------
        private void frmPayZaraiebBazKharid_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 saves, F8 deletes and Ctrl+F12 opens the user log. The handlers are called with
            // null arguments and do not read them.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // F2 goes through the same validation and insert as the OK button.
                btnOk_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                // F8 goes through the delete helper, the same as the delete button.
                btnDelete_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F12ControlKey(e))
            {
                // The log is opened only for a positive contract code.
                if (txtCodeGharadadType.TextInt > 0)
                {
                    // The log is filtered by this form's type, the contract code and the active
                    // month date.
                    GeneralFRM.GeneralACT.InOutKarbarLog.ShowUserLogShowAmaliat(this,
                        UserLogShowAmaliatListFormType.ZaraiebBazKharid,
                        txtCodeGharadadType.TextInt,
                         paySalMahActive1.ReturnDate());
                }

            }
        }
        //-------
        private void btnDelete_Click(object sender, EventArgs e)
        {

            // The delete is keyed by the code text and the active month date. The screen reloads
            // only when the delete reports Done, so a cancelled or failed delete leaves the fields
            // as they were.
            if (CynevoCode.DeleteCode.Pay.DeleteZaraiebBazkharid(txtCodeGharadadType.TextString,
                paySalMahActive1.ReturnDate()) == DeleteStatus.DeleteSuccessfull)
            {
                // The reload clears the screen and shows whatever the component returns for the
                // deleted key.
                LoadZaraiebBazKharid();
            }
        }
        //-------
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // btnCancel is also the form's CancelButton, so Esc reaches this handler as well.
            this.Close();
        }
        //-------
        private void btnCodeGharadadType_Click(object sender, EventArgs e)
        {
            // Opens the pay contract-type list for the active date, with the code's inner text box
            // as the target.
            Acc.EntityClasses.cynevoPy.PayListOpen(this, txtCodeGharadadType.txtValue, CL.General.TypeCode.Pay_Zaraieb_Hoquqi, paySalMahActive1.ReturnDate());
        }
        //-------
        private void txtCodeGharadadType_OnTextValueKeyDown(KeyEventArgs e)
        {
            // Ctrl+Enter and Ctrl+Shift+Enter both open the contract lookup list.
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                // Ctrl+Enter opens the lookup list through the button handler.
                btnCodeGharadadType_Click(null, null);
            }
            else 
            {
                // Checked only when Ctrl+Enter did not match.
                if (cynevoControl.KeyDownManage.EnterShiftControlKey(e))
                {
                    // Ctrl+Shift+Enter opens the same lookup list.
                    btnCodeGharadadType_Click(null, null);
                }
               
            }                    
        }
        //------
        private void txtCodeGharadadType_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            // Typing in the code box goes to the contract-type list for the active month.
            Acc.EntityClasses.cynevoPy.PayListOpen(e, this, txtCodeGharadadType.txtValue, CL.General.TypeCode.Pay_Zaraieb_Hoquqi, paySalMahActive1.ReturnDate());
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only during an explicit dispose, and only if it was
            // created.
            if (disposing && (components != null))
            {
                // Releases the components registered in the container by InitializeComponent.
                components.Dispose();
            }
            // The base form then releases its own resources and child controls.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayZaraiebBazKharid));
            this.txtDateAsar = new GeneralFRM.FennotroControl.PayControl.PayDateAsar();
            this.paySalMahActive1 = new GeneralFRM.FennotroControl.PayControl.PaySalMahActive();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCodeGharadadType = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtNameGharadadType = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtCodeGharadadType = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.grpMain = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbTasirBonInFishHogug = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbTasirSanavatInFishHogugi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbTasirEidiInFishHogugi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbTasirMorkhasiInFishHogugi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbTypeOfMohasebeBimeBazKharidEidi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.cmbTypeOfMohasebeMaliatBazKharidEidi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox(this.components);
            this.txtRoundMablagEidi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHadeaksarMorkhasiGhabelBazKharid = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHadeaksarMorkhasiGhabelBazKharid = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbCountDateYearType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblCountDateYearType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin14 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSaat1RuzMorkhasiiEstehghaghi = new GeneralFRM.FennotroControl.PayControl.PayLabelAndHourAndMin(this.components);
            this.txtHadeaghalEidi = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHadeaghalEidi = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckTasirMorkhasiEstelagiBeBon = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTasirMorkhasiEstelagiBeSanavat = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTasirMorkhasiEstelagiBeEidi = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTasirMorkhasiEstelagiBeMorkhasi = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtMablagBonMogarad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin13 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagBonMotahel = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin11 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHadeaksarEidi = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin12 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin9 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtZaribMorkhasi = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin10 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin6 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtZaribBon = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin8 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtZaribSanavat = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin5 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtZaribEidi = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin7 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMorkhasiSalane = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMorkhasiSalane = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtDateAsar
            // 
            this.txtDateAsar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateAsar.IsLoadDateFromDataBase = false;
            this.txtDateAsar.LabelText = "تاریخ اثر :";
            this.txtDateAsar.Location = new System.Drawing.Point(857, 423);
            this.txtDateAsar.Name = "txtDateAsar";
            this.txtDateAsar.ReadOnly = false;
            this.txtDateAsar.ReturnDateAsarStr = "13  /";
            this.txtDateAsar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateAsar.ShowWindowDateAsarNew = true;
            this.txtDateAsar.Size = new System.Drawing.Size(140, 26);
            this.txtDateAsar.TabIndex = 4;
            // 
            // paySalMahActive1
            // 
            this.paySalMahActive1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.paySalMahActive1.LoadDateFromDataBase = true;
            this.paySalMahActive1.Location = new System.Drawing.Point(708, 423);
            this.paySalMahActive1.Name = "paySalMahActive1";
            this.paySalMahActive1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.paySalMahActive1.SaveChangeDateToDataBase = true;
            this.paySalMahActive1.Size = new System.Drawing.Size(140, 25);
            this.paySalMahActive1.TabIndex = 5;
            this.paySalMahActive1.TabStop = false;
            this.paySalMahActive1.OnChangeSalOrMah += new GeneralFRM.FennotroControl.PayControl.PaySalMahActive._OnChangeSalOrMah(this.paySalMahActive1_OnChangeSalOrMah);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(227, 421);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(117, 28);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(390, 421);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(117, 28);
            this.btnDelete.TabIndex = 7;
            this.btnDelete.Text = "حذف    F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(553, 421);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 28);
            this.btnOk.TabIndex = 6;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCodeGharadadType
            // 
            this.btnCodeGharadadType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeGharadadType.CheckRoleClick = true;
            this.btnCodeGharadadType.Image = global::cynevo.py.Properties.Resources.search;
            this.btnCodeGharadadType.KeyDownUp2Tab = false;
            this.btnCodeGharadadType.KeyLeftRight2DownUp = true;
            this.btnCodeGharadadType.Location = new System.Drawing.Point(801, 12);
            this.btnCodeGharadadType.Name = "btnCodeGharadadType";
            this.btnCodeGharadadType.Size = new System.Drawing.Size(25, 25);
            this.btnCodeGharadadType.TabIndex = 1;
            this.btnCodeGharadadType.TabStop = false;
            this.btnCodeGharadadType.UseVisualStyleBackColor = true;
            this.btnCodeGharadadType.Click += new System.EventHandler(this.btnCodeGharadadType_Click);
            // 
            // txtNameGharadadType
            // 
            this.txtNameGharadadType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameGharadadType.ButtonShowHide = null;
            this.txtNameGharadadType.Control1ShowHide = null;
            this.txtNameGharadadType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNameGharadadType.HistoryString = null;
            this.txtNameGharadadType.HistoryType = CL.General.HistoyType.None;
            this.txtNameGharadadType.InsertVirgol = false;
            this.txtNameGharadadType.LabelText = "نام قرارداد :";
            this.txtNameGharadadType.Location = new System.Drawing.Point(388, 12);
            this.txtNameGharadadType.MaxLength = 32767;
            this.txtNameGharadadType.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameGharadadType.MomaiezNumber_Ashar = false;
            this.txtNameGharadadType.Name = "txtNameGharadadType";
            this.txtNameGharadadType.NameField = "ZarayebHogugi_NameGharadad";
            this.txtNameGharadadType.ReadOnly = true;
            this.txtNameGharadadType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNameGharadadType.SaveOption = true;
            this.txtNameGharadadType.Size = new System.Drawing.Size(403, 26);
            this.txtNameGharadadType.SizeLabel = 120F;
            this.txtNameGharadadType.TabIndex = 2;
            this.txtNameGharadadType.TextBoxShowHide = null;
            this.txtNameGharadadType.TextString = "";
            this.txtNameGharadadType.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNameGharadadType.ValueCheck = ((byte)(0));
            // 
            // txtCodeGharadadType
            // 
            this.txtCodeGharadadType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeGharadadType.ButtonShowHide = null;
            this.txtCodeGharadadType.Control1ShowHide = null;
            this.txtCodeGharadadType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodeGharadadType.HistoryString = null;
            this.txtCodeGharadadType.HistoryType = CL.General.HistoyType.None;
            this.txtCodeGharadadType.InsertVirgol = false;
            this.txtCodeGharadadType.LabelText = "کد قرارداد :";
            this.txtCodeGharadadType.Location = new System.Drawing.Point(826, 12);
            this.txtCodeGharadadType.MaxLength = 32767;
            this.txtCodeGharadadType.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeGharadadType.MomaiezNumber_Ashar = false;
            this.txtCodeGharadadType.Name = "txtCodeGharadadType";
            this.txtCodeGharadadType.NameField = "ZarayebHogugi_CodeGharadad";
            this.txtCodeGharadadType.ReadOnly = false;
            this.txtCodeGharadadType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeGharadadType.SaveOption = true;
            this.txtCodeGharadadType.Size = new System.Drawing.Size(172, 26);
            this.txtCodeGharadadType.SizeLabel = 100F;
            this.txtCodeGharadadType.TabIndex = 0;
            this.txtCodeGharadadType.TextBoxShowHide = null;
            this.txtCodeGharadadType.TextString = "";
            this.txtCodeGharadadType.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeGharadadType.ValueCheck = ((byte)(0));
            this.txtCodeGharadadType.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodeGharadadType_OnTextValueChange);
            this.txtCodeGharadadType.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtCodeGharadadType_OnTextValueKeyDown);
            this.txtCodeGharadadType.OnTextValueKeyPress += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyPress(this.txtCodeGharadadType_OnTextValueKeyPress);
            // 
            // grpMain
            // 
            this.grpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMain.Controls.Add(this.cmbTasirBonInFishHogug);
            this.grpMain.Controls.Add(this.cmbTasirSanavatInFishHogugi);
            this.grpMain.Controls.Add(this.cmbTasirEidiInFishHogugi);
            this.grpMain.Controls.Add(this.cmbTasirMorkhasiInFishHogugi);
            this.grpMain.Controls.Add(this.cmbTypeOfMohasebeBimeBazKharidEidi);
            this.grpMain.Controls.Add(this.cmbTypeOfMohasebeMaliatBazKharidEidi);
            this.grpMain.Controls.Add(this.txtRoundMablagEidi);
            this.grpMain.Controls.Add(this.labelAmin1);
            this.grpMain.Controls.Add(this.txtHadeaksarMorkhasiGhabelBazKharid);
            this.grpMain.Controls.Add(this.lblHadeaksarMorkhasiGhabelBazKharid);
            this.grpMain.Controls.Add(this.cmbCountDateYearType);
            this.grpMain.Controls.Add(this.lblCountDateYearType);
            this.grpMain.Controls.Add(this.labelAmin14);
            this.grpMain.Controls.Add(this.txtSaat1RuzMorkhasiiEstehghaghi);
            this.grpMain.Controls.Add(this.txtHadeaghalEidi);
            this.grpMain.Controls.Add(this.lblHadeaghalEidi);
            this.grpMain.Controls.Add(this.ckTasirMorkhasiEstelagiBeBon);
            this.grpMain.Controls.Add(this.ckTasirMorkhasiEstelagiBeSanavat);
            this.grpMain.Controls.Add(this.ckTasirMorkhasiEstelagiBeEidi);
            this.grpMain.Controls.Add(this.ckTasirMorkhasiEstelagiBeMorkhasi);
            this.grpMain.Controls.Add(this.txtMablagBonMogarad);
            this.grpMain.Controls.Add(this.labelAmin13);
            this.grpMain.Controls.Add(this.txtMablagBonMotahel);
            this.grpMain.Controls.Add(this.labelAmin11);
            this.grpMain.Controls.Add(this.txtHadeaksarEidi);
            this.grpMain.Controls.Add(this.labelAmin12);
            this.grpMain.Controls.Add(this.labelAmin9);
            this.grpMain.Controls.Add(this.txtZaribMorkhasi);
            this.grpMain.Controls.Add(this.labelAmin10);
            this.grpMain.Controls.Add(this.labelAmin6);
            this.grpMain.Controls.Add(this.txtZaribBon);
            this.grpMain.Controls.Add(this.labelAmin8);
            this.grpMain.Controls.Add(this.labelAmin4);
            this.grpMain.Controls.Add(this.txtZaribSanavat);
            this.grpMain.Controls.Add(this.labelAmin5);
            this.grpMain.Controls.Add(this.labelAmin2);
            this.grpMain.Controls.Add(this.txtZaribEidi);
            this.grpMain.Controls.Add(this.labelAmin3);
            this.grpMain.Controls.Add(this.labelAmin7);
            this.grpMain.Controls.Add(this.txtMorkhasiSalane);
            this.grpMain.Controls.Add(this.lblMorkhasiSalane);
            this.grpMain.Location = new System.Drawing.Point(12, 44);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(986, 371);
            this.grpMain.TabIndex = 3;
            this.grpMain.TabStop = false;
            // 
            // cmbTasirBonInFishHogug
            // 
            this.cmbTasirBonInFishHogug.ButtonShowHide = null;
            this.cmbTasirBonInFishHogug.Control1ShowHide = null;
            this.cmbTasirBonInFishHogug.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTasirBonInFishHogug.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTasirBonInFishHogug.HistoryString = null;
            this.cmbTasirBonInFishHogug.HistoryType = CL.General.HistoyType.None;
            this.cmbTasirBonInFishHogug.LabelText = "تاثیر بن در فیش حقوق :";
            this.cmbTasirBonInFishHogug.Location = new System.Drawing.Point(148, 322);
            this.cmbTasirBonInFishHogug.Name = "cmbTasirBonInFishHogug";
            this.cmbTasirBonInFishHogug.NameField = "";
            this.cmbTasirBonInFishHogug.ReadOnlyMode = false;
            this.cmbTasirBonInFishHogug.ReturnListShowItem.AddRange(new object[] {
            "1-اعمال نشود",
            "2-مبلغ ناخالص اعمال شود"});
            this.cmbTasirBonInFishHogug.ReturnSelectedItem = 0;
            this.cmbTasirBonInFishHogug.SaveOption = false;
            this.cmbTasirBonInFishHogug.Size = new System.Drawing.Size(417, 26);
            this.cmbTasirBonInFishHogug.SizeLabel = 180F;
            this.cmbTasirBonInFishHogug.TabIndex = 37;
            this.cmbTasirBonInFishHogug.TextBoxShowHide = null;
            this.cmbTasirBonInFishHogug.ValueCheck = ((byte)(0));
            // 
            // cmbTasirSanavatInFishHogugi
            // 
            this.cmbTasirSanavatInFishHogugi.ButtonShowHide = null;
            this.cmbTasirSanavatInFishHogugi.Control1ShowHide = null;
            this.cmbTasirSanavatInFishHogugi.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTasirSanavatInFishHogugi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTasirSanavatInFishHogugi.HistoryString = null;
            this.cmbTasirSanavatInFishHogugi.HistoryType = CL.General.HistoyType.None;
            this.cmbTasirSanavatInFishHogugi.LabelText = "تاثیر سنوات در فیش حقوق :";
            this.cmbTasirSanavatInFishHogugi.Location = new System.Drawing.Point(148, 290);
            this.cmbTasirSanavatInFishHogugi.Name = "cmbTasirSanavatInFishHogugi";
            this.cmbTasirSanavatInFishHogugi.NameField = "";
            this.cmbTasirSanavatInFishHogugi.ReadOnlyMode = false;
            this.cmbTasirSanavatInFishHogugi.ReturnListShowItem.AddRange(new object[] {
            "1-اعمال نشود",
            "2-مبلغ ناخالص اعمال شود"});
            this.cmbTasirSanavatInFishHogugi.ReturnSelectedItem = 0;
            this.cmbTasirSanavatInFishHogugi.SaveOption = false;
            this.cmbTasirSanavatInFishHogugi.Size = new System.Drawing.Size(417, 26);
            this.cmbTasirSanavatInFishHogugi.SizeLabel = 180F;
            this.cmbTasirSanavatInFishHogugi.TabIndex = 36;
            this.cmbTasirSanavatInFishHogugi.TextBoxShowHide = null;
            this.cmbTasirSanavatInFishHogugi.ValueCheck = ((byte)(0));
            // 
            // cmbTasirEidiInFishHogugi
            // 
            this.cmbTasirEidiInFishHogugi.ButtonShowHide = null;
            this.cmbTasirEidiInFishHogugi.Control1ShowHide = null;
            this.cmbTasirEidiInFishHogugi.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTasirEidiInFishHogugi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTasirEidiInFishHogugi.HistoryString = null;
            this.cmbTasirEidiInFishHogugi.HistoryType = CL.General.HistoyType.None;
            this.cmbTasirEidiInFishHogugi.LabelText = "تاثیر عیدی در فیش حقوق :";
            this.cmbTasirEidiInFishHogugi.Location = new System.Drawing.Point(148, 258);
            this.cmbTasirEidiInFishHogugi.Name = "cmbTasirEidiInFishHogugi";
            this.cmbTasirEidiInFishHogugi.NameField = "";
            this.cmbTasirEidiInFishHogugi.ReadOnlyMode = false;
            this.cmbTasirEidiInFishHogugi.ReturnListShowItem.AddRange(new object[] {
            "1-اعمال نشود",
            "2-مبلغ ناخالص اعمال شود"});
            this.cmbTasirEidiInFishHogugi.ReturnSelectedItem = 0;
            this.cmbTasirEidiInFishHogugi.SaveOption = false;
            this.cmbTasirEidiInFishHogugi.Size = new System.Drawing.Size(417, 26);
            this.cmbTasirEidiInFishHogugi.SizeLabel = 180F;
            this.cmbTasirEidiInFishHogugi.TabIndex = 35;
            this.cmbTasirEidiInFishHogugi.TextBoxShowHide = null;
            this.cmbTasirEidiInFishHogugi.ValueCheck = ((byte)(0));
            // 
            // cmbTasirMorkhasiInFishHogugi
            // 
            this.cmbTasirMorkhasiInFishHogugi.ButtonShowHide = null;
            this.cmbTasirMorkhasiInFishHogugi.Control1ShowHide = null;
            this.cmbTasirMorkhasiInFishHogugi.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTasirMorkhasiInFishHogugi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTasirMorkhasiInFishHogugi.HistoryString = null;
            this.cmbTasirMorkhasiInFishHogugi.HistoryType = CL.General.HistoyType.None;
            this.cmbTasirMorkhasiInFishHogugi.LabelText = "تاثیر مرخصی در فیش حقوق :";
            this.cmbTasirMorkhasiInFishHogugi.Location = new System.Drawing.Point(148, 226);
            this.cmbTasirMorkhasiInFishHogugi.Name = "cmbTasirMorkhasiInFishHogugi";
            this.cmbTasirMorkhasiInFishHogugi.NameField = "";
            this.cmbTasirMorkhasiInFishHogugi.ReadOnlyMode = false;
            this.cmbTasirMorkhasiInFishHogugi.ReturnListShowItem.AddRange(new object[] {
            "1-اعمال نشود",
            "2-مبلغ ناخالص اعمال شود"});
            this.cmbTasirMorkhasiInFishHogugi.ReturnSelectedItem = 0;
            this.cmbTasirMorkhasiInFishHogugi.SaveOption = false;
            this.cmbTasirMorkhasiInFishHogugi.Size = new System.Drawing.Size(417, 26);
            this.cmbTasirMorkhasiInFishHogugi.SizeLabel = 180F;
            this.cmbTasirMorkhasiInFishHogugi.TabIndex = 34;
            this.cmbTasirMorkhasiInFishHogugi.TextBoxShowHide = null;
            this.cmbTasirMorkhasiInFishHogugi.ValueCheck = ((byte)(0));
            // 
            // cmbTypeOfMohasebeBimeBazKharidEidi
            // 
            this.cmbTypeOfMohasebeBimeBazKharidEidi.ButtonShowHide = null;
            this.cmbTypeOfMohasebeBimeBazKharidEidi.Control1ShowHide = null;
            this.cmbTypeOfMohasebeBimeBazKharidEidi.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTypeOfMohasebeBimeBazKharidEidi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTypeOfMohasebeBimeBazKharidEidi.ForeColor = System.Drawing.Color.Chocolate;
            this.cmbTypeOfMohasebeBimeBazKharidEidi.HistoryString = null;
            this.cmbTypeOfMohasebeBimeBazKharidEidi.HistoryType = CL.General.HistoyType.None;
            this.cmbTypeOfMohasebeBimeBazKharidEidi.LabelText = "محاسبه بیمه برای عیدی :";
            this.cmbTypeOfMohasebeBimeBazKharidEidi.Location = new System.Drawing.Point(740, 302);
            this.cmbTypeOfMohasebeBimeBazKharidEidi.Name = "cmbTypeOfMohasebeBimeBazKharidEidi";
            this.cmbTypeOfMohasebeBimeBazKharidEidi.NameField = "";
            this.cmbTypeOfMohasebeBimeBazKharidEidi.ReadOnlyMode = false;
            this.cmbTypeOfMohasebeBimeBazKharidEidi.ReturnListShowItem.AddRange(new object[] {
            "1- نباشد",
            "2- معاف"});
            this.cmbTypeOfMohasebeBimeBazKharidEidi.ReturnSelectedItem = -1;
            this.cmbTypeOfMohasebeBimeBazKharidEidi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTypeOfMohasebeBimeBazKharidEidi.SaveOption = false;
            this.cmbTypeOfMohasebeBimeBazKharidEidi.Size = new System.Drawing.Size(240, 26);
            this.cmbTypeOfMohasebeBimeBazKharidEidi.SizeLabel = 140F;
            this.cmbTypeOfMohasebeBimeBazKharidEidi.TabIndex = 33;
            this.cmbTypeOfMohasebeBimeBazKharidEidi.TextBoxShowHide = null;
            this.cmbTypeOfMohasebeBimeBazKharidEidi.ValueCheck = ((byte)(0));
            // 
            // cmbTypeOfMohasebeMaliatBazKharidEidi
            // 
            this.cmbTypeOfMohasebeMaliatBazKharidEidi.ButtonShowHide = null;
            this.cmbTypeOfMohasebeMaliatBazKharidEidi.Control1ShowHide = null;
            this.cmbTypeOfMohasebeMaliatBazKharidEidi.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbTypeOfMohasebeMaliatBazKharidEidi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbTypeOfMohasebeMaliatBazKharidEidi.ForeColor = System.Drawing.Color.OrangeRed;
            this.cmbTypeOfMohasebeMaliatBazKharidEidi.HistoryString = null;
            this.cmbTypeOfMohasebeMaliatBazKharidEidi.HistoryType = CL.General.HistoyType.None;
            this.cmbTypeOfMohasebeMaliatBazKharidEidi.LabelText = "محاسبه مالیات برای عیدی :";
            this.cmbTypeOfMohasebeMaliatBazKharidEidi.Location = new System.Drawing.Point(740, 270);
            this.cmbTypeOfMohasebeMaliatBazKharidEidi.Name = "cmbTypeOfMohasebeMaliatBazKharidEidi";
            this.cmbTypeOfMohasebeMaliatBazKharidEidi.NameField = "";
            this.cmbTypeOfMohasebeMaliatBazKharidEidi.ReadOnlyMode = false;
            this.cmbTypeOfMohasebeMaliatBazKharidEidi.ReturnListShowItem.AddRange(new object[] {
            "1-محاسبه نشود",
            "2-عیدی",
            "3-ماده 131",
            "4-نوع اول",
            "5-نوع دوم",
            "6-نوع سوم",
            "7-نوع چهارم",
            "8-نوع پنجم",
            "7-نوع ششم"});
            this.cmbTypeOfMohasebeMaliatBazKharidEidi.ReturnSelectedItem = -1;
            this.cmbTypeOfMohasebeMaliatBazKharidEidi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbTypeOfMohasebeMaliatBazKharidEidi.SaveOption = false;
            this.cmbTypeOfMohasebeMaliatBazKharidEidi.Size = new System.Drawing.Size(240, 26);
            this.cmbTypeOfMohasebeMaliatBazKharidEidi.SizeLabel = 140F;
            this.cmbTypeOfMohasebeMaliatBazKharidEidi.TabIndex = 20;
            this.cmbTypeOfMohasebeMaliatBazKharidEidi.TextBoxShowHide = null;
            this.cmbTypeOfMohasebeMaliatBazKharidEidi.ValueCheck = ((byte)(0));
            // 
            // txtRoundMablagEidi
            // 
            this.txtRoundMablagEidi.ButtonShowHide = null;
            this.txtRoundMablagEidi.Control1ShowHide = null;
            this.txtRoundMablagEidi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtRoundMablagEidi.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtRoundMablagEidi.HistoryString = null;
            this.txtRoundMablagEidi.HistoryType = CL.General.HistoyType.None;
            this.txtRoundMablagEidi.InsertVirgol = true;
            this.txtRoundMablagEidi.LabelText = "تعداد رقم روند خالص پرداختی عیدی :";
            this.txtRoundMablagEidi.Location = new System.Drawing.Point(740, 335);
            this.txtRoundMablagEidi.MaxLength = 1;
            this.txtRoundMablagEidi.MaxNumber = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.txtRoundMablagEidi.MomaiezNumber_Ashar = false;
            this.txtRoundMablagEidi.Name = "txtRoundMablagEidi";
            this.txtRoundMablagEidi.NameField = "";
            this.txtRoundMablagEidi.ReadOnly = false;
            this.txtRoundMablagEidi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRoundMablagEidi.SaveOption = false;
            this.txtRoundMablagEidi.Size = new System.Drawing.Size(213, 29);
            this.txtRoundMablagEidi.SizeLabel = 140F;
            this.txtRoundMablagEidi.TabIndex = 20;
            this.txtRoundMablagEidi.TextBoxShowHide = null;
            this.txtRoundMablagEidi.TextString = "";
            this.txtRoundMablagEidi.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoundMablagEidi.ValueCheck = ((byte)(0));
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin1.Location = new System.Drawing.Point(474, 75);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.Size = new System.Drawing.Size(293, 23);
            this.labelAmin1.TabIndex = 31;
            this.labelAmin1.Tag = "در صورت خالی بودن،تمام مانده مرخصی بازخرید میشود";
            this.labelAmin1.Text = "در صورت خالی بودن،تمام مانده مرخصی بازخرید میشود";
            this.labelAmin1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHadeaksarMorkhasiGhabelBazKharid
            // 
            this.txtHadeaksarMorkhasiGhabelBazKharid.AllowDrop = true;
            this.txtHadeaksarMorkhasiGhabelBazKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHadeaksarMorkhasiGhabelBazKharid.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHadeaksarMorkhasiGhabelBazKharid.HistoryString = null;
            this.txtHadeaksarMorkhasiGhabelBazKharid.InsertVirgol = true;
            this.txtHadeaksarMorkhasiGhabelBazKharid.Location = new System.Drawing.Point(773, 76);
            this.txtHadeaksarMorkhasiGhabelBazKharid.MaxLength = 12;
            this.txtHadeaksarMorkhasiGhabelBazKharid.MaxNumber = new decimal(new int[] {
            365,
            0,
            0,
            0});
            this.txtHadeaksarMorkhasiGhabelBazKharid.Name = "txtHadeaksarMorkhasiGhabelBazKharid";
            this.txtHadeaksarMorkhasiGhabelBazKharid.SaveOptionString = null;
            this.txtHadeaksarMorkhasiGhabelBazKharid.Size = new System.Drawing.Size(44, 20);
            this.txtHadeaksarMorkhasiGhabelBazKharid.TabIndex = 6;
            // 
            // lblHadeaksarMorkhasiGhabelBazKharid
            // 
            this.lblHadeaksarMorkhasiGhabelBazKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHadeaksarMorkhasiGhabelBazKharid.Location = new System.Drawing.Point(823, 75);
            this.lblHadeaksarMorkhasiGhabelBazKharid.Name = "lblHadeaksarMorkhasiGhabelBazKharid";
            this.lblHadeaksarMorkhasiGhabelBazKharid.Size = new System.Drawing.Size(152, 23);
            this.lblHadeaksarMorkhasiGhabelBazKharid.TabIndex = 5;
            this.lblHadeaksarMorkhasiGhabelBazKharid.Tag = "سقف بازخرید مرخصی سالانه :";
            this.lblHadeaksarMorkhasiGhabelBazKharid.Text = "سقف بازخرید مرخصی سالانه :";
            this.lblHadeaksarMorkhasiGhabelBazKharid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCountDateYearType
            // 
            this.cmbCountDateYearType.AllowDrop = true;
            this.cmbCountDateYearType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCountDateYearType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCountDateYearType.FileNameReport = "";
            this.cmbCountDateYearType.FormattingEnabled = true;
            this.cmbCountDateYearType.Items.AddRange(new object[] {
            "1-سال های کبیسه 366 روز و سالهای معمولی 365 روز",
            "2-همه سالها 365 روز"});
            this.cmbCountDateYearType.Location = new System.Drawing.Point(234, 187);
            this.cmbCountDateYearType.Name = "cmbCountDateYearType";
            this.cmbCountDateYearType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbCountDateYearType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbCountDateYearType.SaveFormOption = false;
            this.cmbCountDateYearType.SaveOptionString = null;
            this.cmbCountDateYearType.SelectIndexDefaultSelect = 0;
            this.cmbCountDateYearType.Size = new System.Drawing.Size(301, 21);
            this.cmbCountDateYearType.TabIndex = 30;
            // 
            // lblCountDateYearType
            // 
            this.lblCountDateYearType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCountDateYearType.AutoSize = true;
            this.lblCountDateYearType.Location = new System.Drawing.Point(542, 190);
            this.lblCountDateYearType.Name = "lblCountDateYearType";
            this.lblCountDateYearType.Size = new System.Drawing.Size(102, 13);
            this.lblCountDateYearType.TabIndex = 29;
            this.lblCountDateYearType.Tag = "تعداد روز های سال :";
            this.lblCountDateYearType.Text = "تعداد روز های سال :";
            // 
            // labelAmin14
            // 
            this.labelAmin14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin14.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin14.Location = new System.Drawing.Point(485, 46);
            this.labelAmin14.Name = "labelAmin14";
            this.labelAmin14.Size = new System.Drawing.Size(254, 23);
            this.labelAmin14.TabIndex = 4;
            this.labelAmin14.Tag = "در صورت خالی بودن 8:00 ساعت محاسبه میشود";
            this.labelAmin14.Text = "در صورت خالی بودن 8:00 ساعت محاسبه میشود";
            this.labelAmin14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSaat1RuzMorkhasiiEstehghaghi
            // 
            this.txtSaat1RuzMorkhasiiEstehghaghi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSaat1RuzMorkhasiiEstehghaghi.ButtonShowHide = null;
            this.txtSaat1RuzMorkhasiiEstehghaghi.Control1ShowHide = null;
            this.txtSaat1RuzMorkhasiiEstehghaghi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSaat1RuzMorkhasiiEstehghaghi.HistoryString = null;
            this.txtSaat1RuzMorkhasiiEstehghaghi.HistoryType = CL.General.HistoyType.None;
            this.txtSaat1RuzMorkhasiiEstehghaghi.LabelText = "معادل یک روز مرخصی  :";
            this.txtSaat1RuzMorkhasiiEstehghaghi.Location = new System.Drawing.Point(745, 44);
            this.txtSaat1RuzMorkhasiiEstehghaghi.Name = "txtSaat1RuzMorkhasiiEstehghaghi";
            this.txtSaat1RuzMorkhasiiEstehghaghi.NameField = "";
            this.txtSaat1RuzMorkhasiiEstehghaghi.ReadOnly = false;
            this.txtSaat1RuzMorkhasiiEstehghaghi.ReturnIsShowOnlyTime = false;
            this.txtSaat1RuzMorkhasiiEstehghaghi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSaat1RuzMorkhasiiEstehghaghi.SaveOption = false;
            this.txtSaat1RuzMorkhasiiEstehghaghi.Size = new System.Drawing.Size(216, 26);
            this.txtSaat1RuzMorkhasiiEstehghaghi.SizeLabel = 140F;
            this.txtSaat1RuzMorkhasiiEstehghaghi.TabIndex = 3;
            this.txtSaat1RuzMorkhasiiEstehghaghi.TextBoxShowHide = null;
            this.txtSaat1RuzMorkhasiiEstehghaghi.ValueCheck = ((byte)(0));
            // 
            // txtHadeaghalEidi
            // 
            this.txtHadeaghalEidi.AllowDrop = true;
            this.txtHadeaghalEidi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHadeaghalEidi.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHadeaghalEidi.HistoryString = null;
            this.txtHadeaghalEidi.InsertVirgol = true;
            this.txtHadeaghalEidi.Location = new System.Drawing.Point(707, 213);
            this.txtHadeaghalEidi.MaxLength = 12;
            this.txtHadeaghalEidi.MaxNumber = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtHadeaghalEidi.Name = "txtHadeaghalEidi";
            this.txtHadeaghalEidi.SaveOptionString = null;
            this.txtHadeaghalEidi.Size = new System.Drawing.Size(110, 20);
            this.txtHadeaghalEidi.TabIndex = 18;
            // 
            // lblHadeaghalEidi
            // 
            this.lblHadeaghalEidi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHadeaghalEidi.Location = new System.Drawing.Point(823, 211);
            this.lblHadeaghalEidi.Name = "lblHadeaghalEidi";
            this.lblHadeaghalEidi.Size = new System.Drawing.Size(100, 23);
            this.lblHadeaghalEidi.TabIndex = 17;
            this.lblHadeaghalEidi.Tag = "حداقل عیدی :";
            this.lblHadeaghalEidi.Text = "حداقل عیدی :";
            this.lblHadeaghalEidi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ckTasirMorkhasiEstelagiBeBon
            // 
            this.ckTasirMorkhasiEstelagiBeBon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckTasirMorkhasiEstelagiBeBon.AutoSize = true;
            this.ckTasirMorkhasiEstelagiBeBon.ChangColorOnFocuse = false;
            this.ckTasirMorkhasiEstelagiBeBon.ForeColor = System.Drawing.Color.Blue;
            this.ckTasirMorkhasiEstelagiBeBon.Location = new System.Drawing.Point(304, 98);
            this.ckTasirMorkhasiEstelagiBeBon.Name = "ckTasirMorkhasiEstelagiBeBon";
            this.ckTasirMorkhasiEstelagiBeBon.NameField = "";
            this.ckTasirMorkhasiEstelagiBeBon.SaveFormOption = false;
            this.ckTasirMorkhasiEstelagiBeBon.SaveOptionString = null;
            this.ckTasirMorkhasiEstelagiBeBon.Size = new System.Drawing.Size(162, 17);
            this.ckTasirMorkhasiEstelagiBeBon.TabIndex = 28;
            this.ckTasirMorkhasiEstelagiBeBon.Text = "تاثیر مرخصی استعلاجی در بن";
            this.ckTasirMorkhasiEstelagiBeBon.UseVisualStyleBackColor = true;
            // 
            // ckTasirMorkhasiEstelagiBeSanavat
            // 
            this.ckTasirMorkhasiEstelagiBeSanavat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckTasirMorkhasiEstelagiBeSanavat.AutoSize = true;
            this.ckTasirMorkhasiEstelagiBeSanavat.ChangColorOnFocuse = false;
            this.ckTasirMorkhasiEstelagiBeSanavat.ForeColor = System.Drawing.Color.Blue;
            this.ckTasirMorkhasiEstelagiBeSanavat.Location = new System.Drawing.Point(285, 72);
            this.ckTasirMorkhasiEstelagiBeSanavat.Name = "ckTasirMorkhasiEstelagiBeSanavat";
            this.ckTasirMorkhasiEstelagiBeSanavat.NameField = "";
            this.ckTasirMorkhasiEstelagiBeSanavat.SaveFormOption = false;
            this.ckTasirMorkhasiEstelagiBeSanavat.SaveOptionString = null;
            this.ckTasirMorkhasiEstelagiBeSanavat.Size = new System.Drawing.Size(181, 17);
            this.ckTasirMorkhasiEstelagiBeSanavat.TabIndex = 27;
            this.ckTasirMorkhasiEstelagiBeSanavat.Text = "تاثیر مرخصی استعلاجی در سنوات";
            this.ckTasirMorkhasiEstelagiBeSanavat.UseVisualStyleBackColor = true;
            // 
            // ckTasirMorkhasiEstelagiBeEidi
            // 
            this.ckTasirMorkhasiEstelagiBeEidi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckTasirMorkhasiEstelagiBeEidi.AutoSize = true;
            this.ckTasirMorkhasiEstelagiBeEidi.ChangColorOnFocuse = false;
            this.ckTasirMorkhasiEstelagiBeEidi.ForeColor = System.Drawing.Color.Blue;
            this.ckTasirMorkhasiEstelagiBeEidi.Location = new System.Drawing.Point(289, 46);
            this.ckTasirMorkhasiEstelagiBeEidi.Name = "ckTasirMorkhasiEstelagiBeEidi";
            this.ckTasirMorkhasiEstelagiBeEidi.NameField = "";
            this.ckTasirMorkhasiEstelagiBeEidi.SaveFormOption = false;
            this.ckTasirMorkhasiEstelagiBeEidi.SaveOptionString = null;
            this.ckTasirMorkhasiEstelagiBeEidi.Size = new System.Drawing.Size(177, 17);
            this.ckTasirMorkhasiEstelagiBeEidi.TabIndex = 26;
            this.ckTasirMorkhasiEstelagiBeEidi.Text = "تاثیر مرخصی استعلاجی در عیدی";
            this.ckTasirMorkhasiEstelagiBeEidi.UseVisualStyleBackColor = true;
            // 
            // ckTasirMorkhasiEstelagiBeMorkhasi
            // 
            this.ckTasirMorkhasiEstelagiBeMorkhasi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckTasirMorkhasiEstelagiBeMorkhasi.AutoSize = true;
            this.ckTasirMorkhasiEstelagiBeMorkhasi.ChangColorOnFocuse = false;
            this.ckTasirMorkhasiEstelagiBeMorkhasi.ForeColor = System.Drawing.Color.Blue;
            this.ckTasirMorkhasiEstelagiBeMorkhasi.Location = new System.Drawing.Point(279, 20);
            this.ckTasirMorkhasiEstelagiBeMorkhasi.Name = "ckTasirMorkhasiEstelagiBeMorkhasi";
            this.ckTasirMorkhasiEstelagiBeMorkhasi.NameField = "";
            this.ckTasirMorkhasiEstelagiBeMorkhasi.SaveFormOption = false;
            this.ckTasirMorkhasiEstelagiBeMorkhasi.SaveOptionString = null;
            this.ckTasirMorkhasiEstelagiBeMorkhasi.Size = new System.Drawing.Size(187, 17);
            this.ckTasirMorkhasiEstelagiBeMorkhasi.TabIndex = 25;
            this.ckTasirMorkhasiEstelagiBeMorkhasi.Text = "تاثیر مرخصی استعلاجی در مرخصی";
            this.ckTasirMorkhasiEstelagiBeMorkhasi.UseVisualStyleBackColor = true;
            // 
            // txtMablagBonMogarad
            // 
            this.txtMablagBonMogarad.AllowDrop = true;
            this.txtMablagBonMogarad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagBonMogarad.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagBonMogarad.HistoryString = null;
            this.txtMablagBonMogarad.InsertVirgol = true;
            this.txtMablagBonMogarad.Location = new System.Drawing.Point(425, 160);
            this.txtMablagBonMogarad.MaxLength = 12;
            this.txtMablagBonMogarad.MaxNumber = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtMablagBonMogarad.Name = "txtMablagBonMogarad";
            this.txtMablagBonMogarad.SaveOptionString = null;
            this.txtMablagBonMogarad.Size = new System.Drawing.Size(110, 20);
            this.txtMablagBonMogarad.TabIndex = 24;
            // 
            // labelAmin13
            // 
            this.labelAmin13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin13.Location = new System.Drawing.Point(541, 158);
            this.labelAmin13.Name = "labelAmin13";
            this.labelAmin13.Size = new System.Drawing.Size(100, 23);
            this.labelAmin13.TabIndex = 23;
            this.labelAmin13.Tag = "مبلغ بن مجردی :";
            this.labelAmin13.Text = "مبلغ بن مجردی :";
            this.labelAmin13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMablagBonMotahel
            // 
            this.txtMablagBonMotahel.AllowDrop = true;
            this.txtMablagBonMotahel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagBonMotahel.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagBonMotahel.HistoryString = null;
            this.txtMablagBonMotahel.InsertVirgol = true;
            this.txtMablagBonMotahel.Location = new System.Drawing.Point(425, 134);
            this.txtMablagBonMotahel.MaxLength = 12;
            this.txtMablagBonMotahel.MaxNumber = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtMablagBonMotahel.Name = "txtMablagBonMotahel";
            this.txtMablagBonMotahel.SaveOptionString = null;
            this.txtMablagBonMotahel.Size = new System.Drawing.Size(110, 20);
            this.txtMablagBonMotahel.TabIndex = 22;
            // 
            // labelAmin11
            // 
            this.labelAmin11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin11.Location = new System.Drawing.Point(541, 132);
            this.labelAmin11.Name = "labelAmin11";
            this.labelAmin11.Size = new System.Drawing.Size(100, 23);
            this.labelAmin11.TabIndex = 21;
            this.labelAmin11.Tag = "مبلغ بن متاهلی :";
            this.labelAmin11.Text = "مبلغ بن متاهلی :";
            this.labelAmin11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtHadeaksarEidi
            // 
            this.txtHadeaksarEidi.AllowDrop = true;
            this.txtHadeaksarEidi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHadeaksarEidi.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHadeaksarEidi.HistoryString = null;
            this.txtHadeaksarEidi.InsertVirgol = true;
            this.txtHadeaksarEidi.Location = new System.Drawing.Point(707, 239);
            this.txtHadeaksarEidi.MaxLength = 12;
            this.txtHadeaksarEidi.MaxNumber = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.txtHadeaksarEidi.Name = "txtHadeaksarEidi";
            this.txtHadeaksarEidi.SaveOptionString = null;
            this.txtHadeaksarEidi.Size = new System.Drawing.Size(110, 20);
            this.txtHadeaksarEidi.TabIndex = 20;
            // 
            // labelAmin12
            // 
            this.labelAmin12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin12.Location = new System.Drawing.Point(823, 237);
            this.labelAmin12.Name = "labelAmin12";
            this.labelAmin12.Size = new System.Drawing.Size(100, 23);
            this.labelAmin12.TabIndex = 19;
            this.labelAmin12.Tag = "حداکثر عیدی :";
            this.labelAmin12.Text = "حداکثر عیدی :";
            this.labelAmin12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAmin9
            // 
            this.labelAmin9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin9.Location = new System.Drawing.Point(650, 185);
            this.labelAmin9.Name = "labelAmin9";
            this.labelAmin9.Size = new System.Drawing.Size(116, 23);
            this.labelAmin9.TabIndex = 16;
            this.labelAmin9.Tag = "برابر";
            this.labelAmin9.Text = "برابر";
            this.labelAmin9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtZaribMorkhasi
            // 
            this.txtZaribMorkhasi.AllowDrop = true;
            this.txtZaribMorkhasi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtZaribMorkhasi.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtZaribMorkhasi.HistoryString = null;
            this.txtZaribMorkhasi.Location = new System.Drawing.Point(773, 187);
            this.txtZaribMorkhasi.MaxLength = 12;
            this.txtZaribMorkhasi.MaxNumber = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtZaribMorkhasi.MomaiezNumber_Ashar = true;
            this.txtZaribMorkhasi.Name = "txtZaribMorkhasi";
            this.txtZaribMorkhasi.SaveOptionString = null;
            this.txtZaribMorkhasi.Size = new System.Drawing.Size(44, 20);
            this.txtZaribMorkhasi.TabIndex = 15;
            // 
            // labelAmin10
            // 
            this.labelAmin10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin10.Location = new System.Drawing.Point(823, 185);
            this.labelAmin10.Name = "labelAmin10";
            this.labelAmin10.Size = new System.Drawing.Size(141, 23);
            this.labelAmin10.TabIndex = 14;
            this.labelAmin10.Tag = "ضریب مرخصی :";
            this.labelAmin10.Text = "ضریب مرخصی :";
            this.labelAmin10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAmin6
            // 
            this.labelAmin6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin6.Location = new System.Drawing.Point(650, 159);
            this.labelAmin6.Name = "labelAmin6";
            this.labelAmin6.Size = new System.Drawing.Size(116, 23);
            this.labelAmin6.TabIndex = 13;
            this.labelAmin6.Tag = "برابر";
            this.labelAmin6.Text = "برابر";
            this.labelAmin6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtZaribBon
            // 
            this.txtZaribBon.AllowDrop = true;
            this.txtZaribBon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtZaribBon.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtZaribBon.HistoryString = null;
            this.txtZaribBon.Location = new System.Drawing.Point(773, 161);
            this.txtZaribBon.MaxLength = 12;
            this.txtZaribBon.MaxNumber = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtZaribBon.MomaiezNumber_Ashar = true;
            this.txtZaribBon.Name = "txtZaribBon";
            this.txtZaribBon.SaveOptionString = null;
            this.txtZaribBon.Size = new System.Drawing.Size(44, 20);
            this.txtZaribBon.TabIndex = 12;
            // 
            // labelAmin8
            // 
            this.labelAmin8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin8.Location = new System.Drawing.Point(823, 159);
            this.labelAmin8.Name = "labelAmin8";
            this.labelAmin8.Size = new System.Drawing.Size(141, 23);
            this.labelAmin8.TabIndex = 11;
            this.labelAmin8.Tag = "ضریب بن :";
            this.labelAmin8.Text = "ضریب بن :";
            this.labelAmin8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAmin4
            // 
            this.labelAmin4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin4.Location = new System.Drawing.Point(650, 133);
            this.labelAmin4.Name = "labelAmin4";
            this.labelAmin4.Size = new System.Drawing.Size(116, 23);
            this.labelAmin4.TabIndex = 10;
            this.labelAmin4.Tag = "برابر";
            this.labelAmin4.Text = "برابر";
            this.labelAmin4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtZaribSanavat
            // 
            this.txtZaribSanavat.AllowDrop = true;
            this.txtZaribSanavat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtZaribSanavat.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtZaribSanavat.HistoryString = null;
            this.txtZaribSanavat.Location = new System.Drawing.Point(773, 135);
            this.txtZaribSanavat.MaxLength = 12;
            this.txtZaribSanavat.MaxNumber = new decimal(new int[] {
            365,
            0,
            0,
            0});
            this.txtZaribSanavat.MomaiezNumber_Ashar = true;
            this.txtZaribSanavat.Name = "txtZaribSanavat";
            this.txtZaribSanavat.SaveOptionString = null;
            this.txtZaribSanavat.Size = new System.Drawing.Size(44, 20);
            this.txtZaribSanavat.TabIndex = 9;
            // 
            // labelAmin5
            // 
            this.labelAmin5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin5.Location = new System.Drawing.Point(823, 133);
            this.labelAmin5.Name = "labelAmin5";
            this.labelAmin5.Size = new System.Drawing.Size(141, 23);
            this.labelAmin5.TabIndex = 8;
            this.labelAmin5.Tag = "ضریب سنوات :";
            this.labelAmin5.Text = "ضریب سنوات :";
            this.labelAmin5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAmin2
            // 
            this.labelAmin2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin2.Location = new System.Drawing.Point(650, 107);
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.Size = new System.Drawing.Size(116, 23);
            this.labelAmin2.TabIndex = 7;
            this.labelAmin2.Tag = "برابر";
            this.labelAmin2.Text = "برابر";
            this.labelAmin2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtZaribEidi
            // 
            this.txtZaribEidi.AllowDrop = true;
            this.txtZaribEidi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtZaribEidi.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtZaribEidi.HistoryString = null;
            this.txtZaribEidi.Location = new System.Drawing.Point(773, 109);
            this.txtZaribEidi.MaxLength = 12;
            this.txtZaribEidi.MaxNumber = new decimal(new int[] {
            365,
            0,
            0,
            0});
            this.txtZaribEidi.MomaiezNumber_Ashar = true;
            this.txtZaribEidi.Name = "txtZaribEidi";
            this.txtZaribEidi.SaveOptionString = null;
            this.txtZaribEidi.Size = new System.Drawing.Size(44, 20);
            this.txtZaribEidi.TabIndex = 8;
            // 
            // labelAmin3
            // 
            this.labelAmin3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin3.Location = new System.Drawing.Point(823, 107);
            this.labelAmin3.Name = "labelAmin3";
            this.labelAmin3.Size = new System.Drawing.Size(141, 23);
            this.labelAmin3.TabIndex = 7;
            this.labelAmin3.Tag = "ضریب عیدی :";
            this.labelAmin3.Text = "ضریب عیدی :";
            this.labelAmin3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAmin7
            // 
            this.labelAmin7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin7.Location = new System.Drawing.Point(650, 16);
            this.labelAmin7.Name = "labelAmin7";
            this.labelAmin7.Size = new System.Drawing.Size(116, 23);
            this.labelAmin7.TabIndex = 2;
            this.labelAmin7.Tag = "روز در سال";
            this.labelAmin7.Text = "روز در سال";
            this.labelAmin7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMorkhasiSalane
            // 
            this.txtMorkhasiSalane.AllowDrop = true;
            this.txtMorkhasiSalane.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMorkhasiSalane.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMorkhasiSalane.HistoryString = null;
            this.txtMorkhasiSalane.InsertVirgol = true;
            this.txtMorkhasiSalane.Location = new System.Drawing.Point(773, 18);
            this.txtMorkhasiSalane.MaxLength = 12;
            this.txtMorkhasiSalane.MaxNumber = new decimal(new int[] {
            365,
            0,
            0,
            0});
            this.txtMorkhasiSalane.Name = "txtMorkhasiSalane";
            this.txtMorkhasiSalane.SaveOptionString = null;
            this.txtMorkhasiSalane.Size = new System.Drawing.Size(44, 20);
            this.txtMorkhasiSalane.TabIndex = 1;
            // 
            // lblMorkhasiSalane
            // 
            this.lblMorkhasiSalane.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMorkhasiSalane.Location = new System.Drawing.Point(823, 16);
            this.lblMorkhasiSalane.Name = "lblMorkhasiSalane";
            this.lblMorkhasiSalane.Size = new System.Drawing.Size(141, 23);
            this.lblMorkhasiSalane.TabIndex = 0;
            this.lblMorkhasiSalane.Tag = "مرخصی سالانه :";
            this.lblMorkhasiSalane.Text = "مرخصی سالانه :";
            this.lblMorkhasiSalane.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // frmPayZaraiebBazKharid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(1010, 461);
            this.Controls.Add(this.grpMain);
            this.Controls.Add(this.txtDateAsar);
            this.Controls.Add(this.paySalMahActive1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCodeGharadadType);
            this.Controls.Add(this.txtNameGharadadType);
            this.Controls.Add(this.txtCodeGharadadType);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmPayZaraiebBazKharid";
            this.PaySalMahActiveForManage = this.paySalMahActive1;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "فرم ضرایب بازخرید";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayZaraiebBazKharid_KeyDown);
            this.grpMain.ResumeLayout(false);
            this.grpMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
