/*
 * Records an end-of-work date for the pyPersonel passed to the constructor. It also shows that
 * person's outstanding amounts as of the matching effect date. Changing the end date copies its
 * Shamsi string into the effect-date control, then rebuilds the read-only grid from up to twenty
 * amount slots; only slots above zero get a row, titled through a naming lookup. The OK button and
 * F2 both run Fire. Fire validates both dates, reloads the person at the effect date, stamps the
 * end and effect dates and saves through InsertPerson, closing with DialogResult.OK only when that
 * save succeeds. The personel property is the state that loadKosurData and Fire share.
 */
using GeneralFRM.AminControl;
using System;

using System.Windows.Forms;

using CL.EntityClasses.Pay;
using static CL.General;
using BLL.Pay;
using BLL.LIB;


namespace cynevo.py.Pay.Personeli
{
    public partial class frmFirePerson : FormAmin
    {
        /// <summary>
        /// InitializeComponent runs before the person is stored, so the designer-wired handlers
        /// exist from the start. A null person is not rejected here, but loadKosurData and Fire
        /// both dereference personel and would throw NullReferenceException.
        /// </summary>
        public frmFirePerson(pyPersonel person )
        {
            InitializeComponent();
            personel = person;
        }

        /// <summary>
        /// Publicly settable, so replacing it after construction changes which record the grid
        /// reads and which record Fire saves.
        /// </summary>
        public pyPersonel personel
        { get; set; }

        /// <summary>
        /// The designer gives this button DialogResult.Cancel and makes it the form's CancelButton,
        /// so Esc also arrives here and the caller sees Cancel.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The effect date must be copied before loadKosurData runs, because that method reads
        /// ReturnDateAsar and ReturnDateAsarStr from txtDateAsar. Setting only the string is
        /// expected to update ReturnDateAsar through the control.
        /// </summary>
        private void txtDateEnd_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
            txtDateAsar.ReturnDateAsarStr = DateShamsi;

            loadKosurData();
        }

        /// <summary>
        /// The grid is cleared first so that each change of end date replaces the rows instead of
        /// appending to those from the previous date.
        /// </summary>
        private void loadKosurData()
        {
            gridViewAmin1.Rows.Clear();

            pyKosurModavem1Component comp = new pyKosurModavem1Component();

            pyKosurModavem1 ent = new pyKosurModavem1();

            // The lookup is keyed by the person's code plus the effect date in both forms, date
            // value and Shamsi string.
            ent.FK_tbl_pyPersonel = personel.CodePersonel;
            ent.DateAsar = txtDateAsar.ReturnDateAsar;
            ent.DateAsarStr = txtDateAsar.ReturnDateAsarStr;

            // After this call the code reads MablagMande1 through MablagMande20 from ent, so the
            // load is expected to fill those twenty slots on the same object.
            comp.LoadKosurModavem1(ent);

            // اگر اصلا بدهی برای پرسنل وجود نداشته باشه خروج می کنیم
            if (ent.MablagMande1 <= 0 &&
                ent.MablagMande2 <= 0 &&
                ent.MablagMande3 <= 0 &&
                ent.MablagMande4 <= 0 &&
                ent.MablagMande5 <= 0 &&
                ent.MablagMande6 <= 0 &&
                ent.MablagMande7 <= 0 &&
                ent.MablagMande8 <= 0 &&
                ent.MablagMande9 <= 0 &&
                ent.MablagMande10 <= 0 &&
                ent.MablagMande11 <= 0 &&
                ent.MablagMande12 <= 0 &&
                ent.MablagMande13 <= 0 &&
                ent.MablagMande14 <= 0 &&
                ent.MablagMande15 <= 0 &&
                ent.MablagMande16 <= 0 &&
                ent.MablagMande17 <= 0 &&
                ent.MablagMande18 <= 0 &&
                ent.MablagMande19 <= 0 &&
                ent.MablagMande20 <= 0
                ) {
                    // Reached only when all twenty slots are zero or negative. The grid stays
                    // empty because it was cleared above, and no naming lookups are made.
                    return;
            }

            // One component serves every title lookup, but each slot gets a fresh pyNaming so no
            // NameForm carries over from an earlier slot.
            pyNamingComponent compPart = new pyNamingComponent();
            pyNaming entPart;

            pyKosurModavem1InsertEdit entK = new pyKosurModavem1InsertEdit();

            entK.FK_tbl_pyPersonel = ent.FK_tbl_pyPersonel;

            // Slot n pairs MablagMande n with the naming key KosurModavem1_HogugRadif n, and the
            // blocks below repeat this for n = 2 to 20 in order. For example, if only MablagMande3
            // is 1500000, one row is added. Its title is that key's NameForm with trailing spaces
            // and colons trimmed, so "Title :" becomes "Title". The N0 column format shows the
            // amount as 1,500,000.
            if (ent.MablagMande1 > 0)
            {
                entPart = new pyNaming();
                entPart.NameField = "KosurModavem1_HogugRadif1";
                compPart.LoadNaming(entPart);
                gridViewAmin1.Rows.Add(new object[] { entPart.NameForm.TrimEnd(new char[] { ' ', ':' }), ent.MablagMande1 });
            }
            if (ent.MablagMande2 > 0)
            {
                entPart = new pyNaming();
                entPart.NameField = "KosurModavem1_HogugRadif2";
                compPart.LoadNaming(entPart);
                gridViewAmin1.Rows.Add(new object[] { entPart.NameForm.TrimEnd(new char[] { ' ', ':' }), ent.MablagMande2 });
            }
            if (ent.MablagMande3 > 0)
            {
                entPart = new pyNaming();
                entPart.NameField = "KosurModavem1_HogugRadif3";
                compPart.LoadNaming(entPart);
                gridViewAmin1.Rows.Add(new object[] { entPart.NameForm.TrimEnd(new char[] { ' ', ':' }), ent.MablagMande3 });
            }
            if (ent.MablagMande4 > 0)
            {
                entPart = new pyNaming();
                entPart.NameField = "KosurModavem1_HogugRadif4";
                compPart.LoadNaming(entPart);
                gridViewAmin1.Rows.Add(new object[] { entPart.NameForm.TrimEnd(new char[] { ' ', ':' }), ent.MablagMande4 });
            }
            if (ent.MablagMande5 > 0)
            {
                entPart = new pyNaming();
                entPart.NameField = "KosurModavem1_HogugRadif5";
                compPart.LoadNaming(entPart);
                gridViewAmin1.Rows.Add(new object[] { entPart.NameForm.TrimEnd(new char[] { ' ', ':' }), ent.MablagMande5 });
            }
            if (ent.MablagMande6 > 0)
            {
                entPart = new pyNaming();
                entPart.NameField = "KosurModavem1_HogugRadif6";
                compPart.LoadNaming(entPart);
                gridViewAmin1.Rows.Add(new object[] { entPart.NameForm.TrimEnd(new char[] { ' ', ':' }), ent.MablagMande6 });
            }
            if (ent.MablagMande7 > 0)
            {
                entPart = new pyNaming();
                entPart.NameField = "KosurModavem1_HogugRadif7";
                compPart.LoadNaming(entPart);
                gridViewAmin1.Rows.Add(new object[] { entPart.NameForm.TrimEnd(new char[] { ' ', ':' }), ent.MablagMande7 });
            }
            if (ent.MablagMande8 > 0)
            {
                entPart = new pyNaming();
                entPart.NameField = "KosurModavem1_HogugRadif8";
                compPart.LoadNaming(entPart);
                gridViewAmin1.Rows.Add(new object[] { entPart.NameForm.TrimEnd(new char[] { ' ', ':' }), ent.MablagMande8 });
            }
            if (ent.MablagMande9 > 0)
            {
                entPart = new pyNaming();
                entPart.NameField = "KosurModavem1_HogugRadif9";
                compPart.LoadNaming(entPart);
                gridViewAmin1.Rows.Add(new object[] { entPart.NameForm.TrimEnd(new char[] { ' ', ':' }), ent.MablagMande9 });
            }
            if (ent.MablagMande10 > 0)
            {
                entPart = new pyNaming();
                entPart.NameField = "KosurModavem1_HogugRadif10";
                compPart.LoadNaming(entPart);
                gridViewAmin1.Rows.Add(new object[] { entPart.NameForm.TrimEnd(new char[] { ' ', ':' }), ent.MablagMande10 });
            }
            if (ent.MablagMande11 > 0)
            {
                entPart = new pyNaming();
                entPart.NameField = "KosurModavem1_HogugRadif11";
                compPart.LoadNaming(entPart);
                gridViewAmin1.Rows.Add(new object[] { entPart.NameForm.TrimEnd(new char[] { ' ', ':' }), ent.MablagMande11 });
            }
            if (ent.MablagMande12 > 0)
            {
                entPart = new pyNaming();
                entPart.NameField = "KosurModavem1_HogugRadif12";
                compPart.LoadNaming(entPart);
                gridViewAmin1.Rows.Add(new object[] { entPart.NameForm.TrimEnd(new char[] { ' ', ':' }), ent.MablagMande12 });
            }
            if (ent.MablagMande13 > 0)
            {
                entPart = new pyNaming();
                entPart.NameField = "KosurModavem1_HogugRadif13";
                compPart.LoadNaming(entPart);
                gridViewAmin1.Rows.Add(new object[] { entPart.NameForm.TrimEnd(new char[] { ' ', ':' }), ent.MablagMande13 });
            }
            if (ent.MablagMande14 > 0)
            {
                entPart = new pyNaming();
                entPart.NameField = "KosurModavem1_HogugRadif14";
                compPart.LoadNaming(entPart);
                gridViewAmin1.Rows.Add(new object[] { entPart.NameForm.TrimEnd(new char[] { ' ', ':' }), ent.MablagMande14 });
            }
            if (ent.MablagMande15 > 0)
            {
                entPart = new pyNaming();
                entPart.NameField = "KosurModavem1_HogugRadif15";
                compPart.LoadNaming(entPart);
                gridViewAmin1.Rows.Add(new object[] { entPart.NameForm.TrimEnd(new char[] { ' ', ':' }), ent.MablagMande15 });
            }
            if (ent.MablagMande16 > 0)
            {
                entPart = new pyNaming();
                entPart.NameField = "KosurModavem1_HogugRadif16";
                compPart.LoadNaming(entPart);
                gridViewAmin1.Rows.Add(new object[] { entPart.NameForm.TrimEnd(new char[] { ' ', ':' }), ent.MablagMande16 });
            }
            if (ent.MablagMande17 > 0)
            {
                entPart = new pyNaming();
                entPart.NameField = "KosurModavem1_HogugRadif17";
                compPart.LoadNaming(entPart);
                gridViewAmin1.Rows.Add(new object[] { entPart.NameForm.TrimEnd(new char[] { ' ', ':' }), ent.MablagMande17 });
            }
            if (ent.MablagMande18 > 0)
            {
                entPart = new pyNaming();
                entPart.NameField = "KosurModavem1_HogugRadif18";
                compPart.LoadNaming(entPart);
                gridViewAmin1.Rows.Add(new object[] { entPart.NameForm.TrimEnd(new char[] { ' ', ':' }), ent.MablagMande18 });
            }
            if (ent.MablagMande19 > 0)
            {
                entPart = new pyNaming();
                entPart.NameField = "KosurModavem1_HogugRadif19";
                compPart.LoadNaming(entPart);
                gridViewAmin1.Rows.Add(new object[] { entPart.NameForm.TrimEnd(new char[] { ' ', ':' }), ent.MablagMande19 });
            }
            if (ent.MablagMande20 > 0)
            {
                entPart = new pyNaming();
                entPart.NameField = "KosurModavem1_HogugRadif20";
                compPart.LoadNaming(entPart);
                gridViewAmin1.Rows.Add(new object[] { entPart.NameForm.TrimEnd(new char[] { ' ', ':' }), ent.MablagMande20 });
            }
        }

        /// <summary>
        /// The designer sets KeyPreview, so the form sees F2 even while a child control has focus,
        /// and F2 takes the same path as the OK button.
        /// </summary>
        private void frmFirePerson_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                Fire();
            }
        }

        /// <summary>
        /// The checks run in a fixed order: end date present, end date valid, then effect date
        /// valid. The first failure returns with focus and selection on the offending box, and
        /// nothing is saved.
        /// </summary>
        private void Fire()
        {
            // An end date at or below DefaultValues.DateDefaultValue counts as not entered, so an
            // empty box is caught here before CheckDate runs.
            if (txtDateEnd.ReturnDate <= DefaultValues.DateDefaultValue)
            {
                cynevo.controls.cynevoControl.ErorInSystem("تاریخ ترک کار به درستی وارد نشده است");

                txtDateEnd.Focus();
                txtDateEnd.SelectAll();

                return;
            }

            if (!txtDateEnd.CheckDate())
            {
                txtDateEnd.Focus();
                txtDateEnd.SelectAll();

                return;
            }

            // The effect-date control exposes its inner text box as txtDate, which is what
            // receives focus on failure.
            if (!txtDateAsar.CheckAsarDate())
            {
                txtDateAsar.txtDate.Focus();
                txtDateAsar.txtDate.SelectAll();

                return;
            }

            pyPersonelComponent comp = new pyPersonelComponent();

            // The effect date is set before LoadPerson so the load runs against that date.
            personel.DateAsar = txtDateAsar.ReturnDateAsar;
            personel.DateAsarStr = txtDateAsar.ReturnDateAsarStr;

            // If LoadPerson does not report success, Fire simply returns and the form stays open,
            // with no message from this method.
            if (comp.LoadPerson(personel) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // The end date is set only after LoadPerson returns, and the effect date is
                // applied again. Whatever the load writes into personel, the record passed to
                // InsertPerson carries the values from the two controls.
                personel.DateEnd = txtDateEnd.ReturnDate;
                personel.DateEndStr = txtDateEnd.ReturnDateStr;
                personel.DateAsar = txtDateAsar.ReturnDateAsar;
                personel.DateAsarStr = txtDateAsar.ReturnDateAsarStr;

                // On success the form closes with DialogResult.OK, which is how the caller learns
                // the end date was saved. On failure a general error is shown and the dialog stays
                // open for another attempt.
                if (comp.InsertPerson(personel) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem();
                    return;
                }
            }
        }

        /// <summary>
        /// The OK button shares Fire with F2, so both entry points run the same validation and
        /// save.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            Fire();
        }
    }
}
