/*
 * Composes and sends internal notification letters when a call or a note is linked to a work
 * event. Each public method builds an OfficialLetter whose subject holds the event title and a
 * company name and whose body comes from a private text builder. It then inserts the letter, and
 * only on a successful insert does it link the call or note and the event to the letter, save a
 * sent item, hand inbox items to the personnel in the given list, and attach two hashtags and the
 * event's company. The text builders share the event's filter, start-time and deadline lines, and
 * print user names through CynevoPulse.ReturnNameKarbar.
 */
using System;
using System.Collections.Generic;
using CL.EntityClasses.Official;
using static CL.General;
using System.Windows.Forms;
using cynevo.controls;
using cynevo.Setup.Entities;
using cynevo.pulse;
using BLL;
using BLL.Official;
using static cynevo.Setup.Utility.cynevoUtility;

namespace cynevo.code
{
    public partial class NewListShow
    {
        public static partial class Official
        {
            public partial class SendLetterData
            {
                public partial class SendLetterDataEvent
                {
                    /// <summary>
                    /// Builds a body with the event's filter line and start time. It adds the
                    /// deadline only when TimeEndEvent differs from the default date, then the
                    /// creator, the previous person from _CodeKarbarOld, the current one from
                    /// FK_tbl_OfficialPersonelEvent, and _Tozihat as given. Extra
                    /// Environment.NewLine calls put blank lines between these groups. Unlike the
                    /// two other builders, it has no delay line.
                    /// </summary>
                    private static string ReturnTextDescriptionLetterEnteghalMasolPeigiriEvent(OfficialEvent _ReturnOfficialEvent, string _Tozihat, int _CodeKarbarOld)
                    {
                        return
                         ReturnTextDescriptionGadavelFilterFromID_CTL(_ReturnOfficialEvent.FK_tbl_GadavelFilter1Event, "نوع فعالیت :", "EventFilter1") +
                        "شروع فعالیت : " + DateConvertor.ReturnDateAndTime(_ReturnOfficialEvent.TimeStartEvent, false, false) + Environment.NewLine +

                            (_ReturnOfficialEvent.TimeEndEvent != DefaultValues.DateDefaultValue ?
                            "مهلت پیگیری : " + DateConvertor.ReturnDateAndTime(_ReturnOfficialEvent.TimeEndEvent, false, false) + Environment.NewLine
                            :
                            "") +
                            Environment.NewLine +
                        "ایجاد کننده : " + CynevoPulse.ReturnNameKarbar(_ReturnOfficialEvent.FK_tbl_OfficialCreatorEvent) + Environment.NewLine +
                        Environment.NewLine +

                        "پیگیری کننده قبلی : " + CynevoPulse.ReturnNameKarbar(_CodeKarbarOld) + Environment.NewLine +
                        "پیگیری کننده جدید : " + CynevoPulse.ReturnNameKarbar(_ReturnOfficialEvent.FK_tbl_OfficialPersonelEvent) + Environment.NewLine +

                        Environment.NewLine + " توضیحات : " + _Tozihat;
                    }
                    /// <summary>
                    /// Returns true as soon as the letter insert succeeds, whatever the later link,
                    /// sent-item, inbox, hashtag and company steps do, since their results are not
                    /// checked. False means none of those steps ran. _Lst is read only for each
                    /// entry's FK_tbl_OfficialPersonel, and an empty list still leads to
                    /// SaveInboxItem with no receivers added.
                    /// </summary>
                    public static bool SendLetterNotifyCallLinkByEvent(OfficialEvent _ReturnOfficialEvent, OfficialCalls _ReturnOfficialCalls,
                        List<OfficialInternalLetter> _Lst)
                    {
                        OfficialLetter _ReturnOfficialLetter = new OfficialLetter();
                        // The subject is a fixed prefix, the event title, " - " and the call's
                        // company name.
                        _ReturnOfficialLetter.SubjectLetter = "ثبت تماس جهت پیگیری فعالیت کاری: " + _ReturnOfficialEvent.TitleEvent + " - " +
                        _ReturnOfficialCalls.NameCompanies;
                        _ReturnOfficialLetter.DescriptionLetterText = ReturnTextDescriptionLetterNotifyCallLinkByEvent(_ReturnOfficialEvent,
                        _ReturnOfficialCalls);
                        // The plain text is built first and then converted to RTF, so
                        // DescriptionLetterText and DescriptionLetter hold the same content in two
                        // formats before the insert.
                        _ReturnOfficialLetter.DescriptionLetter = _ReturnOfficialLetter.DescriptionLetterText.ConvertTextToRTF();
                        // The letter is stored as a finished, non-draft letter with an empty
                        // number, PrivateType 0 and no attached files.
                        _ReturnOfficialLetter.LetterNumber = "";
                        // The creation time comes from ManageObject.DateTimeServerFinaly, and
                        // DateCreatedStr is derived from that same value, so the two fields agree.
                        _ReturnOfficialLetter.DateCreated = ManageObject.DateTimeServerFinaly;
                        _ReturnOfficialLetter.DateCreatedStr = DateConvertor.ReturnDate(_ReturnOfficialLetter.DateCreated);
                        _ReturnOfficialLetter.IsDrafts = false;
                        _ReturnOfficialLetter.PrivateType = 0;
                        _ReturnOfficialLetter.AttachedFileCount = 0;
                        OfficialLetterComponent _OfficialLetterComponent = new OfficialLetterComponent();
                        // Every step below passes on the letter or its SN_tbl_OfficialLetter, so
                        // they depend on the insert having run and belong inside this branch.
                        if (_OfficialLetterComponent.InsertOfficialLetter(_ReturnOfficialLetter) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            AttacheBargeToLetter.LinkCallByLetter(_ReturnOfficialLetter.SN_tbl_OfficialLetter, _ReturnOfficialCalls.SN_tbl_OfficialCalls);
                            AttacheBargeToLetter.LinkEventByLetter(_ReturnOfficialLetter.SN_tbl_OfficialLetter, _ReturnOfficialEvent.SN_tbl_OfficialEvent);

                            // SaveSentItem receives the letter, the Sent type and 7. If the
                            // returned record's SN_tbl_OfficialInternalLetter is zero, the
                            // receivers are skipped, but the hashtag and company links below still
                            // run.
                            OfficialInternalLetter _OfficialInternalLetter = SaveSentItem(_ReturnOfficialLetter, (int)OfficialLetterType.Sent, 7);

                            if (_OfficialInternalLetter.SN_tbl_OfficialInternalLetter != 0)
                            {
                                GeneralFRM.FennotroControl.Offical.SelectedPersonels _SelectedPersonels = new GeneralFRM.FennotroControl.Offical.SelectedPersonels();

                                // One receiver is built per list entry from its
                                // FK_tbl_OfficialPersonel with the Sent type, and every entry,
                                // duplicates included, is passed to AddNewItem.
                                foreach (OfficialInternalLetter _OfficialInternalLetterItem in _Lst)
                                {
                                    _SelectedPersonels.AddNewItem(ReturnReciverLetter((int)OfficialLetterType.Sent, _OfficialInternalLetterItem.FK_tbl_OfficialPersonel));
                                }

                                // Inbox items are saved against both the letter and the sent
                                // record just obtained, with the value 8.
                                _SelectedPersonels.SaveInboxItem(_ReturnOfficialLetter, _OfficialInternalLetter,
                                8);
                            }

                            // The same fixed pair of hashtag strings is linked to every letter
                            // this method sends. The first matches the note method's first
                            // hashtag, and the second is specific to calls.
                            OfficialHashtagLinkComponent _OfficialHashtagLinkComponent = new OfficialHashtagLinkComponent();

                            _OfficialHashtagLinkComponent.Insert(
                            ReturnListHashtag(new string[] { "فعالیت", "ارتباط اطلاعات تماس و فعالیت" }), _ReturnOfficialLetter);

                            // The company link uses the event's CodeCompaniesEvent and
                            // TypeCompaniesEvent, not the call's company, even though the subject
                            // shows the call's NameCompanies.
                            OfficialCompaniesLinkComponent _OfficialCompaniesLinkComponent = new OfficialCompaniesLinkComponent();

                            _OfficialCompaniesLinkComponent.Insert(
                            ReturnListCompanies(_ReturnOfficialEvent.CodeCompaniesEvent, _ReturnOfficialEvent.TypeCompaniesEvent), _ReturnOfficialLetter);
                            return true;
                        }
                        else
                            return false;
                    }
                    /// <summary>
                    /// Beyond the shared event lines, this builder prints the call's person from
                    /// FK_tbl_OfficialPersonel, then the call title and result only when each is
                    /// non-blank after trimming. The newline after the title part is added even
                    /// when the title is empty, so a blank title still leaves its line break.
                    /// </summary>
                    private static string ReturnTextDescriptionLetterNotifyCallLinkByEvent(OfficialEvent _ReturnOfficialEvent,
                    OfficialCalls _ReturnOfficialCalls)
                    {
                        // The deadline line is omitted when TimeEndEvent is the default date. The
                        // delay line appears only when a deadline is set and DateEndEvent is later
                        // than TimeEndEvent.
                        // For example, TimeEndEvent 10:00 and DateEndEvent 12:30 print the 2 h 30
                        // min gap, while equal values print nothing.
                        return
                        ReturnTextDescriptionGadavelFilterFromID_CTL(_ReturnOfficialEvent.FK_tbl_GadavelFilter1Event, "نوع فعالیت :", "EventFilter1") +
                        "شروع فعالیت : " + DateConvertor.ReturnDateAndTime(_ReturnOfficialEvent.TimeStartEvent, false, false) + Environment.NewLine +

                            (_ReturnOfficialEvent.TimeEndEvent != DefaultValues.DateDefaultValue ?
                            "مهلت پیگیری : " + DateConvertor.ReturnDateAndTime(_ReturnOfficialEvent.TimeEndEvent, false, false) + Environment.NewLine
                            :
                            "") +

                        (_ReturnOfficialEvent.TimeEndEvent != DefaultValues.DateDefaultValue && _ReturnOfficialEvent.TimeEndEvent < _ReturnOfficialEvent.DateEndEvent ?
                        "زمان تاخیر : " + DateConvertor.ReturnEkhtelafDateTimeText(_ReturnOfficialEvent.DateEndEvent, _ReturnOfficialEvent.TimeEndEvent, true, true, false) + Environment.NewLine
                        :
                        "") +

                        Environment.NewLine +

                        "افدام کننده : " + CynevoPulse.ReturnNameKarbar(_ReturnOfficialCalls.FK_tbl_OfficialPersonel) + Environment.NewLine +
                        (_ReturnOfficialCalls.TitleCall.Trim() != "" ? " توضیحات تماس : " + _ReturnOfficialCalls.TitleCall : "") + Environment.NewLine +

                        Environment.NewLine +

                        (_ReturnOfficialCalls.ResultsCall.Trim() != "" ? " نتیجه تماس : " + _ReturnOfficialCalls.ResultsCall : "");
                    }
                    /// <summary>
                    /// Follows SendLetterNotifyCallLinkByEvent step for step, with the note in
                    /// place of the call. The subject uses NameCompaniesNotes, the link goes
                    /// through LinkNoteByLetter, and the second hashtag differs. The return rule is
                    /// the same: true after a successful insert regardless of the later steps,
                    /// false otherwise.
                    /// </summary>
                    public static bool SendLetterNotifyNoteLinkByEvent(OfficialEvent _ReturnOfficialEvent, OfficialNotes _ReturnOfficialNotes,
                        List<OfficialInternalLetter> _Lst)
                    {
                        OfficialLetter _ReturnOfficialLetter = new OfficialLetter();
                        _ReturnOfficialLetter.SubjectLetter = "ثبت یادداشت جهت پیگیری فعالیت کاری: " + _ReturnOfficialEvent.TitleEvent + " - " +
                        _ReturnOfficialNotes.NameCompaniesNotes;
                        _ReturnOfficialLetter.DescriptionLetterText = ReturnTextDescriptionLetterNotifyNoteLinkByEvent(_ReturnOfficialEvent,
                        _ReturnOfficialNotes);
                        _ReturnOfficialLetter.DescriptionLetter = _ReturnOfficialLetter.DescriptionLetterText.ConvertTextToRTF();
                        _ReturnOfficialLetter.LetterNumber = "";
                        _ReturnOfficialLetter.DateCreated = ManageObject.DateTimeServerFinaly;
                        _ReturnOfficialLetter.DateCreatedStr = DateConvertor.ReturnDate(_ReturnOfficialLetter.DateCreated);
                        _ReturnOfficialLetter.IsDrafts = false;
                        _ReturnOfficialLetter.PrivateType = 0;
                        _ReturnOfficialLetter.AttachedFileCount = 0;
                        OfficialLetterComponent _OfficialLetterComponent = new OfficialLetterComponent();
                        if (_OfficialLetterComponent.InsertOfficialLetter(_ReturnOfficialLetter) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            AttacheBargeToLetter.LinkNoteByLetter(_ReturnOfficialLetter.SN_tbl_OfficialLetter, _ReturnOfficialNotes.SN_tbl_OfficialNotes);
                            AttacheBargeToLetter.LinkEventByLetter(_ReturnOfficialLetter.SN_tbl_OfficialLetter, _ReturnOfficialEvent.SN_tbl_OfficialEvent);

                            OfficialInternalLetter _OfficialInternalLetter = SaveSentItem(_ReturnOfficialLetter, (int)OfficialLetterType.Sent, 7);

                            // As in the call method, a zero sent-record id skips only the inbox
                            // delivery.
                            if (_OfficialInternalLetter.SN_tbl_OfficialInternalLetter != 0)
                            {
                                GeneralFRM.FennotroControl.Offical.SelectedPersonels _SelectedPersonels = new GeneralFRM.FennotroControl.Offical.SelectedPersonels();

                                foreach (OfficialInternalLetter _OfficialInternalLetterItem in _Lst)
                                {
                                    _SelectedPersonels.AddNewItem(ReturnReciverLetter((int)OfficialLetterType.Sent, _OfficialInternalLetterItem.FK_tbl_OfficialPersonel));
                                }

                                _SelectedPersonels.SaveInboxItem(_ReturnOfficialLetter, _OfficialInternalLetter,
                                8);
                            }

                            OfficialHashtagLinkComponent _OfficialHashtagLinkComponent = new OfficialHashtagLinkComponent();

                            _OfficialHashtagLinkComponent.Insert(
                            ReturnListHashtag(new string[] { "فعالیت", "ارتباط یادداشت و فعالیت" }), _ReturnOfficialLetter);

                            OfficialCompaniesLinkComponent _OfficialCompaniesLinkComponent = new OfficialCompaniesLinkComponent();

                            // The company again comes from the event, not from the note shown in
                            // the subject.
                            _OfficialCompaniesLinkComponent.Insert(
                            ReturnListCompanies(_ReturnOfficialEvent.CodeCompaniesEvent, _ReturnOfficialEvent.TypeCompaniesEvent), _ReturnOfficialLetter);

                            return true;
                        }
                        else
                            return false;
                    }
                    /// <summary>
                    /// Shares the filter, start, deadline and delay lines with the call builder. It
                    /// then adds the note creator and two more filter lines, read through the
                    /// SN_tbl_pyGadavel ids of TypeNotes and DirectionNotes with the Notes_Type and
                    /// Notes_Direction keys, and ends with CommentNotesText. TypeNotes and
                    /// DirectionNotes are dereferenced directly, so the note has to carry both. A
                    /// TimeEndEvent equal to the default date suppresses the delay line even when
                    /// DateEndEvent is set.
                    /// </summary>
                    private static string ReturnTextDescriptionLetterNotifyNoteLinkByEvent(OfficialEvent _ReturnOfficialEvent,
                    OfficialNotes _ReturnOfficialNotes)
                    {
                        return
                        ReturnTextDescriptionGadavelFilterFromID_CTL(_ReturnOfficialEvent.FK_tbl_GadavelFilter1Event, "نوع فعالیت :", "EventFilter1") +
                        "شروع فعالیت : " + DateConvertor.ReturnDateAndTime(_ReturnOfficialEvent.TimeStartEvent, false, false) + Environment.NewLine +

                            (_ReturnOfficialEvent.TimeEndEvent != DefaultValues.DateDefaultValue ?
                            "مهلت پیگیری : " + DateConvertor.ReturnDateAndTime(_ReturnOfficialEvent.TimeEndEvent, false, false) + Environment.NewLine
                            :
                            "") +

                        (_ReturnOfficialEvent.TimeEndEvent != DefaultValues.DateDefaultValue && _ReturnOfficialEvent.TimeEndEvent < _ReturnOfficialEvent.DateEndEvent ?
                        "زمان تاخیر : " + DateConvertor.ReturnEkhtelafDateTimeText(_ReturnOfficialEvent.DateEndEvent, _ReturnOfficialEvent.TimeEndEvent, true, true, false) + Environment.NewLine
                        :
                        "") +

                        Environment.NewLine +

                        "ایجاد کننده یادداشت : " + CynevoPulse.ReturnNameKarbar(_ReturnOfficialNotes.FK_tbl_OfficialCreatorNote) + Environment.NewLine +

                        ReturnTextDescriptionGadavelFilterFromID_CTL(_ReturnOfficialNotes.TypeNotes.SN_tbl_pyGadavel, "موضوع یادداشت :", "Notes_Type") +
                        ReturnTextDescriptionGadavelFilterFromID_CTL(_ReturnOfficialNotes.DirectionNotes.SN_tbl_pyGadavel, "نوع یادداشت :", "Notes_Direction") +

                        " توضیحات : " + _ReturnOfficialNotes.CommentNotesText;
                    }
                }
            }
        }
    }
}
