/*
 * Runs a dialog where the user picks picture files, gives each a description in a grid, and
 * previews the selected row, then saves the set and links it to the record whose code was passed
 * to the constructor. The mode chosen at construction sets the title, picks which linked images
 * Load brings in, and picks which link component OK writes through. The grid is the only working
 * store: each row holds its OfficialCommunicationImage in Tag, and preview, delete and save all
 * read it from there. Saving clears every existing link for the code, inserts each row's image,
 * then links those that came back with a nonzero key.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BLL.LIB;
using CL.EntityClasses;
using static CL.General;
using CL.EntityClasses.Official;
using BLL.Official;
using cynevo.report;
using System.Collections.Generic;
using System.IO;
using static cynevo.controls.cynevoControl;
using GeneralFRM.FennotroControl;

namespace Acc.Offical.Control
{
    public partial class frmOfficialCommunicationImage : GeneralFRM.AminControl.FormAmin
    {
        private OfficialCommunicationImageFormMode _CurrentOfficialCommunicationImageFormMode;
        /// <summary>
        /// Changing this after Load switches which save path OK takes, but not the title or the
        /// rows already loaded.
        /// </summary>
        public OfficialCommunicationImageFormMode CurrentOfficialCommunicationImageFormMode
        {
            get { return _CurrentOfficialCommunicationImageFormMode; }
            set { _CurrentOfficialCommunicationImageFormMode = value; }
        }

        private List<OfficialCommunicationImage> _ReturnListItemDeleted = new List<OfficialCommunicationImage>();
        /// <summary>
        /// Key of the owning record; the delete-all, load and link calls all use it, so every
        /// operation in one dialog targets the same record.
        /// </summary>
        private int _ReturnCodeForLink;

        public frmOfficialCommunicationImage(int iCode, OfficialCommunicationImageFormMode _Current)
        {
            // Must run before the title switch so the mode-specific title replaces the designer's
            // text. A mode other than the two cases keeps that text.
            InitializeComponent();
            GridListManage.FetchColor(dgvList);
            switch (_Current)
            {
                case OfficialCommunicationImageFormMode.Secretriats:
                    Text = "ایجاد و تصحیح سربرگهای نامه";
                    break;
                case OfficialCommunicationImageFormMode.Personels:
                    Text = "ایجاد و تصحیح نمونه امضا";
                    break;
                default:
                    break;
            }
            _ReturnCodeForLink = iCode;
            _CurrentOfficialCommunicationImageFormMode = _Current;
        }

        private void btnInsertImage_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "All Picture File | *.png;*.bmp;*.jpg;*.tif;*.tiff";
            // Passing the owning form parents the dialog to it; a cancelled dialog adds nothing
            // but still reaches Dispose below.
            if (ofd.ShowDialog(FindForm()) == DialogResult.OK)
            {
                OfficialCommunicationImage axAtt = new OfficialCommunicationImage();
                // Only the bare file name is kept; the grid column for it is read-only, so this
                // value comes back unchanged at save.
                axAtt.NameImage = Path.GetFileName(ofd.FileName);
                axAtt.ContentImage = cynevo.report.cynevoReport.FileFolder.ReadFileToByteArray(ofd.FileName);

                int rIndex = FetchThiFileToGridView(axAtt);
                // Moves the cursor to the new row's description cell, which the grid's EditOnEnter
                // mode opens for typing at once.
                dgvList.SelectThisCell(rIndex, clmnSharh.Index);
            }
            ofd.Dispose();
        }
        /// <summary>
        /// Shared by insert and both loaders; the Tag set here is what preview, delete and save
        /// later cast back, so a row added any other way is ignored by them.
        /// </summary>
        private int FetchThiFileToGridView(OfficialCommunicationImage axAtt)
        {
            int rIndex = dgvList.Rows.Add(axAtt.SharhImage, axAtt.NameImage);
            dgvList.Rows[rIndex].Tag = axAtt;
            return rIndex;
        }

        private void dgvList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvList.Rows[e.RowIndex] != null)
            {
                if (dgvList.Rows[e.RowIndex].Tag != null)
                {
                    if (dgvList.Rows[e.RowIndex].Tag is OfficialCommunicationImage)
                    {
                        Image oldImage = pictureBox1.BackgroundImage;
                        // The MemoryStream stays undisposed because Image.FromStream needs its
                        // stream for the life of the image.
                        pictureBox1.BackgroundImage = Image.FromStream(new MemoryStream((dgvList.Rows[e.RowIndex].Tag as OfficialCommunicationImage).ContentImage));
                        // The old image is disposed only after the new one is in place, so the
                        // picture box never paints a disposed image.
                        if (oldImage != null)
                        {
                            oldImage.Dispose();
                        }
                    }
                }
            }
        }

        private void btnDeleteImage_Click(object sender, EventArgs e)
        {
            if (dgvList.CurrentRow != null)
            {
                if (dgvList.CurrentRow.Tag != null)
                {
                    if (dgvList.CurrentRow.Tag is OfficialCommunicationImage)
                    {
                        if (MessageBoxSelf.DeleteRow(this) == DialogResult.Yes)
                        {
                            // Removes the row from the grid only; the stored link disappears on
                            // OK, when every link for the code is deleted and only the remaining
                            // rows are relinked. Cancel after a delete leaves the database as it
                            // was.
                            dgvList.Rows.Remove(dgvList.CurrentRow);
                        }
                    }
                }
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // A mode outside both cases saves nothing and leaves the dialog open.
            switch (_CurrentOfficialCommunicationImageFormMode)
            {
                case OfficialCommunicationImageFormMode.Secretriats:
                    SaveLinkSecretriatsByCommunicationImage();
                    break;
                case OfficialCommunicationImageFormMode.Personels:
                    SaveLinkPersonelsByCommunicationImage();
                    break;
                default:
                    break;
            }
        }

        private void SaveLinkPersonelsByCommunicationImage()
        {
            //پاک کردن تمامی مقادیر مربوط به پرسنل انتخابی
            OfficialCommunicationImageComponent _Component = new OfficialCommunicationImageComponent();
            // All links for this person are cleared first, so the rows saved below become the full
            // set; with an empty grid the person ends with no linked images.
            _Component.LinkPersonelsByCommunicationImageDeleteAll(_ReturnCodeForLink);

            List<OfficialCommunicationImage> _List = SaveOfficialCommunicationImages();
            foreach (OfficialCommunicationImage item in _List)
            {
                // A zero key marks an image the insert did not store, so it gets no link.
                if (item.SN_tbl_OfficialCommunicationImage != 0)
                {
                    _Component.LinkPersonelsByCommunicationImage(_ReturnCodeForLink, item.SN_tbl_OfficialCommunicationImage);
                }
            }

            // Closing here means a successful OK always ends the dialog, whether or not any image
            // was linked.
            Close();
        }

        private void SaveLinkSecretriatsByCommunicationImage()
        {
            // Same clear-insert-link order as the personnel path, but links go through the
            // secretariat component.
            DeleteAllLinkSecretriatsByCommunicationImage();
            List<OfficialCommunicationImage> _List = SaveOfficialCommunicationImages();

            OfficialSecretriatsComponent _Component = new OfficialSecretriatsComponent();

            foreach (OfficialCommunicationImage item in _List)
            {
                if (item.SN_tbl_OfficialCommunicationImage != 0)
                {
                    _Component.LinkByCommunicationImage(_ReturnCodeForLink, item.SN_tbl_OfficialCommunicationImage);
                }
            }

            Close();
        }

        private List<OfficialCommunicationImage> SaveOfficialCommunicationImages()
        {
            OfficialCommunicationImageComponent _ComponentImage = new OfficialCommunicationImageComponent();
            List<OfficialCommunicationImage> _List = new List<OfficialCommunicationImage>();

            // Every row with image bytes is sent to the insert call, including rows that came from
            // the database on Load, so each save writes all images listed in the grid.
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                if (row != null)
                {
                    if (row.Tag != null)
                    {
                        if (row.Tag is OfficialCommunicationImage)
                        {
                            // Rows with zero-length content are skipped entirely and so end up
                            // unlinked after the clear.
                            if ((row.Tag as OfficialCommunicationImage).ContentImage.Length != 0)
                            {
                                OfficialCommunicationImage _Item = row.Tag as OfficialCommunicationImage;
                                // Name and description are read back from the cells so edits the
                                // user made to the description reach the stored item.
                                _Item.NameImage = dgvList.ReturnValueCell(row, clmnNameFile);
                                _Item.SharhImage = dgvList.ReturnValueCell(row, clmnSharh);

                                // Only items whose insert reports success are returned; the
                                // callers then check each one's key before linking.
                                if (_ComponentImage.InsertOfficialCommunicationImageLetter(_Item) == GeneralBLL.ComponentStatus.OperationSuccessful)
                                {
                                    _List.Add(_Item);
                                }
                            }
                        }
                    }
                }
            }

            return _List;
        }

        private void DeleteAllLinkSecretriatsByCommunicationImage()
        {
            OfficialSecretriatsComponent _Component = new OfficialSecretriatsComponent();
            OfficialSecretriats _Sec = new OfficialSecretriats();

            //پاک کردن تمامی اطلاعات مربوط به این ارجاع که با این ارجاع 
            //در قسمت تصاویر تایید شده اند
            _Component.LinkByCommunicationImageDeleteAll(_ReturnCodeForLink);
        }

        private void frmOfficialCommunicationImage_Load(object sender, EventArgs e)
        {
            // Loading happens on Load, after the constructor has fixed the mode and code, so both
            // are set when the query runs.
            LoadOfficialCommunicationImages();
        }

        private void LoadOfficialCommunicationImages()
        {
            switch (_CurrentOfficialCommunicationImageFormMode)
            {
                case OfficialCommunicationImageFormMode.Secretriats:
                    LoadLinkSecretriatsByCommunicationImage();
                    break;
                case OfficialCommunicationImageFormMode.Personels:
                    LoadLinkPersonelsByCommunicationImage();
                    break;
                default:
                    break;
            }
        }

        private void LoadLinkPersonelsByCommunicationImage()
        {
            OfficialCommunicationImageComponent _Component = new OfficialCommunicationImageComponent();
            List<OfficialCommunicationImage> _List = new List<OfficialCommunicationImage>();
            // The component fills the list passed in; each item becomes one grid row in the order
            // returned.
            _Component.LoadOfficialCommunicationImageLetterLinkByPersonels(_List, _ReturnCodeForLink);

            foreach (OfficialCommunicationImage item in _List)
            {
                FetchThiFileToGridView(item);
            }
        }

        private void LoadLinkSecretriatsByCommunicationImage()
        {
            OfficialCommunicationImageComponent _Component = new OfficialCommunicationImageComponent();
            List<OfficialCommunicationImage> _List = new List<OfficialCommunicationImage>();
            // Same as the personnel loader but queries images linked to the secretariat with this
            // code.
            _Component.LoadOfficialCommunicationImageLetterLinkBySecretriats(_List, _ReturnCodeForLink);

            foreach (OfficialCommunicationImage item in _List)
            {
                FetchThiFileToGridView(item);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes without saving; the grid contents, including new and removed rows, are
            // dropped.
            Close();
        }

        private void frmOfficialCommunicationImage_KeyDown(object sender, KeyEventArgs e)
        {
            // The designer sets KeyPreview, so these shortcuts reach the form even while the grid
            // has focus. The handlers ignore sender and args, which makes the null arguments
            // harmless.
            if (KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (KeyDownManage.F3Key(e))
            {
                btnInsertImage_Click(null, null);
            }
            else if (KeyDownManage.F8Key(e))
            {
                btnDeleteImage_Click(null, null);
            }
        }
    }
}
