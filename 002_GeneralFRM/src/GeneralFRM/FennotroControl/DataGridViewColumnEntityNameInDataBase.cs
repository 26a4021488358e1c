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
        HeaderSanad = Hesabdari,
        HesabdariSanadHead = Hesabdari,
        tblSanadSatr = Hesabdari,
        Factors = Faktor,
        FaktorList = Faktor,
        TableName_Kharid_Forosh1 = Faktor,
        CashArticle = Cash,
        NameCash = Cash,
    } 
    #endregion 
}
