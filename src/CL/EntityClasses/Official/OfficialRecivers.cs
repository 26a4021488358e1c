using System;

namespace CL.EntityClasses.Official
{
    /// <summary>
    /// One receiver (To or CC) of an internal letter, as the cartable query returns them in JSON:
    /// when the letter reached the receiver, expires, was replied to, marked unread and viewed,
    /// each with its Persian date text.
    /// </summary>
    public class OfficialRecivers
    {
        public DateTime DateAdded { get; set; }
        public string DateAddedStr { get; set; }
        public DateTime DateExpire { get; set; }
        public string DateExpireStr { get; set; }
        public DateTime DateReplied { get; set; }
        public string DateRepliedStr { get; set; }
        public DateTime DateUnRead { get; set; }
        public string DateUnReadStr { get; set; }
        public DateTime DateViewed { get; set; }
        public string DateViewedStr { get; set; }
    }
}
