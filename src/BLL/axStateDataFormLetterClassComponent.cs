/*
 * Stores and restores the To, Cc and Bcc recipient lists of a letter form as JSON arrays of
 * personnel ids, held by a database component under string keys. Each save method projects the
 * letters to their FK_tbl_OfficialPersonel values, serializes them and writes them under role +
 * category + key. The matching load method reads that same key back and turns it into a list of
 * ints, so a save and a load share state only through the stored key.
 */
using CL.EntityClasses.Official;
using DALC.Accounting;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace BLL
{
    public class axStateDataFormLetterClassComponent
    {
        /// <summary>
        /// Keys follow role, then "Tos", then key; role "Editor" with key "42" gives "EditorTos42".
        /// Order and duplicates are kept as given.
        /// </summary>
        public static void SaveTOs(string key, string StateDataFormRole, List<OfficialInternalLetter> officialInternalLetters)
        {
            var c = new axStateDataFormLetterClassComponentDB();
            var ids = officialInternalLetters.Select(i => i.FK_tbl_OfficialPersonel).ToList();
            // An empty letter list serializes to "[]", which later loads back as an empty list.
            var idConcatenation = JsonConvert.SerializeObject(ids);
            c.Save(StateDataFormRole + "Tos" + key, idConcatenation);
        }
        public static List<int> LoadTOs(string key, string StateDataFormRole)
        {
            var c = new axStateDataFormLetterClassComponentDB();
            var idConcatenation = c.Load(StateDataFormRole + "Tos" + key);
            // A missing value becomes "", which Json.NET deserializes to null rather than
            // throwing.
            var ids = JsonConvert.DeserializeObject<List<int>>(idConcatenation ?? "");
            // Null falls back to an empty list, so callers never get null.
            return ids ?? new List<int>();
        }
        /// <summary>
        /// Same as SaveTOs, but under the "Ccs" key segment.
        /// </summary>
        public static void SaveCCs(string key, string StateDataFormRole, List<OfficialInternalLetter> officialInternalLetters)
        {
            var c = new axStateDataFormLetterClassComponentDB();
            var ids = officialInternalLetters.Select(i => i.FK_tbl_OfficialPersonel).ToList();
            var idConcatenation = JsonConvert.SerializeObject(ids);
            c.Save(StateDataFormRole + "Ccs" + key, idConcatenation);
        }
        /// <summary>
        /// Reads the "Ccs" key that SaveCCs wrote, with the same empty-list fallback.
        /// </summary>
        public static List<int> LoadCCs(string key, string StateDataFormRole)
        {
            var c = new axStateDataFormLetterClassComponentDB();
            var idConcatenation = c.Load(StateDataFormRole + "Ccs" + key);
            var ids = JsonConvert.DeserializeObject<List<int>>(idConcatenation ?? "");
            return ids ?? new List<int>();
        }

        /// <summary>
        /// Same as SaveTOs, but under the "Bccs" key segment.
        /// </summary>
        public static void SaveBCCs(string key, string StateDataFormRole, List<OfficialInternalLetter> officialInternalLetters)
        {
            var c = new axStateDataFormLetterClassComponentDB();
            var ids = officialInternalLetters.Select(i => i.FK_tbl_OfficialPersonel).ToList();
            var idConcatenation = JsonConvert.SerializeObject(ids);
            c.Save(StateDataFormRole + "Bccs" + key, idConcatenation);
        }
        /// <summary>
        /// Reads the "Bccs" key that SaveBCCs wrote, with the same empty-list fallback.
        /// </summary>
        public static List<int> LoadBCCs(string key, string StateDataFormRole)
        {
            var c = new axStateDataFormLetterClassComponentDB();
            var idConcatenation = c.Load(StateDataFormRole + "Bccs" + key);
            var ids = JsonConvert.DeserializeObject<List<int>>(idConcatenation ?? "");
            return ids ?? new List<int>();
        }
    }
}
