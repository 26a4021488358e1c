using System.Configuration;

namespace DALC.Freamwork.Sql.Properties
{
    /// <summary>
    /// The settings of this part (written from its caller SqlCommandTimeOut): the command timeout
    /// in seconds, from the application's config file.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default => defaultInstance;

        [ApplicationScopedSetting]
        [DefaultSettingValue("30")]
        public int ConnectionTimeOut => (int)this[nameof(ConnectionTimeOut)];
    }
}
