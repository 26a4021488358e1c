namespace cynevo.Setup.Entities
{
    /// <summary>
    /// Values of an invoice type's levy edit setting (axFaktorType.Avarez1EditTypeByUser), as its
    /// combo box lists them; plain ints, as the setting is an int. 4: the amount is not computed
    /// from the percentage.
    /// </summary>
    public static class FaktorAvarezEditType
    {
        public const int NoEditNoEditDarsadNoedit = 4;
    }

    /// <summary>
    /// Values of SettingFaktor.MohasebeTakhfif4RadifKalaType: 0 the discount is computed from the
    /// row's sale amount, 1 from the amount after discount 1.
    /// </summary>
    public static class MohasebeTakhfif4RadifKalaType
    {
        public const int Mablagbedonetakhfif = 0;
    }
}
