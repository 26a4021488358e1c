/*
 * Builds internal letters and stores them with their routing rows. A letter record is inserted
 * first, and every later step reads the letter's SN_tbl_OfficialLetter after that insert: a sender
 * row, receiver rows, hashtag links, company links and, for general letters, customer history
 * entries and attached financial forms. InsertNewLeter handles letters with explicit To, CC and
 * BCC lists. The nested SendLetterDataEvent methods build notification letters when a work event
 * is created, cancelled, ended or given a new follower. Those letters take their body text from
 * the event's filters, dates and notes, are linked to the event, and go to the follower or creator
 * and to the event's loaded member list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using cynevo.oc;
using cynevo.mivinor;
using CL.EntityClasses.Official;
using static CL.General;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;
using System.Windows.Forms;
using static DALC.User.UserStaticsInDALC;
using cynevo.controls;
using cynevo.pulse;
using GeneralFRM.FennotroControl.Offical;
namespace cynevo.code
{
    public partial class NewListShow
    {
        public static partial class Official
        {
            #region SendLetterData

            public partial class SendLetterData
            {
                /// <summary>
                /// Returns the new letter's SN_tbl_OfficialLetter, or 0 after showing an error when
                /// the letter insert does not report success. The same user id may appear in
                /// several recipient lists; each appearance gets its own receiver row, because
                /// nothing here removes duplicates. SefareshIds is optional, and when it is null no
                /// financial-form rows are written.
                /// </summary>
                public static int InsertNewLeter(int _SenderUser, List<int> _ReciverUsers
                    , List<int> _ReciverCCUsers, List<int> _ReciverBCCUsers
                    , string _SubjectLetter, string _DescriptionLetterText
                    , List<OfficialCompaniesLink> _Companys, List<OfficialHashtagLink> _Hashtags, List<int> SefareshIds = null)
                {
                    OfficialLetter officialLetter = new OfficialLetter();

                    officialLetter.SubjectLetter = _SubjectLetter;
                    officialLetter.DescriptionLetterText = _DescriptionLetterText;
                    // Both the RTF body and the HTML body are built from the same plain text, so
                    // anyone who changes DescriptionLetterText after this point must rebuild both.
                    officialLetter.DescriptionLetter = NumbersTools.ConvertTextToRTF(officialLetter.DescriptionLetterText);
                    officialLetter.DescriptionLetterHTML = NumbersTools.ConvertTextToHtmlBlock(officialLetter.DescriptionLetterText);
                    officialLetter.LetterNumber = "";
                    // Uses the server-side time from ManageObject rather than the local clock.
                    // DateCreatedStr is a Persian-calendar string built from that same value, so
                    // the two always agree.
                    officialLetter.DateCreated = ManageObject.DateTimeServerFinaly;
                    officialLetter.DateCreatedStr = cynevo.Setup.Utility.DateTimeExtentions.ToPersianDate(officialLetter.DateCreated);
                    officialLetter.IsDrafts = false;
                    officialLetter.PrivateType = (int)OfficialPrivateType.Public;
                    officialLetter.AttachedFileCount = 0;

                   BLL.Official.OfficialLetterComponent officialLetterComponent = new BLL.Official.OfficialLetterComponent();
                    // The status must be exactly OperationSuccessful. Any other status goes to the
                    // else branch, which writes nothing more and returns 0.
                    if (officialLetterComponent.InsertOfficialLetter(officialLetter) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        // The sender's own row is stored first, with type Sent and no CC marking.
                        // Its SN becomes the FK_tbl_OfficialInternalLetterSender of every receiver
                        // row below.
                        OfficialInternalLetter officialInternalLetter =
                              SaveSentItem(officialLetter, _SenderUser, (int)OfficialLetterType.Sent, (int)OfficialCCType.Without);

                        // A zero SN is taken to mean that no sender row exists. In that case no
                        // receiver rows are written, but the hashtag, company, history and
                        // financial-form steps below still run for the letter.
                        if (officialInternalLetter.SN_tbl_OfficialInternalLetter != 0)
                        {
                            // Direct recipients get receiver rows with CC type Without. A null or
                            // empty list is skipped.
                            if (_ReciverUsers != null && _ReciverUsers.Count > 0)
                            {
                                foreach (var item in _ReciverUsers)
                                {
                                    SaveReciveItem(officialLetter,officialInternalLetter
                                    ,(int)OfficialCCType.Without, item);
                                }
                            }
                            // CC recipients are stored with CC type ReadCC on the same letter and
                            // sender row.
                            if (_ReciverCCUsers != null && _ReciverCCUsers.Count > 0)
                            {
                                foreach (var item in _ReciverCCUsers)
                                {
                                    SaveReciveItem(officialLetter,officialInternalLetter
                                    , (int)OfficialCCType.ReadCC, item);
                                }
                            }
                            // BCC recipients are stored with CC type HiddenCC. From this method's
                            // side, the only difference from other recipients is that stored
                            // value.
                            if (_ReciverBCCUsers != null && _ReciverBCCUsers.Count > 0)
                            {
                                foreach (var item in _ReciverBCCUsers)
                                {
                                    SaveReciveItem(officialLetter, officialInternalLetter
                                    , (int)OfficialCCType.HiddenCC, item);
                                }
                            }
                        }
                        // Hashtag links are inserted only for a non-empty list and are tied to the
                        // already-saved letter.
                        if (_Hashtags != null && _Hashtags.Count > 0)
                        {
                            BLL.Official.OfficialHashtagLinkComponent oofficialHashtagLinkComponent = new BLL.Official.OfficialHashtagLinkComponent();
                            oofficialHashtagLinkComponent.Insert(_Hashtags, officialLetter);
                        }

                        // The variable name says hashtag, but this component stores the company
                        // links for the letter.
                        if (_Companys != null && _Companys.Count > 0)
                        {
                            BLL.Official.OfficialCompaniesLinkComponent officialHashtagLinkComponent = new BLL.Official.OfficialCompaniesLinkComponent();
                            officialHashtagLinkComponent.Insert(_Companys, officialLetter);
                        }
                        // History entries are written only when companies are given, which also
                        // keeps InsertHistory from reading a null company list.
                        if (_Companys != null && _Companys.Count > 0)
                        {
                            InsertHistory(_SenderUser, _ReciverUsers, _ReciverCCUsers, _ReciverBCCUsers, _Companys);
                        }
                        // Runs after the letter insert, because each financial-form row copies the
                        // letter's SN.
                        SaveToDataBaseAttachedFinancialForms(officialLetter,SefareshIds);
                        return officialLetter.SN_tbl_OfficialLetter;
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("اشکال در ایجاد نامه");
                        return 0;
                    }
                }
                /// <summary>
                /// Turns each id in SefareshIds into one attachment row of type SefareshPardakht.
                /// Each row points at the letter and at the current database ID from the signed-in
                /// user's data, and all rows go to the component in one call. The letter must
                /// already be saved so that its SN is set.
                /// </summary>
                public static void SaveToDataBaseAttachedFinancialForms(OfficialLetter letter, List<int> SefareshIds = null)
                {
                    // Null means nothing is attached. An empty list passes this check and sends an
                    // empty list to the component.
                    if(SefareshIds==null)
                        return;
                    // Duplicate ids are not merged: [12, 12] yields two rows with the same
                    // FK_tbl_FinancialForms.
                    List<OfficialMainAttachesFinancialForms> attachesFinancialForms = new List<OfficialMainAttachesFinancialForms>();
                    foreach (var id in SefareshIds)
                    {
                        OfficialMainAttachesFinancialForms attachesFinancialForm = new OfficialMainAttachesFinancialForms
                                                                                       {
                                                                                           FinancialFormsTypeMain =
                                                                                               (int)
                                                                                               OfficialAttachedFormType.
                                                                                                   SefareshPardakht,
                                                                                           FK_tbl_FinancialForms = id,
                                                                                           FK_tbl_axData = DALC.User.
                                                                                               UserStaticsInDALC.User.
                                                                                               UserData.
                                                                                               CurrentDataBase.ID,
                                                                                           FK_tbl_OfficialMain = letter.
                                                                                               SN_tbl_OfficialLetter
                                                                                       };
                        attachesFinancialForms.Add(attachesFinancialForm);

                    }
                    BLL.Official.OfficialLetterAttachesFinancialFormsComponent
                        officialLetterAttachesFinancialFormsComponent =
                            new BLL.Official.OfficialLetterAttachesFinancialFormsComponent();
                    officialLetterAttachesFinancialFormsComponent.
                        InsertOfficialLetterAttachesFinancialFormsLetter(attachesFinancialForms);

                }
                /// <summary>
                /// Writes one history entry for every distinct person involved and every
                /// customer-type company. For example, sender 3, To [4, 5], CC [5], BCC null, and
                /// companies A (Customer) and B (another type) give distinct users 3, 4 and 5, so
                /// three entries are written, all for A. The caller checks that _Companys is
                /// non-empty before calling.
                /// </summary>
                private static void InsertHistory(int _SenderUser, List<int> _ReciverUsers, List<int> _ReciverCCUsers, List<int> _ReciverBCCUsers, List<OfficialCompaniesLink> _Companys)
                {
                    // The sender is added unconditionally, so the sender gets history even when
                    // every recipient list is null or empty.
                    List<int> CodeKarbarIds = new List<int>();
                    CodeKarbarIds.Add(_SenderUser);
                    if (_ReciverUsers != null && _ReciverUsers.Count > 0)
                    {
                        CodeKarbarIds.AddRange(_ReciverUsers);
                    }
                    if (_ReciverCCUsers != null && _ReciverCCUsers.Count > 0)
                    {
                        CodeKarbarIds.AddRange(_ReciverCCUsers);
                    }
                    if (_ReciverBCCUsers != null && _ReciverBCCUsers.Count > 0)
                    {
                        CodeKarbarIds.AddRange(_ReciverBCCUsers);
                    }
                    // Distinct removes a user who appears in more than one list, so that user gets
                    // one entry per company rather than one per appearance.
                    foreach (int _CodeKarbarID in CodeKarbarIds.Distinct().ToList())
                    {
                        foreach (var _Item in _Companys)
                        {
                            // Only companies whose TypeCompanies equals Customer get history.
                            // Others are silently skipped, and a list with no customers writes
                            // nothing.
                            if (_Item.TypeCompanies == (int)OfficialCompanyType.Customer)
                            {
                                cynevoControl.Histories.InsertHistoryByCodeUser(HistoyType.None, "", _Item.CodeCompanies, _CodeKarbarID);
                            }
                        }
                    }
                }
                /// <summary>
                /// با استفاده از این متد میتوانید لیست ایجاد کنید
                /// </summary>
                /// <param name="_LstHashtag"></param>
                /// <returns></returns>
                public static List<OfficialHashtagLink> ReturnListHashtag(params string[] _LstHashtag)
                {
                    // Whitespace-only entries are dropped and the others are stored untrimmed, so
                    // "  tag " keeps its spaces. Each element must be non-null, because Trim is
                    // called on it.
                    List<OfficialHashtagLink> _Result = new List<OfficialHashtagLink>();
                    foreach (var _OfficialHashtagLink in _LstHashtag)
                    {
                        if (_OfficialHashtagLink.Trim() == "")
                            continue;
                       OfficialHashtagLink officialHashtagLink = new OfficialHashtagLink();
                        officialHashtagLink.ValueHashtag =_OfficialHashtagLink;
                        _Result.Add(officialHashtagLink);
                    }
                    return _Result;
                }
                /// <summary>
                /// جهت تبدیل یک شخص به یک لیست مشخص استفاده شده است
                /// </summary>
                /// <param name="CodeCompanies"></param>
                /// <param name="TypeCompanies"></param>
                /// <returns></returns>
                public static List<OfficialCompaniesLink> ReturnListCompanies(string _CodeCompanies, int _TypeCompanies)
                {
                    // Wraps one company code and type in a single-element list, in the shape the
                    // company-link component's Insert accepts.
                    List<OfficialCompaniesLink> _Result = new List<OfficialCompaniesLink>();
                    OfficialCompaniesLink officialCompaniesLink = new OfficialCompaniesLink();
                    officialCompaniesLink.CodeCompanies = _CodeCompanies;
                    officialCompaniesLink.TypeCompanies = _TypeCompanies;
                    _Result.Add(officialCompaniesLink);
                    return _Result;
                }
                /// <summary>
                /// برای بدست آوردن یهلیست از کاربران متد زیر استفاده میشود
                /// </summary>
                /// <param name="_LetterType"></param>
                /// <param name="_LstUser"></param>
                /// <returns></returns>
                public static List<OfficialInternalLetter> ReturnReciverLetter(int _LetterType, params int[] _LstUser)
                {
                    // Builds one unsaved row per user id, carrying only the person and the given
                    // letter type. The event senders pass these to SelectedPersonels.AddNewItem
                    // before its SaveInboxItem stores them.
                    List<OfficialInternalLetter> _Result = new List<OfficialInternalLetter>();
                    foreach (var item in _LstUser)
                    {
                        OfficialInternalLetter officialInternalLetter = new OfficialInternalLetter();
                        officialInternalLetter.FK_tbl_OfficialPersonel = item;
                        officialInternalLetter.LetterType = _LetterType;
                        _Result.Add(officialInternalLetter);
                    }
                    return _Result;
                }

                /// <summary>
                /// Same as the overload below, with the signed-in user's CodeKarbar as the sender.
                /// The event letters use this form.
                /// </summary>
                public static OfficialInternalLetter SaveSentItem(OfficialLetter _OfficialLetter
                   , int _LetterType, int _CCType)
                {
                    return SaveSentItem(_OfficialLetter, ManageApp.User.CodeKarbar, _LetterType, _CCType);
                }
                /// <summary>
                /// Creates and inserts the sender-side row and returns that object. Callers read
                /// its SN_tbl_OfficialInternalLetter afterwards and treat 0 as no stored row.
                /// </summary>
                public static OfficialInternalLetter SaveSentItem(OfficialLetter _OfficialLetter
                    ,int _CodeKarbar
                    ,int _LetterType, int _CCType)
                {
                    BLL.Official.OfficialInternalLetterComponent officialInternalLetterComponent = new BLL.Official.OfficialInternalLetterComponent();
                    OfficialInternalLetter officialInternalLetter = new OfficialInternalLetter();
                    officialInternalLetter.LetterType = _LetterType;
                    officialInternalLetter.CCType = _CCType;
                    officialInternalLetter.FK_tbl_OfficialPersonel = _CodeKarbar;
                    officialInternalLetter.FK_tbl_OfficialLetter = _OfficialLetter.SN_tbl_OfficialLetter;
                    officialInternalLetterComponent.Insert(officialInternalLetter);
                    return officialInternalLetter;
                }
                /// <summary>
                /// Stores one receiver row. LetterType is forced to Received whatever the caller
                /// intends, and the row is chained to offSender's SN. offSender must therefore be
                /// the already-saved sender row, or the link holds 0.
                /// </summary>
                public static OfficialInternalLetter SaveReciveItem(OfficialLetter _OfficialLetter, OfficialInternalLetter offSender
                     , int _CCType, int _CodeKarbar)
                {
                    BLL.Official.OfficialInternalLetterComponent officialInternalLetterComponent = new BLL.Official.OfficialInternalLetterComponent();
                    OfficialInternalLetter officialInternalLetter = new OfficialInternalLetter();
                    officialInternalLetter.LetterType = (int)OfficialLetterType.Received;
                    officialInternalLetter.CCType = _CCType;
                    officialInternalLetter.FK_tbl_OfficialPersonel = _CodeKarbar;
                    officialInternalLetter.FK_tbl_OfficialLetter = _OfficialLetter.SN_tbl_OfficialLetter;
                    officialInternalLetter.FK_tbl_OfficialInternalLetterSender = offSender.SN_tbl_OfficialInternalLetter;
                    officialInternalLetterComponent.Insert(officialInternalLetter);
                    return officialInternalLetter;
                }

                /// <summary>
                /// جهت بدست آوردن متن مورد نظر با استفاده از آی دی متن متغیر مورد نظر از این متند میتوانه استفاده شود
                /// </summary>
                /// <param name="_ID"></param>
                /// <param name="_DeafultSharh"></param>
                /// <param name="_NameField">نام 
                /// فیلد مورد نظر که شما میتوانید منطببا اون استفاده کنید
                /// که در لیست زیر وجود دارد
                /// EventFilter1
                /// EventFilter2
                ///
                /// </param>
                /// <returns></returns>
                private static string ReturnTextDescriptionGadavelFilterFromID_CTL(int _ID, string _DeafultSharh, string _NameField)
                {
                    // An id of 0 means the filter is unset, and the whole block, including its
                    // trailing blank line, is left out of the body.
                    if (_ID != 0)
                    {
                        // The label comes from the naming component for _NameField, with
                        // _DeafultSharh passed along. A space, the filter's name for _ID and two
                        // line breaks follow, so the next body section starts after a blank line.
                        string _RetunFilterCTL = BLL.Pay.pyNamingComponent.ReturnNameField(_NameField
                            , _DeafultSharh);
                        return _RetunFilterCTL + " " +
                            BLL.Pay.pyGadavelComponent.ReturnNameGadvalCTL(_ID)
                            + Environment.NewLine + Environment.NewLine;
                    }
                    return "";
                }

                #region SendLetterDataEvent

                public partial class SendLetterDataEvent
                {
                    #region LetterCancelEvent
                    /// <summary>
                    /// Sends a letter announcing that an event was cancelled and records that
                    /// letter's SN on the event as FK_tbl_OfficialLetterEnd. Returns true when a
                    /// letter was stored or none was needed, and false when the letter insert
                    /// fails.
                    /// </summary>
                    public static bool SendLetterCancelEvent(OfficialEvent _ReturnOfficialEvent)
                    {
                        //در صورتی که خود فرد ایجاد کننده بنده این رویداد در این لیست باشد نیاز به پیام نامه نمیباشد که زاپاس باشد
                        SelectedPersonels selectedPersonels = new SelectedPersonels();
                        // The event's member list is loaded before the early-exit check and reused
                        // at the end for the EventMembers rows.
                        selectedPersonels.LoadEventItem(_ReturnOfficialEvent);
                        // No letter is sent when the follower is also the creator and the event
                        // has no members. For example, with creator 7, follower 7 and no members,
                        // FK_tbl_OfficialLetterEnd is saved as -1 and the method returns true, so
                        // -1 marks that the event was closed without a letter.
                        if (_ReturnOfficialEvent.FK_tbl_OfficialPersonelEvent == _ReturnOfficialEvent.FK_tbl_OfficialCreatorEvent)
                        {
                            if (selectedPersonels.ListSelectedPersonelCode().Count == 0)
                            {
                                _ReturnOfficialEvent.FK_tbl_OfficialLetterEnd = -1;
                                BLL.Official.OfficialEventComponent.SaveIDLetterEnd(_ReturnOfficialEvent);
                                return true;
                            }
                        }
                        OfficialLetter officialLetter = new OfficialLetter();

                        officialLetter.SubjectLetter = "ابطال فعالیت کاری: " + _ReturnOfficialEvent.TitleEvent + " - " + _ReturnOfficialEvent.NameCompaniesEvent;
                        officialLetter.DescriptionLetterText = ReturnTextDescriptionLetterCancelEvent(_ReturnOfficialEvent); ;
                        officialLetter.DescriptionLetter = NumbersTools.ConvertTextToRTF(officialLetter.DescriptionLetterText);
                        officialLetter.LetterNumber = "";
                        officialLetter.DateCreated = ManageObject.DateTimeServerFinaly;
                        officialLetter.DateCreatedStr = DateConvertor.ReturnDate(officialLetter.DateCreated);
                        officialLetter.IsDrafts = false;
                        officialLetter.PrivateType = (int)OfficialPrivateType.Public;
                        officialLetter.AttachedFileCount = 0;

                        BLL.Official.OfficialLetterComponent officialLetterComponent = new BLL.Official.OfficialLetterComponent();
                        // Every later write depends on this insert succeeding. On failure nothing
                        // else is written and the event's FK_tbl_OfficialLetterEnd is left
                        // unchanged.
                        if (officialLetterComponent.InsertOfficialLetter(officialLetter) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            Official.AttacheBargeToLetter.LinkEventByLetter(officialLetter.SN_tbl_OfficialLetter, _ReturnOfficialEvent.SN_tbl_OfficialEvent);
                            // The letter's key is stored on the event before any routing rows are
                            // written. The event therefore points at the letter even if the sender
                            // row below comes back with SN 0.
                            _ReturnOfficialEvent.FK_tbl_OfficialLetterEnd = officialLetter.SN_tbl_OfficialLetter;
                            BLL.Official.OfficialEventComponent.SaveIDLetterEnd(_ReturnOfficialEvent);
                            OfficialInternalLetter officialInternalLetter;

                            // The sender is the signed-in user, marked with CC type EventSender.
                            officialInternalLetter = SendLetterData.SaveSentItem(officialLetter, (int)OfficialLetterType.Sent, (int)OfficialCCType.EventSender);

                            if (officialInternalLetter.SN_tbl_OfficialInternalLetter != 0)
                            {
                                SelectedPersonels selectedPer = new SelectedPersonels();
                                // The follower row goes to whichever of creator and follower is
                                // not the current user. With creator 5 and follower 9: current
                                // user 5 sends to 9, while current user 9 (or an unrelated user
                                // such as 12) sends to 5.
                                selectedPer.AddNewItem(SendLetterData.ReturnReciverLetter((int)OfficialLetterType.Sent
                                    , (_ReturnOfficialEvent.FK_tbl_OfficialCreatorEvent == ManageApp.User.CodeKarbar ?
                                    _ReturnOfficialEvent.FK_tbl_OfficialPersonelEvent : _ReturnOfficialEvent.FK_tbl_OfficialCreatorEvent)));
                                selectedPer.SaveInboxItem(officialLetter, officialInternalLetter
                                    , (int)OfficialCCType.EventFollower);

                                //اگر پیگیری کننده این رویداد سازنده آن باشد. اینکه به خودش نیاز ندارد نامه ارست شود
                                if (_ReturnOfficialEvent.FK_tbl_OfficialPersonelEvent == _ReturnOfficialEvent.FK_tbl_OfficialCreatorEvent)
                                {
                                    // When follower and creator are the same person, each follower
                                    // row is given DateViewed equal to the letter's creation time,
                                    // and SetDateView is called with its key.
                                    List<OfficialInternalLetter> _LstReserve = selectedPer.ListSelectedPersonelCode();
                                    foreach (var _OfficialInternalLetterReserve in _LstReserve)
                                    {
                                        _OfficialInternalLetterReserve.DateViewed = officialLetter.DateCreated;
                                        BLL.Official.OfficialInternalLetterComponent.SetDateView(_OfficialInternalLetterReserve.SN_tbl_OfficialInternalLetter);
                                    }
                                }

                                // Event members loaded at the start get EventMembers rows chained
                                // to the same sender row. This is skipped when the sender row has
                                // SN 0.
                                selectedPersonels.SaveInboxItem(officialLetter, officialInternalLetter, (int)OfficialCCType.EventMembers);

                            }

                            BLL.Official.OfficialHashtagLinkComponent officialHashtagLinkComponent = new BLL.Official.OfficialHashtagLinkComponent();
                            // Two fixed tags are attached to every cancellation letter, one shared
                            // by all event letters and one specific to cancellation. The hashtag
                            // and company links are written whether or not the sender row was
                            // stored.
                            officialHashtagLinkComponent.Insert(SendLetterData.ReturnListHashtag("فعالیت", "ابطال فعالیت"), officialLetter);

                            BLL.Official.OfficialCompaniesLinkComponent officialHashtagLinkComponent2 = new BLL.Official.OfficialCompaniesLinkComponent();
                            // Links the letter to the event's own company code and type through a
                            // one-element list.
                            officialHashtagLinkComponent2.Insert(SendLetterData.ReturnListCompanies(_ReturnOfficialEvent.CodeCompaniesEvent
                                , _ReturnOfficialEvent.TypeCompaniesEvent), officialLetter);
                            return true;
                        }
                        return false;
                    }
                    /// <summary>
                    /// این متن متقلب را بر رمیگرداند
                    /// </summary>
                    /// <param name="_ReturnOfficialEvent"></param>
                    /// <returns></returns>
                    private static string ReturnTextDescriptionLetterCancelEvent(OfficialEvent _ReturnOfficialEvent)
                    {
                        // The body lists the first filter block, the start time, the deadline only
                        // when TimeEndEvent is not DefaultValues.DateDefaultValue, and the cancel
                        // time from DateEndEvent. A blank line, the second filter block and the
                        // event's result text follow.
                        return ReturnTextDescriptionGadavelFilterFromID_CTL(_ReturnOfficialEvent.FK_tbl_GadavelFilter1Event
                              , "نوع فعالیت :", "EventFilter1")
                            + "شروع فعالیت : " + DateConvertor.ReturnDateAndTime(_ReturnOfficialEvent.TimeStartEvent) + Environment.NewLine +
                              (_ReturnOfficialEvent.TimeEndEvent != DefaultValues.DateDefaultValue ?
                              "مهلت پیگیری : " + DateConvertor.ReturnDateAndTime(_ReturnOfficialEvent.TimeEndEvent) + Environment.NewLine : "")
                              + "ابطال فعالیت : " + DateConvertor.ReturnDateAndTime(_ReturnOfficialEvent.DateEndEvent)
                              + Environment.NewLine + Environment.NewLine +
                              ReturnTextDescriptionGadavelFilterFromID_CTL(_ReturnOfficialEvent.FK_tbl_GadavelFilter2Event
                              , "وضعیت :", "EventFilter2")
                            + " توضیحات : " + _ReturnOfficialEvent.ResultsEventText;
                    }
                    #endregion



                    #region LetterEndEvent
                    /// <summary>
                    /// Sends the letter for a finished event. It follows the same steps, early exit
                    /// with -1, event link, recipients and return values as SendLetterCancelEvent,
                    /// and differs only in subject, body text and hashtag.
                    /// </summary>
                    public static bool SendLetterEndEvent(OfficialEvent _ReturnOfficialEvent)
                    {
                        
                        //در صورتی که خود فرد ایجاد کننده بنده این رویداد در این لیست باشد نیاز به پیام نامه نمیباشد که زاپاس باشد
                        SelectedPersonels selectedPersonels = new SelectedPersonels();
                        selectedPersonels.LoadEventItem(_ReturnOfficialEvent);
                        // Same rule as in the cancel path: follower equal to creator and no
                        // members means no letter, FK_tbl_OfficialLetterEnd = -1 and true.
                        if (_ReturnOfficialEvent.FK_tbl_OfficialPersonelEvent == _ReturnOfficialEvent.FK_tbl_OfficialCreatorEvent)
                        {
                            if (selectedPersonels.ListSelectedPersonelCode().Count == 0)
                            {
                                _ReturnOfficialEvent.FK_tbl_OfficialLetterEnd = -1;
                                BLL.Official.OfficialEventComponent.SaveIDLetterEnd(_ReturnOfficialEvent);
                                return true;
                            }
                        }
                        OfficialLetter officialLetter = new OfficialLetter();

                        officialLetter.SubjectLetter = "اتمام فعالیت کاری: " + _ReturnOfficialEvent.TitleEvent + " - " + _ReturnOfficialEvent.NameCompaniesEvent;
                        officialLetter.DescriptionLetterText = ReturnTextDescriptionLetterEndEvent(_ReturnOfficialEvent); ;
                        officialLetter.DescriptionLetter = NumbersTools.ConvertTextToRTF(officialLetter.DescriptionLetterText);
                        officialLetter.LetterNumber = "";
                        officialLetter.DateCreated = ManageObject.DateTimeServerFinaly;
                        officialLetter.DateCreatedStr = DateConvertor.ReturnDate(officialLetter.DateCreated);
                        officialLetter.IsDrafts = false;
                        officialLetter.PrivateType = (int)OfficialPrivateType.Public;
                        officialLetter.AttachedFileCount = 0;

                        BLL.Official.OfficialLetterComponent officialLetterComponent = new BLL.Official.OfficialLetterComponent();
                        if (officialLetterComponent.InsertOfficialLetter(officialLetter) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            Official.AttacheBargeToLetter.LinkEventByLetter(officialLetter.SN_tbl_OfficialLetter, _ReturnOfficialEvent.SN_tbl_OfficialEvent);
                            _ReturnOfficialEvent.FK_tbl_OfficialLetterEnd = officialLetter.SN_tbl_OfficialLetter;
                            BLL.Official.OfficialEventComponent.SaveIDLetterEnd(_ReturnOfficialEvent);
                            OfficialInternalLetter officialInternalLetter;

                            officialInternalLetter = SendLetterData.SaveSentItem(officialLetter, (int)OfficialLetterType.Sent, (int)OfficialCCType.EventSender);

                            if (officialInternalLetter.SN_tbl_OfficialInternalLetter != 0)
                            {
                                SelectedPersonels selectedPersonels2 = new SelectedPersonels();
                                // Same recipient rule as the cancel letter: the follower when the
                                // current user is the creator, otherwise the creator.
                                selectedPersonels2.AddNewItem(SendLetterData.ReturnReciverLetter((int)OfficialLetterType.Sent
                                    ,(_ReturnOfficialEvent.FK_tbl_OfficialCreatorEvent == ManageApp.User.CodeKarbar ?
                                    _ReturnOfficialEvent.FK_tbl_OfficialPersonelEvent :_ReturnOfficialEvent.FK_tbl_OfficialCreatorEvent)));
                                selectedPersonels2.SaveInboxItem(officialLetter, officialInternalLetter
                                    , (int)OfficialCCType.EventFollower);


                                //اگر پیگیری کننده این رویداد سازنده آن باشد. اینکه به خودش نیاز ندارد نامه ارست شود
                                if (_ReturnOfficialEvent.FK_tbl_OfficialPersonelEvent == _ReturnOfficialEvent.FK_tbl_OfficialCreatorEvent)
                                {
                                    // When follower and creator coincide, each follower row is
                                    // given DateViewed equal to the letter's creation time, and
                                    // SetDateView is called with its key.
                                    List<OfficialInternalLetter> _LstReserve = selectedPersonels2.ListSelectedPersonelCode();
                                    foreach (var _OfficialInternalLetterReserve in _LstReserve)
                                    {
                                        _OfficialInternalLetterReserve.DateViewed = officialLetter.DateCreated;
                                        BLL.Official.OfficialInternalLetterComponent.SetDateView(_OfficialInternalLetterReserve.SN_tbl_OfficialInternalLetter);
                                    }
                                }

                                // The members loaded at the top of the method get their rows here,
                                // after the follower row.
                                selectedPersonels.SaveInboxItem(officialLetter, officialInternalLetter
                                    , (int)OfficialCCType.EventMembers);

                            }

                            BLL.Official.OfficialHashtagLinkComponent officialHashtagLinkComponent = new BLL.Official.OfficialHashtagLinkComponent();
                            officialHashtagLinkComponent.Insert(SendLetterData.ReturnListHashtag("فعالیت", "اتمام فعالیت"), officialLetter);

                            BLL.Official.OfficialCompaniesLinkComponent officialHashtagLinkComponent2 = new BLL.Official.OfficialCompaniesLinkComponent();
                            officialHashtagLinkComponent2.Insert(SendLetterData.ReturnListCompanies(_ReturnOfficialEvent.CodeCompaniesEvent
                                , _ReturnOfficialEvent.TypeCompaniesEvent)
                                , officialLetter);
                            return true;
                        }
                        return false;
                    }
                    /// <summary>
                    /// این متن متقلب را بر رمیگرداند
                    /// </summary>
                    /// <param name="_ReturnOfficialEvent"></param>
                    /// <returns></returns>
                    private static string ReturnTextDescriptionLetterEndEvent(OfficialEvent _ReturnOfficialEvent)
                    {

                        // A delay line is added only when a deadline is set and falls before
                        // DateEndEvent. For example, with deadline 10:00 and end 12:30 the line
                        // holds ReturnEkhtelafDateTimeText(12:30, 10:00, true, true). An unset
                        // deadline or an end at or before it adds nothing.
                        return ReturnTextDescriptionGadavelFilterFromID_CTL(_ReturnOfficialEvent.FK_tbl_GadavelFilter1Event
                            , "نوع فعالیت :", "EventFilter1")
                          + "شروع فعالیت : " + DateConvertor.ReturnDateAndTime(_ReturnOfficialEvent.TimeStartEvent) + Environment.NewLine +
                            (_ReturnOfficialEvent.TimeEndEvent != DefaultValues.DateDefaultValue ?
                            "مهلت پیگیری : " + DateConvertor.ReturnDateAndTime(_ReturnOfficialEvent.TimeEndEvent) + Environment.NewLine : "")
                            + "اتمام فعالیت : " + DateConvertor.ReturnDateAndTime(_ReturnOfficialEvent.DateEndEvent) + Environment.NewLine +
                            (_ReturnOfficialEvent.TimeEndEvent != DefaultValues.DateDefaultValue && _ReturnOfficialEvent.TimeEndEvent < _ReturnOfficialEvent.DateEndEvent ?
                            "زمان تاخیر : " + DateConvertor.ReturnEkhtelafDateTimeText(_ReturnOfficialEvent.DateEndEvent, _ReturnOfficialEvent.TimeEndEvent, true, true) + Environment.NewLine : "")
                            + Environment.NewLine +
                            ReturnTextDescriptionGadavelFilterFromID_CTL(_ReturnOfficialEvent.FK_tbl_GadavelFilter2Event
                            , "وضعیت :", "EventFilter2")
                          + " نتیجه : " + _ReturnOfficialEvent.ResultsEventText;
                    }
                    #endregion

                    #region LetterCreateEvent
                    /// <summary>
                    /// Announces a newly created event. Unlike the cancel and end paths, it never
                    /// writes FK_tbl_OfficialLetterEnd, including in its early exit.
                    /// </summary>
                    public static bool SendLetterCreateEvent(OfficialEvent _ReturnOfficialEvent)
                    {
                        SelectedPersonels selectedPersonels = new SelectedPersonels();
                         selectedPersonels.LoadEventItem(_ReturnOfficialEvent);
                        // Follower equal to creator with no loaded members returns true without
                        // creating a letter and without touching the event.
                        if (_ReturnOfficialEvent.FK_tbl_OfficialPersonelEvent== _ReturnOfficialEvent.FK_tbl_OfficialCreatorEvent)
                        {
                            if (selectedPersonels.ListSelectedPersonelCode().Count==0)
                            {
                                return true;
                            }
                        }
                        OfficialLetter officialLetter = new OfficialLetter();
                        officialLetter.SubjectLetter = "ایجاد فعالیت کاری: " + _ReturnOfficialEvent.TitleEvent + " - " + _ReturnOfficialEvent.NameCompaniesEvent;
                        officialLetter.DescriptionLetterText = ReturnTextDescriptionLetterCreateEvent(_ReturnOfficialEvent); ;
                        officialLetter.DescriptionLetter = NumbersTools.ConvertTextToRTF(officialLetter.DescriptionLetterText);
                        officialLetter.LetterNumber = "";
                        officialLetter.DateCreated = ManageObject.DateTimeServerFinaly;
                        officialLetter.DateCreatedStr = DateConvertor.ReturnDate(officialLetter.DateCreated);
                        officialLetter.IsDrafts = false;
                        officialLetter.PrivateType = (int)OfficialPrivateType.Public;
                        officialLetter.AttachedFileCount = 0;

                        BLL.Official.OfficialLetterComponent officialLetterComponent = new BLL.Official.OfficialLetterComponent();
                        if (officialLetterComponent.InsertOfficialLetter(officialLetter) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            OfficialEvent officialEvent;
                            // Both names refer to the same event object, so nothing is copied
                            // here.
                            officialEvent = _ReturnOfficialEvent;
                            Official.AttacheBargeToLetter.LinkEventByLetter(officialLetter.SN_tbl_OfficialLetter, officialEvent.SN_tbl_OfficialEvent);
                            OfficialInternalLetter officialInternalLetter;

                            officialInternalLetter = SendLetterData.SaveSentItem(officialLetter, (int)OfficialLetterType.Sent, (int)OfficialCCType.EventSender);

                            if (officialInternalLetter.SN_tbl_OfficialInternalLetter != 0)
                            {
                                SelectedPersonels selectedPersonels2 = new SelectedPersonels();
                                // Unlike the cancel and end letters, the create letter always
                                // goes to the event's follower, whoever the current user is.
                                selectedPersonels2.AddNewItem(SendLetterData.ReturnReciverLetter((int)OfficialLetterType.Sent, officialEvent.FK_tbl_OfficialPersonelEvent));
                                selectedPersonels2.SaveInboxItem(officialLetter, officialInternalLetter
                                    , (int)OfficialCCType.EventFollower);


                                //اگر پیگیری کننده این رویداد سازنده آن باشد. اینکه به خودش نیاز ندارد نامه ارست شود
                                if (_ReturnOfficialEvent.FK_tbl_OfficialPersonelEvent == _ReturnOfficialEvent.FK_tbl_OfficialCreatorEvent)
                                {
                                    // A creator who follows their own event gets their follower
                                    // rows stamped with DateViewed set to the letter's creation
                                    // time, and SetDateView is called with each row's key.
                                    List<OfficialInternalLetter> _LstReserve = selectedPersonels2.ListSelectedPersonelCode();
                                    foreach (var _OfficialInternalLetterReserve in _LstReserve)
                                    {
                                        _OfficialInternalLetterReserve.DateViewed = officialLetter.DateCreated;
                                        BLL.Official.OfficialInternalLetterComponent.SetDateView(_OfficialInternalLetterReserve.SN_tbl_OfficialInternalLetter);
                                    }
                                }

                                // Members loaded before the early-exit check receive EventMembers
                                // rows chained to the same sender row.
                                selectedPersonels.SaveInboxItem(officialLetter, officialInternalLetter
                                    , (int)OfficialCCType.EventMembers);

                            }

                            BLL.Official.OfficialHashtagLinkComponent officialHashtagLinkComponent = new BLL.Official.OfficialHashtagLinkComponent();
                            officialHashtagLinkComponent.Insert(SendLetterData.ReturnListHashtag("فعالیت", "ایجاد فعالیت"), officialLetter);

                            BLL.Official.OfficialCompaniesLinkComponent officialHashtagLinkComponent2 = new BLL.Official.OfficialCompaniesLinkComponent();
                            officialHashtagLinkComponent2.Insert(SendLetterData.ReturnListCompanies(officialEvent.CodeCompaniesEvent
                                , officialEvent.TypeCompaniesEvent)
                                , officialLetter);
                            return true;
                        }
                        return false;
                    }
                    /// <summary>
                    /// این متن متقلب را بر رمیگرداند
                    /// </summary>
                    /// <param name="_ReturnOfficialEvent"></param>
                    /// <returns></returns>
                    private static string ReturnTextDescriptionLetterCreateEvent(OfficialEvent _ReturnOfficialEvent)
                    {
                        // The body has the first filter block, the start, an optional deadline and
                        // a blank line. It then names the follower and the creator through
                        // CynevoPulse.ReturnNameKarbar and ends with the event's comment text
                        // rather than its result text.
                        return ReturnTextDescriptionGadavelFilterFromID_CTL(_ReturnOfficialEvent.FK_tbl_GadavelFilter1Event
                            , "نوع فعالیت :", "EventFilter1")
                            + "شروع فعالیت : " + DateConvertor.ReturnDateAndTime(_ReturnOfficialEvent.TimeStartEvent) + Environment.NewLine +
                            (_ReturnOfficialEvent.TimeEndEvent != DefaultValues.DateDefaultValue ?
                            "مهلت پیگیری : " + DateConvertor.ReturnDateAndTime(_ReturnOfficialEvent.TimeEndEvent) + Environment.NewLine : "")
                            + Environment.NewLine +
                            "پیگیری کننده : " + CynevoPulse.ReturnNameKarbar(_ReturnOfficialEvent.FK_tbl_OfficialPersonelEvent) + Environment.NewLine +
                            "ایجاد کننده : " + CynevoPulse.ReturnNameKarbar(_ReturnOfficialEvent.FK_tbl_OfficialCreatorEvent) + Environment.NewLine +
                            Environment.NewLine +
                            " توضیحات : " + _ReturnOfficialEvent.CommentEventText;
                    }
                    #endregion

                    #region SendLetterEnteghalMasolPeigiriEvent
                    /// <summary>
                    /// Announces that an event has a new follower. There is no early exit here, so
                    /// a letter is attempted whatever the follower, creator and member list are.
                    /// _CodeKarbarOld and _Tozihat are used only to build the body text.
                    /// </summary>
                    public static bool SendLetterEnteghalMasolPeigiriEvent(OfficialEvent _ReturnOfficialEvent, string _Tozihat, int _CodeKarbarOld)
                    {
                        
                        OfficialLetter officialLetter = new OfficialLetter();
                        officialLetter.SubjectLetter = "تغییر پیگیری کننده فعالیت کاری: " + _ReturnOfficialEvent.TitleEvent + " - " + _ReturnOfficialEvent.NameCompaniesEvent;
                        // The body builder receives the event, the note and the previous
                        // follower's code. The event's FK_tbl_OfficialPersonelEvent is read as the
                        // new follower.
                        officialLetter.DescriptionLetterText = ReturnTextDescriptionLetterEnteghalMasolPeigiriEvent(_ReturnOfficialEvent, _Tozihat, _CodeKarbarOld); ;
                        officialLetter.DescriptionLetter = NumbersTools.ConvertTextToRTF(officialLetter.DescriptionLetterText);
                        officialLetter.LetterNumber = "";
                        officialLetter.DateCreated = ManageObject.DateTimeServerFinaly;
                        officialLetter.DateCreatedStr = DateConvertor.ReturnDate(officialLetter.DateCreated);
                        officialLetter.IsDrafts = false;
                        officialLetter.PrivateType = (int)OfficialPrivateType.Public;
                        officialLetter.AttachedFileCount = 0;

                        BLL.Official.OfficialLetterComponent officialLetterComponent = new BLL.Official.OfficialLetterComponent();
                        // Unlike the cancel and end paths, a successful insert is not recorded on
                        // the event through FK_tbl_OfficialLetterEnd.
                        if (officialLetterComponent.InsertOfficialLetter(officialLetter) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            Official.AttacheBargeToLetter.LinkEventByLetter(officialLetter.SN_tbl_OfficialLetter, _ReturnOfficialEvent.SN_tbl_OfficialEvent);
                            OfficialInternalLetter officialInternalLetter;

                            officialInternalLetter = SendLetterData.SaveSentItem(officialLetter, (int)OfficialLetterType.Sent, (int)OfficialCCType.EventSender);

                            if (officialInternalLetter.SN_tbl_OfficialInternalLetter != 0)
                            {
                                //ارسال به پیگیری کننده جدید
                                SelectedPersonels selectedPersonels2 = new SelectedPersonels();
                                // This row always goes to the new follower, whoever the current
                                // user is.
                                selectedPersonels2.AddNewItem(SendLetterData.ReturnReciverLetter((int)OfficialLetterType.Sent
                                    , _ReturnOfficialEvent.FK_tbl_OfficialPersonelEvent));
                                selectedPersonels2.SaveInboxItem(officialLetter, officialInternalLetter
                                    , (int)OfficialCCType.EventFollower);

                                //ارسال به پیگیری کنندگان قبلی براساس لیست شخص نه اعضای ریز آن
                                SelectedPersonels selectedPersonels = new SelectedPersonels();
                                // Members are loaded only after the follower row is saved and only
                                // when the sender row exists. If the new follower is also a
                                // member, they get both an EventFollower row and an EventMembers
                                // row, because nothing here removes the overlap.
                                selectedPersonels.LoadEventItem(_ReturnOfficialEvent);
                                selectedPersonels.SaveInboxItem(officialLetter, officialInternalLetter
                                    , (int)OfficialCCType.EventMembers);
                            }

                            BLL.Official.OfficialHashtagLinkComponent officialHashtagLinkComponent = new BLL.Official.OfficialHashtagLinkComponent();
                            // The first tag is the shared event tag, and the second marks a change
                            // of follower. The company link below uses the event's own company
                            // code and type, as in the other event letters.
                            officialHashtagLinkComponent.Insert(SendLetterData.ReturnListHashtag("فعالیت", "تغییر مسئول پیگیری فعالیت"), officialLetter);

                            BLL.Official.OfficialCompaniesLinkComponent officialHashtagLinkComponent2 = new BLL.Official.OfficialCompaniesLinkComponent();
                            officialHashtagLinkComponent2.Insert(SendLetterData.ReturnListCompanies(_ReturnOfficialEvent.CodeCompaniesEvent
                                , _ReturnOfficialEvent.TypeCompaniesEvent)
                                , officialLetter);
                            return true;
                        }
                        return false;
                    }
                    #endregion
                }
                #endregion
            }
            #endregion
        }
    }
}
