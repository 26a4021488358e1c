/*
 * Groups the hall data components around one context built over a new SqlClient connection. Every
 * component receives the same CTX, so they share its change tracker and connection: a SaveChanges
 * issued by any one of them also writes changes still pending from the others.
 */
using DALC.LIB;
using System.Data.Common;

namespace DALC.Hall
{
    public class HallUnitOfWork
    {
        public HallUnitOfWork()
        {
            var provider = System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient");
            var cnn = provider.CreateConnection();
            cnn.ConnectionString = GeneralDAL.Connection.ConnectionString;

            // One context serves all components; assigning a property a component built on a
            // different context would split tracking and saves between them.
            var ctx = new CTX(cnn);
            hlContractTypeComponentDB = new hlContractTypeComponentDB(ctx);
            hlContractComponentDB = new hlContractComponentDB(ctx);
            hlSpecialDateComponentDB = new hlSpecialDateComponentDB(ctx);
            hlVisitorComponentDB = new hlVisitorComponentDB(ctx);
            hlMenuComponentDB = new hlMenuComponentDB(ctx);
            hlEntranceComponentDB = new hlEntranceComponentDB(ctx);
            hlSalonComponentDB = new hlSalonComponentDB(ctx);
            hlContractLinkFaktorHeadComponentDB = new hlContractLinkFaktorHeadComponentDB(ctx);
        }

        public hlContractTypeComponentDB hlContractTypeComponentDB { get; set; }
        public hlContractComponentDB hlContractComponentDB { get; set; }
        public hlSpecialDateComponentDB hlSpecialDateComponentDB { get; set; }
        public hlVisitorComponentDB hlVisitorComponentDB { get; set; }
        public hlMenuComponentDB hlMenuComponentDB { get; set; }
        public hlEntranceComponentDB hlEntranceComponentDB { get; set; }
        public hlSalonComponentDB hlSalonComponentDB { get; set; }
        public hlContractLinkFaktorHeadComponentDB hlContractLinkFaktorHeadComponentDB { get; set; }
      

    }
}
