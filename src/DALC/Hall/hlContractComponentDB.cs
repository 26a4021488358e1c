/*
 * Reads and writes hall contracts and their child rows (lines, salon links and services). It mixes
 * Entity Framework through the shared context with Dapper queries run on that context's own
 * connection. Display reads build flat ContractForShow rows in SQL, then fill each row's salons
 * with one more query per contract. Save writes the header and replaces every child row inside one
 * ADO.NET transaction. Delete only flags rows through the tracked context. Save opens and closes
 * the shared connection itself, so it expects the connection to be closed when called.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses.Hall.Contracts.Dtos;
using CL.EntityClasses.Hall.Contracts.Entities;
using CL.EntityClasses.Hall.Entrances.Entities;
using CL.EntityClasses.Hall.Salons.Entities;
using DALC.LIB;
using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;

namespace DALC.Hall
{
    public class hlContractComponentDB
    {
        readonly CTX ctx;
        /// <summary>
        /// Connection underlying ctx, taken once in the constructor; every Dapper call in this
        /// class runs on it, so Dapper and Entity Framework share one physical connection.
        /// </summary>
        readonly System.Data.Common.DbConnection cnn;
        public hlContractComponentDB(CTX ctx)
        {
            this.ctx = ctx;
            this.cnn = ctx.Database.Connection;
        }
        /// <summary>
        /// Soft-deletes a contract: the header and every line, salon link and service with that
        /// foreign key get IsDelete = true, and one SaveChanges writes them together. A missing
        /// header is skipped but its children are still flagged, and all rows stay in their tables,
        /// so readers must filter on IsDelete.
        /// </summary>
        public void Delete(int id)
        {
            var contract = ctx.Set<hlContract>().FirstOrDefault(c => c.SN_tbl_hlContract == id);
            if (contract != null)
                contract.IsDelete = true;

            ctx.Set<hlContractLine>().Where(c => c.FK_tbl_hlContract == id).ToList()?.ForEach(c => c.IsDelete = true);
            ctx.Set<hlContractSalon>().Where(c => c.FK_tbl_hlContract == id).ToList()?.ForEach(c => c.IsDelete = true);
            ctx.Set<hlContractService>().Where(c => c.FK_tbl_hlContract == id).ToList()?.ForEach(c => c.IsDelete = true);
            ctx.SaveChanges();
        }
        /// <summary>
        /// Next contract number is one above the highest Num1 across all rows, deleted ones
        /// included; with Num1 values 3 and 7 it returns 8. The Count check keeps Max from running
        /// on an empty table, where 1 is returned instead.
        /// </summary>
        public int GetLastNumber()
        {
            return (ctx.Set<hlContract>().Count() > 0) ? ctx.Set<hlContract>().Max(c => c.Num1) + 1 : 1;
        }
        public hlContract GetById(int id)
        {
            // Loads the tracked entity with its three child collections eagerly included by
            // navigation name; there is no IsDelete filter, so a soft-deleted contract is still
            // returned.
            return ctx.Set<hlContract>().Include("ContractLines").Include("ContractSalons").Include("ContractServices").FirstOrDefault(c => c.SN_tbl_hlContract == id);
        }
        /// <summary>
        /// Builds the display form of one contract: left joins add the type code, menu code and
        /// entrance code, each null when the referenced row is missing, and IsExportInvoice is 1
        /// only when some linked invoice head exists with IsDelete = 0.
        /// </summary>
        public ContractForShow GetByIdForShow(int id)
        {
            // Returns null for a missing or deleted contract, and the method then returns null
            // without loading salons or services.
            var result = cnn.QueryFirstOrDefault<ContractForShow>(@" select c.*, 
 t.Code as ContractTypeCode, 
 bomh.FK_tbl_axKalahaBOM as MenuCode, 
 e.Code as EntranceCode, 
 (select case when Exists(select * from tbl_hlContractLinkFaktorHead as clf 
 left join tbl_axFaktorHead as f on clf.FK_tbl_axFaktorHead = f.SN_tbl_axFaktorHead 
 where clf.FK_tbl_hlContract = c.SN_tbl_hlContract and  f.IsDelete = 0) then 1 else 0 end) as IsExportInvoice 
 from tbl_hlContract c 
 left join tbl_hlContractType t on c.FK_tbl_hlContractType = t.SN_tbl_hlContractType 
 left join tbl_IvAnbarBOMList bomh on  c.FK_tbl_hlMenu = bomh.SN_tbl_IvAnbarBOMList 
 left join tbl_hlEntrance e on  c.FK_tbl_hlEntrance = e.SN_tbl_hlEntrance 
 where sn_tbl_hlContract = @id and c.IsDelete = 0 
", new { id = id });
            if (result == null)
                return null;
            // Salon links are read without an IsDelete filter, unlike GetByDateOfCeremonyAndSalon,
            // and the inner join keeps only salons still present in tbl_hlSalon.
            result.Salons = cnn.Query<hlSalon>("select s.SN_tbl_hlSalon,s.Name,s.Color from tbl_hlcontractSalon cs " +
                " join tbl_hlSalon s on cs.FK_tbl_hlSalon = s.SN_tbl_hlSalon where FK_tbl_hlContract = @FK_tbl_hlContract"
            , new { FK_tbl_hlContract = id }).ToList();
            // Services come through an inner join on the contract and a left join on the item
            // table, so a service whose item code has no match is still listed with a null
            // NameKala.
            result.ContractServices = cnn.Query<hlContractServiceForShow>(" select cs.Amount,cs.Count,cs.FK_tbl_axKalaha as CodeKala,k.NameKala_Fa as NameKala from tbl_hlContract c " +
                " join tbl_hlContractService as cs on c.SN_tbl_hlContract = cs.FK_tbl_hlContract left join tbl_axKalaha as k on cs.FK_tbl_axKalaha = k.Code_Kala "
                + " where cs.FK_tbl_hlContract = @Id ", new { Id = id }).ToList();


            return result;
        }

        /// <summary>
        /// Lists the other non-deleted contracts on the same DateOfCeremony, leaving out contractId
        /// so a contract being edited is not matched against itself. Only equal values match, time
        /// part included. Each result then gets its active salon links through one extra query per
        /// contract.
        /// </summary>
        public List<ContractForShow> GetByDateOfCeremonyAndSalon(DateTime DateOfCeremony, int contractId)
        {
            var result = cnn.Query<ContractForShow>(@" Select * from tbl_hlcontract where DateOfCeremony = @DateOfCeremony and SN_tbl_hlContract <> @contractId  and IsDelete = 0"
                , new
                {
                    DateOfCeremony,
                    contractId
                }).ToList();
            result.ForEach(contract =>
            {
                contract.Salons = cnn.Query<hlSalon>("select s.SN_tbl_hlSalon,s.Name,s.Color from tbl_hlcontractSalon cs " +
                " join tbl_hlSalon s on cs.FK_tbl_hlSalon = s.SN_tbl_hlSalon where FK_tbl_hlContract = @FK_tbl_hlContract  and cs.IsDelete = 0"
                                , new { FK_tbl_hlContract = contract.SN_tbl_hlContract }).ToList();


            });
            return result;
        }

        /// <summary>
        /// Returns every non-deleted contract ordered by ceremony date, with type name, menu
        /// description and entrance name where GetByIdForShow returns codes, plus the same
        /// IsExportInvoice flag.
        /// </summary>
        public List<ContractForShowList> GetAll()
        {
            var q = @" select c.*, 
 ct.name as contracttype, 
 bomh.SharhBOM as Menu, 
 e.Name as Entrance, 
 (select case when Exists(select * from tbl_hlContractLinkFaktorHead as clf 
 left join tbl_axFaktorHead as f on clf.FK_tbl_axFaktorHead = f.SN_tbl_axFaktorHead 
 where clf.FK_tbl_hlContract = c.SN_tbl_hlContract and  f.IsDelete = 0) then 1 else 0 end) as IsExportInvoice 
 from tbl_hlcontract  c 
 left join tbl_hlcontracttype ct on  c.fk_tbl_hlcontracttype = ct.sn_tbl_hlcontracttype 
 left join tbl_IvAnbarBOMList bomh on  c.FK_tbl_hlMenu = bomh.SN_tbl_IvAnbarBOMList 
 left join tbl_hlEntrance e on  c.FK_tbl_hlEntrance = e.SN_tbl_hlEntrance 
 where c.IsDelete = 0 
 order by c.DateOfCeremony ";

            var result = cnn.Query<ContractForShowList>(q).ToList();
            // Salons are loaded with one query per contract, so N contracts cost N + 1 round
            // trips; as in GetByIdForShow the link rows are not filtered on IsDelete.
            result.ForEach(contract =>
            {
                contract.Salons = cnn.Query<hlSalon>("select s.SN_tbl_hlSalon,s.Name,s.Color from tbl_hlcontractSalon cs " +
                " join tbl_hlSalon s on cs.FK_tbl_hlSalon = s.SN_tbl_hlSalon where FK_tbl_hlContract = @FK_tbl_hlContract"
                                , new { FK_tbl_hlContract = contract.SN_tbl_hlContract }).ToList();


            });


            return result;
        }
        public List<hlContract> GetAllForReport()
        {
            // Untracked list of non-deleted contract headers; no Include is applied, so this query
            // does not load the child collections.
            return ctx.Set<hlContract>().AsNoTracking().Where(c => c.IsDelete == false).ToList();
        }

        /// <summary>
        /// Upserts the header and rewrites its children in one transaction. ContractLines,
        /// ContractSalons and ContractServices must not be null, or ForEach throws and the whole
        /// save is rolled back.
        /// </summary>
        public void Save(hlContract contract)
        {
            // Open is called before the transaction exists, so if the shared connection is already
            // open it throws here and nothing is written.
            cnn.Open();
            using (var trasaction = cnn.BeginTransaction())
            {
                try
                {
                    // For an existing id, every editable column is updated and the same id is
                    // selected back; for a new row, the insert runs and SCOPE_IDENTITY() is
                    // returned. Num1 is written only on insert, so an update keeps the original
                    // contract number, and neither branch writes IsDelete.
                    string saveSql = @" if(exists(select top 1 * from tbl_hlContract where sn_tbl_hlcontract = @SN_tbl_hlContract)) 
 BEGIN 
     update tbl_hlContract set 
         FK_tbl_axMarkaz1 = @FK_tbl_axMarkaz1,
        FK_tbl_axMarkaz2 = @FK_tbl_axMarkaz2,
        FK_tbl_hlContractType = @FK_tbl_hlContractType,
        FK_tbl_hlMenu = @FK_tbl_hlMenu,
        FK_tbl_hlEntrance = @FK_tbl_hlEntrance,
        Address =@Address,
        Description =@Description,
        CountOfGuest = @CountOfGuest,
        DateOfCeremony = @DateOfCeremony,
        DateOfCeremonystr = @DateOfCeremonystr,
        DatetimeOfContract = @DatetimeOfContract,
        DatetimeOfContractstr = @DatetimeOfContractstr,
        EndTimeOfCeremony = @EndTimeOfCeremony,
        FirstName = @FirstName,
        Number = @Number,
        AmountOfMenu = @AmountOfMenu,
        PercentOfServiceOverMenu = @PercentOfServiceOverMenu,
        AmountOfServiceOverMenu = @AmountOfServiceOverMenu,
        PercentOfVatOverMenu = @PercentOfVatOverMenu,
        AmountOfVatOverMenu = @AmountOfVatOverMenu,
        AmountOfEntrance = @AmountOfEntrance,
        AmountOfService = @AmountOfService,
        TotalAmount = @TotalAmount,
        Amount = @Amount,
        PrePayment = @PrePayment,
        RemainedAmount = @RemainedAmount,
        IncreasePercent = @IncreasePercent,
        AmountOfIncreasePercent = @AmountOfIncreasePercent,
        IncreaseAmount = @IncreaseAmount,
        DecreasePercent = @DecreasePercent,
        AmountOfDecreasePercent = @AmountOfDecreasePercent,
        DecreaseAmount = @DecreaseAmount,
        AmountAfterDecrease = @AmountAfterDecrease,
        StartTimeOfCeremony = @StartTimeOfCeremony,
        LastName = @LastName
     where sn_tbl_hlcontract = @SN_tbl_hlContract select top 1 sn_tbl_hlcontract from tbl_hlContract where sn_tbl_hlcontract = @SN_tbl_hlContract 
 end 
 else 
     INSERT INTO dbo.tbl_hlContract 
     ( 
    Num1,
    FK_tbl_hlContractType,
    FK_tbl_axMarkaz1,
    FK_tbl_axMarkaz2,
    FK_tbl_hlMenu,
    FK_tbl_hlEntrance,
    Address,
    Description,
    Amount,
    AmountOfMenu,
    PercentOfServiceOverMenu,
    AmountOfServiceOverMenu,
    PercentOfVatOverMenu,
    AmountOfVatOverMenu,
    AmountOfEntrance,
    AmountOfService,
    TotalAmount,
    CountOfGuest,
    DateOfCeremony,
    DateOfCeremonystr,
    DatetimeOfContract,
    DatetimeOfContractstr,
    EndTimeOfCeremony,
    FirstName,
    Number,
    PrePayment,
    RemainedAmount,
    StartTimeOfCeremony,
    IncreasePercent,
    AmountOfIncreasePercent,
    IncreaseAmount,
    DecreasePercent,
    AmountAfterDecrease,
    AmountOfDecreasePercent,
    DecreaseAmount,
    LastName
    ) 
     VALUES 
     ( 
    @Num1,
    @FK_tbl_hlContractType,
    @FK_tbl_axMarkaz1,
    @FK_tbl_axMarkaz2,
    @FK_tbl_hlMenu,
    @FK_tbl_hlEntrance,
    @Address,
    @Description,
    @Amount,
    @AmountOfMenu,
    @PercentOfServiceOverMenu,
    @AmountOfServiceOverMenu,
    @PercentOfVatOverMenu,
    @AmountOfVatOverMenu,
    @AmountOfEntrance,
    @AmountOfService,
    @TotalAmount,
    @CountOfGuest,
    @DateOfCeremony,
    @DateOfCeremonystr,
    @DatetimeOfContract,
    @DatetimeOfContractstr,
    @EndTimeOfCeremony,
    @FirstName,
    @Number,
    @PrePayment,
    @RemainedAmount,
    @StartTimeOfCeremony,
    @IncreasePercent,
    @AmountOfIncreasePercent,
    @IncreaseAmount,
    @DecreasePercent,
    @AmountAfterDecrease,
    @AmountOfDecreasePercent,
    @DecreaseAmount,
    @LastName
    ); Select Scope_Identity() ";
                    // contractId is the id of the updated or newly inserted header and becomes the
                    // foreign key for every child row below.
                    int contractId = cnn.QueryFirstOrDefault<int>(saveSql, contract, trasaction);

                    #region tbl_hlContractLine

                    // Children are replaced, not merged: all existing rows for the contract are
                    // physically deleted and the passed list is inserted fresh, so any child left
                    // out of the list is gone after commit.
                    string deleteContractLine = @" delete From tbl_hlcontractLine where FK_tbl_hlContract = @FK_tbl_hlContract ";
                    cnn.Execute(deleteContractLine, new { FK_tbl_hlContract = contractId }, trasaction);
                    string insertContractLine = @"INSERT INTO tbl_hlContractLine
           (FK_tbl_hlContract
           ,FK_tbl_axKalaha
           ,Count
           ,Amount)
     VALUES
           (@FK_tbl_hlContract
           ,@FK_tbl_axKalaha
           ,@Count
           ,@Amount)";
                    // Foreign keys are stamped only now because a new contract has no id until the
                    // header statement has run.
                    contract.ContractLines.ForEach(c => c.FK_tbl_hlContract = contractId);
                    // Dapper runs the insert once per list element; an empty list inserts nothing
                    // and leaves the contract with no lines.
                    cnn.Execute(insertContractLine, contract.ContractLines, trasaction);
                    #endregion


                    #region tbl_hlContractSalon

                    string deleteContractSalon = @" delete From tbl_hlcontractSalon where FK_tbl_hlContract = @FK_tbl_hlContract ";
                    cnn.Execute(deleteContractSalon, new { FK_tbl_hlContract = contractId }, trasaction);

                    string insertContractSalon = @"INSERT INTO tbl_hlContractSalon
           (FK_tbl_hlContract
           ,FK_tbl_hlSalon)
     VALUES
           (@FK_tbl_hlContract
           ,@FK_tbl_hlSalon)";
                    // Salon links follow the same delete-then-insert pattern, storing only the
                    // salon foreign key.
                    contract.ContractSalons.ForEach(c => c.FK_tbl_hlContract = contractId);
                    cnn.Execute(insertContractSalon, contract.ContractSalons, trasaction);
                    #endregion


                    #region tbl_hlContractService

                    string deleteContractService = @" delete From tbl_hlcontractService where FK_tbl_hlContract = @FK_tbl_hlContract ";
                    cnn.Execute(deleteContractService, new { FK_tbl_hlContract = contractId }, trasaction);

                    string insertContractService = @"INSERT INTO tbl_hlContractService
           (FK_tbl_hlContract
           ,FK_tbl_axKalaha
           ,Amount
           ,Count)
     VALUES
           (@FK_tbl_hlContract
           ,@FK_tbl_axKalaha
           ,@Amount
           ,@Count)";
                    // Services follow the same pattern, with item code, amount and count.
                    contract.ContractServices.ForEach(c => c.FK_tbl_hlContract = contractId);
                    cnn.Execute(insertContractService, contract.ContractServices, trasaction);
                    #endregion




                    // Closing after commit returns the shared connection to the closed state the
                    // next Save call needs.
                    trasaction.Commit();
                    cnn.Close();
                }
                catch (Exception ex)
                {
                    // Any failure, including a null child list, rolls back header and children
                    // together, logs under the BLL layer tag and rethrows the original exception.
                    trasaction.Rollback();
                    cnn.Close();
                    Logger.Log(Logger.LogLayer.BLL, ex, "hlContractComponentDB-Save");
                    throw;
                }
            }
        }

    }
}
