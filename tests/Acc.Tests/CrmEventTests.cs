using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text.RegularExpressions;
using CL.EntityClasses;
using CL.EntityClasses.Official;
using CL.User;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// The CRM rules the event form, the outcome dialog and the total CRM operations form rest on,
    /// without a server: an event's state after its outcome, its weekly repeat, and the SQL the
    /// total CRM lists write for a party over the chosen fiscal years, and the e-mail list's filter.
    /// </summary>
    public class CrmEventTests
    {
        static object CallPrivate(object target, string method, params object[] args)
        {
            Type[] types = Array.ConvertAll(args, a => a.GetType());
            return target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, types, null).Invoke(target, args);
        }

        static string StateCondition(int state)
        {
            return (string)CallPrivate(new DALC.Official.OfficialEventComponentDB(), "ReturnShartEndEventState", new EventsFilter { StateEvent = state });
        }

        [Fact]
        public void EventListStateFollowsTheRecordedOutcome()
        {
            // Open: no outcome letter yet and not cancelled; done: an outcome letter, not
            // cancelled; cancelled: an outcome letter and the cancel flag; all: no condition.
            Assert.Contains("FK_tbl_OfficialLetterEnd = 0 AND IsCanceledEvent = 0", StateCondition(0));
            Assert.Contains("FK_tbl_OfficialLetterEnd <> 0  AND IsCanceledEvent = 0", StateCondition(1));
            Assert.Contains("FK_tbl_OfficialLetterEnd <> 0  AND IsCanceledEvent = 1", StateCondition(3));
            Assert.Equal(" ", StateCondition(4));
            // Any other value only leaves the cancelled events out.
            Assert.Equal(" AND IsCanceledEvent = 0 ", StateCondition(2));
        }

        [Fact]
        public void EventRepeatWithNoDayTickedRepeatsEveryDay()
        {
            var repeat = new Acc.Offical.CRM.Event.OfficialEventRepeatForAllDaysControl();
            var ev = new OfficialEvent();
            CallPrivate(repeat, "FetchDataToClass", ev);
            Assert.True(ev.RepeatAllSaturday && ev.RepeatAllSunday && ev.RepeatAllMonday && ev.RepeatAllTuesday
                && ev.RepeatAllWednesday && ev.RepeatAllThursday && ev.RepeatAllFriday);

            // With days ticked, only those repeat.
            foreach (string day in new[] { "ckSaturday", "ckWednesday" })
            {
                var box = (System.Windows.Forms.CheckBox)repeat.GetType().GetField(day, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(repeat);
                box.Checked = true;
            }
            ev = new OfficialEvent();
            CallPrivate(repeat, "FetchDataToClass", ev);
            Assert.True(ev.RepeatAllSaturday && ev.RepeatAllWednesday);
            Assert.False(ev.RepeatAllSunday || ev.RepeatAllMonday || ev.RepeatAllTuesday || ev.RepeatAllThursday || ev.RepeatAllFriday);
        }

        [Fact]
        public void TotalCrmServiceListRunsOverEachChosenYearForEitherCode()
        {
            var filter = new axReportFilterNew();
            filter.StringFilter1 = "P100";
            filter.StringFilter2 = "A200";
            filter.ListDataBsaeSelected = new List<DataBaseWork>
            {
                new DataBaseWork { ID = 1, NameDataBase = "Acc1402" },
                new DataBaseWork { ID = 2, NameDataBase = "Acc1403" }
            };
            string sql = (string)CallPrivate(new DALC.Official.OfficialTotalCRMOperationsComponentDB(), "ReturnQueryForRciveService", filter);

            Assert.Contains("[Acc1402].[dbo].[tbl_warReciveServiceHead]", sql);
            Assert.Contains("[Acc1403].[dbo].[tbl_warReciveServiceHead]", sql);
            // One union between the two years, none left dangling before the ordering.
            Assert.Single(Regex.Matches(sql, "UNION ALL"));
            Assert.Matches(@"\)\s*\) tbl_Kol ORDER BY DateForm $", sql);
            // The potential-customer code or the actual customer's account, as parameters.
            Assert.Contains("FK_tbl_OfficialPotentialCustomer = @StringFilter1 OR", sql);
            Assert.Contains("= @StringFilter2", sql);
            Assert.DoesNotContain("P100", sql);
        }

        [Fact]
        public void TotalCrmCallsMatchThePartyUnderItsKind()
        {
            var db = new DALC.Official.OfficialCallsComponentDB();

            // Both codes: the potential customer as kind 1 or the actual customer as kind 0.
            var both = new axReportFilterNew();
            both.AzOfficialLetterForShowList.CodeCompanies = "P100";
            both.AzOfficialLetterForShowList.CodeCompaniesActually = "A200";
            string sql = (string)CallPrivate(db, "ReturnShartMoshtari", both);
            Assert.Contains("IN (  'P100--1' , 'A200--0'  )", sql);

            // One code: that code under the kind given.
            var one = new axReportFilterNew();
            one.AzOfficialLetterForShowList.CodeCompanies = "A200";
            one.AzOfficialLetterForShowList.TypeCompanies = 0;
            sql = (string)CallPrivate(db, "ReturnShartMoshtari", one);
            Assert.Contains("CodeCompanies = 'A200' AND TypeCompanies = 0", sql);
        }

        [Fact]
        public void EmailListShowsMailsNotYetAttachedOrAttachedToALetter()
        {
            var db = new DALC.Official.OfficialEmailsComponentDB();
            // The list's second choice (flag 1): mails linked to a letter as attached forms of
            // kind 21; its first (flag 0): the rest.
            string attached = (string)CallPrivate(db, "ReturnShartLetterType", new OfficialEmails { AttachmentsCount = 1 });
            string notAttached = (string)CallPrivate(db, "ReturnShartLetterType", new OfficialEmails { AttachmentsCount = 0 });
            Assert.Contains("SN_tbl_OfficialEmails IN ( SELECT FK_tbl_FinancialForms", attached);
            Assert.Contains("SN_tbl_OfficialEmails NOT IN ( SELECT FK_tbl_FinancialForms", notAttached);
            Assert.Contains("FinancialFormsTypeMain = 21", notAttached);
        }
    }
}
