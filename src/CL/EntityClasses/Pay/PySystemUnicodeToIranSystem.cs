/*
 * Plain data holder pairing an integer key with a value string and its result string.
 */
namespace CL.EntityClasses.Pay
{
    public class PySystemUnicodeToIranSystem
    {
        public int SN_tbl_SystemUnicodeToIranSystem { get; set; }
        public string ValueString { get; set; }
        public string ResultString { get; set; }
    }
}
