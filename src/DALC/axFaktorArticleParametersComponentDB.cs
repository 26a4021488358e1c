/*
 * Writes one invoice line's ten parameter values into their own table through Dapper, on a
 * connection the caller supplies. A single SQL batch checks for an existing row keyed on the line
 * ID, then updates that row or inserts a new one. Failures are logged and rethrown unchanged.
 */
using System;
using CL.EntityClasses;
using cynevo.Setup.Utility;
using Dapper;
using System.Data.SqlClient;


namespace DALC
{
    public class axFaktorArticleParametersComponentDB
    {
        /// <summary>
        /// Upsert keyed on the line ID: updates the single parameter row if it exists, otherwise
        /// inserts it. Null parameters are stored as empty strings. Errors are logged and thrown
        /// on, so the caller reports the line as not saved.
        /// </summary>
        public static void Save(SqlConnection connection,axFaktorArticle article)
        {
            // Dapper binds @ID and @Parameter1Column through @Parameter10Column from the article's
            // properties of the same names. The existence check and the write run on the server in
            // one batch, so no separate round trip is needed to decide between update and insert.
            var strQuery = @" 
  IF(EXISTS(SELECT * FROM [dbo].[tbl_axFaktorArticleParameters] Where[FK_tbl_axFaktorArticle] = @ID)) 
  BEGIN 
      UPDATE[dbo].[tbl_axFaktorArticleParameters] 
              SET 
  		   [Parameter1Column] = IsNull(@Parameter1Column,'') 
  		  ,[Parameter2Column] = IsNull(@Parameter2Column,'') 
  		  ,[Parameter3Column] = IsNull(@Parameter3Column,'') 
  		  ,[Parameter4Column] = IsNull(@Parameter4Column,'') 
  		  ,[Parameter5Column] = IsNull(@Parameter5Column,'') 
  		  ,[Parameter6Column] = IsNull(@Parameter6Column,'') 
  		  ,[Parameter7Column] = IsNull(@Parameter7Column,'') 
  		  ,[Parameter8Column] = IsNull(@Parameter8Column,'') 
  		  ,[Parameter9Column] = IsNull(@Parameter9Column,'') 
  		  ,[Parameter10Column] = IsNull(@Parameter10Column,'') 
   
       WHERE[FK_tbl_axFaktorArticle] = @ID 
   
      END 
  ELSE 
  BEGIN 
  INSERT INTO[dbo].[tbl_axFaktorArticleParameters] 
             ([FK_tbl_axFaktorArticle] 
             ,[Parameter1Column] 
             ,[Parameter2Column] 
             ,[Parameter3Column] 
             ,[Parameter4Column] 
             ,[Parameter5Column] 
             ,[Parameter6Column] 
             ,[Parameter7Column] 
             ,[Parameter8Column] 
             ,[Parameter9Column] 
             ,[Parameter10Column]                ) 
       VALUES 
             (@ID 
             , IsNull(@Parameter1Column,'') 
             , IsNull(@Parameter2Column,'') 
             , IsNull(@Parameter3Column,'') 
             , IsNull(@Parameter4Column,'') 
             , IsNull(@Parameter5Column,'') 
             , IsNull(@Parameter6Column,'') 
             , IsNull(@Parameter7Column,'') 
             , IsNull(@Parameter8Column,'') 
             , IsNull(@Parameter9Column,'') 
             , IsNull(@Parameter10Column,'') 
 ) 
  END                ";
            try
            {

                // The article object itself is the parameter source, so every placeholder in the
                // query must match a readable property name on axFaktorArticle.
                connection.Execute(strQuery, article);

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public void Save(SqlConnection connection, axFaktorArticle article)");
                // A bare throw rethrows the original exception with its stack trace intact after
                // logging.
                throw;
            }
        }
    }
}
