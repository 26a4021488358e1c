namespace GeneralFRM.Forms
{
    #region ShowAdressOnGoogleMapCodeType
    /// <summary>
    /// Numbered from zero in order; stored or passed values depend on this order, so add members
    /// only at the end.
    /// </summary>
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
    }
    #endregion

}
