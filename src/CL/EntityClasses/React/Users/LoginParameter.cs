/*
 * Holds the two strings of a login request, UserName and Passworrd, both null until set.
 */
namespace CL.EntityClasses.React.Users
{
    public class LoginParameter
    {
        public string UserName { get; set; }
        public string Passworrd { get; set; }

    }
}
