using System.Windows.Forms;

namespace Acc.Anbar.Report
{
    partial class frmAnbarReportMororKaredks
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAvalTedad1In;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAvalTedad2In;

        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAvalTedad3In;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAvalMablagIn;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAvalTedad1Out;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAvalTedad2Out;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAvalTedad3Out;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAvalMablagOut;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAvalTedad1Mande;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAvalTedad2Mande;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAvalTedad3Mande;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAvalMablagMande;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTeyTedad1In;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTeyTedad2In;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTeyTedad3In;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTeyMablagIn;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTeyTedad1Out;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTeyTedad2Out;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTeyTedad3Out;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTeyMablagOut;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTeyTedad1Mande;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTeyTedad2Mande;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTeyTedad3Mande;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTeyMablagMande;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKolTedad1In;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKolTedad2In;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKolTedad3In;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKolMablagIn;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKolTedad1Out;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKolTedad2Out;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKolTedad3Out;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKolMablagOut;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKolTedad1Mande;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKolTedad2Mande;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKolTedad3Mande;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKolMablagMande;
        private GeneralFRM.FennotroControl.ButtonFennotro btnColumnsSelect;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnsAvalDoreIn;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnTedad2;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnTedad3;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnMablag;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnsAvalDoreOut;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnsAvalDoreMande;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnsTeyDoreIn;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnsTeyDoreOut;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnsTeyDoreMande;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnsEndDoreIn;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnsEndDoreOut;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemClmnsEndDoreMande;
        private AnbarReportMororKardeksType _CurrentAnbarReportMororKardeksType;


        private void ToolStripMenuItemClmnsTeyDoreMande_Click(object sender, System.EventArgs e)
        {
            cynevo.controls.cynevoControl.FormSettingSet.SetFormSetting(((_CurrentAnbarReportMororKardeksType == AnbarReportMororKardeksType.Report) ? "ReportKala" : "ReportInOutKala") + (sender as ToolStripMenuItem).Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        private void ToolStripMenuItemClmnsEndDoreIn_Click(object sender, System.EventArgs e)
        {
            cynevo.controls.cynevoControl.FormSettingSet.SetFormSetting(((_CurrentAnbarReportMororKardeksType == AnbarReportMororKardeksType.Report) ? "ReportKala" : "ReportInOutKala") + (sender as ToolStripMenuItem).Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        private void ToolStripMenuItemClmnsEndDoreOut_Click(object sender, System.EventArgs e)
        {
            cynevo.controls.cynevoControl.FormSettingSet.SetFormSetting(((_CurrentAnbarReportMororKardeksType == AnbarReportMororKardeksType.Report) ? "ReportKala" : "ReportInOutKala") + (sender as ToolStripMenuItem).Name, (sender as ToolStripMenuItem).Checked.ToString());
        }

        private void ToolStripMenuItemClmnsEndDoreMande_Click(object sender, System.EventArgs e)
        {
            cynevo.controls.cynevoControl.FormSettingSet.SetFormSetting(((_CurrentAnbarReportMororKardeksType == AnbarReportMororKardeksType.Report) ? "ReportKala" : "ReportInOutKala") + (sender as ToolStripMenuItem).Name, (sender as ToolStripMenuItem).Checked.ToString());
        }


        void btnColumnsSelect_Click(object sender, System.EventArgs e)
        {
            contextMenuStrip1.Show(btnColumnsSelect, btnColumnsSelect.PointToClient(System.Windows.Forms.Cursor.Position));
        }

        void ToolStripMenuItemClmnsAvalDoreIn_CheckedChanged(object sender, System.EventArgs e)
        {
            clmnAvalTedad1In.Visible = ToolStripMenuItemClmnsAvalDoreIn.Checked;
            clmnAvalTedad2In.Visible = (ToolStripMenuItemClmnsAvalDoreIn.Checked && ToolStripMenuItemClmnTedad2.Checked);
            clmnAvalTedad3In.Visible = (ToolStripMenuItemClmnsAvalDoreIn.Checked && ToolStripMenuItemClmnTedad3.Checked);
            clmnAvalMablagIn.Visible = (ToolStripMenuItemClmnsAvalDoreIn.Checked && ToolStripMenuItemClmnMablag.Checked);
        }

        void ToolStripMenuItemClmnsAvalDoreOut_CheckedChanged(object sender, System.EventArgs e)
        {
            clmnAvalTedad1Out.Visible = ToolStripMenuItemClmnsAvalDoreOut.Checked;
            clmnAvalTedad2Out.Visible = (ToolStripMenuItemClmnsAvalDoreOut.Checked && ToolStripMenuItemClmnTedad2.Checked);
            clmnAvalTedad3Out.Visible = (ToolStripMenuItemClmnsAvalDoreOut.Checked && ToolStripMenuItemClmnTedad3.Checked);
            clmnAvalMablagOut.Visible = (ToolStripMenuItemClmnsAvalDoreOut.Checked && ToolStripMenuItemClmnMablag.Checked);
        }

        void ToolStripMenuItemClmnsAvalDoreMande_CheckedChanged(object sender, System.EventArgs e)
        {
            clmnAvalTedad1Mande.Visible = ToolStripMenuItemClmnsAvalDoreMande.Checked;
            clmnAvalTedad2Mande.Visible = (ToolStripMenuItemClmnsAvalDoreMande.Checked && ToolStripMenuItemClmnTedad2.Checked);
            clmnAvalTedad3Mande.Visible = (ToolStripMenuItemClmnsAvalDoreMande.Checked && ToolStripMenuItemClmnTedad3.Checked);
            clmnAvalMablagMande.Visible = (ToolStripMenuItemClmnsAvalDoreMande.Checked && ToolStripMenuItemClmnMablag.Checked);
        }

        void ToolStripMenuItemClmnsTeyDoreIn_CheckedChanged(object sender, System.EventArgs e)
        {
            clmnTeyTedad1In.Visible = ToolStripMenuItemClmnsTeyDoreIn.Checked;
            clmnTeyTedad2In.Visible = (ToolStripMenuItemClmnsTeyDoreIn.Checked && ToolStripMenuItemClmnTedad2.Checked);
            clmnTeyTedad3In.Visible = (ToolStripMenuItemClmnsTeyDoreIn.Checked && ToolStripMenuItemClmnTedad3.Checked);
            clmnTeyMablagIn.Visible = (ToolStripMenuItemClmnsTeyDoreIn.Checked && ToolStripMenuItemClmnMablag.Checked);
        }

        void ToolStripMenuItemClmnsTeyDoreOut_CheckedChanged(object sender, System.EventArgs e)
        {
            clmnTeyTedad1Out.Visible = ToolStripMenuItemClmnsTeyDoreOut.Checked;
            clmnTeyTedad2Out.Visible = (ToolStripMenuItemClmnsTeyDoreOut.Checked && ToolStripMenuItemClmnTedad2.Checked);
            clmnTeyTedad3Out.Visible = (ToolStripMenuItemClmnsTeyDoreOut.Checked && ToolStripMenuItemClmnTedad3.Checked);
            clmnTeyMablagOut.Visible = (ToolStripMenuItemClmnsTeyDoreOut.Checked && ToolStripMenuItemClmnMablag.Checked);
        }

        void ToolStripMenuItemClmnsTeyDoreMande_CheckedChanged(object sender, System.EventArgs e)
        {
            clmnTeyTedad1Mande.Visible = ToolStripMenuItemClmnsTeyDoreMande.Checked;
            clmnTeyTedad2Mande.Visible = (ToolStripMenuItemClmnsTeyDoreMande.Checked && ToolStripMenuItemClmnTedad2.Checked);
            clmnTeyTedad3Mande.Visible = (ToolStripMenuItemClmnsTeyDoreMande.Checked && ToolStripMenuItemClmnTedad3.Checked);
            clmnTeyMablagMande.Visible = (ToolStripMenuItemClmnsTeyDoreMande.Checked && ToolStripMenuItemClmnMablag.Checked);
        }

        void ToolStripMenuItemClmnsEndDoreIn_CheckedChanged(object sender, System.EventArgs e)
        {
            clmnKolTedad1In.Visible = ToolStripMenuItemClmnsEndDoreIn.Checked;
            clmnKolTedad2In.Visible = (ToolStripMenuItemClmnsEndDoreIn.Checked && ToolStripMenuItemClmnTedad2.Checked);
            clmnKolTedad3In.Visible = (ToolStripMenuItemClmnsEndDoreIn.Checked && ToolStripMenuItemClmnTedad3.Checked);
            clmnKolMablagIn.Visible = (ToolStripMenuItemClmnsEndDoreIn.Checked && ToolStripMenuItemClmnMablag.Checked);
        }

        void ToolStripMenuItemClmnsEndDoreOut_CheckedChanged(object sender, System.EventArgs e)
        {
            clmnKolTedad1Out.Visible = ToolStripMenuItemClmnsEndDoreOut.Checked;
            clmnKolTedad2Out.Visible = (ToolStripMenuItemClmnsEndDoreOut.Checked && ToolStripMenuItemClmnTedad2.Checked);
            clmnKolTedad3Out.Visible = (ToolStripMenuItemClmnsEndDoreOut.Checked && ToolStripMenuItemClmnTedad3.Checked);
            clmnKolMablagOut.Visible = (ToolStripMenuItemClmnsEndDoreOut.Checked && ToolStripMenuItemClmnMablag.Checked);
        }

        void ToolStripMenuItemClmnsEndDoreMande_CheckedChanged(object sender, System.EventArgs e)
        {
            clmnKolTedad1Mande.Visible = ToolStripMenuItemClmnsEndDoreMande.Checked;
            clmnKolTedad2Mande.Visible = (ToolStripMenuItemClmnsEndDoreMande.Checked && ToolStripMenuItemClmnTedad2.Checked);
            clmnKolTedad3Mande.Visible = (ToolStripMenuItemClmnsEndDoreMande.Checked && ToolStripMenuItemClmnTedad3.Checked);
            clmnKolMablagMande.Visible = (ToolStripMenuItemClmnsEndDoreMande.Checked && ToolStripMenuItemClmnMablag.Checked);
        }

        private void GridViewList_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
        }
        #endregion
    }
}
