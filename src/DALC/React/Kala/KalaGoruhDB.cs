/*
 * Lists the leaf product rows that match the code patterns stored for one group id in
 * tbl_frDataSaleMoshtariGroupKalaSelect. Each product comes with the unit columns for its Vahed1,
 * returned as dynamic Dapper rows. A failure is logged and returned as a result with null Data and
 * the exception message in MessageRoot.
 */
using DALC.Freamwork;
using DALC.LIB;
using Dapper;
using System;
using System.Linq;

namespace DALC.React.Kala
{
    public class KalaGoruhDB
    {
        public CommandResult<dynamic> Search(int Code)
        {
            try
            {

                // Each stored CodeKala value is used as a LIKE pattern, so a product that matches
                // several patterns appears once per match. Only rows with IsParentCodeKala = 0 are
                // kept. The LEFT JOIN keeps products that have no matching tbl_axVahed row, with
                // null unit columns.
                var query = @" SELECT                                                                                                                       
       tbl_axKalaha.SN_tbl_axKalaha Id, tbl_axKalaha.*, tbl_axVahed.UnitTypeVahed, tbl_axVahed.NameVahed                                                    
 FROM tbl_axKalaha                                                                                                         
" + @" INNER JOIN(SELECT [CodeKala] as Col FROM [tbl_frDataSaleMoshtariGroupKalaSelect] Where [FK_tbl_frDataSaleMoshtariGroupKala] = " + Code.ToString() +
") as tbl_List \n" + @"     ON tbl_axKalaha.Code_Kala LIKE tbl_List.Col                                                                           
 LEFT  JOIN tbl_axVahed                                                                                                    
     ON tbl_axVahed.CodeVahed = tbl_axKalaha.Vahed1                                                                        
 WHERE tbl_axKalaha.IsParentCodeKala = 0                                                                                   
 Order By tbl_axKalaha.Code_Kala                                                                                           
";

                using (var sqlCon = GeneralDAL.Connection)
                {
                    // Dapper opens the closed connection for the query and closes it again
                    // afterwards. The using block then disposes the connection.
                    return new CommandResult<dynamic>
                    {
                        Data = sqlCon.Query(query).ToList()                                         
                    };
                }

            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public class KalaGoruhDB::public CommandResult<dynamic> Search(int Code) ");
                return new CommandResult<dynamic>
                {
                    Data = null,
                    MessageRoot = ex.Message,
                };
            }

        }
    }
}
