using System.Windows.Forms;

namespace cynevo.controls
{
    /// <summary>The icon a message of ErorInSystem carries when it is not an error.</summary>
    public enum cynevoMessageBoxIcon
    {
        Information
    }

    public static partial class cynevoControl
    {
        /// <summary>Shows a message with the given icon (a notice, not an error) and logs it.</summary>
        public static void ErorInSystem(cynevoMessageBoxIcon icon, string message)
        {
            LogMessage(message);
            MessageBox.Show(message, "پیام", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, RightToLeftOptions);
        }
    }
}
