/*
 * Lets a user pick a document, picture, scan, archive, or a bare file or folder path, add a
 * description, and save it to the database linked to one record of the form type chosen at
 * construction. Each selection handler builds an axAttachFileToDataBase entity and parks it in
 * txtTozihat.Tag through SetTagTextBox. btnOk_Click then validates that entity, inserts it, and
 * links it to the record, deleting it again if the link fails. LoadAttachedFile fills the grid
 * with the record's attachments and tags each row with its entity, so view and delete act on the
 * selected row. Real files are stored as their bytes, while path entries store the UTF-8 text of
 * the path under a name with a marker suffix.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using GeneralFRM.FennotroControl;
using static CL.General;
using CL.EntityClasses;
using System.Drawing;
using System.IO;
using System.Diagnostics;
using GeneralFRM.AminControl;




namespace GeneralFRM.Forms
{
    /// <summary>
    /// The linked record is keyed either by a numeric ID or by a string code, depending on which
    /// constructor ran. The other key keeps its default: 0 for the ID, null for the code.
    /// </summary>
    public class frmAttachFileToDataBase : FormAmin
    {
        /// <summary>
        /// Designer container for components such as the context menu and labels; Dispose releases
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


         /// <summary>
         /// Chooses which Insert/LoadListLinkAttachFileBy… call runs in InsertLinkAttachedByForm
         /// and LoadAttachedFile. A value not listed in those switches saves nothing and shows an
         /// empty grid.
         /// </summary>
         CL.General.AttachFileToDataBaseFormType _CurrentAttachFileToDataBaseFormType;
        public CL.General.AttachFileToDataBaseFormType CurrentAttachFileToDataBaseFormType
        {
            get { return _CurrentAttachFileToDataBaseFormType; }
            set { _CurrentAttachFileToDataBaseFormType = value; }
        }

        /// <summary>
        /// Numeric record key, copied into FK_tbl_ID on save and used to load the list for every
        /// form type except frmKalaSetup.
        /// </summary>
        int _ReturnID;
        public int ReturnID
        {
            get { return _ReturnID; }
            set { _ReturnID = value; }
        }

        #region Constractor

        /// <summary>
        /// InitializeComponent must run first because the following lines style dgvAttach and
        /// clmnNameFile, which it creates. An ID of 0 skips the initial load, so the grid starts
        /// empty; _ReturnCode stays null in this path.
        /// </summary>
        public frmAttachFileToDataBase(CL.General.AttachFileToDataBaseFormType _Curr, int ID)
        {
            InitializeComponent();
            cynevo.controls.cynevoControl.GridListManage.FetchColor(dgvAttach);
            _CurrentAttachFileToDataBaseFormType = _Curr;
            _ReturnID = ID;
            clmnNameFile.DefaultCellStyle.Alignment= DataGridViewContentAlignment.MiddleRight ;
            dgvAttach.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            if (_ReturnID != 0)
            {
                LoadAttachedFile();
            }
        }
        /// <summary>
        /// String record key, copied into FK_tbl_Code on save; only the frmKalaSetup case loads by
        /// it.
        /// </summary>
        string _ReturnCode;
        public string ReturnCode
        {
            get { return _ReturnCode; }
            set { _ReturnCode = value; }
        }

       

        /// <summary>
        /// Same setup as the ID constructor, except the record is keyed by code and _ReturnID stays
        /// 0. The load runs whenever the code is not the empty string, so a null code also triggers
        /// LoadAttachedFile.
        /// </summary>
        public frmAttachFileToDataBase(CL.General.AttachFileToDataBaseFormType _Curr, string _Code)
        {
            InitializeComponent();
            cynevo.controls.cynevoControl.GridListManage.FetchColor(dgvAttach);
            _CurrentAttachFileToDataBaseFormType = _Curr;
            _ReturnCode = _Code;
            clmnNameFile.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvAttach.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            if (_ReturnCode != "")
            {
                LoadAttachedFile();
            }
        }
        #endregion



        /// <summary>
        /// Opens the file-type menu anchored at the button's top-left corner; every attach path
        /// starts from one of its items.
        /// </summary>
        private void btnFileName_Click(object sender, EventArgs e)
        {
            contextMenuStrip1.Show(btnFileName, new Point(0, 0));
        }

        /// <summary>
        /// Pressing Enter in the read-only file-name box acts like clicking the menu button.
        /// </summary>
        private void txtFileName_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnFileName_Click(null, null);
            }
        }

        /// <summary>
        /// The order is insert, then link. If InsertLinkAttachedByForm fails, the inserted row is
        /// deleted so no unlinked attachment remains. The inputs and the staged Tag are cleared
        /// only when both steps succeed, so after a failure the same file can be saved again. The
        /// grid reloads in every outcome.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrs())
            {
                // CheckParametrs has already confirmed that the Tag holds an
                // axAttachFileToDataBase, so this cast cannot yield null here.
                CL.EntityClasses.axAttachFileToDataBase axAtt = txtTozihat.Tag as CL.EntityClasses.axAttachFileToDataBase ;
                // Both keys are written, and the unused one carries its default (0 or null),
                // depending on the constructor.
                axAtt.FK_tbl_ID = _ReturnID;
                axAtt.FK_tbl_Code = _ReturnCode;
                axAtt.Tozihat = txtTozihat.Text ;
                BLL.axAttachFileToDataBaseComponent Rep = new BLL.axAttachFileToDataBaseComponent();
                if (Rep.InsertAttachFileToDataBase(axAtt) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    if (InsertLinkAttachedByForm(axAtt))
                    {
                        txtFileName.ClearText();
                        txtTozihat.ClearText();
                        txtTozihat.Tag = null;
                        cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.ErorInSystem("اشکال در ارتباط فایل با سند");
                        // Rolls back the insert; its own result is not checked.
                        Rep.DeleteAttachFileToDataBase(axAtt);
                    }
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در ثبت فایل انتخابی");
                }
                LoadAttachedFile();
            }
        }

        /// <summary>
        /// Creates the row that ties the saved attachment to its owner record, choosing the
        /// repository call by form type. The default case returns false, which makes btnOk_Click
        /// delete the attachment it just inserted.
        /// </summary>
        private bool InsertLinkAttachedByForm(CL.EntityClasses.axAttachFileToDataBase  axAtt)
        {
            BLL.axAttachFileToDataBaseComponent Rep = new BLL.axAttachFileToDataBaseComponent();

            switch (_CurrentAttachFileToDataBaseFormType)
            {
                case AttachFileToDataBaseFormType.frmHeaderSanad:
                    return Rep.InsertLinkAttachFileByHeaderSanad(axAtt) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;                                   
                case AttachFileToDataBaseFormType.frmFaktorHeadSabt:
                    return   Rep.InsertLinkAttachFileByFaktorHead(axAtt) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case AttachFileToDataBaseFormType.frmSefareshatList:
                    return   Rep.InsertLinkAttachFileBySefareshatList(axAtt) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;                                  
                case AttachFileToDataBaseFormType.frmAnbarList:
                    return   Rep.InsertLinkAttachFileByAnbarList(axAtt) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                case AttachFileToDataBaseFormType.frmKalaSetup  :
                    return   Rep.InsertLinkAttachFileByKalaha(axAtt) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                default:
                     return false ;
            }
 
        }

        /// <summary>
        /// Loads into a fresh list, so a form type with no case leaves the list empty.
        /// FetchDataToForm then clears the grid rather than showing stale rows. Only frmKalaSetup
        /// looks up by _ReturnCode; every other case uses _ReturnID.
        /// </summary>
        private void LoadAttachedFile()
        {
            BLL.axAttachFileToDataBaseComponent Rep = new BLL.axAttachFileToDataBaseComponent();
            List<CL.EntityClasses.axAttachFileToDataBase> _List = new List<CL.EntityClasses.axAttachFileToDataBase>();
            switch (_CurrentAttachFileToDataBaseFormType)
            {
                case AttachFileToDataBaseFormType.frmHeaderSanad:
                    Rep.LoadListLinkAttachFileByHeaderSanad(_List,_ReturnID);
                    break;
                case AttachFileToDataBaseFormType.frmFaktorHeadSabt:
                    Rep.LoadListLinkAttachFileByFaktorHead (_List ,_ReturnID);
                    break;
                case AttachFileToDataBaseFormType.frmAnbarList:
                    Rep.LoadListLinkAttachFileByAnbarList (_List,_ReturnID );
                    break;
                case AttachFileToDataBaseFormType.frmSefareshatList :
                    Rep.LoadListLinkAttachFileBySefareshatList (_List ,_ReturnID );
                    break;
                case AttachFileToDataBaseFormType.frmKalaSetup:
                    Rep.LoadListLinkAttachFileByKalaha  (_List ,_ReturnCode );
                    break;
              
            }
            FetchDataToForm(_List);
        }

        /// <summary>
        /// Rebuilds the grid from scratch. The values passed to Rows.Add follow the column order
        /// set in InitializeComponent (clmnTozihat, then clmnNameFile). Each row's Tag keeps its
        /// entity, and btnView_Click and btnDelete_Click read that Tag back.
        /// </summary>
        private void FetchDataToForm(List<axAttachFileToDataBase> _List)
        {
            dgvAttach.ClearRows(true);
            foreach (axAttachFileToDataBase axAtt in _List)
            {
                int i = dgvAttach.Rows.Add(axAtt.Tozihat, ReturnFileName(axAtt.NameFile));
                dgvAttach.Rows[i].Tag = axAtt;
                dgvAttach.Rows[i].Cells[clmnNameFile.Name].ToolTipText =  ReturnToolTip(axAtt);

                // Both cells get the same tooltip, so hovering either column shows the size or the
                // path.
                dgvAttach.Rows[i].Cells[clmnTozihat .Name].ToolTipText =  ReturnToolTip(axAtt);

             
            }
        }

        /// <summary>
        /// Only the FilePath and FolderPath types are changed, by stripping the last extension. For
        /// example, a name built by SelectFilePathToAttache from C:\Docs\report.pdf is
        /// "report.pdf.AMISAFILEPATH", and it displays as "report.pdf". Every other type is shown
        /// as stored.
        /// </summary>
        private string ReturnFileName(string strFileName)
        {
            switch (cynevo.report.cynevoReport.FileFolder.ReturnFileTypeAttached(strFileName))
            {
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.CrystalReport:
                  return strFileName ;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Word:
                   return strFileName ;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Excel:
                  return strFileName;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Pdf:
                  return strFileName;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Pic:
                    return strFileName;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Text:
                    return strFileName;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Archive:
                    return strFileName;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.FilePath:
                    return Path.GetFileNameWithoutExtension (strFileName);
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.FolderPath:
                    return Path.GetFileNameWithoutExtension(strFileName);
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Other:
                    return strFileName;
                default:
                    return strFileName;
            }
        }

        /// <summary>
        /// Maps the attachment type to a menu icon from the control library's resources. Other and
        /// unknown types get no image (null).
        /// </summary>
        private Image ReturnImage(string strFileName)
        {
            switch (cynevo.report.cynevoReport.FileFolder.ReturnFileTypeAttached(strFileName))
            {
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.CrystalReport:
                    return cynevo.controls.Properties.Resources.crystalReport;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Word:
                    return cynevo.controls.Properties.Resources.word;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Excel:
                    return cynevo.controls.Properties.Resources.excel;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Pdf:
                    return cynevo.controls.Properties.Resources.adobe_acrobat_reader;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Pic:
                    return cynevo.controls.Properties.Resources.toolbar_pictures;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Text:
                    return cynevo.controls.Properties.Resources.clipping_text;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Archive:
                    return cynevo.controls.Properties.Resources.archive;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.FilePath:
                    return cynevo.controls.Properties.Resources.file;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.FolderPath:
                    return cynevo.controls.Properties.Resources.open_archive;
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Other:
                    return null ;
                default:
                    return null;
            }
        }

        /// <summary>
        /// For stored files the tooltip reports ContentFile.Length in bytes; a 2048-byte PDF gives
        /// "Adobe PDF File Size :2048 byte". For path entries the stored bytes are decoded back
        /// into the path. CrystalReport, Other and any unmatched type return null, so those cells
        /// have no tooltip.
        /// </summary>
        private string ReturnToolTip(axAttachFileToDataBase axAtt)
        {
            switch (cynevo.report.cynevoReport.FileFolder.ReturnFileTypeAttached(axAtt.NameFile ))
            {
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Word:
                    return "Microsoft Word Document Size :" + axAtt.ContentFile.Length.ToString() + " byte";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Excel:
                    return "Microsoft Excel Document Size :" + axAtt.ContentFile.Length.ToString() + " byte";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Pdf:
                    return "Adobe PDF File Size :" + axAtt.ContentFile.Length.ToString() + " byte";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Pic:
                    return "Picture File Size :" + axAtt.ContentFile.Length.ToString() + " byte";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Text:
                        return "Text Document Size :" + axAtt.ContentFile.Length.ToString() + " byte";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Archive:
                   return "Archive File Size :" + axAtt.ContentFile.Length.ToString() + " byte";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.FilePath:
                    return "File Path : " + ReturnFilePathString (axAtt.ContentFile ) + " ";
                case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.FolderPath:
                    return "Folder Path : " + ReturnFolderPathString (axAtt.ContentFile ) + " ";
                default:
                    return null;
            }
        }

        /// <summary>
        /// The checks run in order and stop at the first failure. When the button's CheckRoleClick
        /// is false it returns silently with no message. A missing or wrongly typed Tag means
        /// nothing was staged by SetTagTextBox.
        /// </summary>
        private bool CheckParametrs()
        {
            if (!btnOk.CheckRoleClick)
            {
                return false;
            }
            if (txtTozihat.Tag == null || (!(txtTozihat.Tag is CL.EntityClasses.axAttachFileToDataBase)))
            {
                cynevo.controls.cynevoControl.ErorInSystem("لطفا مجددا سعی نمایید");
                return false;
            }
            if (!CheckSizeFile())
            {
                cynevo.controls.cynevoControl.ErorInSystem("حجم فایل انتخابی زیاد است");
                return false;
            }
            return true ;
        }

        private bool CheckSizeFile()
        {
            return true ;
        }

        /// <summary>
        /// Silently does nothing when no row is current or the row has no entity. Any exception
        /// from writing or opening is reported through ErorInSystem instead of propagating.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            if (dgvAttach.CurrentRow != null && dgvAttach.CurrentRow.Tag != null && dgvAttach.CurrentRow.Tag is CL.EntityClasses.axAttachFileToDataBase)
            {
                CL.EntityClasses.axAttachFileToDataBase axAtt = dgvAttach.CurrentRow.Tag as CL.EntityClasses.axAttachFileToDataBase;
                BLL.axAttachFileToDataBaseComponent Rep = new BLL.axAttachFileToDataBaseComponent();
                try
                {
                    switch (cynevo.report.cynevoReport.FileFolder.ReturnFileTypeAttached(axAtt.NameFile))
                    {
                        
                        
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.CrystalReport:
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Word:
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Excel:
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Pdf:
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Pic:
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Text:
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Archive:
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.Other:
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.NoFile:
                            // Stored content is first written to a file named after NameFile. An
                            // empty returned path is treated as failure, and the method returns
                            // before reaching Process.Start.
                            string _FilePath = cynevo.report.cynevoReport.FileFolder.ConvertByteArrayToFile(axAtt.ContentFile, axAtt.NameFile);
                            if (_FilePath == "")
                            {
                                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                                return;
                            }
                            ProcessStartInfo startInfo = new ProcessStartInfo(_FilePath);
                            Process.Start(startInfo);
                            break;
                        // Path entries hold no file content; their bytes are the path text, which
                        // is decoded and handed to ShowFileInBrowser.
                        case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.FilePath:
                            cynevo.report.cynevoReport.Report.ShowFileInBrowser(ReturnFilePathString (axAtt.ContentFile));
                            break;
                       case cynevo.report.cynevoReport.FileFolder.FileTypeAttached.FolderPath:
                            cynevo.report.cynevoReport.Report.ShowFileInBrowser(ReturnFolderPathString(axAtt.ContentFile));
                            break;

                    }                
                }
                catch (Exception ERR)
                {
                    cynevo.controls.cynevoControl.ErorInSystem(ERR);
                }
            }
        }

        /// <summary>
        /// Reverses the UTF8.GetBytes call in SelectFilePathToAttache, so a path such as
        /// C:\Docs\a.txt comes back unchanged.
        /// </summary>
        private string ReturnFilePathString(byte[] ContentFile)
        {
            return System.Text.Encoding.UTF8.GetString(ContentFile);
        }

        /// <summary>
        /// Identical decoding for folder entries; it reverses the encoding done in
        /// ToolStripMenuItemFolderPath_Click.
        /// </summary>
        private string ReturnFolderPathString(byte[] ContentFile)
        {
            return System.Text.Encoding.UTF8.GetString(ContentFile);
        }


        /// <summary>
        /// KeyPreview is set in the designer, so the form sees F2, F4 and F8 before the focused
        /// control does. The handlers are called with null arguments, which is fine because none of
        /// them reads sender or e.
        /// </summary>
        private void frmAttachFileToDataBase_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else
            if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                btnView_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
        }

        /// <summary>
        /// The prompt is Yes/No/Cancel with the second button (No) as the default, and any answer
        /// other than Yes aborts. The grid reloads only after a successful delete; on failure the
        /// row stays listed.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvAttach.CurrentRow != null && dgvAttach.CurrentRow.Tag != null && dgvAttach.CurrentRow.Tag is CL.EntityClasses.axAttachFileToDataBase)
            {

                DialogResult DR = MessageBox.Show(" آیا فایل انتخاب شده حذف شود", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning , MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign);
                if (DR != DialogResult.Yes)
                {
                    return;
                }
                CL.EntityClasses.axAttachFileToDataBase axAtt = dgvAttach.CurrentRow.Tag as CL.EntityClasses.axAttachFileToDataBase;
                BLL.axAttachFileToDataBaseComponent Rep = new BLL.axAttachFileToDataBaseComponent();
                if( Rep.DeleteAttachFileToDataBase (axAtt)== BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    LoadAttachedFile();
                    cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }

        /// <summary>
        /// Setting txtFileName.Text from code also fires this handler. AttachThisFile puts only the
        /// bare file name here, and a folder path is not a file, so File.Exists can be false and
        /// disable the controls. SetTagTextBox runs after the text is set and turns them back on;
        /// swapping that order would leave OK disabled.
        /// </summary>
        private void txtFileName_TextChanged(object sender, EventArgs e)
        {
            if (txtFileName.Text != "" && File.Exists(txtFileName.Text))
            {
                txtTozihat.Enabled = true;
                btnOk.Enabled = true;
            }
            else
            {
                txtTozihat.Enabled = false ;
                btnOk.Enabled = false ;
            }
        }

        /// <summary>
        /// A negative index means a header cell was clicked, which is ignored; double-clicking any
        /// data cell acts like View.
        /// </summary>
        private void dgvAttach_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                btnView_Click(null, null);
            }
        }

        /// <summary>
        /// The filter string alternates a display label and a semicolon-separated pattern list,
        /// split by '|'. Every menu filter ends with an "All File" fallback.
        /// </summary>
        private void ToolStripMenuItemWord_Click(object sender, EventArgs e)
        {
            SelectFileToAttache("Microsoft Word Document |*.DOCX;*.DOC|All File |*.*");
        }

        private void ToolStripMenuItemExcel_Click(object sender, EventArgs e)
        {
            SelectFileToAttache("Microsoft Excel Document | *.XLSX;*.XLS|All File |*.*");
        }

        private void ToolStripMenuItemPdf_Click(object sender, EventArgs e)
        {
            SelectFileToAttache("Adobe PDF File | *.PDF|All File |*.*");
        }

        private void ToolStripMenuItemText_Click(object sender, EventArgs e)
        {
            SelectFileToAttache("Text Document | *.TXT|All File |*.*");
        }

        private void ToolStripMenuItemPictureSelectFile_Click(object sender, EventArgs e)
        {
            SelectFileToAttache("All Picture File | *.png;*.bmp;*.jpg;*.tif;*.tiff|All File |*.*");
        }

        /// <summary>
        /// The using block disposes the scan dialog. Only an OK result attaches the scanned file,
        /// whose path comes from ReturnFileName, and it is read into bytes like any picked file.
        /// </summary>
        private void ToolStripMenuItemPictureScanFile_Click(object sender, EventArgs e)
        {
            using (GeneralFRM.FennotroControl.Offical.frmScanByDeviceScanner  ScanFrm = new FennotroControl.Offical.frmScanByDeviceScanner())
            {
            ScanFrm.Font = this.Font;
            if (ScanFrm.ShowDialog(this.FindForm()) == DialogResult.OK)
            {
               AttachThisFile(ScanFrm.ReturnFileName);
            }
            }
        }

        private void ToolStripMenuItemArchive_Click(object sender, EventArgs e)
        {
            SelectFileToAttache("All Archive File | *.ZIP;*.RAR|All File |*.*");
        }

        private void ToolStripMenuItemFilePath_Click(object sender, EventArgs e)
        {
            SelectFilePathToAttache("All File |*.*");
        }

        /// <summary>
        /// Stores only the chosen path, not the file contents. NameFile gets the .AMISAFILEPATH
        /// suffix appended to the file's name, and ContentFile holds the UTF-8 bytes of the full
        /// path. The text box shows the full path decoded from those bytes.
        /// </summary>
        private void SelectFilePathToAttache(string strFiltter)
        {
            OpenFileDialog openFile2 = new OpenFileDialog();
            openFile2.Filter = strFiltter;
            if (openFile2.ShowDialog(this.FindForm()) == DialogResult.OK)
            {
                CL.EntityClasses.axAttachFileToDataBase axAtt = new CL.EntityClasses.axAttachFileToDataBase();
                string _HopePath = openFile2.FileName + ".AMISAFILEPATH";
                axAtt.NameFile = Path.GetFileName(_HopePath);
                axAtt.ContentFile = System.Text.Encoding.UTF8.GetBytes(openFile2.FileName);
                txtFileName.Text = System.Text.Encoding.UTF8.GetString(axAtt.ContentFile);
                SetTagTextBox(axAtt);
            }
        }

        /// <summary>
        /// Stages the entity for btnOk_Click and enables the description box and OK. It must run
        /// after txtFileName.Text is assigned, because that assignment's TextChanged handler may
        /// have disabled them.
        /// </summary>
        private void SetTagTextBox(CL.EntityClasses.axAttachFileToDataBase axAtt)
        {
            txtTozihat.Tag = axAtt;
            btnOk.Enabled = true;
            txtTozihat.Enabled = true;
            txtTozihat.Focus();
        }

        /// <summary>
        /// Folder counterpart of SelectFilePathToAttache. For C:\Data\Scans, NameFile becomes
        /// "Scans.AMISAFOLDERPATH" and ContentFile holds the UTF-8 bytes of "C:\Data\Scans". The
        /// New Folder button is hidden, so only an existing folder can be chosen.
        /// </summary>
        private void ToolStripMenuItemFolderPath_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog openFolder =new  FolderBrowserDialog ();
            openFolder.ShowNewFolderButton = false;
            if (openFolder.ShowDialog(this.FindForm()) == DialogResult.OK)
            {
                CL.EntityClasses.axAttachFileToDataBase axAtt = new CL.EntityClasses.axAttachFileToDataBase();
                string _HopePath = openFolder.SelectedPath + ".AMISAFOLDERPATH";
                axAtt.NameFile = Path.GetFileName(_HopePath );
                axAtt.ContentFile = System.Text.Encoding.UTF8.GetBytes(openFolder.SelectedPath);
                txtFileName.Text = System.Text.Encoding.UTF8.GetString(axAtt.ContentFile);
                SetTagTextBox(axAtt);
            }
        }

        /// <summary>
        /// Reuses the designer's openFileText dialog, setting the filter anew on each call. It is
        /// preset with the current text-box value, which after an earlier attach is just a file
        /// name. CheckFileExists makes the dialog reject names that do not exist, so AttachThisFile
        /// receives an existing file.
        /// </summary>
        private void SelectFileToAttache(string strFiltter)
        {
            openFileText.AddExtension = true;
            openFileText.CheckFileExists = true;
            openFileText.Filter = strFiltter;
            openFileText.FileName = txtFileName.Text;
            if (openFileText.ShowDialog() == DialogResult.OK)
            {

                AttachThisFile(openFileText.FileName);
            }
        }

        /// <summary>
        /// Protected wrapper around the library reader, so derived forms can read files the same
        /// way.
        /// </summary>
        protected byte[] ReadFileToByteArray(string strFileName)
        {
            return cynevo.report.cynevoReport.FileFolder.ReadFileToByteArray(strFileName);

        }

        /// <summary>
        /// Reads the entire file into ContentFile in memory. Only the name, without its directory,
        /// is kept in NameFile and shown in the text box; btnView_Click later uses that name when
        /// writing the bytes back out.
        /// </summary>
        private void AttachThisFile(string _FileName)
        {
            CL.EntityClasses.axAttachFileToDataBase axAtt = new CL.EntityClasses.axAttachFileToDataBase();
            axAtt.NameFile = Path.GetFileName(_FileName);
            axAtt.ContentFile = ReadFileToByteArray(_FileName);
            txtFileName.Text = axAtt.NameFile;
            SetTagTextBox(axAtt);
        }

        #region DEZIGNER

        /// <summary>
        /// Standard designer disposal: the components container is released only on an explicit
        /// Dispose, never from the finalizer path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// Designer-generated setup that creates the controls, lays them out right-to-left, and
        /// wires every event handler used above. The constructors depend on it having run before
        /// they touch dgvAttach or clmnNameFile.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAttachFileToDataBase));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpTextFile = new GeneralFRM.AminControl.GroupBoxAmin();
            this.dgvAttach = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnTozihat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameFile = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.groupBoxFennotro1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.labelFennotro1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTozihat = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnFileName = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtFileName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.openFileText = new System.Windows.Forms.OpenFileDialog();
            this.btnView = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemWord = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemWordSelectFile = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemWordSelectTemplate = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemExcel = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemPdf = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemText = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemPicture = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemPictureSelectFile = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemPictureScanFile = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemArchive = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemFilePath = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemFolderPath = new System.Windows.Forms.ToolStripMenuItem();
            this.grpTextFile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAttach)).BeginInit();
            this.groupBoxFennotro1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(110, 363);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(126, 30);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(305, 363);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(126, 30);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "حذف   F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // grpTextFile
            // 
            this.grpTextFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTextFile.Controls.Add(this.dgvAttach);
            this.grpTextFile.Location = new System.Drawing.Point(6, 92);
            this.grpTextFile.Name = "grpTextFile";
            this.grpTextFile.Size = new System.Drawing.Size(713, 265);
            this.grpTextFile.TabIndex = 1;
            this.grpTextFile.TabStop = false;
            // 
            // dgvAttach
            // 
            this.dgvAttach.AllowUserToAddRows = false;
            this.dgvAttach.AllowUserToDeleteRows = false;
            this.dgvAttach.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAttach.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAttach.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAttach.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnTozihat,
            this.clmnNameFile});
            this.dgvAttach.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvAttach.FromName = "";
            this.dgvAttach.ImportExport = true;
            this.dgvAttach.IsAddRemoveColumn = true;
            this.dgvAttach.IsNotFilterRows = false;
            this.dgvAttach.Location = new System.Drawing.Point(6, 16);
            this.dgvAttach.Name = "dgvAttach";
            this.dgvAttach.OnCellFormatingClearZeroNumber = false;
            this.dgvAttach.ReturnColumnFirst = null;
            this.dgvAttach.ColumnRadif = "";
            this.dgvAttach.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvAttach.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAttach.Size = new System.Drawing.Size(700, 243);
            this.dgvAttach.TabIndex = 0;
            this.dgvAttach.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAttach_CellDoubleClick);
            // 
            // clmnTozihat
            // 
            this.clmnTozihat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnTozihat.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnTozihat.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTozihat.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTozihat.Filtering = true;
            this.clmnTozihat.FilterNumberAz = 0;
            this.clmnTozihat.FilterNumberTa = 0;
            this.clmnTozihat.FilterText = "";
            this.clmnTozihat.FormatColumnCynevo = "";
            this.clmnTozihat.HeaderText = "توضیحات";
            this.clmnTozihat.HistoryString = null;
            this.clmnTozihat.HistoryType = CL.General.HistoyType.None;
            this.clmnTozihat.IsRadifColumn = false;
            this.clmnTozihat.IsSizeColumnByUser = false;
            this.clmnTozihat.IsZeroSetValue = false;
            this.clmnTozihat.Name = "clmnTozihat";
            this.clmnTozihat.NameField = "";
            this.clmnTozihat.NameFieldInSetupBool = null;
            this.clmnTozihat.NameFieldInSetupString = "";
            this.clmnTozihat.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnNameFile
            // 
            this.clmnNameFile.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            this.clmnNameFile.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameFile.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNameFile.Filtering = true;
            this.clmnNameFile.FilterNumberAz = 0;
            this.clmnNameFile.FilterNumberTa = 0;
            this.clmnNameFile.FilterText = "";
            this.clmnNameFile.FormatColumnCynevo = "";
            this.clmnNameFile.HeaderText = "نام فایل";
            this.clmnNameFile.HistoryString = null;
            this.clmnNameFile.HistoryType = CL.General.HistoyType.None;
            this.clmnNameFile.IsRadifColumn = false;
            this.clmnNameFile.IsSizeColumnByUser = false;
            this.clmnNameFile.IsZeroSetValue = false;
            this.clmnNameFile.Name = "clmnNameFile";
            this.clmnNameFile.NameField = "";
            this.clmnNameFile.NameFieldInSetupBool = null;
            this.clmnNameFile.NameFieldInSetupString = "";
            this.clmnNameFile.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnNameFile.Width = 200;
            // 
            // groupBoxFennotro1
            // 
            this.groupBoxFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxFennotro1.Controls.Add(this.labelFennotro1);
            this.groupBoxFennotro1.Controls.Add(this.txtTozihat);
            this.groupBoxFennotro1.Controls.Add(this.btnOk);
            this.groupBoxFennotro1.Controls.Add(this.btnFileName);
            this.groupBoxFennotro1.Controls.Add(this.txtFileName);
            this.groupBoxFennotro1.Controls.Add(this.lblFileName);
            this.groupBoxFennotro1.Location = new System.Drawing.Point(6, 6);
            this.groupBoxFennotro1.Name = "groupBoxFennotro1";
            this.groupBoxFennotro1.Size = new System.Drawing.Size(713, 80);
            this.groupBoxFennotro1.TabIndex = 0;
            this.groupBoxFennotro1.TabStop = false;
            // 
            // labelFennotro1
            // 
            this.labelFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro1.AutoSize = true;
            this.labelFennotro1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelFennotro1.Location = new System.Drawing.Point(633, 49);
            this.labelFennotro1.Name = "labelFennotro1";
            this.labelFennotro1.NameField = "";
            this.labelFennotro1.Size = new System.Drawing.Size(55, 13);
            this.labelFennotro1.TabIndex = 3;
            this.labelFennotro1.Tag = "توضیحات :";
            this.labelFennotro1.Text = "توضیحات :";
            // 
            // txtTozihat
            // 
            this.txtTozihat.AllowDrop = true;
            this.txtTozihat.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTozihat.Enabled = false;
            this.txtTozihat.HistoryString = null;
            this.txtTozihat.HistoryType = CL.General.HistoyType.None;
            this.txtTozihat.InsertVirgol = false;
            this.txtTozihat.Location = new System.Drawing.Point(132, 46);
            this.txtTozihat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTozihat.MomaiezNumber_Ashar = false;
            this.txtTozihat.Name = "txtTozihat";
            this.txtTozihat.SaveFormOption = false;
            this.txtTozihat.SaveOptionString = null;
            this.txtTozihat.SelectAllOnEnter = true;
            this.txtTozihat.Size = new System.Drawing.Size(495, 20);
            this.txtTozihat.TabIndex = 4;
            this.txtTozihat.TypeCode = CL.General.TypeCode.Other;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Enabled = false;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(6, 42);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(120, 28);
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnFileName
            // 
            this.btnFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFileName.CheckRoleClick = true;
            this.btnFileName.Image = global::cynevo.controls.Properties.Resources.tag_blueSmall;
            this.btnFileName.KeyDownUp2Tab = false;
            this.btnFileName.KeyLeftRight2DownUp = true;
            this.btnFileName.Location = new System.Drawing.Point(6, 11);
            this.btnFileName.Name = "btnFileName";
            this.btnFileName.Size = new System.Drawing.Size(25, 25);
            this.btnFileName.TabIndex = 2;
            this.btnFileName.TabStop = false;
            this.btnFileName.Click += new System.EventHandler(this.btnFileName_Click);
            // 
            // txtFileName
            // 
            this.txtFileName.AllowDrop = true;
            this.txtFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFileName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtFileName.HistoryString = null;
            this.txtFileName.HistoryType = CL.General.HistoyType.None;
            this.txtFileName.InsertVirgol = false;
            this.txtFileName.Location = new System.Drawing.Point(37, 14);
            this.txtFileName.MaxLength = 6;
            this.txtFileName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFileName.MomaiezNumber_Ashar = false;
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.ReadOnly = true;
            this.txtFileName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFileName.SaveFormOption = false;
            this.txtFileName.SaveOptionString = null;
            this.txtFileName.SelectAllOnEnter = true;
            this.txtFileName.Size = new System.Drawing.Size(590, 20);
            this.txtFileName.TabIndex = 1;
            this.txtFileName.TypeCode = CL.General.TypeCode.Other;
            this.txtFileName.TextChanged += new System.EventHandler(this.txtFileName_TextChanged);
            this.txtFileName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFileName_KeyDown);
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileName.AutoSize = true;
            this.lblFileName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFileName.Location = new System.Drawing.Point(633, 17);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.NameField = "";
            this.lblFileName.Size = new System.Drawing.Size(73, 13);
            this.lblFileName.TabIndex = 0;
            this.lblFileName.Tag = "فایل انتخابی :";
            this.lblFileName.Text = "فایل انتخابی :";
            // 
            // btnView
            // 
            this.btnView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnView.CheckRoleClick = true;
            this.btnView.Image = ((System.Drawing.Image)(resources.GetObject("btnView.Image")));
            this.btnView.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Edit;
            this.btnView.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnView.KeyDownUp2Tab = false;
            this.btnView.KeyLeftRight2DownUp = true;
            this.btnView.Location = new System.Drawing.Point(507, 363);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(126, 30);
            this.btnView.TabIndex = 2;
            this.btnView.Text = "مشاهده   F4";
            this.btnView.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnView.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemWord,
            this.ToolStripMenuItemExcel,
            this.ToolStripMenuItemPdf,
            this.ToolStripMenuItemText,
            this.ToolStripMenuItemPicture,
            this.ToolStripMenuItemArchive,
            this.ToolStripMenuItemFilePath,
            this.ToolStripMenuItemFolderPath});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.Size = new System.Drawing.Size(135, 180);
            // 
            // ToolStripMenuItemWord
            // 
            this.ToolStripMenuItemWord.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemWordSelectFile,
            this.ToolStripMenuItemWordSelectTemplate});
            this.ToolStripMenuItemWord.Image = global::cynevo.controls.Properties.Resources.word;
            this.ToolStripMenuItemWord.Name = "ToolStripMenuItemWord";
            this.ToolStripMenuItemWord.Size = new System.Drawing.Size(134, 22);
            this.ToolStripMenuItemWord.Text = "Word";
            this.ToolStripMenuItemWord.Click += new System.EventHandler(this.ToolStripMenuItemWord_Click);
            // 
            // ToolStripMenuItemWordSelectFile
            // 
            this.ToolStripMenuItemWordSelectFile.Name = "ToolStripMenuItemWordSelectFile";
            this.ToolStripMenuItemWordSelectFile.Size = new System.Drawing.Size(221, 22);
            this.ToolStripMenuItemWordSelectFile.Text = "انتخاب فایل Word";
            this.ToolStripMenuItemWordSelectFile.Click += new System.EventHandler(this.ToolStripMenuItemWord_Click);
            // 
            // ToolStripMenuItemWordSelectTemplate
            // 
            this.ToolStripMenuItemWordSelectTemplate.Name = "ToolStripMenuItemWordSelectTemplate";
            this.ToolStripMenuItemWordSelectTemplate.Size = new System.Drawing.Size(221, 22);
            this.ToolStripMenuItemWordSelectTemplate.Text = "انتخاب از قالب های پیش فرض";
            // 
            // ToolStripMenuItemExcel
            // 
            this.ToolStripMenuItemExcel.Image = global::cynevo.controls.Properties.Resources.excel;
            this.ToolStripMenuItemExcel.Name = "ToolStripMenuItemExcel";
            this.ToolStripMenuItemExcel.Size = new System.Drawing.Size(134, 22);
            this.ToolStripMenuItemExcel.Text = "Excel";
            this.ToolStripMenuItemExcel.Click += new System.EventHandler(this.ToolStripMenuItemExcel_Click);
            // 
            // ToolStripMenuItemPdf
            // 
            this.ToolStripMenuItemPdf.Image = global::cynevo.controls.Properties.Resources.adobe_acrobat_reader;
            this.ToolStripMenuItemPdf.Name = "ToolStripMenuItemPdf";
            this.ToolStripMenuItemPdf.Size = new System.Drawing.Size(134, 22);
            this.ToolStripMenuItemPdf.Text = "Pdf";
            this.ToolStripMenuItemPdf.Click += new System.EventHandler(this.ToolStripMenuItemPdf_Click);
            // 
            // ToolStripMenuItemText
            // 
            this.ToolStripMenuItemText.Image = global::cynevo.controls.Properties.Resources.clipping_text;
            this.ToolStripMenuItemText.Name = "ToolStripMenuItemText";
            this.ToolStripMenuItemText.Size = new System.Drawing.Size(134, 22);
            this.ToolStripMenuItemText.Text = "Text";
            this.ToolStripMenuItemText.Click += new System.EventHandler(this.ToolStripMenuItemText_Click);
            // 
            // ToolStripMenuItemPicture
            // 
            this.ToolStripMenuItemPicture.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemPictureSelectFile,
            this.ToolStripMenuItemPictureScanFile});
            this.ToolStripMenuItemPicture.Image = global::cynevo.controls.Properties.Resources.toolbar_pictures;
            this.ToolStripMenuItemPicture.Name = "ToolStripMenuItemPicture";
            this.ToolStripMenuItemPicture.Size = new System.Drawing.Size(134, 22);
            this.ToolStripMenuItemPicture.Text = "Picture";
            // 
            // ToolStripMenuItemPictureSelectFile
            // 
            this.ToolStripMenuItemPictureSelectFile.Name = "ToolStripMenuItemPictureSelectFile";
            this.ToolStripMenuItemPictureSelectFile.Size = new System.Drawing.Size(168, 22);
            this.ToolStripMenuItemPictureSelectFile.Text = "انتخاب فایل تصاویر";
            this.ToolStripMenuItemPictureSelectFile.Click += new System.EventHandler(this.ToolStripMenuItemPictureSelectFile_Click);
            // 
            // ToolStripMenuItemPictureScanFile
            // 
            this.ToolStripMenuItemPictureScanFile.Name = "ToolStripMenuItemPictureScanFile";
            this.ToolStripMenuItemPictureScanFile.Size = new System.Drawing.Size(168, 22);
            this.ToolStripMenuItemPictureScanFile.Text = "اسکن تصاویر";
            this.ToolStripMenuItemPictureScanFile.Click += new System.EventHandler(this.ToolStripMenuItemPictureScanFile_Click);
            // 
            // ToolStripMenuItemArchive
            // 
            this.ToolStripMenuItemArchive.Image = global::cynevo.controls.Properties.Resources.archive;
            this.ToolStripMenuItemArchive.Name = "ToolStripMenuItemArchive";
            this.ToolStripMenuItemArchive.Size = new System.Drawing.Size(134, 22);
            this.ToolStripMenuItemArchive.Text = "Archive";
            this.ToolStripMenuItemArchive.Click += new System.EventHandler(this.ToolStripMenuItemArchive_Click);
            // 
            // ToolStripMenuItemFilePath
            // 
            this.ToolStripMenuItemFilePath.Image = global::cynevo.controls.Properties.Resources.file;
            this.ToolStripMenuItemFilePath.Name = "ToolStripMenuItemFilePath";
            this.ToolStripMenuItemFilePath.Size = new System.Drawing.Size(134, 22);
            this.ToolStripMenuItemFilePath.Text = "File Path";
            this.ToolStripMenuItemFilePath.Click += new System.EventHandler(this.ToolStripMenuItemFilePath_Click);
            // 
            // ToolStripMenuItemFolderPath
            // 
            this.ToolStripMenuItemFolderPath.Image = global::cynevo.controls.Properties.Resources.open_archive;
            this.ToolStripMenuItemFolderPath.Name = "ToolStripMenuItemFolderPath";
            this.ToolStripMenuItemFolderPath.Size = new System.Drawing.Size(134, 22);
            this.ToolStripMenuItemFolderPath.Text = "Folder Path";
            this.ToolStripMenuItemFolderPath.Click += new System.EventHandler(this.ToolStripMenuItemFolderPath_Click);
            // 
            // frmAttachFileToDataBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(724, 402);
            this.Controls.Add(this.btnView);
            this.Controls.Add(this.groupBoxFennotro1);
            this.Controls.Add(this.grpTextFile);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnDelete);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvAttach;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.Name = "frmAttachFileToDataBase";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAttachFileToDataBase_KeyDown);
            this.grpTextFile.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAttach)).EndInit();
            this.groupBoxFennotro1.ResumeLayout(false);
            this.groupBoxFennotro1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnDelete;
        private GroupBoxAmin grpTextFile;
        private GridViewFennotro dgvAttach;
        private GroupBoxAmin groupBoxFennotro1;
        internal ButtonFennotro btnFileName;
        TextBoxFennotro txtFileName;
        LabelAmin lblFileName;
        LabelAmin labelFennotro1;
        /// <summary>
        /// Besides the description text, its Tag holds the staged entity between selection and
        /// save.
        /// </summary>
        TextBoxFennotro txtTozihat;
        ButtonFennotro btnOk;
        /// <summary>
        /// Shared dialog whose Filter and FileName are overwritten by SelectFileToAttache on each
        /// use.
        /// </summary>
        OpenFileDialog openFileText;
        ButtonFennotro btnView;
        ContextMenuStrip contextMenuStrip1;
        ToolStripMenuItem ToolStripMenuItemFolderPath;
        ToolStripMenuItem ToolStripMenuItemFilePath;
        ToolStripMenuItem ToolStripMenuItemArchive;
        ToolStripMenuItem ToolStripMenuItemPicture;
        ToolStripMenuItem ToolStripMenuItemPictureSelectFile;
        ToolStripMenuItem ToolStripMenuItemPictureScanFile;
        ToolStripMenuItem ToolStripMenuItemText;
        ToolStripMenuItem ToolStripMenuItemPdf;
        ToolStripMenuItem ToolStripMenuItemExcel;
        ToolStripMenuItem ToolStripMenuItemWord;
        ToolStripMenuItem ToolStripMenuItemWordSelectFile;
        ToolStripMenuItem ToolStripMenuItemWordSelectTemplate;
        private GridViewTextBoxColumnAmin clmnTozihat;
        private GridViewTextBoxColumnAmin clmnNameFile;
        #endregion
    }
}
