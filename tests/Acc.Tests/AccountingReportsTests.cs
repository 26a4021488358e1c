using System.Windows.Forms;
using Acc.Report;
using Xunit;
using static CL.General;
using TypeCode = CL.General.TypeCode;

namespace Acc.Tests
{
    /// <summary>
    /// The trial balance and turnover choice dialog (frmTypeMainReport) the reports menu opens:
    /// which levels a report type offers.
    /// </summary>
    public class AccountingReportsTests
    {
        static Control Find(Form frm, string name)
        {
            return frm.Controls.Find(name, true)[0];
        }

        static bool Checked(Form frm, string name)
        {
            return ((RadioButton)Find(frm, name)).Checked;
        }

        [Fact]
        public void ACostCentreOffersLevelsUpToTwoAndTheTurnoverTakesNoLevel()
        {
            // A cost centre has the general level and levels 1 and 2: a level 3 the caller asks for
            // moves to level 2 and levels 3 and 4 are hidden. Accounts keep all five levels; the
            // turnover report takes only the type, so its level group is locked.
            using (var frm = new frmTypeMainReport { CurrentNoeReport = NoeReport.Taraz, CurrentTypeReport = TypeCode.Markaz1, CurrentSathReport = SathReport.ReportMoeen3 })
            {
                frm.Show();
                Assert.True(Checked(frm, "rbTarazMar1"));
                Assert.True(Checked(frm, "rbSathMooen2"));
                Assert.False(Checked(frm, "rbSathMooen3"));
                Assert.False(Find(frm, "rbSathMooen3").Visible);
                Assert.False(Find(frm, "rbSathMooen4").Visible);
                Assert.True(Find(frm, "grpSathTaraz").Enabled);
                frm.Close();
            }
            using (var frm = new frmTypeMainReport { CurrentNoeReport = NoeReport.GardeshHesab, CurrentTypeReport = TypeCode.Hesab, CurrentSathReport = SathReport.ReportMoeen3 })
            {
                frm.Show();
                Assert.True(Checked(frm, "rbSathMooen3"));
                Assert.True(Find(frm, "rbSathMooen4").Visible);
                Assert.False(Find(frm, "grpSathTaraz").Enabled);
                frm.Close();
            }
        }
    }
}
