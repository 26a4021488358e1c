using System.Collections.Concurrent;

namespace cynevo.CacheApp
{
    /// <summary>
    /// The lists of code tables that the payroll forms keep while they are open (written from the
    /// callers: frmPayZaraiebHogugi's Dispose clears its five lists by name). A list is kept under
    /// its name; CleanCache drops it, so the next form that needs it reads it again.
    /// </summary>
    public static class CacheStore
    {
        static readonly ConcurrentDictionary<string, object> Items = new ConcurrentDictionary<string, object>();

        public static void CleanCache(string name)
        {
            object removed;
            Items.TryRemove(name, out removed);
        }
    }

    /// <summary>The names the cached lists are kept under.</summary>
    public static class CacheGlobalNames
    {
        public const string GroupHoghughiKarmandsNames = "GroupHoghughiKarmands";
        public const string GhraradadTypesNames = "GhraradadTypes";
        public const string ProManagementsNames = "ProManagements";
        public const string ProCalculsNames = "ProCalculs";
        public const string DalilVaridKerdarsNames = "DalilVaridKerdars";
    }
}
