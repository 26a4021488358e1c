/*
 * Shows a status image and tooltip in a grid row's change-column cell, chosen from an article's
 * error type, and frees the form's components on disposal. FetchIconRow writes nothing unless its
 * flag asks for a change.
 */
using System.Windows.Forms;
using CL.EntityClasses;
using GeneralFRM.AminControl;

namespace Acc.Sanad
{
    public partial class frmaxSanadArticleNew : FormAmin
    {
        #region Initial Properties and Handle Actions

        // آرامیتر مربوط به تغییر ایکن سطر
        private void FetchIconRow(DataGridViewRow _Currentrow, axArticleSanad axArt, bool _ChangeICon)
        {
            // When false, the cell keeps whatever image and tooltip it already had.
            if (_ChangeICon)
            {
                // Codes 1, 2 and 3 pick the warning, stop and info images, and every code, even an
                // unknown one, copies the row's error text into the tooltip.
                switch (axArt.ErorRowType)
                {
                    case 1:
                        _Currentrow.Cells[this.clmnChange.Name].Value = global::cynevo.renvivex.Properties.Resources.Eror_Warning;
                        _Currentrow.Cells[this.clmnChange.Name].ToolTipText = axArt.ErorRowString;
                        break;

                    case 2:
                        _Currentrow.Cells[this.clmnChange.Name].Value = global::cynevo.renvivex.Properties.Resources.Eror_Stop;
                        _Currentrow.Cells[this.clmnChange.Name].ToolTipText = axArt.ErorRowString;
                        break;

                    case 3:
                        _Currentrow.Cells[this.clmnChange.Name].Value = global::cynevo.renvivex.Properties.Resources.get_info;
                        _Currentrow.Cells[this.clmnChange.Name].ToolTipText = axArt.ErorRowString;
                        break;

                    default:
                        // Any other code, such as 0, clears the image so no icon shows.
                        _Currentrow.Cells[this.clmnChange.Name].Value = null;
                        _Currentrow.Cells[this.clmnChange.Name].ToolTipText = axArt.ErorRowString;
                        break;
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose and only if any were created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
