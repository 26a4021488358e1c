#pragma warning disable 1591

namespace Acc.User
{
    partial class frmSelectSystemInMain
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSelectSystemInMain));
            this.grpBtn = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.grpSystem = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckSaveMainSystem = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.lstSystem = new System.Windows.Forms.ListView();
            this.grpBtn.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.grpSystem.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpBtn
            // 
            this.grpBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBtn.Controls.Add(this.tableLayoutPanel5);
            this.grpBtn.Location = new System.Drawing.Point(6, 337);
            this.grpBtn.Name = "grpBtn";
            this.grpBtn.Size = new System.Drawing.Size(478, 57);
            this.grpBtn.TabIndex = 1;
            this.grpBtn.TabStop = false;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel5.Controls.Add(this.btnOk, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.btnCancel, 2, 0);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 17);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(472, 37);
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // btnOk
            // 
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(304, 3);
            this.btnOk.Margin = new System.Windows.Forms.Padding(30, 3, 20, 3);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(138, 31);
            this.btnOk.TabIndex = 0;
            this.btnOk.TabStop = false;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(30, 3);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(20, 3, 30, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(140, 31);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.TabStop = false;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "FennotroSystem.ico");
            this.imageList.Images.SetKeyName(1, "Application.ico");
            this.imageList.Images.SetKeyName(2, "Document.ico");
            this.imageList.Images.SetKeyName(3, "Documents.ico");
            this.imageList.Images.SetKeyName(4, "Edit Text.ico");
            this.imageList.Images.SetKeyName(5, "FireWire HD.ico");
            this.imageList.Images.SetKeyName(6, "Folder.ico");
            this.imageList.Images.SetKeyName(7, "Font Type.ico");
            this.imageList.Images.SetKeyName(8, "Generic.ico");
            this.imageList.Images.SetKeyName(9, "Globe.ico");
            this.imageList.Images.SetKeyName(10, "Home.ico");
            this.imageList.Images.SetKeyName(11, "iCal.ico");
            this.imageList.Images.SetKeyName(12, "InCDReader.ico");
            this.imageList.Images.SetKeyName(13, "Macintosh HD.ico");
            this.imageList.Images.SetKeyName(14, "Mail.ico");
            this.imageList.Images.SetKeyName(15, "My iDisk.ico");
            this.imageList.Images.SetKeyName(16, "Removable HD.ico");
            this.imageList.Images.SetKeyName(17, "Text.ico");
            this.imageList.Images.SetKeyName(18, "TXT.ico");
            this.imageList.Images.SetKeyName(19, "Unknown .ico");
            this.imageList.Images.SetKeyName(20, "USB HD.ico");
            this.imageList.Images.SetKeyName(21, "Macintosh HD.ico");
            // 
            // grpSystem
            // 
            this.grpSystem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSystem.Controls.Add(this.ckSaveMainSystem);
            this.grpSystem.Controls.Add(this.lstSystem);
            this.grpSystem.Location = new System.Drawing.Point(6, 2);
            this.grpSystem.Name = "grpSystem";
            this.grpSystem.Size = new System.Drawing.Size(478, 329);
            this.grpSystem.TabIndex = 2;
            this.grpSystem.TabStop = false;
            this.grpSystem.Text = "لیست سیستم ها";
            // 
            // ckSaveMainSystem
            // 
            this.ckSaveMainSystem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSaveMainSystem.AutoSize = true;
            this.ckSaveMainSystem.ChangColorOnFocuse = false;
            this.ckSaveMainSystem.Location = new System.Drawing.Point(325, 308);
            this.ckSaveMainSystem.Name = "ckSaveMainSystem";
            this.ckSaveMainSystem.NameField = "";
            this.ckSaveMainSystem.SaveFormOption = false;
            this.ckSaveMainSystem.SaveOptionString = null;
            this.ckSaveMainSystem.Size = new System.Drawing.Size(143, 17);
            this.ckSaveMainSystem.TabIndex = 1;
            this.ckSaveMainSystem.Text = "به حافظه &سپردن تنظیمات";
            this.ckSaveMainSystem.UseVisualStyleBackColor = true;
            // 
            // lstSystem
            // 
            this.lstSystem.Alignment = System.Windows.Forms.ListViewAlignment.SnapToGrid;
            this.lstSystem.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lstSystem.CheckBoxes = true;
            this.lstSystem.GridLines = true;
            this.lstSystem.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstSystem.HideSelection = false;
            this.lstSystem.LargeImageList = this.imageList;
            this.lstSystem.Location = new System.Drawing.Point(9, 19);
            this.lstSystem.MultiSelect = false;
            this.lstSystem.Name = "lstSystem";
            this.lstSystem.RightToLeftLayout = true;
            this.lstSystem.ShowGroups = false;
            this.lstSystem.Size = new System.Drawing.Size(459, 283);
            this.lstSystem.SmallImageList = this.imageList;
            this.lstSystem.TabIndex = 0;
            this.lstSystem.TileSize = new System.Drawing.Size(1, 1);
            this.lstSystem.UseCompatibleStateImageBehavior = false;
            this.lstSystem.DoubleClick += new System.EventHandler(this.lstSystem_DoubleClick);
            // 
            // frmSelectSystemInMain
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(488, 396);
            this.Controls.Add(this.grpSystem);
            this.Controls.Add(this.grpBtn);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmSelectSystemInMain";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "انتخاب سیستمهای فعال";
            this.TlsButtonClose = true;
            this.TlsButtonOk = true;
            this.Load += new System.EventHandler(this.frmSelectSystemInMain_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSelectSystemInMain_KeyDown);
            this.grpBtn.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.grpSystem.ResumeLayout(false);
            this.grpSystem.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GroupBoxAmin grpBtn;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private System.Windows.Forms.ImageList imageList;
        private GeneralFRM.AminControl.GroupBoxAmin grpSystem;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSaveMainSystem;
        private System.Windows.Forms.ListView lstSystem;
    }
}

#pragma warning restore 1591
