/*
 * Reads sales invoice data for moving it to another database. One method loads invoice headers of
 * chosen invoice types that still have an unpaid balance, and the other loads the invoice types a
 * caller can choose from. Both get a connection from GeneralDAL and map rows with Dapper. On any
 * exception, each logs it and returns an empty list.
 */
namespace DALC.KharidForush.MoveToOtherDataBase
{
    #region usings
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Linq;

    using CL.EntityClasses.KharidForush.AvalDore;
    using CL.EntityClasses.KharidForush.MoveToOtherDataBase;

    using Dapper;
    using cynevo.Setup.Utility;
    using DALC.KharidForush.AvalDore;
    using DALC.LIB;
    using Microsoft.CSharp.RuntimeBinder;
    #endregion

    /// <summary>
    /// کلاس دسترسی به داده های فرم جابجایی اطلاعات فروش 
    /// </summary>
    public class FaktorForushComponentDb
    {
        #region متد های واسط 

        #region جابجایی اطلاعات فروش
        /// <summary>
        /// تابعی برای واکشی داده های فاکتور
        /// </summary>
        /// <param name="listOfFaktorTypeId">فهرست شناسه های فاکتور</param>
        public List<Faktor> GetMandeDarFaktor(List<int> listOfFaktorTypeId)
        {
            try
            {
                // Only headers that are not deleted, not canceled and have both a positive payable
                // amount and a positive remaining balance are read. The remaining balance is
                // returned as GhabelPardakht and the original payable as GhabelPardakhtOrginal,
                // and JamPardakhtShode is 0, so the copy starts with its unpaid part as the amount
                // owed and nothing paid. For example, payable 1000 with 300 left comes back as
                // GhabelPardakht 300 and GhabelPardakhtOrginal 1000.
                const string sql =
              @" Select 
     h.SN_tbl_axFaktorHead as SN_tbl_axFaktorHeadOrg 
     ,h.Num1 
 	,h.Num2 
 	,h.Num3 
 	,h.TypeFatktor 
 	,h.Date1 
 	,h.Date1str 
 	,h.Date2 
 	,h.Date2str 
 	,h.Sharh 
 	,h.Tozihat 
 	,h.Tedad1Jam 
 	,h.Tedad2Jam 
 	,h.FK_tbl_axFaktorType 
 	,h.FK_tbl_axFaktorTypeID 
 	,h.FK_tbl_IvAnbarHeader 
 	,h.FK_tbl_axGroh1 
 	,h.FK_tbl_axGroh2 
 	,h.FK_tbl_axGroh3 
 	,h.FK_tbl_axGroh4 
 	,h.FK_tbl_axGroh5 
 	,h.FK_tbl_axGroh6 
 	,h.FK_tbl_axGroh7 
 	,h.FK_tbl_axGroh8 
 	,h.GhabelPardakht GhabelPardakhtOrginal 
     ,h.JamMande GhabelPardakht 
 	, 0 JamPardakhtShode 
 	, 0 JamMande 
 	,h.JamMande 
 	,h.PardakhType 
 From 
     tbl_axFaktorHead h 
     where 
         h.isDelete = 0 
         and h.IsCanceledFaktorHead = 0 
         and h.GhabelPardakht > 0 
         and h.JamMande > 0 
         and h.FK_tbl_axFaktorTypeID in @listOfFaktorTypeId ";

                using (var connection = GeneralDAL.Connection)
                {
                    // Dapper expands the list into one parameter per id for the in clause, so the
                    // anonymous member must keep the name listOfFaktorTypeId to match
                    // @listOfFaktorTypeId.
                    var result = connection.Query<Faktor>(sql, new { listOfFaktorTypeId }).ToList();
                    return result;
                }
            }
            catch (Exception ex)
            {
                // Because failure returns an empty list, callers cannot tell an error apart from
                // having no open invoices.
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<Faktor> GetMandeDarFaktor(List<int> listOfFaktorTypeId)");
                return new List<Faktor>();
            }
        }
        #endregion

        #region دریافت نوع فاکتور فروش
        /// <summary>
        /// تابع واکشی نوع فاکتور فروش
        /// </summary>
        /// <returns>فهرست انواع فاکتور فروش</returns>
        public List<FaktorType> GetFaktorFroush()
        {
            try
            {
                // Only types with TypeFaktorType 2 and TabagheBandi 0, 1, 6 or 7 are returned, and
                // the aliases Sn, Code and Name are what Dapper matches to FaktorType members.
                const string sql =
              @" SELECT [SN_tbl_axFaktorType] Sn
                        ,[CodeFaktorType] Code
  	                    ,[NameType] Name,[TabagheBandi]
                        FROM [dbo].[tbl_axFaktorType] f where f.TypeFaktorType = 2 
                       and f.TabagheBandi in (0, 1, 6, 7)";
                using (var connection = GeneralDAL.Connection)
                {
                    return connection.Query<FaktorType>(sql).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<FaktorType> GetFaktorFroush()");
                return new List<FaktorType>();
            }
        }
        #endregion
        #endregion
    }
}
