/*
 * Reads contracts for reports through the context returned by GeneralHall.GetDbContext. Both
 * queries use AsNoTracking, so the returned entities are not tracked by the context and changing
 * them saves nothing.
 */
using CL.EntityClasses.Hall.Contracts.Entities;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;
using DALC;

namespace DALC.Hall.Contracts
{
    public class ContractReadRepository
    {

        private readonly CTX ctx;
        private readonly System.Data.Common.DbConnection cnn;

        public ContractReadRepository()
        {
            ctx = GeneralHall.GetDbContext();
            cnn = ctx.Database.Connection;
        }
        public List<hlContract> GetAllForReport()
        {
            return ctx.Set<hlContract>().AsNoTracking().Where(c => c.IsDelete == false).ToList();
        }

        public List<hlContract> GetByIdForReport(int id)
        {
            // Unlike GetAllForReport, this query does not filter on IsDelete, so a deleted
            // contract with this id is still returned; an unknown id gives an empty list.
            return ctx.Set<hlContract>().AsNoTracking().Where(c => c.SN_tbl_hlContract == id).ToList();
        }

    }
}
