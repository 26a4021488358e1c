/*
 * Shows, edits and stores one settings record through a component in the BLL.Pay namespace. On
 * Load, the component fills a new entity, and each value is copied into its control. On OK or F2,
 * a second new entity is filled from the controls and passed to the component's insert method.
 * Only when the insert reports success is a user-log entry written and the form closed. Ctrl+F12
 * opens the log view for the same form type. The form keeps no copy of the entity between calls,
 * so the controls are the only state shared by load and save.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using GeneralFRM.AminControl;
using cynevo.controls;
using BLL.LIB;
using static CL.General;
using GeneralFRM.Forms;
using BLL.User;
using CL.EntityClasses.Pay;
using BLL.Pay;
using static GeneralFRM.GeneralACT;
using GeneralFRM.FennotroControl;

namespace Acc.Pay.Control
{
    /// <summary>
    /// Settings dialog with two parallel sections, group cheque payment (Goruhi) and salary
    /// (Personel). Each section holds one payment type and four account slots, Mabda, Vaset1,
    /// Vaset2 and Magsad, and each slot has one account code and three centre codes. Any field
    /// added here must be wired in both the load handler and btnOk_Click.
    /// </summary>
    public class frmPaySodorFormHogugPardakhtiToCashManage : FormAmin
    {
        /// <summary>
        /// The inner group boxes map to slots by the Controls.Add calls in InitializeComponent:
        /// grpM1 holds the Mabda boxes, grpM2 Vaset1, grpM3 Vaset2 and grpM4 Magsad, in both
        /// sections.
        /// </summary>
        private GroupBoxAmin grpGoruhi;
        /// <summary>
        /// Created with the components container, so Dispose releases it. Its delays in
        /// InitializeComponent are in milliseconds, so InitialDelay 500000 means 500 seconds.
        /// </summary>
        private ToolTip toolTip1;
        private GroupBoxAmin grpM2Goruhi;
        private GroupBoxAmin grpM1Goruhi;
        private GroupBoxAmin grpM4Goruhi;
        private GroupBoxAmin grpM3Goruhi;
        /// <summary>
        /// Every TextBoxFennotro here is set to DataType Code and TypeCode HesabMoein2Word, the
        /// centre boxes included. Its Text is copied to and from the entity as a plain string.
        /// </summary>
        private TextBoxFennotro txtHesabMagsadGoruhi;
        private TextBoxFennotro txtMarkaz1MagsadGoruhi;
        private TextBoxFennotro txtMarkaz2MagsadGoruhi;
        private TextBoxFennotro txtMarkaz3MagsadGoruhi;
        private TextBoxFennotro txtHesabVaset2Goruhi;
        private TextBoxFennotro txtMarkaz1Vaset2Goruhi;
        private TextBoxFennotro txtMarkaz2Vaset2Goruhi;
        private TextBoxFennotro txtMarkaz3Vaset2Goruhi;
        private TextBoxFennotro txtHesabVaset1Goruhi;
        private TextBoxFennotro txtMarkaz1Vaset1Goruhi;
        private TextBoxFennotro txtMarkaz2Vaset1Goruhi;
        private TextBoxFennotro txtMarkaz3Vaset1Goruhi;
        private TextBoxFennotro txtHesabMabdaGoruhi;
        private TextBoxFennotro txtMarkaz1MabdaGoruhi;
        private TextBoxFennotro txtMarkaz2MabdaGoruhi;
        private TextBoxFennotro txtMarkaz3MabdaGoruhi;
        private LabelAmin lblHesabMabdaGoruhi;
        private LabelAmin lblMarkaz3MagsadGoruhi;
        private LabelAmin lblMarkaz2MagsadGoruhi;
        private LabelAmin lblMarkaz1MagsadGoruhi;
        private LabelAmin lblHesabMagsadGoruhi;
        private LabelAmin lblMarkaz3Vaset2Goruhi;
        private LabelAmin lblMarkaz2Vaset2Goruhi;
        private LabelAmin lblMarkaz1Vaset2Goruhi;
        private LabelAmin lblHesabVaset2Goruhi;
        private LabelAmin lblMarkaz3Vaset1Goruhi;
        private LabelAmin lblMarkaz2Vaset1Goruhi;
        private LabelAmin lblMarkaz1Vaset1Goruhi;
        private LabelAmin lblHesabVaset1Goruhi;
        private LabelAmin lblMarkaz3MabdaGoruhi;
        private LabelAmin lblMarkaz2MabdaGoruhi;
        private LabelAmin lblMarkaz1MabdaGoruhi;
        private ButtonFennotro btnOk;
        private ButtonFennotro btnCancel;
        /// <summary>
        /// Only the inner txtCode of this lookup is read and written, as an integer through TextInt
        /// and SetTextInt. Unlike the text boxes, it has SaveFormOption set to true.
        /// </summary>
        private Contorols.CodehaView txtCodeCashTypePardakhtGoruhi;
        /// <summary>
        /// Mirrors grpGoruhi control for control. It sits at y=202 instead of 6, and its inner
        /// groups at y=49 instead of 48.
        /// </summary>
        private GroupBoxAmin grpPersonel;
        private GroupBoxAmin grpM4Personel;
        private LabelAmin lblMarkaz3MagsadPersonel;
        private LabelAmin lblMarkaz2MagsadPersonel;
        private LabelAmin lblMarkaz1MagsadPersonel;
        private LabelAmin lblHesabMagsadPersonel;
        private TextBoxFennotro txtHesabMagsadPersonel;
        private TextBoxFennotro txtMarkaz1MagsadPersonel;
        private TextBoxFennotro txtMarkaz2MagsadPersonel;
        private TextBoxFennotro txtMarkaz3MagsadPersonel;
        private GroupBoxAmin grpM3Personel;
        private LabelAmin lblMarkaz3Vaset2Personel;
        private TextBoxFennotro txtHesabVaset2Personel;
        private LabelAmin lblMarkaz2Vaset2Personel;
        private TextBoxFennotro txtMarkaz1Vaset2Personel;
        private LabelAmin lblMarkaz1Vaset2Personel;
        private TextBoxFennotro txtMarkaz2Vaset2Personel;
        private LabelAmin lblHesabVaset2Personel;
        private TextBoxFennotro txtMarkaz3Vaset2Personel;
        private Contorols.CodehaView txtCodeCashTypePardakhtPersonel;
        private GroupBoxAmin grpM2Personel;
        private LabelAmin lblMarkaz3Vaset1Personel;
        private LabelAmin lblMarkaz2Vaset1Personel;
        private LabelAmin lblMarkaz1Vaset1Personel;
        private LabelAmin lblHesabVaset1Personel;
        private TextBoxFennotro txtHesabVaset1Personel;
        private TextBoxFennotro txtMarkaz1Vaset1Personel;
        private TextBoxFennotro txtMarkaz2Vaset1Personel;
        private TextBoxFennotro txtMarkaz3Vaset1Personel;
        private GroupBoxAmin grpM1Personel;
        private LabelAmin lblMarkaz3MabdaPersonel;
        private LabelAmin lblMarkaz2MabdaPersonel;
        private LabelAmin lblMarkaz1MabdaPersonel;
        private LabelAmin lblHesabMabdaPersonel;
        private TextBoxFennotro txtHesabMabdaPersonel;
        private TextBoxFennotro txtMarkaz1MabdaPersonel;
        private TextBoxFennotro txtMarkaz2MabdaPersonel;
        private TextBoxFennotro txtMarkaz3MabdaPersonel;
        /// <summary>
        /// Stays null until InitializeComponent assigns it. Dispose tests for null before releasing
        /// it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Only builds the controls. They stay empty until the Load handler copies the stored
        /// values in.
        /// </summary>
        public frmPaySodorFormHogugPardakhtiToCashManage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Also called from the F2 key handler with null sender and args, so this method must not
        /// use either parameter.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // A new entity is filled from every control on each save, so an empty box is stored as
            // an empty value rather than keeping the earlier saved one.
            pySodorFormHogugPardakhtiToCashManage Entity = new pySodorFormHogugPardakhtiToCashManage();

            // The payment type is the only field read as an integer. The account and centre fields
            // are passed on as raw text.
            Entity.FK_tbl_axCashTypeGoruhi = txtCodeCashTypePardakhtGoruhi.txtCode.TextInt;
            // The Hesab codes are copied in slot order Mabda, Vaset1, Vaset2, Magsad.
            Entity.FK_tbl_axCodingMabdaGoruhi = txtHesabMabdaGoruhi.Text;
            Entity.FK_tbl_axCodingVaset1Goruhi = txtHesabVaset1Goruhi.Text;
            Entity.FK_tbl_axCodingVaset2Goruhi = txtHesabVaset2Goruhi.Text;
            Entity.FK_tbl_axCodingMagsadGoruhi = txtHesabMagsadGoruhi.Text;
            // The centre codes are grouped by centre number first and slot second: Markaz1 for all
            // four slots, then Markaz2, then Markaz3.
            Entity.FK_tbl_axMarkaz1MabdaGoruhi = txtMarkaz1MabdaGoruhi.Text;
            Entity.FK_tbl_axMarkaz1Vaset1Goruhi = txtMarkaz1Vaset1Goruhi.Text;
            Entity.FK_tbl_axMarkaz1Vaset2Goruhi = txtMarkaz1Vaset2Goruhi.Text;
            Entity.FK_tbl_axMarkaz1MagsadGoruhi = txtMarkaz1MagsadGoruhi.Text;
            Entity.FK_tbl_axMarkaz2MabdaGoruhi = txtMarkaz2MabdaGoruhi.Text;
            Entity.FK_tbl_axMarkaz2Vaset1Goruhi = txtMarkaz2Vaset1Goruhi.Text;
            Entity.FK_tbl_axMarkaz2Vaset2Goruhi = txtMarkaz2Vaset2Goruhi.Text;
            Entity.FK_tbl_axMarkaz2MagsadGoruhi = txtMarkaz2MagsadGoruhi.Text;
            Entity.FK_tbl_axMarkaz3MabdaGoruhi = txtMarkaz3MabdaGoruhi.Text;
            Entity.FK_tbl_axMarkaz3Vaset1Goruhi = txtMarkaz3Vaset1Goruhi.Text;
            Entity.FK_tbl_axMarkaz3Vaset2Goruhi = txtMarkaz3Vaset2Goruhi.Text;
            Entity.FK_tbl_axMarkaz3MagsadGoruhi = txtMarkaz3MagsadGoruhi.Text;

            // This block repeats the 17 Goruhi assignments with Personel names. Each Personel
            // control must feed its own Personel field, or one section's value lands in the
            // other's column.
            Entity.FK_tbl_axCashTypePersonel = txtCodeCashTypePardakhtPersonel.txtCode.TextInt;
            Entity.FK_tbl_axCodingMabdaPersonel = txtHesabMabdaPersonel.Text;
            Entity.FK_tbl_axCodingVaset1Personel = txtHesabVaset1Personel.Text;
            Entity.FK_tbl_axCodingVaset2Personel = txtHesabVaset2Personel.Text;
            Entity.FK_tbl_axCodingMagsadPersonel = txtHesabMagsadPersonel.Text;
            Entity.FK_tbl_axMarkaz1MabdaPersonel = txtMarkaz1MabdaPersonel.Text;
            Entity.FK_tbl_axMarkaz1Vaset1Personel = txtMarkaz1Vaset1Personel.Text;
            Entity.FK_tbl_axMarkaz1Vaset2Personel = txtMarkaz1Vaset2Personel.Text;
            Entity.FK_tbl_axMarkaz1MagsadPersonel = txtMarkaz1MagsadPersonel.Text;
            Entity.FK_tbl_axMarkaz2MabdaPersonel = txtMarkaz2MabdaPersonel.Text;
            Entity.FK_tbl_axMarkaz2Vaset1Personel = txtMarkaz2Vaset1Personel.Text;
            Entity.FK_tbl_axMarkaz2Vaset2Personel = txtMarkaz2Vaset2Personel.Text;
            Entity.FK_tbl_axMarkaz2MagsadPersonel = txtMarkaz2MagsadPersonel.Text;
            Entity.FK_tbl_axMarkaz3MabdaPersonel = txtMarkaz3MabdaPersonel.Text;
            Entity.FK_tbl_axMarkaz3Vaset1Personel = txtMarkaz3Vaset1Personel.Text;
            Entity.FK_tbl_axMarkaz3Vaset2Personel = txtMarkaz3Vaset2Personel.Text;
            Entity.FK_tbl_axMarkaz3MagsadPersonel = txtMarkaz3MagsadPersonel.Text;

            // A new component is created on every save, so no state carries over from an earlier
            // attempt.
            pySodorFormHogugPardakhtiToCashManageComponent Comp = new pySodorFormHogugPardakhtiToCashManageComponent();

            // The form closes only when the component reports Successful. On any other status it
            // stays open with the user's edits intact, and no log entry is written.
            if (Comp.InsertSodorFormMosaedeToCashManage(Entity) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // The log entry uses the same form type that the F12 handler displays, so the two
                // must stay in step.
                axUserLogComponent.InsertUserLogOnManages((int)UserLogShowAmaliatListFormType.SodorFormHogugPardakhtiToCashManage);
                // Reached only after the log call returns. A failed insert skips both the log call
                // and Close.
                this.Close();
            }
        }

        /// <summary>
        /// Fills the controls in the same field order that btnOk_Click reads them. Keeping both
        /// lists aligned is what makes a load-then-save round trip leave the stored values
        /// unchanged.
        /// </summary>
        private void frmPaySodorFormHogugPardakhtiToCashManage_Load(object sender, EventArgs e)
        {
            // A fresh entity means every field starts at its type's default. The load call below
            // overwrites whatever it finds stored.
            pySodorFormHogugPardakhtiToCashManage Entity = new pySodorFormHogugPardakhtiToCashManage();
            pySodorFormHogugPardakhtiToCashManageComponent pySal = new pySodorFormHogugPardakhtiToCashManageComponent();
            // The component fills the entity passed in rather than returning one. The controls
            // therefore show whatever the entity holds after this call, including its defaults if
            // nothing was loaded.
            pySal.LoadSodorFormMosaedeToCashManage(Entity);

            // SetTextInt is the inverse of the TextInt read in btnOk_Click, so the payment type
            // goes into and out of the entity as the same integer.
            txtCodeCashTypePardakhtGoruhi.txtCode.SetTextInt(Entity.FK_tbl_axCashTypeGoruhi);
            txtHesabMabdaGoruhi.Text = Entity.FK_tbl_axCodingMabdaGoruhi;
            txtHesabVaset1Goruhi.Text = Entity.FK_tbl_axCodingVaset1Goruhi;
            txtHesabVaset2Goruhi.Text = Entity.FK_tbl_axCodingVaset2Goruhi;
            txtHesabMagsadGoruhi.Text = Entity.FK_tbl_axCodingMagsadGoruhi;

            // Uses the same centre-then-slot order as the save handler, which makes any gap
            // between the two lists easy to spot.
            txtMarkaz1MabdaGoruhi.Text = Entity.FK_tbl_axMarkaz1MabdaGoruhi;
            txtMarkaz1Vaset1Goruhi.Text = Entity.FK_tbl_axMarkaz1Vaset1Goruhi;
            txtMarkaz1Vaset2Goruhi.Text = Entity.FK_tbl_axMarkaz1Vaset2Goruhi;
            txtMarkaz1MagsadGoruhi.Text = Entity.FK_tbl_axMarkaz1MagsadGoruhi;
            txtMarkaz2MabdaGoruhi.Text = Entity.FK_tbl_axMarkaz2MabdaGoruhi;
            txtMarkaz2Vaset1Goruhi.Text = Entity.FK_tbl_axMarkaz2Vaset1Goruhi;
            txtMarkaz2Vaset2Goruhi.Text = Entity.FK_tbl_axMarkaz2Vaset2Goruhi;
            txtMarkaz2MagsadGoruhi.Text = Entity.FK_tbl_axMarkaz2MagsadGoruhi;
            txtMarkaz3MabdaGoruhi.Text = Entity.FK_tbl_axMarkaz3MabdaGoruhi;
            txtMarkaz3Vaset1Goruhi.Text = Entity.FK_tbl_axMarkaz3Vaset1Goruhi;
            txtMarkaz3Vaset2Goruhi.Text = Entity.FK_tbl_axMarkaz3Vaset2Goruhi;
            txtMarkaz3MagsadGoruhi.Text = Entity.FK_tbl_axMarkaz3MagsadGoruhi;

            // The Personel half repeats the Goruhi sequence above with Personel controls and
            // fields.
            txtCodeCashTypePardakhtPersonel.txtCode.SetTextInt(Entity.FK_tbl_axCashTypePersonel);
            txtHesabMabdaPersonel.Text = Entity.FK_tbl_axCodingMabdaPersonel;
            txtHesabVaset1Personel.Text = Entity.FK_tbl_axCodingVaset1Personel;
            txtHesabVaset2Personel.Text = Entity.FK_tbl_axCodingVaset2Personel;
            txtHesabMagsadPersonel.Text = Entity.FK_tbl_axCodingMagsadPersonel;

            txtMarkaz1MabdaPersonel.Text = Entity.FK_tbl_axMarkaz1MabdaPersonel;
            txtMarkaz1Vaset1Personel.Text = Entity.FK_tbl_axMarkaz1Vaset1Personel;
            txtMarkaz1Vaset2Personel.Text = Entity.FK_tbl_axMarkaz1Vaset2Personel;
            txtMarkaz1MagsadPersonel.Text = Entity.FK_tbl_axMarkaz1MagsadPersonel;
            txtMarkaz2MabdaPersonel.Text = Entity.FK_tbl_axMarkaz2MabdaPersonel;
            txtMarkaz2Vaset1Personel.Text = Entity.FK_tbl_axMarkaz2Vaset1Personel;
            txtMarkaz2Vaset2Personel.Text = Entity.FK_tbl_axMarkaz2Vaset2Personel;
            txtMarkaz2MagsadPersonel.Text = Entity.FK_tbl_axMarkaz2MagsadPersonel;
            txtMarkaz3MabdaPersonel.Text = Entity.FK_tbl_axMarkaz3MabdaPersonel;
            txtMarkaz3Vaset1Personel.Text = Entity.FK_tbl_axMarkaz3Vaset1Personel;
            txtMarkaz3Vaset2Personel.Text = Entity.FK_tbl_axMarkaz3Vaset2Personel;
            txtMarkaz3MagsadPersonel.Text = Entity.FK_tbl_axMarkaz3MagsadPersonel;
        }

        /// <summary>
        /// Escape also reaches here, because this button is the form's CancelButton.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Nothing is saved and no log entry is written on this path.
            Close();
        }

        /// <summary>
        /// Relies on KeyPreview being true, set in InitializeComponent, so that F2 and Ctrl+F12
        /// work while a text box has focus.
        /// </summary>
        private void frmPaySodorFormHogugPardakhtiToCashManage_KeyDown(object sender, KeyEventArgs e)
        {
            // The else-if means one key event triggers at most one action, and the F2 check runs
            // first.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                // F2 takes exactly the same save path as the OK button, including its stay-open
                // behaviour on failure.
                this.btnOk_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F12ControlKey(e))
            {
                // Passes this form as the owner, together with the same form type that btnOk_Click
                // writes to the log.
                InOutKarbarLog.ShowUserLogShowAmaliat(this, UserLogShowAmaliatListFormType.SodorFormHogugPardakhtiToCashManage);
            }
        }

        /// <summary>
        /// The labels and the tooltip are created with the components container, so they are
        /// released here. The other controls are released through the form's control tree by the
        /// base call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // If InitializeComponent never assigned components it stays null, and this check
            // prevents a NullReferenceException.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so the base form always gets to release its
            // own handle and child controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Each form is right-to-left, so M1 (Mabda) sits rightmost at x=567 and
        /// M4 (Magsad) leftmost at x=15, each step 184 px (178 width plus a 6 px gap). Child
        /// layouts stay suspended until every control has been added, and the form's own layout
        /// resumes last.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPaySodorFormHogugPardakhtiToCashManage));
            this.grpGoruhi = new GeneralFRM.AminControl.GroupBoxAmin();
            this.grpM4Goruhi = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblMarkaz3MagsadGoruhi = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMarkaz2MagsadGoruhi = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMarkaz1MagsadGoruhi = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblHesabMagsadGoruhi = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHesabMagsadGoruhi = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz1MagsadGoruhi = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz2MagsadGoruhi = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz3MagsadGoruhi = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpM3Goruhi = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblMarkaz3Vaset2Goruhi = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHesabVaset2Goruhi = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMarkaz2Vaset2Goruhi = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMarkaz1Vaset2Goruhi = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMarkaz1Vaset2Goruhi = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMarkaz2Vaset2Goruhi = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHesabVaset2Goruhi = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMarkaz3Vaset2Goruhi = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCodeCashTypePardakhtGoruhi = new Contorols.CodehaView();
            this.grpM2Goruhi = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblMarkaz3Vaset1Goruhi = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMarkaz2Vaset1Goruhi = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMarkaz1Vaset1Goruhi = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblHesabVaset1Goruhi = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHesabVaset1Goruhi = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz1Vaset1Goruhi = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz2Vaset1Goruhi = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz3Vaset1Goruhi = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpM1Goruhi = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblMarkaz3MabdaGoruhi = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMarkaz2MabdaGoruhi = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMarkaz1MabdaGoruhi = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblHesabMabdaGoruhi = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHesabMabdaGoruhi = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz1MabdaGoruhi = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz2MabdaGoruhi = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz3MabdaGoruhi = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpPersonel = new GeneralFRM.AminControl.GroupBoxAmin();
            this.grpM4Personel = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblMarkaz3MagsadPersonel = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMarkaz2MagsadPersonel = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMarkaz1MagsadPersonel = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblHesabMagsadPersonel = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHesabMagsadPersonel = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz1MagsadPersonel = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz2MagsadPersonel = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz3MagsadPersonel = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpM3Personel = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblMarkaz3Vaset2Personel = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHesabVaset2Personel = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMarkaz2Vaset2Personel = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMarkaz1Vaset2Personel = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMarkaz1Vaset2Personel = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMarkaz2Vaset2Personel = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblHesabVaset2Personel = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMarkaz3Vaset2Personel = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCodeCashTypePardakhtPersonel = new Contorols.CodehaView();
            this.grpM2Personel = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblMarkaz3Vaset1Personel = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMarkaz2Vaset1Personel = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMarkaz1Vaset1Personel = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblHesabVaset1Personel = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHesabVaset1Personel = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz1Vaset1Personel = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz2Vaset1Personel = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz3Vaset1Personel = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpM1Personel = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblMarkaz3MabdaPersonel = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMarkaz2MabdaPersonel = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMarkaz1MabdaPersonel = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblHesabMabdaPersonel = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtHesabMabdaPersonel = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz1MabdaPersonel = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz2MabdaPersonel = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtMarkaz3MabdaPersonel = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.grpGoruhi.SuspendLayout();
            this.grpM4Goruhi.SuspendLayout();
            this.grpM3Goruhi.SuspendLayout();
            this.grpM2Goruhi.SuspendLayout();
            this.grpM1Goruhi.SuspendLayout();
            this.grpPersonel.SuspendLayout();
            this.grpM4Personel.SuspendLayout();
            this.grpM3Personel.SuspendLayout();
            this.grpM2Personel.SuspendLayout();
            this.grpM1Personel.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpGoruhi
            // 
            this.grpGoruhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpGoruhi.Controls.Add(this.grpM4Goruhi);
            this.grpGoruhi.Controls.Add(this.grpM3Goruhi);
            this.grpGoruhi.Controls.Add(this.txtCodeCashTypePardakhtGoruhi);
            this.grpGoruhi.Controls.Add(this.grpM2Goruhi);
            this.grpGoruhi.Controls.Add(this.grpM1Goruhi);
            this.grpGoruhi.Location = new System.Drawing.Point(12, 6);
            this.grpGoruhi.Name = "grpGoruhi";
            this.grpGoruhi.Size = new System.Drawing.Size(760, 190);
            this.grpGoruhi.TabIndex = 0;
            this.grpGoruhi.TabStop = false;
            this.grpGoruhi.Text = " تنظیمات فرم پرداخت گروهی چک";
            // 
            // grpM4Goruhi
            // 
            this.grpM4Goruhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpM4Goruhi.Controls.Add(this.lblMarkaz3MagsadGoruhi);
            this.grpM4Goruhi.Controls.Add(this.lblMarkaz2MagsadGoruhi);
            this.grpM4Goruhi.Controls.Add(this.lblMarkaz1MagsadGoruhi);
            this.grpM4Goruhi.Controls.Add(this.lblHesabMagsadGoruhi);
            this.grpM4Goruhi.Controls.Add(this.txtHesabMagsadGoruhi);
            this.grpM4Goruhi.Controls.Add(this.txtMarkaz1MagsadGoruhi);
            this.grpM4Goruhi.Controls.Add(this.txtMarkaz2MagsadGoruhi);
            this.grpM4Goruhi.Controls.Add(this.txtMarkaz3MagsadGoruhi);
            this.grpM4Goruhi.Location = new System.Drawing.Point(15, 48);
            this.grpM4Goruhi.Name = "grpM4Goruhi";
            this.grpM4Goruhi.Size = new System.Drawing.Size(178, 134);
            this.grpM4Goruhi.TabIndex = 4;
            this.grpM4Goruhi.TabStop = false;
            this.grpM4Goruhi.Text = "وصولی برگشتی";
            // 
            // lblMarkaz3MagsadGoruhi
            // 
            this.lblMarkaz3MagsadGoruhi.AutoSize = true;
            this.lblMarkaz3MagsadGoruhi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz3MagsadGoruhi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz3MagsadGoruhi.Location = new System.Drawing.Point(119, 100);
            this.lblMarkaz3MagsadGoruhi.Name = "lblMarkaz3MagsadGoruhi";
            this.lblMarkaz3MagsadGoruhi.NameField = "";
            this.lblMarkaz3MagsadGoruhi.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz3MagsadGoruhi.TabIndex = 19;
            this.lblMarkaz3MagsadGoruhi.Tag = "مرکز 3 :";
            this.lblMarkaz3MagsadGoruhi.Text = "مرکز 3 :";
            // 
            // lblMarkaz2MagsadGoruhi
            // 
            this.lblMarkaz2MagsadGoruhi.AutoSize = true;
            this.lblMarkaz2MagsadGoruhi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz2MagsadGoruhi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz2MagsadGoruhi.Location = new System.Drawing.Point(119, 74);
            this.lblMarkaz2MagsadGoruhi.Name = "lblMarkaz2MagsadGoruhi";
            this.lblMarkaz2MagsadGoruhi.NameField = "";
            this.lblMarkaz2MagsadGoruhi.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz2MagsadGoruhi.TabIndex = 18;
            this.lblMarkaz2MagsadGoruhi.Tag = "مرکز 2 :";
            this.lblMarkaz2MagsadGoruhi.Text = "مرکز 2 :";
            // 
            // lblMarkaz1MagsadGoruhi
            // 
            this.lblMarkaz1MagsadGoruhi.AutoSize = true;
            this.lblMarkaz1MagsadGoruhi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz1MagsadGoruhi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz1MagsadGoruhi.Location = new System.Drawing.Point(119, 48);
            this.lblMarkaz1MagsadGoruhi.Name = "lblMarkaz1MagsadGoruhi";
            this.lblMarkaz1MagsadGoruhi.NameField = "";
            this.lblMarkaz1MagsadGoruhi.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz1MagsadGoruhi.TabIndex = 17;
            this.lblMarkaz1MagsadGoruhi.Tag = "مرکز 1 :";
            this.lblMarkaz1MagsadGoruhi.Text = "مرکز 1 :";
            // 
            // lblHesabMagsadGoruhi
            // 
            this.lblHesabMagsadGoruhi.AutoSize = true;
            this.lblHesabMagsadGoruhi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHesabMagsadGoruhi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblHesabMagsadGoruhi.Location = new System.Drawing.Point(119, 22);
            this.lblHesabMagsadGoruhi.Name = "lblHesabMagsadGoruhi";
            this.lblHesabMagsadGoruhi.NameField = "";
            this.lblHesabMagsadGoruhi.Size = new System.Drawing.Size(41, 13);
            this.lblHesabMagsadGoruhi.TabIndex = 16;
            this.lblHesabMagsadGoruhi.Tag = "حساب :";
            this.lblHesabMagsadGoruhi.Text = "حساب :";
            // 
            // txtHesabMagsadGoruhi
            // 
            this.txtHesabMagsadGoruhi.AllowDrop = true;
            this.txtHesabMagsadGoruhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabMagsadGoruhi.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtHesabMagsadGoruhi.HistoryString = null;
            this.txtHesabMagsadGoruhi.HistoryType = CL.General.HistoyType.None;
            this.txtHesabMagsadGoruhi.InsertVirgol = false;
            this.txtHesabMagsadGoruhi.Location = new System.Drawing.Point(6, 19);
            this.txtHesabMagsadGoruhi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabMagsadGoruhi.MomaiezNumber_Ashar = false;
            this.txtHesabMagsadGoruhi.Name = "txtHesabMagsadGoruhi";
            this.txtHesabMagsadGoruhi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHesabMagsadGoruhi.SaveFormOption = false;
            this.txtHesabMagsadGoruhi.SaveOptionString = null;
            this.txtHesabMagsadGoruhi.SelectAllOnEnter = true;
            this.txtHesabMagsadGoruhi.Size = new System.Drawing.Size(107, 20);
            this.txtHesabMagsadGoruhi.TabIndex = 2;
            this.txtHesabMagsadGoruhi.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // txtMarkaz1MagsadGoruhi
            // 
            this.txtMarkaz1MagsadGoruhi.AllowDrop = true;
            this.txtMarkaz1MagsadGoruhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1MagsadGoruhi.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtMarkaz1MagsadGoruhi.HistoryString = null;
            this.txtMarkaz1MagsadGoruhi.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz1MagsadGoruhi.InsertVirgol = false;
            this.txtMarkaz1MagsadGoruhi.Location = new System.Drawing.Point(6, 45);
            this.txtMarkaz1MagsadGoruhi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz1MagsadGoruhi.MomaiezNumber_Ashar = false;
            this.txtMarkaz1MagsadGoruhi.Name = "txtMarkaz1MagsadGoruhi";
            this.txtMarkaz1MagsadGoruhi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMarkaz1MagsadGoruhi.SaveFormOption = false;
            this.txtMarkaz1MagsadGoruhi.SaveOptionString = null;
            this.txtMarkaz1MagsadGoruhi.SelectAllOnEnter = true;
            this.txtMarkaz1MagsadGoruhi.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz1MagsadGoruhi.TabIndex = 5;
            this.txtMarkaz1MagsadGoruhi.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // txtMarkaz2MagsadGoruhi
            // 
            this.txtMarkaz2MagsadGoruhi.AllowDrop = true;
            this.txtMarkaz2MagsadGoruhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2MagsadGoruhi.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtMarkaz2MagsadGoruhi.HistoryString = null;
            this.txtMarkaz2MagsadGoruhi.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz2MagsadGoruhi.InsertVirgol = false;
            this.txtMarkaz2MagsadGoruhi.Location = new System.Drawing.Point(6, 71);
            this.txtMarkaz2MagsadGoruhi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz2MagsadGoruhi.MomaiezNumber_Ashar = false;
            this.txtMarkaz2MagsadGoruhi.Name = "txtMarkaz2MagsadGoruhi";
            this.txtMarkaz2MagsadGoruhi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMarkaz2MagsadGoruhi.SaveFormOption = false;
            this.txtMarkaz2MagsadGoruhi.SaveOptionString = null;
            this.txtMarkaz2MagsadGoruhi.SelectAllOnEnter = true;
            this.txtMarkaz2MagsadGoruhi.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz2MagsadGoruhi.TabIndex = 8;
            this.txtMarkaz2MagsadGoruhi.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // txtMarkaz3MagsadGoruhi
            // 
            this.txtMarkaz3MagsadGoruhi.AllowDrop = true;
            this.txtMarkaz3MagsadGoruhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3MagsadGoruhi.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtMarkaz3MagsadGoruhi.HistoryString = null;
            this.txtMarkaz3MagsadGoruhi.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz3MagsadGoruhi.InsertVirgol = false;
            this.txtMarkaz3MagsadGoruhi.Location = new System.Drawing.Point(6, 97);
            this.txtMarkaz3MagsadGoruhi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz3MagsadGoruhi.MomaiezNumber_Ashar = false;
            this.txtMarkaz3MagsadGoruhi.Name = "txtMarkaz3MagsadGoruhi";
            this.txtMarkaz3MagsadGoruhi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMarkaz3MagsadGoruhi.SaveFormOption = false;
            this.txtMarkaz3MagsadGoruhi.SaveOptionString = null;
            this.txtMarkaz3MagsadGoruhi.SelectAllOnEnter = true;
            this.txtMarkaz3MagsadGoruhi.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz3MagsadGoruhi.TabIndex = 11;
            this.txtMarkaz3MagsadGoruhi.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // grpM3Goruhi
            // 
            this.grpM3Goruhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpM3Goruhi.Controls.Add(this.lblMarkaz3Vaset2Goruhi);
            this.grpM3Goruhi.Controls.Add(this.txtHesabVaset2Goruhi);
            this.grpM3Goruhi.Controls.Add(this.lblMarkaz2Vaset2Goruhi);
            this.grpM3Goruhi.Controls.Add(this.txtMarkaz1Vaset2Goruhi);
            this.grpM3Goruhi.Controls.Add(this.lblMarkaz1Vaset2Goruhi);
            this.grpM3Goruhi.Controls.Add(this.txtMarkaz2Vaset2Goruhi);
            this.grpM3Goruhi.Controls.Add(this.lblHesabVaset2Goruhi);
            this.grpM3Goruhi.Controls.Add(this.txtMarkaz3Vaset2Goruhi);
            this.grpM3Goruhi.Location = new System.Drawing.Point(199, 48);
            this.grpM3Goruhi.Name = "grpM3Goruhi";
            this.grpM3Goruhi.Size = new System.Drawing.Size(178, 134);
            this.grpM3Goruhi.TabIndex = 3;
            this.grpM3Goruhi.TabStop = false;
            this.grpM3Goruhi.Text = "اسناد درجریان";
            // 
            // lblMarkaz3Vaset2Goruhi
            // 
            this.lblMarkaz3Vaset2Goruhi.AutoSize = true;
            this.lblMarkaz3Vaset2Goruhi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz3Vaset2Goruhi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz3Vaset2Goruhi.Location = new System.Drawing.Point(122, 100);
            this.lblMarkaz3Vaset2Goruhi.Name = "lblMarkaz3Vaset2Goruhi";
            this.lblMarkaz3Vaset2Goruhi.NameField = "";
            this.lblMarkaz3Vaset2Goruhi.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz3Vaset2Goruhi.TabIndex = 23;
            this.lblMarkaz3Vaset2Goruhi.Tag = "مرکز 3 :";
            this.lblMarkaz3Vaset2Goruhi.Text = "مرکز 3 :";
            // 
            // txtHesabVaset2Goruhi
            // 
            this.txtHesabVaset2Goruhi.AllowDrop = true;
            this.txtHesabVaset2Goruhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabVaset2Goruhi.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtHesabVaset2Goruhi.HistoryString = null;
            this.txtHesabVaset2Goruhi.HistoryType = CL.General.HistoyType.None;
            this.txtHesabVaset2Goruhi.InsertVirgol = false;
            this.txtHesabVaset2Goruhi.Location = new System.Drawing.Point(9, 19);
            this.txtHesabVaset2Goruhi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabVaset2Goruhi.MomaiezNumber_Ashar = false;
            this.txtHesabVaset2Goruhi.Name = "txtHesabVaset2Goruhi";
            this.txtHesabVaset2Goruhi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHesabVaset2Goruhi.SaveFormOption = false;
            this.txtHesabVaset2Goruhi.SaveOptionString = null;
            this.txtHesabVaset2Goruhi.SelectAllOnEnter = true;
            this.txtHesabVaset2Goruhi.Size = new System.Drawing.Size(107, 20);
            this.txtHesabVaset2Goruhi.TabIndex = 2;
            this.txtHesabVaset2Goruhi.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // lblMarkaz2Vaset2Goruhi
            // 
            this.lblMarkaz2Vaset2Goruhi.AutoSize = true;
            this.lblMarkaz2Vaset2Goruhi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz2Vaset2Goruhi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz2Vaset2Goruhi.Location = new System.Drawing.Point(122, 74);
            this.lblMarkaz2Vaset2Goruhi.Name = "lblMarkaz2Vaset2Goruhi";
            this.lblMarkaz2Vaset2Goruhi.NameField = "";
            this.lblMarkaz2Vaset2Goruhi.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz2Vaset2Goruhi.TabIndex = 22;
            this.lblMarkaz2Vaset2Goruhi.Tag = "مرکز 2 :";
            this.lblMarkaz2Vaset2Goruhi.Text = "مرکز 2 :";
            // 
            // txtMarkaz1Vaset2Goruhi
            // 
            this.txtMarkaz1Vaset2Goruhi.AllowDrop = true;
            this.txtMarkaz1Vaset2Goruhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1Vaset2Goruhi.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtMarkaz1Vaset2Goruhi.HistoryString = null;
            this.txtMarkaz1Vaset2Goruhi.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz1Vaset2Goruhi.InsertVirgol = false;
            this.txtMarkaz1Vaset2Goruhi.Location = new System.Drawing.Point(9, 45);
            this.txtMarkaz1Vaset2Goruhi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz1Vaset2Goruhi.MomaiezNumber_Ashar = false;
            this.txtMarkaz1Vaset2Goruhi.Name = "txtMarkaz1Vaset2Goruhi";
            this.txtMarkaz1Vaset2Goruhi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMarkaz1Vaset2Goruhi.SaveFormOption = false;
            this.txtMarkaz1Vaset2Goruhi.SaveOptionString = null;
            this.txtMarkaz1Vaset2Goruhi.SelectAllOnEnter = true;
            this.txtMarkaz1Vaset2Goruhi.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz1Vaset2Goruhi.TabIndex = 5;
            this.txtMarkaz1Vaset2Goruhi.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // lblMarkaz1Vaset2Goruhi
            // 
            this.lblMarkaz1Vaset2Goruhi.AutoSize = true;
            this.lblMarkaz1Vaset2Goruhi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz1Vaset2Goruhi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz1Vaset2Goruhi.Location = new System.Drawing.Point(122, 48);
            this.lblMarkaz1Vaset2Goruhi.Name = "lblMarkaz1Vaset2Goruhi";
            this.lblMarkaz1Vaset2Goruhi.NameField = "";
            this.lblMarkaz1Vaset2Goruhi.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz1Vaset2Goruhi.TabIndex = 21;
            this.lblMarkaz1Vaset2Goruhi.Tag = "مرکز 1 :";
            this.lblMarkaz1Vaset2Goruhi.Text = "مرکز 1 :";
            // 
            // txtMarkaz2Vaset2Goruhi
            // 
            this.txtMarkaz2Vaset2Goruhi.AllowDrop = true;
            this.txtMarkaz2Vaset2Goruhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2Vaset2Goruhi.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtMarkaz2Vaset2Goruhi.HistoryString = null;
            this.txtMarkaz2Vaset2Goruhi.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz2Vaset2Goruhi.InsertVirgol = false;
            this.txtMarkaz2Vaset2Goruhi.Location = new System.Drawing.Point(9, 71);
            this.txtMarkaz2Vaset2Goruhi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz2Vaset2Goruhi.MomaiezNumber_Ashar = false;
            this.txtMarkaz2Vaset2Goruhi.Name = "txtMarkaz2Vaset2Goruhi";
            this.txtMarkaz2Vaset2Goruhi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMarkaz2Vaset2Goruhi.SaveFormOption = false;
            this.txtMarkaz2Vaset2Goruhi.SaveOptionString = null;
            this.txtMarkaz2Vaset2Goruhi.SelectAllOnEnter = true;
            this.txtMarkaz2Vaset2Goruhi.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz2Vaset2Goruhi.TabIndex = 8;
            this.txtMarkaz2Vaset2Goruhi.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // lblHesabVaset2Goruhi
            // 
            this.lblHesabVaset2Goruhi.AutoSize = true;
            this.lblHesabVaset2Goruhi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHesabVaset2Goruhi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblHesabVaset2Goruhi.Location = new System.Drawing.Point(122, 22);
            this.lblHesabVaset2Goruhi.Name = "lblHesabVaset2Goruhi";
            this.lblHesabVaset2Goruhi.NameField = "";
            this.lblHesabVaset2Goruhi.Size = new System.Drawing.Size(41, 13);
            this.lblHesabVaset2Goruhi.TabIndex = 20;
            this.lblHesabVaset2Goruhi.Tag = "حساب :";
            this.lblHesabVaset2Goruhi.Text = "حساب :";
            // 
            // txtMarkaz3Vaset2Goruhi
            // 
            this.txtMarkaz3Vaset2Goruhi.AllowDrop = true;
            this.txtMarkaz3Vaset2Goruhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3Vaset2Goruhi.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtMarkaz3Vaset2Goruhi.HistoryString = null;
            this.txtMarkaz3Vaset2Goruhi.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz3Vaset2Goruhi.InsertVirgol = false;
            this.txtMarkaz3Vaset2Goruhi.Location = new System.Drawing.Point(9, 97);
            this.txtMarkaz3Vaset2Goruhi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz3Vaset2Goruhi.MomaiezNumber_Ashar = false;
            this.txtMarkaz3Vaset2Goruhi.Name = "txtMarkaz3Vaset2Goruhi";
            this.txtMarkaz3Vaset2Goruhi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMarkaz3Vaset2Goruhi.SaveFormOption = false;
            this.txtMarkaz3Vaset2Goruhi.SaveOptionString = null;
            this.txtMarkaz3Vaset2Goruhi.SelectAllOnEnter = true;
            this.txtMarkaz3Vaset2Goruhi.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz3Vaset2Goruhi.TabIndex = 11;
            this.txtMarkaz3Vaset2Goruhi.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // txtCodeCashTypePardakhtGoruhi
            // 
            this.txtCodeCashTypePardakhtGoruhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeCashTypePardakhtGoruhi.CurentTypeCode = CL.General.TypeCode.PaymentType_CashType;
            this.txtCodeCashTypePardakhtGoruhi.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.FullCodeFullName;
            this.txtCodeCashTypePardakhtGoruhi.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeCashTypePardakhtGoruhi.EditByF4Key = true;
            this.txtCodeCashTypePardakhtGoruhi.FK_tbl_IvAnbarType = 0;
            this.txtCodeCashTypePardakhtGoruhi.IsSelectCodeGrohi = false;
            this.txtCodeCashTypePardakhtGoruhi.LabelText = "نوع پرداخت:";
            this.txtCodeCashTypePardakhtGoruhi.Location = new System.Drawing.Point(307, 19);
            this.txtCodeCashTypePardakhtGoruhi.Name = "txtCodeCashTypePardakhtGoruhi";
            this.txtCodeCashTypePardakhtGoruhi.NotCheckEnterKeyShowList = false;
            this.txtCodeCashTypePardakhtGoruhi.ReadOnly = false;
            this.txtCodeCashTypePardakhtGoruhi.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeCashTypePardakhtGoruhi.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeCashTypePardakhtGoruhi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeCashTypePardakhtGoruhi.SaveFormOption = true;
            this.txtCodeCashTypePardakhtGoruhi.Size = new System.Drawing.Size(437, 24);
            this.txtCodeCashTypePardakhtGoruhi.TabIndex = 0;
            // 
            // grpM2Goruhi
            // 
            this.grpM2Goruhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpM2Goruhi.Controls.Add(this.lblMarkaz3Vaset1Goruhi);
            this.grpM2Goruhi.Controls.Add(this.lblMarkaz2Vaset1Goruhi);
            this.grpM2Goruhi.Controls.Add(this.lblMarkaz1Vaset1Goruhi);
            this.grpM2Goruhi.Controls.Add(this.lblHesabVaset1Goruhi);
            this.grpM2Goruhi.Controls.Add(this.txtHesabVaset1Goruhi);
            this.grpM2Goruhi.Controls.Add(this.txtMarkaz1Vaset1Goruhi);
            this.grpM2Goruhi.Controls.Add(this.txtMarkaz2Vaset1Goruhi);
            this.grpM2Goruhi.Controls.Add(this.txtMarkaz3Vaset1Goruhi);
            this.grpM2Goruhi.Location = new System.Drawing.Point(383, 48);
            this.grpM2Goruhi.Name = "grpM2Goruhi";
            this.grpM2Goruhi.Size = new System.Drawing.Size(178, 134);
            this.grpM2Goruhi.TabIndex = 2;
            this.grpM2Goruhi.TabStop = false;
            this.grpM2Goruhi.Text = "اسناد/صندوق";
            // 
            // lblMarkaz3Vaset1Goruhi
            // 
            this.lblMarkaz3Vaset1Goruhi.AutoSize = true;
            this.lblMarkaz3Vaset1Goruhi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz3Vaset1Goruhi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz3Vaset1Goruhi.Location = new System.Drawing.Point(119, 100);
            this.lblMarkaz3Vaset1Goruhi.Name = "lblMarkaz3Vaset1Goruhi";
            this.lblMarkaz3Vaset1Goruhi.NameField = "";
            this.lblMarkaz3Vaset1Goruhi.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz3Vaset1Goruhi.TabIndex = 19;
            this.lblMarkaz3Vaset1Goruhi.Tag = "مرکز 3 :";
            this.lblMarkaz3Vaset1Goruhi.Text = "مرکز 3 :";
            // 
            // lblMarkaz2Vaset1Goruhi
            // 
            this.lblMarkaz2Vaset1Goruhi.AutoSize = true;
            this.lblMarkaz2Vaset1Goruhi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz2Vaset1Goruhi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz2Vaset1Goruhi.Location = new System.Drawing.Point(119, 74);
            this.lblMarkaz2Vaset1Goruhi.Name = "lblMarkaz2Vaset1Goruhi";
            this.lblMarkaz2Vaset1Goruhi.NameField = "";
            this.lblMarkaz2Vaset1Goruhi.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz2Vaset1Goruhi.TabIndex = 18;
            this.lblMarkaz2Vaset1Goruhi.Tag = "مرکز 2 :";
            this.lblMarkaz2Vaset1Goruhi.Text = "مرکز 2 :";
            // 
            // lblMarkaz1Vaset1Goruhi
            // 
            this.lblMarkaz1Vaset1Goruhi.AutoSize = true;
            this.lblMarkaz1Vaset1Goruhi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz1Vaset1Goruhi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz1Vaset1Goruhi.Location = new System.Drawing.Point(119, 48);
            this.lblMarkaz1Vaset1Goruhi.Name = "lblMarkaz1Vaset1Goruhi";
            this.lblMarkaz1Vaset1Goruhi.NameField = "";
            this.lblMarkaz1Vaset1Goruhi.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz1Vaset1Goruhi.TabIndex = 17;
            this.lblMarkaz1Vaset1Goruhi.Tag = "مرکز 1 :";
            this.lblMarkaz1Vaset1Goruhi.Text = "مرکز 1 :";
            // 
            // lblHesabVaset1Goruhi
            // 
            this.lblHesabVaset1Goruhi.AutoSize = true;
            this.lblHesabVaset1Goruhi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHesabVaset1Goruhi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblHesabVaset1Goruhi.Location = new System.Drawing.Point(119, 22);
            this.lblHesabVaset1Goruhi.Name = "lblHesabVaset1Goruhi";
            this.lblHesabVaset1Goruhi.NameField = "";
            this.lblHesabVaset1Goruhi.Size = new System.Drawing.Size(41, 13);
            this.lblHesabVaset1Goruhi.TabIndex = 16;
            this.lblHesabVaset1Goruhi.Tag = "حساب :";
            this.lblHesabVaset1Goruhi.Text = "حساب :";
            // 
            // txtHesabVaset1Goruhi
            // 
            this.txtHesabVaset1Goruhi.AllowDrop = true;
            this.txtHesabVaset1Goruhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabVaset1Goruhi.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtHesabVaset1Goruhi.HistoryString = null;
            this.txtHesabVaset1Goruhi.HistoryType = CL.General.HistoyType.None;
            this.txtHesabVaset1Goruhi.InsertVirgol = false;
            this.txtHesabVaset1Goruhi.Location = new System.Drawing.Point(6, 19);
            this.txtHesabVaset1Goruhi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabVaset1Goruhi.MomaiezNumber_Ashar = false;
            this.txtHesabVaset1Goruhi.Name = "txtHesabVaset1Goruhi";
            this.txtHesabVaset1Goruhi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHesabVaset1Goruhi.SaveFormOption = false;
            this.txtHesabVaset1Goruhi.SaveOptionString = null;
            this.txtHesabVaset1Goruhi.SelectAllOnEnter = true;
            this.txtHesabVaset1Goruhi.Size = new System.Drawing.Size(107, 20);
            this.txtHesabVaset1Goruhi.TabIndex = 2;
            this.txtHesabVaset1Goruhi.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // txtMarkaz1Vaset1Goruhi
            // 
            this.txtMarkaz1Vaset1Goruhi.AllowDrop = true;
            this.txtMarkaz1Vaset1Goruhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1Vaset1Goruhi.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtMarkaz1Vaset1Goruhi.HistoryString = null;
            this.txtMarkaz1Vaset1Goruhi.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz1Vaset1Goruhi.InsertVirgol = false;
            this.txtMarkaz1Vaset1Goruhi.Location = new System.Drawing.Point(6, 45);
            this.txtMarkaz1Vaset1Goruhi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz1Vaset1Goruhi.MomaiezNumber_Ashar = false;
            this.txtMarkaz1Vaset1Goruhi.Name = "txtMarkaz1Vaset1Goruhi";
            this.txtMarkaz1Vaset1Goruhi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMarkaz1Vaset1Goruhi.SaveFormOption = false;
            this.txtMarkaz1Vaset1Goruhi.SaveOptionString = null;
            this.txtMarkaz1Vaset1Goruhi.SelectAllOnEnter = true;
            this.txtMarkaz1Vaset1Goruhi.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz1Vaset1Goruhi.TabIndex = 5;
            this.txtMarkaz1Vaset1Goruhi.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // txtMarkaz2Vaset1Goruhi
            // 
            this.txtMarkaz2Vaset1Goruhi.AllowDrop = true;
            this.txtMarkaz2Vaset1Goruhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2Vaset1Goruhi.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtMarkaz2Vaset1Goruhi.HistoryString = null;
            this.txtMarkaz2Vaset1Goruhi.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz2Vaset1Goruhi.InsertVirgol = false;
            this.txtMarkaz2Vaset1Goruhi.Location = new System.Drawing.Point(6, 71);
            this.txtMarkaz2Vaset1Goruhi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz2Vaset1Goruhi.MomaiezNumber_Ashar = false;
            this.txtMarkaz2Vaset1Goruhi.Name = "txtMarkaz2Vaset1Goruhi";
            this.txtMarkaz2Vaset1Goruhi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMarkaz2Vaset1Goruhi.SaveFormOption = false;
            this.txtMarkaz2Vaset1Goruhi.SaveOptionString = null;
            this.txtMarkaz2Vaset1Goruhi.SelectAllOnEnter = true;
            this.txtMarkaz2Vaset1Goruhi.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz2Vaset1Goruhi.TabIndex = 8;
            this.txtMarkaz2Vaset1Goruhi.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // txtMarkaz3Vaset1Goruhi
            // 
            this.txtMarkaz3Vaset1Goruhi.AllowDrop = true;
            this.txtMarkaz3Vaset1Goruhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3Vaset1Goruhi.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtMarkaz3Vaset1Goruhi.HistoryString = null;
            this.txtMarkaz3Vaset1Goruhi.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz3Vaset1Goruhi.InsertVirgol = false;
            this.txtMarkaz3Vaset1Goruhi.Location = new System.Drawing.Point(6, 97);
            this.txtMarkaz3Vaset1Goruhi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz3Vaset1Goruhi.MomaiezNumber_Ashar = false;
            this.txtMarkaz3Vaset1Goruhi.Name = "txtMarkaz3Vaset1Goruhi";
            this.txtMarkaz3Vaset1Goruhi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMarkaz3Vaset1Goruhi.SaveFormOption = false;
            this.txtMarkaz3Vaset1Goruhi.SaveOptionString = null;
            this.txtMarkaz3Vaset1Goruhi.SelectAllOnEnter = true;
            this.txtMarkaz3Vaset1Goruhi.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz3Vaset1Goruhi.TabIndex = 11;
            this.txtMarkaz3Vaset1Goruhi.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // grpM1Goruhi
            // 
            this.grpM1Goruhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpM1Goruhi.Controls.Add(this.lblMarkaz3MabdaGoruhi);
            this.grpM1Goruhi.Controls.Add(this.lblMarkaz2MabdaGoruhi);
            this.grpM1Goruhi.Controls.Add(this.lblMarkaz1MabdaGoruhi);
            this.grpM1Goruhi.Controls.Add(this.lblHesabMabdaGoruhi);
            this.grpM1Goruhi.Controls.Add(this.txtHesabMabdaGoruhi);
            this.grpM1Goruhi.Controls.Add(this.txtMarkaz1MabdaGoruhi);
            this.grpM1Goruhi.Controls.Add(this.txtMarkaz2MabdaGoruhi);
            this.grpM1Goruhi.Controls.Add(this.txtMarkaz3MabdaGoruhi);
            this.grpM1Goruhi.Location = new System.Drawing.Point(567, 48);
            this.grpM1Goruhi.Name = "grpM1Goruhi";
            this.grpM1Goruhi.Size = new System.Drawing.Size(178, 134);
            this.grpM1Goruhi.TabIndex = 1;
            this.grpM1Goruhi.TabStop = false;
            this.grpM1Goruhi.Text = "دریافت کننده";
            // 
            // lblMarkaz3MabdaGoruhi
            // 
            this.lblMarkaz3MabdaGoruhi.AutoSize = true;
            this.lblMarkaz3MabdaGoruhi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz3MabdaGoruhi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz3MabdaGoruhi.Location = new System.Drawing.Point(120, 100);
            this.lblMarkaz3MabdaGoruhi.Name = "lblMarkaz3MabdaGoruhi";
            this.lblMarkaz3MabdaGoruhi.NameField = "";
            this.lblMarkaz3MabdaGoruhi.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz3MabdaGoruhi.TabIndex = 15;
            this.lblMarkaz3MabdaGoruhi.Tag = "مرکز 3 :";
            this.lblMarkaz3MabdaGoruhi.Text = "مرکز 3 :";
            // 
            // lblMarkaz2MabdaGoruhi
            // 
            this.lblMarkaz2MabdaGoruhi.AutoSize = true;
            this.lblMarkaz2MabdaGoruhi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz2MabdaGoruhi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz2MabdaGoruhi.Location = new System.Drawing.Point(120, 74);
            this.lblMarkaz2MabdaGoruhi.Name = "lblMarkaz2MabdaGoruhi";
            this.lblMarkaz2MabdaGoruhi.NameField = "";
            this.lblMarkaz2MabdaGoruhi.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz2MabdaGoruhi.TabIndex = 14;
            this.lblMarkaz2MabdaGoruhi.Tag = "مرکز 2 :";
            this.lblMarkaz2MabdaGoruhi.Text = "مرکز 2 :";
            // 
            // lblMarkaz1MabdaGoruhi
            // 
            this.lblMarkaz1MabdaGoruhi.AutoSize = true;
            this.lblMarkaz1MabdaGoruhi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz1MabdaGoruhi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz1MabdaGoruhi.Location = new System.Drawing.Point(120, 48);
            this.lblMarkaz1MabdaGoruhi.Name = "lblMarkaz1MabdaGoruhi";
            this.lblMarkaz1MabdaGoruhi.NameField = "";
            this.lblMarkaz1MabdaGoruhi.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz1MabdaGoruhi.TabIndex = 13;
            this.lblMarkaz1MabdaGoruhi.Tag = "مرکز 1 :";
            this.lblMarkaz1MabdaGoruhi.Text = "مرکز 1 :";
            // 
            // lblHesabMabdaGoruhi
            // 
            this.lblHesabMabdaGoruhi.AutoSize = true;
            this.lblHesabMabdaGoruhi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHesabMabdaGoruhi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblHesabMabdaGoruhi.Location = new System.Drawing.Point(120, 22);
            this.lblHesabMabdaGoruhi.Name = "lblHesabMabdaGoruhi";
            this.lblHesabMabdaGoruhi.NameField = "";
            this.lblHesabMabdaGoruhi.Size = new System.Drawing.Size(41, 13);
            this.lblHesabMabdaGoruhi.TabIndex = 12;
            this.lblHesabMabdaGoruhi.Tag = "حساب :";
            this.lblHesabMabdaGoruhi.Text = "حساب :";
            // 
            // txtHesabMabdaGoruhi
            // 
            this.txtHesabMabdaGoruhi.AllowDrop = true;
            this.txtHesabMabdaGoruhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabMabdaGoruhi.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtHesabMabdaGoruhi.HistoryString = null;
            this.txtHesabMabdaGoruhi.HistoryType = CL.General.HistoyType.None;
            this.txtHesabMabdaGoruhi.InsertVirgol = false;
            this.txtHesabMabdaGoruhi.Location = new System.Drawing.Point(7, 19);
            this.txtHesabMabdaGoruhi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabMabdaGoruhi.MomaiezNumber_Ashar = false;
            this.txtHesabMabdaGoruhi.Name = "txtHesabMabdaGoruhi";
            this.txtHesabMabdaGoruhi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHesabMabdaGoruhi.SaveFormOption = false;
            this.txtHesabMabdaGoruhi.SaveOptionString = null;
            this.txtHesabMabdaGoruhi.SelectAllOnEnter = true;
            this.txtHesabMabdaGoruhi.Size = new System.Drawing.Size(107, 20);
            this.txtHesabMabdaGoruhi.TabIndex = 2;
            this.txtHesabMabdaGoruhi.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // txtMarkaz1MabdaGoruhi
            // 
            this.txtMarkaz1MabdaGoruhi.AllowDrop = true;
            this.txtMarkaz1MabdaGoruhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1MabdaGoruhi.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtMarkaz1MabdaGoruhi.HistoryString = null;
            this.txtMarkaz1MabdaGoruhi.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz1MabdaGoruhi.InsertVirgol = false;
            this.txtMarkaz1MabdaGoruhi.Location = new System.Drawing.Point(7, 45);
            this.txtMarkaz1MabdaGoruhi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz1MabdaGoruhi.MomaiezNumber_Ashar = false;
            this.txtMarkaz1MabdaGoruhi.Name = "txtMarkaz1MabdaGoruhi";
            this.txtMarkaz1MabdaGoruhi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMarkaz1MabdaGoruhi.SaveFormOption = false;
            this.txtMarkaz1MabdaGoruhi.SaveOptionString = null;
            this.txtMarkaz1MabdaGoruhi.SelectAllOnEnter = true;
            this.txtMarkaz1MabdaGoruhi.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz1MabdaGoruhi.TabIndex = 5;
            this.txtMarkaz1MabdaGoruhi.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // txtMarkaz2MabdaGoruhi
            // 
            this.txtMarkaz2MabdaGoruhi.AllowDrop = true;
            this.txtMarkaz2MabdaGoruhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2MabdaGoruhi.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtMarkaz2MabdaGoruhi.HistoryString = null;
            this.txtMarkaz2MabdaGoruhi.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz2MabdaGoruhi.InsertVirgol = false;
            this.txtMarkaz2MabdaGoruhi.Location = new System.Drawing.Point(7, 71);
            this.txtMarkaz2MabdaGoruhi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz2MabdaGoruhi.MomaiezNumber_Ashar = false;
            this.txtMarkaz2MabdaGoruhi.Name = "txtMarkaz2MabdaGoruhi";
            this.txtMarkaz2MabdaGoruhi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMarkaz2MabdaGoruhi.SaveFormOption = false;
            this.txtMarkaz2MabdaGoruhi.SaveOptionString = null;
            this.txtMarkaz2MabdaGoruhi.SelectAllOnEnter = true;
            this.txtMarkaz2MabdaGoruhi.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz2MabdaGoruhi.TabIndex = 8;
            this.txtMarkaz2MabdaGoruhi.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // txtMarkaz3MabdaGoruhi
            // 
            this.txtMarkaz3MabdaGoruhi.AllowDrop = true;
            this.txtMarkaz3MabdaGoruhi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3MabdaGoruhi.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtMarkaz3MabdaGoruhi.HistoryString = null;
            this.txtMarkaz3MabdaGoruhi.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz3MabdaGoruhi.InsertVirgol = false;
            this.txtMarkaz3MabdaGoruhi.Location = new System.Drawing.Point(7, 97);
            this.txtMarkaz3MabdaGoruhi.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz3MabdaGoruhi.MomaiezNumber_Ashar = false;
            this.txtMarkaz3MabdaGoruhi.Name = "txtMarkaz3MabdaGoruhi";
            this.txtMarkaz3MabdaGoruhi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMarkaz3MabdaGoruhi.SaveFormOption = false;
            this.txtMarkaz3MabdaGoruhi.SaveOptionString = null;
            this.txtMarkaz3MabdaGoruhi.SelectAllOnEnter = true;
            this.txtMarkaz3MabdaGoruhi.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz3MabdaGoruhi.TabIndex = 11;
            this.txtMarkaz3MabdaGoruhi.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // toolTip1
            // 
            this.toolTip1.AutomaticDelay = 50000;
            this.toolTip1.AutoPopDelay = 500000;
            this.toolTip1.InitialDelay = 500000;
            this.toolTip1.IsBalloon = true;
            this.toolTip1.OwnerDraw = true;
            this.toolTip1.ReshowDelay = 10000;
            this.toolTip1.ShowAlways = true;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(533, 417);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(135, 25);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(120, 417);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(135, 25);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // grpPersonel
            // 
            this.grpPersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpPersonel.Controls.Add(this.grpM4Personel);
            this.grpPersonel.Controls.Add(this.grpM3Personel);
            this.grpPersonel.Controls.Add(this.txtCodeCashTypePardakhtPersonel);
            this.grpPersonel.Controls.Add(this.grpM2Personel);
            this.grpPersonel.Controls.Add(this.grpM1Personel);
            this.grpPersonel.Location = new System.Drawing.Point(9, 202);
            this.grpPersonel.Name = "grpPersonel";
            this.grpPersonel.Size = new System.Drawing.Size(760, 191);
            this.grpPersonel.TabIndex = 1;
            this.grpPersonel.TabStop = false;
            this.grpPersonel.Text = " تنظیمات فرم پرداخت حقوق";
            // 
            // grpM4Personel
            // 
            this.grpM4Personel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpM4Personel.Controls.Add(this.lblMarkaz3MagsadPersonel);
            this.grpM4Personel.Controls.Add(this.lblMarkaz2MagsadPersonel);
            this.grpM4Personel.Controls.Add(this.lblMarkaz1MagsadPersonel);
            this.grpM4Personel.Controls.Add(this.lblHesabMagsadPersonel);
            this.grpM4Personel.Controls.Add(this.txtHesabMagsadPersonel);
            this.grpM4Personel.Controls.Add(this.txtMarkaz1MagsadPersonel);
            this.grpM4Personel.Controls.Add(this.txtMarkaz2MagsadPersonel);
            this.grpM4Personel.Controls.Add(this.txtMarkaz3MagsadPersonel);
            this.grpM4Personel.Location = new System.Drawing.Point(15, 49);
            this.grpM4Personel.Name = "grpM4Personel";
            this.grpM4Personel.Size = new System.Drawing.Size(178, 134);
            this.grpM4Personel.TabIndex = 4;
            this.grpM4Personel.TabStop = false;
            this.grpM4Personel.Text = "وصولی برگشتی";
            // 
            // lblMarkaz3MagsadPersonel
            // 
            this.lblMarkaz3MagsadPersonel.AutoSize = true;
            this.lblMarkaz3MagsadPersonel.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz3MagsadPersonel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz3MagsadPersonel.Location = new System.Drawing.Point(119, 100);
            this.lblMarkaz3MagsadPersonel.Name = "lblMarkaz3MagsadPersonel";
            this.lblMarkaz3MagsadPersonel.NameField = "";
            this.lblMarkaz3MagsadPersonel.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz3MagsadPersonel.TabIndex = 19;
            this.lblMarkaz3MagsadPersonel.Tag = "مرکز 3 :";
            this.lblMarkaz3MagsadPersonel.Text = "مرکز 3 :";
            // 
            // lblMarkaz2MagsadPersonel
            // 
            this.lblMarkaz2MagsadPersonel.AutoSize = true;
            this.lblMarkaz2MagsadPersonel.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz2MagsadPersonel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz2MagsadPersonel.Location = new System.Drawing.Point(119, 74);
            this.lblMarkaz2MagsadPersonel.Name = "lblMarkaz2MagsadPersonel";
            this.lblMarkaz2MagsadPersonel.NameField = "";
            this.lblMarkaz2MagsadPersonel.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz2MagsadPersonel.TabIndex = 18;
            this.lblMarkaz2MagsadPersonel.Tag = "مرکز 2 :";
            this.lblMarkaz2MagsadPersonel.Text = "مرکز 2 :";
            // 
            // lblMarkaz1MagsadPersonel
            // 
            this.lblMarkaz1MagsadPersonel.AutoSize = true;
            this.lblMarkaz1MagsadPersonel.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz1MagsadPersonel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz1MagsadPersonel.Location = new System.Drawing.Point(119, 48);
            this.lblMarkaz1MagsadPersonel.Name = "lblMarkaz1MagsadPersonel";
            this.lblMarkaz1MagsadPersonel.NameField = "";
            this.lblMarkaz1MagsadPersonel.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz1MagsadPersonel.TabIndex = 17;
            this.lblMarkaz1MagsadPersonel.Tag = "مرکز 1 :";
            this.lblMarkaz1MagsadPersonel.Text = "مرکز 1 :";
            // 
            // lblHesabMagsadPersonel
            // 
            this.lblHesabMagsadPersonel.AutoSize = true;
            this.lblHesabMagsadPersonel.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHesabMagsadPersonel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblHesabMagsadPersonel.Location = new System.Drawing.Point(119, 22);
            this.lblHesabMagsadPersonel.Name = "lblHesabMagsadPersonel";
            this.lblHesabMagsadPersonel.NameField = "";
            this.lblHesabMagsadPersonel.Size = new System.Drawing.Size(41, 13);
            this.lblHesabMagsadPersonel.TabIndex = 16;
            this.lblHesabMagsadPersonel.Tag = "حساب :";
            this.lblHesabMagsadPersonel.Text = "حساب :";
            // 
            // txtHesabMagsadPersonel
            // 
            this.txtHesabMagsadPersonel.AllowDrop = true;
            this.txtHesabMagsadPersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabMagsadPersonel.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtHesabMagsadPersonel.HistoryString = null;
            this.txtHesabMagsadPersonel.HistoryType = CL.General.HistoyType.None;
            this.txtHesabMagsadPersonel.InsertVirgol = false;
            this.txtHesabMagsadPersonel.Location = new System.Drawing.Point(6, 19);
            this.txtHesabMagsadPersonel.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabMagsadPersonel.MomaiezNumber_Ashar = false;
            this.txtHesabMagsadPersonel.Name = "txtHesabMagsadPersonel";
            this.txtHesabMagsadPersonel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHesabMagsadPersonel.SaveFormOption = false;
            this.txtHesabMagsadPersonel.SaveOptionString = null;
            this.txtHesabMagsadPersonel.SelectAllOnEnter = true;
            this.txtHesabMagsadPersonel.Size = new System.Drawing.Size(107, 20);
            this.txtHesabMagsadPersonel.TabIndex = 2;
            this.txtHesabMagsadPersonel.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // txtMarkaz1MagsadPersonel
            // 
            this.txtMarkaz1MagsadPersonel.AllowDrop = true;
            this.txtMarkaz1MagsadPersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1MagsadPersonel.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtMarkaz1MagsadPersonel.HistoryString = null;
            this.txtMarkaz1MagsadPersonel.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz1MagsadPersonel.InsertVirgol = false;
            this.txtMarkaz1MagsadPersonel.Location = new System.Drawing.Point(6, 45);
            this.txtMarkaz1MagsadPersonel.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz1MagsadPersonel.MomaiezNumber_Ashar = false;
            this.txtMarkaz1MagsadPersonel.Name = "txtMarkaz1MagsadPersonel";
            this.txtMarkaz1MagsadPersonel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMarkaz1MagsadPersonel.SaveFormOption = false;
            this.txtMarkaz1MagsadPersonel.SaveOptionString = null;
            this.txtMarkaz1MagsadPersonel.SelectAllOnEnter = true;
            this.txtMarkaz1MagsadPersonel.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz1MagsadPersonel.TabIndex = 5;
            this.txtMarkaz1MagsadPersonel.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // txtMarkaz2MagsadPersonel
            // 
            this.txtMarkaz2MagsadPersonel.AllowDrop = true;
            this.txtMarkaz2MagsadPersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2MagsadPersonel.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtMarkaz2MagsadPersonel.HistoryString = null;
            this.txtMarkaz2MagsadPersonel.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz2MagsadPersonel.InsertVirgol = false;
            this.txtMarkaz2MagsadPersonel.Location = new System.Drawing.Point(6, 71);
            this.txtMarkaz2MagsadPersonel.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz2MagsadPersonel.MomaiezNumber_Ashar = false;
            this.txtMarkaz2MagsadPersonel.Name = "txtMarkaz2MagsadPersonel";
            this.txtMarkaz2MagsadPersonel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMarkaz2MagsadPersonel.SaveFormOption = false;
            this.txtMarkaz2MagsadPersonel.SaveOptionString = null;
            this.txtMarkaz2MagsadPersonel.SelectAllOnEnter = true;
            this.txtMarkaz2MagsadPersonel.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz2MagsadPersonel.TabIndex = 8;
            this.txtMarkaz2MagsadPersonel.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // txtMarkaz3MagsadPersonel
            // 
            this.txtMarkaz3MagsadPersonel.AllowDrop = true;
            this.txtMarkaz3MagsadPersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3MagsadPersonel.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtMarkaz3MagsadPersonel.HistoryString = null;
            this.txtMarkaz3MagsadPersonel.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz3MagsadPersonel.InsertVirgol = false;
            this.txtMarkaz3MagsadPersonel.Location = new System.Drawing.Point(6, 97);
            this.txtMarkaz3MagsadPersonel.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz3MagsadPersonel.MomaiezNumber_Ashar = false;
            this.txtMarkaz3MagsadPersonel.Name = "txtMarkaz3MagsadPersonel";
            this.txtMarkaz3MagsadPersonel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMarkaz3MagsadPersonel.SaveFormOption = false;
            this.txtMarkaz3MagsadPersonel.SaveOptionString = null;
            this.txtMarkaz3MagsadPersonel.SelectAllOnEnter = true;
            this.txtMarkaz3MagsadPersonel.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz3MagsadPersonel.TabIndex = 11;
            this.txtMarkaz3MagsadPersonel.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // grpM3Personel
            // 
            this.grpM3Personel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpM3Personel.Controls.Add(this.lblMarkaz3Vaset2Personel);
            this.grpM3Personel.Controls.Add(this.txtHesabVaset2Personel);
            this.grpM3Personel.Controls.Add(this.lblMarkaz2Vaset2Personel);
            this.grpM3Personel.Controls.Add(this.txtMarkaz1Vaset2Personel);
            this.grpM3Personel.Controls.Add(this.lblMarkaz1Vaset2Personel);
            this.grpM3Personel.Controls.Add(this.txtMarkaz2Vaset2Personel);
            this.grpM3Personel.Controls.Add(this.lblHesabVaset2Personel);
            this.grpM3Personel.Controls.Add(this.txtMarkaz3Vaset2Personel);
            this.grpM3Personel.Location = new System.Drawing.Point(199, 49);
            this.grpM3Personel.Name = "grpM3Personel";
            this.grpM3Personel.Size = new System.Drawing.Size(178, 134);
            this.grpM3Personel.TabIndex = 3;
            this.grpM3Personel.TabStop = false;
            this.grpM3Personel.Text = "اسناد درجریان";
            // 
            // lblMarkaz3Vaset2Personel
            // 
            this.lblMarkaz3Vaset2Personel.AutoSize = true;
            this.lblMarkaz3Vaset2Personel.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz3Vaset2Personel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz3Vaset2Personel.Location = new System.Drawing.Point(122, 100);
            this.lblMarkaz3Vaset2Personel.Name = "lblMarkaz3Vaset2Personel";
            this.lblMarkaz3Vaset2Personel.NameField = "";
            this.lblMarkaz3Vaset2Personel.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz3Vaset2Personel.TabIndex = 23;
            this.lblMarkaz3Vaset2Personel.Tag = "مرکز 3 :";
            this.lblMarkaz3Vaset2Personel.Text = "مرکز 3 :";
            // 
            // txtHesabVaset2Personel
            // 
            this.txtHesabVaset2Personel.AllowDrop = true;
            this.txtHesabVaset2Personel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabVaset2Personel.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtHesabVaset2Personel.HistoryString = null;
            this.txtHesabVaset2Personel.HistoryType = CL.General.HistoyType.None;
            this.txtHesabVaset2Personel.InsertVirgol = false;
            this.txtHesabVaset2Personel.Location = new System.Drawing.Point(9, 19);
            this.txtHesabVaset2Personel.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabVaset2Personel.MomaiezNumber_Ashar = false;
            this.txtHesabVaset2Personel.Name = "txtHesabVaset2Personel";
            this.txtHesabVaset2Personel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHesabVaset2Personel.SaveFormOption = false;
            this.txtHesabVaset2Personel.SaveOptionString = null;
            this.txtHesabVaset2Personel.SelectAllOnEnter = true;
            this.txtHesabVaset2Personel.Size = new System.Drawing.Size(107, 20);
            this.txtHesabVaset2Personel.TabIndex = 2;
            this.txtHesabVaset2Personel.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // lblMarkaz2Vaset2Personel
            // 
            this.lblMarkaz2Vaset2Personel.AutoSize = true;
            this.lblMarkaz2Vaset2Personel.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz2Vaset2Personel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz2Vaset2Personel.Location = new System.Drawing.Point(122, 74);
            this.lblMarkaz2Vaset2Personel.Name = "lblMarkaz2Vaset2Personel";
            this.lblMarkaz2Vaset2Personel.NameField = "";
            this.lblMarkaz2Vaset2Personel.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz2Vaset2Personel.TabIndex = 22;
            this.lblMarkaz2Vaset2Personel.Tag = "مرکز 2 :";
            this.lblMarkaz2Vaset2Personel.Text = "مرکز 2 :";
            // 
            // txtMarkaz1Vaset2Personel
            // 
            this.txtMarkaz1Vaset2Personel.AllowDrop = true;
            this.txtMarkaz1Vaset2Personel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1Vaset2Personel.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtMarkaz1Vaset2Personel.HistoryString = null;
            this.txtMarkaz1Vaset2Personel.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz1Vaset2Personel.InsertVirgol = false;
            this.txtMarkaz1Vaset2Personel.Location = new System.Drawing.Point(9, 45);
            this.txtMarkaz1Vaset2Personel.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz1Vaset2Personel.MomaiezNumber_Ashar = false;
            this.txtMarkaz1Vaset2Personel.Name = "txtMarkaz1Vaset2Personel";
            this.txtMarkaz1Vaset2Personel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMarkaz1Vaset2Personel.SaveFormOption = false;
            this.txtMarkaz1Vaset2Personel.SaveOptionString = null;
            this.txtMarkaz1Vaset2Personel.SelectAllOnEnter = true;
            this.txtMarkaz1Vaset2Personel.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz1Vaset2Personel.TabIndex = 5;
            this.txtMarkaz1Vaset2Personel.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // lblMarkaz1Vaset2Personel
            // 
            this.lblMarkaz1Vaset2Personel.AutoSize = true;
            this.lblMarkaz1Vaset2Personel.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz1Vaset2Personel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz1Vaset2Personel.Location = new System.Drawing.Point(122, 48);
            this.lblMarkaz1Vaset2Personel.Name = "lblMarkaz1Vaset2Personel";
            this.lblMarkaz1Vaset2Personel.NameField = "";
            this.lblMarkaz1Vaset2Personel.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz1Vaset2Personel.TabIndex = 21;
            this.lblMarkaz1Vaset2Personel.Tag = "مرکز 1 :";
            this.lblMarkaz1Vaset2Personel.Text = "مرکز 1 :";
            // 
            // txtMarkaz2Vaset2Personel
            // 
            this.txtMarkaz2Vaset2Personel.AllowDrop = true;
            this.txtMarkaz2Vaset2Personel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2Vaset2Personel.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtMarkaz2Vaset2Personel.HistoryString = null;
            this.txtMarkaz2Vaset2Personel.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz2Vaset2Personel.InsertVirgol = false;
            this.txtMarkaz2Vaset2Personel.Location = new System.Drawing.Point(9, 71);
            this.txtMarkaz2Vaset2Personel.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz2Vaset2Personel.MomaiezNumber_Ashar = false;
            this.txtMarkaz2Vaset2Personel.Name = "txtMarkaz2Vaset2Personel";
            this.txtMarkaz2Vaset2Personel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMarkaz2Vaset2Personel.SaveFormOption = false;
            this.txtMarkaz2Vaset2Personel.SaveOptionString = null;
            this.txtMarkaz2Vaset2Personel.SelectAllOnEnter = true;
            this.txtMarkaz2Vaset2Personel.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz2Vaset2Personel.TabIndex = 8;
            this.txtMarkaz2Vaset2Personel.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // lblHesabVaset2Personel
            // 
            this.lblHesabVaset2Personel.AutoSize = true;
            this.lblHesabVaset2Personel.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHesabVaset2Personel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblHesabVaset2Personel.Location = new System.Drawing.Point(122, 22);
            this.lblHesabVaset2Personel.Name = "lblHesabVaset2Personel";
            this.lblHesabVaset2Personel.NameField = "";
            this.lblHesabVaset2Personel.Size = new System.Drawing.Size(41, 13);
            this.lblHesabVaset2Personel.TabIndex = 20;
            this.lblHesabVaset2Personel.Tag = "حساب :";
            this.lblHesabVaset2Personel.Text = "حساب :";
            // 
            // txtMarkaz3Vaset2Personel
            // 
            this.txtMarkaz3Vaset2Personel.AllowDrop = true;
            this.txtMarkaz3Vaset2Personel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3Vaset2Personel.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtMarkaz3Vaset2Personel.HistoryString = null;
            this.txtMarkaz3Vaset2Personel.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz3Vaset2Personel.InsertVirgol = false;
            this.txtMarkaz3Vaset2Personel.Location = new System.Drawing.Point(9, 97);
            this.txtMarkaz3Vaset2Personel.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz3Vaset2Personel.MomaiezNumber_Ashar = false;
            this.txtMarkaz3Vaset2Personel.Name = "txtMarkaz3Vaset2Personel";
            this.txtMarkaz3Vaset2Personel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMarkaz3Vaset2Personel.SaveFormOption = false;
            this.txtMarkaz3Vaset2Personel.SaveOptionString = null;
            this.txtMarkaz3Vaset2Personel.SelectAllOnEnter = true;
            this.txtMarkaz3Vaset2Personel.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz3Vaset2Personel.TabIndex = 11;
            this.txtMarkaz3Vaset2Personel.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // txtCodeCashTypePardakhtPersonel
            // 
            this.txtCodeCashTypePardakhtPersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeCashTypePardakhtPersonel.CurentTypeCode = CL.General.TypeCode.PaymentType_CashType;
            this.txtCodeCashTypePardakhtPersonel.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.FullCodeFullName;
            this.txtCodeCashTypePardakhtPersonel.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeCashTypePardakhtPersonel.EditByF4Key = true;
            this.txtCodeCashTypePardakhtPersonel.FK_tbl_IvAnbarType = 0;
            this.txtCodeCashTypePardakhtPersonel.IsSelectCodeGrohi = false;
            this.txtCodeCashTypePardakhtPersonel.LabelText = "نوع پرداخت:";
            this.txtCodeCashTypePardakhtPersonel.Location = new System.Drawing.Point(307, 19);
            this.txtCodeCashTypePardakhtPersonel.Name = "txtCodeCashTypePardakhtPersonel";
            this.txtCodeCashTypePardakhtPersonel.NotCheckEnterKeyShowList = false;
            this.txtCodeCashTypePardakhtPersonel.ReadOnly = false;
            this.txtCodeCashTypePardakhtPersonel.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeCashTypePardakhtPersonel.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeCashTypePardakhtPersonel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeCashTypePardakhtPersonel.SaveFormOption = true;
            this.txtCodeCashTypePardakhtPersonel.Size = new System.Drawing.Size(437, 24);
            this.txtCodeCashTypePardakhtPersonel.TabIndex = 0;
            // 
            // grpM2Personel
            // 
            this.grpM2Personel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpM2Personel.Controls.Add(this.lblMarkaz3Vaset1Personel);
            this.grpM2Personel.Controls.Add(this.lblMarkaz2Vaset1Personel);
            this.grpM2Personel.Controls.Add(this.lblMarkaz1Vaset1Personel);
            this.grpM2Personel.Controls.Add(this.lblHesabVaset1Personel);
            this.grpM2Personel.Controls.Add(this.txtHesabVaset1Personel);
            this.grpM2Personel.Controls.Add(this.txtMarkaz1Vaset1Personel);
            this.grpM2Personel.Controls.Add(this.txtMarkaz2Vaset1Personel);
            this.grpM2Personel.Controls.Add(this.txtMarkaz3Vaset1Personel);
            this.grpM2Personel.Location = new System.Drawing.Point(383, 49);
            this.grpM2Personel.Name = "grpM2Personel";
            this.grpM2Personel.Size = new System.Drawing.Size(178, 134);
            this.grpM2Personel.TabIndex = 2;
            this.grpM2Personel.TabStop = false;
            this.grpM2Personel.Text = "اسناد/صندوق";
            // 
            // lblMarkaz3Vaset1Personel
            // 
            this.lblMarkaz3Vaset1Personel.AutoSize = true;
            this.lblMarkaz3Vaset1Personel.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz3Vaset1Personel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz3Vaset1Personel.Location = new System.Drawing.Point(119, 100);
            this.lblMarkaz3Vaset1Personel.Name = "lblMarkaz3Vaset1Personel";
            this.lblMarkaz3Vaset1Personel.NameField = "";
            this.lblMarkaz3Vaset1Personel.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz3Vaset1Personel.TabIndex = 19;
            this.lblMarkaz3Vaset1Personel.Tag = "مرکز 3 :";
            this.lblMarkaz3Vaset1Personel.Text = "مرکز 3 :";
            // 
            // lblMarkaz2Vaset1Personel
            // 
            this.lblMarkaz2Vaset1Personel.AutoSize = true;
            this.lblMarkaz2Vaset1Personel.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz2Vaset1Personel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz2Vaset1Personel.Location = new System.Drawing.Point(119, 74);
            this.lblMarkaz2Vaset1Personel.Name = "lblMarkaz2Vaset1Personel";
            this.lblMarkaz2Vaset1Personel.NameField = "";
            this.lblMarkaz2Vaset1Personel.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz2Vaset1Personel.TabIndex = 18;
            this.lblMarkaz2Vaset1Personel.Tag = "مرکز 2 :";
            this.lblMarkaz2Vaset1Personel.Text = "مرکز 2 :";
            // 
            // lblMarkaz1Vaset1Personel
            // 
            this.lblMarkaz1Vaset1Personel.AutoSize = true;
            this.lblMarkaz1Vaset1Personel.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz1Vaset1Personel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz1Vaset1Personel.Location = new System.Drawing.Point(119, 48);
            this.lblMarkaz1Vaset1Personel.Name = "lblMarkaz1Vaset1Personel";
            this.lblMarkaz1Vaset1Personel.NameField = "";
            this.lblMarkaz1Vaset1Personel.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz1Vaset1Personel.TabIndex = 17;
            this.lblMarkaz1Vaset1Personel.Tag = "مرکز 1 :";
            this.lblMarkaz1Vaset1Personel.Text = "مرکز 1 :";
            // 
            // lblHesabVaset1Personel
            // 
            this.lblHesabVaset1Personel.AutoSize = true;
            this.lblHesabVaset1Personel.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHesabVaset1Personel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblHesabVaset1Personel.Location = new System.Drawing.Point(119, 22);
            this.lblHesabVaset1Personel.Name = "lblHesabVaset1Personel";
            this.lblHesabVaset1Personel.NameField = "";
            this.lblHesabVaset1Personel.Size = new System.Drawing.Size(41, 13);
            this.lblHesabVaset1Personel.TabIndex = 16;
            this.lblHesabVaset1Personel.Tag = "حساب :";
            this.lblHesabVaset1Personel.Text = "حساب :";
            // 
            // txtHesabVaset1Personel
            // 
            this.txtHesabVaset1Personel.AllowDrop = true;
            this.txtHesabVaset1Personel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabVaset1Personel.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtHesabVaset1Personel.HistoryString = null;
            this.txtHesabVaset1Personel.HistoryType = CL.General.HistoyType.None;
            this.txtHesabVaset1Personel.InsertVirgol = false;
            this.txtHesabVaset1Personel.Location = new System.Drawing.Point(6, 19);
            this.txtHesabVaset1Personel.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabVaset1Personel.MomaiezNumber_Ashar = false;
            this.txtHesabVaset1Personel.Name = "txtHesabVaset1Personel";
            this.txtHesabVaset1Personel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHesabVaset1Personel.SaveFormOption = false;
            this.txtHesabVaset1Personel.SaveOptionString = null;
            this.txtHesabVaset1Personel.SelectAllOnEnter = true;
            this.txtHesabVaset1Personel.Size = new System.Drawing.Size(107, 20);
            this.txtHesabVaset1Personel.TabIndex = 2;
            this.txtHesabVaset1Personel.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // txtMarkaz1Vaset1Personel
            // 
            this.txtMarkaz1Vaset1Personel.AllowDrop = true;
            this.txtMarkaz1Vaset1Personel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1Vaset1Personel.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtMarkaz1Vaset1Personel.HistoryString = null;
            this.txtMarkaz1Vaset1Personel.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz1Vaset1Personel.InsertVirgol = false;
            this.txtMarkaz1Vaset1Personel.Location = new System.Drawing.Point(6, 45);
            this.txtMarkaz1Vaset1Personel.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz1Vaset1Personel.MomaiezNumber_Ashar = false;
            this.txtMarkaz1Vaset1Personel.Name = "txtMarkaz1Vaset1Personel";
            this.txtMarkaz1Vaset1Personel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMarkaz1Vaset1Personel.SaveFormOption = false;
            this.txtMarkaz1Vaset1Personel.SaveOptionString = null;
            this.txtMarkaz1Vaset1Personel.SelectAllOnEnter = true;
            this.txtMarkaz1Vaset1Personel.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz1Vaset1Personel.TabIndex = 5;
            this.txtMarkaz1Vaset1Personel.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // txtMarkaz2Vaset1Personel
            // 
            this.txtMarkaz2Vaset1Personel.AllowDrop = true;
            this.txtMarkaz2Vaset1Personel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2Vaset1Personel.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtMarkaz2Vaset1Personel.HistoryString = null;
            this.txtMarkaz2Vaset1Personel.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz2Vaset1Personel.InsertVirgol = false;
            this.txtMarkaz2Vaset1Personel.Location = new System.Drawing.Point(6, 71);
            this.txtMarkaz2Vaset1Personel.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz2Vaset1Personel.MomaiezNumber_Ashar = false;
            this.txtMarkaz2Vaset1Personel.Name = "txtMarkaz2Vaset1Personel";
            this.txtMarkaz2Vaset1Personel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMarkaz2Vaset1Personel.SaveFormOption = false;
            this.txtMarkaz2Vaset1Personel.SaveOptionString = null;
            this.txtMarkaz2Vaset1Personel.SelectAllOnEnter = true;
            this.txtMarkaz2Vaset1Personel.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz2Vaset1Personel.TabIndex = 8;
            this.txtMarkaz2Vaset1Personel.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // txtMarkaz3Vaset1Personel
            // 
            this.txtMarkaz3Vaset1Personel.AllowDrop = true;
            this.txtMarkaz3Vaset1Personel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3Vaset1Personel.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtMarkaz3Vaset1Personel.HistoryString = null;
            this.txtMarkaz3Vaset1Personel.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz3Vaset1Personel.InsertVirgol = false;
            this.txtMarkaz3Vaset1Personel.Location = new System.Drawing.Point(6, 97);
            this.txtMarkaz3Vaset1Personel.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz3Vaset1Personel.MomaiezNumber_Ashar = false;
            this.txtMarkaz3Vaset1Personel.Name = "txtMarkaz3Vaset1Personel";
            this.txtMarkaz3Vaset1Personel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMarkaz3Vaset1Personel.SaveFormOption = false;
            this.txtMarkaz3Vaset1Personel.SaveOptionString = null;
            this.txtMarkaz3Vaset1Personel.SelectAllOnEnter = true;
            this.txtMarkaz3Vaset1Personel.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz3Vaset1Personel.TabIndex = 11;
            this.txtMarkaz3Vaset1Personel.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // grpM1Personel
            // 
            this.grpM1Personel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpM1Personel.Controls.Add(this.lblMarkaz3MabdaPersonel);
            this.grpM1Personel.Controls.Add(this.lblMarkaz2MabdaPersonel);
            this.grpM1Personel.Controls.Add(this.lblMarkaz1MabdaPersonel);
            this.grpM1Personel.Controls.Add(this.lblHesabMabdaPersonel);
            this.grpM1Personel.Controls.Add(this.txtHesabMabdaPersonel);
            this.grpM1Personel.Controls.Add(this.txtMarkaz1MabdaPersonel);
            this.grpM1Personel.Controls.Add(this.txtMarkaz2MabdaPersonel);
            this.grpM1Personel.Controls.Add(this.txtMarkaz3MabdaPersonel);
            this.grpM1Personel.Location = new System.Drawing.Point(567, 49);
            this.grpM1Personel.Name = "grpM1Personel";
            this.grpM1Personel.Size = new System.Drawing.Size(178, 134);
            this.grpM1Personel.TabIndex = 1;
            this.grpM1Personel.TabStop = false;
            this.grpM1Personel.Text = "دریافت کننده";
            // 
            // lblMarkaz3MabdaPersonel
            // 
            this.lblMarkaz3MabdaPersonel.AutoSize = true;
            this.lblMarkaz3MabdaPersonel.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz3MabdaPersonel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz3MabdaPersonel.Location = new System.Drawing.Point(120, 100);
            this.lblMarkaz3MabdaPersonel.Name = "lblMarkaz3MabdaPersonel";
            this.lblMarkaz3MabdaPersonel.NameField = "";
            this.lblMarkaz3MabdaPersonel.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz3MabdaPersonel.TabIndex = 15;
            this.lblMarkaz3MabdaPersonel.Tag = "مرکز 3 :";
            this.lblMarkaz3MabdaPersonel.Text = "مرکز 3 :";
            // 
            // lblMarkaz2MabdaPersonel
            // 
            this.lblMarkaz2MabdaPersonel.AutoSize = true;
            this.lblMarkaz2MabdaPersonel.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz2MabdaPersonel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz2MabdaPersonel.Location = new System.Drawing.Point(120, 74);
            this.lblMarkaz2MabdaPersonel.Name = "lblMarkaz2MabdaPersonel";
            this.lblMarkaz2MabdaPersonel.NameField = "";
            this.lblMarkaz2MabdaPersonel.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz2MabdaPersonel.TabIndex = 14;
            this.lblMarkaz2MabdaPersonel.Tag = "مرکز 2 :";
            this.lblMarkaz2MabdaPersonel.Text = "مرکز 2 :";
            // 
            // lblMarkaz1MabdaPersonel
            // 
            this.lblMarkaz1MabdaPersonel.AutoSize = true;
            this.lblMarkaz1MabdaPersonel.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblMarkaz1MabdaPersonel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMarkaz1MabdaPersonel.Location = new System.Drawing.Point(120, 48);
            this.lblMarkaz1MabdaPersonel.Name = "lblMarkaz1MabdaPersonel";
            this.lblMarkaz1MabdaPersonel.NameField = "";
            this.lblMarkaz1MabdaPersonel.Size = new System.Drawing.Size(44, 13);
            this.lblMarkaz1MabdaPersonel.TabIndex = 13;
            this.lblMarkaz1MabdaPersonel.Tag = "مرکز 1 :";
            this.lblMarkaz1MabdaPersonel.Text = "مرکز 1 :";
            // 
            // lblHesabMabdaPersonel
            // 
            this.lblHesabMabdaPersonel.AutoSize = true;
            this.lblHesabMabdaPersonel.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblHesabMabdaPersonel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblHesabMabdaPersonel.Location = new System.Drawing.Point(120, 22);
            this.lblHesabMabdaPersonel.Name = "lblHesabMabdaPersonel";
            this.lblHesabMabdaPersonel.NameField = "";
            this.lblHesabMabdaPersonel.Size = new System.Drawing.Size(41, 13);
            this.lblHesabMabdaPersonel.TabIndex = 12;
            this.lblHesabMabdaPersonel.Tag = "حساب :";
            this.lblHesabMabdaPersonel.Text = "حساب :";
            // 
            // txtHesabMabdaPersonel
            // 
            this.txtHesabMabdaPersonel.AllowDrop = true;
            this.txtHesabMabdaPersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabMabdaPersonel.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtHesabMabdaPersonel.HistoryString = null;
            this.txtHesabMabdaPersonel.HistoryType = CL.General.HistoyType.None;
            this.txtHesabMabdaPersonel.InsertVirgol = false;
            this.txtHesabMabdaPersonel.Location = new System.Drawing.Point(7, 19);
            this.txtHesabMabdaPersonel.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHesabMabdaPersonel.MomaiezNumber_Ashar = false;
            this.txtHesabMabdaPersonel.Name = "txtHesabMabdaPersonel";
            this.txtHesabMabdaPersonel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHesabMabdaPersonel.SaveFormOption = false;
            this.txtHesabMabdaPersonel.SaveOptionString = null;
            this.txtHesabMabdaPersonel.SelectAllOnEnter = true;
            this.txtHesabMabdaPersonel.Size = new System.Drawing.Size(107, 20);
            this.txtHesabMabdaPersonel.TabIndex = 2;
            this.txtHesabMabdaPersonel.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // txtMarkaz1MabdaPersonel
            // 
            this.txtMarkaz1MabdaPersonel.AllowDrop = true;
            this.txtMarkaz1MabdaPersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz1MabdaPersonel.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtMarkaz1MabdaPersonel.HistoryString = null;
            this.txtMarkaz1MabdaPersonel.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz1MabdaPersonel.InsertVirgol = false;
            this.txtMarkaz1MabdaPersonel.Location = new System.Drawing.Point(7, 45);
            this.txtMarkaz1MabdaPersonel.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz1MabdaPersonel.MomaiezNumber_Ashar = false;
            this.txtMarkaz1MabdaPersonel.Name = "txtMarkaz1MabdaPersonel";
            this.txtMarkaz1MabdaPersonel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMarkaz1MabdaPersonel.SaveFormOption = false;
            this.txtMarkaz1MabdaPersonel.SaveOptionString = null;
            this.txtMarkaz1MabdaPersonel.SelectAllOnEnter = true;
            this.txtMarkaz1MabdaPersonel.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz1MabdaPersonel.TabIndex = 5;
            this.txtMarkaz1MabdaPersonel.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // txtMarkaz2MabdaPersonel
            // 
            this.txtMarkaz2MabdaPersonel.AllowDrop = true;
            this.txtMarkaz2MabdaPersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz2MabdaPersonel.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtMarkaz2MabdaPersonel.HistoryString = null;
            this.txtMarkaz2MabdaPersonel.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz2MabdaPersonel.InsertVirgol = false;
            this.txtMarkaz2MabdaPersonel.Location = new System.Drawing.Point(7, 71);
            this.txtMarkaz2MabdaPersonel.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz2MabdaPersonel.MomaiezNumber_Ashar = false;
            this.txtMarkaz2MabdaPersonel.Name = "txtMarkaz2MabdaPersonel";
            this.txtMarkaz2MabdaPersonel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMarkaz2MabdaPersonel.SaveFormOption = false;
            this.txtMarkaz2MabdaPersonel.SaveOptionString = null;
            this.txtMarkaz2MabdaPersonel.SelectAllOnEnter = true;
            this.txtMarkaz2MabdaPersonel.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz2MabdaPersonel.TabIndex = 8;
            this.txtMarkaz2MabdaPersonel.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // txtMarkaz3MabdaPersonel
            // 
            this.txtMarkaz3MabdaPersonel.AllowDrop = true;
            this.txtMarkaz3MabdaPersonel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarkaz3MabdaPersonel.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtMarkaz3MabdaPersonel.HistoryString = null;
            this.txtMarkaz3MabdaPersonel.HistoryType = CL.General.HistoyType.None;
            this.txtMarkaz3MabdaPersonel.InsertVirgol = false;
            this.txtMarkaz3MabdaPersonel.Location = new System.Drawing.Point(7, 97);
            this.txtMarkaz3MabdaPersonel.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMarkaz3MabdaPersonel.MomaiezNumber_Ashar = false;
            this.txtMarkaz3MabdaPersonel.Name = "txtMarkaz3MabdaPersonel";
            this.txtMarkaz3MabdaPersonel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMarkaz3MabdaPersonel.SaveFormOption = false;
            this.txtMarkaz3MabdaPersonel.SaveOptionString = null;
            this.txtMarkaz3MabdaPersonel.SelectAllOnEnter = true;
            this.txtMarkaz3MabdaPersonel.Size = new System.Drawing.Size(107, 20);
            this.txtMarkaz3MabdaPersonel.TabIndex = 11;
            this.txtMarkaz3MabdaPersonel.TypeCode = CL.General.TypeCode.HesabMoein2Word;
            // 
            // frmPaySodorFormHogugPardakhtiToCashManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(779, 454);
            this.Controls.Add(this.grpPersonel);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpGoruhi);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmPaySodorFormHogugPardakhtiToCashManage";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "فرم تعریف صدور برگه پرداخت خالص دریافتی";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmPaySodorFormHogugPardakhtiToCashManage_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(frmPaySodorFormHogugPardakhtiToCashManage_KeyDown);
            this.grpGoruhi.ResumeLayout(false);
            this.grpM4Goruhi.ResumeLayout(false);
            this.grpM4Goruhi.PerformLayout();
            this.grpM3Goruhi.ResumeLayout(false);
            this.grpM3Goruhi.PerformLayout();
            this.grpM2Goruhi.ResumeLayout(false);
            this.grpM2Goruhi.PerformLayout();
            this.grpM1Goruhi.ResumeLayout(false);
            this.grpM1Goruhi.PerformLayout();
            this.grpPersonel.ResumeLayout(false);
            this.grpM4Personel.ResumeLayout(false);
            this.grpM4Personel.PerformLayout();
            this.grpM3Personel.ResumeLayout(false);
            this.grpM3Personel.PerformLayout();
            this.grpM2Personel.ResumeLayout(false);
            this.grpM2Personel.PerformLayout();
            this.grpM1Personel.ResumeLayout(false);
            this.grpM1Personel.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
