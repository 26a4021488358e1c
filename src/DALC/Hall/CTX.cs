/*
 * Maps the hall entity classes onto their SQL tables and keys for Entity Framework, and ties each
 * contract to its lines, salons and services. The caller supplies the connection, and the model
 * built in OnModelCreating governs every query and save made through the context. Keys are the SN_
 * columns, and child rows point to their parents through FK_ columns.
 */
using CL.EntityClasses.Hall.Entrances.Entities;
using CL.EntityClasses.Hall.ContractTypes.Entities;
using CL.EntityClasses.Hall.Salons.Entities;
using CL.EntityClasses.Hall.Contracts.Entities;
using CL.EntityClasses.Hall.SpecialDates.Entities;
using CL.EntityClasses.Hall.Visitors.Entities;
using CL.EntityClasses.Hall.ContractLinkFaktorHeads.Entities;
using System.Data.Common;
using System.Data.Entity;

namespace DALC.Hall
{
    public class CTX : DbContext
    {
        /// <summary>
        /// Passing true makes the context own the connection, so disposing the context disposes the
        /// connection as well.
        /// </summary>
        public CTX(DbConnection cnn) : base(cnn, true)
        {

        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            modelBuilder.Entity<hlEntrance>().ToTable("tbl_hlEntrance").HasKey(c => c.SN_tbl_hlEntrance);
            modelBuilder.Entity<hlContractType>().ToTable("tbl_hlContractType").HasKey(c => c.SN_tbl_hlContractType);
            modelBuilder.Entity<hlSalon>().ToTable("tbl_hlSalon").HasKey(c => c.SN_tbl_hlSalon);
            modelBuilder.Entity<hlContract>().ToTable("tbl_hlContract").HasKey(c => c.SN_tbl_hlContract);
            modelBuilder.Entity<hlContractLine>().ToTable("tbl_hlContractLine").HasKey(c => c.SN_tbl_hlContractLine);
            modelBuilder.Entity<hlContractSalon>().ToTable("tbl_hlContractSalon").HasKey(c => c.SN_tbl_hlContractSalon);
            modelBuilder.Entity<hlContractService>().ToTable("tbl_hlContractService").HasKey(c => c.SN_tbl_hlContractService);
            modelBuilder.Entity<hlSpecialDate>().ToTable("tbl_hlSpecialDate").HasKey(c => c.SN_tbl_hlSpecialDate);
            modelBuilder.Entity<hlVisitor>().ToTable("tbl_hlVisitor").HasKey(c => c.SN_tbl_hlVisitor);
            modelBuilder.Entity<hlContractLinkFaktorHead>().ToTable("tbl_hlContractLinkFaktorHead").HasKey(c => c.SN_tbl_hlContractLinkFaktorHead);
            // Lines, salons and services are required children of a contract: each row must carry
            // a FK_tbl_hlContract value, and all three tables use that same column name.
            modelBuilder.Entity<hlContract>().HasMany(c => c.ContractLines).WithRequired(c => c.hlContract).HasForeignKey(c => c.FK_tbl_hlContract);
            modelBuilder.Entity<hlContract>().HasMany(c => c.ContractSalons).WithRequired(c => c.hlContract).HasForeignKey(c => c.FK_tbl_hlContract);
            modelBuilder.Entity<hlContract>().HasMany(c => c.ContractServices).WithRequired(c => c.hlContract).HasForeignKey(c => c.FK_tbl_hlContract);
            // A contract-salon row requires a salon through FK_tbl_hlSalon; WithMany() with no
            // argument gives hlSalon no collection pointing back to those rows.
            modelBuilder.Entity<hlContractSalon>().HasRequired(c => c.hlSalon).WithMany().HasForeignKey(c => c.FK_tbl_hlSalon);


            base.OnModelCreating(modelBuilder);
        }
    }
}
