/*
 * Turns one order-line object into a row of a side table with a single IF EXISTS batch run through
 * Dapper, so the server chooses between update and insert in one round trip. Nothing is read back,
 * and the caller sees only success or the rethrown exception.
 */
using System;
using System.Data.SqlClient;
using Dapper;
using cynevo.Setup.Utility;
using CL.EntityClasses.KharidForush;
using CL.EntityClasses.Anbar;
using CL.EntityClasses;

namespace DALC.KharidForush
{
    /// <summary>
    /// Stores the ten parameter texts of an order line, one row per line, keyed by the line's ID.
    /// </summary>
    public class frSefareshatArticleParametersComponnentDB
    {
        /// <summary>
        /// Uses the caller's connection and does not dispose it; errors are logged and thrown on.
        /// </summary>
        public static void Save(SqlConnection connection, frSefareshatArticle article)
        {
            // Update-or-insert on FK_tbl_frSefareshatArticle; null parameters are stored as empty
            // strings, so a null written later blanks a value that was set before.
            string query = " " +
                "  IF(EXISTS(SELECT * FROM [dbo].[tbl_frSefareshatArticleParameters] Where [FK_tbl_frSefareshatArticle] = @ID)) " +
                "  BEGIN " +
            "      UPDATE [dbo].[tbl_frSefareshatArticleParameters] " +
            "              SET " +
            "  		   [Parameter1Column] = IsNull(@Parameter1Column,'') " +
            "  		  ,[Parameter2Column] = IsNull(@Parameter2Column,'') " +
            "  		  ,[Parameter3Column] = IsNull(@Parameter3Column,'') " +
            "  		  ,[Parameter4Column] = IsNull(@Parameter4Column,'') " +
            "  		  ,[Parameter5Column] = IsNull(@Parameter5Column,'') " +
            "  		  ,[Parameter6Column] = IsNull(@Parameter6Column,'') " +
            "  		  ,[Parameter7Column] = IsNull(@Parameter7Column,'') " +
            "  		  ,[Parameter8Column] = IsNull(@Parameter8Column,'') " +
            "  		  ,[Parameter9Column] = IsNull(@Parameter9Column,'') " +
            "  		  ,[Parameter10Column] = IsNull(@Parameter10Column,'') " +

            "       WHERE [FK_tbl_frSefareshatArticle] = @ID " +

            "      END " +
            "  ELSE " +
            "  BEGIN " +
            "  INSERT INTO [dbo].[tbl_frSefareshatArticleParameters] " +
            "             (             [FK_tbl_frSefareshatArticle] " +
            "             ,[Parameter1Column] " +
            "             ,[Parameter2Column] " +
            "             ,[Parameter3Column] " +
            "             ,[Parameter4Column] " +
            "             ,[Parameter5Column] " +
            "             ,[Parameter6Column] " +
            "             ,[Parameter7Column] " +
            "             ,[Parameter8Column] " +
            "             ,[Parameter9Column] " +
            "             ,[Parameter10Column]           ) " +
            "       VALUES " +
            "             (              @ID " +
            "             , IsNull(@Parameter1Column,'') " +
            "             , IsNull(@Parameter2Column,'') " +
            "             , IsNull(@Parameter3Column,'') " +
            "             , IsNull(@Parameter4Column,'') " +
            "             , IsNull(@Parameter5Column,'') " +
            "             , IsNull(@Parameter6Column,'') " +
            "             , IsNull(@Parameter7Column,'') " +
            "             , IsNull(@Parameter8Column,'') " +
            "             , IsNull(@Parameter9Column,'') " +
            "             , IsNull(@Parameter10Column,'') " +
            " ) " +
            "  END                ";

            // Only the Execute call is inside the try, because the SQL text is a fixed string
            // built before it.
            try
            {
                // Dapper sends a parameter for each property of article whose name appears in the
                // SQL, so the entity must expose ID and Parameter1Column through Parameter10Column
                // under exactly those names. If the connection is closed, Dapper opens it for this
                // call and closes it again; a connection that is already open is left open.
                connection.Execute(query, article);
            }
            catch (Exception ex)
            {
                // The entry is filed under the BLL layer, with the method's signature as its
                // context text.
                Logger.Log(Logger.LogLayer.BLL, ex, "public void Save(SqlConnection connection, frSefareshatArticle article)");
                // The bare throw rethrows the same exception with its original stack trace, so the
                // caller still receives the failure and must handle it.
                throw;
            }
        }
    }
}
