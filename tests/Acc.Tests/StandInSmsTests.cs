using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using BLL.Official;
using CL.EntityClasses.Official;
using cynevo.Setup.Entities;
using Dapper;
using Xunit;
using static Acc.Tests.StandInOfficeAssetsTests;
using static BLL.LIB.GeneralBLL;

namespace Acc.Tests
{
    /// <summary>
    /// Texts sent from the CRM SMS form through the SMS providers' stand-in (stubs/SmsServices), which the
    /// program reaches as an HTTP proxy (http_proxy, as Mono reads it), on the fixture's ledger. The
    /// stand-in answers panel.asanak.ir over https with the certificate stubs/SmsServices/trust.sh made and
    /// had Mono's certificate store trust.
    /// </summary>
    [Collection("StandIn")]
    public class StandInSmsTests
    {
        public StandInSmsTests(StandInFixture fixture)
        {
            fixture.Connect();
            ManageApp.SetUserOnApp(cynevo.pulse.CynevoPulse.User.GetUserAdmin());
            Assert.True(ActiveDataBaseInformation.SetDataBaseOnApp(BLL.axYearComponent.LoadYearsForSqlTools().Single(y => y.SalMali == StandInFixture.Year)));
        }

        [Fact]
        public void TextsSentThroughEachProviderAreStoredShownAndTheirStatusRefreshed()
        {
            string pfx = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "acc-sms-standin", "panel.asanak.ir.pfx");
            IWebProxy proxy = WebRequest.DefaultWebProxy;
            using (var server = new SmsServices.SmsServer(0, "acc9138", "secret9138", new X509Certificate2(pfx, "")))
            {
                server.Start();
                Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:" + server.Port);
                WebRequest.DefaultWebProxy = WebRequest.GetSystemWebProxy();
                try
                {
                    // Two mobile numbers of potential customer 9138, and a source of each provider (1 MihanSMS, 2 Asanak).
                    var numbers = new[] { "09120009138", "09130009138" }.Select(n => new OfficialCompaniesInformationContactNumber { FK_tbl_OfficialCodeCompanies = "9138", TypeCompanies = 1, ContactNumber = n }).ToList();
                    foreach (var number in numbers)
                        Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialCompaniesInformationContactNumberComponent().Insert(number));
                    foreach (var (code, type, line) in new[] { (9138, 1, "30009138"), (9139, 2, "20009139") })
                        Assert.Equal(ComponentStatus.OperationSuccessful, new OfficialSMSSourceManageComponent().Insert(new OfficialSMSSourceManage { CodeSMSSourceManage = code, CompanyServiceSourceType = type, NameSMSSourceManage = "سامانه " + code, UserNameSourceManage = "acc9138", PasswordSourceManage = "secret9138", LineNumberSourceManage = line }));

                    List<string> Send(int source, string text, List<OfficialCompaniesInformationContactNumber> to)
                    {
                        using (var form = new Acc.Offical.CRM.frmOfficialSmsArticle(new OfficialSMSList()))
                        {
                            form.Show();
                            Method(Field(form, "officialCompaniesMobileSelect1"), "AddSelectedList", to);
                            var sources = (ComboBox)Field(Field(form, "officialSMSSourceManageSelect1"), "cmbSMSSourceManage");
                            sources.SelectedItem = sources.Items.Cast<OfficialSMSSourceManage>().Single(s => s.CodeSMSSourceManage == source);
                            ((Control)Field(form, "txtMessageSMS")).Text = text;
                            return Answering(() => Click(form, "btnOk_Click"));
                        }
                    }
                    Assert.Equal(new[] { "هیچ شماره ای برای ارسال پیام انتخاب نشده است" }, Send(9138, "بی شماره ۹۱۳۸", new List<OfficialCompaniesInformationContactNumber>()));
                    Assert.Empty(Send(9138, "پیامک میهن ۹۱۳۸", numbers));
                    Assert.Empty(Send(9139, "پیامک آسانک ۹۱۳۸", numbers));
                    // The stand-in took each text to each number from the source's line.
                    var taken = server.Messages;
                    Assert.Equal(new[] { "MihanSMS 30009138 09120009138 پیامک میهن ۹۱۳۸", "MihanSMS 30009138 09130009138 پیامک میهن ۹۱۳۸", "Asanak 20009139 09120009138 پیامک آسانک ۹۱۳۸", "Asanak 20009139 09130009138 پیامک آسانک ۹۱۳۸" },
                        taken.Select(m => m.Provider + " " + m.Source + " " + m.Destination + " " + m.Text));

                    // The customer's SMS tab in the total CRM operations: each text with the id the provider gave it.
                    using (var form = new Acc.Offical.CRM.frmOfficialTotalCRMOperations())
                    {
                        form.Show();
                        ((Acc.Offical.CRM.OfficialCallsCompaniesSelect)Field(form, "officialCallsCompaniesSelect1")).txtCode.Text = "9138";
                        var grid = (DataGridView)Field(form, "dgvArticleSMS");
                        List<OfficialSMSArticle> Shown()
                        {
                            Method(form, "LoadAllSMS");
                            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Tag).OfType<OfficialSMSArticle>().ToList();
                        }
                        Assert.Equal(taken.Select(m => m.Id).OrderBy(i => i), Shown().Select(a => a.SMSResponceID).OrderBy(i => i));
                        Assert.All(Shown(), a => Assert.Equal("", a.DeliverDateSMSstr));
                        // The status refresh of all four: each provider answers from what it holds (Asanak only over https,
                        // as its user and password go with it), and each refresh ends in the code's notice of success (its
                        // window titled "پیام"), none in an error.
                        grid.SelectAll();
                        Assert.Equal(Enumerable.Repeat("پیام", 4), Answering(() => Click(form, "btnRefreshStateSMS_Click")));
                        Assert.All(Shown().Where(a => a.FK_tbl_OfficialSMSList.FK_tbl_OfficialSMSSourceManage.CodeSMSSourceManage == 9139), a => Assert.NotEqual("", a.DeliverDateSMSstr));
                    }
                    using (var conn = DALC.LIB.GeneralDAL.ConnectionCTL)
                        Assert.Equal(new[] { 1, 1, 1, 1 }, conn.Query<int>("SELECT SMSStatus FROM tbl_OfficialSMSArticle WHERE SMSResponceID IN @ids", new { ids = taken.Select(m => m.Id).ToList() }));
                }
                finally
                {
                    Environment.SetEnvironmentVariable("http_proxy", null);
                    WebRequest.DefaultWebProxy = proxy;
                }
            }
        }
    }
}
