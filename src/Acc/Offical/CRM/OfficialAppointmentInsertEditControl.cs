/*
 * Loads an appointment entity into the control's fields, validates them, and saves them back. When
 * attendees are selected, it also creates a letter announcing the appointment. LoadThisAppointment
 * (or the ReturnOfficialAppointment setter) must run before SaveThisAppointment, because the save
 * writes straight into the held entity. Saving runs CheckParametrs, copies the fields into the
 * entity, inserts it, then stores projects and hashtags and calls InsertLeterAppointment. That
 * call adds the letter, the sender's sent item, attendee inbox items, history entries, and hashtag
 * and company links. The _ReadOnlyMode flag set during loading makes every later save fail
 * validation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BLL;
using BLL.Official;
using cynevo.Setup;
using GeneralFRM;
using BLL.LIB;
using GeneralFRM.AminControl;
using cynevo.Setup.Entities;
using Entities = cynevo.Setup.Entities;


namespace Acc.Offical.CRM
{
    public partial class OfficialAppointmentInsertEditControl : UserControl
    {
        /// <summary>
        /// The entity being edited. SaveThisAppointment fills and inserts this object in place, so
        /// it must be set before a save. After a successful save it carries the appointment serial
        /// and, if a letter was made, that letter's serial.
        /// </summary>
        private CL.EntityClasses.Official.OfficialAppointment _ReturnOfficialAppointment;
        /// <summary>
        /// When true, CheckParametrs returns false at once, so SaveThisAppointment writes nothing
        /// and returns false. LoadThisAppointment sets it for appointments that already have a
        /// linked letter.
        /// </summary>
        private bool _ReadOnlyMode = false;

        /// <summary>
        /// Tab whose caption follows the company name typed in the company selector. When null,
        /// captions are left alone.
        /// </summary>
        private TabPage _TabPageParent = null;

        public OfficialAppointmentInsertEditControl()
        {
            InitializeComponent();
            // Both filter combos load their items here, before LoadThisAppointment can ask them to
            // select a stored item.
            cmbFK_tbl_GadavelFilter1.LoadAllItemByMeItem();
            cmbFK_tbl_GadavelFilter2.LoadAllItemByMeItem();

        }




        public CL.EntityClasses.Official.OfficialAppointment ReturnOfficialAppointment
        {
            get { return _ReturnOfficialAppointment; }
            set { _ReturnOfficialAppointment = value; }

        }

        /// <summary>
        /// The setter only stores the flag. It does not lock any control; LoadThisAppointment does
        /// the locking itself.
        /// </summary>
        public bool ReadOnlyMode
        {
            get { return _ReadOnlyMode; }
            set { _ReadOnlyMode = value; }

        }

        public TabPage TabPageParent
        {
            set { _TabPageParent = value; }
            get { return _TabPageParent; }

        }

        /// <summary>
        /// A serial other than 0 is treated as an existing appointment and fills every field from
        /// it. A null argument or serial 0 is treated as new and sets only the attendees and the
        /// times.
        /// </summary>
        public void LoadThisAppointment(CL.EntityClasses.Official.OfficialAppointment _OfficialAppointment)
        {
            _ReturnOfficialAppointment = _OfficialAppointment;
            if (_ReturnOfficialAppointment == null)
            {
                _ReturnOfficialAppointment = new CL.EntityClasses.Official.OfficialAppointment();
            }
            if (_ReturnOfficialAppointment.SN_tbl_OfficialAppointment != 0)
            {
                var _OfficialAppointmentComponent = new BLL.Official.OfficialAppointmentComponent();
                // An existing appointment is passed to OfficialAppointmentComponent.Load before
                // any field is read from it.
                _OfficialAppointmentComponent.Load(_ReturnOfficialAppointment);

                // Each DateTime is split across two controls: the date box receives the converted
                // date string and the hour/minute control receives the time of the same value.
                txtDateStart.ReturnDateStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_ReturnOfficialAppointment.TimeStartAppointment);
                txtTimeStart.SetTime(_ReturnOfficialAppointment.TimeStartAppointment);

                txtDateEnd.ReturnDateStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_ReturnOfficialAppointment.TimeEndAppointment);
                txtTimeEnd.SetTime(_ReturnOfficialAppointment.TimeEndAppointment);

                txtTitleAppointment.Text = _ReturnOfficialAppointment.TitleAppointment;
                txtCommentAppointment.Text = _ReturnOfficialAppointment.CommentAppointment;

                cmbFK_tbl_GadavelFilter1.SelectThiItem(_ReturnOfficialAppointment.FK_tbl_GadavelFilter1);
                cmbFK_tbl_GadavelFilter2.SelectThiItem(_ReturnOfficialAppointment.FK_tbl_GadavelFilter2);

                // The company, attendee, project and hashtag controls each read their own part
                // from the same entity.
                officialCompaniesSelect.FetchDataToForm(_ReturnOfficialAppointment);
                selectedPersonels.LoadPersonel(_ReturnOfficialAppointment);
                officialSelectedProject1.LoadProjectItems(_ReturnOfficialAppointment);
                officialSelectHashtag1.LoadHashtagItems(_ReturnOfficialAppointment);



                // A nonzero letter serial locks every editable field and sets _ReadOnlyMode, so
                // saving is refused from then on. FK_tbl_OfficialLetter is dereferenced here, so
                // it must not be null on an existing appointment.
                if (_ReturnOfficialAppointment.FK_tbl_OfficialLetter.SN_tbl_OfficialLetter != 0)
                {
                    txtDateStart.ReadOnly = true;
                    txtTimeStart.ReadOnly = true;
                    txtTitleAppointment.ReadOnly = true;
                    txtCommentAppointment.ReadOnly = true;
                    txtDateEnd.ReadOnly = true;
                    txtTimeEnd.ReadOnly = true;
                    cmbFK_tbl_GadavelFilter1.Enabled = false;
                    cmbFK_tbl_GadavelFilter2.Enabled = false;

                    selectedPersonels.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.PersonelsReadOnly;

                    officialCompaniesSelect.ReadOnlyMode = true;
                    _ReadOnlyMode = true;
                }
                else
                {
                    // With no linked letter, the company and the start date stay locked, but the
                    // other fields can change and saving is allowed.
                    officialCompaniesSelect.ReadOnlyMode = true;
                    txtDateStart.Enabled = false;
                    _ReadOnlyMode = false;
                }
            }
            else
            {
                // A new appointment, passed in with serial 0 or as null. A user without the role
                // to book for all users is its only attendee.
                if (!cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Official.OfficialAppointment.InsertNewOfficialAppointmentForAllUser))
                {
                    // The current user is added as the single attendee and the list is then
                    // locked, so the user cannot add or remove anyone.
                    selectedPersonels.AddNewItem(0, Entities.ManageApp.User.CodeKarbar, Entities.ManageApp.User.NameKarbar);
                    selectedPersonels.CurrentSelectedPersonelsFormType = GeneralFRM.FennotroControl.Offical.SelectedPersonelsFormType.PersonelsReadOnly;
                    selectedPersonels.Enabled = false;

                }


                // A new appointment still shows whatever start and end times the entity holds,
                // such as defaults on a freshly constructed one.
                txtDateStart.ReturnDateStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_ReturnOfficialAppointment.TimeStartAppointment);
                txtTimeStart.SetTime(_ReturnOfficialAppointment.TimeStartAppointment);
                txtDateEnd.ReturnDateStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_ReturnOfficialAppointment.TimeEndAppointment);
                txtTimeEnd.SetTime(_ReturnOfficialAppointment.TimeEndAppointment);
            }
        }

        /// <summary>
        /// Returns true only when validation passes, Insert reports success, and the entity has a
        /// nonzero serial afterwards. On every other path it returns false and skips the project,
        /// hashtag, letter and form-option steps.
        /// </summary>
        public bool SaveThisAppointment()
        {
            if (CheckParametrs())
            {
                _ReturnOfficialAppointment.TimeStartAppointment = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(txtDateStart.ReturnDate, txtTimeStart.Hour, txtTimeStart.Minute);
                // The Primary times are copied from the values just computed, so after each save
                // they equal the current start and end.
                _ReturnOfficialAppointment.TimeStartAppointmentPrimary = _ReturnOfficialAppointment.TimeStartAppointment;
                _ReturnOfficialAppointment.TimeEndAppointment = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(txtDateEnd.ReturnDate, txtTimeEnd.Hour, txtTimeEnd.Minute);
                _ReturnOfficialAppointment.TimeEndAppointmentPrimary = _ReturnOfficialAppointment.TimeEndAppointment;
                _ReturnOfficialAppointment.TitleAppointment = txtTitleAppointment.Text;
                _ReturnOfficialAppointment.CommentAppointment = txtCommentAppointment.Text;
                _ReturnOfficialAppointment.FK_tbl_GadavelFilter1 = cmbFK_tbl_GadavelFilter1.Value();
                _ReturnOfficialAppointment.FK_tbl_GadavelFilter2 = cmbFK_tbl_GadavelFilter2.Value();

                // Company code, type and name are copied into the entity here. The insert and the
                // letter subject and text built later depend on them.
                officialCompaniesSelect.FetchDataToClass(_ReturnOfficialAppointment);




                var b = new OfficialAppointmentComponent();
                // Insert is called for both new and existing appointments. The serial checked
                // below is read from the entity after this call.
                var bstatus = b.Insert(_ReturnOfficialAppointment);
                if (bstatus == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // Projects, hashtags and the letter are all keyed by the appointment serial,
                    // so they run only once it is nonzero.
                    if (_ReturnOfficialAppointment.SN_tbl_OfficialAppointment != 0)
                    {
                        officialSelectedProject1.SaveProjectItems(_ReturnOfficialAppointment);
                        officialSelectHashtag1.SaveHashtagItems(_ReturnOfficialAppointment);
                        InsertLeterAppointment();
                        // Stores the appointment serial as a form option under the appointment
                        // list form's name.
                        cynevo.controls.cynevoControl.FormOptionSet.SetFormOptionID("frmOfficialAppointmentList", _ReturnOfficialAppointment.SN_tbl_OfficialAppointment);
                        return true;
                    }
                }
            }

            return false;
        }

        private void InsertLeterAppointment()
        {
            // With no attendee selected, no letter or related record is created.
            if (SendLetterForthisAppointment())
            {
                var _OfficialLetter = new CL.EntityClasses.Official.OfficialLetter();
                // Subject is a fixed prefix, then the title, a dash, and the company name.
                _OfficialLetter.SubjectLetter = "قرار کاری: " + _ReturnOfficialAppointment.TitleAppointment + " - " + _ReturnOfficialAppointment.NameCompaniesAppointment;
                _OfficialLetter.DescriptionLetterText = ReturnTextDescriptionLetter(_ReturnOfficialAppointment);
                // The plain text is kept alongside its RTF conversion.
                _OfficialLetter.DescriptionLetter = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertTextToRTF(_OfficialLetter.DescriptionLetterText);
                _OfficialLetter.LetterNumber = "";

                // The creation date comes from the server time value rather than the local clock.
                _OfficialLetter.DateCreated = Entities.ManageObject.DateTimeServerFinaly;
                _OfficialLetter.DateCreatedStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_OfficialLetter.DateCreated);
                _OfficialLetter.IsDrafts = false;
                _OfficialLetter.PrivateType = 0;
                _OfficialLetter.AttachedFileCount = 0;
                var b = new OfficialLetterComponent();
                var bstatus = b.InsertOfficialLetter(_OfficialLetter);
                if (bstatus == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // Once the letter has a serial, the appointment is linked to it in both
                    // directions. There is a link record, and the letter serial is saved on the
                    // appointment, which makes the next LoadThisAppointment treat the appointment
                    // as read-only.
                    cynevo.code.NewListShow.Official.AttacheBargeToLetter.LinkAppointmentByLetter(_OfficialLetter.SN_tbl_OfficialLetter, _ReturnOfficialAppointment.SN_tbl_OfficialAppointment);
                    _ReturnOfficialAppointment.FK_tbl_OfficialLetter.SN_tbl_OfficialLetter = _OfficialLetter.SN_tbl_OfficialLetter;
                    OfficialAppointmentComponent.SaveIDLetterForAppointment(_ReturnOfficialAppointment);
                    // Creates the current user's own sent record for the letter; the serial it
                    // returns gates the attendee inbox items.
                    var _itemsent = SaveSentItem(_OfficialLetter);







                    // Attendee inbox items are written only if the sent record received a serial.
                    // The value 6 is passed to SaveInboxItem unchanged.
                    if (_itemsent.SN_tbl_OfficialInternalLetter != 0)
                    {
                        selectedPersonels.SaveInboxItem(_OfficialLetter, _itemsent, 6);
                        // For company type 1, each selected attendee gets a history entry for the
                        // company, keyed by the user ID converted from the attendee's personnel
                        // code.
                        if (_ReturnOfficialAppointment.TypeCompaniesAppointment == 1)
                        {
                            var list = selectedPersonels.ListSelectedPersonelCode();
                            foreach (var item in list)
                            {
                                cynevo.controls.cynevoControl.Histories.InsertHistoryByIDUser(CL.General.HistoyType.None, "", _ReturnOfficialAppointment.CodeCompaniesAppointment, cynevo.pulse.CynevoPulse.ReturnIDFromCodeKarbar(item.FK_tbl_OfficialPersonel));
                            }
                        }

                    }

                    // Both fixed hashtags and the company link are attached to the letter even
                    // when the sent record got no serial.
                    var _OfficialHashtagLinkComponent = new BLL.Official.OfficialHashtagLinkComponent();
                    _OfficialHashtagLinkComponent.Insert(ReturnListHashtag(), _OfficialLetter);

                    var _OfficialCompaniesLinkComponent = new BLL.Official.OfficialCompaniesLinkComponent();
                    _OfficialCompaniesLinkComponent.Insert(ReturnListCompanies(), _OfficialLetter);


                }
            }
        }

        /// <summary>
        /// Always a one-element list holding the appointment's single company code and type.
        /// </summary>
        private List<CL.EntityClasses.Official.OfficialCompaniesLink> ReturnListCompanies()
        {
            var listComp = new List<CL.EntityClasses.Official.OfficialCompaniesLink>();
            var _OfficialCompaniesLink = new CL.EntityClasses.Official.OfficialCompaniesLink();
            _OfficialCompaniesLink.CodeCompanies = _ReturnOfficialAppointment.CodeCompaniesAppointment;
            _OfficialCompaniesLink.TypeCompanies = _ReturnOfficialAppointment.TypeCompaniesAppointment;
            listComp.Add(_OfficialCompaniesLink);

            return listComp;
        }

        /// <summary>
        /// Two fixed hashtag values, added in this order.
        /// </summary>
        private List<CL.EntityClasses.Official.OfficialHashtagLink> ReturnListHashtag()
        {
            var _ListHashtag = new List<CL.EntityClasses.Official.OfficialHashtagLink>();
            var _OfficialHashtagLink1 = new CL.EntityClasses.Official.OfficialHashtagLink();
            _OfficialHashtagLink1.ValueHashtag = "قرار کاری";
            var _OfficialHashtagLink2 = new CL.EntityClasses.Official.OfficialHashtagLink();
            _OfficialHashtagLink2.ValueHashtag = "ایجاد قرار کاری";

            _ListHashtag.Add(_OfficialHashtagLink1);
            _ListHashtag.Add(_OfficialHashtagLink2);

            return _ListHashtag;
        }

        private bool SendLetterForthisAppointment()
        {
            // Attendee count decides whether a letter is created.
            return selectedPersonels.ListSelectedPersonelCode().Count > 0;
        }

        /// <summary>
        /// Builds six lines: company, title, start, end, filter 1 and filter 2. The filter lines
        /// are empty when unset, but their line breaks are still added. Each time is the converted
        /// date plus the first five characters of TimeOfDay, so 14:05:00 becomes "14:05". The
        /// parameter hides the field of the same name but receives that field's object from the
        /// caller.
        /// </summary>
        private string ReturnTextDescriptionLetter(CL.EntityClasses.Official.OfficialAppointment _ReturnOfficialAppointment)
        {
            var Text = "طرف قرار : " + _ReturnOfficialAppointment.NameCompaniesAppointment + Environment.NewLine +
                "موضوع قرار : " + _ReturnOfficialAppointment.TitleAppointment + Environment.NewLine +
                "شروع قرار : " + cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_ReturnOfficialAppointment.TimeStartAppointment) + "-" + cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(_ReturnOfficialAppointment.TimeStartAppointment.TimeOfDay.ToString(), 0, 5) + Environment.NewLine +
                "پایان قرار : " + cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(_ReturnOfficialAppointment.TimeEndAppointment) + "-" + cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(_ReturnOfficialAppointment.TimeEndAppointment.TimeOfDay.ToString(), 0, 5) + Environment.NewLine +
                ReturnTextDescriptionLetterFilter1(_ReturnOfficialAppointment) + Environment.NewLine +
                ReturnTextDescriptionLetterFilter2(_ReturnOfficialAppointment);

            return Text;
        }
        /// <summary>
        /// Only a nonzero serial loads the record into the entity's filter object, which fills
        /// SharhGadavel. The result is the field's configured name (falling back to the given
        /// label) and the description, joined by a space. An unset filter or an empty description
        /// yields "".
        /// </summary>
        private string ReturnTextDescriptionLetterFilter2(CL.EntityClasses.Official.OfficialAppointment _ReturnOfficialAppointment)
        {
            if (_ReturnOfficialAppointment.FK_tbl_GadavelFilter2.SN_tbl_pyGadavel != 0)
            {
                var gadavelWork = new BLL.Pay.pyGadavelComponent();

                gadavelWork.LoadGadavelFromSerial(_ReturnOfficialAppointment.FK_tbl_GadavelFilter2, CL.General.GadavelControlDataBase.DataBaseSalMali);
                if (_ReturnOfficialAppointment.FK_tbl_GadavelFilter2.SharhGadavel != "")
                {

                    return BLL.Pay.pyNamingComponent.ReturnNameField("ApointmentFilter2", "فیلتر 2 :", CL.General.NamingControlDataBase.DataBaseSalMali) + " " + _ReturnOfficialAppointment.FK_tbl_GadavelFilter2.SharhGadavel;
                }

            }

            return "";
        }

        private string ReturnTextDescriptionLetterFilter1(CL.EntityClasses.Official.OfficialAppointment _ReturnOfficialAppointment)
        {
            if (_ReturnOfficialAppointment.FK_tbl_GadavelFilter1.SN_tbl_pyGadavel != 0)
            {
                var gadavelWork = new BLL.Pay.pyGadavelComponent();

                gadavelWork.LoadGadavelFromSerial(_ReturnOfficialAppointment.FK_tbl_GadavelFilter1, CL.General.GadavelControlDataBase.DataBaseSalMali);
                if (_ReturnOfficialAppointment.FK_tbl_GadavelFilter1.SharhGadavel != "")
                {
                    return BLL.Pay.pyNamingComponent.ReturnNameField("ApointmentFilter1", "فیلتر 1 :", CL.General.NamingControlDataBase.DataBaseSalMali) + " " + _ReturnOfficialAppointment.FK_tbl_GadavelFilter1.SharhGadavel;
                }

            }

            return "";
        }

        /// <summary>
        /// Inserts the sender's internal-letter record with fixed codes 1 and 5 and the current
        /// user's code. It returns that same object after Insert, so the caller can check its
        /// serial.
        /// </summary>
        private CL.EntityClasses.Official.OfficialInternalLetter SaveSentItem(CL.EntityClasses.Official.OfficialLetter _OfficialLetterAppoinment)
        {
            var _OfficialInternalLetterComponent = new BLL.Official.OfficialInternalLetterComponent();
            var _OfficialInternalLetter = new CL.EntityClasses.Official.OfficialInternalLetter();
            _OfficialInternalLetter.LetterType = 1;
            _OfficialInternalLetter.CCType = 5;
            _OfficialInternalLetter.FK_tbl_OfficialPersonel = Entities.ManageApp.User.CodeKarbar;
            _OfficialInternalLetter.FK_tbl_OfficialLetter = _OfficialLetterAppoinment.SN_tbl_OfficialLetter;
            _OfficialInternalLetterComponent.Insert(_OfficialInternalLetter);
            // For company type 1, a history entry for the company is also written for the current
            // user.
            if (_ReturnOfficialAppointment.TypeCompaniesAppointment == 1)
            {
                cynevo.controls.cynevoControl.Histories.InsertHistoryCurrentUser(CL.General.HistoyType.None, "", _ReturnOfficialAppointment.CodeCompaniesAppointment);
            }
            return _OfficialInternalLetter;
        }



        /// <summary>
        /// Checks run in this order and stop at the first failure, which shows its message and
        /// focuses that control. Reordering them changes which error the user sees first.
        /// </summary>
        private bool CheckParametrs()
        {
            if (_ReadOnlyMode)
            {
                return false;
            }
            if (txtDateStart.ReturnDate <= CL.General.DefaultValues.DateDefaultValue)
            {
                cynevo.controls.cynevoControl.ErorInSystem(this.FindForm(), "تاریخ شروع قرار وارد نشده است");
                txtDateStart.Focus();
                return false;
            }
            // A TextDouble of 0 is treated as a missing time.
            if (txtTimeStart.TextDouble == 0)
            {
                cynevo.controls.cynevoControl.ErorInSystem(this.FindForm(), "ساعت شروع قرار وارد نشده است");
                txtTimeStart.Focus();
                return false;
            }
            if (txtDateEnd.ReturnDate <= CL.General.DefaultValues.DateDefaultValue)
            {
                cynevo.controls.cynevoControl.ErorInSystem(this.FindForm(), "تاریخ پایان قرار وارد نشده است");
                txtDateEnd.Focus();
                return false;
            }
            if (txtTimeEnd.TextDouble == 0)
            {
                cynevo.controls.cynevoControl.ErorInSystem(this.FindForm(), "ساعت اتمام قرار وارد نشده است");
                txtTimeEnd.Focus();
                return false;
            }
            // The end must be strictly after the start, so a start and end both at 10:00 on the
            // same day is rejected.
            if (cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(txtDateStart.ReturnDate, txtTimeStart.Hour, txtTimeStart.Minute)
                >= cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(txtDateEnd.ReturnDate, txtTimeEnd.Hour, txtTimeEnd.Minute)
                )
            {
                cynevo.controls.cynevoControl.ErorInSystem(this.FindForm(), "زمان اتمام قرار وارد شده معتبر نیست");
                txtDateEnd.Focus();
                return false;

            }
            // No message is shown here, only focus. Any message comes from CheckSelectedCode
            // itself.
            if (!officialCompaniesSelect.CheckSelectedCode())
            {
                officialCompaniesSelect.Focus();
                return false;

            }
            if (txtTitleAppointment.Text == "")
            {
                cynevo.controls.cynevoControl.ErorInSystem(this.FindForm(), "موضوع قرار وارد نشده است");
                txtTitleAppointment.Focus();
                return false;
            }

            // A failing filter also opens its combo's selection list so the user can pick a value.
            if (!cmbFK_tbl_GadavelFilter1.CheckValue())
            {
                cmbFK_tbl_GadavelFilter1.Focus();
                cmbFK_tbl_GadavelFilter1.cmbValue.ShowFormList();
                return false;
            }
            if (!cmbFK_tbl_GadavelFilter2.CheckValue())
            {
                cmbFK_tbl_GadavelFilter2.Focus();
                cmbFK_tbl_GadavelFilter2.cmbValue.ShowFormList();
                return false;
            }
            return true;
        }

        private void OfficialAppointmentInsertEditControl_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Keeps the parent tab's caption on the company name. A blank or whitespace-only name
        /// falls back to a fixed caption.
        /// </summary>
        private void officialCompaniesSelect_OnCompaniesName_TextChanged(string _NameComany)
        {
            if (_TabPageParent != null)
            {
                if (_NameComany.Trim() != "")
                {
                    _TabPageParent.Text = _NameComany;
                }
                else
                {
                    _TabPageParent.Text = "قرارکاری";
                }
            }
        }

        private void txtCommentAppointment_Enter(object sender, EventArgs e)
        {
            // While the multiline comment box has focus, the host FormAmin's Enter and up/down key
            // handling is switched off so Enter can add new lines. Nothing happens when the
            // control has no form or the form is not a FormAmin.
            if (this.FindForm() != null)
            {
                if (this.FindForm() is FormAmin)
                {
                    (this.FindForm() as FormAmin).KeyEnterManage = false;
                    (this.FindForm() as FormAmin).KeyUpDownManage = false;
                    (this.FindForm() as FormAmin).IsFormHaveTextBoxMultiLined = true;
                }
            }
        }

        private void txtCommentAppointment_Leave(object sender, EventArgs e)
        {
            // Sets all three flags back to fixed values on leaving, not to whatever they were
            // before entering.
            if (this.FindForm() != null)
            {
                if (this.FindForm() is FormAmin)
                {
                    (this.FindForm() as FormAmin).KeyEnterManage = true;
                    (this.FindForm() as FormAmin).KeyUpDownManage = true;
                    (this.FindForm() as FormAmin).IsFormHaveTextBoxMultiLined = false;
                }
            }
        }
    }
}
