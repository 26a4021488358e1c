/*
 * Fills the personnel form from stored data and wires up the lookup boxes around it.
 * LoadPersonelData clears the screen and loads the record for the code in txtCodePersonel, as of
 * the period paySalMahActive returns. It then copies each field into its control and loads the
 * picture separately; changing the period runs it again. Each code box follows one pattern: its
 * button opens a pick list, its KeyDown handler reuses that button handler, its KeyPress handler
 * passes the key to a list overload, and its change handler writes the matching name into the box
 * beside it. The picture box keeps an ImagePicturBoxState in its Tag, and that state decides
 * whether a middle click may delete the stored picture.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using cynevo.code;
using cynevo.controls;
using KeyDownManage = cynevo.controls.cynevoControl.KeyDownManage;
using cynevo.py.Properties;
using BLL;
using static BLL.CynevoCheckCodeS;
using BLL.Pay;
using CL;
using static CL.General;
using TypeCode = CL.General.TypeCode;
using CL.EntityClasses.Pay;
using GeneralFRM.AminControl;

namespace Acc.Pay.Personeli
{
    public partial class frmPayPersonel : FormAmin
    {

        /// <summary>
        /// Reloads the whole form for the code currently in txtCodePersonel, using the date
        /// paySalMahActive returns as the effective date; the period-change handler below calls it
        /// too.
        /// </summary>
        private void  LoadPersonelData()
        {
            // Clearing comes first, so that when no record loads the form shows no values left
            // over from the previous person.
            ClearScreen();
            // The request object carries only the key and the effective date; LoadPerson fills the
            // remaining properties of this same instance, which is why it is read back below.
            var pyPersonel = new pyPersonel()
                                 {
                                     CodePersonel = txtCodePersonel.txtValue.Text,
                                     DateAsar = paySalMahActive.ReturnDate()
                                 };
            var pyPersonelComponent = new pyPersonelComponent();
            // Nothing past this test runs unless the status is OperationSuccessful, so on any
            // other status the form stays as ClearScreen left it.
            if (pyPersonelComponent.LoadPerson(pyPersonel)==BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                txtName.txtValue.Text = pyPersonel.NamePersonel;
                txtFamily.txtValue.Text = pyPersonel.FamilyPersonel;
                // The four Hesab codes and the twelve Markaz codes below are copied as plain
                // strings into the inner txtValue boxes.
                txtCodeHesab1.txtValue.Text = pyPersonel.FK_tbl_axCodeHesab1;
                txtCodeHesab2.txtValue.Text = pyPersonel.FK_tbl_axCodeHesab2;
                txtCodeHesab3.txtValue.Text = pyPersonel.FK_tbl_axCodeHesab3;
                txtCodeHesab4.txtValue.Text = pyPersonel.FK_tbl_axCodeHesab4;
                // Markaz boxes are named txtCodeMarkazN_M, where N is the Markaz group and M the
                // slot, and box N_M takes property FK_tbl_axMarkazNM; for example,
                // txtCodeMarkaz2_3 receives FK_tbl_axMarkaz23.
                txtCodeMarkaz1_1.txtValue.Text = pyPersonel.FK_tbl_axMarkaz11;
                txtCodeMarkaz1_2.txtValue.Text = pyPersonel.FK_tbl_axMarkaz12;
                txtCodeMarkaz1_3.txtValue.Text = pyPersonel.FK_tbl_axMarkaz13;
                txtCodeMarkaz1_4.txtValue.Text = pyPersonel.FK_tbl_axMarkaz14;

                txtCodeMarkaz2_1.txtValue.Text = pyPersonel.FK_tbl_axMarkaz21;
                txtCodeMarkaz2_2.txtValue.Text = pyPersonel.FK_tbl_axMarkaz22;
                txtCodeMarkaz2_3.txtValue.Text = pyPersonel.FK_tbl_axMarkaz23;
                txtCodeMarkaz2_4.txtValue.Text = pyPersonel.FK_tbl_axMarkaz24;

                txtCodeMarkaz3_1.txtValue.Text = pyPersonel.FK_tbl_axMarkaz31;
                txtCodeMarkaz3_2.txtValue.Text = pyPersonel.FK_tbl_axMarkaz32;
                txtCodeMarkaz3_3.txtValue.Text = pyPersonel.FK_tbl_axMarkaz33;
                txtCodeMarkaz3_4.txtValue.Text = pyPersonel.FK_tbl_axMarkaz34;

                // These three keys are set through SetTextInt instead of a direct Text assignment,
                // unlike the string codes above.
                txtCodeGharadadType.SetTextInt(pyPersonel.FK_tbl_pyZaraiebHogugi);
                txtCodeDaftarBime.SetTextInt(pyPersonel.FK_tbl_pyDaftarBime);
                txtCodeDaftarMaliat.SetTextInt(pyPersonel.FK_tbl_pyDaftarMaliat);

                txtShomareCart.txtValue.Text = pyPersonel.ShomareCart;
                txtShomareHesab1.txtValue.Text = pyPersonel.ShomareHesab1;
                txtShomareHesab2.txtValue.Text = pyPersonel.ShomareHesab2;
                txtShomareHesab3.txtValue.Text = pyPersonel.ShomareHesab3;
                // Start and end dates pass through the controls' ReturnDateStr setters as strings;
                // the effective date further down uses ReturnDateAsarStr instead.
                txtDateEnd.ReturnDateStr = pyPersonel.DateEndStr;
                txtDateStart.ReturnDateStr = pyPersonel.DateStartStr;

                // The three filter combos are positioned on the stored keys with SelectThiItem.
                cmbFilter1.SelectThiItem(pyPersonel.FK_tbl_pyGadavelFilter1);
                cmbFilter2.SelectThiItem(pyPersonel.FK_tbl_pyGadavelFilter2);
                cmbFilter3.SelectThiItem(pyPersonel.FK_tbl_pyGadavelFilter3);
                ckInActive.Checked = pyPersonel.InActive;


                // The two check boxes mirror the InActive and IsSodorSanad flags of the loaded
                // record.
                ckIsSodorSanad.Checked = pyPersonel.IsSodorSanad;
                txtDateAsar.ReturnDateAsarStr = pyPersonel.DateAsarStr;
                

                // The picture is stored in its own record keyed by the same CodePersonel, so it
                // takes a second component call after the person has loaded.
                var picturePerson = new pyPersonelPicture();
                picturePerson.FK_tbl_Personel.CodePersonel = pyPersonel.CodePersonel;
                var pyPersonelPictureComponent = new pyPersonelPictureComponent();
                // When this call does not succeed, nothing here touches pictureBox or its Tag.
                if (pyPersonelPictureComponent.LoadPicurePersonel(picturePerson) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // The stream stays open because an Image built with Image.FromStream needs its
                    // source stream for as long as the image is in use.
                    MemoryStream s = new MemoryStream(picturePerson.ImagePersonel);
                    pictureBox.Image = Image.FromStream(s);
                    // Tag Load marks a picture that came from storage; the middle-click branch of
                    // pictureBox_MouseClick offers deletion only in this state.
                    pictureBox.Tag = ImagePicturBoxState.Load;
                }

            }
        }

         /// <summary>
         /// Any change of period reloads the record so the values for the new period are shown;
         /// LoadPersonelData reads the period back from paySalMahActive itself.
         /// </summary>
         void paySalMahActive_OnChangeSalOrMah(DateTime dtNew)
        {
            LoadPersonelData();
        }

        /// <summary>
        /// Opens the personnel pick list for the active period, with txtCodePersonel.txtValue as
        /// the target box.
        /// </summary>
        private void btnCodePersonel_Click(object sender, EventArgs e)
        {
            EntityClasses.cynevoPy.ListPersonel(this, txtCodePersonel.txtValue, paySalMahActive.ReturnDate(), false, null);
        }
        /// <summary>
        /// An Enter-style key in the personnel code box does the same as clicking its button; null
        /// sender and args are passed because the button handler does not read them.
        /// </summary>
        private void txtCodePersonel_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodePersonel_Click(null, null);
            }
        }
        /// <summary>
        /// Each key press is handed to the ListPersonel overload that takes the KeyPressEventArgs,
        /// with the same target box and period as the button.
        /// </summary>
        private void txtCodePersonel_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            EntityClasses.cynevoPy.ListPersonel(e, this, txtCodePersonel.txtValue, paySalMahActive.ReturnDate(), false, null);
        }

        /// <summary>
        /// Opens the TypeCode.Hesab list for the first Hesab slot; the other three Hesab buttons
        /// differ only in their target box.
        /// </summary>
        void btnCodeHesab1_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtCodeHesab1.txtValue, TypeCode.Hesab);
        }
       void btnCodeHesab2_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtCodeHesab2.txtValue, TypeCode.Hesab);
        }
       void btnCodeHesab3_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtCodeHesab3.txtValue, TypeCode.Hesab);
        }
       void btnCodeHesab4_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtCodeHesab4.txtValue, TypeCode.Hesab);
        }
      

        /// <summary>
        /// EnterControlKey and EnterShiftControlKey both lead to the same button handler, so either
        /// combination opens the list.
        /// </summary>
        private void txtCodeHesab1_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeHesab1_Click(null, null);
            }
            else if (KeyDownManage.EnterShiftControlKey(e))
            {
                btnCodeHesab1_Click(null, null);
            }
        }

        private void txtCodeHesab2_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeHesab2_Click(null, null);
            }
            else if (KeyDownManage.EnterShiftControlKey(e))
            {
                btnCodeHesab2_Click(null, null);
            }
        }

        private void txtCodeHesab3_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeHesab3_Click(null, null);
            }
            else if (KeyDownManage.EnterShiftControlKey(e))
            {
                btnCodeHesab3_Click(null, null);
            }
        }

        private void txtCodeHesab4_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeHesab4_Click(null, null);
            }
            else if (KeyDownManage.EnterShiftControlKey(e))
            {
                btnCodeHesab4_Click(null, null);
            }
        }

        /// <summary>
        /// Typing in a Hesab box is forwarded, with its KeyPressEventArgs, to the ListNameOpen
        /// overload that takes the key, using the same box and TypeCode.Hesab as the button.
        /// </summary>
        private void txtCodeHesab1_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeHesab1.txtValue, TypeCode.Hesab);
        }

        private void txtCodeHesab2_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeHesab2.txtValue, TypeCode.Hesab);
        }

        private void txtCodeHesab3_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeHesab3.txtValue, TypeCode.Hesab);
        }

        private void txtCodeHesab4_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeHesab4.txtValue, TypeCode.Hesab);
        }

        /// <summary>
        /// Markaz buttons pass TypeCode.MarkazN, where N is the first digit of the box name, so all
        /// four boxes of group 1 share TypeCode.Markaz1; for example, btnCodeMarkaz3_2 opens a
        /// Markaz3 list into txtCodeMarkaz3_2.
        /// </summary>
        private void btnCodeMarkaz1_1_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtCodeMarkaz1_1.txtValue, TypeCode.Markaz1 );
        }
        private void btnCodeMarkaz1_2_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtCodeMarkaz1_2.txtValue, TypeCode.Markaz1 );
        }
        private void btnCodeMarkaz1_3_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtCodeMarkaz1_3.txtValue, TypeCode.Markaz1 );
        }
        private void btnCodeMarkaz1_4_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtCodeMarkaz1_4.txtValue, TypeCode.Markaz1 );
        }
        private void btnCodeMarkaz2_1_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtCodeMarkaz2_1.txtValue, TypeCode.Markaz2 );
        }
        private void btnCodeMarkaz2_2_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtCodeMarkaz2_2.txtValue, TypeCode.Markaz2 );
        }
        private void btnCodeMarkaz2_3_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtCodeMarkaz2_3.txtValue, TypeCode.Markaz2 );
        }
        private void btnCodeMarkaz2_4_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtCodeMarkaz2_4.txtValue, TypeCode.Markaz2 );
        }
        private void btnCodeMarkaz3_1_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtCodeMarkaz3_1.txtValue, TypeCode.Markaz3 );
        }
        private void btnCodeMarkaz3_2_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtCodeMarkaz3_2.txtValue, TypeCode.Markaz3 );
        }
        private void btnCodeMarkaz3_3_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtCodeMarkaz3_3.txtValue, TypeCode.Markaz3 );
        }
        private void btnCodeMarkaz3_4_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtCodeMarkaz3_4.txtValue, TypeCode.Markaz3 );
        }

        /// <summary>
        /// Markaz KeyDown handlers follow the Hesab pattern: either Enter combination calls the
        /// button handler of the same box.
        /// </summary>
        private void txtCodeMarkaz1_1_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz1_1_Click(null, null);
            }
            else if (KeyDownManage.EnterShiftControlKey(e))
            {
                btnCodeMarkaz1_1_Click(null, null);
            }
        }

        /// <summary>
        /// These handlers are ordered by slot rather than by group, but each one calls only its own
        /// box's button handler.
        /// </summary>
        private void txtCodeMarkaz2_1_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz2_1_Click(null, null);
            }
            else if (KeyDownManage.EnterShiftControlKey(e))
            {
                btnCodeMarkaz2_1_Click(null, null);
            }
        }

        private void txtCodeMarkaz3_1_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz3_1_Click(null, null);
            }
            else if (KeyDownManage.EnterShiftControlKey(e))
            {
                btnCodeMarkaz3_1_Click(null, null);
            }
        }

        private void txtCodeMarkaz1_2_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz1_2_Click(null, null);
            }
            else if (KeyDownManage.EnterShiftControlKey(e))
            {
                btnCodeMarkaz1_2_Click(null, null);
            }
        }

        private void txtCodeMarkaz2_2_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz2_2_Click(null, null);
            }
            else if (KeyDownManage.EnterShiftControlKey(e))
            {
                btnCodeMarkaz2_2_Click(null, null);
            }
        }

        private void txtCodeMarkaz3_2_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz3_2_Click(null, null);
            }
            else if (KeyDownManage.EnterShiftControlKey(e))
            {
                btnCodeMarkaz3_2_Click(null, null);
            }
        }

        private void txtCodeMarkaz1_3_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz1_3_Click(null, null);
            }
            else if (KeyDownManage.EnterShiftControlKey(e))
            {
                btnCodeMarkaz1_3_Click(null, null);
            }
        }

        private void txtCodeMarkaz2_3_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz2_3_Click(null, null);
            }
            else if (KeyDownManage.EnterShiftControlKey(e))
            {
                btnCodeMarkaz2_3_Click(null, null);
            }
        }

        private void txtCodeMarkaz3_3_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz3_3_Click(null, null);
            }
            else if (KeyDownManage.EnterShiftControlKey(e))
            {
                btnCodeMarkaz3_3_Click(null, null);
            }
        }

        private void txtCodeMarkaz1_4_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz1_4_Click(null, null);
            }
            else if (KeyDownManage.EnterShiftControlKey(e))
            {
                btnCodeMarkaz1_4_Click(null, null);
            }
        }

        private void txtCodeMarkaz2_4_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz2_4_Click(null, null);
            }
            else if (KeyDownManage.EnterShiftControlKey(e))
            {
                btnCodeMarkaz2_4_Click(null, null);
            }
        }

        private void txtCodeMarkaz3_4_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz3_4_Click(null, null);
            }
            else if (KeyDownManage.EnterShiftControlKey(e))
            {
                btnCodeMarkaz3_4_Click(null, null);
            }
        }

        /// <summary>
        /// Key presses in Markaz boxes go to the list overload with the same TypeCode as that box's
        /// button, so a box and its button always open the same kind of list.
        /// </summary>
        private void txtCodeMarkaz1_1_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeMarkaz1_1.txtValue, TypeCode.Markaz1);
        }

        private void txtCodeMarkaz2_1_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeMarkaz2_1.txtValue, TypeCode.Markaz2);
        }

        private void txtCodeMarkaz3_1_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeMarkaz3_1.txtValue, TypeCode.Markaz3);
        }

        private void txtCodeMarkaz1_2_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeMarkaz1_2.txtValue, TypeCode.Markaz1);
        }

        private void txtCodeMarkaz2_2_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeMarkaz2_2.txtValue, TypeCode.Markaz2);
        }

        private void txtCodeMarkaz3_2_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeMarkaz3_2.txtValue, TypeCode.Markaz3);
        }

        private void txtCodeMarkaz1_3_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeMarkaz1_3.txtValue, TypeCode.Markaz1);
        }

        private void txtCodeMarkaz2_3_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeMarkaz2_3.txtValue, TypeCode.Markaz2);
        }

        private void txtCodeMarkaz3_3_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeMarkaz3_3.txtValue, TypeCode.Markaz3);
        }

        private void txtCodeMarkaz1_4_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeMarkaz1_4.txtValue, TypeCode.Markaz1);
        }

        private void txtCodeMarkaz2_4_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeMarkaz2_4.txtValue, TypeCode.Markaz2);
        }

        private void txtCodeMarkaz3_4_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            NewListShow.ListNameOpen(e, this, txtCodeMarkaz3_4.txtValue, TypeCode.Markaz3);
        }

        /// <summary>
        /// Whenever a Hesab code changes, the label beside it is refilled from
        /// Hesab.ReturnHesabName using the new text, so the label follows the code however it was
        /// entered.
        /// </summary>
        private void txtCodeHesab1_OnTextValueChange(TextBox txt)
        {
            txtNameHesab1.Text = Hesab.ReturnHesabName(txt.Text);
        }

        private void txtCodeHesab2_OnTextValueChange(TextBox txt)
        {
            txtNameHesab2.Text = Hesab.ReturnHesabName(txt.Text);
        }

        private void txtCodeHesab3_OnTextValueChange(TextBox txt)
        {
            txtNameHesab3.Text = Hesab.ReturnHesabName(txt.Text);
        }

        private void txtCodeHesab4_OnTextValueChange(TextBox txt)
        {
            txtNameHesab4.Text = Hesab.ReturnHesabName(txt.Text);
        }

        /// <summary>
        /// Markaz labels use the lookup that matches the group digit: boxes 1_x call
        /// ReturnNameMarkaz1, 2_x call ReturnNameMarkaz2, and 3_x call ReturnNameMarkaz3; for
        /// example, txtCodeMarkaz2_4 fills txtNameMarkaz2_4 through ReturnNameMarkaz2.
        /// </summary>
        private void txtCodeMarkaz1_1_OnTextValueChange(TextBox txt)
        {
            txtNameMarkaz1_1.Text = Marakez.ReturnNameMarkaz1(txt.Text);
        }

        private void txtCodeMarkaz2_1_OnTextValueChange(TextBox txt)
        {
            txtNameMarkaz2_1.Text = Marakez.ReturnNameMarkaz2(txt.Text);
        }

        private void txtCodeMarkaz3_1_OnTextValueChange(TextBox txt)
        {
            txtNameMarkaz3_1.Text = Marakez.ReturnNameMarkaz3(txt.Text);
        }

        private void txtCodeMarkaz1_2_OnTextValueChange(TextBox txt)
        {
            txtNameMarkaz1_2.Text = Marakez.ReturnNameMarkaz1(txt.Text);
        }

        private void txtCodeMarkaz2_2_OnTextValueChange(TextBox txt)
        {
            txtNameMarkaz2_2.Text = Marakez.ReturnNameMarkaz2(txt.Text);
        }

        private void txtCodeMarkaz3_2_OnTextValueChange(TextBox txt)
        {
            txtNameMarkaz3_2.Text = Marakez.ReturnNameMarkaz3(txt.Text);
        }

        private void txtCodeMarkaz1_3_OnTextValueChange(TextBox txt)
        {
            txtNameMarkaz1_3.Text = Marakez.ReturnNameMarkaz1(txt.Text);
        }

        private void txtCodeMarkaz2_3_OnTextValueChange(TextBox txt)
        {
            txtNameMarkaz2_3.Text = Marakez.ReturnNameMarkaz2(txt.Text);
        }

        private void txtCodeMarkaz3_3_OnTextValueChange(TextBox txt)
        {
            txtNameMarkaz3_3.Text = Marakez.ReturnNameMarkaz3(txt.Text);
        }

        private void txtCodeMarkaz1_4_OnTextValueChange(TextBox txt)
        {
            txtNameMarkaz1_4.Text = Marakez.ReturnNameMarkaz1(txt.Text);
        }

        private void txtCodeMarkaz2_4_OnTextValueChange(TextBox txt)
        {
            txtNameMarkaz2_4.Text = Marakez.ReturnNameMarkaz2(txt.Text);
        }

        private void txtCodeMarkaz3_4_OnTextValueChange(TextBox txt)
        {
            txtNameMarkaz3_4.Text = Marakez.ReturnNameMarkaz3(txt.Text);
        }
      

        /// <summary>
        /// The left button replaces the shown picture and the middle button deletes the stored one;
        /// other buttons fall through both branches and do nothing.
        /// </summary>
        private void pictureBox_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                var openFileDialog = new OpenFileDialog();
               
                // The dialog offers only files matching *.JPG.
                openFileDialog.Filter = "Pictur Files (*.JPG)|*.JPG";
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // The file must be under 120000 bytes; at that size or above, an error message
                    // is shown and the current picture and Tag are kept.
                    if (File.ReadAllBytes(openFileDialog.FileName).Length < 120000)
                    {
                        // The previous image is held so it is disposed only after the new one is
                        // in place, so the box never shows a disposed image.
                        var oldImage = pictureBox.Image;
                        pictureBox.Image = System.Drawing.Image.FromStream(new MemoryStream(File.ReadAllBytes(openFileDialog.FileName)));
                        if (oldImage != null) oldImage.Dispose();
                        // Tag Free marks a picture that did not come from storage, so a middle
                        // click will not offer deletion until LoadPersonelData sets Load again.
                        pictureBox.Tag = ImagePicturBoxState.Free;
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("حجم فایل انتخابی زیاد است");
                    }
                }
                else
                {
                    // Cancelling the dialog still changes the picture: the box falls back to the
                    // tag_green resource, the Tag becomes Free, and the old image is disposed
                    // after the swap.
                    var oldImage = pictureBox.Image;
                    pictureBox.Image = Resources.tag_green;
                    if (oldImage != null) oldImage.Dispose();
                    pictureBox.Tag = ImagePicturBoxState.Free;
                    
                }
            }
            else if (e.Button == System.Windows.Forms.MouseButtons.Middle)
            {
                // Deletion is offered only for a picture whose Tag is Load; a freshly chosen file
                // or the fallback resource has Tag Free and is left alone.
                if ((ImagePicturBoxState)pictureBox.Tag == ImagePicturBoxState.Load)
                {
                    // The code continues only on a Yes answer; No and Cancel both leave everything
                    // unchanged, and Button2 makes No the default.
                    if (MessageBox.Show(this, "آیا عکس انتخابی حذف شود", "اخطار", MessageBoxButtons.YesNoCancel,
                                        MessageBoxIcon.Question, MessageBoxDefaultButton.Button2,
                                        MessageBoxOptions.RightAlign) == DialogResult.Yes)
                    {
                        // The delete request is keyed only by the code currently in
                        // txtCodePersonel.
                        var picturePerson = new pyPersonelPicture();
                        picturePerson.FK_tbl_Personel.CodePersonel = txtCodePersonel.txtValue.Text;
                        var pyPersonelPictureComponent = new pyPersonelPictureComponent();
                        // The box is reset to tag_green with Tag Free only when the status is
                        // OperationSuccessful; on any other status the loaded picture stays shown
                        // with Tag Load.
                        if (pyPersonelPictureComponent.DeletePicurePersonel(picturePerson) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            pictureBox.Image = Resources.tag_green;
                            pictureBox.Tag = ImagePicturBoxState.Free;
                            cynevoControl.ErorInSystem(1, "عملیات حذف با موفقیت انجام شد");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the pay list of kind TypeCode.NoedEgharardadHogugi for the active period, so the
        /// entries offered depend on the date paySalMahActive returns.
        /// </summary>
        void btnCodeGharadadType_Click(object sender, EventArgs e)
        {
            EntityClasses.cynevoPy.PayListOpen(this, txtCodeGharadadType.txtValue, TypeCode.NoedEgharardadHogugi, paySalMahActive.ReturnDate());
        }

        /// <summary>
        /// The same two Enter combinations as in the other code boxes both open this list.
        /// </summary>
        private void txtCodeGharadadType_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeGharadadType_Click(null, null);
            }
            else if (KeyDownManage.EnterShiftControlKey(e))
            {
                btnCodeGharadadType_Click(null, null);
            }
           
        }

        /// <summary>
        /// Key presses go to the PayListOpen overload with the same kind and period as the button.
        /// </summary>
        private void txtCodeGharadadType_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            EntityClasses.cynevoPy.PayListOpen(e, this, txtCodeGharadadType.txtValue, TypeCode.NoedEgharardadHogugi, paySalMahActive.ReturnDate());
        }

        /// <summary>
        /// The name is resolved from both the code and the active period, so the label's result
        /// depends on the period as well as the code.
        /// </summary>
        private void txtCodeGharadadType_OnTextValueChange(TextBox txt)
        {
            txtNameGharadadType.Text = cynevo.code.CynevoCode.PayGharardadType.ReturnNameGharadad( txt.Text, paySalMahActive.ReturnDate());
        }

        /// <summary>
        /// Like the contract-type label, this name is resolved for the code together with the
        /// active period.
        /// </summary>
        private void txtCodeDaftarBime_OnTextValueChange(TextBox txt)
        {
            txtNameDaftarBime.Text = cynevo.code.CynevoCode.PayDaftarBime.ReturnNameDaftarBime(txt.Text, paySalMahActive.ReturnDate());
        }

        /// <summary>
        /// Only EnterControlKey is handled here; unlike the other code boxes, EnterShiftControlKey
        /// does nothing in this box.
        /// </summary>
        private void txtCodeDaftarBime_OnTextValueKeyDown(KeyEventArgs e)
        {
            if(KeyDownManage.EnterControlKey(e))
            {
                btnCodeDaftarBime_Click(null,null);
            }
        }
    }
}
