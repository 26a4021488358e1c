namespace cynevo.renvivex.Control {
    
    
    /// <summary>
    /// انتخاب کد های دارایی مکان پروژه و بقیه موارد فراخوانی دیگر
    /// </summary>
    public partial class TreeViewSelectNodeState {
        
        private System.Windows.Forms.TreeView treeViewCodeSelect;
        
        private System.Windows.Forms.ImageList imageList1;
        
        private System.ComponentModel.IContainer components = null;
        
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemAllOpen;
        
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemAllClose;
        
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSath1Open;
        
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSath2Open;
        
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSath3Open;
        
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSath4Open;
        
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSath5Open;
        
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSath6Open;
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Component Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TreeViewSelectNodeState));
            this.treeViewCodeSelect = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemAllOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemAllClose = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSath1Open = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSath2Open = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSath3Open = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSath4Open = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSath5Open = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSath6Open = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // treeViewCodeSelect
            // 
            this.treeViewCodeSelect.AllowDrop = true;
            this.treeViewCodeSelect.ContextMenuStrip = this.contextMenuStrip1;
            this.treeViewCodeSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewCodeSelect.FullRowSelect = true;
            this.treeViewCodeSelect.ImageIndex = 0;
            this.treeViewCodeSelect.ImageList = this.imageList1;
            this.treeViewCodeSelect.Location = new System.Drawing.Point(0, 0);
            this.treeViewCodeSelect.Name = "treeViewCodeSelect";
            this.treeViewCodeSelect.RightToLeftLayout = true;
            this.treeViewCodeSelect.SelectedImageIndex = 0;
            this.treeViewCodeSelect.Size = new System.Drawing.Size(384, 344);
            this.treeViewCodeSelect.TabIndex = 5;
            this.treeViewCodeSelect.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeViewCodeSelect_NodeMouseClick);
            this.treeViewCodeSelect.KeyDown += new System.Windows.Forms.KeyEventHandler(this.treeViewCodeSelect_KeyDown);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "0.png");
            this.imageList1.Images.SetKeyName(1, "1.png");
            this.imageList1.Images.SetKeyName(2, "2.png");
            this.imageList1.Images.SetKeyName(3, "3.png");
            this.imageList1.Images.SetKeyName(4, "4.png");
            this.imageList1.Images.SetKeyName(5, "CheckBox3.png");
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemAllOpen,
            this.ToolStripMenuItemAllClose,
            this.ToolStripMenuItemSath1Open,
            this.ToolStripMenuItemSath2Open,
            this.ToolStripMenuItemSath3Open,
            this.ToolStripMenuItemSath4Open,
            this.ToolStripMenuItemSath5Open,
            this.ToolStripMenuItemSath6Open});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(157, 180);
            // 
            // ToolStripMenuItemAllOpen
            // 
            this.ToolStripMenuItemAllOpen.Name = "ToolStripMenuItemAllOpen";
            this.ToolStripMenuItemAllOpen.Size = new System.Drawing.Size(156, 22);
            this.ToolStripMenuItemAllOpen.Text = "همه باز";
            this.ToolStripMenuItemAllOpen.Click += new System.EventHandler(this.ToolStripMenuItemAllOpen_Click);
            // 
            // ToolStripMenuItemAllClose
            // 
            this.ToolStripMenuItemAllClose.Name = "ToolStripMenuItemAllClose";
            this.ToolStripMenuItemAllClose.Size = new System.Drawing.Size(156, 22);
            this.ToolStripMenuItemAllClose.Text = "همه بسته";
            this.ToolStripMenuItemAllClose.Click += new System.EventHandler(this.ToolStripMenuItemAllClose_Click);
            // 
            // ToolStripMenuItemSath1Open
            // 
            this.ToolStripMenuItemSath1Open.Name = "ToolStripMenuItemSath1Open";
            this.ToolStripMenuItemSath1Open.Size = new System.Drawing.Size(156, 22);
            this.ToolStripMenuItemSath1Open.Text = "نا سطح اول باز";
            this.ToolStripMenuItemSath1Open.Click += new System.EventHandler(this.ToolStripMenuItemSath1Open_Click);
            // 
            // ToolStripMenuItemSath2Open
            // 
            this.ToolStripMenuItemSath2Open.Name = "ToolStripMenuItemSath2Open";
            this.ToolStripMenuItemSath2Open.Size = new System.Drawing.Size(156, 22);
            this.ToolStripMenuItemSath2Open.Text = "تا سطح دوم باز";
            this.ToolStripMenuItemSath2Open.Click += new System.EventHandler(this.ToolStripMenuItemSath2Open_Click);
            // 
            // ToolStripMenuItemSath3Open
            // 
            this.ToolStripMenuItemSath3Open.Name = "ToolStripMenuItemSath3Open";
            this.ToolStripMenuItemSath3Open.Size = new System.Drawing.Size(156, 22);
            this.ToolStripMenuItemSath3Open.Text = "تا سطح سوم باز";
            this.ToolStripMenuItemSath3Open.Click += new System.EventHandler(this.ToolStripMenuItemSath3Open_Click);
            // 
            // ToolStripMenuItemSath4Open
            // 
            this.ToolStripMenuItemSath4Open.Name = "ToolStripMenuItemSath4Open";
            this.ToolStripMenuItemSath4Open.Size = new System.Drawing.Size(156, 22);
            this.ToolStripMenuItemSath4Open.Text = "تا سطح چهارم باز";
            this.ToolStripMenuItemSath4Open.Click += new System.EventHandler(this.ToolStripMenuItemSath4Open_Click);
            // 
            // ToolStripMenuItemSath5Open
            // 
            this.ToolStripMenuItemSath5Open.Name = "ToolStripMenuItemSath5Open";
            this.ToolStripMenuItemSath5Open.Size = new System.Drawing.Size(156, 22);
            this.ToolStripMenuItemSath5Open.Text = "تا سطح پنجم باز";
            this.ToolStripMenuItemSath5Open.Click += new System.EventHandler(this.ToolStripMenuItemSath5Open_Click);
            // 
            // ToolStripMenuItemSath6Open
            // 
            this.ToolStripMenuItemSath6Open.Name = "ToolStripMenuItemSath6Open";
            this.ToolStripMenuItemSath6Open.Size = new System.Drawing.Size(156, 22);
            this.ToolStripMenuItemSath6Open.Text = "تا سطح ششم باز";
            this.ToolStripMenuItemSath6Open.Click += new System.EventHandler(this.ToolStripMenuItemSath6Open_Click);
            // 
            // TreeViewSelectNodeState
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.treeViewCodeSelect);
            this.Name = "TreeViewSelectNodeState";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(384, 344);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
