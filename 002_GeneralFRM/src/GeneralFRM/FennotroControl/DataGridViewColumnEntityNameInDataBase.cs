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
        // The names the forms' designers use: a warehouse grid keeps its columns in the warehouse settings, an
        // invoice or order grid in the invoice settings; a grid whose columns are kept nowhere names None.
        AnbarList = Anbar, IvAnbarList = Anbar, Article = Anbar,
        TableName = Faktor, TableNameSanadSabtFaktor = Faktor, TableName_Kharid_Forosh1 = Faktor,
        Other = None, CustomText = None
    } 
    #endregion 
}
