/*
 * Loads, edits, saves and deletes one pyFamily record, keyed on the employee picked in
 * payPersonelHeader1 and the date from paySalMahActive1. Changing either key runs LoadPyFamily,
 * which clears the screen and refills it from the entity that pyFamilyComponent.LoadFamily fills
 * in. Saving first passes CheckParametrs, then copies the controls into a new pyFamily and hands
 * it to InsertFamily. Deleting sends the same two keys to DeleteFamily and reloads if it succeeds.
 * The form's KeyDown handler maps keys to save, delete and the user log, and passes any other key
 * on to employee navigation.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using cynevo.controls;
using cynevo.code;
using CL.EntityClasses.Pay;
using BLL.Pay;
using BLL.LIB;
using static cynevo.code.CynevoCode;
using static CL.General;
using GeneralFRM.Forms;

namespace Acc.Pay.Personeli
{
    public partial class frmPayFamily : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// The form edits one family record per employee and period. The header supplies the
        /// employee, and paySalMahActive1 supplies the active period that loading and deleting are
        /// keyed on.
        /// </summary>
        /// <summary>
        /// This control holds the effective date written on save. It is separate from the active
        /// period, so a record can be saved with an effective date other than the period it was
        /// loaded for.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayDateAsar txtDateAsar;
        /// <summary>
        /// InitializeComponent creates payPersonelHeader1, paySalMahActive1 and the other controls.
        /// Every handler below depends on them, so none of them can run before this call.
        /// </summary>
        public frmPayFamily()
        {
            InitializeComponent();
        }

        private void PayFamily_Load(object sender, EventArgs e)
        {

        }



        /// <summary>
        /// Closes the form without saving. Whatever was typed since the last save or load is lost.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Also called from the KeyDown handler for F2, with null sender and args, which this
        /// method ignores. The entity is built fresh from the controls, so a field left blank on
        /// screen is sent blank rather than kept from the record that was loaded.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Nothing is built or sent unless all three checks in CheckParametrs pass. A failed
            // check leaves the screen as it is.
            if (CheckParametrs() == true)
            {
                CL.EntityClasses.Pay.pyFamily PyEntity = new CL.EntityClasses.Pay.pyFamily();

                // The employee code comes from the header's CurrentPersonel. CheckParametrs has
                // already run CheckPersonel on the header before this line.
                PyEntity.FK_tbl_pyPersonel = this.payPersonelHeader1.CurrentPersonel.CodePersonel;
                PyEntity.FK_tbl_pyGadavelVaziatTahol = this.cmbFK_tbl_pyGadavelVaziatTahol.Value();
                PyEntity.NameHamsar = this.txtNameHamsar.TextString;
                PyEntity.FamilyHamsar = this.txtFamilyHamsar.TextString;
                PyEntity.CodeMeliHamsar = this.txtCodeMeliHamsar.TextString;
                PyEntity.ShomareShenasnameHamsar = this.txtShomareShenasnameHamsar.TextString;
                PyEntity.MosalsalShenasnameHamsar = this.txtMosalsalShenasnameHamsar.TextString;

                // Each date is stored twice, once from ReturnDate and once from ReturnDateStr.
                // LoadPyFamily restores only the Str form, so both properties must stay in step
                // when a date field is added.
                PyEntity.DateTavalodHamsar = this.txtDateTavalodHamsar.ReturnDate;
                PyEntity.DateTavalodHamsarStr = this.txtDateTavalodHamsar.ReturnDateStr;
                PyEntity.MahalTavalodHamsar = this.txtMahalTavalodHamsar.TextString;

                PyEntity.DateSodorHamsar = this.txtDateSodorHamsar.ReturnDate;
                PyEntity.DateSodorHamsarStr = this.txtDateSodorHamsar.ReturnDateStr;
                PyEntity.MahalSodorHamsar = this.txtMahalSodorHamsar.TextString;

                PyEntity.NamePedarHamsar = this.txtNamePedarHamsar.TextString;
                PyEntity.FamilyPedarHamsar = this.txtFamilyPedarHamsar.TextString;

                PyEntity.NameMadarHamsar = this.txtNameMadarHamsar.TextString;
                PyEntity.FamilyMadarHamsar = this.txtFamilyMadarHamsar.TextString;

                PyEntity.DateEzdevag = this.txtDateEzdevag.ReturnDate;
                PyEntity.DateEzdevagStr = this.txtDateEzdevag.ReturnDateStr;

                PyEntity.DateMotareke = this.txtDateMotareke.ReturnDate;
                PyEntity.DateMotarekeStr = this.txtDateMotareke.ReturnDateStr;

                PyEntity.DateVafatHamsar = this.txtDateVafatHamsar.ReturnDate;
                PyEntity.DateVafatHamsarStr = this.txtDateVafatHamsar.ReturnDateStr;

                PyEntity.ShoghlHamsar = this.txtShoghlHamsar.TextString;
                PyEntity.FK_tbl_pyGadavelVaziatMaskan = this.cmbFK_tbl_pyGadavelVaziatMaskan.Value();
                // The four count fields are read through TextInt. LoadPyFamily writes them back
                // with SetTextInt, so those two calls form the round trip for counts.
                PyEntity.TedadTahteTakafol = this.txtTedadTahteTakafol.TextInt;
                PyEntity.TedadFarzandan = this.txtTedadFarzandan.TextInt;
                PyEntity.TedadFarzandanPesar = this.txtTedadFarzandanPesar.TextInt;
                PyEntity.TedadFarzandanDokhtars = this.txtTedadFarzandanDokhtars.TextInt;
                // Six Nafar slots follow, one property group at a time. The slot number is what
                // ties a name to its family, MahalSodor, NamePedar, CodeMeli, Nesbat and birth
                // date, so all groups must use the same slot for the same control row.
                PyEntity.Nafar1Name = this.txtNafar1Name.TextString;
                PyEntity.Nafar2Name = this.txtNafar2Name.TextString;
                PyEntity.Nafar3Name = this.txtNafar3Name.TextString;
                PyEntity.Nafar4Name = this.txtNafar4Name.TextString;
                PyEntity.Nafar5Name = this.txtNafar5Name.TextString;
                PyEntity.Nafar6Name = this.txtNafar6Name.TextString;


                PyEntity.Nafar1Family = this.txtNafar1Family.TextString;
                PyEntity.Nafar2Family = this.txtNafar2Family.TextString;
                PyEntity.Nafar3Family = this.txtNafar3Family.TextString;
                PyEntity.Nafar4Family = this.txtNafar4Family.TextString;
                PyEntity.Nafar5Family = this.txtNafar5Family.TextString;
                PyEntity.Nafar6Family = this.txtNafar6Family.TextString;

                PyEntity.Nafar1MahalSodor = this.txtNafar1MahalSodor.TextString;
                PyEntity.Nafar2MahalSodor = this.txtNafar2MahalSodor.TextString;
                PyEntity.Nafar3MahalSodor = this.txtNafar3MahalSodor.TextString;
                PyEntity.Nafar4MahalSodor = this.txtNafar4MahalSodor.TextString;
                PyEntity.Nafar5MahalSodor = this.txtNafar5MahalSodor.TextString;
                PyEntity.Nafar6MahalSodor = this.txtNafar6MahalSodor.TextString;

                PyEntity.Nafar1NamePedar = this.txtNafar1NamePedar.TextString;
                PyEntity.Nafar2NamePedar = this.txtNafar2NamePedar.TextString;
                PyEntity.Nafar3NamePedar = this.txtNafar3NamePedar.TextString;
                PyEntity.Nafar4NamePedar = this.txtNafar4NamePedar.TextString;
                PyEntity.Nafar5NamePedar = this.txtNafar5NamePedar.TextString;
                PyEntity.Nafar6NamePedar = this.txtNafar6NamePedar.TextString;

                PyEntity.Nafar1CodeMeli = this.txtNafar1CodeMeli.TextString;
                PyEntity.Nafar2CodeMeli = this.txtNafar2CodeMeli.TextString;
                PyEntity.Nafar3CodeMeli = this.txtNafar3CodeMeli.TextString;
                PyEntity.Nafar4CodeMeli = this.txtNafar4CodeMeli.TextString;
                PyEntity.Nafar5CodeMeli = this.txtNafar5CodeMeli.TextString;
                PyEntity.Nafar6CodeMeli = this.txtNafar6CodeMeli.TextString;

                // The six Nesbat combos are read with Value(), like the other two combos.
                // LoadPyFamily sets them back with SelectThiItem.
                PyEntity.FK_tbl_pyGadavelNafar1Nesbat = this.cmbFK_tbl_pyGadavelNafar1Nesbat.Value();
                PyEntity.FK_tbl_pyGadavelNafar2Nesbat = this.cmbFK_tbl_pyGadavelNafar2Nesbat.Value();
                PyEntity.FK_tbl_pyGadavelNafar3Nesbat = this.cmbFK_tbl_pyGadavelNafar3Nesbat.Value();
                PyEntity.FK_tbl_pyGadavelNafar4Nesbat = this.cmbFK_tbl_pyGadavelNafar4Nesbat.Value();
                PyEntity.FK_tbl_pyGadavelNafar5Nesbat = this.cmbFK_tbl_pyGadavelNafar5Nesbat.Value();
                PyEntity.FK_tbl_pyGadavelNafar6Nesbat = this.cmbFK_tbl_pyGadavelNafar6Nesbat.Value();

                PyEntity.Nafar1DateTavalod = this.txtNafar1DateTavalod.ReturnDate;
                PyEntity.Nafar1DateTavalodStr = this.txtNafar1DateTavalod.ReturnDateStr;

                PyEntity.Nafar2DateTavalod = this.txtNafar2DateTavalod.ReturnDate;
                PyEntity.Nafar2DateTavalodStr = this.txtNafar2DateTavalod.ReturnDateStr;

                PyEntity.Nafar3DateTavalod = this.txtNafar3DateTavalod.ReturnDate;
                PyEntity.Nafar3DateTavalodStr = this.txtNafar3DateTavalod.ReturnDateStr;

                PyEntity.Nafar4DateTavalod = this.txtNafar4DateTavalod.ReturnDate;
                PyEntity.Nafar4DateTavalodStr = this.txtNafar4DateTavalod.ReturnDateStr;

                PyEntity.Nafar5DateTavalod = this.txtNafar5DateTavalod.ReturnDate;
                PyEntity.Nafar5DateTavalodStr = this.txtNafar5DateTavalod.ReturnDateStr;

                PyEntity.Nafar6DateTavalod = this.txtNafar6DateTavalod.ReturnDate;
                PyEntity.Nafar6DateTavalodStr = this.txtNafar6DateTavalod.ReturnDateStr;

                // DateAsar is read through ReturnDateAsar and ReturnDateAsarStr, not the
                // ReturnDate pair used by the other date controls. CheckAsarDate has already
                // accepted this control in CheckParametrs.
                PyEntity.DateAsar = this.txtDateAsar.ReturnDateAsar;
                PyEntity.DateAsarStr = this.txtDateAsar.ReturnDateAsarStr;

                // A new component is created on every save; no component instance is kept on the
                // form between calls.
                pyFamilyComponent pyFamilyComp = new pyFamilyComponent();
                // Only ComponentStatus.OperationSuccessful counts as success. Any other status shows the generic
                // error and leaves the entered values on screen for another try.
                if (pyFamilyComp.InsertFamily(PyEntity) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // On success, focus goes back to the employee header and the entered values
                    // stay on screen. They are not reloaded from storage.
                    this.payPersonelHeader1.Focus();
                    // The success message goes through the two-argument form of ErorInSystem. The
                    // failure branch below uses the one-argument form.
                    cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                }
                else cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        #region ================================================== Method

        /// <summary>
        /// Runs three checks in a fixed order and stops at the first one that fails: the form's
        /// CheckValueForSave, then txtDateAsar.CheckAsarDate, then the header's CheckPersonel. Only
        /// the last check shows its own message here. The first two leave any message to the
        /// methods they call.
        /// </summary>
        private bool CheckParametrs()
        {
            if (!this.CheckValueForSave())
                return false;

            // When the date check fails, focus moves to txtDateAsar so it can be corrected
            // directly.
            if (!this.txtDateAsar.CheckAsarDate())
            {
                this.txtDateAsar.Focus();
                return false;
            }

            // An employee is checked only after the field and date checks have passed. A bad code
            // puts focus on the header and shows the invalid-code message.
            if (this.payPersonelHeader1.CheckPersonel() == false)
            {
                this.payPersonelHeader1.Focus();
                cynevoControl.ErorInSystem("کد پرسنل انتخابی معتبر نمی باشد");
                return false;
            }

            return true;
        }

        #endregion ---------------------------------------------- Method

        #region ================================================== Method

        /// <summary>
        /// The pyPers argument is not used. LoadPyFamily reads the employee from
        /// payPersonelHeader1.CurrentPersonel instead.
        /// </summary>
        private void payPersonelHeader1_OnCodePersonelyChange(CL.EntityClasses.Pay.pyPersonel pyPers)
        {
            this.LoadPyFamily();
        }

        #region ---------------------------------------------- LoadPyFamily

        /// <summary>
        /// Called when the employee changes, when the period changes, and after a successful
        /// delete. The pyFamily object is both the request and the result: only the employee code
        /// and DateAsar are set before LoadFamily, and every control is then filled from the same
        /// object. LoadFamily therefore has to fill that instance in place.
        /// </summary>
        private void LoadPyFamily()
        {
            // The screen is cleared before loading, so nothing from the previous employee or
            // period is left in a control.
            ClearScreen();

            CL.EntityClasses.Pay.pyFamily PyFamilyEnt = new CL.EntityClasses.Pay.pyFamily();
            PyFamilyEnt.FK_tbl_pyPersonel = this.payPersonelHeader1.CurrentPersonel.CodePersonel;
            // The lookup date comes from the active period (paySalMahActive1), not from
            // txtDateAsar. It is the same key that btnDelete_Click sends to DeleteFamily.
            PyFamilyEnt.DateAsar = this.paySalMahActive1.ReturnDate();
            pyFamilyComponent pyFamCom = new pyFamilyComponent();

            // The return value of LoadFamily is not checked. The controls below are filled from
            // the entity whatever the load did.
            pyFamCom.LoadFamily(PyFamilyEnt);
            // Combos are restored with SelectThiItem from the stored keys, which mirrors Value()
            // on save.
            this.cmbFK_tbl_pyGadavelVaziatTahol.SelectThiItem(PyFamilyEnt.FK_tbl_pyGadavelVaziatTahol);
            this.txtNameHamsar.TextString = PyFamilyEnt.NameHamsar;
            this.txtFamilyHamsar.TextString = PyFamilyEnt.FamilyHamsar;

            this.txtCodeMeliHamsar.TextString = PyFamilyEnt.CodeMeliHamsar;
            this.txtShomareShenasnameHamsar.TextString = PyFamilyEnt.ShomareShenasnameHamsar;
            this.txtMosalsalShenasnameHamsar.TextString = PyFamilyEnt.MosalsalShenasnameHamsar;

            // Dates are restored only through the ReturnDateStr setter. The DateTime properties
            // that are also saved are not read back here.
            this.txtDateTavalodHamsar.ReturnDateStr = PyFamilyEnt.DateTavalodHamsarStr;
            this.txtMahalTavalodHamsar.TextString = PyFamilyEnt.MahalTavalodHamsar;

            this.txtDateSodorHamsar.ReturnDateStr = PyFamilyEnt.DateSodorHamsarStr;
            this.txtMahalSodorHamsar.TextString = PyFamilyEnt.MahalSodorHamsar;

            this.txtNamePedarHamsar.TextString = PyFamilyEnt.NamePedarHamsar;
            this.txtFamilyPedarHamsar.TextString = PyFamilyEnt.FamilyPedarHamsar;

            this.txtNameMadarHamsar.TextString = PyFamilyEnt.NameMadarHamsar;
            this.txtFamilyMadarHamsar.TextString = PyFamilyEnt.FamilyMadarHamsar;

            this.txtDateEzdevag.ReturnDateStr = PyFamilyEnt.DateEzdevagStr;

            this.txtDateMotareke.ReturnDateStr = PyFamilyEnt.DateMotarekeStr;

            this.txtDateVafatHamsar.ReturnDateStr = PyFamilyEnt.DateVafatHamsarStr;

            this.txtShoghlHamsar.TextString = PyFamilyEnt.ShoghlHamsar;
            this.cmbFK_tbl_pyGadavelVaziatMaskan.SelectThiItem(PyFamilyEnt.FK_tbl_pyGadavelVaziatMaskan);

            // Counts go back through SetTextInt, the counterpart of TextInt in btnOk_Click.
            this.txtTedadTahteTakafol.SetTextInt(PyFamilyEnt.TedadTahteTakafol);
            this.txtTedadFarzandan.SetTextInt(PyFamilyEnt.TedadFarzandan);
            this.txtTedadFarzandanPesar.SetTextInt(PyFamilyEnt.TedadFarzandanPesar);
            this.txtTedadFarzandanDokhtars.SetTextInt(PyFamilyEnt.TedadFarzandanDokhtars);

            this.txtNafar1Name.TextString = PyFamilyEnt.Nafar1Name;
            this.txtNafar2Name.TextString = PyFamilyEnt.Nafar2Name;
            this.txtNafar3Name.TextString = PyFamilyEnt.Nafar3Name;
            this.txtNafar4Name.TextString = PyFamilyEnt.Nafar4Name;
            this.txtNafar5Name.TextString = PyFamilyEnt.Nafar5Name;
            this.txtNafar6Name.TextString = PyFamilyEnt.Nafar6Name;

            this.txtNafar1Family.TextString = PyFamilyEnt.Nafar1Family;
            this.txtNafar2Family.TextString = PyFamilyEnt.Nafar2Family;
            this.txtNafar3Family.TextString = PyFamilyEnt.Nafar3Family;
            this.txtNafar4Family.TextString = PyFamilyEnt.Nafar4Family;
            this.txtNafar5Family.TextString = PyFamilyEnt.Nafar5Family;
            this.txtNafar6Family.TextString = PyFamilyEnt.Nafar6Family;

            this.txtNafar1MahalSodor.TextString = PyFamilyEnt.Nafar1MahalSodor;
            this.txtNafar2MahalSodor.TextString = PyFamilyEnt.Nafar2MahalSodor;
            this.txtNafar3MahalSodor.TextString = PyFamilyEnt.Nafar3MahalSodor;
            this.txtNafar4MahalSodor.TextString = PyFamilyEnt.Nafar4MahalSodor;
            this.txtNafar5MahalSodor.TextString = PyFamilyEnt.Nafar5MahalSodor;
            this.txtNafar6MahalSodor.TextString = PyFamilyEnt.Nafar6MahalSodor;

            this.txtNafar1NamePedar.TextString = PyFamilyEnt.Nafar1NamePedar;
            this.txtNafar2NamePedar.TextString = PyFamilyEnt.Nafar2NamePedar;
            this.txtNafar3NamePedar.TextString = PyFamilyEnt.Nafar3NamePedar;
            this.txtNafar4NamePedar.TextString = PyFamilyEnt.Nafar4NamePedar;
            this.txtNafar5NamePedar.TextString = PyFamilyEnt.Nafar5NamePedar;
            this.txtNafar6NamePedar.TextString = PyFamilyEnt.Nafar6NamePedar;

            this.txtNafar1CodeMeli.TextString = PyFamilyEnt.Nafar1CodeMeli;
            this.txtNafar2CodeMeli.TextString = PyFamilyEnt.Nafar2CodeMeli;
            this.txtNafar3CodeMeli.TextString = PyFamilyEnt.Nafar3CodeMeli;
            this.txtNafar4CodeMeli.TextString = PyFamilyEnt.Nafar4CodeMeli;
            this.txtNafar5CodeMeli.TextString = PyFamilyEnt.Nafar5CodeMeli;
            this.txtNafar6CodeMeli.TextString = PyFamilyEnt.Nafar6CodeMeli;

            this.cmbFK_tbl_pyGadavelNafar1Nesbat.SelectThiItem(PyFamilyEnt.FK_tbl_pyGadavelNafar1Nesbat);
            this.cmbFK_tbl_pyGadavelNafar2Nesbat.SelectThiItem(PyFamilyEnt.FK_tbl_pyGadavelNafar2Nesbat);
            this.cmbFK_tbl_pyGadavelNafar3Nesbat.SelectThiItem(PyFamilyEnt.FK_tbl_pyGadavelNafar3Nesbat);
            this.cmbFK_tbl_pyGadavelNafar4Nesbat.SelectThiItem(PyFamilyEnt.FK_tbl_pyGadavelNafar4Nesbat);
            this.cmbFK_tbl_pyGadavelNafar5Nesbat.SelectThiItem(PyFamilyEnt.FK_tbl_pyGadavelNafar5Nesbat);
            this.cmbFK_tbl_pyGadavelNafar6Nesbat.SelectThiItem(PyFamilyEnt.FK_tbl_pyGadavelNafar6Nesbat);

            this.txtNafar1DateTavalod.ReturnDateStr = PyFamilyEnt.Nafar1DateTavalodStr;
            this.txtNafar2DateTavalod.ReturnDateStr = PyFamilyEnt.Nafar2DateTavalodStr;
            this.txtNafar3DateTavalod.ReturnDateStr = PyFamilyEnt.Nafar3DateTavalodStr;
            this.txtNafar4DateTavalod.ReturnDateStr = PyFamilyEnt.Nafar4DateTavalodStr;
            this.txtNafar5DateTavalod.ReturnDateStr = PyFamilyEnt.Nafar5DateTavalodStr;
            this.txtNafar6DateTavalod.ReturnDateStr = PyFamilyEnt.Nafar6DateTavalodStr;
            // txtDateAsar is restored from the loaded DateAsarStr. Saving without touching it
            // writes back the loaded effective date, not the active period.
            this.txtDateAsar.ReturnDateAsarStr = PyFamilyEnt.DateAsarStr;
        }

        #endregion ------------------------------------------- LoadPyFamily

        /// <summary>
        /// Resets each control that LoadPyFamily fills: the combos through ClearSelectedIndex, and
        /// the text and date controls through ClearText. payPersonelHeader1 and paySalMahActive1
        /// are not touched, so the keys survive a clear. A new field needs a line here, in
        /// LoadPyFamily and in btnOk_Click.
        /// </summary>
        private void ClearScreen()
        {
            this.cmbFK_tbl_pyGadavelVaziatTahol.ClearSelectedIndex();
            this.txtNameHamsar.ClearText();
            this.txtFamilyHamsar.ClearText();

            this.txtCodeMeliHamsar.ClearText();
            this.txtShomareShenasnameHamsar.ClearText();
            this.txtMosalsalShenasnameHamsar.ClearText();

            this.txtDateTavalodHamsar.ClearText();
            this.txtMahalTavalodHamsar.ClearText();

            this.txtDateSodorHamsar.ClearText();
            this.txtMahalSodorHamsar.ClearText();

            this.txtNamePedarHamsar.ClearText();
            this.txtFamilyPedarHamsar.ClearText();

            this.txtNameMadarHamsar.ClearText();
            this.txtFamilyMadarHamsar.ClearText();

            this.txtDateEzdevag.ClearText();

            this.txtDateMotareke.ClearText();

            this.txtDateVafatHamsar.ClearText();

            this.txtShoghlHamsar.ClearText();
            this.cmbFK_tbl_pyGadavelVaziatMaskan.ClearSelectedIndex();

            this.txtTedadTahteTakafol.ClearText();
            this.txtTedadFarzandan.ClearText();
            this.txtTedadFarzandanPesar.ClearText();
            this.txtTedadFarzandanDokhtars.ClearText();

            this.txtNafar1Name.ClearText();
            this.txtNafar2Name.ClearText();
            this.txtNafar3Name.ClearText();
            this.txtNafar4Name.ClearText();
            this.txtNafar5Name.ClearText();
            this.txtNafar6Name.ClearText();

            this.txtNafar1Family.ClearText();
            this.txtNafar2Family.ClearText();
            this.txtNafar3Family.ClearText();
            this.txtNafar4Family.ClearText();
            this.txtNafar5Family.ClearText();
            this.txtNafar6Family.ClearText();

            this.txtNafar1MahalSodor.ClearText();
            this.txtNafar2MahalSodor.ClearText();
            this.txtNafar3MahalSodor.ClearText();
            this.txtNafar4MahalSodor.ClearText();
            this.txtNafar5MahalSodor.ClearText();
            this.txtNafar6MahalSodor.ClearText();

            this.txtNafar1NamePedar.ClearText();
            this.txtNafar2NamePedar.ClearText();
            this.txtNafar3NamePedar.ClearText();
            this.txtNafar4NamePedar.ClearText();
            this.txtNafar5NamePedar.ClearText();
            this.txtNafar6NamePedar.ClearText();

            this.txtNafar1CodeMeli.ClearText();
            this.txtNafar2CodeMeli.ClearText();
            this.txtNafar3CodeMeli.ClearText();
            this.txtNafar4CodeMeli.ClearText();
            this.txtNafar5CodeMeli.ClearText();
            this.txtNafar6CodeMeli.ClearText();

            this.cmbFK_tbl_pyGadavelNafar1Nesbat.ClearSelectedIndex();
            this.cmbFK_tbl_pyGadavelNafar2Nesbat.ClearSelectedIndex();
            this.cmbFK_tbl_pyGadavelNafar3Nesbat.ClearSelectedIndex();
            this.cmbFK_tbl_pyGadavelNafar4Nesbat.ClearSelectedIndex();
            this.cmbFK_tbl_pyGadavelNafar5Nesbat.ClearSelectedIndex();
            this.cmbFK_tbl_pyGadavelNafar6Nesbat.ClearSelectedIndex();

            this.txtNafar1DateTavalod.ClearText();
            this.txtNafar2DateTavalod.ClearText();
            this.txtNafar3DateTavalod.ClearText();
            this.txtNafar4DateTavalod.ClearText();
            this.txtNafar5DateTavalod.ClearText();
            this.txtNafar6DateTavalod.ClearText();

            // txtDateAsar is cleared last, in the same order in which LoadPyFamily fills it.
            this.txtDateAsar.ClearText();
        }

        /// <summary>
        /// Also called from the KeyDown handler for F8. The delete is keyed on the header's
        /// employee code and paySalMahActive1.ReturnDate(), not on txtDateAsar. The call runs at
        /// once, with no prompt here.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Only DeleteStatus.DeleteSuccessfull triggers a reload, so the screen then shows
            // whatever LoadFamily finds for the same keys. Any other status leaves the screen
            // unchanged.
            if (DeleteCode.Pay.DeleteFamily(this.payPersonelHeader1.CurrentPersonel.CodePersonel, this.paySalMahActive1.ReturnDate()) ==
                DeleteStatus.DeleteSuccessfull)
                this.LoadPyFamily();
        }

        #endregion ---------------------------------------------- Method

        #region ================================================== Event

        /// <summary>
        /// The new date in dtNew is not used. LoadPyFamily reads paySalMahActive1.ReturnDate()
        /// itself, for the same employee.
        /// </summary>
        private void paySalMahActive1_OnChangeSalOrMah(DateTime dtNew)
        {
            this.LoadPyFamily();
        }

        /// <summary>
        /// The key checks run in order and the first match wins: F2 saves and F8 deletes through
        /// the button handlers with null arguments. The F12ControlKey check opens the user log. Any
        /// other key goes to GoToNextOrBackPersonel with the header's code text box, which can
        /// change the employee and so trigger a reload.
        /// </summary>
        private void frmPayFamily_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
            else
                if (cynevoControl.KeyDownManage.F8Key(e))
                    btnDelete_Click(null, null);
                else
                    if (cynevoControl.KeyDownManage.F12ControlKey(e))
                    {
                        // The log opens only when an employee code is set. It is filtered by that
                        // code and by the active period date, with the Family list type.
                        if (this.payPersonelHeader1.CurrentPersonel.CodePersonel != "")
                            GeneralFRM.GeneralACT.InOutKarbarLog.ShowUserLogShowAmaliat(
                                this,
                                UserLogShowAmaliatListFormType.Family,
                                this.payPersonelHeader1.CurrentPersonel.CodePersonel,
                                this.paySalMahActive1.ReturnDate());
                    }
                    else cynevo.code.CynevoCode.PayPersonel.GoToNextOrBackPersonel(e, this.payPersonelHeader1.txtCodePersonel.txtValue);
        }	private void txtNafar6NamePedar_Load(object sender, EventArgs e)
		{

		}		private void txtNafar6MahalSodor_Load(object sender, EventArgs e)
		{

		}		private void txtNafar5NamePedar_Load(object sender, EventArgs e)
		{

		}		private void txtNafar5MahalSodor_Load(object sender, EventArgs e)
		{

		}		private void txtNafar4NamePedar_Load(object sender, EventArgs e)
		{

		}		private void txtNafar4MahalSodor_Load(object sender, EventArgs e)
		{

		}		private void txtNafar3CodeMeli_Load(object sender, EventArgs e)
		{

		}		private void txtNafar3NamePedar_Load(object sender, EventArgs e)
		{

		}		private void txtNafar3MahalSodor_Load(object sender, EventArgs e)
		{

		}		private void txtNafar2CodeMeli_Load(object sender, EventArgs e)
		{

		}		private void txtNafar2NamePedar_Load(object sender, EventArgs e)
		{

		}		private void txtNafar2MahalSodor_Load(object sender, EventArgs e)
		{

		}		private void txtNafar1CodeMeli_Load(object sender, EventArgs e)
		{

		}		private void txtNafar1NamePedar_Load(object sender, EventArgs e)
		{

		}		private void txtNafar1MahalSodor_Load(object sender, EventArgs e)
		{

		}

        #endregion ---------------------------------------------- Event

        /// <summary>
        /// The designer's components container is disposed only on an explicit dispose with
        /// components present. base.Dispose runs in every case, after it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

    }
}
