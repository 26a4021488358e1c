/*
 * Holds one recipient's id, code, priority and title, plus an expiry kept as a string.
 */
namespace DALC.Official.OfficialLetter.Save
{
    public class TO
    {
        public int Id { get; set; }
        public int Code {get;set;}
        public string DateExpire { get; set; }
        public int PriorityType { get; set; }
        public string TitleLetter { get; set; }
    }
}
