/*
 * Works out a tiered amount for one payslip under four schemes: an annual running total
 * (5-argument ReturnMablagMaliatMade131Salane), the same with a saved breakdown per level (Type2),
 * a monthly figure built from an amount scaled up to a year (Mahane), and a monthly figure worked
 * bracket by bracket (MahaneType3). Each scheme reads the limits Made131Mablag1..7 and the percent
 * rates Made131Zarib1..7 from pyZarMaliat. It scales the limits by months or days worked, then
 * adds up one result per bracket. A bracket helper charges only the part of the base that lies
 * between a lower and an upper limit. The two annual schemes subtract what pyFish records for
 * earlier months and never return less than zero. The helpers that scale by month or by day fill
 * the shared CurrentSanavatKarkard on first use and take the current month and year from
 * txtAzDate.
 */
using System;
using System.Windows.Forms;
using CL.EntityClasses.Pay;
using cynevo.Setup.Utility;
using cynevo.renvivex;
using GeneralFRM.FennotroControl.PayControl;
using DALC.Payment;
using System.Data.SqlClient;
using CL.EntityClasses;

namespace Acc.Pay.Hogugi
{
    public partial class frmPayMohasebeHogug : GeneralFRM.AminControl.FormAmin
    {
        #region frmPayMohasebeHogug .cs
            
            /// <summary>
            /// Annual scheme. The base is earnings to date plus this payslip, less the prorated
            /// annual exemption. Seven brackets are charged over it, and the result is the increase
            /// over what earlier months already charged.
            /// </summary>
            private long ReturnMablagMaliatMade131Salane(CL.EntityClasses.Pay.pyHokm pyHokmHogug, CL.EntityClasses.Pay.pyFishHogug pyFish,
                CL.EntityClasses.Pay.pyZaraiebMaliat pyZarMaliat, CL.EntityClasses.Pay.pyKarKard pyKar)
            {
                // Example: 400 to date plus 100 on this payslip, less an exemption of 120, gives a
                // base of 380.
                Int64 lTotalMaliatManteghi = pyFish.DaramadMashmolMaliatMade131TaMahGhabl + pyFish.DaramadMashmolMaliatMade131Fish - ReturnMablagMoafiatMaliatSalane(pyZarMaliat, pyFish, pyKar);
                // A base of zero or less skips the brackets entirely and returns 0.
                if (lTotalMaliatManteghi > 0)
                {
                    // The first bracket starts at 0. Each later bracket starts at the limit before
                    // it. The 5-argument overload scales both limits by TedadMahMashmolMaliat/12,
                    // so these limits are read as full-year figures.
                    Int64 lMaliat1 = ReturnMablagMaliatMade131Salane(lTotalMaliatManteghi, 0, pyZarMaliat.Made131Mablag1, pyZarMaliat.Made131Zarib1, pyFish.TedadMahMashmolMaliat);
                    Int64 lMaliat2 = ReturnMablagMaliatMade131Salane(lTotalMaliatManteghi, pyZarMaliat.Made131Mablag1, pyZarMaliat.Made131Mablag2, pyZarMaliat.Made131Zarib2, pyFish.TedadMahMashmolMaliat);
                    Int64 lMaliat3 = ReturnMablagMaliatMade131Salane(lTotalMaliatManteghi, pyZarMaliat.Made131Mablag2, pyZarMaliat.Made131Mablag3, pyZarMaliat.Made131Zarib3, pyFish.TedadMahMashmolMaliat);
                    Int64 lMaliat4 = ReturnMablagMaliatMade131Salane(lTotalMaliatManteghi, pyZarMaliat.Made131Mablag3, pyZarMaliat.Made131Mablag4, pyZarMaliat.Made131Zarib4, pyFish.TedadMahMashmolMaliat);
                    Int64 lMaliat5 = ReturnMablagMaliatMade131Salane(lTotalMaliatManteghi, pyZarMaliat.Made131Mablag4, pyZarMaliat.Made131Mablag5, pyZarMaliat.Made131Zarib5, pyFish.TedadMahMashmolMaliat);
                    Int64 lMaliat6 = ReturnMablagMaliatMade131Salane(lTotalMaliatManteghi, pyZarMaliat.Made131Mablag5, pyZarMaliat.Made131Mablag6, pyZarMaliat.Made131Zarib6, pyFish.TedadMahMashmolMaliat);
                    // If Made131Mablag7 is 0 or less, this top bracket has no upper limit, because
                    // the helper ignores an upper limit that is not positive.
                    Int64 lMaliat7 = ReturnMablagMaliatMade131Salane(lTotalMaliatManteghi, pyZarMaliat.Made131Mablag6, pyZarMaliat.Made131Mablag7, pyZarMaliat.Made131Zarib7, pyFish.TedadMahMashmolMaliat);
                    Int64 lTotalMaliat = lMaliat1 + lMaliat2 + lMaliat3 + lMaliat4 + lMaliat5 + lMaliat6 + lMaliat7;
                    // Example: a total of 50 with 35 charged before returns 15. A total of 30
                    // returns 0, so the result never goes negative.
                    if (lTotalMaliat > pyFish.MablagMaliatMade131TaMahGhabl)
                    {
                        return lTotalMaliat - pyFish.MablagMaliatMade131TaMahGhabl;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }
            }
             
            /// <summary>
            /// Annual scheme with a saved breakdown. The base also counts the payslip's part from
            /// ReturnMablagMashmolMaliat category 9, and the first level's limit is raised by a
            /// prorated exemption. The limit, rate, slice and result of each level go into a
            /// FishHogugMaliatDetailSalaneType2Detail, which is saved. Maliat131 is returned. As a
            /// side effect, pyFish.DaramadMashmolMaliatNoeEidiFish is overwritten.
            /// </summary>
            private long ReturnMablagMaliatMade131SalaneType2(CL.EntityClasses.Pay.pyHokm pyHokmHogug, CL.EntityClasses.Pay.pyFishHogug pyFish,
                CL.EntityClasses.Pay.pyZaraiebMaliat pyZarMaliat, CL.EntityClasses.Pay.pyKarKard pyKar, CL.EntityClasses.Pay.pyBazkharidPersonel pyBazkharid)
            {
                // This record gathers every intermediate figure. It is saved at the end whether
                // the base is positive or not.
                FishHogugMaliatDetailSalaneType2Detail pyMaliatDetail = new FishHogugMaliatDetailSalaneType2Detail();
                pyMaliatDetail.FK_tbl_pyPersonel = pyFish.FK_tbl_pyPersonel;
                pyMaliatDetail.DateAsarStr = pyFish.DateAsarStr;

                //محاسبه جزئیات درآمد مشمول مالیات بابت عیدی
                pyFish.DaramadMashmolMaliatNoeEidiFish = ReturnMablagMashmolMaliat(pyFish, pyZarMaliat, 9);
                // The same figure also goes into lMablagMashmolSal below, so it is taxed as part
                // of the yearly base.
                pyMaliatDetail.MablagEidi = pyFish.DaramadMashmolMaliatNoeEidiFish;
                // Prorated exemption = Made131MablagMoafiatEidi / iTedadRuzSal * EidiKharidInMah,
                // divided as doubles and then rounded. Example: 3650 / 365 * 30 = 300.
                Int64 lMoafiatEidi = Convert.ToInt64(Math.Round(Convert.ToDouble(pyZarMaliat.Made131MablagMoafiatEidi) / Convert.ToDouble(iTedadRuzSal) * pyBazkharid.EidiKharidInMah));
                pyMaliatDetail.MoafiatEidi = lMoafiatEidi;

                //محاسبه جزئیات درآمد مشمول مالیات بابت حقوق و مزایا
                Int64 lMablagHoghogh = pyFish.DaramadMashmolMaliatTaMahGhabl + pyFish.DaramadMashmolMaliatMade131Fish;
                // The to-date part here comes from DaramadMashmolMaliatTaMahGhabl. The annual
                // scheme above reads DaramadMashmolMaliatMade131TaMahGhabl instead.
                pyMaliatDetail.MashmolInMah = pyFish.DaramadMashmolMaliatMade131Fish;
                pyMaliatDetail.MashmolTaMahGhabl = pyFish.DaramadMashmolMaliatTaMahGhabl;

                //محاسبه کل درآمد مشمول مالیات سالانه
                Int64 lMablagMashmolSal = pyFish.DaramadMashmolMaliatNoeEidiFish + lMablagHoghogh;
                pyMaliatDetail.MablagMashmolSal = lMablagMashmolSal;

                // A base of zero or less sets only Maliat131 to 0. The level fields keep their
                // defaults, and the record is still saved below.
                if (pyMaliatDetail.MablagMashmolSal > 0)
                {
                    //محاسبه مبالغ قابل ماليات هر سطح
                    Int64 lMablagMashmolSal1 = ReturnMablagSalaneBeNesbatKarkard(pyZarMaliat, pyFish, pyZarMaliat.Made131Mablag1);
                    // Example: a prorated first limit of 1000 plus an exemption of 300 gives 1300.
                    // The stored Made131Mablag1 is this combined value, not the bare limit.
                    Int64 lMabSal1 = lMoafiatEidi + lMablagMashmolSal1; //ميزان معافيت عيدي را با سطح اول جمع ميزنيم
                    pyMaliatDetail.Made131Mablag1 = lMabSal1;
                    // Limits 2 to 7 are only prorated. Level 2 then runs from 1300 up to this
                    // value, so the exemption moves only the boundary between levels 1 and 2.
                    Int64 lMablagMashmolSal2 = ReturnMablagSalaneBeNesbatKarkard(pyZarMaliat, pyFish, pyZarMaliat.Made131Mablag2);
                    pyMaliatDetail.Made131Mablag2 = lMablagMashmolSal2;
                    Int64 lMablagMashmolSal3 = ReturnMablagSalaneBeNesbatKarkard(pyZarMaliat, pyFish, pyZarMaliat.Made131Mablag3);
                    pyMaliatDetail.Made131Mablag3 = lMablagMashmolSal3;
                    Int64 lMablagMashmolSal4 = ReturnMablagSalaneBeNesbatKarkard(pyZarMaliat, pyFish, pyZarMaliat.Made131Mablag4);
                    pyMaliatDetail.Made131Mablag4 = lMablagMashmolSal4;
                    Int64 lMablagMashmolSal5 = ReturnMablagSalaneBeNesbatKarkard(pyZarMaliat, pyFish, pyZarMaliat.Made131Mablag5);
                    pyMaliatDetail.Made131Mablag5 = lMablagMashmolSal5;
                    Int64 lMablagMashmolSal6 = ReturnMablagSalaneBeNesbatKarkard(pyZarMaliat, pyFish, pyZarMaliat.Made131Mablag6);
                    pyMaliatDetail.Made131Mablag6 = lMablagMashmolSal6;
                    // The seventh limit is stored for the record only. The last level below starts
                    // at the sixth limit and has no upper bound.
                    Int64 lMablagMashmolSal7 = ReturnMablagSalaneBeNesbatKarkard(pyZarMaliat, pyFish, pyZarMaliat.Made131Mablag7);
                    pyMaliatDetail.Made131Mablag7 = lMablagMashmolSal7;

                    //محاسبه مالیات هر سطح
                    pyMaliatDetail.Made131Darsad1 = 0;
                    // Level 1 uses rate 0, so its result is always 0. Made131Calc1 still records
                    // how much of the base fell below lMabSal1.
                    ReturnMablagMaliatMade131SalaneType2(1, pyMaliatDetail, 0, lMabSal1, 0, pyFish.TedadMahMashmolMaliat);
                    // Rates are shifted by one: level n is charged at Zarib(n-1), and the stored
                    // DarsadN matches the rate passed. Made131Zarib7 is never read by this scheme.
                    pyMaliatDetail.Made131Darsad2 = pyZarMaliat.Made131Zarib1;
                    ReturnMablagMaliatMade131SalaneType2(2, pyMaliatDetail, lMabSal1, lMablagMashmolSal2, pyZarMaliat.Made131Zarib1, pyFish.TedadMahMashmolMaliat);
                    pyMaliatDetail.Made131Darsad3 = pyZarMaliat.Made131Zarib2;
                    ReturnMablagMaliatMade131SalaneType2(3, pyMaliatDetail, lMablagMashmolSal2, lMablagMashmolSal3, pyZarMaliat.Made131Zarib2, pyFish.TedadMahMashmolMaliat);
                    pyMaliatDetail.Made131Darsad4 = pyZarMaliat.Made131Zarib3;
                    ReturnMablagMaliatMade131SalaneType2(4, pyMaliatDetail, lMablagMashmolSal3, lMablagMashmolSal4, pyZarMaliat.Made131Zarib3, pyFish.TedadMahMashmolMaliat);
                    pyMaliatDetail.Made131Darsad5 = pyZarMaliat.Made131Zarib4;
                    ReturnMablagMaliatMade131SalaneType2(5, pyMaliatDetail, lMablagMashmolSal4, lMablagMashmolSal5, pyZarMaliat.Made131Zarib4, pyFish.TedadMahMashmolMaliat);
                    pyMaliatDetail.Made131Darsad6 = pyZarMaliat.Made131Zarib5;
                    ReturnMablagMaliatMade131SalaneType2(6, pyMaliatDetail, lMablagMashmolSal5, lMablagMashmolSal6, pyZarMaliat.Made131Zarib5, pyFish.TedadMahMashmolMaliat);
                    pyMaliatDetail.Made131Darsad7 = pyZarMaliat.Made131Zarib6;
                    // The top level starts at the sixth limit and charges Zarib6 on everything
                    // above it.
                    ReturnMablagMaliatMade131SalaneType2LastLevel(pyMaliatDetail, lMablagMashmolSal6, pyZarMaliat.Made131Zarib6, pyFish.TedadMahMashmolMaliat);

                    //محاسبه مالیات تکلیفی کل
                    Int64 lMaliatMade131 = pyMaliatDetail.Maliat131Mablag1 + pyMaliatDetail.Maliat131Mablag2 + pyMaliatDetail.Maliat131Mablag3 + pyMaliatDetail.Maliat131Mablag4
                        + pyMaliatDetail.Maliat131Mablag5 + pyMaliatDetail.Maliat131Mablag6 + pyMaliatDetail.Maliat131Mablag7;
                    // The total before subtracting earlier months is kept alongside the to-date
                    // figure, so the saved record shows both.
                    pyMaliatDetail.Maliat131Mablag = lMaliatMade131;
                    pyMaliatDetail.Maliat131TaMahGhabl = pyFish.MablagMaliatMade131TaMahGhabl;
                    // Same rule as the annual scheme: only the increase over earlier months is
                    // due, and it is never below zero.
                    if (lMaliatMade131 > pyFish.MablagMaliatMade131TaMahGhabl)
                    {
                        pyMaliatDetail.Maliat131 = lMaliatMade131 - pyFish.MablagMaliatMade131TaMahGhabl;
                    }
                    else
                    {
                        pyMaliatDetail.Maliat131 = 0;
                    }
                }
                else
                {
                    pyMaliatDetail.Maliat131 = 0;
                }

                // The record is saved before returning, so the stored breakdown and the returned
                // value come from the same run.
                BLL.Pay.FishMaliatDetail.FishHogugMaliatDetailSalaneType2DetailCom.Save(pyMaliatDetail);
                return pyMaliatDetail.Maliat131;
            }

            /// <summary>
            /// Works out one level for Type2. It takes the slice of MablagMashmolSal between lMabAz
            /// and lMabTa and multiplies it by dZarib percent. It writes the rounded result and the
            /// slice into level type's fields. Unlike the 5-argument overload, it does not scale
            /// the limits, because the caller passes limits that are already prorated.
            /// </summary>
            private void ReturnMablagMaliatMade131SalaneType2(int type, CL.EntityClasses.Pay.FishHogugMaliatDetailSalaneType2Detail pyMaliatDetail,
                double lMabAz, double lMabTa, double dZarib, int iTedadMahMashmolMaliat)
            {
                Int64 lMaliatManteghi;
                double dMaliatManteghi;

                // If the base is at or below the lower limit, the slice and the result are both 0.
                if (pyMaliatDetail.MablagMashmolSal > lMabAz)
                {
                    // An upper limit of 0 or less means the level has no top. Example: base 5000,
                    // limits 1300 to 4000: the slice is 2700, and a rate of 10 gives 270.
                    if (pyMaliatDetail.MablagMashmolSal > lMabTa && lMabTa > 0)
                    {
                        dMaliatManteghi = lMabTa - lMabAz;
                    }
                    else
                    {
                        dMaliatManteghi = pyMaliatDetail.MablagMashmolSal - lMabAz;
                    }
                    // Math.Round on a double rounds halves to the nearest even number by default,
                    // so 12.5 becomes 12 and 13.5 becomes 14.
                    lMaliatManteghi = Convert.ToInt64(Math.Round(dMaliatManteghi * dZarib / 100));
                }
                else
                {
                    lMaliatManteghi = 0;
                    dMaliatManteghi = 0;
                }

                // Types 1 to 6 map to their own fields. Any other value, 7 included, falls to the
                // default and fills the level 7 fields.
                switch (type)
                {
                    case 1:
                        pyMaliatDetail.Maliat131Mablag1 = lMaliatManteghi;
                        // The slice is a difference of whole amounts, so converting it to Int64
                        // keeps it exact.
                        pyMaliatDetail.Made131Calc1 = Convert.ToInt64(dMaliatManteghi);
                        break;
                    case 2:
                        pyMaliatDetail.Maliat131Mablag2 = lMaliatManteghi;
                        pyMaliatDetail.Made131Calc2 = Convert.ToInt64(dMaliatManteghi);
                        break;
                    case 3:
                        pyMaliatDetail.Maliat131Mablag3 = lMaliatManteghi;
                        pyMaliatDetail.Made131Calc3 = Convert.ToInt64(dMaliatManteghi);
                        break;
                    case 4:
                        pyMaliatDetail.Maliat131Mablag4 = lMaliatManteghi;
                        pyMaliatDetail.Made131Calc4 = Convert.ToInt64(dMaliatManteghi);
                        break;
                    case 5:
                        pyMaliatDetail.Maliat131Mablag5 = lMaliatManteghi;
                        pyMaliatDetail.Made131Calc5 = Convert.ToInt64(dMaliatManteghi);
                        break;
                    case 6:
                        pyMaliatDetail.Maliat131Mablag6 = lMaliatManteghi;
                        pyMaliatDetail.Made131Calc6 = Convert.ToInt64(dMaliatManteghi);
                        break;
                    default:
                        pyMaliatDetail.Maliat131Mablag7 = lMaliatManteghi;
                        pyMaliatDetail.Made131Calc7 = Convert.ToInt64(dMaliatManteghi);
                        break;
                }
            }
              
            /// <summary>
            /// Top level for Type2. It charges everything in the base above lMabAz, with no upper
            /// limit, and always writes the level 7 fields.
            /// </summary>
            private void ReturnMablagMaliatMade131SalaneType2LastLevel(CL.EntityClasses.Pay.FishHogugMaliatDetailSalaneType2Detail pyMaliatDetail, 
                double lMabAz, double dZarib, int iTedadMahMashmolMaliat)
            {
                Int64 lMaliatManteghi;
                double dMaliatManteghi;

                // If the base does not exceed the start of the top level, both the slice and the
                // result are recorded as 0.
                if (pyMaliatDetail.MablagMashmolSal > lMabAz)
                {
                    if (pyMaliatDetail.MablagMashmolSal > lMabAz)
                    {
                        dMaliatManteghi = pyMaliatDetail.MablagMashmolSal - lMabAz;
                    }
                    else
                    {
                        dMaliatManteghi = 0;
                    }
                    // Example: base 9000 from 6000 at 20 percent gives a slice of 3000 and a
                    // result of 600.
                    lMaliatManteghi = Convert.ToInt64(Math.Round(dMaliatManteghi * dZarib / 100));
                }
                else
                {
                    dMaliatManteghi = 0;
                    lMaliatManteghi = 0;
                }
                pyMaliatDetail.Maliat131Mablag7 = lMaliatManteghi;
                pyMaliatDetail.Made131Calc7 = Convert.ToInt64(dMaliatManteghi);
            }

            /// <summary>
            /// Monthly scheme. The payslip's category-9 part, less a prorated exemption, is charged
            /// at a flat 10 percent. This month's own earnings are charged through seven brackets
            /// with monthly limits. Earlier months are not subtracted. It overwrites
            /// pyFish.DaramadMashmolMaliatNoeEidiFish.
            /// </summary>
            private long ReturnMablagMaliatMade131MahaneType3(CL.EntityClasses.Pay.pyHokm pyHokmHogug, CL.EntityClasses.Pay.pyFishHogug pyFish, 
                CL.EntityClasses.Pay.pyZaraiebMaliat pyZarMaliat, CL.EntityClasses.Pay.pyKarKard pyKar, CL.EntityClasses.Pay.pyBazkharidPersonel pyBazkharid)
            {
                //محاسبه مالیات بابت عیدی حقوق
                pyFish.DaramadMashmolMaliatNoeEidiFish = ReturnMablagMashmolMaliat(pyFish, pyZarMaliat, 9);
                // This uses the same formula as in Type2. Example: 3650 / 365 * 30 = 300.
                Int64 lMoafiatEidi = Convert.ToInt64(Math.Round(Convert.ToDouble(pyZarMaliat.Made131MablagMoafiatEidi) / Convert.ToDouble(iTedadRuzSal) * pyBazkharid.EidiKharidInMah));

                //محاسبه ماليات حقوق_محاسبه بر اساس عيدي هر ماه
                Int64 lMaliatEidiMaliat = 0;
                // The part below the exemption is never charged. Example: 800 less 300 leaves 500,
                // and 500 at 10 percent gives 50.
                double dTemp = pyFish.DaramadMashmolMaliatNoeEidiFish > lMoafiatEidi ? pyFish.DaramadMashmolMaliatNoeEidiFish - lMoafiatEidi : 0;
                if (dTemp > 0)
                {
                    lMaliatEidiMaliat = Convert.ToInt64(Math.Round(dTemp * 10 / 100));
                }

                //محاسبه ماليات حقوق_حقوق و مزايا
                Int64 lMashmolMonthAmount = pyFish.DaramadMashmolMaliatMade131Fish;
                // The limits stay per month. ReturnMablagMahaneBeNesbatKarkard scales them by days
                // worked only when Made131MohasebeMoafiatBeNesbatKarNew is nonzero.
                Int64 lMabMab1 = ReturnMablagMahaneBeNesbatKarkard(pyZarMaliat, pyFish, pyKar, pyZarMaliat.Made131Mablag1);
                Int64 lMabMab2 = ReturnMablagMahaneBeNesbatKarkard(pyZarMaliat, pyFish, pyKar, pyZarMaliat.Made131Mablag2);
                Int64 lMabMab3 = ReturnMablagMahaneBeNesbatKarkard(pyZarMaliat, pyFish, pyKar, pyZarMaliat.Made131Mablag3);
                Int64 lMabMab4 = ReturnMablagMahaneBeNesbatKarkard(pyZarMaliat, pyFish, pyKar, pyZarMaliat.Made131Mablag4);
                Int64 lMabMab5 = ReturnMablagMahaneBeNesbatKarkard(pyZarMaliat, pyFish, pyKar, pyZarMaliat.Made131Mablag5);
                Int64 lMabMab6 = ReturnMablagMahaneBeNesbatKarkard(pyZarMaliat, pyFish, pyKar, pyZarMaliat.Made131Mablag6);

                // As in Type2, the first bracket carries rate 0 and later rates are shifted by
                // one. The top bracket is open from lMabMab6 at Zarib6, so Made131Mablag7 and
                // Made131Zarib7 are not read here.
                Int64 lMaliat1 = ReturnMablagMandeMaliatMade131MahaneType3(lMashmolMonthAmount, 0, lMabMab1, 0);
                Int64 lMaliat2 = ReturnMablagMandeMaliatMade131MahaneType3(lMashmolMonthAmount, lMabMab1, lMabMab2, pyZarMaliat.Made131Zarib1);
                Int64 lMaliat3 = ReturnMablagMandeMaliatMade131MahaneType3(lMashmolMonthAmount, lMabMab2, lMabMab3, pyZarMaliat.Made131Zarib2);
                Int64 lMaliat4 = ReturnMablagMandeMaliatMade131MahaneType3(lMashmolMonthAmount, lMabMab3, lMabMab4, pyZarMaliat.Made131Zarib3);
                Int64 lMaliat5 = ReturnMablagMandeMaliatMade131MahaneType3(lMashmolMonthAmount, lMabMab4, lMabMab5, pyZarMaliat.Made131Zarib4);
                Int64 lMaliat6 = ReturnMablagMandeMaliatMade131MahaneType3(lMashmolMonthAmount, lMabMab5, lMabMab6, pyZarMaliat.Made131Zarib5);
                Int64 lMaliat7 = ReturnMablagMandeMaliatMade131MahaneType3LastLevel(lMashmolMonthAmount, lMabMab6, pyZarMaliat.Made131Zarib6);
                // The flat-rate part is added to the sum of the brackets, so the result covers
                // both parts of the payslip.
                return lMaliat1 + lMaliat2 + lMaliat3 + lMaliat4 + lMaliat5 + lMaliat6 + lMaliat7 + lMaliatEidiMaliat;
            }

            /// <summary>
            /// The annual exemption is prorated by the same rule as the bracket limits in the
            /// annual schemes.
            /// </summary>
            private long ReturnMablagMoafiatMaliatSalane(CL.EntityClasses.Pay.pyZaraiebMaliat pyZarMaliat, CL.EntityClasses.Pay.pyFishHogug pyFish, CL.EntityClasses.Pay.pyKarKard pyKar)
            {
                return ReturnMablagSalaneBeNesbatKarkard(pyZarMaliat, pyFish, pyZarMaliat.Made131MablagMoafiatSalane);
            }

            /// <summary>
            /// Flag 0 returns the limit unchanged. Any other value scales it as mablag /
            /// TedadRuzMah * KarkardMahRuzane, for example 3000 / 30 * 20 = 2000. If TedadRuzMah is
            /// 0, the double division gives infinity or NaN, and Convert.ToInt64 then throws
            /// OverflowException.
            /// </summary>
            private long ReturnMablagMahaneBeNesbatKarkard(CL.EntityClasses.Pay.pyZaraiebMaliat pyZarMaliat, CL.EntityClasses.Pay.pyFishHogug pyFish,
                CL.EntityClasses.Pay.pyKarKard pyKar, long mablag)
            {
                if(pyZarMaliat.Made131MohasebeMoafiatBeNesbatKarNew == 0)
                {
                    return mablag;
                }
                return Convert.ToInt64(Math.Round(Convert.ToDouble(mablag) / (pyFish.TedadRuzMah) * pyKar.KarkardMahRuzane));
            }

            /// <summary>
            /// Mode 1 sums monthly shares by days worked in each month, and mode 2 multiplies a
            /// per-day share by days worked. Any other mode scales by months counted. Example:
            /// 12000 / 12 * 7 = 7000.
            /// </summary>
            private long ReturnMablagSalaneBeNesbatKarkard(CL.EntityClasses.Pay.pyZaraiebMaliat pyZarMaliat, CL.EntityClasses.Pay.pyFishHogug pyFish, long mablag)
            {
                if (pyZarMaliat.Made131MohasebeMoafiatBeNesbatKarNew == 1) // محاسبه به نسبت کارکرد ماهانه
                {
                    return ReturnMablagSalaneBeNesbatKarkardMah(pyFish, mablag);
                }
                if (pyZarMaliat.Made131MohasebeMoafiatBeNesbatKarNew == 2) // محاسبه به نسبت کارکرد روزانه
                {
                    return ReturnMablagSalaneBeNesbatKarkardRuz(pyFish, mablag);
                }
                return Convert.ToInt64(Math.Round(Convert.ToDouble(mablag) / 12 * pyFish.TedadMahMashmolMaliat));
            }

            /// <summary>
            /// Adds up one share per month, from month 1 to the current month of txtAzDate. Each
            /// share is the rounded twelfth of mablag, divided by the days in that month and
            /// multiplied by that month's KarkardMahN. Example: 12000 gives 1000; a 30-day month
            /// with 15 worked gives 500. A month of 0 or less returns 0, and a month above 12
            /// counts as 12.
            /// </summary>
            private long ReturnMablagSalaneBeNesbatKarkardMah(CL.EntityClasses.Pay.pyFishHogug pyFish, long mablag)
            {
                // The load runs only while FK_tbl_pyPersonel is empty. After that, later calls
                // reuse whatever it loaded, even for a different pyFish.
                if (CurrentSanavatKarkard.FK_tbl_pyPersonel == "")
                {
                    CurrentSanavatKarkard.FK_tbl_pyPersonel = pyFish.FK_tbl_pyPersonel;
                    // The figures are loaded for the whole year of txtAzDate, so each month's
                    // value is available to the sums below.
                    CurrentSanavatKarkard.DateAsarStr = txtAzDate.ReturnYear().ToString();

                    BLL.Pay.pyFishHogugComponent db = new BLL.Pay.pyFishHogugComponent();
                    db.LoadSanavatKarkardPersonel(CurrentSanavatKarkard);
                }

                int mont = txtAzDate.ReturnMont();
                int year = txtAzDate.ReturnYear();
                // The twelfth is rounded to a whole amount before it is divided by the days, so
                // every month starts from the same rounded share.
                Int64 mablagBeNesbat = Convert.ToInt64(Math.Round(Convert.ToDouble(mablag) / 12));
                Int64 lCalc1 = 0, lCalc2 = 0, lCalc3 = 0, lCalc4 = 0, lCalc5 = 0, lCalc6 = 0, lCalc7 = 0, lCalc8 = 0, lCalc9 = 0, lCalc10 = 0, lCalc11 = 0, lCalc12 = 0;
                if (mont > 0)
                {
                    // Day counts come from DateConvertor for the year of txtAzDate. The test mont
                    // > n-1 includes the current month itself.
                    int numDays = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnCountDaysInMonth(year, 1);
                    lCalc1 = Convert.ToInt64(Math.Round(Convert.ToDouble(mablagBeNesbat) / numDays * CurrentSanavatKarkard.KarkardMah1));
                }

                if (mont > 1)
                {
                    int numDays = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnCountDaysInMonth(year, 2);
                    lCalc2 = Convert.ToInt64(Math.Round(Convert.ToDouble(mablagBeNesbat) / numDays * CurrentSanavatKarkard.KarkardMah2));
                }

                if (mont > 2)
                {
                    int numDays = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnCountDaysInMonth(year, 3);
                    lCalc3 = Convert.ToInt64(Math.Round(Convert.ToDouble(mablagBeNesbat) / numDays * CurrentSanavatKarkard.KarkardMah3));
                }

                if (mont > 3)
                {
                    int numDays = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnCountDaysInMonth(year, 4);
                    lCalc4 = Convert.ToInt64(Math.Round(Convert.ToDouble(mablagBeNesbat) / numDays * CurrentSanavatKarkard.KarkardMah4));
                }

                if (mont > 4)
                {
                    int numDays = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnCountDaysInMonth(year, 5);
                    lCalc5 = Convert.ToInt64(Math.Round(Convert.ToDouble(mablagBeNesbat) / numDays * CurrentSanavatKarkard.KarkardMah5));
                }

                if (mont > 5)
                {
                    int numDays = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnCountDaysInMonth(year, 6);
                    lCalc6 = Convert.ToInt64(Math.Round(Convert.ToDouble(mablagBeNesbat) / numDays * CurrentSanavatKarkard.KarkardMah6));
                }

                if (mont > 6)
                {
                    int numDays = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnCountDaysInMonth(year, 7);
                    lCalc7 = Convert.ToInt64(Math.Round(Convert.ToDouble(mablagBeNesbat) / numDays * CurrentSanavatKarkard.KarkardMah7));
                }

                if (mont > 7)
                {
                    int numDays = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnCountDaysInMonth(year, 8);
                    lCalc8 = Convert.ToInt64(Math.Round(Convert.ToDouble(mablagBeNesbat) / numDays * CurrentSanavatKarkard.KarkardMah8));
                }

                if (mont > 8)
                {
                    int numDays = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnCountDaysInMonth(year, 9);
                    lCalc9 = Convert.ToInt64(Math.Round(Convert.ToDouble(mablagBeNesbat) / numDays * CurrentSanavatKarkard.KarkardMah9));
                }

                if (mont > 9)
                {
                    int numDays = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnCountDaysInMonth(year, 10);
                    lCalc10 = Convert.ToInt64(Math.Round(Convert.ToDouble(mablagBeNesbat) / numDays * CurrentSanavatKarkard.KarkardMah10));
                }

                if (mont > 10)
                {
                    int numDays = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnCountDaysInMonth(year, 11);
                    lCalc11 = Convert.ToInt64(Math.Round(Convert.ToDouble(mablagBeNesbat) / numDays * CurrentSanavatKarkard.KarkardMah11));
                }

                if (mont > 11)
                {
                    int numDays = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnCountDaysInMonth(year, 12);
                    lCalc12 = Convert.ToInt64(Math.Round(Convert.ToDouble(mablagBeNesbat) / numDays * CurrentSanavatKarkard.KarkardMah12));
                }

                // Each month's share is rounded separately, so the sum can differ by a few units
                // from rounding the whole once.
                return lCalc1 + lCalc2 + lCalc3 + lCalc4 + lCalc5 + lCalc6 + lCalc7 + lCalc8 + lCalc9 + lCalc10 + lCalc11 + lCalc12;
            }

            /// <summary>
            /// Per-day variant. mablag / pyFish.TedadRuzSal is rounded to a whole per-day amount
            /// and multiplied by each month's KarkardMahN up to the current month. Example: 36500 /
            /// 365 = 100, and 20 days gives 2000.
            /// </summary>
            private long ReturnMablagSalaneBeNesbatKarkardRuz(CL.EntityClasses.Pay.pyFishHogug pyFish, long mablag)
            {
                if (CurrentSanavatKarkard.FK_tbl_pyPersonel == "")
                {
                    CurrentSanavatKarkard.FK_tbl_pyPersonel = pyFish.FK_tbl_pyPersonel;
                    CurrentSanavatKarkard.DateAsarStr = txtAzDate.ReturnYear().ToString();

                    BLL.Pay.pyFishHogugComponent db = new BLL.Pay.pyFishHogugComponent();
                    db.LoadSanavatKarkardPersonel(CurrentSanavatKarkard);
                }

                int mont = txtAzDate.ReturnMont();
                // Rounding here happens before the multiplication, so any rounding error is
                // multiplied by the days worked in each month.
                Int64 mablagBeNesbat = Convert.ToInt64(Math.Round(Convert.ToDouble(mablag) / pyFish.TedadRuzSal));
                Int64 lCalc1 = 0, lCalc2 = 0, lCalc3 = 0, lCalc4 = 0, lCalc5 = 0, lCalc6 = 0, lCalc7 = 0, lCalc8 = 0, lCalc9 = 0, lCalc10 = 0, lCalc11 = 0, lCalc12 = 0;
                // The month tests work as in the monthly variant: months after the current one add
                // 0.
                if (mont > 0)
                {
                    lCalc1 = Convert.ToInt64(Math.Round(Convert.ToDouble(mablagBeNesbat) * CurrentSanavatKarkard.KarkardMah1));
                }

                if (mont > 1)
                {
                    lCalc2 = Convert.ToInt64(Math.Round(Convert.ToDouble(mablagBeNesbat) * CurrentSanavatKarkard.KarkardMah2));
                }

                if (mont > 2)
                {
                    lCalc3 = Convert.ToInt64(Math.Round(Convert.ToDouble(mablagBeNesbat) * CurrentSanavatKarkard.KarkardMah3));
                }

                if (mont > 3)
                {
                    lCalc4 = Convert.ToInt64(Math.Round(Convert.ToDouble(mablagBeNesbat) * CurrentSanavatKarkard.KarkardMah4));
                }

                if (mont > 4)
                {
                    lCalc5 = Convert.ToInt64(Math.Round(Convert.ToDouble(mablagBeNesbat) * CurrentSanavatKarkard.KarkardMah5));
                }

                if (mont > 5)
                {
                    lCalc6 = Convert.ToInt64(Math.Round(Convert.ToDouble(mablagBeNesbat) * CurrentSanavatKarkard.KarkardMah6));
                }

                if (mont > 6)
                {
                    lCalc7 = Convert.ToInt64(Math.Round(Convert.ToDouble(mablagBeNesbat) * CurrentSanavatKarkard.KarkardMah7));
                }

                if (mont > 7)
                {
                    lCalc8 = Convert.ToInt64(Math.Round(Convert.ToDouble(mablagBeNesbat) * CurrentSanavatKarkard.KarkardMah8));
                }

                if (mont > 8)
                {
                    lCalc9 = Convert.ToInt64(Math.Round(Convert.ToDouble(mablagBeNesbat) * CurrentSanavatKarkard.KarkardMah9));
                }

                if (mont > 9)
                {
                    lCalc10 = Convert.ToInt64(Math.Round(Convert.ToDouble(mablagBeNesbat) * CurrentSanavatKarkard.KarkardMah10));
                }

                if (mont > 10)
                {
                    lCalc11 = Convert.ToInt64(Math.Round(Convert.ToDouble(mablagBeNesbat) * CurrentSanavatKarkard.KarkardMah11));
                }

                if (mont > 11)
                {
                    lCalc12 = Convert.ToInt64(Math.Round(Convert.ToDouble(mablagBeNesbat) * CurrentSanavatKarkard.KarkardMah12));
                }

                return lCalc1 + lCalc2 + lCalc3 + lCalc4 + lCalc5 + lCalc6 + lCalc7 + lCalc8 + lCalc9 + lCalc10 + lCalc11 + lCalc12;
            }


            /// <summary>
            /// Monthly scheme using an annualised base. It first stores the category result from
            /// ReturnMablagMaliatNoeEidiMahane in pyFish.MablagMaliatNoeEidiFish, which is not
            /// added to the return. It then multiplies this month's earnings and exemption by 12
            /// and charges Zarib1..7 over the annual limits, without the shift in rates.
            /// </summary>
            private long ReturnMablagMaliatMade131Mahane(CL.EntityClasses.Pay.pyHokm pyHokmHogug, CL.EntityClasses.Pay.pyFishHogug pyFish, 
                CL.EntityClasses.Pay.pyZaraiebMaliat pyZarMaliat, CL.EntityClasses.Pay.pyKarKard pyKar, CL.EntityClasses.Pay.pyBazkharidPersonel pyBazkharid)
            {
                pyFish.MablagMaliatNoeEidiFish = ReturnMablagMaliatNoeEidiMahane(pyHokmHogug, pyFish.DaramadMashmolMaliatNoeEidiFish,
                    pyZarMaliat, pyFish, pyBazkharid);

                // Example: 1000 * 12 - 200 * 12 = 9600. An exemption at or above earnings makes
                // this zero or negative, and the method then returns 0.
                Int64 lTotalMaliatManteghi = pyFish.DaramadMashmolMaliatMade131Fish * 12 - pyFish.MoafiatMaliatMade131Fish * 12;
                if (lTotalMaliatManteghi > 0)
                {
                    Int64 lMaliat1 = ReturnMablagMaliatMade131Mahane(lTotalMaliatManteghi, 0, pyZarMaliat.Made131Mablag1, pyZarMaliat.Made131Zarib1);
                    Int64 lMaliat2 = ReturnMablagMaliatMade131Mahane(lTotalMaliatManteghi, pyZarMaliat.Made131Mablag1, pyZarMaliat.Made131Mablag2, pyZarMaliat.Made131Zarib2);
                    Int64 lMaliat3 = ReturnMablagMaliatMade131Mahane(lTotalMaliatManteghi, pyZarMaliat.Made131Mablag2, pyZarMaliat.Made131Mablag3, pyZarMaliat.Made131Zarib3);
                    Int64 lMaliat4 = ReturnMablagMaliatMade131Mahane(lTotalMaliatManteghi, pyZarMaliat.Made131Mablag3, pyZarMaliat.Made131Mablag4, pyZarMaliat.Made131Zarib4);
                    Int64 lMaliat5 = ReturnMablagMaliatMade131Mahane(lTotalMaliatManteghi, pyZarMaliat.Made131Mablag4, pyZarMaliat.Made131Mablag5, pyZarMaliat.Made131Zarib5);
                    Int64 lMaliat6 = ReturnMablagMaliatMade131Mahane(lTotalMaliatManteghi, pyZarMaliat.Made131Mablag5, pyZarMaliat.Made131Mablag6, pyZarMaliat.Made131Zarib6);
                    // An upper limit of 0 or less leaves the top bracket open.
                    Int64 lMaliat7 = ReturnMablagMaliatMade131Mahane(lTotalMaliatManteghi, pyZarMaliat.Made131Mablag6, pyZarMaliat.Made131Mablag7, pyZarMaliat.Made131Zarib7);
                    return lMaliat1 + lMaliat2 + lMaliat3 + lMaliat4 + lMaliat5 + lMaliat6 + lMaliat7;
                }
                else
                {
                    return 0;
                }
            }
            
            /// <summary>
            /// Charges the slice between the limits at dZarib percent, divides by 12 to bring it
            /// back to one month, and rounds each bracket separately. Example: base 9600 with
            /// limits 6000 to 12000 at 10 percent gives 3600 * 10 / 100 / 12 = 30.
            /// </summary>
            private long ReturnMablagMaliatMade131Mahane(long lMabSal, long lMabAz, long lMabTa, double dZarib)
            {
                if (lMabSal > lMabAz)
                {
                    double dMaliatManteghi = 0;
                    // With no positive upper limit, or a base at or below it, the slice runs to
                    // the base itself.
                    if (lMabSal > lMabTa && lMabTa > 0)
                    {
                        dMaliatManteghi = lMabTa - lMabAz;
                    }
                    else
                    {
                        dMaliatManteghi = lMabSal - lMabAz;
                    }
                    Int64 lMaliat = Convert.ToInt64(Math.Round(dMaliatManteghi * dZarib / 100.0 / 12));
                    return lMaliat;
                }
                else
                {
                    return 0;
                }
            }
            
            /// <summary>
            /// The limits passed in are annual. They are cut to the months counted by dividing by
            /// 12 in double, multiplying by the month count and rounding. Example: 12000 / 12 * 7 =
            /// 7000.
            /// </summary>
            private long ReturnMablagMaliatMade131Salane(Int64 lMabSal, double lMabAz, double lMabTa, double dZarib, int iTedadMahMashmolMaliat)
            {
                lMabAz = Convert.ToInt64(Math.Round(Convert.ToDouble(lMabAz/12)* iTedadMahMashmolMaliat));
                lMabTa = Convert.ToInt64(Math.Round(Convert.ToDouble(lMabTa / 12) * iTedadMahMashmolMaliat));
                // The comparison uses the scaled limits, so a base that is small in absolute terms
                // can still reach the upper brackets early in the year.
                if (lMabSal > lMabAz)
                {
                    double dMaliatManteghi = 0;
                    // A limit of 0 scales to 0, which leaves the bracket open-ended.
                    if (lMabSal > lMabTa && lMabTa > 0)
                    {
                        dMaliatManteghi = lMabTa - lMabAz;
                    }
                    else
                    {
                        dMaliatManteghi = lMabSal - lMabAz;
                    }
                    Int64 lMaliat = Convert.ToInt64(Math.Round(dMaliatManteghi * dZarib / 100.0));
                    return lMaliat;
                }
                else
                {
                    return 0;
                }
            }
            
            /// <summary>
            /// Charges one monthly bracket with the limits used as they are, without dividing by
            /// 12. Example: month 5000, limits 3000 to 4000 at 10 percent gives 100.
            /// </summary>
            private long ReturnMablagMandeMaliatMade131MahaneType3(long lMabMah, long lMabAz, long lMabTa, double dZarib)
            {
                if (lMabMah > lMabAz)
                {
                    double dMaliatManteghi;
                    if (lMabMah > lMabTa && lMabTa > 0)
                    {
                        dMaliatManteghi = lMabTa - lMabAz;
                    }
                    else
                    {
                        dMaliatManteghi = lMabMah - lMabAz;
                    }
                    Int64 lMaliat = Convert.ToInt64(Math.Round(dMaliatManteghi * dZarib / 100.0));
                    return lMaliat;
                }
                else
                {
                    return 0;
                }
            }
            
            /// <summary>
            /// Top monthly bracket. It charges everything above lMabAz at dZarib percent.
            /// </summary>
            private long ReturnMablagMandeMaliatMade131MahaneType3LastLevel(long lMabMah, long lMabAz, double dZarib)
            {
                if (lMabMah > lMabAz)
                {
                    double dMaliatManteghi;
                    if (lMabMah > lMabAz)
                    {
                        dMaliatManteghi = lMabMah - lMabAz;
                    }
                    else
                    {
                        dMaliatManteghi = 0;
                    }
                    Int64 lMaliat = Convert.ToInt64(Math.Round(dMaliatManteghi * dZarib / 100.0));
                    return lMaliat;
                }
                else
                {
                    return 0;
                }
            }

            /// <summary>
            /// Exemption for one month. Mode 3 uses Made131Mablag1, prorated by days worked unless
            /// the flag is 0. Other modes take the annual exemption as follows: flag 1 divides by
            /// 12 and by iTedadRuzMah and multiplies by days worked, flag 2 divides by 365 and
            /// multiplies by days, and any other flag divides by 12. Example: 24000 / 12 / 30 * 15
            /// = 1000.
            /// </summary>
            private long ReturnMablagMaliatMoafiatBeNesbatKarkardInMah(CL.EntityClasses.Pay.pyZaraiebMaliat pyZarMaliat, 
                CL.EntityClasses.Pay.pyKarKard pyKar)
            {
                if (pyZarMaliat.Made131NahveMohasebeMaliat == 3)
                {
                    if(pyZarMaliat.Made131MohasebeMoafiatBeNesbatKarNew == 0)
                    {
                        return pyZarMaliat.Made131Mablag1;
                    }
                    return Convert.ToInt64(Math.Round(Convert.ToDouble(pyZarMaliat.Made131Mablag1) / iTedadRuzMah * pyKar.KarkardMahRuzane));
                }
                else
                {
                    if (pyZarMaliat.Made131MohasebeMoafiatBeNesbatKarNew == 1)
                    {
                        return Convert.ToInt64(Math.Round(Convert.ToDouble(pyZarMaliat.Made131MablagMoafiatSalane) / 12 / iTedadRuzMah * pyKar.KarkardMahRuzane));
                    }
                    if (pyZarMaliat.Made131MohasebeMoafiatBeNesbatKarNew == 2)
                    {
                        // This divides by a fixed 365, unlike the per-day helper above, which
                        // divides by pyFish.TedadRuzSal.
                        return Convert.ToInt64(Math.Round(Convert.ToDouble(pyZarMaliat.Made131MablagMoafiatSalane) / 365 * pyKar.KarkardMahRuzane));
                    }
                    return Convert.ToInt64(Math.Round(Convert.ToDouble(pyZarMaliat.Made131MablagMoafiatSalane) / 12));
                }
            }

            /// <summary>
            /// LoadSanavatMaliatiPersonel fills pyFish for this person, from the first day of month
            /// 1 of the txtAzDate year up to pyFish.DateAsar. The month count is then raised by
            /// one, so each call adds one more month.
            /// </summary>
            private void FetchMaliatSanavati(CL.EntityClasses.Pay.pyFishHogug pyFish)
            {
                CL.EntityClasses.axReportFilterNew pyReport = new CL.EntityClasses.axReportFilterNew();
                pyReport.AzPersonel.CodePersonel = pyFish.FK_tbl_pyPersonel;
                // The range always starts at the first month of the selected year, whatever month
                // txtAzDate holds.
                pyReport.AzPersonel.DateStart = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnFirstDayOfMonth(txtAzDate.ReturnYear(), 1);
                pyReport.AzPersonel.DateAsar = pyFish.DateAsar;
                
                BLL.Pay.pyFishHogugComponent fish = new BLL.Pay.pyFishHogugComponent();
                fish.LoadSanavatMaliatiPersonel(pyFish, pyReport);

                // The 5-argument Salane overload and the mode-0 proration read this count, so it
                // is already incremented when they use it.
                pyFish.TedadMahMashmolMaliat++;
            }

        #endregion frmPayMohasebeHogug .cs
    }
}
