/*
 * Help form kinds; None is 2, not zero, so an unset field reads as SanadHesabArticle.
 */
namespace GeneralFRM.HelpForm
{
    #region HelpFormCynevoTypeForm
    public enum HelpFormCynevoTypeForm
    {
        SanadHesabArticle,
        SanadHesabList,

        None,
        Dialog,
        HelpForm,
        Other,
        en_ListForm,
        NONE = None,
        frmaxSanadArticleNew = SanadHesabArticle,
    } 
    #endregion 
}
