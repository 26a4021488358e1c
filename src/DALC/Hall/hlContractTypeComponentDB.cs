/*
 * Stores and looks up contract types, matched on their numeric Code when saving. Save upserts by
 * code through Dapper. The lookups read by code through Entity Framework, and by id or in bulk
 * through Dapper.
 */
using CL.EntityClasses.Hall.ContractTypes.Entities;
using DALC.LIB;
using Dapper;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;


namespace DALC.Hall
{
    public class hlContractTypeComponentDB
    {
        readonly CTX ctx;
        readonly System.Data.Common.DbConnection cnn;
        public hlContractTypeComponentDB(CTX ctx)
        {
            this.ctx = ctx;
            this.cnn = ctx.Database.Connection;
        }

        /// <summary>
        /// Upsert keyed on Code rather than SN_tbl_hlContractType: an existing code gets its name
        /// and ceremony type overwritten, a new code is inserted and its identity selected.
        /// </summary>
        public void Save(hlContractType hlContractType)
        {
            string sql = @" if(not exists(select * from tbl_hlcontracttype where code = @code))  begin
   INSERT INTO dbo.tbl_hlContractType
           (Code,Name,CeremonyType)
     VALUES
              (@Code,@Name,@CeremonyType);"
            + " SELECT SCOPE_IDENTITY() as SN_tbl_hlContractType "
            + " end"
            + @"  else update  tbl_hlcontracttype set code = @code ,name = @name , ceremonytype = @CeremonyType where code = @code ";

            int idx = cnn.QueryFirstOrDefault<int>(sql, hlContractType);

        }
        public List<hlContractType> GetAll()
        {
            // This local shadows the field, so the query runs on GeneralDAL.Connection rather than
            // on the context's connection.
            var cnn = GeneralDAL.Connection;
            var q = "select * from tbl_hlContractType";
            return cnn.Query<hlContractType>(q).ToList();
        }
        public hlContractType GetByCode(string code)
        {
            // A null or empty code becomes 0 and "12" looks up Code 12, while text int.Parse
            // rejects, such as letters, throws FormatException.
            int i_code = string.IsNullOrEmpty(code) ? 0 : int.Parse(code);
            return ctx.Set<hlContractType>().AsNoTracking().FirstOrDefault(c => c.Code == i_code);

        }

        public hlContractType GetById(int id)
        {
            var q = @" select * from tbl_hlcontracttype where SN_tbl_hlContractType = @id ";
            // Null when no type has that id.
            var result = cnn.QueryFirstOrDefault<hlContractType>(q, new { id = id });
            return result;
        }
    }
}
