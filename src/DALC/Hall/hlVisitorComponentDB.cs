/*
 * Saves and reads hall visitor records in tbl_hlVisitor with Dapper on the connection of the
 * supplied context. Save inserts or updates depending on whether the visitor's key already exists.
 * GetAll adds to each visitor the NameMarkaz1_Fa matched by ReagentCode and the SharhBOM of the
 * BOM header named in FK_tbl_hlMenu.
 */
using CL.EntityClasses.Hall.Visitors.Dtos;
using CL.EntityClasses.Hall.Visitors.Entities;
using System.Collections.Generic;
using System.Linq;
using Dapper;

namespace DALC.Hall
{
    public class hlVisitorComponentDB
    {
        private readonly CTX ctx;
        private readonly System.Data.Common.DbConnection cnn;

        public hlVisitorComponentDB(CTX ctx)
        {
            this.ctx = ctx;

            cnn = ctx.Database.Connection;
        }

        #region ComponentDB Methods
        
        public void Save(hlVisitor visitor)
        {

            // This is an upsert keyed on SN_tbl_hlVisitor. When a row with that key exists, all
            // twenty listed columns are overwritten from the entity, including ones left empty on
            // it. Otherwise a new row is inserted and the key is left to the database, so a
            // visitor whose key matches no row, such as 0, is always inserted. Each @ name is
            // bound from the hlVisitor property of the same name.
            var query = " if(exists(select top 1 * from tbl_hlVisitor where sn_tbl_hlVisitor = @SN_tbl_hlVisitor))" +
                       @" BEGIN " +

                       @" update tbl_hlVisitor set " +
                       @" ReagentCode = @ReagentCode, " +
                       @" FK_tbl_hlMenu = @FK_tbl_hlMenu, " +
                       @" NameBride = @NameBride, " +
                       @" AmountOfGuest = @AmountOfGuest, " +
                       @" GroomMobileNumber = @GroomMobileNumber, " +
                       @" BrideMobileNumber = @BrideMobileNumber, " +
                       @" NameSahebMajles = @NameSahebMajles, " +
                       @" DateOfReserve = @DateOfReserve, " +
                       @" DateOfReservestr = @DateOfReservestr, " +
                       @" NameGroom = @NameGroom, " +
                       @" CountOfGuest = @CountOfGuest, " +
                       @" GroomJob = @GroomJob, " +
                       @" Number = @Number, " +
                       @" Descryption = @Descryption, " +
                       @" FamiliarityMethod = @FamiliarityMethod, " +
                       @" Parameter1 = @Parameter1, " +
                       @" Parameter2 = @Parameter2, " +
                       @" Parameter3 = @Parameter3, " +
                       @" Parameter4 = @Parameter4, " +
                       @" Parameter5 = @Parameter5" +
                       @" where sn_tbl_hlVisitor = @SN_tbl_hlVisitor " +
                       @" end " +
                       @" else " +
                       @" INSERT INTO dbo.tbl_hlVisitor " +
                       @" (ReagentCode,FK_tbl_hlMenu,NameBride,AmountOfGuest,GroomMobileNumber,BrideMobileNumber,NameSahebMajles,DateOfReserve,DateOfReservestr,NameGroom,CountOfGuest,GroomJob,Number,Descryption,FamiliarityMethod,Parameter1,Parameter2,Parameter3,Parameter4,Parameter5) " +
                       @" VALUES " +
                       @"(@ReagentCode,@FK_tbl_hlMenu,@NameBride,@AmountOfGuest,@GroomMobileNumber,@BrideMobileNumber,@NameSahebMajles,@DateOfReserve,@DateOfReservestr,@NameGroom,@CountOfGuest,@GroomJob,@Number,@Descryption,@FamiliarityMethod,@Parameter1,@Parameter2,@Parameter3,@Parameter4,@Parameter5) ";

            var x = cnn.Execute(query, visitor);
        }

        public List<VistitorForShowList> GetAll()
        {
            // Both joins are left joins, so visitors with no matching Markaz1 row or menu header
            // are still listed, with ReagentName or Menu set to null. The v.* columns fill the
            // other DTO properties by name.
            var query = @" select v.*,m.NameMarkaz1_Fa as ReagentName , bl.SharhBOM as Menu " +
                        @"  from tbl_hlVisitor v left join tbl_axMarkaz1 m on " +
                        @"  v.ReagentCode = m.Code_Markaz1 left join tbl_IvAnbarBOMList bl on v.FK_tbl_hlMenu = bl.SN_tbl_IvAnbarBOMList ";

            var data = cnn.Query<VistitorForShowList>(query).ToList();

            return data;

        }

        public hlVisitor GetById(int SN_tbl_hlVisitor)
        {
            // Returns null when no visitor has this key.
            var query = $"select * from tbl_hlVisitor where SN_tbl_hlVisitor = {SN_tbl_hlVisitor}";

            var data = cnn.QueryFirstOrDefault<hlVisitor>(query);

            return data;
        }

        #endregion
    }
}
