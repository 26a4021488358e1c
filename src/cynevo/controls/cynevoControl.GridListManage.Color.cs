using System.Drawing;
using System.Windows.Forms;
using cynevo.Setup.Entities;

namespace cynevo.controls
{
    public static partial class cynevoControl
    {
        public static partial class GridListManage
        {
            /// <summary>
            /// Odd and even rows get the colours the user chose (ManageUser.Display); -1 means no
            /// choice: white and Gainsboro.
            /// </summary>
            public static void FetchColor(DataGridView grid)
            {
                var display = ManageUser.Display;
                grid.DefaultCellStyle.BackColor = display == null || display.ColorRadifFard == -1 ? Color.White : Color.FromArgb(display.ColorRadifFard);
                grid.AlternatingRowsDefaultCellStyle.BackColor = display == null || display.ColorRadifZog == -1 ? Color.Gainsboro : Color.FromArgb(display.ColorRadifZog);
            }
        }
    }
}
