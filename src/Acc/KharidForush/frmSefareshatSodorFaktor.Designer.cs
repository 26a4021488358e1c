namespace Acc.KharidForush
{
    partial class frmSefareshatSodorFaktor
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSefareshatSodorFaktor));
            this.lblGroh2Sefaresh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblGroh1Sefaresh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateSefaresh = new GeneralFRM.AminControl.DateTextBox();
            this.lblDateSefaresh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblSh1Sefaresh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblGrp2NameSefaresh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblGrp1NameSefaresh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblGroh3Sefaresh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblGrp3NameSefaresh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblGroh4Sefaresh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblGrp4NameSefaresh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpSefaresh = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtTedadArticleSefaresh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTedadArticleSefaresh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagJamSefaresh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagJamSefaresh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedad2JamSefaresh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTedad2JamSefaresh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedad1JamSefaresh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTedad1JamSefaresh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSh3Sefaresh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSh3Sefaresh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSh2Sefaresh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSh2Sefaresh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDate2Sefaresh = new GeneralFRM.AminControl.DateTextBox();
            this.lblDate2Sefaresh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameTypeSefaresh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTypeSefaresh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTypeSefaresh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTozihatSefaresh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTozihatSefaresh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSharhSefaresh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSharhSefaresh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSh1Sefaresh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtGroh4Sefaresh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtGroh3Sefaresh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtGroh1Sefaresh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtGroh2Sefaresh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpFaktor = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.codeGroh4 = new Contorols.CodehaView();
            this.codeGroh2 = new Contorols.CodehaView();
            this.codeGroh3 = new Contorols.CodehaView();
            this.codeGroh1 = new Contorols.CodehaView();
            this.txtTedadArticleFaktor = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTedadArticleFaktor = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagJamFaktor = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagJamFaktor = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedad2JamFaktor = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTedad2JamFaktor = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedad1JamFaktor = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTedad1JamFaktor = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnEditFaktorBeforSodor = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtSh3 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSh3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSh2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSh2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnDate2 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtDate2 = new GeneralFRM.AminControl.DateTextBox();
            this.lblDate2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTozihat = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTozihat = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSharh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSharh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnCalender = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtDate = new GeneralFRM.AminControl.DateTextBox();
            this.lblDate = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSh1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSh1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameTypeFaktor = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTypeFaktor = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnTypeFaktor = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblTypeFaktor = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.ckSodorMogadadFaktor = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpSefaresh.SuspendLayout();
            this.grpFaktor.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblGroh2Sefaresh
            // 
            this.lblGroh2Sefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGroh2Sefaresh.AutoSize = true;
            this.lblGroh2Sefaresh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGroh2Sefaresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGroh2Sefaresh.Location = new System.Drawing.Point(657, 100);
            this.lblGroh2Sefaresh.Name = "lblGroh2Sefaresh";
            this.lblGroh2Sefaresh.NameField = "";
            this.lblGroh2Sefaresh.Size = new System.Drawing.Size(25, 13);
            this.lblGroh2Sefaresh.TabIndex = 16;
            this.lblGroh2Sefaresh.Tag = "کد :";
            this.lblGroh2Sefaresh.Text = "کد :";
            // 
            // lblGroh1Sefaresh
            // 
            this.lblGroh1Sefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGroh1Sefaresh.AutoSize = true;
            this.lblGroh1Sefaresh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGroh1Sefaresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGroh1Sefaresh.Location = new System.Drawing.Point(657, 74);
            this.lblGroh1Sefaresh.Name = "lblGroh1Sefaresh";
            this.lblGroh1Sefaresh.NameField = "";
            this.lblGroh1Sefaresh.Size = new System.Drawing.Size(25, 13);
            this.lblGroh1Sefaresh.TabIndex = 13;
            this.lblGroh1Sefaresh.Tag = "کد :";
            this.lblGroh1Sefaresh.Text = "کد :";
            // 
            // txtDateSefaresh
            // 
            this.txtDateSefaresh.AllowDrop = true;
            this.txtDateSefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateSefaresh.HistoryString = null;
            this.txtDateSefaresh.HistoryType = CL.General.HistoyType.None;
            this.txtDateSefaresh.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtDateSefaresh.Location = new System.Drawing.Point(436, 45);
            this.txtDateSefaresh.Mask = "1000/00/00";
            this.txtDateSefaresh.Name = "txtDateSefaresh";
            this.txtDateSefaresh.PromptChar = ' ';
            this.txtDateSefaresh.ReadOnly = true;
            this.txtDateSefaresh.RejectInputOnFirstFailure = true;
            this.txtDateSefaresh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateSefaresh.SaveFormOption = false;
            this.txtDateSefaresh.SaveOptionString = null;
            this.txtDateSefaresh.Size = new System.Drawing.Size(72, 20);
            this.txtDateSefaresh.TabIndex = 6;
            this.txtDateSefaresh.TabStop = false;
            this.txtDateSefaresh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblDateSefaresh
            // 
            this.lblDateSefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDateSefaresh.AutoSize = true;
            this.lblDateSefaresh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDateSefaresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDateSefaresh.Location = new System.Drawing.Point(509, 49);
            this.lblDateSefaresh.Name = "lblDateSefaresh";
            this.lblDateSefaresh.NameField = "";
            this.lblDateSefaresh.Size = new System.Drawing.Size(38, 13);
            this.lblDateSefaresh.TabIndex = 5;
            this.lblDateSefaresh.Tag = "تاریخ :";
            this.lblDateSefaresh.Text = "تاریخ :";
            // 
            // lblSh1Sefaresh
            // 
            this.lblSh1Sefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSh1Sefaresh.AutoSize = true;
            this.lblSh1Sefaresh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSh1Sefaresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSh1Sefaresh.Location = new System.Drawing.Point(624, 48);
            this.lblSh1Sefaresh.Name = "lblSh1Sefaresh";
            this.lblSh1Sefaresh.NameField = "";
            this.lblSh1Sefaresh.Size = new System.Drawing.Size(42, 13);
            this.lblSh1Sefaresh.TabIndex = 3;
            this.lblSh1Sefaresh.Tag = "شماره :";
            this.lblSh1Sefaresh.Text = "شماره :";
            // 
            // lblGrp2NameSefaresh
            // 
            this.lblGrp2NameSefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGrp2NameSefaresh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGrp2NameSefaresh.ForeColor = System.Drawing.Color.Navy;
            this.lblGrp2NameSefaresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGrp2NameSefaresh.Location = new System.Drawing.Point(374, 97);
            this.lblGrp2NameSefaresh.Name = "lblGrp2NameSefaresh";
            this.lblGrp2NameSefaresh.NameField = "";
            this.lblGrp2NameSefaresh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblGrp2NameSefaresh.Size = new System.Drawing.Size(168, 15);
            this.lblGrp2NameSefaresh.TabIndex = 18;
            this.lblGrp2NameSefaresh.Tag = "";
            this.lblGrp2NameSefaresh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGrp2NameSefaresh.UseCompatibleTextRendering = true;
            // 
            // lblGrp1NameSefaresh
            // 
            this.lblGrp1NameSefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGrp1NameSefaresh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGrp1NameSefaresh.ForeColor = System.Drawing.Color.Navy;
            this.lblGrp1NameSefaresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGrp1NameSefaresh.Location = new System.Drawing.Point(374, 74);
            this.lblGrp1NameSefaresh.Name = "lblGrp1NameSefaresh";
            this.lblGrp1NameSefaresh.NameField = "";
            this.lblGrp1NameSefaresh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblGrp1NameSefaresh.Size = new System.Drawing.Size(168, 15);
            this.lblGrp1NameSefaresh.TabIndex = 15;
            this.lblGrp1NameSefaresh.Tag = "";
            this.lblGrp1NameSefaresh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblGrp1NameSefaresh.UseCompatibleTextRendering = true;
            // 
            // lblGroh3Sefaresh
            // 
            this.lblGroh3Sefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGroh3Sefaresh.AutoSize = true;
            this.lblGroh3Sefaresh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGroh3Sefaresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGroh3Sefaresh.Location = new System.Drawing.Point(295, 74);
            this.lblGroh3Sefaresh.Name = "lblGroh3Sefaresh";
            this.lblGroh3Sefaresh.NameField = "";
            this.lblGroh3Sefaresh.Size = new System.Drawing.Size(25, 13);
            this.lblGroh3Sefaresh.TabIndex = 19;
            this.lblGroh3Sefaresh.Tag = "کد :";
            this.lblGroh3Sefaresh.Text = "کد :";
            // 
            // lblGrp3NameSefaresh
            // 
            this.lblGrp3NameSefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGrp3NameSefaresh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGrp3NameSefaresh.ForeColor = System.Drawing.Color.Navy;
            this.lblGrp3NameSefaresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGrp3NameSefaresh.Location = new System.Drawing.Point(12, 73);
            this.lblGrp3NameSefaresh.Name = "lblGrp3NameSefaresh";
            this.lblGrp3NameSefaresh.NameField = "";
            this.lblGrp3NameSefaresh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblGrp3NameSefaresh.Size = new System.Drawing.Size(168, 15);
            this.lblGrp3NameSefaresh.TabIndex = 21;
            this.lblGrp3NameSefaresh.Tag = "";
            this.lblGrp3NameSefaresh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGrp3NameSefaresh.UseCompatibleTextRendering = true;
            // 
            // lblGroh4Sefaresh
            // 
            this.lblGroh4Sefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGroh4Sefaresh.AutoSize = true;
            this.lblGroh4Sefaresh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGroh4Sefaresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGroh4Sefaresh.Location = new System.Drawing.Point(295, 100);
            this.lblGroh4Sefaresh.Name = "lblGroh4Sefaresh";
            this.lblGroh4Sefaresh.NameField = "";
            this.lblGroh4Sefaresh.Size = new System.Drawing.Size(25, 13);
            this.lblGroh4Sefaresh.TabIndex = 22;
            this.lblGroh4Sefaresh.Tag = "کد :";
            this.lblGroh4Sefaresh.Text = "کد :";
            // 
            // lblGrp4NameSefaresh
            // 
            this.lblGrp4NameSefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGrp4NameSefaresh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblGrp4NameSefaresh.ForeColor = System.Drawing.Color.Navy;
            this.lblGrp4NameSefaresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblGrp4NameSefaresh.Location = new System.Drawing.Point(12, 98);
            this.lblGrp4NameSefaresh.Name = "lblGrp4NameSefaresh";
            this.lblGrp4NameSefaresh.NameField = "";
            this.lblGrp4NameSefaresh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblGrp4NameSefaresh.Size = new System.Drawing.Size(168, 15);
            this.lblGrp4NameSefaresh.TabIndex = 24;
            this.lblGrp4NameSefaresh.Tag = "";
            this.lblGrp4NameSefaresh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGrp4NameSefaresh.UseCompatibleTextRendering = true;
            // 
            // grpSefaresh
            // 
            this.grpSefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSefaresh.Controls.Add(this.txtTedadArticleSefaresh);
            this.grpSefaresh.Controls.Add(this.lblTedadArticleSefaresh);
            this.grpSefaresh.Controls.Add(this.txtMablagJamSefaresh);
            this.grpSefaresh.Controls.Add(this.lblMablagJamSefaresh);
            this.grpSefaresh.Controls.Add(this.txtTedad2JamSefaresh);
            this.grpSefaresh.Controls.Add(this.lblTedad2JamSefaresh);
            this.grpSefaresh.Controls.Add(this.txtTedad1JamSefaresh);
            this.grpSefaresh.Controls.Add(this.lblTedad1JamSefaresh);
            this.grpSefaresh.Controls.Add(this.txtSh3Sefaresh);
            this.grpSefaresh.Controls.Add(this.lblSh3Sefaresh);
            this.grpSefaresh.Controls.Add(this.txtSh2Sefaresh);
            this.grpSefaresh.Controls.Add(this.lblSh2Sefaresh);
            this.grpSefaresh.Controls.Add(this.txtDate2Sefaresh);
            this.grpSefaresh.Controls.Add(this.lblDate2Sefaresh);
            this.grpSefaresh.Controls.Add(this.lblNameTypeSefaresh);
            this.grpSefaresh.Controls.Add(this.txtTypeSefaresh);
            this.grpSefaresh.Controls.Add(this.lblTypeSefaresh);
            this.grpSefaresh.Controls.Add(this.txtTozihatSefaresh);
            this.grpSefaresh.Controls.Add(this.lblTozihatSefaresh);
            this.grpSefaresh.Controls.Add(this.txtSharhSefaresh);
            this.grpSefaresh.Controls.Add(this.lblSharhSefaresh);
            this.grpSefaresh.Controls.Add(this.lblSh1Sefaresh);
            this.grpSefaresh.Controls.Add(this.lblGrp4NameSefaresh);
            this.grpSefaresh.Controls.Add(this.txtSh1Sefaresh);
            this.grpSefaresh.Controls.Add(this.txtGroh4Sefaresh);
            this.grpSefaresh.Controls.Add(this.lblDateSefaresh);
            this.grpSefaresh.Controls.Add(this.lblGroh4Sefaresh);
            this.grpSefaresh.Controls.Add(this.txtDateSefaresh);
            this.grpSefaresh.Controls.Add(this.lblGrp3NameSefaresh);
            this.grpSefaresh.Controls.Add(this.lblGroh1Sefaresh);
            this.grpSefaresh.Controls.Add(this.txtGroh3Sefaresh);
            this.grpSefaresh.Controls.Add(this.txtGroh1Sefaresh);
            this.grpSefaresh.Controls.Add(this.lblGroh3Sefaresh);
            this.grpSefaresh.Controls.Add(this.lblGroh2Sefaresh);
            this.grpSefaresh.Controls.Add(this.lblGrp2NameSefaresh);
            this.grpSefaresh.Controls.Add(this.txtGroh2Sefaresh);
            this.grpSefaresh.Controls.Add(this.lblGrp1NameSefaresh);
            this.grpSefaresh.Location = new System.Drawing.Point(12, 3);
            this.grpSefaresh.Name = "grpSefaresh";
            this.grpSefaresh.Size = new System.Drawing.Size(738, 178);
            this.grpSefaresh.TabIndex = 0;
            this.grpSefaresh.TabStop = false;
            this.grpSefaresh.Text = "سفارشات کالا";
            // 
            // txtTedadArticleSefaresh
            // 
            this.txtTedadArticleSefaresh.AllowDrop = true;
            this.txtTedadArticleSefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedadArticleSefaresh.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTedadArticleSefaresh.HistoryString = null;
            this.txtTedadArticleSefaresh.HistoryType = CL.General.HistoyType.None;
            this.txtTedadArticleSefaresh.InsertVirgol = false;
            this.txtTedadArticleSefaresh.Location = new System.Drawing.Point(181, 152);
            this.txtTedadArticleSefaresh.MaxLength = 20;
            this.txtTedadArticleSefaresh.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTedadArticleSefaresh.MomaiezNumber_Ashar = false;
            this.txtTedadArticleSefaresh.Name = "txtTedadArticleSefaresh";
            this.txtTedadArticleSefaresh.ReadOnly = true;
            this.txtTedadArticleSefaresh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTedadArticleSefaresh.SaveFormOption = false;
            this.txtTedadArticleSefaresh.SaveOptionString = null;
            this.txtTedadArticleSefaresh.SelectAllOnEnter = true;
            this.txtTedadArticleSefaresh.Size = new System.Drawing.Size(57, 20);
            this.txtTedadArticleSefaresh.TabIndex = 45;
            this.txtTedadArticleSefaresh.TabStop = false;
            this.txtTedadArticleSefaresh.TypeCode = CL.General.TypeCode.Nul;
            // 
            // lblTedadArticleSefaresh
            // 
            this.lblTedadArticleSefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedadArticleSefaresh.AutoSize = true;
            this.lblTedadArticleSefaresh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTedadArticleSefaresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTedadArticleSefaresh.Location = new System.Drawing.Point(244, 155);
            this.lblTedadArticleSefaresh.Name = "lblTedadArticleSefaresh";
            this.lblTedadArticleSefaresh.NameField = "";
            this.lblTedadArticleSefaresh.Size = new System.Drawing.Size(70, 13);
            this.lblTedadArticleSefaresh.TabIndex = 44;
            this.lblTedadArticleSefaresh.Tag = "تعداد آرتیکل :";
            this.lblTedadArticleSefaresh.Text = "تعداد آرتیکل :";
            // 
            // txtMablagJamSefaresh
            // 
            this.txtMablagJamSefaresh.AllowDrop = true;
            this.txtMablagJamSefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagJamSefaresh.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagJamSefaresh.HistoryString = null;
            this.txtMablagJamSefaresh.HistoryType = CL.General.HistoyType.None;
            this.txtMablagJamSefaresh.InsertVirgol = false;
            this.txtMablagJamSefaresh.Location = new System.Drawing.Point(320, 152);
            this.txtMablagJamSefaresh.MaxLength = 20;
            this.txtMablagJamSefaresh.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagJamSefaresh.MomaiezNumber_Ashar = false;
            this.txtMablagJamSefaresh.Name = "txtMablagJamSefaresh";
            this.txtMablagJamSefaresh.ReadOnly = true;
            this.txtMablagJamSefaresh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMablagJamSefaresh.SaveFormOption = false;
            this.txtMablagJamSefaresh.SaveOptionString = null;
            this.txtMablagJamSefaresh.SelectAllOnEnter = true;
            this.txtMablagJamSefaresh.Size = new System.Drawing.Size(100, 20);
            this.txtMablagJamSefaresh.TabIndex = 43;
            this.txtMablagJamSefaresh.TabStop = false;
            this.txtMablagJamSefaresh.TypeCode = CL.General.TypeCode.Nul;
            // 
            // lblMablagJamSefaresh
            // 
            this.lblMablagJamSefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagJamSefaresh.AutoSize = true;
            this.lblMablagJamSefaresh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagJamSefaresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMablagJamSefaresh.Location = new System.Drawing.Point(426, 155);
            this.lblMablagJamSefaresh.Name = "lblMablagJamSefaresh";
            this.lblMablagJamSefaresh.NameField = "";
            this.lblMablagJamSefaresh.Size = new System.Drawing.Size(54, 13);
            this.lblMablagJamSefaresh.TabIndex = 42;
            this.lblMablagJamSefaresh.Tag = "جمع مبلغ :";
            this.lblMablagJamSefaresh.Text = "جمع مبلغ :";
            // 
            // txtTedad2JamSefaresh
            // 
            this.txtTedad2JamSefaresh.AllowDrop = true;
            this.txtTedad2JamSefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedad2JamSefaresh.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTedad2JamSefaresh.HistoryString = null;
            this.txtTedad2JamSefaresh.HistoryType = CL.General.HistoyType.None;
            this.txtTedad2JamSefaresh.InsertVirgol = false;
            this.txtTedad2JamSefaresh.Location = new System.Drawing.Point(486, 152);
            this.txtTedad2JamSefaresh.MaxLength = 20;
            this.txtTedad2JamSefaresh.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTedad2JamSefaresh.MomaiezNumber_Ashar = false;
            this.txtTedad2JamSefaresh.Name = "txtTedad2JamSefaresh";
            this.txtTedad2JamSefaresh.ReadOnly = true;
            this.txtTedad2JamSefaresh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTedad2JamSefaresh.SaveFormOption = false;
            this.txtTedad2JamSefaresh.SaveOptionString = null;
            this.txtTedad2JamSefaresh.SelectAllOnEnter = true;
            this.txtTedad2JamSefaresh.Size = new System.Drawing.Size(47, 20);
            this.txtTedad2JamSefaresh.TabIndex = 41;
            this.txtTedad2JamSefaresh.TabStop = false;
            this.txtTedad2JamSefaresh.TypeCode = CL.General.TypeCode.Nul;
            // 
            // lblTedad2JamSefaresh
            // 
            this.lblTedad2JamSefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedad2JamSefaresh.AutoSize = true;
            this.lblTedad2JamSefaresh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTedad2JamSefaresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTedad2JamSefaresh.Location = new System.Drawing.Point(539, 155);
            this.lblTedad2JamSefaresh.Name = "lblTedad2JamSefaresh";
            this.lblTedad2JamSefaresh.NameField = "";
            this.lblTedad2JamSefaresh.Size = new System.Drawing.Size(67, 13);
            this.lblTedad2JamSefaresh.TabIndex = 40;
            this.lblTedad2JamSefaresh.Tag = "جمع تعداد 2 :";
            this.lblTedad2JamSefaresh.Text = "جمع تعداد 2 :";
            // 
            // txtTedad1JamSefaresh
            // 
            this.txtTedad1JamSefaresh.AllowDrop = true;
            this.txtTedad1JamSefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedad1JamSefaresh.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTedad1JamSefaresh.HistoryString = null;
            this.txtTedad1JamSefaresh.HistoryType = CL.General.HistoyType.None;
            this.txtTedad1JamSefaresh.InsertVirgol = false;
            this.txtTedad1JamSefaresh.Location = new System.Drawing.Point(612, 152);
            this.txtTedad1JamSefaresh.MaxLength = 20;
            this.txtTedad1JamSefaresh.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTedad1JamSefaresh.MomaiezNumber_Ashar = false;
            this.txtTedad1JamSefaresh.Name = "txtTedad1JamSefaresh";
            this.txtTedad1JamSefaresh.ReadOnly = true;
            this.txtTedad1JamSefaresh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTedad1JamSefaresh.SaveFormOption = false;
            this.txtTedad1JamSefaresh.SaveOptionString = null;
            this.txtTedad1JamSefaresh.SelectAllOnEnter = true;
            this.txtTedad1JamSefaresh.Size = new System.Drawing.Size(47, 20);
            this.txtTedad1JamSefaresh.TabIndex = 39;
            this.txtTedad1JamSefaresh.TabStop = false;
            this.txtTedad1JamSefaresh.TypeCode = CL.General.TypeCode.Nul;
            // 
            // lblTedad1JamSefaresh
            // 
            this.lblTedad1JamSefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedad1JamSefaresh.AutoSize = true;
            this.lblTedad1JamSefaresh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTedad1JamSefaresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTedad1JamSefaresh.Location = new System.Drawing.Point(665, 155);
            this.lblTedad1JamSefaresh.Name = "lblTedad1JamSefaresh";
            this.lblTedad1JamSefaresh.NameField = "";
            this.lblTedad1JamSefaresh.Size = new System.Drawing.Size(67, 13);
            this.lblTedad1JamSefaresh.TabIndex = 38;
            this.lblTedad1JamSefaresh.Tag = "جمع تعداد 1 :";
            this.lblTedad1JamSefaresh.Text = "جمع تعداد 1 :";
            // 
            // txtSh3Sefaresh
            // 
            this.txtSh3Sefaresh.AllowDrop = true;
            this.txtSh3Sefaresh.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSh3Sefaresh.HistoryString = null;
            this.txtSh3Sefaresh.HistoryType = CL.General.HistoyType.None;
            this.txtSh3Sefaresh.InsertVirgol = false;
            this.txtSh3Sefaresh.Location = new System.Drawing.Point(40, 51);
            this.txtSh3Sefaresh.MaxLength = 20;
            this.txtSh3Sefaresh.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtSh3Sefaresh.MomaiezNumber_Ashar = false;
            this.txtSh3Sefaresh.Name = "txtSh3Sefaresh";
            this.txtSh3Sefaresh.ReadOnly = true;
            this.txtSh3Sefaresh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSh3Sefaresh.SaveFormOption = false;
            this.txtSh3Sefaresh.SaveOptionString = null;
            this.txtSh3Sefaresh.SelectAllOnEnter = true;
            this.txtSh3Sefaresh.Size = new System.Drawing.Size(47, 20);
            this.txtSh3Sefaresh.TabIndex = 12;
            this.txtSh3Sefaresh.TabStop = false;
            this.txtSh3Sefaresh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSh3Sefaresh.TypeCode = CL.General.TypeCode.Nul;
            // 
            // lblSh3Sefaresh
            // 
            this.lblSh3Sefaresh.AutoSize = true;
            this.lblSh3Sefaresh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSh3Sefaresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSh3Sefaresh.Location = new System.Drawing.Point(90, 54);
            this.lblSh3Sefaresh.Name = "lblSh3Sefaresh";
            this.lblSh3Sefaresh.NameField = "";
            this.lblSh3Sefaresh.Size = new System.Drawing.Size(51, 13);
            this.lblSh3Sefaresh.TabIndex = 11;
            this.lblSh3Sefaresh.Tag = "شماره 3 :";
            this.lblSh3Sefaresh.Text = "شماره 3 :";
            // 
            // txtSh2Sefaresh
            // 
            this.txtSh2Sefaresh.AllowDrop = true;
            this.txtSh2Sefaresh.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSh2Sefaresh.HistoryString = null;
            this.txtSh2Sefaresh.HistoryType = CL.General.HistoyType.None;
            this.txtSh2Sefaresh.InsertVirgol = false;
            this.txtSh2Sefaresh.Location = new System.Drawing.Point(166, 51);
            this.txtSh2Sefaresh.MaxLength = 20;
            this.txtSh2Sefaresh.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtSh2Sefaresh.MomaiezNumber_Ashar = false;
            this.txtSh2Sefaresh.Name = "txtSh2Sefaresh";
            this.txtSh2Sefaresh.ReadOnly = true;
            this.txtSh2Sefaresh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSh2Sefaresh.SaveFormOption = false;
            this.txtSh2Sefaresh.SaveOptionString = null;
            this.txtSh2Sefaresh.SelectAllOnEnter = true;
            this.txtSh2Sefaresh.Size = new System.Drawing.Size(47, 20);
            this.txtSh2Sefaresh.TabIndex = 10;
            this.txtSh2Sefaresh.TabStop = false;
            this.txtSh2Sefaresh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSh2Sefaresh.TypeCode = CL.General.TypeCode.Nul;
            // 
            // lblSh2Sefaresh
            // 
            this.lblSh2Sefaresh.AutoSize = true;
            this.lblSh2Sefaresh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSh2Sefaresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSh2Sefaresh.Location = new System.Drawing.Point(216, 49);
            this.lblSh2Sefaresh.Name = "lblSh2Sefaresh";
            this.lblSh2Sefaresh.NameField = "";
            this.lblSh2Sefaresh.Size = new System.Drawing.Size(51, 13);
            this.lblSh2Sefaresh.TabIndex = 9;
            this.lblSh2Sefaresh.Tag = "شماره 2 :";
            this.lblSh2Sefaresh.Text = "شماره 2 :";
            // 
            // txtDate2Sefaresh
            // 
            this.txtDate2Sefaresh.AllowDrop = true;
            this.txtDate2Sefaresh.HistoryString = null;
            this.txtDate2Sefaresh.HistoryType = CL.General.HistoyType.None;
            this.txtDate2Sefaresh.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Insert;
            this.txtDate2Sefaresh.Location = new System.Drawing.Point(294, 46);
            this.txtDate2Sefaresh.Mask = "1000/00/00";
            this.txtDate2Sefaresh.Name = "txtDate2Sefaresh";
            this.txtDate2Sefaresh.PromptChar = ' ';
            this.txtDate2Sefaresh.ReadOnly = true;
            this.txtDate2Sefaresh.RejectInputOnFirstFailure = true;
            this.txtDate2Sefaresh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate2Sefaresh.SaveFormOption = false;
            this.txtDate2Sefaresh.SaveOptionString = null;
            this.txtDate2Sefaresh.Size = new System.Drawing.Size(72, 20);
            this.txtDate2Sefaresh.TabIndex = 8;
            this.txtDate2Sefaresh.TabStop = false;
            this.txtDate2Sefaresh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblDate2Sefaresh
            // 
            this.lblDate2Sefaresh.AutoSize = true;
            this.lblDate2Sefaresh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDate2Sefaresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDate2Sefaresh.Location = new System.Drawing.Point(370, 48);
            this.lblDate2Sefaresh.Name = "lblDate2Sefaresh";
            this.lblDate2Sefaresh.NameField = "";
            this.lblDate2Sefaresh.Size = new System.Drawing.Size(47, 13);
            this.lblDate2Sefaresh.TabIndex = 7;
            this.lblDate2Sefaresh.Tag = "تاریخ 2 :";
            this.lblDate2Sefaresh.Text = "تاریخ 2 :";
            // 
            // lblNameTypeSefaresh
            // 
            this.lblNameTypeSefaresh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameTypeSefaresh.ForeColor = System.Drawing.Color.Navy;
            this.lblNameTypeSefaresh.Location = new System.Drawing.Point(356, 13);
            this.lblNameTypeSefaresh.Name = "lblNameTypeSefaresh";
            this.lblNameTypeSefaresh.NameField = "";
            this.lblNameTypeSefaresh.Size = new System.Drawing.Size(213, 19);
            this.lblNameTypeSefaresh.TabIndex = 2;
            this.lblNameTypeSefaresh.Tag = "";
            this.lblNameTypeSefaresh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTypeSefaresh
            // 
            this.txtTypeSefaresh.AllowDrop = true;
            this.txtTypeSefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTypeSefaresh.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtTypeSefaresh.HistoryString = null;
            this.txtTypeSefaresh.HistoryType = CL.General.HistoyType.None;
            this.txtTypeSefaresh.InsertVirgol = false;
            this.txtTypeSefaresh.Location = new System.Drawing.Point(575, 15);
            this.txtTypeSefaresh.MaxLength = 20;
            this.txtTypeSefaresh.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTypeSefaresh.MomaiezNumber_Ashar = false;
            this.txtTypeSefaresh.Name = "txtTypeSefaresh";
            this.txtTypeSefaresh.ReadOnly = true;
            this.txtTypeSefaresh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTypeSefaresh.SaveFormOption = false;
            this.txtTypeSefaresh.SaveOptionString = null;
            this.txtTypeSefaresh.SelectAllOnEnter = true;
            this.txtTypeSefaresh.Size = new System.Drawing.Size(47, 20);
            this.txtTypeSefaresh.TabIndex = 1;
            this.txtTypeSefaresh.TabStop = false;
            this.txtTypeSefaresh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTypeSefaresh.TypeCode = CL.General.TypeCode.Nul;
            this.txtTypeSefaresh.TextChanged += new System.EventHandler(this.txtTypeForm_TextChanged);
            // 
            // lblTypeSefaresh
            // 
            this.lblTypeSefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTypeSefaresh.AutoSize = true;
            this.lblTypeSefaresh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTypeSefaresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTypeSefaresh.Location = new System.Drawing.Point(624, 19);
            this.lblTypeSefaresh.Name = "lblTypeSefaresh";
            this.lblTypeSefaresh.NameField = "";
            this.lblTypeSefaresh.Size = new System.Drawing.Size(65, 13);
            this.lblTypeSefaresh.TabIndex = 0;
            this.lblTypeSefaresh.Tag = "نوع سفارش :";
            this.lblTypeSefaresh.Text = "نوع سفارش :";
            // 
            // txtTozihatSefaresh
            // 
            this.txtTozihatSefaresh.AllowDrop = true;
            this.txtTozihatSefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTozihatSefaresh.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTozihatSefaresh.HistoryString = null;
            this.txtTozihatSefaresh.HistoryType = CL.General.HistoyType.None;
            this.txtTozihatSefaresh.InsertVirgol = false;
            this.txtTozihatSefaresh.Location = new System.Drawing.Point(6, 123);
            this.txtTozihatSefaresh.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTozihatSefaresh.MomaiezNumber_Ashar = false;
            this.txtTozihatSefaresh.Name = "txtTozihatSefaresh";
            this.txtTozihatSefaresh.ReadOnly = true;
            this.txtTozihatSefaresh.SaveFormOption = false;
            this.txtTozihatSefaresh.SaveOptionString = null;
            this.txtTozihatSefaresh.SelectAllOnEnter = true;
            this.txtTozihatSefaresh.Size = new System.Drawing.Size(306, 20);
            this.txtTozihatSefaresh.TabIndex = 28;
            this.txtTozihatSefaresh.TabStop = false;
            this.txtTozihatSefaresh.TypeCode = CL.General.TypeCode.Nul;
            // 
            // lblTozihatSefaresh
            // 
            this.lblTozihatSefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTozihatSefaresh.AutoSize = true;
            this.lblTozihatSefaresh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTozihatSefaresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTozihatSefaresh.Location = new System.Drawing.Point(320, 126);
            this.lblTozihatSefaresh.Name = "lblTozihatSefaresh";
            this.lblTozihatSefaresh.NameField = "";
            this.lblTozihatSefaresh.Size = new System.Drawing.Size(55, 13);
            this.lblTozihatSefaresh.TabIndex = 27;
            this.lblTozihatSefaresh.Tag = "توضیحات :";
            this.lblTozihatSefaresh.Text = "توضیحات :";
            // 
            // txtSharhSefaresh
            // 
            this.txtSharhSefaresh.AllowDrop = true;
            this.txtSharhSefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhSefaresh.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSharhSefaresh.HistoryString = null;
            this.txtSharhSefaresh.HistoryType = CL.General.HistoyType.None;
            this.txtSharhSefaresh.InsertVirgol = false;
            this.txtSharhSefaresh.Location = new System.Drawing.Point(381, 123);
            this.txtSharhSefaresh.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtSharhSefaresh.MomaiezNumber_Ashar = false;
            this.txtSharhSefaresh.Name = "txtSharhSefaresh";
            this.txtSharhSefaresh.ReadOnly = true;
            this.txtSharhSefaresh.SaveFormOption = false;
            this.txtSharhSefaresh.SaveOptionString = null;
            this.txtSharhSefaresh.SelectAllOnEnter = true;
            this.txtSharhSefaresh.Size = new System.Drawing.Size(314, 20);
            this.txtSharhSefaresh.TabIndex = 26;
            this.txtSharhSefaresh.TabStop = false;
            this.txtSharhSefaresh.TypeCode = CL.General.TypeCode.Nul;
            // 
            // lblSharhSefaresh
            // 
            this.lblSharhSefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSharhSefaresh.AutoSize = true;
            this.lblSharhSefaresh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSharhSefaresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSharhSefaresh.Location = new System.Drawing.Point(697, 126);
            this.lblSharhSefaresh.Name = "lblSharhSefaresh";
            this.lblSharhSefaresh.NameField = "";
            this.lblSharhSefaresh.Size = new System.Drawing.Size(35, 13);
            this.lblSharhSefaresh.TabIndex = 25;
            this.lblSharhSefaresh.Tag = "شرح :";
            this.lblSharhSefaresh.Text = "شرح :";
            // 
            // txtSh1Sefaresh
            // 
            this.txtSh1Sefaresh.AllowDrop = true;
            this.txtSh1Sefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSh1Sefaresh.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtSh1Sefaresh.HistoryString = null;
            this.txtSh1Sefaresh.HistoryType = CL.General.HistoyType.None;
            this.txtSh1Sefaresh.InsertVirgol = false;
            this.txtSh1Sefaresh.Location = new System.Drawing.Point(575, 45);
            this.txtSh1Sefaresh.MaxLength = 20;
            this.txtSh1Sefaresh.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtSh1Sefaresh.MomaiezNumber_Ashar = false;
            this.txtSh1Sefaresh.Name = "txtSh1Sefaresh";
            this.txtSh1Sefaresh.ReadOnly = true;
            this.txtSh1Sefaresh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSh1Sefaresh.SaveFormOption = false;
            this.txtSh1Sefaresh.SaveOptionString = null;
            this.txtSh1Sefaresh.SelectAllOnEnter = true;
            this.txtSh1Sefaresh.Size = new System.Drawing.Size(47, 20);
            this.txtSh1Sefaresh.TabIndex = 4;
            this.txtSh1Sefaresh.TabStop = false;
            this.txtSh1Sefaresh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSh1Sefaresh.TypeCode = CL.General.TypeCode.Nul;
            // 
            // txtGroh4Sefaresh
            // 
            this.txtGroh4Sefaresh.AllowDrop = true;
            this.txtGroh4Sefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGroh4Sefaresh.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtGroh4Sefaresh.HistoryString = null;
            this.txtGroh4Sefaresh.HistoryType = CL.General.HistoyType.None;
            this.txtGroh4Sefaresh.InsertVirgol = false;
            this.txtGroh4Sefaresh.Location = new System.Drawing.Point(186, 97);
            this.txtGroh4Sefaresh.MaxLength = 20;
            this.txtGroh4Sefaresh.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtGroh4Sefaresh.MomaiezNumber_Ashar = false;
            this.txtGroh4Sefaresh.Name = "txtGroh4Sefaresh";
            this.txtGroh4Sefaresh.ReadOnly = true;
            this.txtGroh4Sefaresh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGroh4Sefaresh.SaveFormOption = false;
            this.txtGroh4Sefaresh.SaveOptionString = null;
            this.txtGroh4Sefaresh.SelectAllOnEnter = true;
            this.txtGroh4Sefaresh.Size = new System.Drawing.Size(108, 20);
            this.txtGroh4Sefaresh.TabIndex = 23;
            this.txtGroh4Sefaresh.TabStop = false;
            this.txtGroh4Sefaresh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGroh4Sefaresh.TypeCode = CL.General.TypeCode.Nul;
            this.txtGroh4Sefaresh.TextChanged += new System.EventHandler(this.txtGroh4Sefaresh_TextChanged);
            // 
            // txtGroh3Sefaresh
            // 
            this.txtGroh3Sefaresh.AllowDrop = true;
            this.txtGroh3Sefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGroh3Sefaresh.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtGroh3Sefaresh.HistoryString = null;
            this.txtGroh3Sefaresh.HistoryType = CL.General.HistoyType.None;
            this.txtGroh3Sefaresh.InsertVirgol = false;
            this.txtGroh3Sefaresh.Location = new System.Drawing.Point(186, 71);
            this.txtGroh3Sefaresh.MaxLength = 20;
            this.txtGroh3Sefaresh.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtGroh3Sefaresh.MomaiezNumber_Ashar = false;
            this.txtGroh3Sefaresh.Name = "txtGroh3Sefaresh";
            this.txtGroh3Sefaresh.ReadOnly = true;
            this.txtGroh3Sefaresh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGroh3Sefaresh.SaveFormOption = false;
            this.txtGroh3Sefaresh.SaveOptionString = null;
            this.txtGroh3Sefaresh.SelectAllOnEnter = true;
            this.txtGroh3Sefaresh.Size = new System.Drawing.Size(107, 20);
            this.txtGroh3Sefaresh.TabIndex = 20;
            this.txtGroh3Sefaresh.TabStop = false;
            this.txtGroh3Sefaresh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGroh3Sefaresh.TypeCode = CL.General.TypeCode.Nul;
            this.txtGroh3Sefaresh.TextChanged += new System.EventHandler(this.txtGroh3Sefaresh_TextChanged);
            // 
            // txtGroh1Sefaresh
            // 
            this.txtGroh1Sefaresh.AllowDrop = true;
            this.txtGroh1Sefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGroh1Sefaresh.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtGroh1Sefaresh.HistoryString = null;
            this.txtGroh1Sefaresh.HistoryType = CL.General.HistoyType.None;
            this.txtGroh1Sefaresh.InsertVirgol = false;
            this.txtGroh1Sefaresh.Location = new System.Drawing.Point(548, 71);
            this.txtGroh1Sefaresh.MaxLength = 20;
            this.txtGroh1Sefaresh.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtGroh1Sefaresh.MomaiezNumber_Ashar = false;
            this.txtGroh1Sefaresh.Name = "txtGroh1Sefaresh";
            this.txtGroh1Sefaresh.ReadOnly = true;
            this.txtGroh1Sefaresh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGroh1Sefaresh.SaveFormOption = false;
            this.txtGroh1Sefaresh.SaveOptionString = null;
            this.txtGroh1Sefaresh.SelectAllOnEnter = true;
            this.txtGroh1Sefaresh.Size = new System.Drawing.Size(107, 20);
            this.txtGroh1Sefaresh.TabIndex = 14;
            this.txtGroh1Sefaresh.TabStop = false;
            this.txtGroh1Sefaresh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGroh1Sefaresh.TypeCode = CL.General.TypeCode.Nul;
            this.txtGroh1Sefaresh.TextChanged += new System.EventHandler(this.txtGroh1Sefaresh_TextChanged);
            // 
            // txtGroh2Sefaresh
            // 
            this.txtGroh2Sefaresh.AllowDrop = true;
            this.txtGroh2Sefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGroh2Sefaresh.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtGroh2Sefaresh.HistoryString = null;
            this.txtGroh2Sefaresh.HistoryType = CL.General.HistoyType.None;
            this.txtGroh2Sefaresh.InsertVirgol = false;
            this.txtGroh2Sefaresh.Location = new System.Drawing.Point(548, 97);
            this.txtGroh2Sefaresh.MaxLength = 20;
            this.txtGroh2Sefaresh.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtGroh2Sefaresh.MomaiezNumber_Ashar = false;
            this.txtGroh2Sefaresh.Name = "txtGroh2Sefaresh";
            this.txtGroh2Sefaresh.ReadOnly = true;
            this.txtGroh2Sefaresh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGroh2Sefaresh.SaveFormOption = false;
            this.txtGroh2Sefaresh.SaveOptionString = null;
            this.txtGroh2Sefaresh.SelectAllOnEnter = true;
            this.txtGroh2Sefaresh.Size = new System.Drawing.Size(107, 20);
            this.txtGroh2Sefaresh.TabIndex = 17;
            this.txtGroh2Sefaresh.TabStop = false;
            this.txtGroh2Sefaresh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGroh2Sefaresh.TypeCode = CL.General.TypeCode.Nul;
            this.txtGroh2Sefaresh.TextChanged += new System.EventHandler(this.txtGroh2Sefaresh_TextChanged);
            // 
            // grpFaktor
            // 
            this.grpFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpFaktor.Controls.Add(this.tableLayoutPanel1);
            this.grpFaktor.Controls.Add(this.txtTedadArticleFaktor);
            this.grpFaktor.Controls.Add(this.lblTedadArticleFaktor);
            this.grpFaktor.Controls.Add(this.txtMablagJamFaktor);
            this.grpFaktor.Controls.Add(this.lblMablagJamFaktor);
            this.grpFaktor.Controls.Add(this.txtTedad2JamFaktor);
            this.grpFaktor.Controls.Add(this.lblTedad2JamFaktor);
            this.grpFaktor.Controls.Add(this.txtTedad1JamFaktor);
            this.grpFaktor.Controls.Add(this.lblTedad1JamFaktor);
            this.grpFaktor.Controls.Add(this.btnEditFaktorBeforSodor);
            this.grpFaktor.Controls.Add(this.btnOk);
            this.grpFaktor.Controls.Add(this.txtSh3);
            this.grpFaktor.Controls.Add(this.lblSh3);
            this.grpFaktor.Controls.Add(this.txtSh2);
            this.grpFaktor.Controls.Add(this.lblSh2);
            this.grpFaktor.Controls.Add(this.btnDate2);
            this.grpFaktor.Controls.Add(this.txtDate2);
            this.grpFaktor.Controls.Add(this.lblDate2);
            this.grpFaktor.Controls.Add(this.txtTozihat);
            this.grpFaktor.Controls.Add(this.lblTozihat);
            this.grpFaktor.Controls.Add(this.txtSharh);
            this.grpFaktor.Controls.Add(this.lblSharh);
            this.grpFaktor.Controls.Add(this.btnCalender);
            this.grpFaktor.Controls.Add(this.txtDate);
            this.grpFaktor.Controls.Add(this.lblDate);
            this.grpFaktor.Controls.Add(this.txtSh1);
            this.grpFaktor.Controls.Add(this.lblSh1);
            this.grpFaktor.Controls.Add(this.lblNameTypeFaktor);
            this.grpFaktor.Controls.Add(this.txtTypeFaktor);
            this.grpFaktor.Controls.Add(this.btnTypeFaktor);
            this.grpFaktor.Controls.Add(this.lblTypeFaktor);
            this.grpFaktor.Location = new System.Drawing.Point(12, 187);
            this.grpFaktor.Name = "grpFaktor";
            this.grpFaktor.Size = new System.Drawing.Size(738, 232);
            this.grpFaktor.TabIndex = 2;
            this.grpFaktor.TabStop = false;
            this.grpFaktor.Text = "فاکتور کالا";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.codeGroh4, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.codeGroh2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.codeGroh3, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.codeGroh1, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(6, 73);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(723, 60);
            this.tableLayoutPanel1.TabIndex = 16;
            // 
            // codeGroh4
            // 
            this.codeGroh4.CurentTypeCode = CL.General.TypeCode.ShowListGroh4;
            this.codeGroh4.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeGroh4.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeGroh4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codeGroh4.EditByF4Key = true;
            this.codeGroh4.FK_tbl_IvAnbarType = 0;
            this.codeGroh4.IsSelectCodeGrohi = false;
            this.codeGroh4.LabelText = "";
            this.codeGroh4.Location = new System.Drawing.Point(3, 33);
            this.codeGroh4.Name = "codeGroh4";
            this.codeGroh4.NotCheckEnterKeyShowList = false;
            this.codeGroh4.ReadOnly = false;
            this.codeGroh4.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codeGroh4.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeGroh4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeGroh4.SaveFormOption = false;
            this.codeGroh4.Size = new System.Drawing.Size(356, 24);
            this.codeGroh4.TabIndex = 3;
            // 
            // codeGroh2
            // 
            this.codeGroh2.CurentTypeCode = CL.General.TypeCode.ShowListGroh2;
            this.codeGroh2.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeGroh2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeGroh2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codeGroh2.EditByF4Key = true;
            this.codeGroh2.FK_tbl_IvAnbarType = 0;
            this.codeGroh2.IsSelectCodeGrohi = false;
            this.codeGroh2.LabelText = "";
            this.codeGroh2.Location = new System.Drawing.Point(365, 33);
            this.codeGroh2.Name = "codeGroh2";
            this.codeGroh2.NotCheckEnterKeyShowList = false;
            this.codeGroh2.ReadOnly = false;
            this.codeGroh2.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codeGroh2.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeGroh2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeGroh2.SaveFormOption = false;
            this.codeGroh2.Size = new System.Drawing.Size(355, 24);
            this.codeGroh2.TabIndex = 1;
            // 
            // codeGroh3
            // 
            this.codeGroh3.CurentTypeCode = CL.General.TypeCode.ShowListGroh3;
            this.codeGroh3.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeGroh3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeGroh3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codeGroh3.EditByF4Key = true;
            this.codeGroh3.FK_tbl_IvAnbarType = 0;
            this.codeGroh3.IsSelectCodeGrohi = false;
            this.codeGroh3.LabelText = "";
            this.codeGroh3.Location = new System.Drawing.Point(3, 3);
            this.codeGroh3.Name = "codeGroh3";
            this.codeGroh3.NotCheckEnterKeyShowList = false;
            this.codeGroh3.ReadOnly = false;
            this.codeGroh3.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codeGroh3.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeGroh3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeGroh3.SaveFormOption = false;
            this.codeGroh3.Size = new System.Drawing.Size(356, 24);
            this.codeGroh3.TabIndex = 2;
            // 
            // codeGroh1
            // 
            this.codeGroh1.CurentTypeCode = CL.General.TypeCode.ShowListGroh1;
            this.codeGroh1.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.codeGroh1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.codeGroh1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codeGroh1.EditByF4Key = true;
            this.codeGroh1.FK_tbl_IvAnbarType = 0;
            this.codeGroh1.IsSelectCodeGrohi = false;
            this.codeGroh1.LabelText = "";
            this.codeGroh1.Location = new System.Drawing.Point(365, 3);
            this.codeGroh1.Name = "codeGroh1";
            this.codeGroh1.NotCheckEnterKeyShowList = false;
            this.codeGroh1.ReadOnly = false;
            this.codeGroh1.ReturnAnbarForCheckLinkAnbarType = 0;
            this.codeGroh1.ReturnCodeHesabForLinkByMarkaz = "";
            this.codeGroh1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeGroh1.SaveFormOption = false;
            this.codeGroh1.Size = new System.Drawing.Size(355, 24);
            this.codeGroh1.TabIndex = 0;
            // 
            // txtTedadArticleFaktor
            // 
            this.txtTedadArticleFaktor.AllowDrop = true;
            this.txtTedadArticleFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedadArticleFaktor.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTedadArticleFaktor.HistoryString = null;
            this.txtTedadArticleFaktor.HistoryType = CL.General.HistoyType.None;
            this.txtTedadArticleFaktor.InsertVirgol = false;
            this.txtTedadArticleFaktor.Location = new System.Drawing.Point(181, 165);
            this.txtTedadArticleFaktor.MaxLength = 20;
            this.txtTedadArticleFaktor.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTedadArticleFaktor.MomaiezNumber_Ashar = false;
            this.txtTedadArticleFaktor.Name = "txtTedadArticleFaktor";
            this.txtTedadArticleFaktor.ReadOnly = true;
            this.txtTedadArticleFaktor.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTedadArticleFaktor.SaveFormOption = false;
            this.txtTedadArticleFaktor.SaveOptionString = null;
            this.txtTedadArticleFaktor.SelectAllOnEnter = true;
            this.txtTedadArticleFaktor.Size = new System.Drawing.Size(57, 20);
            this.txtTedadArticleFaktor.TabIndex = 28;
            this.txtTedadArticleFaktor.TabStop = false;
            this.txtTedadArticleFaktor.TypeCode = CL.General.TypeCode.Nul;
            // 
            // lblTedadArticleFaktor
            // 
            this.lblTedadArticleFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedadArticleFaktor.AutoSize = true;
            this.lblTedadArticleFaktor.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTedadArticleFaktor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTedadArticleFaktor.Location = new System.Drawing.Point(244, 168);
            this.lblTedadArticleFaktor.Name = "lblTedadArticleFaktor";
            this.lblTedadArticleFaktor.NameField = "";
            this.lblTedadArticleFaktor.Size = new System.Drawing.Size(70, 13);
            this.lblTedadArticleFaktor.TabIndex = 27;
            this.lblTedadArticleFaktor.Tag = "تعداد آرتیکل :";
            this.lblTedadArticleFaktor.Text = "تعداد آرتیکل :";
            // 
            // txtMablagJamFaktor
            // 
            this.txtMablagJamFaktor.AllowDrop = true;
            this.txtMablagJamFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagJamFaktor.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtMablagJamFaktor.HistoryString = null;
            this.txtMablagJamFaktor.HistoryType = CL.General.HistoyType.None;
            this.txtMablagJamFaktor.InsertVirgol = false;
            this.txtMablagJamFaktor.Location = new System.Drawing.Point(320, 165);
            this.txtMablagJamFaktor.MaxLength = 20;
            this.txtMablagJamFaktor.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtMablagJamFaktor.MomaiezNumber_Ashar = false;
            this.txtMablagJamFaktor.Name = "txtMablagJamFaktor";
            this.txtMablagJamFaktor.ReadOnly = true;
            this.txtMablagJamFaktor.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMablagJamFaktor.SaveFormOption = false;
            this.txtMablagJamFaktor.SaveOptionString = null;
            this.txtMablagJamFaktor.SelectAllOnEnter = true;
            this.txtMablagJamFaktor.Size = new System.Drawing.Size(100, 20);
            this.txtMablagJamFaktor.TabIndex = 26;
            this.txtMablagJamFaktor.TabStop = false;
            this.txtMablagJamFaktor.TypeCode = CL.General.TypeCode.Nul;
            // 
            // lblMablagJamFaktor
            // 
            this.lblMablagJamFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagJamFaktor.AutoSize = true;
            this.lblMablagJamFaktor.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMablagJamFaktor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMablagJamFaktor.Location = new System.Drawing.Point(426, 168);
            this.lblMablagJamFaktor.Name = "lblMablagJamFaktor";
            this.lblMablagJamFaktor.NameField = "";
            this.lblMablagJamFaktor.Size = new System.Drawing.Size(54, 13);
            this.lblMablagJamFaktor.TabIndex = 25;
            this.lblMablagJamFaktor.Tag = "جمع مبلغ :";
            this.lblMablagJamFaktor.Text = "جمع مبلغ :";
            // 
            // txtTedad2JamFaktor
            // 
            this.txtTedad2JamFaktor.AllowDrop = true;
            this.txtTedad2JamFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedad2JamFaktor.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTedad2JamFaktor.HistoryString = null;
            this.txtTedad2JamFaktor.HistoryType = CL.General.HistoyType.None;
            this.txtTedad2JamFaktor.InsertVirgol = false;
            this.txtTedad2JamFaktor.Location = new System.Drawing.Point(486, 165);
            this.txtTedad2JamFaktor.MaxLength = 20;
            this.txtTedad2JamFaktor.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTedad2JamFaktor.MomaiezNumber_Ashar = false;
            this.txtTedad2JamFaktor.Name = "txtTedad2JamFaktor";
            this.txtTedad2JamFaktor.ReadOnly = true;
            this.txtTedad2JamFaktor.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTedad2JamFaktor.SaveFormOption = false;
            this.txtTedad2JamFaktor.SaveOptionString = null;
            this.txtTedad2JamFaktor.SelectAllOnEnter = true;
            this.txtTedad2JamFaktor.Size = new System.Drawing.Size(47, 20);
            this.txtTedad2JamFaktor.TabIndex = 24;
            this.txtTedad2JamFaktor.TabStop = false;
            this.txtTedad2JamFaktor.TypeCode = CL.General.TypeCode.Nul;
            // 
            // lblTedad2JamFaktor
            // 
            this.lblTedad2JamFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedad2JamFaktor.AutoSize = true;
            this.lblTedad2JamFaktor.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTedad2JamFaktor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTedad2JamFaktor.Location = new System.Drawing.Point(539, 168);
            this.lblTedad2JamFaktor.Name = "lblTedad2JamFaktor";
            this.lblTedad2JamFaktor.NameField = "";
            this.lblTedad2JamFaktor.Size = new System.Drawing.Size(67, 13);
            this.lblTedad2JamFaktor.TabIndex = 23;
            this.lblTedad2JamFaktor.Tag = "جمع تعداد 2 :";
            this.lblTedad2JamFaktor.Text = "جمع تعداد 2 :";
            // 
            // txtTedad1JamFaktor
            // 
            this.txtTedad1JamFaktor.AllowDrop = true;
            this.txtTedad1JamFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedad1JamFaktor.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTedad1JamFaktor.HistoryString = null;
            this.txtTedad1JamFaktor.HistoryType = CL.General.HistoyType.None;
            this.txtTedad1JamFaktor.InsertVirgol = false;
            this.txtTedad1JamFaktor.Location = new System.Drawing.Point(612, 165);
            this.txtTedad1JamFaktor.MaxLength = 20;
            this.txtTedad1JamFaktor.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTedad1JamFaktor.MomaiezNumber_Ashar = false;
            this.txtTedad1JamFaktor.Name = "txtTedad1JamFaktor";
            this.txtTedad1JamFaktor.ReadOnly = true;
            this.txtTedad1JamFaktor.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTedad1JamFaktor.SaveFormOption = false;
            this.txtTedad1JamFaktor.SaveOptionString = null;
            this.txtTedad1JamFaktor.SelectAllOnEnter = true;
            this.txtTedad1JamFaktor.Size = new System.Drawing.Size(47, 20);
            this.txtTedad1JamFaktor.TabIndex = 22;
            this.txtTedad1JamFaktor.TabStop = false;
            this.txtTedad1JamFaktor.TypeCode = CL.General.TypeCode.Nul;
            // 
            // lblTedad1JamFaktor
            // 
            this.lblTedad1JamFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedad1JamFaktor.AutoSize = true;
            this.lblTedad1JamFaktor.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTedad1JamFaktor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTedad1JamFaktor.Location = new System.Drawing.Point(665, 168);
            this.lblTedad1JamFaktor.Name = "lblTedad1JamFaktor";
            this.lblTedad1JamFaktor.NameField = "";
            this.lblTedad1JamFaktor.Size = new System.Drawing.Size(67, 13);
            this.lblTedad1JamFaktor.TabIndex = 21;
            this.lblTedad1JamFaktor.Tag = "جمع تعداد 1 :";
            this.lblTedad1JamFaktor.Text = "جمع تعداد 1 :";
            // 
            // btnEditFaktorBeforSodor
            // 
            this.btnEditFaktorBeforSodor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEditFaktorBeforSodor.CheckRoleClick = true;
            this.btnEditFaktorBeforSodor.Image = ((System.Drawing.Image)(resources.GetObject("btnEditFaktorBeforSodor.Image")));
            this.btnEditFaktorBeforSodor.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Edit;
            this.btnEditFaktorBeforSodor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEditFaktorBeforSodor.KeyDownUp2Tab = false;
            this.btnEditFaktorBeforSodor.KeyLeftRight2DownUp = true;
            this.btnEditFaktorBeforSodor.Location = new System.Drawing.Point(509, 194);
            this.btnEditFaktorBeforSodor.Name = "btnEditFaktorBeforSodor";
            this.btnEditFaktorBeforSodor.Size = new System.Drawing.Size(201, 31);
            this.btnEditFaktorBeforSodor.TabIndex = 29;
            this.btnEditFaktorBeforSodor.Text = "تصحیح ردیفهای سفارش کالا";
            this.btnEditFaktorBeforSodor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEditFaktorBeforSodor.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEditFaktorBeforSodor.UseVisualStyleBackColor = true;
            this.btnEditFaktorBeforSodor.Click += new System.EventHandler(this.btnEditFaktorBeforSodor_Click);
            this.btnEditFaktorBeforSodor.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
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
            this.btnOk.Location = new System.Drawing.Point(269, 194);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(176, 31);
            this.btnOk.TabIndex = 30;
            this.btnOk.Text = "ایجاد فاکتور سفارش";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnOk.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
            // 
            // txtSh3
            // 
            this.txtSh3.AllowDrop = true;
            this.txtSh3.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSh3.Enabled = false;
            this.txtSh3.HistoryString = "Num3Form";
            this.txtSh3.HistoryType = CL.General.HistoyType.None;
            this.txtSh3.InsertVirgol = false;
            this.txtSh3.Location = new System.Drawing.Point(6, 46);
            this.txtSh3.MaxLength = 20;
            this.txtSh3.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtSh3.MomaiezNumber_Ashar = false;
            this.txtSh3.Name = "txtSh3";
            this.txtSh3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSh3.SaveFormOption = false;
            this.txtSh3.SaveOptionString = null;
            this.txtSh3.SelectAllOnEnter = true;
            this.txtSh3.Size = new System.Drawing.Size(47, 20);
            this.txtSh3.TabIndex = 15;
            this.txtSh3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSh3.TypeCode = CL.General.TypeCode.Nul;
            // 
            // lblSh3
            // 
            this.lblSh3.AutoSize = true;
            this.lblSh3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSh3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSh3.Location = new System.Drawing.Point(59, 49);
            this.lblSh3.Name = "lblSh3";
            this.lblSh3.NameField = "";
            this.lblSh3.Size = new System.Drawing.Size(51, 13);
            this.lblSh3.TabIndex = 14;
            this.lblSh3.Tag = "شماره 3 :";
            this.lblSh3.Text = "شماره 3 :";
            // 
            // txtSh2
            // 
            this.txtSh2.AllowDrop = true;
            this.txtSh2.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSh2.Enabled = false;
            this.txtSh2.HistoryString = "Num2Form";
            this.txtSh2.HistoryType = CL.General.HistoyType.None;
            this.txtSh2.InsertVirgol = false;
            this.txtSh2.Location = new System.Drawing.Point(131, 45);
            this.txtSh2.MaxLength = 20;
            this.txtSh2.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtSh2.MomaiezNumber_Ashar = false;
            this.txtSh2.Name = "txtSh2";
            this.txtSh2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSh2.SaveFormOption = false;
            this.txtSh2.SaveOptionString = null;
            this.txtSh2.SelectAllOnEnter = true;
            this.txtSh2.Size = new System.Drawing.Size(47, 20);
            this.txtSh2.TabIndex = 13;
            this.txtSh2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSh2.TypeCode = CL.General.TypeCode.Nul;
            // 
            // lblSh2
            // 
            this.lblSh2.AutoSize = true;
            this.lblSh2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSh2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSh2.Location = new System.Drawing.Point(181, 48);
            this.lblSh2.Name = "lblSh2";
            this.lblSh2.NameField = "";
            this.lblSh2.Size = new System.Drawing.Size(51, 13);
            this.lblSh2.TabIndex = 12;
            this.lblSh2.Tag = "شماره 2 :";
            this.lblSh2.Text = "شماره 2 :";
            // 
            // btnDate2
            // 
            this.btnDate2.CheckRoleClick = true;
            this.btnDate2.Image = cynevo.renvivex.Properties.Resources.calendarSmall;
            this.btnDate2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDate2.KeyDownUp2Tab = false;
            this.btnDate2.KeyLeftRight2DownUp = true;
            this.btnDate2.Location = new System.Drawing.Point(246, 42);
            this.btnDate2.Name = "btnDate2";
            this.btnDate2.Size = new System.Drawing.Size(25, 25);
            this.btnDate2.TabIndex = 11;
            this.btnDate2.TabStop = false;
            this.btnDate2.Click += new System.EventHandler(this.btnDate2_Click);
            // 
            // txtDate2
            // 
            this.txtDate2.AllowDrop = true;
            this.txtDate2.Enabled = false;
            this.txtDate2.HistoryString = "DateForm";
            this.txtDate2.HistoryType = CL.General.HistoyType.None;
            this.txtDate2.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Insert;
            this.txtDate2.Location = new System.Drawing.Point(273, 45);
            this.txtDate2.Mask = "1000/00/00";
            this.txtDate2.Name = "txtDate2";
            this.txtDate2.PromptChar = ' ';
            this.txtDate2.RejectInputOnFirstFailure = true;
            this.txtDate2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate2.SaveFormOption = false;
            this.txtDate2.SaveOptionString = null;
            this.txtDate2.Size = new System.Drawing.Size(72, 20);
            this.txtDate2.TabIndex = 10;
            this.txtDate2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDate2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDate2_KeyDown);
            // 
            // lblDate2
            // 
            this.lblDate2.AutoSize = true;
            this.lblDate2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDate2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDate2.Location = new System.Drawing.Point(347, 49);
            this.lblDate2.Name = "lblDate2";
            this.lblDate2.NameField = "";
            this.lblDate2.Size = new System.Drawing.Size(47, 13);
            this.lblDate2.TabIndex = 9;
            this.lblDate2.Tag = "تاریخ 2 :";
            this.lblDate2.Text = "تاریخ 2 :";
            // 
            // txtTozihat
            // 
            this.txtTozihat.AllowDrop = true;
            this.txtTozihat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTozihat.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTozihat.Enabled = false;
            this.txtTozihat.HistoryString = "TozihatSefareshat";
            this.txtTozihat.HistoryType = CL.General.HistoyType.None;
            this.txtTozihat.InsertVirgol = false;
            this.txtTozihat.Location = new System.Drawing.Point(6, 139);
            this.txtTozihat.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTozihat.MomaiezNumber_Ashar = false;
            this.txtTozihat.Name = "txtTozihat";
            this.txtTozihat.SaveFormOption = false;
            this.txtTozihat.SaveOptionString = null;
            this.txtTozihat.SelectAllOnEnter = true;
            this.txtTozihat.Size = new System.Drawing.Size(306, 20);
            this.txtTozihat.TabIndex = 20;
            this.txtTozihat.TypeCode = CL.General.TypeCode.Nul;
            // 
            // lblTozihat
            // 
            this.lblTozihat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTozihat.AutoSize = true;
            this.lblTozihat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTozihat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTozihat.Location = new System.Drawing.Point(320, 142);
            this.lblTozihat.Name = "lblTozihat";
            this.lblTozihat.NameField = "";
            this.lblTozihat.Size = new System.Drawing.Size(55, 13);
            this.lblTozihat.TabIndex = 19;
            this.lblTozihat.Tag = "توضیحات :";
            this.lblTozihat.Text = "توضیحات :";
            // 
            // txtSharh
            // 
            this.txtSharh.AllowDrop = true;
            this.txtSharh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharh.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSharh.Enabled = false;
            this.txtSharh.HistoryString = "SharhSefareshat";
            this.txtSharh.HistoryType = CL.General.HistoyType.None;
            this.txtSharh.InsertVirgol = false;
            this.txtSharh.Location = new System.Drawing.Point(381, 139);
            this.txtSharh.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtSharh.MomaiezNumber_Ashar = false;
            this.txtSharh.Name = "txtSharh";
            this.txtSharh.SaveFormOption = false;
            this.txtSharh.SaveOptionString = null;
            this.txtSharh.SelectAllOnEnter = true;
            this.txtSharh.Size = new System.Drawing.Size(314, 20);
            this.txtSharh.TabIndex = 18;
            this.txtSharh.TypeCode = CL.General.TypeCode.Nul;
            // 
            // lblSharh
            // 
            this.lblSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSharh.AutoSize = true;
            this.lblSharh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSharh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSharh.Location = new System.Drawing.Point(697, 142);
            this.lblSharh.Name = "lblSharh";
            this.lblSharh.NameField = "";
            this.lblSharh.Size = new System.Drawing.Size(35, 13);
            this.lblSharh.TabIndex = 17;
            this.lblSharh.Tag = "شرح :";
            this.lblSharh.Text = "شرح :";
            // 
            // btnCalender
            // 
            this.btnCalender.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCalender.CheckRoleClick = true;
            this.btnCalender.Image = cynevo.renvivex.Properties.Resources.calendarSmall;
            this.btnCalender.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCalender.KeyDownUp2Tab = false;
            this.btnCalender.KeyLeftRight2DownUp = true;
            this.btnCalender.Location = new System.Drawing.Point(410, 42);
            this.btnCalender.Name = "btnCalender";
            this.btnCalender.Size = new System.Drawing.Size(25, 25);
            this.btnCalender.TabIndex = 8;
            this.btnCalender.TabStop = false;
            this.btnCalender.Click += new System.EventHandler(this.btnCalender_Click);
            // 
            // txtDate
            // 
            this.txtDate.AllowDrop = true;
            this.txtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate.Culture = new System.Globalization.CultureInfo("");
            this.txtDate.HistoryString = "DateForm";
            this.txtDate.HistoryType = CL.General.HistoyType.None;
            this.txtDate.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtDate.Location = new System.Drawing.Point(437, 45);
            this.txtDate.Mask = "1000/00/00";
            this.txtDate.Name = "txtDate";
            this.txtDate.PromptChar = ' ';
            this.txtDate.RejectInputOnFirstFailure = true;
            this.txtDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate.SaveFormOption = false;
            this.txtDate.SaveOptionString = null;
            this.txtDate.Size = new System.Drawing.Size(72, 20);
            this.txtDate.TabIndex = 7;
            this.txtDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDate_KeyDown);
            // 
            // lblDate
            // 
            this.lblDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDate.AutoSize = true;
            this.lblDate.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDate.Location = new System.Drawing.Point(510, 49);
            this.lblDate.Name = "lblDate";
            this.lblDate.NameField = "";
            this.lblDate.Size = new System.Drawing.Size(38, 13);
            this.lblDate.TabIndex = 6;
            this.lblDate.Tag = "تاریخ :";
            this.lblDate.Text = "تاریخ :";
            // 
            // txtSh1
            // 
            this.txtSh1.AllowDrop = true;
            this.txtSh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSh1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtSh1.Enabled = false;
            this.txtSh1.HistoryString = "Num1Form";
            this.txtSh1.HistoryType = CL.General.HistoyType.None;
            this.txtSh1.InsertVirgol = false;
            this.txtSh1.Location = new System.Drawing.Point(575, 45);
            this.txtSh1.MaxLength = 20;
            this.txtSh1.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtSh1.MomaiezNumber_Ashar = false;
            this.txtSh1.Name = "txtSh1";
            this.txtSh1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSh1.SaveFormOption = false;
            this.txtSh1.SaveOptionString = null;
            this.txtSh1.SelectAllOnEnter = true;
            this.txtSh1.Size = new System.Drawing.Size(47, 20);
            this.txtSh1.TabIndex = 5;
            this.txtSh1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSh1.TypeCode = CL.General.TypeCode.Nul;
            this.txtSh1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSh1_KeyDown);
            // 
            // lblSh1
            // 
            this.lblSh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSh1.AutoSize = true;
            this.lblSh1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSh1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSh1.Location = new System.Drawing.Point(623, 48);
            this.lblSh1.Name = "lblSh1";
            this.lblSh1.NameField = "";
            this.lblSh1.Size = new System.Drawing.Size(42, 13);
            this.lblSh1.TabIndex = 4;
            this.lblSh1.Tag = "شماره :";
            this.lblSh1.Text = "شماره :";
            // 
            // lblNameTypeFaktor
            // 
            this.lblNameTypeFaktor.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameTypeFaktor.ForeColor = System.Drawing.Color.Navy;
            this.lblNameTypeFaktor.Location = new System.Drawing.Point(273, 18);
            this.lblNameTypeFaktor.Name = "lblNameTypeFaktor";
            this.lblNameTypeFaktor.NameField = "";
            this.lblNameTypeFaktor.Size = new System.Drawing.Size(269, 19);
            this.lblNameTypeFaktor.TabIndex = 3;
            this.lblNameTypeFaktor.Tag = "";
            this.lblNameTypeFaktor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTypeFaktor
            // 
            this.txtTypeFaktor.AllowDrop = true;
            this.txtTypeFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTypeFaktor.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtTypeFaktor.HistoryString = null;
            this.txtTypeFaktor.HistoryType = CL.General.HistoyType.None;
            this.txtTypeFaktor.InsertVirgol = false;
            this.txtTypeFaktor.Location = new System.Drawing.Point(575, 18);
            this.txtTypeFaktor.MaxLength = 20;
            this.txtTypeFaktor.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtTypeFaktor.MomaiezNumber_Ashar = false;
            this.txtTypeFaktor.Name = "txtTypeFaktor";
            this.txtTypeFaktor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTypeFaktor.SaveFormOption = false;
            this.txtTypeFaktor.SaveOptionString = null;
            this.txtTypeFaktor.SelectAllOnEnter = true;
            this.txtTypeFaktor.Size = new System.Drawing.Size(47, 20);
            this.txtTypeFaktor.TabIndex = 1;
            this.txtTypeFaktor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTypeFaktor.TypeCode = CL.General.TypeCode.Nul;
            this.txtTypeFaktor.TextChanged += new System.EventHandler(this.txtTypeFaktor_TextChanged);
            this.txtTypeFaktor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTypeFaktor_KeyDown);
            this.txtTypeFaktor.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTypeFaktor_KeyPress);
            // 
            // btnTypeFaktor
            // 
            this.btnTypeFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTypeFaktor.CheckRoleClick = true;
            this.btnTypeFaktor.Image = cynevo.renvivex.Properties.Resources.search;
            this.btnTypeFaktor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnTypeFaktor.KeyDownUp2Tab = false;
            this.btnTypeFaktor.KeyLeftRight2DownUp = true;
            this.btnTypeFaktor.Location = new System.Drawing.Point(546, 16);
            this.btnTypeFaktor.Name = "btnTypeFaktor";
            this.btnTypeFaktor.Size = new System.Drawing.Size(25, 25);
            this.btnTypeFaktor.TabIndex = 2;
            this.btnTypeFaktor.TabStop = false;
            this.btnTypeFaktor.Click += new System.EventHandler(this.btnTypeFaktor_Click);
            // 
            // lblTypeFaktor
            // 
            this.lblTypeFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTypeFaktor.AutoSize = true;
            this.lblTypeFaktor.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTypeFaktor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTypeFaktor.Location = new System.Drawing.Point(624, 22);
            this.lblTypeFaktor.Name = "lblTypeFaktor";
            this.lblTypeFaktor.NameField = "";
            this.lblTypeFaktor.Size = new System.Drawing.Size(65, 13);
            this.lblTypeFaktor.TabIndex = 0;
            this.lblTypeFaktor.Tag = "نوع فاکتور :";
            this.lblTypeFaktor.Text = "نوع فاکتور :";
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
            this.btnCancel.Location = new System.Drawing.Point(29, 381);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(176, 31);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
            // 
            // ckSodorMogadadFaktor
            // 
            this.ckSodorMogadadFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSodorMogadadFaktor.AutoSize = true;
            this.ckSodorMogadadFaktor.ChangColorOnFocuse = false;
            this.ckSodorMogadadFaktor.Checked = true;
            this.ckSodorMogadadFaktor.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckSodorMogadadFaktor.Enabled = false;
            this.ckSodorMogadadFaktor.ForeColor = System.Drawing.Color.Red;
            this.ckSodorMogadadFaktor.Location = new System.Drawing.Point(326, 183);
            this.ckSodorMogadadFaktor.Name = "ckSodorMogadadFaktor";
            this.ckSodorMogadadFaktor.NameField = "";
            this.ckSodorMogadadFaktor.SaveFormOption = false;
            this.ckSodorMogadadFaktor.SaveOptionString = null;
            this.ckSodorMogadadFaktor.Size = new System.Drawing.Size(351, 17);
            this.ckSodorMogadadFaktor.TabIndex = 1;
            this.ckSodorMogadadFaktor.Text = "صدور مجدد فاکتور (عمل صدور فاکتور برای این سفارش انجام شده است)";
            this.ckSodorMogadadFaktor.UseVisualStyleBackColor = true;
            this.ckSodorMogadadFaktor.Visible = false;
            this.ckSodorMogadadFaktor.CheckedChanged += new System.EventHandler(this.ckSodorMogadadFaktor_CheckedChanged);
            this.ckSodorMogadadFaktor.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ManagePreviewKeyDown);
            // 
            // frmSefareshatSodorFaktor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(762, 422);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.ckSodorMogadadFaktor);
            this.Controls.Add(this.grpFaktor);
            this.Controls.Add(this.grpSefaresh);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmSefareshatSodorFaktor";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تبدیل سفارش کالا به فاکتور کالا";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmSefareshatSodorFaktor_Load);
            this.Enter += new System.EventHandler(this.frmSefareshatSodorFaktor_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSefareshatSodorFaktor_KeyDown);
            this.grpSefaresh.ResumeLayout(false);
            this.grpSefaresh.PerformLayout();
            this.grpFaktor.ResumeLayout(false);
            this.grpFaktor.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
