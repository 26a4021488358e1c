namespace Acc.Cash
{
    partial class frmCashArticleEditNew
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCashArticleEditNew));
            this.tlpMain = new System.Windows.Forms.TableLayoutPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.ckIsListAvalDore = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckPardakhtGorohi = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtNum2Form = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.dgvCash = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTypeCash = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumChek = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateChek = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablag = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateVagozari = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateVosol = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateBargasht = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharhBabat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.txtSharhForm = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtNum1Form = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtDateForm = new Acc.ControlForm.DateView();
            this.panelMablagKol = new System.Windows.Forms.Panel();
            this.txtMablagGhabelTasvieh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagGhabelTasvieh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagForm = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblJamMablag = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNerkhForm = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNerkh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedadRuzForm = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTedadRuzForm = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagBahre = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagBahre = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateRas = new GeneralFRM.AminControl.DateTextBox();
            this.lblDateRas = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.btnPardakhtGorohi = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnFormOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnRowOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnRowNew = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrintForm = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnRowEdit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnRowDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnRowPrintCheq = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.cashArticleEditData1 = new cynevo.renvivex.Cash.CashArticleEditData();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tlpMain.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCash)).BeginInit();
            this.panelMablagKol.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpMain
            // 
            this.tlpMain.ColumnCount = 4;
            this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 149F));
            this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 29.02655F));
            this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70.97345F));
            this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 341F));
            this.tlpMain.Controls.Add(this.panel3, 3, 0);
            this.tlpMain.Controls.Add(this.dgvCash, 0, 1);
            this.tlpMain.Controls.Add(this.txtSharhForm, 2, 0);
            this.tlpMain.Controls.Add(this.txtNum1Form, 0, 0);
            this.tlpMain.Controls.Add(this.txtDateForm, 1, 0);
            this.tlpMain.Controls.Add(this.panelMablagKol, 0, 2);
            this.tlpMain.Controls.Add(this.tableLayoutPanel3, 0, 3);
            this.tlpMain.Controls.Add(this.cashArticleEditData1, 0, 4);
            this.tlpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpMain.Location = new System.Drawing.Point(0, 0);
            this.tlpMain.Name = "tlpMain";
            this.tlpMain.RowCount = 6;
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 290F));
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tlpMain.Size = new System.Drawing.Size(1050, 488);
            this.tlpMain.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.ckIsListAvalDore);
            this.panel3.Controls.Add(this.ckPardakhtGorohi);
            this.panel3.Controls.Add(this.txtNum2Form);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(336, 25);
            this.panel3.TabIndex = 7;
            // 
            // ckIsListAvalDore
            // 
            this.ckIsListAvalDore.AutoSize = true;
            this.ckIsListAvalDore.ChangColorOnFocuse = false;
            this.ckIsListAvalDore.Enabled = false;
            this.ckIsListAvalDore.Location = new System.Drawing.Point(9, 6);
            this.ckIsListAvalDore.Name = "ckIsListAvalDore";
            this.ckIsListAvalDore.NameField = "";
            this.ckIsListAvalDore.SaveFormOption = false;
            this.ckIsListAvalDore.SaveOptionString = null;
            this.ckIsListAvalDore.Size = new System.Drawing.Size(15, 14);
            this.ckIsListAvalDore.TabIndex = 2;
            this.ckIsListAvalDore.TabStop = false;
            this.toolTip1.SetToolTip(this.ckIsListAvalDore, "اول دوره");
            this.ckIsListAvalDore.UseVisualStyleBackColor = true;
            // 
            // ckPardakhtGorohi
            // 
            this.ckPardakhtGorohi.AutoSize = true;
            this.ckPardakhtGorohi.ChangColorOnFocuse = false;
            this.ckPardakhtGorohi.Enabled = false;
            this.ckPardakhtGorohi.Location = new System.Drawing.Point(47, 5);
            this.ckPardakhtGorohi.Name = "ckPardakhtGorohi";
            this.ckPardakhtGorohi.NameField = "";
            this.ckPardakhtGorohi.SaveFormOption = false;
            this.ckPardakhtGorohi.SaveOptionString = null;
            this.ckPardakhtGorohi.Size = new System.Drawing.Size(96, 17);
            this.ckPardakhtGorohi.TabIndex = 1;
            this.ckPardakhtGorohi.Text = "پرداخت گروهی";
            this.ckPardakhtGorohi.UseVisualStyleBackColor = true;
            this.ckPardakhtGorohi.Visible = false;
            this.ckPardakhtGorohi.CheckedChanged += new System.EventHandler(this.ckPardakhtGorohi_CheckedChanged);
            // 
            // txtNum2Form
            // 
            this.txtNum2Form.ButtonShowHide = null;
            this.txtNum2Form.Control1ShowHide = null;
            this.txtNum2Form.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNum2Form.HistoryString = "Num2FormCash";
            this.txtNum2Form.HistoryType = CL.General.HistoyType.None;
            this.txtNum2Form.InsertVirgol = true;
            this.txtNum2Form.LabelText = "شماره 2 :";
            this.txtNum2Form.Location = new System.Drawing.Point(147, -1);
            this.txtNum2Form.MaxLength = 250;
            this.txtNum2Form.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNum2Form.MomaiezNumber_Ashar = false;
            this.txtNum2Form.Name = "txtNum2Form";
            this.txtNum2Form.NameField = "";
            this.txtNum2Form.ReadOnly = false;
            this.txtNum2Form.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNum2Form.SaveOption = false;
            this.txtNum2Form.Size = new System.Drawing.Size(151, 26);
            this.txtNum2Form.SizeLabel = 95F;
            this.txtNum2Form.TabIndex = 0;
            this.txtNum2Form.TextBoxShowHide = null;
            this.txtNum2Form.TextString = "";
            this.txtNum2Form.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNum2Form.ValueCheck = ((byte)(0));
            this.txtNum2Form.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtNum2Form_OnTextValueChange);
            // 
            // dgvCash
            // 
            this.dgvCash.AllowUserToAddRows = false;
            this.dgvCash.AllowUserToDeleteRows = false;
            this.dgvCash.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.dgvCash.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCash.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCash.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCash.ColumnRadif = "clmnRadif";
            this.dgvCash.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnTypeCash,
            this.clmnNumChek,
            this.clmnDateChek,
            this.clmnMablag,
            this.clmnDateVagozari,
            this.clmnDateVosol,
            this.clmnDateBargasht,
            this.clmnSharhBabat});
            this.tlpMain.SetColumnSpan(this.dgvCash, 4);
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCash.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCash.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCash.LoadedDataAndStartToSaveSelectedChange = false;
            this.dgvCash.Location = new System.Drawing.Point(3, 34);
            this.dgvCash.Name = "dgvCash";
            this.dgvCash.OnCellFormatingClearZeroNumber = true;
            this.dgvCash.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCash.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCash.RowHeadersVisible = false;
            this.dgvCash.RowTemplate.Height = 25;
            this.dgvCash.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCash.Size = new System.Drawing.Size(1044, 100);
            this.dgvCash.StandardTab = true;
            this.dgvCash.TabIndex = 3;
            this.dgvCash.TabStop = false;
            this.dgvCash.WaitedForTimerNode = null;
            this.dgvCash.OnDeletedRowReturnTag += new GeneralFRM.FennotroControl.GridViewFennotro._OnDeletedRowReturnTag(this.dgvCash_OnDeletedRowReturnTag);
            this.dgvCash.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCash_CellContentClick);
            this.dgvCash.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCash_CellDoubleClick);
            this.dgvCash.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCash_RowEnter);
            this.dgvCash.Enter += new System.EventHandler(this.dgvCash_Enter);
            // 
            // clmnRadif
            // 
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.HistoryString = null;
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.NameFieldInSetupBool = null;
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.Width = 40;
            // 
            // clmnTypeCash
            // 
            this.clmnTypeCash.HeaderText = "نوع عملیات";
            this.clmnTypeCash.HistoryString = null;
            this.clmnTypeCash.MinimumWidth = 100;
            this.clmnTypeCash.Name = "clmnTypeCash";
            this.clmnTypeCash.NameFieldInSetupBool = null;
            this.clmnTypeCash.ReadOnly = true;
            this.clmnTypeCash.Width = 150;
            // 
            // clmnNumChek
            // 
            this.clmnNumChek.HeaderText = "شماره چک";
            this.clmnNumChek.HistoryString = null;
            this.clmnNumChek.Name = "clmnNumChek";
            this.clmnNumChek.NameFieldInSetupBool = null;
            this.clmnNumChek.ReadOnly = true;
            // 
            // clmnDateChek
            // 
            this.clmnDateChek.HeaderText = "تاریخ چک";
            this.clmnDateChek.HistoryString = null;
            this.clmnDateChek.Name = "clmnDateChek";
            this.clmnDateChek.NameFieldInSetupBool = null;
            this.clmnDateChek.ReadOnly = true;
            // 
            // clmnMablag
            // 
            this.clmnMablag.HeaderText = "مبلغ";
            this.clmnMablag.HistoryString = null;
            this.clmnMablag.MaxInputLength = 18;
            this.clmnMablag.Name = "clmnMablag";
            this.clmnMablag.NameFieldInSetupBool = null;
            this.clmnMablag.ReadOnly = true;
            this.clmnMablag.Width = 120;
            // 
            // clmnDateVagozari
            // 
            this.clmnDateVagozari.HeaderText = "تاریخ واگذاری";
            this.clmnDateVagozari.HistoryString = null;
            this.clmnDateVagozari.Name = "clmnDateVagozari";
            this.clmnDateVagozari.NameFieldInSetupBool = null;
            this.clmnDateVagozari.ReadOnly = true;
            // 
            // clmnDateVosol
            // 
            this.clmnDateVosol.HeaderText = "تاریخ وصول";
            this.clmnDateVosol.HistoryString = null;
            this.clmnDateVosol.Name = "clmnDateVosol";
            this.clmnDateVosol.NameFieldInSetupBool = null;
            this.clmnDateVosol.ReadOnly = true;
            // 
            // clmnDateBargasht
            // 
            this.clmnDateBargasht.HeaderText = "تاریخ برگشت";
            this.clmnDateBargasht.HistoryString = null;
            this.clmnDateBargasht.Name = "clmnDateBargasht";
            this.clmnDateBargasht.NameFieldInSetupBool = null;
            this.clmnDateBargasht.ReadOnly = true;
            // 
            // clmnSharhBabat
            // 
            this.clmnSharhBabat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharhBabat.HeaderText = "شرح";
            this.clmnSharhBabat.HistoryString = null;
            this.clmnSharhBabat.MinimumWidth = 200;
            this.clmnSharhBabat.Name = "clmnSharhBabat";
            this.clmnSharhBabat.NameFieldInSetupBool = null;
            this.clmnSharhBabat.ReadOnly = true;
            // 
            // txtSharhForm
            // 
            this.txtSharhForm.ButtonShowHide = null;
            this.txtSharhForm.Control1ShowHide = null;
            this.txtSharhForm.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharhForm.HistoryString = "SharhFormCash";
            this.txtSharhForm.HistoryType = CL.General.HistoyType.None;
            this.txtSharhForm.InsertVirgol = false;
            this.txtSharhForm.LabelText = "شرح فرم :";
            this.txtSharhForm.Location = new System.Drawing.Point(345, 3);
            this.txtSharhForm.MaxLength = 250;
            this.txtSharhForm.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhForm.MomaiezNumber_Ashar = false;
            this.txtSharhForm.Name = "txtSharhForm";
            this.txtSharhForm.NameField = "CashArticleEditSharhForm";
            this.txtSharhForm.ReadOnly = false;
            this.txtSharhForm.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSharhForm.SaveOption = false;
            this.txtSharhForm.Size = new System.Drawing.Size(391, 25);
            this.txtSharhForm.SizeLabel = 75F;
            this.txtSharhForm.TabIndex = 1;
            this.txtSharhForm.TextBoxShowHide = null;
            this.txtSharhForm.TextString = "";
            this.txtSharhForm.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhForm.ValueCheck = ((byte)(0));
            this.txtSharhForm.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtSharhForm_OnTextValueChange);
            // 
            // txtNum1Form
            // 
            this.txtNum1Form.ButtonShowHide = null;
            this.txtNum1Form.Control1ShowHide = null;
            this.txtNum1Form.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNum1Form.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNum1Form.HistoryString = "BabatCash";
            this.txtNum1Form.HistoryType = CL.General.HistoyType.None;
            this.txtNum1Form.InsertVirgol = false;
            this.txtNum1Form.LabelText = "شماره فرم :";
            this.txtNum1Form.Location = new System.Drawing.Point(904, 3);
            this.txtNum1Form.MaxLength = 250;
            this.txtNum1Form.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNum1Form.MomaiezNumber_Ashar = false;
            this.txtNum1Form.Name = "txtNum1Form";
            this.txtNum1Form.NameField = "CashArticleEditNumForm";
            this.txtNum1Form.ReadOnly = false;
            this.txtNum1Form.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNum1Form.SaveOption = false;
            this.txtNum1Form.Size = new System.Drawing.Size(143, 25);
            this.txtNum1Form.SizeLabel = 85F;
            this.txtNum1Form.TabIndex = 8;
            this.txtNum1Form.TextBoxShowHide = null;
            this.txtNum1Form.TextString = "";
            this.txtNum1Form.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNum1Form.ValueCheck = ((byte)(0));
            this.txtNum1Form.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtNum1Form_OnTextValueChange);
            // 
            // txtDateForm
            // 
            this.txtDateForm.CheckDateOnEmptyNoEror = true;
            this.txtDateForm.CheckDateOnEnterKey = true;
            this.txtDateForm.CheckDoreMali = true;
            this.txtDateForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDateForm.HistoryString = "DateFormCash";
            this.txtDateForm.HistoryType = CL.General.HistoyType.None;
            this.txtDateForm.LabelText = "تاریخ فرم :";
            this.txtDateForm.Location = new System.Drawing.Point(742, 3);
            this.txtDateForm.Name = "txtDateForm";
            this.txtDateForm.ReadOnly = false;
            this.txtDateForm.ReturnDateStr = "";
            this.txtDateForm.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateForm.SaveFormOption = false;
            this.txtDateForm.ShowEror = true;
            this.txtDateForm.Size = new System.Drawing.Size(156, 25);
            this.txtDateForm.TabIndex = 0;
            this.txtDateForm.OnDateChange += new Acc.ControlForm.DateView._OnDateChange(this.txtDateForm_OnDateChange);
            // 
            // panelMablagKol
            // 
            this.tlpMain.SetColumnSpan(this.panelMablagKol, 4);
            this.panelMablagKol.Controls.Add(this.txtMablagGhabelTasvieh);
            this.panelMablagKol.Controls.Add(this.lblMablagGhabelTasvieh);
            this.panelMablagKol.Controls.Add(this.txtMablagForm);
            this.panelMablagKol.Controls.Add(this.lblJamMablag);
            this.panelMablagKol.Controls.Add(this.txtNerkhForm);
            this.panelMablagKol.Controls.Add(this.lblNerkh);
            this.panelMablagKol.Controls.Add(this.txtTedadRuzForm);
            this.panelMablagKol.Controls.Add(this.lblTedadRuzForm);
            this.panelMablagKol.Controls.Add(this.txtMablagBahre);
            this.panelMablagKol.Controls.Add(this.lblMablagBahre);
            this.panelMablagKol.Controls.Add(this.txtDateRas);
            this.panelMablagKol.Controls.Add(this.lblDateRas);
            this.panelMablagKol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMablagKol.Location = new System.Drawing.Point(0, 137);
            this.panelMablagKol.Margin = new System.Windows.Forms.Padding(0);
            this.panelMablagKol.Name = "panelMablagKol";
            this.panelMablagKol.Size = new System.Drawing.Size(1050, 25);
            this.panelMablagKol.TabIndex = 4;
            // 
            // txtMablagGhabelTasvieh
            // 
            this.txtMablagGhabelTasvieh.AllowDrop = true;
            this.txtMablagGhabelTasvieh.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagGhabelTasvieh.HistoryString = null;
            this.txtMablagGhabelTasvieh.InsertVirgol = true;
            this.txtMablagGhabelTasvieh.Location = new System.Drawing.Point(237, 2);
            this.txtMablagGhabelTasvieh.MaxLength = 20;
            this.txtMablagGhabelTasvieh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGhabelTasvieh.Name = "txtMablagGhabelTasvieh";
            this.txtMablagGhabelTasvieh.ReadOnly = true;
            this.txtMablagGhabelTasvieh.SaveOptionString = null;
            this.txtMablagGhabelTasvieh.Size = new System.Drawing.Size(127, 20);
            this.txtMablagGhabelTasvieh.TabIndex = 47;
            this.txtMablagGhabelTasvieh.TabStop = false;
            // 
            // lblMablagGhabelTasvieh
            // 
            this.lblMablagGhabelTasvieh.AutoSize = true;
            this.lblMablagGhabelTasvieh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMablagGhabelTasvieh.Location = new System.Drawing.Point(370, 6);
            this.lblMablagGhabelTasvieh.Name = "lblMablagGhabelTasvieh";
            this.lblMablagGhabelTasvieh.Size = new System.Drawing.Size(91, 13);
            this.lblMablagGhabelTasvieh.TabIndex = 46;
            this.lblMablagGhabelTasvieh.Tag = "مبلغ قابل دریافت :";
            this.lblMablagGhabelTasvieh.Text = "مبلغ قابل دریافت :";
            // 
            // txtMablagForm
            // 
            this.txtMablagForm.AllowDrop = true;
            this.txtMablagForm.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagForm.HistoryString = null;
            this.txtMablagForm.InsertVirgol = true;
            this.txtMablagForm.Location = new System.Drawing.Point(4, 2);
            this.txtMablagForm.MaxLength = 20;
            this.txtMablagForm.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagForm.Name = "txtMablagForm";
            this.txtMablagForm.ReadOnly = true;
            this.txtMablagForm.SaveOptionString = null;
            this.txtMablagForm.Size = new System.Drawing.Size(127, 20);
            this.txtMablagForm.TabIndex = 45;
            this.txtMablagForm.TabStop = false;
            this.txtMablagForm.TextChanged += new System.EventHandler(this.txtMablagForm_TextChanged);
            // 
            // lblJamMablag
            // 
            this.lblJamMablag.AutoSize = true;
            this.lblJamMablag.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblJamMablag.Location = new System.Drawing.Point(134, 6);
            this.lblJamMablag.Name = "lblJamMablag";
            this.lblJamMablag.Size = new System.Drawing.Size(90, 13);
            this.lblJamMablag.TabIndex = 44;
            this.lblJamMablag.Tag = "مبلغ دریافت شده :";
            this.lblJamMablag.Text = "مبلغ دریافت شده :";
            // 
            // txtNerkhForm
            // 
            this.txtNerkhForm.AllowDrop = true;
            this.txtNerkhForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNerkhForm.HistoryString = "NerkhCash";
            this.txtNerkhForm.HistoryType = CL.General.HistoyType.None;
            this.txtNerkhForm.Location = new System.Drawing.Point(714, 2);
            this.txtNerkhForm.MaxLength = 20;
            this.txtNerkhForm.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNerkhForm.Name = "txtNerkhForm";
            this.txtNerkhForm.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNerkhForm.SaveOptionString = null;
            this.txtNerkhForm.Size = new System.Drawing.Size(47, 20);
            this.txtNerkhForm.TabIndex = 43;
            this.txtNerkhForm.TabStop = false;
            this.txtNerkhForm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNerkhForm.TextChanged += new System.EventHandler(this.txtNerkhForm_TextChanged);
            // 
            // lblNerkh
            // 
            this.lblNerkh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNerkh.AutoSize = true;
            this.lblNerkh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNerkh.Location = new System.Drawing.Point(767, 6);
            this.lblNerkh.Name = "lblNerkh";
            this.lblNerkh.Size = new System.Drawing.Size(30, 13);
            this.lblNerkh.TabIndex = 42;
            this.lblNerkh.Tag = "نرخ :";
            this.lblNerkh.Text = "نرخ :";
            // 
            // txtTedadRuzForm
            // 
            this.txtTedadRuzForm.AllowDrop = true;
            this.txtTedadRuzForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedadRuzForm.HistoryString = null;
            this.txtTedadRuzForm.Location = new System.Drawing.Point(803, 2);
            this.txtTedadRuzForm.MaxLength = 20;
            this.txtTedadRuzForm.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedadRuzForm.Name = "txtTedadRuzForm";
            this.txtTedadRuzForm.ReadOnly = true;
            this.txtTedadRuzForm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTedadRuzForm.SaveOptionString = null;
            this.txtTedadRuzForm.Size = new System.Drawing.Size(47, 20);
            this.txtTedadRuzForm.TabIndex = 40;
            this.txtTedadRuzForm.TabStop = false;
            this.txtTedadRuzForm.TextChanged += new System.EventHandler(this.txtTedadRuzForm_TextChanged);
            // 
            // lblTedadRuzForm
            // 
            this.lblTedadRuzForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedadRuzForm.AutoSize = true;
            this.lblTedadRuzForm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTedadRuzForm.Location = new System.Drawing.Point(856, 6);
            this.lblTedadRuzForm.Name = "lblTedadRuzForm";
            this.lblTedadRuzForm.Size = new System.Drawing.Size(55, 13);
            this.lblTedadRuzForm.TabIndex = 39;
            this.lblTedadRuzForm.Tag = "تعداد روز :";
            this.lblTedadRuzForm.Text = "تعداد روز :";
            // 
            // txtMablagBahre
            // 
            this.txtMablagBahre.AllowDrop = true;
            this.txtMablagBahre.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagBahre.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagBahre.HistoryString = null;
            this.txtMablagBahre.InsertVirgol = true;
            this.txtMablagBahre.Location = new System.Drawing.Point(535, 2);
            this.txtMablagBahre.MaxLength = 20;
            this.txtMablagBahre.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagBahre.Name = "txtMablagBahre";
            this.txtMablagBahre.ReadOnly = true;
            this.txtMablagBahre.SaveOptionString = null;
            this.txtMablagBahre.Size = new System.Drawing.Size(111, 20);
            this.txtMablagBahre.TabIndex = 41;
            this.txtMablagBahre.TabStop = false;
            this.txtMablagBahre.TextChanged += new System.EventHandler(this.txtMablagBahre_TextChanged);
            // 
            // lblMablagBahre
            // 
            this.lblMablagBahre.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagBahre.AutoSize = true;
            this.lblMablagBahre.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMablagBahre.Location = new System.Drawing.Point(652, 6);
            this.lblMablagBahre.Name = "lblMablagBahre";
            this.lblMablagBahre.Size = new System.Drawing.Size(56, 13);
            this.lblMablagBahre.TabIndex = 38;
            this.lblMablagBahre.Tag = "مبلغ بهره :";
            this.lblMablagBahre.Text = "مبلغ بهره :";
            // 
            // txtDateRas
            // 
            this.txtDateRas.AllowDrop = true;
            this.txtDateRas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateRas.HistoryString = null;
            this.txtDateRas.HistoryType = CL.General.HistoyType.None;
            this.txtDateRas.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Insert;
            this.txtDateRas.Location = new System.Drawing.Point(917, 2);
            this.txtDateRas.Mask = "1000/00/00";
            this.txtDateRas.Name = "txtDateRas";
            this.txtDateRas.PromptChar = ' ';
            this.txtDateRas.ReadOnly = true;
            this.txtDateRas.RejectInputOnFirstFailure = true;
            this.txtDateRas.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateRas.SaveFormOption = false;
            this.txtDateRas.SaveOptionString = null;
            this.txtDateRas.Size = new System.Drawing.Size(60, 20);
            this.txtDateRas.TabIndex = 37;
            this.txtDateRas.TabStop = false;
            this.txtDateRas.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDateRas.TextChanged += new System.EventHandler(this.txtDateRas_TextChanged);
            // 
            // lblDateRas
            // 
            this.lblDateRas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDateRas.AutoSize = true;
            this.lblDateRas.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDateRas.Location = new System.Drawing.Point(983, 6);
            this.lblDateRas.Name = "lblDateRas";
            this.lblDateRas.Size = new System.Drawing.Size(58, 13);
            this.lblDateRas.TabIndex = 36;
            this.lblDateRas.Tag = "تاریخ راس :";
            this.lblDateRas.Text = "تاریخ راس :";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 9;
            this.tlpMain.SetColumnSpan(this.tableLayoutPanel3, 4);
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11069F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11069F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11069F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11069F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11069F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11069F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11069F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11403F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel3.Controls.Add(this.btnPardakhtGorohi, 6, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnCancel, 8, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnFormOk, 7, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnRowOk, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnRowNew, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnPrintForm, 5, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnRowEdit, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnRowDelete, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnRowPrintCheq, 4, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 162);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(1050, 35);
            this.tableLayoutPanel3.TabIndex = 5;
            // 
            // btnPardakhtGorohi
            // 
            this.btnPardakhtGorohi.CheckRoleClick = true;
            this.btnPardakhtGorohi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPardakhtGorohi.Enabled = false;
            this.btnPardakhtGorohi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPardakhtGorohi.KeyDownUp2Tab = false;
            this.btnPardakhtGorohi.KeyLeftRight2DownUp = true;
            this.btnPardakhtGorohi.Location = new System.Drawing.Point(241, 3);
            this.btnPardakhtGorohi.Name = "btnPardakhtGorohi";
            this.btnPardakhtGorohi.Size = new System.Drawing.Size(110, 29);
            this.btnPardakhtGorohi.TabIndex = 6;
            this.btnPardakhtGorohi.Text = "پرداخت گروهی";
            this.btnPardakhtGorohi.UseVisualStyleBackColor = true;
            this.btnPardakhtGorohi.Click += new System.EventHandler(this.btnPardakhtGorohi_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(3, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(116, 29);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "صرفنظر   Esc";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnFormOk
            // 
            this.btnFormOk.CheckRoleClick = true;
            this.btnFormOk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFormOk.Image = ((System.Drawing.Image)(resources.GetObject("btnFormOk.Image")));
            this.btnFormOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnFormOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnFormOk.KeyDownUp2Tab = false;
            this.btnFormOk.KeyLeftRight2DownUp = true;
            this.btnFormOk.Location = new System.Drawing.Point(125, 3);
            this.btnFormOk.Name = "btnFormOk";
            this.btnFormOk.Size = new System.Drawing.Size(110, 29);
            this.btnFormOk.TabIndex = 7;
            this.btnFormOk.Text = "تائید فرم   F2";
            this.btnFormOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFormOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnFormOk.UseVisualStyleBackColor = true;
            this.btnFormOk.Click += new System.EventHandler(this.btnFormOk_Click);
            // 
            // btnRowOk
            // 
            this.btnRowOk.CheckRoleClick = true;
            this.btnRowOk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRowOk.Image = ((System.Drawing.Image)(resources.GetObject("btnRowOk.Image")));
            this.btnRowOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnRowOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnRowOk.KeyDownUp2Tab = false;
            this.btnRowOk.KeyLeftRight2DownUp = true;
            this.btnRowOk.Location = new System.Drawing.Point(705, 3);
            this.btnRowOk.Name = "btnRowOk";
            this.btnRowOk.Size = new System.Drawing.Size(110, 29);
            this.btnRowOk.TabIndex = 2;
            this.btnRowOk.Text = "ثبت ردیف  F2";
            this.btnRowOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRowOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRowOk.UseVisualStyleBackColor = true;
            this.btnRowOk.Click += new System.EventHandler(this.btnRowOk_Click);
            // 
            // btnRowNew
            // 
            this.btnRowNew.CheckRoleClick = true;
            this.btnRowNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRowNew.Image = ((System.Drawing.Image)(resources.GetObject("btnRowNew.Image")));
            this.btnRowNew.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnRowNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnRowNew.KeyDownUp2Tab = false;
            this.btnRowNew.KeyLeftRight2DownUp = true;
            this.btnRowNew.Location = new System.Drawing.Point(937, 3);
            this.btnRowNew.Name = "btnRowNew";
            this.btnRowNew.Size = new System.Drawing.Size(110, 29);
            this.btnRowNew.TabIndex = 0;
            this.btnRowNew.Text = "ردیف جدید  F3";
            this.btnRowNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRowNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRowNew.UseVisualStyleBackColor = true;
            this.btnRowNew.Click += new System.EventHandler(this.btnRowNew_Click);
            // 
            // btnPrintForm
            // 
            this.btnPrintForm.CheckRoleClick = true;
            this.btnPrintForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrintForm.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintForm.Image")));
            this.btnPrintForm.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrintForm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrintForm.KeyDownUp2Tab = false;
            this.btnPrintForm.KeyLeftRight2DownUp = true;
            this.btnPrintForm.Location = new System.Drawing.Point(357, 3);
            this.btnPrintForm.Name = "btnPrintForm";
            this.btnPrintForm.Size = new System.Drawing.Size(110, 29);
            this.btnPrintForm.TabIndex = 5;
            this.btnPrintForm.Text = "چاپ فرم     F9";
            this.btnPrintForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrintForm.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrintForm.UseVisualStyleBackColor = true;
            this.btnPrintForm.Click += new System.EventHandler(this.btnPrintForm_Click);
            // 
            // btnRowEdit
            // 
            this.btnRowEdit.CheckRoleClick = true;
            this.btnRowEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRowEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnRowEdit.Image")));
            this.btnRowEdit.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Edit;
            this.btnRowEdit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnRowEdit.KeyDownUp2Tab = false;
            this.btnRowEdit.KeyLeftRight2DownUp = true;
            this.btnRowEdit.Location = new System.Drawing.Point(821, 3);
            this.btnRowEdit.Name = "btnRowEdit";
            this.btnRowEdit.Size = new System.Drawing.Size(110, 29);
            this.btnRowEdit.TabIndex = 1;
            this.btnRowEdit.Text = "تصحیح ردیف  F4";
            this.btnRowEdit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRowEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRowEdit.UseVisualStyleBackColor = true;
            this.btnRowEdit.Click += new System.EventHandler(this.btnRowEdit_Click);
            // 
            // btnRowDelete
            // 
            this.btnRowDelete.CheckRoleClick = true;
            this.btnRowDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRowDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnRowDelete.Image")));
            this.btnRowDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnRowDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnRowDelete.KeyDownUp2Tab = false;
            this.btnRowDelete.KeyLeftRight2DownUp = true;
            this.btnRowDelete.Location = new System.Drawing.Point(589, 3);
            this.btnRowDelete.Name = "btnRowDelete";
            this.btnRowDelete.Size = new System.Drawing.Size(110, 29);
            this.btnRowDelete.TabIndex = 3;
            this.btnRowDelete.Text = "حذف ردیف   F8";
            this.btnRowDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRowDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRowDelete.UseVisualStyleBackColor = true;
            this.btnRowDelete.Click += new System.EventHandler(this.btnRowDelete_Click);
            // 
            // btnRowPrintCheq
            // 
            this.btnRowPrintCheq.CheckRoleClick = true;
            this.btnRowPrintCheq.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRowPrintCheq.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnRowPrintCheq.KeyDownUp2Tab = false;
            this.btnRowPrintCheq.KeyLeftRight2DownUp = true;
            this.btnRowPrintCheq.Location = new System.Drawing.Point(473, 3);
            this.btnRowPrintCheq.Name = "btnRowPrintCheq";
            this.btnRowPrintCheq.Size = new System.Drawing.Size(110, 29);
            this.btnRowPrintCheq.TabIndex = 4;
            this.btnRowPrintCheq.Text = "چاپ چک     Shift+F9";
            this.btnRowPrintCheq.UseVisualStyleBackColor = true;
            this.btnRowPrintCheq.Click += new System.EventHandler(this.btnRowPrintCheq_Click);
            // 
            // cashArticleEditData1
            // 
            this.tlpMain.SetColumnSpan(this.cashArticleEditData1, 4);
            this.cashArticleEditData1.CurrentCashArticleEditNewFormReadOnlyForm = CashArticleEditNewFormReadOnlyForm.EditeFree;
            this.cashArticleEditData1.CurrentTashkisMode = CL.General.CashTashkisMode.Pardakht;
            this.cashArticleEditData1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cashArticleEditData1.Location = new System.Drawing.Point(3, 200);
            this.cashArticleEditData1.Name = "cashArticleEditData1";
            this.cashArticleEditData1.ReturnActiveArtCashForInsertEdit = null;
            this.cashArticleEditData1.ReturnFaktorListForBalance = null;
            this.cashArticleEditData1.ReturnIsPardakhtGorohi = false;
            this.cashArticleEditData1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cashArticleEditData1.Size = new System.Drawing.Size(1044, 284);
            this.cashArticleEditData1.TabIndex = 6;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // frmCashArticleEditNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1050, 488);
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.Controls.Add(this.tlpMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvCash;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmCashArticleEditNew";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " ایجاد و تصحیح دریافت و پرداخت";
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
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCashArticleEditNew_FormClosing);
            this.Load += new System.EventHandler(this.frmCashArticleEditNew_Load);
            this.Shown += new System.EventHandler(this.frmCashArticleEditNew_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CashArticleEditNew_KeyDown);
            this.tlpMain.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCash)).EndInit();
            this.panelMablagKol.ResumeLayout(false);
            this.panelMablagKol.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tlpMain;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhForm;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNum1Form;
        private Acc.ControlForm.DateView txtDateForm;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvCash;
        private GeneralFRM.FennotroControl.ButtonFennotro btnRowNew;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnFormOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnRowOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrintForm;
        private GeneralFRM.FennotroControl.ButtonFennotro btnRowEdit;
        private GeneralFRM.FennotroControl.ButtonFennotro btnRowDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnRowPrintCheq;
        private System.Windows.Forms.Panel panelMablagKol;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtTedadRuzForm;
        private GeneralFRM.AminControl.LabelAmin lblTedadRuzForm;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagBahre;
        private GeneralFRM.AminControl.LabelAmin lblMablagBahre;
        private GeneralFRM.AminControl.DateTextBox txtDateRas;
        private GeneralFRM.AminControl.LabelAmin lblDateRas;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNerkhForm;
        private GeneralFRM.AminControl.LabelAmin lblNerkh;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagForm;
        private GeneralFRM.AminControl.LabelAmin lblJamMablag;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagGhabelTasvieh;
        private GeneralFRM.AminControl.LabelAmin lblMablagGhabelTasvieh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTypeCash;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumChek;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateChek;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateVagozari;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateVosol;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateBargasht;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharhBabat;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNum2Form;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPardakhtGorohi;
        private System.Windows.Forms.Panel panel3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckPardakhtGorohi;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIsListAvalDore;
        private System.Windows.Forms.ToolTip toolTip1;
        private cynevo.renvivex.Cash.CashArticleEditData cashArticleEditData1;
    }
}
