using System;
using System.Collections.Generic;
using CL.EntityClasses.Languages;

namespace cynevo.Setup.Entities
{
    /// <summary>
    /// The language the program is shown in. Persian (SN_tbl_axLanguage 0) is the program's own
    /// language and needs no dictionary; any other language chosen at login (frmUserForm) is a
    /// foreign language, whose captions come from its dictionary. A foreign language written left
    /// to right also shows dates in the Gregorian calendar. Forms listen to OnLaguageChange.
    /// </summary>
    public class ManageLaguageChange
    {
        public static ManageLaguageChange Instance { get; } = new ManageLaguageChange();

        private ManageLaguageChange()
        {
        }

        public event EventHandler OnLaguageChange;

        /// <summary>Null until a language is chosen; then the program runs in Persian.</summary>
        public Language CurrentLanguage { get; private set; }

        /// <summary>The captions of the current language (empty for Persian).</summary>
        public List<DictionarieyForShow> Dictionaries { get; private set; } = new List<DictionarieyForShow>();

        public bool IsForeignLanguage => CurrentLanguage != null && CurrentLanguage.SN_tbl_axLanguage != 0;

        public bool IsForeignLanguageDateMiladi => IsForeignLanguage && !CurrentLanguage.IsRightToLeft;

        /// <summary>
        /// Makes the language current, loads its dictionary through loadDictionaries (none for
        /// Persian, or when no loader is given) and tells the forms.
        /// </summary>
        public void SetLanguages(Language language, Func<Language, List<DictionarieyForShow>> loadDictionaries)
        {
            CurrentLanguage = language;
            List<DictionarieyForShow> dictionaries = null;
            if (IsForeignLanguage && loadDictionaries != null)
                dictionaries = loadDictionaries(language);
            Dictionaries = dictionaries ?? new List<DictionarieyForShow>();
            OnLaguageChange?.Invoke(this, EventArgs.Empty);
        }
    }
}
