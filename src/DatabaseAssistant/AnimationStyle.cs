/*
 * Lists four animation styles with implicit values 0 through 3.
 */
using System.Windows.Forms;

namespace DatabaseAssistant
{
    public enum AnimationStyle
    {
        Style1,
        Style2,
        Style3,
        Style4
    }
}
