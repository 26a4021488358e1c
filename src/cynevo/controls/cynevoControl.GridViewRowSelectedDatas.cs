using System.Collections.Generic;

namespace cynevo.controls
{
    public static partial class cynevoControl
    {
        /// <summary>
        /// The rows a user had selected in a list grid, by grid (form, form type and grid name),
        /// kept for the session so a reloaded list selects them again.
        /// </summary>
        public static class GridViewRowSelectedDatas
        {
            private static readonly Dictionary<string, List<int>> Selected = new Dictionary<string, List<int>>();

            public static void Save(string idNameGrid, List<int> selectedIds)
            {
                Selected[idNameGrid] = selectedIds == null ? new List<int>() : new List<int>(selectedIds);
            }

            /// <summary>The ids kept for the grid; an empty list when none.</summary>
            public static List<int> Load(string idNameGrid)
            {
                List<int> ids;
                return Selected.TryGetValue(idNameGrid, out ids) ? new List<int>(ids) : new List<int>();
            }
        }
    }
}
