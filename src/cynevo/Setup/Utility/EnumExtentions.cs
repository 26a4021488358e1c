/*
 * Reports whether two enum values share a flag name by comparing their lowercase ToString parts
 * split on commas; for example, Read, Write against Write gives true.
 */
using System.Linq;

namespace cynevo.Setup.Utility
{
    public static class EnumExtentions
    {
        public static bool Any(this System.Enum input, System.Enum other)
        {
            var others = other.ToString().Replace(" ", "").ToLower().Split(',');
            var inputs = input.ToString().Replace(" ", "").ToLower().Split(',');
            return others.Any(i => inputs.Contains(i));
        }
    }
}
