/*
 * Entity Framework context over a connection supplied by the caller. It maps four entity types to
 * fixed dbo tables, and each table gets a single-column key declared here.
 */
using CL.EntityClasses.Accounting.Base;
using CL.EntityClasses.Workflow.Order.Sale;
using System.Data.Common;
using System.Data.Entity;

namespace DALC.Workflow
{
    public class CTX : DbContext
    {
        /// <summary>
        /// Passing true makes the context own the connection, so disposing the context also
        /// disposes the connection.
        /// </summary>
        public CTX(DbConnection cnn) : base(cnn, true)
        {

        }
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            base.OnModelCreating(modelBuilder);
            modelBuilder.Entity<axKalaha>().ToTable("tbl_axKalaha", "dbo").HasKey(c => c.SN_tbl_axKalaha);
            modelBuilder.Entity<OrderWorkFlow>().ToTable("tbl_wrOrderWorkFlow", "dbo").HasKey(c => c.Id);
            modelBuilder.Entity<OrderWorkFlowPredicate>().ToTable("tbl_wrOrderWorkFlowPredicate", "dbo").HasKey(c => c.Id);
            modelBuilder.Entity<OrderWorkFlowPredicateLine>().ToTable("tbl_wrOrderWorkFlowPredicateLine", "dbo").HasKey(c => c.Id);

        }
    }
}
