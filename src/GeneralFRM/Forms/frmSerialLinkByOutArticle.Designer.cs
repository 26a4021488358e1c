using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Data.OleDb;
using System;
using System.ComponentModel;


namespace GeneralFRM.Forms
{
	public partial class frmSerialLinkByOutArticle
	{
		
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components = null;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSerialLinkByOutArticle));
            this.txtAzSerialKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.dgvSerial = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSerial = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.btnInsert = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnListKala = new GeneralFRM.FennotroControl.ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSerial)).BeginInit();
            this.SuspendLayout();
            // 
            // txtAzSerialKala
            // 
            this.txtAzSerialKala.AllowDrop = true;
            this.txtAzSerialKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzSerialKala.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtAzSerialKala.HistoryString = "SerialKalaAz";
            this.txtAzSerialKala.HistoryType = CL.General.HistoyType.None;
            this.txtAzSerialKala.InsertVirgol = false;
            this.txtAzSerialKala.Location = new System.Drawing.Point(122, 12);
            this.txtAzSerialKala.MaxNumber = -1M;
            this.txtAzSerialKala.MomaiezNumber_Ashar = false;
            this.txtAzSerialKala.Name = "txtAzSerialKala";
            this.txtAzSerialKala.SaveFormOption = false;
            this.txtAzSerialKala.SaveOptionString = null;
            this.txtAzSerialKala.SelectAllOnEnter = true;
            this.txtAzSerialKala.Size = new System.Drawing.Size(170, 20);
            this.txtAzSerialKala.TabIndex = 1;
            this.txtAzSerialKala.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAzSerialKala.TypeCode = CL.General.TypeCode.Number_0_9;
            this.txtAzSerialKala.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAzSerialKala_KeyDown);
            // 
            // lblCodeKala
            // 
            this.lblCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeKala.AutoSize = true;
            this.lblCodeKala.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodeKala.Location = new System.Drawing.Point(298, 15);
            this.lblCodeKala.Name = "lblCodeKala";
            this.lblCodeKala.NameField = "";
            this.lblCodeKala.Size = new System.Drawing.Size(62, 13);
            this.lblCodeKala.TabIndex = 0;
            this.lblCodeKala.Tag = "سریال کالا :";
            this.lblCodeKala.Text = "سریال کالا :";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 300);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(104, 27);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(256, 300);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(104, 27);
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // dgvSerial
            // 
            this.dgvSerial.AllowUserToAddRows = false;
            this.dgvSerial.AllowUserToDeleteRows = false;
            this.dgvSerial.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSerial.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSerial.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnSerial,
            this.clmnTedad1});
            this.dgvSerial.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSerial.FromName = "";
            this.dgvSerial.ImportExport = false;
            this.dgvSerial.IsAddRemoveColumn = true;
            this.dgvSerial.IsNotFilterRows = false;
            this.dgvSerial.Location = new System.Drawing.Point(10, 70);
            this.dgvSerial.Name = "dgvSerial";
            this.dgvSerial.OnCellFormatingClearZeroNumber = false;
            this.dgvSerial.ReturnColumnFirst = null;
            this.dgvSerial.ColumnRadif = "clmnRadif";
            this.dgvSerial.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvSerial.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSerial.Size = new System.Drawing.Size(350, 224);
            this.dgvSerial.StandardTab = true;
            this.dgvSerial.TabIndex = 4;
            // 
            // clmnRadif
            // 
            this.clmnRadif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnRadif.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.Filtering = true;
            this.clmnRadif.FilterNumberAz = 0D;
            this.clmnRadif.FilterNumberTa = 0D;
            this.clmnRadif.FilterText = "";
            this.clmnRadif.FormatColumnCynevo = "";
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.HistoryString = null;
            this.clmnRadif.HistoryType = CL.General.HistoyType.None;
            this.clmnRadif.IsRadifColumn = false;
            this.clmnRadif.IsSizeColumnByUser = false;
            this.clmnRadif.IsZeroSetValue = false;
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.NameField = "";
            this.clmnRadif.NameFieldInSetupBool = null;
            this.clmnRadif.NameFieldInSetupString = "";
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnRadif.Width = 60;
            // 
            // clmnSerial
            // 
            this.clmnSerial.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSerial.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSerial.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSerial.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSerial.Filtering = true;
            this.clmnSerial.FilterNumberAz = 0D;
            this.clmnSerial.FilterNumberTa = 0D;
            this.clmnSerial.FilterText = "";
            this.clmnSerial.FormatColumnCynevo = "";
            this.clmnSerial.HeaderText = "سریال";
            this.clmnSerial.HistoryString = null;
            this.clmnSerial.HistoryType = CL.General.HistoyType.None;
            this.clmnSerial.IsRadifColumn = false;
            this.clmnSerial.IsSizeColumnByUser = false;
            this.clmnSerial.IsZeroSetValue = false;
            this.clmnSerial.Name = "clmnSerial";
            this.clmnSerial.NameField = "";
            this.clmnSerial.NameFieldInSetupBool = null;
            this.clmnSerial.NameFieldInSetupString = "";
            this.clmnSerial.ReadOnly = true;
            this.clmnSerial.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTedad1
            // 
            this.clmnTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTedad1.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1.Filtering = true;
            this.clmnTedad1.FilterNumberAz = 0D;
            this.clmnTedad1.FilterNumberTa = 0D;
            this.clmnTedad1.FilterText = "";
            this.clmnTedad1.FormatColumnCynevo = "";
            this.clmnTedad1.HeaderText = "تعداد 1";
            this.clmnTedad1.HistoryString = null;
            this.clmnTedad1.HistoryType = CL.General.HistoyType.None;
            this.clmnTedad1.IsRadifColumn = false;
            this.clmnTedad1.IsSizeColumnByUser = false;
            this.clmnTedad1.IsZeroSetValue = false;
            this.clmnTedad1.Name = "clmnTedad1";
            this.clmnTedad1.NameField = "";
            this.clmnTedad1.NameFieldInSetupBool = null;
            this.clmnTedad1.NameFieldInSetupString = "";
            this.clmnTedad1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnTedad1.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.CheckRoleClick = true;
            this.btnInsert.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnInsert.KeyDownUp2Tab = false;
            this.btnInsert.KeyLeftRight2DownUp = true;
            this.btnInsert.Location = new System.Drawing.Point(91, 40);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(201, 24);
            this.btnInsert.TabIndex = 3;
            this.btnInsert.Text = "اضافه      F3";
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(134, 300);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(104, 27);
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "حذف  F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnListKala
            // 
            this.btnListKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnListKala.CheckRoleClick = true;
            this.btnListKala.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnListKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnListKala.KeyDownUp2Tab = false;
            this.btnListKala.KeyLeftRight2DownUp = true;
            this.btnListKala.Location = new System.Drawing.Point(91, 9);
            this.btnListKala.Name = "btnListKala";
            this.btnListKala.Size = new System.Drawing.Size(25, 25);
            this.btnListKala.TabIndex = 2;
            this.btnListKala.TabStop = false;
            this.btnListKala.Click += new System.EventHandler(this.btnListKala_Click);
            // 
            // frmSerialLinkByOutArticle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(372, 334);
            this.Controls.Add(this.btnListKala);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnInsert);
            this.Controls.Add(this.dgvSerial);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.txtAzSerialKala);
            this.Controls.Add(this.lblCodeKala);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSerialLinkByOutArticle";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ارتباط سریال";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmSerialLinkByOutArticle_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSerialLinkByOutArticle_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSerial)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private GeneralFRM.FennotroControl.TextBoxFennotro txtAzSerialKala;
        private GeneralFRM.AminControl.LabelAmin lblCodeKala;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvSerial;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsert;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private System.Windows.Forms.ToolTip toolTip1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSerial;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnListKala;
	}
}
