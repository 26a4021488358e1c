using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CL.EntityClasses;
using cynevo.controls;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;

namespace GeneralFRM.Forms
{
    /// <summary>
    /// Picks the report layout to print with (cynevoReport SelectNextReport and
    /// LoadReportDocumentCrystal): the reports whose file matches the caller's pattern, less those
    /// the user chose not to show (frmSelectNotShowReport), by subject and file name. F2, Enter or
    /// a double click takes the row (ReturnReportItem); Esc cancels.
    /// </summary>
    public class frmSelectNextSubReport : FormAmin
    {
        private readonly string _FileNameReport;
        private GridViewFennotro GridList;
        private DataGridViewTextBoxColumn clmnReportSubject;
        private DataGridViewTextBoxColumn clmnNameFile;
        private ButtonFennotro btnOk;
        private ButtonFennotro btnCancel;

        public frmSelectNextSubReport(string fileNameReport)
        {
            _FileNameReport = fileNameReport;
            InitializeComponent();
            foreach (ReportItem item in cynevo.report.cynevoReport.FileFolder.LoadRepotCrystal(_FileNameReport, false))
            {
                DataGridViewRow row = GridList.Rows[GridList.Rows.Add(item.ReportSubject, Path.GetFileName(item.MasirReport))];
                row.Tag = item;
            }
        }

        /// <summary>The report taken.</summary>
        public ReportItem ReturnReportItem { get; private set; }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (GridList.CurrentRow != null && GridList.CurrentRow.Tag is ReportItem item)
            {
                ReturnReportItem = item;
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void frmSelectNextSubReport_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e) || (e.KeyCode == Keys.Enter && e.Modifiers == Keys.None))
            {
                e.Handled = true;
                btnOk_Click(null, null);
            }
        }

        private void InitializeComponent()
        {
            GridList = new GridViewFennotro();
            clmnReportSubject = new DataGridViewTextBoxColumn();
            clmnNameFile = new DataGridViewTextBoxColumn();
            btnOk = new ButtonFennotro();
            btnCancel = new ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)GridList).BeginInit();
            SuspendLayout();
            // 
            // GridList
            // 
            GridList.AllowUserToAddRows = false;
            GridList.AllowUserToDeleteRows = false;
            GridList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            GridList.Columns.AddRange(new DataGridViewColumn[] { clmnReportSubject, clmnNameFile });
            GridList.EditMode = DataGridViewEditMode.EditProgrammatically;
            GridList.Location = new Point(5, 5);
            GridList.MultiSelect = false;
            GridList.Name = "GridList";
            GridList.ReadOnly = true;
            GridList.RowHeadersVisible = false;
            GridList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            GridList.Size = new Size(440, 260);
            GridList.TabIndex = 0;
            GridList.CellDoubleClick += (s, e) => { if (e.RowIndex != -1) btnOk_Click(null, null); };
            // 
            // clmnReportSubject
            // 
            clmnReportSubject.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            clmnReportSubject.HeaderText = "عنوان گزارش";
            clmnReportSubject.Name = "clmnReportSubject";
            // 
            // clmnNameFile
            // 
            clmnNameFile.HeaderText = "نام فایل";
            clmnNameFile.Name = "clmnNameFile";
            clmnNameFile.Width = 160;
            // 
            // btnOk
            // 
            btnOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnOk.Location = new Point(316, 271);
            btnOk.Name = "btnOk";
            btnOk.Size = new Size(129, 26);
            btnOk.TabIndex = 1;
            btnOk.Text = "تایید  F2";
            btnOk.UseVisualStyleBackColor = true;
            btnOk.Click += btnOk_Click;
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(5, 271);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(129, 26);
            btnCancel.TabIndex = 2;
            btnCancel.Text = "صرفنظر  ESC";
            btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmSelectNextSubReport
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new Size(450, 302);
            Controls.Add(GridList);
            Controls.Add(btnOk);
            Controls.Add(btnCancel);
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmSelectNextSubReport";
            RightToLeft = RightToLeft.Yes;
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "انتخاب گزارش";
            KeyDown += frmSelectNextSubReport_KeyDown;
            ((System.ComponentModel.ISupportInitialize)GridList).EndInit();
            ResumeLayout(false);
        }
    }
}
