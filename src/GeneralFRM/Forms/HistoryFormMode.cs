/*
 * Two modes for the history form; Histroy is the zero default.
 */
using System.Windows.Forms;
using System.Timers;
using System.Drawing.Drawing2D;



namespace GeneralFRM.Forms
{
    public enum HistoryFormMode
            {
                Histroy,
                Macro,
            }
}
