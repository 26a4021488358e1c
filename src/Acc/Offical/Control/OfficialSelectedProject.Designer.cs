namespace Acc.Offical.Control
{
    partial class OfficialSelectedProject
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
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.lblNamePersonel = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnCompanies = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Location = new System.Drawing.Point(31, 1);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolStrip1.Size = new System.Drawing.Size(313, 25);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.ItemAdded += new System.Windows.Forms.ToolStripItemEventHandler(this.toolStrip1_ItemAdded);
            this.toolStrip1.ItemRemoved += new System.Windows.Forms.ToolStripItemEventHandler(this.toolStrip1_ItemRemoved);
            // 
            // lblNamePersonel
            // 
            this.lblNamePersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNamePersonel.AutoSize = true;
            this.lblNamePersonel.ForeColor = System.Drawing.Color.Green;
            this.lblNamePersonel.Location = new System.Drawing.Point(347, 7);
            this.lblNamePersonel.Name = "lblNamePersonel";
            this.lblNamePersonel.NameField = "";
            this.lblNamePersonel.Size = new System.Drawing.Size(39, 13);
            this.lblNamePersonel.TabIndex = 1;
            this.lblNamePersonel.Text = "پروژه :";
            // 
            // btnCompanies
            // 
            this.btnCompanies.BackgroundImage = global::cynevo.renvivex.Properties.Resources.add12;
            this.btnCompanies.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCompanies.CheckRoleClick = true;
            this.btnCompanies.KeyDownUp2Tab = false;
            this.btnCompanies.KeyLeftRight2DownUp = true;
            this.btnCompanies.Location = new System.Drawing.Point(3, 1);
            this.btnCompanies.Name = "btnCompanies";
            this.btnCompanies.Size = new System.Drawing.Size(25, 25);
            this.btnCompanies.TabIndex = 4;
            this.btnCompanies.Click += new System.EventHandler(this.btnCompanies_Click);
            // 
            // OfficialSelectedProject
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnCompanies);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.lblNamePersonel);
            this.Name = "OfficialSelectedProject";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(430, 27);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private GeneralFRM.AminControl.LabelAmin lblNamePersonel;
        private System.Windows.Forms.ToolStrip toolStrip1;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCompanies;
    }
}
