/*
 * Two small enums with explicit values: a search's target control, grid or tree, and the list an
 * edit-filters form serves.
 */
using System.Windows.Forms;

namespace GeneralFRM.Forms
{
    #region ControlSearch
    public enum ControlSearch
    {
        GridView = 0,
        TreeView = 1
       
    } 
    #endregion
    #region AnbarList
    public enum EditFiltersFormType
    {
        AnbarList=0,
        CashList=1,
        CashArticle=2
    } 
    #endregion
}
