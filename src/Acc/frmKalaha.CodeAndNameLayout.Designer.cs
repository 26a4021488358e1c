namespace Acc
{
    public partial class frmKalaha : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Resumes layout at the end; each MaxNumber decimal here equals -1.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.txtSharhParametr11Kalaha.Name = "txtSharhParametr11Kalaha";
            this.txtSharhParametr11Kalaha.NameField = "SharhParametr11Kalaha";
            this.txtSharhParametr11Kalaha.ReadOnly = false;
            this.txtSharhParametr11Kalaha.SaveOption = false;
            this.txtSharhParametr11Kalaha.Size = new System.Drawing.Size(305, 26);
            this.txtSharhParametr11Kalaha.SizeLabel = 110F;
            this.txtSharhParametr11Kalaha.TabIndex = 10;
            this.txtSharhParametr11Kalaha.TextBoxShowHide = null;
            this.txtSharhParametr11Kalaha.TextString = "";
            this.txtSharhParametr11Kalaha.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr11Kalaha.ValueCheck = ((byte)(0));
            this.txtSharhParametr15Kalaha.ButtonShowHide = null;
            this.txtSharhParametr15Kalaha.Control1ShowHide = null;
            this.txtSharhParametr15Kalaha.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhParametr15Kalaha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharhParametr15Kalaha.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtSharhParametr15Kalaha.HistoryString = "SharhParametr15Kalaha";
            this.txtSharhParametr15Kalaha.HistoryType = CL.General.HistoyType.None;
            this.txtSharhParametr15Kalaha.InsertVirgol = false;
            this.txtSharhParametr15Kalaha.LabelText = "شرح پارامتر 15 :";
            this.txtSharhParametr15Kalaha.Location = new System.Drawing.Point(227, 131);
            this.txtSharhParametr15Kalaha.MaxLength = 50;
            this.txtSharhParametr15Kalaha.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr15Kalaha.MomaiezNumber_Ashar = false;
            this.txtSharhParametr15Kalaha.Name = "txtSharhParametr15Kalaha";
            this.txtSharhParametr15Kalaha.NameField = "SharhParametr15Kalaha";
            this.txtSharhParametr15Kalaha.ReadOnly = false;
            this.txtSharhParametr15Kalaha.SaveOption = false;
            this.txtSharhParametr15Kalaha.Size = new System.Drawing.Size(305, 26);
            this.txtSharhParametr15Kalaha.SizeLabel = 110F;
            this.txtSharhParametr15Kalaha.TabIndex = 14;
            this.txtSharhParametr15Kalaha.TextBoxShowHide = null;
            this.txtSharhParametr15Kalaha.TextString = "";
            this.txtSharhParametr15Kalaha.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr15Kalaha.ValueCheck = ((byte)(0));
            this.txtSharhParametr12Kalaha.ButtonShowHide = null;
            this.txtSharhParametr12Kalaha.Control1ShowHide = null;
            this.txtSharhParametr12Kalaha.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhParametr12Kalaha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharhParametr12Kalaha.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtSharhParametr12Kalaha.HistoryString = "SharhParametr12Kalaha";
            this.txtSharhParametr12Kalaha.HistoryType = CL.General.HistoyType.None;
            this.txtSharhParametr12Kalaha.InsertVirgol = false;
            this.txtSharhParametr12Kalaha.LabelText = "شرح پارامتر 12 :";
            this.txtSharhParametr12Kalaha.Location = new System.Drawing.Point(227, 35);
            this.txtSharhParametr12Kalaha.MaxLength = 50;
            this.txtSharhParametr12Kalaha.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr12Kalaha.MomaiezNumber_Ashar = false;
            this.txtSharhParametr12Kalaha.Name = "txtSharhParametr12Kalaha";
            this.txtSharhParametr12Kalaha.NameField = "SharhParametr12Kalaha";
            this.txtSharhParametr12Kalaha.ReadOnly = false;
            this.txtSharhParametr12Kalaha.SaveOption = false;
            this.txtSharhParametr12Kalaha.Size = new System.Drawing.Size(305, 26);
            this.txtSharhParametr12Kalaha.SizeLabel = 110F;
            this.txtSharhParametr12Kalaha.TabIndex = 11;
            this.txtSharhParametr12Kalaha.TextBoxShowHide = null;
            this.txtSharhParametr12Kalaha.TextString = "";
            this.txtSharhParametr12Kalaha.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr12Kalaha.ValueCheck = ((byte)(0));
            this.txtSharhParametr14Kalaha.ButtonShowHide = null;
            this.txtSharhParametr14Kalaha.Control1ShowHide = null;
            this.txtSharhParametr14Kalaha.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhParametr14Kalaha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharhParametr14Kalaha.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtSharhParametr14Kalaha.HistoryString = "SharhParametr14Kalaha";
            this.txtSharhParametr14Kalaha.HistoryType = CL.General.HistoyType.None;
            this.txtSharhParametr14Kalaha.InsertVirgol = false;
            this.txtSharhParametr14Kalaha.LabelText = "شرح پارامتر 14 :";
            this.txtSharhParametr14Kalaha.Location = new System.Drawing.Point(227, 99);
            this.txtSharhParametr14Kalaha.MaxLength = 50;
            this.txtSharhParametr14Kalaha.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr14Kalaha.MomaiezNumber_Ashar = false;
            this.txtSharhParametr14Kalaha.Name = "txtSharhParametr14Kalaha";
            this.txtSharhParametr14Kalaha.NameField = "SharhParametr14Kalaha";
            this.txtSharhParametr14Kalaha.ReadOnly = false;
            this.txtSharhParametr14Kalaha.SaveOption = false;
            this.txtSharhParametr14Kalaha.Size = new System.Drawing.Size(305, 26);
            this.txtSharhParametr14Kalaha.SizeLabel = 110F;
            this.txtSharhParametr14Kalaha.TabIndex = 13;
            this.txtSharhParametr14Kalaha.TextBoxShowHide = null;
            this.txtSharhParametr14Kalaha.TextString = "";
            this.txtSharhParametr14Kalaha.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr14Kalaha.ValueCheck = ((byte)(0));
            this.txtSharhParametr13Kalaha.ButtonShowHide = null;
            this.txtSharhParametr13Kalaha.Control1ShowHide = null;
            this.txtSharhParametr13Kalaha.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhParametr13Kalaha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharhParametr13Kalaha.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtSharhParametr13Kalaha.HistoryString = "SharhParametr13Kalaha";
            this.txtSharhParametr13Kalaha.HistoryType = CL.General.HistoyType.None;
            this.txtSharhParametr13Kalaha.InsertVirgol = false;
            this.txtSharhParametr13Kalaha.LabelText = "شرح پارامتر 13 :";
            this.txtSharhParametr13Kalaha.Location = new System.Drawing.Point(227, 67);
            this.txtSharhParametr13Kalaha.MaxLength = 50;
            this.txtSharhParametr13Kalaha.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr13Kalaha.MomaiezNumber_Ashar = false;
            this.txtSharhParametr13Kalaha.Name = "txtSharhParametr13Kalaha";
            this.txtSharhParametr13Kalaha.NameField = "SharhParametr13Kalaha";
            this.txtSharhParametr13Kalaha.ReadOnly = false;
            this.txtSharhParametr13Kalaha.SaveOption = false;
            this.txtSharhParametr13Kalaha.Size = new System.Drawing.Size(305, 26);
            this.txtSharhParametr13Kalaha.SizeLabel = 110F;
            this.txtSharhParametr13Kalaha.TabIndex = 12;
            this.txtSharhParametr13Kalaha.TextBoxShowHide = null;
            this.txtSharhParametr13Kalaha.TextString = "";
            this.txtSharhParametr13Kalaha.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr13Kalaha.ValueCheck = ((byte)(0));
            this.txtCodeKala.AllowDrop = true;
            this.txtCodeKala.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeKala.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCodeKala.HistoryString = null;
            this.txtCodeKala.HistoryType = CL.General.HistoyType.None;
            this.txtCodeKala.Location = new System.Drawing.Point(625, 5);
            this.txtCodeKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeKala.Name = "txtCodeKala";
            this.txtCodeKala.SaveOptionString = null;
            this.txtCodeKala.Size = new System.Drawing.Size(138, 20);
            this.txtCodeKala.TabIndex = 1;
            this.txtCodeKala.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeKala.TextChanged += new System.EventHandler(this.txtCodeKala_TextChanged);
            this.txtCodeKala.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeKala_KeyDown);
            this.txtCodeKala.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeKala_KeyPress);
            this.txtNameKalaEN.AllowDrop = true;
            this.txtNameKalaEN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel3.SetColumnSpan(this.txtNameKalaEN, 2);
            this.txtNameKalaEN.HistoryString = "NameKalaEn";
            this.txtNameKalaEN.HistoryType = CL.General.HistoyType.None;
            this.txtNameKalaEN.Location = new System.Drawing.Point(93, 36);
            this.txtNameKalaEN.MaxLength = 250;
            this.txtNameKalaEN.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameKalaEN.Name = "txtNameKalaEN";
            this.txtNameKalaEN.SaveOptionString = null;
            this.txtNameKalaEN.Size = new System.Drawing.Size(670, 20);
            this.txtNameKalaEN.TabIndex = 10;
            this.txtInActiveDate.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.txtInActiveDate.ButtonShowHide = null;
            this.txtInActiveDate.CheckDateOnEmptyNoEror = false;
            this.txtInActiveDate.CheckDateOnEnterKey = true;
            this.txtInActiveDate.CheckDoreMali = false;
            this.txtInActiveDate.Control1ShowHide = null;
            this.txtInActiveDate.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtInActiveDate.ForeColor = System.Drawing.Color.Red;
            this.txtInActiveDate.HistoryString = null;
            this.txtInActiveDate.HistoryType = CL.General.HistoyType.None;
            this.txtInActiveDate.LabelText = "غیرفعال شدن کالا از تاریخ :";
            this.txtInActiveDate.Location = new System.Drawing.Point(45, 3);
            this.txtInActiveDate.Name = "txtInActiveDate";
            this.txtInActiveDate.NameField = "";
            this.txtInActiveDate.ReadOnly = false;
            this.txtInActiveDate.ReturnDateStr = "";
            this.txtInActiveDate.SaveOption = false;
            this.txtInActiveDate.ShowEror = true;
            this.txtInActiveDate.Size = new System.Drawing.Size(276, 24);
            this.txtInActiveDate.SizeLabel = 170F;
            this.txtInActiveDate.TabIndex = 23;
            this.txtInActiveDate.TabStop = false;
            this.txtInActiveDate.TextBoxShowHide = null;
            this.txtInActiveDate.ValueCheck = ((byte)(0));
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.grpBtnForm, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tbgKala, 0, 2);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 12);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 62F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(866, 561);
            this.tableLayoutPanel1.TabIndex = 24;
            this.tableLayoutPanel2.ColumnCount = 7;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 144F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 245F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 282F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.txtInActiveDate, 5, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnShowList, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtCodeKala, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnDerakhti, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblCodeKala, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblNewCode, 4, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(866, 30);
            this.tableLayoutPanel2.TabIndex = 0;
            this.lblNewCode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblNewCode.AutoSize = true;
            this.lblNewCode.Location = new System.Drawing.Point(566, 8);
            this.lblNewCode.Name = "lblNewCode";
            this.lblNewCode.Size = new System.Drawing.Size(0, 13);
            this.lblNewCode.TabIndex = 24;
            this.lblNewCode.Tag = "";
            this.tableLayoutPanel3.ColumnCount = 5;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 374F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 302F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 76F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.txtNameKalaNew, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.lblNameKala, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.lblNameKalaEN, 3, 1);
            this.tableLayoutPanel3.Controls.Add(this.txtNameKalaEN, 1, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 30);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(866, 62);
            this.tableLayoutPanel3.TabIndex = 1;
            this.txtNameKalaNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameKalaNew.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtNameKalaNew.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtNameKalaNew.CaptionText = "";
            this.tableLayoutPanel3.SetColumnSpan(this.txtNameKalaNew, 2);
            this.txtNameKalaNew.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameKalaNew.ForColor = System.Drawing.SystemColors.WindowText;
            this.txtNameKalaNew.HistoryString = "";
            this.txtNameKalaNew.HistoryType = CL.General.HistoyType.None;
            this.txtNameKalaNew.InsertVirgol = false;
            this.txtNameKalaNew.Location = new System.Drawing.Point(90, 5);
            this.txtNameKalaNew.Margin = new System.Windows.Forms.Padding(0);
            this.txtNameKalaNew.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameKalaNew.MomaiezNumber_Ashar = false;
            this.txtNameKalaNew.Name = "txtNameKalaNew";
            this.txtNameKalaNew.ReadOnly = false;
            this.txtNameKalaNew.SaveFormOption = false;
            this.txtNameKalaNew.SaveOptionString = "";
            this.txtNameKalaNew.SelectAllOnEnter = true;
            this.txtNameKalaNew.Size = new System.Drawing.Size(676, 21);
            this.txtNameKalaNew.TabIndex = 5;
            this.txtNameKalaNew.TypeCode = CL.General.TypeCode.StringType;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(886, 585);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmKalaha";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فرم افتتاح و تصحیح کالا";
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
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmKalaha_FormClosing);
            this.Load += new System.EventHandler(this.frmKalaha_Load);
            this.Shown += new System.EventHandler(this.frmKalaha_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmKalaha_KeyDown);
            this.grpBtnForm.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tbgKala.ResumeLayout(false);
            this.tpgKala.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.grpSayerMoshakhasat.ResumeLayout(false);
            this.grpEsteghrar.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.grpFani.ResumeLayout(false);
            this.grpFani.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel13.PerformLayout();
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel14.PerformLayout();
            this.tpgMali.ResumeLayout(false);
            this.tbcMaliData.ResumeLayout(false);
            this.tpgGimatKala.ResumeLayout(false);
            this.tpgGimatKala.PerformLayout();
            this.tpgMaliKala.ResumeLayout(false);
            this.tableLayoutPanel15.ResumeLayout(false);
            this.tpgAsset.ResumeLayout(false);
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel16.PerformLayout();
            this.tpgBarCode.ResumeLayout(false);
            this.tpgBarCode.PerformLayout();
            this.tableLayoutPanel17.ResumeLayout(false);
            this.tableLayoutPanel17.PerformLayout();
            this.tpgParametrs.ResumeLayout(false);
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
