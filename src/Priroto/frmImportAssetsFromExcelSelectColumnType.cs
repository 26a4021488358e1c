using System;
using System.Windows.Forms;
using cynevo.controls;
using cynevo.renvivex.Amval;
using GeneralFRM.AminControl;

namespace Priroto
{
    /// <summary>
    /// Picks which asset field a sheet column of the fixed-asset import holds (right or middle
    /// click on its header in frmImportAssetsFromExcelFile). The first commit opens it and has no
    /// such form; written as the asset twin of frmImportSanadFromExcelSelectColumnType, over
    /// ImportAssetsFromExcelClass's column list: the picked field's name becomes the column's name,
    /// unless the grid already has a column of that field.
    /// </summary>
    public partial class frmImportAssetsFromExcelSelectColumnType : FormAmin
    {
        public frmImportAssetsFromExcelSelectColumnType(DataGridView dgv, DataGridViewColumn clmn)
        {
            InitializeComponent();
            _ReturnGrid = dgv;
            _ReturnColumn = clmn;

            cmbColumnName.DataSource = new ImportAssetsFromExcelClass.ColumnAssets().ColumnsAsstes;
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
                _ReturnColumn.Name = (cmbColumnName.SelectedItem as ImportAssetsFromExcelClass.ColumnAsset).NameDataColumn;
                this.Close();
                this.DialogResult = DialogResult.OK;
            }
        }

        private bool CheckParametrs()
        {
            ImportAssetsFromExcelClass.ColumnAsset picked = cmbColumnName.SelectedItem as ImportAssetsFromExcelClass.ColumnAsset;
            if (picked == null)
            {
                cynevoControl.ErorInSystem("هیچ گزینه ای انتخاب نشده است");
                return false;
            }
            else if (_ReturnGrid.Columns[picked.NameColumn] != null && _ReturnGrid.Columns[picked.NameColumn].Index > -1)
            {
                cynevoControl.ErorInSystem("این گزینه قبلا انتخاب شده است");
                return false;
            }
            return true;
        }

        private void cmbColumnName_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtNameColumn.Text = (cmbColumnName.SelectedItem as ImportAssetsFromExcelClass.ColumnAsset)?.NameDataColumn;
        }

        private void frmImportAssetsFromExcelSelectColumnType_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
        }
    }
}
