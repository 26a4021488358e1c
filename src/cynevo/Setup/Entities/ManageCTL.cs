/*
 * Shares one office settings object and one path settings object across the application; both
 * exist before first access and can be replaced.
 */
using CL.EntityClasses;



using CL.User;









namespace cynevo.Setup.Entities
{
    public static class ManageCTL
    {

        static ManageCTL()
        {
            Paths = new SettingPaths();
            Official = new SettingOfficial();
        }

        public static SettingOfficial Official { get; set; }
        public static SettingPaths Paths { get; set; }



    }
}
