using System.Reflection;
using CL.EntityClasses;
using CL.EntityClasses.Pay;
using cynevo.Setup.Entities;
using DALC.Pay;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// Payroll rules the data layer writes into its SQL: which staff a salary calculation takes,
    /// and how the tax list (the source of the tax disk file) counts a bought-back bonus.
    /// </summary>
    public class PayrollTests
    {
        static string Call(object target, string method, params object[] args)
        {
            return (string)target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
        }

        [Fact]
        public void SalaryCalculationTakesTheFilteredActiveStaffWithoutAVoucher()
        {
            var filter = new axReportFilterNew();
            filter.AzPersonel.CodePersonel = "100";
            filter.TaPersonel.CodePersonel = "200";
            filter.AzPersonel.FK_tbl_pyDaftarBime = 5;
            filter.TaPersonel.FK_tbl_pyDaftarBime = 5;
            var db = new pyPersonelComponentDB();

            string salary = Call(db, "ReturnQueryForMohasebeHogug", filter, true, false);
            Assert.Contains("PersonelDataSelected.InActive = 0", salary);
            Assert.Contains("PersonelDataSelected.CodePersonel >= @AzCodePersonel AND PersonelDataSelected.CodePersonel <= @TaCodePersonel", salary);
            Assert.Contains("PersonelDataSelected.FK_tbl_pyDaftarBime = 5", salary);
            Assert.Contains("Not In (SELECT tbl_pyFishHogug.FK_tbl_pyPersonel FROM tbl_axLinkFishHogugByHeaderSanad", salary);
            Assert.DoesNotContain("FK_tbl_axHeaderSanadBazKharid", salary);

            filter.ListPayCodePersonelForFilterIn = new System.Collections.Generic.List<string> { "7", "9" };
            string buyback = Call(db, "ReturnQueryForMohasebeHogug", filter, false, true);
            Assert.Contains("PersonelDataSelected.CodePersonel IN (@CodePersonelIn0, @CodePersonelIn1)", buyback);
            Assert.DoesNotContain("@AzCodePersonel", buyback);
            Assert.DoesNotContain("tbl_axLinkFishHogugByHeaderSanad", buyback);
            Assert.Contains("ON FK_tbl_axHeaderSanadBazKharid = SN_tbl_axHeaderSanad", buyback);
            Assert.Contains("ON FK_tbl_axHeaderSanadZakhire = SN_tbl_axHeaderSanad", buyback);
        }

        [Fact]
        public void PersonnelListSortsCodesAsNumbersOrAsTextAsTheSettingSays()
        {
            SettingPay saved = ManageApp.Pay;
            try
            {
                var db = new pyPersonelComponentDB();
                ManageApp.Pay = new SettingPay { SortCodePersoneliType = 1 };
                Assert.Equal(" ORDER BY Convert(bigint,CodePersonel) ", Call(db, "GetOrderListPersons"));
                ManageApp.Pay = new SettingPay { SortCodePersoneliType = 0 };
                Assert.Equal(" ORDER BY CodePersonel ", Call(db, "GetOrderListPersons"));
            }
            finally
            {
                ManageApp.Pay = saved;
            }
        }

        [Fact]
        public void TaxListCountsTheBoughtBackBonusAsTheSettingSays()
        {
            SettingPay saved = ManageApp.Pay;
            try
            {
                var db = new pyFishHogugComponentDB();
                ManageApp.Pay = new SettingPay { MablagEidiTypeInListMaliat = 0 };
                string plain = Call(db, "ReturnSqlStringFieldFishHogugForListMaliat");
                Assert.DoesNotContain("tbl_pyBazkharidPersonel", plain);

                ManageApp.Pay = new SettingPay { MablagEidiTypeInListMaliat = 1 };
                string bonus = Call(db, "ReturnSqlStringFieldFishHogugForListMaliat");
                Assert.Contains("tbl_pyFishHogug.MaliatFish + IsNull(tbl_pyBazkharidPersonel.MablagBazKharidEidiInMahMaliat, 0) AS Fish_MaliatFish", bonus);
                Assert.Contains("tbl_pyFishHogug.MaliatListField28 + IsNull(tbl_pyBazkharidPersonel.MablagBazKharidEidiInMah, 0) AS Fish_MaliatListField28", bonus);

                ManageApp.Pay = new SettingPay { MablagEidiTypeInListMaliat = 2 };
                string parameters = Call(db, "ReturnSqlStringFieldFishHogugForListMaliat");
                Assert.Contains("tbl_pyFishHogug.MaliatFish + IsNull(tbl_pyBazkharidPersonel.MablagParametrBazkharid2, 0) AS Fish_MaliatFish", parameters);
                Assert.Contains("tbl_pyFishHogug.MaliatListField28 + IsNull(tbl_pyBazkharidPersonel.MablagParametrBazkharid1, 0) AS Fish_MaliatListField28", parameters);
            }
            finally
            {
                ManageApp.Pay = saved;
            }
        }
    }
}
