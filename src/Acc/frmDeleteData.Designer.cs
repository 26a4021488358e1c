namespace Acc
{
    partial class frmDeleteData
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDeleteData));
            this.lblInform1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpButton = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grp = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckSefareshat = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckAsnadAnbar = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckGrp8 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckGrp7 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckGrp6 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckGrp5 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckGrp4 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckGrp3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckGrp2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckGrp1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckSanadGhatei = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckSanadMovaghat = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckSanad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKala = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckHesab = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckFaktorha = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCash = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMarkaz3 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMarkaz2 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMarkaz1 = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btn13XX_XX_XXDateCheqSanadHesab = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpButton.SuspendLayout();
            this.grp.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblInform1
            // 
            this.lblInform1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInform1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblInform1.ForeColor = System.Drawing.Color.Red;
            this.lblInform1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblInform1.Location = new System.Drawing.Point(21, 3);
            this.lblInform1.Name = "lblInform1";
            this.lblInform1.NameField = "";
            this.lblInform1.Size = new System.Drawing.Size(598, 17);
            this.lblInform1.TabIndex = 0;
            this.lblInform1.Tag = "";
            this.lblInform1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grpButton
            // 
            this.grpButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpButton.Controls.Add(this.btnCancel);
            this.grpButton.Controls.Add(this.lblInform1);
            this.grpButton.Controls.Add(this.btnOk);
            this.grpButton.Location = new System.Drawing.Point(12, 186);
            this.grpButton.Name = "grpButton";
            this.grpButton.Size = new System.Drawing.Size(653, 61);
            this.grpButton.TabIndex = 1;
            this.grpButton.TabStop = false;
            this.grpButton.Enter += new System.EventHandler(this.grpButton_Enter);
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
            this.btnCancel.Location = new System.Drawing.Point(145, 23);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(125, 30);
            this.btnCancel.TabIndex = 2;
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
            this.btnOk.Location = new System.Drawing.Point(383, 23);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(125, 30);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grp
            // 
            this.grp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grp.Controls.Add(this.ckSefareshat);
            this.grp.Controls.Add(this.ckAsnadAnbar);
            this.grp.Controls.Add(this.ckGrp8);
            this.grp.Controls.Add(this.ckGrp7);
            this.grp.Controls.Add(this.ckGrp6);
            this.grp.Controls.Add(this.ckGrp5);
            this.grp.Controls.Add(this.ckGrp4);
            this.grp.Controls.Add(this.ckGrp3);
            this.grp.Controls.Add(this.ckGrp2);
            this.grp.Controls.Add(this.ckGrp1);
            this.grp.Controls.Add(this.ckSanadGhatei);
            this.grp.Controls.Add(this.ckSanadMovaghat);
            this.grp.Controls.Add(this.ckSanad);
            this.grp.Controls.Add(this.ckKala);
            this.grp.Controls.Add(this.ckHesab);
            this.grp.Controls.Add(this.ckFaktorha);
            this.grp.Controls.Add(this.ckCash);
            this.grp.Controls.Add(this.ckMarkaz3);
            this.grp.Controls.Add(this.ckMarkaz2);
            this.grp.Controls.Add(this.ckMarkaz1);
            this.grp.Location = new System.Drawing.Point(12, 12);
            this.grp.Name = "grp";
            this.grp.Size = new System.Drawing.Size(653, 168);
            this.grp.TabIndex = 0;
            this.grp.TabStop = false;
            this.grp.Text = "اطلاعات پایه";
            // 
            // ckSefareshat
            // 
            this.ckSefareshat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSefareshat.AutoSize = true;
            this.ckSefareshat.ChangColorOnFocuse = false;
            this.ckSefareshat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckSefareshat.Location = new System.Drawing.Point(219, 70);
            this.ckSefareshat.Name = "ckSefareshat";
            this.ckSefareshat.NameField = "";
            this.ckSefareshat.SaveFormOption = false;
            this.ckSefareshat.SaveOptionString = null;
            this.ckSefareshat.Size = new System.Drawing.Size(70, 17);
            this.ckSefareshat.TabIndex = 15;
            this.ckSefareshat.Text = "سفارشات";
            this.ckSefareshat.UseVisualStyleBackColor = true;
            // 
            // ckAsnadAnbar
            // 
            this.ckAsnadAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAsnadAnbar.AutoSize = true;
            this.ckAsnadAnbar.ChangColorOnFocuse = false;
            this.ckAsnadAnbar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckAsnadAnbar.Location = new System.Drawing.Point(165, 93);
            this.ckAsnadAnbar.Name = "ckAsnadAnbar";
            this.ckAsnadAnbar.NameField = "";
            this.ckAsnadAnbar.SaveFormOption = false;
            this.ckAsnadAnbar.SaveOptionString = null;
            this.ckAsnadAnbar.Size = new System.Drawing.Size(124, 17);
            this.ckAsnadAnbar.TabIndex = 16;
            this.ckAsnadAnbar.Text = "لیست اسناد انبارداری";
            this.ckAsnadAnbar.UseVisualStyleBackColor = true;
            // 
            // ckGrp8
            // 
            this.ckGrp8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGrp8.AutoSize = true;
            this.ckGrp8.ChangColorOnFocuse = false;
            this.ckGrp8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckGrp8.Location = new System.Drawing.Point(343, 93);
            this.ckGrp8.Name = "ckGrp8";
            this.ckGrp8.NameField = "";
            this.ckGrp8.SaveFormOption = false;
            this.ckGrp8.SaveOptionString = null;
            this.ckGrp8.Size = new System.Drawing.Size(87, 17);
            this.ckGrp8.TabIndex = 12;
            this.ckGrp8.Text = "گروه مرتبط 8";
            this.ckGrp8.UseVisualStyleBackColor = true;
            // 
            // ckGrp7
            // 
            this.ckGrp7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGrp7.AutoSize = true;
            this.ckGrp7.ChangColorOnFocuse = false;
            this.ckGrp7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckGrp7.Location = new System.Drawing.Point(343, 70);
            this.ckGrp7.Name = "ckGrp7";
            this.ckGrp7.NameField = "";
            this.ckGrp7.SaveFormOption = false;
            this.ckGrp7.SaveOptionString = null;
            this.ckGrp7.Size = new System.Drawing.Size(87, 17);
            this.ckGrp7.TabIndex = 11;
            this.ckGrp7.Text = "گروه مرتبط 7";
            this.ckGrp7.UseVisualStyleBackColor = true;
            // 
            // ckGrp6
            // 
            this.ckGrp6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGrp6.AutoSize = true;
            this.ckGrp6.ChangColorOnFocuse = false;
            this.ckGrp6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckGrp6.Location = new System.Drawing.Point(343, 47);
            this.ckGrp6.Name = "ckGrp6";
            this.ckGrp6.NameField = "";
            this.ckGrp6.SaveFormOption = false;
            this.ckGrp6.SaveOptionString = null;
            this.ckGrp6.Size = new System.Drawing.Size(87, 17);
            this.ckGrp6.TabIndex = 10;
            this.ckGrp6.Text = "گروه مرتبط 6";
            this.ckGrp6.UseVisualStyleBackColor = true;
            // 
            // ckGrp5
            // 
            this.ckGrp5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGrp5.AutoSize = true;
            this.ckGrp5.ChangColorOnFocuse = false;
            this.ckGrp5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckGrp5.Location = new System.Drawing.Point(343, 24);
            this.ckGrp5.Name = "ckGrp5";
            this.ckGrp5.NameField = "";
            this.ckGrp5.SaveFormOption = false;
            this.ckGrp5.SaveOptionString = null;
            this.ckGrp5.Size = new System.Drawing.Size(87, 17);
            this.ckGrp5.TabIndex = 9;
            this.ckGrp5.Text = "گروه مرتبط 5";
            this.ckGrp5.UseVisualStyleBackColor = true;
            // 
            // ckGrp4
            // 
            this.ckGrp4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGrp4.AutoSize = true;
            this.ckGrp4.ChangColorOnFocuse = false;
            this.ckGrp4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckGrp4.Location = new System.Drawing.Point(436, 93);
            this.ckGrp4.Name = "ckGrp4";
            this.ckGrp4.NameField = "";
            this.ckGrp4.SaveFormOption = false;
            this.ckGrp4.SaveOptionString = null;
            this.ckGrp4.Size = new System.Drawing.Size(87, 17);
            this.ckGrp4.TabIndex = 8;
            this.ckGrp4.Text = "گروه مرتبط 4";
            this.ckGrp4.UseVisualStyleBackColor = true;
            // 
            // ckGrp3
            // 
            this.ckGrp3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGrp3.AutoSize = true;
            this.ckGrp3.ChangColorOnFocuse = false;
            this.ckGrp3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckGrp3.Location = new System.Drawing.Point(436, 70);
            this.ckGrp3.Name = "ckGrp3";
            this.ckGrp3.NameField = "";
            this.ckGrp3.SaveFormOption = false;
            this.ckGrp3.SaveOptionString = null;
            this.ckGrp3.Size = new System.Drawing.Size(87, 17);
            this.ckGrp3.TabIndex = 7;
            this.ckGrp3.Text = "گروه مرتبط 3";
            this.ckGrp3.UseVisualStyleBackColor = true;
            // 
            // ckGrp2
            // 
            this.ckGrp2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGrp2.AutoSize = true;
            this.ckGrp2.ChangColorOnFocuse = false;
            this.ckGrp2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckGrp2.Location = new System.Drawing.Point(436, 47);
            this.ckGrp2.Name = "ckGrp2";
            this.ckGrp2.NameField = "";
            this.ckGrp2.SaveFormOption = false;
            this.ckGrp2.SaveOptionString = null;
            this.ckGrp2.Size = new System.Drawing.Size(87, 17);
            this.ckGrp2.TabIndex = 6;
            this.ckGrp2.Text = "گروه مرتبط 2";
            this.ckGrp2.UseVisualStyleBackColor = true;
            // 
            // ckGrp1
            // 
            this.ckGrp1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGrp1.AutoSize = true;
            this.ckGrp1.ChangColorOnFocuse = false;
            this.ckGrp1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckGrp1.Location = new System.Drawing.Point(436, 24);
            this.ckGrp1.Name = "ckGrp1";
            this.ckGrp1.NameField = "";
            this.ckGrp1.SaveFormOption = false;
            this.ckGrp1.SaveOptionString = null;
            this.ckGrp1.Size = new System.Drawing.Size(87, 17);
            this.ckGrp1.TabIndex = 5;
            this.ckGrp1.Text = "گروه مرتبط 1";
            this.ckGrp1.UseVisualStyleBackColor = true;
            // 
            // ckSanadGhatei
            // 
            this.ckSanadGhatei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSanadGhatei.AutoSize = true;
            this.ckSanadGhatei.ChangColorOnFocuse = false;
            this.ckSanadGhatei.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckSanadGhatei.Location = new System.Drawing.Point(17, 70);
            this.ckSanadGhatei.Name = "ckSanadGhatei";
            this.ckSanadGhatei.NameField = "";
            this.ckSanadGhatei.SaveFormOption = false;
            this.ckSanadGhatei.SaveOptionString = null;
            this.ckSanadGhatei.Size = new System.Drawing.Size(110, 17);
            this.ckSanadGhatei.TabIndex = 19;
            this.ckSanadGhatei.Text = "لیست اسناد قطعی";
            this.ckSanadGhatei.UseVisualStyleBackColor = true;
            // 
            // ckSanadMovaghat
            // 
            this.ckSanadMovaghat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSanadMovaghat.AutoSize = true;
            this.ckSanadMovaghat.ChangColorOnFocuse = false;
            this.ckSanadMovaghat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckSanadMovaghat.Location = new System.Drawing.Point(21, 47);
            this.ckSanadMovaghat.Name = "ckSanadMovaghat";
            this.ckSanadMovaghat.NameField = "";
            this.ckSanadMovaghat.SaveFormOption = false;
            this.ckSanadMovaghat.SaveOptionString = null;
            this.ckSanadMovaghat.Size = new System.Drawing.Size(106, 17);
            this.ckSanadMovaghat.TabIndex = 18;
            this.ckSanadMovaghat.Text = "لیست اسناد موقت";
            this.ckSanadMovaghat.UseVisualStyleBackColor = true;
            // 
            // ckSanad
            // 
            this.ckSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSanad.AutoSize = true;
            this.ckSanad.ChangColorOnFocuse = false;
            this.ckSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckSanad.Location = new System.Drawing.Point(63, 24);
            this.ckSanad.Name = "ckSanad";
            this.ckSanad.NameField = "";
            this.ckSanad.SaveFormOption = false;
            this.ckSanad.SaveOptionString = null;
            this.ckSanad.Size = new System.Drawing.Size(78, 17);
            this.ckSanad.TabIndex = 17;
            this.ckSanad.Text = "لیست اسناد";
            this.ckSanad.UseVisualStyleBackColor = true;
            this.ckSanad.CheckStateChanged += new System.EventHandler(this.ckSanad_CheckStateChanged);
            // 
            // ckKala
            // 
            this.ckKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKala.AutoSize = true;
            this.ckKala.ChangColorOnFocuse = false;
            this.ckKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKala.Location = new System.Drawing.Point(591, 47);
            this.ckKala.Name = "ckKala";
            this.ckKala.NameField = "";
            this.ckKala.SaveFormOption = false;
            this.ckKala.SaveOptionString = null;
            this.ckKala.Size = new System.Drawing.Size(54, 17);
            this.ckKala.TabIndex = 1;
            this.ckKala.Text = "کالاها";
            this.ckKala.UseVisualStyleBackColor = true;
            // 
            // ckHesab
            // 
            this.ckHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckHesab.AutoSize = true;
            this.ckHesab.ChangColorOnFocuse = false;
            this.ckHesab.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckHesab.Location = new System.Drawing.Point(585, 24);
            this.ckHesab.Name = "ckHesab";
            this.ckHesab.NameField = "";
            this.ckHesab.SaveFormOption = false;
            this.ckHesab.SaveOptionString = null;
            this.ckHesab.Size = new System.Drawing.Size(60, 17);
            this.ckHesab.TabIndex = 0;
            this.ckHesab.Text = "حسابها";
            this.ckHesab.UseVisualStyleBackColor = true;
            // 
            // ckFaktorha
            // 
            this.ckFaktorha.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckFaktorha.AutoSize = true;
            this.ckFaktorha.ChangColorOnFocuse = false;
            this.ckFaktorha.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckFaktorha.Location = new System.Drawing.Point(220, 24);
            this.ckFaktorha.Name = "ckFaktorha";
            this.ckFaktorha.NameField = "";
            this.ckFaktorha.SaveFormOption = false;
            this.ckFaktorha.SaveOptionString = null;
            this.ckFaktorha.Size = new System.Drawing.Size(69, 17);
            this.ckFaktorha.TabIndex = 13;
            this.ckFaktorha.Text = "فاکتورها";
            this.ckFaktorha.UseVisualStyleBackColor = true;
            // 
            // ckCash
            // 
            this.ckCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCash.AutoSize = true;
            this.ckCash.ChangColorOnFocuse = false;
            this.ckCash.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCash.Location = new System.Drawing.Point(181, 47);
            this.ckCash.Name = "ckCash";
            this.ckCash.NameField = "";
            this.ckCash.SaveFormOption = false;
            this.ckCash.SaveOptionString = null;
            this.ckCash.Size = new System.Drawing.Size(108, 17);
            this.ckCash.TabIndex = 14;
            this.ckCash.Text = "دریافت و پرداختها";
            this.ckCash.UseVisualStyleBackColor = true;
            // 
            // ckMarkaz3
            // 
            this.ckMarkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMarkaz3.AutoSize = true;
            this.ckMarkaz3.ChangColorOnFocuse = false;
            this.ckMarkaz3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMarkaz3.Location = new System.Drawing.Point(557, 116);
            this.ckMarkaz3.Name = "ckMarkaz3";
            this.ckMarkaz3.NameField = "";
            this.ckMarkaz3.SaveFormOption = false;
            this.ckMarkaz3.SaveOptionString = null;
            this.ckMarkaz3.Size = new System.Drawing.Size(88, 17);
            this.ckMarkaz3.TabIndex = 4;
            this.ckMarkaz3.Text = "مراکز هزینه 3";
            this.ckMarkaz3.UseVisualStyleBackColor = true;
            // 
            // ckMarkaz2
            // 
            this.ckMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMarkaz2.AutoSize = true;
            this.ckMarkaz2.ChangColorOnFocuse = false;
            this.ckMarkaz2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMarkaz2.Location = new System.Drawing.Point(557, 93);
            this.ckMarkaz2.Name = "ckMarkaz2";
            this.ckMarkaz2.NameField = "";
            this.ckMarkaz2.SaveFormOption = false;
            this.ckMarkaz2.SaveOptionString = null;
            this.ckMarkaz2.Size = new System.Drawing.Size(88, 17);
            this.ckMarkaz2.TabIndex = 3;
            this.ckMarkaz2.Text = "مراکز هزینه 2";
            this.ckMarkaz2.UseVisualStyleBackColor = true;
            // 
            // ckMarkaz1
            // 
            this.ckMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMarkaz1.AutoSize = true;
            this.ckMarkaz1.ChangColorOnFocuse = false;
            this.ckMarkaz1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMarkaz1.Location = new System.Drawing.Point(557, 70);
            this.ckMarkaz1.Name = "ckMarkaz1";
            this.ckMarkaz1.NameField = "";
            this.ckMarkaz1.SaveFormOption = false;
            this.ckMarkaz1.SaveOptionString = null;
            this.ckMarkaz1.Size = new System.Drawing.Size(88, 17);
            this.ckMarkaz1.TabIndex = 2;
            this.ckMarkaz1.Text = "مراکز هزینه 1";
            this.ckMarkaz1.UseVisualStyleBackColor = true;
            // 
            // btn13XX_XX_XXDateCheqSanadHesab
            // 
            this.btn13XX_XX_XXDateCheqSanadHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn13XX_XX_XXDateCheqSanadHesab.CheckRoleClick = true;
            this.btn13XX_XX_XXDateCheqSanadHesab.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn13XX_XX_XXDateCheqSanadHesab.KeyDownUp2Tab = false;
            this.btn13XX_XX_XXDateCheqSanadHesab.KeyLeftRight2DownUp = true;
            this.btn13XX_XX_XXDateCheqSanadHesab.Location = new System.Drawing.Point(434, 255);
            this.btn13XX_XX_XXDateCheqSanadHesab.Name = "btn13XX_XX_XXDateCheqSanadHesab";
            this.btn13XX_XX_XXDateCheqSanadHesab.Size = new System.Drawing.Size(223, 30);
            this.btn13XX_XX_XXDateCheqSanadHesab.TabIndex = 2;
            this.btn13XX_XX_XXDateCheqSanadHesab.Text = "13XX/XX/XX کردن تاریخ چک در سند";
            this.btn13XX_XX_XXDateCheqSanadHesab.UseVisualStyleBackColor = true;
            this.btn13XX_XX_XXDateCheqSanadHesab.Click += new System.EventHandler(this.btn13XX_XX_XXDateCheqSanadHesab_Click);
            // 
            // frmDeleteData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(677, 293);
            this.Controls.Add(this.btn13XX_XX_XXDateCheqSanadHesab);
            this.Controls.Add(this.grp);
            this.Controls.Add(this.grpButton);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmDeleteData";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "حذف اطلاعات سیستم";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmDeleteData_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmDeleteData_KeyDown);
            this.grpButton.ResumeLayout(false);
            this.grp.ResumeLayout(false);
            this.grp.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.LabelAmin lblInform1;
        private GeneralFRM.AminControl.GroupBoxAmin grpButton;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grp;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKala;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckHesab;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMarkaz3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMarkaz2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMarkaz1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckFaktorha;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCash;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSanad;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSanadGhatei;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSanadMovaghat;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGrp8;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGrp7;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGrp6;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGrp5;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGrp4;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGrp3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGrp2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGrp1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckAsnadAnbar;
        private GeneralFRM.FennotroControl.ButtonFennotro btn13XX_XX_XXDateCheqSanadHesab;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSefareshat;
    }
}
