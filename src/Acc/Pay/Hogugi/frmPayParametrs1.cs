/*
 * Edits twenty amounts for one personnel code and the date chosen in paySalMahActive1, and keeps
 * them read-only once they are linked to an accounting document. Changing either the personnel or
 * the date runs LoadTalmenexMahane, which clears the boxes, refills them from the business layer
 * and then resets the read-only state and the document link. The OK handler validates, copies the
 * twenty boxes and the date into a new pyParametrs1 and inserts it. Delete removes the row for the
 * same code and date and reloads. Keyboard shortcuts reach the same handlers because the form
 * previews keys.
 */
using System;
using System.Windows.Forms;
using cynevo.controls;
using cynevo.code;
using GeneralFRM.FennotroControl;
using static CL.General;
using CL.EntityClasses.Pay;
using BLL.LIB;
using static GeneralFRM.GeneralACT;
using GeneralFRM.Forms;
using GeneralFRM.AminControl;

namespace Acc.Pay.Hogugi
{
    public partial class frmPayParametrs1 : FormAmin
    {
        public frmPayParametrs1()
        {
            InitializeComponent();
        }

        private void PayParametrs1_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs from the OK button and from F2. It does nothing when CheckParametrs fails, so a
        /// save never reaches the business layer with an invalid personnel code or date.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrs())
            {
                pyParametrs1 payParametrs1 = new pyParametrs1();
                // The personnel code and the effective date together identify the row.
                // LoadTalmenexMahane and the delete call use the same two values, so a save, a
                // reload and a delete all act on the same record.
                payParametrs1.FK_tbl_pyPersonel=payPersonelHeader1.CurrentPersonel.CodePersonel;
                payParametrs1.MablagParametr1HogugRadif1 = txtMablagParametr1HogugRadif1.TextLong;
                payParametrs1.MablagParametr1HogugRadif2 = txtMablagParametr1HogugRadif2.TextLong;
                payParametrs1.MablagParametr1HogugRadif3 = txtMablagParametr1HogugRadif3.TextLong;
                payParametrs1.MablagParametr1HogugRadif4 = txtMablagParametr1HogugRadif4.TextLong;
                payParametrs1.MablagParametr1HogugRadif5 = txtMablagParametr1HogugRadif5.TextLong;
                payParametrs1.MablagParametr1HogugRadif6 = txtMablagParametr1HogugRadif6.TextLong;
                payParametrs1.MablagParametr1HogugRadif7 = txtMablagParametr1HogugRadif7.TextLong;
                payParametrs1.MablagParametr1HogugRadif8 = txtMablagParametr1HogugRadif8.TextLong;
                payParametrs1.MablagParametr1HogugRadif9 = txtMablagParametr1HogugRadif9.TextLong;
                payParametrs1.MablagParametr1HogugRadif10 = txtMablagParametr1HogugRadif10.TextLong;
                payParametrs1.MablagParametr1HogugRadif11 = txtMablagParametr1HogugRadif11.TextLong;
                payParametrs1.MablagParametr1HogugRadif12 = txtMablagParametr1HogugRadif12.TextLong;
                payParametrs1.MablagParametr1HogugRadif13 = txtMablagParametr1HogugRadif13.TextLong;
                payParametrs1.MablagParametr1HogugRadif14 = txtMablagParametr1HogugRadif14.TextLong;
                payParametrs1.MablagParametr1HogugRadif15 = txtMablagParametr1HogugRadif15.TextLong;
                payParametrs1.MablagParametr1HogugRadif16 = txtMablagParametr1HogugRadif16.TextLong;
                payParametrs1.MablagParametr1HogugRadif17 = txtMablagParametr1HogugRadif17.TextLong;
                payParametrs1.MablagParametr1HogugRadif18 = txtMablagParametr1HogugRadif18.TextLong;
                payParametrs1.MablagParametr1HogugRadif19 = txtMablagParametr1HogugRadif19.TextLong;
                payParametrs1.MablagParametr1HogugRadif20 = txtMablagParametr1HogugRadif20.TextLong;
                // The effective date is stored twice, as a DateTime and as the string form from
                // ReturnDateStr7, and both come from the same selector so they cannot disagree.
                payParametrs1.DateAsar = paySalMahActive1.ReturnDate();
                payParametrs1.DateAsarStr = paySalMahActive1.ReturnDateStr7();

                BLL.Pay.pyParametrs1Component cmp = new BLL.Pay.pyParametrs1Component();
                // Only OperationSuccessful counts as success. Any other status shows the generic
                // error and leaves the entered values in place so the user can retry.
                if (cmp.InsertParametrs1(payParametrs1) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // Focus goes back to the personnel header so the next code can be typed
                    // straight away.
                    payPersonelHeader1.Focus();
                    cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                }
                else
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        /// <summary>
        /// Stops at the first failed check. An invalid personnel code is reported and focused here,
        /// while CheckValueForSave and CheckDate produce their own feedback.
        /// </summary>
        private bool CheckParametrs()
        {
            if (!payPersonelHeader1.CheckPersonel())
            {
                payPersonelHeader1.Focus();
                cynevoControl.ErorInSystem("کد پرسنل انتخابی معتبر نمی باشد");
                return false;
            }


            if (!CheckValueForSave()) return false;
            if (!paySalMahActive1.CheckDate()) return false;

            return true;
        }

        /// <summary>
        /// Any change of personnel in the header reloads the amounts. The event argument is not
        /// used because LoadTalmenexMahane reads the header's CurrentPersonel directly.
        /// </summary>
        private void payPersonelHeader1_OnCodePersonelyChange(pyPersonel pyPers)
        {
            LoadTalmenexMahane();

        }
        /// <summary>
        /// This is the shared reload path for a change of personnel, a change of date and a
        /// successful delete.
        /// </summary>
        private void LoadTalmenexMahane()
        {
            // The boxes are cleared first, so values from the previous personnel or month cannot
            // stay on screen.
            ClearScreen();

            pyParametrs1 payParametrs1 = new pyParametrs1();
            payParametrs1.FK_tbl_pyPersonel = payPersonelHeader1.CurrentPersonel.CodePersonel;
            payParametrs1.DateAsar = paySalMahActive1.ReturnDate();
            BLL.Pay.pyParametrs1Component cmp = new BLL.Pay.pyParametrs1Component();
            // LoadParametrs1 receives the object that holds the code and the date, and the twenty
            // amounts and the row id are then read back from that same object.
            cmp.LoadParametrs1(payParametrs1);

            txtMablagParametr1HogugRadif1.SetTextLong(payParametrs1.MablagParametr1HogugRadif1);
            txtMablagParametr1HogugRadif2.SetTextLong(payParametrs1.MablagParametr1HogugRadif2);
            txtMablagParametr1HogugRadif3.SetTextLong(payParametrs1.MablagParametr1HogugRadif3);
            txtMablagParametr1HogugRadif4.SetTextLong(payParametrs1.MablagParametr1HogugRadif4);
            txtMablagParametr1HogugRadif5.SetTextLong(payParametrs1.MablagParametr1HogugRadif5);
            txtMablagParametr1HogugRadif6.SetTextLong(payParametrs1.MablagParametr1HogugRadif6);
            txtMablagParametr1HogugRadif7.SetTextLong(payParametrs1.MablagParametr1HogugRadif7);
            txtMablagParametr1HogugRadif8.SetTextLong(payParametrs1.MablagParametr1HogugRadif8);
            txtMablagParametr1HogugRadif9.SetTextLong(payParametrs1.MablagParametr1HogugRadif9);
            txtMablagParametr1HogugRadif10.SetTextLong(payParametrs1.MablagParametr1HogugRadif10);
            txtMablagParametr1HogugRadif11.SetTextLong(payParametrs1.MablagParametr1HogugRadif11);
            txtMablagParametr1HogugRadif12.SetTextLong(payParametrs1.MablagParametr1HogugRadif12);
            txtMablagParametr1HogugRadif13.SetTextLong(payParametrs1.MablagParametr1HogugRadif13);
            txtMablagParametr1HogugRadif14.SetTextLong(payParametrs1.MablagParametr1HogugRadif14);
            txtMablagParametr1HogugRadif15.SetTextLong(payParametrs1.MablagParametr1HogugRadif15);
            txtMablagParametr1HogugRadif16.SetTextLong(payParametrs1.MablagParametr1HogugRadif16);
            txtMablagParametr1HogugRadif17.SetTextLong(payParametrs1.MablagParametr1HogugRadif17);
            txtMablagParametr1HogugRadif18.SetTextLong(payParametrs1.MablagParametr1HogugRadif18);
            txtMablagParametr1HogugRadif19.SetTextLong(payParametrs1.MablagParametr1HogugRadif19);
            txtMablagParametr1HogugRadif20.SetTextLong(payParametrs1.MablagParametr1HogugRadif20);

            // The row id from the load drives a second query for the document state. The lock has
            // to be recomputed on every reload because the previous record may have been locked.
            LoadReadOnlyStateForm(payParametrs1.SN_tbl_pyParametrs1);
        }
        /// <summary>
        /// Sets the form's editability and the document link from whether the row with this id has
        /// an accounting document.
        /// </summary>
        private void LoadReadOnlyStateForm(int _Id)
        {
            // Unlocking comes first so a record without a document is editable even when the
            // previous record was locked. Only the positive branch below locks it again.
            FetchFormReadOnly(false);
            pyParametrs1 payParametrs1 = new pyParametrs1();
            payParametrs1.SN_tbl_pyParametrs1 = _Id;
            BLL.Pay.pyParametrs1Component cmp = new BLL.Pay.pyParametrs1Component();
            cmp.LoadParametrsSodorSanadSanadState(payParametrs1);

            // A non-zero document id means an accounting document exists. For example, an id of 57
            // shows the link, stores 57 in its Tag and locks every amount box.
            if (payParametrs1.FK_tbl_axHeaderSanadParametr != 0)
            {
                lblLinkSanad.Visible = true;
                // The Tag carries the document id that lblLinkSanad_LinkClicked later converts
                // back to an int.
                lblLinkSanad.Tag = payParametrs1.FK_tbl_axHeaderSanadParametr;
                FetchFormReadOnly(true);
            }
            else
            {
                lblLinkSanad.Visible = false;
                // Resetting the Tag to 0 keeps a stale id from an earlier record out of the link.
                lblLinkSanad.Tag = 0;
            }

        }
        /// <summary>
        /// Applies one flag to all twenty amount boxes and to both action buttons, so the edit
        /// state cannot be changed box by box.
        /// </summary>
        private void FetchFormReadOnly(bool _ReadOnly)
        {
            txtMablagParametr1HogugRadif1.ReadOnly = _ReadOnly;
            txtMablagParametr1HogugRadif2.ReadOnly = _ReadOnly;
            txtMablagParametr1HogugRadif3.ReadOnly = _ReadOnly;
            txtMablagParametr1HogugRadif4.ReadOnly = _ReadOnly;
            txtMablagParametr1HogugRadif5.ReadOnly = _ReadOnly;
            txtMablagParametr1HogugRadif6.ReadOnly = _ReadOnly;
            txtMablagParametr1HogugRadif7.ReadOnly = _ReadOnly;
            txtMablagParametr1HogugRadif8.ReadOnly = _ReadOnly;
            txtMablagParametr1HogugRadif9.ReadOnly = _ReadOnly;
            txtMablagParametr1HogugRadif10.ReadOnly = _ReadOnly;
            txtMablagParametr1HogugRadif11.ReadOnly = _ReadOnly;
            txtMablagParametr1HogugRadif12.ReadOnly = _ReadOnly;
            txtMablagParametr1HogugRadif13.ReadOnly = _ReadOnly;
            txtMablagParametr1HogugRadif14.ReadOnly = _ReadOnly;
            txtMablagParametr1HogugRadif15.ReadOnly = _ReadOnly;
            txtMablagParametr1HogugRadif16.ReadOnly = _ReadOnly;
            txtMablagParametr1HogugRadif17.ReadOnly = _ReadOnly;
            txtMablagParametr1HogugRadif18.ReadOnly = _ReadOnly;
            txtMablagParametr1HogugRadif19.ReadOnly = _ReadOnly;
            txtMablagParametr1HogugRadif20.ReadOnly = _ReadOnly;
            // When the form is read-only, role checking on OK and Delete is turned off. That turns
            // off only the check itself, and the Click handlers stay attached.
            btnOk.CheckRoleClick = !_ReadOnly;
            btnDelete.CheckRoleClick = !_ReadOnly;

        }
        private void ClearScreen()
        {
            txtMablagParametr1HogugRadif1.ClearText();
            txtMablagParametr1HogugRadif2.ClearText();
            txtMablagParametr1HogugRadif3.ClearText();
            txtMablagParametr1HogugRadif4.ClearText();
            txtMablagParametr1HogugRadif5.ClearText();
            txtMablagParametr1HogugRadif6.ClearText();
            txtMablagParametr1HogugRadif7.ClearText();
            txtMablagParametr1HogugRadif8.ClearText();
            txtMablagParametr1HogugRadif9.ClearText();
            txtMablagParametr1HogugRadif10.ClearText();
            txtMablagParametr1HogugRadif11.ClearText();
            txtMablagParametr1HogugRadif12.ClearText();
            txtMablagParametr1HogugRadif13.ClearText();
            txtMablagParametr1HogugRadif14.ClearText();
            txtMablagParametr1HogugRadif15.ClearText();
            txtMablagParametr1HogugRadif16.ClearText();
            txtMablagParametr1HogugRadif17.ClearText();
            txtMablagParametr1HogugRadif18.ClearText();
            txtMablagParametr1HogugRadif19.ClearText();
            txtMablagParametr1HogugRadif20.ClearText();

        }

        /// <summary>
        /// A different year or month selects a different record, so the same reload runs as for a
        /// change of personnel.
        /// </summary>
        private void paySalMahActive1_OnChangeSalOrMah(System.DateTime dtNew)
        {
            LoadTalmenexMahane();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Deletes by personnel code and the selector's date. The screen reloads only when the
            // status is DeleteSuccessfull, and otherwise the current values stay as they are.
            if (CynevoCode.DeleteCode.Pay.DeleteParametrs1(payPersonelHeader1.CurrentPersonel.CodePersonel, paySalMahActive1.ReturnDate()) ==  DeleteStatus.DeleteSuccessfull)
            {
                LoadTalmenexMahane();

            }
        }

        /// <summary>
        /// The form sees these keys before the focused control because KeyPreview is on in the
        /// designer. The handlers are called with null arguments, which works because they do not
        /// read sender or e.
        /// </summary>
        private void frmPayParametrs1_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 saves and F8 deletes. The F12ControlKey combination opens the user activity log,
            // and any other key goes to the personnel navigation helper, which can move the
            // header's code box to the next or previous code.
            if (cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
            else if (cynevoControl.KeyDownManage.F8Key(e))
                btnDelete_Click(null, null);
            else if (cynevoControl.KeyDownManage.F12ControlKey(e))
            {
                // The log opens only when a personnel code is present, and it is filtered by that
                // code and the current date.
                if (payPersonelHeader1.CurrentPersonel.CodePersonel != "")
                    InOutKarbarLog.ShowUserLogShowAmaliat(this, UserLogShowAmaliatListFormType.PyParametrs1
                        , payPersonelHeader1.CurrentPersonel.CodePersonel, paySalMahActive1.ReturnDate());
            }
            else
                CynevoCode.PayPersonel.GoToNextOrBackPersonel(e, payPersonelHeader1.txtCodePersonel.txtValue);
                    
        }
        /// <summary>
        /// Esc also lands here because the designer sets btnCancel as the form's CancelButton.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Opens the accounting document list, filtered to the single document id stored in the
        /// link's Tag.
        /// </summary>
        private void lblLinkSanad_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (lblLinkSanad.Tag != null)
            {
                Sanad.frmaxSanadList frmMdiAxsanad = new Sanad.frmaxSanadList(2);
                // The list opens as a sibling MDI child under this form's parent rather than as a
                // child of this form.
                frmMdiAxsanad.MdiParent = MdiParent;
                frmMdiAxsanad.ReturnListIdSanadForShow = new System.Collections.Generic.List<int>();
                // Convert.ToInt32 accepts both Tag forms used here: the string "0" from the
                // designer and the int stored by LoadReadOnlyStateForm.
                frmMdiAxsanad.ReturnListIdSanadForShow.Add(Convert.ToInt32(lblLinkSanad.Tag));

                frmMdiAxsanad.LoadAllSanad();
                frmMdiAxsanad.Show();
            }
        }

        
    }
}
