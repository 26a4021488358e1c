/*
 * Plain record of one personnel entry keyed by SN_tbl_pyPersonel, with no logic of its own. It
 * holds codes, names, card and account numbers, start and end dates, two flags and display names.
 * Its DateAsar pair feeds Root.Sort.
 */
using System;

namespace CL.EntityClasses.Pay.Personel
{
    public class Person
    {
        public int SN_tbl_pyPersonel { get; set; }
        public string CodePersonel { get; set; }
        public string NamePersonel { get; set; }
        public string FamilyPersonel { get; set; }
        public string ShomareCart { get; set; }
        public string ShomareHesab1 { get; set; }
        public string ShomareHesab2 { get; set; }
        public string ShomareHesab3 { get; set; }
        /// <summary>
        /// Start and end are non-nullable DateTime values, so an unset date reads as
        /// DateTime.MinValue and not as null.
        /// </summary>
        public DateTime DateStart { get; set; }
        public string DateStartStr { get; set; }
        public DateTime DateEnd { get; set; }
        public string DateEndStr { get; set; }
        /// <summary>
        /// Both flags are false when unset.
        /// </summary>
        public bool InActive { get; set; }
        public bool IsSodorSanad { get; set; }
        public DateTime DateAsar { get; set; }
        public string DateAsarStr { get; set; }

        /// <summary>
        /// Declared as four groups, each made of a NameHesabN followed by NameMarkaz1N,
        /// NameMarkaz2N and NameMarkaz3N.
        /// </summary>
        public string NameHesab1 { get; set; }
        public string NameMarkaz11 { get; set; }
        public string NameMarkaz21 { get; set; }
        public string NameMarkaz31 { get; set; }
        public string NameHesab2 { get; set; }
        public string NameMarkaz12 { get; set; }
        public string NameMarkaz22 { get; set; }
        public string NameMarkaz32 { get; set; }
        public string NameHesab3 { get; set; }
        public string NameMarkaz13 { get; set; }
        public string NameMarkaz23 { get; set; }
        public string NameMarkaz33 { get; set; }
        public string NameHesab4 { get; set; }
        public string NameMarkaz14 { get; set; }
        public string NameMarkaz24 { get; set; }
        public string NameMarkaz34 { get; set; }
        public string NameFilter1 { get; set; }
        public string NameFilter2 { get; set; }
        public string NameFilter3 { get; set; }

        /// <summary>
        /// Typed as object, so any value can be stored here; a reader must cast it or call ToString
        /// to use it as text.
        /// </summary>
        public object DaftarBime_Name { get; set; }
        public object DaftarMaliat_Name { get; set; }
        public object ZaraiebHogugi_Name { get; set; }
    }
}
