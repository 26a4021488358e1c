/*
 * Edits one recurring-deduction request of one employee, keyed by the employee code in
 * payPersonelHeader1 and the request number in txtNumDarkhast. The constructor sets the employee
 * code, and the Load handler fills cmbVamType with ten slot names. Each change of the request
 * number clears the screen and then reloads that record through
 * pyKosurModavem2InsertEditComponent. btnOk_Click validates through CheckParametrs before
 * inserting, and btnDelete_Click checks the lock on the effect date and asks for confirmation
 * first. Function keys and the list dialog call the same button handlers.
 */
using System;
using System.Windows.Forms;
using Acc.Pay.Control;
using cynevo.code;
using cynevo.controls;
using BLL.LIB;
using static CL.General;
using GeneralFRM.AminControl;
using CL.EntityClasses.Pay;
using BLL.Pay;
using static GeneralFRM.GeneralACT;
using GeneralFRM.Forms;
 
 

namespace Acc.Pay.Hogugi
{
    public partial class frmPayKosurModavem2InsertEdit : FormAmin
    {

        #region "C O N T R O L S "

        #endregion


        # region " G E N E R A L   S U B S "

        /// <summary>
        /// سازنده
        /// </summary>
        public frmPayKosurModavem2InsertEdit(string strCodePersonel)         
        {
            // InitializeComponent has to run first because it creates payPersonelHeader1; only
            // then can the passed employee code be written into its code field.
            InitializeComponent();
            payPersonelHeader1.txtCodePersonel.txtValue.Text = strCodePersonel;
        }

        private void PayKosurModavem2InsertEdit_Load(object sender, EventArgs e)
        {
            
        }
 
        #endregion

        #region " F O R M   Load / U n L o a d / K e y D o w n "

        /// <summary>
        /// Adds exactly ten items to cmbVamType in a fixed order, so combo index i always stands
        /// for deduction slot i+1. btnOk_Click (VamNum = index+1) and LoadData (index = VamNum-1)
        /// depend on this mapping. After the fill, both combos start on their first item.
        /// </summary>
        private void frmPayKosurModavem2InsertEdit_Load(object sender, EventArgs e)
        {
            pyNaming naming = new pyNaming();
            pyNamingComponent namingComponent = new pyNamingComponent();

            // Each block creates a new pyNaming so the previous lookup's SN and NameForm are not
            // reused. The stored name is used only when the record exists (SN nonzero) and
            // NameForm is not empty; otherwise a numbered default label is added. TrimEnd strips
            // trailing spaces and colons, e.g. "Name : " becomes "Name".
            naming = new pyNaming(); naming.NameField = "KosurModavem2_HogugRadif1";
            namingComponent.LoadNaming(naming);
            if (naming.SN_tbl_pyNaming != 0 && naming.NameForm != "")
                cmbVamType.cmbValue.Items.Add(naming.NameForm.TrimEnd(' ', ':'));
            else
                cmbVamType.cmbValue.Items.Add("کسور مداوم 1");

            naming = new pyNaming(); naming.NameField = "KosurModavem2_HogugRadif2";
            namingComponent.LoadNaming(naming);
            if (naming.SN_tbl_pyNaming != 0 && naming.NameForm != "")
                cmbVamType.cmbValue.Items.Add(naming.NameForm.TrimEnd(' ', ':'));
            else
                cmbVamType.cmbValue.Items.Add("کسور مداوم 2");

            naming = new pyNaming(); naming.NameField = "KosurModavem2_HogugRadif3";
            namingComponent.LoadNaming(naming);
            if (naming.SN_tbl_pyNaming != 0 && naming.NameForm != "")
                cmbVamType.cmbValue.Items.Add(naming.NameForm.TrimEnd(' ', ':'));
            else
                cmbVamType.cmbValue.Items.Add("کسور مداوم 3");


            naming = new pyNaming(); naming.NameField = "KosurModavem2_HogugRadif4";
            namingComponent.LoadNaming(naming);
            if (naming.SN_tbl_pyNaming != 0 && naming.NameForm != "")
                cmbVamType.cmbValue.Items.Add(naming.NameForm.TrimEnd(' ', ':'));
            else
                cmbVamType.cmbValue.Items.Add("کسور مداوم 4");

            naming = new pyNaming(); naming.NameField = "KosurModavem2_HogugRadif5";
            namingComponent.LoadNaming(naming);
            if (naming.SN_tbl_pyNaming != 0 && naming.NameForm != "")
                cmbVamType.cmbValue.Items.Add(naming.NameForm.TrimEnd(' ', ':'));
            else
                cmbVamType.cmbValue.Items.Add("کسور مداوم 5");

            naming = new pyNaming(); naming.NameField = "KosurModavem2_HogugRadif6";
            namingComponent.LoadNaming(naming);
            if (naming.SN_tbl_pyNaming != 0 && naming.NameForm != "")
                cmbVamType.cmbValue.Items.Add(naming.NameForm.TrimEnd(' ', ':'));
            else
                cmbVamType.cmbValue.Items.Add("کسور مداوم 6");

            naming = new pyNaming(); naming.NameField = "KosurModavem2_HogugRadif7";
            namingComponent.LoadNaming(naming);
            if (naming.SN_tbl_pyNaming != 0 && naming.NameForm != "")
                cmbVamType.cmbValue.Items.Add(naming.NameForm.TrimEnd(' ', ':'));
            else
                cmbVamType.cmbValue.Items.Add("کسور مداوم 7");

            naming = new pyNaming(); naming.NameField = "KosurModavem2_HogugRadif8";
            namingComponent.LoadNaming(naming);
            if (naming.SN_tbl_pyNaming != 0 && naming.NameForm != "")
                cmbVamType.cmbValue.Items.Add(naming.NameForm.TrimEnd(' ', ':'));
            else
                cmbVamType.cmbValue.Items.Add("کسور مداوم 8");

            naming = new pyNaming(); naming.NameField = "KosurModavem2_HogugRadif9";
            namingComponent.LoadNaming(naming);
            if (naming.SN_tbl_pyNaming != 0 && naming.NameForm != "")
                cmbVamType.cmbValue.Items.Add(naming.NameForm.TrimEnd(' ', ':'));
            else
                cmbVamType.cmbValue.Items.Add("کسور مداوم 9");

            naming = new pyNaming(); naming.NameField = "KosurModavem2_HogugRadif10";
            namingComponent.LoadNaming(naming);
            if (naming.SN_tbl_pyNaming != 0 && naming.NameForm != "")
                cmbVamType.cmbValue.Items.Add(naming.NameForm.TrimEnd(' ', ':'));
            else
                cmbVamType.cmbValue.Items.Add("کسور مداوم 10");

             

            // Index 0 of cmbDarkhastType is one of the two change types for which CheckParametrs
            // requires a nonzero amount.
            cmbDarkhastType.cmbValue.SelectedIndex = 0;
            cmbVamType.cmbValue.SelectedIndex = 0;
        }


        #endregion

        #region " B U T T O N / MO D U L E    B A S E "
         

        #endregion


        #region " F U N C T I O N    M A N A G E "

        /// <summary>
        /// Nothing is saved unless CheckParametrs passes. The record is built entirely from the
        /// current screen values and handed to the component's insert method.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrs())
            {
                pyKosurModavem2InsertEdit koKos = new pyKosurModavem2InsertEdit();
                koKos.FK_tbl_pyPersonel = payPersonelHeader1.CurrentPersonel.CodePersonel;
                koKos.NumDarkhast=txtNumDarkhast.TextInt;
                // Tashkis stores the change-type combo index unchanged (0 to 2), while VamNum is
                // shifted by one, so the first slot is saved as 1. LoadData reverses both
                // mappings.
                koKos.Tashkis=cmbDarkhastType.cmbValue.SelectedIndex;
                koKos.VamNum = cmbVamType.cmbValue.SelectedIndex+1;
                koKos.Sharh=txtSharh.TextString;
                koKos.MablagGest=txtMablagGest.TextLong;
                koKos.Tozihat=txtTozihat.TextString;
                koKos.DateStart=txtDateStart.ReturnDate;
                koKos.DateStartStr=txtDateStart.ReturnDateStr;
                koKos.DateAsar=txtDateAsar.ReturnDateAsar;
                koKos.DateAsarStr=txtDateAsar.ReturnDateAsarStr;
                
                pyKosurModavem2InsertEditComponent koInsert = new pyKosurModavem2InsertEditComponent();
                // Only a return value of 0 counts as success; focus then goes back to the request
                // number, ready for the next entry. Any other return value shows no message here.
                if (koInsert.InsertKosurModavem2InsertEdit(koKos) == 0)
                {
                    cynevoControl.ErorInSystem(1,"عملیات با موفقیت انجام شد");
                    txtNumDarkhast.txtValue.Focus(); txtNumDarkhast.txtValue.SelectAll();
                }
            }
        }

        

        /// <summary>
        /// Runs its checks in this order and stops at the first failure, showing a message and
        /// focusing the offending control: valid employee, nonzero request number, both combos
        /// selected, valid start date, start date not locked, and amount.
        /// </summary>
        private bool CheckParametrs()
        {
            if (!payPersonelHeader1.CheckPersonel())
            {
                cynevoControl.ErorInSystem(payPersonelHeader1.txtCodePersonel.LabelText + " معتبر نیست ");
                payPersonelHeader1.txtCodePersonel.txtValue.Focus();
                payPersonelHeader1.txtCodePersonel.txtValue.SelectAll();
                return false;
            }

            if (txtNumDarkhast.TextInt == 0)
            {
                cynevoControl.ErorInSystem("شماره درخواست معتبر نیست");
                txtNumDarkhast.txtValue.Focus(); txtNumDarkhast.txtValue.SelectAll();
                return false;
            }

            if (cmbDarkhastType.cmbValue.SelectedIndex < 0)
            {
                cynevoControl.ErorInSystem(cmbDarkhastType.LabelText + " معتبر نیست ");
                cmbDarkhastType.cmbValue.Focus();
                return false;
            }
            if (cmbVamType.cmbValue.SelectedIndex < 0)
            {
                cynevoControl.ErorInSystem(cmbVamType.LabelText + " معتبر نیست ");
                cmbVamType.cmbValue.Focus();
                return false;
            }

            if (!txtDateStart.CheckDate())
            {
                cynevoControl.ErorInSystem(txtDateStart.LabelText + " معتبر نیست ");
                txtDateStart.Focus(); txtDateStart.SelectAll();
                return false;
            }

            // The same date is checked a second time with CheckDateLockAndUnlock switched on, so a
            // date that is valid but falls in a locked period is also rejected. The flag is left
            // set to true afterwards.
            txtDateStart.CheckDateLockAndUnlock = true;
            if (!txtDateStart.CheckDate())
            {
                cynevoControl.ErorInSystem(txtDateStart.LabelText + " معتبر نیست ");
                txtDateStart.Focus(); txtDateStart.SelectAll();
                return false;
            }

            // A zero amount is rejected only for change types 0 and 1. For type 2 the combo
            // handler clears and disables the amount field, so zero is accepted. Example: type 2
            // with an empty amount passes; type 1 with an empty amount fails here.
            if (txtMablagGest.TextLong == 0)
            {
                if (cmbDarkhastType.cmbValue.SelectedIndex == 0 || cmbDarkhastType.cmbValue.SelectedIndex == 1 )
                {
                    cynevoControl.ErorInSystem(txtMablagGest.LabelText + " معتبر نیست ");
                    txtMablagGest.txtValue.Focus(); txtMablagGest.txtValue.SelectAll();
                    return false;
                }
            }


            return true;
        }

        /// <summary>
        /// The component writes the employee's current request number into koInsert.NumDarkhast,
        /// and the field is set to the next number. Example: a returned 7 puts 8 in the field.
        /// </summary>
        private void btnInsrtNew_Click(object sender, EventArgs e)
        {
            pyKosurModavem2InsertEdit koInsert = new pyKosurModavem2InsertEdit();
            koInsert.FK_tbl_pyPersonel = payPersonelHeader1.CurrentPersonel.CodePersonel;
            pyKosurModavem2InsertEditComponent koComponent = new pyKosurModavem2InsertEditComponent();
            koComponent.NewNumDarkhastKosurModavem2InsertEdit(koInsert);
            txtNumDarkhast.SetTextInt(koInsert.NumDarkhast + 1);
            txtNumDarkhast.txtValue.Focus(); txtNumDarkhast.txtValue.SelectAll();
        }


        /// <summary>
        /// Type 2 empties and disables the amount field; types 0 and 1 enable it again. An index of
        /// -1, as after ClearSelectedIndex, matches no case, so the Enabled state stays as it was.
        /// </summary>
        private void cmbDarkhastType_OnComboBoxValue_SelectedIndexChanged()
        {
            switch (cmbDarkhastType.cmbValue.SelectedIndex)
            {
                case 0:
                    txtMablagGest.Enabled = true;
                    break;
                case 1:
                    txtMablagGest.Enabled = true;
                    break;
                case 2:
                    txtMablagGest.TextString = "";
                    txtMablagGest.Enabled = false;
                    break;
            }

        }

        /// <summary>
        /// Does nothing unless the employee is valid and the request number is nonzero. It refuses
        /// when the effect date shown in txtDateAsar is locked. The confirmation box defaults to
        /// its second button, and only Yes deletes. Only the employee code and request number are
        /// sent, so together they identify the record.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (payPersonelHeader1.CheckPersonel())
            {
                if (txtNumDarkhast.TextInt != 0)
                {
                    if (CynevoCode.Pay.CheckDateLockUnLock(txtDateAsar.ReturnDateAsar))
                    {
                        
                        cynevoControl.ErorInSystem("اطلاعات در تاریخ " + txtDateAsar.ReturnDateAsarStr + " قفل شده است");
                       return;
                    }
                    if (MessageBox.Show(this, "آیا مایل به حذف اطلاعات درخواست کسور شماره " + txtNumDarkhast.TextString +" برای کد پرسنلی " + payPersonelHeader1.CurrentPersonel.CodePersonel +" می باشید ", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                    {
                        pyKosurModavem2InsertEdit koKos = new pyKosurModavem2InsertEdit();
                        koKos.FK_tbl_pyPersonel = payPersonelHeader1.CurrentPersonel.CodePersonel;
                        koKos.NumDarkhast = txtNumDarkhast.TextInt;
 
                        pyKosurModavem2InsertEditComponent koComponent = new pyKosurModavem2InsertEditComponent();
                        // A return value of 0 clears the fields and reports success; any other
                        // value shows a failure message and leaves the screen unchanged.
                        if (koComponent.DeleteKosurModavem2InsertEdit(koKos) == 0)
                        {
                            ClearScreen();
                            txtNumDarkhast.txtValue.Focus(); txtNumDarkhast.txtValue.SelectAll();
                            cynevoControl.ErorInSystem(1, "عملیات حذف با موفقیت انجام شد");
                        }
                        else
                        {
                            cynevoControl.ErorInSystem("اشکال در انجام عملیات حذف");
                        }

                    }
                }
            }
        }


        /// <summary>
        /// Clearing the request number when the employee changes keeps the previous employee's
        /// record from staying on screen under the new code.
        /// </summary>
        private void payPersonelHeader1_OnCodePersonelyChange(pyPersonel pyPers)
        {
            txtNumDarkhast.ClearText();
        }

        /// <summary>
        /// Looks up the record for the current employee and request number and fills the fields
        /// only when the component returns 0. Otherwise the screen stays as ClearScreen left it.
        /// VamNum is mapped back to a combo index, e.g. a stored VamNum of 3 selects index 2.
        /// </summary>
        private void LoadData()
        {
            pyKosurModavem2InsertEdit kosur1 = new pyKosurModavem2InsertEdit();
            kosur1.FK_tbl_pyPersonel = payPersonelHeader1.CurrentPersonel.CodePersonel;
            kosur1.NumDarkhast = txtNumDarkhast.TextInt; 
            pyKosurModavem2InsertEditComponent kosur2 = new pyKosurModavem2InsertEditComponent();
            if (kosur2.LoadKosurModavem2InsertEdit(kosur1) == 0)
            {
                cmbDarkhastType.cmbValue.SelectedIndex = kosur1.Tashkis;
                cmbVamType.cmbValue.SelectedIndex = kosur1.VamNum-1;
                txtSharh.Text = kosur1.Sharh;
                txtMablagGest.SetTextLong(kosur1.MablagGest);
                txtTozihat.Text = kosur1.Tozihat;
                txtDateAsar.ReturnDateAsarStr = kosur1.DateAsarStr;
                txtDateStart.ReturnDateStr = kosur1.DateStartStr;
 
            }

        }


        /// <summary>
        /// Clearing before loading means a number with no stored record shows an empty form instead
        /// of the previous record's values.
        /// </summary>
        private void txtNumDarkhast_OnTextValueChange(TextBox txt)
        {
            ClearScreen();
            LoadData();
        }

        /// <summary>
        /// Resets every data field except the request number and the employee header, so the key of
        /// the record being edited survives.
        /// </summary>
        private void ClearScreen()
        {
            cmbDarkhastType.ClearSelectedIndex();
            cmbVamType.ClearSelectedIndex();
            txtSharh.ClearText();
            txtDateStart.ClearText();
            txtMablagGest.ClearText();
            txtTozihat.ClearText();
            txtDateAsar.ClearText();
 
        }


        /// <summary>
        /// When KeyDownManage.EnterControlKey accepts the key pressed in the number field, the
        /// request list opens as if btnListVam had been clicked.
        /// </summary>
        private void txtNumDarkhast_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnListVam_Click(null, null);
            }
        }

        /// <summary>
        /// Opens the request list for the current employee with the current number and the argument
        /// 2. Only when the dialog returns OK is the chosen number written into txtNumDarkhast. The
        /// dialog is disposed in either case, and focus returns to the number field.
        /// </summary>
        private void btnListVam_Click(object sender, EventArgs e)
        {
            frmPayListKosurModavem1InsertEdit frmKosorM1 = new frmPayListKosurModavem1InsertEdit(payPersonelHeader1.CurrentPersonel.CodePersonel, txtNumDarkhast.TextInt, 2);
            frmKosorM1.Font = this.Font;
            if (frmKosorM1.ShowDialog(this) == DialogResult.OK)
            {
                txtNumDarkhast.SetTextInt(frmKosorM1.ReturnNumDarkhast);
            }
            frmKosorM1.Dispose();
            txtNumDarkhast.txtValue.Focus();
            txtNumDarkhast.txtValue.SelectAll();

        }

        /// <summary>
        /// Keeps the effect date in step with the start date. The start date's Shamsi string is
        /// copied into txtDateAsar, which btnOk_Click saves and btnDelete_Click checks for locks.
        /// </summary>
        private void txtDateStart_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
            txtDateAsar.ReturnDateAsarStr = DateShamsi;
        }

        #endregion


        #region " T E X T / C O M B O    C H A N G E "

        /// <summary>
        /// F2 is tested on its own, while F3, F8 and Ctrl+F12 form a single else-if chain. The log
        /// of user actions opens only when an employee code is present and the request number is
        /// nonzero.
        /// </summary>
        private void frmPayKosurModavem2InsertEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
                {
                    btnOk_Click(null, null);
                }
            if (cynevoControl.KeyDownManage.F3Key(e))
                {
                    btnInsrtNew_Click(null, null);
                }
            else if(cynevoControl.KeyDownManage.F8Key(e))
                {
                    btnDelete_Click(null, null);
                }
             
            else if (cynevoControl.KeyDownManage.F12ControlKey(e))
            {
                if (payPersonelHeader1.CurrentPersonel.CodePersonel != "" && txtNumDarkhast.TextInt!=0)
                {
                    InOutKarbarLog.ShowUserLogShowAmaliat(this, UserLogShowAmaliatListFormType.PayKosurModavem2, payPersonelHeader1.CurrentPersonel.CodePersonel, txtNumDarkhast.TextInt);
                }

            }
        }

        #endregion

        #region " GetData "

        #endregion

        /// <summary>
        /// The designer also sets btnCancel as the form's CancelButton with DialogResult Cancel, so
        /// Esc reaches this close as well.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
