#pragma warning disable 1591

namespace Acc.Anbar
{
    public partial class frmAnbarType : GeneralFRM.AminControl.FormAmin
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarType));
            this.txtPrintMasir1.Location = new System.Drawing.Point(707, 6);
            this.txtPrintMasir1.MaxLength = 20;
            this.txtPrintMasir1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPrintMasir1.Name = "txtPrintMasir1";
            this.txtPrintMasir1.ReadOnly = true;
            this.txtPrintMasir1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrintMasir1.SaveOptionString = null;
            this.txtPrintMasir1.Size = new System.Drawing.Size(96, 20);
            this.txtPrintMasir1.TabIndex = 41;
            this.txtPrintMasir1.TextChanged += new System.EventHandler(this.txtPrintMasir1_TextChanged);
            this.txtPrintMasir1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPrintMasir1_KeyDown);
            // 
            // lblPrint10
            // 
            this.lblPrint10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPrint10.AutoSize = true;
            this.lblPrint10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPrint10.Location = new System.Drawing.Point(466, 59);
            this.lblPrint10.Name = "lblPrint10";
            this.lblPrint10.Size = new System.Drawing.Size(25, 13);
            this.lblPrint10.TabIndex = 76;
            this.lblPrint10.Tag = "10 :";
            this.lblPrint10.Text = "10 :";
            // 
            // lblPrint9
            // 
            this.lblPrint9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPrint9.AutoSize = true;
            this.lblPrint9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPrint9.Location = new System.Drawing.Point(466, 34);
            this.lblPrint9.Name = "lblPrint9";
            this.lblPrint9.Size = new System.Drawing.Size(19, 13);
            this.lblPrint9.TabIndex = 72;
            this.lblPrint9.Tag = "9 :";
            this.lblPrint9.Text = "9 :";
            // 
            // lblPrint8
            // 
            this.lblPrint8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPrint8.AutoSize = true;
            this.lblPrint8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPrint8.Location = new System.Drawing.Point(466, 9);
            this.lblPrint8.Name = "lblPrint8";
            this.lblPrint8.Size = new System.Drawing.Size(19, 13);
            this.lblPrint8.TabIndex = 68;
            this.lblPrint8.Tag = "8 :";
            this.lblPrint8.Text = "8 :";
            // 
            // lblPrint7
            // 
            this.lblPrint7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPrint7.AutoSize = true;
            this.lblPrint7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPrint7.Location = new System.Drawing.Point(806, 160);
            this.lblPrint7.Name = "lblPrint7";
            this.lblPrint7.Size = new System.Drawing.Size(19, 13);
            this.lblPrint7.TabIndex = 64;
            this.lblPrint7.Tag = "7 :";
            this.lblPrint7.Text = "7 :";
            // 
            // lblPrint6
            // 
            this.lblPrint6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPrint6.AutoSize = true;
            this.lblPrint6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPrint6.Location = new System.Drawing.Point(806, 135);
            this.lblPrint6.Name = "lblPrint6";
            this.lblPrint6.Size = new System.Drawing.Size(19, 13);
            this.lblPrint6.TabIndex = 60;
            this.lblPrint6.Tag = "6 :";
            this.lblPrint6.Text = "6 :";
            // 
            // lblPrint5
            // 
            this.lblPrint5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPrint5.AutoSize = true;
            this.lblPrint5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPrint5.Location = new System.Drawing.Point(806, 109);
            this.lblPrint5.Name = "lblPrint5";
            this.lblPrint5.Size = new System.Drawing.Size(19, 13);
            this.lblPrint5.TabIndex = 56;
            this.lblPrint5.Tag = "5 :";
            this.lblPrint5.Text = "5 :";
            // 
            // lblPrint4
            // 
            this.lblPrint4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPrint4.AutoSize = true;
            this.lblPrint4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPrint4.Location = new System.Drawing.Point(806, 84);
            this.lblPrint4.Name = "lblPrint4";
            this.lblPrint4.Size = new System.Drawing.Size(19, 13);
            this.lblPrint4.TabIndex = 52;
            this.lblPrint4.Tag = "4 :";
            this.lblPrint4.Text = "4 :";
            // 
            // lblPrint3
            // 
            this.lblPrint3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPrint3.AutoSize = true;
            this.lblPrint3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPrint3.Location = new System.Drawing.Point(806, 59);
            this.lblPrint3.Name = "lblPrint3";
            this.lblPrint3.Size = new System.Drawing.Size(19, 13);
            this.lblPrint3.TabIndex = 48;
            this.lblPrint3.Tag = "3 :";
            this.lblPrint3.Text = "3 :";
            // 
            // lblPrint2
            // 
            this.lblPrint2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPrint2.AutoSize = true;
            this.lblPrint2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPrint2.Location = new System.Drawing.Point(806, 34);
            this.lblPrint2.Name = "lblPrint2";
            this.lblPrint2.Size = new System.Drawing.Size(19, 13);
            this.lblPrint2.TabIndex = 44;
            this.lblPrint2.Tag = "2 :";
            this.lblPrint2.Text = "2 :";
            // 
            // lblPrint1
            // 
            this.lblPrint1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPrint1.AutoSize = true;
            this.lblPrint1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPrint1.Location = new System.Drawing.Point(806, 9);
            this.lblPrint1.Name = "lblPrint1";
            this.lblPrint1.Size = new System.Drawing.Size(19, 13);
            this.lblPrint1.TabIndex = 40;
            this.lblPrint1.Tag = "1 :";
            this.lblPrint1.Text = "1 :";
            // 
            // btnPrint10
            // 
            this.btnPrint10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint10.CheckRoleClick = false;
            this.btnPrint10.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint10.Image")));
            this.btnPrint10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint10.KeyDownUp2Tab = false;
            this.btnPrint10.KeyLeftRight2DownUp = true;
            this.btnPrint10.Location = new System.Drawing.Point(343, 54);
            this.btnPrint10.Name = "btnPrint10";
            this.btnPrint10.Size = new System.Drawing.Size(25, 24);
            this.btnPrint10.TabIndex = 78;
            this.btnPrint10.TabStop = false;
            this.btnPrint10.Click += new System.EventHandler(this.btnPrint10_Click);
            // 
            // btnPrint9
            // 
            this.btnPrint9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint9.CheckRoleClick = false;
            this.btnPrint9.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint9.Image")));
            this.btnPrint9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint9.KeyDownUp2Tab = false;
            this.btnPrint9.KeyLeftRight2DownUp = true;
            this.btnPrint9.Location = new System.Drawing.Point(343, 29);
            this.btnPrint9.Name = "btnPrint9";
            this.btnPrint9.Size = new System.Drawing.Size(25, 24);
            this.btnPrint9.TabIndex = 74;
            this.btnPrint9.TabStop = false;
            this.btnPrint9.Click += new System.EventHandler(this.btnPrint9_Click);
            // 
            // btnPrint8
            // 
            this.btnPrint8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint8.CheckRoleClick = false;
            this.btnPrint8.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint8.Image")));
            this.btnPrint8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint8.KeyDownUp2Tab = false;
            this.btnPrint8.KeyLeftRight2DownUp = true;
            this.btnPrint8.Location = new System.Drawing.Point(343, 4);
            this.btnPrint8.Name = "btnPrint8";
            this.btnPrint8.Size = new System.Drawing.Size(25, 24);
            this.btnPrint8.TabIndex = 70;
            this.btnPrint8.TabStop = false;
            this.btnPrint8.Click += new System.EventHandler(this.btnPrint8_Click);
            // 
            // btnPrint7
            // 
            this.btnPrint7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint7.CheckRoleClick = false;
            this.btnPrint7.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint7.Image")));
            this.btnPrint7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint7.KeyDownUp2Tab = false;
            this.btnPrint7.KeyLeftRight2DownUp = true;
            this.btnPrint7.Location = new System.Drawing.Point(683, 155);
            this.btnPrint7.Name = "btnPrint7";
            this.btnPrint7.Size = new System.Drawing.Size(25, 24);
            this.btnPrint7.TabIndex = 66;
            this.btnPrint7.TabStop = false;
            this.btnPrint7.Click += new System.EventHandler(this.btnPrint7_Click);
            // 
            // btnPrint6
            // 
            this.btnPrint6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint6.CheckRoleClick = false;
            this.btnPrint6.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint6.Image")));
            this.btnPrint6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint6.KeyDownUp2Tab = false;
            this.btnPrint6.KeyLeftRight2DownUp = true;
            this.btnPrint6.Location = new System.Drawing.Point(683, 130);
            this.btnPrint6.Name = "btnPrint6";
            this.btnPrint6.Size = new System.Drawing.Size(25, 24);
            this.btnPrint6.TabIndex = 62;
            this.btnPrint6.TabStop = false;
            this.btnPrint6.Click += new System.EventHandler(this.btnPrint6_Click);
            // 
            // btnPrint5
            // 
            this.btnPrint5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint5.CheckRoleClick = false;
            this.btnPrint5.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint5.Image")));
            this.btnPrint5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint5.KeyDownUp2Tab = false;
            this.btnPrint5.KeyLeftRight2DownUp = true;
            this.btnPrint5.Location = new System.Drawing.Point(683, 104);
            this.btnPrint5.Name = "btnPrint5";
            this.btnPrint5.Size = new System.Drawing.Size(25, 24);
            this.btnPrint5.TabIndex = 58;
            this.btnPrint5.TabStop = false;
            this.btnPrint5.Click += new System.EventHandler(this.btnPrint5_Click);
            // 
            // btnPrint4
            // 
            this.btnPrint4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint4.CheckRoleClick = false;
            this.btnPrint4.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint4.Image")));
            this.btnPrint4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint4.KeyDownUp2Tab = false;
            this.btnPrint4.KeyLeftRight2DownUp = true;
            this.btnPrint4.Location = new System.Drawing.Point(683, 79);
            this.btnPrint4.Name = "btnPrint4";
            this.btnPrint4.Size = new System.Drawing.Size(25, 24);
            this.btnPrint4.TabIndex = 54;
            this.btnPrint4.TabStop = false;
            this.btnPrint4.Click += new System.EventHandler(this.btnPrint4_Click);
            // 
            // btnPrint3
            // 
            this.btnPrint3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint3.CheckRoleClick = false;
            this.btnPrint3.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint3.Image")));
            this.btnPrint3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint3.KeyDownUp2Tab = false;
            this.btnPrint3.KeyLeftRight2DownUp = true;
            this.btnPrint3.Location = new System.Drawing.Point(683, 54);
            this.btnPrint3.Name = "btnPrint3";
            this.btnPrint3.Size = new System.Drawing.Size(25, 24);
            this.btnPrint3.TabIndex = 50;
            this.btnPrint3.TabStop = false;
            this.btnPrint3.Click += new System.EventHandler(this.btnPrint3_Click);
            // 
            // btnPrint2
            // 
            this.btnPrint2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint2.CheckRoleClick = false;
            this.btnPrint2.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint2.Image")));
            this.btnPrint2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint2.KeyDownUp2Tab = false;
            this.btnPrint2.KeyLeftRight2DownUp = true;
            this.btnPrint2.Location = new System.Drawing.Point(683, 29);
            this.btnPrint2.Name = "btnPrint2";
            this.btnPrint2.Size = new System.Drawing.Size(25, 24);
            this.btnPrint2.TabIndex = 46;
            this.btnPrint2.TabStop = false;
            this.btnPrint2.Click += new System.EventHandler(this.btnPrint2_Click);
            // 
            // btnPrint1
            // 
            this.btnPrint1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint1.CheckRoleClick = false;
            this.btnPrint1.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint1.Image")));
            this.btnPrint1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint1.KeyDownUp2Tab = false;
            this.btnPrint1.KeyLeftRight2DownUp = true;
            this.btnPrint1.Location = new System.Drawing.Point(683, 4);
            this.btnPrint1.Name = "btnPrint1";
            this.btnPrint1.Size = new System.Drawing.Size(25, 24);
            this.btnPrint1.TabIndex = 42;
            this.btnPrint1.TabStop = false;
            this.btnPrint1.Click += new System.EventHandler(this.btnPrint1_Click);
            // 
            // tpgSerial
            // 
            this.tpgSerial.BackColor = System.Drawing.SystemColors.Control;
            this.tpgSerial.Controls.Add(this.cmbReadVaznFromBascolType);
            this.tpgSerial.Controls.Add(this.grpSerialKala);
            this.tpgSerial.Controls.Add(this.lblReadVaznFromBascolType);
            this.tpgSerial.Controls.Add(this.codehaArz);
            this.tpgSerial.Location = new System.Drawing.Point(4, 22);
            this.tpgSerial.Name = "tpgSerial";
            this.tpgSerial.Padding = new System.Windows.Forms.Padding(3);
            this.tpgSerial.Size = new System.Drawing.Size(837, 203);
            this.tpgSerial.TabIndex = 4;
            this.tpgSerial.Text = "سریال کالا و ارز";
            // 
            // cmbReadVaznFromBascolType
            // 
            this.cmbReadVaznFromBascolType.AllowDrop = true;
            this.cmbReadVaznFromBascolType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbReadVaznFromBascolType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbReadVaznFromBascolType.FileNameReport = "";
            this.cmbReadVaznFromBascolType.FormattingEnabled = true;
            this.cmbReadVaznFromBascolType.Items.AddRange(new object[] {
            "ندارد",
            "وزن خالص و باسکول"});
            this.cmbReadVaznFromBascolType.Location = new System.Drawing.Point(349, 20);
            this.cmbReadVaznFromBascolType.MaxDropDownItems = 10;
            this.cmbReadVaznFromBascolType.MaxLength = 10;
            this.cmbReadVaznFromBascolType.Name = "cmbReadVaznFromBascolType";
            this.cmbReadVaznFromBascolType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbReadVaznFromBascolType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbReadVaznFromBascolType.SaveFormOption = false;
            this.cmbReadVaznFromBascolType.SaveOptionString = null;
            this.cmbReadVaznFromBascolType.SelectIndexDefaultSelect = -1;
            this.cmbReadVaznFromBascolType.Size = new System.Drawing.Size(108, 21);
            this.cmbReadVaznFromBascolType.TabIndex = 15;
            // 
            // grpSerialKala
            // 
            this.grpSerialKala.Controls.Add(this.ckTedad2InsertEditeOnlyBySerialKala);
            this.grpSerialKala.Controls.Add(this.ckTedad1InsertEditeOnlyBySerialKala);
            this.grpSerialKala.Controls.Add(this.ckSerialKalaAutoNumber);
            this.grpSerialKala.Controls.Add(this.cmbSerialKalaInsertSumTedad2Type);
            this.grpSerialKala.Controls.Add(this.cmbSerialKalaInsertSumTedad1Type);
            this.grpSerialKala.Controls.Add(this.lblSerialKalaInsertSumTedad2Type);
            this.grpSerialKala.Controls.Add(this.lblSerialKalaInsertSumTedad1Type);
            this.grpSerialKala.Location = new System.Drawing.Point(579, 6);
            this.grpSerialKala.Name = "grpSerialKala";
            this.grpSerialKala.Size = new System.Drawing.Size(249, 123);
            this.grpSerialKala.TabIndex = 19;
            this.grpSerialKala.TabStop = false;
            this.grpSerialKala.Text = "سریال کالا";
            // 
            // ckTedad2InsertEditeOnlyBySerialKala
            // 
            this.ckTedad2InsertEditeOnlyBySerialKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckTedad2InsertEditeOnlyBySerialKala.AutoSize = true;
            this.ckTedad2InsertEditeOnlyBySerialKala.ChangColorOnFocuse = false;
            this.ckTedad2InsertEditeOnlyBySerialKala.Location = new System.Drawing.Point(35, 95);
            this.ckTedad2InsertEditeOnlyBySerialKala.Name = "ckTedad2InsertEditeOnlyBySerialKala";
            this.ckTedad2InsertEditeOnlyBySerialKala.NameField = "";
            this.ckTedad2InsertEditeOnlyBySerialKala.SaveFormOption = false;
            this.ckTedad2InsertEditeOnlyBySerialKala.SaveOptionString = null;
            this.ckTedad2InsertEditeOnlyBySerialKala.Size = new System.Drawing.Size(101, 17);
            this.ckTedad2InsertEditeOnlyBySerialKala.TabIndex = 19;
            this.ckTedad2InsertEditeOnlyBySerialKala.Text = "تعداد 2 از سریال";
            this.ckTedad2InsertEditeOnlyBySerialKala.UseVisualStyleBackColor = true;
            // 
            // ckTedad1InsertEditeOnlyBySerialKala
            // 
            this.ckTedad1InsertEditeOnlyBySerialKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckTedad1InsertEditeOnlyBySerialKala.AutoSize = true;
            this.ckTedad1InsertEditeOnlyBySerialKala.ChangColorOnFocuse = false;
            this.ckTedad1InsertEditeOnlyBySerialKala.Location = new System.Drawing.Point(142, 95);
            this.ckTedad1InsertEditeOnlyBySerialKala.Name = "ckTedad1InsertEditeOnlyBySerialKala";
            this.ckTedad1InsertEditeOnlyBySerialKala.NameField = "";
            this.ckTedad1InsertEditeOnlyBySerialKala.SaveFormOption = false;
            this.ckTedad1InsertEditeOnlyBySerialKala.SaveOptionString = null;
            this.ckTedad1InsertEditeOnlyBySerialKala.Size = new System.Drawing.Size(101, 17);
            this.ckTedad1InsertEditeOnlyBySerialKala.TabIndex = 18;
            this.ckTedad1InsertEditeOnlyBySerialKala.Text = "تعداد 1 از سریال";
            this.ckTedad1InsertEditeOnlyBySerialKala.UseVisualStyleBackColor = true;
            // 
            // ckSerialKalaAutoNumber
            // 
            this.ckSerialKalaAutoNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSerialKalaAutoNumber.AutoSize = true;
            this.ckSerialKalaAutoNumber.ChangColorOnFocuse = false;
            this.ckSerialKalaAutoNumber.Location = new System.Drawing.Point(102, 16);
            this.ckSerialKalaAutoNumber.Name = "ckSerialKalaAutoNumber";
            this.ckSerialKalaAutoNumber.NameField = "";
            this.ckSerialKalaAutoNumber.SaveFormOption = false;
            this.ckSerialKalaAutoNumber.SaveOptionString = null;
            this.ckSerialKalaAutoNumber.Size = new System.Drawing.Size(138, 17);
            this.ckSerialKalaAutoNumber.TabIndex = 17;
            this.ckSerialKalaAutoNumber.Text = "سریال کالا توسط سیستم";
            this.ckSerialKalaAutoNumber.UseVisualStyleBackColor = true;
            // 
            // cmbSerialKalaInsertSumTedad2Type
            // 
            this.cmbSerialKalaInsertSumTedad2Type.AllowDrop = true;
            this.cmbSerialKalaInsertSumTedad2Type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSerialKalaInsertSumTedad2Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSerialKalaInsertSumTedad2Type.FileNameReport = "";
            this.cmbSerialKalaInsertSumTedad2Type.FormattingEnabled = true;
            this.cmbSerialKalaInsertSumTedad2Type.Items.AddRange(new object[] {
            "ندارد",
            "جمع تعداد ردیف",
            "جمع تعداد وارده"});
            this.cmbSerialKalaInsertSumTedad2Type.Location = new System.Drawing.Point(6, 66);
            this.cmbSerialKalaInsertSumTedad2Type.MaxDropDownItems = 10;
            this.cmbSerialKalaInsertSumTedad2Type.MaxLength = 10;
            this.cmbSerialKalaInsertSumTedad2Type.Name = "cmbSerialKalaInsertSumTedad2Type";
            this.cmbSerialKalaInsertSumTedad2Type.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSerialKalaInsertSumTedad2Type.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSerialKalaInsertSumTedad2Type.SaveFormOption = false;
            this.cmbSerialKalaInsertSumTedad2Type.SaveOptionString = null;
            this.cmbSerialKalaInsertSumTedad2Type.SelectIndexDefaultSelect = -1;
            this.cmbSerialKalaInsertSumTedad2Type.Size = new System.Drawing.Size(140, 21);
            this.cmbSerialKalaInsertSumTedad2Type.TabIndex = 16;
            // 
            // cmbSerialKalaInsertSumTedad1Type
            // 
            this.cmbSerialKalaInsertSumTedad1Type.AllowDrop = true;
            this.cmbSerialKalaInsertSumTedad1Type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSerialKalaInsertSumTedad1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSerialKalaInsertSumTedad1Type.FileNameReport = "";
            this.cmbSerialKalaInsertSumTedad1Type.FormattingEnabled = true;
            this.cmbSerialKalaInsertSumTedad1Type.Items.AddRange(new object[] {
            "ندارد",
            "جمع تعداد ردیف",
            "جمع تعداد وارده"});
            this.cmbSerialKalaInsertSumTedad1Type.Location = new System.Drawing.Point(6, 39);
            this.cmbSerialKalaInsertSumTedad1Type.MaxDropDownItems = 10;
            this.cmbSerialKalaInsertSumTedad1Type.MaxLength = 10;
            this.cmbSerialKalaInsertSumTedad1Type.Name = "cmbSerialKalaInsertSumTedad1Type";
            this.cmbSerialKalaInsertSumTedad1Type.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSerialKalaInsertSumTedad1Type.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSerialKalaInsertSumTedad1Type.SaveFormOption = false;
            this.cmbSerialKalaInsertSumTedad1Type.SaveOptionString = null;
            this.cmbSerialKalaInsertSumTedad1Type.SelectIndexDefaultSelect = -1;
            this.cmbSerialKalaInsertSumTedad1Type.Size = new System.Drawing.Size(140, 21);
            this.cmbSerialKalaInsertSumTedad1Type.TabIndex = 16;
            // 
            // lblSerialKalaInsertSumTedad2Type
            // 
            this.lblSerialKalaInsertSumTedad2Type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSerialKalaInsertSumTedad2Type.AutoSize = true;
            this.lblSerialKalaInsertSumTedad2Type.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSerialKalaInsertSumTedad2Type.Location = new System.Drawing.Point(152, 69);
            this.lblSerialKalaInsertSumTedad2Type.Name = "lblSerialKalaInsertSumTedad2Type";
            this.lblSerialKalaInsertSumTedad2Type.Size = new System.Drawing.Size(91, 13);
            this.lblSerialKalaInsertSumTedad2Type.TabIndex = 1;
            this.lblSerialKalaInsertSumTedad2Type.Tag = "دریافت تعداد 2 از :";
            this.lblSerialKalaInsertSumTedad2Type.Text = "دریافت تعداد 2 از :";
            // 
            // lblSerialKalaInsertSumTedad1Type
            // 
            this.lblSerialKalaInsertSumTedad1Type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSerialKalaInsertSumTedad1Type.AutoSize = true;
            this.lblSerialKalaInsertSumTedad1Type.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSerialKalaInsertSumTedad1Type.Location = new System.Drawing.Point(152, 42);
            this.lblSerialKalaInsertSumTedad1Type.Name = "lblSerialKalaInsertSumTedad1Type";
            this.lblSerialKalaInsertSumTedad1Type.Size = new System.Drawing.Size(91, 13);
            this.lblSerialKalaInsertSumTedad1Type.TabIndex = 1;
            this.lblSerialKalaInsertSumTedad1Type.Tag = "دریافت تعداد 1 از :";
            this.lblSerialKalaInsertSumTedad1Type.Text = "دریافت تعداد 1 از :";
            // 
            // lblReadVaznFromBascolType
            // 
            this.lblReadVaznFromBascolType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblReadVaznFromBascolType.AutoSize = true;
            this.lblReadVaznFromBascolType.Location = new System.Drawing.Point(456, 22);
            this.lblReadVaznFromBascolType.Name = "lblReadVaznFromBascolType";
            this.lblReadVaznFromBascolType.Size = new System.Drawing.Size(117, 13);
            this.lblReadVaznFromBascolType.TabIndex = 15;
            this.lblReadVaznFromBascolType.Tag = "خواندن وزن از باسکول :";
            this.lblReadVaznFromBascolType.Text = "خواندن وزن از باسکول :";
            // 
            // codehaArz
            // 
            this.codehaArz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codehaArz.CurentTypeCode = CL.General.TypeCode.ارز;
            this.codehaArz.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.codehaArz.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codehaArz.EditByF4Key = true;
            this.codehaArz.FK_tbl_IvAnbarType = 0;
            this.codehaArz.IsSelectCodeGrohi = false;
            this.codehaArz.LabelText = "";
            this.codehaArz.Location = new System.Drawing.Point(544, 135);
            this.codehaArz.Name = "codehaArz";
            this.codehaArz.NotCheckEnterKeyShowList = false;
            this.codehaArz.ReadOnly = false;
            this.codehaArz.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codehaArz.ReturnCodeHesabForLinkByMarkaz = "";
            this.codehaArz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codehaArz.SaveFormOption = false;
            this.codehaArz.Size = new System.Drawing.Size(285, 54);
            this.codehaArz.TabIndex = 17;
            // 
            // clmnParameter
            // 
            this.clmnParameter.BackColor = System.Drawing.SystemColors.Control;
            this.clmnParameter.Controls.Add(this.txtColumnSizeParameter5);
            this.clmnParameter.Controls.Add(this.cmbColumnTypeParameter5);
            this.clmnParameter.Controls.Add(this.labelAmin8);
            this.clmnParameter.Controls.Add(this.txtColumnTitleParameter5);
            this.clmnParameter.Controls.Add(this.txtColumnSizeParameter4);
            this.clmnParameter.Controls.Add(this.cmbColumnTypeParameter4);
            this.clmnParameter.Controls.Add(this.labelAmin7);
            this.clmnParameter.Controls.Add(this.txtColumnTitleParameter4);
            this.clmnParameter.Controls.Add(this.txtColumnSizeParameter3);
            this.clmnParameter.Controls.Add(this.cmbColumnTypeParameter3);
            this.clmnParameter.Controls.Add(this.labelAmin6);
            this.clmnParameter.Controls.Add(this.txtColumnTitleParameter3);
            this.clmnParameter.Controls.Add(this.txtColumnSizeParameter2);
            this.clmnParameter.Controls.Add(this.cmbColumnTypeParameter2);
            this.clmnParameter.Controls.Add(this.labelAmin5);
            this.clmnParameter.Controls.Add(this.txtColumnTitleParameter2);
            this.clmnParameter.Controls.Add(this.labelAmin4);
            this.clmnParameter.Controls.Add(this.labelAmin3);
            this.clmnParameter.Controls.Add(this.labelAmin2);
            this.clmnParameter.Controls.Add(this.txtColumnSizeParameter1);
            this.clmnParameter.Controls.Add(this.cmbColumnTypeParameter1);
            this.clmnParameter.Controls.Add(this.lblColumnParameter1);
            this.clmnParameter.Controls.Add(this.txtColumnTitleParameter1);
            this.clmnParameter.Location = new System.Drawing.Point(4, 22);
            this.clmnParameter.Name = "clmnParameter";
            this.clmnParameter.Padding = new System.Windows.Forms.Padding(3);
            this.clmnParameter.Size = new System.Drawing.Size(837, 203);
            this.clmnParameter.TabIndex = 5;
            this.clmnParameter.Text = "ستونهای پارامتریک";
            // 
            // txtColumnSizeParameter5
            // 
            this.txtColumnSizeParameter5.AllowDrop = true;
            this.txtColumnSizeParameter5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtColumnSizeParameter5.Location = new System.Drawing.Point(407, 143);
            this.txtColumnSizeParameter5.MaxNumber = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.txtColumnSizeParameter5.Name = "txtColumnSizeParameter5";
            this.txtColumnSizeParameter5.Size = new System.Drawing.Size(55, 20);
            this.txtColumnSizeParameter5.TabIndex = 23;
            // 
            // cmbColumnTypeParameter5
            // 
            this.cmbColumnTypeParameter5.AllowDrop = true;
            this.cmbColumnTypeParameter5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbColumnTypeParameter5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbColumnTypeParameter5.FileNameReport = "";
            this.cmbColumnTypeParameter5.FormattingEnabled = true;
            this.cmbColumnTypeParameter5.Items.AddRange(new object[] {
            "1-نباشد",
            "2- عدد",
            "3- تاریخ",
            "4- متن راست به چپ",
            "5- متن چپ به راست"});
            this.cmbColumnTypeParameter5.Location = new System.Drawing.Point(468, 143);
            this.cmbColumnTypeParameter5.Name = "cmbColumnTypeParameter5";
            this.cmbColumnTypeParameter5.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbColumnTypeParameter5.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbColumnTypeParameter5.SaveFormOption = false;
            this.cmbColumnTypeParameter5.SaveOptionString = null;
            this.cmbColumnTypeParameter5.SelectIndexDefaultSelect = 0;
            this.cmbColumnTypeParameter5.Size = new System.Drawing.Size(121, 21);
            this.cmbColumnTypeParameter5.TabIndex = 22;
            // 
            // labelAmin8
            // 
            this.labelAmin8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin8.AutoSize = true;
            this.labelAmin8.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin8.Location = new System.Drawing.Point(731, 146);
            this.labelAmin8.Name = "labelAmin8";
            this.labelAmin8.Size = new System.Drawing.Size(62, 13);
            this.labelAmin8.TabIndex = 21;
            this.labelAmin8.Tag = "ستون پنجم :";
            this.labelAmin8.Text = "ستون پنجم :";
            // 
            // txtColumnTitleParameter5
            // 
            this.txtColumnTitleParameter5.AllowDrop = true;
            this.txtColumnTitleParameter5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtColumnTitleParameter5.Location = new System.Drawing.Point(595, 143);
            this.txtColumnTitleParameter5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtColumnTitleParameter5.Name = "txtColumnTitleParameter5";
            this.txtColumnTitleParameter5.Size = new System.Drawing.Size(130, 20);
            this.txtColumnTitleParameter5.TabIndex = 20;
            // 
            // txtColumnSizeParameter4
            // 
            this.txtColumnSizeParameter4.AllowDrop = true;
            this.txtColumnSizeParameter4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtColumnSizeParameter4.Location = new System.Drawing.Point(407, 117);
            this.txtColumnSizeParameter4.MaxNumber = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.txtColumnSizeParameter4.Name = "txtColumnSizeParameter4";
            this.txtColumnSizeParameter4.Size = new System.Drawing.Size(55, 20);
            this.txtColumnSizeParameter4.TabIndex = 19;
            // 
            // cmbColumnTypeParameter4
            // 
            this.cmbColumnTypeParameter4.AllowDrop = true;
            this.cmbColumnTypeParameter4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbColumnTypeParameter4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbColumnTypeParameter4.FileNameReport = "";
            this.cmbColumnTypeParameter4.FormattingEnabled = true;
            this.cmbColumnTypeParameter4.Items.AddRange(new object[] {
            "1-نباشد",
            "2- عدد",
            "3- تاریخ",
            "4- متن راست به چپ",
            "5- متن چپ به راست"});
            this.cmbColumnTypeParameter4.Location = new System.Drawing.Point(468, 117);
            this.cmbColumnTypeParameter4.Name = "cmbColumnTypeParameter4";
            this.cmbColumnTypeParameter4.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbColumnTypeParameter4.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbColumnTypeParameter4.SaveFormOption = false;
            this.cmbColumnTypeParameter4.SaveOptionString = null;
            this.cmbColumnTypeParameter4.SelectIndexDefaultSelect = 0;
            this.cmbColumnTypeParameter4.Size = new System.Drawing.Size(121, 21);
            this.cmbColumnTypeParameter4.TabIndex = 18;
            // 
            // labelAmin7
            // 
            this.labelAmin7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin7.AutoSize = true;
            this.labelAmin7.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin7.Location = new System.Drawing.Point(731, 120);
            this.labelAmin7.Name = "labelAmin7";
            this.labelAmin7.Size = new System.Drawing.Size(69, 13);
            this.labelAmin7.TabIndex = 17;
            this.labelAmin7.Tag = "ستون چهارم :";
            this.labelAmin7.Text = "ستون چهارم :";
            // 
            // txtColumnTitleParameter4
            // 
            this.txtColumnTitleParameter4.AllowDrop = true;
            this.txtColumnTitleParameter4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtColumnTitleParameter4.Location = new System.Drawing.Point(595, 117);
            this.txtColumnTitleParameter4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtColumnTitleParameter4.Name = "txtColumnTitleParameter4";
            this.txtColumnTitleParameter4.Size = new System.Drawing.Size(130, 20);
            this.txtColumnTitleParameter4.TabIndex = 16;
            // 
            // txtColumnSizeParameter3
            // 
            this.txtColumnSizeParameter3.AllowDrop = true;
            this.txtColumnSizeParameter3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtColumnSizeParameter3.Location = new System.Drawing.Point(407, 91);
            this.txtColumnSizeParameter3.MaxNumber = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.txtColumnSizeParameter3.Name = "txtColumnSizeParameter3";
            this.txtColumnSizeParameter3.Size = new System.Drawing.Size(55, 20);
            this.txtColumnSizeParameter3.TabIndex = 15;
            // 
            // cmbColumnTypeParameter3
            // 
            this.cmbColumnTypeParameter3.AllowDrop = true;
            this.cmbColumnTypeParameter3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbColumnTypeParameter3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbColumnTypeParameter3.FileNameReport = "";
            this.cmbColumnTypeParameter3.FormattingEnabled = true;
            this.cmbColumnTypeParameter3.Items.AddRange(new object[] {
            "1-نباشد",
            "2- عدد",
            "3- تاریخ",
            "4- متن راست به چپ",
            "5- متن چپ به راست"});
            this.cmbColumnTypeParameter3.Location = new System.Drawing.Point(468, 91);
            this.cmbColumnTypeParameter3.Name = "cmbColumnTypeParameter3";
            this.cmbColumnTypeParameter3.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbColumnTypeParameter3.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbColumnTypeParameter3.SaveFormOption = false;
            this.cmbColumnTypeParameter3.SaveOptionString = null;
            this.cmbColumnTypeParameter3.SelectIndexDefaultSelect = 0;
            this.cmbColumnTypeParameter3.Size = new System.Drawing.Size(121, 21);
            this.cmbColumnTypeParameter3.TabIndex = 14;
            // 
            // labelAmin6
            // 
            this.labelAmin6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin6.AutoSize = true;
            this.labelAmin6.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin6.Location = new System.Drawing.Point(731, 94);
            this.labelAmin6.Name = "labelAmin6";
            this.labelAmin6.Size = new System.Drawing.Size(62, 13);
            this.labelAmin6.TabIndex = 13;
            this.labelAmin6.Tag = "ستون سوم :";
            this.labelAmin6.Text = "ستون سوم :";
            // 
            // txtColumnTitleParameter3
            // 
            this.txtColumnTitleParameter3.AllowDrop = true;
            this.txtColumnTitleParameter3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtColumnTitleParameter3.Location = new System.Drawing.Point(595, 91);
            this.txtColumnTitleParameter3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtColumnTitleParameter3.Name = "txtColumnTitleParameter3";
            this.txtColumnTitleParameter3.Size = new System.Drawing.Size(130, 20);
            this.txtColumnTitleParameter3.TabIndex = 12;
            // 
            // txtColumnSizeParameter2
            // 
            this.txtColumnSizeParameter2.AllowDrop = true;
            this.txtColumnSizeParameter2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtColumnSizeParameter2.Location = new System.Drawing.Point(407, 65);
            this.txtColumnSizeParameter2.MaxNumber = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.txtColumnSizeParameter2.Name = "txtColumnSizeParameter2";
            this.txtColumnSizeParameter2.Size = new System.Drawing.Size(55, 20);
            this.txtColumnSizeParameter2.TabIndex = 11;
            // 
            // cmbColumnTypeParameter2
            // 
            this.cmbColumnTypeParameter2.AllowDrop = true;
            this.cmbColumnTypeParameter2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbColumnTypeParameter2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbColumnTypeParameter2.FileNameReport = "";
            this.cmbColumnTypeParameter2.FormattingEnabled = true;
            this.cmbColumnTypeParameter2.Items.AddRange(new object[] {
            "1-نباشد",
            "2- عدد",
            "3- تاریخ",
            "4- متن راست به چپ",
            "5- متن چپ به راست"});
            this.cmbColumnTypeParameter2.Location = new System.Drawing.Point(468, 65);
            this.cmbColumnTypeParameter2.Name = "cmbColumnTypeParameter2";
            this.cmbColumnTypeParameter2.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbColumnTypeParameter2.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbColumnTypeParameter2.SaveFormOption = false;
            this.cmbColumnTypeParameter2.SaveOptionString = null;
            this.cmbColumnTypeParameter2.SelectIndexDefaultSelect = 0;
            this.cmbColumnTypeParameter2.Size = new System.Drawing.Size(121, 21);
            this.cmbColumnTypeParameter2.TabIndex = 10;
            // 
            // labelAmin5
            // 
            this.labelAmin5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin5.AutoSize = true;
            this.labelAmin5.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin5.Location = new System.Drawing.Point(731, 68);
            this.labelAmin5.Name = "labelAmin5";
            this.labelAmin5.Size = new System.Drawing.Size(58, 13);
            this.labelAmin5.TabIndex = 9;
            this.labelAmin5.Tag = "ستون دوم :";
            this.labelAmin5.Text = "ستون دوم :";
            // 
            // txtColumnTitleParameter2
            // 
            this.txtColumnTitleParameter2.AllowDrop = true;
            this.txtColumnTitleParameter2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtColumnTitleParameter2.Location = new System.Drawing.Point(595, 65);
            this.txtColumnTitleParameter2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtColumnTitleParameter2.Name = "txtColumnTitleParameter2";
            this.txtColumnTitleParameter2.Size = new System.Drawing.Size(130, 20);
            this.txtColumnTitleParameter2.TabIndex = 8;
            // 
            // labelAmin4
            // 
            this.labelAmin4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin4.AutoSize = true;
            this.labelAmin4.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin4.Location = new System.Drawing.Point(421, 14);
            this.labelAmin4.Name = "labelAmin4";
            this.labelAmin4.Size = new System.Drawing.Size(29, 13);
            this.labelAmin4.TabIndex = 7;
            this.labelAmin4.Tag = "سایز";
            this.labelAmin4.Text = "سایز";
            // 
            // labelAmin3
            // 
            this.labelAmin3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin3.AutoSize = true;
            this.labelAmin3.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin3.Location = new System.Drawing.Point(502, 14);
            this.labelAmin3.Name = "labelAmin3";
            this.labelAmin3.Size = new System.Drawing.Size(53, 13);
            this.labelAmin3.TabIndex = 6;
            this.labelAmin3.Tag = "نوع ستون";
            this.labelAmin3.Text = "نوع ستون";
            // 
            // labelAmin2
            // 
            this.labelAmin2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin2.AutoSize = true;
            this.labelAmin2.ForeColor = System.Drawing.Color.Blue;
            this.labelAmin2.Location = new System.Drawing.Point(629, 14);
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.Size = new System.Drawing.Size(63, 13);
            this.labelAmin2.TabIndex = 5;
            this.labelAmin2.Tag = "عنوان ستون";
            this.labelAmin2.Text = "عنوان ستون";
            // 
            // txtColumnSizeParameter1
            // 
            this.txtColumnSizeParameter1.AllowDrop = true;
            this.txtColumnSizeParameter1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtColumnSizeParameter1.Location = new System.Drawing.Point(407, 39);
            this.txtColumnSizeParameter1.MaxNumber = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.txtColumnSizeParameter1.Name = "txtColumnSizeParameter1";
            this.txtColumnSizeParameter1.Size = new System.Drawing.Size(55, 20);
            this.txtColumnSizeParameter1.TabIndex = 4;
            // 
            // cmbColumnTypeParameter1
            // 
            this.cmbColumnTypeParameter1.AllowDrop = true;
            this.cmbColumnTypeParameter1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbColumnTypeParameter1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbColumnTypeParameter1.FileNameReport = "";
            this.cmbColumnTypeParameter1.FormattingEnabled = true;
            this.cmbColumnTypeParameter1.Items.AddRange(new object[] {
            "1-نباشد",
            "2- عدد",
            "3- تاریخ",
            "4- متن راست به چپ",
            "5- متن چپ به راست"});
            this.cmbColumnTypeParameter1.Location = new System.Drawing.Point(468, 39);
            this.cmbColumnTypeParameter1.Name = "cmbColumnTypeParameter1";
            this.cmbColumnTypeParameter1.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbColumnTypeParameter1.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbColumnTypeParameter1.SaveFormOption = false;
            this.cmbColumnTypeParameter1.SaveOptionString = null;
            this.cmbColumnTypeParameter1.SelectIndexDefaultSelect = 0;
            this.cmbColumnTypeParameter1.Size = new System.Drawing.Size(121, 21);
            this.cmbColumnTypeParameter1.TabIndex = 3;
            // 
            // lblColumnParameter1
            // 
            this.lblColumnParameter1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        }

        #endregion
    }
}

#pragma warning restore 1591
