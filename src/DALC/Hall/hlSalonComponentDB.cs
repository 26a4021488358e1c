/*
 * Stores and reads hall salons in tbl_hlSalon with Dapper. Save writes through the connection of
 * the supplied context. The read methods take their connection from DALC.LIB.GeneralDAL instead.
 */
using CL.EntityClasses.Hall.Salons.Entities;

using System.Collections.Generic;
using System.Linq;
using DALC;
using Dapper;
using System.Data;

namespace DALC.Hall
{
    public class hlSalonComponentDB
    {

        #region c'tor

        private readonly CTX ctx;
        private readonly System.Data.Common.DbConnection cnn;
        public hlSalonComponentDB(CTX ctx)
        {
            this.ctx = ctx;

            cnn = ctx.Database.Connection;
        }

        #endregion

        #region ComponentDB Methods

        public void Save(hlSalon hlSalon)
        {
            // This is an upsert keyed on Code. If a salon with the same code exists, its name and
            // colour are overwritten; if not, a new row is inserted. The entity's SN_tbl_hlSalon
            // plays no part, and Code, Name and Color are bound from the hlSalon properties.
            string sql = @" if(not exists(select * from tbl_hlSalon where code = @code)) begin 
 INSERT INTO tbl_hlSalon 
 (Code,Name,Color) 
 VALUES 
 (@Code,@Name,@Color); end 
 else 

update 
 tbl_hlSalon 
 set 
 code = @code ,
 name = @name , 
  Color = @Color 
 where Code = @Code ";
            int usr = cnn.QueryFirstOrDefault<int>(
                                sql: sql,
                                param: hlSalon
                                );
        }

        public List<hlSalon> GetAll()
        {
            IDbConnection con = DALC.LIB.GeneralDAL.Connection;

            return con.Query<hlSalon>("select * from tbl_hlSalon").ToList();
        }

        public hlSalon GetByCode(int code)
        {
            IDbConnection con = DALC.LIB.GeneralDAL.Connection;
            // Returns null when no salon has this code.
            var dto =
                con.QueryFirstOrDefault<hlSalon>(" select * from tbl_hlSalon where code = @Code ",
                new { Code = code }
                );

            return dto;
        }

        public hlSalon GetById(int id)
        {
            IDbConnection con = DALC.LIB.GeneralDAL.Connection;
            // Looks up by the SN_tbl_hlSalon key and returns null when no row matches.
            var dto =
                con.QueryFirstOrDefault<hlSalon>(" select * from tbl_hlSalon where SN_tbl_hlSalon = @id ",
                new { id = id }
                );

            return dto;
        }

        #endregion
    }
}
