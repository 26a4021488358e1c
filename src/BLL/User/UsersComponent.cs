/*
 * Declares a public user business class with no members at all.
 */
using CL.Security;
using static DALC.LIB.GeneralDAL;
using DALC.User;
using static BLL.LIB.GeneralBLL;

namespace BLL.User
{
    public class UsersComponent
    {
    }
}
