/*
 * Picks a command timeout in seconds that never goes below the given fallback, using the
 * configured ConnectionTimeOut only when it is larger. With a fallback of 250, a setting of 600
 * gives 600 and a setting of 30 gives 250.
 */
using DALC.Freamwork.Sql.Properties;

namespace DALC.Freamwork.Sql.Utility
{
    public static class SqlCommandTimeOut
    {
        public static int GetCommandTimeout(int IfNotConfigSetThis = 30)
        {
            Settings setting = Settings.Default;
            if(setting != null)
            {
                var timeOut = setting.ConnectionTimeOut;
                if(timeOut > IfNotConfigSetThis)
                {
                    return timeOut;
                }
            }
            return IfNotConfigSetThis;
        }
    }
}
