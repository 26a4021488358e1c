/*
 * Records the day type of special calendar dates in tbl_hlSpecialDate and looks up one date, using
 * Dapper on the connection of the supplied context.
 */
using CL.EntityClasses.Hall.SpecialDates.Entities;

using System;
using System.Linq;
using DALC;
using Dapper;

namespace DALC.Hall
{
    public class hlSpecialDateComponentDB
    {
        #region c'tor

        private readonly CTX ctx;
        private readonly System.Data.Common.DbConnection cnn;
        public hlSpecialDateComponentDB(CTX ctx)
        {
            this.ctx = ctx;

            cnn = ctx.Database.Connection;
        }

        #endregion

        #region ComponentDB Methods




        public void Save(hlSpecialDate hlSpecialDate)
        {
            // Dates are compared as style-111 text, so the time of day is ignored. Saving 02:00
            // and then 18:00 on the same day updates TypeOfDay on the existing row rather than
            // adding a second row, and the stored time stays unchanged.
            string sql = @"if(not exists(select SN_tbl_hlSpecialDate from tbl_hlSpecialDate where convert(varchar,SpecialDate,111) = convert(varchar,@SpecialDate,111)))
                    begin
	                    insert into tbl_hlSpecialDate (SpecialDate,TypeOfDay) values(@SpecialDate,@TypeOfDay)
                    end
                    else
	                    update tbl_hlSpecialDate set TypeOfDay = @TypeOfDay where convert(varchar,SpecialDate,111) = convert(varchar,@SpecialDate,111)";
            var x = cnn.Query(
                                sql: sql,
                                param: hlSpecialDate
                                );
        }

        public hlSpecialDate GetByDate(DateTime specialdate)
        {
            // Uses the same day-only match as Save, so any time on that day finds the row. Returns
            // null when no row exists for that day.
            var sql = @" select * from tbl_hlSpecialDate where convert(varchar,specialdate,111) = convert(varchar,@specialdate,111) ";
            var u = cnn.QueryFirstOrDefault<hlSpecialDate>(sql, param: new { specialdate = specialdate } );
            return u;
        }

        #endregion
    }
}
