namespace GeneralFRM.Forms
{
    partial class frmShowAdressOnGoogleMap
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GeneralFRM.Forms.frmShowAdressOnGoogleMap));
            this.gMapControl = new GMap.NET.WindowsForms.GMapControl();
            this.btnZoomIn = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnZoomOut = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtLngMouse = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtLatMouse = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.rbAddress1 = new GeneralFRM.AminControl.RadioButtonAmin();
            this.rbAddress2 = new GeneralFRM.AminControl.RadioButtonAmin();
            this.rbAddress3 = new GeneralFRM.AminControl.RadioButtonAmin();
            this.rbAddress4 = new GeneralFRM.AminControl.RadioButtonAmin();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.SuspendLayout();
            // 
            // gMapControl
            // 
            this.gMapControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gMapControl.Bearing = 0F;
            this.gMapControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gMapControl.CanDragMap = true;
            this.gMapControl.GrayScaleMode = false;
            this.gMapControl.LevelsKeepInMemmory = 5;
            this.gMapControl.Location = new System.Drawing.Point(3, 3);
            this.gMapControl.MarkersEnabled = true;
            this.gMapControl.MaxZoom = 2;
            this.gMapControl.MinZoom = 2;
            this.gMapControl.MouseWheelZoomType = GMap.NET.MouseWheelZoomType.MousePositionAndCenter;
            this.gMapControl.Name = "gMapControl";
            this.gMapControl.NegativeMode = false;
            this.gMapControl.PolygonsEnabled = true;
            this.gMapControl.RetryLoadTile = 0;
            this.gMapControl.RoutesEnabled = true;
            this.gMapControl.ShowTileGridLines = false;
            this.gMapControl.Size = new System.Drawing.Size(817, 365);
            this.gMapControl.TabIndex = 15;
            this.gMapControl.Zoom = 0D;
            this.gMapControl.OnMarkerClick += new GMap.NET.WindowsForms.MarkerClick(this.gMapControl_OnMarkerClick);
            this.gMapControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.gMapControl_MouseClick);
            this.gMapControl.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.gMapControl_MouseDoubleClick);
            this.gMapControl.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gMapControl_MouseMove);
            // 
            // btnZoomIn
            // 
            this.btnZoomIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZoomIn.CheckRoleClick = true;
            this.btnZoomIn.KeyDownUp2Tab = false;
            this.btnZoomIn.KeyLeftRight2DownUp = true;
            this.btnZoomIn.Location = new System.Drawing.Point(788, 374);
            this.btnZoomIn.Name = "btnZoomIn";
            this.btnZoomIn.Size = new System.Drawing.Size(23, 23);
            this.btnZoomIn.TabIndex = 16;
            this.btnZoomIn.Text = "+";
            this.btnZoomIn.UseVisualStyleBackColor = true;
            this.btnZoomIn.Click += new System.EventHandler(this.btnZoomIn_Click);
            // 
            // btnZoomOut
            // 
            this.btnZoomOut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZoomOut.CheckRoleClick = true;
            this.btnZoomOut.KeyDownUp2Tab = false;
            this.btnZoomOut.KeyLeftRight2DownUp = true;
            this.btnZoomOut.Location = new System.Drawing.Point(788, 400);
            this.btnZoomOut.Name = "btnZoomOut";
            this.btnZoomOut.Size = new System.Drawing.Size(23, 23);
            this.btnZoomOut.TabIndex = 17;
            this.btnZoomOut.Text = "-";
            this.btnZoomOut.UseVisualStyleBackColor = true;
            this.btnZoomOut.Click += new System.EventHandler(this.btnZoomOut_Click);
            // 
            // txtLngMouse
            // 
            this.txtLngMouse.AllowDrop = true;
            this.txtLngMouse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLngMouse.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtLngMouse.ForeColor = System.Drawing.Color.Navy;
            this.txtLngMouse.HistoryString = null;
            this.txtLngMouse.HistoryType = CL.General.HistoyType.None;
            this.txtLngMouse.InsertVirgol = false;
            this.txtLngMouse.Location = new System.Drawing.Point(679, 402);
            this.txtLngMouse.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtLngMouse.MomaiezNumber_Ashar = false;
            this.txtLngMouse.Name = "txtLngMouse";
            this.txtLngMouse.ReadOnly = true;
            this.txtLngMouse.SaveFormOption = false;
            this.txtLngMouse.SaveOptionString = null;
            this.txtLngMouse.SelectAllOnEnter = true;
            this.txtLngMouse.Size = new System.Drawing.Size(103, 20);
            this.txtLngMouse.TabIndex = 18;
            this.txtLngMouse.TabStop = false;
            this.txtLngMouse.TypeCode = CL.General.TypeCode.NONE;
            // 
            // txtLatMouse
            // 
            this.txtLatMouse.AllowDrop = true;
            this.txtLatMouse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLatMouse.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtLatMouse.ForeColor = System.Drawing.Color.Navy;
            this.txtLatMouse.HistoryString = null;
            this.txtLatMouse.HistoryType = CL.General.HistoyType.None;
            this.txtLatMouse.InsertVirgol = false;
            this.txtLatMouse.Location = new System.Drawing.Point(679, 376);
            this.txtLatMouse.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtLatMouse.MomaiezNumber_Ashar = false;
            this.txtLatMouse.Name = "txtLatMouse";
            this.txtLatMouse.ReadOnly = true;
            this.txtLatMouse.SaveFormOption = false;
            this.txtLatMouse.SaveOptionString = null;
            this.txtLatMouse.SelectAllOnEnter = true;
            this.txtLatMouse.Size = new System.Drawing.Size(103, 20);
            this.txtLatMouse.TabIndex = 18;
            this.txtLatMouse.TabStop = false;
            this.txtLatMouse.TypeCode = CL.General.TypeCode.NONE;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(12, 374);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(172, 23);
            this.btnOk.TabIndex = 19;
            this.btnOk.Text = "تائید  F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // rbAddress1
            // 
            this.rbAddress1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.rbAddress1.AutoSize = true;
            this.rbAddress1.Checked = true;
            this.rbAddress1.Location = new System.Drawing.Point(532, 377);
            this.rbAddress1.Name = "rbAddress1";
            this.rbAddress1.Size = new System.Drawing.Size(57, 17);
            this.rbAddress1.TabIndex = 20;
            this.rbAddress1.TabStop = true;
            this.rbAddress1.Text = "آدرس 1";
            this.rbAddress1.UseVisualStyleBackColor = true;
            this.rbAddress1.CheckedChanged += new System.EventHandler(this.rbAddress_CheckedChanged);
            // 
            // rbAddress2
            // 
            this.rbAddress2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.rbAddress2.AutoSize = true;
            this.rbAddress2.Location = new System.Drawing.Point(532, 403);
            this.rbAddress2.Name = "rbAddress2";
            this.rbAddress2.Size = new System.Drawing.Size(57, 17);
            this.rbAddress2.TabIndex = 21;
            this.rbAddress2.Text = "آدرس 2";
            this.rbAddress2.UseVisualStyleBackColor = true;
            this.rbAddress2.CheckedChanged += new System.EventHandler(this.rbAddress_CheckedChanged);
            // 
            // rbAddress3
            // 
            this.rbAddress3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.rbAddress3.AutoSize = true;
            this.rbAddress3.Location = new System.Drawing.Point(393, 377);
            this.rbAddress3.Name = "rbAddress3";
            this.rbAddress3.Size = new System.Drawing.Size(57, 17);
            this.rbAddress3.TabIndex = 22;
            this.rbAddress3.Text = "آدرس 3";
            this.rbAddress3.UseVisualStyleBackColor = true;
            this.rbAddress3.CheckedChanged += new System.EventHandler(this.rbAddress_CheckedChanged);
            // 
            // rbAddress4
            // 
            this.rbAddress4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.rbAddress4.AutoSize = true;
            this.rbAddress4.Location = new System.Drawing.Point(393, 403);
            this.rbAddress4.Name = "rbAddress4";
            this.rbAddress4.Size = new System.Drawing.Size(57, 17);
            this.rbAddress4.TabIndex = 23;
            this.rbAddress4.Text = "آدرس 4";
            this.rbAddress4.UseVisualStyleBackColor = true;
            this.rbAddress4.CheckedChanged += new System.EventHandler(this.rbAddress_CheckedChanged);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(12, 400);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(172, 23);
            this.btnEsc.TabIndex = 24;
            this.btnEsc.Text = "صرفنظر  ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // frmShowAdressOnGoogleMap
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(823, 428);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.rbAddress4);
            this.Controls.Add(this.rbAddress3);
            this.Controls.Add(this.rbAddress2);
            this.Controls.Add(this.rbAddress1);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.txtLatMouse);
            this.Controls.Add(this.txtLngMouse);
            this.Controls.Add(this.btnZoomOut);
            this.Controls.Add(this.btnZoomIn);
            this.Controls.Add(this.gMapControl);
            this.Name = "frmShowAdressOnGoogleMap";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "نمایش مکانها";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmShowAdressOnGoogleMap_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private GMap.NET.WindowsForms.GMapControl gMapControl;
        private FennotroControl.ButtonFennotro btnZoomIn;
        private FennotroControl.ButtonFennotro btnZoomOut;
        private FennotroControl.TextBoxFennotro txtLngMouse;
        private FennotroControl.TextBoxFennotro txtLatMouse;
        private FennotroControl.ButtonFennotro btnOk;
        private AminControl.RadioButtonAmin rbAddress1;
        private AminControl.RadioButtonAmin rbAddress2;
        private AminControl.RadioButtonAmin rbAddress3;
        private AminControl.RadioButtonAmin rbAddress4;
        private FennotroControl.ButtonFennotro btnEsc;

        #endregion
    }
}
