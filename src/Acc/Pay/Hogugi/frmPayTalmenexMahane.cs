/*
 * Edits twenty amount rows and twenty matching note boxes for one personnel record in the selected
 * period, or, in group mode, only collects the amounts into an entity supplied by the caller.
 * Changing the personnel code or the period calls LoadTalmenexMahane, which clears the screen,
 * loads the amounts and the notes through two BLL components keyed by the same personnel and date,
 * and shows them. In single mode, Ok validates through CheckParametrs, inserts the amounts and
 * then, only if that succeeds, inserts the notes. In group mode, Ok writes the box values into
 * pyTalmenexGoruhi and closes with DialogResult.OK without touching the database. The mode field
 * and that shared entity are the only state carried between calls.
 */
using System;
using System.Windows.Forms;
using cynevo.controls.PayControl;
using static CL.General;

namespace Acc.Pay.Hogugi
{
    public partial class frmPayTalmenexMahane : GeneralFRM.AminControl.FormAmin
    {

        #region *********************_________________Variable

        /// <summary>
        /// Entity handed in by the two-argument constructor; it stays null when the parameterless
        /// constructor is used. In group mode Ok writes the twenty amounts into this same object,
        /// so a caller holding the reference reads the entered values after the dialog closes.
        /// </summary>
        private CL.EntityClasses.Pay.pyTalmenexMahane pyTalmenexGoruhi = null;
        #endregion

        #region *********************_________________Property

        /// <summary>
        /// Starts in single-person insert/edit mode. btnOk_Click switches on this value and only
        /// acts for the two modes it lists, so any other mode makes Ok do nothing.
        /// </summary>
        private PayTalmenexMahaneFormType _CurrentPayTalmenexMahaneFormType = PayTalmenexMahaneFormType.InsertEditTalmenexMahane;
        /// <summary>
        /// گرفتن نوع فرم را برای ورود ورود اطلاعات استفاده می شود
        /// </summary>
        public PayTalmenexMahaneFormType CurrentPayTalmenexMahaneFormType
        {
            get { return _CurrentPayTalmenexMahaneFormType; }
            // Only stores the mode. The controls hidden for group mode are hidden in the
            // constructor, so setting group mode through this property after construction leaves
            // the personnel header, period selector, delete button and note boxes visible.
            set { _CurrentPayTalmenexMahaneFormType = value; }
        }
        #endregion

        #region *********************_________________Constructor

        /// <summary>
        /// فرم ورود مزایا حقوقی
        /// </summary>
        public frmPayTalmenexMahane()
        {
            // With this constructor pyTalmenexGoruhi stays null, so the form is meant for the
            // single-person path, where amounts are read into a freshly created entity.
            InitializeComponent();
            _CurrentPayTalmenexMahaneFormType = PayTalmenexMahaneFormType.InsertEditTalmenexMahane;
        }

        /// <summary>
        /// pyMaz must not be null, because its amounts are read into the boxes right away. Its
        /// reference is kept so the group-mode Ok can write the edited values back into it.
        /// </summary>
        public frmPayTalmenexMahane(PayTalmenexMahaneFormType _Current, CL.EntityClasses.Pay.pyTalmenexMahane pyMaz)
        {
            InitializeComponent();
            _CurrentPayTalmenexMahaneFormType = _Current;
            pyTalmenexGoruhi = pyMaz;
            // Prefills the boxes from the passed entity, so if its row 3 holds 500000, box 3 opens
            // showing that amount and the user edits from there.
            FetchpyTalmenexToScreen(pyTalmenexGoruhi);
            _CurrentPayTalmenexMahaneFormType = _Current;
            // Group mode has no personnel or period of its own, so the header, the period selector
            // and the delete button are disabled and hidden rather than left to trigger loads or
            // deletes.
            if (_CurrentPayTalmenexMahaneFormType == PayTalmenexMahaneFormType.InsertTalmenexMahaneGoruhi)
            {
                this.Text = "ورود اطلاعات مزایا بصورت گروهی";
                payPersonelHeader1.Enabled = false;
                payPersonelHeader1.Visible = false;
                paySalMahActive1.Enabled = false;
                paySalMahActive1.Visible = false;
                btnDelete.Enabled = false;
                btnDelete.Visible = false;
                // The note boxes are hidden because the group-mode Ok path copies only amounts and
                // never calls SaveComments, so any notes typed here would be dropped.
                this.txtMablagTalmenexHogugRadif1Comment.Enabled = false;
                this.txtMablagTalmenexHogugRadif1Comment.Visible = false;
                this.txtMablagTalmenexHogugRadif2Comment.Enabled = false;
                this.txtMablagTalmenexHogugRadif2Comment.Visible = false;
                this.txtMablagTalmenexHogugRadif3Comment.Enabled = false;
                this.txtMablagTalmenexHogugRadif3Comment.Visible = false;
                this.txtMablagTalmenexHogugRadif4Comment.Enabled = false;
                this.txtMablagTalmenexHogugRadif4Comment.Visible = false;
                this.txtMablagTalmenexHogugRadif5Comment.Enabled = false;
                this.txtMablagTalmenexHogugRadif5Comment.Visible = false;
                this.txtMablagTalmenexHogugRadif6Comment.Enabled = false;
                this.txtMablagTalmenexHogugRadif6Comment.Visible = false;
                this.txtMablagTalmenexHogugRadif7Comment.Enabled = false;
                this.txtMablagTalmenexHogugRadif7Comment.Visible = false;
                this.txtMablagTalmenexHogugRadif8Comment.Enabled = false;
                this.txtMablagTalmenexHogugRadif8Comment.Visible = false;
                this.txtMablagTalmenexHogugRadif9Comment.Enabled = false;
                this.txtMablagTalmenexHogugRadif9Comment.Visible = false;
                this.txtMablagTalmenexHogugRadif10Comment.Enabled = false;
                this.txtMablagTalmenexHogugRadif10Comment.Visible = false;
                this.txtMablagTalmenexHogugRadif11Comment.Enabled = false;
                this.txtMablagTalmenexHogugRadif11Comment.Visible = false;
                this.txtMablagTalmenexHogugRadif12Comment.Enabled = false;
                this.txtMablagTalmenexHogugRadif12Comment.Visible = false;
                this.txtMablagTalmenexHogugRadif13Comment.Enabled = false;
                this.txtMablagTalmenexHogugRadif13Comment.Visible = false;
                this.txtMablagTalmenexHogugRadif14Comment.Enabled = false;
                this.txtMablagTalmenexHogugRadif14Comment.Visible = false;
                this.txtMablagTalmenexHogugRadif15Comment.Enabled = false;
                this.txtMablagTalmenexHogugRadif15Comment.Visible = false;
                this.txtMablagTalmenexHogugRadif16Comment.Enabled = false;
                this.txtMablagTalmenexHogugRadif16Comment.Visible = false;
                this.txtMablagTalmenexHogugRadif17Comment.Enabled = false;
                this.txtMablagTalmenexHogugRadif17Comment.Visible = false;
                this.txtMablagTalmenexHogugRadif18Comment.Enabled = false;
                this.txtMablagTalmenexHogugRadif18Comment.Visible = false;
                this.txtMablagTalmenexHogugRadif19Comment.Enabled = false;
                this.txtMablagTalmenexHogugRadif19Comment.Visible = false;
                this.txtMablagTalmenexHogugRadif20Comment.Enabled = false;
                this.txtMablagTalmenexHogugRadif20Comment.Visible = false;
            }
        }
        #endregion

        #region *********************_________________Method

        /// <summary>
        /// آدرس دادهای  بازگشت شده از بانک را بر روی فرم میریزد 
        /// </summary>
        private void FetchpyTalmenexToScreen(CL.EntityClasses.Pay.pyTalmenexMahane lod)
        {

            // Row N of the entity maps to amount box N, for all twenty rows. FetchScreenTopyTalmenex
            // uses the same order in reverse, so both must change together.
            txtMablagTalmenexHogugRadif1.SetTextLong(lod.MablagTalmenexHogugRadif1);
            txtMablagTalmenexHogugRadif2.SetTextLong(lod.MablagTalmenexHogugRadif2);
            txtMablagTalmenexHogugRadif3.SetTextLong(lod.MablagTalmenexHogugRadif3);
            txtMablagTalmenexHogugRadif4.SetTextLong(lod.MablagTalmenexHogugRadif4);
            txtMablagTalmenexHogugRadif5.SetTextLong(lod.MablagTalmenexHogugRadif5);
            txtMablagTalmenexHogugRadif6.SetTextLong(lod.MablagTalmenexHogugRadif6);
            txtMablagTalmenexHogugRadif7.SetTextLong(lod.MablagTalmenexHogugRadif7);
            txtMablagTalmenexHogugRadif8.SetTextLong(lod.MablagTalmenexHogugRadif8);
            txtMablagTalmenexHogugRadif9.SetTextLong(lod.MablagTalmenexHogugRadif9);
            txtMablagTalmenexHogugRadif10.SetTextLong(lod.MablagTalmenexHogugRadif10);
            txtMablagTalmenexHogugRadif11.SetTextLong(lod.MablagTalmenexHogugRadif11);
            txtMablagTalmenexHogugRadif12.SetTextLong(lod.MablagTalmenexHogugRadif12);
            txtMablagTalmenexHogugRadif13.SetTextLong(lod.MablagTalmenexHogugRadif13);
            txtMablagTalmenexHogugRadif14.SetTextLong(lod.MablagTalmenexHogugRadif14);
            txtMablagTalmenexHogugRadif15.SetTextLong(lod.MablagTalmenexHogugRadif15);
            txtMablagTalmenexHogugRadif16.SetTextLong(lod.MablagTalmenexHogugRadif16);
            txtMablagTalmenexHogugRadif17.SetTextLong(lod.MablagTalmenexHogugRadif17);
            txtMablagTalmenexHogugRadif18.SetTextLong(lod.MablagTalmenexHogugRadif18);
            txtMablagTalmenexHogugRadif19.SetTextLong(lod.MablagTalmenexHogugRadif19);
            txtMablagTalmenexHogugRadif20.SetTextLong(lod.MablagTalmenexHogugRadif20);
        }
        #endregion

        #region *********************_________________Event

        private void btnOk_Click(object sender, EventArgs e)
        {
            switch (_CurrentPayTalmenexMahaneFormType)
            {
                case PayTalmenexMahaneFormType.InsertEditTalmenexMahane:
                    // Single mode saves straight to the database and keeps the form open for the
                    // next personnel.
                    InsertDataTalmenex();
                    break;
                case PayTalmenexMahaneFormType.InsertTalmenexMahaneGoruhi:
                    // Writes the screen amounts into the caller's entity and then closes with an
                    // OK result; the caller decides what to do with the values.
                    FetchScreenTopyTalmenex(pyTalmenexGoruhi);
                    Close();
                    DialogResult = DialogResult.OK;
                    break;
            }
        }


        /// <summary>
        /// درج اطلاعات مزایای حقوق
        /// </summary>
        private void InsertDataTalmenex()
        {
            // Nothing is built or sent unless the personnel, the values and the period all pass
            // validation.
            if (CheckParametrs() == true)
            {
                CL.EntityClasses.Pay.pyTalmenexMahane pyMaz = new CL.EntityClasses.Pay.pyTalmenexMahane();
                // The amounts are keyed by the personnel code from the header and by the period
                // date from the selector, the same pair that LoadTalmenexMahane and
                // btnDelete_Click use to find this record.
                pyMaz.FK_tbl_pyPersonel = payPersonelHeader1.CurrentPersonel.CodePersonel;
                FetchScreenTopyTalmenex(pyMaz);
                // Both the date value and its seven-character string form come from the period
                // selector, so the saved record matches the period currently shown.
                pyMaz.DateAsar = paySalMahActive1.ReturnDate();
                pyMaz.DateAsarStr = paySalMahActive1.ReturnDateStr7();
                BLL.Pay.pyTalmenexMahaneComponent p = new BLL.Pay.pyTalmenexMahaneComponent();
                // The notes are saved only after the amounts insert succeeds. If the amounts fail,
                // the notes are never written and one error is shown. If the notes fail
                // afterwards, the amounts stay saved and SaveComments reports its own error.
                if (p.InsertTalmenexMahane(pyMaz) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    SaveComments();
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }

        /// <summary>
        /// Overwrites all twenty amount properties of the given entity in place and leaves its
        /// personnel key and dates alone, so callers set those themselves, as InsertDataTalmenex
        /// does before and after this call.
        /// </summary>
        private void FetchScreenTopyTalmenex(CL.EntityClasses.Pay.pyTalmenexMahane save)
        {

            save.MablagTalmenexHogugRadif1 = txtMablagTalmenexHogugRadif1.TextLong;
            save.MablagTalmenexHogugRadif2 = txtMablagTalmenexHogugRadif2.TextLong;
            save.MablagTalmenexHogugRadif3 = txtMablagTalmenexHogugRadif3.TextLong;
            save.MablagTalmenexHogugRadif4 = txtMablagTalmenexHogugRadif4.TextLong;
            save.MablagTalmenexHogugRadif5 = txtMablagTalmenexHogugRadif5.TextLong;
            save.MablagTalmenexHogugRadif6 = txtMablagTalmenexHogugRadif6.TextLong;
            save.MablagTalmenexHogugRadif7 = txtMablagTalmenexHogugRadif7.TextLong;
            save.MablagTalmenexHogugRadif8 = txtMablagTalmenexHogugRadif8.TextLong;
            save.MablagTalmenexHogugRadif9 = txtMablagTalmenexHogugRadif9.TextLong;
            save.MablagTalmenexHogugRadif10 = txtMablagTalmenexHogugRadif10.TextLong;
            save.MablagTalmenexHogugRadif11 = txtMablagTalmenexHogugRadif11.TextLong;
            save.MablagTalmenexHogugRadif12 = txtMablagTalmenexHogugRadif12.TextLong;
            save.MablagTalmenexHogugRadif13 = txtMablagTalmenexHogugRadif13.TextLong;
            save.MablagTalmenexHogugRadif14 = txtMablagTalmenexHogugRadif14.TextLong;
            save.MablagTalmenexHogugRadif15 = txtMablagTalmenexHogugRadif15.TextLong;
            save.MablagTalmenexHogugRadif16 = txtMablagTalmenexHogugRadif16.TextLong;
            save.MablagTalmenexHogugRadif17 = txtMablagTalmenexHogugRadif17.TextLong;
            save.MablagTalmenexHogugRadif18 = txtMablagTalmenexHogugRadif18.TextLong;
            save.MablagTalmenexHogugRadif19 = txtMablagTalmenexHogugRadif19.TextLong;
            save.MablagTalmenexHogugRadif20 = txtMablagTalmenexHogugRadif20.TextLong;
        }

        /// <summary>
        /// ذخیره توضیخات در بانک ذخیره می شود
        /// </summary>
        private void SaveComments()
        {
            // The notes go into a separate entity stored through their own component, keyed by the
            // same personnel code and period date as the amounts so that LoadTalmenexMahane can
            // fetch both with one key.
            CL.EntityClasses.Pay.pyTalmenexMahaneComment comnt = new CL.EntityClasses.Pay.pyTalmenexMahaneComment();
            comnt.FK_tbl_pyPersonel = this.payPersonelHeader1.CurrentPersonel.CodePersonel;
            // Each note box N feeds note property N, matching the row numbering of the amount
            // boxes.
            comnt.MablagTalmenexHogugRadif1Comment = this.txtMablagTalmenexHogugRadif1Comment.Text;
            comnt.MablagTalmenexHogugRadif2Comment = this.txtMablagTalmenexHogugRadif2Comment.Text;
            comnt.MablagTalmenexHogugRadif3Comment = this.txtMablagTalmenexHogugRadif3Comment.Text;
            comnt.MablagTalmenexHogugRadif4Comment = this.txtMablagTalmenexHogugRadif4Comment.Text;
            comnt.MablagTalmenexHogugRadif5Comment = this.txtMablagTalmenexHogugRadif5Comment.Text;
            comnt.MablagTalmenexHogugRadif6Comment = this.txtMablagTalmenexHogugRadif6Comment.Text;
            comnt.MablagTalmenexHogugRadif7Comment = this.txtMablagTalmenexHogugRadif7Comment.Text;
            comnt.MablagTalmenexHogugRadif8Comment = this.txtMablagTalmenexHogugRadif8Comment.Text;
            comnt.MablagTalmenexHogugRadif9Comment = this.txtMablagTalmenexHogugRadif9Comment.Text;
            comnt.MablagTalmenexHogugRadif10Comment = this.txtMablagTalmenexHogugRadif10Comment.Text;
            comnt.MablagTalmenexHogugRadif11Comment = this.txtMablagTalmenexHogugRadif11Comment.Text;
            comnt.MablagTalmenexHogugRadif12Comment = this.txtMablagTalmenexHogugRadif12Comment.Text;
            comnt.MablagTalmenexHogugRadif13Comment = this.txtMablagTalmenexHogugRadif13Comment.Text;
            comnt.MablagTalmenexHogugRadif14Comment = this.txtMablagTalmenexHogugRadif14Comment.Text;
            comnt.MablagTalmenexHogugRadif15Comment = this.txtMablagTalmenexHogugRadif15Comment.Text;
            comnt.MablagTalmenexHogugRadif16Comment = this.txtMablagTalmenexHogugRadif16Comment.Text;
            comnt.MablagTalmenexHogugRadif17Comment = this.txtMablagTalmenexHogugRadif17Comment.Text;
            comnt.MablagTalmenexHogugRadif18Comment = this.txtMablagTalmenexHogugRadif18Comment.Text;
            comnt.MablagTalmenexHogugRadif19Comment = this.txtMablagTalmenexHogugRadif19Comment.Text;
            comnt.MablagTalmenexHogugRadif20Comment = this.txtMablagTalmenexHogugRadif20Comment.Text;
            comnt.DateAsar = paySalMahActive1.ReturnDate();
            comnt.DateAsarStr = paySalMahActive1.ReturnDateStr7();
            BLL.Pay.pyTalmenexMahaneCommentComponent c = new BLL.Pay.pyTalmenexMahaneCommentComponent();
            // On success, focus returns to the personnel header so the next code can be typed at
            // once, and a success message is shown.
            if (c.InsertTalmenexMahane(comnt) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                payPersonelHeader1.Focus();
                cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات ثبت توضیحات");
            }
        }

        /// <summary>
        /// بررسی پارامترهای ورودی را انجام می دهد
        /// </summary>
        private bool CheckParametrs()
        {
            // The checks run in order: personnel, then values, then period, and the first failure
            // stops the rest. Only the personnel failure focuses the header and shows a message
            // from this method.
            if (payPersonelHeader1.CheckPersonel() == false)
            {
                payPersonelHeader1.Focus();
                cynevo.controls.cynevoControl.ErorInSystem("کد پرسنل انتخابی معتبر نمی باشد");
                return false;
            }
            else if (CheckValueForSave() == false)
            {
                // No message is raised here, so any feedback for this failure has to come from
                // CheckValueForSave itself.
                return false;
            }
            else if (paySalMahActive1.CheckDate() == false)
            {
                // Same for the period: this method only returns false and relies on CheckDate for
                // feedback.
                return false;
            }
            return true;

        }
        #endregion

        #region 06- کد پرسنل و بازگشت شده
        /// <summary>
        /// تغییر کد پرسنلی
        /// </summary>
        private void payPersonelHeader1_OnCodePersonelyChange(CL.EntityClasses.Pay.pyPersonel pyPers)
        {
            // Each new personnel code triggers a full reload for the period currently selected, so
            // the screen always shows that personnel's saved rows.
            LoadTalmenexMahane();
        }


        /// <summary>
        /// گرفتن اطلاعات مزایای حقوقی
        /// </summary>
        private void LoadTalmenexMahane()
        {
            // Clears first, so values from the previous personnel or period do not stay in boxes
            // that the loads leave unchanged.
            ClearScreen();
            CL.EntityClasses.Pay.pyTalmenexMahane pyMaz = new CL.EntityClasses.Pay.pyTalmenexMahane();
            CL.EntityClasses.Pay.pyTalmenexMahaneComment cymt = new CL.EntityClasses.Pay.pyTalmenexMahaneComment();
            // Both entities get the same personnel code and period date. The components fill them
            // in place, then the amounts go through FetchpyTalmenexToScreen and the notes are
            // assigned box by box below.
            pyMaz.FK_tbl_pyPersonel = payPersonelHeader1.CurrentPersonel.CodePersonel;
            pyMaz.DateAsar = paySalMahActive1.ReturnDate();
            cymt.FK_tbl_pyPersonel = payPersonelHeader1.CurrentPersonel.CodePersonel;
            cymt.DateAsar = paySalMahActive1.ReturnDate();
            BLL.Pay.pyTalmenexMahaneComponent c = new BLL.Pay.pyTalmenexMahaneComponent();
            BLL.Pay.pyTalmenexMahaneCommentComponent cc = new BLL.Pay.pyTalmenexMahaneCommentComponent();
            // The amounts and the notes are loaded independently, so a period that has amounts but
            // no saved notes still shows its amounts.
            c.LoadTalmenexMahane(pyMaz);
            cc.LoadTalmenexMahane(cymt);
            FetchpyTalmenexToScreen(pyMaz);
            this.txtMablagTalmenexHogugRadif1Comment.Text = cymt.MablagTalmenexHogugRadif1Comment;
            this.txtMablagTalmenexHogugRadif2Comment.Text = cymt.MablagTalmenexHogugRadif2Comment;
            this.txtMablagTalmenexHogugRadif3Comment.Text = cymt.MablagTalmenexHogugRadif3Comment;
            this.txtMablagTalmenexHogugRadif4Comment.Text = cymt.MablagTalmenexHogugRadif4Comment;
            this.txtMablagTalmenexHogugRadif5Comment.Text = cymt.MablagTalmenexHogugRadif5Comment;
            this.txtMablagTalmenexHogugRadif6Comment.Text = cymt.MablagTalmenexHogugRadif6Comment;
            this.txtMablagTalmenexHogugRadif7Comment.Text = cymt.MablagTalmenexHogugRadif7Comment;
            this.txtMablagTalmenexHogugRadif8Comment.Text = cymt.MablagTalmenexHogugRadif8Comment;
            this.txtMablagTalmenexHogugRadif9Comment.Text = cymt.MablagTalmenexHogugRadif9Comment;
            this.txtMablagTalmenexHogugRadif10Comment.Text = cymt.MablagTalmenexHogugRadif10Comment;
            this.txtMablagTalmenexHogugRadif11Comment.Text = cymt.MablagTalmenexHogugRadif11Comment;
            this.txtMablagTalmenexHogugRadif12Comment.Text = cymt.MablagTalmenexHogugRadif12Comment;
            this.txtMablagTalmenexHogugRadif13Comment.Text = cymt.MablagTalmenexHogugRadif13Comment;
            this.txtMablagTalmenexHogugRadif14Comment.Text = cymt.MablagTalmenexHogugRadif14Comment;
            this.txtMablagTalmenexHogugRadif15Comment.Text = cymt.MablagTalmenexHogugRadif15Comment;
            this.txtMablagTalmenexHogugRadif16Comment.Text = cymt.MablagTalmenexHogugRadif16Comment;
            this.txtMablagTalmenexHogugRadif17Comment.Text = cymt.MablagTalmenexHogugRadif17Comment;
            this.txtMablagTalmenexHogugRadif18Comment.Text = cymt.MablagTalmenexHogugRadif18Comment;
            this.txtMablagTalmenexHogugRadif19Comment.Text = cymt.MablagTalmenexHogugRadif19Comment;
            this.txtMablagTalmenexHogugRadif20Comment.Text = cymt.MablagTalmenexHogugRadif20Comment;
        }

        /// <summary>
        /// Calls ClearText on the amount boxes and note boxes listed below before a reload. Rows
        /// that are not listed keep their text until the load overwrites it.
        /// </summary>
        private void ClearScreen()
        {
            this.txtMablagTalmenexHogugRadif1.ClearText();
            this.txtMablagTalmenexHogugRadif2.ClearText();
            this.txtMablagTalmenexHogugRadif3.ClearText();
            this.txtMablagTalmenexHogugRadif4.ClearText();
            this.txtMablagTalmenexHogugRadif5.ClearText();
            this.txtMablagTalmenexHogugRadif6.ClearText();
            this.txtMablagTalmenexHogugRadif7.ClearText();
            this.txtMablagTalmenexHogugRadif8.ClearText();
            this.txtMablagTalmenexHogugRadif9.ClearText();
            this.txtMablagTalmenexHogugRadif11.ClearText();
            this.txtMablagTalmenexHogugRadif12.ClearText();
            this.txtMablagTalmenexHogugRadif13.ClearText();
            this.txtMablagTalmenexHogugRadif14.ClearText();
            this.txtMablagTalmenexHogugRadif15.ClearText();
            this.txtMablagTalmenexHogugRadif16.ClearText();
            this.txtMablagTalmenexHogugRadif17.ClearText();
            this.txtMablagTalmenexHogugRadif18.ClearText();
            this.txtMablagTalmenexHogugRadif19.ClearText();
            this.txtMablagTalmenexHogugRadif20.ClearText();
            this.txtMablagTalmenexHogugRadif1Comment.ClearText();
            this.txtMablagTalmenexHogugRadif2Comment.ClearText();
            this.txtMablagTalmenexHogugRadif3Comment.ClearText();
            this.txtMablagTalmenexHogugRadif4Comment.ClearText();
            this.txtMablagTalmenexHogugRadif5Comment.ClearText();
            this.txtMablagTalmenexHogugRadif6Comment.ClearText();
            this.txtMablagTalmenexHogugRadif7Comment.ClearText();
            this.txtMablagTalmenexHogugRadif8Comment.ClearText();
            this.txtMablagTalmenexHogugRadif9Comment.ClearText();
            this.txtMablagTalmenexHogugRadif11Comment.ClearText();
            this.txtMablagTalmenexHogugRadif12Comment.ClearText();
            this.txtMablagTalmenexHogugRadif13Comment.ClearText();
            this.txtMablagTalmenexHogugRadif14Comment.ClearText();
            this.txtMablagTalmenexHogugRadif15Comment.ClearText();
            this.txtMablagTalmenexHogugRadif16Comment.ClearText();
            this.txtMablagTalmenexHogugRadif17Comment.ClearText();
            this.txtMablagTalmenexHogugRadif18Comment.ClearText();
            this.txtMablagTalmenexHogugRadif19Comment.ClearText();
            this.txtMablagTalmenexHogugRadif20Comment.ClearText();
        }


        /// <summary>
        /// A change of period reloads the same personnel for the new date, using the same path as a
        /// change of personnel.
        /// </summary>
        private void paySalMahActive1_OnChangeSalOrMah(DateTime dtNew)
        {
            LoadTalmenexMahane();
        }
        #endregion

        #region 14- کیبورد ماوس
        /// <summary>
        /// Keyboard shortcuts reach this handler because the designer sets KeyPreview. F2 acts as
        /// Ok, F8 as delete, the F12 control-key combination checked by F12ControlKey opens the
        /// user log, and every other key goes to the personnel navigation helper.
        /// </summary>
        private void frmPayTalmenexMahane_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                // The click handlers ignore their sender and event arguments, so calling them with
                // nulls behaves the same as pressing the buttons.
                this.btnOk_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e))
            {
                this.btnDelete_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F12ControlKey(e))
            {
                // The user log opens only when a personnel code is present. It receives this
                // form's log type, the current code and the selected period date.
                if (payPersonelHeader1.CurrentPersonel.CodePersonel != "")
                {
                    GeneralFRM.GeneralACT.InOutKarbarLog.ShowUserLogShowAmaliat(this, CL.General.UserLogShowAmaliatListFormType.PayTalmenexYTedade, this.payPersonelHeader1.CurrentPersonel.CodePersonel, this.paySalMahActive1.ReturnDate());
                }
            }
            else
            {
                // Given the header's code text box, this helper can move to the next or previous
                // personnel. The resulting code change then reloads the screen through
                // payPersonelHeader1_OnCodePersonelyChange.
                cynevo.code.CynevoCode.PayPersonel.GoToNextOrBackPersonel(e, this.payPersonelHeader1.txtCodePersonel.txtValue);
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The designer also assigns this button as CancelButton, so Esc reaches the same
            // close.
            this.Close();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Deletes by the same personnel code and period date used for saving. The screen is
            // reloaded only when the delete reports success, so after a failure the old values
            // stay visible.
            if (cynevo.code.CynevoCode.DeleteCode.Pay.DeleteTalmenexMahane(this.payPersonelHeader1.CurrentPersonel.CodePersonel, this.paySalMahActive1.ReturnDate()) == DeleteStatus.DeleteSuccessfull)
            {
                LoadTalmenexMahane();
            }
        }
        #endregion
    }
}
