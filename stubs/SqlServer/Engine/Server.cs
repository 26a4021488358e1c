// SQL Server stand-in (not SQL Server): the engine's entry. It owns the PostgreSQL cluster and hands
// each TDS connection a Session.
using System;

namespace SqlServerStandIn.Engine
{
    public sealed partial class Server : IBackend
    {
        public Settings Settings { get; }

        public Server(Settings settings) { Settings = settings; }

        /// <summary>Makes the PostgreSQL cluster the first time, starts it, and loads runtime.sql and catalog.sql.</summary>
        public void Start() { throw new NotImplementedException(); }

        public bool CheckLogin(string login, string password)
        {
            return string.Equals(login, Settings.Login, StringComparison.OrdinalIgnoreCase) && password == Settings.Password;
        }

        public ISession OpenSession(string database, string login) { throw new NotImplementedException(); }
    }
}
