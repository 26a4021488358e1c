/*
 * Static role check that returns true for any role name passed.
 */
namespace CL.Security
{
    public class RoleChecker
    {
        public static bool IsInRole(string strRoleName)
        {
            return true;
        }
    }
}
