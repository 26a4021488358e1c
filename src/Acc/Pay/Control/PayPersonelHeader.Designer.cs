namespace Acc.Pay.Control
{
    partial class PayPersonelHeader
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
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.lblFilter3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblFilter2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblFilter1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDaftarMaliat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblDaftarBime = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameMarkaz3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameMarkaz2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameMarkaz1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameNoeGharardad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.txtCodePersonel = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.btnDetailPersonely = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCodePersonel = new GeneralFRM.FennotroControl.ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Location = new System.Drawing.Point(3, 69);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(669, 11);
            this.groupBox1.TabIndex = 23;
            this.groupBox1.TabStop = false;
            // 
            // lblFilter3
            // 
            this.lblFilter3.AllowDrop = true;
            this.lblFilter3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFilter3.Location = new System.Drawing.Point(300, 29);
            this.lblFilter3.Name = "lblFilter3";
            this.lblFilter3.Size = new System.Drawing.Size(120, 20);
            this.lblFilter3.TabIndex = 32;
            this.lblFilter3.Tag = "";
            this.toolTip1.SetToolTip(this.lblFilter3, "فیلتر سوم");
            // 
            // lblFilter2
            // 
            this.lblFilter2.AllowDrop = true;
            this.lblFilter2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFilter2.Location = new System.Drawing.Point(426, 29);
            this.lblFilter2.Name = "lblFilter2";
            this.lblFilter2.Size = new System.Drawing.Size(120, 20);
            this.lblFilter2.TabIndex = 31;
            this.lblFilter2.Tag = "";
            this.toolTip1.SetToolTip(this.lblFilter2, "فیلتر دوم");
            // 
            // lblFilter1
            // 
            this.lblFilter1.AllowDrop = true;
            this.lblFilter1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFilter1.Location = new System.Drawing.Point(552, 29);
            this.lblFilter1.Name = "lblFilter1";
            this.lblFilter1.Size = new System.Drawing.Size(120, 20);
            this.lblFilter1.TabIndex = 30;
            this.lblFilter1.Tag = "";
            this.toolTip1.SetToolTip(this.lblFilter1, "فیلتر اول");
            // 
            // lblDaftarMaliat
            // 
            this.lblDaftarMaliat.AllowDrop = true;
            this.lblDaftarMaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDaftarMaliat.Location = new System.Drawing.Point(74, 29);
            this.lblDaftarMaliat.Name = "lblDaftarMaliat";
            this.lblDaftarMaliat.Size = new System.Drawing.Size(107, 20);
            this.lblDaftarMaliat.TabIndex = 29;
            this.lblDaftarMaliat.Tag = "";
            this.toolTip1.SetToolTip(this.lblDaftarMaliat, "نام دفتر مالیات");
            // 
            // lblDaftarBime
            // 
            this.lblDaftarBime.AllowDrop = true;
            this.lblDaftarBime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDaftarBime.Location = new System.Drawing.Point(187, 29);
            this.lblDaftarBime.Name = "lblDaftarBime";
            this.lblDaftarBime.Size = new System.Drawing.Size(106, 20);
            this.lblDaftarBime.TabIndex = 28;
            this.lblDaftarBime.Tag = "";
            this.toolTip1.SetToolTip(this.lblDaftarBime, "نام دفتر بیمه");
            // 
            // lblNameMarkaz3
            // 
            this.lblNameMarkaz3.AllowDrop = true;
            this.lblNameMarkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameMarkaz3.Location = new System.Drawing.Point(74, 52);
            this.lblNameMarkaz3.Name = "lblNameMarkaz3";
            this.lblNameMarkaz3.Size = new System.Drawing.Size(184, 20);
            this.lblNameMarkaz3.TabIndex = 27;
            this.lblNameMarkaz3.Tag = "";
            this.toolTip1.SetToolTip(this.lblNameMarkaz3, "نام مرکز 3");
            // 
            // lblNameMarkaz2
            // 
            this.lblNameMarkaz2.AllowDrop = true;
            this.lblNameMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameMarkaz2.Location = new System.Drawing.Point(264, 52);
            this.lblNameMarkaz2.Name = "lblNameMarkaz2";
            this.lblNameMarkaz2.Size = new System.Drawing.Size(201, 20);
            this.lblNameMarkaz2.TabIndex = 26;
            this.lblNameMarkaz2.Tag = "";
            this.toolTip1.SetToolTip(this.lblNameMarkaz2, "نام مرکز 2");
            // 
            // lblNameMarkaz1
            // 
            this.lblNameMarkaz1.AllowDrop = true;
            this.lblNameMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameMarkaz1.Location = new System.Drawing.Point(471, 52);
            this.lblNameMarkaz1.Name = "lblNameMarkaz1";
            this.lblNameMarkaz1.Size = new System.Drawing.Size(201, 20);
            this.lblNameMarkaz1.TabIndex = 25;
            this.lblNameMarkaz1.Tag = "";
            this.toolTip1.SetToolTip(this.lblNameMarkaz1, "نام مرکز 1");
            // 
            // lblNameNoeGharardad
            // 
            this.lblNameNoeGharardad.AllowDrop = true;
            this.lblNameNoeGharardad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameNoeGharardad.Location = new System.Drawing.Point(74, 5);
            this.lblNameNoeGharardad.Name = "lblNameNoeGharardad";
            this.lblNameNoeGharardad.Size = new System.Drawing.Size(160, 20);
            this.lblNameNoeGharardad.TabIndex = 24;
            this.lblNameNoeGharardad.Tag = "";
            this.toolTip1.SetToolTip(this.lblNameNoeGharardad, "نوع قرار داد");
            // 
            // lblName
            // 
            this.lblName.AllowDrop = true;
            this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName.Location = new System.Drawing.Point(213, 5);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(225, 20);
            this.lblName.TabIndex = 7;
            this.lblName.Tag = "";
            this.toolTip1.SetToolTip(this.lblName, "نام و نام خانوادگی");
            // 
            // pictureBox
            // 
            this.pictureBox.ErrorImage = null;
            this.pictureBox.Image = global::cynevo.py.Properties.Resources.tag_green;
            this.pictureBox.Location = new System.Drawing.Point(3, 0);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(67, 72);
            this.pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox.TabIndex = 22;
            this.pictureBox.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox, "عکس پرسنلی");
            // 
            // txtCodePersonel
            // 
            this.txtCodePersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodePersonel.ButtonShowHide = null;
            this.txtCodePersonel.Control1ShowHide = null;
            this.txtCodePersonel.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtCodePersonel.HistoryString = null;
            this.txtCodePersonel.HistoryType = CL.General.HistoyType.None;
            this.txtCodePersonel.InsertVirgol = false;
            this.txtCodePersonel.LabelText = "کد پرسنلی :";
            this.txtCodePersonel.Location = new System.Drawing.Point(497, 1);
            this.txtCodePersonel.MaxLength = 32767;
            this.txtCodePersonel.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodePersonel.MomaiezNumber_Ashar = false;
            this.txtCodePersonel.Name = "txtCodePersonel";
            this.txtCodePersonel.NameField = "CodePersonel";
            this.txtCodePersonel.ReadOnly = false;
            this.txtCodePersonel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodePersonel.SaveOption = true;
            this.txtCodePersonel.Size = new System.Drawing.Size(176, 26);
            this.txtCodePersonel.SizeLabel = 100F;
            this.txtCodePersonel.TabIndex = 2;
            this.txtCodePersonel.TextBoxShowHide = null;
            this.txtCodePersonel.TextString = "";
            this.txtCodePersonel.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodePersonel.ValueCheck = ((byte)(0));
            this.txtCodePersonel.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtCodePersonel_OnTextValueChange);
            this.txtCodePersonel.OnTextValueKeyDown += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyDown(this.txtCodePersonel_OnTextValueKeyDown);
            this.txtCodePersonel.OnTextValueKeyPress += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyPress(this.txtCodePersonel_OnTextValueKeyPress);
            // 
            // btnDetailPersonely
            // 
            this.btnDetailPersonely.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDetailPersonely.CheckRoleClick = true;
            this.btnDetailPersonely.Image = global::cynevo.py.Properties.Resources.open_archive;
            this.btnDetailPersonely.KeyDownUp2Tab = false;
            this.btnDetailPersonely.KeyLeftRight2DownUp = true;
            this.btnDetailPersonely.Location = new System.Drawing.Point(444, 2);
            this.btnDetailPersonely.Name = "btnDetailPersonely";
            this.btnDetailPersonely.Size = new System.Drawing.Size(25, 25);
            this.btnDetailPersonely.TabIndex = 33;
            this.btnDetailPersonely.TabStop = false;
            this.btnDetailPersonely.UseVisualStyleBackColor = true;
            this.btnDetailPersonely.Visible = false;
            this.btnDetailPersonely.Click += new System.EventHandler(this.btnDetailPersonely_Click);
            // 
            // btnCodePersonel
            // 
            this.btnCodePersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodePersonel.CheckRoleClick = true;
            this.btnCodePersonel.Image = global::cynevo.py.Properties.Resources.search;
            this.btnCodePersonel.KeyDownUp2Tab = false;
            this.btnCodePersonel.KeyLeftRight2DownUp = true;
            this.btnCodePersonel.Location = new System.Drawing.Point(471, 2);
            this.btnCodePersonel.Name = "btnCodePersonel";
            this.btnCodePersonel.Size = new System.Drawing.Size(25, 25);
            this.btnCodePersonel.TabIndex = 3;
            this.btnCodePersonel.TabStop = false;
            this.btnCodePersonel.UseVisualStyleBackColor = true;
            this.btnCodePersonel.Click += new System.EventHandler(this.btnCodePersonel_Click);
            // 
            // PayPersonelHeader
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnDetailPersonely);
            this.Controls.Add(this.lblFilter3);
            this.Controls.Add(this.lblFilter2);
            this.Controls.Add(this.lblFilter1);
            this.Controls.Add(this.lblDaftarMaliat);
            this.Controls.Add(this.lblDaftarBime);
            this.Controls.Add(this.lblNameMarkaz3);
            this.Controls.Add(this.lblNameMarkaz2);
            this.Controls.Add(this.lblNameMarkaz1);
            this.Controls.Add(this.lblNameNoeGharardad);
            this.Controls.Add(this.pictureBox);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.btnCodePersonel);
            this.Controls.Add(this.txtCodePersonel);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.Name = "PayPersonelHeader";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(676, 80);
            this.Load += new System.EventHandler(this.PayPersonelHeader_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private GeneralFRM.AminControl.LabelAmin lblName;
        private System.Windows.Forms.PictureBox pictureBox;
        private GeneralFRM.AminControl.GroupBoxAmin groupBox1;
        private GeneralFRM.AminControl.LabelAmin lblNameNoeGharardad;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz1;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz2;
        private GeneralFRM.AminControl.LabelAmin lblNameMarkaz3;
        private GeneralFRM.AminControl.LabelAmin lblDaftarBime;
        private GeneralFRM.AminControl.LabelAmin lblDaftarMaliat;
        private GeneralFRM.AminControl.LabelAmin lblFilter1;
        private GeneralFRM.AminControl.LabelAmin lblFilter2;
        private GeneralFRM.AminControl.LabelAmin lblFilter3;
        private System.Windows.Forms.ToolTip toolTip1;
        public GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtCodePersonel;
        public GeneralFRM.FennotroControl.ButtonFennotro btnCodePersonel;
        public GeneralFRM.FennotroControl.ButtonFennotro btnDetailPersonely;
    }
}
