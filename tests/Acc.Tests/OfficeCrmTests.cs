/*
 * Reaches private members through reflection and checks what they return, with no server or modem
 * behind them. CallPrivate picks static or instance lookup from whether a target is passed, and
 * CartableQuery wraps it to turn a filter into the cartable SQL text, which the tests search for
 * fragments. The caller-ID tests feed raw modem numbers and call records into two private helpers
 * of LinkByModemCallerId. The mail test fills two small IEmail and IEMailAttachment
 * implementations and sets the static CurrentEmailAccount, which it must clear in finally so later
 * tests do not inherit it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using CL.EntityClasses.Official;
using cynevo.EmailInterfaces;
using DALC.Official.OfficialInternalLetter;
using Xunit;
using static CL.General;

namespace Acc.Tests
{
    /// <summary>
    /// Office and CRM rules that hold without a server: the SQL the cartable search writes for its
    /// box and filters, the caller-ID modem's number and message, and a fetched mail as the row
    /// stored for its account.
    /// </summary>
    public class OfficeCrmTests
    {
        /// <summary>
        /// A null target selects a static method, any other target an instance one; the lookup is
        /// by name only, so an overloaded name would raise AmbiguousMatchException.
        /// </summary>
        static object CallPrivate(object target, Type type, string method, params object[] args)
        {
            BindingFlags flags = BindingFlags.NonPublic | (target == null ? BindingFlags.Static : BindingFlags.Instance);
            return type.GetMethod(method, flags).Invoke(target, args);
        }

        /// <summary>
        /// Each call builds a fresh search component and passes the filter with false as the second
        /// argument; only the returned SQL string is examined.
        /// </summary>
        static string CartableQuery(OfficialInternalLetterFilter filter)
        {
            var db = new OfficialInternalLetterSearchDB();
            return (string)CallPrivate(db, db.GetType(), "QueryForLoadOfficialInternalLetterAllItem", filter, false);
        }

        [Fact]
        public void CartableSearchWritesTheBoxAndTheChosenFilters()
        {
            // Signature boxes: waiting for my action (received rows of copy type 4), and my sent
            // rows that wait for a signer.
            string signIn = CartableQuery(new OfficialInternalLetterFilter { LetterType = KartablInternalLetterType.SignatureIn });
            Assert.Contains("LetterType = 2", signIn);
            Assert.Contains("CCType = 4", signIn);
            string signOut = CartableQuery(new OfficialInternalLetterFilter { LetterType = KartablInternalLetterType.SignatureOut });
            Assert.Contains("TypeWaitForSignature = 1", signOut);

            // No filter chosen: no condition of the filters.
            string plain = CartableQuery(new OfficialInternalLetterFilter { LetterType = KartablInternalLetterType.Inbox });
            // An Inbox filter left at its defaults must add none of the privacy, attachment or
            // hashtag conditions whose presence the next filter checks.
            Assert.DoesNotContain("AND PrivateType", plain);
            Assert.DoesNotContain("AttachedFileCount >", plain);
            Assert.DoesNotContain("ValueHashtag", plain);

            // The combo indexes: privacy index 2 is stored type 1; attachments 1 with, 2 without.
            var f = new OfficialInternalLetterFilter
            {
                LetterType = KartablInternalLetterType.Inbox,
                PrivateTypeMode = 2,
                AttachedFileCount = 2,
                Hashtags = new List<string> { "قرارداد", "o'k" },
                CurrentPage = 2,
                ItemsPerPage = 20
            };
            string q = CartableQuery(f);
            Assert.Contains("AND PrivateType = 1", q);
            Assert.Contains("AND AttachedFileCount = 0", q);
            // Each hashtag becomes an N-prefixed Unicode literal with single quotes doubled, so
            // o'k is written N'o''k'.
            Assert.Contains("ValueHashtag In ( N'قرارداد', N'o''k' )", q);
            // Page 2 of 20 rows gives (2-1)*20+1 = 21 up to 2*20 = 40.
            Assert.Contains("ROWNumber BetWeen 21 AND 40", q);
        }

        [Fact]
        public void CallerIdNumberLosesTheLineDigitAndTheMessageNamesTheCaller()
        {
            var link = new zenlaZa.LinkByModemCallerId();
            Type t = link.GetType();
            // The outside-line 9 and the doubled trunk 0 before 021 and the mobile prefixes 0901-0940.
            Assert.Equal("22334455", CallPrivate(link, t, "ReturnCallNumber", "922334455"));
            Assert.Equal("02122334455", CallPrivate(link, t, "ReturnCallNumber", "002122334455"));
            Assert.Equal("09121234567", CallPrivate(link, t, "ReturnCallNumber", "009121234567"));
            // 0941 lies past the last mobile prefix, so the doubled 0 is kept and the number comes
            // back as it went in.
            Assert.Equal("009411234567", CallPrivate(link, t, "ReturnCallNumber", "009411234567"));
            // A number already in its normal form is returned unchanged.
            Assert.Equal("02122334455", CallPrivate(link, t, "ReturnCallNumber", "02122334455"));

            // The message must carry the number, the name and the code, plus a kind word that
            // changes with TypeCompanies, as the 1 and 0 cases show.
            var known = new OfficialCalls { ContactNumberCompanies = "02122334455", NameCompanies = "پارس", CodeCompanies = "1-101", TypeCompanies = 1 };
            string msg = (string)CallPrivate(link, t, "ReturnStringForToolTip", known);
            Assert.Contains("02122334455", msg);
            Assert.Contains("پارس", msg);
            Assert.Contains("1-101", msg);
            Assert.Contains("شرکت", msg);
            known.TypeCompanies = 0;
            Assert.Contains("مشتری", (string)CallPrivate(link, t, "ReturnStringForToolTip", known));

            // With an empty name and code, the two texts checked below must be absent from the
            // message, not printed with blank values.
            var unknown = new OfficialCalls { ContactNumberCompanies = "123", NameCompanies = "", CodeCompanies = "" };
            string blank = (string)CallPrivate(link, t, "ReturnStringForToolTip", unknown);
            Assert.DoesNotContain("نام تماس گیرنده", blank);
            Assert.DoesNotContain("نوع تماس گیرنده", blank);
        }

        /// <summary>
        /// Minimal IEmail with plain settable properties and an empty LoadInfos, so ReturnEmail
        /// works only from the values the test sets.
        /// </summary>
        class FetchedMail : IEmail
        {
            public List<string> From { get; set; } = new List<string>();
            public List<IEMailAttachment> Attachments { get; set; }
            public string TextBody { get; set; }
            public string TextBodyHtml { get; set; }
            public string UID { get; set; }
            public int SequenceNumber { get; set; }
            public long Size { get; set; }
            public DateTime Date { get; set; }
            public string Subject { get; set; }
            public void LoadInfos() { }
        }

        /// <summary>
        /// Its Text becomes the stored attachment's NameFile, as the single-attachment check below
        /// shows.
        /// </summary>
        class Attachment : IEMailAttachment
        {
            public string Text { get; set; }
            public byte[] Body { get; set; }
        }

        [Fact]
        public void FetchedMailBecomesTheAccountsRowWithItsAttachments()
        {
            Type t = typeof(cynevo.oc.cynevo_Official);
            // The row's account key is expected to come from this static account, 7 here; finally
            // resets it to null.
            cynevo.oc.cynevo_Official.CurrentEmailAccount = new OfficialEmailAccount { SN_tbl_OfficialEmailAccount = 7 };
            try
            {
                var mail = new FetchedMail
                {
                    From = new List<string> { "a@x.ir", "b@x.ir" },
                    TextBody = null,
                    TextBodyHtml = "<p>سلام</p>",
                    UID = null,
                    SequenceNumber = 42,
                    Date = new DateTime(2024, 3, 20),
                    Subject = "پیش فاکتور",
                    Attachments = new List<IEMailAttachment> { new Attachment { Text = "f.pdf", Body = new byte[] { 1, 2 } } }
                };
                // A null target makes this a static call. With two senders the row keeps the
                // second; the null TextBody and UID come out as empty strings rather than null.
                var row = (OfficialEmails)CallPrivate(null, t, "ReturnEmail", mail);
                Assert.Equal("b@x.ir", row.From_Email);
                Assert.Equal("", row.BodyText);
                Assert.Equal("<p>سلام</p>", row.BodyHtmlText);
                Assert.Equal("", row.UID_Email);
                Assert.Equal(42, row.SequenceNumber_Email);
                Assert.Equal(7, row.FK_tbl_OfficialEmailAccount);
                // AttachmentsCount equals the number of attachments, and each one becomes an entry
                // of ListEmailsAttaches.
                Assert.Equal(1, row.AttachmentsCount);
                Assert.Equal("f.pdf", Assert.Single(row.ListEmailsAttaches).NameFile);

                // A null attachment list gives a count of 0 instead of failing.
                mail.Attachments = null;
                Assert.Equal(0, ((OfficialEmails)CallPrivate(null, t, "ReturnEmail", mail)).AttachmentsCount);
            }
            finally
            {
                cynevo.oc.cynevo_Official.CurrentEmailAccount = null;
            }
        }
    }
}
