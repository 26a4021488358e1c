/*
 * Shows a borderless picker that offers each faktor type as a button and hands the chosen one back
 * to the caller. On load, FetchFaktorType has the component fill a list and lays the entries out
 * two per row in a TableLayoutPanel, with a full-width cancel row beneath. The form then takes the
 * panel's height. Clicking a type button stores its Tag in ReturnFaktorType and closes the form
 * with OK, while the cancel button or Esc closes it with Cancel. Load errors are logged rather
 * than thrown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using cynevo.renvivex.Properties;


using cynevo.Setup.Utility;

using CL.EntityClasses;
using BLL;

namespace syviRo.Faktors
{
    public class frmSelectNewFaktorType : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Created only when at least one type is loaded, and left null otherwise, which the load
        /// handler checks.
        /// </summary>
        private TableLayoutPanel tableLayoutPanelButton;

        private System.ComponentModel.IContainer components = null;

        public frmSelectNewFaktorType()
        {
            InitializeComponent();
        }

        private void FetchFaktorType()
        {
            List<axFaktorType> All = new List<axFaktorType>();

            axFaktorTypeComponent FaktorTypeCompo = new axFaktorTypeComponent();

            FaktorTypeCompo.LoadAllFaktorTypeForListOnlyForushCashType(All);

            // With nothing loaded, the form shows no buttons, not even cancel, and keeps its
            // designer height.
            if (All.Count <= 0)
            {
                return;
            }

            tableLayoutPanelButton = new TableLayoutPanel();
            tableLayoutPanelButton.ColumnCount = 0;
            tableLayoutPanelButton.Width = 220;
            tableLayoutPanelButton.Left = 0;
            tableLayoutPanelButton.Top = 0;
            tableLayoutPanelButton.Name = "tableLayoutPanelButton";
            tableLayoutPanelButton.RowCount = 0;
            tableLayoutPanelButton.TabIndex = 0;

            tableLayoutPanelButton.BackColor = Color.Transparent;

            this.Controls.Add(tableLayoutPanelButton);

            tableLayoutPanelButton.ColumnCount = 2;
            // Gives one row per pair of types, rounded up, so 5 types give ceil(2.5) = 3 rows.
            tableLayoutPanelButton.RowCount = System.Convert.ToInt32(Math.Ceiling((double)(All.Count / 2.0)));

            float cellWidthPercent = 100 / tableLayoutPanelButton.ColumnCount;
            float cellHeighPercent = 100 / tableLayoutPanelButton.RowCount;

            for (int i = 0; i < tableLayoutPanelButton.ColumnCount; i++)
            {
                tableLayoutPanelButton.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, cellWidthPercent));
            }
            for (int i = 0; i < tableLayoutPanelButton.RowCount; i++)
            {
                tableLayoutPanelButton.RowStyles.Add(new RowStyle(SizeType.AutoSize, 0f));
            }

            // This extra AutoSize row holds the cancel button, so RowStyles.Count is the number of
            // data rows plus one.
            tableLayoutPanelButton.RowStyles.Add(new RowStyle(SizeType.AutoSize, 0f));
            // Each data row gets 100 pixels and the cancel row 50, so 3 data rows give 3*100+50 =
            // 350.
            tableLayoutPanelButton.Height = ((tableLayoutPanelButton.RowStyles.Count - 1) * 100) + 50;

            GeneralFRM.FennotroControl.ButtonFennotro buttonEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            buttonEsc.Name = "";
            buttonEsc.Text = "صرفنظر  ESC";

            // Registering the button as CancelButton lets the Esc key trigger it as well.
            this.CancelButton = buttonEsc;

            // Add the cancel button
            tableLayoutPanelButton.Controls.Add(buttonEsc, 0, tableLayoutPanelButton.RowStyles.Count - 1);
            tableLayoutPanelButton.SetColumnSpan(buttonEsc, 2);
            buttonEsc.Dock = DockStyle.Fill;
            buttonEsc.Click += new System.EventHandler(this.btnEsc_Click);

            int CI = 0;
            int CR = 0;

            // CI and CR fill a row column by column, then wrap to the next row, so 5 types land at
            // (0,0),(1,0),(0,1),(1,1),(0,2).
            foreach (axFaktorType TarafHesab in All) 
            {
                GeneralFRM.FennotroControl.ButtonFennotro button = new GeneralFRM.FennotroControl.ButtonFennotro();
                button.Name = TarafHesab.CodeFaktorType.ToString();
                button.Text = TarafHesab.NameFaktorType;
                button.Size = new Size(108, 98);
                button.Image = global::cynevo.renvivex.Properties.Resources.receipt;
                button.TextImageRelation = TextImageRelation.ImageAboveText;
                // The Tag carries the whole entity, so btn_Click can return it without a lookup.
                button.Tag = TarafHesab;
                
                button.Click += new System.EventHandler(this.btn_Click);

                // Add the Button
                tableLayoutPanelButton.Controls.Add(button, CI, CR);

                if (CI == (tableLayoutPanelButton.ColumnCount - 1))
                {
                    CI = 0;
                    CR++;
                }
                else
                {
                    CI++;
                }
            }

        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void btn_Click(object sender, EventArgs e)
        {

            // Only a button tagged with an axFaktorType counts as a selection; any other sender is
            // ignored and the form stays open.
            if ((sender as Button).Tag != null && (sender as Button).Tag is axFaktorType)
            {
                ReturnFaktorType = (sender as Button).Tag as axFaktorType;
                this.Close();
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        /// <summary>
        /// Never assigned on the cancel path, so callers should check DialogResult before reading
        /// it.
        /// </summary>
        public axFaktorType ReturnFaktorType { get; set; }

        private void frmSelectNewFaktorType_Load(object sender, EventArgs e)
        {
            try
            {
                this.FetchFaktorType();

                if (tableLayoutPanelButton != null)
                {
                    // Sizes the form to the whole grid so that no row is clipped.
                    this.Height = tableLayoutPanelButton.Height;
                }

            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.PRL, ex, "private void frmSelectNewFaktorType_Load(object sender, EventArgs e)");

            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Borderless, right-to-left and manually positioned, so the caller places it; the 220
        /// width matches the panel's width.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // frmSelectNewFaktorType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(220, 69);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmSelectNewFaktorType";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Load += new System.EventHandler(this.frmSelectNewFaktorType_Load);
            this.ResumeLayout(false);
        }
    }
}
