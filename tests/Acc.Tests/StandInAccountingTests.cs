using System;
using System.Collections.Generic;
using System.Linq;
using BLL;
using CL.EntityClasses;
using CL.User;
using Dapper;
using DALC;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// The vouchers, accounting reports, cash and budget jobs on the SQL Server stand-in, on the
    /// fixture's ledger: each with rows of its own (account codes starting 26).
    /// </summary>
    [Collection("StandIn")]
    public class StandInAccountingTests
    {
        readonly StandInFixture _fixture;
        readonly DataBaseWork _year;

        public StandInAccountingTests(StandInFixture fixture)
        {
            _fixture = fixture;
            _year = axYearComponent.LoadYearsForSqlTools().Single();
            cynevo.Setup.Entities.ActiveDataBaseInformation.SetDataBaseOnApp(_year);
        }

        System.Data.SqlClient.SqlConnection Db() { return DALC.LIB.GeneralDAL.ReturnConnection(_year.NameDataBase); }

        static axArticleSanad Row(string code, long debit, long credit)
        {
            return new axArticleSanad { CodeHesab_Article_Sanad = code, MabBedehkar_Article_Sanad = debit, MabBestankar_Article_Sanad = credit, Sharh_Article_Sanad = "j26" };
        }

        [Fact]
        public void Probe()
        {
            var head = new axHeaderSanad { Date_Sanad = new DateTime(2026, 4, 1), Date_Sanadstr = "1405/01/12", Sharh_Sanad = "probe" };
            head.ListArticle = new List<axArticleSanad> { Row("2601", 1000, 0), Row("2602", 0, 1000) };
            var st = new InsertUpdateVoucher().InsertNewSanad(head);
            Console.WriteLine("insert " + st + " id " + head.ID);
            using (var db = Db())
            {
                foreach (var r in db.Query("SELECT * FROM tbl_axHeaderSanad")) Console.WriteLine(r);
                foreach (var r in db.Query("SELECT * FROM tbl_axArticleSanad")) Console.WriteLine(r);
                foreach (var r in db.Query("SELECT COUNT(*) n FROM tbl_axCoding")) Console.WriteLine(r);
            }
            var load = new axHeaderSanad { ID = head.ID };
            Console.WriteLine("load " + new axHeaderSanadComponent().LoadHeader(load) + " " + load.Num_Sanad + " " + load.ListArticle?.Count);
        }
    }
}
