/*
 * A flat set of auto-properties for one BOM list header, each prefixed HeadBOM_; with no
 * constructor, strings start null, numbers zero, booleans false and HeadBOM_DateBOM at
 * DateTime.MinValue.
 */
using System;

namespace CL.EntityClasses.Anbar.BOM
{
    public class IvAnbarBOMListPrint
    {
        public int HeadBOM_SN_tbl_IvAnbarBOMList { get; set; }
        public string HeadBOM_FK_tbl_axKalahaBOM { get; set; }
        public int HeadBOM_CodeBOM { get; set; }
        public string HeadBOM_SharhBOM { get; set; }
        public DateTime HeadBOM_DateBOM { get; set; }
        public string HeadBOM_DateBOMStr { get; set; }
        public string HeadBOM_Parametr1 { get; set; }
        public string HeadBOM_Parametr2 { get; set; }
        public bool HeadBOM_IsErsalBom { get; set; }
        public int HeadBOM_FK_tbl_Users { get; set; }
        public bool HeadBOM_IsLockBom { get; set; }  //آیا قابل ویرایش باشد
    }
}
