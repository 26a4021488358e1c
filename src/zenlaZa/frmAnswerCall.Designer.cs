namespace zenlaZa
{
	partial class frmAnswerCall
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

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnswerCall));
			this.buttonAmin1 = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.buttonAmin2 = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.txtContactNumber = new GeneralFRM.FennotroControl.TextBoxFennotro();
			this.txtNameCompanies = new GeneralFRM.FennotroControl.TextBoxFennotro();
			this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.txtCodeCompanies = new GeneralFRM.FennotroControl.TextBoxFennotro();
			this.labelAmin3 = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.SuspendLayout();
			// 
			// buttonAmin1
			// 
			this.buttonAmin1.CheckRoleClick = true;
			this.buttonAmin1.ForeColor = System.Drawing.Color.Green;
			this.buttonAmin1.Image = ((System.Drawing.Image)(resources.GetObject("buttonAmin1.Image")));
			this.buttonAmin1.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
			this.buttonAmin1.KeyDownUp2Tab = false;
			this.buttonAmin1.KeyLeftRight2DownUp = true;
			this.buttonAmin1.Location = new System.Drawing.Point(247, 121);
			this.buttonAmin1.Name = "buttonAmin1";
			this.buttonAmin1.Size = new System.Drawing.Size(233, 61);
			this.buttonAmin1.TabIndex = 0;
			this.buttonAmin1.Text = "پاسخ دادن به تماس";
			this.buttonAmin1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.buttonAmin1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.buttonAmin1.UseVisualStyleBackColor = true;
			// 
			// buttonAmin2
			// 
			this.buttonAmin2.CheckRoleClick = true;
			this.buttonAmin2.ForeColor = System.Drawing.Color.Red;
			this.buttonAmin2.Image = ((System.Drawing.Image)(resources.GetObject("buttonAmin2.Image")));
			this.buttonAmin2.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
			this.buttonAmin2.KeyDownUp2Tab = false;
			this.buttonAmin2.KeyLeftRight2DownUp = true;
			this.buttonAmin2.Location = new System.Drawing.Point(8, 121);
			this.buttonAmin2.Name = "buttonAmin2";
			this.buttonAmin2.Size = new System.Drawing.Size(233, 61);
			this.buttonAmin2.TabIndex = 1;
			this.buttonAmin2.Text = "قطع کردن تماس";
			this.buttonAmin2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.buttonAmin2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.buttonAmin2.UseVisualStyleBackColor = true;
			// 
			// labelAmin1
			// 
			this.labelAmin1.AutoSize = true;
			this.labelAmin1.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
			this.labelAmin1.ForeColor = System.Drawing.Color.Blue;
			this.labelAmin1.Location = new System.Drawing.Point(379, 20);
			this.labelAmin1.Name = "labelAmin1";
			this.labelAmin1.NameField = "";
			this.labelAmin1.Size = new System.Drawing.Size(101, 13);
			this.labelAmin1.TabIndex = 2;
			this.labelAmin1.Tag = "شماره تماس گیرنده :";
			this.labelAmin1.Text = "شماره تماس گیرنده :";
			// 
			// txtContactNumber
			// 
			this.txtContactNumber.AllowDrop = true;
			this.txtContactNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtContactNumber.DataType = default(GeneralFRM.FennotroControl.TextType);
			this.txtContactNumber.HistoryString = null;
			this.txtContactNumber.HistoryType = default(CL.General.HistoyType);
			this.txtContactNumber.InsertVirgol = false;
			this.txtContactNumber.Location = new System.Drawing.Point(247, 16);
			this.txtContactNumber.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtContactNumber.MomaiezNumber_Ashar = false;
			this.txtContactNumber.Name = "txtContactNumber";
			this.txtContactNumber.ReadOnly = true;
			this.txtContactNumber.SaveFormOption = false;
			this.txtContactNumber.SaveOptionString = null;
			this.txtContactNumber.SelectAllOnEnter = true;
			this.txtContactNumber.Size = new System.Drawing.Size(126, 20);
			this.txtContactNumber.TabIndex = 3;
			this.txtContactNumber.TypeCode = default(CL.General.TypeCode);
			// 
			// txtNameCompanies
			// 
			this.txtNameCompanies.AllowDrop = true;
			this.txtNameCompanies.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtNameCompanies.DataType = default(GeneralFRM.FennotroControl.TextType);
			this.txtNameCompanies.HistoryString = null;
			this.txtNameCompanies.HistoryType = default(CL.General.HistoyType);
			this.txtNameCompanies.InsertVirgol = false;
			this.txtNameCompanies.Location = new System.Drawing.Point(94, 42);
			this.txtNameCompanies.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtNameCompanies.MomaiezNumber_Ashar = false;
			this.txtNameCompanies.Name = "txtNameCompanies";
			this.txtNameCompanies.ReadOnly = true;
			this.txtNameCompanies.SaveFormOption = false;
			this.txtNameCompanies.SaveOptionString = null;
			this.txtNameCompanies.SelectAllOnEnter = true;
			this.txtNameCompanies.Size = new System.Drawing.Size(279, 20);
			this.txtNameCompanies.TabIndex = 4;
			this.txtNameCompanies.TypeCode = default(CL.General.TypeCode);
			// 
			// labelAmin2
			// 
			this.labelAmin2.AutoSize = true;
			this.labelAmin2.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
			this.labelAmin2.ForeColor = System.Drawing.Color.Blue;
			this.labelAmin2.Location = new System.Drawing.Point(379, 45);
			this.labelAmin2.Name = "labelAmin2";
			this.labelAmin2.NameField = "";
			this.labelAmin2.Size = new System.Drawing.Size(85, 13);
			this.labelAmin2.TabIndex = 5;
			this.labelAmin2.Tag = "نام تماس گیرنده :";
			this.labelAmin2.Text = "نام تماس گیرنده :";
			// 
			// txtCodeCompanies
			// 
			this.txtCodeCompanies.AllowDrop = true;
			this.txtCodeCompanies.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtCodeCompanies.DataType = default(GeneralFRM.FennotroControl.TextType);
			this.txtCodeCompanies.HistoryString = null;
			this.txtCodeCompanies.HistoryType = default(CL.General.HistoyType);
			this.txtCodeCompanies.InsertVirgol = false;
			this.txtCodeCompanies.Location = new System.Drawing.Point(258, 68);
			this.txtCodeCompanies.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtCodeCompanies.MomaiezNumber_Ashar = false;
			this.txtCodeCompanies.Name = "txtCodeCompanies";
			this.txtCodeCompanies.ReadOnly = true;
			this.txtCodeCompanies.SaveFormOption = false;
			this.txtCodeCompanies.SaveOptionString = null;
			this.txtCodeCompanies.SelectAllOnEnter = true;
			this.txtCodeCompanies.Size = new System.Drawing.Size(115, 20);
			this.txtCodeCompanies.TabIndex = 6;
			this.txtCodeCompanies.TypeCode = default(CL.General.TypeCode);
			// 
			// labelAmin3
			// 
			this.labelAmin3.AutoSize = true;
			this.labelAmin3.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
			this.labelAmin3.ForeColor = System.Drawing.Color.Blue;
			this.labelAmin3.Location = new System.Drawing.Point(379, 71);
			this.labelAmin3.Name = "labelAmin3";
			this.labelAmin3.NameField = "";
			this.labelAmin3.Size = new System.Drawing.Size(84, 13);
			this.labelAmin3.TabIndex = 7;
			this.labelAmin3.Tag = "کد تماس گیرنده :";
			this.labelAmin3.Text = "کد تماس گیرنده :";
			// 
			// frmAnswerCall
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(492, 194);
			this.Controls.Add(this.labelAmin3);
			this.Controls.Add(this.txtCodeCompanies);
			this.Controls.Add(this.labelAmin2);
			this.Controls.Add(this.txtNameCompanies);
			this.Controls.Add(this.txtContactNumber);
			this.Controls.Add(this.labelAmin1);
			this.Controls.Add(this.buttonAmin2);
			this.Controls.Add(this.buttonAmin1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmAnswerCall";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private GeneralFRM.FennotroControl.ButtonFennotro buttonAmin1;
		private GeneralFRM.FennotroControl.ButtonFennotro buttonAmin2;
		private GeneralFRM.AminControl.LabelAmin labelAmin1;
		private GeneralFRM.FennotroControl.TextBoxFennotro txtContactNumber;
		private GeneralFRM.FennotroControl.TextBoxFennotro txtNameCompanies;
		private GeneralFRM.AminControl.LabelAmin labelAmin2;
		private GeneralFRM.FennotroControl.TextBoxFennotro txtCodeCompanies;
		private GeneralFRM.AminControl.LabelAmin labelAmin3;
	}
}
