namespace Acc.Offical.CRM.CRMMainForm {
    partial class CRMMainFormSefareshatList {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.lblText = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.selectPageForGridViewLetter = new cynevo.renvivex.Official.SelectPageForGridView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemOk = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemNotOk = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemNotView = new System.Windows.Forms.ToolStripMenuItem();
            this.clmnTaeid = new System.Windows.Forms.DataGridViewImageColumn();
            this.clmnSerial = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMoshtari = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTozihat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagMande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNoeForm = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.dgvList, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.lblText, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.selectPageForGridViewLetter, 0, 2);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 3;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 49F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(642, 371);
            this.tableLayoutPanel3.TabIndex = 2;
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.dgvList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnTaeid,
            this.clmnSerial,
            this.clmnNum1,
            this.clmnDate,
            this.clmnMoshtari,
            this.clmnSharh,
            this.clmnTozihat,
            this.clmnMablagMande,
            this.clmnNoeForm});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvList.LoadedDataAndStartToSaveSelectedChange = false;
            this.dgvList.Location = new System.Drawing.Point(3, 52);
            this.dgvList.Name = "dgvList";
            this.dgvList.NameTableProperty = GeneralFRM.FennotroControl.DataGridViewColumnEntityNameInDataBase.tbl_RegisterFaktorHead;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvList.RowTemplate.Height = 28;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(636, 281);
            this.dgvList.StandardTab = true;
            this.dgvList.TabIndex = 10;
            this.dgvList.TabStop = false;
            this.dgvList.WaitedForTimerNode = null;
            this.dgvList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellContentClick);
            this.dgvList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellDoubleClick);
            this.dgvList.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvList_CellMouseDown);
            this.dgvList.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellMouseEnter);
            this.dgvList.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellMouseLeave);
            // 
            // lblText
            // 
            this.lblText.ForeColor = System.Drawing.Color.Blue;
            this.lblText.Image = global::cynevo.renvivex.Properties.Resources.shopping_basket_blue;
            this.lblText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblText.Location = new System.Drawing.Point(359, 0);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(280, 49);
            this.lblText.TabIndex = 8;
            this.lblText.Tag = "";
            this.lblText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // selectPageForGridViewLetter
            // 
            this.selectPageForGridViewLetter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectPageForGridViewLetter.Location = new System.Drawing.Point(3, 339);
            this.selectPageForGridViewLetter.MinimumSize = new System.Drawing.Size(30, 0);
            this.selectPageForGridViewLetter.Name = "selectPageForGridViewLetter";
            this.selectPageForGridViewLetter.ReturnNameFormMainForSaveSelectd = "";
            this.selectPageForGridViewLetter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectPageForGridViewLetter.Size = new System.Drawing.Size(636, 29);
            this.selectPageForGridViewLetter.TabIndex = 9;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemOk,
            this.ToolStripMenuItemNotOk,
            this.ToolStripMenuItemNotView});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.Size = new System.Drawing.Size(144, 70);
            // 
            // ToolStripMenuItemOk
            // 
            this.ToolStripMenuItemOk.Image = global::cynevo.renvivex.Properties.Resources.flag_8;
            this.ToolStripMenuItemOk.Name = "ToolStripMenuItemOk";
            this.ToolStripMenuItemOk.Size = new System.Drawing.Size(143, 22);
            this.ToolStripMenuItemOk.Text = "تایید شد";
            this.ToolStripMenuItemOk.Click += new System.EventHandler(this.ToolStripMenuItemOk_Click);
            // 
            // ToolStripMenuItemNotOk
            // 
            this.ToolStripMenuItemNotOk.Image = global::cynevo.renvivex.Properties.Resources.delete_16_16;
            this.ToolStripMenuItemNotOk.Name = "ToolStripMenuItemNotOk";
            this.ToolStripMenuItemNotOk.Size = new System.Drawing.Size(143, 22);
            this.ToolStripMenuItemNotOk.Text = "تائید نشد";
            this.ToolStripMenuItemNotOk.Click += new System.EventHandler(this.ToolStripMenuItemNotOk_Click);
            // 
            // ToolStripMenuItemNotView
            // 
            this.ToolStripMenuItemNotView.Name = "ToolStripMenuItemNotView";
            this.ToolStripMenuItemNotView.Size = new System.Drawing.Size(143, 22);
            this.ToolStripMenuItemNotView.Text = "مشاهده نشده";
            this.ToolStripMenuItemNotView.Click += new System.EventHandler(this.ToolStripMenuItemNotView_Click);
            // 
            // clmnTaeid
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.NullValue = "null";
            this.clmnTaeid.DefaultCellStyle = dataGridViewCellStyle1;
            this.clmnTaeid.HeaderText = "ت";
            this.clmnTaeid.Name = "clmnTaeid";
            this.clmnTaeid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnTaeid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmnTaeid.Width = 20;
            // 
            // clmnSerial
            // 
            this.clmnSerial.HeaderText = "سریال";
            this.clmnSerial.Name = "clmnSerial";
            this.clmnSerial.ReadOnly = true;
            this.clmnSerial.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnSerial.Width = 60;
            // 
            // clmnNum1
            // 
            this.clmnNum1.HeaderText = "شماره 1";
            this.clmnNum1.MaxInputLength = 20;
            this.clmnNum1.Name = "clmnNum1";
            this.clmnNum1.Width = 60;
            // 
            // clmnDate
            // 
            this.clmnDate.HeaderText = "تاریخ";
            this.clmnDate.MaxInputLength = 10;
            this.clmnDate.Name = "clmnDate";
            this.clmnDate.Width = 70;
            // 
            // clmnMoshtari
            // 
            this.clmnMoshtari.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnMoshtari.FillWeight = 20F;
            this.clmnMoshtari.HeaderText = "نام مشتری";
            this.clmnMoshtari.MinimumWidth = 100;
            this.clmnMoshtari.Name = "clmnMoshtari";
            // 
            // clmnSharh
            // 
            this.clmnSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharh.FillWeight = 40F;
            this.clmnSharh.HeaderText = "شرح";
            this.clmnSharh.MaxInputLength = 150;
            this.clmnSharh.MinimumWidth = 100;
            this.clmnSharh.Name = "clmnSharh";
            // 
            // clmnTozihat
            // 
            this.clmnTozihat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnTozihat.FillWeight = 40F;
            this.clmnTozihat.HeaderText = "توضیحات";
            this.clmnTozihat.MinimumWidth = 100;
            this.clmnTozihat.Name = "clmnTozihat";
            // 
            // clmnMablagMande
            // 
            this.clmnMablagMande.HeaderText = "مبلغ قابل پرداخت";
            this.clmnMablagMande.MaxInputLength = 19;
            this.clmnMablagMande.Name = "clmnMablagMande";
            // 
            // clmnNoeForm
            // 
            this.clmnNoeForm.HeaderText = "نوع فرم";
            this.clmnNoeForm.MaxInputLength = 40;
            this.clmnNoeForm.MinimumWidth = 100;
            this.clmnNoeForm.Name = "clmnNoeForm";
            // 
            // CRMMainFormSefareshatList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel3);
            this.Name = "CRMMainFormSefareshatList";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(642, 371);
            this.tableLayoutPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private GeneralFRM.AminControl.LabelAmin lblText;
        private cynevo.renvivex.Official.SelectPageForGridView selectPageForGridViewLetter;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvList;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemOk;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemNotOk;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemNotView;
        private System.Windows.Forms.DataGridViewImageColumn clmnTaeid;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSerial;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMoshtari;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTozihat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagMande;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNoeForm;
    }
}
