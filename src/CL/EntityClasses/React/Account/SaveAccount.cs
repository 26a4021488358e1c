
/*
 * Input shape for saving an account. Every flag and option is nullable, so a missing value stays
 * distinct from false or zero.
 */
namespace CL.EntityClasses.React.Account
{
    public class SaveAccount
    {
        public string Code_Hesabdari { get; set; }
        public string NameCode_Fa { get; set; }
        public string NameCode_En { get; set; }
        public bool? Check_Markaz1 { get; set; }
        public bool? Check_Markaz2 { get; set; }
        public bool? Check_Markaz3 { get; set; }
        public bool? Check_Kala { get; set; }
        public bool? Check_Shomare { get; set; }
        public bool? Check_Date { get; set; }
        public bool? Check_Information { get; set; }
        public int? Check_Mahiat { get; set; }
        public int? Check_NoeHesab { get; set; }
        public bool? Tedad1 { get; set; }
        public bool? Tedad2 { get; set; }
        /// <summary>
        /// Defaults to 0 rather than null, yet a caller can still set null explicitly.
        /// </summary>
        public int? Id { get; set; } = 0;
    }
}
