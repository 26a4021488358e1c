/*
 * Checks payroll rules without a database by reaching private members through reflection: Call
 * runs a non-public instance method and casts its result to string, and Field reads a non-public
 * instance field. The SQL tests build a data-layer object, set a report filter or the global
 * ManageApp.Pay settings, and assert on fragments of the SQL text that object returns. The
 * settings tests save ManageApp.Pay first and put it back in a finally block, so later tests see
 * the original. The report test fills a typed data set, builds the report form on it and inspects
 * the form's grid.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CL.EntityClasses;
using CL.EntityClasses.Pay;
using cynevo.Setup.Entities;
using DALC.Pay;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// Payroll rules the data layer writes into its SQL: which staff a salary calculation takes,
    /// and how the tax list (the source of the tax disk file) counts a bought-back bonus; the
    /// decree review report's totals.
    /// </summary>
    public class PayrollTests
    {
        /// <summary>
        /// Only non-public instance methods are searched, so a public or static method of that name
        /// is not found; GetMethod then returns null and the Invoke throws a
        /// NullReferenceException, which fails the test.
        /// </summary>
        static string Call(object target, string method, params object[] args)
        {
            // The arguments are passed by position, so their count and order must match the
            // private method's parameters; an exception inside the method reaches the test wrapped
            // in a TargetInvocationException, and the cast expects a method that returns text.
            return (string)target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
        }

        static object Field(object target, string name)
        {
            // The name must match the private field exactly, case included, as the designer
            // declared it; a wrong name gives null and a NullReferenceException.
            return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        /// <summary>
        /// The decree review report (frmPayReportHokmMoror, from the decree list's review option):
        /// a totals row summing the staff rows, and an amount column that sums to nothing hidden.
        /// </summary>
        [Fact]
        public void DecreeReviewTotalsTheStaffAndHidesEmptyAmountColumns()
        {
            // The typed payroll data set supplies the staff table that the report form reads.
            var ds = new cynevo.DataSet.PayDataSet();
            // Two staff rows with 100 and 250 in the first decree amount column, so the expected
            // total is 100 + 250 = 350.
            foreach (int amount in new[] { 100, 250 })
            {
                var row = ds.tbl_pyPersonel.Newtbl_pyPersonelRow();
                // Every column still null gets a default of its own type (empty text, today's
                // date, or zero converted to the column's type), so no column of the row is left
                // DBNull when the form reads it.
                foreach (System.Data.DataColumn c in ds.tbl_pyPersonel.Columns)
                    if (row.IsNull(c))
                        row[c] = c.DataType == typeof(string) ? "" : c.DataType == typeof(DateTime) ? DateTime.Today : Convert.ChangeType(0, c.DataType);
                // Set after the defaults, so it replaces the zero the loop wrote into this column.
                row.HokmHogug_MablagRadif1 = amount;
                ds.tbl_pyPersonel.Addtbl_pyPersonelRow(row);
            }
            // The form is only constructed with an empty filter, never shown; its grid is expected
            // to be filled already.
            using (var frm = new Acc.Pay.Report.frmPayReportHokmMoror(ds, new axReportFilterNew()))
            {
                var grid = (DataGridView)Field(frm, "GridViewList");
                var radif1 = (DataGridViewColumn)Field(frm, "clmnMablagHokmHogugRadif1");
                // The totals row is found by the label text in its third cell; Single fails if no
                // row, or more than one, carries that text.
                DataGridViewRow total = grid.Rows.Cast<DataGridViewRow>().Single(r => "جمع :".Equals(r.Cells[2].Value));
                // 100 + 250 = 350, converted to Int64 whatever numeric type the cell holds.
                Assert.Equal(350L, Convert.ToInt64(total.Cells[radif1.Index].Value));
                Assert.True(radif1.Visible);
                // The second amount column holds zero in both rows, so its sum is zero and it is
                // expected hidden, while the first, summing to 350, stays visible.
                Assert.False(((DataGridViewColumn)Field(frm, "clmnMablagHokmHogugRadif2")).Visible);
            }
        }

        /// <summary>
        /// The two flags passed to ReturnQueryForMohasebeHogug select the salary query (true,
        /// false) or the buy-back query (false, true); the assertions pin the SQL text each one
        /// builds.
        /// </summary>
        [Fact]
        public void SalaryCalculationTakesTheFilteredActiveStaffWithoutAVoucher()
        {
            var filter = new axReportFilterNew();
            // The code range 100 to 200 is expected as the parameters @AzCodePersonel and
            // @TaCodePersonel, while FK_tbl_pyDaftarBime, 5 at both ends, is expected written into
            // the SQL as a plain equality.
            filter.AzPersonel.CodePersonel = "100";
            filter.TaPersonel.CodePersonel = "200";
            filter.AzPersonel.FK_tbl_pyDaftarBime = 5;
            filter.TaPersonel.FK_tbl_pyDaftarBime = 5;
            var db = new pyPersonelComponentDB();

            string salary = Call(db, "ReturnQueryForMohasebeHogug", filter, true, false);
            // Only rows with InActive = 0 are taken, and the Not In below also leaves out staff
            // whose salary slip is already listed in tbl_axLinkFishHogugByHeaderSanad.
            Assert.Contains("PersonelDataSelected.InActive = 0", salary);
            Assert.Contains("PersonelDataSelected.CodePersonel >= @AzCodePersonel AND PersonelDataSelected.CodePersonel <= @TaCodePersonel", salary);
            Assert.Contains("PersonelDataSelected.FK_tbl_pyDaftarBime = 5", salary);
            Assert.Contains("Not In (SELECT tbl_pyFishHogug.FK_tbl_pyPersonel FROM tbl_axLinkFishHogugByHeaderSanad", salary);
            Assert.DoesNotContain("FK_tbl_axHeaderSanadBazKharid", salary);

            // A non-empty code list takes the place of the from/to range: each code becomes a
            // numbered parameter, @CodePersonelIn0 and @CodePersonelIn1 for the two codes, and the
            // range parameters disappear.
            filter.ListPayCodePersonelForFilterIn = new System.Collections.Generic.List<string> { "7", "9" };
            string buyback = Call(db, "ReturnQueryForMohasebeHogug", filter, false, true);
            Assert.Contains("PersonelDataSelected.CodePersonel IN (@CodePersonelIn0, @CodePersonelIn1)", buyback);
            Assert.DoesNotContain("@AzCodePersonel", buyback);
            // The buy-back query drops the salary query's exclusion and instead joins the voucher
            // headers through FK_tbl_axHeaderSanadBazKharid and FK_tbl_axHeaderSanadZakhire.
            Assert.DoesNotContain("tbl_axLinkFishHogugByHeaderSanad", buyback);
            Assert.Contains("ON FK_tbl_axHeaderSanadBazKharid = SN_tbl_axHeaderSanad", buyback);
            Assert.Contains("ON FK_tbl_axHeaderSanadZakhire = SN_tbl_axHeaderSanad", buyback);
        }

        [Fact]
        public void PersonnelListSortsCodesAsNumbersOrAsTextAsTheSettingSays()
        {
            // ManageApp.Pay is global state, so it is saved here and restored in finally, even
            // when an assertion fails.
            SettingPay saved = ManageApp.Pay;
            try
            {
                var db = new pyPersonelComponentDB();
                // SortCodePersoneliType 1 converts the code to bigint, so codes sort by value (9
                // before 10); with 0 they sort as text ("10" before "9").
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
                // With 0 the buy-back table does not appear in the select list at all.
                ManageApp.Pay = new SettingPay { MablagEidiTypeInListMaliat = 0 };
                string plain = Call(db, "ReturnSqlStringFieldFishHogugForListMaliat");
                Assert.DoesNotContain("tbl_pyBazkharidPersonel", plain);

                // With 1, MablagBazKharidEidiInMahMaliat is added to MaliatFish and
                // MablagBazKharidEidiInMah to MaliatListField28; IsNull turns a missing buy-back
                // row into 0, so the sum is not NULL.
                ManageApp.Pay = new SettingPay { MablagEidiTypeInListMaliat = 1 };
                string bonus = Call(db, "ReturnSqlStringFieldFishHogugForListMaliat");
                Assert.Contains("tbl_pyFishHogug.MaliatFish + IsNull(tbl_pyBazkharidPersonel.MablagBazKharidEidiInMahMaliat, 0) AS Fish_MaliatFish", bonus);
                Assert.Contains("tbl_pyFishHogug.MaliatListField28 + IsNull(tbl_pyBazkharidPersonel.MablagBazKharidEidiInMah, 0) AS Fish_MaliatListField28", bonus);

                // With 2 the parameter columns are used instead, crossed over: parameter 2 goes
                // into MaliatFish and parameter 1 into MaliatListField28.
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
