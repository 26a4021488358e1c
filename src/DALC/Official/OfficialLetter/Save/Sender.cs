/*
 * Holds a sender's id, code, title, optional expiry date and three integer type fields.
 */
using System;

namespace DALC.Official.OfficialLetter.Save
{
    public class Sender
    {
        public int Id { get; set; }
        public int Code { get; set; }
        public string TitleLetter { get; set; }
        /// <summary>
        /// Nullable, so an expiry can be left unset.
        /// </summary>
        public DateTime? DateExpire { get; set; }

        public int LetterType { get; set; }
        public int CCType { get; set; }
        public int PriorityType { get; set; }

        
    }
}
