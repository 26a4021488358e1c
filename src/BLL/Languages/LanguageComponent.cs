/*
 * Passes language and translation requests to a new LanguageComponentDB created for each call. It
 * also keeps two kinds of in-memory state: the static Languages list, filled by LoadAllLanguages,
 * and a caller-owned list of dictionary entries that Save updates to match a just-saved edit. Save
 * writes the edits first and touches the caller's dictionary list only when that write reports
 * success, so a failed save leaves the cached display texts unchanged. The data-dictionary methods
 * pass a table name and key through untouched and return the DB component's result as is.
 */
namespace BLL.Languages
{
    using System.Collections.Generic;
    using System.Linq;

    using DALC.Languages;

    using CL.EntityClasses.Languages;

    /// <summary>
    /// Defines the <see cref="LanguageComponent" />
    /// </summary>
    public static class LanguageComponent
    {
        /// <summary>
        /// Gets or sets the Languages
        /// </summary>
        public static List<Language> Languages
        {
            // The list is shared by every caller in the process. It stays null until
            // LoadAllLanguages runs, and each later call replaces the whole list rather than
            // merging into it.
            get;
            set;
        }

        /// <summary>
        /// The LoadAllLanguages
        /// </summary>
        public static void LoadAllLanguages()
        {
            LanguageComponentDB componentDB = new LanguageComponentDB();
            Languages = componentDB.LoadAllLanguages();
        }

        /// <summary>
        /// The LoadAllControl
        /// </summary>
        /// <param name="formName">The <see cref="string"/></param>
        /// <param name="controlName">The <see cref="string"/></param>
        /// <returns>The <see cref="List{EditValue}"/></returns>
        public static List<EditValue> LoadAllControl(string formName, string controlName)
        {
            LanguageComponentDB componentDB = new LanguageComponentDB();
            return componentDB.LoadAllControl(formName, controlName);
        }

        /// <summary>
        /// The Save
        /// </summary>
        /// <param name="edits">The <see cref="List{EditValue}"/></param>
        /// <param name="currentLanguage">The <see cref="Language"/></param>
        /// <param name="dictionaries">The <see cref="List{DictionarieyForShow}"/></param>
        public static void Save(List<EditValue> edits, Language currentLanguage, List<DictionarieyForShow> dictionaries)
        {
            // save to database
            LanguageComponentDB componentDB = new LanguageComponentDB();
            // When the save returns false, the method returns without touching dictionaries, and
            // being void it reports nothing back to the caller.
            if (componentDB.Save(edits))
            {
                // select eidit for current Language
                EditValue editValue = edits.FirstOrDefault(i => i.FK_tbl_axLanguage == currentLanguage.SN_tbl_axLanguage);
                // Only the first edit whose language matches the current one is applied to the
                // cache; edits for other languages are saved but leave dictionaries as it is.
                if (editValue != null)
                {
                    // select dictionary for edit
                    DictionarieyForShow dictionarieyForShow = dictionaries.FirstOrDefault(i => i.KeyForm == editValue.KeyForm && i.KeyItem == editValue.KeyItem);
                    if (dictionarieyForShow != null)
                    {
                        if (editValue.KeyValue == "")
                        {
                            dictionaries.Remove(dictionarieyForShow);
                        }
                        else
                        {
                            dictionarieyForShow.KeyValue = editValue.KeyValue;
                        }
                    }
                    else
                    {
                        // No cached entry matched the edit's KeyForm and KeyItem pair, so a new
                        // entry carrying the edit's keys and value is appended to the caller's
                        // list.
                        DictionarieyForShow d = new DictionarieyForShow();
                        d.KeyForm = editValue.KeyForm;
                        d.KeyItem = editValue.KeyItem;
                        d.KeyValue = editValue.KeyValue;
                        dictionaries.Add(d);
                    }
                }
            }
        }
        public static List<DictionarieyForShow> LoadDictionaries(Language currentLanguage)
        {
            LanguageComponentDB componentDB = new LanguageComponentDB();
            return componentDB.LoadDictonaries(currentLanguage);

        }

        public static bool SaveDictionaryOfData(string tableName, List<DataDictionary> data)
        {// save strings in fields of table
            LanguageComponentDB componentDB = new LanguageComponentDB();
            return componentDB.SaveDictionaryOfData(tableName, data);
        }

        public static bool DeleteAllDictionaryOfData(string tableName, int FK_Id)
        {
            LanguageComponentDB componentDB = new LanguageComponentDB();
            return componentDB.DeleteAllDictionaryOfData(tableName, FK_Id);
        }

        public static List<DataDictionaryForLoad> LoadDictionaryOfData(string tableName, int FK_Id)
        {
            LanguageComponentDB componentDB = new LanguageComponentDB();
            return componentDB.LoadDictionaryOfData(tableName, FK_Id);
        }
    }
}
