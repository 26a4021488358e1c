/*
 * Declares the selector enums for this namespace's forms: modes, search targets, link kinds and
 * grid columns. They carry no behaviour, so callers store, compare or cast their integer values,
 * and renumbering a member changes what any stored or cast number means.
 */
namespace Acc.ControlForm
{
    /// <summary>
    /// Unlike Acc.EntityClasses.CodeHesabRangeCheck, this enum has CodeIsInActive at 2. That puts
    /// CodeIsNotParrent and CodeIsNotRang one higher here (3, 4 vs 2, 3).
    /// </summary>
    public enum CodeRangeCheck
    {
        CodeIsRang = 0,
        CodeIsHasChilde = 1,
        CodeIsInActive = 2,
        CodeIsNotParrent = 3,
        CodeIsNotRang = 4,
        /// <summary>
        /// These three names are aliases holding the same values as CodeIsHasChilde (1),
        /// CodeIsNotParrent (3) and CodeIsNotRang (4). A switch cannot list an alias and its target
        /// as separate cases, and ToString on such a value may return either name.
        /// </summary>
        Sarfasl_JozhDarad = CodeIsHasChilde,
        Sarfasl_BalatarNadarad = CodeIsNotParrent,
        NadarbarSilstmParvardeKhakasterNist = CodeIsNotRang,
    }

    public enum CodeTypeShartNewMode
    {
        /// <summary>
        /// None is 0, so a zero-initialised value means no condition type.
        /// </summary>
        None = 0,
        FaktorType = 1,
        SefareshatType = 2,
        AnbarType = 3,
        Cash = 4,
    }

    /// <summary>
    /// Shares its name with
    /// Acc.Anbar.Data_Amari_Kala_in_Anbar.ColumnFormDataAmariKalaInAnbarArticle but has different
    /// members. With both namespaces imported the name is ambiguous and must be qualified.
    /// </summary>
    public enum ColumnFormDataAmariKalaInAnbarArticle
    {
        /// <summary>
        /// None is 0, so a zero-initialised value names no column.
        /// </summary>
        None = 0,
        clmnRadif = 1,
        clmnCodeHesab = 2,
        clmnCodeMarkaz1 = 3,
        clmnCodeMarkaz2 = 4,
        clmnCodeMarkaz3 = 5,
        clmnAmountCredit = 6,
        clmnTozihat = 7,
        clmnMande = 8,
    }

    public enum HesabListShowType
    {
        Hesab = 0,
        Markaz1 = 1,
        Markaz2 = 2,
        Markaz3 = 3,
    }

    public enum InsertKalaByBarCodeOrSerialReaderTypeForm
    {
        BarCodeKala = 0,
        SerialKala = 1,
    }

    public enum InsertKalaByBarCodeReaderTypeForm
    {
        Anbar = 0,
        AnbarShomaresh = 1,
        KharidForush = 2,
        Sefareshat = 3,
        PrintBarCode = 4,
    }

    public enum LinkFormByOtherFormType
    {
        /// <summary>
        /// None is 0, so default(LinkFormByOtherFormType) means no linked form.
        /// </summary>
        None = 0,
        FormIn = 1,
        FormOut = 2,
        SefareshKharid = 3,
        SefareshForush = 4,
        ResidAnbar = 5,
        HavaleAnbar = 6,
        SefareshTolid = 7,
    }

    public enum LoadListSanadMode
    {
        LoadAllAsnad = 0,
        LoadOnlyAsnadMovaghat = 1,
        LoadOnlyAsnadGhatei = 2,
    }

    public enum OwnerFormListCode
    {
        axCodeHesab = 0,
        axCodeMarkaz1 = 1,
        axCodeMarkaz2 = 2,
        axCodeMarkaz3 = 3,
        axCodeKala = 4,
        axCodeArz = 5,
    }

    public enum SanadShartNewTypeFilter
    {
        CurrentDataBase = 0,
        SelectedDataBase = 1,
    }

    public enum TypeSearch
    {
        GridView = 0,
        ListItme = 1,
        TreeView = 2,
        /// <summary>
        /// None is 3, not 0, so a zero-initialised TypeSearch means GridView, not None.
        /// </summary>
        None = 3,
    }
}
