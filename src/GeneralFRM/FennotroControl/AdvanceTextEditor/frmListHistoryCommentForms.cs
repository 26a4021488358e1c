/*
 * Shows a modal list of stored comments of one type. LoadList fills the grid from
 * BLL.axHistoryCommentFormsComponent: it runs on construction and again on each change of the
 * search text, tags each row with its entity and selects the row whose code equals the current
 * one. btnOk_Click reads the current row's tag into ReturnHistoryCommentForms and closes with OK.
 * The form-level KeyDown routes F2 and Enter to btnOk_Click and moves the selection with the arrow
 * keys.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CL.EntityClasses;
using cynevo.controls;
using GeneralFRM.AminControl;

namespace GeneralFRM.FennotroControl.AdvanceTextEditor
{
    /// <summary>
    /// The list of the stored comments of one type (the code button of frmHistoryCommentForms):
    /// code and title, narrowed as the search box is typed in (code or title), opened on the
    /// current code. F2, Enter or a double click takes the row (ReturnHistoryCommentForms).
    /// </summary>
    public class frmListHistoryCommentForms : FormAmin
    {
        private readonly int _CurrentCode;
        private readonly string _HistoryCommentFormsType;
        private TextBox txtSearch;
        private GridViewFennotro GridList;
        private GridViewTextBoxColumnAmin clmnCode;
        private GridViewTextBoxColumnAmin clmnOnvan;
        private ButtonFennotro btnOk;
        private ButtonFennotro btnCancel;

        public frmListHistoryCommentForms(int currentCode, string historyCommentFormsType)
        {
            _CurrentCode = currentCode;
            _HistoryCommentFormsType = historyCommentFormsType;
            // This call must come before LoadList, because LoadList reads txtSearch and fills
            // GridList, and both are created here.
            InitializeComponent();
            LoadList();
        }

        /// <summary>The comment of the row taken.</summary>
        public axHistoryCommentForms ReturnHistoryCommentForms { get; private set; }

        private void LoadList()
        {
            List<axHistoryCommentForms> list = new List<axHistoryCommentForms>();
            axHistoryCommentForms filter = new axHistoryCommentForms();
            filter.HistoryCommentFormsType = _HistoryCommentFormsType;
            // The trimmed search text goes into the title field of the filter object. How it is
            // matched is left to the component's Load.
            filter.HistoryCommentFormOnvan = txtSearch.Text.Trim();
            // On failure the error is reported and the grid keeps whatever rows it already had.
            if (new BLL.axHistoryCommentFormsComponent().Load(list, filter) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                cynevoControl.ErorInSystem();
                return;
            }
            GridList.Rows.Clear();
            foreach (axHistoryCommentForms item in list)
            {
                // Rows.Add returns the new row's index, which is used to reach the row so the
                // entity can be stored in its Tag for btnOk_Click.
                DataGridViewRow row = GridList.Rows[GridList.Rows.Add(item.CodeHistoryCommentForms, item.HistoryCommentFormOnvan)];
                row.Tag = item;
                // This opens the list on the current comment. With no matching code, this loop
                // selects nothing.
                if (item.CodeHistoryCommentForms == _CurrentCode)
                    GridList.SelectThisRow(row);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // With no current row, for example an empty list, nothing happens and the dialog stays
            // open.
            if (GridList.CurrentRow != null && GridList.CurrentRow.Tag is axHistoryCommentForms item)
            {
                ReturnHistoryCommentForms = item;
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void frmListHistoryCommentForms_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so these keys reach the form before the grid or the search box.
            // Enter counts only without modifiers.
            if (cynevoControl.KeyDownManage.F2Key(e) || (e.KeyCode == Keys.Enter && e.Modifiers == Keys.None))
            {
                e.Handled = true;
                btnOk_Click(null, null);
            }
            else if (e.KeyCode == Keys.Down && GridList.CurrentRow != null && GridList.CurrentRow.Index < GridList.RowCount - 1)
            {
                e.Handled = true;
                GridList.SelectThisRow(GridList.CurrentRow.Index + 1);
            }
            else if (e.KeyCode == Keys.Up && GridList.CurrentRow != null && GridList.CurrentRow.Index > 0)
            {
                e.Handled = true;
                GridList.SelectThisRow(GridList.CurrentRow.Index - 1);
            }
        }

        /// <summary>
        /// Every keystroke in the search box reloads the whole list. Esc closes with Cancel through
        /// CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            txtSearch = new TextBox();
            GridList = new GridViewFennotro();
            clmnCode = new GridViewTextBoxColumnAmin();
            clmnOnvan = new GridViewTextBoxColumnAmin();
            btnOk = new ButtonFennotro();
            btnCancel = new ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)GridList).BeginInit();
            SuspendLayout();
            // 
            // txtSearch
            // 
            txtSearch.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtSearch.Location = new Point(5, 5);
            txtSearch.Name = "txtSearch";
            txtSearch.Size = new Size(390, 20);
            txtSearch.TabIndex = 0;
            txtSearch.TextChanged += (s, e) => LoadList();
            // 
            // GridList
            // 
            GridList.AllowUserToAddRows = false;
            GridList.AllowUserToDeleteRows = false;
            GridList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            GridList.Columns.AddRange(new DataGridViewColumn[] { clmnCode, clmnOnvan });
            GridList.EditMode = DataGridViewEditMode.EditProgrammatically;
            GridList.Location = new Point(5, 30);
            GridList.MultiSelect = false;
            GridList.Name = "GridList";
            GridList.ReadOnly = true;
            GridList.RowHeadersVisible = false;
            GridList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            GridList.Size = new Size(390, 280);
            GridList.TabIndex = 1;
            GridList.CellDoubleClick += (s, e) => { if (e.RowIndex != -1) btnOk_Click(null, null); };
            // 
            // clmnCode
            // 
            clmnCode.HeaderText = "کد";
            clmnCode.Name = "clmnCode";
            clmnCode.ReadOnly = true;
            clmnCode.Width = 80;
            // 
            // clmnOnvan
            // 
            clmnOnvan.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            clmnOnvan.HeaderText = "عنوان";
            clmnOnvan.Name = "clmnOnvan";
            clmnOnvan.ReadOnly = true;
            // 
            // btnOk
            // 
            btnOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnOk.Location = new Point(266, 316);
            btnOk.Name = "btnOk";
            btnOk.Size = new Size(129, 26);
            btnOk.TabIndex = 2;
            btnOk.Text = "تایید  F2";
            btnOk.UseVisualStyleBackColor = true;
            btnOk.Click += btnOk_Click;
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(5, 316);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(129, 26);
            btnCancel.TabIndex = 3;
            btnCancel.Text = "صرفنظر  ESC";
            btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmListHistoryCommentForms
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new Size(400, 348);
            Controls.Add(txtSearch);
            Controls.Add(GridList);
            Controls.Add(btnOk);
            Controls.Add(btnCancel);
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmListHistoryCommentForms";
            RightToLeft = RightToLeft.Yes;
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "لیست متنهای آماده";
            KeyDown += frmListHistoryCommentForms_KeyDown;
            ((System.ComponentModel.ISupportInitialize)GridList).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
