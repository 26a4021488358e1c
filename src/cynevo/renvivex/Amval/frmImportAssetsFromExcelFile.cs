/*
 * Reads one Excel sheet into a grid, maps its columns to known asset fields, and inserts each
 * usable row as an asset record. The user picks a file with btnFileName_Click, and ImportSheets
 * fills the sheet list. btnReadFile_Click checks the choice, ImportToGrid binds the sheet to
 * dgvData, and FetchPropertiesColumns renames the recognised columns and records them in
 * _ListColumnsAdded; clicking a header with the right or middle button can change that mapping.
 * btnOk_Click needs the code and name columns, then ConvertData builds lstHead and ImportData
 * inserts it, with one progress bar covering both passes. _Cancel ties the cancel button and form
 * closing to a running import.
 */
namespace cynevo.renvivex.Amval
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.OleDb;
    using System.Linq;
    using System.Windows.Forms;

    using cynevo.controls;
    using cynevo.Setup.Utility;
    using CL.EntityClasses.Amval;
    using BLL.Amval;
    using static ImportAssetsFromExcelClass;

    public partial class frmImportAssetsFromExcelFile : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Import state shared by btnOk_Click, btnCancel_Click and FormClosing: 0 is idle, 1 is
        /// import running, 2 is stop requested. ConvertData checks for 2 before each row.
        /// </summary>
        private int _Cancel = 0;
        /// <summary>
        /// Filled by ConvertData and then read by ImportData in the same btnOk_Click call.
        /// </summary>
        private List<AmAmvalCartDaraei> lstHead;
        /// <summary>
        /// Stays null until a sheet has been read into the grid, and is rebuilt by every
        /// FetchPropertiesColumns call.
        /// </summary>
        private List<ColumnAsset> _ListColumnsAdded;

        public frmImportAssetsFromExcelFile()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrs())
            {
                // Setting 1 first makes the cancel button request a stop instead of closing, and
                // makes FormClosing refuse to close.
                _Cancel = 1;
                // The header group and OK button are disabled here and not re-enabled anywhere in
                // this form, so the form runs one import only.
                grpHead.Enabled = false;
                btnOk.Enabled = false;
                try
                {
                    ConvertData();
                    ImportData();
                }
                finally
                {
                    // Runs even if conversion or insertion throws, so the form can always be
                    // closed afterwards.
                    _Cancel = 0;
                }
            }
        }

        private bool CheckParametrs()
        {
            // The code column is checked first, so when both columns are missing only the code
            // message is shown.
            if (!CheckCodeAssetColumn())
            {
                cynevoControl.ErorInSystem("ستون کد دارائی انتخاب نشده است");
                return false;
            }

            if (!CheckNameAssetColumn())
            {
                cynevoControl.ErorInSystem("ستون نام دارائی انتخاب نشده است");
                return false;
            }

            return true;
        }

        private bool CheckCodeAssetColumn()
        {
            // Null here means no sheet has been read yet.
            if (_ListColumnsAdded == null)
            {
                return false;
            }
            ColumnAsset _ColumnAsset = _ListColumnsAdded.FirstOrDefault(s => s.NameColumn == "CodeAsset");
            if (_ColumnAsset == null)
            {
                return false;
            }
            else
            {
                return true;
            }
        }
        private bool CheckNameAssetColumn()
        {
            // Runs only after CheckCodeAssetColumn has returned true, which already ensures the
            // list is not null.
            ColumnAsset _ColumnAsset = _ListColumnsAdded.FirstOrDefault(s => s.NameColumn == "NameAsset");
            if (_ColumnAsset == null)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        private void ImportData()
        {
            lblInform.ForeColor = System.Drawing.Color.Red;
            AmAmvalCartDaraeiComponent _AmAmvalCartDaraeiComponent = new AmAmvalCartDaraeiComponent();
            foreach (AmAmvalCartDaraei _AmAmvalCartDaraei in lstHead)
            {
                lblInform.Text =
                    "در حال ثبت اطلاعات دارائی" + _AmAmvalCartDaraei.CodeCartGaranti;
                // One component instance is reused for every insert. Records are inserted one at a
                // time, so a failure part way leaves the earlier ones inserted and the exception
                // passes up to btnOk_Click.
                _AmAmvalCartDaraeiComponent.InsertCartGaranti(_AmAmvalCartDaraei);
                // Continues from the value ConvertData reached; the second half of the bar's range
                // covers inserts.
                prbSanad.Value++;
                // Pumps messages so the label and bar repaint, and so a cancel click can be
                // handled during the loop.
                Application.DoEvents();
            }
            lblInform.Text = "عملیات دریافت تعداد " + lstHead.Count + " دارائی با موفقیت انجام شد";
            Application.DoEvents();
        }

        private void ConvertData()
        {
            // The range is doubled for the read and insert passes: 50 grid rows give Maximum 100,
            // and 50 steps are reserved for each pass.
            prbSanad.Maximum = dgvData.RowCount * 2;
            prbSanad.Value = 0;
            lblInform.ForeColor = System.Drawing.Color.Blue;
            lstHead = new List<AmAmvalCartDaraei>();

            foreach (DataGridViewRow row in dgvData.Rows)
            {
                // A stop request ends reading only; the rows already converted stay in lstHead and
                // are still inserted by ImportData.
                if (_Cancel == 2)
                {
                    break;
                }

                AmAmvalCartDaraei _AmAmvalCartDaraei = new AmAmvalCartDaraei();

                _AmAmvalCartDaraei.CodeCartGaranti = ReturnCellValue(row, "CodeAsset").ToInt();
                // A row whose code yields 0, including a missing or empty cell that
                // ReturnCellValue turns into "", is skipped without advancing the bar, so the bar
                // can stop short of Maximum.
                if (_AmAmvalCartDaraei.CodeCartGaranti == 0)
                {
                    continue;
                }
                this.lblInform.Text =
                    "در حال خواندن اطلاعات دارائی" + _AmAmvalCartDaraei.CodeCartGaranti;



                // The text is first normalised to the format chosen in cmbDateType, then parsed;
                // the normalised string is kept alongside the parsed value.
                _AmAmvalCartDaraei.DateBahreBardariStr = ConvertDate(ReturnCellValue(row, "DateBahreBardari"));
                _AmAmvalCartDaraei.DateBahreBardari = _AmAmvalCartDaraei.DateBahreBardariStr.ToDateTime();

                _AmAmvalCartDaraei.DateKharidStr = ConvertDate(ReturnCellValue(row, "DateKharid"));
                _AmAmvalCartDaraei.DateKharid = _AmAmvalCartDaraei.DateKharidStr.ToDateTime();


                // Unmapped or empty columns come back as "", so optional fields missing from the
                // sheet are stored as empty strings.
                _AmAmvalCartDaraei.NameCartGaranti = ReturnCellValue(row, "NameAsset");
                _AmAmvalCartDaraei.NumPelak = ReturnCellValue(row, "NumPelak");
                _AmAmvalCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab = ReturnCellValue(row, "FK_tbl_axCodingGrohDaraei");
                _AmAmvalCartDaraei.FK_tbl_axCodingHesab.CodeHesab = ReturnCellValue(row, "FK_tbl_axCodingHesab");
                _AmAmvalCartDaraei.FK_tbl_axKalaha.Code_Kala = ReturnCellValue(row, "FK_tbl_axKalaha");
                _AmAmvalCartDaraei.FK_tbl_axMarkaz1.CodeMarakez = ReturnCellValue(row, "FK_tbl_axMarkaz1");
                _AmAmvalCartDaraei.FK_tbl_axMarkaz2.CodeMarakez = ReturnCellValue(row, "FK_tbl_axMarkaz2");
                _AmAmvalCartDaraei.FK_tbl_axMarkaz3.CodeMarakez = ReturnCellValue(row, "FK_tbl_axMarkaz3");
                _AmAmvalCartDaraei.FK_tbl_axGroh5.CodeGroh = ReturnCellValue(row, "FK_tbl_axGroh5");
                _AmAmvalCartDaraei.FK_tbl_axGroh6.CodeGroh = ReturnCellValue(row, "FK_tbl_axGroh6");
                _AmAmvalCartDaraei.FK_tbl_axGroh7.CodeGroh = ReturnCellValue(row, "FK_tbl_axGroh7");
                _AmAmvalCartDaraei.FK_tbl_axGroh8.CodeGroh = ReturnCellValue(row, "FK_tbl_axGroh8");
                _AmAmvalCartDaraei.MahalEsteghrar1 = ReturnCellValue(row, "MahalEsteghrar");
                _AmAmvalCartDaraei.MahalEsteghrar2 = ReturnCellValue(row, "MahalEsteghrar2");
                _AmAmvalCartDaraei.SayerMoshakhasat1 = ReturnCellValue(row, "SayerMoshakhasat1");
                _AmAmvalCartDaraei.SayerMoshakhasat2 = ReturnCellValue(row, "SayerMoshakhasat2");
                _AmAmvalCartDaraei.SayerMoshakhasat3 = ReturnCellValue(row, "SayerMoshakhasat3");
                _AmAmvalCartDaraei.SayerMoshakhasat4 = ReturnCellValue(row, "SayerMoshakhasat4");
                _AmAmvalCartDaraei.SayerMoshakhasat5 = ReturnCellValue(row, "SayerMoshakhasat5");
                _AmAmvalCartDaraei.SayerMoshakhasat6 = ReturnCellValue(row, "SayerMoshakhasat6");

                // The calculation type can be given as a Persian word or as a number.
                _AmAmvalCartDaraei.TypeMohasebe = ReturnTypeMohasebe(ReturnCellValue(row, "TypeMohasebe"));
                _AmAmvalCartDaraei.NerkhMohasebe = ReturnCellValue(row, "NerkhMohasebe").ToDouble();
                _AmAmvalCartDaraei.MablagEstehlakGhabl = ReturnCellValue(row, "MablagEstehlakGhabl").ToLong();
                _AmAmvalCartDaraei.MablagKharid = ReturnCellValue(row, "MablagKharid").ToLong();
                _AmAmvalCartDaraei.MablagGimatTamamShodeEbtedaieDore = ReturnCellValue(row, "MablagGimatTamamShodeEbtedaieDore").ToLong();

                _AmAmvalCartDaraei.FK_tbl_axArz = ReturnCellValue(row, "FK_tbl_axArz").ToInt();
                _AmAmvalCartDaraei.MablagArz = ReturnCellValue(row, "MablagArz").ToDouble();

                lstHead.Add(_AmAmvalCartDaraei);

                prbSanad.Value++;
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Known labels map to 0, 1 or 2. The second pair checks the same words written with the
        /// Arabic yeh (U+064A) instead of the Persian one, as sheets may contain either; any other
        /// text goes through ToInt.
        /// </summary>
        private int ReturnTypeMohasebe(string value)
        {
            if (value == "مستقیم")
                return 0;
            if (value == "نزولی")
                return 1;
            if (value == "محاسبه نشود")
                return 2;

            if (value == "مستقيم")
                return 0;
            if (value == "نزولي")
                return 1;
            return value.ToInt();
        }

        private string ConvertDate(string dateImport)
        {
            // Branches follow the order of cmbDateType items. For example, index 1 turns
            // "98/05/12" into "1398/05/12", index 2 turns "13980512" into "1398/05/12", and index
            // 3 turns "980512" into "1398/05/12".
            if (cmbDateType.SelectedIndex == 0)
                return dateImport;
            if (cmbDateType.SelectedIndex == 1)
                return "13" + dateImport;
            if (cmbDateType.SelectedIndex == 2)
                return dateImport.SubstringN(0, 4) + "/" + dateImport.SubstringN(4, 2) + "/" + dateImport.SubstringN(6, 2);
            if (cmbDateType.SelectedIndex == 3)
                return "13" + dateImport.SubstringN(0, 2) + "/" + dateImport.SubstringN(2, 2) + "/" + dateImport.SubstringN(4, 2);
            // Index 4 parses a Gregorian date and converts it with ToPersianDate; text that does
            // not parse is returned as given. A SelectedIndex of -1 falls through unchanged.
            if (cmbDateType.SelectedIndex == 4)
            {
                System.DateTime _date;
                return System.DateTime.TryParse(dateImport, out _date) ? _date.ToPersianDate() : dateImport;
            }
            return dateImport;
        }
        private string ReturnCellValue(DataGridViewRow row, string _clmnName)
        {
            if (row != null)
            {
                // Checking the grid column first matters because indexing row.Cells by a name with
                // no matching column throws. A DBNull cell returns "" through ToString.
                if (dgvData.Columns[_clmnName] != null)
                {
                    if (row.Cells[_clmnName].Value != null)
                    {
                        return row.Cells[_clmnName].Value.ToString().Trim();
                    }
                }
            }
            return "";
        }

        private void btnFileName_Click(object sender, EventArgs e)
        {
            this.openFileDialog.CheckFileExists = true;
            // Starts the dialog from the current path.
            this.openFileDialog.FileName = txtMasirExcelFile.Text;
            this.openFileDialog.Multiselect = false;
            this.openFileDialog.Title = "انتخاب فایل اطلاعات";
            this.openFileDialog.Filter = "Excel Files|*.xls;*.xlsx;*.xlsm";
            // Cancelling leaves the current path and sheet list as they are.
            if (this.openFileDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
            {
                return;
            }
            this.txtMasirExcelFile.Text = this.openFileDialog.FileName;
            ImportSheets();
        }

        private void ImportSheets()
        {
            cmbSheet.Items.Clear();
            try
            {
                // HDR follows the checkbox: with YES, the sheet's first row supplies the column
                // names that FetchPropertiesColumns matches against.
                string con1 = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + txtMasirExcelFile.Text + ";Extended Properties='Excel 12.0 XML;HDR=" + (ckFirstRowIsHeader.Checked ? "YES" : "NO") + ";';";
                using (OleDbConnection con = new OleDbConnection(con1))
                {
                    con.Open();
                    // Each schema row's TABLE_NAME is a sheet name such as "Sheet1$"; named ranges
                    // can also be listed.
                    DataTable dtSheets = con.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                    if (dtSheets == null)
                    {
                        return;
                    }
                    foreach (DataRow item in dtSheets.Rows)
                    {
                        cmbSheet.Items.Add(item["TABLE_NAME"].ToString());
                    }
                    // With several sheets the list is opened for the user to choose. With exactly
                    // one it is selected directly; with none, setting index 0 throws and the catch
                    // below reports it.
                    if (cmbSheet.Items.Count > 1)
                    {
                        cmbSheet.ShowFormList();
                    }
                    else
                    {
                        cmbSheet.SelectedIndex = 0;
                    }
                }
            }
            catch (Exception exp)
            {
                cynevoControl.ErorInSystem(exp.Message);
                return;
            }
        }

        private void btnReadFile_Click(object sender, EventArgs e)
        {
            // A missing path or file reports the error and reopens the file dialog.
            if ((txtMasirExcelFile.Text.IsNullOrEmpty()) || (!System.IO.File.Exists(this.txtMasirExcelFile.Text)))
            {
                cynevoControl.ErorInSystem("فایل اطلاعات به درستی انتخاب نشده است");
                btnFileName_Click(null, null);
                return;
            }
            // Only a name that splits on '$' into exactly two parts is accepted: "Sheet1$" passes,
            // while a range name with no '$' is rejected.
            if ((cmbSheet.Text.IsNullOrEmpty()) || !(this.cmbSheet.Text.Split(new char[] { '$' }).Length == 2))
            {
                cynevoControl.ErorInSystem("برگه (Sheet) به درستی انتخاب نشده است");
                cmbSheet.ShowFormList();
                return;
            }
            ImportToGrid();
        }

        private void ImportToGrid()
        {
            int tt = 1;
            try
            {

                string conString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + txtMasirExcelFile.Text + ";Extended Properties='Excel 12.0 XML;HDR=" + (ckFirstRowIsHeader.Checked ? "YES" : "NO") + ";';";

                using (OleDbConnection conn = new OleDbConnection(conString))
                {
                    // The sheet name is bracketed, with any ']' doubled, so names containing
                    // spaces or brackets still form a valid query.
                    OleDbCommand comm = new OleDbCommand("Select * From [" + cmbSheet.Text.Replace("]", "]]") + "]", conn);
                    conn.Open();
                    OleDbDataAdapter adapter = new OleDbDataAdapter(comm);
                    DataTable dt = new DataTable();
                    adapter.Fill(dt);

                    // Binding creates one grid column per DataTable column, named after the
                    // sheet's headers, which the mapping step then renames.
                    dgvData.DataSource = dt;
                    FetchPropertiesColumns();

                }
            }
            catch (Exception exp)
            {
                cynevoControl.ErorInSystem(exp.Message + " " + tt);
            }
        }

        private void FetchPropertiesColumns()
        {
            // Starting with a new list means a remap after the column dialog replaces the previous
            // result instead of adding to it.
            _ListColumnsAdded = new List<ColumnAsset>();
            List<ColumnAsset> _lstColumnAsset = new ColumnAssets().ColumnsAsstes;
            foreach (DataGridViewColumn clmn in dgvData.Columns)
            {
                // A header matches either an internal name or a display text. A header equal to a
                // TextColumn is renamed to its NameColumn, so ConvertData can find it by that
                // name.
                ColumnAsset _ColumnsAsset = _lstColumnAsset.FirstOrDefault(s => s.NameColumn == clmn.Name.Trim() || s.TextColumn == clmn.Name.Trim());
                if (_ColumnsAsset != null)
                {
                    clmn.Name = _ColumnsAsset.NameColumn;
                    clmn.HeaderText = _ColumnsAsset.TextColumn;
                    clmn.ToolTipText = _ColumnsAsset.NameColumn;
                    clmn.DefaultCellStyle.ForeColor = dgvData.ForeColor;
                    clmn.Tag = _ColumnsAsset;
                    _ListColumnsAdded.Add(_ColumnsAsset);
                }
                else
                {
                    // Unmatched columns keep their name, are shown in red, and are not added to
                    // _ListColumnsAdded, so they count for neither required-column check.
                    clmn.HeaderText = "نا معتبر";
                    clmn.ToolTipText = clmn.Name;
                    clmn.DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
                    clmn.Tag = null;
                }
            }
        }

        private void dgvData_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only the middle or right button opens the column type dialog.
            if ((e.Button == MouseButtons.Middle) || (e.Button == MouseButtons.Right))
            {
                global::Priroto.frmImportAssetsFromExcelSelectColumnType frm = new global::Priroto.frmImportAssetsFromExcelSelectColumnType(dgvData, dgvData.Columns[e.ColumnIndex]);
                frm.Font = this.Font;
                if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    // The chosen type takes effect only through this remap, which rebuilds
                    // _ListColumnsAdded from the grid's current columns.
                    this.FetchPropertiesColumns();
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Idle closes the form, and running becomes a stop request; a second click while
            // already stopping does nothing.
            if (_Cancel == 0)
            {
                this.Close();
            }
            else if (_Cancel == 1)
            {
                _Cancel = 2;
            }
        }

        private void frmImportAssetsFromExcelFile_FormClosing(object sender, FormClosingEventArgs e)
        {
            // While an import runs this blocks every close path, including Esc through
            // CancelButton and the DialogResult that btnCancel sets.
            if (_Cancel != 0)
            {
                e.Cancel = true;
            }
        }
    }
}
