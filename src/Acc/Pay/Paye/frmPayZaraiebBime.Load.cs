/*
 * Fills a settings screen of numeric coefficients, two check boxes and many combo choices for one
 * code and one date, and lets the user pick that code from a list. LoadZaraiebBime first empties
 * the value controls through ClearScreen. It then builds a model keyed by the code in
 * txtCodeGharadadType and the date from paySalMahActive1 and hands it to the business component.
 * Finally it copies each property of that same model object into its matching control. ClearScreen
 * and LoadZaraiebBime walk the same controls in the same groups, so a field added to one needs
 * adding to the other. The key and button handlers all open the same picker with the same code
 * type and active date.
 */
using System;
using System.Windows.Forms;
using Acc.EntityClasses;

namespace Acc.Pay.Paye
{
	public partial class frmPayZaraiebBime : GeneralFRM.AminControl.FormAmin
	{
		/// <summary>
		/// Takes no arguments and returns nothing. It reads its two inputs straight from
		/// txtCodeGharadadType.TextInt and paySalMahActive1.ReturnDate(), so those must already
		/// hold the wanted code and date. Its result is the state of the controls.
		/// </summary>
		void LoadZaraiebBime()
		{
			// Clearing comes before the load, so if the component call throws, the screen is left
			// empty rather than showing the previous record's values. ClearScreen does not touch
			// txtCodeGharadadType or paySalMahActive1, which is why the code and date can still be
			// read on the next lines.
			ClearScreen();
			var model = new CL.EntityClasses.Pay.pyZaraiebBime();
			// Only these two properties are set before the call; every other value read below
			// comes back on the model.
			model.FK_tbl_pyZaraiebHogugi = txtCodeGharadadType.TextInt;
			model.DateAsar = paySalMahActive1.ReturnDate();

			var cmp = new BLL.Pay.pyZaraiebBimeComponent();
			// Nothing is taken from a return value here. Every value shown below is read from the
			// same model instance passed in, so this call is relied on to fill that object in
			// place.
			cmp.LoadZaraiebBime(model);

			// The coefficient fields go through SetTextDouble, while the two bounds on the next
			// two lines go through SetTextLong, so those two are shown as whole numbers.
			txtZaribBimeSahmKargar.SetTextDouble(model.ZaribBimeSahmKargar);
			txtZaribBimeSahmKarfarma.SetTextDouble(model.ZaribBimeSahmKarfarma);
			txtZaribBimeSahmBikari.SetTextDouble(model.ZaribBimeSahmBikari);
			txtZaribBimeHadeaghalMashmolBime.SetTextLong(model.ZaribBimeHadeaghalMashmolBime);
			txtZaribBimeHadeaksarMashmolBime.SetTextLong(model.ZaribBimeHadeaksarMashmolBime);
			txtZaribBimeMoafiatMantaghe.SetTextDouble(model.ZaribBimeMoafiatMantaghe);
			txtZaribBimeMoafiatMantagheSahmBikari.SetTextDouble(model.ZaribBimeMoafiatMantagheSahmBikari);
			txtZaribBimeMoafiatMantagheSahmKarfarma.SetTextDouble(model.ZaribBimeMoafiatMantagheSahmKarfarma);
			txtZaribBimeMoafiatAzadegan.SetTextDouble(model.ZaribBimeMoafiatAzadegan);
			txtZaribBimeMoafiatAzadeganSahmBikari.SetTextDouble(model.ZaribBimeMoafiatAzadeganSahmBikari);
			txtZaribBimeMoafiatAzadeganSahmKarfarma.SetTextDouble(model.ZaribBimeMoafiatAzadeganSahmKarfarma);

			// The two boolean properties map straight to check boxes; ClearScreen resets them with
			// ClearChecked.
			ckZaribBimeHadeaksarBeNesbatKarkard.Checked = model.ZaribBimeHadeaksarBeNesbatKarkard;
			ckZaribBimeRoundDastMozdRuzane.Checked = model.ZaribBimeRoundDastMozdRuzane;

			// Each stored integer is used directly as an item position in the combo's cmbValue
			// list. The item order in each combo must therefore stay in step with the numbers
			// saved for it, or a saved value would select a different item. Slots 1 to 20 map one
			// to one by number.
			cmbHokmHogugMaliatMablag1.cmbValue.SelectedIndex = model.HokmHogugMaliatMablag1;
			cmbHokmHogugMaliatMablag2.cmbValue.SelectedIndex = model.HokmHogugMaliatMablag2;
			cmbHokmHogugMaliatMablag3.cmbValue.SelectedIndex = model.HokmHogugMaliatMablag3;
			cmbHokmHogugMaliatMablag4.cmbValue.SelectedIndex = model.HokmHogugMaliatMablag4;
			cmbHokmHogugMaliatMablag5.cmbValue.SelectedIndex = model.HokmHogugMaliatMablag5;
			cmbHokmHogugMaliatMablag6.cmbValue.SelectedIndex = model.HokmHogugMaliatMablag6;
			cmbHokmHogugMaliatMablag7.cmbValue.SelectedIndex = model.HokmHogugMaliatMablag7;
			cmbHokmHogugMaliatMablag8.cmbValue.SelectedIndex = model.HokmHogugMaliatMablag8;
			cmbHokmHogugMaliatMablag9.cmbValue.SelectedIndex = model.HokmHogugMaliatMablag9;
			cmbHokmHogugMaliatMablag10.cmbValue.SelectedIndex = model.HokmHogugMaliatMablag10;
			cmbHokmHogugMaliatMablag11.cmbValue.SelectedIndex = model.HokmHogugMaliatMablag11;
			cmbHokmHogugMaliatMablag12.cmbValue.SelectedIndex = model.HokmHogugMaliatMablag12;
			cmbHokmHogugMaliatMablag13.cmbValue.SelectedIndex = model.HokmHogugMaliatMablag13;
			cmbHokmHogugMaliatMablag14.cmbValue.SelectedIndex = model.HokmHogugMaliatMablag14;
			cmbHokmHogugMaliatMablag15.cmbValue.SelectedIndex = model.HokmHogugMaliatMablag15;
			cmbHokmHogugMaliatMablag16.cmbValue.SelectedIndex = model.HokmHogugMaliatMablag16;
			cmbHokmHogugMaliatMablag17.cmbValue.SelectedIndex = model.HokmHogugMaliatMablag17;
			cmbHokmHogugMaliatMablag18.cmbValue.SelectedIndex = model.HokmHogugMaliatMablag18;
			cmbHokmHogugMaliatMablag19.cmbValue.SelectedIndex = model.HokmHogugMaliatMablag19;
			cmbHokmHogugMaliatMablag20.cmbValue.SelectedIndex = model.HokmHogugMaliatMablag20;

			// These combos are set through SelectedIndex on the control itself, not through
			// cmbValue as in the neighbouring groups. The numbering starts at 2: no slot-1 control
			// is set in this group, here or in ClearScreen.
			cmbHokmHogugBimeMablag2TypeMazaiaOrPaye.SelectedIndex = model.HokmHogugBimeMablag2TypeMazaiaOrPaye;
			cmbHokmHogugBimeMablag3TypeMazaiaOrPaye.SelectedIndex = model.HokmHogugBimeMablag3TypeMazaiaOrPaye;
			cmbHokmHogugBimeMablag4TypeMazaiaOrPaye.SelectedIndex = model.HokmHogugBimeMablag4TypeMazaiaOrPaye;
			cmbHokmHogugBimeMablag5TypeMazaiaOrPaye.SelectedIndex = model.HokmHogugBimeMablag5TypeMazaiaOrPaye;
			cmbHokmHogugBimeMablag6TypeMazaiaOrPaye.SelectedIndex = model.HokmHogugBimeMablag6TypeMazaiaOrPaye;
			cmbHokmHogugBimeMablag7TypeMazaiaOrPaye.SelectedIndex = model.HokmHogugBimeMablag7TypeMazaiaOrPaye;
			cmbHokmHogugBimeMablag8TypeMazaiaOrPaye.SelectedIndex = model.HokmHogugBimeMablag8TypeMazaiaOrPaye;
			cmbHokmHogugBimeMablag9TypeMazaiaOrPaye.SelectedIndex = model.HokmHogugBimeMablag9TypeMazaiaOrPaye;
			cmbHokmHogugBimeMablag10TypeMazaiaOrPaye.SelectedIndex = model.HokmHogugBimeMablag10TypeMazaiaOrPaye;
			cmbHokmHogugBimeMablag11TypeMazaiaOrPaye.SelectedIndex = model.HokmHogugBimeMablag11TypeMazaiaOrPaye;
			cmbHokmHogugBimeMablag12TypeMazaiaOrPaye.SelectedIndex = model.HokmHogugBimeMablag12TypeMazaiaOrPaye;
			cmbHokmHogugBimeMablag13TypeMazaiaOrPaye.SelectedIndex = model.HokmHogugBimeMablag13TypeMazaiaOrPaye;
			cmbHokmHogugBimeMablag14TypeMazaiaOrPaye.SelectedIndex = model.HokmHogugBimeMablag14TypeMazaiaOrPaye;
			cmbHokmHogugBimeMablag15TypeMazaiaOrPaye.SelectedIndex = model.HokmHogugBimeMablag15TypeMazaiaOrPaye;
			cmbHokmHogugBimeMablag16TypeMazaiaOrPaye.SelectedIndex = model.HokmHogugBimeMablag16TypeMazaiaOrPaye;
			cmbHokmHogugBimeMablag17TypeMazaiaOrPaye.SelectedIndex = model.HokmHogugBimeMablag17TypeMazaiaOrPaye;
			cmbHokmHogugBimeMablag18TypeMazaiaOrPaye.SelectedIndex = model.HokmHogugBimeMablag18TypeMazaiaOrPaye;
			cmbHokmHogugBimeMablag19TypeMazaiaOrPaye.SelectedIndex = model.HokmHogugBimeMablag19TypeMazaiaOrPaye;
			cmbHokmHogugBimeMablag20TypeMazaiaOrPaye.SelectedIndex = model.HokmHogugBimeMablag20TypeMazaiaOrPaye;

			// Same position mapping as the first combo group, twenty slots numbered 1 to 20.
			cmbTalmenexHogugMaliatMablag1.cmbValue.SelectedIndex = model.TalmenexHogugMaliatMablag1;
			cmbTalmenexHogugMaliatMablag2.cmbValue.SelectedIndex = model.TalmenexHogugMaliatMablag2;
			cmbTalmenexHogugMaliatMablag3.cmbValue.SelectedIndex = model.TalmenexHogugMaliatMablag3;
			cmbTalmenexHogugMaliatMablag4.cmbValue.SelectedIndex = model.TalmenexHogugMaliatMablag4;
			cmbTalmenexHogugMaliatMablag5.cmbValue.SelectedIndex = model.TalmenexHogugMaliatMablag5;
			cmbTalmenexHogugMaliatMablag6.cmbValue.SelectedIndex = model.TalmenexHogugMaliatMablag6;
			cmbTalmenexHogugMaliatMablag7.cmbValue.SelectedIndex = model.TalmenexHogugMaliatMablag7;
			cmbTalmenexHogugMaliatMablag8.cmbValue.SelectedIndex = model.TalmenexHogugMaliatMablag8;
			cmbTalmenexHogugMaliatMablag9.cmbValue.SelectedIndex = model.TalmenexHogugMaliatMablag9;
			cmbTalmenexHogugMaliatMablag10.cmbValue.SelectedIndex = model.TalmenexHogugMaliatMablag10;
			cmbTalmenexHogugMaliatMablag11.cmbValue.SelectedIndex = model.TalmenexHogugMaliatMablag11;
			cmbTalmenexHogugMaliatMablag12.cmbValue.SelectedIndex = model.TalmenexHogugMaliatMablag12;
			cmbTalmenexHogugMaliatMablag13.cmbValue.SelectedIndex = model.TalmenexHogugMaliatMablag13;
			cmbTalmenexHogugMaliatMablag14.cmbValue.SelectedIndex = model.TalmenexHogugMaliatMablag14;
			cmbTalmenexHogugMaliatMablag15.cmbValue.SelectedIndex = model.TalmenexHogugMaliatMablag15;
			cmbTalmenexHogugMaliatMablag16.cmbValue.SelectedIndex = model.TalmenexHogugMaliatMablag16;
			cmbTalmenexHogugMaliatMablag17.cmbValue.SelectedIndex = model.TalmenexHogugMaliatMablag17;
			cmbTalmenexHogugMaliatMablag18.cmbValue.SelectedIndex = model.TalmenexHogugMaliatMablag18;
			cmbTalmenexHogugMaliatMablag19.cmbValue.SelectedIndex = model.TalmenexHogugMaliatMablag19;
			cmbTalmenexHogugMaliatMablag20.cmbValue.SelectedIndex = model.TalmenexHogugMaliatMablag20;

			// Up to the twenty-slot group further down, the combos come as short numbered runs
			// (five here, five at Mamoriat, three at NobatKari) or as single settings. Each still
			// takes its stored value as an item position in cmbValue.
			cmbKarkardMaliatEzafeKari1.cmbValue.SelectedIndex = model.KarkardMaliatEzafeKari1;
			cmbKarkardMaliatEzafeKari2.cmbValue.SelectedIndex = model.KarkardMaliatEzafeKari2;
			cmbKarkardMaliatEzafeKari3.cmbValue.SelectedIndex = model.KarkardMaliatEzafeKari3;
			cmbKarkardMaliatEzafeKari4.cmbValue.SelectedIndex = model.KarkardMaliatEzafeKari4;
			cmbKarkardMaliatEzafeKari5.cmbValue.SelectedIndex = model.KarkardMaliatEzafeKari5;

			cmbKarkardMaliatGomeKari.cmbValue.SelectedIndex = model.KarkardMaliatGomeKari;
			cmbKarkardMaliatTatilKari.cmbValue.SelectedIndex = model.KarkardMaliatTatilKari;
			cmbKarkardMaliatShabKari.cmbValue.SelectedIndex = model.KarkardMaliatShabKari;

			cmbKarkardMaliatTakhir.cmbValue.SelectedIndex = model.KarkardMaliatTakhir;
			cmbKarkardMaliatTagil.cmbValue.SelectedIndex = model.KarkardMaliatTagil;

			cmbKarkardMaliatMamoriat1.cmbValue.SelectedIndex = model.KarkardMaliatMamoriat1;
			cmbKarkardMaliatMamoriat2.cmbValue.SelectedIndex = model.KarkardMaliatMamoriat2;
			cmbKarkardMaliatMamoriat3.cmbValue.SelectedIndex = model.KarkardMaliatMamoriat3;
			cmbKarkardMaliatMamoriat4.cmbValue.SelectedIndex = model.KarkardMaliatMamoriat4;
			cmbKarkardMaliatMamoriat5.cmbValue.SelectedIndex = model.KarkardMaliatMamoriat5;

			cmbKarkardMaliatNobatKari1.cmbValue.SelectedIndex = model.KarkardMaliatNobatKari1;
			cmbKarkardMaliatNobatKari2.cmbValue.SelectedIndex = model.KarkardMaliatNobatKari2;
			cmbKarkardMaliatNobatKari3.cmbValue.SelectedIndex = model.KarkardMaliatNobatKari3;

			cmbKarkardMaliatGibat.cmbValue.SelectedIndex = model.KarkardMaliatGibat;
			cmbKarkardMaliatKasrKar.cmbValue.SelectedIndex = model.KarkardMaliatKasrKar;
			cmbKarkardMaliatBazKharidBon.cmbValue.SelectedIndex = model.KarkardMaliatBazKharidBon;
			cmbKarkardMaliatBazKharidEidi.cmbValue.SelectedIndex = model.KarkardMaliatBazKharidEidi;
			cmbKarkardMaliatBazKharidMorkhasi.cmbValue.SelectedIndex = model.KarkardMaliatBazKharidMorkhasi;
			cmbKarkardMaliatBazKharidSanavat.cmbValue.SelectedIndex = model.KarkardMaliatBazKharidSanavat;

			// Another twenty-slot group, 1 to 20, with the same position mapping.
			cmbKosorMahaneMaliatMablag1.cmbValue.SelectedIndex = model.KosorMahaneMaliatMablag1;
			cmbKosorMahaneMaliatMablag2.cmbValue.SelectedIndex = model.KosorMahaneMaliatMablag2;
			cmbKosorMahaneMaliatMablag3.cmbValue.SelectedIndex = model.KosorMahaneMaliatMablag3;
			cmbKosorMahaneMaliatMablag4.cmbValue.SelectedIndex = model.KosorMahaneMaliatMablag4;
			cmbKosorMahaneMaliatMablag5.cmbValue.SelectedIndex = model.KosorMahaneMaliatMablag5;
			cmbKosorMahaneMaliatMablag6.cmbValue.SelectedIndex = model.KosorMahaneMaliatMablag6;
			cmbKosorMahaneMaliatMablag7.cmbValue.SelectedIndex = model.KosorMahaneMaliatMablag7;
			cmbKosorMahaneMaliatMablag8.cmbValue.SelectedIndex = model.KosorMahaneMaliatMablag8;
			cmbKosorMahaneMaliatMablag9.cmbValue.SelectedIndex = model.KosorMahaneMaliatMablag9;
			cmbKosorMahaneMaliatMablag10.cmbValue.SelectedIndex = model.KosorMahaneMaliatMablag10;
			cmbKosorMahaneMaliatMablag11.cmbValue.SelectedIndex = model.KosorMahaneMaliatMablag11;
			cmbKosorMahaneMaliatMablag12.cmbValue.SelectedIndex = model.KosorMahaneMaliatMablag12;
			cmbKosorMahaneMaliatMablag13.cmbValue.SelectedIndex = model.KosorMahaneMaliatMablag13;
			cmbKosorMahaneMaliatMablag14.cmbValue.SelectedIndex = model.KosorMahaneMaliatMablag14;
			cmbKosorMahaneMaliatMablag15.cmbValue.SelectedIndex = model.KosorMahaneMaliatMablag15;
			cmbKosorMahaneMaliatMablag16.cmbValue.SelectedIndex = model.KosorMahaneMaliatMablag16;
			cmbKosorMahaneMaliatMablag17.cmbValue.SelectedIndex = model.KosorMahaneMaliatMablag17;
			cmbKosorMahaneMaliatMablag18.cmbValue.SelectedIndex = model.KosorMahaneMaliatMablag18;
			cmbKosorMahaneMaliatMablag19.cmbValue.SelectedIndex = model.KosorMahaneMaliatMablag19;
			cmbKosorMahaneMaliatMablag20.cmbValue.SelectedIndex = model.KosorMahaneMaliatMablag20;

			cmbKasrKosouratFromMazaiaType.cmbValue.SelectedIndex = model.KasrKosouratFromMazaiaType;

			// The date shown comes from the loaded model's DateAsarStr, not from paySalMahActive1,
			// so it reflects what the load put on the model. It is the last control filled.
			txtDateAsar.ReturnDateAsarStr = model.DateAsarStr;
		}

		/// <summary>
		/// Resets every value control that LoadZaraiebBime fills, in the same groups and order. It
		/// leaves txtCodeGharadadType and paySalMahActive1 alone, and LoadZaraiebBime relies on
		/// that because it reads both right after calling this. Keep this list in step with the
		/// assignments in LoadZaraiebBime; a control left out here would keep the previous record's
		/// value if a later load failed.
		/// </summary>
		void ClearScreen()
		{
			txtZaribBimeSahmKargar.ClearText();
			txtZaribBimeSahmKarfarma.ClearText();
			txtZaribBimeSahmBikari.ClearText();
			txtZaribBimeHadeaghalMashmolBime.ClearText();
			txtZaribBimeHadeaksarMashmolBime.ClearText();
			txtZaribBimeMoafiatMantaghe.ClearText();
			txtZaribBimeMoafiatMantagheSahmBikari.ClearText();
			txtZaribBimeMoafiatMantagheSahmKarfarma.ClearText();
			txtZaribBimeMoafiatAzadegan.ClearText();
			txtZaribBimeMoafiatAzadeganSahmBikari.ClearText();
			txtZaribBimeMoafiatAzadeganSahmKarfarma.ClearText();

			// Check boxes are reset with ClearChecked and combos with ClearSelectedIndex; the
			// value each clear leaves behind is up to those controls.
			ckZaribBimeHadeaksarBeNesbatKarkard.ClearChecked();
			ckZaribBimeRoundDastMozdRuzane.ClearChecked();

			cmbHokmHogugMaliatMablag1.ClearSelectedIndex();
			cmbHokmHogugMaliatMablag2.ClearSelectedIndex();
			cmbHokmHogugMaliatMablag3.ClearSelectedIndex();
			cmbHokmHogugMaliatMablag4.ClearSelectedIndex();
			cmbHokmHogugMaliatMablag5.ClearSelectedIndex();
			cmbHokmHogugMaliatMablag6.ClearSelectedIndex();
			cmbHokmHogugMaliatMablag7.ClearSelectedIndex();
			cmbHokmHogugMaliatMablag8.ClearSelectedIndex();
			cmbHokmHogugMaliatMablag9.ClearSelectedIndex();
			cmbHokmHogugMaliatMablag10.ClearSelectedIndex();
			cmbHokmHogugMaliatMablag11.ClearSelectedIndex();
			cmbHokmHogugMaliatMablag12.ClearSelectedIndex();
			cmbHokmHogugMaliatMablag13.ClearSelectedIndex();
			cmbHokmHogugMaliatMablag14.ClearSelectedIndex();
			cmbHokmHogugMaliatMablag15.ClearSelectedIndex();
			cmbHokmHogugMaliatMablag16.ClearSelectedIndex();
			cmbHokmHogugMaliatMablag17.ClearSelectedIndex();
			cmbHokmHogugMaliatMablag18.ClearSelectedIndex();
			cmbHokmHogugMaliatMablag19.ClearSelectedIndex();
			cmbHokmHogugMaliatMablag20.ClearSelectedIndex();

			// Matches the load: slots 2 to 20 only, with no slot-1 control.
			cmbHokmHogugBimeMablag2TypeMazaiaOrPaye.ClearSelectedIndex();
			cmbHokmHogugBimeMablag3TypeMazaiaOrPaye.ClearSelectedIndex();
			cmbHokmHogugBimeMablag4TypeMazaiaOrPaye.ClearSelectedIndex();
			cmbHokmHogugBimeMablag5TypeMazaiaOrPaye.ClearSelectedIndex();
			cmbHokmHogugBimeMablag6TypeMazaiaOrPaye.ClearSelectedIndex();
			cmbHokmHogugBimeMablag7TypeMazaiaOrPaye.ClearSelectedIndex();
			cmbHokmHogugBimeMablag8TypeMazaiaOrPaye.ClearSelectedIndex();
			cmbHokmHogugBimeMablag9TypeMazaiaOrPaye.ClearSelectedIndex();
			cmbHokmHogugBimeMablag10TypeMazaiaOrPaye.ClearSelectedIndex();
			cmbHokmHogugBimeMablag11TypeMazaiaOrPaye.ClearSelectedIndex();
			cmbHokmHogugBimeMablag12TypeMazaiaOrPaye.ClearSelectedIndex();
			cmbHokmHogugBimeMablag13TypeMazaiaOrPaye.ClearSelectedIndex();
			cmbHokmHogugBimeMablag14TypeMazaiaOrPaye.ClearSelectedIndex();
			cmbHokmHogugBimeMablag15TypeMazaiaOrPaye.ClearSelectedIndex();
			cmbHokmHogugBimeMablag16TypeMazaiaOrPaye.ClearSelectedIndex();
			cmbHokmHogugBimeMablag17TypeMazaiaOrPaye.ClearSelectedIndex();
			cmbHokmHogugBimeMablag18TypeMazaiaOrPaye.ClearSelectedIndex();
			cmbHokmHogugBimeMablag19TypeMazaiaOrPaye.ClearSelectedIndex();
			cmbHokmHogugBimeMablag20TypeMazaiaOrPaye.ClearSelectedIndex();

			cmbTalmenexHogugMaliatMablag1.ClearSelectedIndex();
			cmbTalmenexHogugMaliatMablag2.ClearSelectedIndex();
			cmbTalmenexHogugMaliatMablag3.ClearSelectedIndex();
			cmbTalmenexHogugMaliatMablag4.ClearSelectedIndex();
			cmbTalmenexHogugMaliatMablag5.ClearSelectedIndex();
			cmbTalmenexHogugMaliatMablag6.ClearSelectedIndex();
			cmbTalmenexHogugMaliatMablag7.ClearSelectedIndex();
			cmbTalmenexHogugMaliatMablag8.ClearSelectedIndex();
			cmbTalmenexHogugMaliatMablag9.ClearSelectedIndex();
			cmbTalmenexHogugMaliatMablag10.ClearSelectedIndex();
			cmbTalmenexHogugMaliatMablag11.ClearSelectedIndex();
			cmbTalmenexHogugMaliatMablag12.ClearSelectedIndex();
			cmbTalmenexHogugMaliatMablag13.ClearSelectedIndex();
			cmbTalmenexHogugMaliatMablag14.ClearSelectedIndex();
			cmbTalmenexHogugMaliatMablag15.ClearSelectedIndex();
			cmbTalmenexHogugMaliatMablag16.ClearSelectedIndex();
			cmbTalmenexHogugMaliatMablag17.ClearSelectedIndex();
			cmbTalmenexHogugMaliatMablag18.ClearSelectedIndex();
			cmbTalmenexHogugMaliatMablag19.ClearSelectedIndex();
			cmbTalmenexHogugMaliatMablag20.ClearSelectedIndex();

			cmbKarkardMaliatEzafeKari1.ClearSelectedIndex();
			cmbKarkardMaliatEzafeKari2.ClearSelectedIndex();
			cmbKarkardMaliatEzafeKari3.ClearSelectedIndex();
			cmbKarkardMaliatEzafeKari4.ClearSelectedIndex();
			cmbKarkardMaliatEzafeKari5.ClearSelectedIndex();

			cmbKarkardMaliatGomeKari.ClearSelectedIndex();
			cmbKarkardMaliatTatilKari.ClearSelectedIndex();
			cmbKarkardMaliatShabKari.ClearSelectedIndex();

			cmbKarkardMaliatTakhir.ClearSelectedIndex();
			cmbKarkardMaliatTagil.ClearSelectedIndex();

			cmbKarkardMaliatMamoriat1.ClearSelectedIndex();
			cmbKarkardMaliatMamoriat2.ClearSelectedIndex();
			cmbKarkardMaliatMamoriat3.ClearSelectedIndex();
			cmbKarkardMaliatMamoriat4.ClearSelectedIndex();
			cmbKarkardMaliatMamoriat5.ClearSelectedIndex();

			cmbKarkardMaliatNobatKari1.ClearSelectedIndex();
			cmbKarkardMaliatNobatKari2.ClearSelectedIndex();
			cmbKarkardMaliatNobatKari3.ClearSelectedIndex();

			cmbKarkardMaliatGibat.ClearSelectedIndex();
			cmbKarkardMaliatKasrKar.ClearSelectedIndex();
			cmbKarkardMaliatBazKharidBon.ClearSelectedIndex();
			cmbKarkardMaliatBazKharidEidi.ClearSelectedIndex();
			cmbKarkardMaliatBazKharidMorkhasi.ClearSelectedIndex();
			cmbKarkardMaliatBazKharidSanavat.ClearSelectedIndex();

			cmbKosorMahaneMaliatMablag1.ClearSelectedIndex();
			cmbKosorMahaneMaliatMablag2.ClearSelectedIndex();
			cmbKosorMahaneMaliatMablag3.ClearSelectedIndex();
			cmbKosorMahaneMaliatMablag4.ClearSelectedIndex();
			cmbKosorMahaneMaliatMablag5.ClearSelectedIndex();
			cmbKosorMahaneMaliatMablag6.ClearSelectedIndex();
			cmbKosorMahaneMaliatMablag7.ClearSelectedIndex();
			cmbKosorMahaneMaliatMablag8.ClearSelectedIndex();
			cmbKosorMahaneMaliatMablag9.ClearSelectedIndex();
			cmbKosorMahaneMaliatMablag10.ClearSelectedIndex();
			cmbKosorMahaneMaliatMablag11.ClearSelectedIndex();
			cmbKosorMahaneMaliatMablag12.ClearSelectedIndex();
			cmbKosorMahaneMaliatMablag13.ClearSelectedIndex();
			cmbKosorMahaneMaliatMablag14.ClearSelectedIndex();
			cmbKosorMahaneMaliatMablag15.ClearSelectedIndex();
			cmbKosorMahaneMaliatMablag16.ClearSelectedIndex();
			cmbKosorMahaneMaliatMablag17.ClearSelectedIndex();
			cmbKosorMahaneMaliatMablag18.ClearSelectedIndex();
			cmbKosorMahaneMaliatMablag19.ClearSelectedIndex();
			cmbKosorMahaneMaliatMablag20.ClearSelectedIndex();

			// This combo is cleared directly, without going through cmbValue, as in the matching
			// load line.
			cmbKasrKosouratFromMazaiaType.ClearSelectedIndex();
			// The displayed date is cleared along with the values, so a failed load does not leave
			// the previous record's date on screen.
			txtDateAsar.ClearText();
		}

		/// <summary>
		/// Both key checks below lead to the same action the button runs. Any key that matches
		/// neither check does nothing here.
		/// </summary>
		void txtCodeGharadadType_OnTextValueKeyDown(System.Windows.Forms.KeyEventArgs e)
		{
			// Checked first; when it matches, the second check is not reached.
			if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
			{
				// The button handler uses neither of its arguments, so passing null for the sender
				// and the event args is enough to reuse it.
				btnCodeGharadadType_Click(null, null);
			}
			else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftControlKey(e))
			{
				btnCodeGharadadType_Click(null, null);
			}
		}

		/// <summary>
		/// Unlike the KeyDown path, this hands the key-press event itself to PayListOpen, so how
		/// the press is treated is left to that method.
		/// </summary>
		void txtCodeGharadadType_OnTextValueKeyPress(System.Windows.Forms.KeyPressEventArgs e)
		{
			// Passes the form, the inner txtValue text box, CL.General.TypeCode.Extra and the
			// active date from paySalMahActive1. That is the same date LoadZaraiebBime uses for
			// the model's DateAsar, so the list and the load share one period.
			Acc.EntityClasses.cynevoPy.PayListOpen(e, this, txtCodeGharadadType.txtValue, CL.General.TypeCode.Extra, paySalMahActive1.ReturnDate());
		}

		/// <summary>
		/// The single entry point for the button and both key combinations above. It makes the same
		/// call as the key-press path minus the event argument, so every route opens the list with
		/// the same code type and date.
		/// </summary>
		void btnCodeGharadadType_Click(object sender, System.EventArgs e)
		{
			// LoadZaraiebBime is not called here, so nothing in this method reloads the screen
			// after a pick.
			Acc.EntityClasses.cynevoPy.PayListOpen(this, txtCodeGharadadType.txtValue, CL.General.TypeCode.Extra, paySalMahActive1.ReturnDate());
		}
	}
}
