namespace Acc.ControlForm
{
    partial class frmArz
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmArz));
            this.btnClose = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeArz = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnShowList = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtNameArz = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNameArz = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCodeArz = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblArzeshArz = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtArzesh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckRial = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.error = new System.Windows.Forms.ErrorProvider(this.components);
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.error)).BeginInit();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.CheckRoleClick = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnClose.KeyDownUp2Tab = false;
            this.btnClose.KeyLeftRight2DownUp = true;
            this.btnClose.Name = "btnClose";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnOk
            // 
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.CheckRoleClick = true;
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Name = "btnOk";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // txtCodeArz
            // 
            this.txtCodeArz.AllowDrop = true;
            resources.ApplyResources(this.txtCodeArz, "txtCodeArz");
            this.txtCodeArz.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCodeArz.HistoryString = null;
            this.txtCodeArz.HistoryType = CL.General.HistoyType.None;
            this.txtCodeArz.InsertVirgol = false;
            this.txtCodeArz.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeArz.MomaiezNumber_Ashar = false;
            this.txtCodeArz.Name = "txtCodeArz";
            this.txtCodeArz.SaveFormOption = false;
            this.txtCodeArz.SaveOptionString = null;
            this.txtCodeArz.SelectAllOnEnter = true;
            this.txtCodeArz.TypeCode = CL.General.TypeCode.None;
            this.txtCodeArz.TextChanged += new System.EventHandler(this.txtCodeArz_TextChanged);
            this.txtCodeArz.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeArz_KeyPress);
            // 
            // btnShowList
            // 
            resources.ApplyResources(this.btnShowList, "btnShowList");
            this.btnShowList.CheckRoleClick = true;
            this.btnShowList.Image = cynevo.renvivex.Properties.Resources.search;
            this.btnShowList.KeyDownUp2Tab = false;
            this.btnShowList.KeyLeftRight2DownUp = true;
            this.btnShowList.Name = "btnShowList";
            this.btnShowList.TabStop = false;
            this.btnShowList.Click += new System.EventHandler(this.btnShowList_Click);
            // 
            // txtNameArz
            // 
            this.txtNameArz.AllowDrop = true;
            resources.ApplyResources(this.txtNameArz, "txtNameArz");
            this.txtNameArz.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameArz.HistoryString = "NameArz";
            this.txtNameArz.HistoryType = CL.General.HistoyType.None;
            this.txtNameArz.InsertVirgol = false;
            this.txtNameArz.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameArz.MomaiezNumber_Ashar = false;
            this.txtNameArz.Name = "txtNameArz";
            this.txtNameArz.SaveFormOption = false;
            this.txtNameArz.SaveOptionString = null;
            this.txtNameArz.SelectAllOnEnter = true;
            this.txtNameArz.TypeCode = CL.General.TypeCode.None;
            // 
            // lblNameArz
            // 
            resources.ApplyResources(this.lblNameArz, "lblNameArz");
            this.lblNameArz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameArz.Name = "lblNameArz";
            this.lblNameArz.NameField = "";
            this.lblNameArz.Tag = "نام ارز :";
            // 
            // lblCodeArz
            // 
            resources.ApplyResources(this.lblCodeArz, "lblCodeArz");
            this.lblCodeArz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeArz.Name = "lblCodeArz";
            this.lblCodeArz.NameField = "";
            this.lblCodeArz.Tag = "کد ارز :";
            // 
            // lblArzeshArz
            // 
            resources.ApplyResources(this.lblArzeshArz, "lblArzeshArz");
            this.lblArzeshArz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblArzeshArz.Name = "lblArzeshArz";
            this.lblArzeshArz.NameField = "";
            this.lblArzeshArz.Tag = "ارزش :";
            // 
            // txtArzesh
            // 
            this.txtArzesh.AllowDrop = true;
            resources.ApplyResources(this.txtArzesh, "txtArzesh");
            this.txtArzesh.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtArzesh.HistoryString = "ArzeshArz";
            this.txtArzesh.HistoryType = CL.General.HistoyType.None;
            this.txtArzesh.InsertVirgol = false;
            this.txtArzesh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtArzesh.MomaiezNumber_Ashar = false;
            this.txtArzesh.Name = "txtArzesh";
            this.txtArzesh.SaveFormOption = false;
            this.txtArzesh.SaveOptionString = null;
            this.txtArzesh.SelectAllOnEnter = true;
            this.txtArzesh.TypeCode = CL.General.TypeCode.None;
            this.txtArzesh.TextChanged += new System.EventHandler(this.txtArzesh_TextChanged);
            // 
            // ckRial
            // 
            resources.ApplyResources(this.ckRial, "ckRial");
            this.ckRial.ChangColorOnFocuse = false;
            this.ckRial.Name = "ckRial";
            this.ckRial.NameField = "";
            this.ckRial.SaveFormOption = false;
            this.ckRial.SaveOptionString = null;
            this.ckRial.UseVisualStyleBackColor = true;
            this.ckRial.CheckedChanged += new System.EventHandler(this.ckRial_CheckedChanged);
            // 
            // error
            // 
            this.error.ContainerControl = this;
            resources.ApplyResources(this.error, "error");
            // 
            // btnDelete
            // 
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // frmArz
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.ckRial);
            this.Controls.Add(this.txtArzesh);
            this.Controls.Add(this.lblArzeshArz);
            this.Controls.Add(this.txtCodeArz);
            this.Controls.Add(this.btnShowList);
            this.Controls.Add(this.txtNameArz);
            this.Controls.Add(this.lblNameArz);
            this.Controls.Add(this.lblCodeArz);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmArz";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmArz_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmArz_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.error)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnClose;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeArz;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnShowList;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameArz;
        private GeneralFRM.AminControl.LabelAmin lblNameArz;
        private GeneralFRM.AminControl.LabelAmin lblCodeArz;
        private GeneralFRM.AminControl.LabelAmin lblArzeshArz;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtArzesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckRial;
        private System.Windows.Forms.ErrorProvider error;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
    }
}
