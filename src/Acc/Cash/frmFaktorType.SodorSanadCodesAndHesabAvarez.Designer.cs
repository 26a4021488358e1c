namespace Acc.Cash
{
    public partial class frmFaktorType
    {
        private void InitializeComponentPart3()
        {
            this.ckTarafMoshtariBaKalaSodorSanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageDownUp_PreviewKeyDown);
            // 
            // ckErsalDataToCenterOffice
            // 
            this.ckErsalDataToCenterOffice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckErsalDataToCenterOffice.AutoSize = true;
            this.ckErsalDataToCenterOffice.ChangColorOnFocuse = false;
            this.ckErsalDataToCenterOffice.ForeColor = System.Drawing.Color.Navy;
            this.ckErsalDataToCenterOffice.Location = new System.Drawing.Point(675, 140);
            this.ckErsalDataToCenterOffice.Name = "ckErsalDataToCenterOffice";
            this.ckErsalDataToCenterOffice.NameField = "";
            this.ckErsalDataToCenterOffice.SaveFormOption = false;
            this.ckErsalDataToCenterOffice.SaveOptionString = null;
            this.ckErsalDataToCenterOffice.Size = new System.Drawing.Size(163, 17);
            this.ckErsalDataToCenterOffice.TabIndex = 39;
            this.ckErsalDataToCenterOffice.Text = "ارسال اطلاعات به دفتر مرکزی";
            this.ckErsalDataToCenterOffice.UseVisualStyleBackColor = true;
            // 
            // lblSodorSanadTedad2Type
            // 
            this.lblSodorSanadTedad2Type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSodorSanadTedad2Type.AutoSize = true;
            this.lblSodorSanadTedad2Type.Location = new System.Drawing.Point(173, 119);
            this.lblSodorSanadTedad2Type.Name = "lblSodorSanadTedad2Type";
            this.lblSodorSanadTedad2Type.Size = new System.Drawing.Size(94, 13);
            this.lblSodorSanadTedad2Type.TabIndex = 32;
            this.lblSodorSanadTedad2Type.Tag = "صدور سند تعداد 2 :";
            this.lblSodorSanadTedad2Type.Text = "صدور سند تعداد 2 :";
            // 
            // ckTarafMoshtariBeTafkikKala
            // 
            this.ckTarafMoshtariBeTafkikKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckTarafMoshtariBeTafkikKala.AutoSize = true;
            this.ckTarafMoshtariBeTafkikKala.ChangColorOnFocuse = false;
            this.ckTarafMoshtariBeTafkikKala.Location = new System.Drawing.Point(44, 73);
            this.ckTarafMoshtariBeTafkikKala.Name = "ckTarafMoshtariBeTafkikKala";
            this.ckTarafMoshtariBeTafkikKala.NameField = "";
            this.ckTarafMoshtariBeTafkikKala.SaveFormOption = false;
            this.ckTarafMoshtariBeTafkikKala.SaveOptionString = null;
            this.ckTarafMoshtariBeTafkikKala.Size = new System.Drawing.Size(222, 17);
            this.ckTarafMoshtariBeTafkikKala.TabIndex = 30;
            this.ckTarafMoshtariBeTafkikKala.Text = "طرف مشتری ،به تفکیک کالا صدور سند شود";
            this.ckTarafMoshtariBeTafkikKala.UseVisualStyleBackColor = true;
            this.ckTarafMoshtariBeTafkikKala.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageDownUp_PreviewKeyDown);
            // 
            // ckTarafKalaBeTafkikKalaNabashad
            // 
            this.ckTarafKalaBeTafkikKalaNabashad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckTarafKalaBeTafkikKalaNabashad.AutoSize = true;
            this.ckTarafKalaBeTafkikKalaNabashad.ChangColorOnFocuse = false;
            this.ckTarafKalaBeTafkikKalaNabashad.Location = new System.Drawing.Point(56, 14);
            this.ckTarafKalaBeTafkikKalaNabashad.Name = "ckTarafKalaBeTafkikKalaNabashad";
            this.ckTarafKalaBeTafkikKalaNabashad.NameField = "";
            this.ckTarafKalaBeTafkikKalaNabashad.SaveFormOption = false;
            this.ckTarafKalaBeTafkikKalaNabashad.SaveOptionString = null;
            this.ckTarafKalaBeTafkikKalaNabashad.Size = new System.Drawing.Size(210, 17);
            this.ckTarafKalaBeTafkikKalaNabashad.TabIndex = 27;
            this.ckTarafKalaBeTafkikKalaNabashad.Text = "طرف کالا ،به تفکیک کالا صدور سند نشود";
            this.ckTarafKalaBeTafkikKalaNabashad.UseVisualStyleBackColor = true;
            this.ckTarafKalaBeTafkikKalaNabashad.CheckedChanged += new System.EventHandler(this.ckTarafKalaBeTafkikKalaNabashad_CheckedChanged);
            this.ckTarafKalaBeTafkikKalaNabashad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManageDownUp_PreviewKeyDown);
            // 
            // btnCodeMarkaz3Bestankar
            // 
            this.btnCodeMarkaz3Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz3Bestankar.CheckRoleClick = false;
            this.btnCodeMarkaz3Bestankar.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz3Bestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz3Bestankar.KeyDownUp2Tab = false;
            this.btnCodeMarkaz3Bestankar.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz3Bestankar.Location = new System.Drawing.Point(271, 47);
            this.btnCodeMarkaz3Bestankar.Name = "btnCodeMarkaz3Bestankar";
            this.btnCodeMarkaz3Bestankar.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz3Bestankar.TabIndex = 17;
            this.btnCodeMarkaz3Bestankar.TabStop = false;
            this.btnCodeMarkaz3Bestankar.Click += new System.EventHandler(this.btnCodeMarkaz3Bestankar_Click);
            // 
            // txtCodeMarkaz3Bestankar
            // 
            this.txtCodeMarkaz3Bestankar.AllowDrop = true;
            this.txtCodeMarkaz3Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz3Bestankar.HistoryString = null;
            this.txtCodeMarkaz3Bestankar.HistoryType = CL.General.HistoyType.Markaz3;
            this.txtCodeMarkaz3Bestankar.Location = new System.Drawing.Point(297, 50);
            this.txtCodeMarkaz3Bestankar.MaxLength = 20;
            this.txtCodeMarkaz3Bestankar.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCodeMarkaz3Bestankar.Name = "txtCodeMarkaz3Bestankar";
            this.txtCodeMarkaz3Bestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz3Bestankar.SaveOptionString = null;
            this.txtCodeMarkaz3Bestankar.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz3Bestankar.TabIndex = 16;
            this.txtCodeMarkaz3Bestankar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz3Bestankar_KeyDown);
            // 
            // btnCodeMarkaz2Bestankar
            // 
            this.btnCodeMarkaz2Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz2Bestankar.CheckRoleClick = false;
            this.btnCodeMarkaz2Bestankar.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz2Bestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz2Bestankar.KeyDownUp2Tab = false;
            this.btnCodeMarkaz2Bestankar.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz2Bestankar.Location = new System.Drawing.Point(394, 47);
            this.btnCodeMarkaz2Bestankar.Name = "btnCodeMarkaz2Bestankar";
            this.btnCodeMarkaz2Bestankar.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz2Bestankar.TabIndex = 15;
            this.btnCodeMarkaz2Bestankar.TabStop = false;
            this.btnCodeMarkaz2Bestankar.Click += new System.EventHandler(this.btnCodeMarkaz2Bestankar_Click);
            // 
            // txtCodeMarkaz2Bestankar
            // 
            this.txtCodeMarkaz2Bestankar.AllowDrop = true;
            this.txtCodeMarkaz2Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz2Bestankar.HistoryString = null;
            this.txtCodeMarkaz2Bestankar.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtCodeMarkaz2Bestankar.Location = new System.Drawing.Point(421, 50);
            this.txtCodeMarkaz2Bestankar.MaxLength = 20;
            this.txtCodeMarkaz2Bestankar.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCodeMarkaz2Bestankar.Name = "txtCodeMarkaz2Bestankar";
            this.txtCodeMarkaz2Bestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz2Bestankar.SaveOptionString = null;
            this.txtCodeMarkaz2Bestankar.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz2Bestankar.TabIndex = 14;
            this.txtCodeMarkaz2Bestankar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz2Bestankar_KeyDown);
            // 
            // btnCodeMarkaz1Bestankar
            // 
            this.btnCodeMarkaz1Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz1Bestankar.CheckRoleClick = false;
            this.btnCodeMarkaz1Bestankar.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz1Bestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz1Bestankar.KeyDownUp2Tab = false;
            this.btnCodeMarkaz1Bestankar.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz1Bestankar.Location = new System.Drawing.Point(518, 47);
            this.btnCodeMarkaz1Bestankar.Name = "btnCodeMarkaz1Bestankar";
            this.btnCodeMarkaz1Bestankar.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz1Bestankar.TabIndex = 13;
            this.btnCodeMarkaz1Bestankar.TabStop = false;
            this.btnCodeMarkaz1Bestankar.Click += new System.EventHandler(this.btnCodeMarkaz1Bestankar_Click);
            // 
            // txtCodeMarkaz1Bestankar
            // 
            this.txtCodeMarkaz1Bestankar.AllowDrop = true;
            this.txtCodeMarkaz1Bestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz1Bestankar.HistoryString = null;
            this.txtCodeMarkaz1Bestankar.HistoryType = CL.General.HistoyType.Markaz1;
            this.txtCodeMarkaz1Bestankar.Location = new System.Drawing.Point(544, 50);
            this.txtCodeMarkaz1Bestankar.MaxLength = 20;
            this.txtCodeMarkaz1Bestankar.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCodeMarkaz1Bestankar.Name = "txtCodeMarkaz1Bestankar";
            this.txtCodeMarkaz1Bestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz1Bestankar.SaveOptionString = null;
            this.txtCodeMarkaz1Bestankar.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz1Bestankar.TabIndex = 12;
            this.txtCodeMarkaz1Bestankar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz1Bestankar_KeyDown);
            // 
            // btnCodeHesabBestankar
            // 
            this.btnCodeHesabBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeHesabBestankar.CheckRoleClick = false;
            this.btnCodeHesabBestankar.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeHesabBestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeHesabBestankar.KeyDownUp2Tab = false;
            this.btnCodeHesabBestankar.KeyLeftRight2DownUp = true;
            this.btnCodeHesabBestankar.Location = new System.Drawing.Point(642, 47);
            this.btnCodeHesabBestankar.Name = "btnCodeHesabBestankar";
            this.btnCodeHesabBestankar.Size = new System.Drawing.Size(25, 25);
            this.btnCodeHesabBestankar.TabIndex = 11;
            this.btnCodeHesabBestankar.TabStop = false;
            this.btnCodeHesabBestankar.Click += new System.EventHandler(this.btnCodeHesabBestankar_Click);
            // 
            // txtCodeHesabBestankar
            // 
            this.txtCodeHesabBestankar.AllowDrop = true;
            this.txtCodeHesabBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesabBestankar.HistoryString = null;
            this.txtCodeHesabBestankar.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeHesabBestankar.Location = new System.Drawing.Point(668, 50);
            this.txtCodeHesabBestankar.MaxLength = 20;
            this.txtCodeHesabBestankar.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCodeHesabBestankar.Name = "txtCodeHesabBestankar";
            this.txtCodeHesabBestankar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeHesabBestankar.SaveOptionString = null;
            this.txtCodeHesabBestankar.Size = new System.Drawing.Size(116, 20);
            this.txtCodeHesabBestankar.TabIndex = 10;
            this.txtCodeHesabBestankar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeHesabBestankar_KeyDown);
            // 
            // lblSodorSanadBestankar
            // 
            this.lblSodorSanadBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSodorSanadBestankar.AutoSize = true;
            this.lblSodorSanadBestankar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorSanadBestankar.Location = new System.Drawing.Point(787, 53);
            this.lblSodorSanadBestankar.Name = "lblSodorSanadBestankar";
            this.lblSodorSanadBestankar.Size = new System.Drawing.Size(54, 13);
            this.lblSodorSanadBestankar.TabIndex = 9;
            this.lblSodorSanadBestankar.Tag = "بستانکار :";
            this.lblSodorSanadBestankar.Text = "بستانکار :";
            // 
            // btnCodeMarkaz3Bedehkar
            // 
            this.btnCodeMarkaz3Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz3Bedehkar.CheckRoleClick = false;
            this.btnCodeMarkaz3Bedehkar.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz3Bedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz3Bedehkar.KeyDownUp2Tab = false;
            this.btnCodeMarkaz3Bedehkar.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz3Bedehkar.Location = new System.Drawing.Point(271, 19);
            this.btnCodeMarkaz3Bedehkar.Name = "btnCodeMarkaz3Bedehkar";
            this.btnCodeMarkaz3Bedehkar.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz3Bedehkar.TabIndex = 8;
            this.btnCodeMarkaz3Bedehkar.TabStop = false;
            this.btnCodeMarkaz3Bedehkar.Click += new System.EventHandler(this.btnCodeMarkaz3Bedehkar_Click);
            // 
            // txtCodeMarkaz3Bedehkar
            // 
            this.txtCodeMarkaz3Bedehkar.AllowDrop = true;
            this.txtCodeMarkaz3Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz3Bedehkar.HistoryString = null;
            this.txtCodeMarkaz3Bedehkar.HistoryType = CL.General.HistoyType.Markaz3;
            this.txtCodeMarkaz3Bedehkar.Location = new System.Drawing.Point(297, 22);
            this.txtCodeMarkaz3Bedehkar.MaxLength = 20;
            this.txtCodeMarkaz3Bedehkar.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCodeMarkaz3Bedehkar.Name = "txtCodeMarkaz3Bedehkar";
            this.txtCodeMarkaz3Bedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz3Bedehkar.SaveOptionString = null;
            this.txtCodeMarkaz3Bedehkar.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz3Bedehkar.TabIndex = 7;
            this.txtCodeMarkaz3Bedehkar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz3Bedehkar_KeyDown);
            // 
            // btnCodeMarkaz2Bedehkar
            // 
            this.btnCodeMarkaz2Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz2Bedehkar.CheckRoleClick = false;
            this.btnCodeMarkaz2Bedehkar.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz2Bedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz2Bedehkar.KeyDownUp2Tab = false;
            this.btnCodeMarkaz2Bedehkar.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz2Bedehkar.Location = new System.Drawing.Point(394, 19);
            this.btnCodeMarkaz2Bedehkar.Name = "btnCodeMarkaz2Bedehkar";
            this.btnCodeMarkaz2Bedehkar.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz2Bedehkar.TabIndex = 6;
            this.btnCodeMarkaz2Bedehkar.TabStop = false;
            this.btnCodeMarkaz2Bedehkar.Click += new System.EventHandler(this.btnCodeMarkaz2Bedehkar_Click);
            // 
            // txtCodeMarkaz2Bedehkar
            // 
            this.txtCodeMarkaz2Bedehkar.AllowDrop = true;
            this.txtCodeMarkaz2Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz2Bedehkar.HistoryString = null;
            this.txtCodeMarkaz2Bedehkar.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtCodeMarkaz2Bedehkar.Location = new System.Drawing.Point(421, 22);
            this.txtCodeMarkaz2Bedehkar.MaxLength = 20;
            this.txtCodeMarkaz2Bedehkar.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCodeMarkaz2Bedehkar.Name = "txtCodeMarkaz2Bedehkar";
            this.txtCodeMarkaz2Bedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz2Bedehkar.SaveOptionString = null;
            this.txtCodeMarkaz2Bedehkar.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz2Bedehkar.TabIndex = 5;
            this.txtCodeMarkaz2Bedehkar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz2Bedehkar_KeyDown);
            // 
            // btnCodeMarkaz1Bedehkar
            // 
            this.btnCodeMarkaz1Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeMarkaz1Bedehkar.CheckRoleClick = false;
            this.btnCodeMarkaz1Bedehkar.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeMarkaz1Bedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeMarkaz1Bedehkar.KeyDownUp2Tab = false;
            this.btnCodeMarkaz1Bedehkar.KeyLeftRight2DownUp = true;
            this.btnCodeMarkaz1Bedehkar.Location = new System.Drawing.Point(518, 19);
            this.btnCodeMarkaz1Bedehkar.Name = "btnCodeMarkaz1Bedehkar";
            this.btnCodeMarkaz1Bedehkar.Size = new System.Drawing.Size(25, 25);
            this.btnCodeMarkaz1Bedehkar.TabIndex = 4;
            this.btnCodeMarkaz1Bedehkar.TabStop = false;
            this.btnCodeMarkaz1Bedehkar.Click += new System.EventHandler(this.btnCodeMarkaz1Bedehkar_Click);
            // 
            // txtCodeMarkaz1Bedehkar
            // 
            this.txtCodeMarkaz1Bedehkar.AllowDrop = true;
            this.txtCodeMarkaz1Bedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz1Bedehkar.HistoryString = null;
            this.txtCodeMarkaz1Bedehkar.HistoryType = CL.General.HistoyType.Markaz1;
            this.txtCodeMarkaz1Bedehkar.Location = new System.Drawing.Point(544, 22);
            this.txtCodeMarkaz1Bedehkar.MaxLength = 20;
            this.txtCodeMarkaz1Bedehkar.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCodeMarkaz1Bedehkar.Name = "txtCodeMarkaz1Bedehkar";
            this.txtCodeMarkaz1Bedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz1Bedehkar.SaveOptionString = null;
            this.txtCodeMarkaz1Bedehkar.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz1Bedehkar.TabIndex = 3;
            this.txtCodeMarkaz1Bedehkar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz1Bedehkar_KeyDown);
            // 
            // btnCodeHesabBedehkar
            // 
            this.btnCodeHesabBedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeHesabBedehkar.CheckRoleClick = false;
            this.btnCodeHesabBedehkar.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnCodeHesabBedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCodeHesabBedehkar.KeyDownUp2Tab = false;
            this.btnCodeHesabBedehkar.KeyLeftRight2DownUp = true;
            this.btnCodeHesabBedehkar.Location = new System.Drawing.Point(642, 19);
            this.btnCodeHesabBedehkar.Name = "btnCodeHesabBedehkar";
            this.btnCodeHesabBedehkar.Size = new System.Drawing.Size(25, 25);
            this.btnCodeHesabBedehkar.TabIndex = 2;
            this.btnCodeHesabBedehkar.TabStop = false;
            this.btnCodeHesabBedehkar.Click += new System.EventHandler(this.btnCodeHesabBedehkar_Click);
            // 
            // txtCodeHesabBedehkar
            // 
            this.txtCodeHesabBedehkar.AllowDrop = true;
            this.txtCodeHesabBedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesabBedehkar.HistoryString = null;
            this.txtCodeHesabBedehkar.HistoryType = CL.General.HistoyType.Hesab;
            this.txtCodeHesabBedehkar.Location = new System.Drawing.Point(668, 22);
            this.txtCodeHesabBedehkar.MaxLength = 20;
            this.txtCodeHesabBedehkar.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCodeHesabBedehkar.Name = "txtCodeHesabBedehkar";
            this.txtCodeHesabBedehkar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeHesabBedehkar.SaveOptionString = null;
            this.txtCodeHesabBedehkar.Size = new System.Drawing.Size(116, 20);
            this.txtCodeHesabBedehkar.TabIndex = 1;
            this.txtCodeHesabBedehkar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeHesabBedehkar_KeyDown);
            // 
            // lblSodorSanadBedehkar
            // 
            this.lblSodorSanadBedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSodorSanadBedehkar.AutoSize = true;
            this.lblSodorSanadBedehkar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSodorSanadBedehkar.Location = new System.Drawing.Point(787, 25);
            this.lblSodorSanadBedehkar.Name = "lblSodorSanadBedehkar";
            this.lblSodorSanadBedehkar.Size = new System.Drawing.Size(45, 13);
            this.lblSodorSanadBedehkar.TabIndex = 0;
            this.lblSodorSanadBedehkar.Tag = "بدهکار :";
            this.lblSodorSanadBedehkar.Text = "بدهکار :";
            // 
            // tpgAvarez
            // 
            this.tpgAvarez.BackColor = System.Drawing.SystemColors.Control;
            this.tpgAvarez.Controls.Add(this.tabControl1);
            this.tpgAvarez.Location = new System.Drawing.Point(4, 22);
            this.tpgAvarez.Name = "tpgAvarez";
            this.tpgAvarez.Padding = new System.Windows.Forms.Padding(3);
            this.tpgAvarez.Size = new System.Drawing.Size(850, 179);
            this.tpgAvarez.TabIndex = 0;
            this.tpgAvarez.Text = "     عوارض     ";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tpgHesabAvarez);
            this.tabControl1.Controls.Add(this.tpgTarafHesabAvarez);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(3, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(844, 173);
            this.tabControl1.TabIndex = 3;
            // 
            // tpgHesabAvarez
            // 
            this.tpgHesabAvarez.BackColor = System.Drawing.SystemColors.Control;
            this.tpgHesabAvarez.Controls.Add(this.ckAvare3BeTafkikKala);
            this.tpgHesabAvarez.Controls.Add(this.ckAvare2BeTafkikKala);
            this.tpgHesabAvarez.Controls.Add(this.labelAmin11);
            this.tpgHesabAvarez.Controls.Add(this.ckAvare1BeTafkikKala);
            this.tpgHesabAvarez.Controls.Add(this.lblNameMarkaz3Avarez);
            this.tpgHesabAvarez.Controls.Add(this.lblNameMarkaz2Avarez);
            this.tpgHesabAvarez.Controls.Add(this.lblAvarez1);
            this.tpgHesabAvarez.Controls.Add(this.lblNameMarkaz1Avarez);
            this.tpgHesabAvarez.Controls.Add(this.lblAvarez2);
            this.tpgHesabAvarez.Controls.Add(this.txtCodeMarkaz3Avarez3);
            this.tpgHesabAvarez.Controls.Add(this.lblAvarez3);
            this.tpgHesabAvarez.Controls.Add(this.txtDarsadAvarez2);
            this.tpgHesabAvarez.Controls.Add(this.txtCodeMarkaz2Avarez3);
            this.tpgHesabAvarez.Controls.Add(this.txtDarsadAvarez3);
            this.tpgHesabAvarez.Controls.Add(this.txtNameAvarez1);
            this.tpgHesabAvarez.Controls.Add(this.txtCodeMarkaz1Avarez3);
            this.tpgHesabAvarez.Controls.Add(this.txtNameAvarez2);
            this.tpgHesabAvarez.Controls.Add(this.txtNameAvarez3);
            this.tpgHesabAvarez.Controls.Add(this.txtCodeMarkaz3Avarez2);
            this.tpgHesabAvarez.Controls.Add(this.lblNameDarsadAvarez);
            this.tpgHesabAvarez.Controls.Add(this.lblNameNameAvarez);
            this.tpgHesabAvarez.Controls.Add(this.txtCodeMarkaz2Avarez2);
            this.tpgHesabAvarez.Controls.Add(this.txtCodeHesabAvarez1);
            this.tpgHesabAvarez.Controls.Add(this.txtCodeHesabAvarez2);
            this.tpgHesabAvarez.Controls.Add(this.txtCodeMarkaz1Avarez2);
            this.tpgHesabAvarez.Controls.Add(this.txtCodeHesabAvarez3);
            this.tpgHesabAvarez.Controls.Add(this.lblNameCodeHesabAvarez);
            this.tpgHesabAvarez.Controls.Add(this.txtCodeMarkaz3Avarez1);
            this.tpgHesabAvarez.Controls.Add(this.txtCodeMarkaz2Avarez1);
            this.tpgHesabAvarez.Controls.Add(this.txtCodeMarkaz1Avarez1);
            this.tpgHesabAvarez.Controls.Add(this.btnCodeMarkaz3Avarez3);
            this.tpgHesabAvarez.Controls.Add(this.btnCodeMarkaz2Avarez3);
            this.tpgHesabAvarez.Controls.Add(this.btnCodeMarkaz1Avarez3);
            this.tpgHesabAvarez.Controls.Add(this.btnCodeMarkaz3Avarez2);
            this.tpgHesabAvarez.Controls.Add(this.btnCodeMarkaz2Avarez2);
            this.tpgHesabAvarez.Controls.Add(this.btnCodeMarkaz1Avarez2);
            this.tpgHesabAvarez.Controls.Add(this.btnCodeMarkaz3Avarez1);
            this.tpgHesabAvarez.Controls.Add(this.btnCodeHesabAvarez1);
            this.tpgHesabAvarez.Controls.Add(this.btnCodeMarkaz2Avarez1);
            this.tpgHesabAvarez.Controls.Add(this.btnCodeHesabAvarez2);
            this.tpgHesabAvarez.Controls.Add(this.btnCodeHesabAvarez3);
            this.tpgHesabAvarez.Controls.Add(this.btnCodeMarkaz1Avarez1);
            this.tpgHesabAvarez.Location = new System.Drawing.Point(4, 22);
            this.tpgHesabAvarez.Name = "tpgHesabAvarez";
            this.tpgHesabAvarez.Padding = new System.Windows.Forms.Padding(3);
            this.tpgHesabAvarez.Size = new System.Drawing.Size(836, 147);
            this.tpgHesabAvarez.TabIndex = 0;
            this.tpgHesabAvarez.Text = "تنظیمات حساب عوارض";
            // 
            // ckAvare3BeTafkikKala
            // 
            this.ckAvare3BeTafkikKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAvare3BeTafkikKala.AutoSize = true;
            this.ckAvare3BeTafkikKala.ChangColorOnFocuse = false;
            this.ckAvare3BeTafkikKala.Location = new System.Drawing.Point(17, 77);
            this.ckAvare3BeTafkikKala.Name = "ckAvare3BeTafkikKala";
            this.ckAvare3BeTafkikKala.NameField = "";
            this.ckAvare3BeTafkikKala.SaveFormOption = false;
            this.ckAvare3BeTafkikKala.SaveOptionString = null;
            this.ckAvare3BeTafkikKala.Size = new System.Drawing.Size(85, 17);
            this.ckAvare3BeTafkikKala.TabIndex = 42;
            this.ckAvare3BeTafkikKala.Text = "به تفکیک کالا";
            this.ckAvare3BeTafkikKala.UseVisualStyleBackColor = true;
            // 
            // ckAvare2BeTafkikKala
            // 
            this.ckAvare2BeTafkikKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAvare2BeTafkikKala.AutoSize = true;
            this.ckAvare2BeTafkikKala.ChangColorOnFocuse = false;
            this.ckAvare2BeTafkikKala.Location = new System.Drawing.Point(17, 51);
            this.ckAvare2BeTafkikKala.Name = "ckAvare2BeTafkikKala";
            this.ckAvare2BeTafkikKala.NameField = "";
            this.ckAvare2BeTafkikKala.SaveFormOption = false;
            this.ckAvare2BeTafkikKala.SaveOptionString = null;
            this.ckAvare2BeTafkikKala.Size = new System.Drawing.Size(85, 17);
            this.ckAvare2BeTafkikKala.TabIndex = 41;
            this.ckAvare2BeTafkikKala.Text = "به تفکیک کالا";
            this.ckAvare2BeTafkikKala.UseVisualStyleBackColor = true;
            // 
            // labelAmin11
            // 
            this.labelAmin11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin11.AutoSize = true;
            this.labelAmin11.ForeColor = System.Drawing.Color.Navy;
            this.labelAmin11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAmin11.Location = new System.Drawing.Point(8, 5);
            this.labelAmin11.Name = "labelAmin11";
            this.labelAmin11.Size = new System.Drawing.Size(103, 13);
            this.labelAmin11.TabIndex = 40;
            this.labelAmin11.Tag = "تفکیک کالا صادر شود";
            this.labelAmin11.Text = "تفکیک کالا صادر شود";
            // 
            // ckAvare1BeTafkikKala
            // 
            this.ckAvare1BeTafkikKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAvare1BeTafkikKala.AutoSize = true;
            this.ckAvare1BeTafkikKala.ChangColorOnFocuse = false;
            this.ckAvare1BeTafkikKala.Location = new System.Drawing.Point(17, 25);
            this.ckAvare1BeTafkikKala.Name = "ckAvare1BeTafkikKala";
            this.ckAvare1BeTafkikKala.NameField = "";
            this.ckAvare1BeTafkikKala.SaveFormOption = false;
            this.ckAvare1BeTafkikKala.SaveOptionString = null;
            this.ckAvare1BeTafkikKala.Size = new System.Drawing.Size(85, 17);
            this.ckAvare1BeTafkikKala.TabIndex = 39;
            this.ckAvare1BeTafkikKala.Text = "به تفکیک کالا";
            this.ckAvare1BeTafkikKala.UseVisualStyleBackColor = true;
            // 
            // lblNameMarkaz3Avarez
            // 
            this.lblNameMarkaz3Avarez.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameMarkaz3Avarez.AutoSize = true;
            this.lblNameMarkaz3Avarez.ForeColor = System.Drawing.Color.Navy;
            this.lblNameMarkaz3Avarez.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameMarkaz3Avarez.Location = new System.Drawing.Point(136, 5);
            this.lblNameMarkaz3Avarez.Name = "lblNameMarkaz3Avarez";
            this.lblNameMarkaz3Avarez.Size = new System.Drawing.Size(102, 13);
            this.lblNameMarkaz3Avarez.TabIndex = 5;
            this.lblNameMarkaz3Avarez.Tag = "کد مرکز هزینه 3 سند";
            this.lblNameMarkaz3Avarez.Text = "کد مرکز هزینه 3 سند";
            // 
            // lblNameMarkaz2Avarez
            // 
            this.lblNameMarkaz2Avarez.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameMarkaz2Avarez.AutoSize = true;
            this.lblNameMarkaz2Avarez.ForeColor = System.Drawing.Color.Navy;
            this.lblNameMarkaz2Avarez.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameMarkaz2Avarez.Location = new System.Drawing.Point(261, 5);
            this.lblNameMarkaz2Avarez.Name = "lblNameMarkaz2Avarez";
            this.lblNameMarkaz2Avarez.Size = new System.Drawing.Size(102, 13);
            this.lblNameMarkaz2Avarez.TabIndex = 4;
            this.lblNameMarkaz2Avarez.Tag = "کد مرکز هزینه 2 سند";
            this.lblNameMarkaz2Avarez.Text = "کد مرکز هزینه 2 سند";
            // 
            // lblAvarez1
            // 
            this.lblAvarez1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAvarez1.AutoSize = true;
            this.lblAvarez1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAvarez1.Location = new System.Drawing.Point(809, 26);
            this.lblAvarez1.Name = "lblAvarez1";
            this.lblAvarez1.Size = new System.Drawing.Size(19, 13);
            this.lblAvarez1.TabIndex = 6;
            this.lblAvarez1.Tag = "1 :";
            this.lblAvarez1.Text = "1 :";
            // 
            // lblNameMarkaz1Avarez
            // 
            this.lblNameMarkaz1Avarez.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameMarkaz1Avarez.AutoSize = true;
            this.lblNameMarkaz1Avarez.ForeColor = System.Drawing.Color.Navy;
            this.lblNameMarkaz1Avarez.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameMarkaz1Avarez.Location = new System.Drawing.Point(388, 5);
            this.lblNameMarkaz1Avarez.Name = "lblNameMarkaz1Avarez";
            this.lblNameMarkaz1Avarez.Size = new System.Drawing.Size(102, 13);
            this.lblNameMarkaz1Avarez.TabIndex = 3;
            this.lblNameMarkaz1Avarez.Tag = "کد مرکز هزینه 1 سند";
            this.lblNameMarkaz1Avarez.Text = "کد مرکز هزینه 1 سند";
            // 
            // lblAvarez2
            // 
            this.lblAvarez2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAvarez2.AutoSize = true;
            this.lblAvarez2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAvarez2.Location = new System.Drawing.Point(809, 52);
            this.lblAvarez2.Name = "lblAvarez2";
            this.lblAvarez2.Size = new System.Drawing.Size(19, 13);
            this.lblAvarez2.TabIndex = 17;
            this.lblAvarez2.Tag = "2 :";
            this.lblAvarez2.Text = "2 :";
            // 
            // txtCodeMarkaz3Avarez3
            // 
            this.txtCodeMarkaz3Avarez3.AllowDrop = true;
            this.txtCodeMarkaz3Avarez3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz3Avarez3.HistoryString = null;
            this.txtCodeMarkaz3Avarez3.HistoryType = CL.General.HistoyType.Markaz3;
            this.txtCodeMarkaz3Avarez3.Location = new System.Drawing.Point(139, 75);
            this.txtCodeMarkaz3Avarez3.MaxLength = 20;
            this.txtCodeMarkaz3Avarez3.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCodeMarkaz3Avarez3.Name = "txtCodeMarkaz3Avarez3";
            this.txtCodeMarkaz3Avarez3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz3Avarez3.SaveOptionString = null;
            this.txtCodeMarkaz3Avarez3.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz3Avarez3.TabIndex = 37;
            this.txtCodeMarkaz3Avarez3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz3Avarez3_KeyDown);
            this.txtCodeMarkaz3Avarez3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz3Avarez3_KeyPress);
            // 
            // lblAvarez3
            // 
            this.lblAvarez3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAvarez3.AutoSize = true;
            this.lblAvarez3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAvarez3.Location = new System.Drawing.Point(809, 78);
            this.lblAvarez3.Name = "lblAvarez3";
            this.lblAvarez3.Size = new System.Drawing.Size(19, 13);
            this.lblAvarez3.TabIndex = 28;
            this.lblAvarez3.Tag = "3 :";
            this.lblAvarez3.Text = "3 :";
            // 
            // txtDarsadAvarez2
            // 
            this.txtDarsadAvarez2.AllowDrop = true;
            this.txtDarsadAvarez2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadAvarez2.HistoryString = null;
            this.txtDarsadAvarez2.Location = new System.Drawing.Point(760, 49);
            this.txtDarsadAvarez2.MaxLength = 20;
            this.txtDarsadAvarez2.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtDarsadAvarez2.Name = "txtDarsadAvarez2";
            this.txtDarsadAvarez2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDarsadAvarez2.SaveOptionString = null;
            this.txtDarsadAvarez2.Size = new System.Drawing.Size(43, 20);
            this.txtDarsadAvarez2.TabIndex = 18;
            this.txtDarsadAvarez2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDarsadAvarez2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDarsadAvarez2_KeyPress);
            // 
            // txtCodeMarkaz2Avarez3
            // 
            this.txtCodeMarkaz2Avarez3.AllowDrop = true;
            this.txtCodeMarkaz2Avarez3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz2Avarez3.HistoryString = null;
            this.txtCodeMarkaz2Avarez3.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtCodeMarkaz2Avarez3.Location = new System.Drawing.Point(264, 75);
            this.txtCodeMarkaz2Avarez3.MaxLength = 20;
            this.txtCodeMarkaz2Avarez3.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCodeMarkaz2Avarez3.Name = "txtCodeMarkaz2Avarez3";
            this.txtCodeMarkaz2Avarez3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz2Avarez3.SaveOptionString = null;
            this.txtCodeMarkaz2Avarez3.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz2Avarez3.TabIndex = 35;
            this.txtCodeMarkaz2Avarez3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz2Avarez3_KeyDown);
            this.txtCodeMarkaz2Avarez3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz2Avarez3_KeyPress);
            // 
            // txtDarsadAvarez3
            // 
            this.txtDarsadAvarez3.AllowDrop = true;
            this.txtDarsadAvarez3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadAvarez3.Enabled = false;
            this.txtDarsadAvarez3.HistoryString = null;
            this.txtDarsadAvarez3.Location = new System.Drawing.Point(760, 75);
            this.txtDarsadAvarez3.MaxLength = 20;
            this.txtDarsadAvarez3.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtDarsadAvarez3.Name = "txtDarsadAvarez3";
            this.txtDarsadAvarez3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDarsadAvarez3.SaveOptionString = null;
            this.txtDarsadAvarez3.Size = new System.Drawing.Size(43, 20);
            this.txtDarsadAvarez3.TabIndex = 29;
            this.txtDarsadAvarez3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDarsadAvarez3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDarsadAvarez3_KeyPress);
            // 
            // txtNameAvarez1
            // 
            this.txtNameAvarez1.AllowDrop = true;
            this.txtNameAvarez1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameAvarez1.HistoryString = "SharhSanadAvarezFaktorType";
            this.txtNameAvarez1.HistoryType = CL.General.HistoyType.None;
            this.txtNameAvarez1.Location = new System.Drawing.Point(639, 23);
            this.txtNameAvarez1.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtNameAvarez1.Name = "txtNameAvarez1";
            this.txtNameAvarez1.SaveOptionString = null;
            this.txtNameAvarez1.Size = new System.Drawing.Size(119, 20);
            this.txtNameAvarez1.TabIndex = 8;
            // 
            // txtCodeMarkaz1Avarez3
            // 
            this.txtCodeMarkaz1Avarez3.AllowDrop = true;
            this.txtCodeMarkaz1Avarez3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz1Avarez3.HistoryString = null;
            this.txtCodeMarkaz1Avarez3.HistoryType = CL.General.HistoyType.Markaz1;
            this.txtCodeMarkaz1Avarez3.Location = new System.Drawing.Point(391, 75);
            this.txtCodeMarkaz1Avarez3.MaxLength = 20;
            this.txtCodeMarkaz1Avarez3.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCodeMarkaz1Avarez3.Name = "txtCodeMarkaz1Avarez3";
            this.txtCodeMarkaz1Avarez3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz1Avarez3.SaveOptionString = null;
            this.txtCodeMarkaz1Avarez3.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz1Avarez3.TabIndex = 33;
            this.txtCodeMarkaz1Avarez3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz1Avarez3_KeyDown);
            this.txtCodeMarkaz1Avarez3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz1Avarez3_KeyPress);
            // 
            // txtNameAvarez2
            // 
            this.txtNameAvarez2.AllowDrop = true;
            this.txtNameAvarez2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameAvarez2.HistoryString = "SharhSanadAvarezFaktorType";
            this.txtNameAvarez2.HistoryType = CL.General.HistoyType.None;
            this.txtNameAvarez2.Location = new System.Drawing.Point(639, 49);
            this.txtNameAvarez2.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtNameAvarez2.Name = "txtNameAvarez2";
            this.txtNameAvarez2.SaveOptionString = null;
            this.txtNameAvarez2.Size = new System.Drawing.Size(119, 20);
            this.txtNameAvarez2.TabIndex = 19;
            // 
            // txtNameAvarez3
            // 
            this.txtNameAvarez3.AllowDrop = true;
            this.txtNameAvarez3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameAvarez3.HistoryString = "SharhSanadAvarezFaktorType";
            this.txtNameAvarez3.HistoryType = CL.General.HistoyType.None;
            this.txtNameAvarez3.Location = new System.Drawing.Point(639, 75);
            this.txtNameAvarez3.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtNameAvarez3.Name = "txtNameAvarez3";
            this.txtNameAvarez3.SaveOptionString = null;
            this.txtNameAvarez3.Size = new System.Drawing.Size(119, 20);
            this.txtNameAvarez3.TabIndex = 30;
            // 
            // txtCodeMarkaz3Avarez2
            // 
            this.txtCodeMarkaz3Avarez2.AllowDrop = true;
            this.txtCodeMarkaz3Avarez2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz3Avarez2.HistoryString = null;
            this.txtCodeMarkaz3Avarez2.HistoryType = CL.General.HistoyType.Markaz3;
            this.txtCodeMarkaz3Avarez2.Location = new System.Drawing.Point(139, 49);
            this.txtCodeMarkaz3Avarez2.MaxLength = 20;
            this.txtCodeMarkaz3Avarez2.MaxNumber = (new decimal(new int[] {
            1,
            0,
            0,
            -2147483648}));
            this.txtCodeMarkaz3Avarez2.Name = "txtCodeMarkaz3Avarez2";
            this.txtCodeMarkaz3Avarez2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCodeMarkaz3Avarez2.SaveOptionString = null;
            this.txtCodeMarkaz3Avarez2.Size = new System.Drawing.Size(96, 20);
            this.txtCodeMarkaz3Avarez2.TabIndex = 26;
            this.txtCodeMarkaz3Avarez2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz3Avarez2_KeyDown);
            this.txtCodeMarkaz3Avarez2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz3Avarez2_KeyPress);
            // 
            // lblNameDarsadAvarez
            // 
            this.lblNameDarsadAvarez.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameDarsadAvarez.AutoSize = true;
            this.lblNameDarsadAvarez.ForeColor = System.Drawing.Color.Navy;
            this.lblNameDarsadAvarez.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameDarsadAvarez.Location = new System.Drawing.Point(766, 5);
            this.lblNameDarsadAvarez.Name = "lblNameDarsadAvarez";
            this.lblNameDarsadAvarez.Size = new System.Drawing.Size(31, 13);
            this.lblNameDarsadAvarez.TabIndex = 0;
            this.lblNameDarsadAvarez.Tag = "درصد";
            this.lblNameDarsadAvarez.Text = "درصد";
            // 
            // lblNameNameAvarez
            // 
            this.lblNameNameAvarez.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameNameAvarez.AutoSize = true;
            this.lblNameNameAvarez.ForeColor = System.Drawing.Color.Navy;
            this.lblNameNameAvarez.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNameNameAvarez.Location = new System.Drawing.Point(692, 5);
            this.lblNameNameAvarez.Name = "lblNameNameAvarez";
            this.lblNameNameAvarez.Size = new System.Drawing.Size(20, 13);
            this.lblNameNameAvarez.TabIndex = 1;
            this.lblNameNameAvarez.Tag = "نام";
            this.lblNameNameAvarez.Text = "نام";
            // 
            // txtCodeMarkaz2Avarez2
            // 
            this.txtCodeMarkaz2Avarez2.AllowDrop = true;
            this.txtCodeMarkaz2Avarez2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz2Avarez2.HistoryString = null;
            this.txtCodeMarkaz2Avarez2.HistoryType = CL.General.HistoyType.Markaz2;
            this.txtCodeMarkaz2Avarez2.Location = new System.Drawing.Point(264, 49);
            this.txtCodeMarkaz2Avarez2.MaxLength = 20;
        }
    }
}
