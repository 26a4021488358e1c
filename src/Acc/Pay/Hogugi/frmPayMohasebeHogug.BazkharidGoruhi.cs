/*
 * Runs the group calculation of Bazkharid amounts for a list of personnel, and the group delete,
 * inside the frmPayMohasebeHogug form. For each person, MohasebeBazkharidGoruhi loads the person's
 * data, the three coefficient sets, and the pyHokm, pyKarKard and pyFishHogug rows for the date in
 * txtAzDate. It loads a pyBazkharidPersonel record, fills it and inserts it, fixes the quantities
 * to buy out from the form's check boxes and text boxes, then computes the amounts and inserts the
 * record again. MohasebeBazkharidMablagGoruohi fills the amount fields in four groups (bon, eidi,
 * sanavat, morkhasi), each as a Zakhire step followed by a BazKharid step. The helpers share the
 * class fields iTedadRuzSal and iTedadRuzMah, and progress text goes to lblInform.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.controls;
using static cynevo.controls.cynevoControl;

using static cynevo.Setup.Utility.cynevoUtility;

using System.Collections.Generic;
using System.Data.SqlTypes;
using cynevo.Setup.Entities;

using CL.EntityClasses.Pay;
using BLL.Pay;

using GeneralFRM.AminControl;

namespace Acc.Pay.Hogugi
{
    public partial class frmPayMohasebeHogug
    {
        #region Start Bazkharid

        /// <summary>
        /// Passes the effective date from txtAzDate and the ckBazkharidGrouhiDelete state to
        /// deleteBazkharid, which decides the scope of the delete. The count it returns is shown in
        /// lblInform as the number of people affected.
        /// </summary>
        private void StartBazkharidDelete()
        {
            pyBazkharidPersonelComponent objBll = new pyBazkharidPersonelComponent();

            int iQty = objBll.deleteBazkharid(txtAzDate.ReturnDateAsar, ckBazkharidGrouhiDelete.Checked);

            ObjectSet.LabelSet.SetLabelText(lblInform, string.Format("عملیات حذف بازخرید گروهی برای {0} نفر با موفقیت انجام شد", iQty));
        }

        private void MohasebeBazkharidGoruhi(List<pyPersonel> pyLstPers)
        {
            var objBll = new pyBazkharidPersonelComponent();
            var objBllkarKard = new pyKarKardComponent();
            var objBllHokm = new pyHokmComponent();
            var objBllFish = new pyFishHogugComponent();

            // These two loads run once, before the loop, so their results are shared by every
            // person in the list rather than reloaded for each one.
            LoadOtherData();
            LoadQueryBazkharidForMohasebeHogug();

            foreach (var pyPers in pyLstPers)
            {
                // Loads the current person first, so the later loaders and calculations in this
                // iteration work on this person.
                LoadDataPersonel(pyPers);

                var pyBaz = new pyBazkharidPersonel();
                pyBaz.FK_tbl_pyPersonel = pyPers.CodePersonel;
                pyBaz.DateAsar = txtAzDate.ReturnDateAsar;
                pyBaz.DateAsarStr = txtAzDate.ReturnDateAsarStr;

                // Reset for each person, so a CurrentSanavatKarkard value left from the previous
                // person never reaches MohasebeQueryBazkharidBeforeMohasebe.
                this.CurrentSanavatKarkard = new pyFishHogugSanavat();

                //محاسبه مبالغ قبل ماه اولیه بازخرید
                this.MohasebeQueryBazkharidBeforeMohasebe(pyBaz);

                // Fresh coefficient objects are created for each person and filled by the Load
                // methods below, so one person's settings never carry over to the next.
                var pyZarBazkharid = new pyZaraiebBazKharid();
                var pyZarHogugi = new pyZaraiebHogugi();
                var pyZarMaliat = new pyZaraiebMaliat();

                LoadZaraiebBazkharid(pyPers, pyZarBazkharid);
                LoadZaraiebHogugi(pyPers, pyZarHogugi);
                LoadZaraiebMaliat(pyPers, pyZarMaliat);

                // pyHokm, pyKarKard and pyFishHogug are each keyed by the effective date and the
                // personnel code, then filled in place by their component's Load method.
                var objHokm = new pyHokm();
                objHokm.DateAsar = txtAzDate.ReturnDateAsar;
                objHokm.FK_tbl_pyPersonel = pyPers.CodePersonel;
                objBllHokm.LoadHokm(objHokm);

                var objKar = new pyKarKard();
                objKar.DateAsar = txtAzDate.ReturnDateAsar;
                objKar.FK_tbl_pyPersonel = pyPers.CodePersonel;
                objBllkarKard.LoadKarKard(objKar);

                var objFish = new pyFishHogug();
                objFish.DateAsar = txtAzDate.ReturnDateAsar;
                objFish.FK_tbl_pyPersonel = pyPers.CodePersonel;
                objBllFish.LoadFishHogug(objFish);

                var objBllBaz = new pyBazkharidPersonelComponent();

                //Fetch Data Bazkharid Personel
                objBllBaz.LoadBazkharidPersonel(pyBaz);
                // Order matters here. LoadBazkharidPersonel first puts the stored values into
                // pyBaz, FetchDataBazkharidPersonel then fills fields from the pyKarKard and
                // coefficient data, and only then is the record inserted.
                this.FetchDataBazkharidPersonel(pyBaz, objKar, pyZarBazkharid);
                objBllBaz.InsertBazkharidPersonelFromMohasebe(pyBaz);

                //Load and  Calculate
                objBllBaz.LoadBazkharidPersonel(pyBaz);
                MohasebeMandeMorkhasiSaatiAndRuzane(pyBaz, pyZarBazkharid);

                // A zero in txtBazkharidEidiEzafe means nothing is added. A nonzero value is
                // written to EidiInsertInMah before the formula block, so it becomes part of the
                // eidi balance on the checked path.
                if (txtBazkharidEidiEzafe.TextDouble != 0d)
                {
                    pyBaz.EidiInsertInMah = txtBazkharidEidiEzafe.TextDouble;
                    objBllBaz.InsertBazkharidPersonelFromForm(pyBaz);
                }

                #region Check Formoola
                // Each checked box sets the quantity bought out this month to the balance:
                // before-month balance, plus Shamel, minus Used, plus Insert. Example:
                // EidiMandehBeforeMah 10, EidiShamelInMah 2.5, EidiUsedInMah 1 and EidiInsertInMah
                // 0 give EidiKharidInMah 11.5.
                if (ckBazkharidMandehBon.Checked)
                {
                    pyBaz.BonKharidInMah = pyBaz.BonMandehBeforeMah + pyBaz.BonShamelInMah - pyBaz.BonUsedInMah + pyBaz.BonInsertInMah;
                }
                if (ckBazkharidMandehEidi.Checked)
                {
                    pyBaz.EidiKharidInMah = pyBaz.EidiMandehBeforeMah + pyBaz.EidiShamelInMah - pyBaz.EidiUsedInMah + pyBaz.EidiInsertInMah;
                }
                if (ckBazkharidMandehMorkhasi.Checked)
                {
                    pyBaz.MorkhasiKharidInMah = pyBaz.MorkhasiMandehBeforeMah + pyBaz.MorkhasiShamelInMah - pyBaz.MorkhasiUsedInMah + pyBaz.MorkhasiInsertInMah;
                }
                if (ckBazkharidMandehSanavat.Checked)
                {
                    pyBaz.SanavatKharidInMah = pyBaz.SanavatMandehBeforeMah + pyBaz.SanavatShamelInMah - pyBaz.SanavatUsedInMah + pyBaz.SanavatInsertInMah;
                }
                // A text-box value is used only when its box is unchecked and the value is
                // nonzero. If the box is unchecked and the value is zero, the KharidInMah value
                // loaded into pyBaz stays as it is.
                if (!ckBazkharidMandehBon.Checked && txtBazkharidBonKharid.TextDouble != 0d)
                {
                    pyBaz.BonKharidInMah = txtBazkharidBonKharid.TextDouble;
                }
                if (!ckBazkharidMandehEidi.Checked && txtBazkharidEidiKharid.TextDouble != 0d)
                {
                    pyBaz.EidiKharidInMah = txtBazkharidEidiKharid.TextDouble;
                }
                if (!ckBazkharidMandehMorkhasi.Checked && txtBazkharidMorkhasiKharid.TextDouble != 0d)
                {
                    pyBaz.MorkhasiKharidInMah = txtBazkharidMorkhasiKharid.TextDouble;
                }
                if (!ckBazkharidMandehSanavat.Checked && txtBazkharidSanavatKharid.TextDouble != 0d)
                {
                    pyBaz.SanavatKharidInMah = txtBazkharidSanavatKharid.TextDouble;
                }
                #endregion

                // Amounts are computed only after all four KharidInMah quantities are final,
                // because the BazKharid steps read those quantities.
                this.MohasebeBazkharidMablagGoruohi(pyBaz, objHokm, objFish, objKar, pyZarBazkharid, pyZarHogugi, pyZarMaliat);

                // The second insert stores the computed amounts, for each person in turn.
                objBllBaz.InsertBazkharidPersonelFromMohasebe(pyBaz);

                ObjectSet.LabelSet.SetLabelText(lblInform, "کد پرسنلی : " + pyPers.CodePersonel + "          نام و نام حانوادگی : " + pyPers.NamePersonel + " " + pyPers.FamilyPersonel + " اطلاعات بازخرید");
            }

            // The count reported is the size of the input list, not a count returned by any
            // insert.
            ObjectSet.LabelSet.SetLabelText(lblInform, "عملیات بازخرید گروهی برای " + pyLstPers.Count.ToString() + " نفر با موفقیت انجام شد");
        }

        /// <summary>
        /// The four groups write separate fields of pyBaz. Inside the eidi group the order of calls
        /// matters, because the tax and payable steps read the amount set just before them.
        /// </summary>
        private void MohasebeBazkharidMablagGoruohi(pyBazkharidPersonel pyBaz, pyHokm pyHokmHogug, pyFishHogug pyFish, pyKarKard pyKar, pyZaraiebBazKharid pyZarBazkharid, pyZaraiebHogugi pyZarHogugi, pyZaraiebMaliat pyZarMaliat)
        {

            #region bon
            this.MohasebeBonZakhireMablagGoruohi(pyBaz, pyHokmHogug, pyKar, pyZarBazkharid);
            this.MohasebeBonBazkharidMablagGoruohi(pyBaz, pyHokmHogug, pyKar, pyZarBazkharid);
            #endregion

            #region Eidi
            this.MohasebeEidiZakhireMablagGoruohi(pyBaz, pyHokmHogug, pyKar, pyZarBazkharid, pyZarHogugi);
            this.MohasebeEidiBazKharidMablagGoruohi(pyBaz, pyHokmHogug, pyKar, pyZarBazkharid, pyZarHogugi, pyZarMaliat, pyFish);
            #endregion

            #region Sanavat

            this.MohasebeSanavatZakhireMablagGoruohi(pyBaz, pyHokmHogug, pyKar, pyZarBazkharid, pyZarHogugi);

            this.MohasebeSanavatBazkharidMablagGoruohi(pyBaz, pyHokmHogug, pyKar, pyZarBazkharid, pyZarHogugi);
            #endregion

            #region Morkhasi
            this.MohasebeMorkhasiZakhireMablagGoruohi(pyBaz, pyHokmHogug, pyKar, pyZarBazkharid, pyZarHogugi);

            this.MohasebeMorkhasiBazkharidMablagGoruohi(pyBaz, pyHokmHogug, pyKar, pyZarBazkharid, pyZarHogugi);
            #endregion

        }

        /// <summary>
        /// Adds the Shamel and Insert days of this month and of earlier months, prices the whole
        /// total, then subtracts MablagZakhireEidiBeforeMah so only this month's increase is
        /// stored. Example: a full amount of 4,000,000 with 3,500,000 already stored gives 500,000.
        /// The result is negative if the full amount falls below what was stored.
        /// </summary>
        private void MohasebeEidiZakhireMablagGoruohi(pyBazkharidPersonel pyBaz, pyHokm pyHokmHogug, pyKarKard pyKar, pyZaraiebBazKharid pyZarBazkharid, pyZaraiebHogugi pyZarHogugi)
        {
            var dRuzEidi = pyBaz.EidiShamelInMah + pyBaz.EidiInsertInMah + pyBaz.EidiShamelBeforeMah + pyBaz.EidiInsertBeforeMah;
            var iMablag = this.ReturnMablagMohasebeShodeEidi(dRuzEidi, pyHokmHogug, pyZarBazkharid, pyZarHogugi);
            pyBaz.MablagZakhireEidiInMah = iMablag - pyBaz.MablagZakhireEidiBeforeMah;
        }

        /// <summary>
        /// The tax call reads MablagBazKharidEidiInMah, and the payable call reads both values, so
        /// these three assignments must stay in this order.
        /// </summary>
        private void MohasebeEidiBazKharidMablagGoruohi(pyBazkharidPersonel pyBaz, pyHokm pyHokmHogug, pyKarKard pyKar, pyZaraiebBazKharid pyZarBazkharid, pyZaraiebHogugi pyZarHogugi, pyZaraiebMaliat pyZarMaliat, pyFishHogug pyFish)
        {
            var dRuzEidi = pyBaz.EidiKharidInMah;
            pyBaz.MablagBazKharidEidiInMah = this.ReturnMablagMohasebeShodeEidi(dRuzEidi, pyHokmHogug, pyZarBazkharid, pyZarHogugi);
            pyBaz.MablagBazKharidEidiInMahMaliat = this.ReturnMablagMohasebeShodeMaliatEidi(dRuzEidi, pyHokmHogug, pyZarBazkharid, pyZarHogugi, pyBaz, pyZarMaliat, pyFish, pyKar);
            pyBaz.MablagBazKharidEidiInMahGhabelPardakht = ReturnMablagMohasebeShodeEidiGhabelPardakht(pyHokmHogug, pyZarBazkharid, pyZarHogugi, pyBaz, pyZarMaliat);
        }

        /// <summary>
        /// Payable = amount minus tax. When RoundMablagEidi is greater than 0, the result is
        /// rounded to the nearest power of ten with that many zeros. Example: with 3,
        /// "1".PadRight(4,'0') gives 1000, and 1,234,567 becomes 1,235,000.
        /// </summary>
        private long ReturnMablagMohasebeShodeEidiGhabelPardakht(pyHokm pyHokmHogug, pyZaraiebBazKharid pyZarBazkharid, pyZaraiebHogugi pyZarHogugi, pyBazkharidPersonel pyBaz, pyZaraiebMaliat pyZarMaliat)
        {
            double mablagHesabMaliat = pyBaz.MablagBazKharidEidiInMah - pyBaz.MablagBazKharidEidiInMahMaliat;

            if (pyZarBazkharid.RoundMablagEidi > 0)
            {
                Int32 iMablagRound = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int("1".PadRight(pyZarBazkharid.RoundMablagEidi + 1, '0'));
                // The division is done in double, and Math.Round rounds midpoints to even by
                // default. So 1,234,500 with a step of 1000 gives 1234.5, which rounds to 1234 and
                // returns 1,234,000.
                mablagHesabMaliat = Convert.ToInt64(Math.Round((mablagHesabMaliat / iMablagRound)) * iMablagRound);
            }

            // Without rounding, the cast drops any fractional part.
            return (Int64)mablagHesabMaliat;
        }

        /// <summary>
        /// Returns 0 when either the days or ZaribEidi is zero. Otherwise the amount is base / year
        /// days × days × ZaribEidi, capped by HadeaksarEidi prorated over the same days. Example:
        /// base 30,000,000, a 365-day year, 73 days and Zarib 2 give 12,000,000. With HadeaksarEidi
        /// 50,000,000 the cap is 10,000,000, so 10,000,000 is returned.
        /// </summary>
        private long ReturnMablagMohasebeShodeEidi(double _dRuzEidi, pyHokm pyHokmHogug, pyZaraiebBazKharid pyZarBazkharid, pyZaraiebHogugi pyZarHogugi)
        {
            if (_dRuzEidi == 0 || pyZarBazkharid.ZaribEidi == 0)
            {
                return 0;
            }
            else
            {
                // When CountDateYearType is 1, the year length is fixed at 365 by
                // ReturnTedadRuzSal, so 366 days are reduced to 365 to keep a full year from
                // exceeding one year's amount.
                if (pyZarBazkharid.CountDateYearType == 1)
                {
                    //شمسی
                    if (_dRuzEidi == 366)
                        _dRuzEidi = 365;
                }

                double dPayeEidi = this.ReturnMablagPayeEidiFish(pyZarHogugi, pyHokmHogug);
                Int64 iMablag = Convert.ToInt64(Math.Round(((dPayeEidi / this.ReturnTedadRuzSal(pyZarBazkharid)) * (_dRuzEidi * pyZarBazkharid.ZaribEidi))));
                // The cap is always applied, so a HadeaksarEidi of zero gives a cap of 0, and any
                // positive amount then returns 0.
                Int64 iHadeaksar = Convert.ToInt64(Math.Round(Convert.ToDouble(pyZarBazkharid.HadeaksarEidi) / this.ReturnTedadRuzSal(pyZarBazkharid) * _dRuzEidi));

                if (iMablag != 0)
                {
                    if (iMablag > iHadeaksar)
                        return iHadeaksar;
                    else
                        return iMablag;
                }
                else
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Both exemption flags on pyHokm set the taxable amount and the tax to 0. Otherwise
        /// MablagBazKharidEidiInMahMashmolMaliat is first set from
        /// ReturnMablagMaliatAfterFetchMoafiatHa. The branch for TypeOfMohasebeMaliatBazKharidEidi
        /// then computes the tax and may reduce that taxable amount.
        /// </summary>
        private long ReturnMablagMohasebeShodeMaliatEidi(double _dRuzEidi, pyHokm pyHokmHogug, pyZaraiebBazKharid pyZarBazkharid, pyZaraiebHogugi pyZarHogugi, pyBazkharidPersonel pyBaz, pyZaraiebMaliat pyZarMaliat, pyFishHogug pyFish, pyKarKard pyKar)
        {
            if (pyHokmHogug.IsMoafiatAzadegan)
            {
                pyBaz.MablagBazKharidEidiInMahMashmolMaliat = 0;
                return 0;
            }
            else
            {
                if (pyHokmHogug.IsMoafiatMantagei)
                {
                    pyBaz.MablagBazKharidEidiInMahMashmolMaliat = 0;
                    return 0;
                }

                pyBaz.MablagBazKharidEidiInMahMashmolMaliat = ReturnMablagMaliatAfterFetchMoafiatHa(pyBaz.MablagBazKharidEidiInMah, pyFish, pyHokmHogug, pyZarMaliat);

                Int64 iMablagMaliat = 0;

                // The ZaribMaliat type, or a zero eidi amount, gives no tax here. In that case the
                // taxable amount set just above is kept.
                if (pyZarBazkharid.TypeOfMohasebeMaliatBazKharidEidi == (Int32)pyBazTypeOfMohasebeMaliat.ZaribMaliat || pyBaz.MablagBazKharidEidiInMah == 0)
                {
                    iMablagMaliat = 0;
                }
                else if (pyZarBazkharid.TypeOfMohasebeMaliatBazKharidEidi == (Int32)pyBazTypeOfMohasebeMaliat.AddMohasebeBeObject)
                {
                    // The tax is computed from the taxable amount before any of the reductions
                    // below, which change only the stored taxable amount. The monthly exemption is
                    // Made131MablagMoafiatEidi, or one twelfth of Made131Mablag1 when that is
                    // zero. Example: 120,000,000 / 12 = 10,000,000, and prorated with 365 days and
                    // EidiKharidInMah 73 this gives 2,000,000.
                    iMablagMaliat = ReturnMablagMaliatNoeEidiMahane(pyHokmHogug, pyBaz.MablagBazKharidEidiInMahMashmolMaliat, pyZarMaliat, pyFish, pyBaz);

                    Int64 iMama131Moafiat = pyZarMaliat.Made131MablagMoafiatEidi == 0 ? pyZarMaliat.Made131Mablag1 / 12 : pyZarMaliat.Made131MablagMoafiatEidi;
                    var iMaliatMohfit = iMama131Moafiat;

                    if (pyZarMaliat.Made131MohasebeMoafiatBeNesbatKarNew > 0)
                    {
                        iMaliatMohfit = Convert.ToInt64(Math.Round(Convert.ToDouble(iMama131Moafiat) / iTedadRuzSal * pyBaz.EidiKharidInMah));
                    }

                    Int64 iMohafiatHaftomHaftom = 0;
                    Int64 iMohafiatDoHaftom = 0;

                    // With the Kosooratdar list type, the taxable amount is reduced by the
                    // exemption and floored at 0. In the other case, the two seventh-based values
                    // are both 0 in this branch, so a positive amount stays unchanged and anything
                    // else becomes 0.
                    if (ManageApp.Pay.MablagMashmolMaliatKholaseListType == (Int32)FishMohasebeMaliat.Kosooratdar)
                    {
                        if (pyBaz.MablagBazKharidEidiInMahMashmolMaliat > iMaliatMohfit)
                        {
                            pyBaz.MablagBazKharidEidiInMahMashmolMaliat = pyBaz.MablagBazKharidEidiInMahMashmolMaliat - iMaliatMohfit;
                        }
                        else
                        {
                            pyBaz.MablagBazKharidEidiInMahMashmolMaliat = 0;
                        }
                    }
                    else
                    {
                        if (pyBaz.MablagBazKharidEidiInMahMashmolMaliat > iMohafiatDoHaftom + iMohafiatHaftomHaftom)
                        {
                            pyBaz.MablagBazKharidEidiInMahMashmolMaliat = pyBaz.MablagBazKharidEidiInMahMashmolMaliat - (iMohafiatDoHaftom + iMohafiatHaftomHaftom);
                        }
                        else
                        {
                            pyBaz.MablagBazKharidEidiInMahMashmolMaliat = 0;
                        }
                    }
                }
                else if (pyZarBazkharid.TypeOfMohasebeMaliatBazKharidEidi == (Int32)pyBazTypeOfMohasebeMaliat.AddHokmMaliatObject)
                {
                    // Starts from the same monthly exemption as the branch above. The prorating
                    // here also uses the class field iTedadRuzSal directly, not ReturnTedadRuzSal,
                    // so CountDateYearType does not affect it.
                    Int64 iMama131Moafiat = pyZarMaliat.Made131MablagMoafiatEidi == 0 ? pyZarMaliat.Made131Mablag1 / 12 : pyZarMaliat.Made131MablagMoafiatEidi;
                    var iMaliatMohfit = iMama131Moafiat;

                    if (pyZarMaliat.Made131MohasebeMoafiatBeNesbatKarNew > 0)
                    {
                        iMaliatMohfit = Convert.ToInt64(Math.Round(Convert.ToDouble(iMama131Moafiat) / iTedadRuzSal * pyBaz.EidiKharidInMah));
                    }

                    Int64 iMohafiatHaftomHaftom = 0;
                    Int64 iMohafiatDoHaftom = 0;

                    // Only when the two-sevenths flag is set and the seven-sevenths flag is not,
                    // two sevenths of the worker's insurance share come off the prorated
                    // exemption, floored at 0. Example: BimeSahmeKargar 700,000 takes 200,000 off.
                    if (!pyZarMaliat.KasrHaftHaftomAzBimeSahmKargar && pyZarMaliat.KasrDoHaftomAzBimeSahmKargar)
                    {
                        Int64 iMablagBimeKargar = pyFish.BimeSahmeKargar;
                        iMohafiatDoHaftom = Convert.ToInt64(Math.Round(Convert.ToDouble(iMablagBimeKargar) / 7 * 2));
                        iMaliatMohfit -= (iMohafiatDoHaftom);

                        if (iMaliatMohfit < 0)
                            iMaliatMohfit = 0;
                    }

                    Int64 iMablagMoafiatMashmolMaliatSane = ReturnMablagMoafiatMaliatSalane(pyZarMaliat, pyFish, pyKar);
                    // What is left of the yearly allowance is the yearly exemption minus the
                    // taxable income of earlier months and of this slip. It decides which
                    // threshold is used below.
                    Int64 iMablagMoafiatMashmolMaliatSaneKabelKosr = iMablagMoafiatMashmolMaliatSane - (pyFish.DaramadMashmolMaliatMade131TaMahGhabl + pyFish.DaramadMashmolMaliatMade131Fish);

                    if (iMablagMoafiatMashmolMaliatSaneKabelKosr > 0)
                    {
                        // With allowance left, the threshold is that remainder plus the full
                        // monthly exemption, not the prorated one. Example: remainder 5,000,000,
                        // exemption 10,000,000 and eidi 18,000,000 give a taxable amount of
                        // 3,000,000, and at Made131Zarib1 10 a tax of 300,000.
                        Int64 iMablagMashmolMaliatHegGhablFish = iMablagMoafiatMashmolMaliatSaneKabelKosr + iMama131Moafiat;

                        if (pyBaz.MablagBazKharidEidiInMah > iMablagMashmolMaliatHegGhablFish)
                        {
                            // In this branch the taxable amount is rebuilt from the gross eidi
                            // amount, replacing the value set before the branch.
                            pyBaz.MablagBazKharidEidiInMahMashmolMaliat = pyBaz.MablagBazKharidEidiInMah - iMablagMashmolMaliatHegGhablFish;
                        }
                        else
                        {
                            pyBaz.MablagBazKharidEidiInMahMashmolMaliat = 0;
                        }

                        iMablagMaliat = Convert.ToInt64(Math.Round(pyBaz.MablagBazKharidEidiInMahMashmolMaliat * pyZarMaliat.Made131Zarib1 / 100));
                    }
                    else
                    {
                        // With no yearly allowance left, only the prorated, insurance-adjusted
                        // exemption is used as the threshold.
                        Int64 iMablagMashmolMaliatHegGhablFish = iMaliatMohfit;
                        if (pyBaz.MablagBazKharidEidiInMah > iMablagMashmolMaliatHegGhablFish)
                        {
                            pyBaz.MablagBazKharidEidiInMahMashmolMaliat = pyBaz.MablagBazKharidEidiInMah - iMablagMashmolMaliatHegGhablFish;
                        }
                        else
                        {
                            pyBaz.MablagBazKharidEidiInMahMashmolMaliat = 0;
                        }

                        iMablagMaliat = Convert.ToInt64(Math.Round(pyBaz.MablagBazKharidEidiInMahMashmolMaliat * pyZarMaliat.Made131Zarib1 / 100));
                    }
                    // When the LogEidiBazkharidBeforeMohaseb setting is on, the intermediate
                    // values are shown in a message box for checking. In a group run this happens
                    // once per person.
                    if (cynevo.Setup.Entities.ManageObject.LogEidiBazkharidBeforeMohaseb)
                    {
                        MessageBoxSelf.ShowInvoke(string.Format("مبلغ معافیت عیدی : {0} {1}", iMama131Moafiat, Environment.NewLine)
                                                        + string.Format("مبلغ معافیت عیدی به نسبت کارکرد : {0} {1} ", iMaliatMohfit, Environment.NewLine) +
                                                        string.Format("درآمد مشمول حقوق تا ماه قبل : {0} {1}", pyFish.DaramadMashmolMaliatMade131TaMahGhabl, Environment.NewLine) +
                                                        string.Format("در آمد مشمول حقوق این ماه : {0} {1} ", pyFish.DaramadMashmolMaliatMade131Fish, Environment.NewLine) +
                                                        string.Format("معافیت هفت هفتم : {0} {1}", iMohafiatHaftomHaftom, Environment.NewLine) +
                                                        string.Format("معافیت دو هفتم : {0} {1}", iMohafiatDoHaftom, Environment.NewLine) +
                                                        string.Format("مبلغ معافیت سالانه حقوق : {0} {1} ", iMablagMoafiatMashmolMaliatSane, Environment.NewLine) +
                                                        string.Format("مبلغ نهای مشمول عیدی : {0} {1}", pyBaz.MablagBazKharidEidiInMahMashmolMaliat, Environment.NewLine) +
                                                        string.Format("مبلغ نهایی مالیات عیدی : {0} {1}", iMablagMaliat, Environment.NewLine));
                    }
                }
                else if (pyZarBazkharid.TypeOfMohasebeMaliatBazKharidEidi == (Int32)pyBazTypeOfMohasebeMaliat.AddMoafiatHayeSabet)
                {
                    // A fixed exemption, MaliatType1Mablag, is passed to ReturnMablagMaliatNoe12.
                    // Only with the Kosooratdar list type is the same amount also taken off the
                    // stored taxable amount, floored at 0.
                    iMablagMaliat = ReturnMablagMaliatNoe12(pyHokmHogug, pyBaz.MablagBazKharidEidiInMahMashmolMaliat, pyZarMaliat.MaliatType1Mablag, pyZarMaliat);

                    if (ManageApp.Pay.MablagMashmolMaliatKholaseListType == (Int32)FishMohasebeMaliat.Kosooratdar)
                    {
                        if (pyBaz.MablagBazKharidEidiInMahMashmolMaliat > pyZarMaliat.MaliatType1Mablag)
                        {
                            pyBaz.MablagBazKharidEidiInMahMashmolMaliat = pyBaz.MablagBazKharidEidiInMahMashmolMaliat - pyZarMaliat.MaliatType1Mablag;
                        }
                        else
                        {
                            pyBaz.MablagBazKharidEidiInMahMashmolMaliat = 0;
                        }
                    }
                }
                else if (pyZarBazkharid.TypeOfMohasebeMaliatBazKharidEidi == (Int32)pyBazTypeOfMohasebeMaliat.AddMoafiatHayeKhosus)
                {
                    // Same as the fixed-exemption branch, but with MaliatType2Mablag.
                    iMablagMaliat = ReturnMablagMaliatNoe12(pyHokmHogug, pyBaz.MablagBazKharidEidiInMahMashmolMaliat, pyZarMaliat.MaliatType2Mablag, pyZarMaliat);

                    if (ManageApp.Pay.MablagMashmolMaliatKholaseListType == (Int32)FishMohasebeMaliat.Kosooratdar)
                    {
                        if (pyBaz.MablagBazKharidEidiInMahMashmolMaliat > pyZarMaliat.MaliatType2Mablag)
                        {
                            pyBaz.MablagBazKharidEidiInMahMashmolMaliat = pyBaz.MablagBazKharidEidiInMahMashmolMaliat - pyZarMaliat.MaliatType2Mablag;
                        }
                        else
                        {
                            pyBaz.MablagBazKharidEidiInMahMashmolMaliat = 0;
                        }
                    }
                }
                else if (pyZarBazkharid.TypeOfMohasebeMaliatBazKharidEidi == (Int32)pyBazTypeOfMohasebeMaliat.AddHokm)
                {
                    // Uses ReturnMablagMaliatNoe3 with MaliatType3Mablag. With the Kosooratdar
                    // list type, that amount is also taken off the stored taxable amount, floored
                    // at 0.
                    iMablagMaliat = ReturnMablagMaliatNoe3(pyHokmHogug, pyBaz.MablagBazKharidEidiInMahMashmolMaliat, pyZarMaliat.MaliatType3Mablag, pyZarMaliat);
                    if (ManageApp.Pay.MablagMashmolMaliatKholaseListType == (Int32)FishMohasebeMaliat.Kosooratdar)
                    {
                        if (pyBaz.MablagBazKharidEidiInMahMashmolMaliat > pyZarMaliat.MaliatType3Mablag)
                        {
                            pyBaz.MablagBazKharidEidiInMahMashmolMaliat = pyBaz.MablagBazKharidEidiInMahMashmolMaliat - pyZarMaliat.MaliatType3Mablag;
                        }
                        else
                        {
                            pyBaz.MablagBazKharidEidiInMahMashmolMaliat = 0;
                        }
                    }
                }
                else if (pyZarBazkharid.TypeOfMohasebeMaliatBazKharidEidi == (Int32)pyBazTypeOfMohasebeMaliat.AddZaribMaliat)
                {
                    // The three percentage-based types pass their own Darsad field to
                    // ReturnMablagMaliatNoe456 and leave the stored taxable amount unchanged.
                    iMablagMaliat = ReturnMablagMaliatNoe456(pyHokmHogug, pyBaz.MablagBazKharidEidiInMahMashmolMaliat, pyZarMaliat.MaliatType4Darsad, pyZarMaliat);
                }
                else if (pyZarBazkharid.TypeOfMohasebeMaliatBazKharidEidi == (Int32)pyBazTypeOfMohasebeMaliat.AddZaribMaliatEzafe)
                {
                    iMablagMaliat = ReturnMablagMaliatNoe456(pyHokmHogug, pyBaz.MablagBazKharidEidiInMahMashmolMaliat, pyZarMaliat.MaliatType5Darsad, pyZarMaliat);
                }
                else if (pyZarBazkharid.TypeOfMohasebeMaliatBazKharidEidi == (Int32)pyBazTypeOfMohasebeMaliat.AddZaribMaliatNew)
                {
                    iMablagMaliat = ReturnMablagMaliatNoe456(pyHokmHogug, pyBaz.MablagBazKharidEidiInMahMashmolMaliat, pyZarMaliat.MaliatType6Darsad, pyZarMaliat);
                }

                // A type value that matches no branch returns a tax of 0.
                return iMablagMaliat;
            }
        }

        /// <summary>
        /// CountDateYearType 1 fixes the year at 365 days. Any other value uses the class field
        /// iTedadRuzSal, which must be set before these amount methods run.
        /// </summary>
        private double ReturnTedadRuzSal(pyZaraiebBazKharid pyZarBazkharid)
        {
            if (pyZarBazkharid.CountDateYearType == 1)
            {
                return 365;
            }
            else
            {
                return iTedadRuzSal;
            }
        }

        /// <summary>
        /// Same pattern as the eidi Zakhire step: the full sanavat days are priced and the stored
        /// MablagZakhireSanavatBeforeMah is subtracted. Unlike eidi, there is no 366-day reduction
        /// and no cap.
        /// </summary>
        private void MohasebeSanavatZakhireMablagGoruohi(pyBazkharidPersonel pyBaz, pyHokm pyHokmHogug, pyKarKard pyKar, pyZaraiebBazKharid pyZarBazkharid, pyZaraiebHogugi pyZarHogugi)
        {
            double dRuzSanavat = pyBaz.SanavatShamelInMah + pyBaz.SanavatInsertInMah + pyBaz.SanavatShamelBeforeMah + pyBaz.SanavatInsertBeforeMah;

            Int64 iMablag = this.ReturnMablagMohasebeShodeSanavat(dRuzSanavat, pyHokmHogug, pyZarBazkharid, pyZarHogugi);
            pyBaz.MablagZakhireSanavatInMah = iMablag - pyBaz.MablagZakhireSanavatBeforeMah;
        }

        private void MohasebeSanavatBazkharidMablagGoruohi(pyBazkharidPersonel pyBaz, pyHokm pyHokmHogug, pyKarKard pyKar, pyZaraiebBazKharid pyZarBazkharid, pyZaraiebHogugi pyZarHogugi)
        {
            double dRuzSanavat = pyBaz.SanavatKharidInMah;
            pyBaz.MablagBazKharidSanavatInMah = this.ReturnMablagMohasebeShodeSanavat(dRuzSanavat, pyHokmHogug, pyZarBazkharid, pyZarHogugi);
        }

        /// <summary>
        /// Amount = base / year days × days × ZaribSanavat, rounded to a whole number. Example:
        /// base 36,500,000, 365 days, 30 days and Zarib 1 give 3,000,000. Zero days or a zero
        /// ZaribSanavat returns 0.
        /// </summary>
        private Int64 ReturnMablagMohasebeShodeSanavat(double _dRuzSanavat, pyHokm pyHokmHogug, pyZaraiebBazKharid pyZarBazkharid, pyZaraiebHogugi pyZarHogugi)
        {
            Int64 iMablag = 0;
            if (_dRuzSanavat == 0 || pyZarBazkharid.ZaribSanavat == 0)
            {
                iMablag = 0;
            }
            else
            {
                double dPayeSanavat = this.ReturnMablagPayeSanavatFish(pyZarHogugi, pyHokmHogug);
                iMablag = Convert.ToInt64(Math.Round(((dPayeSanavat / this.ReturnTedadRuzSal(pyZarBazkharid)) * (_dRuzSanavat * pyZarBazkharid.ZaribSanavat))));
            }
            
            return iMablag;
        }

        /// <summary>
        /// The balance is granted days (Shamel and Insert, this month and before) minus used days
        /// (this month and before). Rounding to 4 places removes floating-point residue from the
        /// sums, so an exactly spent balance reaches the zero check as 0.
        /// </summary>
        private void MohasebeMorkhasiZakhireMablagGoruohi(pyBazkharidPersonel pyBaz, pyHokm pyHokmHogug, pyKarKard pyKar, pyZaraiebBazKharid pyZarBazkharid, pyZaraiebHogugi pyZarHogugi)
        {
            double dRuzMorkhasi = Math.Round(pyBaz.MorkhasiShamelInMah + pyBaz.MorkhasiInsertInMah + pyBaz.MorkhasiShamelBeforeMah + pyBaz.MorkhasiInsertBeforeMah - pyBaz.MorkhasiUsedInMah - pyBaz.MorkhasiUsedBeforeMah, 4);
            Int64 iMablag = this.ReturnMablagMohasebeShodeMorkhasi(dRuzMorkhasi, pyHokmHogug, pyZarBazkharid, pyZarHogugi);
            pyBaz.MablagZakhireMorkhasiInMah = iMablag - pyBaz.MablagZakhireMorkhasiBeforeMah;
        }

        /// <summary>
        /// A positive HadeaksarMorkhasiGhabelBazKharid caps the days bought out. Example: 30 days
        /// with a cap of 26 price 26 days. A cap of 0 means no cap.
        /// </summary>
        private void MohasebeMorkhasiBazkharidMablagGoruohi(pyBazkharidPersonel pyBaz, pyHokm pyHokmHogug, pyKarKard pyKar, pyZaraiebBazKharid pyZarBazkharid, pyZaraiebHogugi pyZarHogugi)
        {
            double dRuzMorkhasi = Math.Round(pyBaz.MorkhasiKharidInMah, 4);
            if (pyZarBazkharid.HadeaksarMorkhasiGhabelBazKharid > 0 && pyZarBazkharid.HadeaksarMorkhasiGhabelBazKharid < dRuzMorkhasi)
                dRuzMorkhasi = pyZarBazkharid.HadeaksarMorkhasiGhabelBazKharid;

            pyBaz.MablagBazKharidMorkhasiInMah = this.ReturnMablagMohasebeShodeMorkhasi(dRuzMorkhasi, pyHokmHogug, pyZarBazkharid, pyZarHogugi);
        }

        /// <summary>
        /// Divides by MorkhasiSalane, not by the year length. Example: base 30,000,000,
        /// MorkhasiSalane 30, 15 days and Zarib 1 give 15,000,000. With a nonzero day count and
        /// Zarib, a MorkhasiSalane of 0 makes the quotient infinite or NaN, and Convert.ToInt64
        /// throws OverflowException.
        /// </summary>
        private Int64 ReturnMablagMohasebeShodeMorkhasi(double _dRuzMorkhasi, pyHokm pyHokmHogug, pyZaraiebBazKharid pyZarBazkharid, pyZaraiebHogugi pyZarHogugi)
        {
            Int64 iMablag = 0;
            if (_dRuzMorkhasi == 0 || pyZarBazkharid.ZaribMorkhasi == 0)
            {
                iMablag = 0;
            }
            else
            {
                double dPayeMorkhasi = this.ReturnMablagPayeMorkhasiFish(pyZarHogugi, pyHokmHogug);
                iMablag = Convert.ToInt64(Math.Round(((dPayeMorkhasi / pyZarBazkharid.MorkhasiSalane) * (_dRuzMorkhasi * pyZarBazkharid.ZaribMorkhasi))));
            }

            return iMablag;
        }

        /// <summary>
        /// Unlike the other Zakhire steps, this one does not subtract an earlier amount. It prices
        /// this month's work days directly: MablagBonMotahel / iTedadRuzMah × KarkardMahRuzane ×
        /// ZaribBon. Example: 3,000,000 / 30 × 15 × 1 = 1,500,000.
        /// </summary>
        private void MohasebeBonZakhireMablagGoruohi(pyBazkharidPersonel pyBaz, pyHokm pyHokmHogug, pyKarKard pyKar, pyZaraiebBazKharid pyZarBazkharid)
        {
            if (pyKar.KarkardMahRuzane == 0 || pyZarBazkharid.ZaribBon == 0)
            {
                pyBaz.MablagZakhireBonInMah = 0;
            }
            else
            {
                pyBaz.MablagZakhireBonInMah = Convert.ToInt64(Math.Round(Convert.ToDouble(pyZarBazkharid.MablagBonMotahel) / iTedadRuzMah * (pyKar.KarkardMahRuzane * pyZarBazkharid.ZaribBon)));
            }
        }

        /// <summary>
        /// BonKharidInMah multiplies the whole MablagBonMotahel rather than a daily share. Example:
        /// 3,000,000 × 2 × 1 = 6,000,000. A zero quantity or a zero ZaribBon gives 0.
        /// </summary>
        private void MohasebeBonBazkharidMablagGoruohi(pyBazkharidPersonel pyBaz, pyHokm pyHokmHogug, pyKarKard pyKar, pyZaraiebBazKharid pyZarBazkharid)
        {
            if (pyBaz.BonKharidInMah == 0 || pyZarBazkharid.ZaribBon == 0)
            {
                pyBaz.MablagBazKharidBonInMah = 0;
            }
            else
            {
                pyBaz.MablagBazKharidBonInMah = Convert.ToInt64(Math.Round(Convert.ToDouble(pyZarBazkharid.MablagBonMotahel) * (pyBaz.BonKharidInMah * pyZarBazkharid.ZaribBon)));
            }
        }
        #endregion
    }
}
