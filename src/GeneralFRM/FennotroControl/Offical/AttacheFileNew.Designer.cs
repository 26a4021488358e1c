namespace GeneralFRM.FennotroControl.Offical
{
    partial class AttacheFileNew
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemWord = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemWordSelectFile = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemWordSelectTemplate = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemExcel = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemPdf = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemText = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemPicture = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemPictureSelectFile = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemPictureScanFile = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemArchive = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemFilePath = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemFolderPath = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemAttacheBasketry = new System.Windows.Forms.ToolStripMenuItem();
            this.lblNamePersonel = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnAdd = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStrip1.SuspendLayout();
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
            this.toolStrip1.Location = new System.Drawing.Point(29, 1);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolStrip1.Size = new System.Drawing.Size(185, 25);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemWord,
            this.ToolStripMenuItemExcel,
            this.ToolStripMenuItemPdf,
            this.ToolStripMenuItemText,
            this.ToolStripMenuItemPicture,
            this.ToolStripMenuItemArchive,
            this.ToolStripMenuItemFilePath,
            this.ToolStripMenuItemFolderPath,
            this.ToolStripMenuItemAttacheBasketry});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.Size = new System.Drawing.Size(167, 202);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // ToolStripMenuItemWord
            // 
            this.ToolStripMenuItemWord.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemWordSelectFile,
            this.ToolStripMenuItemWordSelectTemplate});
            this.ToolStripMenuItemWord.Image = cynevo.renvivex.Properties.Resources.word;
            this.ToolStripMenuItemWord.Name = "ToolStripMenuItemWord";
            this.ToolStripMenuItemWord.Size = new System.Drawing.Size(166, 22);
            this.ToolStripMenuItemWord.Text = "Word";
            this.ToolStripMenuItemWord.Click += new System.EventHandler(this.ToolStripMenuItemWord_Click);
            // 
            // ToolStripMenuItemWordSelectFile
            // 
            this.ToolStripMenuItemWordSelectFile.Name = "ToolStripMenuItemWordSelectFile";
            this.ToolStripMenuItemWordSelectFile.Size = new System.Drawing.Size(221, 22);
            this.ToolStripMenuItemWordSelectFile.Text = "انتخاب فایل Word";
            this.ToolStripMenuItemWordSelectFile.Click += new System.EventHandler(this.ToolStripMenuItemWordSelectFile_Click);
            // 
            // ToolStripMenuItemWordSelectTemplate
            // 
            this.ToolStripMenuItemWordSelectTemplate.Name = "ToolStripMenuItemWordSelectTemplate";
            this.ToolStripMenuItemWordSelectTemplate.Size = new System.Drawing.Size(221, 22);
            this.ToolStripMenuItemWordSelectTemplate.Text = "انتخاب از قالب های پیش فرض";
            this.ToolStripMenuItemWordSelectTemplate.Click += new System.EventHandler(this.ToolStripMenuItemWordSelectTemplate_Click);
            // 
            // ToolStripMenuItemExcel
            // 
            this.ToolStripMenuItemExcel.Image = cynevo.renvivex.Properties.Resources.excel;
            this.ToolStripMenuItemExcel.Name = "ToolStripMenuItemExcel";
            this.ToolStripMenuItemExcel.Size = new System.Drawing.Size(166, 22);
            this.ToolStripMenuItemExcel.Text = "Excel";
            this.ToolStripMenuItemExcel.Click += new System.EventHandler(this.ToolStripMenuItemExcel_Click);
            // 
            // ToolStripMenuItemPdf
            // 
            this.ToolStripMenuItemPdf.Image = cynevo.renvivex.Properties.Resources.adobe_acrobat_reader;
            this.ToolStripMenuItemPdf.Name = "ToolStripMenuItemPdf";
            this.ToolStripMenuItemPdf.Size = new System.Drawing.Size(166, 22);
            this.ToolStripMenuItemPdf.Text = "Pdf";
            this.ToolStripMenuItemPdf.Click += new System.EventHandler(this.ToolStripMenuItemPdf_Click);
            // 
            // ToolStripMenuItemText
            // 
            this.ToolStripMenuItemText.Image = cynevo.renvivex.Properties.Resources.clipping_text;
            this.ToolStripMenuItemText.Name = "ToolStripMenuItemText";
            this.ToolStripMenuItemText.Size = new System.Drawing.Size(166, 22);
            this.ToolStripMenuItemText.Text = "Text";
            this.ToolStripMenuItemText.Click += new System.EventHandler(this.ToolStripMenuItemText_Click);
            // 
            // ToolStripMenuItemPicture
            // 
            this.ToolStripMenuItemPicture.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemPictureSelectFile,
            this.ToolStripMenuItemPictureScanFile});
            this.ToolStripMenuItemPicture.Image = cynevo.renvivex.Properties.Resources.toolbar_pictures;
            this.ToolStripMenuItemPicture.Name = "ToolStripMenuItemPicture";
            this.ToolStripMenuItemPicture.Size = new System.Drawing.Size(166, 22);
            this.ToolStripMenuItemPicture.Text = "Picture";
            this.ToolStripMenuItemPicture.Click += new System.EventHandler(this.ToolStripMenuItemPicture_Click);
            // 
            // ToolStripMenuItemPictureSelectFile
            // 
            this.ToolStripMenuItemPictureSelectFile.Name = "ToolStripMenuItemPictureSelectFile";
            this.ToolStripMenuItemPictureSelectFile.Size = new System.Drawing.Size(168, 22);
            this.ToolStripMenuItemPictureSelectFile.Text = "انتخاب فایل تصاویر";
            this.ToolStripMenuItemPictureSelectFile.Click += new System.EventHandler(this.ToolStripMenuItemPictureSelectFile_Click);
            // 
            // ToolStripMenuItemPictureScanFile
            // 
            this.ToolStripMenuItemPictureScanFile.Name = "ToolStripMenuItemPictureScanFile";
            this.ToolStripMenuItemPictureScanFile.Size = new System.Drawing.Size(168, 22);
            this.ToolStripMenuItemPictureScanFile.Text = "اسکن تصاویر";
            this.ToolStripMenuItemPictureScanFile.Click += new System.EventHandler(this.ToolStripMenuItemPictureScanFile_Click);
            // 
            // ToolStripMenuItemArchive
            // 
            this.ToolStripMenuItemArchive.Image = cynevo.renvivex.Properties.Resources.archive;
            this.ToolStripMenuItemArchive.Name = "ToolStripMenuItemArchive";
            this.ToolStripMenuItemArchive.Size = new System.Drawing.Size(166, 22);
            this.ToolStripMenuItemArchive.Text = "Archive";
            this.ToolStripMenuItemArchive.Click += new System.EventHandler(this.ToolStripMenuItemArchive_Click);
            // 
            // ToolStripMenuItemFilePath
            // 
            this.ToolStripMenuItemFilePath.Image = cynevo.renvivex.Properties.Resources.file;
            this.ToolStripMenuItemFilePath.Name = "ToolStripMenuItemFilePath";
            this.ToolStripMenuItemFilePath.Size = new System.Drawing.Size(166, 22);
            this.ToolStripMenuItemFilePath.Text = "File Path";
            this.ToolStripMenuItemFilePath.Click += new System.EventHandler(this.ToolStripMenuItemFilePath_Click);
            // 
            // ToolStripMenuItemFolderPath
            // 
            this.ToolStripMenuItemFolderPath.Image = cynevo.renvivex.Properties.Resources.open_archive;
            this.ToolStripMenuItemFolderPath.Name = "ToolStripMenuItemFolderPath";
            this.ToolStripMenuItemFolderPath.Size = new System.Drawing.Size(166, 22);
            this.ToolStripMenuItemFolderPath.Text = "Folder Path";
            this.ToolStripMenuItemFolderPath.Click += new System.EventHandler(this.ToolStripMenuItemFolderPath_Click);
            // 
            // ToolStripMenuItemAttacheBasketry
            // 
            this.ToolStripMenuItemAttacheBasketry.Image = cynevo.renvivex.Properties.Resources.basket_add;
            this.ToolStripMenuItemAttacheBasketry.Name = "ToolStripMenuItemAttacheBasketry";
            this.ToolStripMenuItemAttacheBasketry.Size = new System.Drawing.Size(166, 22);
            this.ToolStripMenuItemAttacheBasketry.Text = "سبد پیوستهای نامه";
            this.ToolStripMenuItemAttacheBasketry.ToolTipText = "سبد پیوستهای نامه";
            // 
            // lblNamePersonel
            // 
            this.lblNamePersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNamePersonel.AutoSize = true;
            this.lblNamePersonel.ForeColor = System.Drawing.Color.Teal;
            this.lblNamePersonel.Location = new System.Drawing.Point(215, 7);
            this.lblNamePersonel.Name = "lblNamePersonel";
            this.lblNamePersonel.NameField = "";
            this.lblNamePersonel.Size = new System.Drawing.Size(81, 13);
            this.lblNamePersonel.TabIndex = 1;
            this.lblNamePersonel.Text = "پیوستهای نامه :";
            // 
            // btnAdd
            // 
            this.btnAdd.CheckRoleClick = true;
            this.btnAdd.ContextMenuStrip = this.contextMenuStrip1;
            this.btnAdd.Image = cynevo.renvivex.Properties.Resources.tag_blueSmall;
            this.btnAdd.KeyDownUp2Tab = false;
            this.btnAdd.KeyLeftRight2DownUp = true;
            this.btnAdd.Location = new System.Drawing.Point(1, 1);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(25, 25);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // AttacheFileNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.lblNamePersonel);
            this.Name = "AttacheFileNew";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(310, 27);
            this.Load += new System.EventHandler(this.AttacheFileNew_Load);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.AminControl.LabelAmin lblNamePersonel;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnAdd;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemWord;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemExcel;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemPdf;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemText;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemPicture;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemArchive;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemPictureSelectFile;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemPictureScanFile;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemWordSelectFile;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemWordSelectTemplate;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemAttacheBasketry;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemFilePath;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemFolderPath;
    }
}
