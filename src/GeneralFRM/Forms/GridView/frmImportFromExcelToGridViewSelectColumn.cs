/*
 * A modal picker lets the user choose one column of a source grid and writes that column's Name
 * onto a column object the caller supplies. The constructor binds the combo box to the source
 * grid's columns. OK or F2 runs CheckParametrs, then renames the caller's column and closes with
 * DialogResult OK. Cancel or Escape closes without changing anything.
 */
using System;
using System.Windows.Forms;
using cynevo.controls;
using GeneralFRM.FennotroControl;
using GeneralFRM.AminControl;

namespace GeneralFRM.Forms.GridView
{
    public class frmImportFromExcelToGridViewSelectColumn : FormAmin
    {

        DataGridView _ReturnGrid;
        /// <summary>
        /// Owned by the caller, which sees the new Name through its own reference after the dialog
        /// closes.
        /// </summary>
        DataGridViewColumn _ReturnColumn;
        ButtonFennotro btnCancel;
        ButtonFennotro btnOk;
        GroupBoxAmin groupBox1;
        LabelAmin labelFennotro1;
        ComboBoxAmin cmbColumnName;
        System.ComponentModel.IContainer components = null;

        public frmImportFromExcelToGridViewSelectColumn(DataGridView dgv , DataGridViewColumn clmn  , DataGridView dgvSource )
        {
            InitializeComponent();
            _ReturnGrid = dgv;
            _ReturnColumn = clmn;
            // Items are the source grid's own columns, so SelectedItem is a DataGridViewColumn
            // shown by its header text.
            cmbColumnName.DataSource = dgvSource.Columns;
            cmbColumnName.DisplayMember = "HeaderText";
        }

        void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrs() == true)
            {
                // The caller's column object is renamed in place to the chosen source column's
                // Name; nothing else about it changes.
                _ReturnColumn.Name = (cmbColumnName.SelectedItem as DataGridViewColumn).Name;
                Close();
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        /// <summary>
        /// Returns true only when the selection is a DataGridViewColumn, so the cast and Name read
        /// in btnOk_Click cannot hit a null.
        /// </summary>
        bool CheckParametrs()
        {
            // Both a missing selection and a non-column item show the same error and keep the
            // dialog open.
            if (cmbColumnName.SelectedItem == null)
            {
                cynevoControl.ErorInSystem("هیچ گزینه ای انتخاب نشده است");
                return false;
            }
            else
                if (!(cmbColumnName.SelectedItem is DataGridViewColumn))
                {
                    cynevoControl.ErorInSystem("هیچ گزینه ای انتخاب نشده است");
                    return false;
                }
            return true;
        }

        void ImportFromExcelToGridViewSelectColumn_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e) == true)
            {
                // F2 goes through the same validation as the OK button; KeyPreview lets the form
                // see it first.
                btnOk_Click(null, null);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Escape closes with Cancel because btnCancel is both the form's CancelButton and carries
        /// DialogResult.Cancel. The DropDownList style limits choices to the bound columns, so no
        /// free text can be typed.
        /// </summary>
        void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmImportFromExcelToGridViewSelectColumn));
            btnCancel = new ButtonFennotro();
            btnOk = new ButtonFennotro();
            groupBox1 = new GroupBoxAmin();
            cmbColumnName = new ComboBoxAmin();
            labelFennotro1 = new LabelAmin(components);
            groupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnCancel.CheckRoleClick = true;
            btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnCancel.Image = (System.Drawing.Image)resources.GetObject("btnCancel.Image");
            btnCancel.ImageTypeButtonCynevo = IconTypeButtonFennotro.Esc;
            btnCancel.ImeMode = ImeMode.NoControl;
            btnCancel.KeyDownUp2Tab = false;
            btnCancel.KeyLeftRight2DownUp = true;
            btnCancel.Location = new System.Drawing.Point(23, 157);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(152, 27);
            btnCancel.TabIndex = 4;
            btnCancel.Text = "صرفنظر  ESC";
            btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnCancel.TextImageRelation = TextImageRelation.ImageBeforeText;
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += new EventHandler(btnCancel_Click);
            // 
            // btnOk
            // 
            btnOk.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnOk.CheckRoleClick = true;
            btnOk.Image = (System.Drawing.Image)resources.GetObject("btnOk.Image");
            btnOk.ImageTypeButtonCynevo = IconTypeButtonFennotro.OK;
            btnOk.ImeMode = ImeMode.NoControl;
            btnOk.KeyDownUp2Tab = false;
            btnOk.KeyLeftRight2DownUp = true;
            btnOk.Location = new System.Drawing.Point(222, 157);
            btnOk.Name = "btnOk";
            btnOk.Size = new System.Drawing.Size(152, 27);
            btnOk.TabIndex = 1;
            btnOk.Text = "تائید    F2";
            btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnOk.TextImageRelation = TextImageRelation.ImageBeforeText;
            btnOk.UseVisualStyleBackColor = true;
            btnOk.Click += new EventHandler(btnOk_Click);
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(cmbColumnName);
            groupBox1.Controls.Add(labelFennotro1);
            groupBox1.Location = new System.Drawing.Point(6, 3);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(384, 148);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            // 
            // cmbColumnName
            // 
            cmbColumnName.AllowDrop = true;
            cmbColumnName.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbColumnName.FileNameReport = "";
            cmbColumnName.FormattingEnabled = true;
            cmbColumnName.Location = new System.Drawing.Point(17, 33);
            cmbColumnName.Name = "cmbColumnName";
            cmbColumnName.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            cmbColumnName.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            cmbColumnName.SaveFormOption = false;
            cmbColumnName.SaveOptionString = null;
            cmbColumnName.SelectIndexDefaultSelect = -1;
            cmbColumnName.Size = new System.Drawing.Size(264, 21);
            cmbColumnName.TabIndex = 1;
            // 
            // labelFennotro1
            // 
            labelFennotro1.AutoSize = true;
            labelFennotro1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            labelFennotro1.ForeColor = System.Drawing.Color.Blue;
            labelFennotro1.Location = new System.Drawing.Point(287, 36);
            labelFennotro1.Name = "labelFennotro1";
            labelFennotro1.NameField = "";
            labelFennotro1.Size = new System.Drawing.Size(55, 13);
            labelFennotro1.TabIndex = 0;
            labelFennotro1.Tag = "نام ستون :";
            labelFennotro1.Text = "نام ستون :";
            // 
            // frmImportFromExcelToGridViewSelectColumn
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(397, 196);
            Controls.Add(groupBox1);
            Controls.Add(btnCancel);
            Controls.Add(btnOk);
            DoubleBuffered = true;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            KeyEnterManage = true;
            KeyPreview = true;
            KeyUpDownManage = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmImportFromExcelToGridViewSelectColumn";
            RightToLeft = RightToLeft.Yes;
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "انتخاب نوع ستون جدول";
            TlsButtonClose = true;
            TlsButtonOk = true;
            KeyDown += new KeyEventHandler(ImportFromExcelToGridViewSelectColumn_KeyDown);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }


    }
}
