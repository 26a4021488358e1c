/*
 * Lets the user choose which entry of a column list a grid column stands for, renaming that column
 * to the entry's NameDataColumn. The constructor keeps the grid and column and binds the list to
 * the combo box. Changing the selection shows the entry's NameDataColumn in the read-only text
 * box. OK or F2 runs the checks first and renames only if they pass.
 */
using System;
using System.Windows.Forms;
using cynevo.controls;
using GeneralFRM.AminControl;

namespace Priroto
{
    public partial class frmImportSanadFromExcelSelectColumnType : FormAmin
    {
       public frmImportSanadFromExcelSelectColumnType(DataGridView dgv , DataGridViewColumn clmn)
        {
            InitializeComponent();
            _ReturnGrid = dgv;
            _ReturnColumn = clmn;

            cmbColumnName.DataSource = new ImportSanadFromExcelClass.ColumnSanadList().ColumnsSanadList;
            cmbColumnName.DisplayMember = "TextColumn";
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrs())
            {
                // The column is the caller's own object, so this rename is the result the caller
                // sees after the dialog closes with OK.
                _ReturnColumn.Name = (cmbColumnName.SelectedItem as ImportSanadFromExcelClass.ColumnCodeHesab).NameDataColumn;
                this.Close();
                this.DialogResult = DialogResult.OK;
            }
        }

        private bool CheckParametrs()
        {
            // A missing selection and an item of another type both get the same message.
            if (cmbColumnName.SelectedItem == null)
            {
                cynevoControl.ErorInSystem("هیچ گزینه ای انتخاب نشده است");
                return false;
            }
            else if (!(cmbColumnName.SelectedItem is ImportSanadFromExcelClass.ColumnCodeHesab))
            {
                cynevoControl.ErorInSystem("هیچ گزینه ای انتخاب نشده است");
                return false;
            }
            else if (_ReturnGrid.Columns[(cmbColumnName.SelectedItem as ImportSanadFromExcelClass.ColumnCodeHesab).NameColumn] != null &&
                _ReturnGrid.Columns[(cmbColumnName.SelectedItem as ImportSanadFromExcelClass.ColumnCodeHesab).NameColumn].Index > -1)
            {
                cynevoControl.ErorInSystem("این گزینه قبلا انتخاب شده است");
                return false;
            }
            return true;
        }

        private void cmbColumnName_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtNameColumn.Text = (cmbColumnName.SelectedItem as ImportSanadFromExcelClass.ColumnCodeHesab).NameDataColumn;
        }

        private void frmImportSanadFromExcelSelectColumnType_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // The handler never reads its arguments, so passing nulls is enough here.
                btnOk_Click(null, null);
            }
        }
    }
}
