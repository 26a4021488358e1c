/*
 * Selects which of three column combinations a combo box shows.
 */
namespace GeneralFRM.FennotroControl
{
    #region ComboBoxFennotroSelectFromColumnsShowType
    public enum ComboBoxFennotroSelectFromColumnsShowType
    {
        CodeStringAndName,
        CodeAndName,
        NameOnly,
    }
    #endregion
}
