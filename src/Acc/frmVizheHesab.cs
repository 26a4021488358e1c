/*
 * Shows a dialog for editing a set of designated account codes held in the static VizheCode
 * settings object. On load, the code fields are filled from VizheCode, and both numeric fields get
 * a MaxLength equal to CodingHesab.LastSathLen. On OK, CheckParametrs validates the two numeric
 * fields, the edited values are copied back into VizheCode, and the application settings are
 * saved. If the save fails, VizheCode is restored from a serialized snapshot taken just before the
 * copy. F2 triggers the same OK path, and three buttons open a modal code-selection list, each in
 * a different mode.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using static cynevo.Setup.Entities.ManageApp;
using static CL.General;
using GeneralFRM.AminControl;

namespace Acc
{
    public partial class frmVizheHesab : FormAmin
    {
        public frmVizheHesab()
        {
            InitializeComponent();
        }

        private void grpAsnad_Enter(object sender, EventArgs e)
        {
           
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }



        private void frmVizheHesab_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                // Null sender and args are passed because btnOk_Click reads neither of them.
                btnOk_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F12ControlKey(e))
            {
                // The second hotkey opens the user activity log, filtered to this form's operation
                // type.
                GeneralFRM.GeneralACT.InOutKarbarLog.ShowUserLogShowAmaliat(this, CL.General.UserLogShowAmaliatListFormType.VizheHesab);
            }
        }

        private void frmVizheHesab_Load(object sender, EventArgs e)
        {
            InserAxSetToForm();

            // CheckParametrs compares each field's text length with this MaxLength, so a non-empty
            // value must have exactly LastSathLen characters. For example, with LastSathLen 3,
            // "12" is rejected and "012" is accepted.
            txtMoeinAshkhasTop.MaxLength = CodingHesab.LastSathLen;
            txtMoeinAshkhasLast.MaxLength = CodingHesab.LastSathLen;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrs())
            {
                // The snapshot must be taken before any assignment below. Otherwise LoadData would
                // restore the newly typed values instead of the previous ones.
                string old = VizheCode.SerializeProperties();
                VizheCode.BedehkaranHesab = txtHesabBedehkaran.txtCode.Text.Trim();
                VizheCode.BestankaranHesab = txtHesabBestankaran.txtCode.Text.Trim();
                VizheCode.DarGaryanHesab = txtDarGaryan.txtCode.Text.Trim();
                VizheCode.DarGaryanSayerHesab = txtDarGaryanSayer.txtCode.Text.Trim();
                VizheCode.DaryaftaniHesab = txtAsnadDaryaft.txtCode.Text.Trim();
                VizheCode.DaryaftaniSayerHesab = txtAsnadDaryaftSayer.txtCode.Text.Trim();
                VizheCode.EkhtetamieHesab = txtHesabEkhtetamie.txtCode.Text.Trim();
                VizheCode.FroushHesab = txtHesabFrosh.txtCode.Text.Trim();
                VizheCode.KharidHesab = txtHesabKharid.txtCode.Text.Trim();
                VizheCode.CodeKalaBOM = txtCodeKalaBOM.txtCode.Text.Trim();
                VizheCode.MogodiKalaHesab = txtHesabMogodiKala.txtCode.Text.Trim();
                VizheCode.PardakhtaniHesab = txtAsnadPardakht.txtCode.Text.Trim();
                VizheCode.PardakhtaniSayerHesab = txtAsnadPardakhtSayer.txtCode.Text.Trim();
                VizheCode.SodZianHesab = txtHesabSod.txtCode.Text.Trim();
                // Unlike the code controls above, the two numeric fields and the two fields below
                // are copied without Trim.
                VizheCode.CodeMoeinAshkhasTop = txtMoeinAshkhasTop.Text;
                VizheCode.CodeMoeinAshkhasLast = txtMoeinAshkhasLast.Text;
                VizheCode.CodeHesabSandogh = txtHesabSandogh.txtCode.Text;
                VizheCode.CodeHesabTankhah = txtHesabTankhah.txtCode.Text;

                // The VizheCode values are already assigned above. If Save fails, the form stays
                // open and the previous values are restored.
                if (BLL.Setting.SettingApplicationComponent.Save())
                {
                    // The user log entry is written only after a successful save, so a failed
                    // attempt leaves no record.
                    BLL.User.axUserLogComponent.InsertUserLogOnManages((int)CL.General.UserLogShowAmaliatListFormType.VizheHesab);
                    Close();
                }
                else
                {
                    VizheCode.LoadData(old);
                    cynevo.controls.cynevoControl.ErorInSystem();
                }

            }
        }


        private bool CheckParametrs()
        {
            // The result is built in three stages, and each later stage runs only while f is still
            // true. This means at most one error message is shown, and focus moves to the first
            // field that fails.
            bool f = false;
            // An empty field is accepted. A non-empty first code must be exactly MaxLength
            // characters long.
            if (txtMoeinAshkhasTop.MaxLength != txtMoeinAshkhasTop.TextLength && txtMoeinAshkhasTop.TextLength > 0)
            {
                cynevo.controls.cynevoControl.ErorInSystem("کد اولین معین اشخاص معتبر نیست");
                txtMoeinAshkhasTop.SelectAll();
                txtMoeinAshkhasTop.Focus();
                f = false;
            }
            else
            {
                f = true;
            }

            // The same length rule applies to the last code, but it is checked only if the first
            // code passed.
            if ((txtMoeinAshkhasLast.TextLength != txtMoeinAshkhasLast.MaxLength && txtMoeinAshkhasLast.TextLength > 0) && f)
            {
                cynevo.controls.cynevoControl.ErorInSystem("کد آخرین معین اشخاص معتبر نیست");
                txtMoeinAshkhasLast.SelectAll();
                txtMoeinAshkhasLast.Focus();
                f = false;
            }

            // The range check runs only when both fields are filled. The last code must be
            // strictly greater than the first. For example, first 010 and last 009 gives 9 ≤ 10
            // and is rejected, and equal values are rejected too.
            if (f && txtMoeinAshkhasLast.TextLength > 0 && txtMoeinAshkhasTop.TextLength > 0)
            {
                if (txtMoeinAshkhasLast.TextDecimal <= txtMoeinAshkhasTop.TextDecimal)
                {
                    cynevo.controls.cynevoControl.ErorInSystem("کد آخرین معین اشخاص معتبر نیست");
                    txtMoeinAshkhasLast.SelectAll();
                    txtMoeinAshkhasLast.Focus();
                    f = false;
                }
                else
                {
                    f = true;
                }
            }

            return f;
        }






        private void InserAxSetToForm()
        {
            // Each control receives the matching VizheCode value, so the form opens showing the
            // currently stored settings.
            txtHesabBedehkaran.txtCode.Text = VizheCode.BedehkaranHesab;
            txtHesabBestankaran.txtCode.Text = VizheCode.BestankaranHesab;

            txtDarGaryan.txtCode.Text = VizheCode.DarGaryanHesab;
            txtDarGaryanSayer.txtCode.Text = VizheCode.DarGaryanSayerHesab;

            txtAsnadDaryaft.txtCode.Text = VizheCode.DaryaftaniHesab;
            txtAsnadDaryaftSayer.txtCode.Text = VizheCode.DaryaftaniSayerHesab;
            txtHesabEkhtetamie.txtCode.Text = VizheCode.EkhtetamieHesab;


            txtHesabFrosh.txtCode.Text = VizheCode.FroushHesab;
            txtHesabKharid.txtCode.Text = VizheCode.KharidHesab;
            txtCodeKalaBOM.txtCode.Text = VizheCode.CodeKalaBOM;
            txtHesabMogodiKala.txtCode.Text = VizheCode.MogodiKalaHesab;

            txtAsnadPardakht.txtCode.Text = VizheCode.PardakhtaniHesab;

            txtAsnadPardakhtSayer.txtCode.Text = VizheCode.PardakhtaniSayerHesab;
            txtHesabSod.txtCode.Text = VizheCode.SodZianHesab;
            txtHesabSandogh.txtCode.Text = VizheCode.CodeHesabSandogh;
            txtHesabTankhah.txtCode.Text = VizheCode.CodeHesabTankhah;


            txtMoeinAshkhasTop.Text = VizheCode.CodeMoeinAshkhasTop;
            txtMoeinAshkhasLast.Text = VizheCode.CodeMoeinAshkhasLast;



        }

        private void btnOk_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // The OK and Cancel buttons share this handler, so both get the same up/down key
            // handling.
            cynevo.controls.cynevoControl.KeyDownManage.ManageDownUpButton(e);
        }

        private void btnSelectBankCode_Click(object sender, EventArgs e)
        {
            // The list dialog is modal and is disposed as soon as it closes. This form reads
            // nothing back from it, so any selection is handled by that dialog itself.
            User.frmListSelectedCodeForUserNew f = new User.frmListSelectedCodeForUserNew(User.ListSelectedCodeForUserTypeForm.VizheCodeBank);
            f.Font = this.Font;
            f.ShowDialog(this);
            f.Dispose();
        }

        private void btnSelectCashsCode_Click(object sender, EventArgs e)
        {
            // This works like the bank-code button, but opens the list in cash-code mode.
            User.frmListSelectedCodeForUserNew f = new User.frmListSelectedCodeForUserNew(User.ListSelectedCodeForUserTypeForm.VizheCodeCashs);
            f.Font = this.Font;
            f.ShowDialog(this);
            f.Dispose();
        }

        private void btnSelectGrohDaraeiCode_Click(object sender, EventArgs e)
        {
            // This works like the bank-code button, but opens the list in asset-group mode.
            User.frmListSelectedCodeForUserNew f = new User.frmListSelectedCodeForUserNew(User.ListSelectedCodeForUserTypeForm.VizheCodeGrohDaraei);
            f.Font = this.Font;
            f.ShowDialog(this);
            f.Dispose();
        }
    }
}
