namespace CL.EntityClasses.KharidForush
{
    /// <summary>
    /// One row of the view v_tbl_axHesabPrint (an account for the invoice print layout), selected
    /// by Code_Hesabdari.
    /// </summary>
    public class axHesabPrint
    {
        public string Code_Hesabdari { get; set; }
    }
}
