/*
 * Carries a user name and password pair as plain settable strings.
 */
namespace DALC.Report.Dtos
{

    public class LoginViewModel
    {
        public string UserName { get; set; }
        public string Password { get; set; }
    }
}
