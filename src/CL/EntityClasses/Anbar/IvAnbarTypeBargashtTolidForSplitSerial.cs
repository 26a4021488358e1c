namespace CL.EntityClasses.Anbar
{
    /// <summary>
    /// An issue type for returns to production that needs no bill of materials (Havale_*), paired
    /// with the receipt type it returns through (Resid_*): serial, code and name of each. The
    /// setting that splits serials picks one of these pairs; the combo binds Havale_Code and
    /// Havale_Name by name.
    /// </summary>
    public class IvAnbarTypeBargashtTolidForSplitSerial
    {
        public int Havale_ID { get; set; }
        public int Havale_Code { get; set; }
        public string Havale_Name { get; set; }
        public int Resid_ID { get; set; }
        public int Resid_Code { get; set; }
        public string Resid_Name { get; set; }
    }
}
