/*
 * Lists the template files in the report folder that match a filter, showing each package's Title
 * and file name and keeping the full path in the row Tag. Confirming by button, F2, F9,
 * double-click or automatically on load copies the chosen file into the user's temp folder. The
 * copy's path and the shown title are stored in ReturnSelectedMasir and ReturnSelectedTitle. Load
 * sizes the form to the grid and may cancel or confirm at once, depending on the row count and a
 * shared setting.
 */
using System;
using System.IO;
using System.Windows.Forms;

using cynevo.controls;
using static cynevo.report.cynevoReport;
using cynevo.Setup.Entities;
using GeneralFRM.AminControl;

namespace GeneralFRM.FennotroControl.Offical
{
    public partial class frmSelectWordTemplate : FormAmin
    {
        #region Properies

        public string ReturnSelectedMasir
        {
            get { return _ReturnSelectedMasir; }
            set { _ReturnSelectedMasir = value; }
        }
        public string ReturnSelectedTitle
        {
            get { return _ReturnSelectedTitle; }
            set { _ReturnSelectedTitle = value; }
        }

        #endregion Properies



        #region Fields
        /// <summary>
        /// Both stay empty until btnOk_Click gets a non-empty copy path, so an empty path means
        /// nothing was chosen.
        /// </summary>
        string _ReturnSelectedMasir = "";
        string _ReturnSelectedTitle = "";
        #endregion Fields


        public frmSelectWordTemplate(string strFilter)
        {
            InitializeComponent();
            System.Collections.Generic.List<string> ListFile = FileFolder.ReturnListFile(ManageCTL.Paths.GetReportMasirFull(), strFilter);
            foreach (string item in ListFile)
            {
                // Each file is opened read-only as an Open Packaging Conventions package to read
                // its core Title. A file that is not a valid package throws here, out of the
                // constructor.
                using (System.IO.Packaging.Package doc = System.IO.Packaging.Package.Open(item, FileMode.Open, FileAccess.Read))
                {
                    // Rows.Add returns the new row's index, which is used to set Tag to the full
                    // path that btnOk_Click and the F1 handler read later.
                    GridViewSelectReport.Rows[GridViewSelectReport.Rows.Add(new object[] { doc.PackageProperties.Title, Path.GetFileName(item) })].Tag = item;
                }
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (GridViewSelectReport.CurrentRow != null && GridViewSelectReport.CurrentRow.Tag != null && GridViewSelectReport.CurrentRow.Tag is string)
            {
                string strSelectedMasirGet = GridViewSelectReport.CurrentRow.Tag.ToString();
                // The path kept is that of the temp copy, not the source file in the report
                // folder.
                _ReturnSelectedMasir = ReturnTemplateFileMasir(strSelectedMasirGet);
                _ReturnSelectedTitle = GridViewSelectReport.ReturnValueCell(clmnNamePrintForm);
                // An empty result means the copy failed, so the form stays open.
                if (_ReturnSelectedMasir != "")
                {
                    Close();
                    DialogResult = DialogResult.OK;
                }
            }
        }

        private string ReturnTemplateFileMasir(string strFile)
        {
            try
            {
                // The new name keeps the source extension. File.Copy without overwrite throws if
                // the target exists, and any error is reported and turned into an empty string.
                string strNewReportFile = FileFolder.ReturnTempalteFileName(ManageUser.Paths.TempMasirFull, Path.GetExtension(strFile));
                File.Copy(strFile, strNewReportFile);
                return strNewReportFile;
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
                return "";
            }
        }

        private void frmSelectWordTemplate_Load(object sender, EventArgs e)
        {
            // Height changes by preferred minus actual grid height, less 30. For example,
            // preferred 90 and actual 3 grow the form by 57.
            this.Height += GridViewSelectReport.PreferredSize.Height - GridViewSelectReport.Height - 30;
            if (GridViewSelectReport.RowCount == 0)
            {
                cynevoControl.ErorInSystem("هیچ گزارشی وجود ندارد");
                btnCancel_Click(null, null);
            }
            else if (GridViewSelectReport.RowCount == 1)
            {
                // With a single row, the first row is confirmed at once unless the setting equals
                // 3.
                if (ManageObject.CurrentShowFormSelectSubReport != 3)
                {
                    GridViewSelectReport.SelectThisRow(0);
                    btnOk_Click(null, null);
                }
            }
            else if (GridViewSelectReport.RowCount > 1)
            {
                // With several rows, the first row is confirmed automatically only when the
                // setting equals 1.
                if (ManageObject.CurrentShowFormSelectSubReport == 1)
                {
                    GridViewSelectReport.SelectThisRow(0);
                    btnOk_Click(null, null);
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void frmSelectWordTemplate_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F9Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F5ControlKey(e))
            {
                return;
            }
            else if (cynevoControl.KeyDownManage.F1ControlKey(e))
            {
                if (GridViewSelectReport.CurrentRow != null && GridViewSelectReport.CurrentRow.Tag != null && GridViewSelectReport.CurrentRow.Tag is string)
                {
                    // Opens the source file from the Tag, not a temp copy.
                    Report.ShowFileInBrowser(GridViewSelectReport.CurrentRow.Tag as string);
                }
            }
        }

        private void GridViewSelectReport_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the header row, so clicks there are ignored.
            if (e.RowIndex > -1)
            {
                btnOk_Click(null, null);
            }
        }
    }
}
