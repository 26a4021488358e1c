/*
 * Edits one set of monthly Karkard figures through 38 input controls. Each value moves between a
 * pyKarKard object and the screen in two mirrored methods, and ClearScreen covers the same
 * controls. In InsertEditKarkard mode, changing the person code or the year/month reloads the
 * record through LoadKarkard. OK then runs CheckParametrs and inserts a new record through the BLL
 * component. In InsertKarkardGoruhi mode, the constructor fills the screen from an object supplied
 * by the caller. OK writes the edited values back into that same object and closes with
 * DialogResult.OK, so the caller reads the result from its own reference.
 */
using System;
using System.Windows.Forms;
using GeneralFRM.FennotroControl;
using cynevo.controls;
using CL.EntityClasses.Pay;
using GeneralFRM.AminControl;

namespace Acc.Pay.Hogugi
{
    public partial class frmPayKarkard : FormAmin
    {
        /// <summary>
        /// Holds the object passed to the second constructor; in InsertKarkardGoruhi mode
        /// btnOk_Click writes the screen values into this same instance. With the parameterless
        /// constructor it stays null and is not read on the InsertEditKarkard path.
        /// </summary>
        private pyKarKard pyKarkardGoruhi;

        /// <summary>
        /// Selects the branch btnOk_Click takes; the parameterless constructor leaves it at
        /// InsertEditKarkard.
        /// </summary>
        private PayKarkardFormType _CurrentPayKarkardFormType = PayKarkardFormType.InsertEditKarkard;
        public PayKarkardFormType CurrentPayKarkardFormType
        {
            get { return _CurrentPayKarkardFormType; }
            set { _CurrentPayKarkardFormType = value; }
        }

        public frmPayKarkard()
        {
            InitializeComponent();
            _CurrentPayKarkardFormType = PayKarkardFormType.InsertEditKarkard;
        } 

        /// <summary>
        /// FetchpyKarkardToScreen reads properties of pyKar directly, so pyKar must not be null
        /// here. The mode is stored after the screen is filled, and the fill does not depend on the
        /// mode.
        /// </summary>
        public frmPayKarkard(PayKarkardFormType _Current,
            pyKarKard pyKar)
        {
            InitializeComponent();
            pyKarkardGoruhi = pyKar;
            FetchpyKarkardToScreen(pyKarkardGoruhi);
            _CurrentPayKarkardFormType = _Current;
            // This form sets no person or date on pyKar in this mode, so the person header, the
            // year/month picker and the delete button are disabled and hidden.
            if (_CurrentPayKarkardFormType == PayKarkardFormType.InsertKarkardGoruhi)
            {
                this.Text = "ورود اطلاعات کارکرد بصورت گروهی";
                payPersonelHeader1.Enabled = false;
                payPersonelHeader1.Visible = false;
                paySalMahActive1.Enabled = false;
                paySalMahActive1.Visible = false;
                btnDelete.Enabled = false;
                btnDelete.Visible = false;
            }
        }        

        private void PayKarkard_Load(object sender, EventArgs e)
        {
            
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            // btnCancel is also the form's CancelButton, so Esc ends up here too.
            this.DialogResult = DialogResult.Cancel;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // An enum value other than these two makes OK do nothing.
            switch (_CurrentPayKarkardFormType)
            {
                case PayKarkardFormType.InsertEditKarkard:
                    InsertDataKarkard();
                    break;

                case PayKarkardFormType.InsertKarkardGoruhi:
                    // This path copies the screen into the caller's object without running
                    // CheckParametrs, then closes with OK.
                    this.FetchScreenTopyKarkard(pyKarkardGoruhi);
                    this.Close();
                    this.DialogResult = DialogResult.OK;
                    break;
            }
        }

        /// <summary>
        /// Runs only when every check in CheckParametrs passes. It builds a new pyKarKard from the
        /// header's person code, all screen values and the picker's date and date string. It then
        /// passes the object to InsertKarKard.
        /// </summary>
        private void InsertDataKarkard()
        {
            if (CheckParametrs())
            {
                pyKarKard save = new pyKarKard();
                save.FK_tbl_pyPersonel = payPersonelHeader1.CurrentPersonel.CodePersonel;

                FetchScreenTopyKarkard(save);
               
                // The date is set after FetchScreenTopyKarkard, which never touches DateAsar or
                // DateAsarStr.
                save.DateAsar = paySalMahActive1.ReturnDate();
                save.DateAsarStr = paySalMahActive1.ReturnDateStr7();

                BLL.Pay.pyKarKardComponent componentsave = new BLL.Pay.pyKarKardComponent();

                // Only OperationSuccessful counts as success; any other status shows the error
                // message and leaves the entered values on screen.
                if (componentsave.InsertKarKard(save) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    payPersonelHeader1.Focus();
                    cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }

        /// <summary>
        /// Copies the TextDouble of each of the 38 controls into the matching property. Adding a
        /// field means updating this method, FetchpyKarkardToScreen, ClearScreen and the designer
        /// layout together, or that value will be lost in one direction.
        /// </summary>
        private void FetchScreenTopyKarkard(pyKarKard save)
        {
            save.KarkardMahRuzane = txtKarkardMahRuzane.TextDouble;
            save.KarkardMahSaati = txtKarkardMahSaati.TextDouble;
            save.EzafeKariSaati1 = txtEzafeKariSaati1.TextDouble;
            save.EzafeKariSaati2 = txtEzafeKariSaati2.TextDouble;
            save.EzafeKariSaati3 = txtEzafeKariSaati3.TextDouble;
            save.EzafeKariSaati4 = txtEzafeKariSaati4.TextDouble;
            save.EzafeKariSaati5 = txtEzafeKariSaati5.TextDouble;
            save.GomeKariSaati = txtGomeKariSaati.TextDouble;
            save.TatilKariSaati = txtTatilKariSaati.TextDouble;
            save.ShabKariSaati = txtShabKariSaati.TextDouble;
            save.TakhirSaati = txtTakhirSaati.TextDouble;
            save.TagilSaati = txtTagilSaati.TextDouble;
            save.MamoriatRuzane1 = txtMamoriatRuzane1.TextDouble;
            save.MamoriatRuzane2 = txtMamoriatRuzane2.TextDouble;
            save.MamoriatRuzane3 = txtMamoriatRuzane3.TextDouble;
            save.MamoriatRuzane4 = txtMamoriatRuzane4.TextDouble;
            save.MamoriatRuzane5 = txtMamoriatRuzane5.TextDouble;
            save.NobatKariRuzane1 = txtNobatKariRuzane1.TextDouble;
            save.NobatKariRuzane2 = txtNobatKariRuzane2.TextDouble;
            save.NobatKariRuzane3 = txtNobatKariRuzane3.TextDouble;
            save.GibatRuzane = txtGibatRuzane.TextDouble;
            save.KasrKarRuzane = txtKasrKarRuzane.TextDouble;
            save.MorkhasiEstehghaghiSaati = txtMorkhasiEstehghaghiSaati.TextDouble;
            save.MorkhasiEstehghaghiRuzane = txtMorkhasiEstehghaghiRuzane.TextDouble;
            save.MorkhasiEstehlagiRuzane = txtMorkhasiEstehlagiRuzane.TextDouble;
            save.MorkhasiTashvighiRuzane = txtMorkhasiTashvighiRuzane.TextDouble;
            save.MorkhasiBedonHogugRuzane = txtMorkhasiBedonHogugRuzane.TextDouble;
            save.MorkhasiSayerRuzane = txtMorkhasiSayerRuzane.TextDouble;
            save.ParametrSaati1 = txtParametrSaati1.TextDouble;
            save.ParametrSaati2 = txtParametrSaati2.TextDouble;
            save.ParametrSaati3 = txtParametrSaati3.TextDouble;
            save.ParametrSaati4 = txtParametrSaati4.TextDouble;
            save.ParametrSaati5 = txtParametrSaati5.TextDouble;
            save.ParametrRuzane1 = txtParametrRuzane1.TextDouble;
            save.ParametrRuzane2 = txtParametrRuzane2.TextDouble;
            save.ParametrRuzane3 = txtParametrRuzane3.TextDouble;
            save.ParametrRuzane4 = txtParametrRuzane4.TextDouble;
            save.ParametrRuzane5 = txtParametrRuzane5.TextDouble;
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure: person code,
        /// CheckValueForSave, the picker date, then day totals. Only the person check shows a
        /// message from this method; the other branches just return false.
        /// </summary>
        private bool CheckParametrs()
        {
            if (!payPersonelHeader1.CheckPersonel())
            {
                payPersonelHeader1.Focus();
                cynevo.controls.cynevoControl.ErorInSystem("کد پرسنل انتخابی معتبر نمی باشد");
                return false;
            }
            else  if (!CheckValueForSave()) 
            {
                return false; 
            }
            else if (!paySalMahActive1.CheckDate()) 
            {
                return false; 
            }
            else if (!CheckJamKarkard())
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Gets the day count for the picker's year and month, then applies two strict comparisons.
        /// For a 30-day month, 31 work days fails the first check. 25 work days plus 6
        /// MorkhasiEstehlagi days is 31 and fails the second. 25 plus 5 is 30 and passes, because
        /// equal totals are allowed.
        /// </summary>
        private bool CheckJamKarkard()
        {
            int tedadRuzeMah = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnCountDaysInMonth(paySalMahActive1.ReturnYear(), paySalMahActive1.ReturnMonth());
            if (txtKarkardMahRuzane.TextDouble > tedadRuzeMah)
            {
                // Both failures focus and select the day-count field, even when the leave value
                // pushed the total over.
                txtKarkardMahRuzane.txtValue.Focus();
                txtKarkardMahRuzane.txtValue.SelectAll();

                cynevo.controls.cynevoControl.ErorInSystem("تعداد روز کارکرد از تعداد روز ماه بیشتر است");
                return false;
            }
            else if ((txtKarkardMahRuzane.TextDouble + txtMorkhasiEstehlagiRuzane.TextDouble) > tedadRuzeMah)
            {
                txtKarkardMahRuzane.txtValue.Focus();
                txtKarkardMahRuzane.txtValue.SelectAll();

                cynevo.controls.cynevoControl.ErorInSystem("تعداد روز کارکرد و مرخصی استعلاجی از تعداد روز ماه بیشتر است");
                return false;
            }

            return true;
        }

        private void payPersonelHeader1_OnCodePersonelyChange(CL.EntityClasses.Pay.pyPersonel pyPers)
        {
            // A new person code reloads the record for that person and the picker's current month.
            this.LoadKarkard();
        }

        /// <summary>
        /// The lookup key is the header's person code plus the picker date. The result is read back
        /// from KarkardFetch, so LoadKarKard must fill that object in place; its return value is
        /// not used.
        /// </summary>
        private void LoadKarkard()
        {
            this.ClearScreen();

            pyKarKard KarkardFetch = new pyKarKard(); 
            KarkardFetch.FK_tbl_pyPersonel = payPersonelHeader1.CurrentPersonel.CodePersonel;
            KarkardFetch.DateAsar = paySalMahActive1.ReturnDate();

            BLL.Pay.pyKarKardComponent bllpyKarKard = new BLL.Pay.pyKarKardComponent();
            bllpyKarKard.LoadKarKard(KarkardFetch);

            FetchpyKarkardToScreen(KarkardFetch);
        } 

        /// <summary>
        /// The inverse of FetchScreenTopyKarkard, over the same 38 properties in the same order.
        /// </summary>
        private void FetchpyKarkardToScreen(pyKarKard lod)
        {
            txtKarkardMahRuzane.SetTextDouble(lod.KarkardMahRuzane);
            txtKarkardMahSaati.SetTextDouble(lod.KarkardMahSaati);
            txtEzafeKariSaati1.SetTextDouble(lod.EzafeKariSaati1);
            txtEzafeKariSaati2.SetTextDouble(lod.EzafeKariSaati2);
            txtEzafeKariSaati3.SetTextDouble(lod.EzafeKariSaati3);
            txtEzafeKariSaati4.SetTextDouble(lod.EzafeKariSaati4);
            txtEzafeKariSaati5.SetTextDouble(lod.EzafeKariSaati5);
            txtGomeKariSaati.SetTextDouble(lod.GomeKariSaati);
            txtTatilKariSaati.SetTextDouble(lod.TatilKariSaati);
            txtShabKariSaati.SetTextDouble(lod.ShabKariSaati);
            txtTakhirSaati.SetTextDouble(lod.TakhirSaati);
            txtTagilSaati.SetTextDouble(lod.TagilSaati);
            txtMamoriatRuzane1.SetTextDouble(lod.MamoriatRuzane1);
            txtMamoriatRuzane2.SetTextDouble(lod.MamoriatRuzane2);
            txtMamoriatRuzane3.SetTextDouble(lod.MamoriatRuzane3);
            txtMamoriatRuzane4.SetTextDouble(lod.MamoriatRuzane4);
            txtMamoriatRuzane5.SetTextDouble(lod.MamoriatRuzane5);
            txtNobatKariRuzane1.SetTextDouble(lod.NobatKariRuzane1);
            txtNobatKariRuzane2.SetTextDouble(lod.NobatKariRuzane2);
            txtNobatKariRuzane3.SetTextDouble(lod.NobatKariRuzane3);
            txtGibatRuzane.SetTextDouble(lod.GibatRuzane);
            txtKasrKarRuzane.SetTextDouble(lod.KasrKarRuzane);
            txtMorkhasiEstehghaghiSaati.SetTextDouble(lod.MorkhasiEstehghaghiSaati);
            txtMorkhasiEstehghaghiRuzane.SetTextDouble(lod.MorkhasiEstehghaghiRuzane);
            txtMorkhasiEstehlagiRuzane.SetTextDouble(lod.MorkhasiEstehlagiRuzane);
            txtMorkhasiTashvighiRuzane.SetTextDouble(lod.MorkhasiTashvighiRuzane);
            txtMorkhasiBedonHogugRuzane.SetTextDouble(lod.MorkhasiBedonHogugRuzane);
            txtMorkhasiSayerRuzane.SetTextDouble(lod.MorkhasiSayerRuzane);
            txtParametrSaati1.SetTextDouble(lod.ParametrSaati1);
            txtParametrSaati2.SetTextDouble(lod.ParametrSaati2);
            txtParametrSaati3.SetTextDouble(lod.ParametrSaati3);
            txtParametrSaati4.SetTextDouble(lod.ParametrSaati4);
            txtParametrSaati5.SetTextDouble(lod.ParametrSaati5);
            txtParametrRuzane1.SetTextDouble(lod.ParametrRuzane1);
            txtParametrRuzane2.SetTextDouble(lod.ParametrRuzane2);
            txtParametrRuzane3.SetTextDouble(lod.ParametrRuzane3);
            txtParametrRuzane4.SetTextDouble(lod.ParametrRuzane4);
            txtParametrRuzane5.SetTextDouble(lod.ParametrRuzane5);
        }

        /// <summary>
        /// Resets the same 38 controls that the two copy methods use; LoadKarkard calls it before
        /// each load.
        /// </summary>
        private void ClearScreen()
        {
            txtKarkardMahRuzane.ClearText();
            txtKarkardMahSaati.ClearText();
            txtEzafeKariSaati1.ClearText();
            txtEzafeKariSaati2.ClearText();
            txtEzafeKariSaati3.ClearText();
            txtEzafeKariSaati4.ClearText();
            txtEzafeKariSaati5.ClearText();
            txtGomeKariSaati.ClearText();
            txtTatilKariSaati.ClearText();
            txtShabKariSaati.ClearText();
            txtTakhirSaati.ClearText();
            txtTagilSaati.ClearText();
            txtMamoriatRuzane1.ClearText();
            txtMamoriatRuzane2.ClearText();
            txtMamoriatRuzane3.ClearText();
            txtMamoriatRuzane4.ClearText();
            txtMamoriatRuzane5.ClearText();
            txtNobatKariRuzane1.ClearText();
            txtNobatKariRuzane2.ClearText();
            txtNobatKariRuzane3.ClearText();
            txtGibatRuzane.ClearText();
            txtKasrKarRuzane.ClearText();
            txtMorkhasiEstehghaghiSaati.ClearText();
            txtMorkhasiEstehghaghiRuzane.ClearText();
            txtMorkhasiEstehlagiRuzane.ClearText();
            txtMorkhasiTashvighiRuzane.ClearText();
            txtMorkhasiBedonHogugRuzane.ClearText();
            txtMorkhasiSayerRuzane.ClearText();
            txtParametrSaati1.ClearText();
            txtParametrSaati2.ClearText();
            txtParametrSaati3.ClearText();
            txtParametrSaati4.ClearText();
            txtParametrSaati5.ClearText();
            txtParametrRuzane1.ClearText();
            txtParametrRuzane2.ClearText();
            txtParametrRuzane3.ClearText();
            txtParametrRuzane4.ClearText();
            txtParametrRuzane5.ClearText();
        }

        /// <summary>
        /// dtNew is unused; LoadKarkard rereads the date from paySalMahActive1 itself.
        /// </summary>
        private void paySalMahActive1_OnChangeSalOrMah(DateTime dtNew)
        {
            this.LoadKarkard();
        }

        /// <summary>
        /// KeyPreview is on, so the form sees keys before the focused control. F2 and F8 call the
        /// OK and delete handlers with null arguments, which neither handler reads. The
        /// F12ControlKey combination opens the user log for the current person and month. Any other
        /// key goes to GoToNextOrBackPersonel along with the person code textbox.
        /// </summary>
        private void frmPayKarkard_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F12ControlKey(e))//لاگ کاربران
            {
                // An empty person code skips the log window entirely.
                if (payPersonelHeader1.CurrentPersonel.CodePersonel != "")
                {
                    GeneralFRM.GeneralACT.InOutKarbarLog.ShowUserLogShowAmaliat(this, CL.General.UserLogShowAmaliatListFormType.PayKarkardMahaneh_Pardakht, payPersonelHeader1.CurrentPersonel.CodePersonel, paySalMahActive1.ReturnDate());
                }
            }
            else
                cynevo.code.CynevoCode.PayPersonel.GoToNextOrBackPersonel(e, payPersonelHeader1.txtCodePersonel.txtValue);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Deletes by person code and picker date. Only DeleteSuccessfull triggers a reload, so
            // the screen then shows whatever LoadKarkard now returns for that key; any other
            // status leaves the screen unchanged.
            if (cynevo.code.CynevoCode.DeleteCode.Pay.DeleteKarkardMahane(payPersonelHeader1.CurrentPersonel.CodePersonel, paySalMahActive1.ReturnDate()) == CL.General.DeleteStatus.DeleteSuccessfull)
            {
                this.LoadKarkard();
            }
        }
    }
}
