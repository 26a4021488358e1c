/*
 * Plain record of one family entry tied to a personnel key, with a DateTime and a string form of
 * its DateAsar.
 */
using System;

namespace CL.EntityClasses.Pay.Personel
{
    public class Family
    {
        public int SN_tbl_pyFamily { get; set; }
        public string FK_tbl_pyPersonel { get; set; }
        public string NameHamsar { get; set; }
        public string FamilyHamsar { get; set; }
        public string NameVaziatTahol { get; set; }
        public DateTime DateAsar { get; set; }
        public string DateAsarStr { get; set; }
    }
}
