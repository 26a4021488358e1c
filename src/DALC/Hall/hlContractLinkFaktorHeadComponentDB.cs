/*
 * Records and checks links between a contract and faktor head rows, using Entity Framework for the
 * insert and the lookup, and Dapper SQL on the context's own connection for the existence check.
 */
using System.Linq;
using Dapper;
using System.Data;

using CL.EntityClasses.Hall.ContractLinkFaktorHeads.Entities;

namespace DALC.Hall
{
    public class hlContractLinkFaktorHeadComponentDB
    {
        private readonly CTX ctx;
        private readonly System.Data.Common.DbConnection cnn;
        public hlContractLinkFaktorHeadComponentDB(CTX ctx)
        {
            this.ctx = ctx;
            cnn= ctx.Database.Connection;
        }



        /// <summary>
        /// SaveChanges runs at once, so the link is written immediately, together with anything
        /// else pending on the shared context.
        /// </summary>
        public void Insert(int contractId, int FaktorHeadId)
        {
            ctx.Set<hlContractLinkFaktorHead>().Add(new hlContractLinkFaktorHead() {  FK_tbl_hlContract = contractId, FK_tbl_axFaktorHead = FaktorHeadId});
            ctx.SaveChanges();
       

        }
        public bool IsExportInvoice(int contractId)
        {
            // Yields 1 only if some link for the contract joins a faktor head whose IsDelete is 0;
            // a link with no matching head gets a null IsDelete, fails the WHERE and counts as
            // absent.
            var strsql = @" select case when Exists(select * from tbl_hlContractLinkFaktorHead as clf  left join tbl_axFaktorHead as f on clf.FK_tbl_axFaktorHead = f.SN_tbl_axFaktorHead   where clf.FK_tbl_hlContract = @contractId and  f.IsDelete = 0) then 1 else 0 end ";

            return cnn.QueryFirstOrDefault<bool>(strsql, new { @contractId = contractId });

        }

        public hlContractLinkFaktorHead ExsistFaktor(int contractId)
        {
            // Returns one link row for the contract, or null; the head's IsDelete flag is not
            // checked here.
            return ctx.Set<hlContractLinkFaktorHead>().Where(c => c.FK_tbl_hlContract == contractId).FirstOrDefault();

        }
    }
}
