using System.ComponentModel;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;
namespace Acc.Offical
{
    partial class frmOfficialLetterLinked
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfficialLetterLinked));
            this.dgvListLetters = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnPeivast = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSender = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateAdd = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNum = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSubject = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDescription = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnViewLetter = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.selectedPersonelsTo = new GeneralFRM.FennotroControl.Offical.SelectedPersonels();
            this.selectedPersonelsCC = new GeneralFRM.FennotroControl.Offical.SelectedPersonels();
            this.showLetterReplyInfo1 = new GeneralFRM.FennotroControl.Offical.ShowLetterReplyInfo();
            ((System.ComponentModel.ISupportInitialize)(this.dgvListLetters)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvListLetters
            // 
            this.dgvListLetters.AllowUserToAddRows = false;
            this.dgvListLetters.AllowUserToDeleteRows = false;
            this.dgvListLetters.AllowUserToResizeColumns = false;
            this.dgvListLetters.AllowUserToResizeRows = false;
            this.dgvListLetters.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListLetters.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvListLetters.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvListLetters.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnPeivast,
            this.clmnSender,
            this.clmnDateAdd,
            this.clmnNum,
            this.clmnSubject,
            this.clmnDescription});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvListLetters.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvListLetters.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvListLetters.FromName = "";
            this.dgvListLetters.ImportExport = false;
            this.dgvListLetters.IsAddRemoveColumn = true;
            this.dgvListLetters.IsNotFilterRows = false;
            this.dgvListLetters.Location = new System.Drawing.Point(9, 39);
            this.dgvListLetters.Name = "dgvListLetters";
            this.dgvListLetters.OnCellFormatingClearZeroNumber = true;
            this.dgvListLetters.ReadOnly = true;
            this.dgvListLetters.ReturnColumnFirst = null;
            this.dgvListLetters.ColumnRadif = "";
            this.dgvListLetters.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListLetters.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvListLetters.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvListLetters.RowTemplate.Height = 28;
            this.dgvListLetters.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvListLetters.Size = new System.Drawing.Size(1114, 384);
            this.dgvListLetters.StandardTab = true;
            this.dgvListLetters.TabIndex = 3;
            this.dgvListLetters.TabStop = false;
            this.dgvListLetters.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridList_RowEnter);
            // 
            // clmnPeivast
            // 
            this.clmnPeivast.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnPeivast.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPeivast.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnPeivast.Filtering = true;
            this.clmnPeivast.FilterNumberAz = 0D;
            this.clmnPeivast.FilterNumberTa = 0D;
            this.clmnPeivast.FilterText = "";
            this.clmnPeivast.FormatColumnCynevo = "";
            this.clmnPeivast.HeaderText = "P";
            this.clmnPeivast.HistoryString = null;
            this.clmnPeivast.HistoryType = CL.General.HistoyType.None;
            this.clmnPeivast.IsRadifColumn = false;
            this.clmnPeivast.IsSizeColumnByUser = false;
            this.clmnPeivast.IsZeroSetValue = false;
            this.clmnPeivast.Name = "clmnPeivast";
            this.clmnPeivast.NameField = "";
            this.clmnPeivast.NameFieldInSetupBool = null;
            this.clmnPeivast.NameFieldInSetupString = "";
            this.clmnPeivast.ReadOnly = true;
            this.clmnPeivast.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnPeivast.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnPeivast.Width = 30;
            // 
            // clmnSender
            // 
            this.clmnSender.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSender.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSender.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSender.Filtering = true;
            this.clmnSender.FilterNumberAz = 0D;
            this.clmnSender.FilterNumberTa = 0D;
            this.clmnSender.FilterText = "";
            this.clmnSender.FormatColumnCynevo = "";
            this.clmnSender.HeaderText = "نام ارسال کننده";
            this.clmnSender.HistoryString = null;
            this.clmnSender.HistoryType = CL.General.HistoyType.None;
            this.clmnSender.IsRadifColumn = false;
            this.clmnSender.IsSizeColumnByUser = false;
            this.clmnSender.IsZeroSetValue = false;
            this.clmnSender.Name = "clmnSender";
            this.clmnSender.NameField = "";
            this.clmnSender.NameFieldInSetupBool = null;
            this.clmnSender.NameFieldInSetupString = "";
            this.clmnSender.ReadOnly = true;
            this.clmnSender.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnDateAdd
            // 
            this.clmnDateAdd.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDateAdd.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateAdd.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateAdd.Filtering = true;
            this.clmnDateAdd.FilterNumberAz = 0D;
            this.clmnDateAdd.FilterNumberTa = 0D;
            this.clmnDateAdd.FilterText = "";
            this.clmnDateAdd.FormatColumnCynevo = "";
            this.clmnDateAdd.HeaderText = "تاریخ ارسال";
            this.clmnDateAdd.HistoryString = null;
            this.clmnDateAdd.HistoryType = CL.General.HistoyType.None;
            this.clmnDateAdd.IsRadifColumn = false;
            this.clmnDateAdd.IsSizeColumnByUser = false;
            this.clmnDateAdd.IsZeroSetValue = false;
            this.clmnDateAdd.Name = "clmnDateAdd";
            this.clmnDateAdd.NameField = "";
            this.clmnDateAdd.NameFieldInSetupBool = null;
            this.clmnDateAdd.NameFieldInSetupString = "";
            this.clmnDateAdd.ReadOnly = true;
            this.clmnDateAdd.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnNum
            // 
            this.clmnNum.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnNum.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNum.Filtering = true;
            this.clmnNum.FilterNumberAz = 0D;
            this.clmnNum.FilterNumberTa = 0D;
            this.clmnNum.FilterText = "";
            this.clmnNum.FormatColumnCynevo = "";
            this.clmnNum.HeaderText = "شماره نامه";
            this.clmnNum.HistoryString = null;
            this.clmnNum.HistoryType = CL.General.HistoyType.None;
            this.clmnNum.IsRadifColumn = false;
            this.clmnNum.IsSizeColumnByUser = false;
            this.clmnNum.IsZeroSetValue = false;
            this.clmnNum.Name = "clmnNum";
            this.clmnNum.NameField = "";
            this.clmnNum.NameFieldInSetupBool = null;
            this.clmnNum.NameFieldInSetupString = "";
            this.clmnNum.ReadOnly = true;
            this.clmnNum.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnSubject
            // 
            this.clmnSubject.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSubject.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSubject.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSubject.Filtering = true;
            this.clmnSubject.FilterNumberAz = 0D;
            this.clmnSubject.FilterNumberTa = 0D;
            this.clmnSubject.FilterText = "";
            this.clmnSubject.FormatColumnCynevo = "";
            this.clmnSubject.HeaderText = "موضوع نامه";
            this.clmnSubject.HistoryString = null;
            this.clmnSubject.HistoryType = CL.General.HistoyType.None;
            this.clmnSubject.IsRadifColumn = false;
            this.clmnSubject.IsSizeColumnByUser = false;
            this.clmnSubject.IsZeroSetValue = false;
            this.clmnSubject.Name = "clmnSubject";
            this.clmnSubject.NameField = "";
            this.clmnSubject.NameFieldInSetupBool = null;
            this.clmnSubject.NameFieldInSetupString = "";
            this.clmnSubject.ReadOnly = true;
            this.clmnSubject.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnDescription
            // 
            this.clmnDescription.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnDescription.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnDescription.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDescription.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDescription.Filtering = true;
            this.clmnDescription.FilterNumberAz = 0D;
            this.clmnDescription.FilterNumberTa = 0D;
            this.clmnDescription.FilterText = "";
            this.clmnDescription.FormatColumnCynevo = "";
            this.clmnDescription.HeaderText = "متن نامه";
            this.clmnDescription.HistoryString = null;
            this.clmnDescription.HistoryType = CL.General.HistoyType.None;
            this.clmnDescription.IsRadifColumn = false;
            this.clmnDescription.IsSizeColumnByUser = false;
            this.clmnDescription.IsZeroSetValue = false;
            this.clmnDescription.Name = "clmnDescription";
            this.clmnDescription.NameField = "";
            this.clmnDescription.NameFieldInSetupBool = null;
            this.clmnDescription.NameFieldInSetupString = "";
            this.clmnDescription.ReadOnly = true;
            this.clmnDescription.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52F));
            this.tableLayoutPanel1.Controls.Add(this.btnEsc, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnViewLetter, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 4, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 429);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1132, 70);
            this.tableLayoutPanel1.TabIndex = 9;
            // 
            // btnEsc
            // 
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Back;
            this.btnEsc.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(595, 3);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(129, 29);
            this.btnEsc.TabIndex = 7;
            this.btnEsc.Text = "صرفنظر  ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            // 
            // btnViewLetter
            // 
            this.btnViewLetter.CheckRoleClick = true;
            this.btnViewLetter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnViewLetter.Image = ((System.Drawing.Image)(resources.GetObject("btnViewLetter.Image")));
            this.btnViewLetter.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.None;
            this.btnViewLetter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnViewLetter.KeyDownUp2Tab = false;
            this.btnViewLetter.KeyLeftRight2DownUp = true;
            this.btnViewLetter.Location = new System.Drawing.Point(1000, 3);
            this.btnViewLetter.Name = "btnViewLetter";
            this.btnViewLetter.Size = new System.Drawing.Size(129, 29);
            this.btnViewLetter.TabIndex = 1;
            this.btnViewLetter.Text = "مشاهده نامه F4";
            this.btnViewLetter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnViewLetter.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnViewLetter.UseVisualStyleBackColor = true;
            this.btnViewLetter.Click += new System.EventHandler(this.btnViewLetter_Click);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.selectedPersonelsTo, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.selectedPersonelsCC, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel1.SetRowSpan(this.tableLayoutPanel2, 2);
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(586, 64);
            this.tableLayoutPanel2.TabIndex = 16;
            // 
            // selectedPersonelsTo
            // 
            this.selectedPersonelsTo.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.PersonelsReadOnly;
            this.selectedPersonelsTo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectedPersonelsTo.Location = new System.Drawing.Point(3, 3);
            this.selectedPersonelsTo.Name = "selectedPersonelsTo";
            this.selectedPersonelsTo.ReturnDateExpireForAllForwarded = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.selectedPersonelsTo.ReturnTittelLetterForAllForwarded = "";
            this.selectedPersonelsTo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectedPersonelsTo.Size = new System.Drawing.Size(580, 26);
            this.selectedPersonelsTo.TabIndex = 0;
            this.selectedPersonelsTo.TextLabel = "گیرندگان :";
            // 
            // selectedPersonelsCC
            // 
            this.selectedPersonelsCC.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.PersonelsReadOnly;
            this.selectedPersonelsCC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectedPersonelsCC.Location = new System.Drawing.Point(3, 35);
            this.selectedPersonelsCC.Name = "selectedPersonelsCC";
            this.selectedPersonelsCC.ReturnDateExpireForAllForwarded = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.selectedPersonelsCC.ReturnTittelLetterForAllForwarded = "";
            this.selectedPersonelsCC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectedPersonelsCC.Size = new System.Drawing.Size(580, 26);
            this.selectedPersonelsCC.TabIndex = 1;
            this.selectedPersonelsCC.TextLabel = "رونوشت :";
            // 
            // showLetterReplyInfo1
            // 
            this.showLetterReplyInfo1.Location = new System.Drawing.Point(393, 11);
            this.showLetterReplyInfo1.Name = "showLetterReplyInfo1";
            this.showLetterReplyInfo1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.showLetterReplyInfo1.Size = new System.Drawing.Size(672, 22);
            this.showLetterReplyInfo1.TabIndex = 6;
            // 
            // frmOfficialLetterLinked
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(1132, 499);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.showLetterReplyInfo1);
            this.Controls.Add(this.dgvListLetters);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvListLetters;
            this.KeyPreview = true;
            this.Name = "frmOfficialLetterLinked";
            this.SetReturnclmnNumSearch("clmnCode");
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "لیست نامه های مرتبط";
            this.TlsButtonClose = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmOfficialLetterLinked_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOfficialLetterLinked_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvListLetters)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private GridViewFennotro dgvListLetters;
        private GridViewTextBoxColumnAmin clmnPeivast;
        private GridViewTextBoxColumnAmin clmnSender;
        private GridViewTextBoxColumnAmin clmnDateAdd;
        private GridViewTextBoxColumnAmin clmnNum;
        private GridViewTextBoxColumnAmin clmnSubject;
        private GridViewTextBoxColumnAmin clmnDescription;
        private GeneralFRM.FennotroControl.Offical.ShowLetterReplyInfo showLetterReplyInfo1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnViewLetter;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private GeneralFRM.FennotroControl.Offical.SelectedPersonels selectedPersonelsTo;
        private GeneralFRM.FennotroControl.Offical.SelectedPersonels selectedPersonelsCC;
        #endregion
    }
}
