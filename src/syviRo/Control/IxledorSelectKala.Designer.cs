namespace syviRo.Control
{
    partial class IxledorSelectKala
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvKalas = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.gridViewTextBoxColumnAmin2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.Column1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.gridViewTextBoxColumnAmin4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.dgvGoruhKala = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnq = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmn2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmn3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmn4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.btnDeleteRow = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btn1 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btn2 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btn3 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btn4 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btn5 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btn6 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btn7 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btn8 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btn9 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btn0 = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnBackspace = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnInsert = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnRemove = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.panelTextbox = new GeneralFRM.AminControl.PanelCynevo(this.components);
            this.btnCodeKala = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnBarCodeKala = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtBarCodeKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.parentCodeAllView1 = new Acc.ControlForm.ParentCodeAllView();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKalas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGoruhKala)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            this.panelTextbox.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.dgvKalas, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.dgvGoruhKala, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.progressBar1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panelTextbox, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.parentCodeAllView1, 0, 4);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(374, 480);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // dgvKalas
            // 
            this.dgvKalas.AllowUserToAddRows = false;
            this.dgvKalas.AllowUserToDeleteRows = false;
            this.dgvKalas.AllowUserToResizeColumns = false;
            this.dgvKalas.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.dgvKalas.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvKalas.BackgroundColor = System.Drawing.Color.LightYellow;
            this.dgvKalas.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvKalas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvKalas.ColumnHeadersVisible = false;
            this.dgvKalas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gridViewTextBoxColumnAmin2,
            this.Column1,
            this.gridViewTextBoxColumnAmin4});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Firebrick;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKalas.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvKalas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvKalas.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvKalas.Location = new System.Drawing.Point(3, 206);
            this.dgvKalas.MultiSelect = false;
            this.dgvKalas.Name = "dgvKalas";
            this.dgvKalas.ReadOnly = true;
            this.dgvKalas.RowHeadersVisible = false;
            this.dgvKalas.Size = new System.Drawing.Size(368, 271);
            this.dgvKalas.TabIndex = 1;
            this.dgvKalas.WaitedForTimerNode = null;
            this.dgvKalas.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvKalas_CellMouseClick);
            this.dgvKalas.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvKalas_CellMouseDoubleClick);
            this.dgvKalas.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvKalas_CellMouseEnter);
            // 
            // gridViewTextBoxColumnAmin2
            // 
            this.gridViewTextBoxColumnAmin2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gridViewTextBoxColumnAmin2.FillWeight = 33F;
            this.gridViewTextBoxColumnAmin2.HeaderText = "";
            this.gridViewTextBoxColumnAmin2.HistoryString = null;
            this.gridViewTextBoxColumnAmin2.Name = "gridViewTextBoxColumnAmin2";
            this.gridViewTextBoxColumnAmin2.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnAmin2.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.FillWeight = 34F;
            this.Column1.HeaderText = "";
            this.Column1.HistoryString = null;
            this.Column1.Name = "Column1";
            this.Column1.NameFieldInSetupBool = null;
            this.Column1.ReadOnly = true;
            // 
            // gridViewTextBoxColumnAmin4
            // 
            this.gridViewTextBoxColumnAmin4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gridViewTextBoxColumnAmin4.FillWeight = 33F;
            this.gridViewTextBoxColumnAmin4.HeaderText = "";
            this.gridViewTextBoxColumnAmin4.HistoryString = null;
            this.gridViewTextBoxColumnAmin4.Name = "gridViewTextBoxColumnAmin4";
            this.gridViewTextBoxColumnAmin4.NameFieldInSetupBool = null;
            this.gridViewTextBoxColumnAmin4.ReadOnly = true;
            // 
            // dgvGoruhKala
            // 
            this.dgvGoruhKala.AllowUserToAddRows = false;
            this.dgvGoruhKala.AllowUserToDeleteRows = false;
            this.dgvGoruhKala.AllowUserToResizeColumns = false;
            this.dgvGoruhKala.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.dgvGoruhKala.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvGoruhKala.BackgroundColor = System.Drawing.Color.LemonChiffon;
            this.dgvGoruhKala.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvGoruhKala.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvGoruhKala.ColumnHeadersVisible = false;
            this.dgvGoruhKala.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnq,
            this.clmn2,
            this.clmn3,
            this.clmn4});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGoruhKala.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvGoruhKala.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvGoruhKala.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvGoruhKala.Location = new System.Drawing.Point(3, 3);
            this.dgvGoruhKala.MultiSelect = false;
            this.dgvGoruhKala.Name = "dgvGoruhKala";
            this.dgvGoruhKala.ReadOnly = true;
            this.dgvGoruhKala.RowHeadersVisible = false;
            this.dgvGoruhKala.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvGoruhKala.Size = new System.Drawing.Size(368, 124);
            this.dgvGoruhKala.TabIndex = 2;
            this.dgvGoruhKala.WaitedForTimerNode = null;
            this.dgvGoruhKala.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvGoruhKala_CellEnter);
            this.dgvGoruhKala.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvGoruhKala_CellMouseEnter);
            // 
            // clmnq
            // 
            this.clmnq.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnq.FillWeight = 25F;
            this.clmnq.HeaderText = "";
            this.clmnq.HistoryString = null;
            this.clmnq.Name = "clmnq";
            this.clmnq.NameFieldInSetupBool = null;
            this.clmnq.ReadOnly = true;
            // 
            // clmn2
            // 
            this.clmn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmn2.FillWeight = 25F;
            this.clmn2.HeaderText = "";
            this.clmn2.HistoryString = null;
            this.clmn2.Name = "clmn2";
            this.clmn2.NameFieldInSetupBool = null;
            this.clmn2.ReadOnly = true;
            // 
            // clmn3
            // 
            this.clmn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmn3.FillWeight = 25F;
            this.clmn3.HeaderText = "";
            this.clmn3.HistoryString = null;
            this.clmn3.Name = "clmn3";
            this.clmn3.NameFieldInSetupBool = null;
            this.clmn3.ReadOnly = true;
            // 
            // clmn4
            // 
            this.clmn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmn4.FillWeight = 25F;
            this.clmn4.HeaderText = "";
            this.clmn4.HistoryString = null;
            this.clmn4.Name = "clmn4";
            this.clmn4.NameFieldInSetupBool = null;
            this.clmn4.ReadOnly = true;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.LightBlue;
            this.tableLayoutPanel2.ColumnCount = 14;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.140042F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.140043F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.140043F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.140043F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.140043F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.140043F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.140043F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.140043F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.140043F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.140042F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.179823F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.139824F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.140042F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7.139877F));
            this.tableLayoutPanel2.Controls.Add(this.btnDeleteRow, 13, 0);
            this.tableLayoutPanel2.Controls.Add(this.btn1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.btn2, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.btn3, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.btn4, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.btn5, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.btn6, 5, 0);
            this.tableLayoutPanel2.Controls.Add(this.btn7, 6, 0);
            this.tableLayoutPanel2.Controls.Add(this.btn8, 7, 0);
            this.tableLayoutPanel2.Controls.Add(this.btn9, 8, 0);
            this.tableLayoutPanel2.Controls.Add(this.btn0, 9, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnBackspace, 10, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnInsert, 11, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnRemove, 12, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 133);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(368, 35);
            this.tableLayoutPanel2.TabIndex = 2;
            // 
            // btnDeleteRow
            // 
            this.btnDeleteRow.BackColor = System.Drawing.Color.Transparent;
            this.btnDeleteRow.CheckRoleClick = true;
            this.btnDeleteRow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDeleteRow.Image = global::cynevo.renvivex.Properties.Resources.close_cross;
            this.btnDeleteRow.KeyDownUp2Tab = false;
            this.btnDeleteRow.KeyLeftRight2DownUp = true;
            this.btnDeleteRow.Location = new System.Drawing.Point(0, 0);
            this.btnDeleteRow.Margin = new System.Windows.Forms.Padding(0);
            this.btnDeleteRow.Name = "btnDeleteRow";
            this.btnDeleteRow.Size = new System.Drawing.Size(30, 35);
            this.btnDeleteRow.TabIndex = 13;
            this.btnDeleteRow.UseVisualStyleBackColor = false;
            this.btnDeleteRow.Click += new System.EventHandler(this.btnDeleteRow_Click);
            // 
            // btn1
            // 
            this.btn1.BackColor = System.Drawing.Color.Transparent;
            this.btn1.CheckRoleClick = true;
            this.btn1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn1.Image = global::cynevo.renvivex.Properties.Resources.number_one_in_a_circle;
            this.btn1.KeyDownUp2Tab = false;
            this.btn1.KeyLeftRight2DownUp = true;
            this.btn1.Location = new System.Drawing.Point(342, 0);
            this.btn1.Margin = new System.Windows.Forms.Padding(0);
            this.btn1.Name = "btn1";
            this.btn1.Size = new System.Drawing.Size(26, 35);
            this.btn1.TabIndex = 0;
            this.btn1.UseVisualStyleBackColor = false;
            this.btn1.Click += new System.EventHandler(this.btn1_Click);
            // 
            // btn2
            // 
            this.btn2.BackColor = System.Drawing.Color.Transparent;
            this.btn2.CheckRoleClick = true;
            this.btn2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn2.Image = global::cynevo.renvivex.Properties.Resources.number_two_in_a_circle;
            this.btn2.KeyDownUp2Tab = false;
            this.btn2.KeyLeftRight2DownUp = true;
            this.btn2.Location = new System.Drawing.Point(316, 0);
            this.btn2.Margin = new System.Windows.Forms.Padding(0);
            this.btn2.Name = "btn2";
            this.btn2.Size = new System.Drawing.Size(26, 35);
            this.btn2.TabIndex = 1;
            this.btn2.UseVisualStyleBackColor = false;
            this.btn2.Click += new System.EventHandler(this.btn2_Click);
            // 
            // btn3
            // 
            this.btn3.BackColor = System.Drawing.Color.Transparent;
            this.btn3.CheckRoleClick = true;
            this.btn3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn3.Image = global::cynevo.renvivex.Properties.Resources.number_three_in_a_circle;
            this.btn3.KeyDownUp2Tab = false;
            this.btn3.KeyLeftRight2DownUp = true;
            this.btn3.Location = new System.Drawing.Point(290, 0);
            this.btn3.Margin = new System.Windows.Forms.Padding(0);
            this.btn3.Name = "btn3";
            this.btn3.Size = new System.Drawing.Size(26, 35);
            this.btn3.TabIndex = 2;
            this.btn3.UseVisualStyleBackColor = false;
            this.btn3.Click += new System.EventHandler(this.btn3_Click);
            // 
            // btn4
            // 
            this.btn4.BackColor = System.Drawing.Color.Transparent;
            this.btn4.CheckRoleClick = true;
            this.btn4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn4.Image = global::cynevo.renvivex.Properties.Resources.number_four_in_circular_button;
            this.btn4.KeyDownUp2Tab = false;
            this.btn4.KeyLeftRight2DownUp = true;
            this.btn4.Location = new System.Drawing.Point(264, 0);
            this.btn4.Margin = new System.Windows.Forms.Padding(0);
            this.btn4.Name = "btn4";
            this.btn4.Size = new System.Drawing.Size(26, 35);
            this.btn4.TabIndex = 3;
            this.btn4.UseVisualStyleBackColor = false;
            this.btn4.Click += new System.EventHandler(this.btn4_Click);
            // 
            // btn5
            // 
            this.btn5.BackColor = System.Drawing.Color.Transparent;
            this.btn5.CheckRoleClick = true;
            this.btn5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn5.Image = global::cynevo.renvivex.Properties.Resources.number_five_in_circular_button;
            this.btn5.KeyDownUp2Tab = false;
            this.btn5.KeyLeftRight2DownUp = true;
            this.btn5.Location = new System.Drawing.Point(238, 0);
            this.btn5.Margin = new System.Windows.Forms.Padding(0);
            this.btn5.Name = "btn5";
            this.btn5.Size = new System.Drawing.Size(26, 35);
            this.btn5.TabIndex = 4;
            this.btn5.UseVisualStyleBackColor = false;
            this.btn5.Click += new System.EventHandler(this.btn5_Click);
            // 
            // btn6
            // 
            this.btn6.BackColor = System.Drawing.Color.Transparent;
            this.btn6.CheckRoleClick = true;
            this.btn6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn6.Image = global::cynevo.renvivex.Properties.Resources.number_six_in_a_circle;
            this.btn6.KeyDownUp2Tab = false;
            this.btn6.KeyLeftRight2DownUp = true;
            this.btn6.Location = new System.Drawing.Point(212, 0);
            this.btn6.Margin = new System.Windows.Forms.Padding(0);
            this.btn6.Name = "btn6";
            this.btn6.Size = new System.Drawing.Size(26, 35);
            this.btn6.TabIndex = 5;
            this.btn6.UseVisualStyleBackColor = false;
            this.btn6.Click += new System.EventHandler(this.btn6_Click);
            // 
            // btn7
            // 
            this.btn7.BackColor = System.Drawing.Color.Transparent;
            this.btn7.CheckRoleClick = true;
            this.btn7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn7.Image = global::cynevo.renvivex.Properties.Resources.number_seven_in_a_circle;
            this.btn7.KeyDownUp2Tab = false;
            this.btn7.KeyLeftRight2DownUp = true;
            this.btn7.Location = new System.Drawing.Point(186, 0);
            this.btn7.Margin = new System.Windows.Forms.Padding(0);
            this.btn7.Name = "btn7";
            this.btn7.Size = new System.Drawing.Size(26, 35);
            this.btn7.TabIndex = 6;
            this.btn7.UseVisualStyleBackColor = false;
            this.btn7.Click += new System.EventHandler(this.btn7_Click);
            // 
            // btn8
            // 
            this.btn8.BackColor = System.Drawing.Color.Transparent;
            this.btn8.CheckRoleClick = true;
            this.btn8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn8.Image = global::cynevo.renvivex.Properties.Resources.number_eight_in_a_circle;
            this.btn8.KeyDownUp2Tab = false;
            this.btn8.KeyLeftRight2DownUp = true;
            this.btn8.Location = new System.Drawing.Point(160, 0);
            this.btn8.Margin = new System.Windows.Forms.Padding(0);
            this.btn8.Name = "btn8";
            this.btn8.Size = new System.Drawing.Size(26, 35);
            this.btn8.TabIndex = 7;
            this.btn8.UseVisualStyleBackColor = false;
            this.btn8.Click += new System.EventHandler(this.btn8_Click);
            // 
            // btn9
            // 
            this.btn9.BackColor = System.Drawing.Color.Transparent;
            this.btn9.CheckRoleClick = true;
            this.btn9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn9.Image = global::cynevo.renvivex.Properties.Resources.number_nine_in_a_circle;
            this.btn9.KeyDownUp2Tab = false;
            this.btn9.KeyLeftRight2DownUp = true;
            this.btn9.Location = new System.Drawing.Point(134, 0);
            this.btn9.Margin = new System.Windows.Forms.Padding(0);
            this.btn9.Name = "btn9";
            this.btn9.Size = new System.Drawing.Size(26, 35);
            this.btn9.TabIndex = 8;
            this.btn9.UseVisualStyleBackColor = false;
            this.btn9.Click += new System.EventHandler(this.btn9_Click);
            // 
            // btn0
            // 
            this.btn0.BackColor = System.Drawing.Color.Transparent;
            this.btn0.CheckRoleClick = true;
            this.btn0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn0.Image = global::cynevo.renvivex.Properties.Resources.number_zero_in_a_circle;
            this.btn0.KeyDownUp2Tab = false;
            this.btn0.KeyLeftRight2DownUp = true;
            this.btn0.Location = new System.Drawing.Point(108, 0);
            this.btn0.Margin = new System.Windows.Forms.Padding(0);
            this.btn0.Name = "btn0";
            this.btn0.Size = new System.Drawing.Size(26, 35);
            this.btn0.TabIndex = 9;
            this.btn0.UseVisualStyleBackColor = false;
            this.btn0.Click += new System.EventHandler(this.btn0_Click);
            // 
            // btnBackspace
            // 
            this.btnBackspace.BackColor = System.Drawing.Color.Transparent;
            this.btnBackspace.CheckRoleClick = true;
            this.btnBackspace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnBackspace.Image = global::cynevo.renvivex.Properties.Resources.Backspace;
            this.btnBackspace.KeyDownUp2Tab = false;
            this.btnBackspace.KeyLeftRight2DownUp = true;
            this.btnBackspace.Location = new System.Drawing.Point(82, 0);
            this.btnBackspace.Margin = new System.Windows.Forms.Padding(0);
            this.btnBackspace.Name = "btnBackspace";
            this.btnBackspace.Size = new System.Drawing.Size(26, 35);
            this.btnBackspace.TabIndex = 10;
            this.btnBackspace.UseVisualStyleBackColor = false;
            this.btnBackspace.Click += new System.EventHandler(this.btnBackspace_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.BackColor = System.Drawing.Color.Transparent;
            this.btnInsert.CheckRoleClick = true;
            this.btnInsert.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInsert.Image = global::cynevo.renvivex.Properties.Resources.plus;
            this.btnInsert.KeyDownUp2Tab = false;
            this.btnInsert.KeyLeftRight2DownUp = true;
            this.btnInsert.Location = new System.Drawing.Point(56, 0);
            this.btnInsert.Margin = new System.Windows.Forms.Padding(0);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(26, 35);
            this.btnInsert.TabIndex = 11;
            this.btnInsert.UseVisualStyleBackColor = false;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.BackColor = System.Drawing.Color.Transparent;
            this.btnRemove.CheckRoleClick = true;
            this.btnRemove.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRemove.Image = global::cynevo.renvivex.Properties.Resources.minus;
            this.btnRemove.KeyDownUp2Tab = false;
            this.btnRemove.KeyLeftRight2DownUp = true;
            this.btnRemove.Location = new System.Drawing.Point(30, 0);
            this.btnRemove.Margin = new System.Windows.Forms.Padding(0);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(26, 35);
            this.btnRemove.TabIndex = 12;
            this.btnRemove.UseVisualStyleBackColor = false;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressBar1.ForeColor = System.Drawing.Color.SteelBlue;
            this.progressBar1.Location = new System.Drawing.Point(0, 171);
            this.progressBar1.Margin = new System.Windows.Forms.Padding(0);
            this.progressBar1.MarqueeAnimationSpeed = 300;
            this.progressBar1.Maximum = 300;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(374, 3);
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar1.TabIndex = 0;
            // 
            // panelTextbox
            // 
            this.panelTextbox.Controls.Add(this.btnCodeKala);
            this.panelTextbox.Controls.Add(this.txtCodeKala);
            this.panelTextbox.Controls.Add(this.lblCodeKala);
            this.panelTextbox.Controls.Add(this.btnBarCodeKala);
            this.panelTextbox.Controls.Add(this.txtBarCodeKala);
            this.panelTextbox.Controls.Add(this.labelAmin1);
            this.panelTextbox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTextbox.Location = new System.Drawing.Point(0, 174);
            this.panelTextbox.Margin = new System.Windows.Forms.Padding(0);
            this.panelTextbox.Name = "panelTextbox";
            this.panelTextbox.Size = new System.Drawing.Size(374, 29);
            this.panelTextbox.TabIndex = 0;
            this.panelTextbox.Leave += new System.EventHandler(this.panelTextbox_Leave);
            // 
            // btnCodeKala
            // 
            this.btnCodeKala.CheckRoleClick = true;
            this.btnCodeKala.Image = global::cynevo.renvivex.Properties.Resources.plus_orange;
            this.btnCodeKala.KeyDownUp2Tab = false;
            this.btnCodeKala.KeyLeftRight2DownUp = true;
            this.btnCodeKala.Location = new System.Drawing.Point(6, 0);
            this.btnCodeKala.Name = "btnCodeKala";
            this.btnCodeKala.Size = new System.Drawing.Size(27, 29);
            this.btnCodeKala.TabIndex = 5;
            this.btnCodeKala.TabStop = false;
            this.btnCodeKala.UseVisualStyleBackColor = true;
            this.btnCodeKala.Click += new System.EventHandler(this.btnCodeKala_Click);
            // 
            // txtCodeKala
            // 
            this.txtCodeKala.AllowDrop = true;
            this.txtCodeKala.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCodeKala.HistoryType = CL.General.HistoyType.None;
            this.txtCodeKala.Location = new System.Drawing.Point(36, 4);
            this.txtCodeKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeKala.Name = "txtCodeKala";
            this.txtCodeKala.Size = new System.Drawing.Size(84, 20);
            this.txtCodeKala.TabIndex = 4;
            this.txtCodeKala.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeKala.WorkByTimer = true;
            this.txtCodeKala.TextChanged += new System.EventHandler(this.txtCodeKala_TextChanged);
            this.txtCodeKala.Enter += new System.EventHandler(this.txtCodeKala_Enter);
            this.txtCodeKala.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeKala_KeyDown);
            this.txtCodeKala.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeKala_KeyPress);
            // 
            // lblCodeKala
            // 
            this.lblCodeKala.AutoSize = true;
            this.lblCodeKala.ForeColor = System.Drawing.Color.Red;
            this.lblCodeKala.Location = new System.Drawing.Point(120, 8);
            this.lblCodeKala.Name = "lblCodeKala";
            this.lblCodeKala.Size = new System.Drawing.Size(45, 13);
            this.lblCodeKala.TabIndex = 3;
            this.lblCodeKala.Tag = "کد کالا :";
            this.lblCodeKala.Text = "کد کالا :";
            // 
            // btnBarCodeKala
            // 
            this.btnBarCodeKala.CheckRoleClick = true;
            this.btnBarCodeKala.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnBarCodeKala.KeyDownUp2Tab = false;
            this.btnBarCodeKala.KeyLeftRight2DownUp = true;
            this.btnBarCodeKala.Location = new System.Drawing.Point(181, 0);
            this.btnBarCodeKala.Name = "btnBarCodeKala";
            this.btnBarCodeKala.Size = new System.Drawing.Size(27, 29);
            this.btnBarCodeKala.TabIndex = 2;
            this.btnBarCodeKala.TabStop = false;
            this.btnBarCodeKala.UseVisualStyleBackColor = true;
            this.btnBarCodeKala.Click += new System.EventHandler(this.btnBarCodeKala_Click);
            // 
            // txtBarCodeKala
            // 
            this.txtBarCodeKala.AllowDrop = true;
            this.txtBarCodeKala.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtBarCodeKala.Location = new System.Drawing.Point(211, 4);
            this.txtBarCodeKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarCodeKala.Name = "txtBarCodeKala";
            this.txtBarCodeKala.Size = new System.Drawing.Size(100, 20);
            this.txtBarCodeKala.TabIndex = 1;
            this.txtBarCodeKala.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBarCodeKala.WorkByTimer = true;
            this.txtBarCodeKala.TextChanged += new System.EventHandler(this.txtBarCodeKala_TextChanged);
            this.txtBarCodeKala.Enter += new System.EventHandler(this.txtBarCodeKala_Enter);
            this.txtBarCodeKala.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBarCodeKala_KeyDown);
            this.txtBarCodeKala.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBarCodeKala_KeyPress);
            // 
            // labelAmin1
            // 
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.ForeColor = System.Drawing.Color.Red;
            this.labelAmin1.Location = new System.Drawing.Point(311, 8);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.Size = new System.Drawing.Size(58, 13);
            this.labelAmin1.TabIndex = 0;
            this.labelAmin1.Tag = "بارکد کالا :";
            this.labelAmin1.Text = "بارکد کالا :";
            // 
            // parentCodeAllView1
            // 
            this.parentCodeAllView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.parentCodeAllView1.IsColumnNoeHesab = true;
            this.parentCodeAllView1.IsShowPicKala = false;
            this.parentCodeAllView1.Location = new System.Drawing.Point(3, 206);
            this.parentCodeAllView1.Name = "parentCodeAllView1";
            this.parentCodeAllView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.parentCodeAllView1.Size = new System.Drawing.Size(368, 1);
            this.parentCodeAllView1.TabIndex = 5;
            // 
            // timer1
            // 
            this.timer1.Interval = 5;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // IxledorSelectKala
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "IxledorSelectKala";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(374, 480);
            this.MouseLeave += new System.EventHandler(this.IxledorSelectKala_MouseLeave);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvKalas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGoruhKala)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panelTextbox.ResumeLayout(false);
            this.panelTextbox.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvGoruhKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnq;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmn2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmn3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmn4;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvKalas;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private GeneralFRM.FennotroControl.ButtonFennotro btn1;
        private GeneralFRM.FennotroControl.ButtonFennotro btn2;
        private GeneralFRM.FennotroControl.ButtonFennotro btn3;
        private GeneralFRM.FennotroControl.ButtonFennotro btn4;
        private GeneralFRM.FennotroControl.ButtonFennotro btn5;
        private GeneralFRM.FennotroControl.ButtonFennotro btn6;
        private GeneralFRM.FennotroControl.ButtonFennotro btn7;
        private GeneralFRM.FennotroControl.ButtonFennotro btn8;
        private GeneralFRM.FennotroControl.ButtonFennotro btn9;
        private GeneralFRM.FennotroControl.ButtonFennotro btn0;
        private GeneralFRM.FennotroControl.ButtonFennotro btnBackspace;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsert;
        private GeneralFRM.FennotroControl.ButtonFennotro btnRemove;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnAmin2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin Column1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin gridViewTextBoxColumnAmin4;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDeleteRow;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ProgressBar progressBar1;
        private GeneralFRM.AminControl.PanelCynevo panelTextbox;
        private GeneralFRM.AminControl.LabelAmin lblCodeKala;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtCodeKala;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtBarCodeKala;
        private Acc.ControlForm.ParentCodeAllView parentCodeAllView1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnBarCodeKala;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCodeKala;
    }
}
