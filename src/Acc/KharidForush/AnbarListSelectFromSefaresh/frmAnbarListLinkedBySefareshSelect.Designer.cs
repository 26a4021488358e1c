namespace Acc.KharidForush.AnbarListSelectFromSefaresh
{
    partial class frmAnbarListLinkedBySefareshSelect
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarListLinkedBySefareshSelect));
            this.GridView = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnNum1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGroh1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGroh2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGroh3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGroh4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGroh5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGroh6 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGroh7 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGroh8 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAnbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnAnbarMoghabel = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagAghlam = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagMande = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKarbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFormName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedadArticle = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagParametr1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagParametr2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagParametr3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagParametr4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagParametr5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.grpBtnForm = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tblpListAsnad = new System.Windows.Forms.TableLayoutPanel();
            this.btnExit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnSelectedRow = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.cmbStateSodorMogadad = new GeneralFRM.AminControl.ComboBoxAmin();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            this.grpBtnForm.SuspendLayout();
            this.tblpListAsnad.SuspendLayout();
            this.SuspendLayout();
            // 
            // GridView
            // 
            this.GridView.AllowUserToAddRows = false;
            this.GridView.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.GridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridView.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnNum1,
            this.clmnNum2,
            this.clmnNum3,
            this.clmnDate1,
            this.clmnGroh1,
            this.clmnGroh2,
            this.clmnGroh3,
            this.clmnGroh4,
            this.clmnGroh5,
            this.clmnGroh6,
            this.clmnGroh7,
            this.clmnGroh8,
            this.clmnAnbar,
            this.clmnAnbarMoghabel,
            this.clmnSharh,
            this.clmnTedad1,
            this.clmnTedad2,
            this.clmnTedad3,
            this.clmnMablagAghlam,
            this.clmnMablagMande,
            this.clmnKarbar,
            this.clmnFormName,
            this.clmnTedadArticle,
            this.clmnMablagParametr1,
            this.clmnMablagParametr2,
            this.clmnMablagParametr3,
            this.clmnMablagParametr4,
            this.clmnMablagParametr5});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.GridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridView.LoadedDataAndStartToSaveSelectedChange = false;
            this.GridView.Location = new System.Drawing.Point(0, 28);
            this.GridView.MultiSelect = false;
            this.GridView.Name = "GridView";
            this.GridView.NameTableProperty = GeneralFRM.FennotroControl.DataGridViewColumnEntityNameInDataBase.IvAnbarList;
            this.GridView.OnCellFormatingClearZeroNumber = true;
            this.GridView.RowHeadersWidth = 30;
            this.GridView.RowTemplate.Height = 28;
            this.GridView.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridView.Size = new System.Drawing.Size(1036, 293);
            this.GridView.TabIndex = 1;
            this.GridView.TabStop = false;
            this.GridView.WaitedForTimerNode = null;
            this.GridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridView_CellDoubleClick);
            // 
            // clmnNum1
            // 
            this.clmnNum1.HeaderText = "شماره 1";
            this.clmnNum1.HistoryString = null;
            this.clmnNum1.Name = "clmnNum1";
            this.clmnNum1.NameFieldInSetupBool = null;
            this.clmnNum1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum1.Width = 50;
            // 
            // clmnNum2
            // 
            this.clmnNum2.HeaderText = "شماره 2";
            this.clmnNum2.HistoryString = null;
            this.clmnNum2.Name = "clmnNum2";
            this.clmnNum2.NameFieldInSetupBool = null;
            this.clmnNum2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum2.Width = 50;
            // 
            // clmnNum3
            // 
            this.clmnNum3.HeaderText = "شماره 3";
            this.clmnNum3.HistoryString = null;
            this.clmnNum3.Name = "clmnNum3";
            this.clmnNum3.NameFieldInSetupBool = null;
            this.clmnNum3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnNum3.Width = 50;
            // 
            // clmnDate1
            // 
            this.clmnDate1.HeaderText = "تاریخ";
            this.clmnDate1.HistoryString = null;
            this.clmnDate1.Name = "clmnDate1";
            this.clmnDate1.NameFieldInSetupBool = null;
            this.clmnDate1.ReadOnly = true;
            this.clmnDate1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnDate1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // clmnGroh1
            // 
            this.clmnGroh1.HeaderText = "گروه 1";
            this.clmnGroh1.HistoryString = null;
            this.clmnGroh1.Name = "clmnGroh1";
            this.clmnGroh1.NameFieldInSetupBool = null;
            this.clmnGroh1.ReadOnly = true;
            // 
            // clmnGroh2
            // 
            this.clmnGroh2.HeaderText = "گروه 2";
            this.clmnGroh2.HistoryString = null;
            this.clmnGroh2.Name = "clmnGroh2";
            this.clmnGroh2.NameFieldInSetupBool = null;
            this.clmnGroh2.ReadOnly = true;
            // 
            // clmnGroh3
            // 
            this.clmnGroh3.HeaderText = "گروه 3";
            this.clmnGroh3.HistoryString = null;
            this.clmnGroh3.Name = "clmnGroh3";
            this.clmnGroh3.NameFieldInSetupBool = null;
            // 
            // clmnGroh4
            // 
            this.clmnGroh4.HeaderText = "گروه 4";
            this.clmnGroh4.HistoryString = null;
            this.clmnGroh4.Name = "clmnGroh4";
            this.clmnGroh4.NameFieldInSetupBool = null;
            // 
            // clmnGroh5
            // 
            this.clmnGroh5.HeaderText = "گروه 5";
            this.clmnGroh5.HistoryString = null;
            this.clmnGroh5.Name = "clmnGroh5";
            this.clmnGroh5.NameFieldInSetupBool = null;
            // 
            // clmnGroh6
            // 
            this.clmnGroh6.HeaderText = "گروه 6";
            this.clmnGroh6.HistoryString = null;
            this.clmnGroh6.Name = "clmnGroh6";
            this.clmnGroh6.NameFieldInSetupBool = null;
            // 
            // clmnGroh7
            // 
            this.clmnGroh7.HeaderText = "گروه 7";
            this.clmnGroh7.HistoryString = null;
            this.clmnGroh7.Name = "clmnGroh7";
            this.clmnGroh7.NameFieldInSetupBool = null;
            // 
            // clmnGroh8
            // 
            this.clmnGroh8.HeaderText = "گروه 8";
            this.clmnGroh8.HistoryString = null;
            this.clmnGroh8.Name = "clmnGroh8";
            this.clmnGroh8.NameFieldInSetupBool = null;
            // 
            // clmnAnbar
            // 
            this.clmnAnbar.HeaderText = "انبار";
            this.clmnAnbar.HistoryString = null;
            this.clmnAnbar.Name = "clmnAnbar";
            this.clmnAnbar.NameFieldInSetupBool = null;
            this.clmnAnbar.ReadOnly = true;
            // 
            // clmnAnbarMoghabel
            // 
            this.clmnAnbarMoghabel.HeaderText = "انبار مقابل";
            this.clmnAnbarMoghabel.HistoryString = null;
            this.clmnAnbarMoghabel.Name = "clmnAnbarMoghabel";
            this.clmnAnbarMoghabel.NameFieldInSetupBool = null;
            this.clmnAnbarMoghabel.ReadOnly = true;
            // 
            // clmnSharh
            // 
            this.clmnSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharh.HeaderText = "شرح";
            this.clmnSharh.HistoryString = null;
            this.clmnSharh.MinimumWidth = 100;
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.NameFieldInSetupBool = null;
            this.clmnSharh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // clmnTedad1
            // 
            dataGridViewCellStyle3.NullValue = null;
            this.clmnTedad1.DefaultCellStyle = dataGridViewCellStyle3;
            this.clmnTedad1.HeaderText = "تعداد 1";
            this.clmnTedad1.HistoryString = null;
            this.clmnTedad1.Name = "clmnTedad1";
            this.clmnTedad1.NameFieldInSetupBool = null;
            // 
            // clmnTedad2
            // 
            dataGridViewCellStyle4.NullValue = null;
            this.clmnTedad2.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnTedad2.HeaderText = "تعداد 2";
            this.clmnTedad2.HistoryString = null;
            this.clmnTedad2.Name = "clmnTedad2";
            this.clmnTedad2.NameFieldInSetupBool = null;
            // 
            // clmnTedad3
            // 
            dataGridViewCellStyle5.NullValue = null;
            this.clmnTedad3.DefaultCellStyle = dataGridViewCellStyle5;
            this.clmnTedad3.HeaderText = "تعداد 3";
            this.clmnTedad3.HistoryString = null;
            this.clmnTedad3.Name = "clmnTedad3";
            this.clmnTedad3.NameFieldInSetupBool = null;
            // 
            // clmnMablagAghlam
            // 
            dataGridViewCellStyle6.NullValue = null;
            this.clmnMablagAghlam.DefaultCellStyle = dataGridViewCellStyle6;
            this.clmnMablagAghlam.HeaderText = "مبلغ اقلام";
            this.clmnMablagAghlam.HistoryString = null;
            this.clmnMablagAghlam.Name = "clmnMablagAghlam";
            this.clmnMablagAghlam.NameFieldInSetupBool = null;
            // 
            // clmnMablagMande
            // 
            dataGridViewCellStyle7.NullValue = null;
            this.clmnMablagMande.DefaultCellStyle = dataGridViewCellStyle7;
            this.clmnMablagMande.HeaderText = "مبلغ مانده";
            this.clmnMablagMande.HistoryString = null;
            this.clmnMablagMande.Name = "clmnMablagMande";
            this.clmnMablagMande.NameFieldInSetupBool = null;
            // 
            // clmnKarbar
            // 
            this.clmnKarbar.HeaderText = "کاربر";
            this.clmnKarbar.HistoryString = null;
            this.clmnKarbar.Name = "clmnKarbar";
            this.clmnKarbar.NameFieldInSetupBool = null;
            // 
            // clmnFormName
            // 
            this.clmnFormName.HeaderText = "نوع فرم";
            this.clmnFormName.HistoryString = null;
            this.clmnFormName.Name = "clmnFormName";
            this.clmnFormName.NameFieldInSetupBool = null;
            this.clmnFormName.ReadOnly = true;
            // 
            // clmnTedadArticle
            // 
            dataGridViewCellStyle8.NullValue = null;
            this.clmnTedadArticle.DefaultCellStyle = dataGridViewCellStyle8;
            this.clmnTedadArticle.HeaderText = "تعداد آرتیکل";
            this.clmnTedadArticle.HistoryString = null;
            this.clmnTedadArticle.Name = "clmnTedadArticle";
            this.clmnTedadArticle.NameFieldInSetupBool = null;
            this.clmnTedadArticle.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnMablagParametr1
            // 
            this.clmnMablagParametr1.HeaderText = "مبلغ پارامتر1";
            this.clmnMablagParametr1.HistoryString = null;
            this.clmnMablagParametr1.Name = "clmnMablagParametr1";
            this.clmnMablagParametr1.NameFieldInSetupBool = null;
            // 
            // clmnMablagParametr2
            // 
            this.clmnMablagParametr2.HeaderText = "مبلغ پارامتر2";
            this.clmnMablagParametr2.HistoryString = null;
            this.clmnMablagParametr2.Name = "clmnMablagParametr2";
            this.clmnMablagParametr2.NameFieldInSetupBool = null;
            // 
            // clmnMablagParametr3
            // 
            this.clmnMablagParametr3.HeaderText = "مبلغ پارامتر3";
            this.clmnMablagParametr3.HistoryString = null;
            this.clmnMablagParametr3.Name = "clmnMablagParametr3";
            this.clmnMablagParametr3.NameFieldInSetupBool = null;
            // 
            // clmnMablagParametr4
            // 
            this.clmnMablagParametr4.HeaderText = "مبلغ پارامتر4";
            this.clmnMablagParametr4.HistoryString = null;
            this.clmnMablagParametr4.Name = "clmnMablagParametr4";
            this.clmnMablagParametr4.NameFieldInSetupBool = null;
            // 
            // clmnMablagParametr5
            // 
            this.clmnMablagParametr5.HeaderText = "مبلغ پارامتر5";
            this.clmnMablagParametr5.HistoryString = null;
            this.clmnMablagParametr5.Name = "clmnMablagParametr5";
            this.clmnMablagParametr5.NameFieldInSetupBool = null;
            // 
            // grpBtnForm
            // 
            this.grpBtnForm.Controls.Add(this.tblpListAsnad);
            this.grpBtnForm.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpBtnForm.Location = new System.Drawing.Point(0, 322);
            this.grpBtnForm.Name = "grpBtnForm";
            this.grpBtnForm.Size = new System.Drawing.Size(1036, 63);
            this.grpBtnForm.TabIndex = 3;
            this.grpBtnForm.TabStop = false;
            // 
            // tblpListAsnad
            // 
            this.tblpListAsnad.ColumnCount = 7;
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tblpListAsnad.Controls.Add(this.btnExit, 5, 0);
            this.tblpListAsnad.Controls.Add(this.btnSelectedRow, 1, 0);
            this.tblpListAsnad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblpListAsnad.Location = new System.Drawing.Point(3, 16);
            this.tblpListAsnad.Name = "tblpListAsnad";
            this.tblpListAsnad.RowCount = 2;
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tblpListAsnad.Size = new System.Drawing.Size(1030, 44);
            this.tblpListAsnad.TabIndex = 7;
            // 
            // btnExit
            // 
            this.btnExit.CheckRoleClick = true;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnExit.KeyDownUp2Tab = false;
            this.btnExit.KeyLeftRight2DownUp = true;
            this.btnExit.Location = new System.Drawing.Point(203, 3);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(194, 30);
            this.btnExit.TabIndex = 9;
            this.btnExit.Text = "صرفنظر  ESC";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnSelectedRow
            // 
            this.btnSelectedRow.CheckRoleClick = true;
            this.btnSelectedRow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSelectedRow.Image = ((System.Drawing.Image)(resources.GetObject("btnSelectedRow.Image")));
            this.btnSelectedRow.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnSelectedRow.KeyDownUp2Tab = false;
            this.btnSelectedRow.KeyLeftRight2DownUp = true;
            this.btnSelectedRow.Location = new System.Drawing.Point(633, 3);
            this.btnSelectedRow.Name = "btnSelectedRow";
            this.btnSelectedRow.Size = new System.Drawing.Size(194, 30);
            this.btnSelectedRow.TabIndex = 10;
            this.btnSelectedRow.Text = "انتخاب برگه";
            this.btnSelectedRow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSelectedRow.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectedRow.UseVisualStyleBackColor = true;
            this.btnSelectedRow.Click += new System.EventHandler(this.btnSelectedRow_Click);
            // 
            // cmbStateSodorMogadad
            // 
            this.cmbStateSodorMogadad.AllowDrop = true;
            this.cmbStateSodorMogadad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStateSodorMogadad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStateSodorMogadad.FileNameReport = "";
            this.cmbStateSodorMogadad.FormattingEnabled = true;
            this.cmbStateSodorMogadad.Items.AddRange(new object[] {
            "نمایش برگه انبار های بدون فاکتور",
            "نمایش برگه انبار های کامل صادر نشده"});
            this.cmbStateSodorMogadad.Location = new System.Drawing.Point(636, 3);
            this.cmbStateSodorMogadad.Name = "cmbStateSodorMogadad";
            this.cmbStateSodorMogadad.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbStateSodorMogadad.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbStateSodorMogadad.SaveFormOption = true;
            this.cmbStateSodorMogadad.SaveOptionString = "stateSodorMogadad";
            this.cmbStateSodorMogadad.SelectIndexDefaultSelect = 0;
            this.cmbStateSodorMogadad.Size = new System.Drawing.Size(388, 21);
            this.cmbStateSodorMogadad.TabIndex = 5;
            // 
            // frmAnbarListLinkedBySefareshSelect
            // 
            this.AcceptButton = this.btnSelectedRow;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(1036, 385);
            this.Controls.Add(this.cmbStateSodorMogadad);
            this.Controls.Add(this.GridView);
            this.Controls.Add(this.grpBtnForm);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridView;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.Name = "frmAnbarListLinkedBySefareshSelect";
            this.ReturnclmnNumSearch = "clmnNum1";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "لیست برگه های انبار";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.TlsNewLetter = true;
            this.Load += new System.EventHandler(this.frmAnbarListLinkedBySefareshSelect_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarListLinkedBySefareshSelect_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            this.grpBtnForm.ResumeLayout(false);
            this.tblpListAsnad.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGroh1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGroh2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGroh3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGroh4;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGroh5;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGroh6;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGroh7;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGroh8;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAnbar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAnbarMoghabel;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagAghlam;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagMande;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKarbar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFormName;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedadArticle;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagParametr1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagParametr2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagParametr3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagParametr4;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagParametr5;
        private GeneralFRM.AminControl.GroupBoxAmin grpBtnForm;
        private System.Windows.Forms.TableLayoutPanel tblpListAsnad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExit;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSelectedRow;
        public GeneralFRM.FennotroControl.GridViewFennotro GridView;
        private GeneralFRM.AminControl.ComboBoxAmin cmbStateSodorMogadad;
    }
}
