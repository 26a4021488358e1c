using GeneralFRM.AminControl;
namespace GeneralFRM.FennotroControl.PayControl
{
    partial class PayHourAndMin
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtMin = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtHour = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNoghte = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.SuspendLayout();
            // 
            // txtMin
            // 
            this.txtMin.AllowDrop = true;
            this.txtMin.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMin.HistoryString = null;
            this.txtMin.Location = new System.Drawing.Point(45, 0);
            this.txtMin.MaxLength = 2;
            this.txtMin.MaxNumber = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.txtMin.Name = "txtMin";
            this.txtMin.SaveOptionString = null;
            this.txtMin.Size = new System.Drawing.Size(22, 20);
            this.txtMin.TabIndex = 2;
            this.txtMin.TabStop = false;
            this.txtMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtMin.TextChanged += new System.EventHandler(this.txtMin_TextChanged);
            this.txtMin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMin_KeyDown);
            this.txtMin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMin_KeyPress);
            this.txtMin.Leave += new System.EventHandler(this.txtMin_Leave);
            // 
            // txtHour
            // 
            this.txtHour.AllowDrop = true;
            this.txtHour.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtHour.Dock = System.Windows.Forms.DockStyle.Left;
            this.txtHour.HistoryString = null;
            this.txtHour.Location = new System.Drawing.Point(0, 0);
            this.txtHour.MaxLength = 3;
            this.txtHour.MaxNumber = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.txtHour.Name = "txtHour";
            this.txtHour.SaveOptionString = null;
            this.txtHour.Size = new System.Drawing.Size(33, 20);
            this.txtHour.TabIndex = 0;
            this.txtHour.TextChanged += new System.EventHandler(this.txtHour_TextChanged);
            this.txtHour.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHour_KeyDown);
            this.txtHour.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtHour_KeyPress);
            // 
            // lblNoghte
            // 
            this.lblNoghte.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblNoghte.Location = new System.Drawing.Point(34, 2);
            this.lblNoghte.Name = "lblNoghte";
            this.lblNoghte.Size = new System.Drawing.Size(10, 17);
            this.lblNoghte.TabIndex = 1;
            this.lblNoghte.Tag = ":";
            this.lblNoghte.Text = ":";
            // 
            // PayHourAndMin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtMin);
            this.Controls.Add(this.txtHour);
            this.Controls.Add(this.lblNoghte);
            this.DoubleBuffered = true;
            this.MinimumSize = new System.Drawing.Size(67, 20);
            this.Name = "PayHourAndMin";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(67, 20);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private LabelAmin lblNoghte;
        public TextBoxFennotro txtHour;
        public TextBoxFennotro txtMin;
    }
}
