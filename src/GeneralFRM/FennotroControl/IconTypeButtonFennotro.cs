/*
 * Icon choices for a button: None is zero, the default for an unset field, followed by thirteen
 * icon kinds.
 */
namespace GeneralFRM.FennotroControl
{
    #region IconTypeButtonFennotro
    public enum IconTypeButtonFennotro
    {
        None,
        OK,
        New,
        Edit,
        Delete,
        Print,
        Filter,
        Refresh,
        Back,
        Esc,
        Excel,
        Backup,
        Scale,
        Open,
    }
    #endregion
}
