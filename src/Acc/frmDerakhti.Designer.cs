namespace Acc {
    partial class frmDerakhti {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDerakhti));
            this.treDerakht = new System.Windows.Forms.TreeView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemAllOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemAllClose = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSath1Open = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSath2Open = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSath3Open = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSath4Open = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSath5Open = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemSath6Open = new System.Windows.Forms.ToolStripMenuItem();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnClose = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblFindCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // treDerakht
            this.treDerakht.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treDerakht.ContextMenuStrip = this.contextMenuStrip1;
            this.treDerakht.FullRowSelect = true;
            this.treDerakht.Location = new System.Drawing.Point(5, 11);
            this.treDerakht.Name = "treDerakht";
            this.treDerakht.RightToLeftLayout = true;
            this.treDerakht.Size = new System.Drawing.Size(472, 366);
            this.treDerakht.TabIndex = 0;
            this.treDerakht.DoubleClick += new System.EventHandler(this.treDerakht_DoubleClick);
            this.treDerakht.KeyDown += new System.Windows.Forms.KeyEventHandler(this.treDerakht_KeyDown);
            // contextMenuStrip1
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
            // ToolStripMenuItemAllOpen
            this.ToolStripMenuItemAllOpen.Name = "ToolStripMenuItemAllOpen";
            this.ToolStripMenuItemAllOpen.Size = new System.Drawing.Size(156, 22);
            this.ToolStripMenuItemAllOpen.Text = "همه باز";
            this.ToolStripMenuItemAllOpen.Click += new System.EventHandler(this.ToolStripMenuItemAllOpen_Click);
            // ToolStripMenuItemAllClose
            this.ToolStripMenuItemAllClose.Name = "ToolStripMenuItemAllClose";
            this.ToolStripMenuItemAllClose.Size = new System.Drawing.Size(156, 22);
            this.ToolStripMenuItemAllClose.Text = "همه بسته";
            this.ToolStripMenuItemAllClose.Click += new System.EventHandler(this.ToolStripMenuItemAllClose_Click);
            // ToolStripMenuItemSath1Open
            this.ToolStripMenuItemSath1Open.Name = "ToolStripMenuItemSath1Open";
            this.ToolStripMenuItemSath1Open.Size = new System.Drawing.Size(156, 22);
            this.ToolStripMenuItemSath1Open.Text = "تا سطح اول باز";
            this.ToolStripMenuItemSath1Open.Click += new System.EventHandler(this.ToolStripMenuItemSath1Open_Click);
            // ToolStripMenuItemSath2Open
            this.ToolStripMenuItemSath2Open.Name = "ToolStripMenuItemSath2Open";
            this.ToolStripMenuItemSath2Open.Size = new System.Drawing.Size(156, 22);
            this.ToolStripMenuItemSath2Open.Text = "تا سطح دوم باز";
            this.ToolStripMenuItemSath2Open.Click += new System.EventHandler(this.ToolStripMenuItemSath2Open_Click);
            // ToolStripMenuItemSath3Open
            this.ToolStripMenuItemSath3Open.Name = "ToolStripMenuItemSath3Open";
            this.ToolStripMenuItemSath3Open.Size = new System.Drawing.Size(156, 22);
            this.ToolStripMenuItemSath3Open.Text = "تا سطح سوم باز";
            this.ToolStripMenuItemSath3Open.Click += new System.EventHandler(this.ToolStripMenuItemSath3Open_Click);
            // ToolStripMenuItemSath4Open
            this.ToolStripMenuItemSath4Open.Name = "ToolStripMenuItemSath4Open";
            this.ToolStripMenuItemSath4Open.Size = new System.Drawing.Size(156, 22);
            this.ToolStripMenuItemSath4Open.Text = "تا سطح چهارم باز";
            this.ToolStripMenuItemSath4Open.Click += new System.EventHandler(this.ToolStripMenuItemSath4Open_Click);
            // ToolStripMenuItemSath5Open
            this.ToolStripMenuItemSath5Open.Name = "ToolStripMenuItemSath5Open";
            this.ToolStripMenuItemSath5Open.Size = new System.Drawing.Size(156, 22);
            this.ToolStripMenuItemSath5Open.Text = "تا سطح پنجم باز";
            this.ToolStripMenuItemSath5Open.Click += new System.EventHandler(this.ToolStripMenuItemSath5Open_Click);
            // ToolStripMenuItemSath6Open
            this.ToolStripMenuItemSath6Open.Name = "ToolStripMenuItemSath6Open";
            this.ToolStripMenuItemSath6Open.Size = new System.Drawing.Size(156, 22);
            this.ToolStripMenuItemSath6Open.Text = "تا سطح ششم باز";
            this.ToolStripMenuItemSath6Open.Click += new System.EventHandler(this.ToolStripMenuItemSath6Open_Click);
            // btnOk
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(285, 385);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(126, 30);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnOk.Enter += new System.EventHandler(this.btnOk_Enter);
            // btnClose
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.CheckRoleClick = true;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnClose.KeyDownUp2Tab = false;
            this.btnClose.KeyLeftRight2DownUp = true;
            this.btnClose.Location = new System.Drawing.Point(71, 385);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(126, 30);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "خروج";
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // lblFindCode
            this.lblFindCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFindCode.AutoSize = true;
            this.lblFindCode.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFindCode.Location = new System.Drawing.Point(393, 369);
            this.lblFindCode.Name = "lblFindCode";
            this.lblFindCode.NameField = "";
            this.lblFindCode.Size = new System.Drawing.Size(0, 13);
            this.lblFindCode.TabIndex = 3;
            this.lblFindCode.Tag = "";
            // frmDerakhti
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(482, 421);
            this.Controls.Add(this.lblFindCode);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.treDerakht);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDerakhti";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "نمودار درختی";
            this.TlsButtonClose = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmCodeDerakhti_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCodeDerakhti_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmMarkazDerakhti_KeyPress);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TreeView treDerakht;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnClose;
        private GeneralFRM.AminControl.LabelAmin lblFindCode;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemAllOpen;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemAllClose;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSath1Open;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSath2Open;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSath3Open;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSath4Open;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSath5Open;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSath6Open;
    }
}
