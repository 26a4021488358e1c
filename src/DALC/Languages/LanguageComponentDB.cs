/*
 * Reads and writes translation text: form/item strings per language in tbl_axDictionary, and
 * per-language captions for rows of a table whose name the caller passes in. Each method opens its
 * own connection in a using block. Dictionary methods use GeneralDAL.ConnectionCTL, and caption
 * methods use GeneralDAL.Connection. Any exception is logged and replaced by a fallback result.
 * LoadAllControl yields one edit row per language, which Save can then write back.
 */
using CL.EntityClasses.Languages;
using cynevo.Setup.Utility;
using DALC.LIB;
using System;
using System.Collections.Generic;
using System.Linq;
using Dapper;
using System.Data.SqlClient;

namespace DALC.Languages
{
    public class LanguageComponentDB
    {
        /// <summary>
        /// Dapper runs the script once per list item and sums the affected rows; the result is true
        /// only if that sum is above zero, so an empty list gives false.
        /// </summary>
        public bool Save(List<EditValue> edits)
        {
            try
            {
                // Per item: an empty KeyValue deletes that form/item/language entry, an existing
                // SN_tbl_axDictionary gets its value updated, and otherwise a row is inserted.
                // Placeholder rows from LoadAllControl, whose SN is 0, therefore reach the insert
                // branch when they carry text.
                string strsql = @" IF (@KeyValue = N'') 
  Begin 
  DELETE FROM tbl_axDictionary 
  WHERE KeyForm = @KeyForm and KeyItem = @KeyItem  AND FK_tbl_axLanguage = @FK_tbl_axLanguage  
  End 
  Else IF (Exists(select SN_tbl_axDictionary from tbl_axDictionary where SN_tbl_axDictionary = @SN_tbl_axDictionary)) 
  Begin 
  UPDATE  tbl_axDictionary  
  SET 
    KeyValue = @KeyValue 
  WHERE SN_tbl_axDictionary = @SN_tbl_axDictionary 
  End 
  Else 
  Begin 
  INSERT INTO tbl_axDictionary 
     (FK_tbl_axLanguage 
     ,KeyForm 
     ,KeyItem 
     ,KeyValue) 
  VALUES 
     (@FK_tbl_axLanguage 
     , @KeyForm 
     , @KeyItem 
     , @KeyValue) 
  End";
                using (SqlConnection con = GeneralDAL.ConnectionCTL)
                {
                    return con.Execute(strsql, edits) > 0;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "324.5323424342");
                return false;
            }
        }

        /// <summary>
        /// Reads only KeyForm, KeyItem and KeyValue for the given language's id; on failure it
        /// returns null rather than an empty list, so callers must check before use.
        /// </summary>
        public List<DictionarieyForShow> LoadDictonaries(Language currentLanguage)
        {
            try
            {
                string strsql = " SELECT KeyForm, KeyItem, KeyValue FROM tbl_axDictionary as d where d.FK_tbl_axLanguage = @SN_tbl_axLanguage ";

                using (SqlConnection con = GeneralDAL.ConnectionCTL)
                {
                    return con.Query<DictionarieyForShow>(strsql, new { @SN_tbl_axLanguage = currentLanguage.SN_tbl_axLanguage }).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public List<Dictionary> LoadDictonaries(Language currentLanguage)");
                return null;
            }
        }

        public bool SaveDictionaryOfData(string tableName, List<DataDictionary> data)
        {
            try
            {
                // The table name is spliced into the SQL with each ] doubled, so the bracketed
                // name cannot close early; the values go in as parameters, with one execution per
                // item. The method returns true even for an empty list.
                string strsql = " INSERT INTO [dbo].[" + tableName.Replace("]", "]]") + @"] 
             ([FK_tbl_axLanguage] 
             ,[FK_Id] 
             ,[NameCaption]) 
       VALUES 
             (@FK_tbl_axLanguage 
             , @FK_Id 
             , @NameCaption) ";
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    con.Execute(strsql, data);
                }
                return true;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "234234234.345645623");
                return false;
            }
        }

        public List<DataDictionaryForLoad> LoadDictionaryOfData(string tableName, int fK_Id)
        {
            try
            {
                // Returns each language's caption for one FK_Id from the named table; an error
                // yields an empty list.
                string strsql = " Select FK_tbl_axLanguage, NameCaption FROM [dbo].[" + tableName.Replace("]", "]]") + "] WHERE FK_Id = @FK_Id";
                using (SqlConnection con = GeneralDAL.Connection)
                {
                    return con.Query<DataDictionaryForLoad>(strsql, new { @FK_Id = fK_Id }).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "345453.70934875");
                return new List<DataDictionaryForLoad>();
            }
        }

        public bool DeleteAllDictionaryOfData(string tableName, int FK_Id)
        {
            try
            {
                // Removes every caption row for FK_Id in the named table; true means only that no
                // exception occurred, even if nothing matched.
                string strsql = "DELETE FROM [dbo].[" + tableName.Replace("]", "]]") + "] WHERE FK_Id = @FK_Id";

                using (SqlConnection con = GeneralDAL.Connection)
                {
                    con.Execute(strsql, new { @FK_Id = FK_Id });
                }
                return true;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "43234242.32t23r4");
                return false;
            }
        }
        public List<Language> LoadAllLanguages()
        {
            try
            {
                // On failure an empty list comes back, so a failed read looks the same as having
                // no languages.
                string strsql = @" SELECT [SN_tbl_axLanguage] 
      ,[NameLanguage] 
      ,[IsRightToLeft] 
  FROM [dbo].[tbl_axLanguage] ";
                using (SqlConnection con = GeneralDAL.ConnectionCTL)
                {
                    return con.Query<Language>(strsql).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "4398732.345345");
                return new List<Language>();
            }
        }
        public List<EditValue> LoadAllControl(string formName, string controlName)
        {
            try
            {
                // tbl1 holds the stored entries for this form and item; tbl2 adds a placeholder
                // with an empty KeyValue and SN 0 for each language that has none; the union is
                // sorted by language id. Example: languages 1, 2 and 3, with only 2 translated,
                // give rows 1 (placeholder), 2 (stored) and 3 (placeholder).
                string strsql = @" with tbl1 as ( 
  SELECT l.NameLanguage,l.SN_tbl_axLanguage as FK_tbl_axLanguage, d.KeyValue,d.SN_tbl_axDictionary, d.KeyItem, d.KeyForm 
   FROM tbl_axDictionary as d Inner Join tbl_axLanguage as l On d.FK_tbl_axLanguage = l.SN_tbl_axLanguage 
  where d.KeyForm = @KeyForm and d.KeyItem = @keyItem 
  ), 
  tbl2 as ( 
   SELECT l.NameLanguage,l.SN_tbl_axLanguage as FK_tbl_axLanguage, '' as KeyValue, 0 as SN_tbl_axDictionary, @KeyItem as KeyItem, @KeyForm as KeyForm 
   FROM tbl_axLanguage as l where l.SN_tbl_axLanguage not In(select FK_tbl_axLanguage from tbl1) 
  ), 
  tblAll as ( 
  select * from tbl1 
  UNION ALL 
  select * from tbl2 
  ) 
  select * from tblAll order by tblAll.FK_tbl_axLanguage ";

                using (SqlConnection con = GeneralDAL.ConnectionCTL)
                {
                    return con.Query<EditValue>(strsql, new { @KeyForm = formName, @KeyItem = controlName }).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "32498723.3478297");
                return new List<EditValue>();
            }
        }
    }
}
