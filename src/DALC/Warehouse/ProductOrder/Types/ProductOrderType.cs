/*
 * Loads the menu of product order types: rows of tbl_axFaktorType whose TypeFaktorType is 6,
 * ordered by code. Dapper maps them into ProductOrderType items through the column aliases Id,
 * Code and Name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using Dapper;
using DALC.Freamwork;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using DALC.LIB;  

namespace DALC.Warehouse.ProductOrder.Types
{
    public class ProductOrderType
    {
        public int Id { get; set; }
        public int Code { get; set; }
        public string Name { get; set; }
    }

    public class GetProductOrderTypeShowMenuDB
    {
        public List<ProductOrderType> GetList()
        {
            // The Name column and the join after FROM are SQL fragments from GeneralDAL, pasted
            // into the query as text. The aliases must match the property names, or Dapper leaves
            // those properties at their defaults.
            var query = $@"  SELECT 
                                  SN_tbl_axFaktorType Id
                                  ,CodeFaktorType Code, 
                                  {GeneralDAL.Dictionary.NameCaption ("tbl_axFaktorTypeDictionary", "NameType", "SN_tbl_axFaktorType", "[Name]")}
                                  FROM tbl_axFaktorType {GeneralDAL.LoadKarbarJoinForStatus.LoadFaktorTypeByKarbarJoinForReport("tbl_axFaktorType.SN_tbl_axFaktorType") } WHERE TypeFaktorType = 6
                                  ORDER BY CodeFaktorType ";
            try
            {
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    return connection.Query<ProductOrderType>(query).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "DALC.Warehouse.ProductOrder.Types::public List<ProductOrderType> GetList()");
                // Any failure, a connection error included, is logged and turned into an empty
                // list, so callers cannot tell a failure from having no rows.
                return new List<ProductOrderType>();
            }
        }
    }
}
