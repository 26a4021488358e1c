using System.Windows.Forms;
using Acc.Offical;
using Acc.Offical.CRM;
using Acc.Offical.CRM.Event;
using CL.EntityClasses.Official;
using cynevo.oc;
using cynevo.oc.Email;
using OfficialRoles = CL.Security.AppRoles.Main.Official;
using OfficialLetterSetting = cynevo.code.NewListShow.Official.OfficialManageNewLetterFromReportGeneral;

namespace cynevo.renvivex
{
    /// <summary>
    /// The office and CRM menu: its top-level forms as the role tree AppRoles.Main.Official names
    /// them, the cartable and secretariat, new external letters, faxes and e-mails, appointments,
    /// events, calls, SMS, notes, potential customers, the CRM windows, and the office base data
    /// and settings. The CRM main form opens at start as the user's setting asks, and from the
    /// tray (MenuFormOpen_CloseManage); the entry here opens it as NewListShow.Official does.
    /// Forms that have no role entry of their own stand under the role of the form that opens them
    /// in the code (the fax list and its modem numbers under the secretariat, the total CRM
    /// operations under the calls, the CRM main form under the cartable); the office settings
    /// under the system settings role.
    /// </summary>
    public partial class frmMainMenu
    {
        partial void AddOfficialItems()
        {
            // The user's menu is rebuilt by clearing each item's menu, so the office menu holds
            // submenus only.
            ToolStripMenuItem mnuOfficial = new ToolStripMenuItem("اتوماسیون اداری") { Name = "mnuOfficial" };
            ToolStripMenuItem mnuOfficialLetters = new ToolStripMenuItem("نامه ها");
            ToolStripMenuItem mnuOfficialPaye = new ToolStripMenuItem("اطلاعات پایه");
            ToolStripMenuItem mnuCRM = new ToolStripMenuItem("ارتباط با مشتری") { Name = "mnuCRM" };
            mnuOfficial.DropDownItems.AddRange(new ToolStripItem[] { mnuOfficialLetters, mnuOfficialPaye });
            menuMain.Items.Add(mnuOfficial);
            menuMain.Items.Add(mnuCRM);

            formItems.Add((OfficialRoles.OfficialInternalLetter.MoshahedeOfficialInternalLetterList, mnuOfficialLetters, "کارتابل نامه ها", () => new GarbeZo.frmKartabl()));
            formItems.Add((OfficialRoles.Dabirkhane.MoshahedeDabirkhaneListLetter, mnuOfficialLetters, "دبیرخانه", () => new frmKartablSecretariats()));
            formItems.Add((OfficialRoles.Dabirkhane.InsertDabirkhaneListLetterErsali, mnuOfficialLetters, "نامه صادره جدید", NewLetterExternalSent));
            formItems.Add((OfficialRoles.Dabirkhane.InsertDabirkhaneListLetterDayafti, mnuOfficialLetters, "نامه وارده جدید", NewLetterExternalReceive));
            formItems.Add((OfficialRoles.Dabirkhane.MoshahedeDabirkhaneListLetter, mnuOfficialLetters, "فکس ها", () => new frmOfficialFaxList()));
            formItems.Add((OfficialRoles.OfficialEmails.MoshahedeOfficialEmailsList, mnuOfficialLetters, "ایمیل ها", () => new frmOfficialEmailList()));
            formItems.Add((OfficialRoles.OfficialEmails.MoshahedeOfficialEmailsList, mnuOfficialLetters, "وضعیت ارسال و دریافت ایمیل",
                () => cynevo_Official.FormSendRecive ?? (cynevo_Official.FormSendRecive = new frmSendReciveEmailState { Font = Font })));

            formItems.Add((OfficialRoles.PersonelExtraInfo.MoshahedePersonelExtraInfo, mnuOfficialPaye, "اطلاعات تکمیلی کارکنان", () => new frmOfficalPersonelExtraInfo()));
            formItems.Add((OfficialRoles.SematOfficial.MoshahedeSematOfficial, mnuOfficialPaye, "سمت ها", () => new frmOfficialPosts()));
            formItems.Add((OfficialRoles.PartOfficial.MoshahedePartOfficial, mnuOfficialPaye, "واحدهای سازمانی", () => new frmOfficialParts()));
            formItems.Add((OfficialRoles.SecretriatOfficial.MoshahedeSecretriatOfficial, mnuOfficialPaye, "دبیرخانه ها", () => new frmOfficialSecretriats()));
            formItems.Add((OfficialRoles.IndicatorOfficial.MoshahedeIndicatorOfficial, mnuOfficialPaye, "اندیکاتورها", () => new frmOfficialIndicators()));
            formItems.Add((OfficialRoles.Dabirkhane.MoshahedeDabirkhaneListLetter, mnuOfficialPaye, "شماره های مودم فکس", () => new Acc.Offical.Control.frmOfficialFaxAttachesModemNumber()));
            formItems.Add((OfficialRoles.OfficialEmails.MoshahedeOfficialEmailsList, mnuOfficialPaye, "حساب های ایمیل", () => new frmOfficialEmailAccountInsertEdit()));
            formItems.Add((CL.Security.AppRoles.Main.PeykareBandi.PeikareBandiSystem.MoshahedePeikareBandiSystem, mnuOfficialPaye, "پیکربندی اتوماسیون اداری", () => new frmOfficialManage()));

            formItems.Add((OfficialRoles.OfficialInternalLetter.MoshahedeOfficialInternalLetterList, mnuCRM, "پنجره اطلاع رسانی", CRMMainForm));
            formItems.Add((OfficialRoles.OfficialCalls.MoshahedeOfficialCallsList, mnuCRM, "عملیات کلی مشتری", () => new frmOfficialTotalCRMOperations()));
            formItems.Add((OfficialRoles.OfficialAppointment.MoshahedeOfficialAppointmentAllUser, mnuCRM, "قرار ملاقات ها", () => new frmOfficialAppointmentList()));
            formItems.Add((OfficialRoles.OfficialEvents.MoshahedeOfficialEventAllUser, mnuCRM, "رویدادها", () => new frmOfficialEventList()));
            formItems.Add((OfficialRoles.OfficialEvents.MoshahedeOfficialEventAllUser, mnuCRM, "یادداشت جدید", () => new Acc.Offical.CRM.Notes.frmOfficialNotesInsertEdit()));
            formItems.Add((OfficialRoles.OfficialCalls.MoshahedeOfficialCallsList, mnuCRM, "تماس ها", () => new frmOfficialCallsList()));
            formItems.Add((OfficialRoles.OfficialCallsResultsType.MoshahedeOfficialCallsResultsType, mnuCRM, "نتایج تماس", () => new frmOfficialCallsResultsType()));
            formItems.Add((OfficialRoles.OfficialSMS.MoshahedeOfficialSMSList, mnuCRM, "پیامک ها", () => new frmOfficialSmsList()));
            formItems.Add((OfficialRoles.OfficialCalls.InsertOfficialCallsList, mnuCRM, "مشتریان بالقوه", () => new cynevo.oc.PotentialCustomer.frmOfficialPotentialCustomerInsertEdit()));
            formItems.Add((OfficialRoles.Customer.OfficialMoveCustomerCoeToOtherCode, mnuCRM, "انتقال کد مشتری", () => new Acc.Offical.CRM.Controls.frmOfficialMoveCustomerCodeToOtherCode()));
        }

        /// <summary>
        /// A new sent letter, as the secretariat's button opens it: the user's preset for new sent
        /// letters ("1-9") is filled in once the form is shown.
        /// </summary>
        private Form NewLetterExternalSent()
        {
            OfficialManageNewLetterFromReport setting = OfficialLetterSetting.ReturnOfficialManageNewLetterFromReport("1-9");
            frmNewLetterExternalSent frm = new frmNewLetterExternalSent(null);
            if (setting.SN_tbl_OfficialManageNewLetterFromReport != 0)
                frm.Shown += (s, e) => frm.FetchSettingToLetters(setting, "", "", "", "", "");
            return frm;
        }

        /// <summary>A new received letter, with the preset for received letters ("2-9").</summary>
        private Form NewLetterExternalReceive()
        {
            OfficialManageNewLetterFromReport setting = OfficialLetterSetting.ReturnOfficialManageNewLetterFromReport("2-9");
            frmNewLetterExternalReceive frm = new frmNewLetterExternalReceive(null);
            if (setting.SN_tbl_OfficialManageNewLetterFromReport != 0)
                frm.Shown += (s, e) => frm.FetchSettingToLetters(setting);
            return frm;
        }

        /// <summary>
        /// The CRM main form through NewListShow.Official.ShowCRMMainForm, which replaces an open
        /// one, loads its lists and sizes it to this window.
        /// </summary>
        private Form CRMMainForm()
        {
            cynevo.code.NewListShow.Official.ShowCRMMainForm(this);
            return Application.OpenForms["frmCRMMainForm"];
        }
    }
}
