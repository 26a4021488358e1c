/*
 * Edits one note record through a single held OfficialNotes object. The Load handler fills the
 * controls from that object, or only sets the date to server time when none is held. SaveThisNotes
 * validates with CheckParametrs, copies control values back into the same object, inserts it
 * through OfficialNotesComponent, and then saves project and hashtag links once the note has a
 * key. LinkByEvent lets the user pick an event, links it to the held note and may send internal
 * letters about the link, so it expects a note to be held. Company name edits retitle the parent
 * tab page when one is set.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.Setup.Entities;
using static cynevo.Setup.Utility.cynevoUtility;
using CL.EntityClasses.Official;
using BLL.Official;
using cynevo.controls;
using GeneralFRM.FennotroControl;
using cynevo.Setup.Utility;
using BLL.LIB;
using BLL;
using GeneralFRM.AminControl;

namespace Acc.Offical.CRM.Notes
{
    public partial class OfficialNotesInsertEditControl : UserControl
    {
        /// <summary>
        /// The note being edited. SaveThisNotes creates it when null and writes into it, so a
        /// caller reading ReturnOfficialNotes after a save gets the same object with its fields and
        /// key filled.
        /// </summary>
        OfficialNotes _ReturnOfficialNotes = null;
        public OfficialNotes ReturnOfficialNotes
        {
            set { _ReturnOfficialNotes = value; }
            get { return _ReturnOfficialNotes; }
        }

        /// <summary>
        /// In the shown code this only makes CheckParametrs fail, so SaveThisNotes returns false
        /// without saving; it does not lock any control.
        /// </summary>
        bool _ReadOnlyMode = false;
        public bool ReadOnlyMode
        {
            get { return _ReadOnlyMode; }
            set { _ReadOnlyMode = value; }
        }

        /// <summary>
        /// Optional tab whose caption follows the selected company name.
        /// </summary>
        TabPage _TabPageParent = null;
        public TabPage TabPageParent
        {
            get { return _TabPageParent; }
            set { _TabPageParent = value; }
        }

        /// <summary>
        /// Only stores the reference. Controls are filled in the Load handler, so calling this
        /// after the control has loaded does not refresh what is shown.
        /// </summary>
        public void LoadThisNotes(OfficialNotes _OfficialNotes)
        {
            _ReturnOfficialNotes = _OfficialNotes;
        }
        

        public OfficialNotesInsertEditControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns true only when validation passes, Insert reports success and the note ends up
        /// with a nonzero key; every other path returns false.
        /// </summary>
        public bool SaveThisNotes()
        {
            if (CheckParametrs())
            {
                if (_ReturnOfficialNotes == null)
                {
                    _ReturnOfficialNotes = new OfficialNotes();
                }


                // A zero key marks a new note. Creator, server date and date string are set only
                // here, so re-saving an existing note keeps its original creator and date.
                if (_ReturnOfficialNotes.SN_tbl_OfficialNotes == 0)
                {
                    _ReturnOfficialNotes.FK_tbl_OfficialCreatorNote = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
                    _ReturnOfficialNotes.DateNotes = ManageObject.DateTimeServerFinaly;
                    _ReturnOfficialNotes.DateNotesStr = DateConvertor.ReturnDate(_ReturnOfficialNotes.DateNotes);
                }


                officialCompaniesSelect.FetchDataToClass(_ReturnOfficialNotes);
                _ReturnOfficialNotes.CommentNotes = txtCommentNotes.TextEditor.Rtf;
                _ReturnOfficialNotes.CommentNotesText = txtCommentNotes.TextEditor.Text;
                // Stores the index into the three fixed priority items, so the first item is 0.
                // The Load handler writes it back as SelectedIndex.
                _ReturnOfficialNotes.PriorityNotes = cmbPriorityEvent.SelectedIndex;
                _ReturnOfficialNotes.TypeNotes = cmbTypeNotes.Value();
                _ReturnOfficialNotes.DirectionNotes = cmbDirectionNotes.Value();

                OfficialNotesComponent _Component = new OfficialNotesComponent();

                // The same Insert call is used for new and existing notes. A success that still
                // leaves the key at 0 is treated as failure.
                if (_Component.Insert(_ReturnOfficialNotes) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    if (_ReturnOfficialNotes.SN_tbl_OfficialNotes != 0)
                    {
                        // Projects and hashtags are saved only after the note has a key, since
                        // they are stored against it.
                        officialSelectedProject1.SaveProjectItems(_ReturnOfficialNotes);
                        officialSelectHashtag1.SaveHashtagItems(_ReturnOfficialNotes);
                        cynevoControl.FormOptionSet.SetFormOptionID("frmOfficialNotesList", _ReturnOfficialNotes.SN_tbl_OfficialNotes);
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Runs the checks in order and stops at the first failure, focusing the offending control.
        /// Whitespace-only comment text counts as empty. Only that check shows a message here; the
        /// combo checks instead open their selection list.
        /// </summary>
        bool CheckParametrs()
        {
            if (_ReadOnlyMode)
                return false;

            if ( txtCommentNotes.TextEditor.Text.Trim() == "")
            {
                cynevoControl.ErorInSystem(FindForm(), "شرح یادداشت وارد نشده است");
                txtCommentNotes.Focus();
                return false;
            }


            if (officialCompaniesSelect.CheckSelectedCode() == false)
            {
                officialCompaniesSelect.Focus();
                return false;
            }

            if (!cmbTypeNotes.CheckValue())
            {
                cmbTypeNotes.Focus();
                cmbTypeNotes.cmbValue.ShowFormList();
                return false;
            }

            if (!cmbDirectionNotes.CheckValue())
            {
                cmbDirectionNotes.Focus();
                cmbDirectionNotes.cmbValue.ShowFormList();
                return false;
            }

            return true;
        }

        private void OfficialNotesInsertEditControl_Load(object sender, EventArgs e)
        {
            // A held note with key 0 is a new note prefilled by the caller. The date shows current
            // server time, and only hashtags are loaded, not projects.
            if (_ReturnOfficialNotes != null && _ReturnOfficialNotes.SN_tbl_OfficialNotes == 0)
            {
                txtDate.ReturnDateStr = ManageObject.DateTimeServerFinaly.ToPersianDate();
                txtCommentNotes.SetText(_ReturnOfficialNotes.CommentNotes, _ReturnOfficialNotes.CommentNotesText);
                officialCompaniesSelect.FetchDataToForm(_ReturnOfficialNotes);

                cmbDirectionNotes.SelectThiItem(_ReturnOfficialNotes.DirectionNotes);
                cmbTypeNotes.SelectThiItem(_ReturnOfficialNotes.TypeNotes);
                
                cmbPriorityEvent.SelectedIndex = _ReturnOfficialNotes.PriorityNotes;             
                officialSelectHashtag1.LoadHashtagItems(_ReturnOfficialNotes);
            }
            else if (_ReturnOfficialNotes != null && _ReturnOfficialNotes.SN_tbl_OfficialNotes != 0)
            {
                // An existing note shows its stored date string and loads both projects and
                // hashtags.
                txtDate.ReturnDateStr = _ReturnOfficialNotes.DateNotesStr;
                txtCommentNotes.SetText(_ReturnOfficialNotes.CommentNotes, _ReturnOfficialNotes.CommentNotesText);
                officialCompaniesSelect.FetchDataToForm(_ReturnOfficialNotes);

                cmbDirectionNotes.SelectThiItem(_ReturnOfficialNotes.DirectionNotes);
                cmbTypeNotes.SelectThiItem(_ReturnOfficialNotes.TypeNotes);

                cmbPriorityEvent.SelectedIndex = _ReturnOfficialNotes.PriorityNotes;
                officialSelectedProject1.LoadProjectItems(_ReturnOfficialNotes);
                officialSelectHashtag1.LoadHashtagItems(_ReturnOfficialNotes);

            }
            else
            {
                //create form
                txtDate.ReturnDateStr = ManageObject.DateTimeServerFinaly.ToPersianDate();          
            }


        }

        /// <summary>
        /// Turns off the form's own Enter and arrow-key handling so those keys reach the rich text
        /// editor while it has focus.
        /// </summary>
        private void txtCommentNotes_Enter(object sender, EventArgs e)
        {
            if (FindForm() != null && FindForm() is FormAmin)
            {
                (FindForm() as FormAmin).KeyEnterManage = false;
                (FindForm() as FormAmin).KeyUpDownManage = false;
            }
        }

        /// <summary>
        /// Restores the form's key handling that the Enter handler switched off.
        /// </summary>
        private void txtCommentNotes_Leave(object sender, EventArgs e)
        {
            if (FindForm() != null && FindForm() is FormAmin)
            {
                (FindForm() as FormAmin).KeyEnterManage = true;
                (FindForm() as FormAmin).KeyUpDownManage = true;
            }
        }

        /// <summary>
        /// Links the given event to the held note's key. On a failed link it shows the generic
        /// system error and returns false; otherwise the result comes from SendeLetter.
        /// </summary>
        internal bool LinkByEvent(CL.EntityClasses.Official.OfficialEvent _Event)
        {
            OfficialEventComponent _eventComponent = new OfficialEventComponent();

            if (_eventComponent.InsertLinkByNote(_Event.SN_tbl_OfficialEvent, _ReturnOfficialNotes.SN_tbl_OfficialNotes) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                if (SendeLetter(_Event))
                {
                    return true;
                }
            }
            else
            {
                cynevoControl.ErorInSystem();
            }
            return false;
        }
        
        /// <summary>
        /// Opens the event picker prefilled with the note's customer. Cancelling the dialog returns
        /// false without linking.
        /// </summary>
        internal bool LinkByEvent()
        {
            Event.frmOfficialEventListForLink _frm = new Event.frmOfficialEventListForLink();
            _frm.txtCustomerCode.FetchDataToForm(_ReturnOfficialNotes);
            _frm.Font = this.Font;
            if (_frm.ShowDialog(this) == DialogResult.OK)
            {
                return LinkByEvent(_frm.ReturnOfficialEvent);
            }

            return false;
        }

        /// <summary>
        /// Collects letters for personnel to be notified about this event and sends them only when
        /// the list is non-empty. Every path returns true, whether or not letters were sent.
        /// </summary>
        bool SendeLetter(OfficialEvent _Event)
        {
            List<OfficialInternalLetter> ReturnLetterList = new List<OfficialInternalLetter>();
            OfficialEventComponent.LoadPersonelNotificationThisEventOn(_Event, ReturnLetterList);

            if (ReturnLetterList.Count > 0)
            {
                if (cynevo.code.NewListShow.Official.SendLetterData.SendLetterDataEvent.SendLetterNotifyNoteLinkByEvent(_Event, _ReturnOfficialNotes, ReturnLetterList))
                {
                    return true;
                }
            }
            return true;
        }

        /// <summary>
        /// A blank or whitespace-only name restores the fixed default caption instead of leaving
        /// the tab empty. Nothing happens when no parent tab is set.
        /// </summary>
        private void officialCompaniesSelect_OnCompaniesName_TextChanged(string _NameComany)
        {
            if (_TabPageParent != null)
            {
                if(_NameComany.Trim() != "")
                {
                    _TabPageParent.Text = _NameComany;
                }
                else
                {
                    _TabPageParent.Text = "یادداشت";
                }
            }

        }
    }
}
