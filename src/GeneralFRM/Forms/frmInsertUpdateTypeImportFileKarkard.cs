/*
 * Edits a saved column-format definition for importing work-record files. The number typed in
 * txtNumForm is put into a file-name pattern; the file with that name is loaded into the controls,
 * and OK writes the controls back to it as XML. Loading and saving both build the name through
 * ReturnFileName, so the number must be set before saving, and changing the pattern affects both.
 */
using System;
using System.Text;
using System.Windows.Forms;
using CL.EntityClasses.Pay;
using cynevo.controls;
using cynevo.report;
namespace GeneralFRM.Forms
{
    public partial class frmInsertUpdateTypeImportFileKarkard : AminControl.FormAmin
    {
        /// <summary>
        /// The asterisk is what ReturnFileName replaces with the form number; with this default,
        /// number 3 gives ImportFileKarkardFormat3.frm.
        /// </summary>
        private string _strFileNameReport = "ImportFileKarkardFormat*.frm";
        /// <summary>
        /// Both loading and saving read this field, so a pattern set here applies to both.
        /// </summary>
        public string FileNameReport
        {
            set { _strFileNameReport = value; }
            get { return _strFileNameReport; }
        }


        public frmInsertUpdateTypeImportFileKarkard()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Locks row 0 rather than the row just added, so the locked row is the added one only when
        /// the grid was empty.
        /// </summary>
        private void AddRowCodePersonely()
        {
            dgvTextFormat.Rows.Add(new object[] { "کد پرسنلی" });
            dgvTextFormat.Rows[0].Cells[0].ReadOnly = true;
        }
        private void InsertUpdateTypeImportFileKarkard_Load(object sender, EventArgs e)
        {
           
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is written unless validation passes, and the success message shows only
                // if the write returns without throwing.
                if (CheckParametrs())
                {
                    SaveFormToXmlFile();
                    cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                }
            }
            catch (Exception ex)
            {
                // Any exception from validation or writing, such as a missing report folder, is
                // shown to the user instead of propagating.
                cynevoControl.ErorInSystem(ex);
            }
        }
        private bool CheckParametrs()
        {
            // The delimiter is always required, but the sheet name only while its box is enabled.
            // Checks stop at the first failure and focus that control.
            if (txtSplitTextFile.Text == "")
            {
                cynevoControl.ErorInSystem("جدا کننده وارد نشده است");
                txtSplitTextFile.Focus();
                return false;
            }
            else if (txtNameSheet.Enabled && txtNameSheet.Text == "")
            {
                cynevoControl.ErorInSystem("نام شیت وارد نشده است");
                txtNameSheet.Focus();
                return false;
            }
            return true;
        }
        private void SaveFormToXmlFile()
        {
            string strFileName = ReturnFileName();
            // The file is written in UTF-16 in the report folder, and a file with the same name is
            // replaced.
            System.Xml.XmlTextWriter textWritingXML = new System.Xml.XmlTextWriter(cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull() + "\\" + strFileName,
                System.Text.Encoding.Unicode);

            textWritingXML.Formatting = System.Xml.Formatting.None;
            textWritingXML.WriteStartDocument();
            textWritingXML.WriteComment("Please Don't Change This File And Close This File Without Save");
            textWritingXML.WriteStartElement("cynevo");

            textWritingXML.WriteStartElement("FormatType");
            textWritingXML.WriteElementString("NameForm", txtNameReport.Text);
            textWritingXML.WriteElementString("SplitTextFile", txtSplitTextFile.Text);
            // Date and time formats are stored as list indexes, not text, so reordering the combo
            // items changes what saved files mean. No selection writes -1.
            textWritingXML.WriteElementString("FormatDate", cmbFormatDate.SelectedIndex.ToString());
            textWritingXML.WriteElementString("FormatTime", cmbFormatTime.SelectedIndex.ToString());
            textWritingXML.WriteElementString("RemoveZeroBeforeCode", ckRemoveZeroBeforeCode.Checked.ToString());
            textWritingXML.WriteElementString("UseCodePersonelyForShomareCart", ckUseCodePersonelyForShomareCart.Checked.ToString());
            textWritingXML.WriteElementString("CountLineHead", txtCountLineHead.TextInt.ToString());
            textWritingXML.WriteElementString("NameSheet", txtNameSheet.Text);
            textWritingXML.WriteStartElement("ListField");
            // Field entries follow grid row order, and the uncommitted new row is skipped.
            foreach (DataGridViewRow row in dgvTextFormat.Rows)
            {
                if (!row.IsNewRow)
                {
                    // Rows with no type are written as an empty entry, so later entries keep
                    // their positions.
                    if (row.Cells[clmnDataTypeTextFile.Name].Value != null )
                    {
                        textWritingXML.WriteElementString("Field", row.Cells[clmnDataTypeTextFile.Name].Value.ToString());
                    }
                    else
                    {
                        textWritingXML.WriteElementString("Field", "");
                    }
                }
            }
            // This closes ListField. The next two calls close FormatType and then the cynevo
            // root, in that order.
            textWritingXML.WriteEndElement();

            textWritingXML.WriteEndElement();
            textWritingXML.WriteEndElement();
            textWritingXML.WriteEndDocument();
            textWritingXML.Close();
            // Focus returns to the form number so another format can be chosen next.
            txtNumForm.Focus();
        }

        private string ReturnFileName()
        {
            // The text is used as typed; an empty number gives ImportFileKarkardFormat.frm.
            return _strFileNameReport.Replace("*", txtNumForm.Text);
        }

        /// <summary>
        /// Every change of the number reloads all controls from the file with the new name,
        /// replacing any unsaved edits.
        /// </summary>
        private void txtNumForm_TextChanged(object sender, EventArgs e)
        {
            pyInsertUpdateTypeImportFileKarkard _pyInsertUpdateTypeImportFileKarkard = new pyInsertUpdateTypeImportFileKarkard();
            _pyInsertUpdateTypeImportFileKarkard.NameFileForm = ReturnFileName();
            cynevoReport.FileFolder.LoadRepotTypeImportFileKarkard(_pyInsertUpdateTypeImportFileKarkard);
            txtNameReport.Text = _pyInsertUpdateTypeImportFileKarkard.NameForm;
            txtNameSheet.Text = _pyInsertUpdateTypeImportFileKarkard.NameSheet;
            txtSplitTextFile.Text = _pyInsertUpdateTypeImportFileKarkard.SplitTextFile;
            cmbFormatDate.SelectedIndex = _pyInsertUpdateTypeImportFileKarkard.FormatDate;
            cmbFormatTime.SelectedIndex = _pyInsertUpdateTypeImportFileKarkard.FormatTime;
            ckRemoveZeroBeforeCode.Checked = _pyInsertUpdateTypeImportFileKarkard.RemoveZeroBeforeCode;
            ckUseCodePersonelyForShomareCart.Checked = _pyInsertUpdateTypeImportFileKarkard.UseCodePersonelyForShomareCart;
            txtCountLineHead.SetTextInt(_pyInsertUpdateTypeImportFileKarkard.CountLineHead);
            // Clearing first stops rows of the previous format from staying. Empty entries become
            // null cells, and the saver writes null cells as empty entries, so saving and
            // reloading keeps each column's position.
            dgvTextFormat.ClearRows(true);
            for (int i = 0; i < _pyInsertUpdateTypeImportFileKarkard.ListField.Count; i++)
            {
                dgvTextFormat.Rows[dgvTextFormat.Rows.Add()].Cells[clmnDataTypeTextFile.Index].Value = string.IsNullOrEmpty(Convert.ToString(_pyInsertUpdateTypeImportFileKarkard.ListField[i])) ? null : (object)_pyInsertUpdateTypeImportFileKarkard.ListField[i];
            }
        }

        /// <summary>
        /// The cancel button is also the form's CancelButton, so Esc reaches the same close.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmInsertUpdateTypeImportFileKarkard_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 runs the same path as the OK button; that handler ignores its null arguments.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
        }

        private void frmInsertUpdateTypeImportFileKarkard_Load(object sender, EventArgs e)
        {

        }

        private void txtSplitTextFile_TextChanged(object sender, EventArgs e)
        {

            if (txtSplitTextFile.Text.ToUpper() == "EXCEL".ToUpper())
            {
            }
        }
    }
}
