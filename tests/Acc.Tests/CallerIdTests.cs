using System.Reflection;
using Xunit;
using static CL.General;

namespace Acc.Tests
{
    /// <summary>
    /// The caller-ID modem link (022): it opens the modem's serial port only when the signed-in
    /// user's link is switched on with an internal line. No settings can be read here (no server),
    /// so the user has none: the link says it is not configured and opens no port. The number of a
    /// "NMBR = " line loses the line's outside-call prefix before the caller is looked up (the
    /// receive handler itself starts with kernel32's Beep, which Mono lacks).
    /// </summary>
    public class CallerIdTests
    {
        [Fact]
        public void WithoutTheUsersLinkSettingsNoPortIsOpened()
        {
            using (var link = new zenlaZa.LinkByModemCallerId())
            {
                Assert.Equal(zenlaZaConnectType.NotConfig, link.ConnectToFaxModem());
                Assert.Null(link.LogModemCom);
            }
        }

        /// <summary>
        /// One row a branch: the "9" line prefix, "0021", the last of "00901" to "00940", and the first
        /// number past them, which is kept as it came.
        /// </summary>
        [Theory]
        [InlineData("902188776655", "02188776655")]
        [InlineData("00212345678", "0212345678")]
        [InlineData("00940123456", "0940123456")]
        [InlineData("00941123456", "00941123456")]
        public void CallerNumberLosesTheOutsideLinePrefix(string line, string number)
        {
            var link = new zenlaZa.LinkByModemCallerId();
            Assert.Equal(number, link.GetType().GetMethod("ReturnCallNumber", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(link, new object[] { line }));
        }
    }
}
