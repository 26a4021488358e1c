/*
 * Holds a header with a number, a description, its date as both DateTime and string, and its
 * Article rows.
 */
using System;
using System.Collections.Generic;

namespace CL.EntityClasses.Anbar.SendCargo
{
    public class Head
    {
        public int id { get; set; }
        public DateTime date1 { get; set; }
        public string date1Str { get; set; }
        public int num1 { get; set; }
        public string sharh { get; set; }
        public List<Article> articles { get; set; }
    }
}
