/*
 * Writes one row into tbl_axLinkSefareshatBySefareshat that pairs a base key with a target key.
 * Nothing here catches exceptions, so SQL errors reach the caller.
 */
using System.Data.SqlClient;
using Dapper;
using CL.EntityClasses.KharidForush;
using cynevo.Setup.Utility;
namespace DALC.KharidForush
{
    public class axLinkSefareshatBySefareshatComponentDB
    {
        public bool Save(int FK_tbl_frSefareshatListBase, int FK_tbl_frSefareshatListTaget)
        {
            string query =
                " INSERT INTO[dbo].[tbl_axLinkSefareshatBySefareshat] " +
                "             ([FK_tbl_frSefareshatListBase] " +
                "             ,[FK_tbl_frSefareshatListTaget]) " +
                "       VALUES " +
                "             (@FK_tbl_frSefareshatListBase " +
                "             , @FK_tbl_frSefareshatListTaget) ";
            using (SqlConnection connection = LIB.GeneralDAL.Connection)
            {
                // Dapper binds the anonymous object's property names to the matching @ parameters.
                // Execute returns the affected row count, so true means the row was inserted.
                return connection.Execute(query, new { FK_tbl_frSefareshatListBase, FK_tbl_frSefareshatListTaget }) > 0;
            }
        }
    }
}
