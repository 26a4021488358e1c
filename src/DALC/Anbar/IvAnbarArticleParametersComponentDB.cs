/*
 * Writes the five parameter columns of one article into tbl_IvAnbarArticleParameters as an upsert.
 * A single batch updates the row keyed by the article's serial number when one exists, and inserts
 * it otherwise. The connection comes from the caller and stays under the caller's control.
 */
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using CL.EntityClasses.Anbar;
using Dapper;
using System;
using System.Data.SqlClient;

namespace DALC.Anbar
{
    public class IvAnbarArticleParametersComponentDB
    {

        public static void Save(SqlConnection connection, IvAnbarArticle article)
        {

            // Isnull turns a null parameter into an empty string in both branches, so this path
            // never stores NULL in a parameter column. An article with no row yet gets exactly one
            // row from the ELSE branch.
            string cmd = @" 
  IF(EXISTS(SELECT * FROM [dbo].[tbl_IvAnbarArticleParameters] Where[FK_tbl_IvAnbarArticle] = @SN_tbl_IvAnbarArticle)) 
  BEGIN 
      UPDATE[dbo].[tbl_IvAnbarArticleParameters] 
              SET 
  		   [Parameter1Column] = Isnull(@Parameter1Column,'') 
  		  ,[Parameter2Column] = Isnull(@Parameter2Column,'') 
  		  ,[Parameter3Column] = Isnull(@Parameter3Column,'') 
  		  ,[Parameter4Column] = Isnull(@Parameter4Column,'') 
  		  ,[Parameter5Column] = Isnull(@Parameter5Column,'') 
   
       WHERE[FK_tbl_IvAnbarArticle] = @SN_tbl_IvAnbarArticle 
   
      END 
  ELSE 
  BEGIN 
  INSERT INTO[dbo].[tbl_IvAnbarArticleParameters] 
             ([FK_tbl_IvAnbarArticle] 
             ,[Parameter1Column] 
             ,[Parameter2Column] 
             ,[Parameter3Column] 
             ,[Parameter4Column] 
             ,[Parameter5Column]) 
       VALUES 
             (@SN_tbl_IvAnbarArticle 
             , Isnull(@Parameter1Column,'') 
             , Isnull(@Parameter2Column,'')  
             , Isnull(@Parameter3Column,'')  
             , Isnull(@Parameter4Column,'')  
             , Isnull(@Parameter5Column,'') ) 
  END                ";

            try
            {
                connection.Execute(cmd, article);
            }
            catch (Exception Er)
            {
                // Errors are logged and thrown on, so the caller reports the line as not saved.
                Logger.Log(Logger.LogLayer.DAL, Er, "public void Save(SqlConnection connection, IvAnbarArticle article)");
                throw;
            }
        }
    }
}
