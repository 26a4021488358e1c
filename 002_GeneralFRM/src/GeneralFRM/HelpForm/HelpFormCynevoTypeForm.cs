namespace GeneralFRM.HelpForm
{
    #region HelpFormCynevoTypeForm
    /// <summary>
    /// None is last, so it has the highest value.
    /// </summary>
    public enum HelpFormCynevoTypeForm
    {
        SanadHesabArticle,
        SanadHesabList,

        None,
        frmaxSanadArticleNew = SanadHesabArticle,
    } 
    #endregion 
}
