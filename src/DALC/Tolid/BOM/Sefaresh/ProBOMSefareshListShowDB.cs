/*
 * Reads the list of bills of materials joined to their orders and returns it as
 * ProBOMSefareshListShow rows. The constructor stores a filter. Get builds the SQL text through
 * GetQuery, runs it on a GeneralDAL connection with Dapper, and maps each column by its alias onto
 * the result type.
 */
using CL.EntityClasses.Tolid.BOM.Sefaresh;
using DALC.LIB;
using Dapper;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DALC.Tolid.BOM.Sefaresh
{
    public class ProBOMSefareshListShowDB
    {
        public ProBOMSefareshListFilter Filter { get; }

        public ProBOMSefareshListShowDB(ProBOMSefareshListFilter filter)
        {
            Filter = filter;
        }
        public List<ProBOMSefareshListShow> Get()
        {

            try
            {
                string query = GetQuery();
                using (var connection = GeneralDAL.Connection)
                {


                    // Dapper matches columns to properties by name, so the aliases in GetQuery
                    // (ID, SefareshId, NameMarkaz1 and so on) must stay equal to the property
                    // names of ProBOMSefareshListShow.
                    return connection.Query<ProBOMSefareshListShow>(query).ToList();
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public List<ProBOMSefareshListShow> Get(ProBOMSefareshListFilter filter)");
                // Any failure, from opening the connection to mapping the rows, is logged and
                // gives an empty list, so a caller sees an error the same way as a result with no
                // rows.
                return new List<ProBOMSefareshListShow>();
            }
        }

        private string GetQuery()
        {
            // Table names are qualified with the connection's database name. TOP 1 keeps the
            // subquery to a single name when several tbl_axMarkaz1 rows share a code. Orders
            // flagged as deleted or declined are left out by the WHERE clause.
            return " SELECT [SN_tbl_IvAnbarBOMList] ID \n " +
                " \t\t,[s].[SN_tbl_frSefareshatList] SefareshId \n " +
                " \t\t,[s].[Date1] SefareshDate \n " +
                " \t\t,[s].[Date1str] SefareshDateStr \n " +
                " \t\t,[s].[Num1] SefareshNum1 \n " +
                " \t\t,[s].[Num2] SefareshNum2 \n " +
                " \t\t,[s].[Num3] SefareshNum3 \n " +
                " \t\t,[s].[FK_tbl_axGroh2] CodeMarkaz1 \n " +
                " \t\t,(Select TOP 1 [m1].[NameMarkaz1_Fa] FROM [" + GeneralDAL.Connection.Database + "].[dbo].[tbl_axMarkaz1] " +
                "[m1] Where [m1].Code_Markaz1 = s.FK_tbl_axGroh2) NameMarkaz1 \n "+
                "       ,[b].[CodeBOM] \n " +
                "       ,[b].[SharhBOM] \n " +
                "       ,[b].[DateBOM] \n " +
                "       ,[b].[DateBOMStr] \n " +
                "       ,[b].[Parametr1] \n " +
                "       ,[b].[Parametr2] \n " +
                "       ,[b].[IsErsalBom] \n " +
                "       ,[b].[FK_tbl_Users] \n " +
                GeneralDAL.ReturnNameFieldNameKarbar(",", " ") + " \n " +
                "       ,[b].[IsLockBom] \n " +
                " FROM [" + GeneralDAL.Connection.Database + "].[dbo].[tbl_IvAnbarBOMList] [b] \n " +
                " INNER JOIN [" + GeneralDAL.Connection.Database + "].[dbo].[tbl_frSefareshatList] [s] ON [s].[SN_tbl_frSefareshatList] = [b].[FK_tbl_frSefareshatList] \n " +
                GeneralDAL.ReturnLeftJoinKarbarName(" b.FK_tbl_Users ") + " \n " +
                " Where s.IsDelete = 0 AND s.IsDeclined = 0  \n " +
                " ";
        }
    }
}
