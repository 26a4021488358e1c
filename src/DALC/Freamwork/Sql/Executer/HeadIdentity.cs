/*
 * Row shapes filled by reflection: Identity carries the Id returned for a saved head, and
 * HeadIdentity carries a saved line's Id together with the Id of its head.
 */
using DALC.Freamwork.Sql;

namespace DALC.Freamwork.Sql.Executer
{
    public partial class Head
    {
        public class Identity : IIdentity
        {
            public long Id { get; set; }
        }

        public class HeadIdentity : IIdentity, IHeadIdentity
        {
            public long Id
            {
                get; set;
            }

            public long HeadId
            {
                get; set;
            }
        }
    }
}
