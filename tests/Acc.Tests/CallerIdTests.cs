using Xunit;
using static CL.General;

namespace Acc.Tests
{
    /// <summary>
    /// The caller-ID modem link (022): it opens the modem's serial port only when the signed-in
    /// user's link is switched on with an internal line. No settings can be read here (no server),
    /// so the user has none: the link says it is not configured and opens no port.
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
    }
}
