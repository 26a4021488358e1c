/*
 * Edits up to twenty monthly deduction amounts, each with a short note, for one employee and one
 * active year/month, and stores them through the pay business components. The form has two modes.
 * In the normal edit mode, changing the employee in the header or the period in the year/month
 * selector calls LoadKosurMahane, which clears the screen and refills it from storage; OK
 * validates, saves the amounts and then saves the notes. In group mode, the constructor takes a
 * caller-owned pyKosurMahane, shows its values, and OK writes the edited amounts back into that
 * same object and closes, with nothing saved here. Two application settings can make one amount
 * row read-only: once at construction, and again on each reload, depending on the employee's order
 * record.
 */
using System;
using System.Windows.Forms;
using BLL.Pay;
using static cynevo.code.CynevoCode.Pay;
using GeneralFRM.FennotroControl.PayControl;
using cynevo.controls.PayControl;
using static GeneralFRM.GeneralACT;
using BLL.LIB;
using GeneralFRM.Forms;
using static CL.General;
using CL.EntityClasses.Pay;
using static cynevo.code.CynevoCode.DeleteCode;
using Acc.Pay.Control;
using cynevo.controls;
using cynevo.Setup.Entities;
using GeneralFRM.AminControl;

namespace Acc.Pay.Hogugi
{
    public partial class frmPayKosurMahane : FormAmin
    {
        /// <summary>
        /// Caller-supplied entity used only in group mode; the default constructor leaves it null,
        /// and only the InsertKosoratMahaneGoruhi branch of btnOk_Click reads it.
        /// </summary>
        private pyKosurMahane pyKosorGoruhi;

        #region Constractor

        /// <summary>
        /// Normal edit mode: the screen stays empty until the header or the year/month selector
        /// raises a change event that triggers LoadKosurMahane.
        /// </summary>
        public frmPayKosurMahane()
        {
            InitializeComponent();
            _CurrentPayKosoratMahaneFormType = PayKosoratMahaneFormType.InsertEditkosoratMahane;
            FetchFieldMosaedeProperties();
        }

        /// <summary>
        /// Group mode constructor: the passed entity is both the source of the initial values and
        /// the target that btnOk_Click fills in, so the caller reads the results from its own
        /// reference after the dialog closes.
        /// </summary>
        public frmPayKosurMahane(PayKosoratMahaneFormType _Current, pyKosurMahane pyksr)
        {
            InitializeComponent();
            _CurrentPayKosoratMahaneFormType = _Current;
            pyKosorGoruhi = pyksr;
            // The designer controls must already exist, so this call comes after
            // InitializeComponent.
            FetchpyKosoratToScreen(pyKosorGoruhi);
            _CurrentPayKosoratMahaneFormType = _Current;
            // In group mode the header is hidden and disabled and the title changes, since no
            // single employee is involved. Only this constructor applies that; setting the public
            // property later does not.
            if (_CurrentPayKosoratMahaneFormType == PayKosoratMahaneFormType.InsertKosoratMahaneGoruhi)
            {
                this.Text = "ورود اطلاعات کسورات بصورت گروهی";
                payPersonelHeader1.Enabled = false;
                payPersonelHeader1.Visible = false;
            }
            // Runs last, so the read-only row it picks is set after the values have been put on
            // screen.
            FetchFieldMosaedeProperties();

        }

        #endregion

        #region ParentPublicProperty

        /// <summary>
        /// Changing this after construction only changes which branch btnOk_Click takes. It does
        /// not hide the header or change the title.
        /// </summary>
        public PayKosoratMahaneFormType CurrentPayKosoratMahaneFormType
        {
            get { return _CurrentPayKosoratMahaneFormType; }
            set { _CurrentPayKosoratMahaneFormType = value; }
        }
        #endregion

        #region PrivateParamerts

        /// <summary>
        /// Defaults to the edit mode, which is the value both the default constructor and field
        /// initialisation leave in place.
        /// </summary>
        private PayKosoratMahaneFormType _CurrentPayKosoratMahaneFormType =
            PayKosoratMahaneFormType.InsertEditkosoratMahane;

        #endregion

        #region Private methods

        /// <summary>
        /// Makes the single amount row chosen by the FieldMosaedeOnKosurMahane setting read-only.
        /// For example, a setting of 7 locks only row 7. A setting of 0, a negative value or
        /// anything above 20 matches no branch, so every row stays editable. The method never sets
        /// ReadOnly back to false.
        /// </summary>
        private void FetchFieldMosaedeProperties()
        {
            // Each branch returns after locking its row, so at most one row is affected per call.
            if (cynevo.Setup.Entities.ManageApp.Pay.FieldMosaedeOnKosurMahane == 1)
            {
                txtMablagKosorMahaneHogugRadif1.ReadOnly = true;
                return;
            }
            if (cynevo.Setup.Entities.ManageApp.Pay.FieldMosaedeOnKosurMahane == 2)
            {
                txtMablagKosorMahaneHogugRadif2.ReadOnly = true;
                return;
            }
            if (cynevo.Setup.Entities.ManageApp.Pay.FieldMosaedeOnKosurMahane == 3)
            {
                txtMablagKosorMahaneHogugRadif3.ReadOnly = true;
                return;
            }
            if (cynevo.Setup.Entities.ManageApp.Pay.FieldMosaedeOnKosurMahane == 4)
            {
                txtMablagKosorMahaneHogugRadif4.ReadOnly = true;
                return;
            }
            if (cynevo.Setup.Entities.ManageApp.Pay.FieldMosaedeOnKosurMahane == 5)
            {
                txtMablagKosorMahaneHogugRadif5.ReadOnly = true;
                return;
            }
            if (cynevo.Setup.Entities.ManageApp.Pay.FieldMosaedeOnKosurMahane == 6)
            {
                txtMablagKosorMahaneHogugRadif6.ReadOnly = true;
                return;
            }
            if (cynevo.Setup.Entities.ManageApp.Pay.FieldMosaedeOnKosurMahane == 7)
            {
                txtMablagKosorMahaneHogugRadif7.ReadOnly = true;
                return;
            }
            if (cynevo.Setup.Entities.ManageApp.Pay.FieldMosaedeOnKosurMahane == 8)
            {
                txtMablagKosorMahaneHogugRadif8.ReadOnly = true;
                return;
            }
            if (cynevo.Setup.Entities.ManageApp.Pay.FieldMosaedeOnKosurMahane == 9)
            {
                txtMablagKosorMahaneHogugRadif9.ReadOnly = true;
                return;
            }
            if (cynevo.Setup.Entities.ManageApp.Pay.FieldMosaedeOnKosurMahane == 10)
            {
                txtMablagKosorMahaneHogugRadif10.ReadOnly = true;
                return;
            }
            if (cynevo.Setup.Entities.ManageApp.Pay.FieldMosaedeOnKosurMahane == 11)
            {
                txtMablagKosorMahaneHogugRadif11.ReadOnly = true;
                return;
            }
            if (cynevo.Setup.Entities.ManageApp.Pay.FieldMosaedeOnKosurMahane == 12)
            {
                txtMablagKosorMahaneHogugRadif12.ReadOnly = true;
                return;
            }
            if (cynevo.Setup.Entities.ManageApp.Pay.FieldMosaedeOnKosurMahane == 13)
            {
                txtMablagKosorMahaneHogugRadif13.ReadOnly = true;
                return;
            }
            if (cynevo.Setup.Entities.ManageApp.Pay.FieldMosaedeOnKosurMahane == 14)
            {
                txtMablagKosorMahaneHogugRadif14.ReadOnly = true;
                return;
            }
            if (cynevo.Setup.Entities.ManageApp.Pay.FieldMosaedeOnKosurMahane == 15)
            {
                txtMablagKosorMahaneHogugRadif15.ReadOnly = true;
                return;
            }
            if (cynevo.Setup.Entities.ManageApp.Pay.FieldMosaedeOnKosurMahane == 16)
            {
                txtMablagKosorMahaneHogugRadif16.ReadOnly = true;
                return;
            }
            if (cynevo.Setup.Entities.ManageApp.Pay.FieldMosaedeOnKosurMahane == 17)
            {
                txtMablagKosorMahaneHogugRadif17.ReadOnly = true;
                return;
            }
            if (cynevo.Setup.Entities.ManageApp.Pay.FieldMosaedeOnKosurMahane == 18)
            {
                txtMablagKosorMahaneHogugRadif18.ReadOnly = true;
                return;
            }
            if (cynevo.Setup.Entities.ManageApp.Pay.FieldMosaedeOnKosurMahane == 19)
            {
                txtMablagKosorMahaneHogugRadif19.ReadOnly = true;
                return;
            }
            if (cynevo.Setup.Entities.ManageApp.Pay.FieldMosaedeOnKosurMahane == 20)
            {
                txtMablagKosorMahaneHogugRadif20.ReadOnly = true;
            }

        }

        /// <summary>
        /// Dispatches on the form mode. Modes other than the two listed do nothing. The F2 key
        /// handler also calls this with null arguments, which neither branch uses.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            switch (_CurrentPayKosoratMahaneFormType)
            {
                case PayKosoratMahaneFormType.InsertEditkosoratMahane:
                    InsertDataKosorat();
                    break;
                // Group mode: the edited amounts are copied into the caller's entity before the
                // form closes, so the caller sees them once the dialog returns OK. Notes are not
                // copied in this mode.
                case PayKosoratMahaneFormType.InsertKosoratMahaneGoruhi:
                    FetchScreenTopyKosorat(pyKosorGoruhi);
                    this.Close();
                    this.DialogResult = DialogResult.OK;
                    break;
            }
        }


        #region General Methods

        /// <summary>
        /// Puts the twenty amounts of the given entity into the matching rows, one for one:
        /// property RadifN goes to control RadifN. It leaves the note boxes untouched.
        /// </summary>
        private void FetchpyKosoratToScreen(pyKosurMahane lod)
        {
            txtMablagKosorMahaneHogugRadif1.SetTextLong(lod.MablagKosorMahaneHogugRadif1);
            txtMablagKosorMahaneHogugRadif2.SetTextLong(lod.MablagKosorMahaneHogugRadif2);
            txtMablagKosorMahaneHogugRadif3.SetTextLong(lod.MablagKosorMahaneHogugRadif3);
            txtMablagKosorMahaneHogugRadif4.SetTextLong(lod.MablagKosorMahaneHogugRadif4);
            txtMablagKosorMahaneHogugRadif5.SetTextLong(lod.MablagKosorMahaneHogugRadif5);
            txtMablagKosorMahaneHogugRadif6.SetTextLong(lod.MablagKosorMahaneHogugRadif6);
            txtMablagKosorMahaneHogugRadif7.SetTextLong(lod.MablagKosorMahaneHogugRadif7);
            txtMablagKosorMahaneHogugRadif8.SetTextLong(lod.MablagKosorMahaneHogugRadif8);
            txtMablagKosorMahaneHogugRadif9.SetTextLong(lod.MablagKosorMahaneHogugRadif9);
            txtMablagKosorMahaneHogugRadif10.SetTextLong(lod.MablagKosorMahaneHogugRadif10);
            txtMablagKosorMahaneHogugRadif11.SetTextLong(lod.MablagKosorMahaneHogugRadif11);
            txtMablagKosorMahaneHogugRadif12.SetTextLong(lod.MablagKosorMahaneHogugRadif12);
            txtMablagKosorMahaneHogugRadif13.SetTextLong(lod.MablagKosorMahaneHogugRadif13);
            txtMablagKosorMahaneHogugRadif14.SetTextLong(lod.MablagKosorMahaneHogugRadif14);
            txtMablagKosorMahaneHogugRadif15.SetTextLong(lod.MablagKosorMahaneHogugRadif15);
            txtMablagKosorMahaneHogugRadif16.SetTextLong(lod.MablagKosorMahaneHogugRadif16);
            txtMablagKosorMahaneHogugRadif17.SetTextLong(lod.MablagKosorMahaneHogugRadif17);
            txtMablagKosorMahaneHogugRadif18.SetTextLong(lod.MablagKosorMahaneHogugRadif18);
            txtMablagKosorMahaneHogugRadif19.SetTextLong(lod.MablagKosorMahaneHogugRadif19);
            txtMablagKosorMahaneHogugRadif20.SetTextLong(lod.MablagKosorMahaneHogugRadif20);
        }

        /// <summary>
        /// Reverse of FetchpyKosoratToScreen: reads each row's numeric value into the matching
        /// property of the passed entity. It writes in place and creates nothing, so the caller
        /// controls which object receives the values.
        /// </summary>
        private void FetchScreenTopyKosorat(pyKosurMahane save)
        {
            save.MablagKosorMahaneHogugRadif1 = txtMablagKosorMahaneHogugRadif1.TextLong;
            save.MablagKosorMahaneHogugRadif2 = txtMablagKosorMahaneHogugRadif2.TextLong;
            save.MablagKosorMahaneHogugRadif3 = txtMablagKosorMahaneHogugRadif3.TextLong;
            save.MablagKosorMahaneHogugRadif4 = txtMablagKosorMahaneHogugRadif4.TextLong;
            save.MablagKosorMahaneHogugRadif5 = txtMablagKosorMahaneHogugRadif5.TextLong;
            save.MablagKosorMahaneHogugRadif6 = txtMablagKosorMahaneHogugRadif6.TextLong;
            save.MablagKosorMahaneHogugRadif7 = txtMablagKosorMahaneHogugRadif7.TextLong;
            save.MablagKosorMahaneHogugRadif8 = txtMablagKosorMahaneHogugRadif8.TextLong;
            save.MablagKosorMahaneHogugRadif9 = txtMablagKosorMahaneHogugRadif9.TextLong;
            save.MablagKosorMahaneHogugRadif10 = txtMablagKosorMahaneHogugRadif10.TextLong;
            save.MablagKosorMahaneHogugRadif11 = txtMablagKosorMahaneHogugRadif11.TextLong;
            save.MablagKosorMahaneHogugRadif12 = txtMablagKosorMahaneHogugRadif12.TextLong;
            save.MablagKosorMahaneHogugRadif13 = txtMablagKosorMahaneHogugRadif13.TextLong;
            save.MablagKosorMahaneHogugRadif14 = txtMablagKosorMahaneHogugRadif14.TextLong;
            save.MablagKosorMahaneHogugRadif15 = txtMablagKosorMahaneHogugRadif15.TextLong;
            save.MablagKosorMahaneHogugRadif16 = txtMablagKosorMahaneHogugRadif16.TextLong;
            save.MablagKosorMahaneHogugRadif17 = txtMablagKosorMahaneHogugRadif17.TextLong;
            save.MablagKosorMahaneHogugRadif18 = txtMablagKosorMahaneHogugRadif18.TextLong;
            save.MablagKosorMahaneHogugRadif19 = txtMablagKosorMahaneHogugRadif19.TextLong;
            save.MablagKosorMahaneHogugRadif20 = txtMablagKosorMahaneHogugRadif20.TextLong;
        }

        /// <summary>
        /// Edit-mode save. It validates, builds a new entity keyed by employee code and the active
        /// period date, and inserts it. The notes are saved only if the amount insert succeeds.
        /// </summary>
        private void InsertDataKosorat()
        {
            // If validation fails, nothing is saved and the method returns quietly; CheckParametrs
            // has already shown any message it needs.
            if (CheckParametrs())
            {
                var pyKosorat = new pyKosurMahane();
                // The key comes from the header's current employee, not from the typed code text,
                // so the employee must be validated before this point, which CheckParametrs does.
                pyKosorat.FK_tbl_pyPersonel = payPersonelHeader1.CurrentPersonel.CodePersonel;
                FetchScreenTopyKosorat(pyKosorat);
                // Both the date and its seven-character string form come from the same selector,
                // so the two stay in step for the same period.
                pyKosorat.DateAsar = paySalMahActive1.ReturnDate();
                pyKosorat.DateAsarStr = paySalMahActive1.ReturnDateStr7();
                var pyBLLKosorat = new pyKosurMahaneComponent();
                // The save goes through InsertKosurMahane even when values for this employee and
                // period were loaded earlier. Whether that replaces the stored row is up to the
                // component.
                var ret = pyBLLKosorat.InsertKosurMahane(pyKosorat);
                if (ret == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // Runs only after a successful amount save. If the note save then fails, the
                    // amounts stay stored and only the note error is shown.
                    SaveComment();
                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }

        /// <summary>
        /// Saves the twenty note texts as a separate entity keyed the same way as the amounts
        /// (employee code plus period date). On success it reports to the user and moves focus back
        /// to the header, ready for the next employee.
        /// </summary>
        private void SaveComment()
        {
            var kosurmahanecomment = new pyKosurMahaneComment();
            // Must match the key used in InsertDataKosorat so that LoadKosurMahane finds the
            // amounts and their notes together.
            kosurmahanecomment.FK_tbl_pyPersonel = payPersonelHeader1.CurrentPersonel.CodePersonel;
            kosurmahanecomment.MablagKosorMahaneHogugRadif1Comment = txtMablagKosorMahaneHogugRadif1Comment.Text;
            kosurmahanecomment.MablagKosorMahaneHogugRadif2Comment = txtMablagKosorMahaneHogugRadif2Comment.Text;
            kosurmahanecomment.MablagKosorMahaneHogugRadif3Comment = txtMablagKosorMahaneHogugRadif3Comment.Text;
            kosurmahanecomment.MablagKosorMahaneHogugRadif4Comment = txtMablagKosorMahaneHogugRadif4Comment.Text;
            kosurmahanecomment.MablagKosorMahaneHogugRadif5Comment = txtMablagKosorMahaneHogugRadif5Comment.Text;
            kosurmahanecomment.MablagKosorMahaneHogugRadif6Comment = txtMablagKosorMahaneHogugRadif6Comment.Text;
            kosurmahanecomment.MablagKosorMahaneHogugRadif7Comment = txtMablagKosorMahaneHogugRadif7Comment.Text;
            kosurmahanecomment.MablagKosorMahaneHogugRadif8Comment = txtMablagKosorMahaneHogugRadif8Comment.Text;
            kosurmahanecomment.MablagKosorMahaneHogugRadif9Comment = txtMablagKosorMahaneHogugRadif9Comment.Text;
            kosurmahanecomment.MablagKosorMahaneHogugRadif10Comment = txtMablagKosorMahaneHogugRadif10Comment.Text;
            kosurmahanecomment.MablagKosorMahaneHogugRadif11Comment = txtMablagKosorMahaneHogugRadif11Comment.Text;
            kosurmahanecomment.MablagKosorMahaneHogugRadif12Comment = txtMablagKosorMahaneHogugRadif12Comment.Text;
            kosurmahanecomment.MablagKosorMahaneHogugRadif13Comment = txtMablagKosorMahaneHogugRadif13Comment.Text;
            kosurmahanecomment.MablagKosorMahaneHogugRadif14Comment = txtMablagKosorMahaneHogugRadif14Comment.Text;
            kosurmahanecomment.MablagKosorMahaneHogugRadif15Comment = txtMablagKosorMahaneHogugRadif15Comment.Text;
            kosurmahanecomment.MablagKosorMahaneHogugRadif16Comment = txtMablagKosorMahaneHogugRadif16Comment.Text;
            kosurmahanecomment.MablagKosorMahaneHogugRadif17Comment = txtMablagKosorMahaneHogugRadif17Comment.Text;
            kosurmahanecomment.MablagKosorMahaneHogugRadif18Comment = txtMablagKosorMahaneHogugRadif18Comment.Text;
            kosurmahanecomment.MablagKosorMahaneHogugRadif19Comment = txtMablagKosorMahaneHogugRadif19Comment.Text;
            kosurmahanecomment.MablagKosorMahaneHogugRadif20Comment = txtMablagKosorMahaneHogugRadif20Comment.Text;
            // Reads the period again here instead of passing it from InsertDataKosorat. Both reads
            // come from the same selector within one click, so they agree.
            kosurmahanecomment.DateAsar = paySalMahActive1.ReturnDate();
            kosurmahanecomment.DateAsarStr = paySalMahActive1.ReturnDateStr7();
            var BllpyKosorMahaneComment = new pyKosurMahaneCommentComponent();
            // The extra argument 1 in the success call differs from the one-argument error calls,
            // which lets the same routine show a success message rather than an error.
            if (BllpyKosorMahaneComment.InsertKosurMahane(kosurmahanecomment) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                payPersonelHeader1.Focus();
                cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات ثبت توضیحات");
            }
        }

        /// <summary>
        /// Validation runs in a fixed order, and the first failure stops it: first a valid
        /// employee, then a valid active date, then CheckValueForSave. Only the employee check
        /// focuses a control and shows its own message here.
        /// </summary>
        private bool CheckParametrs()
        {
            // An invalid employee puts focus back on the header before the message, so the user
            // can correct the code right away.
            if (!payPersonelHeader1.CheckPersonel())
            {
                payPersonelHeader1.Focus();
                cynevoControl.ErorInSystem("کد پرسنل انتخابی معتبر نمی باشد");
                return false;
            }
            // CheckDate returns false without a message from this method, so any feedback for a
            // bad date comes from the selector itself.
            if (!paySalMahActive1.CheckDate()) return false;
            if (!CheckValueForSave()) return false;
            return true;
        }


        /// <summary>
        /// Any change of employee reloads the screen for the current period. The passed employee
        /// object is not used; LoadKosurMahane reads the header directly.
        /// </summary>
        private void payPersonelHeader1_OnCodePersonelyChange(pyPersonel pyPers)
        {
            LoadKosurMahane();
        }

        /// <summary>
        /// Refreshes the screen for the header's employee and the active period. The steps run in
        /// order: re-evaluate the lock from the order record, clear every field, load the amounts
        /// and notes, then show them. Clearing first means an employee with no stored data ends up
        /// with empty rows instead of the previous employee's values.
        /// </summary>
        private void LoadKosurMahane()
        {
            // Runs before loading, so a row locked by the order-record ceiling is already
            // read-only when its value appears.
            FetchFieldBedehiPersonelProperties();
            ClearScreen();
            var kosorat = new pyKosurMahane();
            var comment = new pyKosurMahaneComment();
            // These key-only objects are passed to the Load calls below, and their fields are read
            // back afterwards, so the code relies on those calls to fill the passed objects in
            // place.
            kosorat.FK_tbl_pyPersonel = payPersonelHeader1.CurrentPersonel.CodePersonel;
            kosorat.DateAsar = paySalMahActive1.ReturnDate();
            comment.FK_tbl_pyPersonel = payPersonelHeader1.CurrentPersonel.CodePersonel;
            comment.DateAsar = paySalMahActive1.ReturnDate();
            var pyBllKosorat = new pyKosurMahaneComponent();
            var pyBLLAnotherKosurMahane = new pyKosurMahaneCommentComponent();
            // The amounts and the notes are loaded by separate components from separate entities
            // that share the same employee and date key.
            pyBllKosorat.LoadKosurMahane(kosorat);
            pyBLLAnotherKosurMahane.LoadKosurMahane(comment);
            // This fills the twenty amount rows. The direct SetTextLong calls that follow write
            // the same values into the same controls, so both sets leave the same result.
            FetchpyKosoratToScreen(kosorat);
            txtMablagKosorMahaneHogugRadif1.SetTextLong(kosorat.MablagKosorMahaneHogugRadif1);
            txtMablagKosorMahaneHogugRadif2.SetTextLong(kosorat.MablagKosorMahaneHogugRadif2);
            txtMablagKosorMahaneHogugRadif3.SetTextLong(kosorat.MablagKosorMahaneHogugRadif3);
            txtMablagKosorMahaneHogugRadif4.SetTextLong(kosorat.MablagKosorMahaneHogugRadif4);
            txtMablagKosorMahaneHogugRadif5.SetTextLong(kosorat.MablagKosorMahaneHogugRadif5);
            txtMablagKosorMahaneHogugRadif6.SetTextLong(kosorat.MablagKosorMahaneHogugRadif6);
            txtMablagKosorMahaneHogugRadif7.SetTextLong(kosorat.MablagKosorMahaneHogugRadif7);
            txtMablagKosorMahaneHogugRadif8.SetTextLong(kosorat.MablagKosorMahaneHogugRadif8);
            txtMablagKosorMahaneHogugRadif9.SetTextLong(kosorat.MablagKosorMahaneHogugRadif9);
            txtMablagKosorMahaneHogugRadif10.SetTextLong(kosorat.MablagKosorMahaneHogugRadif10);
            txtMablagKosorMahaneHogugRadif11.SetTextLong(kosorat.MablagKosorMahaneHogugRadif11);
            txtMablagKosorMahaneHogugRadif12.SetTextLong(kosorat.MablagKosorMahaneHogugRadif12);
            txtMablagKosorMahaneHogugRadif13.SetTextLong(kosorat.MablagKosorMahaneHogugRadif13);
            txtMablagKosorMahaneHogugRadif14.SetTextLong(kosorat.MablagKosorMahaneHogugRadif14);
            txtMablagKosorMahaneHogugRadif15.SetTextLong(kosorat.MablagKosorMahaneHogugRadif15);
            txtMablagKosorMahaneHogugRadif16.SetTextLong(kosorat.MablagKosorMahaneHogugRadif16);
            txtMablagKosorMahaneHogugRadif17.SetTextLong(kosorat.MablagKosorMahaneHogugRadif17);
            txtMablagKosorMahaneHogugRadif18.SetTextLong(kosorat.MablagKosorMahaneHogugRadif18);
            txtMablagKosorMahaneHogugRadif19.SetTextLong(kosorat.MablagKosorMahaneHogugRadif19);
            txtMablagKosorMahaneHogugRadif20.SetTextLong(kosorat.MablagKosorMahaneHogugRadif20);
            // Notes are assigned through Text rather than SetTextLong, since these are plain text
            // boxes and not numeric rows.
            txtMablagKosorMahaneHogugRadif1Comment.Text = comment.MablagKosorMahaneHogugRadif1Comment;
            txtMablagKosorMahaneHogugRadif2Comment.Text = comment.MablagKosorMahaneHogugRadif2Comment;
            txtMablagKosorMahaneHogugRadif3Comment.Text = comment.MablagKosorMahaneHogugRadif3Comment;
            txtMablagKosorMahaneHogugRadif4Comment.Text = comment.MablagKosorMahaneHogugRadif4Comment;
            txtMablagKosorMahaneHogugRadif5Comment.Text = comment.MablagKosorMahaneHogugRadif5Comment;
            txtMablagKosorMahaneHogugRadif6Comment.Text = comment.MablagKosorMahaneHogugRadif6Comment;
            txtMablagKosorMahaneHogugRadif7Comment.Text = comment.MablagKosorMahaneHogugRadif7Comment;
            txtMablagKosorMahaneHogugRadif8Comment.Text = comment.MablagKosorMahaneHogugRadif8Comment;
            txtMablagKosorMahaneHogugRadif9Comment.Text = comment.MablagKosorMahaneHogugRadif9Comment;
            txtMablagKosorMahaneHogugRadif10Comment.Text = comment.MablagKosorMahaneHogugRadif10Comment;
            txtMablagKosorMahaneHogugRadif11Comment.Text = comment.MablagKosorMahaneHogugRadif11Comment;
            txtMablagKosorMahaneHogugRadif12Comment.Text = comment.MablagKosorMahaneHogugRadif12Comment;
            txtMablagKosorMahaneHogugRadif13Comment.Text = comment.MablagKosorMahaneHogugRadif13Comment;
            txtMablagKosorMahaneHogugRadif14Comment.Text = comment.MablagKosorMahaneHogugRadif14Comment;
            txtMablagKosorMahaneHogugRadif15Comment.Text = comment.MablagKosorMahaneHogugRadif15Comment;
            txtMablagKosorMahaneHogugRadif16Comment.Text = comment.MablagKosorMahaneHogugRadif16Comment;
            txtMablagKosorMahaneHogugRadif17Comment.Text = comment.MablagKosorMahaneHogugRadif17Comment;
            txtMablagKosorMahaneHogugRadif18Comment.Text = comment.MablagKosorMahaneHogugRadif18Comment;
            txtMablagKosorMahaneHogugRadif19Comment.Text = comment.MablagKosorMahaneHogugRadif19Comment;
            txtMablagKosorMahaneHogugRadif20Comment.Text = comment.MablagKosorMahaneHogugRadif20Comment;
        }

        /// <summary>
        /// When the FieldBedehiPersonelOnKosurMahane setting is between 1 and 20, it loads the
        /// employee's order record for the active period. The chosen row becomes read-only exactly
        /// when the record's debt ceiling is above zero; otherwise that row is made editable.
        /// </summary>
        private void FetchFieldBedehiPersonelProperties()
        {
            // Zero or negative skips the lookup entirely. A value above 20 still runs the lookup
            // but matches no row.
            if (cynevo.Setup.Entities.ManageApp.Pay.FieldBedehiPersonelOnKosurMahane > 0)
            {
                var pyHokm=new pyHokm();
                // The key is taken from the text typed in the header's code box, not from
                // CurrentPersonel, so it uses whatever code the box holds when the change event
                // fires.
                pyHokm.FK_tbl_pyPersonel = payPersonelHeader1.txtCodePersonel.txtValue.Text;
                pyHokm.DateAsar = paySalMahActive1.ReturnDate();
                var pyhokmComponnent=new pyHokmComponent();
                // The ceiling is read from the passed pyHokm after this call, so the call is
                // expected to fill that object.
                pyhokmComponnent.LoadHokmSaghfKasrBedehiPersonel(pyHokm);
                if (cynevo.Setup.Entities.ManageApp.Pay.FieldBedehiPersonelOnKosurMahane == 1)
                {
                    // This assigns false as well as true. If both settings name the same row, a
                    // ceiling of 0 unlocks a row that FetchFieldMosaedeProperties locked in the
                    // constructor. For example, with both settings at 3 and a ceiling of 500000,
                    // row 3 stays locked; with a ceiling of 0 it becomes editable again.
                    txtMablagKosorMahaneHogugRadif1.ReadOnly = pyHokm.MablagSaghfKasrBedehiHesabdariPersonel > 0;
                    return;
                }
                if (cynevo.Setup.Entities.ManageApp.Pay.FieldBedehiPersonelOnKosurMahane == 2)
                {
                    txtMablagKosorMahaneHogugRadif2.ReadOnly = pyHokm.MablagSaghfKasrBedehiHesabdariPersonel > 0;
                    return;
                }
                if (cynevo.Setup.Entities.ManageApp.Pay.FieldBedehiPersonelOnKosurMahane == 3)
                {
                    txtMablagKosorMahaneHogugRadif3.ReadOnly = pyHokm.MablagSaghfKasrBedehiHesabdariPersonel > 0;
                    return;
                }
                if (cynevo.Setup.Entities.ManageApp.Pay.FieldBedehiPersonelOnKosurMahane == 4)
                {
                    txtMablagKosorMahaneHogugRadif4.ReadOnly = pyHokm.MablagSaghfKasrBedehiHesabdariPersonel > 0;
                    return;
                }
                if (cynevo.Setup.Entities.ManageApp.Pay.FieldBedehiPersonelOnKosurMahane == 5)
                {
                    txtMablagKosorMahaneHogugRadif5.ReadOnly = pyHokm.MablagSaghfKasrBedehiHesabdariPersonel > 0;
                    return;
                }
                if (cynevo.Setup.Entities.ManageApp.Pay.FieldBedehiPersonelOnKosurMahane == 6)
                {
                    txtMablagKosorMahaneHogugRadif6.ReadOnly = pyHokm.MablagSaghfKasrBedehiHesabdariPersonel > 0;
                    return;
                }
                if (cynevo.Setup.Entities.ManageApp.Pay.FieldBedehiPersonelOnKosurMahane == 7)
                {
                    txtMablagKosorMahaneHogugRadif7.ReadOnly = pyHokm.MablagSaghfKasrBedehiHesabdariPersonel > 0;
                    return;
                }
                if (cynevo.Setup.Entities.ManageApp.Pay.FieldBedehiPersonelOnKosurMahane == 8)
                {
                    txtMablagKosorMahaneHogugRadif8.ReadOnly = pyHokm.MablagSaghfKasrBedehiHesabdariPersonel > 0;
                    return;
                }
                if (cynevo.Setup.Entities.ManageApp.Pay.FieldBedehiPersonelOnKosurMahane == 9)
                {
                    txtMablagKosorMahaneHogugRadif9.ReadOnly = pyHokm.MablagSaghfKasrBedehiHesabdariPersonel > 0;
                    return;
                }
                if (cynevo.Setup.Entities.ManageApp.Pay.FieldBedehiPersonelOnKosurMahane == 10)
                {
                    txtMablagKosorMahaneHogugRadif10.ReadOnly = pyHokm.MablagSaghfKasrBedehiHesabdariPersonel > 0;
                    return;
                }
                if (cynevo.Setup.Entities.ManageApp.Pay.FieldBedehiPersonelOnKosurMahane == 11)
                {
                    txtMablagKosorMahaneHogugRadif11.ReadOnly = pyHokm.MablagSaghfKasrBedehiHesabdariPersonel > 0;
                    return;
                }
                if (cynevo.Setup.Entities.ManageApp.Pay.FieldBedehiPersonelOnKosurMahane == 12)
                {
                    txtMablagKosorMahaneHogugRadif12.ReadOnly = pyHokm.MablagSaghfKasrBedehiHesabdariPersonel > 0;
                    return;
                }
                if (cynevo.Setup.Entities.ManageApp.Pay.FieldBedehiPersonelOnKosurMahane == 13)
                {
                    txtMablagKosorMahaneHogugRadif13.ReadOnly = pyHokm.MablagSaghfKasrBedehiHesabdariPersonel > 0;
                    return;
                }
                if (cynevo.Setup.Entities.ManageApp.Pay.FieldBedehiPersonelOnKosurMahane == 14)
                {
                    txtMablagKosorMahaneHogugRadif14.ReadOnly = pyHokm.MablagSaghfKasrBedehiHesabdariPersonel > 0;
                    return;
                }
                if (cynevo.Setup.Entities.ManageApp.Pay.FieldBedehiPersonelOnKosurMahane == 15)
                {
                    txtMablagKosorMahaneHogugRadif15.ReadOnly = pyHokm.MablagSaghfKasrBedehiHesabdariPersonel > 0;
                    return;
                }
                if (cynevo.Setup.Entities.ManageApp.Pay.FieldBedehiPersonelOnKosurMahane == 16)
                {
                    txtMablagKosorMahaneHogugRadif16.ReadOnly = pyHokm.MablagSaghfKasrBedehiHesabdariPersonel > 0;
                    return;
                }
                if (cynevo.Setup.Entities.ManageApp.Pay.FieldBedehiPersonelOnKosurMahane == 17)
                {
                    txtMablagKosorMahaneHogugRadif17.ReadOnly = pyHokm.MablagSaghfKasrBedehiHesabdariPersonel > 0;
                    return;
                }
                if (cynevo.Setup.Entities.ManageApp.Pay.FieldBedehiPersonelOnKosurMahane == 18)
                {
                    txtMablagKosorMahaneHogugRadif18.ReadOnly = pyHokm.MablagSaghfKasrBedehiHesabdariPersonel > 0;
                    return;
                }
                if (cynevo.Setup.Entities.ManageApp.Pay.FieldBedehiPersonelOnKosurMahane == 19)
                {
                    txtMablagKosorMahaneHogugRadif19.ReadOnly = pyHokm.MablagSaghfKasrBedehiHesabdariPersonel > 0;
                    return;
                }
                if (cynevo.Setup.Entities.ManageApp.Pay.FieldBedehiPersonelOnKosurMahane == 20)
                {
                    txtMablagKosorMahaneHogugRadif20.ReadOnly = pyHokm.MablagSaghfKasrBedehiHesabdariPersonel > 0;

                }
            }
        }
        /// <summary>
        /// Empties all twenty amount rows and all twenty note boxes. It does not change which rows
        /// are read-only.
        /// </summary>
        private void ClearScreen()
        {
            txtMablagKosorMahaneHogugRadif1.ClearText();
            txtMablagKosorMahaneHogugRadif2.ClearText();
            txtMablagKosorMahaneHogugRadif3.ClearText();
            txtMablagKosorMahaneHogugRadif4.ClearText();
            txtMablagKosorMahaneHogugRadif5.ClearText();
            txtMablagKosorMahaneHogugRadif6.ClearText();
            txtMablagKosorMahaneHogugRadif7.ClearText();
            txtMablagKosorMahaneHogugRadif8.ClearText();
            txtMablagKosorMahaneHogugRadif9.ClearText();
            txtMablagKosorMahaneHogugRadif10.ClearText();
            txtMablagKosorMahaneHogugRadif11.ClearText();
            txtMablagKosorMahaneHogugRadif12.ClearText();
            txtMablagKosorMahaneHogugRadif13.ClearText();
            txtMablagKosorMahaneHogugRadif14.ClearText();
            txtMablagKosorMahaneHogugRadif15.ClearText();
            txtMablagKosorMahaneHogugRadif16.ClearText();
            txtMablagKosorMahaneHogugRadif17.ClearText();
            txtMablagKosorMahaneHogugRadif18.ClearText();
            txtMablagKosorMahaneHogugRadif19.ClearText();
            txtMablagKosorMahaneHogugRadif20.ClearText();
            txtMablagKosorMahaneHogugRadif1Comment.ClearText();
            txtMablagKosorMahaneHogugRadif2Comment.ClearText();
            txtMablagKosorMahaneHogugRadif3Comment.ClearText();
            txtMablagKosorMahaneHogugRadif4Comment.ClearText();
            txtMablagKosorMahaneHogugRadif5Comment.ClearText();
            txtMablagKosorMahaneHogugRadif6Comment.ClearText();
            txtMablagKosorMahaneHogugRadif7Comment.ClearText();
            txtMablagKosorMahaneHogugRadif8Comment.ClearText();
            txtMablagKosorMahaneHogugRadif9Comment.ClearText();
            txtMablagKosorMahaneHogugRadif10Comment.ClearText();
            txtMablagKosorMahaneHogugRadif11Comment.ClearText();
            txtMablagKosorMahaneHogugRadif12Comment.ClearText();
            txtMablagKosorMahaneHogugRadif13Comment.ClearText();
            txtMablagKosorMahaneHogugRadif14Comment.ClearText();
            txtMablagKosorMahaneHogugRadif15Comment.ClearText();
            txtMablagKosorMahaneHogugRadif16Comment.ClearText();
            txtMablagKosorMahaneHogugRadif17Comment.ClearText();
            txtMablagKosorMahaneHogugRadif18Comment.ClearText();
            txtMablagKosorMahaneHogugRadif19Comment.ClearText();
            txtMablagKosorMahaneHogugRadif20Comment.ClearText();
        }
        #endregion
        #region user Action
        /// <summary>
        /// A change of year or month reloads the current employee's data for the new period. The
        /// new date argument is not used; LoadKosurMahane reads the selector again.
        /// </summary>
        private void paySalMahActive1_OnChangeSalOrMah(DateTime dtNew)
        {
            LoadKosurMahane();
        }

        /// <summary>
        /// Deletes the stored deductions for the header's employee and the active period. On
        /// success the screen reloads, so it shows whatever remains stored, normally empty rows.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {

            // The delete is keyed only by employee code and period date. The rows are not checked
            // first, and an unsuccessful status leaves the screen unchanged with no message from
            // this method.
            if (cynevo.code.CynevoCode.DeleteCode.Pay.DeleteKosurMahane(payPersonelHeader1.CurrentPersonel.CodePersonel,
                paySalMahActive1.ReturnDate()) == DeleteStatus.DeleteSuccessfull)
            {
                LoadKosurMahane();
            }
        }

        /// <summary>
        /// Because the designer sets KeyPreview, this handler sees keys before the focused control
        /// does. The branches are checked in order, so a key matched by an earlier branch never
        /// reaches the employee-navigation fallback.
        /// </summary>
        private void frmPayKosurMahane_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 and F8 act the same as the OK and delete buttons. The buttons' role checks set in
            // the designer are not involved on this path.
            if (cynevoControl.KeyDownManage.F2Key(e)) btnOk_Click(null, null);
            else if (cynevoControl.KeyDownManage.F8Key(e)) btnDelete_Click(null, null);
            else if (cynevoControl.KeyDownManage.F12ControlKey(e))
            {
                // The user activity log opens only when an employee code is present. An empty code
                // skips it silently.
                if (payPersonelHeader1.CurrentPersonel.CodePersonel != "")
                    InOutKarbarLog.ShowUserLogShowAmaliat(this, UserLogShowAmaliatListFormType.PayKosurMahaneForm,
                        payPersonelHeader1.CurrentPersonel.CodePersonel, paySalMahActive1.ReturnDate());
            }
            else
            {
                // Every key not handled above is passed to the shared helper along with the
                // header's code text box. It decides whether the key moves to the next or previous
                // employee, which then fires the header change event and a reload.
                cynevo.code.CynevoCode.PayPersonel.GoToNextOrBackPersonel(e, payPersonelHeader1.txtCodePersonel.txtValue);
            }
        }

        /// <summary>
        /// Only closes the form, with nothing saved. The designer also sets this button as
        /// CancelButton with DialogResult Cancel, so ESC behaves the same way.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        #endregion



    }
}
