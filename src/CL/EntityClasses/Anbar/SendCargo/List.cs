/*
 * Holds a short list row: Head's id, number, date string and description, with no DateTime and no
 * articles.
 */
using System.Collections.Generic;

namespace CL.EntityClasses.Anbar.SendCargo
{
    public class List
    {
        public int id { get; set; }
        public int num1 { get; set; }
        public string date1Str { get; set; }
        public string sharh { get; set; }
    }
}
