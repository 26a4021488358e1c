/*
 * Runs a form that creates, loads, edits and deletes one numbered record per personnel code,
 * moving values between its controls and a pyKosurModavem1InsertEdit entity that
 * pyKosurModavem1InsertEditComponent saves, loads, numbers and deletes. The key is the personnel
 * code in payPersonelHeader1 together with the number in txtNumDarkhast. Any change to that number
 * clears the screen and reloads, so setting that box, by typing, from the list dialog or from
 * btnInsrtNew, is how a record is brought up. Load fills cmbVamType first, and its item order is
 * what the stored VamNum refers to. Saving passes through CheckParametrs, and the cmbDarkhastType
 * index decides which amount boxes are editable and whether txtMablagKosur must be zero or
 * nonzero.
 */
#region

using System;
using System.Windows.Forms;
using Acc.Pay.Control;
using CL.EntityClasses.Pay;
using GeneralFRM.FennotroControl;
using GeneralFRM.FennotroControl.PayControl;
using BLL.Pay;
using BLL.LIB;
using GeneralFRM;
using GeneralFRM.Forms;
using static CL.General;
using static GeneralFRM.GeneralACT;
using cynevo.controls;
using cynevo.py.Properties;
using GeneralFRM.AminControl;

#endregion

namespace Acc.Pay.Hogugi
{
    public partial class frmPayKosurModavem1InsertEdit : FormAmin
    {
        /// <summary>
        /// Takes the personnel code to open with and writes it into the header's code box after
        /// InitializeComponent, because the header's inner controls exist only once the designer
        /// code has run.
        /// </summary>
        public frmPayKosurModavem1InsertEdit(string strCodePersonel)
        {
            InitializeComponent();
            payPersonelHeader1.txtCodePersonel.txtValue.Text = strCodePersonel;
        }

        private void PayKosurModavem1InsertEdit_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds the twenty cmbVamType entries in order, one per naming key
        /// KosurModavem1_HogugRadif1 through KosurModavem1_HogugRadif20, then selects the first
        /// entry of both combos. Position matters: btnOk_Click saves SelectedIndex + 1 as VamNum
        /// and LoadData selects VamNum - 1, so inserting, removing or reordering a block here
        /// changes which stored number each entry stands for.
        /// </summary>
        private void frmPayKosurModavem1InsertEdit_Load(object sender, EventArgs e)
        {
            pyNaming currentpyNaming;
            // One component serves all twenty lookups, while each lookup gets a fresh pyNaming, so
            // a value loaded for one key is not carried into the test for the next.
            pyNamingComponent CurrentpyNamingcomponent = new pyNamingComponent();
            currentpyNaming = new pyNaming ();
            currentpyNaming.NameField = "KosurModavem1_HogugRadif1";
            CurrentpyNamingcomponent.LoadNaming(currentpyNaming);
            // A loaded name is used only when a record was found (nonzero SN_tbl_pyNaming) and
            // NameForm is not empty; trailing spaces and colons are trimmed, so a text such as
            // "Name :" is shown as "Name". Otherwise the built-in text with the row number is
            // added; either way each block adds exactly one entry.
            if (currentpyNaming.SN_tbl_pyNaming != 0 && currentpyNaming.NameForm != "")
            {
                cmbVamType.cmbValue.Items.Add(currentpyNaming.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbVamType.cmbValue.Items.Add("کسور مداوم 1");
            }

            currentpyNaming = new pyNaming();
            currentpyNaming.NameField = "KosurModavem1_HogugRadif2";
            CurrentpyNamingcomponent.LoadNaming(currentpyNaming);
            if (currentpyNaming.SN_tbl_pyNaming != 0 && currentpyNaming.NameForm != "")
            {
                cmbVamType.cmbValue.Items.Add(currentpyNaming.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbVamType.cmbValue.Items.Add("کسور مداوم 2");
            }

            currentpyNaming = new pyNaming();
            currentpyNaming.NameField = "KosurModavem1_HogugRadif3";
            CurrentpyNamingcomponent.LoadNaming(currentpyNaming);
            if (currentpyNaming.SN_tbl_pyNaming != 0 && currentpyNaming.NameForm != "")
            {
                cmbVamType.cmbValue.Items.Add(currentpyNaming.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbVamType.cmbValue.Items.Add("کسور مداوم 3");
            }

            currentpyNaming = new pyNaming();
            currentpyNaming.NameField = "KosurModavem1_HogugRadif4";
            CurrentpyNamingcomponent.LoadNaming(currentpyNaming);
            if (currentpyNaming.SN_tbl_pyNaming != 0 && currentpyNaming.NameForm != "")
            {
                cmbVamType.cmbValue.Items.Add(currentpyNaming.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbVamType.cmbValue.Items.Add("کسور مداوم 4");
            }

            currentpyNaming = new pyNaming();
            currentpyNaming.NameField = "KosurModavem1_HogugRadif5";
            CurrentpyNamingcomponent.LoadNaming(currentpyNaming);
            if (currentpyNaming.SN_tbl_pyNaming != 0 && currentpyNaming.NameForm != "")
            {
                cmbVamType.cmbValue.Items.Add(currentpyNaming.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbVamType.cmbValue.Items.Add("کسور مداوم 5");
            }

            currentpyNaming = new pyNaming();
            currentpyNaming.NameField = "KosurModavem1_HogugRadif6";
            CurrentpyNamingcomponent.LoadNaming(currentpyNaming);
            if (currentpyNaming.SN_tbl_pyNaming != 0 && currentpyNaming.NameForm != "")
            {
                cmbVamType.cmbValue.Items.Add(currentpyNaming.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbVamType.cmbValue.Items.Add("کسور مداوم 6");
            }

            currentpyNaming = new pyNaming();
            currentpyNaming.NameField = "KosurModavem1_HogugRadif7";
            CurrentpyNamingcomponent.LoadNaming(currentpyNaming);
            if (currentpyNaming.SN_tbl_pyNaming != 0 && currentpyNaming.NameForm != "")
            {
                cmbVamType.cmbValue.Items.Add(currentpyNaming.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbVamType.cmbValue.Items.Add("کسور مداوم 7");
            }

            currentpyNaming = new pyNaming();
            currentpyNaming.NameField = "KosurModavem1_HogugRadif8";
            CurrentpyNamingcomponent.LoadNaming(currentpyNaming);
            if (currentpyNaming.SN_tbl_pyNaming != 0 && currentpyNaming.NameForm != "")
            {
                cmbVamType.cmbValue.Items.Add(currentpyNaming.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbVamType.cmbValue.Items.Add("کسور مداوم 8");
            }

            currentpyNaming = new pyNaming();
            currentpyNaming.NameField = "KosurModavem1_HogugRadif9";
            CurrentpyNamingcomponent.LoadNaming(currentpyNaming);
            if (currentpyNaming.SN_tbl_pyNaming != 0 && currentpyNaming.NameForm != "")
            {
                cmbVamType.cmbValue.Items.Add(currentpyNaming.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbVamType.cmbValue.Items.Add("کسور مداوم 9");
            }

            currentpyNaming = new pyNaming();
            currentpyNaming.NameField = "KosurModavem1_HogugRadif10";
            CurrentpyNamingcomponent.LoadNaming(currentpyNaming);
            if (currentpyNaming.SN_tbl_pyNaming != 0 && currentpyNaming.NameForm != "")
            {
                cmbVamType.cmbValue.Items.Add(currentpyNaming.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbVamType.cmbValue.Items.Add("کسور مداوم 10");
            }

            currentpyNaming = new pyNaming();
            currentpyNaming.NameField = "KosurModavem1_HogugRadif11";
            CurrentpyNamingcomponent.LoadNaming(currentpyNaming);
            if (currentpyNaming.SN_tbl_pyNaming != 0 && currentpyNaming.NameForm != "")
            {
                cmbVamType.cmbValue.Items.Add(currentpyNaming.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbVamType.cmbValue.Items.Add("کسور مداوم 11");
            }

            currentpyNaming = new pyNaming();
            currentpyNaming.NameField = "KosurModavem1_HogugRadif12";
            CurrentpyNamingcomponent.LoadNaming(currentpyNaming);
            if (currentpyNaming.SN_tbl_pyNaming != 0 && currentpyNaming.NameForm != "")
            {
                cmbVamType.cmbValue.Items.Add(currentpyNaming.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbVamType.cmbValue.Items.Add("کسور مداوم 12");
            }

            currentpyNaming = new pyNaming();
            currentpyNaming.NameField = "KosurModavem1_HogugRadif13";
            CurrentpyNamingcomponent.LoadNaming(currentpyNaming);
            if (currentpyNaming.SN_tbl_pyNaming != 0 && currentpyNaming.NameForm != "")
            {
                cmbVamType.cmbValue.Items.Add(currentpyNaming.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbVamType.cmbValue.Items.Add("کسور مداوم 13");
            }

            currentpyNaming = new pyNaming();
            currentpyNaming.NameField = "KosurModavem1_HogugRadif14";
            CurrentpyNamingcomponent.LoadNaming(currentpyNaming);
            if (currentpyNaming.SN_tbl_pyNaming != 0 && currentpyNaming.NameForm != "")
            {
                cmbVamType.cmbValue.Items.Add(currentpyNaming.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbVamType.cmbValue.Items.Add("کسور مداوم 14");
            } 
            
            currentpyNaming = new pyNaming();
            currentpyNaming.NameField = "KosurModavem1_HogugRadif15";
            CurrentpyNamingcomponent.LoadNaming(currentpyNaming);
            if (currentpyNaming.SN_tbl_pyNaming != 0 && currentpyNaming.NameForm != "")
            {
                cmbVamType.cmbValue.Items.Add(currentpyNaming.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbVamType.cmbValue.Items.Add("کسور مداوم 15");
            } 
            
            currentpyNaming = new pyNaming();
            currentpyNaming.NameField = "KosurModavem1_HogugRadif16";
            CurrentpyNamingcomponent.LoadNaming(currentpyNaming);
            if (currentpyNaming.SN_tbl_pyNaming != 0 && currentpyNaming.NameForm != "")
            {
                cmbVamType.cmbValue.Items.Add(currentpyNaming.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbVamType.cmbValue.Items.Add("کسور مداوم 16");
            } 
            
            currentpyNaming = new pyNaming();
            currentpyNaming.NameField = "KosurModavem1_HogugRadif17";
            CurrentpyNamingcomponent.LoadNaming(currentpyNaming);
            if (currentpyNaming.SN_tbl_pyNaming != 0 && currentpyNaming.NameForm != "")
            {
                cmbVamType.cmbValue.Items.Add(currentpyNaming.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbVamType.cmbValue.Items.Add("کسور مداوم 17");
            } 
            
            currentpyNaming = new pyNaming();
            currentpyNaming.NameField = "KosurModavem1_HogugRadif18";
            CurrentpyNamingcomponent.LoadNaming(currentpyNaming);
            if (currentpyNaming.SN_tbl_pyNaming != 0 && currentpyNaming.NameForm != "")
            {
                cmbVamType.cmbValue.Items.Add(currentpyNaming.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbVamType.cmbValue.Items.Add("کسور مداوم 18");
            } 
            
            currentpyNaming = new pyNaming();
            currentpyNaming.NameField = "KosurModavem1_HogugRadif19";
            CurrentpyNamingcomponent.LoadNaming(currentpyNaming);
            if (currentpyNaming.SN_tbl_pyNaming != 0 && currentpyNaming.NameForm != "")
            {
                cmbVamType.cmbValue.Items.Add(currentpyNaming.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbVamType.cmbValue.Items.Add("کسور مداوم 19");
            }             
            
            currentpyNaming = new pyNaming();
            currentpyNaming.NameField = "KosurModavem1_HogugRadif20";
            CurrentpyNamingcomponent.LoadNaming(currentpyNaming);
            if (currentpyNaming.SN_tbl_pyNaming != 0 && currentpyNaming.NameForm != "")
            {
                cmbVamType.cmbValue.Items.Add(currentpyNaming.NameForm.TrimEnd(new char[] { ' ', ':' }));
            }
            else
            {
                cmbVamType.cmbValue.Items.Add("کسور مداوم 20");
            }

            // Index 0 exists in both combos at this point: cmbDarkhastType has its four designer
            // items and cmbVamType the twenty entries added above.
            cmbDarkhastType.cmbValue.SelectedIndex = 0;
            cmbVamType.cmbValue.SelectedIndex = 0;
        }

        /// <summary>
        /// Keeps txtDateAsar equal to the Shamsi string of the start date whenever that date
        /// changes; btnOk_Click saves the txtDateAsar value, and btnDelete_Click checks the lock
        /// against it.
        /// </summary>
        private void txtDateStart_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
            txtDateAsar.ReturnDateAsarStr = DateShamsi;
        }

        /// <summary>
        /// Derives the count in txtTedadGest from txtMablagKosur divided by txtMablagGest, rounding
        /// up so a smaller final part still counts: 1,000,000 / 300,000 = 3.33, giving 4. The
        /// Focused test means only typing in this box drives the count; when this box is written
        /// while unfocused, by txtTedadGest_OnTextValueChange or LoadData, nothing is recomputed,
        /// so the two handlers do not feed each other.
        /// </summary>
        private void txtMablagGest_OnTextValueChange(TextBox txt)
        {
            // Both values must be nonzero, so a zero divisor or an empty txtMablagKosur never
            // produces a count.
            if (txtMablagGest.txtValue.Focused && txtMablagKosur.TextLong != 0 && txtMablagGest.TextLong != 0)
            {
                var NewTedadGest = (Math.Ceiling(txtMablagKosur.TextDouble / txtMablagGest.TextDouble));
               
                    txtTedadGest.SetTextDouble(NewTedadGest);
            }
            else if (txtMablagGest.txtValue.Focused)
            {
                txtTedadGest.SetTextDouble(0);
            }
        }

        /// <summary>
        /// The reverse of txtMablagGest_OnTextValueChange: txtMablagGest becomes txtMablagKosur
        /// divided by the count, rounded to a whole number, e.g. 1,000,000 / 3 = 333,333.33 gives
        /// 333,333. Math.Round with no mode rounds halves to even, so 5 / 2 = 2.5 gives 2, not 3.
        /// The same Focused test limits recomputation to typing in this box.
        /// </summary>
        private void txtTedadGest_OnTextValueChange(TextBox txt)
        {
            if (txtTedadGest.txtValue.Focused && txtMablagKosur.TextLong != 0 && txtTedadGest.TextLong != 0)
            {
                var NewMablagGest = (Math.Round(txtMablagKosur.TextDouble / txtTedadGest.TextDouble, 0));

                txtMablagGest.SetTextDouble(NewMablagGest);
            }
            else if (txtTedadGest.txtValue.Focused)
            {
                txtMablagGest.SetTextDouble(0);
            }
        }

        /// <summary>
        /// Saves only after CheckParametrs passes; the entity is filled from every field and handed
        /// to InsertKosurModavem1InsertEdit. On success a message is shown and focus returns to
        /// txtNumDarkhast with its text selected, ready for the next number; on any other status
        /// this method shows nothing.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrs())
            {
                var pyKosurModavem1InsertEdit = new pyKosurModavem1InsertEdit();
                pyKosurModavem1InsertEdit.FK_tbl_pyPersonel  = payPersonelHeader1.CurrentPersonel.CodePersonel;
                pyKosurModavem1InsertEdit.NumDarkhast = txtNumDarkhast.TextInt;
                // Tashkis stores the cmbDarkhastType index as is (0 to 3), while VamNum stores the
                // cmbVamType position plus one (1 to 20); LoadData applies the reverse of both.
                pyKosurModavem1InsertEdit.Tashkis = cmbDarkhastType.cmbValue.SelectedIndex;
                pyKosurModavem1InsertEdit.VamNum = cmbVamType.cmbValue.SelectedIndex+1; ;
                pyKosurModavem1InsertEdit.Sharh = txtSharh.TextString;
                pyKosurModavem1InsertEdit.MablagDarkhasti = txtMablagDarkhasti.TextLong;
                pyKosurModavem1InsertEdit.MablagKosur = txtMablagKosur.TextLong;
                pyKosurModavem1InsertEdit.MablagGest = txtMablagGest.TextLong;
                pyKosurModavem1InsertEdit.TedadGest = txtTedadGest.TextInt;
                pyKosurModavem1InsertEdit.Tozihat = txtTozihat.TextString;
                pyKosurModavem1InsertEdit.DateStart = txtDateStart.ReturnDate;
                pyKosurModavem1InsertEdit.DateStartStr = txtDateStart.ReturnDateStr;
                pyKosurModavem1InsertEdit.DateDarkhast = txtDateDarkhast.ReturnDate;
                pyKosurModavem1InsertEdit.DateDarkhastStr = txtDateDarkhast.ReturnDateStr;
                // DateAsar comes from txtDateAsar, which txtDateStart_OnDateChange or LoadData
                // last set, not directly from txtDateStart.
                pyKosurModavem1InsertEdit.DateAsar = txtDateAsar.ReturnDateAsar;
                pyKosurModavem1InsertEdit.DateAsarStr = txtDateAsar.ReturnDateAsarStr;


                var CurrentpyCompanycomponent = new pyKosurModavem1InsertEditComponent();
                if (CurrentpyCompanycomponent.InsertKosurModavem1InsertEdit(pyKosurModavem1InsertEdit) == 
                    GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                    txtNumDarkhast.txtValue.Focus();
                    txtNumDarkhast.txtValue.SelectAll();
                }
            }
        }            

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, which shows a message built
        /// from that control's label and puts focus on it; true is returned only when every check
        /// passed.
        /// </summary>
        private bool CheckParametrs()
        {

            if (payPersonelHeader1.CheckPersonel() == false)
            {
                cynevoControl.ErorInSystem(payPersonelHeader1.txtCodePersonel.LabelText + " معتبر نیست " );
                payPersonelHeader1.txtCodePersonel.txtValue.Focus();
                 payPersonelHeader1.txtCodePersonel.txtValue.SelectAll();
                return false;
            }
            // Number 0 is refused; the number together with the personnel code is the key that
            // LoadData, the save and the delete all use.
            if (txtNumDarkhast.TextInt == 0)
            {
                cynevoControl.ErorInSystem("شماره درخواست معتبر نیست");
                txtNumDarkhast.txtValue.Focus();
                txtNumDarkhast.txtValue.SelectAll();
                return false;
            }
            // -1 is the state ClearScreen leaves both combos in, so after loading a number with no
            // saved record both combos must be chosen again before saving.
            if (cmbDarkhastType.cmbValue.SelectedIndex == -1)
            {
                cynevoControl.ErorInSystem(cmbDarkhastType.LabelText + " معتبر نیست ");
                cmbDarkhastType.cmbValue.Focus();
                return false;
            }
            if (cmbVamType.cmbValue.SelectedIndex == -1)
            {
                cynevoControl.ErorInSystem(cmbVamType.LabelText + " معتبر نیست ");
                cmbVamType.cmbValue.Focus();
                return false;
            }
            // cmbDarkhastType index 3 must have txtMablagKosur at zero, matching
            // cmbDarkhastType_OnComboBoxValue_SelectedIndexChanged, which empties and locks that
            // box for index 3; indexes 0 to 2 need a nonzero value.
            if (cmbDarkhastType.cmbValue.SelectedIndex != 3)
            {
                if (txtMablagKosur.TextLong == 0 )
                {
                    cynevoControl.ErorInSystem(txtMablagKosur.LabelText + " معتبر نیست ");
                    txtMablagKosur.txtValue.Focus();
                    txtMablagKosur.txtValue.SelectAll();
                    return false;
                }
            }
            else
            {
                if (txtMablagKosur.TextLong != 0)
                {
                    cynevoControl.ErorInSystem(txtMablagKosur.LabelText + " معتبر نیست ");
                    txtMablagKosur.txtValue.Focus();
                    txtMablagKosur.txtValue.SelectAll();
                    return false;
                }
            }
            // The flag on the date control is switched on just before CheckDate is called, so the
            // save-time check of the start date runs with it set.
            txtDateStart.CheckDateLockAndUnlock = true;
            if (txtDateStart.CheckDate()==false)
            {
                cynevoControl.ErorInSystem(txtDateStart.LabelText + " معتبر نیست ");
                txtDateStart.Focus();
                txtDateStart.SelectAll();
                return false;
            }
            return true;
        }   
        
        /// <summary>
        /// Maps function keys to the buttons: F2 saves, F3 asks for a new number, F8 deletes, and
        /// F12ControlKey opens the user log of the current record. KeyPreview is on in the
        /// designer, so these keys reach the form whichever control has focus. F2 is tested on its
        /// own, while F3, F8 and F12ControlKey form one else-if chain.
        /// </summary>
        private void frmPayKosurModavem1InsertEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            
            if (cynevoControl.KeyDownManage.F3Key(e))
            {
                btnInsrtNew_Click(null, null);
            }            
            
            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }

            else if (cynevoControl.KeyDownManage.F12ControlKey(e))
            {
                // The log opens only when a personnel code is loaded and txtNumDarkhast holds a
                // nonzero number, and both are passed as the record's key.
                if (payPersonelHeader1.CurrentPersonel.CodePersonel != "" && txtNumDarkhast.TextInt!=0)
                {
                    InOutKarbarLog.ShowUserLogShowAmaliat(this, UserLogShowAmaliatListFormType.pyKosurModavem1, payPersonelHeader1.CurrentPersonel.CodePersonel, txtNumDarkhast.TextInt );
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Resets every field except the personnel header and txtNumDarkhast, leaving both combos
        /// with no selection (-1); it runs before each load and after a successful delete.
        /// </summary>
        private void ClearScreen()
        {
            cmbDarkhastType.ClearSelectedIndex();
            cmbVamType.ClearSelectedIndex();
            txtSharh.ClearText();
            txtMablagDarkhasti.ClearText();
            txtDateDarkhast.ClearText();
            txtMablagKosur.ClearText();
            txtDateStart.ClearText();
            txtMablagGest.ClearText();
            txtTedadGest.ClearText();
            txtTozihat.ClearText();
            txtDateAsar.ClearText();
        }
        
        /// <summary>
        /// Switching person clears txtNumDarkhast, so a number typed for the previous person is not
        /// kept with the new one.
        /// </summary>
        private void payPersonelHeader1_OnCodePersonelyChange(pyPersonel pyPers)
        {
            txtNumDarkhast.ClearText();
        }

        /// <summary>
        /// Looks up the record for the current personnel code and number; only a successful load
        /// writes into the fields, so when nothing is found the screen stays as ClearScreen left
        /// it, ready for a new entry. Dates are restored from their stored Shamsi strings only.
        /// </summary>
        private void LoadData()
        {
            var pyKosurModavem1InsertEdit = new pyKosurModavem1InsertEdit();
            pyKosurModavem1InsertEdit.FK_tbl_pyPersonel  = payPersonelHeader1.CurrentPersonel.CodePersonel;
            pyKosurModavem1InsertEdit.NumDarkhast = txtNumDarkhast.TextInt;
            var CurrentpyKosurModavem1InsertEditcomponent = new pyKosurModavem1InsertEditComponent();
            if (CurrentpyKosurModavem1InsertEditcomponent.LoadKosurModavem1InsertEdit(pyKosurModavem1InsertEdit) == 
                GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                cmbDarkhastType.cmbValue.SelectedIndex = pyKosurModavem1InsertEdit.Tashkis;
                // VamNum 1 to 20 selects position 0 to 19, the reverse of the + 1 in btnOk_Click.
                cmbVamType.cmbValue.SelectedIndex = pyKosurModavem1InsertEdit.VamNum-1; ;
                txtSharh.TextString = pyKosurModavem1InsertEdit.Sharh;
                txtMablagDarkhasti.SetTextLong(pyKosurModavem1InsertEdit.MablagDarkhasti);
                txtMablagKosur.SetTextLong(pyKosurModavem1InsertEdit.MablagKosur);
                txtMablagGest.SetTextLong(pyKosurModavem1InsertEdit.MablagGest);
                txtTedadGest.SetTextInt(pyKosurModavem1InsertEdit.TedadGest);
                txtTozihat.TextString = pyKosurModavem1InsertEdit.Tozihat;

                txtDateAsar.ReturnDateAsarStr = pyKosurModavem1InsertEdit.DateAsarStr;
                txtDateStart.ReturnDateStr = pyKosurModavem1InsertEdit.DateStartStr;
                txtDateDarkhast.ReturnDateStr = pyKosurModavem1InsertEdit.DateDarkhastStr;
            }
        }
        
        /// <summary>
        /// Every change of the number, whether typed or set by btnListVam_Click or
        /// btnInsrtNew_Click, first clears the screen and then loads the matching record, so no
        /// value from the previously shown record survives.
        /// </summary>
        private void txtNumDarkhast_OnTextValueChange(TextBox txt)
        {
            ClearScreen();
            LoadData();
        }

        private void btnListVam_Click(object sender, EventArgs e)
        {
            // Opens the list dialog for the current person, passing the current number and 1; on
            // OK the chosen number goes into txtNumDarkhast, which loads that record through
            // txtNumDarkhast_OnTextValueChange.
            var frmPayListKosurModavem1InsertEdit = new frmPayListKosurModavem1InsertEdit(
                payPersonelHeader1.CurrentPersonel.CodePersonel, txtNumDarkhast.TextInt,1);

            frmPayListKosurModavem1InsertEdit.Font = this.Font;
            if (frmPayListKosurModavem1InsertEdit.ShowDialog(this) == DialogResult.OK)
            {
                txtNumDarkhast.SetTextInt(frmPayListKosurModavem1InsertEdit.ReturnNumDarkhast);
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // after its result has been read.
            frmPayListKosurModavem1InsertEdit.Dispose();
            txtNumDarkhast.txtValue.Focus();
            txtNumDarkhast.txtValue.SelectAll();
        }

        private void txtNumDarkhast_OnTextValueKeyDown(KeyEventArgs e)
        {
            // The key that EnterControlKey recognizes in the number box opens the same list as
            // btnListVam.
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnListVam_Click(null, null);
            }
        }

        /// <summary>
        /// Lets the component fill NumDarkhast for the current person and shows that value plus
        /// one, e.g. 7 becomes 8. Setting the number clears the screen and tries a load; when no
        /// record has that number, the form is left empty for a new entry.
        /// </summary>
        private void btnInsrtNew_Click(object sender, EventArgs e)
        {
            var pyKosurModavem1InsertEdit = new pyKosurModavem1InsertEdit();
            pyKosurModavem1InsertEdit.FK_tbl_pyPersonel  = payPersonelHeader1.CurrentPersonel.CodePersonel;
            var CurrentpyCompanycomponent = new pyKosurModavem1InsertEditComponent();
            // The return status is not read here; whatever NumDarkhast holds afterwards is used,
            // and an entity left at 0 yields 1.
            CurrentpyCompanycomponent.NewNumDarkhastKosurModavem1InsertEdit(pyKosurModavem1InsertEdit);

            txtNumDarkhast.SetTextInt(pyKosurModavem1InsertEdit.NumDarkhast + 1);

            txtNumDarkhast.txtValue.Focus();
            txtNumDarkhast.txtValue.SelectAll();
        }        
        
        /// <summary>
        /// Deletes the current record after three gates: an invalid person or a zero number does
        /// nothing at all, a locked txtDateAsar date shows a message instead, and otherwise the
        /// user must answer Yes. The dialog defaults to its second button, so pressing Enter does
        /// not delete, and both No and Cancel leave the record in place.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (payPersonelHeader1.CheckPersonel() == false || 
                txtNumDarkhast.TextInt == 0)
            {

            }
            else if (cynevo.code.CynevoCode.Pay.CheckDateLockUnLock(txtDateAsar.ReturnDateAsar))
            {
                cynevoControl.ErorInSystem("اطلاعات در تاریخ "+txtDateAsar.ReturnDateAsarStr + " قفل شده است");
            }
            else if (MessageBox.Show(
                this,
                "آیا مایل به حذف اطلاعات درخواست وام شماره " + txtNumDarkhast.TextString + 
                " برای کد پرسنلی " + payPersonelHeader1.CurrentPersonel.CodePersonel + " می باشید ",
                "اخطار", MessageBoxButtons.YesNoCancel,
                MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2,
                MessageBoxOptions.RightAlign) == DialogResult.Yes)
            {
                var pyKosurModavem1InsertEdit = new pyKosurModavem1InsertEdit();
                pyKosurModavem1InsertEdit.FK_tbl_pyPersonel  = payPersonelHeader1.CurrentPersonel.CodePersonel;
                pyKosurModavem1InsertEdit.NumDarkhast = txtNumDarkhast.TextInt;

                var CurrentpyCompanycomponent = new pyKosurModavem1InsertEditComponent();
                // Only the personnel code and number are sent. On success the fields are cleared,
                // but the number stays in its box with focus and selection so another one can be
                // typed.
                if (CurrentpyCompanycomponent.DeleteKosurModavem1InsertEdit(pyKosurModavem1InsertEdit) == 
                    GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    ClearScreen();
                    
                    txtNumDarkhast.txtValue.Focus();
                    txtNumDarkhast.txtValue.SelectAll(); 
                    cynevoControl.ErorInSystem(1, "عملیات حذف با موفقیت انجام شد");
                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات حذف");
                }
            }
        }
        
        /// <summary>
        /// Sets which amount boxes are editable for each cmbDarkhastType index. Indexes 0 to 2 keep
        /// txtMablagKosur and txtMablagDarkhasti editable, and 1 and 2 also lock txtTedadGest;
        /// index 3 empties and locks both amounts and locks the count, in line with CheckParametrs
        /// requiring a zero txtMablagKosur for it. With no selection (-1) no branch runs, so the
        /// boxes keep their previous state.
        /// </summary>
        private void cmbDarkhastType_OnComboBoxValue_SelectedIndexChanged()
        {
            if (cmbDarkhastType.cmbValue.SelectedIndex == 0)
            {
                txtMablagKosur.txtValue.ReadOnly = false;
                txtMablagDarkhasti.txtValue.ReadOnly = false;
                txtTedadGest.txtValue.ReadOnly = false;
            }
            else if (cmbDarkhastType.cmbValue.SelectedIndex == 1)
            {
                txtMablagKosur.txtValue.ReadOnly = false;
                txtMablagDarkhasti.txtValue.ReadOnly = false;
                txtTedadGest.txtValue.ReadOnly = true;
            }
            else if (cmbDarkhastType.cmbValue.SelectedIndex == 2)
            {
                txtMablagKosur.txtValue.ReadOnly = false;
                txtMablagDarkhasti.txtValue.ReadOnly = false;
                txtTedadGest.txtValue.ReadOnly = true;
            }
            else if (cmbDarkhastType.cmbValue.SelectedIndex == 3)
            {
                // txtMablagGest stays editable in this branch as in all the others; only
                // txtMablagKosur, txtMablagDarkhasti and txtTedadGest are locked.
                txtMablagKosur.TextString = "";
                txtMablagKosur.txtValue.ReadOnly = true;
                txtMablagDarkhasti.TextString = "";
                txtMablagDarkhasti.txtValue.ReadOnly = true;
                txtTedadGest.txtValue.ReadOnly = true;
            }
        }
    }
}
