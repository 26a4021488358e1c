using System;
using System.Collections.Generic;
using System.IO;
using CL.EntityClasses;
using CL.Security;
using cynevo.pulse;
using cynevo.Setup.Entities;
using DALC.User;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// The rules the accounting reports (Acc/Report) and the base-data forms rest on that run
    /// without a server.
    /// </summary>
    public class ReportsBaseDataTests
    {
        [Fact]
        public void TrialBalanceDrillDownFilterNarrowsItsOwnCodesAndKeepsTheParentWindowsFilter()
        {
            // frmMororTaraz opens each next level with new axReportFilterNew(ReturnFilterReport),
            // sets its from/to codes to the clicked line and raises its level; the window it came
            // from keeps its own range and level, and the totals choice and mode travel on.
            var parent = new axReportFilterNew();
            parent.AzCodeHesab.CodeHesab = "1";
            parent.TaCodeHesab.CodeHesab = "9";
            parent.AzCodeMarkaz1.CodeMarakez = "10";
            parent.ReportLevel = 2;
            parent.StringFilter1 = "1";
            parent.NumberFilter1 = 2;

            var sub = new axReportFilterNew(parent);
            sub.AzCodeHesab.CodeHesab = "101";
            sub.TaCodeHesab.CodeHesab = "101";
            sub.AzCodeMarkaz1.CodeMarakez = "1001";
            sub.ReportLevel = sub.ReportLevel + 1;

            Assert.Equal("1", parent.AzCodeHesab.CodeHesab);
            Assert.Equal("9", parent.TaCodeHesab.CodeHesab);
            Assert.Equal("10", parent.AzCodeMarkaz1.CodeMarakez);
            Assert.Equal(2, parent.ReportLevel);
            Assert.Equal(3, sub.ReportLevel);
            Assert.Equal("1", sub.StringFilter1);
            Assert.Equal(2, sub.NumberFilter1);
        }

        [Fact]
        public void AUsersRightsAreTheRolesLoadedForHimAndNoneWithoutThem()
        {
            // The forms and pickers ask CynevoPulse.User.IsInRole; for any user but the
            // administrator (code 0) the answer is the role list loaded at login.
            KarbarClass user = ManageApp.User;
            List<string> roles = UserStaticsInDALC.ReturnListRoleKarbar;
            try
            {
                ManageApp.SetUserOnAppLight(5, "x");
                UserStaticsInDALC.ReturnListRoleKarbar = new List<string> { AppRoles.Main.EtelatPaye.CodeHesab.NemodarDerakhtiHesab };
                Assert.True(CynevoPulse.User.IsInRole(AppRoles.Main.EtelatPaye.CodeHesab.NemodarDerakhtiHesab));
                Assert.False(CynevoPulse.User.IsInRole(AppRoles.Main.EtelatPaye.Kalaha.NemodarDerakhtiKala));

                UserStaticsInDALC.ReturnListRoleKarbar = new List<string>();
                Assert.False(CynevoPulse.User.IsInRole(AppRoles.Main.EtelatPaye.CodeHesab.NemodarDerakhtiHesab));
            }
            finally
            {
                UserStaticsInDALC.ReturnListRoleKarbar = roles;
                if (user != null)
                    ManageApp.SetUserOnAppLight(user.CodeKarbar, user.Pasword);
            }
        }

        [Fact]
        public void ANewReportFileOfAShortNameIsNumberedAfterTheFilesThere()
        {
            string dir = Path.Combine(Path.GetTempPath(), "acc-rpt-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                File.WriteAllText(Path.Combine(dir, "AB__0001.rpt"), "");
                File.WriteAllText(Path.Combine(dir, "AB__0002.rpt"), "");
                Assert.EndsWith("AB__0003.rpt", cynevo.report.cynevoReport.FileFolder.ReturnNameFileReport(dir, "AB", "rpt"));
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }
    }
}
