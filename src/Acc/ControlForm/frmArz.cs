/*
 * A form for viewing, adding, editing and deleting currency records keyed by an integer code.
 * Typing a code in txtCodeArz clears the other fields, loads the record through axArzComponent and
 * shows or hides the OK button according to the user's insert or edit role. OK builds an axArz
 * entity from the fields and sends it to InsertArz, and delete sends the code alone to DeleteArz.
 * The shared ErrorProvider `error` shows failures next to a control and is disposed after
 * successful operations. Form-level key handling maps Enter and the arrow keys to focus moves, and
 * adds shortcuts for the list picker and for saving.
 */
using System;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using CL;
using BLL;
namespace Acc.ControlForm
{
    public partial class frmArz : FormAmin
    {
        public frmArz()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Acts only while a code is entered. Checking fills the name with fixed text and locks the
        /// name box; unchecking unlocks it but leaves that text in place.
        /// </summary>
        private void ckRial_CheckedChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.txtCodeArz.Text))
            {
                if (this.ckRial.Checked)
                {
                    this.txtNameArz.Text = "ریـال";
                    this.txtNameArz.Enabled = false;
                }
                else
                {
                    this.txtNameArz.Enabled = true;
                }
            }
        }
        /// <summary>
        /// Because the designer sets KeyPreview, the form sees keys before its controls do. The
        /// branches are tested in order and only the first match acts. The shortcuts call the click
        /// handlers with null arguments, which those handlers do not read.
        /// </summary>
        private void frmArz_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e))
            {
                cynevo.controls.cynevoControl.KeyDownManage.SendTabKey();
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftKey(e))
            {
                cynevo.controls.cynevoControl.KeyDownManage.SendShiftTabKey();
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.DownKey(e))
            {
                cynevo.controls.cynevoControl.KeyDownManage.SendTabKey();
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.UpKey(e))
            {
                cynevo.controls.cynevoControl.KeyDownManage.SendShiftTabKey();
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnShowList_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Does nothing unless the role check on btnOk passes. An empty value is set to "0" before
        /// validation so that the conversion below always gets a number.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(this.btnOk))
            {
                int codearz = 0;
                #region Setup
                if (string.IsNullOrEmpty(this.txtArzesh.Text))
                {
                    this.txtArzesh.Text = "0";
                }
                // Both code and name must be non-empty and the code must parse as an int. For
                // example, "12a" fails TryParse, so the error is shown on OK and nothing is saved.
                if (!string.IsNullOrEmpty(this.txtCodeArz.Text)
                  && !string.IsNullOrEmpty(this.txtNameArz.Text)
                  && int.TryParse(this.txtCodeArz.Text, out codearz))
                {
                    CL.EntityClasses.axArz objOperation = new CL.EntityClasses.axArz();
                    BLL.axArzComponent comOperation = new BLL.axArzComponent();
                    objOperation.CodeArz = codearz;
                    objOperation.ArzeshArz = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(this.txtArzesh.Text);
                    objOperation.NameArz = this.txtNameArz.Text;
                    objOperation.IsRial = this.ckRial.Checked;
                    if (comOperation.InsertArz(objOperation) == BLL.OperationStatus.axArzComponentStatus.Success)
                    {
                        // On success, focus returns to the code box, ready for the next entry.
                        this.txtCodeArz.Focus();
                        error.Dispose();
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                    }
                }
                else
                    error.SetError(btnOk, "اطلاعات وارده معتبر نیست !");
                #endregion
            }
        }


        /// <summary>
        /// Every edit of the code first clears value and name, unlocks the name box and unchecks
        /// ckRial. This keeps data from the previous code from staying on screen. Unchecking also
        /// runs ckRial_CheckedChanged.
        /// </summary>
        private void txtCodeArz_TextChanged(object sender, EventArgs e)
        {
            this.txtArzesh.Text = string.Empty;
            this.txtNameArz.Text = string.Empty;
            this.txtNameArz.Enabled = true;
            this.ckRial.Checked = false;
            error.Dispose();
            int codearz = 0;
            // Text that does not parse, such as an empty box, leaves the fields cleared and loads
            // nothing.
            if (int.TryParse(this.txtCodeArz.Text, out codearz))
            {
                CL.EntityClasses.axArz objOperation = new CL.EntityClasses.axArz();
                BLL.axArzComponent comOperation = new BLL.axArzComponent();
                objOperation.CodeArz = codearz;
                if (comOperation.LoadArz(objOperation) == BLL.OperationStatus.axArzComponentStatus.Success)
                {
                    error.Dispose();
                    // A stored value of 0 leaves the value box empty instead of showing "0".
                    if (objOperation.ArzeshArz != 0)
                    {
                        this.txtArzesh.Text = objOperation.ArzeshArz.ToString();
                    }
                    this.txtNameArz.Text = objOperation.NameArz;
                    // Setting Checked fires ckRial_CheckedChanged. When IsRial is true, that
                    // handler replaces the name just loaded with its fixed text and disables the
                    // name box, so this line must come after the name is set.
                    this.ckRial.Checked = objOperation.IsRial;
                    // A successful load with an empty name counts as a new record. OK visibility
                    // then follows the insert role, and otherwise it follows the edit role.
                    if (string.IsNullOrEmpty(objOperation.NameArz))
                    {
                        if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.EtelatPaye.Arz.InsertArz))
                            cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnOk, true);
                        else
                            cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnOk, false);
                    }
                    else
                    {
                        if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.EtelatPaye.Arz.EditArz))
                            cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnOk, true);
                        else
                            cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnOk, false);
                    }
                }
                else
                    error.SetError(this.txtCodeArz, "اشکال در سیستم لطفا با پشتیبان تماس بگیرید.");

            }
        }

        /// <summary>
        /// Needs both the delete role and an int code. Both failure paths set the same error on the
        /// delete button. The fields are not cleared after a successful delete.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(this.btnDelete))
            {
                int codearz = 0;
                if (int.TryParse(this.txtCodeArz.Text, out codearz))
                {
                    CL.EntityClasses.axArz objOperation = new CL.EntityClasses.axArz();
                    BLL.axArzComponent comOperation = new BLL.axArzComponent();
                    objOperation.CodeArz = codearz;
                    if (comOperation.DeleteArz(objOperation) == BLL.OperationStatus.axArzComponentStatus.Success)
                    {
                        error.Dispose();
                    }
                    else
                        error.SetError(this.btnDelete, "عملیات حذف انجام نشد!");
                }
                else
                    error.SetError(this.btnDelete, "عملیات حذف انجام نشد!");
            }
        }

        /// <summary>
        /// Opens the list helper for type Arz, with the code box as its target.
        /// </summary>
        private void btnShowList_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, this.txtCodeArz, CL.General.TypeCode.Arz);
        }

        /// <summary>
        /// Reformats the value text through InsertComma on every change, including changes made by
        /// the load and clear steps.
        /// </summary>
        private void txtArzesh_TextChanged(object sender, EventArgs e)
        {
            cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(sender as TextBox);
        }

        /// <summary>
        /// The delete button's visibility is decided once, at load, from the DeleteArz role, while
        /// OK's visibility is decided again for each loaded code.
        /// </summary>
        private void frmArz_Load(object sender, EventArgs e)
        {
            if (cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.EtelatPaye.Arz.DeleteArz))
                cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnDelete, true);
            else
                cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(this.btnDelete, false);
        }

        /// <summary>
        /// Passes every key press in the code box to the same list helper, with type Arz.
        /// </summary>
        private void txtCodeArz_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(e, this, sender, CL.General.TypeCode.Arz);
        }


    }
}
