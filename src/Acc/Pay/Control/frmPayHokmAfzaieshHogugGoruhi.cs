/*
 * Edits the salary-increase settings of one pyHokm object in a modal dialog. The dialog holds
 * twenty amount rows, twenty percent rows, one ceiling amount, thirteen flags and a description.
 * The constructor keeps the object it is given, and the Load handler copies its values into the
 * controls. The OK button or F2 writes every control back into that same field and ends with
 * DialogResult.OK, after which the caller reads ReturnHokm. Cancel, whether by button or Esc, only
 * closes, so the held object keeps the values it was loaded with. Percentages travel as whole
 * numbers scaled by 100, and they are converted once on load and once on save.
 */
using System;
using System.Windows.Forms;
using static cynevo.controls.cynevoControl;
using cynevo.controls.PayControl;
using BLL.Pay;
using CL.EntityClasses.Pay;
using GeneralFRM.AminControl;
using cynevo.controls;
using static CL.General;
using cynevo.DataSet;



namespace Acc.Pay.Control
{
    public partial class frmPayHokmAfzaieshHogugGoruhi : FormAmin
    {

        //پارامتر برگشت آیتم ایجاد شده
        

        public pyHokm ReturnHokm
        {
            // The caller reads this after the dialog returns. It holds the values btnOk_Click
            // wrote, or the loaded values unchanged if the dialog was cancelled or closed another
            // way.
            get { return _ReturnHokm; }
            set { _ReturnHokm = value; }
        }
        pyHokm _ReturnHokm = new pyHokm();


        /// <summary>
        /// InitializeComponent has to run before anything touches the controls. The object is only
        /// stored here; the Load handler is what copies its values into the controls.
        /// </summary>
        public frmPayHokmAfzaieshHogugGoruhi(pyHokm _Hokm)
        {
            InitializeComponent();

            _ReturnHokm = _Hokm;
        }

        /// <summary>
        /// Copies every control into _ReturnHokm field by field, then closes. Nothing is validated
        /// here, so any limits come from the controls themselves, such as MaxNumber and MaxLength
        /// set in the designer.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Amounts are read as whole numbers through TextLong. Rows 1 to 10 sit in the right
            // column of the group box and rows 11 to 20 in the left, in the same row order as the
            // percent boxes.
            _ReturnHokm.MablagHokmHogugRadif1 = txtMablagHokmHogugRadif1.TextLong;
            _ReturnHokm.MablagHokmHogugRadif2 = txtMablagHokmHogugRadif2.TextLong;
            _ReturnHokm.MablagHokmHogugRadif3 = txtMablagHokmHogugRadif3.TextLong;
            _ReturnHokm.MablagHokmHogugRadif4 = txtMablagHokmHogugRadif4.TextLong;
            _ReturnHokm.MablagHokmHogugRadif5 = txtMablagHokmHogugRadif5.TextLong;
            _ReturnHokm.MablagHokmHogugRadif6 = txtMablagHokmHogugRadif6.TextLong;
            _ReturnHokm.MablagHokmHogugRadif7 = txtMablagHokmHogugRadif7.TextLong;
            _ReturnHokm.MablagHokmHogugRadif8 = txtMablagHokmHogugRadif8.TextLong;
            _ReturnHokm.MablagHokmHogugRadif9 = txtMablagHokmHogugRadif9.TextLong;
            _ReturnHokm.MablagHokmHogugRadif10 = txtMablagHokmHogugRadif10.TextLong;

            _ReturnHokm.MablagHokmHogugRadif11 = txtMablagHokmHogugRadif11.TextLong;
            _ReturnHokm.MablagHokmHogugRadif12 = txtMablagHokmHogugRadif12.TextLong;
            _ReturnHokm.MablagHokmHogugRadif13 = txtMablagHokmHogugRadif13.TextLong;
            _ReturnHokm.MablagHokmHogugRadif14 = txtMablagHokmHogugRadif14.TextLong;
            _ReturnHokm.MablagHokmHogugRadif15 = txtMablagHokmHogugRadif15.TextLong;
            _ReturnHokm.MablagHokmHogugRadif16 = txtMablagHokmHogugRadif16.TextLong;
            _ReturnHokm.MablagHokmHogugRadif17 = txtMablagHokmHogugRadif17.TextLong;
            _ReturnHokm.MablagHokmHogugRadif18 = txtMablagHokmHogugRadif18.TextLong;
            _ReturnHokm.MablagHokmHogugRadif19 = txtMablagHokmHogugRadif19.TextLong;
            _ReturnHokm.MablagHokmHogugRadif20 = txtMablagHokmHogugRadif20.TextLong;

            // Single ceiling amount from the lower group box. It round-trips as a long, the same
            // way as the twenty rows.
            _ReturnHokm.MablagSaghfKasrBedehiHesabdariPersonel = txtMablagSaghfKasrBedehiHesabdariPersonel.TextLong;

            // A percent is stored as a long scaled by 100, so 12.34 is saved as 1234. The value is
            // rounded before Convert.ToInt64 because 12.34 * 100 in double can land a hair off
            // 1234, and rounding snaps it back. Math.Round's default midpoint rule rounds halves
            // to even, so a product of exactly 12.5 becomes 12. The percent boxes allow up to 999,
            // so the largest stored value is 99900.
            _ReturnHokm.MablagHokmParametrRadif1 = Convert.ToInt64(Math.Round(txtDarsadHokmHogugRadif1.TextDouble * 100)); ;
            _ReturnHokm.MablagHokmParametrRadif2 = Convert.ToInt64(Math.Round(txtDarsadHokmHogugRadif2.TextDouble * 100)); ;
            _ReturnHokm.MablagHokmParametrRadif3 = Convert.ToInt64(Math.Round(txtDarsadHokmHogugRadif3.TextDouble * 100)); ;
            _ReturnHokm.MablagHokmParametrRadif4 = Convert.ToInt64(Math.Round(txtDarsadHokmHogugRadif4.TextDouble * 100)); ;
            _ReturnHokm.MablagHokmParametrRadif5 = Convert.ToInt64(Math.Round(txtDarsadHokmHogugRadif5.TextDouble * 100)); ;
            _ReturnHokm.MablagHokmParametrRadif6 = Convert.ToInt64(Math.Round(txtDarsadHokmHogugRadif6.TextDouble * 100)); ;
            _ReturnHokm.MablagHokmParametrRadif7 = Convert.ToInt64(Math.Round(txtDarsadHokmHogugRadif7.TextDouble * 100)); ;
            _ReturnHokm.MablagHokmParametrRadif8 = Convert.ToInt64(Math.Round(txtDarsadHokmHogugRadif8.TextDouble * 100)); ;
            _ReturnHokm.MablagHokmParametrRadif9 = Convert.ToInt64(Math.Round(txtDarsadHokmHogugRadif9.TextDouble * 100)); ;
            _ReturnHokm.MablagHokmParametrRadif10 = Convert.ToInt64(Math.Round(txtDarsadHokmHogugRadif10.TextDouble * 100)); ;

            _ReturnHokm.MablagHokmParametrRadif11 = Convert.ToInt64(Math.Round(txtDarsadHokmHogugRadif11.TextDouble * 100)); ;
            _ReturnHokm.MablagHokmParametrRadif12 = Convert.ToInt64(Math.Round(txtDarsadHokmHogugRadif12.TextDouble * 100)); ;
            _ReturnHokm.MablagHokmParametrRadif13 = Convert.ToInt64(Math.Round(txtDarsadHokmHogugRadif13.TextDouble * 100)); ;
            _ReturnHokm.MablagHokmParametrRadif14 = Convert.ToInt64(Math.Round(txtDarsadHokmHogugRadif14.TextDouble * 100)); ;
            _ReturnHokm.MablagHokmParametrRadif15 = Convert.ToInt64(Math.Round(txtDarsadHokmHogugRadif15.TextDouble * 100)); ;
            _ReturnHokm.MablagHokmParametrRadif16 = Convert.ToInt64(Math.Round(txtDarsadHokmHogugRadif16.TextDouble * 100)); ;
            _ReturnHokm.MablagHokmParametrRadif17 = Convert.ToInt64(Math.Round(txtDarsadHokmHogugRadif17.TextDouble * 100)); ;
            _ReturnHokm.MablagHokmParametrRadif18 = Convert.ToInt64(Math.Round(txtDarsadHokmHogugRadif18.TextDouble * 100)); ;
            _ReturnHokm.MablagHokmParametrRadif19 = Convert.ToInt64(Math.Round(txtDarsadHokmHogugRadif19.TextDouble * 100)); ;
            _ReturnHokm.MablagHokmParametrRadif20 = Convert.ToInt64(Math.Round(txtDarsadHokmHogugRadif20.TextDouble * 100)); ;


            // Each of the thirteen checkboxes maps one-to-one to the bool of the same name. The
            // Load handler restores them in the same order.
            _ReturnHokm.IsTaminEgtemaei = ckIsTaminEgtemaei.Checked;
            _ReturnHokm.IsBime= ckIsBime.Checked;
            _ReturnHokm.IsMoafiatKarfarma = ckIsMoafiatKarfarma.Checked;
            _ReturnHokm.IsKhadamatDarmani =ckIsKhadamatDarmani.Checked;
            _ReturnHokm.IsBimeTakmili= ckIsBimeTakmili.Checked;
            _ReturnHokm.IsMoafiatMantagei= ckIsMoafiatMantagei.Checked;
            _ReturnHokm.IsMoafiatAzadegan= ckIsMoafiatAzadegan.Checked;
            _ReturnHokm.IsTadilMaliat= ckIsTadilMaliat.Checked;
            _ReturnHokm.IsMaliat= ckIsMaliat.Checked;
            _ReturnHokm.IsBazKharidBon= ckIsBazKharidBon.Checked;
            _ReturnHokm.IsBazKharidEidi= ckIsBazKharidEidi.Checked;
            _ReturnHokm.IsBazKharidMorkhasi= ckIsBazKharidMorkhasi.Checked;
            _ReturnHokm.IsBazKharidSanavat= ckIsBazKharidSanavat.Checked;
            // The description box is limited to 30 characters in the designer, so a longer
            // SharhHokm coming from the object would be shown and saved within that limit only if
            // the control enforces it on assignment.
            _ReturnHokm.SharhHokm = txtSharhHokm.TextString;
            // DialogResult is set to OK here so the caller can tell a save from a cancel. Only
            // this path reports OK.
            Close();
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Runs when the form first loads, after the constructor has stored _ReturnHokm, so every
        /// control starts from the held object's values.
        /// </summary>
        private void frmPayHokmAfzaieshHogugGoruhi_Load(object sender, EventArgs e)
        {
            txtMablagHokmHogugRadif1.SetTextLong(_ReturnHokm.MablagHokmHogugRadif1);
            txtMablagHokmHogugRadif2.SetTextLong(_ReturnHokm.MablagHokmHogugRadif2);
            txtMablagHokmHogugRadif3.SetTextLong(_ReturnHokm.MablagHokmHogugRadif3);
            txtMablagHokmHogugRadif4.SetTextLong(_ReturnHokm.MablagHokmHogugRadif4);
            txtMablagHokmHogugRadif5.SetTextLong(_ReturnHokm.MablagHokmHogugRadif5);
            txtMablagHokmHogugRadif6.SetTextLong(_ReturnHokm.MablagHokmHogugRadif6);
            txtMablagHokmHogugRadif7.SetTextLong(_ReturnHokm.MablagHokmHogugRadif7);
            txtMablagHokmHogugRadif8.SetTextLong(_ReturnHokm.MablagHokmHogugRadif8);
            txtMablagHokmHogugRadif9.SetTextLong(_ReturnHokm.MablagHokmHogugRadif9);
            txtMablagHokmHogugRadif10.SetTextLong(_ReturnHokm.MablagHokmHogugRadif10);

            txtMablagHokmHogugRadif11.SetTextLong(_ReturnHokm.MablagHokmHogugRadif11);
            txtMablagHokmHogugRadif12.SetTextLong(_ReturnHokm.MablagHokmHogugRadif12);
            txtMablagHokmHogugRadif13.SetTextLong(_ReturnHokm.MablagHokmHogugRadif13);
            txtMablagHokmHogugRadif14.SetTextLong(_ReturnHokm.MablagHokmHogugRadif14);
            txtMablagHokmHogugRadif15.SetTextLong(_ReturnHokm.MablagHokmHogugRadif15);
            txtMablagHokmHogugRadif16.SetTextLong(_ReturnHokm.MablagHokmHogugRadif16);
            txtMablagHokmHogugRadif17.SetTextLong(_ReturnHokm.MablagHokmHogugRadif17);
            txtMablagHokmHogugRadif18.SetTextLong(_ReturnHokm.MablagHokmHogugRadif18);
            txtMablagHokmHogugRadif19.SetTextLong(_ReturnHokm.MablagHokmHogugRadif19);
            txtMablagHokmHogugRadif20.SetTextLong(_ReturnHokm.MablagHokmHogugRadif20);
            txtMablagSaghfKasrBedehiHesabdariPersonel.SetTextLong(_ReturnHokm.MablagSaghfKasrBedehiHesabdariPersonel);

            // This is the reverse of the save conversion. A stored 1234 becomes 1234 / 100 =
            // 12.34, rounded to two decimals, which is all the scale of 100 can carry. Division is
            // done in double so 1234 does not truncate to 12 as integer division would.
            txtDarsadHokmHogugRadif1.SetTextDouble(Convert.ToDouble(Math.Round(Convert.ToDouble(_ReturnHokm.MablagHokmParametrRadif1)/100,2))); ;
            txtDarsadHokmHogugRadif2.SetTextDouble(Convert.ToDouble(Math.Round(Convert.ToDouble(_ReturnHokm.MablagHokmParametrRadif2) / 100, 2))); ;
            txtDarsadHokmHogugRadif3.SetTextDouble(Convert.ToDouble(Math.Round(Convert.ToDouble(_ReturnHokm.MablagHokmParametrRadif3) / 100, 2))); ;
            txtDarsadHokmHogugRadif4.SetTextDouble(Convert.ToDouble(Math.Round(Convert.ToDouble(_ReturnHokm.MablagHokmParametrRadif4) / 100, 2))); ;
            txtDarsadHokmHogugRadif5.SetTextDouble(Convert.ToDouble(Math.Round(Convert.ToDouble(_ReturnHokm.MablagHokmParametrRadif5) / 100, 2))); ;
            txtDarsadHokmHogugRadif6.SetTextDouble(Convert.ToDouble(Math.Round(Convert.ToDouble(_ReturnHokm.MablagHokmParametrRadif6) / 100, 2))); ;
            txtDarsadHokmHogugRadif7.SetTextDouble(Convert.ToDouble(Math.Round(Convert.ToDouble(_ReturnHokm.MablagHokmParametrRadif7) / 100, 2))); ;
            txtDarsadHokmHogugRadif8.SetTextDouble(Convert.ToDouble(Math.Round(Convert.ToDouble(_ReturnHokm.MablagHokmParametrRadif8) / 100, 2))); ;
            txtDarsadHokmHogugRadif9.SetTextDouble(Convert.ToDouble(Math.Round(Convert.ToDouble(_ReturnHokm.MablagHokmParametrRadif9) / 100, 2))); ;
            txtDarsadHokmHogugRadif10.SetTextDouble(Convert.ToDouble(Math.Round(Convert.ToDouble(_ReturnHokm.MablagHokmParametrRadif10) / 100, 2))); ;


            txtDarsadHokmHogugRadif11.SetTextDouble(Convert.ToDouble(Math.Round(Convert.ToDouble(_ReturnHokm.MablagHokmParametrRadif11) / 100, 2))); ;
            txtDarsadHokmHogugRadif12.SetTextDouble(Convert.ToDouble(Math.Round(Convert.ToDouble(_ReturnHokm.MablagHokmParametrRadif12) / 100, 2))); ;
            txtDarsadHokmHogugRadif13.SetTextDouble(Convert.ToDouble(Math.Round(Convert.ToDouble(_ReturnHokm.MablagHokmParametrRadif13) / 100, 2))); ;
            txtDarsadHokmHogugRadif14.SetTextDouble(Convert.ToDouble(Math.Round(Convert.ToDouble(_ReturnHokm.MablagHokmParametrRadif14) / 100, 2))); ;
            txtDarsadHokmHogugRadif15.SetTextDouble(Convert.ToDouble(Math.Round(Convert.ToDouble(_ReturnHokm.MablagHokmParametrRadif15) / 100, 2))); ;
            txtDarsadHokmHogugRadif16.SetTextDouble(Convert.ToDouble(Math.Round(Convert.ToDouble(_ReturnHokm.MablagHokmParametrRadif16) / 100, 2))); ;
            txtDarsadHokmHogugRadif17.SetTextDouble(Convert.ToDouble(Math.Round(Convert.ToDouble(_ReturnHokm.MablagHokmParametrRadif17) / 100, 2))); ;
            txtDarsadHokmHogugRadif18.SetTextDouble(Convert.ToDouble(Math.Round(Convert.ToDouble(_ReturnHokm.MablagHokmParametrRadif18) / 100, 2))); ;
            txtDarsadHokmHogugRadif19.SetTextDouble(Convert.ToDouble(Math.Round(Convert.ToDouble(_ReturnHokm.MablagHokmParametrRadif19) / 100, 2))); ;
            txtDarsadHokmHogugRadif20.SetTextDouble(Convert.ToDouble(Math.Round(Convert.ToDouble(_ReturnHokm.MablagHokmParametrRadif20) / 100, 2))); ;


            // Restores the flags in the order btnOk_Click writes them, so a save straight after
            // load writes back the same values.
            ckIsTaminEgtemaei.Checked = _ReturnHokm.IsTaminEgtemaei;
            ckIsBime.Checked = _ReturnHokm.IsBime;
            ckIsMoafiatKarfarma.Checked = _ReturnHokm.IsMoafiatKarfarma;
            ckIsKhadamatDarmani.Checked = _ReturnHokm.IsKhadamatDarmani;
            ckIsBimeTakmili.Checked = _ReturnHokm.IsBimeTakmili;
            ckIsMoafiatMantagei.Checked = _ReturnHokm.IsMoafiatMantagei;
            ckIsMoafiatAzadegan.Checked = _ReturnHokm.IsMoafiatAzadegan;
            ckIsTadilMaliat.Checked = _ReturnHokm.IsTadilMaliat;
            ckIsMaliat.Checked = _ReturnHokm.IsMaliat;
            ckIsBazKharidBon.Checked = _ReturnHokm.IsBazKharidBon;
            ckIsBazKharidEidi.Checked = _ReturnHokm.IsBazKharidEidi;
            ckIsBazKharidMorkhasi.Checked = _ReturnHokm.IsBazKharidMorkhasi;
            ckIsBazKharidSanavat.Checked = _ReturnHokm.IsBazKharidSanavat;
            // Restores the description into the text box.
            txtSharhHokm.TextString = _ReturnHokm.SharhHokm;

            
          
         
        }

        private void frmPayHokmAfzaieshHogugGoruhi_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 runs the same save-and-close path as the OK button. KeyPreview is set in the
            // designer, so the form sees the key even while a text box has focus. Passing null for
            // sender and args works because btnOk_Click uses neither.
            if (KeyDownManage.F2Key(e))    { btnOk_Click(null, null); }
      }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Only closes, and nothing is written back to _ReturnHokm. The designer gives
            // btnCancel DialogResult.Cancel and makes it the form's CancelButton, so Esc has the
            // same effect.
            Close();
        }
    }
}
