/*
 * Validates, saves and deletes one pyZaraiebBime settings record for a contract code in a Windows
 * Forms editor. Saving runs CheckParametrsForSave first, which checks the effective date and then
 * the contract code against the date of the period selector paySalMahActive1. Only when both
 * checks pass does btnOk_Click copy every field, check box and combo selection into a new
 * pyZaraiebBime and hand it to pyZaraiebBimeComponent.InsertZaraiebBime. Delete asks for
 * confirmation, identifies the record by contract code plus the active period date, and then
 * reloads through LoadZaraiebBime, which a change of period also triggers. Key presses route to
 * save, delete and the user-action log.
 */
namespace Acc.Pay.Paye
{
    using cynevo.code;
    using cynevo.controls;
    using cynevo.controls.PayControl;
    using BLL.Pay;
    using CL.EntityClasses.Pay;
    using GeneralFRM.AminControl;
    using static GeneralFRM.GeneralACT;
    using GeneralFRM.Forms;
    using static CL.General;
    using System;
    using System.Windows.Forms;

    public partial class frmPayZaraiebBime : FormAmin
    {

        /// <summary>
        /// Nothing is read from the controls until CheckParametrsForSave passes, so an invalid date
        /// or contract code builds no record and calls no component. The method uses neither sender
        /// nor e, which is why the key handler can call it with nulls.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (this.CheckParametrsForSave())
            {
                // A new entity is created on each save and filled from the controls; any property
                // not assigned below keeps the default that pyZaraiebBime gives it.
                pyZaraiebBime p = new pyZaraiebBime();

                // The contract code is the key that ties this record to a contract type, and the
                // same TextInt value keys the delete and the log shortcut.
                p.FK_tbl_pyZaraiebHogugi = this.txtCodeGharadadType.TextInt;
                // Rates are read as doubles while the two limit fields below are read as longs, so
                // the entity's property types must stay matched to these TextDouble and TextLong
                // reads.
                p.ZaribBimeSahmKargar = this.txtZaribBimeSahmKargar.TextDouble;
                p.ZaribBimeSahmKarfarma = this.txtZaribBimeSahmKarfarma.TextDouble;
                p.ZaribBimeSahmBikari = this.txtZaribBimeSahmBikari.TextDouble;
                p.ZaribBimeHadeaksarMashmolBime = this.txtZaribBimeHadeaksarMashmolBime.TextLong;
                p.ZaribBimeHadeaghalMashmolBime = this.txtZaribBimeHadeaghalMashmolBime.TextLong;
                p.ZaribBimeMoafiatMantaghe = this.txtZaribBimeMoafiatMantaghe.TextDouble;
                p.ZaribBimeMoafiatMantagheSahmBikari = this.txtZaribBimeMoafiatMantagheSahmBikari.TextDouble;
                p.ZaribBimeMoafiatMantagheSahmKarfarma = this.txtZaribBimeMoafiatMantagheSahmKarfarma.TextDouble;
                p.ZaribBimeMoafiatAzadegan = this.txtZaribBimeMoafiatAzadegan.TextDouble;
                p.ZaribBimeMoafiatAzadeganSahmBikari = this.txtZaribBimeMoafiatAzadeganSahmBikari.TextDouble;
                p.ZaribBimeMoafiatAzadeganSahmKarfarma = this.txtZaribBimeMoafiatAzadeganSahmKarfarma.TextDouble;
                // The two check boxes are stored as plain booleans, with unchecked giving false.
                p.ZaribBimeHadeaksarBeNesbatKarkard = this.ckZaribBimeHadeaksarBeNesbatKarkard.Checked;
                p.ZaribBimeRoundDastMozdRuzane = this.ckZaribBimeRoundDastMozdRuzane.Checked;
                //Hokm
                p.HokmHogugMaliatMablag1 = this.cmbHokmHogugMaliatMablag1.cmbValue.SelectedIndex;
                // From the first Hokm field on, each combo is stored as the zero-based position of
                // its selection rather than its text. Reordering or inserting items in a combo
                // therefore changes the meaning of records already saved.
                p.HokmHogugMaliatMablag2 = this.cmbHokmHogugMaliatMablag2.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag3 = this.cmbHokmHogugMaliatMablag3.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag4 = this.cmbHokmHogugMaliatMablag4.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag5 = this.cmbHokmHogugMaliatMablag5.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag6 = this.cmbHokmHogugMaliatMablag6.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag7 = this.cmbHokmHogugMaliatMablag7.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag8 = this.cmbHokmHogugMaliatMablag8.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag9 = this.cmbHokmHogugMaliatMablag9.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag10 = this.cmbHokmHogugMaliatMablag10.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag11 = this.cmbHokmHogugMaliatMablag11.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag12 = this.cmbHokmHogugMaliatMablag12.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag13 = this.cmbHokmHogugMaliatMablag13.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag14 = this.cmbHokmHogugMaliatMablag14.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag15 = this.cmbHokmHogugMaliatMablag15.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag16 = this.cmbHokmHogugMaliatMablag16.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag17 = this.cmbHokmHogugMaliatMablag17.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag18 = this.cmbHokmHogugMaliatMablag18.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag19 = this.cmbHokmHogugMaliatMablag19.cmbValue.SelectedIndex;
                p.HokmHogugMaliatMablag20 = this.cmbHokmHogugMaliatMablag20.cmbValue.SelectedIndex;

                // This series reads SelectedIndex from the control itself rather than through an
                // inner cmbValue combo, and it runs from 2 to 20.
                p.HokmHogugBimeMablag2TypeMazaiaOrPaye = this.cmbHokmHogugBimeMablag2TypeMazaiaOrPaye.SelectedIndex;
                p.HokmHogugBimeMablag3TypeMazaiaOrPaye = this.cmbHokmHogugBimeMablag3TypeMazaiaOrPaye.SelectedIndex;
                p.HokmHogugBimeMablag4TypeMazaiaOrPaye = this.cmbHokmHogugBimeMablag4TypeMazaiaOrPaye.SelectedIndex;
                p.HokmHogugBimeMablag5TypeMazaiaOrPaye = this.cmbHokmHogugBimeMablag5TypeMazaiaOrPaye.SelectedIndex;
                p.HokmHogugBimeMablag6TypeMazaiaOrPaye = this.cmbHokmHogugBimeMablag6TypeMazaiaOrPaye.SelectedIndex;
                p.HokmHogugBimeMablag7TypeMazaiaOrPaye = this.cmbHokmHogugBimeMablag7TypeMazaiaOrPaye.SelectedIndex;
                p.HokmHogugBimeMablag8TypeMazaiaOrPaye = this.cmbHokmHogugBimeMablag8TypeMazaiaOrPaye.SelectedIndex;
                p.HokmHogugBimeMablag9TypeMazaiaOrPaye = this.cmbHokmHogugBimeMablag9TypeMazaiaOrPaye.SelectedIndex;
                p.HokmHogugBimeMablag10TypeMazaiaOrPaye = this.cmbHokmHogugBimeMablag10TypeMazaiaOrPaye.SelectedIndex;
                p.HokmHogugBimeMablag11TypeMazaiaOrPaye = this.cmbHokmHogugBimeMablag11TypeMazaiaOrPaye.SelectedIndex;
                p.HokmHogugBimeMablag12TypeMazaiaOrPaye = this.cmbHokmHogugBimeMablag12TypeMazaiaOrPaye.SelectedIndex;
                p.HokmHogugBimeMablag13TypeMazaiaOrPaye = this.cmbHokmHogugBimeMablag13TypeMazaiaOrPaye.SelectedIndex;
                p.HokmHogugBimeMablag14TypeMazaiaOrPaye = this.cmbHokmHogugBimeMablag14TypeMazaiaOrPaye.SelectedIndex;
                p.HokmHogugBimeMablag15TypeMazaiaOrPaye = this.cmbHokmHogugBimeMablag15TypeMazaiaOrPaye.SelectedIndex;
                p.HokmHogugBimeMablag16TypeMazaiaOrPaye = this.cmbHokmHogugBimeMablag16TypeMazaiaOrPaye.SelectedIndex;
                p.HokmHogugBimeMablag17TypeMazaiaOrPaye = this.cmbHokmHogugBimeMablag17TypeMazaiaOrPaye.SelectedIndex;
                p.HokmHogugBimeMablag18TypeMazaiaOrPaye = this.cmbHokmHogugBimeMablag18TypeMazaiaOrPaye.SelectedIndex;
                p.HokmHogugBimeMablag19TypeMazaiaOrPaye = this.cmbHokmHogugBimeMablag19TypeMazaiaOrPaye.SelectedIndex;
                p.HokmHogugBimeMablag20TypeMazaiaOrPaye = this.cmbHokmHogugBimeMablag20TypeMazaiaOrPaye.SelectedIndex;

                // The numbered Talmenex combos, 1 to 20, use the same index-only storage. Each
                // property number must match its combo, because a swapped pair would save without
                // any error.
                p.TalmenexHogugMaliatMablag1 = this.cmbTalmenexHogugMaliatMablag1.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag2 = this.cmbTalmenexHogugMaliatMablag2.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag3 = this.cmbTalmenexHogugMaliatMablag3.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag4 = this.cmbTalmenexHogugMaliatMablag4.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag5 = this.cmbTalmenexHogugMaliatMablag5.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag6 = this.cmbTalmenexHogugMaliatMablag6.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag7 = this.cmbTalmenexHogugMaliatMablag7.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag8 = this.cmbTalmenexHogugMaliatMablag8.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag9 = this.cmbTalmenexHogugMaliatMablag9.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag10 = this.cmbTalmenexHogugMaliatMablag10.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag11 = this.cmbTalmenexHogugMaliatMablag11.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag12 = this.cmbTalmenexHogugMaliatMablag12.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag13 = this.cmbTalmenexHogugMaliatMablag13.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag14 = this.cmbTalmenexHogugMaliatMablag14.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag15 = this.cmbTalmenexHogugMaliatMablag15.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag16 = this.cmbTalmenexHogugMaliatMablag16.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag17 = this.cmbTalmenexHogugMaliatMablag17.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag18 = this.cmbTalmenexHogugMaliatMablag18.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag19 = this.cmbTalmenexHogugMaliatMablag19.cmbValue.SelectedIndex;
                p.TalmenexHogugMaliatMablag20 = this.cmbTalmenexHogugMaliatMablag20.cmbValue.SelectedIndex;
                //--------------
                p.KarkardMaliatEzafeKari1 = this.cmbKarkardMaliatEzafeKari1.cmbValue.SelectedIndex;
                // The Karkard fields are named items rather than a numbered run, so each property
                // pairs with the combo of the same suffix. Adding an item means adding the
                // property, the combo and this assignment together.
                p.KarkardMaliatEzafeKari2 = this.cmbKarkardMaliatEzafeKari2.cmbValue.SelectedIndex;
                p.KarkardMaliatEzafeKari3 = this.cmbKarkardMaliatEzafeKari3.cmbValue.SelectedIndex;
                p.KarkardMaliatEzafeKari4 = this.cmbKarkardMaliatEzafeKari4.cmbValue.SelectedIndex;
                p.KarkardMaliatEzafeKari5 = this.cmbKarkardMaliatEzafeKari5.cmbValue.SelectedIndex;
                p.KarkardMaliatGomeKari = this.cmbKarkardMaliatGomeKari.cmbValue.SelectedIndex;
                p.KarkardMaliatTatilKari = this.cmbKarkardMaliatTatilKari.cmbValue.SelectedIndex;
                p.KarkardMaliatShabKari = this.cmbKarkardMaliatShabKari.cmbValue.SelectedIndex;
                p.KarkardMaliatTakhir = this.cmbKarkardMaliatTakhir.cmbValue.SelectedIndex;
                p.KarkardMaliatTagil = this.cmbKarkardMaliatTagil.cmbValue.SelectedIndex;
                p.KarkardMaliatMamoriat1 = this.cmbKarkardMaliatMamoriat1.cmbValue.SelectedIndex;
                p.KarkardMaliatMamoriat2 = this.cmbKarkardMaliatMamoriat2.cmbValue.SelectedIndex;
                p.KarkardMaliatMamoriat3 = this.cmbKarkardMaliatMamoriat3.cmbValue.SelectedIndex;
                p.KarkardMaliatMamoriat4 = this.cmbKarkardMaliatMamoriat4.cmbValue.SelectedIndex;
                p.KarkardMaliatMamoriat5 = this.cmbKarkardMaliatMamoriat5.cmbValue.SelectedIndex;
                p.KarkardMaliatNobatKari1 = this.cmbKarkardMaliatNobatKari1.cmbValue.SelectedIndex;
                p.KarkardMaliatNobatKari2 = this.cmbKarkardMaliatNobatKari2.cmbValue.SelectedIndex;
                p.KarkardMaliatNobatKari3 = this.cmbKarkardMaliatNobatKari3.cmbValue.SelectedIndex;
                p.KarkardMaliatGibat = this.cmbKarkardMaliatGibat.cmbValue.SelectedIndex;
                p.KarkardMaliatKasrKar = this.cmbKarkardMaliatKasrKar.cmbValue.SelectedIndex;
                p.KarkardMaliatBazKharidBon = this.cmbKarkardMaliatBazKharidBon.cmbValue.SelectedIndex;
                p.KarkardMaliatBazKharidEidi = this.cmbKarkardMaliatBazKharidEidi.cmbValue.SelectedIndex;
                p.KarkardMaliatBazKharidMorkhasi = this.cmbKarkardMaliatBazKharidMorkhasi.cmbValue.SelectedIndex;
                p.KarkardMaliatBazKharidSanavat = this.cmbKarkardMaliatBazKharidSanavat.cmbValue.SelectedIndex;

                //-------------
                p.KosorMahaneMaliatMablag1 = this.cmbKosorMahaneMaliatMablag1.cmbValue.SelectedIndex;
                // The Kosor series, 1 to 20, is saved the same way, one selection index per combo.
                p.KosorMahaneMaliatMablag2 = this.cmbKosorMahaneMaliatMablag2.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag3 = this.cmbKosorMahaneMaliatMablag3.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag4 = this.cmbKosorMahaneMaliatMablag4.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag5 = this.cmbKosorMahaneMaliatMablag5.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag6 = this.cmbKosorMahaneMaliatMablag6.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag7 = this.cmbKosorMahaneMaliatMablag7.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag8 = this.cmbKosorMahaneMaliatMablag8.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag9 = this.cmbKosorMahaneMaliatMablag9.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag10 = this.cmbKosorMahaneMaliatMablag10.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag11 = this.cmbKosorMahaneMaliatMablag11.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag12 = this.cmbKosorMahaneMaliatMablag12.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag13 = this.cmbKosorMahaneMaliatMablag13.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag14 = this.cmbKosorMahaneMaliatMablag14.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag15 = this.cmbKosorMahaneMaliatMablag15.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag16 = this.cmbKosorMahaneMaliatMablag16.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag17 = this.cmbKosorMahaneMaliatMablag17.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag18 = this.cmbKosorMahaneMaliatMablag18.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag19 = this.cmbKosorMahaneMaliatMablag19.cmbValue.SelectedIndex;
                p.KosorMahaneMaliatMablag20 = this.cmbKosorMahaneMaliatMablag20.cmbValue.SelectedIndex;

                // This is a single setting outside the numbered series, and it is also stored as a
                // selection index.
                p.KasrKosouratFromMazaiaType = this.cmbKasrKosouratFromMazaiaType.cmbValue.SelectedIndex;

                // Both the date value and its string form come from txtDateAsar, which
                // CheckAsarDate has already accepted, so the two stay in step.
                p.DateAsar = this.txtDateAsar.ReturnDateAsar;
                p.DateAsarStr = this.txtDateAsar.ReturnDateAsarStr;

                // Only ComponentStatus.OperationSuccessful counts as success; any other status,
                // whatever its cause, takes the else branch.
                BLL.Pay.pyZaraiebBimeComponent payObject = new pyZaraiebBimeComponent();
                if (payObject.InsertZaraiebBime(p) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                   
                    // On success the entered values stay on screen, and focus returns to the
                    // contract code with its text selected so the next code can be typed straight
                    // over it.
                    cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                    this.txtCodeGharadadType.txtValue.Focus();
                    this.txtCodeGharadadType.txtValue.SelectAll();
                }
                else
                {
                    // Every non-success status gets the same generic message, and the status value
                    // itself is not shown.
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }

        /// <summary>
        /// The checks run in order and stop at the first failure, returning false with focus on the
        /// field at fault. A result of true means both the effective date and the contract code
        /// passed.
        /// </summary>
        private bool CheckParametrsForSave()
        {
            //بررسی اعتبار تاریخ
            if (!this.txtDateAsar.CheckAsarDate())
            {
                // This method shows no message of its own for a date failure and only moves focus;
                // any message comes from CheckAsarDate.
                this.txtDateAsar.txtDate.Focus();
                this.txtDateAsar.txtDate.SelectAll();
                return false;
            }

            // The code is checked as text against paySalMahActive1's date, not txtDateAsar, so a
            // code accepted for one period can fail for another.
            if (!CynevoCode.PayGharardadType.CheckNoeGharadad(this.txtCodeGharadadType.TextString, this.paySalMahActive1.ReturnDate()))
            {
                // The message is the lookup control's label text followed by a fixed suffix.
                cynevoControl.ErorInSystem(this.txtCodeGharadadType.lblSharh.Text + " معتبر نمی باشد");
                this.txtCodeGharadadType.txtValue.Focus();
                this.txtCodeGharadadType.txtValue.SelectAll();
                return false;
            }

            return true;
        }


        /// <summary>
        /// Any answer other than Yes returns before anything is sent. The delete key uses
        /// paySalMahActive1's date as DateAsar, not txtDateAsar. A failure leaves the form as it
        /// was and shows a generic message.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // The contract type's latest coefficients on or before the active month.
            if (cynevoControl.MessageBoxSelf.Show(this, " آیا ضرایب بیمه کد قرارداد " + this.txtCodeGharadadType.TextString + " حذف شود؟ ", "اخطار", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                return;
            // Only FK_tbl_pyZaraiebHogugi and DateAsar are set on this throwaway entity, and every
            // other field stays at its default.
            if (new pyZaraiebBimeComponent().DeleteZaraiebBime(new pyZaraiebBime { FK_tbl_pyZaraiebHogugi = this.txtCodeGharadadType.TextInt, DateAsar = this.paySalMahActive1.ReturnDate() }) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                LoadZaraiebBime();
            else
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
        }

        /// <summary>
        /// The else-if chain makes one key event trigger at most one action, tested in the order
        /// F2, F8, then F12ControlKey.
        /// </summary>
        private void frmPayZaraiebBime_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // Passing nulls works because btnOk_Click ignores its arguments, and the key takes
                // the same validation path as the button.
                this.btnOk_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                // The key still goes through the Yes/No confirmation inside btnDelete_Click.
                this.btnDelete_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F12ControlKey(e))
            {
                // The log opens only for a positive contract code, so zero or a negative code
                // opens nothing.
                if (this.txtCodeGharadadType.TextInt > 0)
                {
                    // The log request is scoped by form type, contract code and the active period
                    // date.
                    InOutKarbarLog.ShowUserLogShowAmaliat(this,UserLogShowAmaliatListFormType.ZaraiebBime, this.txtCodeGharadadType.TextInt, this.paySalMahActive1.ReturnDate());
                }
            }
        }

       /// <summary>
       /// The new date passed in is not used, and LoadZaraiebBime is called without it.
       /// </summary>
       private void paySalMahActive1_OnChangeSalOrMah(DateTime dtNew)
        {
            LoadZaraiebBime();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The form closes without saving, so anything entered since the last successful save
            // is not stored.
            this.Close();
        }

        /// <summary>
        /// This is the standard Windows Forms dispose pattern. The designer's components container
        /// is released only on an explicit dispose with a non-null container, and base.Dispose runs
        /// in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
