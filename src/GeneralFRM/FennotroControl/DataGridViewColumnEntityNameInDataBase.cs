/*
 * Lists the data areas a grid relation column can point to, with fourteen distinct values from
 * None (0) to TableName (13); every later member is another name for one of these.
 */
using System.Windows.Forms;

namespace GeneralFRM.FennotroControl
{
    #region FennotroRelationColumnAlmevo
    /// <summary>
    /// The data area a grid relation column points to; None means no relation.
    /// </summary>
    public enum DataGridViewColumnEntityNameInDataBase
    {
        None,
        Hesabdari,
        Faktor,
        Cash,
        Anbar,
        Amval,
        Guaranty,
        Warranty,
        Article,
        BundleDataGridName,
        CustomText,
        IvSarfaslConstSannad,
        Other,
        TableName,
        /// <summary>
        /// From here on each member reuses an earlier value, so Accounting == Hesabdari == 1. A
        /// switch cannot list both as cases, and turning the value into text may give either name.
        /// </summary>
        Accounting = Hesabdari,
        HeaderSanad = Hesabdari,
        HesabdariSanadHead = Hesabdari,
        tblSanadSatr = Hesabdari,
        Factors = Faktor,
        FaktorList = Faktor,
        TableNameSanadSabtFaktor = Faktor,
        TableName_Kharid_Forosh1 = Faktor,
        tbl_axFaktorHead = Faktor,
        tbl_RegisterFaktorHead = Faktor,
        NameSefareshForush = Faktor,
        CashArticle = Cash,
        NameCash = Cash,
        AnbarList = Anbar,
        IvAnbarList = Anbar,
        AmvalCartDaraei = Amval,
        AmvalMoveAsset = Amval,
        warGarantyCartData = Guaranty
    } 
    #endregion 
}
