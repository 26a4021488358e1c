using System.Windows.Forms;
using Acc.Offical;
using Acc.Offical.CRM;
using Acc.Offical.CRM.Event;
using OfficialRoles = CL.Security.AppRoles.Main.Official;

namespace cynevo.renvivex
{
    /// <summary>
    /// The office and CRM menu: its top-level forms as the role tree AppRoles.Main.Official names
    /// them, the cartable and secretariat, appointments, events, calls, SMS, and the office base
    /// data. The CRM main form opens at start as the user's setting asks, and from the tray
    /// (MenuFormOpen_CloseManage).
    /// </summary>
    public partial class frmMainMenu
    {
        partial void AddOfficialItems()
        {
            ToolStripMenuItem mnuOfficial = new ToolStripMenuItem("اتوماسیون اداری") { Name = "mnuOfficial" };
            ToolStripMenuItem mnuOfficialPaye = new ToolStripMenuItem("اطلاعات پایه");
            ToolStripMenuItem mnuCRM = new ToolStripMenuItem("ارتباط با مشتری") { Name = "mnuCRM" };
            mnuOfficial.DropDownItems.Add(mnuOfficialPaye);
            menuMain.Items.Add(mnuOfficial);
            menuMain.Items.Add(mnuCRM);

            formItems.Add((OfficialRoles.OfficialInternalLetter.MoshahedeOfficialInternalLetterList, mnuOfficial, "کارتابل نامه ها", () => new GarbeZo.frmKartabl()));
            formItems.Add((OfficialRoles.Dabirkhane.MoshahedeDabirkhaneListLetter, mnuOfficial, "دبیرخانه", () => new frmKartablSecretariats()));
            formItems.Add((OfficialRoles.PersonelExtraInfo.MoshahedePersonelExtraInfo, mnuOfficialPaye, "اطلاعات تکمیلی کارکنان", () => new frmOfficalPersonelExtraInfo()));
            formItems.Add((OfficialRoles.SematOfficial.MoshahedeSematOfficial, mnuOfficialPaye, "سمت ها", () => new frmOfficialPosts()));
            formItems.Add((OfficialRoles.PartOfficial.MoshahedePartOfficial, mnuOfficialPaye, "واحدهای سازمانی", () => new frmOfficialParts()));
            formItems.Add((OfficialRoles.SecretriatOfficial.MoshahedeSecretriatOfficial, mnuOfficialPaye, "دبیرخانه ها", () => new frmOfficialSecretriats()));
            formItems.Add((OfficialRoles.IndicatorOfficial.MoshahedeIndicatorOfficial, mnuOfficialPaye, "اندیکاتورها", () => new frmOfficialIndicators()));

            formItems.Add((OfficialRoles.OfficialAppointment.MoshahedeOfficialAppointmentAllUser, mnuCRM, "قرار ملاقات ها", () => new frmOfficialAppointmentList()));
            formItems.Add((OfficialRoles.OfficialEvents.MoshahedeOfficialEventAllUser, mnuCRM, "رویدادها", () => new frmOfficialEventList()));
            formItems.Add((OfficialRoles.OfficialCalls.MoshahedeOfficialCallsList, mnuCRM, "تماس ها", () => new frmOfficialCallsList()));
            formItems.Add((OfficialRoles.OfficialCallsResultsType.MoshahedeOfficialCallsResultsType, mnuCRM, "نتایج تماس", () => new frmOfficialCallsResultsType()));
            formItems.Add((OfficialRoles.OfficialSMS.MoshahedeOfficialSMSList, mnuCRM, "پیامک ها", () => new frmOfficialSmsList()));
            formItems.Add((OfficialRoles.Customer.OfficialMoveCustomerCoeToOtherCode, mnuCRM, "انتقال کد مشتری", () => new Acc.Offical.CRM.Controls.frmOfficialMoveCustomerCodeToOtherCode()));
        }
    }
}
