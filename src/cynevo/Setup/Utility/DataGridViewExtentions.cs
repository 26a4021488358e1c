using System.Windows.Forms;

namespace cynevo.Setup.Utility
{
    public static class DataGridViewExtentions
    {
        /// <summary>
        /// A null cell or empty value gives 0, and a null Value turns into "" before conversion.
        /// </summary>
        public static int ValueInt(this DataGridViewCell cell)
        {
            return cell != null ? cell.Value.ToStringN().ToInt() : 0;
        }

        public static long ValueLong(this DataGridViewCell cell)
        {
             return cell != null ? cell.Value.ToStringN().ToLong() : 0;
        }

        public static decimal ValueDecimal(this DataGridViewCell cell)
        {
            return cell != null ? cell.Value.ToStringN().ToDecimal() : 0;
        }

        public static double ValueDouble(this DataGridViewCell cell)
        {
            return cell != null ? cell.Value.ToStringN().ToDouble() : 0;
        }

        /// <summary>
        /// Never returns null. A missing cell or value gives an empty string.
        /// </summary>
        public static string ValueString(this DataGridViewCell cell)
        {
            return cell != null ? cell.Value.ToStringN() : "";
        }
    }
}
