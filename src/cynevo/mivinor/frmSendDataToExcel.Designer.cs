namespace cynevo.mivinor
{
    partial class frmSendDataToExcel
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( frmSendDataToExcel ) );
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpFilter2 = new System.Windows.Forms.GroupBox();
            this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin();
            this.lblTedadSanadSelected = new GeneralFRM.AminControl.LabelAmin();
            this.txtTedadFaktorSelected = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpFilter2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ( ( System.Drawing.Image ) ( resources.GetObject( "btnCancel.Image" ) ) );
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point( 90, 91 );
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size( 118, 30 );
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler( this.btnCancel_Click );
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ( ( System.Drawing.Image ) ( resources.GetObject( "btnOk.Image" ) ) );
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point( 275, 91 );
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size( 118, 30 );
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler( this.btnOk_Click );
            // 
            // grpFilter2
            // 
            this.grpFilter2.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.grpFilter2.Controls.Add( this.labelAmin2 );
            this.grpFilter2.Controls.Add( this.lblTedadSanadSelected );
            this.grpFilter2.Controls.Add( this.txtTedadFaktorSelected );
            this.grpFilter2.Location = new System.Drawing.Point( 9, 12 );
            this.grpFilter2.Name = "grpFilter2";
            this.grpFilter2.Size = new System.Drawing.Size( 464, 65 );
            this.grpFilter2.TabIndex = 21;
            this.grpFilter2.TabStop = false;
            // 
            // labelAmin2
            // 
            this.labelAmin2.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.labelAmin2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin2.ForeColor = System.Drawing.Color.Red;
            this.labelAmin2.Location = new System.Drawing.Point( 61, 18 );
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.NameField = "";
            this.labelAmin2.Size = new System.Drawing.Size( 69, 23 );
            this.labelAmin2.TabIndex = 2;
            this.labelAmin2.Tag = "سند";
            this.labelAmin2.Text = "سند";
            this.labelAmin2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTedadSanadSelected
            // 
            this.lblTedadSanadSelected.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.lblTedadSanadSelected.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTedadSanadSelected.ForeColor = System.Drawing.Color.Blue;
            this.lblTedadSanadSelected.Location = new System.Drawing.Point( 211, 18 );
            this.lblTedadSanadSelected.Name = "lblTedadSanadSelected";
            this.lblTedadSanadSelected.NameField = "";
            this.lblTedadSanadSelected.Size = new System.Drawing.Size( 210, 23 );
            this.lblTedadSanadSelected.TabIndex = 1;
            this.lblTedadSanadSelected.Tag = "تعداد فاکتورهای انتخاب شده برای ارسال :";
            this.lblTedadSanadSelected.Text = "تعداد فاکتورهای انتخاب شده برای ارسال :";
            this.lblTedadSanadSelected.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTedadFaktorSelected
            // 
            this.txtTedadFaktorSelected.AllowDrop = true;
            this.txtTedadFaktorSelected.Anchor = ( ( System.Windows.Forms.AnchorStyles ) ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.txtTedadFaktorSelected.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTedadFaktorSelected.HistoryString = null;
            this.txtTedadFaktorSelected.HistoryType = CL.General.HistoyType.None;
            this.txtTedadFaktorSelected.InsertVirgol = false;
            this.txtTedadFaktorSelected.Location = new System.Drawing.Point( 136, 19 );
            this.txtTedadFaktorSelected.MaxNumber = new decimal( new int[] { 1, 0, 0, -2147483648 } );
            this.txtTedadFaktorSelected.MomaiezNumber_Ashar = false;
            this.txtTedadFaktorSelected.Name = "txtTedadFaktorSelected";
            this.txtTedadFaktorSelected.ReadOnly = true;
            this.txtTedadFaktorSelected.SaveFormOption = false;
            this.txtTedadFaktorSelected.SaveOptionString = null;
            this.txtTedadFaktorSelected.SelectAllOnEnter = true;
            this.txtTedadFaktorSelected.Size = new System.Drawing.Size( 69, 20 );
            this.txtTedadFaktorSelected.TabIndex = 0;
            this.txtTedadFaktorSelected.TypeCode = CL.General.TypeCode.None;
            // 
            // frmSendDataToExcel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size( 482, 133 );
            this.Controls.Add( this.grpFilter2 );
            this.Controls.Add( this.btnCancel );
            this.Controls.Add( this.btnOk );
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSendDataToExcel";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ارسال فاکتورها به اکسل";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.grpFilter2.ResumeLayout( false );
            this.grpFilter2.PerformLayout();
            this.ResumeLayout( false );
        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private System.Windows.Forms.GroupBox grpFilter2;
        private GeneralFRM.AminControl.LabelAmin labelAmin2;
        private GeneralFRM.AminControl.LabelAmin lblTedadSanadSelected;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedadFaktorSelected;
    }
}
