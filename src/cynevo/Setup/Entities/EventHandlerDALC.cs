/*
 * Event data that carries a message and its type, which start as empty text and None.
 */
using System;






namespace cynevo.Setup.Entities

{
    public class EventHandlerDALC : EventArgs
    {
        public string Message { get; set; } = "";

        public EventHandlerDALCMessagType Type { get; set; } = EventHandlerDALCMessagType.None;

    }
}
