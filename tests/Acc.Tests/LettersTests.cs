using System;
using System.Reflection;
using BLL.Official;
using CL.EntityClasses.Official;
using Xunit;
using static BLL.LIB.GeneralBLL;

namespace Acc.Tests
{
    /// <summary>
    /// Letters' rules that hold without a server: the e-mail list's filter (e-mails already in a
    /// letter or not yet), and the fax records that are refused before any connection opens.
    /// </summary>
    public class LettersTests
    {
        [Fact]
        public void EmailListShowsTheMailsInALetterOrThoseNotYetInOne()
        {
            var db = new DALC.Official.OfficialEmailsComponentDB();
            MethodInfo shart = db.GetType().GetMethod("ReturnShartLetterType", BindingFlags.NonPublic | BindingFlags.Instance);
            // AttachmentsCount 1 is the list's "attached to a letter" box; a mail is in a letter
            // through the letter-attachment links of form type 21.
            string attached = (string)shart.Invoke(db, new object[] { new OfficialEmails { AttachmentsCount = 1 } });
            Assert.Contains("SN_tbl_OfficialEmails IN (", attached);
            Assert.Contains("FinancialFormsTypeMain = 21", attached);
            string free = (string)shart.Invoke(db, new object[] { new OfficialEmails { AttachmentsCount = 0 } });
            Assert.Contains("SN_tbl_OfficialEmails NOT IN (", free);
            Assert.Contains("FinancialFormsTypeMain = 21", free);
        }

        [Fact]
        public void FaxRecordsWithoutTheirContentOrLinksAreRefusedBeforeConnecting()
        {
            // A received fax is stored with its file; without one nothing is sent to the server.
            var received = new OfficialFaxAttaches { NameFile = "fax.tif", ContentFile = null };
            Assert.Equal(ComponentStatus.UnhandledError, new OfficialFaxAttachesComponent().InsertOfficialFaxAttachesLetter(received));

            // A sent fax is recorded under its attachment and its recipient row.
            var sent = new OfficialFaxSentItem { SendNumberFax = "02122334455", FK_tbl_OfficialLetterAttaches = null };
            Assert.Equal(ComponentStatus.UnhandledError, new OfficialFaxSentItemComponent().InsertOfficialFaxSentItemLetter(sent));
            sent = new OfficialFaxSentItem { SendNumberFax = "02122334455", FK_tbl_OfficialInternalLetter = null };
            Assert.Equal(ComponentStatus.UnhandledError, new OfficialFaxSentItemComponent().InsertOfficialFaxSentItemLetter(sent));
        }
    }
}
