/*
 * Picks Shamsi or Miladi for a date box; Shamsi is the zero default.
 */
namespace GeneralFRM.FennotroControl.PayControl
{
    #region DateBoxType
    public enum DateBoxType
    {
        Shamsi,
        Miladi,
    } 
    #endregion 
}
