/*
 * Wraps one record as an object, with its date and its kind, for Root.Sort.
 */
using System;

namespace CL.EntityClasses.Pay.Personel
{
    public class Sorter
    {
        public DateTime Date { get; set; }
        public string DateStr { get; set; }
        public object Data { get; set; }
        public SorterType SorterType { get; set; }
    }
}
