namespace GeneralFRM.FennotroControl.PayControl
{
    partial class PayGadavelCheckBoxList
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
            this.treeViewGadavel = new System.Windows.Forms.TreeView();
            this.SuspendLayout();
            // 
            // treeViewGadavel
            // 
            this.treeViewGadavel.CheckBoxes = true;
            this.treeViewGadavel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewGadavel.Location = new System.Drawing.Point(0, 0);
            this.treeViewGadavel.Name = "treeViewGadavel";
            this.treeViewGadavel.RightToLeftLayout = true;
            this.treeViewGadavel.Size = new System.Drawing.Size(150, 150);
            this.treeViewGadavel.TabIndex = 3;
            this.treeViewGadavel.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeViewGadavel_AfterCheck);
            // 
            // PayGadavelCheckBoxList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.treeViewGadavel);
            this.Name = "PayGadavelCheckBoxList";
            this.Load += new System.EventHandler(this.PayGadavelCheckBoxList_Load);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.TreeView treeViewGadavel;


    }
}
