namespace CL.EntityClasses.Anbar
{
    /// <summary>
    /// One row of the view v_tbl_IvAnbarListPrint, handed to the voucher print layout. The print
    /// queries select the rows of a voucher by HeadAnbar_SN_tbl_IvAnbarList.
    /// </summary>
    public class IvAnbarListPrint
    {
        public int HeadAnbar_SN_tbl_IvAnbarList { get; set; }
    }
}
