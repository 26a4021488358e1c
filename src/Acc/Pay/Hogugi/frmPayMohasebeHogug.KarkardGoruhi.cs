/*
 * Runs group payroll operations on the salary form: computing leave figures for buyback, entering
 * group work time, monthly benefits and deductions for every selected person, and copying chosen
 * record types from a source month to the date in txtAzDate. The group methods load people through
 * pyPersonelComponent using the filter axFil, call LoadDataPersonel for each person, build or load
 * a dated record, insert it, and report progress in lblInform. Template objects pyKarkardGoruhi,
 * pyTalmenexMahaneGoruhi and pykosorMorediMahaneGoruhi are form state: they are either copied
 * whole or merged field by field over an existing record. The leave balance method reads
 * MorkhasiShamelInMah and MorkhasiUsedInMah, which FetchDataBazkharidPersonel sets, so the fetch
 * must run first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses.Pay;
using BLL.Pay;
using CL.EntityClasses;
using GeneralFRM.FennotroControl;
using cynevo.controls;
using static cynevo.controls.cynevoControl.ObjectSet;
using GeneralFRM.AminControl;

namespace Acc.Pay.Hogugi
{
    public partial class frmPayMohasebeHogug : FormAmin
    {
        #region محاسبات ماههای گذشته
        /// <summary>
        /// Computes the leave remaining at month end and, when it differs from the leave bought
        /// this month, splits that difference into whole days and leftover hours using the
        /// company's hours-per-day value.
        /// </summary>
        private void MohasebeMandeMorkhasiSaatiAndRuzane(pyBazkharidPersonel pyBaz, pyZaraiebBazKharid pyZarBazkharid)
        {
            // Balance = opening + earned this month - used + manually inserted. Example: 10 + 2.5
            // - 3 + 0 = 9.5.
            pyBaz.MorkhasiMandehInMah = pyBaz.MorkhasiMandehBeforeMah + pyBaz.MorkhasiShamelInMah - pyBaz.MorkhasiUsedInMah + pyBaz.MorkhasiInsertInMah;

            // When the balance equals the bought amount exactly, the day and hour fields are not
            // written, so they keep whatever values pyBaz already had.
            if (pyBaz.MorkhasiMandehInMah - pyBaz.MorkhasiKharidInMah != 0)
            {
                double dMorkhasiMandeh1 = pyBaz.MorkhasiMandehInMah - pyBaz.MorkhasiKharidInMah;
                int iMorkhasiMandeh1;
                double dMorkhasiMandeh2;

                // The converter is given a non-negative value, so a negative remainder is
                // converted by magnitude and both parts are negated afterwards. Example: balance
                // 9.5 with 12 bought gives -2.5; 2.5 is split, then days and hours both become
                // negative, keeping one sign for both parts.
                if (dMorkhasiMandeh1 < 0)
                {
                    cynevo.code.CynevoCode.Pay.ConvertMorkhasiDoubleToDateAndTime(pyZarBazkharid.Saat1RuzMorkhasiiEstehghaghi, -dMorkhasiMandeh1, out iMorkhasiMandeh1, out dMorkhasiMandeh2);

                    pyBaz.MorkhasiMandehInMahRuzane = -iMorkhasiMandeh1;
                    pyBaz.MorkhasiMandehInMahSaati = -dMorkhasiMandeh2;
                }
                else
                {
                    cynevo.code.CynevoCode.Pay.ConvertMorkhasiDoubleToDateAndTime(pyZarBazkharid.Saat1RuzMorkhasiiEstehghaghi, dMorkhasiMandeh1, out iMorkhasiMandeh1, out dMorkhasiMandeh2);

                    pyBaz.MorkhasiMandehInMahRuzane = iMorkhasiMandeh1;
                    pyBaz.MorkhasiMandehInMahSaati = dMorkhasiMandeh2;
                }
            }
        }

        /// <summary>
        /// Fills the per-month entitlement fields of a buyback record from one person's work
        /// record, scaled by the number of days in the month, iTedadRuzMah.
        /// </summary>
        private void FetchDataBazkharidPersonel(pyBazkharidPersonel pyBaz, pyKarKard pyKar, pyZaraiebBazKharid pyZarBazkharid)
        {
            // Bonus share is the fraction of the month worked, rounded to 2 decimals; 1.0 keeps
            // the division in floating point. Example: 30-day month, 15 days worked, flag off:
            // 1/30*15 = 0.5. When TasirMorkhasiEstelagiBeBon is true, consumed leave days count as
            // worked days.
            pyBaz.BonShamelInMah = Math.Round(1.0 / iTedadRuzMah * (pyKar.KarkardMahRuzane + (pyZarBazkharid.TasirMorkhasiEstelagiBeBon ? pyKar.MorkhasiEstehlagiRuzane : 0)), 2);
            // Eid and seniority entitlements are raw day counts, not fractions, each optionally
            // adding consumed leave days under its own flag.
            pyBaz.EidiShamelInMah = pyKar.KarkardMahRuzane + (pyZarBazkharid.TasirMorkhasiEstelagiBeEidi ? pyKar.MorkhasiEstehlagiRuzane : 0);
            pyBaz.SanavatShamelInMah = pyKar.KarkardMahRuzane + (pyZarBazkharid.TasirMorkhasiEstelagiBeSanavat ? pyKar.MorkhasiEstehlagiRuzane : 0);
            // Leave earned this month = annual leave / 12 / month days * days worked, rounded to 8
            // decimals so small daily fractions survive for the balance. Example: 30 annual days,
            // 30-day month, 15 days worked: 30/12/30*15 = 1.25.
            pyBaz.MorkhasiShamelInMah = Math.Round(Convert.ToDouble(pyZarBazkharid.MorkhasiSalane) / 12 / iTedadRuzMah * (pyKar.KarkardMahRuzane + (pyZarBazkharid.TasirMorkhasiEstelagiBeMorkhasi ? pyKar.MorkhasiEstehlagiRuzane : 0)), 8);
            // Used leave is stored as one number so it can be subtracted directly in
            // MohasebeMandeMorkhasiSaatiAndRuzane.
            pyBaz.MorkhasiUsedInMah = ReturnMorkhasiUsedInMahForMohasebeBazkharid(pyKar, pyZarBazkharid);
        }

        /// <summary>
        /// Combines the work record's entitled-leave days and hours into a single value using the
        /// hours-per-day setting, the inverse of the split done for the remaining balance.
        /// </summary>
        private double ReturnMorkhasiUsedInMahForMohasebeBazkharid(pyKarKard pyKar, pyZaraiebBazKharid pyZarBazkharid)
        {
            return cynevo.code.CynevoCode.Pay.ConvertMorkhasiDateAndTimeToDouble(pyZarBazkharid.Saat1RuzMorkhasiiEstehghaghi, pyKar.MorkhasiEstehghaghiRuzane, pyKar.MorkhasiEstehghaghiSaati, false);
        }
        #endregion

        /// <summary>
        /// Drives the copy-from-previous-month operation for everyone matching the filter, locking
        /// the group panel and OK button while it runs.
        /// </summary>
        private void StartEnteghalAzMahGhablGoruhi()
        {
            // Disabling the panel and button keeps the options and dates from being changed or the
            // run being started again while records are written.
            cynevo.controls.cynevoControl.ObjectSet.GridViewSet.SetEnabled(grpMain, false);
            cynevo.controls.cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, false);

            List<pyPersonel> pyLstPers = new List<pyPersonel>();
            pyPersonelComponent pyPerComp = new pyPersonelComponent();
            // Fills pyLstPers in place with the people who match axFil.
            pyPerComp.LoadPersonForMohasebeHogug(pyLstPers, axFil);

            if (pyLstPers.Count > 0)
            {
                MohasebeEnteghalAzMahGhablGoruhi(pyLstPers);
            }
            else
            {
                // With nobody selected the loop is skipped and the label reports a count of zero.
                LabelSet.SetLabelText(lblInform, "عملیات انتقال کارکرد گروهی برای 0 نفر با موفقیت انجام شد");
            }

            // Controls are re-enabled only after the loop returns normally.
            cynevo.controls.cynevoControl.ObjectSet.GridViewSet.SetEnabled(grpMain, true);
            cynevo.controls.cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, true);
        }

        /// <summary>
        /// For each person, copies each record type whose checkbox is ticked from the month in
        /// _dtMahForEnteghalAzMahGhabl to the date chosen in txtAzDate.
        /// </summary>
        private void MohasebeEnteghalAzMahGhablGoruhi(List<pyPersonel> pyLstPers)
        {
            // The four components are created once and reused for every person in the list.
            pyKarKardComponent pyKarComp = new pyKarKardComponent();
            pyTalmenexMahaneComponent pyTalmenexComp = new pyTalmenexMahaneComponent();
            pyKosurMahaneComponent pyKosoratComp = new pyKosurMahaneComponent();
            pyParametrs1Component pyParametrsComp = new pyParametrs1Component();

            foreach (pyPersonel p in pyLstPers)
            {
                // Called before any record is built so each person's data is loaded ahead of the
                // loads and inserts below.
                LoadDataPersonel(p);

                //Enteghal Az Mah Ghabl Karkard
                if (ckEnteghalAzMahGhablKarkard.Checked == true)
                {
                    // Only the person key and source date are set before loading, so they decide
                    // which stored record fills the object.
                    pyKarKard pyKar = new pyKarKard();
                    pyKar.FK_tbl_pyPersonel = p.CodePersonel;
                    pyKar.DateAsar = _dtMahForEnteghalAzMahGhabl;
                    pyKarComp.LoadKarKard(pyKar);

                    // The loaded values are kept and only the date is changed before inserting, so
                    // the source month's figures become a record for the target month.
                    pyKar.DateAsar = txtAzDate.ReturnDateAsar;
                    pyKar.DateAsarStr = txtAzDate.ReturnDateAsarStr;
                    pyKarComp.InsertKarKard(pyKar);
                }

                //Enteghal Az Mah Ghabl KosurMahane
                if (ckEnteghalAzMahGhablKosurMoredi.Checked == true)
                {
                    // Same load, redate and insert sequence as above, applied to monthly
                    // deductions.
                    pyKosurMahane pyKos = new pyKosurMahane();
                    pyKos.FK_tbl_pyPersonel = p.CodePersonel;
                    pyKos.DateAsar = _dtMahForEnteghalAzMahGhabl;
                    pyKosoratComp.LoadKosurMahane(pyKos);

                    pyKos.DateAsar = txtAzDate.ReturnDateAsar;
                    pyKos.DateAsarStr = txtAzDate.ReturnDateAsarStr;
                    pyKosoratComp.InsertKosurMahane(pyKos);
                }

                //Enteghal Az Mah Ghabl TalmenexMahane
                if (ckEnteghalAzMahGhablMazaiaMoredi.Checked == true)
                {
                    // Same sequence for monthly benefits.
                    pyTalmenexMahane pyMaz = new pyTalmenexMahane();
                    pyMaz.FK_tbl_pyPersonel = p.CodePersonel;
                    pyMaz.DateAsar = _dtMahForEnteghalAzMahGhabl;
                    pyTalmenexComp.LoadTalmenexMahane(pyMaz);

                    pyMaz.DateAsar = txtAzDate.ReturnDateAsar;
                    pyMaz.DateAsarStr = txtAzDate.ReturnDateAsarStr;
                    pyTalmenexComp.InsertTalmenexMahane(pyMaz);
                }

                //Enteghal Az Mah Ghabl Parametrs1
                if (ckEnteghalAzMahGhablParametr1.Checked == true)
                {
                    // Same sequence for the Parametrs1 record.
                    pyParametrs1 pyPara = new pyParametrs1();
                    pyPara.FK_tbl_pyPersonel = p.CodePersonel;
                    pyPara.DateAsar = _dtMahForEnteghalAzMahGhabl;
                    pyParametrsComp.LoadParametrs1(pyPara);

                    pyPara.DateAsar = txtAzDate.ReturnDateAsar;
                    pyPara.DateAsarStr = txtAzDate.ReturnDateAsarStr;
                    pyParametrsComp.InsertParametrs1(pyPara);
                }

                //Label Info
                LabelSet.SetLabelText(lblInform, "کد پرسنلی : " + p.CodePersonel + "          نام و نام حانوادگی : " + p.NamePersonel + " " +
                                            p.FamilyPersonel + " اطلاعات");
            }
            // The final count is the size of the list, one per person processed, whatever boxes
            // were ticked.
            LabelSet.SetLabelText(lblInform, "عملیات ورود کارکرد گروهی برای " + pyLstPers.Count.ToString() + " نفر با موفقیت انجام شد");
        }

        /// <summary>
        /// Drives group work-time entry; the radio button chooses whether to take everyone eligible
        /// for salary calculation or only the people selected for group entry.
        /// </summary>
        private void StartKarkardGoruhi()
        {
            cynevo.controls.cynevoControl.ObjectSet.GridViewSet.SetEnabled(grpMain, false);
            cynevo.controls.cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, false);

            List<pyPersonel> pyLstPers = new List<pyPersonel>();
            pyPersonelComponent pyPerComp = new pyPersonelComponent();

            // When rbAllPersonelKarkard is checked, the same loader as the salary run is used;
            // otherwise LoadPersonForKarkardGoruhi fills the list.
            if (rbAllPersonelKarkard.Checked)
            {
                pyPerComp.LoadPersonForMohasebeHogug(pyLstPers, axFil);
            }
            else
            {
                pyPerComp.LoadPersonForKarkardGoruhi(pyLstPers, axFil);
            }


            // An empty list skips the per-person loop and reports zero.
            if (pyLstPers.Count > 0)
            {
                MohasebeKarkardGoruhi(pyLstPers);
            }
            else
            {
                LabelSet.SetLabelText(lblInform, "عملیات ورود کارکرد گروهی برای 0 نفر با موفقیت انجام شد");
            }

            cynevo.controls.cynevoControl.ObjectSet.GridViewSet.SetEnabled(grpMain, true);
            cynevo.controls.cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, true);
        }

        /// <summary>
        /// Writes a work-time record for each person at the txtAzDate date, either merging the
        /// group template into the stored record or replacing it with a copy of the template.
        /// </summary>
        private void MohasebeKarkardGoruhi(List<pyPersonel> pyLstPers)
        {
            pyKarKardComponent pyKarComp = new pyKarKardComponent();

            foreach (pyPersonel p in pyLstPers)
            {
                LoadDataPersonel(p);

                //FetchDataKarkardGoruhi
                pyKarKard pyKar;
                // Update mode: load the record already stored for this person and date, then apply
                // the template over it so existing values survive where the template does not set
                // them.
                if (ckUpdateOldDataKarkardGoruhi.Checked)
                {
                    pyKar = new pyKarKard();
                    pyKar.DateAsar = txtAzDate.ReturnDateAsar;
                    pyKar.DateAsarStr = txtAzDate.ReturnDateAsarStr;
                    pyKar.FK_tbl_pyPersonel = p.CodePersonel;
                    pyKarComp.LoadKarKard(pyKar);

                    FetchKarkardNewToOldKarkard(pyKar);
                }
                else
                {
                    // Replace mode: start from a copy of the pyKarkardGoruhi template; the date
                    // and person key are set after construction so each person gets a record under
                    // their own key.
                    pyKar = new pyKarKard(pyKarkardGoruhi);
                    pyKar.DateAsar = txtAzDate.ReturnDateAsar;
                    pyKar.DateAsarStr = txtAzDate.ReturnDateAsarStr;
                    pyKar.FK_tbl_pyPersonel = p.CodePersonel;
                }

                //Label Info
                LabelSet.SetLabelText(lblInform, "کد پرسنلی : " + p.CodePersonel + "          نام و نام حانوادگی : " + p.NamePersonel + " " +
                                            p.FamilyPersonel + " اطلاعات کارکرد");

                //Process InsertKarkard
                pyKarComp.InsertKarKard(pyKar);
            }
            LabelSet.SetLabelText(lblInform, "عملیات ورود کارکرد گروهی برای " + pyLstPers.Count.ToString() + " نفر با موفقیت انجام شد");
        }

        /// <summary>
        /// This follows the same pattern as group work time, applied to monthly benefits and using
        /// pyTalmenexMahaneGoruhi as the template.
        /// </summary>
        private void MohasebeTalmenexGoruhi(List<pyPersonel> pyLstPers)
        {
            // One component is shared by every insert in the loop.
            pyTalmenexMahaneComponent pyMazaComp = new pyTalmenexMahaneComponent();

            foreach (pyPersonel p in pyLstPers)
            {
                LoadDataPersonel(p);

                pyTalmenexMahane pyMaz;
                // Update mode loads this person's stored benefits for the target date and then
                // merges in only the template's non-zero amounts through
                // FetchTalmenexNewToOldKarkard.
                if (ckUpdateOldDataTalmenexMahaneGoruhi.Checked)
                {
                    pyMaz = new pyTalmenexMahane();
                    pyMaz.DateAsar = txtAzDate.ReturnDateAsar;
                    pyMaz.DateAsarStr = txtAzDate.ReturnDateAsarStr;
                    pyMaz.FK_tbl_pyPersonel = p.CodePersonel;
                    pyMazaComp.LoadTalmenexMahane(pyMaz);

                    FetchTalmenexNewToOldKarkard(pyMaz);
                }
                else
                {
                    // Replace mode copies every amount from the template, including zeros, so rows
                    // not set in the template end up at whatever the template holds.
                    pyMaz = new pyTalmenexMahane(pyTalmenexMahaneGoruhi);
                    pyMaz.DateAsar = txtAzDate.ReturnDateAsar;
                    pyMaz.DateAsarStr = txtAzDate.ReturnDateAsarStr;
                    pyMaz.FK_tbl_pyPersonel = p.CodePersonel;
                }

                //Label Info
                LabelSet.SetLabelText(lblInform, "کد پرسنلی : " + p.CodePersonel + "          نام و نام حانوادگی : " + p.NamePersonel + " " +
                                            p.FamilyPersonel + " اطلاعات مزایای ماهانه");

                // The record is inserted in both modes; update mode differs only in how the object
                // was filled.
                pyMazaComp.InsertTalmenexMahane(pyMaz);
            }
            // Reports the number of people in the list once the loop ends.
            LabelSet.SetLabelText(lblInform, "عملیات ورود اطلاعات مزایای ماهانه گروهی برای " + pyLstPers.Count.ToString() + " نفر با موفقیت انجام شد");
        }

        /// <summary>
        /// Writes monthly deductions for each person at the chosen date, following the same
        /// update-or-replace choice as the benefits method but using pykosorMorediMahaneGoruhi.
        /// </summary>
        private void MohasebeKosorMorediGoruhi(List<pyPersonel> pyLstPers)
        {
            pyKosurMahaneComponent pyKosoComp = new pyKosurMahaneComponent();

            foreach (pyPersonel p in pyLstPers)
            {
                LoadDataPersonel(p);

                pyKosurMahane pyKos;

                // Update mode reads the existing deductions first and overlays non-zero template
                // amounts via FetchKosoratNewToOldKarkard.
                if (ckUpdateOldDataKosoratMahaneGoruhi.Checked)
                {
                    pyKos = new pyKosurMahane();
                    pyKos.DateAsar = txtAzDate.ReturnDateAsar;
                    pyKos.DateAsarStr = txtAzDate.ReturnDateAsarStr;
                    pyKos.FK_tbl_pyPersonel = p.CodePersonel;
                    pyKosoComp.LoadKosurMahane(pyKos);

                    FetchKosoratNewToOldKarkard(pyKos);
                }
                else
                {
                    // Replace mode copies the whole template, then stamps the target date and this
                    // person's key.
                    pyKos = new pyKosurMahane(pykosorMorediMahaneGoruhi);
                    pyKos.DateAsar = txtAzDate.ReturnDateAsar;
                    pyKos.DateAsarStr = txtAzDate.ReturnDateAsarStr;
                    pyKos.FK_tbl_pyPersonel = p.CodePersonel;
                }

                //Label Info
                LabelSet.SetLabelText(lblInform, "کد پرسنلی : " + p.CodePersonel + "          نام و نام حانوادگی : " + p.NamePersonel + " " +
                                            p.FamilyPersonel + " اطلاعات کسور ماهانه");

                // Insert runs after the label update, so the label names the person being written.
                pyKosoComp.InsertKosurMahane(pyKos);
            }
            // Reports the number of people in the list once the loop ends.
            LabelSet.SetLabelText(lblInform, "عملیات ورود اطلاعات کسور ماهانه گروهی برای " + pyLstPers.Count.ToString() + " نفر با موفقیت انجام شد");
        }

        /// <summary>
        /// Overlays the benefits template on a loaded record for rows 1 to 20: a non-zero template
        /// amount replaces the stored one, and a zero leaves the stored amount as is. Example:
        /// template row 3 = 500 and stored 200 gives 500; template row 4 = 0 and stored 300 stays
        /// 300. Because zero means leave unchanged, this merge cannot set a row to zero.
        /// </summary>
        private void FetchTalmenexNewToOldKarkard(pyTalmenexMahane pyMaz)
        {
            if (pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif1 != 0)
            {
                pyMaz.MablagTalmenexHogugRadif1 = pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif1;
            }
            if (pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif2 != 0)
            {
                pyMaz.MablagTalmenexHogugRadif2 = pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif2;
            }
            if (pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif3 != 0)
            {
                pyMaz.MablagTalmenexHogugRadif3 = pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif3;
            }
            if (pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif4 != 0)
            {
                pyMaz.MablagTalmenexHogugRadif4 = pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif4;
            }
            if (pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif5 != 0)
            {
                pyMaz.MablagTalmenexHogugRadif5 = pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif5;
            }

            if (pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif6 != 0)
            {
                pyMaz.MablagTalmenexHogugRadif6 = pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif6;
            }
            if (pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif7 != 0)
            {
                pyMaz.MablagTalmenexHogugRadif7 = pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif7;
            }
            if (pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif8 != 0)
            {
                pyMaz.MablagTalmenexHogugRadif8 = pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif8;
            }
            if (pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif9 != 0)
            {
                pyMaz.MablagTalmenexHogugRadif9 = pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif9;
            }
            if (pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif10 != 0)
            {
                pyMaz.MablagTalmenexHogugRadif10 = pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif10;
            }

            if (pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif11 != 0)
            {
                pyMaz.MablagTalmenexHogugRadif11 = pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif11;
            }
            if (pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif12 != 0)
            {
                pyMaz.MablagTalmenexHogugRadif12 = pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif12;
            }
            if (pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif13 != 0)
            {
                pyMaz.MablagTalmenexHogugRadif13 = pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif13;
            }
            if (pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif14 != 0)
            {
                pyMaz.MablagTalmenexHogugRadif14 = pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif14;
            }
            if (pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif15 != 0)
            {
                pyMaz.MablagTalmenexHogugRadif15 = pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif15;
            }

            if (pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif16 != 0)
            {
                pyMaz.MablagTalmenexHogugRadif16 = pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif16;
            }
            if (pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif17 != 0)
            {
                pyMaz.MablagTalmenexHogugRadif17 = pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif17;
            }
            if (pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif18 != 0)
            {
                pyMaz.MablagTalmenexHogugRadif18 = pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif18;
            }
            if (pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif19 != 0)
            {
                pyMaz.MablagTalmenexHogugRadif19 = pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif19;
            }
            if (pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif20 != 0)
            {
                pyMaz.MablagTalmenexHogugRadif20 = pyTalmenexMahaneGoruhi.MablagTalmenexHogugRadif20;
            }
        }

        /// <summary>
        /// Overlays the deductions template on a loaded record for rows 1 to 20 by the same rule:
        /// only non-zero template amounts replace stored ones, and zero template rows keep the
        /// stored value.
        /// </summary>
        private void FetchKosoratNewToOldKarkard(pyKosurMahane pyksr)
        {
            if (pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif1 != 0)
            {
                pyksr.MablagKosorMahaneHogugRadif1 = pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif1;
            }
            if (pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif2 != 0)
            {
                pyksr.MablagKosorMahaneHogugRadif2 = pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif2;
            }
            if (pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif3 != 0)
            {
                pyksr.MablagKosorMahaneHogugRadif3 = pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif3;
            }
            if (pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif4 != 0)
            {
                pyksr.MablagKosorMahaneHogugRadif4 = pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif4;
            }
            if (pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif5 != 0)
            {
                pyksr.MablagKosorMahaneHogugRadif5 = pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif5;
            }

            if (pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif6 != 0)
            {
                pyksr.MablagKosorMahaneHogugRadif6 = pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif6;
            }
            if (pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif7 != 0)
            {
                pyksr.MablagKosorMahaneHogugRadif7 = pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif7;
            }
            if (pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif8 != 0)
            {
                pyksr.MablagKosorMahaneHogugRadif8 = pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif8;
            }
            if (pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif9 != 0)
            {
                pyksr.MablagKosorMahaneHogugRadif9 = pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif9;
            }
            if (pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif10 != 0)
            {
                pyksr.MablagKosorMahaneHogugRadif10 = pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif10;
            }

            if (pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif11 != 0)
            {
                pyksr.MablagKosorMahaneHogugRadif11 = pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif11;
            }
            if (pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif12 != 0)
            {
                pyksr.MablagKosorMahaneHogugRadif12 = pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif12;
            }
            if (pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif13 != 0)
            {
                pyksr.MablagKosorMahaneHogugRadif13 = pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif13;
            }
            if (pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif14 != 0)
            {
                pyksr.MablagKosorMahaneHogugRadif14 = pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif14;
            }
            if (pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif15 != 0)
            {
                pyksr.MablagKosorMahaneHogugRadif15 = pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif15;
            }

            if (pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif16 != 0)
            {
                pyksr.MablagKosorMahaneHogugRadif16 = pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif16;
            }
            if (pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif17 != 0)
            {
                pyksr.MablagKosorMahaneHogugRadif17 = pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif17;
            }
            if (pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif18 != 0)
            {
                pyksr.MablagKosorMahaneHogugRadif18 = pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif18;
            }
            if (pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif19 != 0)
            {
                pyksr.MablagKosorMahaneHogugRadif19 = pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif19;
            }
            if (pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif20 != 0)
            {
                pyksr.MablagKosorMahaneHogugRadif20 = pykosorMorediMahaneGoruhi.MablagKosorMahaneHogugRadif20;
            }
        }
    }
}
