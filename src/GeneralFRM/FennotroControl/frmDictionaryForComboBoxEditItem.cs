/*
 * A dialog that pairs each item of a combo box with a value the user types, and hands all values
 * back as one newline-separated string in Value. The constructor puts the combo items in the
 * read-only first column and splits the incoming string into the second column. Each row's Tag,
 * not its cell, carries the value. OK or F2 first checks that every row has a non-empty Tag. It
 * then joins the Tags in row order into Value, which the constructor can split back into the same
 * rows.
 */
namespace GeneralFRM.FennotroControl
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Linq;
    using GeneralFRM.AminControl;

    public class frmDictionaryForComboBoxEditItem : Form
    {
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnOk;
        private GroupBoxAmin groupBoxFennotro1;
        private GridViewFennotro dgvItems;
        private DataGridViewTextBoxColumn clmnItem;
        private GridViewTextBoxColumnAmin clmnValue;

        //#####################################################################################################

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        //#####################################################################################################
        public string Value { get; set; }

        //#####################################################################################################
        public frmDictionaryForComboBoxEditItem(ComboBoxAmin comboBoxFennotro, string value, Font font)
        {
            InitializeComponent();
            Font = font;
            // A null value gives an empty array below, so the grid is then sized from the combo
            // items alone.
            Value = value;
            // The saved Value ends with a newline, so the last split part is empty and is dropped.
            // For example, "a\nb\n" splits into three parts and fills two rows.
            var values = Value?.Split('\n').Select(v => v.TrimEnd('\r')).ToArray() ?? new string[0];
            // The grid gets as many rows as the larger of the combo item count and the stored
            // value count. Rows without a stored value start with an empty value cell and a null
            // Tag.
            var RowCount = comboBoxFennotro.Items.Count > values.Length - 1 ? comboBoxFennotro.Items.Count : values.Length - 1;
            // With no combo items and a null value, values.Length - 1 is -1, so Items.Count 0 wins
            // the comparison and the grid gets zero rows.
            dgvItems.RowCount = RowCount;
            // An item that is not a string leaves its item cell empty, but its row is still
            // counted and still needs a value before saving.
            for (var index = 0; index < comboBoxFennotro.Items.Count; index++)
                if (comboBoxFennotro.Items[index] is string key)
                    dgvItems[0, index].Value = key;
            // Without a trailing newline the last part is dropped too, so "a\nb" fills only row 0,
            // with "a".
            for (var index = 0; index < values.Length - 1; index++)
                if (values[index] is string storedValue)
                {
                    dgvItems[1, index].Value = storedValue;
                    // The row Tag is the value that OK checks and saves. It is not read back from
                    // the cell.
                    dgvItems.Rows[index].Tag = storedValue;
                }

        }

        //#####################################################################################################
        private void Dictionary_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 runs the same validation and save as the OK button.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e)) btnOk_Click(null, null);
        }

        /// <summary>
        /// The item column is read-only, so this handler only writes edits from the value column
        /// into the row Tag.
        /// </summary>
        private void dgvLanguages_OnCurrentCellTextChange(TextBox sender, DataGridViewCellEventArgs e)
        {
            // The Tag is updated on each text change, so it holds the text even while the cell is
            // still being edited.
            dgvItems.Rows[e.RowIndex].Tag = sender.Text;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParameters())
            {
                // Builds one line per row, in row order, each ending with a newline. The
                // constructor relies on that trailing newline when it splits the text.
                Value = "";
                foreach (DataGridViewRow row in dgvItems.Rows)
                {
                    // Environment.NewLine adds "\r\n" on Windows; the constructor strips the "\r"
                    // with TrimEnd, so a saved Value loads back into the same rows.
                    Value += $"{row.Tag}{Environment.NewLine}";
                }

                Close();
                DialogResult = DialogResult.OK;
            }
        }

        private bool CheckParameters()
        {
            // Saving is blocked while any row's Tag is null, not a string, or empty.
            if (dgvItems.RowsCast().Any(r => r.Tag == null || !(r.Tag is string) || string.IsNullOrEmpty(r.Tag as string)))
            {
                // After this message the dialog stays open with Value unchanged, so the user can
                // fill the empty rows and press OK again.
                cynevo.controls.cynevoControl.ErorInSystem("Please fill up all rows values ");
                return false;
            }

            return true;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Value is not rebuilt on this path, so the caller still gets the text passed to the
            // constructor.
            Close();
            DialogResult = DialogResult.Cancel;
        }

        private void frmDictionary_Shown(object sender, EventArgs e)
        {
            // Puts the cursor in the value column of the first row, but only when the grid has
            // rows.
            if (dgvItems.Rows.Count > 0)
                dgvItems.SelectThisCell(dgvItems[1, 0]);
        }

        //#####################################################################################################
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }


        //#####################################################################################################

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDictionaryForComboBoxEditItem));
            this.groupBoxFennotro1 = new GroupBoxAmin();
            this.dgvItems = new GridViewFennotro();
            this.clmnItem = new DataGridViewTextBoxColumn();
            this.clmnValue = new GridViewTextBoxColumnAmin();
            this.btnOk = new ButtonFennotro();
            this.btnCancel = new ButtonFennotro();
            this.groupBoxFennotro1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItems)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxFennotro1
            // 
            this.groupBoxFennotro1.Controls.Add(this.dgvItems);
            this.groupBoxFennotro1.Location = new System.Drawing.Point(12, 12);
            this.groupBoxFennotro1.Name = "groupBoxFennotro1";
            this.groupBoxFennotro1.Size = new System.Drawing.Size(443, 232);
            this.groupBoxFennotro1.TabIndex = 0;
            this.groupBoxFennotro1.TabStop = false;
            // 
            // dgvItems
            // 
            this.dgvItems.AllowUserToAddRows = false;
            this.dgvItems.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.dgvItems.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvItems.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvItems.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvItems.Columns.AddRange(new DataGridViewColumn[] {
            this.clmnItem,
            this.clmnValue});
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dgvItems.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvItems.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvItems.LoadedDataAndStartToSaveSelectedChange = false;
            this.dgvItems.Location = new System.Drawing.Point(9, 19);
            this.dgvItems.MultiSelect = false;
            this.dgvItems.Name = "dgvItems";
            this.dgvItems.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvItems.Size = new System.Drawing.Size(414, 207);
            this.dgvItems.TabIndex = 5;
            this.dgvItems.WaitedForTimerNode = null;
            this.dgvItems.OnCurrentCellTextChange += new GridViewFennotro._OnCurrentCellTextChange(this.dgvLanguages_OnCurrentCellTextChange);
            // 
            // clmnItem
            // 
            this.clmnItem.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.clmnItem.DefaultCellStyle = dataGridViewCellStyle3;
            this.clmnItem.HeaderText = "Item";
            this.clmnItem.Name = "clmnItem";
            this.clmnItem.ReadOnly = true;
            this.clmnItem.Width = 52;
            // 
            // clmnValue
            // 
            this.clmnValue.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.clmnValue.HeaderText = "Value";
            this.clmnValue.Name = "clmnValue";
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(65, 250);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(115, 30);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "Ok (F2)";
            this.btnOk.TextAlign = ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Image = ((Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = IconTypeButtonFennotro.Esc;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(276, 250);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(115, 30);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Close  (Esc)";
            this.btnCancel.TextAlign = ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // frmDictionaryForComboBoxEditItem
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(467, 292);
            this.Controls.Add(this.groupBoxFennotro1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDictionaryForComboBoxEditItem";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Shown += new EventHandler(this.frmDictionary_Shown);
            this.KeyDown += new KeyEventHandler(this.Dictionary_KeyDown);
            this.groupBoxFennotro1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvItems)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        //#####################################################################################################
    }
}
