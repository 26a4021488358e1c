using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using BLL.Hall;
using CL.EntityClasses;
using CL.EntityClasses.Amval;
using CL.EntityClasses.Hall.Contracts.Entities;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// Fixed-asset depreciation and hall contracts: the rules that run without SQL Server.
    /// </summary>
    public class AssetsHallWarrantyTests
    {
        /// <summary>
        /// Runs the depreciation of one asset over the period (cynevo.renvivex.Amval.MohasebeEstehlakZalviroYadak,
        /// the calculation of frmAmvalMohasebeEstehlak) and returns the day rows it queued, the days
        /// left and the value it spread over them.
        /// </summary>
        static (int rows, int daysLeft, long value) Depreciate(AmAmvalCartDaraei asset, DateTime from, DateTime to)
        {
            var type = typeof(cynevo.renvivex.Amval.MohasebeEstehlakZalviroYadakIncreaceCountEvent).Assembly.GetType("cynevo.renvivex.Amval.MohasebeEstehlakZalviroYadak");
            object calc = Activator.CreateInstance(type, true);
            EventInfo counted = type.GetEvent("IncreaceCount");
            counted.AddEventHandler(calc, new EventHandler<cynevo.renvivex.Amval.MohasebeEstehlakZalviroYadakIncreaceCountEvent>((s, e) => { }));
            var filter = new axReportFilterNew();
            filter.AzAmvalCartDaraei.DateSanadDasti = from;
            filter.TaAmvalCartDaraei.DateSanadDasti = to;
            type.GetMethod("StartMohasebeEstehlak", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(calc, new object[] { new List<AmAmvalCartDaraei> { asset }, filter, new Label(), new ProgressBar() });
            var count = (cynevo.renvivex.Amval.MohasebeEstehlakZalviroYadakIncreaceCountEvent)type.GetProperty("ReturnMohasebeEstehlakZalviroYadakIncreaceCountEvent").GetValue(calc);
            return (count.Count, (int)type.GetProperty("TedadruzBaghimande").GetValue(calc), (long)type.GetProperty("MablagKharidOrMablagGimatTamamShodeEbtedaieDore").GetValue(calc));
        }

        /// <summary>
        /// Straight-line by the day: the useful life is NerkhMohasebe years from the in-service date,
        /// each day of the period up to its end gets one row, a period starting before the asset was
        /// put to use starts on that day, the opening value of the year replaces the purchase price,
        /// earlier depreciation is taken off the value, and a zero rate writes nothing.
        /// </summary>
        [Fact]
        public void DepreciationSpreadsTheValueOverTheUsefulLifeByDay()
        {
            var inService = new DateTime(2020, 1, 1);
            AmAmvalCartDaraei Asset(long price, double years) =>
                new AmAmvalCartDaraei { CodeCartGaranti = 1, NameCartGaranti = "a", DateBahreBardari = inService, NerkhMohasebe = years, MablagKharid = price };

            Assert.Equal((366, 366, 366000L), Depreciate(Asset(366000, 1), inService, new DateTime(2020, 12, 31)));
            Assert.Equal((31, 366, 366000L), Depreciate(Asset(366000, 1), inService, new DateTime(2020, 1, 31)));
            Assert.Equal((10, 366, 366000L), Depreciate(Asset(366000, 1), new DateTime(2019, 12, 1), new DateTime(2020, 1, 10)));
            // Two years: 731 days from the in-service date, of which the period takes the first year.
            Assert.Equal((366, 731, 731000L), Depreciate(Asset(731000, 2), inService, new DateTime(2020, 12, 31)));

            var opening = Asset(999999, 1);
            opening.MablagGimatTamamShodeEbtedaieDore = 366000;
            Assert.Equal((366, 366, 366000L), Depreciate(opening, inService, new DateTime(2020, 12, 31)));

            var depreciated = Asset(366000, 1);
            depreciated.MablagEstehlakGhabl = 183000;
            Assert.Equal(183000L, Depreciate(depreciated, inService, new DateTime(2020, 1, 31)).value);

            Assert.Equal(0, Depreciate(Asset(366000, 0), inService, new DateTime(2020, 12, 31)).rows);
        }

        /// <summary>
        /// A hall contract is checked item by item before anything is read from the server: kind,
        /// entrance, salon, menu, names, guests, start and end time; the first missing item is the one
        /// message.
        /// </summary>
        [Fact]
        public void ContractIsRefusedForTheFirstMissingItem()
        {
            var contract = new hlContract { FirstName = "علی", LastName = "رضایی" };
            var expected = new (Action fill, string message)[]
            {
                (() => contract.FK_tbl_hlContractType = 1, "نوع قرارداد"),
                (() => contract.FK_tbl_hlEntrance = 1, "ورودی"),
                (() => contract.ContractSalons.Add(new hlContractSalon { FK_tbl_hlSalon = 1 }), "سالن"),
                (() => contract.FK_tbl_hlMenu = 1, "منو"),
                (() => contract.CountOfGuest = 100, "تعداد مهمان"),
                (() => contract.StartTimeOfCeremony = 18, "ساعت شروع"),
                (() => contract.EndTimeOfCeremony = 22, "ساعت پایان"),
            };
            foreach (var (fill, message) in expected)
            {
                var result = new hlContractComponent().Save(contract);
                Assert.Contains(message, Assert.Single(result.Messages));
                fill();
            }

            contract.LastName = "";
            Assert.Contains("نام خانوادگی", Assert.Single(new hlContractComponent().Save(contract).Messages));
        }
    }
}
