using System;

namespace CL.EntityClasses.Pay
{
    /// <summary>
    /// The photo of an employee, stored against the employee's code (FK_tbl_Personel.CodePersonel).
    /// The image bytes start as null: there is no photo until one is loaded or set.
    /// </summary>
    public class pyPersonelPicture
    {
        public pyPersonelPicture()
        {
            this.SN_tbl_pyPersonelPicture = 0;
            this.FK_tbl_Personel = new pyPersonel();
            this.ImagePersonel = null;
        }

        public int SN_tbl_pyPersonelPicture { get; set; }
        public pyPersonel FK_tbl_Personel { get; set; }
        public byte[] ImagePersonel { get; set; }

        public class Fields
        {
            public static string ImagePersonel { get { return "ImagePersonel"; } }
        }

        public class Parametrs
        {
            public static string FK_tbl_Personel { get { return "@FK_tbl_Personel"; } }
            public static string ImagePersonel { get { return "@ImagePersonel"; } }
        }
    }
}
