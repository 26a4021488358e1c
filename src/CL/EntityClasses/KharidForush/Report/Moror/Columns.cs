/*
 * Eight bool switches, one for each name column (four NameGoroh, NameHesab, three NameMarkaz). All
 * read false until set.
 */
using System.Data.SqlClient;

namespace CL.EntityClasses.KharidForush.Report.Moror
{
    public class Columns
    {
        public bool HasNameGoroh1 { get; set; }
        public bool HasNameGoroh2 { get; set; }
        public bool HasNameGoroh3 { get; set; }
        public bool HasNameGoroh4 { get; set; }
        public bool HasNameHesab { get; set; }

        public bool HasNameMarkaz1 { get; set; } 
        public bool HasNameMarkaz2 { get; set; } 
        public bool HasNameMarkaz3 { get; set; }
    }
}
