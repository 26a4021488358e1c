/*
 * Saves and reads hall entrances, matched on Code when saving. Save and the id and list lookups
 * run Dapper on the context's connection, while GetByCode uses the tracked Entity Framework set.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses.Hall.Entrances.Entities;
using DALC.LIB;
using Dapper;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Linq;

namespace DALC.Hall
{
    public class hlEntranceComponentDB
    {

        readonly CTX ctx;
        readonly System.Data.Common.DbConnection cnn;
        public hlEntranceComponentDB(CTX ctx)
        {
            this.ctx = ctx;
            this.cnn = ctx.Database.Connection;
        }
        public void Save(hlEntrance input)
        {

            // This local reads the same connection that the field already holds.
            var cnn = ctx.Database.Connection;
            // Upsert by Code: an existing code gets a new name and amount, otherwise a row is
            // inserted; the generated id is never read back.
            string sql = @" if(exists(select top 1 * from tbl_hlEntrance where code = @code )) "
                + " begin update tbl_hlEntrance  "
                + " set  name = @name,  "
                + "amount = @amount  "
                + "where code = @code  "
                + " end  "

                + " else  "
                + " INSERT INTO tbl_hlEntrance(Code,Name,Amount) "
                + " VALUES(@Code,@Name,@Amount) ";

            cnn.Execute(sql, input);

        }

        public hlEntrance GetByCode(int code)
        {
            // Returns a tracked entity, or null when no entrance has that code.
            return ctx.Set<hlEntrance>().FirstOrDefault(c => c.Code == code);
        }
        public hlEntrance GetById(int Id)
        {
            var cnn = ctx.Database.Connection;
            var sql = " select top 1 * from tbl_hlEntrance where SN_tbl_hlEntrance = @id ";
            // Null when no entrance has that id.
            return cnn.QueryFirstOrDefault<hlEntrance>(sql, new { id = Id });

        }
        public List<hlEntrance> GetAll()
        {
            var cnn = ctx.Database.Connection;
            var sql = " select * from tbl_hlEntrance order by code ";
            return cnn.Query<hlEntrance>(sql).ToList();
        }
    }
}
