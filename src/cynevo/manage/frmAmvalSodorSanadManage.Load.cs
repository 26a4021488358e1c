/*
 * Shows stored document-issuing settings on the form when it loads, and handles the F2 shortcut,
 * cancel and disposal. The load handler builds an empty entity, has the business component fill
 * it, then copies each value into the matching control. The controls fall into five sections:
 * Estehlak, Decrease, Increase, SodorHavale and BarKenari. F2 runs the same handler as the OK
 * button, so the keyboard and the mouse end in the same action.
 */
using System;
using System.Windows.Forms;
using static cynevo.controls.cynevoControl;
using BLL;
using GeneralFRM;

using GeneralFRM.AminControl;
using CL.EntityClasses;
using CL.EntityClasses.Amval;
using BLL.Amval;
using cynevo.resources;
using cynevo.oc;

namespace cynevo.manage
{
    public partial class frmAmvalSodorSanadManage : FormAmin
    {
        /// <summary>
        /// Handles the form's Load event and fills every control in one pass, with no checks on
        /// what was loaded. A null string property shows as an empty box, because a WinForms
        /// TextBox treats null Text as empty.
        /// </summary>
        private void AmvalSodorSanadManage_Load(object sender, EventArgs e)
        {
            // The entity starts with its constructed defaults and only gets stored values through
            // the call below.
            amAmvalSodorSanadManage ent = new amAmvalSodorSanadManage();
            amAmvalSodorSanadManageComponent bll = new amAmvalSodorSanadManageComponent();
            // LoadManageAmval fills ent in place rather than returning a new object. It must run
            // before the assignments below, or the form would show the defaults of an unfilled
            // entity.
            bll.LoadManageAmval(ent);

            // The Estehlak, Decrease, Increase and BarKenari sections share one layout. A checkbox
            // comes first, then Bed and Bes pairs for CodeHesab, Markaz1 to Markaz3 and CodeKala,
            // then three Sharh texts and NumAtfSanadHesab. A change to one section's fields
            // usually needs the same change in the others.
            ckEstehlakSodorSanad.Checked = ent.EstehlakSodorSanad;
            txtEstehlakCodeHesabBed.Text = ent.EstehlakCodeHesabBed;
            txtEstehlakCodeHesabBes.Text = ent.EstehlakCodeHesabBes;
            txtEstehlakCodeMarkaz1Bed.Text = ent.EstehlakCodeMarkaz1Bed;
            txtEstehlakCodeMarkaz1Bes.Text = ent.EstehlakCodeMarkaz1Bes;
            txtEstehlakCodeMarkaz2Bed.Text = ent.EstehlakCodeMarkaz2Bed;
            txtEstehlakCodeMarkaz2Bes.Text = ent.EstehlakCodeMarkaz2Bes;
            txtEstehlakCodeMarkaz3Bed.Text = ent.EstehlakCodeMarkaz3Bed;
            txtEstehlakCodeMarkaz3Bes.Text = ent.EstehlakCodeMarkaz3Bes;
            txtEstehlakCodeKalaBed.Text = ent.EstehlakCodeKalaBed;
            txtEstehlakCodeKalaBes.Text = ent.EstehlakCodeKalaBes;
            txtEstehlakSharhSanad.Text = ent.EstehlakSharhSanad;
            txtEstehlakSharhBed.Text = ent.EstehlakSharhBed;
            txtEstehlakSharhBes.Text = ent.EstehlakSharhBes;
            txtEstehlakNumAtfSanadHesab.Text = ent.EstehlakNumAtfSanadHesab;

            ckDecreaseSodorSanad.Checked = ent.DecreaseSodorSanad;
            txtDecreaseCodeHesabBed.Text = ent.DecreaseCodeHesabBed;
            txtDecreaseCodeHesabBes.Text = ent.DecreaseCodeHesabBes;
            txtDecreaseCodeMarkaz1Bed.Text = ent.DecreaseCodeMarkaz1Bed;
            txtDecreaseCodeMarkaz1Bes.Text = ent.DecreaseCodeMarkaz1Bes;
            txtDecreaseCodeMarkaz2Bed.Text = ent.DecreaseCodeMarkaz2Bed;
            txtDecreaseCodeMarkaz2Bes.Text = ent.DecreaseCodeMarkaz2Bes;
            txtDecreaseCodeMarkaz3Bed.Text = ent.DecreaseCodeMarkaz3Bed;
            txtDecreaseCodeMarkaz3Bes.Text = ent.DecreaseCodeMarkaz3Bes;
            txtDecreaseCodeKalaBed.Text = ent.DecreaseCodeKalaBed;
            txtDecreaseCodeKalaBes.Text = ent.DecreaseCodeKalaBes;
            txtDecreaseSharhSanad.Text = ent.DecreaseSharhSanad;
            txtDecreaseSharhBed.Text = ent.DecreaseSharhBed;
            txtDecreaseSharhBes.Text = ent.DecreaseSharhBes;
            txtDecreaseNumAtfSanadHesab.Text = ent.DecreaseNumAtfSanadHesab;

            ckIncreaseSodorSanad.Checked = ent.IncreaseSodorSanad;
            txtIncreaseCodeHesabBed.Text = ent.IncreaseCodeHesabBed;
            txtIncreaseCodeHesabBes.Text = ent.IncreaseCodeHesabBes;
            txtIncreaseCodeMarkaz1Bed.Text = ent.IncreaseCodeMarkaz1Bed;
            txtIncreaseCodeMarkaz1Bes.Text = ent.IncreaseCodeMarkaz1Bes;
            txtIncreaseCodeMarkaz2Bed.Text = ent.IncreaseCodeMarkaz2Bed;
            txtIncreaseCodeMarkaz2Bes.Text = ent.IncreaseCodeMarkaz2Bes;
            txtIncreaseCodeMarkaz3Bed.Text = ent.IncreaseCodeMarkaz3Bed;
            txtIncreaseCodeMarkaz3Bes.Text = ent.IncreaseCodeMarkaz3Bes;
            txtIncreaseCodeKalaBed.Text = ent.IncreaseCodeKalaBed;
            txtIncreaseCodeKalaBes.Text = ent.IncreaseCodeKalaBes;
            txtIncreaseSharhSanad.Text = ent.IncreaseSharhSanad;
            txtIncreaseSharhBed.Text = ent.IncreaseSharhBed;
            txtIncreaseSharhBes.Text = ent.IncreaseSharhBes;
            txtIncreaseNumAtfSanadHesab.Text = ent.IncreaseNumAtfSanadHesab;

            // SodorHavaleType is numeric, and the checkbox only shows whether it is zero. For
            // example, 0 gives unchecked, while 1 and 2 both give checked, so the exact nonzero
            // type cannot be read back from the checkbox.
            ckSodorHavale.Checked = (ent.SodorHavaleType == 0 ? false : true);
            // Unlike the other sections, this one has no Bed and Bes pairs. It uses Anbar codes,
            // eight Groh fields, two numbers and Radif fields for Hesab and Markaz1 to Markaz3.
            txtSodorHavaleCodeAnbar.Text = ent.SodorHavaleCodeAnbar;
            txtSodorHavaleCodeAnbarMoghabel.Text = ent.SodorHavaleCodeAnbarMoghabel;
            txtSodorHavaleCodeNoeBarge.Text = ent.SodorHavaleCodeNoeBarge;
            txtSodorHavaleGroh1.Text = ent.SodorHavaleGroh1;
            txtSodorHavaleGroh2.Text = ent.SodorHavaleGroh2;
            txtSodorHavaleGroh3.Text = ent.SodorHavaleGroh3;
            txtSodorHavaleGroh4.Text = ent.SodorHavaleGroh4;
            txtSodorHavaleGroh5.Text = ent.SodorHavaleGroh5;
            txtSodorHavaleGroh6.Text = ent.SodorHavaleGroh6;
            txtSodorHavaleGroh7.Text = ent.SodorHavaleGroh7;
            txtSodorHavaleGroh8.Text = ent.SodorHavaleGroh8;
            txtSodorHavaleSharh.Text = ent.SodorHavaleSharh;
            txtSodorHavaleTozihat.Text = ent.SodorHavaleTozihat;
            txtSodorHavaleNum2.Text = ent.SodorHavaleNum2;
            txtSodorHavaleNum3.Text = ent.SodorHavaleNum3;
            txtSodorHavaleHesabRadif.Text = ent.SodorHavaleHesabRadif;
            txtSodorHavaleMarkaz1Radif.Text = ent.SodorHavaleMarkaz1Radif;
            txtSodorHavaleMarkaz2Radif.Text = ent.SodorHavaleMarkaz2Radif;
            txtSodorHavaleMarkaz3Radif.Text = ent.SodorHavaleMarkaz3Radif;

            // The last section is filled the same way as the first three, with its own checkbox
            // and fields.
            ckBarKenariSodorSanad.Checked = ent.BarKenariSodorSanad;
            txtBarKenariCodeHesabBed.Text = ent.BarKenariCodeHesabBed;
            txtBarKenariCodeHesabBes.Text = ent.BarKenariCodeHesabBes;
            txtBarKenariCodeMarkaz1Bed.Text = ent.BarKenariCodeMarkaz1Bed;
            txtBarKenariCodeMarkaz1Bes.Text = ent.BarKenariCodeMarkaz1Bes;
            txtBarKenariCodeMarkaz2Bed.Text = ent.BarKenariCodeMarkaz2Bed;
            txtBarKenariCodeMarkaz2Bes.Text = ent.BarKenariCodeMarkaz2Bes;
            txtBarKenariCodeMarkaz3Bed.Text = ent.BarKenariCodeMarkaz3Bed;
            txtBarKenariCodeMarkaz3Bes.Text = ent.BarKenariCodeMarkaz3Bes;
            txtBarKenariCodeKalaBed.Text = ent.BarKenariCodeKalaBed;
            txtBarKenariCodeKalaBes.Text = ent.BarKenariCodeKalaBes;
            txtBarKenariSharhSanad.Text = ent.BarKenariSharhSanad;
            txtBarKenariSharhBed.Text = ent.BarKenariSharhBed;
            txtBarKenariSharhBes.Text = ent.BarKenariSharhBes;
            txtBarKenariNumAtfSanadHesab.Text = ent.BarKenariNumAtfSanadHesab;
        }

        #region Events

        /// <summary>
        /// Handles KeyDown for the form. KeyDownManage.F2Key decides whether the key counts as F2,
        /// and only then is the OK action run.
        /// </summary>
        private void frmAmvalSodorSanadManage_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F2Key(e))
            {
                // The OK handler is called with a null sender and null event args, so that handler
                // must not read either of them.
                btnOk_Click(null, null);
            }
        }

        /// <summary>
        /// Closes the form without running any save step in this handler, so edits made in the
        /// controls are not written back here.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        /// <summary>
        /// Frees the designer's component container only when disposing from code. The container
        /// can be null when the form holds no designer components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base class is disposed last, on both the disposing and the finalizer path.
            base.Dispose(disposing);
        }
    }
}
