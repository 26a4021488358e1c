/*
 * Business components that check their input before any data-layer call. Hall contracts report
 * only the first missing item, named hall records need a name, and a menu line is checked for
 * item, then share, then price. A cost centre missing its code or name is refused outright; a
 * complete one reaches the data layer, which cannot connect here.
 */
using BLL;
using BLL.Hall;
using BLL.OperationStatus;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using CL.EntityClasses.Hall.Contracts.Entities;
using CL.EntityClasses.Hall.ContractTypes.Entities;
using CL.EntityClasses.Hall.Entrances.Entities;
using CL.EntityClasses.Hall.Salons.Entities;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// Business-layer rules that answer before any database call. No server is configured, so a
    /// call that does reach the data layer fails to connect.
    /// </summary>
    public class HallContractRulesTests
    {
        [Fact]
        public void SaveReportsOnlyTheFirstMissingField()
        {
            // An empty contract fails on the first item in the check order, its kind, and gives
            // that single message.
            var empty = new hlContractComponent().Save(new hlContract());
            Assert.Equal(new[] { "لطفا نوع قرارداد را وارد کنید " }, empty.Messages);

            // Every item except the end time is filled, so the check runs through to its last
            // item.
            var noEndTime = new hlContract
            {
                FK_tbl_hlContractType = 1, FK_tbl_hlEntrance = 1, FK_tbl_hlMenu = 1,
                FirstName = "a", LastName = "b", CountOfGuest = 10, StartTimeOfCeremony = 18
            };
            // An added line with no salon set still passes the salon check.
            noEndTime.ContractSalons.Add(new hlContractSalon());
            var result = new hlContractComponent().Save(noEndTime);
            Assert.False(result.IsSuccess);
            Assert.Equal(new[] { "لطفا ساعت پایان مراسم وارد کنید " }, result.Messages);
        }

        [Fact]
        public void NamedHallRecordsNeedAName()
        {
            Assert.Equal("لطفا نام را وارد کنید", Assert.Single(new hlContractTypeComponent().Save(new hlContractType()).Messages));
            // Entrances and salons are refused on an empty name, like contract types.
            Assert.False(new hlEntranceComponent().Save(new hlEntrance { Name = "" }).IsSuccess);
            Assert.False(new hlSalonComponent().Save(new hlSalon { Name = "" }).IsSuccess);
        }
    }

    public class HallMenuRulesTests
    {
        [Fact]
        public void MenuLineNeedsItemThenShareThenPrice()
        {
            var menu = new hlMenuComponent();
            // A menu with an empty name is refused with one message.
            Assert.Equal("نام را وارد کنید", Assert.Single(menu.InsertMenu("1", "").Messages));

            var line = new IvAnbarBOMArticle { FK_tbl_axKalahaGhate = new axKalaha { Code_Kala = "" } };
            Assert.Equal("کد کالا را وارد کنید", Assert.Single(menu.InsertMenuLine(line).Messages));
            // Each fix moves the refusal to the next check: item code, then share (Tedad1), then
            // price.
            line.FK_tbl_axKalahaGhate.Code_Kala = "101";
            Assert.Equal("درصد را وارد کنید", Assert.Single(menu.InsertMenuLine(line).Messages));
            line.Tedad1 = 50;
            Assert.Equal("مبلغ را وارد کنید", Assert.Single(menu.InsertMenuLine(line).Messages));
        }
    }

    public class CostCentreRulesTests
    {
        [Fact]
        public void Markaz3WithoutCodeOrNameIsNotSentToTheDataLayer()
        {
            var component = new axMarkaz3Component();
            // An empty code gives InvalidArgument before any connection is tried.
            Assert.Equal(axMarkaz3ComponentStatus.InvalidArgument,
                component.Markaz3Add(new axMarakez { CodeMarakez = "", NameMarakez_Fa = "x" }));
            // With both set the insert goes to the data layer, which cannot connect.
            Assert.Equal(axMarkaz3ComponentStatus.ErrorInConnectionString,
                component.Markaz3Add(new axMarakez { CodeMarakez = "301", NameMarakez_Fa = "x" }));
        }
    }
}
