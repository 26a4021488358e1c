/*
 * Describes a signed-in user: identity, name, access token, password, current database entry,
 * attached entries, two Systems flag sets and roles. The collection and object properties start
 * null until assigned.
 */
using System.Collections.Generic;

namespace CL.EntityClasses.React.Users
{
    public class User
    {
        public int ID { get; set; }
        public string UserName { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string AccessToken { get; set; }
        public int Code { get; set; }
        public AttachedData CurrentDataBase { get; set; }
        public string Password { get; set; }
        public List<AttachedData> AttachedData { get; set; }
        public Systems LicensedSystems { get; set; }
        public Systems SelectedSystems { get; set; }
        public List<string> Roles { get; set; }
    }
}
