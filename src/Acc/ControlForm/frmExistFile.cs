/*
 * Asks what to do with a file path that already exists and hands the answer back through
 * properties. The caller sets ReturnFilePath before showing the form, and Load copies it into the
 * path label. Each button stores a DialogResult and a FileMode, then closes: overwrite gives Yes
 * with Create, append gives Yes with Append, and cancel gives Cancel with Append.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using GeneralFRM.FennotroControl;
using GeneralFRM.AminControl;

namespace Acc.ControlForm
{
    #region frmExistFile

    public partial class frmExistFile : FormAmin
    {
        private String strPath;
        private Boolean bFileExsit;
        private FileMode fme;
        private DialogResult dig;

        public frmExistFile()
        {
            InitializeComponent();
            dig = DialogResult.Cancel;
            fme = FileMode.Append;
            strPath = "";
            bFileExsit = true;
        }

        #region Property

        public DialogResult ReturnDialogResult
        {
            get { return dig; }
            set { dig = value; }
        }

        public FileMode ReturnFileMode
        {
            get { return fme; }
            set { fme = value; }
        }

        /// <summary>
        /// File.Exists runs only when the path is set, so ReturnFileExist reflects the disk at that
        /// moment and can be overwritten directly afterwards.
        /// </summary>
        public String ReturnFilePath
        {
            get { return strPath; }
            set
            {
                strPath = value;
                if (File.Exists(strPath))
                {
                    ReturnFileExist = true;
                }
                else
                {
                    ReturnFileExist = false;
                }
            }
        }

        public Boolean ReturnFileExist
        {
            get { return bFileExsit; }
            set { bFileExsit = value; }
        }

        #endregion

        private void btnOverWrite_Click(Object sender, EventArgs e)
        {
            ReturnDialogResult = DialogResult.Yes;
            ReturnFileMode = FileMode.Create;
            this.Close();
        }

        private void btnAppend_Click(Object sender, EventArgs e)
        {
            ReturnDialogResult = DialogResult.Yes;
            ReturnFileMode = FileMode.Append;
            this.Close();
        }

        /// <summary>
        /// Also reached through Esc, since btnCancel is the form's CancelButton. It resets the mode
        /// to Append, so a cancelled dialog reads the same as the constructor defaults.
        /// </summary>
        private void btnCancel_Click(Object sender, EventArgs e)
        {
            ReturnDialogResult = DialogResult.Cancel;
            ReturnFileMode = FileMode.Append;
            this.Close();
        }

        private void frmExistFile_Load(Object sender, EventArgs e)
        {
            lblPath.Text = ReturnFilePath;

            lblPath.Font = new Font(this.Font.Name, 10, FontStyle.Bold);
        }
    }

    #endregion
}
