namespace CL.EntityClasses.Anbar
{
    /// <summary>
    /// One row of the view v_tbl_IvAnbarDateExpireKala for the expiry-date report; the report
    /// query orders the rows by DE_FK_tbl_axKalaha, the item code.
    /// </summary>
    public class IvAnbarReportDateExpireKala
    {
        public string DE_FK_tbl_axKalaha { get; set; }
    }
}
