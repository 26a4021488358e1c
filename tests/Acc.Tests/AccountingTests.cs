using System;
using System.Collections.Generic;
using System.Reflection;
using BLL;
using CL.EntityClasses;
using cynevo.renvivex.Sanad;
using DALC;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// The rules the voucher and cash jobs rest on that hold without a server: which cash rows a
    /// voucher-from-cash stage picks, and what saving a voucher, a cash document or a daily merge
    /// does when the database does not answer.
    /// </summary>
    public class AccountingTests
    {
        static string Shart(string method, params object[] args)
        {
            var m = typeof(axCashArticleComponentDB).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance);
            return (string)m.Invoke(new axCashArticleComponentDB(), args);
        }

        [Fact]
        public void EachVoucherFromCashStagePicksRowsByItsOwnDateAndCashTypeFlag()
        {
            // No dates given: stage 1 adds no date rule; later stages keep only the rows that
            // reached the stage (their stage date is past the empty date).
            var none = new axReportFilterNew();
            Assert.Equal(" ", Shart("ReturnShartDateForSodorSanad", none, 1));
            Assert.Contains("DateVagozari >", Shart("ReturnShartDateForSodorSanad", none, 2));
            Assert.Contains("DateVosol >", Shart("ReturnShartDateForSodorSanad", none, 3));
            Assert.Contains("DateBargasht >", Shart("ReturnShartDateForSodorSanad", none, 4));

            // A date range is applied to the document's date at stage 1, to the deposit,
            // collection and bounce dates at stages 2 to 4.
            var range = new axReportFilterNew();
            range.AzCashList.Date1 = new DateTime(2024, 3, 21);
            range.TaCashList.Date1 = new DateTime(2024, 4, 20);
            Assert.Contains("tbl_axCashList.Date1 >=", Shart("ReturnShartDateForSodorSanad", range, 1));
            Assert.Contains("tbl_axCashArticle.DateVagozari >=", Shart("ReturnShartDateForSodorSanad", range, 2));
            Assert.Contains("tbl_axCashArticle.DateVosol <=", Shart("ReturnShartDateForSodorSanad", range, 3));
            Assert.Contains("tbl_axCashArticle.DateBargasht <=", Shart("ReturnShartDateForSodorSanad", range, 4));

            // Each stage needs its cash type to issue vouchers for it and the row not excluded.
            Assert.Contains("IsSodorSanad = 1 AND tbl_axCashArticle.NotSodorSanadM1 = 0", Shart("ReturnShartIsSodorSanadForSodorSanad", 1));
            Assert.Contains("IsSodorSanadVagozari = 1 AND tbl_axCashArticle.NotSodorSanadM2 = 0", Shart("ReturnShartIsSodorSanadForSodorSanad", 2));
            Assert.Contains("IsSodorSanadVosoli = 1", Shart("ReturnShartIsSodorSanadForSodorSanad", 3));
            Assert.Contains("IsSodorSanadBargashty = 1", Shart("ReturnShartIsSodorSanadForSodorSanad", 4));
            Assert.Equal("", Shart("ReturnShartIsSodorSanadForSodorSanad", 5));
        }

        [Fact]
        public void AVoucherSavedWithoutAServerTakesItsDefaultsAndIsRefused()
        {
            var head = new axHeaderSanad();
            var rows = new List<axArticleSanad> { new axArticleSanad { MabBedehkar_Article_Sanad = 500 }, new axArticleSanad { MabBestankar_Article_Sanad = 500 } };
            var messages = new List<string>();
            var voucher = new InsertUpdateVoucher();
            voucher.OnChangeStateSave += messages.Add;

            Assert.Equal(InsertSanadStatus.InsertNotSuccessful, voucher.InsertNewSanad(rows, head));
            // Temporary voucher (mode 1) of the daily type (3) when the caller left them unset.
            Assert.Equal(1, head.Mode_Sanad);
            Assert.Equal(3, head.Type_Sanad);
            Assert.Equal(new[] { "در حال ثبت اطلاعات سند", "اشکال در ثبت اطلاعات سند" }, messages);
        }

        [Fact]
        public void AVoucherWhoseForeignAmountsBalanceCountsAsBalanced()
        {
            var grid = new GeneralFRM.FennotroControl.GridViewFennotro { AllowUserToAddRows = false };
            grid.Columns.Add("clmnSharh", "");
            foreach (var line in new[] { new axArticleSanad { Tashkis = "+", ArzMablag = 0.1 }, new axArticleSanad { Tashkis = "+", ArzMablag = 0.2 }, new axArticleSanad { Tashkis = "-", ArzMablag = 0.3 } })
                grid.Rows[grid.Rows.Add()].Tag = new CL.EditAndOrginalData { objEdit = line };
            using (var total = new GeneralFRM.Forms.MablagSanadEkhtelaf())
            {
                total.FetchMablagRial(grid, new axHeaderSanad());
                // 0.1 + 0.2 debit against 0.3 credit: balanced, not a debit of 0.00.
                Assert.Equal(0, total.ReturnMablagArzEkhtelaf);
            }
        }

        [Fact]
        public void ACashDocumentSavedWithoutAServerReportsTheConnection()
        {
            var list = new axCashList { ListArticle = new List<axCashArticle> { new axCashArticle { Mablag = 1000 } } };
            Assert.Equal(BLL.OperationStatus.axCashListComponentStatus.ErrorInConnectionString, new axCashListComponent().InsertCashList(list));
            Assert.Equal(0, list.ID);
        }

        [Fact]
        public void TheDailyMergeWithoutAServerFindsNoDatesAndFinishes()
        {
            var events = new List<EventHandlerDailyMergeAllSanads>();
            var merge = new DailyMergeAllSanads();
            merge.OnDailyMergeAllSanadsMessage += (s, e) => events.Add(e);
            merge.Start();
            Assert.Equal(3, events.Count);
            Assert.Contains("تعداد 0 سند", events[1].Message);
            Assert.False(events[1].Finished);
            Assert.True(events[2].Finished);
        }
    }
}
