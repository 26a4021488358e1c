namespace CL.EntityClasses
{
    /// <summary>
    /// The Tashkis numbers of invoices and orders (axFaktorType.Tashkis, TypeFatktor /
    /// TashkisSefaresh) under the names their readers give them: receiving goods (a purchase) is 1
    /// and sending them (a sale) 2, as FaktorType.Voroud/Khorog; the alarm filters' sales invoices 2,
    /// purchase orders 3, sales orders 4. Plain ints, as the Tashkis fields are ints.
    /// </summary>
    public static class TashkisFaktor
    {
        public const int Daryaft = 1;
        public const int Pardakht = 2;
        public const int NotTaeidShodeTaMarhaleBayganyForush = 2;
        public const int TaeidShodeFaktorKharidJadid = 3;
        public const int TaeidShodeFaktorForushJadid = 4;
        // The families frmFaktorCahngeFaktorType picks its type list by, in the order of its
        // branches over the Tashkis numbers 1 to 4.
        public const int Faktor = 1;
        public const int Pisfaktor = 2;
        public const int Argozary = 3;
        public const int BargashtAzForoush = 4;
    }

    /// <summary>
    /// The side an invoice puts its party on (TashkisFaktor): a purchase (1) credits the
    /// supplier, a sale (2) debits the customer.
    /// </summary>
    public enum EnableType {
        bedehkar = 2
    }
}
