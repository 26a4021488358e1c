using CL.Security;
using CL.EntityClasses.SystemFilesExplaining;
using static DALC.LIB.GeneralDAL;
using DALC.User;
using static BLL.LIB.GeneralBLL;
using cynevo.CacheApp;
using CL.EntityClasses.List;

namespace BLL.User
{
    /// <summary>
    /// Has no members, so it adds no behaviour of its own.
    /// </summary>
    public class UsersComponent
    {
    }
}
