/*
 * Builds and stores one pay slip (pyFishHogug) for each person that LoadPersonForMohasebeHogug
 * returns for the axFil filter, and deletes those slips for the same selection. The
 * StartMohasebeHogug and DeleteMohasebeHogug entry points lock grpMain and btnOk, load the people,
 * and hand the list to a per-person loop; they re-enable both controls when the loop returns.
 * MohasebeHogug first fills form-wide fields (month and year day counts, report dates), then for
 * each person loads coefficient, order, work and deduction objects, runs the calculation steps in
 * a fixed order that all write onto the same slip, and inserts it. CheacShart checks the chosen
 * month against the lock state before any of this runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.controls;
using BLL.Pay;
using CL.EntityClasses;
using CL.EntityClasses.Pay;
using GeneralFRM.AminControl;
using BLL.LIB;
using cynevo.Setup.Entities;
using CL;
using static cynevo.Setup.Utility.cynevoUtility;
using BLL;
using ObjectSet = cynevo.controls.cynevoControl.ObjectSet;
using ComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus;

namespace Acc.Pay.Hogugi
{
    public partial class frmPayMohasebeHogug:FormAmin
    {
        /// <summary>
        /// Overlays the form's pyKarkardGoruhi values onto pyKar one field at a time, copying a
        /// field only when the source is not exactly 0.0. A zero in the source therefore keeps
        /// whatever pyKar already holds, and it can never clear a field. For example, if
        /// pyKar.EzafeKariSaati1 is 8 and the source is 0, it stays 8; if the source is 4, it
        /// becomes 4. Negative source values are not zero, so they are copied. pyKarkardGoruhi must
        /// be non-null before this is called, because every branch reads from it.
        /// </summary>
        private void FetchKarkardNewToOldKarkard(pyKarKard pyKar)
        {
            // Each block below follows the same rule: copy when the value is non-zero, otherwise
            // leave pyKar unchanged. Adding a new field means adding another block of this shape.
            if (pyKarkardGoruhi.EzafeKariSaati1 !=0.0)
                pyKar.EzafeKariSaati1 = pyKarkardGoruhi.EzafeKariSaati1;

            if (pyKarkardGoruhi.EzafeKariSaati2 != 0.0)
                pyKar.EzafeKariSaati2 = pyKarkardGoruhi.EzafeKariSaati2;

            if (pyKarkardGoruhi.EzafeKariSaati3 != 0.0)
                pyKar.EzafeKariSaati3 = pyKarkardGoruhi.EzafeKariSaati3;

            if (pyKarkardGoruhi.EzafeKariSaati4 != 0.0)
                pyKar.EzafeKariSaati4 = pyKarkardGoruhi.EzafeKariSaati4;

            if (pyKarkardGoruhi.EzafeKariSaati5 != 0.0)
                pyKar.EzafeKariSaati5 = pyKarkardGoruhi.EzafeKariSaati5;

            if (pyKarkardGoruhi.GibatRuzane != 0.0)
                pyKar.GibatRuzane = pyKarkardGoruhi.GibatRuzane;

            if (pyKarkardGoruhi.GomeKariSaati != 0.0)
                pyKar.GomeKariSaati = pyKarkardGoruhi.GomeKariSaati;

            if (pyKarkardGoruhi.KarkardMahRuzane != 0.0)
                pyKar.KarkardMahRuzane = pyKarkardGoruhi.KarkardMahRuzane;

            if (pyKarkardGoruhi.KarkardMahSaati != 0.0)
                pyKar.KarkardMahSaati = pyKarkardGoruhi.KarkardMahSaati;

            if (pyKarkardGoruhi.KasrKarRuzane != 0.0)
                pyKar.KasrKarRuzane = pyKarkardGoruhi.KasrKarRuzane;

            if (pyKarkardGoruhi.MamoriatRuzane1 != 0.0)
                pyKar.MamoriatRuzane1 = pyKarkardGoruhi.MamoriatRuzane1;

            if (pyKarkardGoruhi.MamoriatRuzane2 != 0.0)
                pyKar.MamoriatRuzane2 = pyKarkardGoruhi.MamoriatRuzane2;

            if (pyKarkardGoruhi.MamoriatRuzane3 != 0.0)
                pyKar.MamoriatRuzane3 = pyKarkardGoruhi.MamoriatRuzane3;

            if (pyKarkardGoruhi.MamoriatRuzane4 != 0.0)
                pyKar.MamoriatRuzane4 = pyKarkardGoruhi.MamoriatRuzane4;

            if (pyKarkardGoruhi.MamoriatRuzane5 != 0.0)
                pyKar.MamoriatRuzane5 = pyKarkardGoruhi.MamoriatRuzane5;

            if (pyKarkardGoruhi.MorkhasiBedonHogugRuzane != 0.0)
                pyKar.MorkhasiBedonHogugRuzane = pyKarkardGoruhi.MorkhasiBedonHogugRuzane;

            if (pyKarkardGoruhi.MorkhasiEstehghaghiRuzane != 0.0)
                pyKar.MorkhasiEstehghaghiRuzane = pyKarkardGoruhi.MorkhasiEstehghaghiRuzane;

            if (pyKarkardGoruhi.MorkhasiEstehlagiRuzane != 0.0)
                pyKar.MorkhasiEstehlagiRuzane = pyKarkardGoruhi.MorkhasiEstehlagiRuzane;

            if (pyKarkardGoruhi.MorkhasiSayerRuzane != 0.0)
                pyKar.MorkhasiSayerRuzane = pyKarkardGoruhi.MorkhasiSayerRuzane;

            if (pyKarkardGoruhi.MorkhasiTashvighiRuzane != 0.0)
                pyKar.MorkhasiTashvighiRuzane = pyKarkardGoruhi.MorkhasiTashvighiRuzane;

            if (pyKarkardGoruhi.NobatKariRuzane1 != 0.0)
                pyKar.NobatKariRuzane1 = pyKarkardGoruhi.NobatKariRuzane1;

            if (pyKarkardGoruhi.NobatKariRuzane2 != 0.0)
                pyKar.NobatKariRuzane2 = pyKarkardGoruhi.NobatKariRuzane2;

            if (pyKarkardGoruhi.NobatKariRuzane3 != 0.0)
                pyKar.NobatKariRuzane3 = pyKarkardGoruhi.NobatKariRuzane3;

            if (pyKarkardGoruhi.ParametrRuzane1 != 0.0)
                pyKar.ParametrRuzane1 = pyKarkardGoruhi.ParametrRuzane1;

            if (pyKarkardGoruhi.ParametrRuzane2 != 0.0)
                pyKar.ParametrRuzane2 = pyKarkardGoruhi.ParametrRuzane2;

            if (pyKarkardGoruhi.ParametrRuzane3 != 0.0)
                pyKar.ParametrRuzane3 = pyKarkardGoruhi.ParametrRuzane3;

            if (pyKarkardGoruhi.ParametrRuzane4 != 0.0)
                pyKar.ParametrRuzane4 = pyKarkardGoruhi.ParametrRuzane4;

            if (pyKarkardGoruhi.ParametrRuzane5 != 0.0)
                pyKar.ParametrRuzane5 = pyKarkardGoruhi.ParametrRuzane5;

            if (pyKarkardGoruhi.ParametrSaati1 != 0.0)
                pyKar.ParametrSaati1 = pyKarkardGoruhi.ParametrSaati1;

            if (pyKarkardGoruhi.ParametrSaati2 != 0.0)
                pyKar.ParametrSaati2 = pyKarkardGoruhi.ParametrSaati2;

            if (pyKarkardGoruhi.ParametrSaati3 != 0.0)
                pyKar.ParametrSaati3 = pyKarkardGoruhi.ParametrSaati3;

            if (pyKarkardGoruhi.ParametrSaati4 != 0.0)
                pyKar.ParametrSaati4 = pyKarkardGoruhi.ParametrSaati4;

            if (pyKarkardGoruhi.ParametrSaati5 != 0.0)
                pyKar.ParametrSaati5 = pyKarkardGoruhi.ParametrSaati5;

            if (pyKarkardGoruhi.ShabKariSaati != 0.0)
                pyKar.ShabKariSaati = pyKarkardGoruhi.ShabKariSaati;

            if (pyKarkardGoruhi.TagilSaati != 0.0)
                pyKar.TagilSaati = pyKarkardGoruhi.TagilSaati;

            if (pyKarkardGoruhi.TakhirSaati != 0.0)
                pyKar.TakhirSaati = pyKarkardGoruhi.TakhirSaati;

            if (pyKarkardGoruhi.TatilKariSaati != 0.0)
                pyKar.TatilKariSaati = pyKarkardGoruhi.TatilKariSaati;
        }

        #region Valid Form
        /// <summary>
        /// Returns true only when the txtAzDate date passes CheckAsarDate and the chosen month may
        /// still be calculated. It returns false after showing an error in two cases: the month is
        /// at or before the last locked month, or, when ControlTypeOfLockData is 0, the previous
        /// month is not the last locked one. Example: for month 5, a last locked month of 4 passes,
        /// 5 or more always fails, and 3 fails only when the control type is 0.
        /// </summary>
        private bool CheacShart()
        {
            if (!txtAzDate.CheckAsarDate())
                return false;
            // ReturnMont gives the month of the selected date, and LastLockedMonth is compared
            // against it as a plain month number.
            int iMary = txtAzDate.ReturnMont();
            if (iMary != 1)//فروردین نیازی به چک کردن ماه قبل نیست
            {
                int ilastRofte = DALC.UsersDB.pyLockAndUnlockDataComponentDB.LastLockedMonth();
                // A locked month blocks the calculation whatever the control type is.
                if (ilastRofte >= iMary)
                {
                    cynevoControl.ErorInSystem("اطلاعات این ماه قفل شده اند");
                    return false;
                }
                // Control type 0 adds a strict sequence rule: months must be locked one by one, so
                // only the month right after the last locked one is accepted.
                if (ManageApp.Pay.ControlTypeOfLockData == 0)
                {
                    if (ilastRofte + 1 != iMary)
                    {
                        cynevoControl.ErorInSystem("اطلاعات تا پایان ماه قبل قفل نشده اند");
                        return false;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Builds a lock record that carries only the date, passes it to LoadLockAndUnlockData, and
        /// returns the StateLockAndUnlock that the record holds after that call. Nothing in this
        /// class reads the result.
        /// </summary>
        public bool CheckDateLockUnLock(DateTime dtCheck)
        {
            pyLockAndUnlockData pyLock = new pyLockAndUnlockData();
            pyLock.DateLockAndUnlock = dtCheck;
            pyLockAndUnlockDataComponent ConData = new pyLockAndUnlockDataComponent();
            ConData.LoadLockAndUnlockData(pyLock);
            return pyLock.StateLockAndUnlock;
        }

        #endregion

        #region Start Mohasebe Button
        /// <summary>
        /// The group and the OK button stay disabled for the whole run, which blocks a second start
        /// while the loop is still updating lblInform. If the load does not return
        /// OperationSuccessful, no calculation runs and no summary message is set. Either way, the
        /// controls are re-enabled.
        /// </summary>
        private void StartMohasebeHogug()
        {
            ObjectSet.GridViewSet.SetEnabled(this.grpMain, false);
            ObjectSet.ButtonSet.SetButtonEnable(this.btnOk, false);

            List<pyPersonel> pyLstPers = new List<pyPersonel>();
            pyPersonelComponent pyConPers = new pyPersonelComponent();


            // axFil is the filter that chooses the people; the same call with the same filter is
            // used by DeleteMohasebeHogug, so calculating and deleting act on the same set.
            if (pyConPers.LoadPersonForMohasebeHogug(pyLstPers, axFil) == ComponentStatus.OperationSuccessful)
            {
                if (pyLstPers.Count > 0)
                {
                    MohasebeHogug(pyLstPers);
                }
                else
                {
                    // An empty selection still reports success, with a count of zero.
                    ObjectSet.LabelSet.SetLabelText(this.lblInform, "عملیات محاسبه حقوق برای 0 نفر با موفقیت انجام شد");
                     
                }
            }
            ObjectSet.GridViewSet.SetEnabled(this.grpMain, true);
            ObjectSet.ButtonSet.SetButtonEnable(this.btnOk, true);
        }
        /// <summary>
        /// Mirrors StartMohasebeHogug: same disabling, same person load and filter, and the same
        /// zero-count message path, but it hands the list to the deleting overload.
        /// </summary>
        private void DeleteMohasebeHogug()
        {
            ObjectSet.GridViewSet.SetEnabled(this.grpMain, false);
            ObjectSet.ButtonSet.SetButtonEnable(this.btnOk, false);

            List<pyPersonel> pyLstPers = new List<pyPersonel>();
            pyPersonelComponent pyConPers = new pyPersonelComponent();


            if (pyConPers.LoadPersonForMohasebeHogug(pyLstPers, axFil) == ComponentStatus.OperationSuccessful)
            {
                if (pyLstPers.Count > 0)
                {
                    DeleteMohasebeHogug(pyLstPers);
                }
                else
                {
                    ObjectSet.LabelSet.SetLabelText(this.lblInform, "عملیات حذف محاسبه حقوق برای 0 نفر با موفقیت انجام شد");

                }
            }
            ObjectSet.GridViewSet.SetEnabled(this.grpMain, true);
            ObjectSet.ButtonSet.SetButtonEnable(this.btnOk, true);
        }
        /// <summary>
        /// Deletes, for each person, the slip identified by the txtAzDate effective date and the
        /// person code. A failed delete shows an error label for that person and moves on to the
        /// next one.
        /// </summary>
        private void DeleteMohasebeHogug(List<pyPersonel> pyLstPers)
        {

            int iDeleted = 0;
            foreach (pyPersonel pyPers in pyLstPers)
            {
                // LoadDataPersonel runs before the delete for each person, just as it does in the
                // calculation loop.
                LoadDataPersonel(pyPers);

                ObjectSet.LabelSet.SetLabelText(this.lblInform, "در حال حذف : کد پرسنلی : " + pyPers.CodePersonel + "          نام و نام حانوادگی : " + pyPers.NamePersonel + " " + pyPers.FamilyPersonel);


                // Only DateAsar, DateAsarStr and FK_tbl_pyPersonel are set, so these three values
                // are the key the delete receives.
                pyFishHogug pyFish = new pyFishHogug() { DateAsar = txtAzDate.ReturnDateAsar, DateAsarStr = txtAzDate.ReturnDateAsarStr, FK_tbl_pyPersonel = pyPers.CodePersonel };
                pyFishHogugComponent pyConFish = new pyFishHogugComponent();
                // The success text below is shown only when the delete returns true. The final
                // count is the number of slips actually deleted.
                bool bRes = pyConFish.DeleteFishHogug(pyFish);
                if (!bRes)
                {
                    ObjectSet.LabelSet.SetLabelText(this.lblInform, "خطا در حذف : کد پرسنلی : " + pyPers.CodePersonel + "          نام و نام حانوادگی : " + pyPers.NamePersonel + " " + pyPers.FamilyPersonel);
                    continue;
                }
                iDeleted++;

                ObjectSet.LabelSet.SetLabelText(this.lblInform, "حذف با موفقیت انجام شد : کد پرسنلی : " + pyPers.CodePersonel + "          نام و نام حانوادگی : " + pyPers.NamePersonel + " " + pyPers.FamilyPersonel);


            }
            // Overwrites the last per-person label, so after the loop only the summary stays
            // visible.
            ObjectSet.LabelSet.SetLabelText(this.lblInform, "عملیات حذف محاسبه حقوق برای " + iDeleted + " نفر با موفقیت انجام شد");
        }

        /// <summary>
        /// Holds a pyFishHogugSanavat that MohasebeHogug replaces with a new instance for each
        /// person before the per-person steps run.
        /// </summary>
        public pyFishHogugSanavat CurrentSanavatKarkard { get; set; }
        #endregion


        #region LoadOtherData
        /// <summary>
        /// Fills the form-wide fields that the calculation steps share: the day count of the chosen
        /// month and year, today's date as text, and the report date taken from txtAzDate.
        /// MohasebeHogug calls it once before the loop, so every person in a run sees the same
        /// values.
        /// </summary>
        void LoadOtherData()
        {
            // Both counts come from the year and month of txtAzDate, not from today's date. A
            // calculation run for an earlier month therefore uses that month's length.
            iTedadRuzMah = DateConvertor.ReturnCountDaysInMonth(txtAzDate.ReturnYear(), txtAzDate.ReturnMont());
            iTedadRuzSal = DateConvertor.ReturnCountDaysInYear(txtAzDate.ReturnYear());

            strDateSystemShamsi = DateConvertor.ReturnDate(DateTime.Now);
            dtDateReportMiladi = txtAzDate.ReturnDateAsar;
            strDateReportShamsi = DateConvertor.ReturnDate(dtDateReportMiladi);
        }
        #endregion

        #region Mohasebe Hogug
        /// <summary>
        /// Processes the people one at a time. Each person gets a fresh slip and fresh loaded
        /// objects, the calculation steps write their results onto the slip, and the slip is
        /// inserted at the end. The loading steps all come before the calculation steps. Among the
        /// calculation steps, the repayment and payable totals come last because they read amounts
        /// that the earlier steps leave on the slip.
        /// </summary>
        void MohasebeHogug(List<pyPersonel> pyLstPers)
        {
            // LoadOtherData and LoadQueryForMohasebeHogug run once per batch, before any person is
            // processed.
            LoadOtherData();
            LoadQueryForMohasebeHogug();

            foreach (pyPersonel pyPers in pyLstPers)
            {
                LoadDataPersonel(pyPers);

                // The slip starts with only the effective date and the person code. Every later
                // step fills the rest of its fields.
                pyFishHogug pyFish = new pyFishHogug() { DateAsar = txtAzDate.ReturnDateAsar, DateAsarStr = txtAzDate.ReturnDateAsarStr, FK_tbl_pyPersonel = pyPers.CodePersonel };
                

                // A new instance for each person keeps values from the previous person from being
                // carried over through this property.
                CurrentSanavatKarkard = new pyFishHogugSanavat();
                
                
                // Runs before any load or calculation step for this person and receives the slip,
                // which so far holds only its key fields.
                MohasebeQueryBeforeMohasebe(pyFish);

                #region BazkharidZarayeb
                ObjectSet.LabelSet.SetLabelText(this.lblInform, "کد پرسنلی : " + pyPers.CodePersonel + "          نام و نام حانوادگی : " + pyPers.NamePersonel + " " + pyPers.FamilyPersonel + " اطلاعات بازخرید");
                pyZaraiebBazKharid pyZarBaz = new pyZaraiebBazKharid();
                // The pyZarBaz object loaded here is used later by MohasebeBazkharidFish and
                // MohasebeBimeFish.
                LoadZaraiebBazkharid( pyPers, pyZarBaz);
                #endregion BazkharidZarayeb

                #region Zarayeb Hokm Hogug
                    ObjectSet.LabelSet.SetLabelText(this.lblInform, "کد پرسنلی : " + pyPers.CodePersonel + "          نام و نام حانوادگی : " + pyPers.NamePersonel + " " + pyPers.FamilyPersonel + " اطلاعات ضرایب حقوق");
                    pyZaraiebHogugi pyZaraiebHogugi = new pyZaraiebHogugi();
                    LoadZaraiebHogugi(pyPers, pyZaraiebHogugi);
                #endregion


                #region Zarayeb Maliat
                    ObjectSet.LabelSet.SetLabelText(this.lblInform, "کد پرسنلی : " + pyPers.CodePersonel + "          نام و نام حانوادگی : " + pyPers.NamePersonel + " " + pyPers.FamilyPersonel + " اطلاعات مالیاتی");
                    pyZaraiebMaliat pyZaraiebMaliat = new pyZaraiebMaliat();
                    LoadZaraiebMaliat(pyPers, pyZaraiebMaliat);
                #endregion

                #region Zarayeb bime
                    ObjectSet.LabelSet.SetLabelText(this.lblInform, "کد پرسنلی : " + pyPers.CodePersonel + "          نام و نام حانوادگی : " + pyPers.NamePersonel + " " + pyPers.FamilyPersonel + " اطلاعات بیمه");
                    pyZaraiebBime pyZaraiebBime = new pyZaraiebBime();
                    LoadZaraiebBime(pyPers, pyZaraiebBime);
                #endregion



                #region Load Info Data For Hokm Hogug
                    ObjectSet.LabelSet.SetLabelText(this.lblInform, "کد پرسنلی : " + pyPers.CodePersonel + "          نام و نام حانوادگی : " + pyPers.NamePersonel + " " + pyPers.FamilyPersonel + " اطلاعات حکم حقوق");
                    pyHokm pyHokmHogug = new pyHokm();
                    // The pyHokmHogug loaded here is passed on to LoadKosurMahane below, so this
                    // load must stay ahead of it.
                    LoadHokmHogug(pyPers, pyHokmHogug);
                #endregion Load Info Data For Hokm Hogug


                #region Load Info Data For Karkard
                    ObjectSet.LabelSet.SetLabelText(this.lblInform, "کد پرسنلی : " + pyPers.CodePersonel + "          نام و نام حانوادگی : " + pyPers.NamePersonel + " " + pyPers.FamilyPersonel + " اطلاعات کارکرد");
                    pyKarKard pyKarkard = new pyKarKard();
                    // pyKarkard is used by the order, work, insurance and tax calculation steps
                    // further down.
                    LoadKarkardMah(pyPers, pyKarkard);
                #endregion Load Info Data

                #region Load Info Data For BazkharidPersonel
                    ObjectSet.LabelSet.SetLabelText(this.lblInform, "کد پرسنلی : " + pyPers.CodePersonel + "          نام و نام حانوادگی : " + pyPers.NamePersonel + " " + pyPers.FamilyPersonel + " اطلاعات بازخرید");
                    pyBazkharidPersonel pyBazPers = new pyBazkharidPersonel();
                    LoadBazkharidPersonel(pyPers,pyBazPers);
                #endregion Load Info Data For BazkharidPersonel

               //برای لود کردن مبلغ روند ماه قبل هر مورد حقوق در فیش با مجموع داده های زیر جمع میشود

                #region Load Info Data For Round month before
                    ObjectSet.LabelSet.SetLabelText(this.lblInform, "کد پرسنلی : " + pyPers.CodePersonel + "          نام و نام حانوادگی : " + pyPers.NamePersonel + " " + pyPers.FamilyPersonel + " اطلاعات روند ماه قبل");
                    // Works on the slip directly rather than on a separate object, using the date
                    // and person code already set on it.
                    LoadMablagRoundMahGhabl(pyFish);
                #endregion Load Info Data

                #region Load Info Data For Talmenex
                    pyTalmenexMahane pyTalmenexMahane = new pyTalmenexMahane();
                    LoadTalmenexMahane(pyPers, pyTalmenexMahane);
                #endregion Load Info Data

                #region Load Info Data For Kosur
                    ObjectSet.LabelSet.SetLabelText(this.lblInform, "کد پرسنلی : " + pyPers.CodePersonel + "          نام و نام حانوادگی : " + pyPers.NamePersonel + " " + pyPers.FamilyPersonel + " اطلاعات کسور ماهانه");
                    pyKosurMahane pyKosur = new pyKosurMahane();
                    // LoadKosurMahane also receives the order object loaded earlier, not just the
                    // person.
                    LoadKosurMahane(pyPers, pyHokmHogug,pyKosur);

                    pyKosurModavem1 pyKM1 = new pyKosurModavem1();
                    LoadKosurModavem1(pyPers, pyKM1);


                    pyKosurModavem2 pyKM2 = new pyKosurModavem2();
                    LoadKosurModavem2(pyPers, pyKM2);

                #endregion Load Info Data

                #region Mohasebe Data
                    ObjectSet.LabelSet.SetLabelText(this.lblInform, "کد پرسنلی : " + pyPers.CodePersonel + "          نام و نام حانوادگی : " + pyPers.NamePersonel + " " + pyPers.FamilyPersonel + " محاسبه حکم حقوق");
                    // The order calculation runs first among the calculation steps and gets the
                    // work record and the pay coefficients along with the slip.
                    MohasebeHokmHogug(pyPers, pyHokmHogug, pyKarkard, pyZaraiebHogugi, pyFish);
                    ObjectSet.LabelSet.SetLabelText(this.lblInform, "کد پرسنلی : " + pyPers.CodePersonel + "          نام و نام حانوادگی : " + pyPers.NamePersonel + " " + pyPers.FamilyPersonel + " محاسبه عمومی");
                    MohasebeMotafaregheFish(pyHokmHogug, pyFish, pyZaraiebHogugi, pyZaraiebBime);
                #endregion Mohasebe Data


                    ObjectSet.LabelSet.SetLabelText(this.lblInform, "کد پرسنلی : " + pyPers.CodePersonel + "          نام و نام حانوادگی : " + pyPers.NamePersonel + " " + pyPers.FamilyPersonel + " محاسبه کارکرد");
                    // The work calculation runs after the order and general steps, so it sees
                    // whatever those steps have already written to the slip.
                    MohasebeKarkardHogug(pyHokmHogug, pyKarkard, pyZaraiebHogugi, pyFish);


                #region Mohasebe Talmenex
                ObjectSet.LabelSet.SetLabelText(this.lblInform, "کد پرسنلی : " + pyPers.CodePersonel + "          نام و نام حانوادگی : " + pyPers.NamePersonel + " " + pyPers.FamilyPersonel + " محاسبه مزایای موردی");
                MohasebeMazaiaMorediFish(pyTalmenexMahane, pyFish);
                #endregion
                #region Mohasebe Maliat
                    ObjectSet.LabelSet.SetLabelText(this.lblInform, "کد پرسنلی : " + pyPers.CodePersonel + "          نام و نام حانوادگی : " + pyPers.NamePersonel + " " + pyPers.FamilyPersonel + " محاسبه مالیات");
                #endregion

                #region Mohasebe Bazkharid
                    // The four buyback parts are written to the slip here, before the insurance
                    // and tax steps, which also receive pyBazPers.
                    MohasebeBazkharidFish(pyFish, pyBazPers, pyHokmHogug, pyZaraiebHogugi, pyZarBaz);
                #endregion

                #region Mohasebe KosurMoredi
                ObjectSet.LabelSet.SetLabelText(this.lblInform, "کد پرسنلی : " + pyPers.CodePersonel + "          نام و نام حانوادگی : " + pyPers.NamePersonel + " " + pyPers.FamilyPersonel + " محاسبه کسور موردی");
                MohasebeKousurMorediFish(pyKosur, pyFish);
                #endregion

                #region Mohasebe Kosurmodavem1
                    ObjectSet.LabelSet.SetLabelText(this.lblInform, "کد پرسنلی : " + pyPers.CodePersonel + "          نام و نام حانوادگی : " + pyPers.NamePersonel + " " + pyPers.FamilyPersonel + " محاسبه کسور مداوم 1");
                    MohasebeKousurModavem1FishFish(pyKM1, pyFish);
                #endregion

                #region Mohasebe Kosurmodavem2
                ObjectSet.LabelSet.SetLabelText(this.lblInform, "کد پرسنلی : " + pyPers.CodePersonel + "          نام و نام حانوادگی : " + pyPers.NamePersonel + " " + pyPers.FamilyPersonel + " محاسبه کسور مداوم 2");
                MohasebeKousurModavem2FishFish(pyKM2, pyFish);
                #endregion

                    #region Mohasebe Bime
                    ObjectSet.LabelSet.SetLabelText(this.lblInform, "کد پرسنلی : " + pyPers.CodePersonel + "          نام و نام حانوادگی : " + pyPers.NamePersonel + " " + pyPers.FamilyPersonel + " محاسبه بیمه");
                    // The insurance step receives the buyback coefficients and the person's
                    // buyback data as well as the order, work and insurance coefficients.
                    MohasebeBimeFish(pyFish, pyHokmHogug, pyZaraiebBime, pyKarkard, pyZarBaz, pyBazPers);
                #endregion

                    #region Mohasebe Bime
                    ObjectSet.LabelSet.SetLabelText(this.lblInform, "کد پرسنلی : " + pyPers.CodePersonel + "          نام و نام حانوادگی : " + pyPers.NamePersonel + " " + pyPers.FamilyPersonel + " محاسبه مالیات");
                    // The tax step runs after insurance, and the tax coefficients loaded earlier
                    // are used only here.
                    MohasebeMaliatFish(pyFish, pyHokmHogug, pyZaraiebMaliat, pyKarkard,pyBazPers);
                #endregion

                #region Mablagh Baz pardakht
                ObjectSet.LabelSet.SetLabelText(this.lblInform, "کد پرسنلی : " + pyPers.CodePersonel + "          نام و نام حانوادگی : " + pyPers.NamePersonel + " " + pyPers.FamilyPersonel + "محاسبه مبلغ بازپرداخت فیش");
                // Runs after the tax and insurance steps because it adds up slip amounts that
                // include MablagMaliatFish and BimeSahmeKargar.
                MohasebeMablagBazPardakhtFish(pyFish, pyZaraiebHogugi);
                #endregion Mablagh Baz Pardakht

                #region Mablagh Ghabel Pardokht
                    ObjectSet.LabelSet.SetLabelText(this.lblInform, "کد پرسنلی : " + pyPers.CodePersonel + "          نام و نام حانوادگی : " + pyPers.NamePersonel + " " + pyPers.FamilyPersonel + " محاسبه قابل پرداخت");
                    // The summary step comes last before the insert, after every other amount on
                    // the slip has been set.
                    MohasebeSumeryFish(pyFish, pyZaraiebHogugi);
                #endregion Mablagh Ghabel Pardokht

                #region Save Data In Table
                    pyFishHogugComponent pyConFish = new pyFishHogugComponent();
                    // The insert result is not checked, so the loop goes on to the next person
                    // either way.
                    pyConFish.InsertFishHogug(pyFish);
                #endregion Save Data In Table
            }
            // The count reported here is the size of the input list.
            ObjectSet.LabelSet.SetLabelText(this.lblInform, "عملیات محاسبه حقوق برای " + pyLstPers.Count + " نفر با موفقیت انجام شد");
        }
        #endregion


        #region Mablagh Baz Pardakht
        /// <summary>
        /// Sets MablagBazpardakhtFish to the sum of the slip amounts whose matching flag in
        /// pyZarHogugi equals exactly 1. There are twenty numbered deduction rows, plus late hours,
        /// early-leave hours, short work, absence, the slip tax and the worker insurance share.
        /// Example: if only flags 1 and 3 are 1, and rows 1 and 3 hold 100000 and 50000, the result
        /// is 150000. Any other flag value, including 2, leaves that amount out.
        /// </summary>
        void MohasebeMablagBazPardakhtFish(pyFishHogug pyFish, pyZaraiebHogugi pyZarHogugi)
        {
            // Starting from zero keeps a second call on the same slip from adding the amounts
            // twice.
            pyFish.MablagBazpardakhtFish = 0;
            if (pyZarHogugi.KosorMahaneBazPardakhtMablag1 == 1)
                pyFish.MablagBazpardakhtFish += pyFish.MablagKosorMahaneHogugRadif1;

            if (pyZarHogugi.KosorMahaneBazPardakhtMablag2 == 1)
                pyFish.MablagBazpardakhtFish += pyFish.MablagKosorMahaneHogugRadif2;

            if (pyZarHogugi.KosorMahaneBazPardakhtMablag3 == 1)
                pyFish.MablagBazpardakhtFish += pyFish.MablagKosorMahaneHogugRadif3;

            if (pyZarHogugi.KosorMahaneBazPardakhtMablag4 == 1)
                pyFish.MablagBazpardakhtFish += pyFish.MablagKosorMahaneHogugRadif4;

            if (pyZarHogugi.KosorMahaneBazPardakhtMablag5 == 1)
                pyFish.MablagBazpardakhtFish += pyFish.MablagKosorMahaneHogugRadif5;

            if (pyZarHogugi.KosorMahaneBazPardakhtMablag6 == 1)
                pyFish.MablagBazpardakhtFish += pyFish.MablagKosorMahaneHogugRadif6;

            if (pyZarHogugi.KosorMahaneBazPardakhtMablag7 == 1)
                pyFish.MablagBazpardakhtFish += pyFish.MablagKosorMahaneHogugRadif7;

            if (pyZarHogugi.KosorMahaneBazPardakhtMablag8 == 1)
                pyFish.MablagBazpardakhtFish += pyFish.MablagKosorMahaneHogugRadif8;

            if (pyZarHogugi.KosorMahaneBazPardakhtMablag9 == 1)
                pyFish.MablagBazpardakhtFish += pyFish.MablagKosorMahaneHogugRadif9;

            if (pyZarHogugi.KosorMahaneBazPardakhtMablag10 == 1)
                pyFish.MablagBazpardakhtFish += pyFish.MablagKosorMahaneHogugRadif10;

            if (pyZarHogugi.KosorMahaneBazPardakhtMablag11 == 1)
                pyFish.MablagBazpardakhtFish += pyFish.MablagKosorMahaneHogugRadif11;

            if (pyZarHogugi.KosorMahaneBazPardakhtMablag12 == 1)
                pyFish.MablagBazpardakhtFish += pyFish.MablagKosorMahaneHogugRadif12;

            if (pyZarHogugi.KosorMahaneBazPardakhtMablag13 == 1)
                pyFish.MablagBazpardakhtFish += pyFish.MablagKosorMahaneHogugRadif13;

            if (pyZarHogugi.KosorMahaneBazPardakhtMablag14 == 1)
                pyFish.MablagBazpardakhtFish += pyFish.MablagKosorMahaneHogugRadif14;

            if (pyZarHogugi.KosorMahaneBazPardakhtMablag15 == 1)
                pyFish.MablagBazpardakhtFish += pyFish.MablagKosorMahaneHogugRadif15;

            if (pyZarHogugi.KosorMahaneBazPardakhtMablag16 == 1)
                pyFish.MablagBazpardakhtFish += pyFish.MablagKosorMahaneHogugRadif16;

            if (pyZarHogugi.KosorMahaneBazPardakhtMablag17 == 1)
                pyFish.MablagBazpardakhtFish += pyFish.MablagKosorMahaneHogugRadif17;

            if (pyZarHogugi.KosorMahaneBazPardakhtMablag18 == 1)
                pyFish.MablagBazpardakhtFish += pyFish.MablagKosorMahaneHogugRadif18;

            if (pyZarHogugi.KosorMahaneBazPardakhtMablag19 == 1)
                pyFish.MablagBazpardakhtFish += pyFish.MablagKosorMahaneHogugRadif19;

            if (pyZarHogugi.KosorMahaneBazPardakhtMablag20 == 1)
                pyFish.MablagBazpardakhtFish += pyFish.MablagKosorMahaneHogugRadif20;

            // The flags below pair each non-numbered flag with a differently named slip amount, so
            // the pairing must be checked by name when a new item is added.
            if (pyZarHogugi.KosorMahaneBazPardakhtMablagTakhir == 1)
                pyFish.MablagBazpardakhtFish += pyFish.MablagTakhirSaati;

            if (pyZarHogugi.KosorMahaneBazPardakhtMablagTajil == 1)
                pyFish.MablagBazpardakhtFish += pyFish.MablagTagilSaati;

            if (pyZarHogugi.KosorMahaneBazPardakhtMablagKasrKar == 1)
                pyFish.MablagBazpardakhtFish += pyFish.MablagKasrKarRuzane;

            if (pyZarHogugi.KosorMahaneBazPardakhtMablagGheybat == 1)
                pyFish.MablagBazpardakhtFish += pyFish.MablagGibatRuzane;

            if (pyZarHogugi.KosorMahaneBazPardakhtMablagMaliatFish == 1)
                pyFish.MablagBazpardakhtFish += pyFish.MablagMaliatFish;

            if (pyZarHogugi.KosorMahaneBazPardakhtMablagBimeFish == 1)
                pyFish.MablagBazpardakhtFish += pyFish.BimeSahmeKargar;
        }
        #endregion Mablagh Baz Pardakht

        #region Mohasebe Month Before

        /// <summary>
        /// Passes the slip to LoadMablagRoundMahghablPersonel, which receives the slip's date and
        /// person code. MohasebeHogug calls this before any calculation step.
        /// </summary>
        void LoadMablagRoundMahGhabl(pyFishHogug pyFish)
        {
            pyFishHogugComponent pyFishCon = new pyFishHogugComponent();

            pyFishCon.LoadMablagRoundMahghablPersonel(pyFish);
        }
        #endregion

        #region Mohasebe Bazkharid
        /// <summary>
        /// Runs the four buyback steps in a fixed order. Each step writes only its own slip field,
        /// so the order does not change the result as written.
        /// </summary>
        void MohasebeBazkharidFish(pyFishHogug pyFish, pyBazkharidPersonel pyBaz, pyHokm pyHokmHogug, pyZaraiebHogugi pyZarHogugi, pyZaraiebBazKharid pyZarBazKharid)
        {
            MohasebeBazkharidBonFish(pyFish, pyBaz, pyHokmHogug, pyZarHogugi, pyZarBazKharid);
            MohasebeBazkharidMorkhasiFish(pyFish, pyBaz, pyHokmHogug, pyZarHogugi, pyZarBazKharid);
            MohasebeBazkharidSanavatFish(pyFish, pyBaz, pyHokmHogug, pyZarHogugi, pyZarBazKharid);
            MohasebeBazkharidEidiFish(pyFish, pyBaz, pyHokmHogug, pyZarHogugi, pyZarBazKharid);
        }

        /// <summary>
        /// Copies the person's monthly holiday-bonus buyback amount to the slip only when
        /// TasirEidiInFishHogugi is 1. Any other value sets the slip field to 0, so the slip never
        /// keeps a value that is not wanted.
        /// </summary>
        void MohasebeBazkharidEidiFish(pyFishHogug pyFish, pyBazkharidPersonel pyBaz, pyHokm pyHokmHogug, pyZaraiebHogugi pyZarHogugi, pyZaraiebBazKharid pyZarBazKharid)
        {
            if (pyZarBazKharid.TasirEidiInFishHogugi == 1)
            {
                pyFish.MablagBazkharidEidi = pyBaz.MablagBazKharidEidiInMah;
            }
            else
            {
                pyFish.MablagBazkharidEidi = 0;
            }
        }

        /// <summary>
        /// Uses the same rule as the holiday-bonus step, applied to the seniority buyback: the
        /// monthly amount is copied only when TasirSanavatInFishHogugi is 1, and otherwise the slip
        /// field is 0.
        /// </summary>
        void MohasebeBazkharidSanavatFish(pyFishHogug pyFish, pyBazkharidPersonel pyBaz, pyHokm pyHokmHogug, pyZaraiebHogugi pyZarHogugi, pyZaraiebBazKharid pyZarBazKharid)
        {
            if (pyZarBazKharid.TasirSanavatInFishHogugi == 1)
            {
                pyFish.MablagBazkharidSanavat = pyBaz.MablagBazKharidSanavatInMah;
            }
            else
            {
                pyFish.MablagBazkharidSanavat = 0;
            }
        }

        #endregion

    }
}
