namespace CL.EntityClasses.Amval
{
    /// <summary>
    /// Selects the documents of one kind (Tashkis, a General.AssetIncreaseDecreaseType value) for
    /// the list, and which optional columns the list query adds: the voucher number, and the names
    /// of the account and centres when their column size is above zero.
    /// </summary>
    public class AssetIncreaseDecreaseFilter
    {
        public byte Tashkis { get; set; }
        public bool HasColumnNumSanadHesabdari { get; set; }
        public int SizeColumnCodeHesab { get; set; }
        public int SizeColumnCodeMarkaz1 { get; set; }
        public int SizeColumnCodeMarkaz2 { get; set; }
        public int SizeColumnCodeMarkaz3 { get; set; }
    }
}
