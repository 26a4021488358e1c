/*
 * xUnit checks of entity rules that need no database or form. They cover tax on an invoice line,
 * change checks of grid rows against their loaded copy, and the shared helpers: warehouse form
 * types, the move filter, personnel record sorting, per-year CTE SQL and text cutting. Each test
 * builds plain objects in memory, calls one rule and asserts its exact result, so the numbers here
 * are what a change to those rules has to keep.
 */
using System;
using System.Collections.Generic;
using CL;
using CL.EntityClasses;
using CL.EntityClasses.Amval;
using CL.EntityClasses.Budget;
using CL.EntityClasses.Hall.Extentions;
using CL.EntityClasses.MoveCodes.MoveKala;
using CL.EntityClasses.Pay.Personel;
using CL.EntityClasses.React.Users;
using cynevo.Setup.Utility;
using Xunit;

namespace Acc.Tests
{
    /// <summary>Tax of an invoice line: its base after discounts, the amount from a percent and back.</summary>
    public class InvoiceLineTaxTests
    {
        [Fact]
        public void RefreshTaxTakesPercentOfAmountAfterDiscountsFlooredAndZeroPercentClearsIt()
        {
            // The two discounts come off the amount in turn: 13000 - 500 = 12500 after the first,
            // and 12500 - 155 = 12345 as the tax base.
            var line = new axFaktorArticle { Mablag = 13000, MablagTakhfif1 = 500, MablagTakhfif4 = 155 };
            Assert.Equal(12500, line.AfterDiscount1);
            Assert.Equal(12345, line.BeforeTax);

            // 12345 × 9 / 100 = 1111.05, which floors to 1111. The percent given is also stored in
            // the line's percent column.
            line.RefreshTax(9);
            Assert.Equal(1111, line.MablagAvarez1);
            Assert.Equal(9, line.DarsadAvarezclmn);

            // A zero percent clears the tax amount but leaves the stored percent at 9, so only the
            // amount follows a zero.
            line.RefreshTax(0);
            Assert.Equal(0, line.MablagAvarez1);
            Assert.Equal(9, line.DarsadAvarezclmn);
        }

        [Fact]
        public void TaxAmountFloorsTowardNegativeInfinityAndGivesZeroForNoOrBadPercent()
        {
            Assert.Equal(90, axFaktorArticle.GetTaxAmount(1000L, 9d));
            // -1050 × 1 / 100 = -10.5. Flooring goes toward negative infinity, so the result is
            // -11, not -10.
            Assert.Equal(-11, axFaktorArticle.GetTaxAmount(-1050L, 1d));
            Assert.Equal(0, axFaktorArticle.GetTaxAmount(1000L, 0d));
            // The object overload parses a text percent such as "9" like the number. Null and
            // unparsable text give 0 instead of throwing.
            Assert.Equal(90, axFaktorArticle.GetTaxAmount(1000L, (object)"9"));
            Assert.Equal(0, axFaktorArticle.GetTaxAmount(1000L, (object)null));
            Assert.Equal(0, axFaktorArticle.GetTaxAmount(1000L, (object)"x"));
        }

        [Fact]
        public void TaxPercentWorkedBackFromAmountRoundsHalfToEven()
        {
            // The percent is amount / base × 100, rounded half to even: 95 on 1000 is 9.5 and
            // rounds to 10, while 85 on 1000 is 8.5 and rounds to 8.
            Assert.Equal(10, axFaktorArticle.GetTaxPercent(1000L, 95L));
            Assert.Equal(8, axFaktorArticle.GetTaxPercent(1000L, 85L));
            // A zero base gives 0 rather than a division by zero.
            Assert.Equal(0, axFaktorArticle.GetTaxPercent(0L, 85L));
            // The grid hands over the typed amount as the raw cell value.
            Assert.Equal(9, axFaktorArticle.GetTaxPercent(1000L, (object)"90"));
            Assert.Equal(0, axFaktorArticle.GetTaxPercent(1000L, (object)null));
        }
    }

    /// <summary>Change checks of grid rows against their loaded copy: 0 unchanged, 1 changed, 2 new.</summary>
    public class RowChangeCheckTests
    {
        [Fact]
        public void BudgetArticleIsNewWithoutACopyAndChangedOnlyByItsAmounts()
        {
            var row = new bgBudgetArticle { AmountApproved = 100 };
            // Without a copy, or with a copy that is not a budget row, the row counts as new.
            Assert.Equal((int)General.Record_Situation.New, row.CheckChange(null));
            Assert.Equal((int)General.Record_Situation.New, row.CheckChange("not a row"));
            // Identical amounts mean unchanged (0). A difference in either the approved or the
            // proposal-amendment amount means Update.
            Assert.Equal(0, row.CheckChange(new bgBudgetArticle { AmountApproved = 100 }));
            Assert.Equal((int)General.Record_Situation.Update, row.CheckChange(new bgBudgetArticle { AmountApproved = 90 }));
            Assert.Equal((int)General.Record_Situation.Update, row.CheckChange(new bgBudgetArticle { AmountApproved = 100, AmountProposalEslahieh = 1 }));
        }

        [Fact]
        public void AssetCardCannotCompareWithoutACopyAndReportsTheFirstDifference()
        {
            var card = new AmAmvalCartDaraei { CodeCartGaranti = 7, NameCartGaranti = "desk", MablagKharid = 500 };
            var copy = new AmAmvalCartDaraei { CodeCartGaranti = 7, NameCartGaranti = "desk", MablagKharid = 500 };
            // The asset card returns 2 when the copy is null or of another type, so it cannot be
            // compared.
            Assert.Equal(2, card.CheckChange(null));
            Assert.Equal(2, card.CheckChange(new object()));
            Assert.Equal(0, card.CheckChange(copy));
            copy.MablagKharid = 501;
            Assert.Equal(1, card.CheckChange(copy));
            copy.MablagKharid = 500;
            // Names that differ only in case count as a change, so the comparison is
            // case-sensitive.
            copy.NameCartGaranti = "Desk";
            Assert.Equal(1, card.CheckChange(copy));
        }
    }

    /// <summary>Plain rules of entities and of the shared General helpers.</summary>
    public class EntityRulesTests
    {
        [Fact]
        public void WarehouseFormTypeMapsBothReceiptsToOneAndBackOnlyToTheReceipt()
        {
            // Both receipt kinds, plain and production, map to 1. Mapping 1 back gives only the
            // plain receipt, so the round trip is lossy for production receipts.
            Assert.Equal(1, General.AnbarFormType(General.TypeCode.AnbarTypeResid));
            Assert.Equal(1, General.AnbarFormType(General.TypeCode.AnbarTypeResidTolid));
            Assert.Equal(2, General.AnbarFormType(General.TypeCode.AnbarTypeHavale));
            Assert.Equal(0, General.AnbarFormType(General.TypeCode.None));
            Assert.Equal(General.TypeCode.AnbarTypeResid, General.AnbarFormType(1));
            Assert.Equal(General.TypeCode.AnbarTypeHavale, General.AnbarFormType(2));
            // A number with no form type, here 5, maps back to None, just as None maps to 0.
            Assert.Equal(General.TypeCode.None, General.AnbarFormType(5));
        }

        [Fact]
        public void MoveKalaFilterIsValidOnlyWhenSomeRecordKindIsChosen()
        {
            // A new filter has no record kind chosen and is invalid. Setting any one kind, here
            // sale order returns, makes it valid.
            Assert.False(new MoveCodeKalaFilters().IsValid());
            Assert.True(new MoveCodeKalaFilters { OrderReturnSale = true }.IsValid());
        }

        [Fact]
        public void PersonnelRecordsSortByDateKeepingKindOrderOnTies()
        {
            var day = new DateTime(2020, 1, 1);
            // Omumi and Family fall on the same day and Person two days later. The empty Shoghli
            // list adds no entry.
            var root = new Root("10")
            {
                Persons = new List<Person> { new Person { DateAsar = day.AddDays(2) } },
                Omumis = new List<Omumi> { new Omumi { DateAsar = day } },
                Shoghlis = new List<Shoghli>(),
                Families = new List<Family> { new Family { DateAsar = day } },
            };
            // Sort orders by date and keeps the kinds' own order on ties, so Omumi stays before
            // Family, with Person last.
            root.Sort();
            Assert.Equal(new[] { SorterType.Omumi, SorterType.Family, SorterType.Person },
                         root.Sorters.ConvertAll(s => s.SorterType).ToArray());
        }

        [Fact]
        public void YearCtesAreJoinedByUnionAllWithEscapedNamesAndAnUnknownYearMeansAll()
        {
            var years = new List<AttachedData>
            {
                new AttachedData { ID = 1, NameData = "D1" },
                new AttachedData { ID = 2, NameData = "D]2" },
            };
            // Year 9 matches no ID, so every year is included. Each year becomes a CTE named
            // prefix_name, joined by UNION ALL, with the filter text after each name.
            string all = years.GetCteOfYears(y => "SELECT 1", "T", " WHERE 1=1", 9);
            Assert.Contains("[T_D1] as (", all);
            // A ']' in a year's name is doubled inside the brackets, so "D]2" becomes [T_D]]2].
            Assert.Contains("[T_D]]2] as (", all);
            Assert.Contains("SELECT * FROM [T_D1]", all);
            Assert.Contains("UNION ALL", all);
            Assert.Contains("[T_D]]2] \n  WHERE 1=1", all);

            // A known year ID gives only that year's query, with no other year's CTE and no UNION
            // ALL.
            string one = years.GetCteOfYears(y => "SELECT " + y.ID, "T", "", 2);
            Assert.DoesNotContain("T_D1", one);
            Assert.DoesNotContain("UNION ALL", one);
            Assert.Contains("SELECT 2", one);
        }

        [Fact]
        public void TextHelpersCutToLengthAndDropDisabledQueryParts()
        {
            Assert.Equal("ban", "banquet".Left(3));
            // Left returns the whole string when the length asked is past its end or negative,
            // instead of throwing.
            Assert.Equal("ban", "ban".Left(10));
            Assert.Equal("banquet", "banquet".Left(-1));
            Assert.Equal(" ,NameKala", " ,NameKala".Column(true).Go());
            // A query part switched off by Column(false) renders as an empty string.
            Assert.Equal("", " ,NameKala".Column(false).Go());
        }
    }
}
