


/*
 * Holds the per-user display, path and column-size settings as shared static objects, each created
 * by the static constructor so none is null before first use.
 */
using Newtonsoft.Json;



using System.Drawing.Text;




using System.Security.Cryptography;



using System.Windows.Forms;



namespace cynevo.Setup.Entities
{
    public static class ManageUser
    {
        static ManageUser()
        {
            Display = new SettingUserDisplay();
            Paths = new SettingUserPaths();
            ListColumns = new SettingUserSizeObject();
        }
        public static SettingUserDisplay Display { get; set; }
        public static SettingUserPaths Paths { get; set; }
        public static SettingUserSizeObject ListColumns { get; set; }


    }
}
