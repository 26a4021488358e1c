/*
 * Lets the user show or hide report columns through a context menu. The columns button opens the
 * menu at the cursor. Before the menu appears, its Opening handler copies each column's current
 * Visible state onto the matching item so the check marks match the columns. Toggling an item then
 * sets one column's Visible from that item's Checked state. Dispose releases the designer
 * component container before the base form cleans up.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using GeneralFRM.AminControl;


namespace Acc.Anbar.Report.ReportSoratGardeshKala
{
    public partial class frmAnbarReportSoratGardeshKalaMororRiz : FormAmin
    {
        /// <summary>
        /// Each CheckedChanged handler copies the sender's Checked flag onto one column, so it must
        /// be attached only to ToolStripMenuItem senders, or the cast yields null and the property
        /// access throws.
        /// </summary>
        private void ToolStripMenuItemClmnSanadType_CheckedChanged(object sender, EventArgs e)
        {
            clmnSanadType.Visible = (sender as ToolStripMenuItem).Checked;
        }

        private void ToolStripMenuItemClmnCodeAnbar_CheckedChanged(object sender, EventArgs e)
        {
            clmnCodeAnbarMabda.Visible = (sender as ToolStripMenuItem).Checked;
        }

        private void ToolStripMenuItemClmnNameAnbar_CheckedChanged(object sender, EventArgs e)
        {
            clmnNameAnbarMabda.Visible = (sender as ToolStripMenuItem).Checked;
        }

        private void ToolStripMenuItemClmnNameVahed1_CheckedChanged(object sender, EventArgs e)
        {
            clmnVahed1Name.Visible = (sender as ToolStripMenuItem).Checked;
        }

        private void ToolStripMenuItemClmnNameVahed2_CheckedChanged(object sender, EventArgs e)
        {
            clmnVahed2Name.Visible = (sender as ToolStripMenuItem).Checked;
        }

        private void ToolStripMenuItemClmnMoshakhasatFanni_CheckedChanged(object sender, EventArgs e)
        {
            clmnFanni.Visible = (sender as ToolStripMenuItem).Checked;
        }

        private void ToolStripMenuItemClmnCodeMoshtari_CheckedChanged(object sender, EventArgs e)
        {
            clmnCodeGroh1.Visible = (sender as ToolStripMenuItem).Checked;
        }

        private void ToolStripMenuItemClmnNameMoshtari_CheckedChanged(object sender, EventArgs e)
        {
            clmnNameGroh1.Visible = (sender as ToolStripMenuItem).Checked;
        }

        private void ToolStripMenuItemClmnTedad2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ToolStripMenuItemClmnMablag_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void btnColumnsSelect_Click(object sender, EventArgs e)
        {
            // PointToClient turns the screen cursor position into coordinates relative to the
            // button, which this Show overload expects, so the menu opens where the click
            // happened.
            contextMenuStripColumns.Show(btnColumnsSelect, this.btnColumnsSelect.PointToClient(Cursor.Position));
        }

        private void contextMenuStripColumns_Opening(object sender, CancelEventArgs e)
        {
            // Runs before the menu is drawn, so each check mark starts from the column's actual
            // visibility, not from the item's last toggled state.
            tlsBarCodeKala.Checked = clmnBarCodeKala.Visible;
            tlsCodeAnbar.Checked = clmnCodeAnbarMabda.Visible;
            tlsCodeKala.Checked = clmnCodeKala.Visible;
            tlsCodeMoshtari.Checked = clmnCodeGroh1.Visible;
            tlsFanni.Checked = clmnFanni.Visible;
            tlsNameAnbar.Checked = clmnNameAnbarMabda.Visible;
            tlsNameKala.Checked = clmnNameKala.Visible;
            tlsNameMoshtari.Checked = clmnNameGroh1.Visible;
            tlsNameVahed1.Checked = clmnVahed1Name.Visible;
            tlsNameVahed2.Checked = clmnVahed2Name.Visible;
            tlsSanadTypes.Checked = clmnSanadType.Visible;
        }     

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not from the finalizer
            // path; the null check covers a form whose component container was never created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Called in every case so the base form still releases its own resources.
            base.Dispose(disposing);
        }
    }
}
