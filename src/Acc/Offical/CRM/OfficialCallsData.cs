/*
 * Holds one call record and edits it through a user control. On load, a record that has not yet
 * been stored gets the current user's personnel list, and if its insert type is unset it also gets
 * insert type U and the server date and time. EditCall swaps in an existing record, fills the
 * child controls from it, and locks the date, time, personnel and company. SaveData runs
 * CheckParametrs, copies every control into the shared _ReturnOfficialCalls through
 * FetchDataToClass, and inserts it through OfficialCallsComponent. Changing the personnel
 * selection updates IsCanForwardCall and raises OnPersonel_SelectedIndexChanged. Other entry
 * points link the call to an event and notify personnel, or open an internal letter with the call
 * attached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using CL;
using static CL.General;
using CL.EntityClasses.Official;
using cynevo.Setup.Entities;
using cynevo.controls;
using static cynevo.Setup.Utility.cynevoUtility;
using BLL.Official;
using BLL.LIB;
using static cynevo.code.NewListShow.Official.SendLetterData;
using Acc.Offical.CRM.Event;
using GarbeZo;

namespace Acc.Offical.CRM
{
    public partial class OfficialCallsData : UserControl
    {

        /// <summary>
        /// Raised after every personnel selection change, once IsCanForwardCall has been updated,
        /// so handlers can read the new value from the control they receive.
        /// </summary>
        public event _OnPersonel_SelectedIndexChanged OnPersonel_SelectedIndexChanged;
        public delegate void _OnPersonel_SelectedIndexChanged(OfficialCallsData offControl);

        /// <summary>
        /// Tab whose caption follows the company name typed into officialCallsCompaniesSelect1;
        /// while it is null, name changes update no caption.
        /// </summary>
        public TabPage TabPageParent
        {
            get { return _TabPageParent; }
            set { _TabPageParent = value; }
        }
        TabPage _TabPageParent = null;

        /// <summary>
        /// The one record that Load, EditCall, FetchDataToClass, SaveData and the linking methods
        /// all read and write; EditCall replaces it with the caller's instance.
        /// </summary>
        private OfficialCalls _ReturnOfficialCalls;
        public OfficialCalls ReturnOfficialCalls
        {
            get { return _ReturnOfficialCalls; }
        }

        /// <summary>
        /// True only while the selected personnel's key equals the current user's code; the
        /// selection handler keeps it current.
        /// </summary>
        bool _IsCanForwardCall = false;


        public OfficialCallsData()
        {
            InitializeComponent();
            // Created here so that Load and SaveData always have a record, even when EditCall is
            // never called.
            _ReturnOfficialCalls = new OfficialCalls();
        }

        private void OfficialCallsData_Load(object sender, EventArgs e)
        {
            // A zero SN marks a record not yet stored; if EditCall has already supplied a stored
            // record, Load leaves every field alone.
            if (_ReturnOfficialCalls.SN_tbl_OfficialCalls == 0)
            {
                cmbPersonels.LoadAllPersonel(ManageApp.User.CodeKarbar);

                // -1 means no insert type has been chosen, so only then do the type, date and time
                // defaults go in.
                if (_ReturnOfficialCalls.CallInsertType == -1)
                {
                    _ReturnOfficialCalls.CallInsertType = (int)OfficialCallInsertType.U;

                    txtCallInsertType.Text = "U";

                    txtDateCall.ReturnDateStr = DateConvertor.ReturnDate(ManageObject.DateTimeServerFinaly);
                    txtTime.SetTime(ManageObject.DateTimeServerFinaly);
                } 

                
            }
        }

        /// <summary>
        /// Returns true only when validation passes, the insert reports success and the record then
        /// has a nonzero SN; project and hashtag items are saved only in that last case, after the
        /// call row itself.
        /// </summary>
        internal bool SaveData()
        {
            if (CheckParametrs() == false) return false;

            FetchDataToClass();

            OfficialCallsComponent OP = new OfficialCallsComponent();
            if (OP.InsertOfficialCalls(_ReturnOfficialCalls) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                if (_ReturnOfficialCalls.SN_tbl_OfficialCalls != 0)
                {
                    officialSelectedProject1.SaveProjectItems(_ReturnOfficialCalls);
                    officialSelectHashtag1.SaveHashtagItems(_ReturnOfficialCalls);

                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// DateCall is built from the date box's date plus the hour and minute of txtTime, so the
        /// seconds the user sees are not part of it.
        /// </summary>
        private void FetchDataToClass()
        {
            _ReturnOfficialCalls.DateCall = DateConvertor.ReturnDateAndTime(txtDateCall.ReturnDate, txtTime.Hour, txtTime.Minute);
            _ReturnOfficialCalls.FK_tbl_OfficialPersonel = cmbPersonels.SelectedValue().FK_tbl_OfficialPersonel;

            // The view date is stamped with server time only when the call is assigned to the
            // current user and has no view date yet, so an earlier stamp is never overwritten.
            if (_ReturnOfficialCalls.FK_tbl_OfficialPersonel == ManageApp.User.CodeKarbar)
            {
                if (_ReturnOfficialCalls.DateViewCall == DefaultValues.DateDefaultValue)
                {
                    _ReturnOfficialCalls.DateViewCall = ManageObject.DateTimeServerFinaly;
                }
            }


            // The registering user is filled in only while it is still 0, so editing a stored call
            // keeps its original registrar.
            if (_ReturnOfficialCalls.FK_tbl_OfficialRegisterPersonel == 0)
                _ReturnOfficialCalls.FK_tbl_OfficialRegisterPersonel = ManageApp.User.CodeKarbar;

            officialCallsCompaniesSelect1.FetchDataToClass(_ReturnOfficialCalls);
            officialCallsResultsTypeSelect1.FetchDataToClass(_ReturnOfficialCalls);
                        
            _ReturnOfficialCalls.ResultsCall = txtResultsCall.Text;
            _ReturnOfficialCalls.TitleCall   = txtTitleCall.Text;
                        
                        
            officialCallsType1.FetchDataToClass(_ReturnOfficialCalls);
            officialCallsCompaniesSelectByContactNumber1.FetchDataToClass(_ReturnOfficialCalls);

            // Only stored records are retagged, and the retag appends U. For example, C becomes
            // CU, F becomes FU, CF becomes CFU and FC becomes FCU, while types already ending in U
            // stay as they are. Values outside the listed cases are left unchanged.
            if (_ReturnOfficialCalls.SN_tbl_OfficialCalls != 0)
            {
                switch ((OfficialCallInsertType)_ReturnOfficialCalls.CallInsertType)
                {
                    case OfficialCallInsertType.U:
                        _ReturnOfficialCalls.CallInsertType = (int)OfficialCallInsertType.U;
                        break;

                    case OfficialCallInsertType.C:
                        _ReturnOfficialCalls.CallInsertType = (int)OfficialCallInsertType.CU;
                        break;

                    case OfficialCallInsertType.F:
                        _ReturnOfficialCalls.CallInsertType = (int)OfficialCallInsertType.FU;
                        break;

                    case OfficialCallInsertType.CF:
                        _ReturnOfficialCalls.CallInsertType = (int)OfficialCallInsertType.CFU;
                        break;

                    case OfficialCallInsertType.CU:
                        _ReturnOfficialCalls.CallInsertType = (int)OfficialCallInsertType.CU;
                        break;

                    case OfficialCallInsertType.FC:
                        _ReturnOfficialCalls.CallInsertType = (int)OfficialCallInsertType.FCU;
                        break;

                    case OfficialCallInsertType.FU:
                        _ReturnOfficialCalls.CallInsertType = (int)OfficialCallInsertType.FU;
                        break;

                    case OfficialCallInsertType.CFU:
                        _ReturnOfficialCalls.CallInsertType = (int)OfficialCallInsertType.CFU;
                        break;

                    case OfficialCallInsertType.FCU:
                        _ReturnOfficialCalls.CallInsertType = (int)OfficialCallInsertType.FCU;
                        break;

                    default:
                        break;
                }
            }

        }

        /// <summary>
        /// Checks run in order and stop at the first failure. The personnel check always applies. A
        /// bad contact number blocks saving only in EditableMode. The result type is required only
        /// when the call is assigned to the current user. The result text is passed to
        /// CheckSharhResult in every case.
        /// </summary>
        private bool CheckParametrs()
        {
            if (cmbPersonels.CheckSelectedItem() == false) return false;

            if (officialCallsCompaniesSelectByContactNumber1.CheckContactNumber() == false &&
                officialCallsCompaniesSelectByContactNumber1.CurrentOfficialCallsCompaniesSelectByContactNumberFormMode == OfficialCallsCompaniesSelectByContactNumberFormMode.EditableMode)
                return false;

            if (cmbPersonels.SelectedValue().FK_tbl_OfficialPersonel == ManageApp.User.CodeKarbar)
            {
                if (officialCallsResultsTypeSelect1.CheckSelectedCode() == false)
                {
                    cynevoControl.ErorInSystem(this.FindForm(), "نوع نتیجه تماس انتخابی معتبر نیست");
                    officialCallsResultsTypeSelect1.Focus();
                    // Opens the result-type picker directly, passing null sender and args, so the
                    // user can correct the choice at once.
                    officialCallsResultsTypeSelect1.btnCodeResultsType_Click(null, null);
                    return false;
                } 

            }

            if (officialCallsResultsTypeSelect1.CheckSharhResult(txtResultsCall.Text) == false)
            {
                cynevoControl.ErorInSystem(this.FindForm(), "نتیجه تماس وارد نشده است");
                txtResultsCall.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Never blocks closing; it always returns true.
        /// </summary>
        internal bool  CanClose()
        {
            return true;
        }


        public bool IsCanForwardCall
        {
            get { return _IsCanForwardCall; }
            set { _IsCanForwardCall = value; }
        }

        /// <summary>
        /// Recomputes IsCanForwardCall before raising the event, so subscribers see the updated
        /// flag.
        /// </summary>
        private void cmbPersonels_OnComboBoxValue_SelectedIndexChanged()
        {
            if (cmbPersonels.SelectedValue().FK_tbl_OfficialPersonel == ManageApp.User.CodeKarbar)
                _IsCanForwardCall = true;
            else
                _IsCanForwardCall = false;

            if (OnPersonel_SelectedIndexChanged != null)
                OnPersonel_SelectedIndexChanged(this);
        }


        /// <summary>
        /// Adopts the given instance itself as the working record; later saves write into that same
        /// object. The insert-type box shows the enum case's letters, and an unlisted value leaves
        /// the box unchanged.
        /// </summary>
        internal void EditCall(TabPage tabPage, OfficialCalls _officialCalls)
        {
            _ReturnOfficialCalls = _officialCalls;

            switch ((OfficialCallInsertType)_ReturnOfficialCalls.CallInsertType)
            {
                case OfficialCallInsertType.U:
                    txtCallInsertType.Text = "U";
                    break;

                case OfficialCallInsertType.C:
                    txtCallInsertType.Text = "C";
                    break;

                case OfficialCallInsertType.F:
                    txtCallInsertType.Text = "F";
                    break;

                case OfficialCallInsertType.CF:
                    txtCallInsertType.Text = "CF";
                    break;

                case OfficialCallInsertType.CU:
                    txtCallInsertType.Text = "CU";
                    break;

                case OfficialCallInsertType.FC:
                    txtCallInsertType.Text = "FC";
                    break;

                case OfficialCallInsertType.FU:
                    txtCallInsertType.Text = "FU";
                    break;

                case OfficialCallInsertType.CFU:
                    txtCallInsertType.Text = "CFU";
                    break;

                case OfficialCallInsertType.FCU:
                    txtCallInsertType.Text = "FCU";
                    break;

                default:
                    break;
            }




            txtDateCall.ReturnDateStr = DateConvertor.ReturnDate(_officialCalls.DateCall);
            txtTime.SetTime(_officialCalls.DateCall);
            txtTitleCall.Text = _officialCalls.TitleCall;
            txtResultsCall.Text = _officialCalls.ResultsCall;
            txtExternalLineNumber.SetTextInt(_officialCalls.ExternalLineNumber);
            txtInternalLineNumber.SetTextInt(_officialCalls.InternalLineNumber);

            // Shows the duration as zero-padded hh:mm:ss, so a time of 9:05:03 appears as
            // 09:05:03; the default date value leaves the box empty.
            if (_officialCalls.CallTime != DefaultValues.DateDefaultValue)
                txtCallTime.Text = _officialCalls.CallTime.Hour.ToString().PadLeft(2, '0') + ":" + _officialCalls.CallTime.Minute.ToString().PadLeft(2, '0') + ":" + _officialCalls.CallTime.Second.ToString().PadLeft(2, '0');
             


            ckIsTransferCallInternally.Checked = _officialCalls.IsTransferCallInternally;



            
            officialCallsCompaniesSelect1.FetchDataToForm(_officialCalls);
            officialCallsCompaniesSelectByContactNumber1.FetchDataToForm(_officialCalls);

            officialCallsType1.FetchDataToForm(_officialCalls);
            officialCallsResultsTypeSelect1.FetchDataToForm(_officialCalls);

            // Loads the personnel list with the call's assignee rather than the current user, so
            // the stored assignee is the one shown.
            cmbPersonels.LoadAllPersonel(_officialCalls.FK_tbl_OfficialPersonel);

            officialSelectedProject1.LoadProjectItems(_officialCalls);
            officialSelectedProject1.ReadOnlyMode = false;


            officialSelectHashtag1.LoadHashtagItems(_officialCalls);
            officialSelectHashtag1.ReadOnlyMode = false;


            // Date, time, assignee and company are locked for stored calls, while projects and
            // hashtags stay editable.
            txtDateCall.ReadOnly = true;
            txtTime.ReadOnly = true;
            cmbPersonels.Enabled = false;
            officialCallsCompaniesSelect1.ReadOnlyMode = true;

            // The tab caption falls back to a fixed placeholder when the record has no company
            // name.
            if (_ReturnOfficialCalls.NameCompanies != "")
            {
                tabPage.Text = _ReturnOfficialCalls.NameCompanies;
            }
            else
            {
                tabPage.Text = "شماره ثبت نشده";
            }


            // Called last, after all fields are shown, so merely opening the call can stamp its
            // view date.
            SetDateViewCall();
        }

        /// <summary>
        /// Stamps the view date through the component, and only when the current user is the
        /// assignee and no view date exists yet.
        /// </summary>
        private void SetDateViewCall()
        {
            if (ManageApp.User.CodeKarbar == _ReturnOfficialCalls.FK_tbl_OfficialPersonel)
            {
                if (_ReturnOfficialCalls.DateViewCall == DefaultValues.DateDefaultValue)
                {
                    OfficialCallsComponent.SetDateViewCalls(_ReturnOfficialCalls);
                }
            }
        }

        /// <summary>
        /// A blank or whitespace-only name resets the caption to the fixed new-call text, and
        /// nothing happens when no parent tab is set.
        /// </summary>
        private void officialCallsCompaniesSelect1_OnCompaniesName_TextChanged(string _NameComany)
        {
            if (_TabPageParent != null)
            {
                if (_NameComany.Trim() != "")
                    _TabPageParent.Text = _NameComany;
                else
                    _TabPageParent.Text = "تماس جدید";
            }
        }




        /// <summary>
        /// Attaches the call to a new internal letter through its SN under form type 23 with a zero
        /// data key, adds a hashtag, and puts the company name in the subject. The letter opens as
        /// a non-modal MDI child of the main form.
        /// </summary>
        internal void SendThisCallByInternalLetter()
        {
            OfficialMainAttachesFinancialForms attachForms = new OfficialMainAttachesFinancialForms();
            attachForms.FinancialFormsTypeMain = 23;
            attachForms.FK_tbl_axData = 0;
            attachForms.FK_tbl_FinancialForms = _ReturnOfficialCalls.SN_tbl_OfficialCalls;

            frmNewLetterInternal newLetter = new frmNewLetterInternal(null, null, false);
            newLetter.showLetterAttacheFormsMali1.AddItemOfficialCalls(attachForms);

            newLetter.officialSelectHashtag1.AddThisHashtag("اطلاعات تماس");
            newLetter.txtSubjectLetter.TextString = "اطلاعات تماس : "+_ReturnOfficialCalls.NameCompanies;

            newLetter.MdiParent = ManageObject.MainForm;
            newLetter.Show();
        }

        /// <summary>
        /// A multiline box needs Enter and the arrow keys for itself, so while it has focus the
        /// host FormAmin's Enter and Up/Down handling is switched off. Leave switches it back on,
        /// and these steps are skipped when the host is not a FormAmin.
        /// </summary>
        private void txtResultsCall_Enter(object sender, EventArgs e)
        {
            if (this.FindForm() != null)
                if (this.FindForm() is FormAmin)
                {
                    ((FormAmin)this.FindForm()).KeyEnterManage = false;
                    ((FormAmin)this.FindForm()).KeyUpDownManage = false;

                    ((FormAmin)this.FindForm()).IsFormHaveTextBoxMultiLined = true;

                }

        }

        /// <summary>
        /// Restores the host form's key handling that the matching Enter handler switched off.
        /// </summary>
        private void txtResultsCall_Leave(object sender, EventArgs e)
        {
            if (this.FindForm() != null)
                if (this.FindForm() is FormAmin)
                {
                    ((FormAmin)this.FindForm()).KeyEnterManage = true;
                    ((FormAmin)this.FindForm()).KeyUpDownManage = true;

                    ((FormAmin)this.FindForm()).IsFormHaveTextBoxMultiLined = false;

                }
        }

        /// <summary>
        /// Same key handover as the results box, applied to the title box.
        /// </summary>
        private void txtTitleCall_Enter(object sender, EventArgs e)
        {
            if (this.FindForm() != null)
                if (this.FindForm() is FormAmin)
                {
                    ((FormAmin)this.FindForm()).KeyEnterManage = false;
                    ((FormAmin)this.FindForm()).KeyUpDownManage = false;

                    ((FormAmin)this.FindForm()).IsFormHaveTextBoxMultiLined = true;

                }
        }

        private void txtTitleCall_Leave(object sender, EventArgs e)
        {
            if (this.FindForm() != null)
                if (this.FindForm() is FormAmin)
                {
                    ((FormAmin)this.FindForm()).KeyEnterManage = true;
                    ((FormAmin)this.FindForm()).KeyUpDownManage = true;

                    ((FormAmin)this.FindForm()).IsFormHaveTextBoxMultiLined = false;

                }
        }

        /// <summary>
        /// Shows a modal event picker pre-filled with this call's customer. Cancelling returns
        /// false with no message, and a failed link insert shows a generic error and returns false.
        /// Otherwise the result is whatever SendeLetter returns.
        /// </summary>
        internal bool LinkByEvent()
        {
            frmOfficialEventListForLink frmEventForLink = new frmOfficialEventListForLink();
            frmEventForLink.txtCustomerCode.FetchDataToForm(_ReturnOfficialCalls);
            frmEventForLink.txtCustomerCode.Enabled = true;

            frmEventForLink.Font = this.Font;

            if (frmEventForLink.ShowDialog(this) == DialogResult.OK)
            {
                OfficialEventComponent LinkEvent = new OfficialEventComponent();
                if (LinkEvent.InsertLinkByCall(frmEventForLink.ReturnOfficialEvent.SN_tbl_OfficialEvent, _ReturnOfficialCalls.SN_tbl_OfficialCalls) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    if (SendeLetter(frmEventForLink.ReturnOfficialEvent))
                    {
                        return true;
                    }
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }

            return false;
        }

        /// <summary>
        /// Looks up the personnel to notify about the event and sends letters only when that list
        /// has entries; it returns true whether or not any letter is sent.
        /// </summary>
        private bool SendeLetter(OfficialEvent _Event)
        {
            List<OfficialInternalLetter> PersonelNotification = new List<OfficialInternalLetter>();
            OfficialEventComponent.LoadPersonelNotificationThisEventOn(_Event, PersonelNotification);


            if (PersonelNotification.Count > 0)
            {
                if (SendLetterDataEvent.SendLetterNotifyCallLinkByEvent(_Event, _ReturnOfficialCalls, PersonelNotification))
                {
                    return true;
                }
            }
            return true;
        }
    }
}
