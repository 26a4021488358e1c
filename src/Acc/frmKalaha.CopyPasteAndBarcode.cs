using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using BLL;
using CL.EntityClasses;
using static CL.General;
using cynevo.controls;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.renvivex.Properties;
using GeneralFRM.AminControl;

namespace Acc
{
    /// <summary>
    /// The handlers the designer code wires and the keys call: copy and paste of an item's
    /// features, the focus the caller asks for, the picture, the barcodes and the multi-line
    /// technical box.
    /// </summary>
    public partial class frmKalaha : FormAmin
    {
        /// <summary>
        /// Keeps the features of the item on screen (everything but its identity: code, names,
        /// barcodes) and its parameters, for btnPasteRows and btnPasteGoruhi.
        /// </summary>
        private void btnCopyRows_Click(object sender, EventArgs e)
        {
            kalaCopyData = new axKalaha();
            InsertFormToAxKala(kalaCopyData, true);
            kalaParametrsCopyData = InsertKalaParametrsToClass();
            cynevoControl.ErorInSystem(1, "مشخصات کالا کپی شد");
        }

        /// <summary>Writes the copied features onto the item on screen; nothing was copied, nothing changes.</summary>
        private void btnPasteRows_Click(object sender, EventArgs e)
        {
            if (kalaCopyData == null)
                return;
            InsertaxKalaToForm(kalaCopyData, true);
            if (kalaParametrsCopyData != null)
                FetchKalaParametrsToScreen(kalaParametrsCopyData);
        }

        /// <summary>Writes the copied features onto a group of items (frmKalahaGoruhiChange).</summary>
        private void btnPasteGoruhi_Click(object sender, EventArgs e)
        {
            if (kalaCopyData == null)
            {
                cynevoControl.ErorInSystem("ابتدا مشخصات کالا را کپی نمایید");
                return;
            }
            using (frmKalahaGoruhiChange frm = new frmKalahaGoruhiChange(kalaCopyData, kalaParametrsCopyData ?? new axKalahaParametrs()))
            {
                frm.Font = this.Font;
                frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// The caller may ask for the purchase or the sale prices (ReturnFormKalaFocuseControlType);
        /// otherwise the code box takes the focus.
        /// </summary>
        private void frmKalaha_Shown(object sender, EventArgs e)
        {
            switch (_ReturnFormKalaFocuseControlType)
            {
                case FormKalaFocuseControlType.GimatKharid:
                    tbgKala.SelectedTab = tpgMali;
                    tbcMaliData.SelectedTab = tpgGimatKala;
                    txtMablagKharid1.Focus();
                    break;
                case FormKalaFocuseControlType.GimatForush:
                    tbgKala.SelectedTab = tpgMali;
                    tbcMaliData.SelectedTab = tpgGimatKala;
                    txtMablagFroush1.Focus();
                    break;
                default:
                    txtCodeKala.Focus();
                    break;
            }
        }

        /// <summary>In the multi-line technical box Enter and the arrows stay in the box.</summary>
        private void txtFani_Enter(object sender, EventArgs e)
        {
            KeyEnterManage = false;
            KeyUpDownManage = false;
            IsFormHaveTextBoxMultiLined = true;
        }

        private void txtFani_Leave(object sender, EventArgs e)
        {
            KeyEnterManage = true;
            KeyUpDownManage = true;
            IsFormHaveTextBoxMultiLined = false;
        }

        /// <summary>
        /// Left click picks a JPG under 120,000 bytes (saved with the item, state Insert); middle
        /// click deletes the stored picture (state Load) after a question.
        /// </summary>
        private void pictureBox_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.Filter = "Pictur Files (*.JPG)|*.JPG";
                if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    if (File.ReadAllBytes(openFileDialog.FileName).Length < 120000)
                    {
                        pictureBox.Image = Image.FromFile(openFileDialog.FileName);
                        pictureBox.Tag = ImagePicturBoxState.Insert;
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("حجم فایل انتخابی زیاد است");
                    }
                }
            }
            else if (e.Button == MouseButtons.Middle)
            {
                if (pictureBox.Tag != null && (ImagePicturBoxState)pictureBox.Tag == ImagePicturBoxState.Load)
                {
                    if (MessageBox.Show(this, "آیا عکس انتخابی حذف شود", "اخطار", MessageBoxButtons.YesNoCancel,
                                        MessageBoxIcon.Question, MessageBoxDefaultButton.Button2,
                                        MessageBoxOptions.RightAlign) == DialogResult.Yes)
                    {
                        axKalahaPicture picture = new axKalahaPicture();
                        picture.FK_tbl_Kalaha.Code_Kala = txtCodeKala.Text;
                        axKalahaComponent component = new axKalahaComponent();
                        if (component.DeletePicureKala(picture) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            pictureBox.Image = Resources.tag_green;
                            pictureBox.Tag = ImagePicturBoxState.Free;
                        }
                    }
                }
            }
        }

        /// <summary>Barcodes are scanned or typed in Latin.</summary>
        private void tpgBarCode_Enter(object sender, EventArgs e)
        {
            cynevoControl.KeyDownManage.SetLanguageEnglish();
        }

        /// <summary>The next free barcode, as a save does when automatic barcodes are on.</summary>
        private void btnNewBarCode_Click(object sender, EventArgs e)
        {
            txtBarCode.Text = cynevo.code.CynevoCode.Kala.FetchLastBarCodeKala();
        }

        /// <summary>
        /// The item's other barcodes, one a line; OK stores the lines (axKalahaBarcodesComponent
        /// keeps them under the item code).
        /// </summary>
        private void btnOtherBarcode_Click(object sender, EventArgs e)
        {
            string codeKala = txtCodeKala.Text.Trim();
            if (codeKala == "")
                return;
            using (Form frm = new Form())
            {
                frm.Text = "بارکدهای دیگر کالا " + codeKala;
                frm.RightToLeft = RightToLeft.Yes;
                frm.StartPosition = FormStartPosition.CenterParent;
                frm.Size = new Size(320, 360);
                TextBox txtLines = new TextBox { Multiline = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Vertical, RightToLeft = RightToLeft.No };
                Button btnSave = new Button { Text = "ذخیره", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
                frm.Controls.Add(txtLines);
                frm.Controls.Add(btnSave);
                List<string> lines = new List<string>();
                foreach (CL.EntityClasses.Accounting.axKalahaBarcodes item in BLL.Accounting.axKalahaBarcodesComponent.Load(codeKala))
                    lines.Add(item.Barcode);
                txtLines.Lines = lines.ToArray();
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    List<CL.EntityClasses.Accounting.axKalahaBarcodes> barcodes = new List<CL.EntityClasses.Accounting.axKalahaBarcodes>();
                    foreach (string line in txtLines.Lines)
                        if (line.Trim() != "")
                            barcodes.Add(new CL.EntityClasses.Accounting.axKalahaBarcodes { FK_tbl_axKalaha = codeKala, Barcode = line.Trim() });
                    if (!BLL.Accounting.axKalahaBarcodesComponent.Save(codeKala, barcodes))
                        cynevoControl.ErorInSystem();
                }
            }
        }

        /// <summary>The stock of the item in each warehouse.</summary>
        private void btnDataAmariKalaMogodi_Click(object sender, EventArgs e)
        {
            if (txtCodeKala.Text.Trim() == "")
                return;
            axKalaha kala = new axKalaha { Code_Kala = txtCodeKala.Text.Trim(), NameKala_Fa = txtNameKalaNew.Text.Trim() };
            Anbar.Data_Amari_Kala_in_Anbar.frmAnbarDataAmariAnbarInKalaArticle frm = new Anbar.Data_Amari_Kala_in_Anbar.frmAnbarDataAmariAnbarInKalaArticle(kala);
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        /// <summary>
        /// With name control on, the names already given are offered while a name is typed, so a
        /// name in use shows before the save refuses it. They are read once per form.
        /// </summary>
        private void txtNameKala_TextChanged(object sender, EventArgs e)
        {
            if (txtNameKalaNew.AutoCompleteCustomSource.Count == 0)
            {
                List<axKalaha> lstKala = new List<axKalaha>();
                axKalahaComponent component = new axKalahaComponent();
                component.LoadAllKalaOnlySathAkhar(lstKala);
                foreach (axKalaha kala in lstKala)
                    if (!string.IsNullOrEmpty(kala.NameKala_Fa))
                        txtNameKalaNew.AutoCompleteCustomSource.Add(kala.NameKala_Fa);
            }
        }
    }
}
