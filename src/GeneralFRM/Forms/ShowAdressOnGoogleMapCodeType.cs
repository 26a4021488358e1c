/*
 * Code kinds run from Other at 0 through Anbar at 13. The later names are aliases of earlier
 * values; for example, Code3 equals Goruh3, which is 7.
 */
namespace GeneralFRM.Forms
{
    #region ShowAdressOnGoogleMapCodeType
    public enum ShowAdressOnGoogleMapCodeType
    {
        Other = 0,
        Hesab,
        Markaz1,
        Markaz2,
        Markaz3,
        Goruh1,
        Goruh2,
        Goruh3,
        Goruh4,
        Goruh5,
        Goruh6,
        Goruh7,
        Goruh8,
        Anbar,
        /// <summary>
        /// Aliases add no values; Enum.ToString on a shared value may return either name.
        /// </summary>
        SandoghHesab = Hesab,
        Markaz = Markaz1,
        Code1 = Goruh1,
        Code2 = Goruh2,
        Code3 = Goruh3,
        Code4 = Goruh4,
        Code5 = Goruh5,
        Code6 = Goruh6,
        Code7 = Goruh7,
        Code8 = Goruh8,
    }
    #endregion

}
