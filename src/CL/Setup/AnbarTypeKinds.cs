namespace CL.Setup
{
    // The values of the int settings of a warehouse document type (IvAnbarType), by name: each is the index of
    // its combo in frmAnbarType, where the form stores SelectedIndex.

    /// <summary>IvAnbarType.MohasebeGimat: where a row's price comes from ("1-free price", "2-price 1", ...).</summary>
    public static class TypeMohasebeGimat
    {
        public const int BedoonMohasebe = 0;
    }

    /// <summary>IvAnbarType.SabtGimatRadifType: "1-enter the unit price", "2-enter the total amount", "3-both".</summary>
    public static class TypeSabtGimatRadif
    {
        public const int BedoonGimat = 0;
        public const int Ghabeltaghir = 1;
        public const int TaghirBaAdad = 2;
    }

    /// <summary>IvAnbarType.FormRialyType: "1-quantity and rial", "2-quantity", "3-rial only".</summary>
    public static class TypeRialyTomany
    {
        public const int FormReany = 2;
    }
}
