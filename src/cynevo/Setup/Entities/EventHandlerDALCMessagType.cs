/*
 * Message kinds, numbered from None = 0 to NameLockType = 5.
 */
namespace cynevo.Setup.Entities
{
    public enum EventHandlerDALCMessagType
    {
        None = 0,
        Connecting = 1,
        Connected = 2,
        NameCTL = 3,
        NameServer = 4,
        NameLockType = 5,

    }
}
