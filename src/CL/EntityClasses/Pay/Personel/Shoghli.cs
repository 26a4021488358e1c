/*
 * Plain record of one job entry tied to a personnel key, holding contract start and end dates and
 * Name display strings. Its DateAsar pair is what Root.Sort uses to order it.
 */
using System;

namespace CL.EntityClasses.Pay.Personel
{
    public class Shoghli
    {
        public int SN_tbl_pyShogli { get; set; }
        public string FK_tbl_pyPersonel { get; set; }
        public string Semat { get; set; }
        public string Masoliat { get; set; }
        /// <summary>
        /// Contract dates come as DateTime and string pairs, and each member of a pair is set
        /// independently of the other.
        /// </summary>
        public DateTime DateGharadadStart { get; set; }
        public string DateGharadadStartStr { get; set; }
        public DateTime DateGharadadEnd { get; set; }
        public string DateGharadadEndStr { get; set; }
        public string VazeiatMahalKhedmat { get; set; }
        public DateTime DateAsar { get; set; }
        public string DateAsarStr { get; set; }

        public string NameCodeShogli { get; set; }
        public string NameNoeEstekhdam { get; set; }
        public string NameNoeRaste { get; set; }
        public string NameNoeBime { get; set; }
        public string NameVaziat1 { get; set; }
        public string NameVaziat2 { get; set; }
        public string NameVaziat3 { get; set; }
        public string NameVaziat4 { get; set; }
        public string NameVaziat5 { get; set; }
    }
}
