namespace Acc
{
    public partial class frmaxMarakez
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = 
                new System.ComponentModel.ComponentResourceManager(typeof(frmaxMarakez));
            this.grpBtnForm.Location = new System.Drawing.Point(3, 420);
            this.grpBtnForm.Name = "grpBtnForm";
            this.grpBtnForm.Size = new System.Drawing.Size(772, 50);
            this.grpBtnForm.TabIndex = 7;
            this.grpBtnForm.TabStop = false;
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 10;
            this.tableLayoutPanel10.ColumnStyles.Add(
                new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel10.ColumnStyles.Add(
                new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel10.ColumnStyles.Add(
                new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel10.ColumnStyles.Add(
                new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel10.ColumnStyles.Add(
                new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel10.ColumnStyles.Add(
                new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel10.ColumnStyles.Add(
                new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel10.ColumnStyles.Add(
                new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel10.ColumnStyles.Add(
                new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel10.ColumnStyles.Add(
                new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Controls.Add(this.btnOk, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.btnCancel, 8, 0);
            this.tableLayoutPanel10.Controls.Add(this.btnPrint, 6, 0);
            this.tableLayoutPanel10.Controls.Add(this.btnDelete, 7, 0);
            this.tableLayoutPanel10.Controls.Add(this.btnLinkKalaAndCustomer, 5, 0);
            this.tableLayoutPanel10.Controls.Add(this.btnNewCode, 3, 0);
            this.tableLayoutPanel10.Controls.Add(this.btnCopy, 2, 0);
            this.tableLayoutPanel10.Controls.Add(this.btnPast, 4, 0);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel10.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 1;
            this.tableLayoutPanel10.RowStyles.Add(
                new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(766, 31);
            this.tableLayoutPanel10.TabIndex = 6;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(619, 3);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(104, 25);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnOk.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(
                this.btnOk_PreviewKeyDown);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(5, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(104, 25);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(
                this.btnOk_PreviewKeyDown);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.CheckRoleClick = true;
            this.btnPrint.ForeColor = System.Drawing.Color.Navy;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint.KeyDownUp2Tab = false;
            this.btnPrint.KeyLeftRight2DownUp = true;
            this.btnPrint.Location = new System.Drawing.Point(225, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(104, 25);
            this.btnPrint.TabIndex = 5;
            this.btnPrint.Text = "چاپ  F9";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(115, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(104, 25);
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "حذف    F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnDelete.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(
                this.btnOk_PreviewKeyDown);
            // 
            // btnLinkKalaAndCustomer
            // 
            this.btnLinkKalaAndCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLinkKalaAndCustomer.CheckRoleClick = true;
            this.btnLinkKalaAndCustomer.ForeColor = System.Drawing.Color.Navy;
            this.btnLinkKalaAndCustomer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnLinkKalaAndCustomer.KeyDownUp2Tab = false;
            this.btnLinkKalaAndCustomer.KeyLeftRight2DownUp = true;
            this.btnLinkKalaAndCustomer.Location = new System.Drawing.Point(335, 3);
            this.btnLinkKalaAndCustomer.Name = "btnLinkKalaAndCustomer";
            this.btnLinkKalaAndCustomer.Size = new System.Drawing.Size(104, 25);
            this.btnLinkKalaAndCustomer.TabIndex = 4;
            this.btnLinkKalaAndCustomer.Text = "ارتباط مشتری و کالا";
            this.btnLinkKalaAndCustomer.UseVisualStyleBackColor = true;
            this.btnLinkKalaAndCustomer.Click += new System.EventHandler(this.btnLinkKalaAndCustomer_Click);
            // 
            // btnNewCode
            // 
            this.btnNewCode.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNewCode.CheckRoleClick = true;
            this.btnNewCode.Image = ((System.Drawing.Image)(resources.GetObject("btnNewCode.Image")));
            this.btnNewCode.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnNewCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNewCode.KeyDownUp2Tab = false;
            this.btnNewCode.KeyLeftRight2DownUp = true;
            this.btnNewCode.Location = new System.Drawing.Point(477, 3);
            this.btnNewCode.Name = "btnNewCode";
            this.btnNewCode.Size = new System.Drawing.Size(104, 25);
            this.btnNewCode.TabIndex = 2;
            this.btnNewCode.Text = "اضافه   F3";
            this.btnNewCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewCode.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewCode.UseVisualStyleBackColor = true;
            this.btnNewCode.Click += new System.EventHandler(this.btnNewCode_Click);
            this.btnNewCode.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(
                this.btnOk_PreviewKeyDown);
            // 
            // btnCopy
            // 
            this.btnCopy.BackgroundImage = global::cynevo.renvivex.Properties.Resources.icons8_copy_48;
            this.btnCopy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCopy.CheckRoleClick = true;
            this.btnCopy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCopy.Image = ((System.Drawing.Image)(resources.GetObject("btnCopy.Image")));
            this.btnCopy.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnCopy.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCopy.KeyDownUp2Tab = false;
            this.btnCopy.KeyLeftRight2DownUp = true;
            this.btnCopy.Location = new System.Drawing.Point(584, 0);
            this.btnCopy.Margin = new System.Windows.Forms.Padding(0);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(32, 31);
            this.btnCopy.TabIndex = 1;
            this.btnCopy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCopy.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCopy.UseVisualStyleBackColor = true;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnPast
            // 
            this.btnPast.BackgroundImage = global::cynevo.renvivex.Properties.Resources.icons8_paste_48;
            this.btnPast.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPast.CheckRoleClick = true;
            this.btnPast.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPast.Image = ((System.Drawing.Image)(resources.GetObject("btnPast.Image")));
            this.btnPast.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnPast.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPast.KeyDownUp2Tab = false;
            this.btnPast.KeyLeftRight2DownUp = true;
            this.btnPast.Location = new System.Drawing.Point(442, 0);
            this.btnPast.Margin = new System.Windows.Forms.Padding(0);
            this.btnPast.Name = "btnPast";
            this.btnPast.Size = new System.Drawing.Size(32, 31);
            this.btnPast.TabIndex = 3;
            this.btnPast.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPast.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPast.UseVisualStyleBackColor = true;
            this.btnPast.Click += new System.EventHandler(this.btnPast_Click);
            // 
            // lblNameMarkaz
            // 
            this.lblNameMarkaz.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameMarkaz.AutoSize = true;
            this.lblNameMarkaz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameMarkaz.Location = new System.Drawing.Point(681, 7);
            this.lblNameMarkaz.Name = "lblNameMarkaz";
            this.lblNameMarkaz.Size = new System.Drawing.Size(20, 13);
            this.lblNameMarkaz.TabIndex = 0;
            this.lblNameMarkaz.Tag = "نام";
            this.lblNameMarkaz.Text = "نام";
            // 
            // lblCodeMarkaz
            // 
            this.lblCodeMarkaz.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeMarkaz.AutoSize = true;
            this.lblCodeMarkaz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodeMarkaz.Location = new System.Drawing.Point(681, 6);
            this.lblCodeMarkaz.Name = "lblCodeMarkaz";
            this.lblCodeMarkaz.Size = new System.Drawing.Size(19, 13);
            this.lblCodeMarkaz.TabIndex = 0;
            this.lblCodeMarkaz.Tag = "کد";
            this.lblCodeMarkaz.Text = "کد";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                    | System.Windows.Forms.AnchorStyles.Left) 
                    | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(
                new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.tabControl2, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.grpBtnForm, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel4, 0, 1);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 8);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 4;
            this.tableLayoutPanel2.RowStyles.Add(
                new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel2.RowStyles.Add(
                new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel2.RowStyles.Add(
                new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(
                new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(778, 473);
            this.tableLayoutPanel2.TabIndex = 8;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 5;
            this.tableLayoutPanel3.ColumnStyles.Add(
                new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel3.ColumnStyles.Add(
                new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 145F));
            this.tableLayoutPanel3.ColumnStyles.Add(
                new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel3.ColumnStyles.Add(
                new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel3.ColumnStyles.Add(
                new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.lblCodeMarkaz, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtCodeMarkaz, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnDerakhti, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnShowList, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.lblNewCode, 4, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(
                new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(778, 26);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // btnDerakhti
            // 
            this.btnDerakhti.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDerakhti.CheckRoleClick = true;
            this.btnDerakhti.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnDerakhti.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDerakhti.KeyDownUp2Tab = false;
            this.btnDerakhti.KeyLeftRight2DownUp = true;
            this.btnDerakhti.Location = new System.Drawing.Point(507, 0);
            this.btnDerakhti.Margin = new System.Windows.Forms.Padding(0);
            this.btnDerakhti.Name = "btnDerakhti";
            this.btnDerakhti.Size = new System.Drawing.Size(25, 25);
            this.btnDerakhti.TabIndex = 2;
            this.btnDerakhti.TabStop = false;
            this.btnDerakhti.Click += new System.EventHandler(this.btnDerakhti_Click);
            // 
            // btnShowList
            // 
            this.btnShowList.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowList.CheckRoleClick = true;
            this.btnShowList.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnShowList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnShowList.KeyDownUp2Tab = false;
            this.btnShowList.KeyLeftRight2DownUp = true;
            this.btnShowList.Location = new System.Drawing.Point(481, 0);
            this.btnShowList.Margin = new System.Windows.Forms.Padding(0);
            this.btnShowList.Name = "btnShowList";
            this.btnShowList.Size = new System.Drawing.Size(25, 25);
            this.btnShowList.TabIndex = 3;
            this.btnShowList.TabStop = false;
            this.btnShowList.Click += new System.EventHandler(this.btnShowList_Click);
            // 
            // lblNewCode
            // 
            this.lblNewCode.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Left)));
            this.lblNewCode.AutoSize = true;
            this.lblNewCode.ForeColor = System.Drawing.Color.Red;
            this.lblNewCode.Location = new System.Drawing.Point(478, 6);
            this.lblNewCode.Name = "lblNewCode";
            this.lblNewCode.Size = new System.Drawing.Size(0, 13);
            this.lblNewCode.TabIndex = 4;
            this.lblNewCode.Tag = "";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 3;
            this.tableLayoutPanel4.ColumnStyles.Add(
                new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel4.ColumnStyles.Add(
                new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 500F));
            this.tableLayoutPanel4.ColumnStyles.Add(
                new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.lblNameMarkaz, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtNameMarkazNew, 1, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 26);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(
                new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(778, 27);
            this.tableLayoutPanel4.TabIndex = 1;
            // 
            // txtNameMarkazNew
            // 
            this.txtNameMarkazNew.Anchor = ((System.Windows.Forms.AnchorStyles)
                ((System.Windows.Forms.AnchorStyles.Left)));
            this.txtNameMarkazNew.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtNameMarkazNew.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtNameMarkazNew.CaptionText = "";
            this.txtNameMarkazNew.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameMarkazNew.ForColor = System.Drawing.SystemColors.WindowText;
            this.txtNameMarkazNew.HistoryString = "";
            this.txtNameMarkazNew.HistoryType = CL.General.HistoyType.None;
            this.txtNameMarkazNew.InsertVirgol = false;
            this.txtNameMarkazNew.Location = new System.Drawing.Point(184, 3);
            this.txtNameMarkazNew.Margin = new System.Windows.Forms.Padding(0);
            this.txtNameMarkazNew.MaxNumber = new decimal(new int[] 
                {
                    1,
                    0,
                    0,
                    -2147483648});
            this.txtNameMarkazNew.MomaiezNumber_Ashar = false;
            this.txtNameMarkazNew.Name = "txtNameMarkazNew";
            this.txtNameMarkazNew.ReadOnly = false;
            this.txtNameMarkazNew.SaveFormOption = false;
            this.txtNameMarkazNew.SaveOptionString = "";
            this.txtNameMarkazNew.SelectAllOnEnter = true;
            this.txtNameMarkazNew.Size = new System.Drawing.Size(494, 21);
            this.txtNameMarkazNew.TabIndex = 1;
            this.txtNameMarkazNew.TypeCode = CL.General.TypeCode.Barcode;
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 2;
            this.tableLayoutPanel8.SetColumnSpan(this.tableLayoutPanel11, 2);
            this.tableLayoutPanel11.ColumnStyles.Add(
                new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 39.1791F));
            this.tableLayoutPanel11.ColumnStyles.Add(
                new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60.8209F));
            this.tableLayoutPanel11.Controls.Add(this.cmbTypeCodeKharidForush, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.cmbMahiatCodeKharidForush, 1, 0);
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel11.Location = new System.Drawing.Point(204, 128);
            this.tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 1;
            this.tableLayoutPanel11.RowStyles.Add(
                new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.RowStyles.Add(
                new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(536, 32);
            this.tableLayoutPanel11.TabIndex = 65;
            // 
            // frmaxMarakez
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(778, 487);
            this.Controls.Add(this.tableLayoutPanel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmaxMarakez";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تعریف";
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
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmaxMarakez_FormClosing);
            this.Load += new System.EventHandler(this.frmaxMarakez_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmaxMarakez_KeyDown);
            this.tabControl2.ResumeLayout(false);
            this.tabPageTanzimatForm.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.txtCodeShahrOstan.ResumeLayout(false);
            this.txtCodeShahrOstan.PerformLayout();
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.tabPageLinkHesab.ResumeLayout(false);
            this.grpBankInformation.ResumeLayout(false);
            this.grpLink.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.grpHesab.ResumeLayout(false);
            this.grpHesab.PerformLayout();
            this.tabPagePrint.ResumeLayout(false);
            this.grpEtebaMoshtari.ResumeLayout(false);
            this.grpEtebaMoshtari.PerformLayout();
            this.grpGimat.ResumeLayout(false);
            this.grpGimat.PerformLayout();
            this.tpgParametrs.ResumeLayout(false);
            this.tpgHesabLinked.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).EndInit();
            this.grpBtnForm.ResumeLayout(false);
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tableLayoutPanel11.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
